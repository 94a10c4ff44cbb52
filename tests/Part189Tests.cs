/*
 * Tests the W0001-prefixed screen for a paid valuation change request against one seeded record,
 * change request 20. That record points to valuation request 500 on property 77. `Confirm` opens
 * the page in a given mode and key and confirms it, and `Row` reads back the linked valuation id,
 * status and cadastral amount to check what was saved or removed.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The plain record screen of a paid-valuation change request
   /// (solicitudmodavaluopaglimpia), answered on its own with the prefix W0001.</summary>
   public class Part189Tests
   {
      const string Page = "solicitudmodavaluopaglimpia.aspx";
      const string P = "W0001";

      /// <summary>
      /// The change request carries its own area (240) and cadastral amount (270000), separate from
      /// the valuation's 250.5 and 300000. This lets the display test tell which record a value
      /// came from.
      /// </summary>
      public Part189Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '0101-002-0003'); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, "
            + "SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio) "
            + "VALUES ('MTULUM', 500, 77, 250.5, 100000, 200000, 300000, 1500, 2026, 'Urbano'); "
            + "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus, "
            + "SolicitudModificacionAvaluoPagFecha, SolicitudModificacionAvaluoPagArea, SolicitudModificacionAvaluoPagImpCat, SolicitudModificacionAvaluoPagImpPredial) "
            + "VALUES ('MTULUM', 20, 500, 'E', '2026-11-02 00:00:00', 240, 270000, 1350)");
      }

      /// <summary>
      /// Returns "500|E|270000.0"-style text, with an empty amount when it is NULL, or null when no
      /// row has the id. The delete and refused-insert tests rely on that null.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || SolicitudModificacionAvaluoPagStatus || '|' || IFNULL(SolicitudModificacionAvaluoPagImpCat, '') "
            + "FROM AL23SolicitudModificacionAvaluoPag WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionAvaluoPagId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // The prefix applies to the event name as well as the field names, so it is built as
         // "W0001EENTER.".
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), P + "EENTER.", nameValues);
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsValuationAndProperty()
      {
         // The area shown is 240.00 from the change request, and the cadastral key is reached
         // through valuation 500 to property 77. The date appears as no field on this screen at
         // all.
         string html = TestRoot.Request(Page, "DSP,MTULUM,20");

         Assert.Contains("value=\"240.00\"", html);
         Assert.Contains("value=\"0101-002-0003\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONAVALUOPAGFECHA\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateSavesTheRequest()
      {
         // The confirmation changes the status to A and the amount to 275000.50, stored as
         // 275000.5. The date is not posted, and the check that follows shows the stored
         // 2026-11-02 survives the update.
         string html = Confirm("UPD,MTULUM,20", P + "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "A", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "275000.50");

         Assert.DoesNotContain("ErrorMessages", html);
         Assert.Equal("500|A|275000.5", Row(20));
         Assert.StartsWith("2026-11-02", (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionAvaluoPagFecha FROM AL23SolicitudModificacionAvaluoPag WHERE SolicitudModificacionAvaluoPagId = 20"));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequest()
      {
         Confirm("DLT,MTULUM,20");

         Assert.Null(Row(20));
      }

      [Fact]
      public void AnInsertWithAValuationRequestThatDoesNotExistIsRefused()
      {
         // Insert mode with key 0 is given an explicit id of 21 and a valuation 999 that does not
         // exist, so the foreign-key check refuses it and no row 21 appears.
         string html = Confirm("INS,MTULUM,0", P + "SOLICITUDMODIFICACIONAVALUOPAGID", "21", P + "SOLICITUDAVALUOID", "999");

         Assert.Contains("No existe &#39;Solicitud Avaluo&#39;.", html);
         Assert.Null(Row(21));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         // Update mode on a missing key (99) reports that no record could be loaded.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
