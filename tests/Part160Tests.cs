/*
 * Tests for the online property-tax payment panel. The constructor seeds property 77 and its
 * owner, puts the same two owed bimesters and the same income-source row into both DEFAULT and
 * TELSALIA, and stores the year's preferences for the procedure group, the procedures and the
 * cadastre server. Run posts an event with the form already filled as validating the key would
 * leave it, so most tests start at the calculation or the payment; one test walks the steps
 * instead. Slips, OnlineSlips and Requests read the stored rows as pipe-separated strings, and
 * they give null when no rows exist because group_concat over no rows is NULL.
 */
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The online property-tax payment panel of Tallaren (renvozo), answered on its own at its URL: the
   /// citizen types the cadastral key, sees the first period owed, chooses up to which year and bimester
   /// to pay, and either prints the cashier slip (ALSPAGOPREDIAL and its TLSOLICITUD request, opened on
   /// the cadastre server of DIRTOCATAS) or pays online (the online slip SPagoPredialOnline, its request
   /// and the PagoEnLinea order, sent to the Cozumel gateway form).
   /// </summary>
   public class Part160Tests
   {
      const string Page = "renvozo.aspx";
      const string Key = "701-001-001";
      /// <summary>
      /// The current year, because the preferences and income sources are keyed by
      /// strftime('%Y','now') and the year list runs up to it.
      /// </summary>
      static readonly string Year = System.DateTime.Today.Year.ToString();

      public Part160Tests()
      {
         TestRoot.ResetDatabases();
         // Property 77 of TALLAREN owes bimesters 5 and 6 of 2025 (100 each); its owner is person 500.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId, CatastroPoblacionId, PredioCalle, PredioNumExt, PredioNumInt, PredioCatastralImporte, PredioTotalTerreno, PredioTotalConstruccion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES "
            + "('TALLAREN', 77, '" + Key + "', 'A', '1', 500, 2, 801, 'Calle 5', '12', '', 250000, 300, 120, '1', '23', '1', '1', '9', '1', '4')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, PersonaCorreo, PersonaTelefono) VALUES ('TALLAREN', 500, 'ANA PEREZ', 'ana@correo.mx', '9871234567')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PersonaId, PredioTipoId) VALUES ('TALLAREN', 77, 1, 500, '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioProceso (CveFteMT, CveEjeMT, PredioProcTipoIngId, PredioProcTipoIngToId, PredioProcTipoIngBaseId) VALUES ('TALLAREN', strftime('%Y', 'now'), 'CCVP', '1', '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('TALLAREN', 2, 'URBANO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('TALLAREN', 801, 'TALLAREN')");
         // The same account rows and income source go into both stores.
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
               + "('TALLAREN', 77, 2025, 5, 100, 100, 'S', '2025-09-30'), ('TALLAREN', 77, 2025, 6, 100, 100, 'S', '2025-11-30')");
            // The insert maps the tax to 101, earlier arrears to 102 and current arrears to 103;
            // the online test later expects 102 on the 2025 bimesters.
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId) VALUES "
               + "('TALLAREN', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103)");
         }
         // The procedure of the property-tax requests (group 5, procedure 12, online procedure 14) and
         // the cadastre server that prints the slips.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'GRUPTRAPRE', '', 5, ''), ('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'TRAMITEPRE', '', 12, ''), "
            + "('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'TRAMPREONL', '', 14, ''), ('TALLAREN', strftime('%Y', 'now'), 'ALTEP', 'DIRTOCATAS', 'http://catastro.tallaren', 0, '')");
      }

      /// <summary>An event of the panel for property 77 with its first period owed (2025-5) up to the given one.</summary>
      static string Run(string eventName, string year, string bimester, string amount, params string[] more)
      {
         // The first period owed is fixed at 2025-5, and the end year, bimester and amount come
         // from each caller.
         var values = new System.Collections.Generic.List<string> { "vCLAVECATASTRAL", Key, "vPREDIOID", "77", "vCVEFTEMT", "TALLAREN", "vANIOINICIAL", "2025", "vBIMINICIAL", "5",
            "vEJERCICIOFINAL", year, "vBIMFINAL", bimester, "vIMPORTEPAGAR", amount, "vPROMOMESESSININTERESES", "6" };
         // Extra name/value pairs are appended after the defaults.
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), eventName, values.ToArray());
      }

      /// <summary>The text of the message window the answer sends the browser to.</summary>
      static string Message(string answer)
      {
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         Assert.True(m.Success, answer);
         // This helper requests the message page itself and returns its decoded HTML, instead of
         // only the query string of the link.
         return HttpUtility.HtmlDecode(TestRoot.Request("mensaje.aspx", HttpUtility.HtmlDecode(m.Groups[1].Value)));
      }

      static string Slips()
      {
         // printf('%.2f') writes amounts as "200.00", so the assertions can compare exact strings.
         return TestRoot.Scalar("TELSALIA", "SELECT group_concat(CveFteMT || '|' || SPagoPredialId || '|' || PredioId || '|' || SPagoPredialInicialEjercicio || '-' || SPagoPredialInicialPeriodo || '|' "
            + "|| SPagoPredialFinalEjercicio || '-' || SPagoPredialFinalPeriodo || '|' || printf('%.2f', SPagoPredialImporte) || '|' || SPagoPredialEstatus, ';') FROM ALSPAGOPREDIAL") as string;
      }

      static string OnlineSlips()
      {
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(CveFteMT || '|' || SPagoPredialOnlineId || '|' || PredioId || '|' || SPagoPredialOnlineCveCatastral || '|' || SPagoPredialOnlineInicialEjercicio || '-' || SPagoPredialOnlineInicialPeriodo || '|' "
            + "|| SPagoPredialOnlineFinalEjercicio || '-' || SPagoPredialOnlineFinalPeriodo || '|' || printf('%.2f', SPagoPredialOnlineTotal) || '|' || SPagoPredialOnlineEstatus, ';') FROM SPagoPredialOnline") as string;
      }

      static string Requests()
      {
         return TestRoot.Scalar("TELSALIA", "SELECT group_concat(GrupoTramiteId || '|' || TramiteId || '|' || SolicitudId || '|' || SolicitudEstado || '|' || SolicitudDescripcion, ';') FROM TLSOLICITUD") as string;
      }

      [Fact]
      public void TheScreenOpensWithTheKeyToTypeAndItsActions()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"vCLAVECATASTRAL\" id=\"vCLAVECATASTRAL\" value=\"\"", html);
         Assert.Contains("value=\"EVCLAVECATASTRAL.ISVALID.\"", html);
         // &#39; is the encoded quote around the event names in the button values.
         Assert.Contains("value=\"E&#39;OBTENERDATOS&#39;.\" class=\"Button_Standard\">Calcular pago</button>", html);
         Assert.Contains("value=\"E&#39;PASECAJA&#39;.\"", html);
         Assert.Contains("value=\"E&#39;PAGO&#39;.\" class=\"BotonMenuTalsaren\">Pagar predial</button>", html);
      }

      [Fact]
      public void AValidKeyShowsTheFirstPeriodOwedAndTheYearsToPayUpTo()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", Key);

         Assert.Contains("name=\"vPREDIOID\" id=\"vPREDIOID\" value=\"77\"", html);
         Assert.Contains("name=\"vANIOINICIAL\" id=\"vANIOINICIAL\" value=\"2025\"", html);
         // The bimester is padded to two characters.
         Assert.Contains("name=\"vBIMINICIAL\" id=\"vBIMINICIAL\" value=\" 5\"", html);
         Assert.Contains("<option value=\"2025\">2025</option>", html);
         // The year list runs from the first year owed, 2025, to the current year.
         Assert.Contains("<option value=\"" + Year + "\">" + Year + "</option>", html);
         // The property panel beside the key (muestradatospredial, W0046).
         Assert.Contains("name=\"W0046vPROPIETARIO\" id=\"W0046vPROPIETARIO\" value=\"ANA PEREZ\"", html);
         Assert.Contains("name=\"W0046vDOMICILIO\" id=\"W0046vDOMICILIO\" value=\"Calle 5 12\"", html);
      }

      [Fact]
      public void AnUnknownKeyIsRefusedWithTheScreensMessage()
      {
         string answer = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", "999-999-999");

         Assert.Contains("El predio capturado no existe o esta dado de baja", Message(answer));
      }

      [Fact]
      public void CalculatingShowsTheAmountUpToTheChosenBimesterWithItsConcepts()
      {
         // The Cozumel calculation (obtenerimportepredialpagocoz) charges the periods in status 'A'.
         TestRoot.Execute("DEFAULT", "UPDATE PredioEdoCuenta SET PredioEdoCuentaEstatus = 'A'");

         string html = Run("E'OBTENERDATOS'.", "2025", "6", "0");

         // 200.00 is the sum of the two bimesters of 100 each, once their status is 'A'.
         Assert.Contains("name=\"vIMPORTEPAGAR\" id=\"vIMPORTEPAGAR\" value=\"           200.00\"", html);
         Assert.Contains("<input type=\"hidden\" name=\"CTLCONCEPTOPAGOLINEAIMPORTE_0001\" value=\"200.00\"/>", html);
      }

      [Fact]
      public void ARowOfThisYearNotYetDueWhoseBalanceDiffersFromItsAmountIsChargedAsAppraisalDifference()
      {
         // Bimester 6 of this year falls due at the year's end; its balance (60) differs from its amount (100).
         TestRoot.Execute("DEFAULT", "UPDATE PredioEdoCuenta SET PredioEdoCuentaEstatus = 'A'; "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) "
            + "VALUES ('TALLAREN', 77, strftime('%Y', 'now'), 6, 100, 60, 'A', strftime('%Y', 'now') || '-12-31')");
         // The appraisal-difference source 104 is set in both stores, while the descriptions of
         // the concepts live only in TELSALIA.
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
            TestRoot.Execute(store, "UPDATE FteIngresoPredial SET FteIngresoPredialDiferenciaAvaluoId = 104");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('TALLAREN', 101, 'IMPUESTO PREDIAL'), ('TALLAREN', 104, 'DIFERENCIA DE AVALUO')");

         string html = Run("E'OBTENERDATOS'.", Year, "6", "0");

         // The second concept line charges the balance, 60, not the amount of 100.
         Assert.Contains("name=\"CTLCONCEPTOPAGOLINEADESFTEING_0002\" value=\"DIFERENCIA DE AVALUO\"", html);
         Assert.Contains("name=\"CTLCONCEPTOPAGOLINEAIMPORTE_0002\" value=\"60.00\"", html);
      }

      [Fact]
      public void PrintingTheSlipStoresItAndItsRequestAndOpensItOnTheCadastreServer()
      {
         string answer = Run("E'PASECAJA'.", "2025", "6", "200.00");

         // The slip gets id 1, spans 2025-5 to 2025-6 and starts in status NVO.
         Assert.Equal("TALLAREN|1|77|2025-5|2025-6|200.00|NVO", Slips());
         Assert.Equal("5|14|1|PP|Pago del impuesto predial del 2025-5 al 2025-6  Clave Catastral " + Key, Requests());
         // The redirect query carries the data source, the current year, group 5, procedure 14 and
         // request 1.
         Assert.Contains("Object moved to <a href=\"http://catastro.tallaren/oestadocuentapredialpaseanualtallaren.aspx?TALLAREN," + Year + ",5,14,1\">", answer);
      }

      [Fact]
      public void PayingOnlineStoresTheOnlineSlipItsRequestAndOrderAndSendsTheTaxpayerToTheGateway()
      {
         string answer = Run("E'PAGO'.", "2025", "6", "200.00");

         Assert.Equal("TALLAREN|1|77|" + Key + "|2025-5|2025-6|200.00|NVO", OnlineSlips());
         Assert.Equal("5|12|1|PP|Pago del impuesto predial del 2025-5 al 2025-6  Clave Catastral " + Key, Requests());
         // One detail line per bimester, each under income source 102 for 100.0.
         Assert.Equal("1|102|100.0|2025|5;2|102|100.0|2025|6", TestRoot.Scalar("TELSALIA", "SELECT group_concat(SolicitudDetalleId || '|' || SolicitudDetalleFteIngId || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleEjericicio || '|' || SolicitudDetallePeriodo, ';') FROM TLSOLICITUDFUENTESINGRESO"));
         // The order id is PRED followed by the property id; it records the amount, group 5,
         // procedure 12, slip 1 and status P.
         Assert.Equal("PRED77|2025520256|200.0|5|12|1|P", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaOrdenId || '|' || PagoEnLineaReferencia || '|' || PagoEnLineaImporte || '|' || PagoEnLineaGrupoTramiteId || '|' || PagoEnLineaTramiteId || '|' || PagoEnLineaPase || '|' || PagoEnLineaEstadoPago FROM PagoEnLinea"));
         // The gateway query carries the property, the reference, the plus-padded amount and a
         // 64-character hex value, then the fields that follow and the owner's name, e-mail and
         // phone URL-encoded.
         Assert.Matches("Object moved to <a href=\"enviaformulariopostcoz\\.aspx\\?77,2025520256,\\+*200\\.00,[0-9a-f]{64},2,REV,6,ANA\\+PEREZ,ana%40correo\\.mx,9871234567,\">", answer);
      }

      [Fact]
      public void PayingOnlineARowOfThisYearNotYetDueWhoseBalanceDiffersFromItsAmountStoresItAsAppraisalDifference()
      {
         // Bimester 6 of this year falls due at the year's end; its balance (60) differs from its amount (100).
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) "
               + "VALUES ('TALLAREN', 77, strftime('%Y', 'now'), 6, 100, 60, 'S', strftime('%Y', 'now') || '-12-31'); "
               + "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialDiferenciaAvaluoId) VALUES ('TALLAREN', strftime('%Y', 'now'), 'DP', '0', -1, 104)");

         // 260.00 is 200 for the two 2025 bimesters plus the balance of 60.
         Run("E'PAGO'.", Year, "6", "260.00");

         Assert.Equal("104|60.0|" + Year + "|6", TestRoot.Scalar("TELSALIA", "SELECT SolicitudDetalleFteIngId || '|' || SolicitudDetalleImporteFijo || '|' || SolicitudDetalleEjericicio || '|' || SolicitudDetallePeriodo FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudDetalleEjericicio = " + Year));
      }

      [Fact]
      public void TheSlipIsPrintedFromThePageThatCalculatingDrew()
      {
         // The key's validation finds the first period owed in status 'S'; the calculation charges 'A'.
         TestRoot.Execute("DEFAULT", "UPDATE PredioEdoCuenta SET PredioEdoCuentaEstatus = 'A' WHERE PredioEdoCuentaPeriodo = 6");
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVCLAVECATASTRAL.ISVALID.", "vCLAVECATASTRAL", Key);
         // The bimester is posted padded, as the combo writes it.
         html = TestRoot.Submit(Page, "", html, "E'OBTENERDATOS'.", "vEJERCICIOFINAL", "2025", "vBIMFINAL", " 6");

         // The slip is posted from the calculated page, so it carries the computed 100.00 instead
         // of Run's fixed values.
         TestRoot.Submit(Page, "", html, "E'PASECAJA'.");

         Assert.Equal("TALLAREN|1|77|2025-5|2025-6|100.00|NVO", Slips());
      }

      [Fact]
      public void TheCounterPaysThroughThePdfPageOnlyFromItsSeventhTime()
      {
         // With the counter at 5, nothing is stored.
         Run("EVCONTADOR.ISVALID.", "2025", "6", "200.00", "vCONTADOR", "5");
         Assert.Null(Slips());

         // With the counter at 6, the slip is stored and the answer redirects to the PDF page,
         // wrapping the encoded gateway form.
         string answer = Run("EVCONTADOR.ISVALID.", "2025", "6", "200.00", "vCONTADOR", "6");

         Assert.Equal("TALLAREN|1|77|2025-5|2025-6|200.00|NVO", Slips());
         Assert.Contains("Object moved to <a href=\"hreppdf.aspx?muestraformulariopostcoz.aspx%3f77%2c2025520256%2c", answer);
      }

      [Fact]
      public void APeriodThatEndsBeforeItStartsIsRefusedAndNothingIsStored()
      {
         // The end 2025-4 comes before the start 2025-5.
         string answer = Run("E'PAGO'.", "2025", "4", "200.00");

         Assert.Contains("Seleccione un periodo de pago válido", Message(answer));
         Assert.Null(OnlineSlips());
         Assert.Null(Requests());
      }

      [Fact]
      public void APropertyThatOwesNothingIsNotCharged()
      {
         // An amount of 0 is refused as a property without debts even though account rows exist,
         // and no slip is stored.
         string answer = Run("E'PASECAJA'.", "2025", "6", "0");

         Assert.Contains("El predio ingresado no tiene adeudos", Message(answer));
         Assert.Null(Slips());
      }

      [Fact]
      public void APaymentRefusedForMonthsWithoutInterestIsNotMade()
      {
         // The posted flag vERRORMESESSININTERESES set to S refuses the payment, and no online
         // slip is stored.
         string answer = Run("E'PAGO'.", "2025", "6", "200.00", "vERRORMESESSININTERESES", "S");

         Assert.Contains("El predio ingresado no entra en promoción de meses sin intereses", Message(answer));
         Assert.Null(OnlineSlips());
      }
   }
}
