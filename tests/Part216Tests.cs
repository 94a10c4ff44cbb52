using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part216Tests
   {
      const string Fte = "TALLAREN";
      const int Eje = 2025;

      public Part216Tests()
      {
         TestRoot.ResetDatabases();
         AddTransaction(1, "SDP", "P");
      }

      static void AddTransaction(int id, string type, string state)
      {
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOS (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreTerrenoImp, TraPreConstruccionImp, TraPreCatastralImp, "
            + "TraPreAreaTotal, TraPreSolicitudId, TraPreEjercicio, TraPreUbiComercial) VALUES (@p0, @p1, @p2, '0101001', 100000, 150000, 250000, 300, 0, @p3, 'S')", id, type, state, Eje);
      }

      static object Tra(string column, int id = 1)
      {
         return TestRoot.Scalar("TRANSACCIONESCATASTRO", "SELECT " + column + " FROM TRACATPREDIOS WHERE TraPredioId = @p0", id);
      }

      static int Run()
      {
         return GeneXus.Run.Program.Main(new[] { "aaplicardatoscadcorpdivisionpredioscoz" });
      }

      [Fact]
      public void APendingDivisionOfAYearNotOpenIsMarkedInErrorAndOtherKindsAreLeft()
      {
         AddTransaction(2, "SA", "P");

         Assert.Equal(0, Run());

         Assert.Equal("E|001", Tra("TraPreEstado || '|' || TraPreCodigoError"));
         Assert.Equal("P", Tra("TraPreEstado", 2));
      }
   }
}
