/*
 * Tests the pridetra request screen, which adds its own fields to the registration request: CORETT
 * entity, notary, document number and urbanization coefficient. It also has grids for boundaries,
 * services and land types. The constructor seeds the shared catalogs for source MCUN plus land
 * type 3 and urbanization coefficient 1. Enter posts a complete valid insert, and pairs appended
 * through its changes parameter let a test alter one field. InsertRequest stores request 5
 * directly for the display, update and delete tests, and Messages reads the error viewer so tests
 * can match exact texts.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part206Tests : IDisposable
   {
      const string Page = "pridetra.aspx";

      public Part206Tests()
      {
         // ResetDatabases runs first, so every seed below lands in empty tables for each test.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCUN', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MCUN', 1, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCUN', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MCUN', 1, 'BALDIO'), ('MCUN', 2, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCUN', 100, 'CANCUN')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MCUN', 88, 'PEREZ ANA', 'PEAA800101', 'AV TULUM 5')");
         TestRoot.Execute("DEFAULT", "INSERT INTO ValorTerrenoM2 (CveFteMT, CveEjeMT, ValorTerrenoM2Zona, ValorTerrenoM2Importe) VALUES ('MCUN', 2024, '1002', 850)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MCUN', 2024, 'Urbano', 100, 1, 0.002), ('MCUN', 2024, 'Urbano', 100, 2, 0.003)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MCUN', 2024, 1, 'CENTRO', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MCUN', 2024, 1, 'MEDIO', 1, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MCUN', 2024, 1, 'UN FRENTE', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MCUN', 2024, 1, 'HASTA 500', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsoSuelo (CveFteMT, CveEjeMT, UsoSueloId, UsoSueloDescripcion, UsoSueloCoeficiente) VALUES ('MCUN', 2024, 1, 'HABITACIONAL', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MCUN', 1, 'AGUA', 0.1, 'A')");
         // Without the year in XI000004 of TELSALIA, every request of that year would be refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MCUN', 2024)");
         // Land type 3 is what the land-type grid row posts, and CASA HABITACION is what the
         // display test looks for.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmuebleSolAlta (CveFteMT, TipoInmuebleSolAltaId, TipoInmuebleSolAltaDescripcion) VALUES ('MCUN', 3, 'CASA HABITACION')");
         // Coefficient 1 exists for the year, so 9 in the refusal test names none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion) VALUES ('MCUN', 2024, 1, 'URBANIZADO', 1)");
      }

      public void Dispose()
      {
         // Cookies live on TestRoot and are shared, so they are cleared after each test.
         TestRoot.Cookies = "";
      }

      /// <summary>A request saved as the screen saves one: request 5 of the office, with one boundary.</summary>
      static void InsertRequest()
      {
         // All foreign ids are 1 or the seeded 100 and 88. The row has no CORETT entity and no
         // land-type row, which tests that need them add.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, CveEjeMT, CatastroPoblacionId, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, EstadoFisicoId, SolAltaPredioTipoPredio, SolAltaPredioArea, SolAltaPredioAreaPrivativo, SolAltaPredioNacionalidadPropietario, "
            + "SolAltaPredioUbicacionComercial, SolAltaPredioRegimenCondominio, SolAltaPredioCalculoAutomatico, SolAltaPredioAplicaServicios, SolAltaPredioTieneGolf, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, UsoSueloId) "
            + "VALUES ('MCUN', 5, '100200300400500605', '2024-03-01 00:00:00', 'N', 2024, 100, 88, 1, 1, 1, 1, 'Urbano', 300, 300, 'M', 'N', 'N', 'S', 'N', 'N', 'CALLE PALMAS', 'PEREZ ANA', 'AV TULUM 5', 1, 1, 1, 1, 1)");
         // This boundary makes the delete test prove that boundaries go with their request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) "
            + "VALUES ('MCUN', 5, 1, 'S', 15, 'LOTE 4')");
      }

      static string Messages(string html)
      {
         // The lazy group stops at the first closing div. Without the viewer the result is an
         // empty string.
         var m = System.Text.RegularExpressions.Regex.Match(html, "id=\"gxErrorViewer\" class=\"gx_ev\">(.*?)</div>");
         return m.Success ? System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value) : "";
      }

      static string Enter(string form, params string[] changes)
      {
         // Each grid posts its first row with a _0001 suffix and an nIsMod flag of 1, for grid 97,
         // 98 or 235. Services row 1 and land type 3 are the seeded ids. The request id is never
         // posted.
         var fields = new System.Collections.Generic.List<string> { "W0001SOLALTAPREDIOCVECATASTRAL", "100200300400500600", "W0001CATASTROPOBLACIONID", "100",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CVEPERSONA", "88", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOTIPOPREDIO", "Urbano", "W0001SOLALTAPREDIOAREA", "200", "W0001SOLALTAPREDIOAREAPRIVATIVO", "200", "W0001SOLALTAPREDIOAREATERRENOCAL", "200",
            "W0001SOLALTAPREDIOSTATUS", "N", "W0001SOLALTAPREDIOCALLE", "AV UNO", "W0001SOLALTAPREDIOPROPIETARIO", "PEREZ ANA",
            "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M", "W0001SOLALTAPREDIOUBICACIONCOMERCIAL", "N", "W0001SOLALTAPREDIOREGIMENCONDOMINIO", "N",
            "W0001SOLALTAPREDIOENTIDADCORETT", "CORETT QR", "W0001COEFICIENTEURBANIZACIONID", "1",
            "W0001SOLALTAPREDIONOTARIA", "12", "W0001SOLALTAPREDIONUMDOC", "D-55",
            "W0001SOLALTAPREDIOCOLINDANCIASID_0001", "1", "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "N",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20", "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "CALLE UNO", "W0001nIsMod_97_0001", "1",
            "W0001SERVICIOSPREDIOSID_0001", "1", "W0001nIsMod_98_0001", "1",
            "W0001TIPOINMUEBLESOLALTAID_0001", "3", "W0001nIsMod_235_0001", "1" };
         // The changes go after the defaults, so a repeated name overrides its default, as the
         // unknown-coefficient test relies on.
         fields.AddRange(changes);
         // The mode is always INS,MCUN,0, so Enter only ever inserts.
         return TestRoot.Submit(Page, "INS,MCUN,0", form, "W0001EENTER.", fields.ToArray());
      }

      [Fact]
      public void InsertOpensTheEmptyRequestWithItsOwnFieldsAndGrids()
      {
         string html = TestRoot.Request(Page, "INS,MCUN,0");

         Assert.Contains("name=\"W0001SOLALTAPREDIOCVECATASTRAL\"", html);
         Assert.Contains("name=\"W0001SOLALTAPREDIOENTIDADCORETT\"", html);
         Assert.Contains("name=\"W0001SOLALTAPREDIONOTARIA\"", html);
         Assert.Contains("name=\"W0001SUBTIPOTIPODOCUMENTOALTAPREDIOID\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEURBANIZACIONID\"", html);
         Assert.Contains("name=\"W0001nRC_Gridcolindancias\"", html);
         Assert.Contains("name=\"W0001nRC_Gridservicios\"", html);
         // The land-type grid's first row is already rendered on the blank form, so a post can
         // fill it without adding a row.
         Assert.Contains("name=\"W0001TIPOINMUEBLESOLALTAID_0001\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void EnterInsertsTheRequestWithItsOwnColumnsBoundaryAndServiceRows()
      {
         string html = Enter(TestRoot.Request(Page, "INS,MCUN,0"));

         // A successful insert shows its message inside a warning span. Stripping the span and its
         // break leaves exactly the message, so any extra message fails the check.
         Assert.Equal("Datos agregados.", Messages(html).Replace("<span class=\"WarningMessages\">", "").Replace("</span><br/>", ""));
         // The request is numbered 1, and the CORETT entity and coefficient come from the posted
         // fields.
         Assert.Equal("1|100200300400500600|AV UNO|88|CORETT QR|1", TestRoot.Scalar("DEFAULT",
            "SELECT SolAltaPredioId || '|' || SolAltaPredioCveCatastral || '|' || SolAltaPredioCalle || '|' || CvePersona || '|' || SolAltaPredioEntidadCorett || '|' || CoeficienteUrbanizacionId FROM SolAltaPredio WHERE CveFteMT = 'MCUN'"));
         // The measure 20 comes back as 20.0 through concatenation.
         Assert.Equal("1|1|N|20.0|CALLE UNO", TestRoot.Scalar("DEFAULT",
            "SELECT SolAltaPredioId || '|' || SolAltaPredioColindanciasId || '|' || SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion FROM AL23SolAltaPredioColindancias"));
         Assert.Equal("1|1", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || '|' || ServiciosPrediosId FROM AL23SolAltaPredioServicios"));
         // Land type 3 from grid 235 is stored in AL23PrideTraUsoDes.
         Assert.Equal("1|3", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || '|' || TipoInmuebleSolAltaId FROM AL23PrideTraUsoDes"));
         // SolAltaPredioMovimiento is not posted, yet the insert stores A.
         Assert.Equal("12|D-55|A", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioNotaria || '|' || SolAltaPredioNumDoc || '|' || SolAltaPredioMovimiento FROM SolAltaPredio"));
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsCatalogNamesAndBoundaryWithoutSaving()
      {
         InsertRequest();
         // InsertRequest leaves no CORETT entity and no land-type row, so both are added here for
         // the display checks.
         TestRoot.Execute("DEFAULT", "UPDATE SolAltaPredio SET SolAltaPredioEntidadCorett = 'CORETT QR'");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PrideTraUsoDes (CveFteMT, SolAltaPredioId, TipoInmuebleSolAltaId) VALUES ('MCUN', 5, 3)");

         string html = TestRoot.Request(Page, "DSP,MCUN,5");

         Assert.Contains("value=\"100200300400500605\"", html);
         Assert.Contains("value=\"CORETT QR\"", html);
         Assert.Contains("CANCUN", html);
         Assert.Contains("PRIVADA", html);
         Assert.Contains("LOTE 4", html);
         Assert.Contains("CASA HABITACION", html);
         // Display mode offers no ENTER event, so nothing can be saved from it.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedStreetAndEntity()
      {
         InsertRequest();
         string form = TestRoot.Request(Page, "UPD,MCUN,5");

         // The condominium regime is posted along with the street and entity. The clave and person
         // checked afterwards come from the loaded form.
         string html = TestRoot.Submit(Page, "UPD,MCUN,5", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "AV COBA", "W0001SOLALTAPREDIOENTIDADCORETT", "CORETT 2", "W0001SOLALTAPREDIOREGIMENCONDOMINIO", "N");

         Assert.Equal("", Messages(html));
         Assert.Equal("AV COBA|CORETT 2|100200300400500605|88", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCalle || '|' || SolAltaPredioEntidadCorett || '|' || SolAltaPredioCveCatastral || '|' || CvePersona FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundariesAndUseDestinations()
      {
         InsertRequest();
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PrideTraUsoDes (CveFteMT, SolAltaPredioId, TipoInmuebleSolAltaId) VALUES ('MCUN', 5, 3)");

         string html = TestRoot.Submit(Page, "DLT,MCUN,5", TestRoot.Request(Page, "DLT,MCUN,5"), "W0001EENTER.");

         // All three tables must be empty, because request, boundaries and land-type rows are
         // deleted together.
         Assert.Equal("0|0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias) || '|' || (SELECT COUNT(*) FROM AL23PrideTraUsoDes)"));
         // Warnings may remain in the viewer; only an error span would fail this check.
         Assert.DoesNotContain("ErrorMessages", Messages(html));
      }

      [Fact]
      public void DeleteIsRefusedWhileRequirementsOrLandUsesNameTheRequest()
      {
         InsertRequest();
         // These two related rows make the delete refuse, and both reasons are reported at once.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId) VALUES ('MCUN', 5, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioUso (CveFteMT, SolAltaPredioId, UsoSolAltaId, SolAltaPredioUsoConId) VALUES ('MCUN', 5, 1, 1)");

         string html = TestRoot.Submit(Page, "DLT,MCUN,5", TestRoot.Request(Page, "DLT,MCUN,5"), "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Sol Alta Predio Requisitos asociados.", Messages(html));
         Assert.Contains("No se puede eliminar: el registro tiene Uso Terreno asociados.", Messages(html));
         // The request stays stored after the refusal.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void EnterOnAnEmptyRequestReportsTheMissingKeyOwnerAndAreaAndSavesNothing()
      {
         // With nothing posted, three checks fail at once: the clave is missing, no person
         // matches, and the area is not above zero.
         string html = TestRoot.Submit(Page, "INS,MCUN,0", TestRoot.Request(Page, "INS,MCUN,0"), "W0001EENTER.");

         string messages = Messages(html);
         Assert.Contains("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", messages);
         Assert.Contains("No existe 'XiPersonas'.", messages);
         Assert.Contains("El valor de área del terreno tiene que ser mayor a cero", messages);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void AnUnknownUrbanizationCoefficientIsRefused()
      {
         // The appended 9 replaces the default 1, and no coefficient 9 exists for the year.
         string html = Enter(TestRoot.Request(Page, "INS,MCUN,0"), "W0001COEFICIENTEURBANIZACIONID", "9");

         Assert.Contains("No existe 'Coeficiente Urbanizacion'.", Messages(html));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         InsertRequest();

         string html = TestRoot.Request(Page, "UPD,MCUN,77");

         // An unknown id yields this exact message, and no stored street is shown.
         Assert.Contains("No se pudo agregar el registro.", Messages(html));
         Assert.DoesNotContain("CALLE PALMAS", html);
      }

      [Fact]
      public void AKeyWhosePopulationIsNotInTheCatalogueKeepsTheStoredPopulation()
      {
         InsertRequest();
         // Only the clave changes, so population 100 stays stored.
         TestRoot.Execute("DEFAULT", "UPDATE SolAltaPredio SET SolAltaPredioCveCatastral = '900200300400500605'");

         string html = TestRoot.Request(Page, "UPD,MCUN,5");

         // The population field must still hold 100 when the form opens for update.
         Assert.Matches("id=\"W0001CATASTROPOBLACIONID\"[^>]*value=\"100\"", html);
      }

      [Fact]
      public void ASecondRequestOfTheOfficeTakesTheNextNumber()
      {
         Enter(TestRoot.Request(Page, "INS,MCUN,0"));

         // The second insert differs only in its clave, so nothing else in it can clash with the
         // first.
         string html = Enter(TestRoot.Request(Page, "INS,MCUN,0"), "W0001SOLALTAPREDIOCVECATASTRAL", "100200300400500601");

         Assert.DoesNotContain("ErrorMessages", Messages(html));
         // Ids 1 and 2, in order, confirm that the second request takes the next number.
         Assert.Equal("1:100200300400500600 2:100200300400500601", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioId || ':' || SolAltaPredioCveCatastral, ' ') FROM (SELECT * FROM AL23SolAltaPredio ORDER BY SolAltaPredioId)"));
      }
   }
}
