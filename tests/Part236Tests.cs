/*
 * Tests the valuation request screen, which stores an AL23SolicitudAvaluo for a parcel together
 * with its population, sector, zone and coefficient choices, plus optional construction lines. The
 * constructor seeds parcel 7 for MTULUM and 2024, one row in each catalogue the form refers to (id
 * 1, or keys S1 and Z1), and an Urbano tax rate. Confirm posts a complete new request against
 * those ids, and callers append pairs that override or add fields. Row reads a request back as
 * parcel|area|year|status|zone, and Count sizes a table, so tests can check both what was stored
 * and that refusals stored nothing.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part236Tests : IDisposable
   {
      const string Page = "solicitudavaluoaplicar.aspx";

      public Part236Tests()
      {
         TestRoot.ResetDatabases();
         // The sign-in cookies supply the data source and year context for new requests. Dispose
         // clears them because Cookies is set on TestRoot itself.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Every id that Confirm posts resolves here: parcel 7, population 1, sector S1, zone Z1,
         // and coefficient and physical-state rows with id 1. Parcel 7's current valuation year
         // and the cookie year are both 2024, matching the year Row expects.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, CatastroPoblacionId, EjercicioAvaluoActual, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 7, '001-002-003', 'A', 1, 2024, 2023, 6); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO Catastro_Sector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion, PobSectorLimiteNorte) VALUES ('MTULUM', 1, 'S1', 'Centro', 'Calle 1'); "
            + "INSERT INTO Catastro_Sector_Zona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MTULUM', 2024, 1, 'S1', 'Z1', 100); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Media cuadra', 1, 1.2); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Baldio'); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2024, 'Urbano', 1, 1, 0.002)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Confirm(params string[] changes)
      {
         // Each call opens a fresh INS form for MTULUM with key 0; the request number actually
         // stored is assigned by the screen.
         string html = TestRoot.Request(Page, "INS,MTULUM,0");
         // Alternating names and values for a request that passes every lookup, with an area of
         // 200.
         var values = new System.Collections.Generic.List<string> { "W0001PREDIOID", "7", "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1",
            "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1", "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1", "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1",
            "W0001SOLICITUDAVALUOESTADOFISICOID", "1", "W0001SOLICITUDAVALUOAREA", "200" };
         // Caller pairs come after the defaults, and the tests rely on a later pair for the same
         // field winning, as when area 350 replaces 200.
         values.AddRange(changes);
         return TestRoot.Submit(Page, "INS,MTULUM,0", html, "W0001EENTER.", values.ToArray());
      }

      static string Row(int id)
      {
         // The area is cast to an integer so a stored 200 compares as "200". Prefixing "" turns a
         // missing row's null into an empty string.
         return "" + TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || CAST(SolicitudAvaluoArea AS INTEGER) || '|' || SolicitudAvaluoEjercicioAvaluoActual || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoPobSectorZonaId FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = @p0", id);
      }

      static long Count(string table)
      {
         // COUNT(*) comes back as a long, hence the cast and the 0L literals in the asserts.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingANewRequestStoresItInTheRequestTable()
      {
         string html = Confirm();

         Assert.Contains("Datos agregados.", html);
         // The first request of the data source gets id 1 and stores parcel 7, area 200, year
         // 2024, status N and zone Z1.
         Assert.Equal("7|200|2024|N|Z1", Row(1));
      }

      [Fact]
      public void ANewRequestIsNumberedAfterTheLastOneOfTheDataSource()
      {
         Confirm();
         // The second request takes id 2, one past the first, and keeps its own area of 350.
         Confirm("W0001SOLICITUDAVALUOAREA", "350");

         Assert.Equal("7|350|2024|N|Z1", Row(2));
      }

      [Fact]
      public void ANewRequestStoresItsConstructionLine()
      {
         // Seeds property type 4, conservation state B and a 2024 construction value for that
         // pair, which the construction line below points to.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'Casa'); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'Bueno'); "
            + "INSERT INTO ValoresTiposConstruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, ValorConstruccion) VALUES ('MTULUM', 2024, 4, 'B', 500)");

         // Fields suffixed _0001 fill the first row of the construction grid.
         string html = Confirm("W0001SOLICITUDAVALUOCONSTRUCCIONID_0001", "1", "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0001", "4",
            "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0001", "B", "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "60");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("1|4|B|60", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoConstruccionId || '|' || SolicitudAvaluoConstruccionTipoInmuebleId || '|' || SolicitudAvaluoConstruccionEstructuraEdoConservacionId || '|' || CAST(SolicitudAvaluoConstruccionArea AS INTEGER) FROM AL23SolicitudAvaluoConstruccion WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 1"));
         // Reopening the request in DSP mode shows the type's description, so the stored line is
         // read back through its type.
         Assert.Contains("value=\"Casa\"", TestRoot.Request(Page, "DSP,MTULUM,1"));
      }

      [Fact]
      public void OpeningAStoredRequestShowsItsParcelPopulationAndZone()
      {
         Confirm();

         // UPD mode loads request 1 and shows the descriptions reached through its keys: the
         // parcel's catastral key, the population name and the zone definition.
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         Assert.Contains("value=\"001-002-003\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains("value=\"Zona uno\"", html);
      }

      [Fact]
      public void ConfirmingAnOpenedRequestStoresItsChangedArea()
      {
         Confirm();
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         // Only a new area is posted onto the loaded form; all other values come from the page
         // that was rendered.
         string done = TestRoot.Submit(Page, "UPD,MTULUM,1", html, "W0001EENTER.", "W0001SOLICITUDAVALUOAREA", "275");

         // Success is judged by the absence of the ErrorMessages marker in the answer.
         Assert.DoesNotContain("ErrorMessages", done);
         Assert.Equal("7|275|2024|N|Z1", Row(1));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         Confirm();

         // Cancel leaves the screen, so the answer has no area field, and the stored area stays at
         // 200 despite the posted 999.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,1", TestRoot.Request(Page, "UPD,MTULUM,1"), "W0001E'DOCANCEL'.", "W0001SOLICITUDAVALUOAREA", "999");

         Assert.DoesNotContain("name=\"W0001SOLICITUDAVALUOAREA\"", html);
         Assert.Equal("7|200|2024|N|Z1", Row(1));
      }

      [Fact]
      public void DeletingARequestRemovesIt()
      {
         Confirm();
         // The DLT page must be rendered first, because its HTML is what the confirm posts back.
         string html = TestRoot.Request(Page, "DLT,MTULUM,1");

         string done = TestRoot.Submit(Page, "DLT,MTULUM,1", html, "W0001EENTER.");

         Assert.DoesNotContain("ErrorMessages", done);
         Assert.Equal(0L, Count("AL23SolicitudAvaluo"));
      }

      [Fact]
      public void AParcelOrZoneThatDoesNotExistIsRefused()
      {
         // Both lookups fail in one post and both messages appear, so the screen reports each
         // missing reference, and nothing is stored.
         string html = Confirm("W0001PREDIOID", "99", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z9");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Contains("No existe &#39;Zona Avaluo&#39;.", html);
         Assert.Equal(0L, Count("AL23SolicitudAvaluo"));
      }

      [Fact]
      public void ARequestThatIsNotStoredOpensEmptyWithTheScreensMessage()
      {
         // Request 99 was never stored, so the screen shows its message and no parcel data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"001-002-003\"", html);
      }
   }
}
