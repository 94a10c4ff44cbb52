/*
 * Exercises the pay-other-services page against reset databases: passes and their income lines are
 * seeded in the TELSALIA store, and online payments are read back from the DEFAULT store. Validate
 * and Pay each request a fresh page and post it with the pass key 5-12-n and one event, so most
 * tests do not depend on an earlier answer. Refusals come back as a redirect to a message window,
 * which Message follows. Payments flattens the payment table into one string so a whole row can be
 * compared at once.
 */
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The pay-other-services component (capturapasecajaotros), answered on its own as the page: the
   /// citizen types the key of a pass (group-procedure-request), sees what it charges and pays it
   /// online, which records the payment and sends the browser to the gateway page
   /// (enviaformulariopost).
   /// </summary>
   public class Part041Tests
   {
      const string Page = "capturapasecajaotros.aspx";

      public Part041Tests()
      {
         TestRoot.ResetDatabases();
         // Pass 5-12-300 is pending payment, of no income type (other services), and rounds its
         // total: 100.25 + 25.40 = 125.65, charged 126.00.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudEstado, SolicitudTipoIngreso, SolicitudRedondear) VALUES "
            + "('MTULUM', 5, 12, 300, 'PP', '', 'S'), ('MTULUM', 5, 12, 301, 'P', '', 'N'), ('MTULUM', 5, 12, 302, 'PP', 'PRE', 'N')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleImporteFijo) VALUES "
            + "('MTULUM', 5, 12, 300, 100.25), ('MTULUM', 5, 12, 300, 25.40), ('MTULUM', 5, 12, 301, 80), ('MTULUM', 5, 12, 302, 90)");
      }

      static string Validate(string solicitud)
      {
         // The values are posted with the validation event of the request field, the same round
         // trip made when the key is typed.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVSOLICITUDID.ISVALID.", "vGRUPOTRAMITEID", "5", "vTRAMITEID", "12", "vSOLICITUDID", solicitud);
      }

      static string Pay(string solicitud, params string[] more)
      {
         // Six months is always posted. Extra pairs are appended after it, and the months test
         // expects its later 12 to be the value sent.
         var values = new System.Collections.Generic.List<string> { "vGRUPOTRAMITEID", "5", "vTRAMITEID", "12", "vSOLICITUDID", solicitud, "vPROMOMESESSININTERESES", "6" };
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'GENERA PASE'.", values.ToArray());
      }

      /// <summary>The text of the message window the answer sends the browser to.</summary>
      static string Message(string answer)
      {
         // The redirect link is HTML-encoded inside its attribute, so the captured query is
         // decoded before mensaje.aspx is requested with it.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         Assert.True(m.Success, answer);
         return HttpUtility.HtmlDecode(TestRoot.Request("mensaje.aspx", HttpUtility.HtmlDecode(m.Groups[1].Value)));
      }

      static string Payments()
      {
         // Each payment becomes order|reference|amount|pass|state|category, with the amount at two
         // decimals and rows joined by ';'. With no rows, group_concat yields NULL, so the helper
         // returns null.
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(PagoEnLineaOrdenId || '|' || PagoEnLineaReferencia || '|' || printf('%.2f', PagoEnLineaImporte) || '|' || PagoEnLineaPase || '|' || PagoEnLineaEstadoPago || '|' || PagoEnLineaCategoriaCobranza, ';') FROM PagoEnLinea") as string;
      }

      [Fact]
      public void ThePageAsksForTheKeyOfThePass()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("Favor de introducir la clave de su pase de caja", html);
         Assert.Contains("name=\"vGRUPOTRAMITEID\"", html);
         Assert.Contains("name=\"vSOLICITUDID\"", html);
         // The pay button posts E'GENERA PASE'., whose quotes are entity-encoded in the raw HTML.
         Assert.Contains("value=\"E&#39;GENERA PASE&#39;.\" class=\"BotonMenuTalsaren\">Pagar servicio</button>", html);
      }

      [Fact]
      public void AValidPendingPassShowsItsRoundedTotal()
      {
         string html = Validate("300");

         // The amount sits right-aligned in a padded field, hence the leading spaces.
         Assert.Contains("name=\"vIMPORTEPAGAR\" id=\"vIMPORTEPAGAR\" value=\"           126.00\"", html);
         Assert.Contains("name=\"vSOLICITUDESTADO\" id=\"vSOLICITUDESTADO\" value=\"PP\"", html);
         Assert.DoesNotContain("Object moved", html);
      }

      [Fact]
      public void PayingRecordsThePendingOnlinePaymentAndSendsTheBrowserToTheGateway()
      {
         string answer = Pay("300");

         // The reference 512300 is the keys 5, 12 and 300 written together, and the row is stored
         // in state P.
         Assert.Equal("OTR9999|512300|126.00|300|P|134", Payments());
         // The redirect carries order, reference, amount, a 64-digit hexadecimal signature, the
         // category, REV for a single payment and the months. The amount may be led by '+' signs
         // where its padding spaces were encoded.
         Assert.Matches("Object moved to <a href=\"enviaformulariopost\\.aspx\\?OTR9999,512300,\\+*126\\.00,[0-9a-f]{64},134,REV,6\">", answer);
      }

      [Fact]
      public void TheGatewayPagePostsThePaymentToTheConfiguredAddress()
      {
         // The gateway address is a preference of the current year taken from the clock, so the
         // row is keyed with strftime rather than a fixed year.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', strftime('%Y', 'now'), 'ALTEP', 'URLPAGOONL', 'https://pagos.example/endpoint', 0, '')");

         // The query fields are drawn into the posted form in order, the seventh becoming
         // mp_promo_msi.
         string html = TestRoot.Request("enviaformulariopost.aspx", "OTR9999,512300,126.00,abc123,134,MSI,9");

         Assert.Contains("action=\"https://pagos.example/endpoint\"", html);
         Assert.Contains("name=\"mp_order\" id=\"mp_order\" value=\"OTR9999\"", html);
         Assert.Contains("name=\"mp_amount\" id=\"mp_amount\" value=\"126.00\"", html);
         Assert.Contains("name=\"mp_signature\" id=\"mp_signature\" value=\"abc123\"", html);
         Assert.Contains("name=\"mp_promo_msi\" id=\"mp_promo_msi\" value=\"9\"", html);
      }

      [Fact]
      public void WithoutTheGatewayAddressThePaymentIsNotSent()
      {
         string html = HttpUtility.HtmlDecode(TestRoot.Request("enviaformulariopost.aspx", "OTR9999,512300,126.00,abc123,134,REV,6"));

         // Without that preference the page shows a message and draws no form, so nothing is
         // posted.
         Assert.Contains("No está configurada la dirección de pagos en línea", html);
         Assert.DoesNotContain("<form", html);
      }

      [Fact]
      public void PayingInMonthsWithoutInterestSendsThePromotionAndTheMonths()
      {
         // Choosing months without interest switches REV to MSI and sends 12 in place of the
         // default 6.
         string answer = Pay("300", "vPAGOMESESSININTERESES", "S", "vPROMOMESESSININTERESES", "12");

         Assert.Matches(",134,MSI,12\">", answer);
      }

      [Fact]
      public void PayingThePassAgainUpdatesTheSamePendingPayment()
      {
         Pay("300");
         // Changing the 25.40 line to 50 raises the total to 100.25 + 50 = 150.25, which rounds to
         // 150.00.
         TestRoot.Execute("TELSALIA", "UPDATE TLSOLICITUDFUENTESINGRESO SET SolicitudDetalleImporteFijo = 50 WHERE SolicitudId = 300 AND SolicitudDetalleImporteFijo = 25.40");

         Pay("300");

         // There is still a single row: the second payment rewrote the pending one instead of
         // adding another.
         Assert.Equal("OTR9999|512300|150.00|300|P|134", Payments());
      }

      [Fact]
      public void APassThatIsNotPendingIsRefusedWithAMessage()
      {
         string answer = Validate("301");

         Assert.Contains("El pase de caja capturado no existe o ya se encuentra pagado, favor de verificar", Message(answer));
      }

      [Fact]
      public void APassOfAnotherIncomeTypeIsRefusedWithAMessage()
      {
         string answer = Validate("302");

         Assert.Contains("El pase de caja capturado no pertenece al tipo de pagos permitido, favor de verificar", Message(answer));
      }

      [Fact]
      public void PayingAPassThatDoesNotExistOrIsNotPendingRecordsNothing()
      {
         // A pass that does not exist and a pass of another income type get the same refusal when
         // paying.
         Assert.Contains("El pase de caja ingresado no tiene adeudos o no es un pase de caja válido", Message(Pay("999")));
         Assert.Contains("El pase de caja ingresado no tiene adeudos o no es un pase de caja válido", Message(Pay("302")));

         Assert.Null(Payments());
      }

      [Fact]
      public void APassWithAPaymentInProgressIsWarned()
      {
         // An existing payment in state P for the same pass makes validation warn instead of
         // offering payment.
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaGrupoTramiteId, PagoEnLineaTramiteId, PagoEnLineaPase, PagoEnLineaEstadoPago) VALUES ('OTR9999', '512300', 5, 12, 300, 'P')");

         string answer = Validate("300");

         Assert.Contains("El pase de caja ingresado cuenta con un pago pendiente.", Message(answer));
      }

      [Fact]
      public void APassAlreadyPaidOnlineOffersToReprintItsReceipt()
      {
         // A payment in state T with receipt series and folio makes validation offer to reprint
         // that receipt.
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaGrupoTramiteId, PagoEnLineaTramiteId, PagoEnLineaPase, PagoEnLineaEstadoPago, PagoEnLineaReciboOperSerie, PagoEnLineaReciboOperFolio) VALUES ('OTR9999', '512300', 5, 12, 300, 'T', 'B', 4567)");

         string html = HttpUtility.HtmlDecode(Validate("300"));

         Assert.Contains("Reimprimir último recibo", html);
         Assert.Contains("name=\"vFOLIO\" id=\"vFOLIO\" value=\"4567\"", html);
         // A freshly drawn page has no pass yet, so the reprint option is absent.
         Assert.DoesNotContain("Reimprimir último recibo", HttpUtility.HtmlDecode(TestRoot.Request(Page, "")));
      }

      [Fact]
      public void ANegativeRequestNumberIsRejectedAndTheEventDoesNotRun()
      {
         // A negative key fails the numeric check before the pay event runs, so no payment is
         // stored.
         string html = HttpUtility.HtmlDecode(Pay("-5"));

         Assert.Contains("Número no válido.", html);
         Assert.Null(Payments());
      }

      [Fact]
      public void CalculatingTheAmountUsesTheStateOfTheLastValidation()
      {
         string validated = Validate("300");
         // A line of 10 is added after validating, so the pass now totals 135.65.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleImporteFijo) VALUES ('MTULUM', 5, 12, 300, 10)");

         // Posting the validated answer recalculates from the pass it carries: 135.65 rounds to
         // 136.00.
         string html = TestRoot.Submit(Page, "", validated, "E'OBTENERDATOS'.");

         Assert.Contains("name=\"vIMPORTEPAGAR\" id=\"vIMPORTEPAGAR\" value=\"           136.00\"", html);
         // The same event on a fresh page with the key typed but never validated gives 0.00, so
         // the amount follows the validation state, not the posted key.
         Assert.Contains("name=\"vIMPORTEPAGAR\" id=\"vIMPORTEPAGAR\" value=\"             0.00\"", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'OBTENERDATOS'.", "vGRUPOTRAMITEID", "5", "vTRAMITEID", "12", "vSOLICITUDID", "300"));
      }
   }
}
