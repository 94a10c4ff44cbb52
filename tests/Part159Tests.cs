/*
 * Tests for the record screen of paid-valuation change requests. The constructor seeds property
 * 77, valuation request 500, two account rows for 2026 (250 and 250.75) and change request 20 in
 * status E. Confirm opens the screen in a given mode and key and posts its W0001-prefixed ENTER
 * with field values, and Row reads the stored request back as "valuation|status|amount". The
 * entity-manager test reads the same record without posting anything.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a paid-valuation change request to apply
   /// (solicitudmodavaluopagaplicar), answered on its own with the prefix W0001 and in its
   /// entity manager.</summary>
   public class Part159Tests
   {
      const string Page = "solicitudmodavaluopagaplicar.aspx";
      const string P = "W0001";

      public Part159Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '0101-002-0003'); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, "
            + "SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio) "
            + "VALUES ('MTULUM', 500, 77, 250.5, 100000, 200000, 300000, 1500, 2026, 'Urbano'); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte) VALUES ('MTULUM', 77, 2026, 1, 250), ('MTULUM', 77, 2026, 2, 250.75); "
            + "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus, "
            + "SolicitudModificacionAvaluoPagFecha, SolicitudModificacionAvaluoPagArea, SolicitudModificacionAvaluoPagImpCat, SolicitudModificacionAvaluoPagImpPredial) "
            + "VALUES ('MTULUM', 20, 500, 'E', '2026-11-02 00:00:00', 240, 270000, 1350)");
      }

      static object Row(int id)
      {
         // IFNULL turns a null cadastral amount into ''; Scalar returns null when the row is
         // missing.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || SolicitudModificacionAvaluoPagStatus || '|' || IFNULL(SolicitudModificacionAvaluoPagImpCat, '') "
            + "FROM AL23SolicitudModificacionAvaluoPag WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionAvaluoPagId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), P + "EENTER.", nameValues);
      }

      [Fact]
      public void TheListsDisplayLinkShowsTheRequestInItsEntityManager()
      {
         string html = TestRoot.Request("entitymanagersolicitudmodavaluopagaplicar.aspx", "DSP,MTULUM,20,");

         // The area is shown with two decimals; 500.75 is the sum of the two account rows, 250 +
         // 250.75, right-aligned with padding.
         Assert.Contains("value=\"240.00\"", html);
         Assert.Contains("value=\"0101-002-0003\"", html);
         Assert.Contains("value=\"           500.75\"", html);
         // Display mode offers no confirm event.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateSavesTheRequest()
      {
         // The fields carry the W0001 prefix; 275000.50 is read back as 275000.5.
         string html = Confirm("UPD,MTULUM,20", P + "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "A", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "275000.50");

         Assert.DoesNotContain("ErrorMessages", html);
         Assert.Equal("500|A|275000.5", Row(20));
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
         // Valuation request 999 does not exist, so the insert is refused (&#39; is an encoded
         // apostrophe) and no row 21 is stored.
         string html = Confirm("INS,MTULUM,0", P + "SOLICITUDMODIFICACIONAVALUOPAGID", "21", P + "SOLICITUDAVALUOID", "999");

         Assert.Contains("No existe &#39;Solicitud Avaluo&#39;.", html);
         Assert.Null(Row(21));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         // Opening the update mode of a missing id shows this message on the page.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
