/*
 * Exercises the valuation-request page that is served without a prefix and with an empty query. It
 * is driven entirely by posted events: EENTER. saves, EFIRST., ELAST., ENEXT. and EPREVIOUS. load
 * records in key order, and EDELETE. removes the loaded one. Add renders a blank form and posts a
 * complete request for property 7 with its key. Extra name-value pairs go after the defaults, and
 * the tests that repeat a field expect the later value to be the one checked. Each test starts
 * from reset databases with property 7 as the only stored property.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part038Tests
   {
      const string Page = "solicitudavaluolimpia.aspx";

      public Part038Tests()
      {
         TestRoot.ResetDatabases();
         // Property 7 is the only one stored, so property 99 fails the lookup.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, CatastroPoblacionId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) "
            + "VALUES ('MTULUM', 7, '1094045012003004', 'A', 3, 2025, 6)");
      }

      /// <summary>
      /// The data source is posted as a field here instead of coming from cookies.
      /// </summary>
      static string Add(string id, string predio, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "SOLICITUDAVALUOID", id, "PREDIOID", predio,
            "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026", "SOLICITUDAVALUOALTAFECHA", "13/12/2026", "SOLICITUDAVALUOSTATUS", "N",
            "SOLICITUDAVALUOTIPOPREDIO", "Urbano", "SOLICITUDAVALUOAREA", "250.5", "SOLICITUDAVALUOTERRENOIMPORTE", "100000",
            "SOLICITUDAVALUOCONSTRUCCIONIMPORTE", "50000", "SOLICITUDAVALUOCATASTRALIMPORTE", "150000", "SOLICITUDAVALUOTASAIMPUESTOPREDIAL", "0.002" };
         values.AddRange(more);
         // Posts the blank rendered form with the enter event, so the mode is decided by the
         // posted key.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      [Fact]
      public void ConfirmingTheFormAddsTheValuationRequest()
      {
         string html = Add("10", "7");

         Assert.Contains("Datos agregados.", html);
         // The amount 150000 reads back as 150000.0, and the area keeps 250.5.
         Assert.Equal("7|N|Urbano|250.5|150000.0|0.002|2026", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoTipoPredio || '|' || SolicitudAvaluoArea || '|' || SolicitudAvaluoCatastralImporte || '|' || SolicitudAvaluoTasaImpuestoPredial || '|' || SolicitudAvaluoEjercicioAvaluoActual FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 10"));
      }

      [Fact]
      public void TheFirstRequestIsShownWithItsPropertyAndCanBeUpdated()
      {
         Add("10", "7");
         // Loading the first request also fills the property's cadastral key. The area is
         // formatted with two decimals, so it shows as 250.50.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"1094045012003004\"", loaded);
         Assert.Contains("value=\"250.50\"", loaded);

         // The loaded page is posted back, so the save is an update with the two changed fields.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "SOLICITUDAVALUOSTATUS", "E", "SOLICITUDAVALUOCATASTRALIMPORTE", "175000");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("E|175000.0", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoCatastralImporte FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 10"));
      }

      [Fact]
      public void ALoadedRequestIsDeleted()
      {
         Add("10", "7");
         // With a single request, ELAST. loads the same record as EFIRST. would.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELAST.");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void NextAndPreviousWalkTheRequestsInKeyOrder()
      {
         Add("10", "7");
         Add("20", "7");
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"SOLICITUDAVALUOID\" id=\"SOLICITUDAVALUOID\" value=\"10\"", first);

         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("name=\"SOLICITUDAVALUOID\" id=\"SOLICITUDAVALUOID\" value=\"20\"", next);
         // Moving past request 20 reports that no records remain. The page is decoded first
         // because the accent is HTML-encoded.
         Assert.Contains("No hay más registros.", System.Net.WebUtility.HtmlDecode(TestRoot.Submit(Page, "", next, "ENEXT.")));
         // EPREVIOUS. from the page showing 20 steps back to 10.
         Assert.Contains("name=\"SOLICITUDAVALUOID\" id=\"SOLICITUDAVALUOID\" value=\"10\"", TestRoot.Submit(Page, "", next, "EPREVIOUS."));
      }

      [Fact]
      public void ARequestForAPropertyThatDoesNotExistIsRefused()
      {
         string html = Add("10", "99");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void AStatusOutsideItsCodesIsRefused()
      {
         string html = Add("10", "7", "SOLICITUDAVALUOSTATUS", "X");

         Assert.Contains("Campo Solicitud Avaluo Status fuera de rango", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void AnInvalidDateOrNumberIsReportedAndNothingIsSaved()
      {
         // A bad date (day 45, month 13) and a negative area are each refused, and neither attempt
         // stores a row.
         Assert.Contains("Fecha no válida: Solicitud Avaluo Alta Fecha", System.Net.WebUtility.HtmlDecode(Add("10", "7", "SOLICITUDAVALUOALTAFECHA", "45/13/2026")));
         Assert.Contains("Número no válido.", System.Net.WebUtility.HtmlDecode(Add("10", "7", "SOLICITUDAVALUOAREA", "-5")));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void ARequestWithConstructionsCannotBeDeleted()
      {
         Add("10", "7");
         // A construction row under request 10 blocks its deletion.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId) VALUES ('MTULUM', 10, 1)");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo Construccion asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void AnExistingKeyCannotBeAddedTwice()
      {
         Add("10", "7");

         // The second save of key 10 is refused as a duplicate.
         Assert.Contains("El registro ya existe.", Add("10", "7"));
      }
   }
}
