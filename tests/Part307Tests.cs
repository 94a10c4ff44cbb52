/*
 * Runs the offline reconciliation programs through GeneXus.Run.Program.Main with a program name
 * and a bank file written under TestRoot.Path. It then checks the order row, the receipt, the
 * printed receipt file and the mail files. The constructor seeds the online cash-box preferences,
 * cash box 3 with series W folios, a payment request 900 with one income line, and two orders:
 * ZOF900 pending (P) and ZOF700 already paid (T). It deletes the mail and ReportePDF folders so
 * each test sees only its own output.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The offline reconciliation of online payments (verificaimportaconciliacion and its TALLAREN
   /// sibling, run by the launcher with the bank's tab-delimited file): each order on record and not
   /// yet paid is marked paid, posted in the payment package (generapagopaquete), its
   /// receipt is printed again on the server and mailed to the payer; orders paid before or unknown
   /// are skipped.
   /// </summary>
   public class Part307Tests
   {
      public Part307Tests()
      {
         TestRoot.ResetDatabases();
         // The preferences are keyed by the running year through @p0, so the program finds them
         // whatever day the test runs.
         int year = DateTime.Today.Year;
         // The online box, cashier and folios of MTULUM and a ZOFEMAT payment request, as the tests of generapagopaquete have them.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', @p0, 'ALTEP', 'CAJAPAGOON', '', 3, ''), ('MTULUM', @p0, 'ALTEP', 'CAJEROONLI', 'WEB', 0, ''), "
            + "('MTULUM', @p0, 'ALTEP', 'FECHAASIGP', '10/12/2026', 0, ''), ('MTULUM', @p0, 'ALTEP', 'RECIBOCBAN', '', 7, ''); "
            + "INSERT INTO COQCAJAS (CveFteMT, CveCaja, NomCaja, CveSerFol, CajaRedondea, CajaUltimoRecibo) VALUES ('MTULUM', 3, 'Caja en linea', 'W', 'N', 100); "
            + "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio, EdoFol, FolioCaja) VALUES ('MTULUM', 'W', 500, 'A', 3), ('MTULUM', 'W', 501, 'U', 3); "
            + "INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteTipoRecibo) VALUES ('MTULUM', 1, 2, 'ZOFEMAT', 'ZFM'); "
            + "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, SolicitudEstado, SolicitudTipoIngreso, SolicitudPadronId, GrupoTramiteId, TramiteId, SolicitudDescripcion, CvePersona, SolicitudObservaciones) VALUES "
            + "('MTULUM', 900, 'PP', 'ZFM', 12, 1, 2, 'Pago ZOFEMAT 2026', 40, ''); "
            + "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleCantidad, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetallePrincipalClave) "
            + "VALUES ('MTULUM', 1, 2, 900, 1, 310, 1500, 1, 2026, 2, 1); "
            + "INSERT INTO TESPAGOEXPEDIENTESZOFED (CveFteMT, SPagoExpedientesZOFEDId, ExpedientesZOFEDId, SPagoExpedientesZOFEDFinalEjercicio, SPagoExpedientesZOFEDFinalPeriodo, SPagoExpedientesZOFEDEstatus) VALUES ('MTULUM', 900, 12, 2026, 2, 'NVO'); "
            + "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDUltimoEjericicioPagado, ExpedientesZOFEDUltimoPeriodoPagado) VALUES ('MTULUM', 12, 2025, 6)", year);
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 5 # 20'); "
            + "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaGrupoTramiteId, PagoEnLineaTramiteId, PagoEnLineaPase, PagoEnLineaEstadoPago) VALUES "
            + "('ZOF900', '2026120262', 1, 2, 900, 'P'), ('ZOF700', '2026120261', 1, 2, 700, 'T')");
         foreach (string dir in new[] { "mail", "ReportePDF" })
            if (Directory.Exists(Path.Combine(TestRoot.Path, dir)))
               Directory.Delete(Path.Combine(TestRoot.Path, dir), true);
      }

      /// <summary>The bank's file: one tab-delimited line of 20 fields a payment.</summary>
      static string BankFile(params string[][] payments)
      {
         var text = new StringBuilder();
         foreach (string[] p in payments)
            text.Append(string.Join("\t", new[] { "2026-12-10 10:32:00", "ROSA CANUL", "UN1", p[0], "TDC", p[1], p[2], "APR-77", "V1", "4152",
               "1500.00", "10.00", "1.60", "2026-12-11", "1", "M", "BANCO", "ROSA CANUL", "rosa@correo.example", "9841234567" })).Append("\r\n");
         // Written as ISO-8859-1 and named by the return value, which callers pass to the program.
         System.IO.File.WriteAllText(Path.Combine(TestRoot.Path, "conciliacion.txt"), text.ToString(), Encoding.GetEncoding("iso-8859-1"));
         return "conciliacion.txt";
      }

      static string[] Mails()
      {
         string dir = Path.Combine(TestRoot.Path, "mail");
         // Gives an empty array when no mail folder was created, so Assert.Empty holds for runs
         // that sent nothing.
         return Directory.Exists(dir) ? Directory.GetFiles(dir, "*.eml").Select(System.IO.File.ReadAllText).ToArray() : new string[0];
      }

      [Fact]
      public void AnUnpaidOrderIsPaidPostedReprintedAndMailed()
      {
         // The program returns 0 when the run completes.
         int rc = GeneXus.Run.Program.Main(new[] { "verificaimportaconciliacion", BankFile(new[] { "1412", "2026120262", "ZOF900" }) });

         Assert.Equal(0, rc);
         // ZOF900 becomes T, with the file's approval code, response code 00, the payer's mail and
         // receipt series W folio 501 posted in cash box 3.
         Assert.Equal("T|APR-77|00|rosa@correo.example|W|501", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaEstadoPago || '|' || PagoEnLineaNumeroAprobacion || '|' || PagoEnLineaCodigoRespuesta || '|' || PagoEnLineaCorreoElectronico || '|' || PagoEnLineaReciboOperSerie || '|' || PagoEnLineaReciboOperFolio FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'ZOF900'"));
         Assert.Equal("Rosa Canul", TestRoot.Scalar("TELSALIA", "SELECT ContriRec FROM COQRECIBOS WHERE CveSerFol = 'W' AND CveFolio = 501"));
         string receipt = System.IO.File.ReadAllText(Path.Combine(TestRoot.Path, "ReportePDF", "ReciboPagoOnline.pdf"));
         Assert.Contains("Serie: W  Folio: 501", receipt);
         Assert.Contains("Contribuyente: Rosa Canul", receipt);
         Assert.Contains("Total: $1500.00", receipt);
         // Exactly one mail is written, addressed to the payer, with the receipt PDF attached.
         string mail = Assert.Single(Mails());
         Assert.Contains("<rosa@correo.example>", mail);
         Assert.Contains("Subject: Pago en línea de uso y goce suelo ZOFEMAT - VILLA EJEMPLO", mail);
         Assert.Contains("name=\"ReciboPagoOnline.pdf\"", mail);
      }

      [Fact]
      public void AnOrderPaidBeforeOrUnknownIsSkipped()
      {
         // ZOF700 is already paid and ZOF404 is not on record. Both are skipped while the run
         // still returns 0.
         int rc = GeneXus.Run.Program.Main(new[] { "verificaimportaconciliacion", BankFile(new[] { "1412", "2026120261", "ZOF700" }, new[] { "1412", "1", "ZOF404" }) });

         Assert.Equal(0, rc);
         // IFNULL makes the unset approval number compare as empty, proving nothing was written to
         // the paid order.
         Assert.Equal("T|", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaEstadoPago || '|' || IFNULL(PagoEnLineaNumeroAprobacion, '') FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'ZOF700'"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBOS"));
         Assert.Empty(Mails());
      }

      [Fact]
      public void TheTallarenImportPrefixesTheOrderByItsCategory()
      {
         // TALLAREN's receipt is already on the order: its package has no box of TALLAREN to post in.
         TestRoot.Execute("DEFAULT", "UPDATE PagoEnLinea SET PagoEnLineaReciboOperSerie = 'T', PagoEnLineaReciboOperFolio = 77 WHERE PagoEnLineaOrdenId = 'ZOF900'");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBOS (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, ContriRec, ConRecibo) VALUES ('TALLAREN', 1, '2026-12-10 00:00:00', 'T', 77, 'Luis Pech', 'Uso de playa'); "
            + "INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, EjeEdoCta, PerEdoCta, ImpIniRec) VALUES ('TALLAREN', 1, '2026-12-10 00:00:00', 'T', 77, 1, 310, 2026, 2, 800)");

         // The order field carries only 900, yet order ZOF900 is the one marked paid.
         int rc = GeneXus.Run.Program.Main(new[] { "verificaimportaconciliaciontallaren", BankFile(new[] { "194", "2026120262", "900" }) });

         Assert.Equal(0, rc);
         Assert.Equal("T", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaEstadoPago FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'ZOF900'"));
         string receipt = System.IO.File.ReadAllText(Path.Combine(TestRoot.Path, "ReportePDF", "ReciboPagoOnline.pdf"));
         Assert.Contains("Contribuyente: Luis Pech", receipt);
         Assert.Contains("Ingreso 310  2026-2  $800.00", receipt);
         Assert.Contains("Subject: Pago en línea de uso y goce suelo ZOFEMAT - TALLAREN", Assert.Single(Mails()));
      }
   }
}
