/*
 * Calls the ZOFEMAT slip and amount routines directly against TELSALIA tables.
 * guardaspagozofematpase takes office, case file, first and last year, and first and last period,
 * stores a new slip with status NVO and returns its number through id. That number is one past the
 * office's highest, counting slips of any status. obtenerimportezofematpago returns a case file's
 * total over a range, including account balances, obligations and any discount in force today.
 * Each test resets the databases, so numbering and totals depend only on that test's rows.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The ZOFEMAT payment slip (guardaspagozofematpase): a new pending slip of a case
   /// file over a range of years and periods, numbered after the office's last one.
   /// </summary>
   public class Part147Tests
   {
      public Part147Tests()
      {
         TestRoot.ResetDatabases();
      }

      [Fact]
      public void ASlipIsSavedPendingWithTheNextNumberOfItsOffice()
      {
         // OTRA holds the higher number 9, but only the office's own slip 4 counts, even though
         // its status is PAG, so the next number is 5.
         TestRoot.Execute("TELSALIA", "INSERT INTO TESPAGOEXPEDIENTESZOFED (CveFteMT, SPagoExpedientesZOFEDId, ExpedientesZOFEDId, SPagoExpedientesZOFEDEstatus) VALUES "
            + "('MTULUM', 4, 7, 'PAG'), ('OTRA', 9, 7, 'NVO')");
         long id;

         // The arguments after case file 12 are first year 2025, last year 2026, first period 3
         // and last period 2. The query below checks that they land in the initial and final
         // columns in that order.
         new guardaspagozofematpase().execute("MTULUM", 12, 2025, 2026, 3, 2, out id);

         Assert.Equal(5L, id);
         Assert.Equal("12|2025|2026|3|2|NVO", TestRoot.Scalar("TELSALIA",
            "SELECT ExpedientesZOFEDId || '|' || SPagoExpedientesZOFEDInicialEjercicio || '|' || SPagoExpedientesZOFEDFinalEjercicio || '|' || SPagoExpedientesZOFEDInicialPeriodo || '|' || SPagoExpedientesZOFEDFinalPeriodo || '|' || SPagoExpedientesZOFEDEstatus "
            + "FROM TESPAGOEXPEDIENTESZOFED WHERE CveFteMT = 'MTULUM' AND SPagoExpedientesZOFEDId = 5"));
      }

      [Fact]
      public void TheFirstSlipOfAnOfficeIsNumberOne()
      {
         long id;
         // The office has no slips after the reset, so numbering starts at 1.
         new guardaspagozofematpase().execute("MTULUM", 12, 2026, 2026, 1, 1, out id);
         Assert.Equal(1L, id);
      }

      [Fact]
      public void TheAmountOfACaseFileAddsItsPendingBalancesAndTheObligationsOfTheFinalYear()
      {
         // 2099/1 not due yet (no update nor surcharge); an obligation of 2099 rounds to whole pesos.
         TestRoot.Execute("TELSALIA", "INSERT INTO ExpedientesZOFED (CveFteMT, ExpedientesZOFEDId) VALUES ('MTULUM', 12); "
            + "INSERT INTO ExpedientesZOFEDEdoCuenta (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaSaldo, ExpedientesZOFEDEdoCuentaVencimientoFecha) VALUES "
            + "('MTULUM', 12, 2099, 1, 'N', 800.40, '2099-02-28 00:00:00'); "
            + "INSERT INTO ExpedientesZOFEDObligacion (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionId, ExpedientesZOFEDObligacionEjercicio, ExpedientesZOFEDObligacionPeriodo, ExpedientesZOFEDObligacionEstatus, ExpedientesZOFEDObligacionImporte) VALUES "
            + "('MTULUM', 12, 1, 2099, 1, 'N', 99.60)");
         decimal total;

         // The balance 800.40 and the obligation 99.60 of 2099/1 add up to 900.
         new obtenerimportezofematpago().execute("MTULUM", 12, 2099, 2099, 1, 2, out total);

         Assert.Equal(900m, total);
      }

      [Fact]
      public void ADiscountInForceTodayLowersTheAmountOfACaseFile()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO ExpedientesZOFED (CveFteMT, ExpedientesZOFEDId) VALUES ('MTULUM', 12); "
            + "INSERT INTO ExpedientesZOFEDEdoCuenta (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaSaldo, ExpedientesZOFEDEdoCuentaVencimientoFecha) VALUES "
            + "('MTULUM', 12, 2099, 1, 'N', 900, '2099-02-28 00:00:00'); "
            + "INSERT INTO ExpedientesZOFEDDescuento (CveFteMT, ExpedientesZOFEDDescuentoTipoId, ExpedientesZOFEDDescuentoInicialFecha, ExpedientesZOFEDDescuentoFinalFecha, ExpedientesZOFEDDescuentoTasa) VALUES "
            + "('MTULUM', 'PAG', '2000-01-01 00:00:00', '2099-12-31 00:00:00', 0.10)");
         decimal total;

         new obtenerimportezofematpago().execute("MTULUM", 12, 2099, 2099, 1, 2, out total);

         // 900 less 10 % gives 900 x 0.90 = 810.
         Assert.Equal(810m, total);
      }
   }
}
