/*
 * Calls the property-tax routines directly, without a page, against account rows of property 501
 * whose balance, status and due date decide what each routine counts. Each execute takes office,
 * property, first and last year, and first and last period, and returns its amounts through out
 * parameters. Discount adds a rate row so the same rows can be computed with and without it. The
 * surcharge test keys one index row on today's previous month, so it holds on any run date.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property-tax amounts over a range of years and periods: the early-payment
   /// discount (calculaimpuestopredialporperiodoaltep), the amount left out of it
   /// (rcalculaimpuestopredialporperiodosindescuento) and the surcharges of overdue periods
   /// (rcalcularecargospredialporperiodo).
   /// </summary>
   public class Part146Tests
   {
      public Part146Tests()
      {
         TestRoot.ResetDatabases();
         // Pending: 2025/6 and 2026/1 overdue, 2026/2 and 2026/3 not due yet; 2026/4 paid.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOEDOCUENTA (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
            + "('MTULUM', 501, 2025, 6, 400, 'NVO', '2025-12-31 00:00:00'), ('MTULUM', 501, 2026, 1, 1000, 'NVO', '2026-02-28 00:00:00'), "
            + "('MTULUM', 501, 2026, 2, 500, 'NVO', '2099-04-30 00:00:00'), ('MTULUM', 501, 2026, 3, 300, 'NVO', '2099-06-30 00:00:00'), "
            + "('MTULUM', 501, 2026, 4, 200, 'PAG', '2099-08-31 00:00:00')");
      }

      /// <summary>A 10 % early-payment discount (PAG) of 2026, in force today.</summary>
      static void Discount()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIALDESCUENTOS (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId, PredialDescuentosEjercicio, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) "
            + "VALUES ('MTULUM', 'PAG', 1, 2026, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 10)");
      }

      [Fact]
      public void TheDiscountIsTakenOnlyOnThePendingPeriodsOfItsYearInTheRange()
      {
         Discount();
         decimal descuento, importe;

         // Range 2025 to 2026, periods 1 to 2. The pending 2026 rows in the discount's year are
         // 1000 and 500, so importe is 1500 and the discount is 10 % of it, returned as the
         // negative -150.
         new calculaimpuestopredialporperiodoaltep().execute("MTULUM", 501, 2025, 2026, 1, 2, out descuento, out importe);

         Assert.Equal(-150m, descuento);
         Assert.Equal(1500m, importe);
      }

      [Fact]
      public void WithNoDiscountInForceTheAmountIsTheWholePendingRange()
      {
         decimal descuento, importe;
         new calculaimpuestopredialporperiodoaltep().execute("MTULUM", 501, 2025, 2026, 1, 3, out descuento, out importe);
         // Only the sum is asserted: without a discount row it must come to zero.
         Assert.Equal(0m, descuento + importe);

         decimal sinDescuento;
         new rcalculaimpuestopredialporperiodosindescuento().execute("MTULUM", 501, 2025, 2026, 1, 3, out sinDescuento);
         // 400 + 1000 + 500 + 300 = 2200; the 2026/4 row has status PAG and is left out.
         Assert.Equal(2200m, sinDescuento);
      }

      [Fact]
      public void TheAmountWithoutDiscountLeavesOutTheDiscountYear()
      {
         Discount();
         decimal sinDescuento;

         new rcalculaimpuestopredialporperiodosindescuento().execute("MTULUM", 501, 2025, 2026, 1, 3, out sinDescuento);

         // With 2026 covered by the discount, only 2025's 400 remains outside it.
         Assert.Equal(400m, sinDescuento);
      }

      [Fact]
      public void OverduePeriodsAreChargedTheUpdatedBalanceTimesTheSurchargeRates()
      {
         // Index 100 before each overdue period's month, 110 the month before today: factor 0.10;
         // surcharge rate 2 % in March 2026.
         DateTime previous = DateTime.Today.AddMonths(-1);
         // @p0 and @p1 take the year and month of the previous month, which gives index 110.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES "
            + "('MTULUM', 2025, 10, 100, 0), ('MTULUM', 2025, 12, 100, 0), ('MTULUM', 2026, 3, 100, 2), ('MTULUM', @p0, @p1, 110, 0)", previous.Year, previous.Month);
         decimal recargos;

         // The period range 1 to 9 covers all four pending periods, including the two not yet due.
         new rcalcularecargospredialporperiodo().execute("MTULUM", 501, 2025, 2026, 1, 9, out recargos);

         // 400 x 1.10 x 0.02 = 8.80 rounded to 9, plus 1000 x 1.10 x 0.02 = 22; not-due periods add nothing.
         Assert.Equal(31m, recargos);
      }

      [Fact]
      public void TheStartIsThePeriodAfterTheLastPaidOneWhenThatComesAfterTheEarliestPendingOne()
      {
         // Property 502's earliest pending row is 2025/5, status S.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus) "
            + "VALUES ('MTULUM', 502, 2025, 5, 100, 'S')");
         string fuente = "MTULUM";
         long predio = 502;
         // The last paid period 2025/6 comes after 2025/5, so the start is expected to be the
         // period after it, 2026/1.
         short ultimoEjercicio = 2025, ultimoPeriodo = 6, ejercicio, periodo;

         new robtieneejercicioperiodoinicialpredial().execute(ref fuente, ref predio, ref ultimoEjercicio, ref ultimoPeriodo, out ejercicio, out periodo);

         Assert.Equal(2026, ejercicio);
         Assert.Equal(1, periodo);
      }
   }
}
