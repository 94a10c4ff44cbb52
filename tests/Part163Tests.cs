/*
 * Covers the posting of online payments for a ZOFEMAT slip and for property tax. The constructor
 * resets both stores and then seeds the payment setup: box 3 with series W and last receipt 100,
 * folio 500 in state A and folios 501 and 502 in state U, request 900 with one income-source line
 * of 1500, request 901 with none, and payer person 40. Pay runs generapagopaquete in a fresh
 * context and hands back that context's message list. An empty list therefore means the posting
 * was accepted, and any refusal is read from the first message. Assertions then query the written
 * rows through Scalar on TELSALIA or DEFAULT.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The posting of a confirmed online payment (generapagopaquete): the request goes into
   /// the open package of the online box and cashier, gets a folio of the box's series and its
   /// receipt, and the account it pays (here a ZOFEMAT slip) is marked paid.
   /// </summary>
   public class Part163Tests
   {
      public Part163Tests()
      {
         TestRoot.ResetDatabases();
         // The preference rows are keyed by the current year through @p0, while the request and
         // account data stay fixed at 2026.
         int year = DateTime.Today.Year;
         // CAJAPAGOON and CAJEROONLI carry box 3 and cashier WEB, the same keys the package
         // assertions select on.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', @p0, 'ALTEP', 'CAJAPAGOON', '', 3, ''), ('MTULUM', @p0, 'ALTEP', 'CAJEROONLI', 'WEB', 0, ''), "
            + "('MTULUM', @p0, 'ALTEP', 'FECHAASIGP', '10/12/2026', 0, ''), ('MTULUM', @p0, 'ALTEP', 'RECIBOCBAN', '', 7, ''); "
            + "INSERT INTO COQCAJAS (CveFteMT, CveCaja, NomCaja, CveSerFol, CajaRedondea, CajaUltimoRecibo) VALUES ('MTULUM', 3, 'Caja en linea', 'W', 'N', 100); "
            + "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio, EdoFol, FolioCaja) VALUES ('MTULUM', 'W', 500, 'A', 3), ('MTULUM', 'W', 501, 'U', 3), ('MTULUM', 'W', 502, 'U', 3); "
            + "INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre, TramiteTipoRecibo) VALUES ('MTULUM', 1, 2, 'ZOFEMAT', 'ZFM'); "
            + "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, SolicitudEstado, SolicitudTipoIngreso, SolicitudPadronId, GrupoTramiteId, TramiteId, SolicitudDescripcion, CvePersona, SolicitudObservaciones) VALUES "
            + "('MTULUM', 900, 'PP', 'ZFM', 12, 1, 2, 'Pago ZOFEMAT 2026', 40, ''), ('MTULUM', 901, 'PP', 'ZFM', 13, 1, 2, 'Sin conceptos', 40, ''); "
            + "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleCantidad, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetallePrincipalClave) "
            + "VALUES ('MTULUM', 1, 2, 900, 1, 310, 1500, 1, 2026, 2, 1); "
            + "INSERT INTO TESPAGOEXPEDIENTESZOFED (CveFteMT, SPagoExpedientesZOFEDId, ExpedientesZOFEDId, SPagoExpedientesZOFEDFinalEjercicio, SPagoExpedientesZOFEDFinalPeriodo, SPagoExpedientesZOFEDEstatus) VALUES ('MTULUM', 900, 12, 2026, 2, 'NVO'); "
            + "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDUltimoEjericicioPagado, ExpedientesZOFEDUltimoPeriodoPagado) VALUES ('MTULUM', 12, 2025, 6); "
            + "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus) VALUES "
            + "('MTULUM', 12, 2026, 1, 'NVO'), ('MTULUM', 12, 2026, 2, 'NVO'), ('MTULUM', 12, 2026, 3, 'NVO')", year);
         // Person 40, named by both requests, supplies the receipt's name. The PagoEnLinea row for
         // ORD1/REF1 is the one that later receives the receipt's series and folio.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 5 # 20'); "
            + "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia) VALUES ('ORD1', 'REF1')");
      }

      /// <summary>
      /// Order ORD1, reference REF1 and authorization APR-77 are fixed, so only the request id
      /// varies between calls.
      /// </summary>
      static msglist Pay(long solicitud)
      {
         var context = new GxContext();
         try
         {
            new generapagopaquete(context).execute("MTULUM", 1, 2, solicitud, "ORD1", "REF1", "APR-77", "T", "4152");
         }
         finally
         {
            // Connections are closed even when execute throws. The messages are read from the
            // context afterwards, so they survive the close.
            context.CloseConnections();
         }
         return context.GX_msglist;
      }

      static object Telsalia(string sql) { return TestRoot.Scalar("TELSALIA", sql); }

      [Fact]
      public void APaymentIssuesTheReceiptAndMarksTheSlipAndItsPeriodsPaid()
      {
         // Zero messages means the posting produced no refusal or error text.
         Assert.Equal(0, Pay(900).ItemCount);

         // The request goes into package 1 of box 3 and cashier WEB. It takes folio 501, the
         // lowest folio in state U, since 500 is already in state A.
         Assert.Equal("W|501", Telsalia("SELECT PagoPaqueteSerie || '|' || PagoPaqueteFolio FROM COQPAGOPAQUETESOLICITUDES WHERE CveCaja = 3 AND CveCajero = 'WEB' AND PagoPaqueteId = 1 AND PagoPaqueteSolicitudId = 900"));
         Assert.Equal("A", Telsalia("SELECT PagoPaqueteEstado FROM COQPAGOPAQUETE WHERE CveCaja = 3 AND PagoPaqueteId = 1"));
         // The name comes from person 40 and the concept from the request description. The
         // electronic folio 101 is the box's last receipt 100 plus one, and the reference is the
         // authorization code APR-77.
         Assert.Equal("Rosa Canul|Pago ZOFEMAT 2026|P|101|APR-77|PC", Telsalia("SELECT ContriRec || '|' || ConRecibo || '|' || EdoRec || '|' || ReciboElectronicoFolio || '|' || ReciboReferencia || '|' || ReciboTipoCobro FROM COQRECIBOS WHERE CveSerFol = 'W' AND CveFolio = 501"));
         // The receipt detail for income source 310 carries the 1500 of the request's only source
         // line.
         Assert.Equal(1500.0, Convert.ToDouble(Telsalia("SELECT ReciboDetImpAntesDev FROM COQRECIBODETALLE WHERE CveSerFol = 'W' AND CveFolio = 501 AND CveFteIng = 310")));
         // Using a folio moves it from U to A.
         Assert.Equal("A", Telsalia("SELECT EdoFol FROM COQFOLIOS WHERE CveSerFol = 'W' AND CveFolio = 501"));
         // The box counter moves from 100 to 101, matching the receipt's electronic folio.
         Assert.Equal(101L, Telsalia("SELECT CajaUltimoRecibo FROM COQCAJAS WHERE CveCaja = 3"));
         Assert.Equal("P", Telsalia("SELECT SolicitudEstado FROM TLSOLICITUD WHERE SolicitudId = 900"));
         // The movement text embeds the box number padded with spaces and the receipt as
         // series-folio; the spacing is compared exactly.
         Assert.Equal("Pago del pase en caja    3 recibo W-501", Telsalia("SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE SolicitudId = 900 AND SolicitudMovimientoId = 1"));
         Assert.Equal("PAG|W|501", Telsalia("SELECT SPagoExpedientesZOFEDEstatus || '|' || SPagoExpedientesZOFEDReciboSerie || '|' || SPagoExpedientesZOFEDReciboFolio FROM TESPAGOEXPEDIENTESZOFED WHERE SPagoExpedientesZOFEDId = 900"));
         // The slip ends at period 2 of 2026, so periods 1 and 2 become PAG and period 3 stays
         // NVO.
         Assert.Equal("PAG,PAG,NVO", Telsalia("SELECT GROUP_CONCAT(ExpedientesZOFEDEdoCuentaEstatus) FROM (SELECT ExpedientesZOFEDEdoCuentaEstatus FROM TEEXPEDIENTESZOFEDEDOCUENTA ORDER BY ExpedientesZOFEDEdoCuentaPeriodo)"));
         // The account's last paid period moves from 2025/6 to the slip's end, 2026/2.
         Assert.Equal("2026|2", Telsalia("SELECT ExpedientesZOFEDUltimoEjericicioPagado || '|' || ExpedientesZOFEDUltimoPeriodoPagado FROM TEEXPEDIENTESZOFED WHERE ExpedientesZOFEDId = 12"));
         // The receipt series and folio are written back to the online-payment row of order ORD1
         // in DEFAULT.
         Assert.Equal("W|501", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaReciboOperSerie || '|' || PagoEnLineaReciboOperFolio FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'ORD1'"));
      }

      [Fact]
      public void ARequestAlreadyInThePackageIsNotPostedTwice()
      {
         Pay(900);

         // The same request posted again is refused, because it is already in the package.
         msglist second = Pay(900);

         Assert.Equal("Ya se ha agregado un pase de caja de esta clave, favor de verificar", second.getItemText(1));
         // Only the first posting wrote a receipt.
         Assert.Equal(1L, Telsalia("SELECT COUNT(*) FROM COQRECIBOS"));
      }

      [Fact]
      public void APropertyTaxPaymentMarksItsSlipItsChargesAndThePropertyPaid()
      {
         // Request 910 is of type PRE for property 77, with one line of 600 on income source 101.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, SolicitudEstado, SolicitudTipoIngreso, SolicitudPadronId, GrupoTramiteId, TramiteId, SolicitudDescripcion, CvePersona, SolicitudObservaciones) "
            + "VALUES ('MTULUM', 910, 'PP', 'PRE', 77, 1, 2, 'Pago predial 2026', 40, ''); "
            + "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleCantidad, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetallePrincipalClave) "
            + "VALUES ('MTULUM', 1, 2, 910, 1, 101, 600, 1, 2026, 2, 1)");
         // The property is paid through 2025/6 and marked as required ('S'). It owes periods 2 and
         // 3 of 2026 at 300 each, and slip 55 ties request 910 to property 77 up to 2026/2.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioRequerido) VALUES ('MTULUM', 77, 2025, 6, 'S'); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus) VALUES "
            + "('MTULUM', 77, 2026, 2, 300, 300, 'NVO'), ('MTULUM', 77, 2026, 3, 300, 300, 'NVO'); "
            + "INSERT INTO S_Pago_Predial (CveFteMT, SPagoPredialId, SolicitudId, PredioId, SPagoPredialEstatus, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo) VALUES ('MTULUM', 55, 910, 77, 'NVO', 2026, 2)");

         Assert.Equal(0, Pay(910).ItemCount);

         // The slip records status PAG together with box 3 and the receipt W-501.
         Assert.Equal("PAG|3|W|501", TestRoot.Scalar("DEFAULT", "SELECT SPagoPredialEstatus || '|' || SPagoPredialCaja || '|' || SPagoPredialSerie || '|' || SPagoPredialFolio FROM SPagoPredial"));
         // IFNULL gives an unpaid period no series suffix, so "PAG|W|501,NVO" shows that only
         // period 2 was paid and stamped with the receipt.
         Assert.Equal("PAG|W|501,NVO", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(PredioEdoCuentaEstatus || IFNULL('|' || PredioEdoCuentaSerie || '|' || PredioEdoCuentaFolio, '')) FROM PredioEdoCuenta"));
         // The property's last paid period moves to 2026/2, and the required flag drops from S to
         // N.
         Assert.Equal("2026|2|N", TestRoot.Scalar("DEFAULT", "SELECT PredioUltimoEjericicioPagado || '|' || PredioUltimoPeriodoPagado || '|' || PredioRequerido FROM AlPredio"));
      }

      [Fact]
      public void APropertyTaxPaymentSettlesTheEarlierYearsLaterPeriodsAndCountsOnlyWhatWasOwed()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, SolicitudEstado, SolicitudTipoIngreso, SolicitudPadronId, GrupoTramiteId, TramiteId, SolicitudDescripcion, CvePersona, SolicitudObservaciones) "
            + "VALUES ('MTULUM', 910, 'PP', 'PRE', 77, 1, 2, 'Pago predial 2025-2026', 40, ''); "
            + "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleCantidad, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetallePrincipalClave) "
            + "VALUES ('MTULUM', 1, 2, 910, 1, 101, 400, 1, 2026, 2, 1)");
         // Bimester 6 of 2025 was partly paid (100 of 300); the slip pays up to bimester 2 of 2026.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioRequerido) VALUES ('MTULUM', 77, 2025, 5, 'S'); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaPagado, PredioEdoCuentaEstatus) VALUES "
            + "('MTULUM', 77, 2025, 6, 300, 200, 100, 'NVO'), ('MTULUM', 77, 2026, 2, 300, 300, 0, 'NVO'), ('MTULUM', 77, 2026, 3, 300, 300, 0, 'NVO'); "
            + "INSERT INTO S_Pago_Predial (CveFteMT, SPagoPredialId, SolicitudId, PredioId, SPagoPredialEstatus, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo) VALUES ('MTULUM', 55, 910, 77, 'NVO', 2026, 2)");

         // The payment of 400 is accepted with no messages.
         Assert.Equal(0, Pay(910).ItemCount);

         // Bimester 6 of 2025 rises from 100 paid by its remaining balance of 200 to 300, not by
         // its full 300 charge; its balance becomes 0. Bimester 2 of 2026 is paid 300, and
         // bimester 3, beyond the slip's end, is untouched.
         Assert.Equal("2025-6|PAG|300.00|0.00,2026-2|PAG|300.00|0.00,2026-3|NVO|0.00|300.00", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(PredioEdoCuentaEjercicio || '-' || PredioEdoCuentaPeriodo || '|' || PredioEdoCuentaEstatus || '|' || printf('%.2f', PredioEdoCuentaPagado) || '|' || printf('%.2f', PredioEdoCuentaSaldo)) "
            + "FROM (SELECT * FROM PredioEdoCuenta ORDER BY PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)"));
      }

      [Fact]
      public void ARequestWithoutIncomeSourcesIsRefused()
      {
         // Request 901 has no rows in TLSOLICITUDFUENTESINGRESO.
         msglist messages = Pay(901);

         Assert.Equal("El pase de caja no cuenta con las fuentes de ingreso, favor de verificar con el administrador", messages.getItemText(1));
         // The refusal comes before anything is written: no package row is added and the request
         // stays in PP.
         Assert.Equal(0L, Telsalia("SELECT COUNT(*) FROM COQPAGOPAQUETESOLICITUDES"));
         Assert.Equal("PP", Telsalia("SELECT SolicitudEstado FROM TLSOLICITUD WHERE SolicitudId = 901"));
      }

      [Fact]
      public void AddingARequestToAPackageThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         var run = new agregarsolicitudpaquetepagocajero(new GxContext());
         run.initialize();
         // Dropping TLSOLICITUD after initialize makes the run fail on its first use of the
         // requests table.
         TestRoot.Execute("TELSALIA", "DROP TABLE TLSOLICITUD");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(agregarsolicitudpaquetepagocajero).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // The test passes only if Invoke returns without throwing and the SQLite error is logged
         // to logs/events.log.
         Assert.Contains("no such table: TLSOLICITUD", System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, "logs", "events.log")));
      }
   }
}
