/*
 * Exercises the online property-tax payment screen end to end against a freshly reset database
 * that holds one property. Each test builds state through the screen itself: `Payment` confirms a
 * new record, and `Get` loads one by its key. The HTML that comes back is fed into the next
 * `Submit`, so a later update or delete acts on the loaded record. Results are checked both in the
 * returned page messages and by reading the stored row back with SQL.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The online property-tax payment screen (spagopredialonline): a payment of a property's
   /// years and periods saved, shown read-only, browsed, updated and deleted.</summary>
   public class Part185Tests
   {
      const string Page = "spagopredialonline.aspx";

      /// <summary>
      /// Runs before every test, so each test starts with no payments and with property 501 as the
      /// only property under MTULUM; the refusal test depends on 999 not existing.
      /// </summary>
      public Part185Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501')");
      }

      /// <summary>
      /// Posts a full new payment from a blank form with the `EENTER.` event. The date is entered
      /// day first, so "10/12/2026" is stored as 2026-12-10. The `predio` argument lets a test
      /// point the payment at a property that does not exist.
      /// </summary>
      static string Payment(string id, string predio)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALONLINEID", id,
            "SPAGOPREDIALONLINEFECHA", "10/12/2026", "SPAGOPREDIALONLINECVECATASTRAL", "09-001-0501", "PREDIOID", predio, "SPAGOPREDIALONLINEESTATUS", "NVO",
            "SPAGOPREDIALONLINEINICIALEJERCICIO", "2025", "SPAGOPREDIALONLINEINICIALPERIODO", "1", "SPAGOPREDIALONLINEFINALEJERCICIO", "2026", "SPAGOPREDIALONLINEFINALPERIODO", "6",
            "SPAGOPREDIALONLINETOTAL", "1250.50", "SPAGOPREDIALONLINEDESCUENTOS", "100", "SPAGOPREDIALONLINEUSUARIO", "web");
      }

      /// <summary>
      /// Only the two key fields are sent with `EGET.`. The returned page is the loaded record, and
      /// later submits use it as their form.
      /// </summary>
      static string Get(string id)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALONLINEID", id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsThePayment()
      {
         // The concatenated row shows how the screen stores its input: "1250.50" comes back as
         // 1250.5, "100" as 100.0, and the user "web" as upper-case WEB.
         Assert.Contains("Datos agregados.", Payment("7", "501"));

         Assert.Equal("501|2026-12-10 00:00:00|NVO|2025|1|2026|6|1250.5|100.0|WEB", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || SPagoPredialOnlineFecha || '|' || SPagoPredialOnlineEstatus || '|' || SPagoPredialOnlineInicialEjercicio || '|' || SPagoPredialOnlineInicialPeriodo || '|' "
            + "|| SPagoPredialOnlineFinalEjercicio || '|' || SPagoPredialOnlineFinalPeriodo || '|' || SPagoPredialOnlineTotal || '|' || SPagoPredialOnlineDescuentos || '|' || SPagoPredialOnlineUsuario "
            + "FROM SPagoPredialOnline WHERE CveFteMT = 'MTULUM' AND SPagoPredialOnlineId = 7"));
      }

      [Fact]
      public void TheViewerShowsThePaymentReadOnly()
      {
         Payment("7", "501");

         // The viewer mode takes the key as comma-separated query values after the word viewer.
         string html = TestRoot.Request(Page, "viewer,MTULUM,7");

         // Read-only output still formats the total with two decimals (1250.50) and keeps the
         // 18-character limit. The missing `BTN_ENTER` below confirms that nothing can be saved
         // from this view.
         Assert.Contains("name=\"SPAGOPREDIALONLINETOTAL\" id=\"SPAGOPREDIALONLINETOTAL\" value=\"1250.50\" maxlength=\"18\" readonly=\"readonly\"", html);
         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.DoesNotContain("id=\"BTN_ENTER\"", html);
      }

      [Fact]
      public void APaymentLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Payment("7", "501");

         // Only the status and paid date are posted; the other fields come from the page that
         // `Get` loaded. The check query has no WHERE clause, so it relies on payment 7 being the
         // only row.
         string updated = TestRoot.Submit(Page, "", Get("7"), "EENTER.", "SPAGOPREDIALONLINEESTATUS", "PAG", "SPAGOPREDIALONLINEPAGOFECHA", "11/12/2026");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("PAG|2026-12-11 00:00:00", TestRoot.Scalar("DEFAULT", "SELECT SPagoPredialOnlineEstatus || '|' || SPagoPredialOnlinePagoFecha FROM SPagoPredialOnline"));

         // A fresh `Get` is used rather than the update response, so the delete starts from the
         // stored record.
         Assert.Contains("Datos eliminados.", TestRoot.Submit(Page, "", Get("7"), "EDELETE."));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SPagoPredialOnline"));
      }

      [Fact]
      public void TheBrowsingButtonsMoveThroughThePayments()
      {
         Payment("7", "501");
         Payment("8", "501");
         // One blank form serves both `EFIRST.` and `ELAST.`, which do not depend on a loaded
         // record. With ids 7 and 8, first and previous-from-8 land on 7, while next-from-7 and
         // last land on 8.
         string form = TestRoot.Request(Page, "");

         Assert.Contains("name=\"SPAGOPREDIALONLINEID\" id=\"SPAGOPREDIALONLINEID\" value=\"7\"", TestRoot.Submit(Page, "", form, "EFIRST."));
         Assert.Contains("name=\"SPAGOPREDIALONLINEID\" id=\"SPAGOPREDIALONLINEID\" value=\"8\"", TestRoot.Submit(Page, "", Get("7"), "ENEXT."));
         Assert.Contains("name=\"SPAGOPREDIALONLINEID\" id=\"SPAGOPREDIALONLINEID\" value=\"8\"", TestRoot.Submit(Page, "", form, "ELAST."));
         Assert.Contains("name=\"SPAGOPREDIALONLINEID\" id=\"SPAGOPREDIALONLINEID\" value=\"7\"", TestRoot.Submit(Page, "", Get("8"), "EPREVIOUS."));
      }

      [Fact]
      public void AnUnknownPropertyOrKeyIsRefused()
      {
         // The property check rejects the whole confirmation, so the count below stays 0 and no
         // partial payment row is left. `Get("42")` then shows the message for a key that has no
         // record.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Payment("8", "999"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SPagoPredialOnline"));
         Assert.Contains("No existe un registro con esa clave.", Get("42"));
      }
   }
}
