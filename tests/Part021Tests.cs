using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// rcalculaimpuestopredialporperiodocondescuento has no caller in the tree; it is run through
   /// its execute as a caller would: source, property, years and periods of the range, owner
   /// category; the amount comes back.
   /// </summary>
   public class Part021Tests
   {
      static readonly int Year = DateTime.Today.Year;
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");

      public Part021Tests()
      {
         TestRoot.ResetDatabases();
         // The property owes the six periods of this year (1000.40 each) and period 6 of last year.
         for (int p = 1; p <= 6; p++)
            TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOEDOCUENTA (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES ('MVALLE', 7, @p0, @p1, 'NVO', 1000.40)", Year, p);
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOEDOCUENTA (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES ('MVALLE', 7, @p0, 6, 'NVO', 500), ('MVALLE', 7, @p0, 5, 'PAG', 0)", Year - 1);
      }

      static decimal Tax(short fromYear, short fromPeriod, short toYear, short toPeriod, string category = "")
      {
         decimal importe;
         new rcalculaimpuestopredialporperiodocondescuento().execute("MVALLE", 7, fromYear, toYear, fromPeriod, toPeriod, category, out importe);
         return importe;
      }

      static void Discount(double rate, string from, string to)
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIALDESCUENTOS (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentosEjercicio, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) VALUES ('MVALLE', 1, 'PAG', @p0, @p1, @p2, @p3)", Year, from, to, rate);
      }

      static void Preference(string pref, decimal number, string option)
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MVALLE', @p0, 'COATL', @p1, '', @p2, @p3)", Year, pref, number, option);
      }

      [Fact]
      public void TheWholeYearPaidWithinTheEarlyPaymentDatesGetsTheDiscount()
      {
         Discount(10, Today, Today);
         Preference("REDONDEARP", 0, "N");

         decimal importe = Tax((short)Year, 1, (short)Year, 6);

         // 6 x 1000.40 = 6002.40, less 10% per period (6 x 100.04).
         Assert.Equal(5402.16m, importe);
      }

      [Fact]
      public void WithoutAnEarlyPaymentDiscountInForceNoBalanceOfTheRangeIsSummed()
      {
         // No early-payment discount today: the discount year stays 0, so no balance of the range counts.
         Discount(10, DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));

         Assert.Equal(0m, Tax((short)(Year - 1), 1, (short)Year, 6));
      }

      [Fact]
      public void APartialYearGetsNoDiscountAndIsRoundedToWholeUnitsByDefault()
      {
         Discount(10, Today, Today);

         // Periods 2 to 6 only: the discount needs periods 1 and 6; each balance is rounded to units.
         Assert.Equal(5000m, Tax((short)Year, 2, (short)Year, 6));
      }

      [Fact]
      public void ADiscountedTotalBelowTheMinimumWageIsRaisedToIt()
      {
         Discount(10, Today, Today);
         Preference("REDONDEARP", 0, "N");
         Preference("SALMINIMO", 6000, "");

         Assert.Equal(6000m, Tax((short)Year, 1, (short)Year, 6));
      }

      [Fact]
      public void AnOwnerCategoryThatRefusesTheDiscountLeavesNothingToPay()
      {
         Discount(10, Today, Today);
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCalificativoPropietario VALUES ('MVALLE', 'EXENTO', 0, 0, 'N')");

         Assert.Equal(0m, Tax((short)Year, 1, (short)Year, 6, "EXENTO"));
      }

      [Fact]
      public void AnOwnerCategoryDiscountWithinItsMonthLimitIsTakenOffTheSummedBalances()
      {
         Discount(10, Today, Today);
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCalificativoPropietario VALUES ('MVALLE', 'JUBILADO', 12, 50, 'S')");

         // 6 x 1000 (rounded to units), less half of 6 x 1000.40 and the early-payment discount (rounded to units).
         Assert.Equal(6000m - 3001.20m - 600m, Tax((short)Year, 1, (short)Year, 6, "JUBILADO"));
      }
   }
}
