/*
 * Tests the request-log transaction screen, whose parameter string is mode, office, lot and
 * request id. Display, insert, update and delete run through TestRoot against one seeded lot and
 * request, and the tests cover refusals for a missing lot, a type outside the combo, and an
 * unknown key.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part225Tests
   {
      const string Page = "solicitudbitacora.aspx";

      public Part225Tests()
      {
         TestRoot.ResetDatabases();
         // One lot and one request on it, so Count starts at 1 and refusals must leave it at 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, SolicitudObservaciones) "
            + "VALUES ('MTULUM', 501, 7, 'SA', 31, 'E', '2026-12-01', 'Avaluo pedido')");
      }

      [Fact]
      public void TheScreenShowsTheRequestWithItsLot()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,7");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"31\"", html);
         Assert.Contains("Avaluo pedido", html);
      }

      [Fact]
      public void TheEntityManagerHoldsTheScreenWithTheLinksParameters()
      {
         // The entity manager takes the same parameters followed by a trailing comma.
         string html = TestRoot.Request("entitymanagersolicitudbitacora.aspx", "DSP,MTULUM,501,7,");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("Avaluo pedido", html);
      }

      static long Count()
      {
         // COUNT(*) comes back as a 64-bit integer, which is why the result is unboxed to long.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Solicitud");
      }

      [Fact]
      public void ConfirmingInInsertModeRecordsTheRequest()
      {
         // In insert mode the id in the parameter string is 0; the new id 8 comes from the form
         // field, and the date is typed as day/month/year.
         string html = TestRoot.Submit(Page, "INS,MTULUM,501,0", TestRoot.Request(Page, "INS,MTULUM,501,0"), "EENTER.",
            "SOLICITUDID", "8", "SOLICITUDTIPOSOLICITUD", "SBP", "SOLICITUDNUMEROSOL", "40", "SOLICITUDESTADOSOLICITUD", "N",
            "SOLICITUDFECHACREACION", "05/12/2026", "SOLICITUDOBSERVACIONES", "Baja pedida");

         Assert.Equal("SBP|40|N|Baja pedida", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudObservaciones FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND SolicitudId = 8"));
      }

      [Fact]
      public void ConfirmingInUpdateModeChangesTheRequestAndDeleteModeRemovesIt()
      {
         // Only the status field is changed; the rest of the form comes back as it was drawn.
         TestRoot.Submit(Page, "UPD,MTULUM,501,7", TestRoot.Request(Page, "UPD,MTULUM,501,7"), "EENTER.", "SOLICITUDESTADOSOLICITUD", "A");
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudEstadoSolicitud FROM AL23Solicitud WHERE SolicitudId = 7"));

         TestRoot.Submit(Page, "DLT,MTULUM,501,7", TestRoot.Request(Page, "DLT,MTULUM,501,7"), "EENTER.");
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ARequestOnALotThatDoesNotExistIsRefused()
      {
         // Lot 999 has no AlPredio row, so the insert is refused and the count stays at 1.
         string html = TestRoot.Submit(Page, "INS,MTULUM,999,0", TestRoot.Request(Page, "INS,MTULUM,999,0"), "EENTER.",
            "SOLICITUDID", "8", "SOLICITUDTIPOSOLICITUD", "SBP", "SOLICITUDESTADOSOLICITUD", "N", "SOLICITUDFECHACREACION", "05/12/2026");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AKeyThatIsNotStoredShowsNoRequest()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,9");

         Assert.DoesNotContain("value=\"31\"", html);
         Assert.DoesNotContain("Avaluo pedido", html);
      }

      [Fact]
      public void ATypeOutsideTheComboIsRefused()
      {
         // XX is not one of the combo's codes, so the insert is refused and no row is added.
         string html = TestRoot.Submit(Page, "INS,MTULUM,501,0", TestRoot.Request(Page, "INS,MTULUM,501,0"), "EENTER.",
            "SOLICITUDID", "8", "SOLICITUDTIPOSOLICITUD", "XX", "SOLICITUDESTADOSOLICITUD", "N", "SOLICITUDFECHACREACION", "05/12/2026");

         Assert.Contains("Campo Tipo solicitud fuera de rango", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void TheTypeListOffersTheTypesTheCheckAccepts()
      {
         // Picks the type select out of the insert form and collects each option value followed by
         // a space, so the expected string ends in a space and its order is the order the options
         // are drawn in.
         string list = System.Text.RegularExpressions.Regex.Match(TestRoot.Request(Page, "INS,MTULUM,501,0"), "<select name=\"SOLICITUDTIPOSOLICITUD\".*?</select>").Value;
         string codes = "";
         foreach (System.Text.RegularExpressions.Match option in System.Text.RegularExpressions.Regex.Matches(list, "<option value=\"([^\"]*)\""))
            codes += option.Groups[1].Value + " ";

         Assert.Equal("SAP SMG SMD SA SBP SFP BPF SMP ", codes);
      }

      // A confirmed update or delete returns to the caller, with no false message.
      [Fact]
      public void AConfirmedUpdateGoesBackToTheReferrerAndADeleteDrawsNoError()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,501,7");
         // The referrer is set after the form is fetched and before the submit, so the confirmed
         // update redirects back to it.
         TestRoot.Referer = "http://localhost/wwsolicitud.aspx";
         string html = TestRoot.Submit(Page, "UPD,MTULUM,501,7", form, "EENTER.", "SOLICITUDESTADOSOLICITUD", "A");
         Assert.Contains("Object moved to <a href=\"http://localhost/wwsolicitud.aspx\">", html);
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudEstadoSolicitud FROM AL23Solicitud WHERE SolicitudId = 7"));

         html = TestRoot.Submit(Page, "DLT,MTULUM,501,7", TestRoot.Request(Page, "DLT,MTULUM,501,7"), "EENTER.");
         // A delete that succeeds must not show the insert error text.
         Assert.DoesNotContain("No se pudo agregar el registro.", html);
         Assert.Equal(0L, Count());
      }
   }
}
