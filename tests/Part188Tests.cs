/*
 * Tests the valuation-request screen `syralix.aspx`, whose fields all carry the W0001 prefix,
 * using sign-in cookies that fix the data source and year. The constructor seeds one property with
 * its town, sector, zone, land value, coefficients, physical state, tax rate and request 7. The
 * screen needs all of these to show, validate and number requests. `Post` loads the page in a
 * given mode and confirms it, `Insert` builds a complete new request on top of that, and
 * `Requests` reads back every request as id:area:status. `Dispose` clears the shared cookie
 * setting so that later test classes start without this context.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part188Tests : System.IDisposable
   {
      const string Page = "syralix.aspx";

      public Part188Tests()
      {
         TestRoot.ResetDatabases();
         // A new request is numbered within the data source of the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MVALLE; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=01%2F12%2F2026";
         // Every catalog row is keyed to MVALLE and, where it is yearly, to 2026, which matches
         // the MT_Fuente and MT_Ejercicio cookies above. Request 7 refers to these exact ids, so
         // the display test can resolve the names and the 350 per-metre land value for population
         // 1, sector S1 and zone Z1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, CatastroPoblacionId) VALUES ('MVALLE', 501, '01-001-0501', 'A', 1); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MVALLE', 1, 'Centro'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MVALLE', 1, 'S1', 'Sector uno'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MVALLE', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MVALLE', 2026, 1, 'S1', 'Z1', 350); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MVALLE', 2026, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MVALLE', 2026, 1, 'Media', 1, 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MVALLE', 2026, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MVALLE', 2026, 1, 'Hasta 500', 1); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MVALLE', 1, 'Bueno'); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MVALLE', 2026, 'Urbano', 1, 1, 0.002); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, "
            + "SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, "
            + "SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoTipoPredio, SolicitudAvaluoArea, SolicitudAvaluoAltaFecha) "
            + "VALUES ('MVALLE', 7, 501, 'N', 2026, 1, 'S1', 'Z1', 1, 1, 1, 1, 1, 'Urbano', 120, '2026-12-01')");
      }

      /// <summary>
      /// `TestRoot.Cookies` is static and shared, so it is reset here; otherwise the context would
      /// leak into tests of other classes.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// `group_concat` over an id-ordered subquery gives a stable string such as
      /// "7:120.0:N|8:90.0:N", so one equality check covers numbering, area and status for all
      /// requests.
      /// </summary>
      static string Requests()
      {
         return (string)TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || SolicitudAvaluoArea || ':' || SolicitudAvaluoStatus, '|') "
            + "FROM (SELECT * FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MVALLE' ORDER BY SolicitudAvaluoId)");
      }

      /// <summary>
      /// The query names the mode and key, for example "UPD,MVALLE,7". The page is requested with
      /// that query and then confirmed with the W0001-prefixed `EENTER.` event, so only the listed
      /// fields differ from what was loaded.
      /// </summary>
      static string Post(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      /// <summary>
      /// Sends every field a new request needs: property 501, area 90, year 2026 and the seeded
      /// population, sector, zone and coefficient ids. Only the zone coefficient varies, and `rows`
      /// appends grid lines such as the `_0001` construction fields. Mode "INS" with key 0 leaves
      /// the number for the screen to assign.
      /// </summary>
      static string Insert(string zona, params string[] rows)
      {
         var values = new System.Collections.Generic.List<string> { "W0001PREDIOID", "501", "W0001SOLICITUDAVALUOAREA", "90", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026",
            "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", zona, "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1", "W0001SOLICITUDAVALUOESTADOFISICOID", "1" };
         values.AddRange(rows);
         return Post("INS,MVALLE,0", values.ToArray());
      }

      [Fact]
      public void ARequestIsShownWithItsPropertySectorAndLandValue()
      {
         // In display mode the cadastral key, town and sector names come from the related rows.
         // The per-metre value 350.00 is looked up by year, town, sector and zone, and the area
         // shows with two decimals.
         string html = TestRoot.Request(Page, "DSP,MVALLE,7");

         Assert.Contains("name=\"W0001PREDIOCVECATASTRAL\" id=\"W0001PREDIOCVECATASTRAL\" value=\"01-001-0501\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"Sector uno\"", html);
         Assert.Contains("name=\"W0001SOLICITUDAVALUOVALORMETRO\" id=\"W0001SOLICITUDAVALUOVALORMETRO\" value=\"350.00\"", html);
         Assert.Contains("name=\"W0001SOLICITUDAVALUOAREA\" id=\"W0001SOLICITUDAVALUOAREA\" value=\"120.00\"", html);
      }

      [Fact]
      public void TheEntityManagerHoldsTheScreen()
      {
         // The entity-manager page is given the same mode and key with a trailing comma, and the
         // screen's content shows up in its HTML.
         string html = TestRoot.Request("entitymanagersyralix.aspx", "DSP,MVALLE,7,");

         Assert.Contains("value=\"01-001-0501\"", html);
      }

      [Fact]
      public void ANewRequestIsNumberedAfterTheLastOneWithItsConstructionAndDestinationUse()
      {
         // The construction line needs a property type, a conservation state and a construction
         // value for 2026 under the same data source. Without these rows the line would have
         // nothing to resolve against.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MVALLE', 4, 'Casa'); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MVALLE', 'B', 'Bueno'); "
            + "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, ValoresTiposTasaTerreno) VALUES ('MVALLE', 2026, 4, 'B', 2000, 1)");

         string html = Insert("1", "W0001SOLICITUDAVALUOCONSTRUCCIONID_0001", "1", "W0001SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0001", "4",
            "W0001SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0001", "B", "W0001SOLICITUDAVALUOCONSTRUCCIONAREA_0001", "60",
            "W0001TIPOINMUEBLESOLAVALUOID_0001", "4");

         Assert.Contains("Datos agregados.", html);
         // Request 7 is the highest existing number, so the new request takes 8. It keeps the
         // posted area 90 and the initial status N, the same status the seeded request carries.
         Assert.Equal("7:120.0:N|8:90.0:N", Requests());
         Assert.Equal("8:1:4:B:60.0", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || ':' || SolicitudAvaluoConstruccionId || ':' || SolicitudAvaluoConstruccionTipoInmuebleId || ':' "
            + "|| SolicitudAvaluoConstruccionEstructuraEdoConservacionId || ':' || SolicitudAvaluoConstruccionArea FROM AL23SolicitudAvaluoConstruccion"));
         // The `TIPOINMUEBLESOLAVALUOID` grid row becomes a use/destination row tied to the new
         // request 8.
         Assert.Equal("8:4", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || ':' || TipoInmuebleSolAvaluoId FROM AL23SyraLixUsoDestino"));
      }

      [Fact]
      public void UpdatingARequestStoresItsNewArea()
      {
         // The request was stored with no condominium regime, which the select shows as its first item ("Si"): the user chooses "No".
         Post("UPD,MVALLE,7", "W0001SOLICITUDAVALUOAREA", "150", "W0001SOLICITUDAVALUOREGIMENCONDOMINIOFISICO", "N");

         Assert.Equal("7:150.0:N", Requests());
      }

      [Fact]
      public void AZeroAreaIsRefusedAndTheStoredAreaKept()
      {
         // A zero area is rejected at confirmation, so nothing is written and request 7 keeps its
         // 120.
         Post("UPD,MVALLE,7", "W0001SOLICITUDAVALUOAREA", "0", "W0001SOLICITUDAVALUOREGIMENCONDOMINIOFISICO", "N");

         Assert.Equal("7:120.0:N", Requests());
      }

      [Fact]
      public void DeletingARequestRemovesIt()
      {
         // Delete mode needs no field values; confirming it removes the request, and the seeded
         // request leaves no rows behind.
         Post("DLT,MVALLE,7");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void CancelReturnsWithoutSaving()
      {
         // The cancel event is posted with a changed area. The page responds by pointing to the
         // message screen `hwwmensaje.aspx`, and the stored area stays 120.
         string html = TestRoot.Submit(Page, "UPD,MVALLE,7", TestRoot.Request(Page, "UPD,MVALLE,7"), "W0001E'DOCANCEL'.", "W0001SOLICITUDAVALUOAREA", "150");

         Assert.Contains("hwwmensaje.aspx", html);
         Assert.Equal("7:120.0:N", Requests());
      }

      [Fact]
      public void AnUnknownZoneCoefficientIsRefused()
      {
         // Coefficient 9 has no row for MVALLE and 2026, so the update fails on that reference
         // even though the area change alone would be valid.
         string html = Post("UPD,MVALLE,7", "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "9", "W0001SOLICITUDAVALUOAREA", "150");

         Assert.Contains("No existe &#39;Coeficiente Zona Avaluo&#39;.", html);
         Assert.Equal("7:120.0:N", Requests());
      }

      [Fact]
      public void ARequestWithoutATaxRateIsNotAdded()
      {
         // With no rate for the Urbano type, town 1 and state 1, the screen reports that no tax
         // rate exists and refuses the insert. Only request 7 remains afterward.
         TestRoot.Execute("DEFAULT", "DELETE FROM AlTasaImpuestoPredial");

         string html = Insert("1");

         Assert.Contains("No existe tasa impositiva", html);
         Assert.Equal("7:120.0:N", Requests());
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNothingIsShown()
      {
         // Loading update mode for a key with no record shows the error message and leaves the
         // property fields empty, so the seeded cadastral key never appears.
         string html = TestRoot.Request(Page, "UPD,MVALLE,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"01-001-0501\"", html);
      }
   }
}
