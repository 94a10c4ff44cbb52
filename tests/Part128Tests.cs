/*
 * Runs the mass waste-charge batch through the program entry point and checks what it writes to
 * the account-statement table and the process progress table. The seed provides the process
 * parameter row for the office, three properties and a current-year monthly waste rate of 85.5 for
 * their zone. Charge reads one period's columns for property 1 in the current year. Each test
 * calls Run itself, after adding any extra rows it needs.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part128Tests
   {
      /// <summary>
      /// Year is taken from today's date because the assertions look for charges in the current
      /// year, and the seeded rate must match that year.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;

      public Part128Tests()
      {
         TestRoot.ResetDatabases();
         // Only property 1 qualifies: property 2 has the waste flag 0, and property 3 belongs to
         // another office. All twelve charges therefore belong to property 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO ListaParametrosProcesos VALUES ('CREAADEUDOSBASURAMAS', 'MTULUM', 'OPERADOR'); "
            + "INSERT INTO Predios (CveFteMT, PredioId, PredioStatus, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PredioGeneraBasura) VALUES "
            + "('MTULUM', 1, 'ACT', 10, 'S1', 'Z1', 1), ('MTULUM', 2, 'ACT', 10, 'S1', 'Z1', 0), ('OTRA', 3, 'ACT', 10, 'S1', 'Z1', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorBasuraMensual) VALUES ('MTULUM', @p0, 10, 'S1', 'Z1', 85.5)", Year);
      }

      static int Run()
      {
         // Main returns the program's exit code, which the tests expect to be 0.
         return GeneXus.Run.Program.Main(new[] { "acreaestadoscuentabasuramasivo" });
      }

      static object Charge(int periodo, string columns)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM PrediosEdoCtaBasura WHERE CveFteMT = 'MTULUM' AND PredioId = 1 AND PredioEdoCuentaBasuraEjercicio = @p0 AND PredioEdoCuentaBasuraPeriodo = @p1", Year, periodo);
      }

      [Fact]
      public void TheBatchWritesTwelveMonthlyChargesForEachPropertyThatGeneratesWaste()
      {
         Assert.Equal(0, Run());

         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PrediosEdoCtaBasura"));
         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PrediosEdoCtaBasura WHERE PredioId = 1 AND PredioEdoCuentaBasuraEjercicio = @p0", Year));
         // For period 3 the amount equals the 85.5 rate, the balance starts equal to the amount,
         // and the status is NVO.
         Assert.Equal("85.5|85.5|NVO", Charge(3, "PredioEdoCuentaBasuraImporte || '|' || PredioEdoCuentaBasuraSaldo || '|' || PredioEdoCuentaBasuraEstatus"));
         // The progress row records a total of 1 and 1 processed, matching the single qualifying
         // property, with status TER.
         Assert.Equal("1|1|TER", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosTotalRegistros || '|' || PorcentajeAvanceProcesosNoRegistros || '|' || PorcentajeAvanceProcesosStatus FROM AL23ProcesosSistema WHERE PorcentajeAvanceProcesosId = 'CREAADEUDOSBASURAMAS'"));
      }

      [Fact]
      public void ADeletedPropertyGetsNoChargesAndTheProcessedCountKeepsToTheTotal()
      {
         // Property 4 has the waste flag but status DEL; the progress total staying at 1 shows it
         // is not counted either.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predios (CveFteMT, PredioId, PredioStatus, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PredioGeneraBasura) VALUES ('MTULUM', 4, 'DEL', 10, 'S1', 'Z1', 1)");

         Assert.Equal(0, Run());

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PrediosEdoCtaBasura WHERE PredioId = 4"));
         Assert.Equal("1|1", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosTotalRegistros || '|' || PorcentajeAvanceProcesosNoRegistros FROM AL23ProcesosSistema WHERE PorcentajeAvanceProcesosId = 'CREAADEUDOSBASURAMAS'"));
      }

      [Fact]
      public void EachChargeFallsDueInTheNextMonthAndDecemberInJanuaryOfTheNextYear()
      {
         Run();

         // Period 3 gets its update date on the 10th of month 4 and its other date a week later on
         // the 17th; period 12 rolls over to the 10th of January of the next year.
         Assert.StartsWith(Year + "-04-10", (string)Charge(3, "PredioEdoCuentaBasuraFechaAct"));
         Assert.StartsWith(Year + "-04-17", (string)Charge(3, "PredioEdoCuentaBasuraFechaRec"));
         Assert.StartsWith((Year + 1) + "-01-10", (string)Charge(12, "PredioEdoCuentaBasuraFechaAct"));
      }

      [Fact]
      public void AChargeAlreadyWrittenKeepsItsStatusAndTakesTheNewAmount()
      {
         // A period-5 charge already exists with amount 40, status PAG and balance 0.
         TestRoot.Execute("DEFAULT", "INSERT INTO PrediosEdoCtaBasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo) VALUES ('MTULUM', 1, @p0, 5, 40, 'PAG', 0)", Year);

         Assert.Equal(0, Run());

         // After the run that row has the new amount and balance of 85.5 but keeps PAG, and the
         // total of 12 shows it was updated rather than duplicated.
         Assert.Equal("85.5|85.5|PAG", Charge(5, "PredioEdoCuentaBasuraImporte || '|' || PredioEdoCuentaBasuraSaldo || '|' || PredioEdoCuentaBasuraEstatus"));
         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PrediosEdoCtaBasura"));
      }
   }
}
