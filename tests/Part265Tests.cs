using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// buscaavaluos has no caller in the tree: run through its execute, it returns the
   /// property's current valuations (amount and date), newest fiscal year first, each with the
   /// latest valuation of the same year that is not current.
   /// </summary>
   public class Part265Tests
   {
      public Part265Tests()
      {
         TestRoot.ResetDatabases();
      }

      static object[] Find(long predio)
      {
         decimal i1, i2, i3, i4, i5, i6, a1, a2, a3, a4, a5, a6;
         DateTime f1, f2, f3, f4, f5, f6, g1, g2, g3, g4, g5, g6;
         new buscaavaluos().execute("MTULUM", predio, out i1, out f1, out i2, out f2, out i3, out f3, out i4, out f4, out i5, out f5, out i6, out f6,
            out a1, out g1, out a2, out g2, out a3, out g3, out a4, out g4, out a5, out g5, out a6, out g6);
         return new object[] { i1, f1, a1, g1, i2, f2, a2, g2, i3, f3 };
      }

      [Fact]
      public void TheCurrentValuationsComeNewestFirstEachWithTheLastEarlierOneOfItsYear()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastralImporte, SolicitudAvaluoAltaFecha) VALUES "
            + "('MTULUM', 1, 7, 'N', 2025, 1000, '2025-01-10'), ('MTULUM', 2, 7, 'N', 2025, 1100, '2025-02-10'), ('MTULUM', 3, 7, 'S', 2025, 1200, '2025-03-10'), "
            + "('MTULUM', 4, 7, 'S', 2024, 900, '2024-05-01'), ('MTULUM', 5, 8, 'S', 2025, 5000, '2025-01-01')");

         object[] r = Find(7);

         Assert.Equal(new object[] { 1200m, new DateTime(2025, 3, 10), 1100m, new DateTime(2025, 2, 10), 900m, new DateTime(2024, 5, 1), 0m, DateTime.MinValue, 0m, DateTime.MinValue }, r);
      }

      [Fact]
      public void APropertyWithoutValuationsGetsZerosAndEmptyDates()
      {
         Assert.Equal(new object[] { 0m, DateTime.MinValue, 0m, DateTime.MinValue, 0m, DateTime.MinValue, 0m, DateTime.MinValue, 0m, DateTime.MinValue }, Find(99));
      }
   }
}
