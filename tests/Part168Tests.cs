/*
 * Covers the solicitudavaluointerfaz page for valuation request 7 of property 501 and its grid of
 * uses stored in AL23SyraLixUsoDestino. The constructor seeds the request and every catalogue its
 * checks look up, keyed by the request's own year. It also seeds one property-tax rate matching
 * the request's type, population and physical state. Save posts a freshly served update form with
 * the W0001EENTER. event. The tests then read the header through Request and the uses through
 * Uses, to show that header and grid are written together or not at all.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part168Tests
   {
      const string Page = "solicitudavaluointerfaz.aspx";

      public Part168Tests()
      {
         TestRoot.ResetDatabases();
         // The catalogue rows match the request's ids exactly: population 1, sector '01', zone
         // '02', coefficients 1, urbanization 3 and state 1. Deleting or changing any of them
         // makes the matching check fail.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, CatastroPoblacionId) VALUES ('MTULUM', 501, '09-001-0501', 1); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoStatus, SolicitudAvaluoTipoPredio, "
            + "SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, "
            + "SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoCoeficienteUrbanizacionId, SolicitudAvaluoEstadoFisicoId, "
            + "SolicitudAvaluoArea, SolicitudAvaluoPredioUbicacionComercial, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoAplicaServicios, SolicitudAvaluoSolVigente, "
            + "SolicitudAvaluoAplicaTodoAnio, SolicitudAvaluoCondominio, SolicitudAvaluoAltaFecha) "
            + "VALUES ('MTULUM', 7, 501, 2026, 'N', 'Urbano', 1, '01', '02', 1, 1, 1, 1, 3, 1, 120, 'N', 'N', 'N', 'S', 'S', 'Torre Sol', '2026-01-15'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, '01', 'Centro'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, '01', '02', 'Zona 2'); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2026, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional) VALUES ('MTULUM', 2026, 1, 'Media', 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2026, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2026, 1, 'Hasta 200', 1); "
            + "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion) VALUES ('MTULUM', 2026, 3, 'Urbanizada', 1); "
            + "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2026, 1, '01', '02', 850); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2026, 'Urbano', 1, 1, 0.002); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Construido'); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'Casa'), ('MTULUM', 9, 'Local'); "
            + "INSERT INTO AL23SyraLixUsoDestino (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId) VALUES ('MTULUM', 7, 4)");
      }

      static string Request()
      {
         // Returns condominium and area joined by |. The area is stored as a real, so it reads
         // back as 120.0.
         return (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoCondominio || '|' || SolicitudAvaluoArea FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7");
      }

      static object Uses()
      {
         // group_concat over an ordered subquery lists the uses as request:type in key order. It
         // yields NULL when the table is empty, which the tests read as a null string.
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || TipoInmuebleSolAvaluoId) FROM (SELECT * FROM AL23SyraLixUsoDestino ORDER BY SolicitudAvaluoId, TipoInmuebleSolAvaluoId)");
      }

      static string Save(params string[] fields)
      {
         // Reloads the update form on every call, so each save posts over the current state of
         // request 7.
         return TestRoot.Submit(Page, "UPD,MTULUM,7", TestRoot.Request(Page, "UPD,MTULUM,7"), "W0001EENTER.", fields);
      }

      [Fact]
      public void TheScreenShowsARequestWithItsCataloguesAndUses()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"Urbanizada\"", html);
         Assert.Contains("value=\"Torre Sol\"", html);
         Assert.Contains("Casa", html);
      }

      [Fact]
      public void SavingInUpdateModeWritesTheRequestAndItsNewUse()
      {
         // Grid fields carry a four-digit row suffix. Row 0001 holds the seeded use 4, so a value
         // posted for row 0002 adds a new use of type 9.
         Save("W0001SOLICITUDAVALUOCONDOMINIO", "Torre Luna", "W0001TIPOINMUEBLESOLAVALUOID_0002", "9");

         Assert.Equal("Torre Luna|120.0", Request());
         Assert.Equal("7:4,7:9", Uses());
      }

      [Fact]
      public void ATickedUseIsDeletedWithTheSave()
      {
         // Posting true for the deleted flag of grid row 0001 removes the seeded use as part of
         // the save.
         Save("W0001nRcdDeleted_242_0001", "true");

         Assert.Null(Uses() as string);
      }

      [Fact]
      public void AnUnknownPropertyTypeForAUseIsRefusedAndNothingIsSaved()
      {
         // Type 77 has no AL23TipoInmueble row.
         string html = Save("W0001SOLICITUDAVALUOCONDOMINIO", "Torre Luna", "W0001TIPOINMUEBLESOLAVALUOID_0002", "77");

         Assert.Contains("No existe &#39;Tipo Inmueble Sol Avaluo&#39;.", html);
         // Neither the new condominium nor the new use is kept, so one failing grid row also
         // undoes the header change.
         Assert.Equal("Torre Sol|120.0", Request());
         Assert.Equal("7:4", Uses());
      }

      [Fact]
      public void ARequestWithoutATaxRateForItsKindOfPropertyIsNotSaved()
      {
         // With every rate removed, the lookup fails whatever the request's type and state.
         TestRoot.Execute("DEFAULT", "DELETE FROM AlTasaImpuestoPredial");

         string html = Save("W0001SOLICITUDAVALUOCONDOMINIO", "Torre Luna");

         Assert.Contains("No existe tasa impositiva", html);
         Assert.Equal("Torre Sol|120.0", Request());
      }

      [Fact]
      public void InsertModeStoresANewRequestWithItsUse()
      {
         string html = TestRoot.Request(Page, "INS,MTULUM,0");

         // This insert posts key 8 explicitly and one use for grid row 0001.
         TestRoot.Submit(Page, "INS,MTULUM,0", html, "W0001EENTER.", "W0001SOLICITUDAVALUOID", "8", "W0001PREDIOID", "501", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026",
            "W0001SOLICITUDAVALUOTIPOPREDIO", "Urbano", "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "01", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "02",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1", "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1",
            "W0001SOLICITUDAVALUOESTADOFISICOID", "1", "W0001SOLICITUDAVALUOAREA", "200", "W0001TIPOINMUEBLESOLAVALUOID_0001", "9");

         // Status is not posted and comes out as N.
         Assert.Equal("200.0|N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoArea || '|' || SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 8"));
         // The new use is stored under request 8, beside request 7's use.
         Assert.Equal("7:4,8:9", Uses());
      }

      /// <summary>
      /// Posts no request id, type, population or physical state; the page supplies these itself.
      /// The later rate message shows the type, population and state it used.
      /// </summary>
      static string InsertAsDrawn()
      {
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001PREDIOID", "501",
            "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026", "W0001SOLICITUDAVALUOPOBSECTORID", "01", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "02",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1", "W0001SOLICITUDAVALUOAREA", "200");
      }

      static object Numbers()
      {
         // Lists the request ids in ascending order, joined by commas.
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId) FROM (SELECT SolicitudAvaluoId FROM AL23SolicitudAvaluo ORDER BY 1)");
      }

      [Fact]
      public void TwoInsertsInARowAsDrawnGetTheNextTwoNumbers()
      {
         InsertAsDrawn();
         InsertAsDrawn();

         // With no id posted, the two inserts get 8 and 9, after the seeded 7.
         Assert.Equal("7,8,9", Numbers());
      }

      [Fact]
      public void AnInsertIsCheckedAgainstTheRateOfItsComputedState()
      {
         // The only rate is that of the state the form posts (0); the computed state is 1.
         TestRoot.Execute("DEFAULT", "UPDATE AlTasaImpuestoPredial SET EstadoFisicoId = 0");
         // The message names the year, type, population and state used for the rate lookup, with
         // the numbers padded to a fixed width. The refused insert leaves only request 7.
         Assert.Contains("No existe tasa impositiva con la siguiente combinaci&#243;n de llave: Ejercicio: 2026, Tipo de predio: Urbano, Poblaci&#243;n:        1 y Estado f&#237;sico:        1", InsertAsDrawn());
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));

         TestRoot.Execute("DEFAULT", "UPDATE AlTasaImpuestoPredial SET EstadoFisicoId = 1");
         // Once the rate row carries state 1, the same insert passes and a second request is
         // stored.
         InsertAsDrawn();
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void DeletingARequestDeletesItsUses()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
         // The request's uses are gone as well, so group_concat yields NULL.
         Assert.Null(Uses() as string);
      }

      [Fact]
      public void AnUnknownRequestIsReported()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,99");

         // A missing key in display mode gives the same message as the other record screens.
         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
