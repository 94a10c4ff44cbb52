/*
 * Runs verificapreferenciasaltep for source MTULUM, year 2026 and module ALTEP and counts the
 * XI000005 preference rows it leaves. From an empty table it must create 82 rows with their
 * default texts and numbers. When a preference already exists, the count stays 82 and the stored
 * value is kept.
 */
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part116Tests
   {
      public Part116Tests()
      {
         TestRoot.ResetDatabases();
      }

      static long Count()
      {
         // The unboxing cast needs the scalar to be a long; any other boxed type throws
         // InvalidCastException.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000005 WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2026 AND CveModApl = 'ALTEP'");
      }

      static void Check()
      {
         string fte = "MTULUM", modulo = "ALTEP";
         short eje = 2026;
         // execute takes all three arguments by ref, so they must be local variables rather than
         // literals.
         new verificapreferenciasaltep(new GxContext()).execute(ref fte, ref eje, ref modulo);
      }

      [Fact]
      public void TheCheckCreatesTheModulesMissingPreferencesFromTheDefaultList()
      {
         Check();

         Assert.Equal(82L, Count());
         Assert.Equal("C. Andrés Molina Cruz|Permite establecer el nombre del Director de catastro", TestRoot.Scalar("TELSALIA",
            "SELECT ValTexPref || '|' || ExpDetPref FROM XI000005 WHERE CvePref = 'NOMDIRCAT'"));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000005 WHERE CvePref = 'LIMPREDREP' AND ValNumPref = 4000"));
      }

      [Fact]
      public void APreferenceAlreadyPresentKeepsItsValue()
      {
         // A row for the same key is inserted first, so the check must skip it rather than add a
         // second row or overwrite its text.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('MTULUM', 2026, 'ALTEP', 'NOMDIRCAT', 'Otro Director')");

         Check();

         Assert.Equal(82L, Count());
         Assert.Equal("Otro Director", TestRoot.Scalar("TELSALIA", "SELECT ValTexPref FROM XI000005 WHERE CvePref = 'NOMDIRCAT'"));
      }
   }
}
