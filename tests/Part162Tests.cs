/*
 * Calls procedures directly, without a page: a preference lookup by source, year, module and key,
 * a reference builder, a cash-code generator and an amount-to-words converter, each checked
 * through its output arguments.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part162Tests
   {
      public Part162Tests()
      {
         TestRoot.ResetDatabases();
      }

      /// <summary>
      /// All eight arguments go by reference; the lookup answers through exists, which the tests
      /// expect as S when a row matches and N otherwise, and fills text and number from that row.
      /// </summary>
      static string Preference(string module, string name, out string text, out decimal number)
      {
         string fte = "MTULUM", option = "", exists = "";
         short year = 2026;
         text = "";
         number = 0;
         new plocpreferenciasinmodulo().execute(ref fte, ref year, ref module, ref name, ref text, ref number, ref option, ref exists);
         return exists;
      }

      [Fact]
      public void APreferenceOfTheModuleIsFoundWithItsValues()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2026, 'PRE', 'SALMIN', 'Salario', 207.44, 'S')");

         string text;
         decimal number;
         Assert.Equal("S", Preference("PRE", "SALMIN", out text, out number));
         Assert.Equal("Salario", text.Trim());
         Assert.Equal(207.44m, number);
      }

      [Fact]
      public void APreferenceOfAnotherModuleIsNotFound()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2026, 'PRE', 'SALMIN', 'Salario', 207.44, 'S')");

         string text;
         decimal number;
         // The row is stored under module PRE, so asking for CAT with the same key must not match
         // it.
         Assert.Equal("N", Preference("CAT", "SALMIN", out text, out number));
      }

      [Fact]
      public void TheReferenceEncodesTheSeriesPaddedAndTheFolio()
      {
         string reference;
         new rgenerareferenciafer().execute("AB", 405, out reference);
         Assert.Equal("CE.PVL", reference);
      }

      [Fact]
      public void TheCashCodeIsThirtyNineCharactersAndChangesWithTheAmount()
      {
         short caja = 3;
         long folio = 1234;
         decimal importe = 1500.75m;
         DateTime fecha = new DateTime(2026, 12, 13);
         string code = "";
         new pcriptocaja().execute(ref caja, ref folio, ref importe, ref fecha, ref code);

         // The code is checked only for length and alphabet, then recomputed with a different
         // amount to show that the amount feeds into it.
         Assert.Matches("^[0-9A-Z]{39}$", code);
         decimal other = 1501m;
         string code2 = "";
         new pcriptocaja().execute(ref caja, ref folio, ref other, ref fecha, ref code2);
         Assert.NotEqual(code, code2);
      }

      [Fact]
      public void AnAmountIsWrittenInWords()
      {
         decimal amount = 1250.50m;
         string words = "";
         new pconvimptex().execute(ref amount, ref words);
         // StartsWith leaves anything after the fraction unchecked; the cents appear as 50/100.
         Assert.StartsWith("UN MIL DOSCIENTOS CINCUENTA PESOS 50/100", words);
      }
   }
}
