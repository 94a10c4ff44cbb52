/*
 * Tests two procedures on fresh databases: pformatocuenta, which builds an account number from
 * five segments and an optional separator preference, and robtenerconceptopoliza, which reads a
 * voucher's description by its key.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part081Tests
   {
      public Part081Tests()
      {
         TestRoot.ResetDatabases();
      }

      static string Account(string c1, string c2, string c3, string c4, string c5)
      {
         string cuenta;
         // The procedure takes the source, the fiscal year and the five segments, and hands back
         // the built account.
         new pformatocuenta().execute("MTULUM", 2024, c1, c2, c3, c4, c5, out cuenta);
         return cuenta;
      }

      [Fact]
      public void TheAccountJoinsItsSegmentsWithTheSeparatorPreferenceSkippingEmptyOnes()
      {
         // With this separator preference the segments are trimmed, the empty third and fifth ones
         // skipped, and the rest joined with hyphens.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'SEPCUENTAC', '-.', 0, '')");

         Assert.Equal("1101-02-0003", Account(" 1101 ", "02", "", "0003", ""));
      }

      [Fact]
      public void WithoutTheSeparatorPreferenceTheSegmentsAreJoinedTogether()
      {
         // With no preference row the non-empty segments are simply concatenated.
         Assert.Equal("110102", Account("1101", "02", "", "", ""));
      }

      [Fact]
      public void TheConceptOfAVoucherIsReadByItsKeyAndIsEmptyWhenNoneMatches()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO TNCONTPOLIZAS (CveFteMT, CveEjeMT, CveTpoPol, CvePerPol, CvePol, DesPol) VALUES ('MTULUM', 2024, 1, 3, 15, 'PAGO PREDIAL MARZO')");
         string fuente = "MTULUM";
         short ejercicio = 2024, tipo = 1, periodo = 3;
         int poliza = 15, otra = 16;
         string concepto, ninguno;

         // Every argument is passed by ref, so each value is held in a local first.
         new robtenerconceptopoliza().execute(ref fuente, ref ejercicio, ref tipo, ref periodo, ref poliza, out concepto);
         new robtenerconceptopoliza().execute(ref fuente, ref ejercicio, ref tipo, ref periodo, ref otra, out ninguno);

         // DesPol is read as a fixed-length text of 500, as the column is declared.
         Assert.Equal("PAGO PREDIAL MARZO", concepto.TrimEnd());
         // Voucher 16 has no row, so the concept comes back as an exact empty string, with no
         // padding.
         Assert.Equal("", ninguno);
      }
   }
}
