/*
 * Exercises the registration request form at ?MODE,CveFteMT,SolAltaPredioId through display,
 * insert, update and delete posts. The constructor builds every catalog the save checks against.
 * These are the population, person, regime, tenure and physical condition, the budget year in the
 * TELSALIA database, the geographic chain down to the neighborhood, and a sector, zone and land
 * value. It then seeds request 5 tied to all of them. Tests open the page in a mode, post the
 * returned form back with W0001EENTER. and field overrides, and read results from
 * AL23SolAltaPredio and its child tables. A grid row is posted as nRC_<grid> for the line count,
 * an nIsMod flag with the line suffix to mark it changed, and fields ending in that suffix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The registration request screen solicitudaltaprediointerfaz, answered on its own with the
   /// prefix W0001 at ?MODE,CveFteMT,SolAltaPredioId: display, insert, update, delete and the checks
   /// its save rests on.
   /// </summary>
   public class Part214Tests : IDisposable
   {
      const string Page = "solicitudaltaprediointerfaz.aspx";

      public Part214Tests()
      {
         // xUnit makes a new instance per test, so this reset and all the seeding below run before
         // each test.
         TestRoot.ResetDatabases();
         // The context office matches every seeded row. The page reads user, office and year from
         // these cookies.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 9, 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'CALLE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 2, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 3, 'BALDIO')");
         // The year row goes into the TELSALIA database, not DEFAULT. The unregistered-year test
         // relies on 2031 having no such row.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // The geographic chain is seeded level by level, and each row repeats the keys of the
         // level above. This lets the request's country, entity, region, district, municipality,
         // locality and neighborhood codes all resolve.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MEX', 'MEXICO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MEX', '23', 'QUINTANA ROO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MEX', '23', '1', 'NORTE')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MEX', '23', '1', '1', 'CENTRO')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX', '23', '1', '1', '009', 'TULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX', '23', '1', '1', '009', '0001', 'TULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX', '23', '1', '1', '009', '0001', '0005', 'CENTRO', 77760)");
         // Sector 01, zone 02 and the 2024 land value for them complete the location keys the
         // request carries.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 9, '01', 'SECTOR UNO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 9, '01', '02', 'ZONA DOS')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 9, '01', '02', 150)");
         // Request 5 is status N and points at every catalog row above through matching keys. An
         // update that changes only plain fields therefore passes every existence check.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, "
            + "SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, CatastroPoblacionId, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CveEjeMT, "
            + "SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia, "
            + "PobSectorId, PobSectorZonaId, SolAltaPredioArea) "
            + "VALUES ('MTULUM', 5, '0901005001', '2024-03-01 00:00:00', 'N', 'AV. TULUM', 'ROSA CANUL', 'CALLE 3', 'M', 9, 40, 1, 2, 3, 2024, 'MEX', '23', '1', '1', '009', '0001', '0005', '01', '02', 300)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsOwnerAndCatalogNames()
      {
         // Display output is checked raw, through value attributes, so no HTML decoding is needed
         // here.
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"0901005001\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         // The RFC is not stored on the request; it comes from the person row reached through
         // CvePersona 40.
         Assert.Contains("value=\"CARO800101AB1\"", html);
         // Several seeded catalogs share this name, so this only shows that some looked-up name is
         // rendered.
         Assert.Contains("value=\"TULUM\"", html);
      }
      static string Row(string columns)
      {
         // Evaluates any expression over request 5, such as pipe-joined columns, and converts the
         // result to a string so comparisons don't depend on the database type.
         return Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void UpdateSavesTheAddressTheOwnerAndTheDeedData()
      {
         // The form is fetched first in the same mode, and Submit posts that form back with the
         // overrides.
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Only three fields are overridden; the rest keep the values of the fetched form, so the
         // save still passes the catalog checks.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "CALLE 12", "W0001SOLALTAPREDIOPROPIETARIO", "ANA POOT",
            "W0001SOLALTAPREDIONUMDOC", "1234");

         Assert.Equal("CALLE 12|ANA POOT|1234", Row("SolAltaPredioCalle || '|' || SolAltaPredioPropietario || '|' || SolAltaPredioNumDoc"));
      }

      [Fact]
      public void UpdateAddsABoundaryRowGivenAsTheScriptAddsIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridcolindancias", "1", "W0001nIsMod_97_0001", "1",
            "W0001SOLALTAPREDIOCOLINDANCIASID_0001", "1", "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20.5", "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "CON CALLE 8");

         // The boundary is stored under request 5 with id 1, and its measure reads back as 20.5.
         Assert.Equal("S|20.5|CON CALLE 8", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion "
            + "FROM AL23SolAltaPredioColindancias WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND SolAltaPredioColindanciasId = 1")));
      }

      [Fact]
      public void DisplayListsTheRequestsBoundaries()
      {
         // The boundary is inserted directly so only the display path is under test.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 5, 1, 'N', 12.5, 'CON LOTE 4')");

         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("CON LOTE 4", html);
      }

      [Fact]
      public void InsertAddsANewRequest()
      {
         // Insert opens with id 0, and the real key 6 comes from the posted fields.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Each catalog key is posted with a seeded value so the insert passes each existence
         // check.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLALTAPREDIOID", "6", "W0001SOLALTAPREDIOCVECATASTRAL", "0901005002",
            "W0001CATASTROPOBLACIONID", "9", "W0001CVEPERSONA", "40", "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "2", "W0001CONDICIONFISICAID", "3", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOALTAFECHA", "02/03/2024", "W0001SOLALTAPREDIOCALLE", "CALLE 8", "W0001SOLALTAPREDIOPROPIETARIO", "ROSA CANUL",
            "W0001SOLALTAPREDIOSUBTIPOPAIS", "MEX", "W0001SOLALTAPREDIOSUBTIPOENTIDAD", "23", "W0001SOLALTAPREDIOSUBTIPOREGION", "1", "W0001SOLALTAPREDIOSUBTIPODISTRITO", "1",
            "W0001SOLALTAPREDIOSUBTIPOMUNICIPIO", "009", "W0001SOLALTAPREDIOSUBTIPOLOCALIDAD", "0001", "W0001SOLALTAPREDIOSUBTIPOCOLONIA", "0005",
            "W0001POBSECTORID", "01", "W0001POBSECTORZONAID", "02", "W0001SOLALTAPREDIOAREA", "300");

         // The new request stores CvePersona 40 as posted, linking it to the seeded person.
         Assert.Equal("0901005002|CALLE 8|40", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioCalle || '|' || CvePersona FROM AL23SolAltaPredio WHERE SolAltaPredioId = 6")));
      }

      [Fact]
      public void DeleteRemovesTheRequestWithItsBoundaries()
      {
         // A boundary is seeded so the delete has to remove a child row along with the request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MTULUM', 5, 1, 'N', 12.5, 'CON LOTE 4')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // Sums both tables so a single zero proves both the request and its boundary are gone.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM AL23SolAltaPredio) + (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void DeleteIsRefusedWhileTheRequestHasRequirements()
      {
         // A requirement row referencing the request blocks the delete, unlike the boundaries that
         // are removed with it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId) VALUES ('MTULUM', 5, 1)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The refusal names the blocking child, and the request row remains.
         Assert.Contains("Sol Alta Predio Requisitos", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void UpdateIsRefusedForAnUnknownOwnerOrAnUnregisteredYear()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // Owner 77 has no person row, so the save is refused.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001CVEPERSONA", "77", "W0001SOLALTAPREDIOCALLE", "CALLE 12");
         // Matched HTML-encoded, with &#39; for the quotes, because this test does not decode the
         // page.
         Assert.Contains("No existe &#39;XiPersonas&#39;.", html);

         // Reposts the same fetched form, this time with year 2031, which was not seeded as a
         // budget year.
         html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001CVEEJEMT", "2031", "W0001SOLALTAPREDIOCALLE", "CALLE 12");
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         // Neither refused save changed the stored street.
         Assert.Equal("AV. TULUM", Row("SolAltaPredioCalle"));
      }
      [Fact]
      public void OpeningARequestThatIsNotThereReportsItAndSavesNothing()
      {
         // An id with no row opens the page with its error message and no record.
         string form = TestRoot.Request(Page, "UPD,MTULUM,99");
         Assert.Contains("No se pudo agregar el registro.", form);

         // Posting that form back writes nothing, so the table still holds only request 5.
         TestRoot.Submit(Page, "UPD,MTULUM,99", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "CALLE 12");

         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void UpdateAddsAConstructionAndAUseRow()
      {
         // Seeds the property type, conservation state, construction value for type 4 and state B
         // in 2024, and use type 7 that the grid lines below refer to.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'CASA HABITACION')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'BUENO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, ValoresTiposTasaTerreno) VALUES ('MTULUM', 2024, 4, 'B', 2500, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmuebleSolAlta (CveFteMT, TipoInmuebleSolAltaId, TipoInmuebleSolAltaDescripcion) VALUES ('MTULUM', 7, 'HABITACIONAL')");
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridconstruccion", "1", "W0001nIsMod_124_0001", "1",
            "W0001SOLALTAPREDIOCONSTRUCCIONID_0001", "1", "W0001TIPOINMUEBLEID_0001", "4", "W0001ESTRUCTURAEDOCONSERVACIONID_0001", "B",
            "W0001SOLALTAPREDIOCONSTRUCCIONAREA_0001", "80", "W0001SOLALTAPREDIOCLASECONSTRUCCION_0001", "P",
            "W0001nRC_Gridusodestino", "1", "W0001nIsMod_235_0001", "1", "W0001TIPOINMUEBLESOLALTAID_0001", "7");

         // The area posted as 80 reads back as 80.0.
         Assert.Equal("4|B|80.0", Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioConstruccionArea FROM AL23SolAltaPredioConstruccion WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND SolAltaPredioConstruccionId = 1")));
         // The use line is stored in AL23PrideTraUsoDes under request 5 with type 7.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PrideTraUsoDes WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND TipoInmuebleSolAltaId = 7"));
      }
      [Fact]
      public void UpdateAddsAServiceRowAndDisplayShowsItsDescription()
      {
         // Service 3 must exist in AL23Servicios for the service line to be accepted and for
         // display to find its description.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 3, 'AGUA POTABLE', 0.05, 'A')");
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001nRC_Gridservicios", "1", "W0001nIsMod_98_0001", "1", "W0001SERVICIOSPREDIOSID_0001", "3");

         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioServicios WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 5 AND ServiciosPrediosId = 3"));
         // A fresh display shows the service's description from the catalog, not just its id.
         Assert.Contains("AGUA POTABLE", TestRoot.Request(Page, "DSP,MTULUM,5"));
      }
   }
}
