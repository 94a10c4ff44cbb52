/*
 * Drives the property screen in display, update, insert and delete modes and checks the result in
 * the DEFAULT and TELSALIA databases. The setup seeds property 7 with one row in each catalogue it
 * references, a person, one boundary and balances in two states. It also adds a bare property 9 as
 * its neighbour, plus the TELSALIA municipality and locality matching its location codes. Each
 * submit first fetches the form in its mode, then posts it back with the W0001-prefixed enter
 * event. Insert builds that post for property 8 from the same references, so a test only names the
 * field it breaks. One test calls the owner class procedure directly instead of going through the
 * page.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property screen mimetro (Administrador de predios), answered on its own at
   /// /mimetro.aspx?MODE,CveFteMT,PredioId: the property with its catalogue descriptions, its
   /// boundaries, services, land uses and constructions.
   /// </summary>
   public class Part058Tests : IDisposable
   {
      const string Page = "mimetro.aspx";

      public Part058Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The catalogue ids, all 1, and the sector, zone and lot keys S1, Z1 and L1 are what
         // property 7 and the Insert helper point at; the balances are 100 and 40.5 still new plus
         // 999 paid.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, EjercicioAvaluoActual, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, "
            + "RegimenPropiedadId, TenenciaId, CondicionFisicaId, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, UsoSueloId, CvePersona, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioCalle, PredioNumExt, PredioTipo, PredioUbicacionComercial) "
            + "VALUES ('MTULUM', 7, '001-002-003', '2024-03-01 00:00:00', 'A', 2024, 1, 'S1', 'Z1', 'L1', 1, 1, 1, 1, 1, 1, 1, 1, 50, 'MEX', '23', '001', '001', '009', '0001', 'AV TULUM', '12', 'U', 'N'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, 'S1', 'Centro'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO AL23PobSectorZonaLote (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'L1', 'Lote uno'); "
            + "INSERT INTO AL23ValoresTerrenoV2 (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteValorMetros) VALUES ('MTULUM', 2024, 1, 'S1', 'Z1', 'L1', 350); "
            + "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'Privada'); "
            + "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'Propietario'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'Urbano'); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona A', 1.1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Media cuadra', 1, 1.5); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AL23UsoSuelo (CveFteMT, CveEjeMT, UsoSueloId, UsoSueloDescripcion, UsoSueloCoeficiente) VALUES ('MTULUM', 2024, 1, 'Habitacional', 1); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 50, 'ANA PEREZ', 'PEAA800101', 'CALLE 1'); "
            + "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica) VALUES ('MTULUM', 7, 1, 20, 'CON CALLE', 'N'); "
            + "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 9, '001-002-009'); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus) VALUES "
            + "('MTULUM', 7, 2023, 1, 100, 'NVO'), ('MTULUM', 7, 2024, 1, 40.5, 'NVO'), ('MTULUM', 7, 2024, 2, 999, 'PAG')");
         // The municipality and locality live in TELSALIA, keyed by the same country, state,
         // region, district, municipality and locality codes as property 7.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('TULUM', 'MEX', '23', '001', '001', '009'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MEX', '23', '001', '001', '009', '0001')");
      }

      public void Dispose()
      {
         // Cookies is set through the TestRoot type, so it is cleared here for the next test
         // class.
         TestRoot.Cookies = "";
      }

      /// <summary>The page as its reader sees it (messages carry accents and quotes).</summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      /// <summary>
      /// Reads one value from DEFAULT; counts come back as long, so the tests compare them with 0L
      /// and 1L.
      /// </summary>
      static object Db(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      /// <summary>A new property 8 posted in insert mode with the catalogue references of property 7; extra fields replace the defaults.</summary>
      static string Insert(params string[] extra)
      {
         // Property 8 uses the same catalogue ids and location codes as property 7, so any refusal
         // comes from the fields passed in extra.
         var fields = new System.Collections.Generic.List<string> { "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", "8", "W0001PREDIOCVECATASTRAL", "001-002-008", "W0001PREDIOALTAFECHA", "01/04/2024",
            "W0001CATASTROPOBLACIONID", "1", "W0001POBSECTORID", "S1", "W0001POBSECTORZONAID", "Z1", "W0001POBSECTORZONALOTEID", "L1", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1",
            "W0001EJERCICIOAVALUOACTUAL", "2024", "W0001COEFICIENTEZONAID", "1", "W0001COEFICIENTEUBICACIONID", "1", "W0001COEFICIENTEFRENTEID", "1", "W0001COEFICIENTESUPERFICIEID", "1", "W0001USOSUELOID", "1", "W0001CVEPERSONA", "50",
            "W0001PREDIOPAISID", "MEX", "W0001PREDIOENTIDADFEDERATIVAID", "23", "W0001PREDIOREGIONID", "001", "W0001PREDIODISTRITOID", "001", "W0001PREDIOMUNICIPIOID", "009", "W0001PREDIOLOCALIDADID", "0001", "W0001PREDIOCALLE", "CALLE 8" };
         // Extra pairs go after the defaults, so a repeated name appears twice in the post.
         fields.AddRange(extra);
         // Insert mode opens with key 0 in the query, and the key actually stored comes from
         // W0001PREDIOID in the post.
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", fields.ToArray());
      }

      [Fact]
      public void ATaxpayerNameSharingALaterWordWithTheOwnerIsSimilar()
      {
         // Person 50's stored name and this name share their last word; the procedure returns the
         // class through the out parameter.
         int persona = 50;
         string nombre = "LUIS ALBERTO PEREZ", clase;

         // The procedure takes a fresh context, and ref lets it change the person key and name
         // passed in.
         new regresaclasepropietariopredio(new GeneXus.Application.GxContext()).execute("MTULUM", ref persona, ref nombre, out clase);

         Assert.Equal("P", clase);
      }

      [Fact]
      public void DisplayShowsThePropertyWithItsDescriptionsBoundariesAndTaxOwed()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         // Descriptions come from the related catalogue tables for property 7's town, regime and
         // zone coefficient ids.
         Assert.Contains("name=\"W0001PREDIOCVECATASTRAL\" id=\"W0001PREDIOCVECATASTRAL\" value=\"001-002-003\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains("value=\"Privada\"", html);
         Assert.Contains("value=\"Zona A\"", html);
         // Boundary grid fields carry a four-digit row suffix, so _0001 is the first boundary.
         Assert.Contains("name=\"W0001PREDIOCOLINDANCIASDESCRIPCION_0001\" value=\"CON CALLE\"", html);
         // The tax owed adds the balances still new ('NVO') up to the current year and period: 100 + 40.50, not the paid 999.
         Assert.Contains("name=\"W0001PREDIOTOTALADEUDOIMPORTE\" id=\"W0001PREDIOTOTALADEUDOIMPORTE\" value=\"140.50\"", html);
      }

      [Fact]
      public void UpdateSavesTheEditedFieldsAndAnEditedBoundaryRow()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // Edits a header field and the first boundary row in a single post.
         TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001PREDIOCALLE", "calle 5",
            "W0001PREDIOCOLINDANCIASMEDIDAMTS_0001", "25.5");

         // The street posted in lower case is stored upper-cased.
         Assert.Equal("CALLE 5", Db("SELECT PredioCalle FROM Predio WHERE CveFteMT = 'MTULUM' AND PredioId = 7"));
         Assert.Equal(25.5, Convert.ToDouble(Db("SELECT PredioColindanciasMedidaMts FROM PredioColindancias WHERE PredioId = 7 AND PredioColindanciasId = 1")));
      }

      [Fact]
      public void InsertStoresANewPropertyWithItsReferences()
      {
         Insert();

         // Joining the columns with | checks the key, the street, the town and the sector, zone,
         // lot and person references in one read.
         Assert.Equal("001-002-008|CALLE 8|1|S1|Z1|L1|50", Db("SELECT PredioCveCatastral || '|' || PredioCalle || '|' || CatastroPoblacionId || '|' || PobSectorId || '|' || PobSectorZonaId || '|' || PobSectorZonaLoteId || '|' || CvePersona FROM Predio WHERE CveFteMT = 'MTULUM' AND PredioId = 8"));
      }

      [Fact]
      public void DeleteRemovesThePropertyAndItsBoundaries()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         // The delete also removes property 7's boundaries, so no row naming it remains.
         Assert.Equal(0L, Db("SELECT COUNT(*) FROM Predio WHERE PredioId = 7"));
         Assert.Equal(0L, Db("SELECT COUNT(*) FROM PredioColindancias WHERE PredioId = 7"));
      }

      [Fact]
      public void NextAndPreviousOpenTheNeighbouringPropertyOfTheDataSource()
      {
         // Properties 7 and 9 are the only ones of MTULUM, so next from 7 reaches 9 and previous
         // from 9 reaches 7.
         string next = TestRoot.Submit(Page, "DSP,MTULUM,7", TestRoot.Request(Page, "DSP,MTULUM,7"), "W0001E'DOSIGUIENTE'.");
         string previous = TestRoot.Submit(Page, "DSP,MTULUM,9", TestRoot.Request(Page, "DSP,MTULUM,9"), "W0001E'DOANTERIOR'.");

         // The answer sends the browser to the entity manager in display mode on the neighbour,
         // with General as the last parameter.
         Assert.Contains("entitymanagermimetro.aspx?DSP,MTULUM,9,General", next);
         Assert.Contains("entitymanagermimetro.aspx?DSP,MTULUM,7,General", previous);
      }

      [Fact]
      public void APropertyWithAnOwnershipTransferIsNotDeleted()
      {
         // The transfer row is in TELSALIA, yet it still blocks deleting the property in DEFAULT.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALSTRASLADODOMINIO (CveFteMT, STrasladoDominioId, PredioId) VALUES ('MTULUM', 3, 7)");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene STraslado Dominio Qroo asociados.", Text(html));
         Assert.Equal(1L, Db("SELECT COUNT(*) FROM Predio WHERE PredioId = 7"));
      }

      [Fact]
      public void InsertRefusesUnknownCataloguesAndAnExistingKey()
      {
         // Zone 9 is not seeded, so no property 8 row is written, and the next attempt starts just
         // as clean.
         string unknownZone = Insert("W0001COEFICIENTEZONAID", "9");
         Assert.Contains("No existe 'Coeficiente Zona'.", Text(unknownZone));
         Assert.Equal(0L, Db("SELECT COUNT(*) FROM Predio WHERE PredioId = 8"));

         // Person 77 is not in XiPersonas.
         string unknownPerson = Insert("W0001CVEPERSONA", "77");
         Assert.Contains("No existe 'XiPersonas'.", Text(unknownPerson));
         Assert.Equal(0L, Db("SELECT COUNT(*) FROM Predio WHERE PredioId = 8"));

         // Posting key 7 hits the existing property, whose street stays as seeded.
         string duplicate = Insert("W0001PREDIOID", "7");
         Assert.Contains("El registro ya existe.", Text(duplicate));
         Assert.Equal("AV TULUM", Db("SELECT PredioCalle FROM Predio WHERE PredioId = 7"));
      }

      [Fact]
      public void APropertyThatDoesNotExistIsNotOpenedForUpdate()
      {
         // Update mode on a missing key already fails when the form is opened.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", Text(html));
      }

      [Fact]
      public void APropertyWithAValuationRequestIsNotDeleted()
      {
         // A valuation request naming property 7 blocks the delete in the same way as a transfer.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus) VALUES ('MTULUM', 12, 7, 'A')");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo asociados.", Text(html));
         Assert.Equal(1L, Db("SELECT COUNT(*) FROM Predio WHERE PredioId = 7"));
      }
   }
}
