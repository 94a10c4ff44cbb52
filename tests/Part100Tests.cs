/*
 * Calls the payment procedures directly against seeded DEFAULT and TELSALIA rows. WasteAccount,
 * BalanceDiscount and UpdateDueButExempt add pieces of state that the tests combine. From that
 * state the tests read the computed waste amount, the request rows written for a cashier pass, and
 * the pending online-payment record. That record is then detected, marked paid and looked up for
 * its receipt.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The online-payment and waste-collection procedures: the pending payment record
   /// (crearegistropagoenlineacoz), its detection and receipt lookup, the waste-collection amount of a
   /// property and the cashier request that charges it.
   /// </summary>
   public class Part100Tests
   {
      public Part100Tests()
      {
         TestRoot.ResetDatabases();
      }

      /// <summary>Two pending periods of 2026 in the range, one after it and one already paid; none due for update or surcharges yet.</summary>
      static void WasteAccount()
      {
         // Periods 2026-1 (100) and 2026-2 (150) are in the range, 2026-3 (70) lies outside it,
         // and 2025-12 is paid ('P'). Update and surcharge dates set in 2099 mean nothing is due
         // yet.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioTipo, EstadoFisicoId) VALUES ('MTULUM', 501, '09-001-0501', 'U', 1); "
            + "INSERT INTO PredioEdoCuentaBasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec) VALUES "
            + "('MTULUM', 501, 2026, 1, 'S', 100, '2099-01-01 00:00:00', '2099-01-01 00:00:00'), ('MTULUM', 501, 2026, 2, 'S', 150, '2099-01-01 00:00:00', '2099-01-01 00:00:00'), "
            + "('MTULUM', 501, 2026, 3, 'S', 70, '2099-01-01 00:00:00', '2099-01-01 00:00:00'), ('MTULUM', 501, 2025, 12, 'P', 90, '2099-01-01 00:00:00', '2099-01-01 00:00:00')");
      }

      /// <summary>A 10% discount on the balance (PAB) of 2026's first two periods, in force today.</summary>
      static void BalanceDiscount()
      {
         // The rate of 10 applies only to bimesters 1 through 2 of 2026, and only between the
         // start and end dates.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredialDescuentos (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentosEjercicio, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa, PredialDescuentosFuenteIngresoId, PredialDescuentoAplicaBimestres, PredialDescuentoBimestreInicial, PredialDescuentoBimestreFinal) "
            + "VALUES ('MTULUM', 1, 'PAB', 2026, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 10, 77, 'S', 1, 2)");
      }

      static decimal Amount()
      {
         decimal total;
         // The arguments are source MTULUM, property 501, years 2026 to 2026 and periods 1 to 2.
         new obtenerimportepredialbasurapagocoz().execute("MTULUM", 501, 2026, 2026, 1, 2, out total);
         return total;
      }

      [Fact]
      public void TheWasteAmountAddsThePendingBalancesOfTheRange()
      {
         WasteAccount();

         // The expected amount is 100 + 150. Period 3 and the paid 2025 period are left out.
         Assert.Equal(250m, Amount());
      }

      /// <summary>Both 2026 periods due for update, in a year that the EJEAPSINAC option exempts from it.</summary>
      static void UpdateDueButExempt()
      {
         // An update date of 2000 makes both 2026 periods due for update.
         TestRoot.Execute("DEFAULT", "UPDATE PredioEdoCuentaBasura SET PredioEdoCuentaBasuraFechaAct = '2000-01-01 00:00:00' WHERE PredioEdoCuentaBasuraEjercicio = 2026");
         // The option is stored under module ALTEP for the current year, with 2026 as its numeric
         // value and 'S' as its flag.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', @p0, 'ALTEP', 'EJEAPSINAC', '', 2026, 'S')", System.DateTime.Today.Year);
      }

      [Fact]
      public void AnExemptYearAddsNoUpdateToTheAmount()
      {
         WasteAccount();
         UpdateDueButExempt();

         Assert.Equal(250m, Amount());
      }

      [Fact]
      public void ADiscountInForceOnItsPeriodsLowersTheAmount()
      {
         WasteAccount();
         BalanceDiscount();

         // A 10% discount gives 250 - 25 = 225, that is, 10 off the 100 and 15 off the 150.
         Assert.Equal(225m, Amount());
      }

      [Fact]
      public void TheCashierRequestChargesEachPeriodAndItsDiscount()
      {
         WasteAccount();
         BalanceDiscount();
         // Pass 31 covers 2026-1 through 2026-2 for owner 40.
         TestRoot.Execute("DEFAULT", "INSERT INTO SPagoPredialPaseBasura (CveFteMT, SPagoPredialPaseBasuraId, PredioId, CvePersona, SPagoPredialPaseBasuraIniEjercicio, SPagoPredialPaseBasuraIniPeriodo, SPagoPredialPaseBasuraFinEjercicio, SPagoPredialPaseBasuraFinPeriodo) "
            + "VALUES ('MTULUM', 31, 501, 40, 2026, 1, 2026, 2)");

         new pguardasolicitudtlaniapagopredialbasurapase().execute("MTULUM", 31, 5, 9);

         // The description pads each period to two places, as in "2026 -  1".
         Assert.Equal("Pago de Recolección de Basura de Predio 09-001-0501 correspondiente del 2026 -  1 al 2026 -  2|PRE|501|OPERGOB",
            TestRoot.Scalar("TELSALIA", "SELECT SolicitudDescripcion || '|' || SolicitudTipoIngreso || '|' || SolicitudPadronId || '|' || SolicitudUsuario FROM TLSOLICITUD WHERE CveFteMT = 'MTULUM' AND SolicitudId = 31"));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TLSOLICITUDMOVIMIENTO WHERE SolicitudId = 31"));
         Assert.Equal("1:2026:1:100:0,2:2026:1:-10:1,3:2026:2:150:0,4:2026:2:-15:3", TestRoot.Scalar("TELSALIA",
            "SELECT group_concat(SolicitudDetalleId || ':' || SolicitudDetalleEjericicio || ':' || SolicitudDetallePeriodo || ':' || CAST(SolicitudDetalleImporteFijo AS INTEGER) || ':' || SolicitudDetallePrincipalClave) "
            + "FROM (SELECT * FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 31 ORDER BY SolicitudDetalleId)"));
      }

      [Fact]
      public void TheCashierRequestWritesNoUpdateLineForAnExemptYear()
      {
         WasteAccount();
         UpdateDueButExempt();
         TestRoot.Execute("DEFAULT", "INSERT INTO SPagoPredialPaseBasura (CveFteMT, SPagoPredialPaseBasuraId, PredioId, CvePersona, SPagoPredialPaseBasuraIniEjercicio, SPagoPredialPaseBasuraIniPeriodo, SPagoPredialPaseBasuraFinEjercicio, SPagoPredialPaseBasuraFinPeriodo) "
            + "VALUES ('MTULUM', 31, 501, 40, 2026, 1, 2026, 2)");

         new pguardasolicitudtlaniapagopredialbasurapase().execute("MTULUM", 31, 5, 9);

         // Only the two charge lines are written. No update line appears for the exempt year, and
         // no discount line appears because none is seeded.
         Assert.Equal("1:100,2:150", TestRoot.Scalar("TELSALIA",
            "SELECT group_concat(SolicitudDetalleId || ':' || CAST(SolicitudDetalleImporteFijo AS INTEGER)) FROM (SELECT * FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 31 ORDER BY SolicitudDetalleId)"));
      }

      [Fact]
      public void AnOnlinePaymentIsRecordedPendingAndDetectedUntilItIsPaid()
      {
         string hash, orden, referencia, mensaje;
         // The order id is the category followed by the property, giving BAS501. The reference
         // joins the initial year, initial period, final year and final period:
         // "2026"+"1"+"2026"+"2".
         new crearegistropagoenlineacoz().execute("BAS", 501, 2026, 2026, 1, 2, 5, 9, 31, 250m, out hash, out orden, out referencia);

         Assert.Equal("BAS501", orden);
         Assert.Equal("2026120262", referencia);
         Assert.Equal("P|326|250.00", TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaEstadoPago || '|' || PagoEnLineaCategoriaCobranza || '|' || printf('%.2f', PagoEnLineaImporte) FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'BAS501'"));
         // Detection is given the category stored on the record and the property id.
         new procedemientodetectapagopendiente().execute("326", 501, out mensaje);
         Assert.StartsWith("El predio seleccionado cuenta con un pago pendiente para el periodo: 2026 - 1 al 2026 - 2.", mensaje);

         // Setting status 'T' with receipt B 4411 ends detection, so the message becomes empty.
         TestRoot.Execute("DEFAULT", "UPDATE PagoEnLinea SET PagoEnLineaEstadoPago = 'T', PagoEnLineaReciboOperSerie = 'B', PagoEnLineaReciboOperFolio = 4411 WHERE PagoEnLineaOrdenId = 'BAS501'");
         new procedemientodetectapagopendiente().execute("326", 501, out mensaje);
         Assert.Equal("", mensaje);
         string serie;
         long folio;
         new retornarecibooperpagoonline().execute("BAS", 501, out serie, out folio);
         // The series is trimmed before the comparison.
         Assert.Equal("B|4411", serie.Trim() + "|" + folio);
      }

      [Fact]
      public void ASecondRecordOfTheSamePaymentUpdatesTheFirst()
      {
         string hash, orden, referencia;
         new crearegistropagoenlineacoz().execute("BAS", 501, 2026, 2026, 1, 2, 5, 9, 31, 250m, out hash, out orden, out referencia);
         // The same category, property and range with pass 32 and amount 240 leaves a single row
         // holding the later values.
         new crearegistropagoenlineacoz().execute("BAS", 501, 2026, 2026, 1, 2, 5, 9, 32, 240m, out hash, out orden, out referencia);

         Assert.Equal("1|240.00|32", TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) || '|' || printf('%.2f', MAX(PagoEnLineaImporte)) || '|' || MAX(PagoEnLineaPase) FROM PagoEnLinea"));
      }

      [Fact]
      public void AnUnknownPaymentHasNoReceipt()
      {
         string serie;
         long folio;
         // An unknown property returns an empty series and folio 0.
         new retornarecibooperpagoonline().execute("BAS", 999, out serie, out folio);

         Assert.Equal("", serie);
         Assert.Equal(0L, folio);
      }

      [Fact]
      public void TheCashierRequestBooksThePeriodsToTheWasteSourceOfTheYear()
      {
         WasteAccount();
         // The current year's source row sets the waste-collection income source to 70, so both
         // period lines are booked to 70.
         TestRoot.Execute("TELSALIA", "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialRecoleccionBasuraId) VALUES ('MTULUM', CAST(strftime('%Y', 'now') AS INTEGER), 'CCVP', '0', -1, 70)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SPagoPredialPaseBasura (CveFteMT, SPagoPredialPaseBasuraId, PredioId, CvePersona, SPagoPredialPaseBasuraIniEjercicio, SPagoPredialPaseBasuraIniPeriodo, SPagoPredialPaseBasuraFinEjercicio, SPagoPredialPaseBasuraFinPeriodo) "
            + "VALUES ('MTULUM', 31, 501, 40, 2026, 1, 2026, 2)");

         new pguardasolicitudtlaniapagopredialbasurapase().execute("MTULUM", 31, 5, 9);

         Assert.Equal("70,70", TestRoot.Scalar("TELSALIA", "SELECT group_concat(SolicitudDetalleFteIngId) FROM (SELECT * FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 31 ORDER BY SolicitudDetalleId)"));
      }
   }
}
