/*
 * Drives the property-tax cashier page through TestRoot.Request and Submit, reading the stored
 * slips, requests and payments afterwards. The constructor seeds both stores, DEFAULT and
 * TELSALIA. It adds property 77, which owes two bimesters; property 78, which owes nothing; and
 * property 79, which is inactive. It also adds the income sources and the procedure preferences
 * the stored request needs. Validate posts the key-validation event on a freshly requested page.
 * Run and RunOn post a further event on that validated page, following the user's order: open,
 * validate the key, choose the period, act. Message follows the redirect to mensaje.aspx to read
 * refusals.
 */
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property-tax cashier slip (pasecajapredial), answered on its own as the page: the citizen
   /// types the cadastral key of a property, sees the first period it owes, chooses up to which year
   /// and bimester to pay, sees the amount (the Tulum calculation, obtenerimportepredialpagotul) and
   /// pays it online or prints the slip; either way the slip (ALSPAGOPREDIAL) and its request
   /// (TLSOLICITUD with its movement and lines) are stored.
   /// </summary>
   public class Part064Tests
   {
      const string Page = "pasecajapredial.aspx";
      /// <summary>
      /// Cadastral key of property 77, the one Run always uses.
      /// </summary>
      const string Key = "801-001-001";

      public Part064Tests()
      {
         TestRoot.ResetDatabases();
         // Property 77 of MTULUM owes bimesters 5 and 6 of 2025 (100 each); bimester 4 is paid.
         // Property 78 owes nothing.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId, CatastroPoblacionId, PredioCalle, PredioNumExt, PredioNumInt, PredioCatastralImporte, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES "
            + "('MTULUM', 77, '" + Key + "', 'A', '1', 500, 2, 801, 'Calle 5', '12', '', 250000, 300, 120, '1', '23', '1', '1', '9', '1', '4'), "
            + "('MTULUM', 78, '801-001-002', 'A', '1', 500, 2, 801, 'Calle 5', '14', '', 150000, 200, 0, '1', '23', '1', '1', '9', '1', '4'), "
            + "('MTULUM', 79, '801-001-003', 'B', '1', 500, 2, 801, 'Calle 5', '16', '', 150000, 200, 0, '1', '23', '1', '1', '9', '1', '4')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'URBANO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 801, 'TULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO Predio_Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) VALUES ('1', '23', '1', '1', '9', '1', '4', 'CENTRO')");
         // The statement and income-source rows are written identically to both stores, so
         // whichever store a lookup reads sees the same debt.
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            // Bimester 4 has balance 0, while 5 and 6 have 100 each; the first owed period is
            // therefore 2025-5, and paying through 2025-6 comes to 200.
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
               + "('MTULUM', 77, 2025, 4, 100, 0, 'P', '2025-07-31'), ('MTULUM', 77, 2025, 5, 100, 100, 'S', '2025-09-30'), ('MTULUM', 77, 2025, 6, 100, 100, 'S', '2025-11-30')");
            // Income sources of the tax this year: back taxes of earlier years go to source 102.
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId) VALUES "
               + "('MTULUM', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103)");
         }
         // Both properties are linked to account 10, whose active holder is person 500, so the
         // owner lookups of 77 and 78 resolve.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PredioTipo, CuentaId) VALUES ('MTULUM', 77, 1, '1', 10), ('MTULUM', 78, 1, '1', 10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO CuentaPersona (CveFteMT, CuentaId, CuentaPersonaId, CvePersona, CuentaPersonaEstatus) VALUES ('MTULUM', 10, 1, 500, 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Persona (CveFteMT, CvePersona, PersonaNombreCompleto) VALUES ('MTULUM', 500, 'ANA PEREZ')");
         // The procedure of the property-tax requests (group 5, procedure 12).
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', strftime('%Y', 'now'), 'ALTEP', 'GRUPTRAPRE', '', 5, ''), ('MTULUM', strftime('%Y', 'now'), 'ALTEP', 'TRAMITEPRE', '', 12, '')");
      }

      static string Validate(string key)
      {
         // The key is typed into vCLAVECATASTRAL of a freshly requested empty page and its
         // validity event is posted.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", key);
      }

      /// <summary>An event of the screen after the key was validated, paying up to a year and bimester.</summary>
      static string Run(string eventName, string year, string bimester, params string[] more)
      {
         return RunOn(Key, eventName, year, bimester, more);
      }

      static string RunOn(string key, string eventName, string year, string bimester, params string[] more)
      {
         // Every action posts the end year and bimester and a months-without-interest value of 6;
         // pairs in more are appended after these, so a test can add fields such as
         // vERRORMESESSININTERESES.
         var values = new System.Collections.Generic.List<string> { "vEJERCICIOFINAL", year, "vBIMFINAL", bimester, "vPROMOMESESSININTERESES", "6" };
         values.AddRange(more);
         // The event is posted on the page Validate returned, which already carries vPREDIOID and
         // the first owed period.
         return TestRoot.Submit(Page, "", Validate(key), eventName, values.ToArray());
      }

      /// <summary>The text of the message window the answer sends the browser to.</summary>
      static string Message(string answer)
      {
         // Refusals come back as a link to mensaje.aspx; its query is HTML-decoded before it is
         // requested, and the answer is decoded again so accented text compares plainly.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         // The whole answer is the failure message, so a missing redirect shows what the page
         // produced instead.
         Assert.True(m.Success, answer);
         return HttpUtility.HtmlDecode(TestRoot.Request("mensaje.aspx", HttpUtility.HtmlDecode(m.Groups[1].Value)));
      }

      static string Slips()
      {
         // group_concat gives NULL on an empty table, so this returns null when no slip exists;
         // otherwise it returns source|id|property|from|to|amount|status per slip, joined by ';'.
         return TestRoot.Scalar("TELSALIA", "SELECT group_concat(CveFteMT || '|' || SPagoPredialId || '|' || PredioId || '|' || SPagoPredialInicialEjercicio || '-' || SPagoPredialInicialPeriodo || '|' "
            + "|| SPagoPredialFinalEjercicio || '-' || SPagoPredialFinalPeriodo || '|' || printf('%.2f', SPagoPredialImporte) || '|' || SPagoPredialEstatus, ';') FROM ALSPAGOPREDIAL") as string;
      }

      static string Requests()
      {
         // Same shape for requests: group|procedure|id|state|income type|padron|description.
         return TestRoot.Scalar("TELSALIA", "SELECT group_concat(GrupoTramiteId || '|' || TramiteId || '|' || SolicitudId || '|' || SolicitudEstado || '|' || SolicitudTipoIngreso || '|' || SolicitudPadronId || '|' || SolicitudDescripcion, ';') FROM TLSOLICITUD") as string;
      }

      [Fact]
      public void TheScreenOpensOnTheKeyItIsGiven()
      {
         // The key arrives as the page's parameter and must come back in the key field.
         string html = TestRoot.Request(Page, Key);

         Assert.Contains("name=\"vCLAVECATASTRAL\" id=\"vCLAVECATASTRAL\" value=\"" + Key + "\"", html);
         Assert.Contains("value=\"E&#39;GENERA PASE&#39;.\" class=\"BotonMenuTalsaren\">Pagar predial</button>", html);
         Assert.Contains("value=\"E&#39;IMPRIMIRPASECAJA&#39;.\" class=\"BotonMenuTalsaren\">Imprimir Pase de Caja</button>", html);
      }

      [Fact]
      public void AValidKeyShowsTheFirstPeriodOwedAndTheYearsToPayUpTo()
      {
         string html = Validate(Key);

         // Bimester 4 is paid, so the first owed period is 2025-5; the bimester is rendered with a
         // leading space.
         Assert.Contains("name=\"vANIOINICIAL\" id=\"vANIOINICIAL\" value=\"2025\"", html);
         Assert.Contains("name=\"vBIMINICIAL\" id=\"vBIMINICIAL\" value=\" 5\"", html);
         Assert.Contains("name=\"vPREDIOID\" id=\"vPREDIOID\" value=\"77\"", html);
         // Year choices start at the first owed year, 2025, and reach the current year.
         Assert.Contains("<option value=\"2025\">2025</option>", html);
         Assert.Contains("<option value=\"" + System.DateTime.Today.Year + "\">" + System.DateTime.Today.Year + "</option>", html);
         // A valid key keeps the user on the page instead of redirecting.
         Assert.DoesNotContain("Object moved", html);
      }

      [Fact]
      public void CalculatingShowsWhatIsOwedUpToTheChosenBimester()
      {
         string html = Run("E'OBTENERDATOS'.", "2025", "6");

         // Bimesters 5 and 6 at 100 each give 200.00, right-aligned in a padded field.
         Assert.Contains("name=\"vIMPORTEPAGAR\" id=\"vIMPORTEPAGAR\" value=\"           200.00\"", html);
      }

      [Fact]
      public void PayingStoresTheSlipAndItsRequestAndSendsTheBrowserToTheGateway()
      {
         string answer = Run("E'GENERA PASE'.", "2025", "6");

         // Slip 1 covers 2025-5 to 2025-6 for 200.00 with status NVO.
         Assert.Equal("MTULUM|1|77|2025-5|2025-6|200.00|NVO", Slips());
         // Group 5 and procedure 12 come from the XI000005 preferences seeded above; the padron id
         // is the property, 77.
         Assert.Equal("5|12|1|PP|PRE|77|Pago del impuesto predial del 2025-5 al 2025-6  Clave Catastral " + Key, Requests());
         Assert.Equal("1|1|OPERGOB", TestRoot.Scalar("TELSALIA", "SELECT SolicitudId || '|' || SolicitudMovimientoId || '|' || SolicitudMovimientoUsuario FROM TLSOLICITUDMOVIMIENTO"));
         // One request line per bimester, each for 100, both charged to source 102.
         Assert.Equal("1|102|100.0|2025|5;2|102|100.0|2025|6", TestRoot.Scalar("TELSALIA", "SELECT group_concat(SolicitudDetalleId || '|' || SolicitudDetalleFteIngId || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleEjericicio || '|' || SolicitudDetallePeriodo, ';') FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 1"));
         // The online-payment row pairs order PRED77 with the same group, procedure and slip, and
         // is left in state P.
         Assert.Equal("PRED77|2025520256|200.00|5|12|1|P", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaOrdenId || '|' || PagoEnLineaReferencia || '|' || printf('%.2f', PagoEnLineaImporte) || '|' || PagoEnLineaGrupoTramiteId || '|' || PagoEnLineaTramiteId || '|' || PagoEnLineaPase || '|' || PagoEnLineaEstadoPago FROM PagoEnLinea"));
         // The amount may be preceded by '+' signs, which encode the padding spaces in the query
         // string.
         Assert.Matches("Object moved to <a href=\"enviaformulariopost\\.aspx\\?PRED77,2025520256,\\+*200\\.00,[0-9a-f]{64},2,REV,6\">", answer);
      }

      [Fact]
      public void PrintingStoresTheSlipAndOpensItWhereTheCashierModuleIsPublished()
      {
         // The cashier module's server, port and folder form the start of the print address.
         TestRoot.Execute("DEFAULT", "INSERT INTO ModuloReferencia (ModuloReferenciaNombre, ModuloReferenciaServidorNombre, ModuloReferenciaPuerto, ModuloReferenciaCarpetaNombre) VALUES ('Zallenia', 'caja.tulum', 8081, 'Zallenia')");

         string answer = Run("E'IMPRIMIRPASECAJA'.", "2025", "5");

         // Only bimester 5 is chosen, so the slip is 2025-5 to 2025-5 for 100.00.
         Assert.Equal("MTULUM|1|77|2025-5|2025-5|100.00|NVO", Slips());
         // The address carries the source, the current year, group 5, procedure 12 and slip 1.
         Assert.Contains("Object moved to <a href=\"http://caja.tulum:8081/Zallenia/oestadocuentapredialpase.aspx?MTULUM," + System.DateTime.Today.Year + ",5,12,1\">", answer);
      }

      [Fact]
      public void PayingAgainCancelsTheEarlierSlipAndItsPendingRequest()
      {
         Run("E'IMPRIMIRPASECAJA'.", "2025", "5");

         Run("E'GENERA PASE'.", "2025", "6");

         // The second action marks slip 1 CAN and stores slip 2 with status NVO.
         Assert.Equal("MTULUM|1|77|2025-5|2025-5|100.00|CAN;MTULUM|2|77|2025-5|2025-6|200.00|NVO", Slips());
         // The first slip's request moves to state F while the new one stays PP.
         Assert.Equal("1|F;2|PP", TestRoot.Scalar("TELSALIA", "SELECT group_concat(SolicitudId || '|' || SolicitudEstado, ';') FROM TLSOLICITUD"));
      }

      [Fact]
      public void AKeyOfAPropertyThatIsNotActiveIsRefusedWithTheScreensMessage()
      {
         // Property 79 has status 'B', so its key is refused.
         string answer = Validate("801-001-003");

         Assert.Contains("El predio capturado no existe o esta dado de baja, favor de verificar y poner la clave catastral completa con guión si lo contiene", Message(answer));
      }

      [Fact]
      public void APeriodThatEndsBeforeItStartsIsRefusedAndNothingIsStored()
      {
         // Ending at 2025-4 falls before the first owed period, 2025-5.
         string answer = Run("E'GENERA PASE'.", "2025", "4");

         Assert.Contains("Seleccione un periodo de pago válido", Message(answer));
         // The refusal happens before anything is written: no slip and no request.
         Assert.Null(Slips());
         Assert.Null(Requests());
      }

      [Fact]
      public void APropertyThatOwesNothingIsNotCharged()
      {
         // Property 78 has no statement rows, so even paying through bimester 6 of the current
         // year finds nothing owed.
         string answer = RunOn("801-001-002", "E'IMPRIMIRPASECAJA'.", System.DateTime.Today.Year.ToString(), "6");

         Assert.Contains("El predio ingresado no tiene adeudos", Message(answer));
         Assert.Null(Slips());
      }

      [Fact]
      public void APaymentRefusedForMonthsWithoutInterestIsNotMade()
      {
         // The extra pair marks the property as refused for months without interest; the page
         // refuses before storing a slip.
         string answer = Run("E'GENERA PASE'.", "2025", "6", "vERRORMESESSININTERESES", "S");

         Assert.Contains("El predio ingresado no entra en promoción de meses sin intereses", Message(answer));
         Assert.Null(Slips());
      }

      [Fact]
      public void AnOnlinePaymentStillPendingIsToldWhenTheKeyIsValidated()
      {
         // A payment still in state P for property 77's order makes validation stop with a message
         // giving the period 2025-5 to 2025-6.
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaImporte, PagoEnLineaEstadoPago) VALUES ('PRED77', '2025520256', 200, 'P')");

         string answer = Validate(Key);

         Assert.Contains("El predio seleccionado cuenta con un pago pendiente para el periodo: 2025 - 5 al 2025 - 6.", Message(answer));
      }

      [Fact]
      public void TheLastReceiptOfTheOnlinePaymentsCanBeReprinted()
      {
         // A finished payment (state T) with a receipt series and folio lets validation offer the
         // reprint and carry folio 4567.
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaImporte, PagoEnLineaEstadoPago, PagoEnLineaReciboOperSerie, PagoEnLineaReciboOperFolio) VALUES ('PRED77', '2025320254', 200, 'T', 'PRE', 4567)");

         string html = Validate(Key);

         Assert.Contains("Reimprimir último recibo", HttpUtility.HtmlDecode(html));
         Assert.Contains("name=\"vFOLIO\" id=\"vFOLIO\" value=\"4567\"", html);
      }
   }
}
