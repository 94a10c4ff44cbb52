/*
 * Runs the yearly batch that writes next year's property tax charges for the MVALLE source. It
 * then checks the charges, movements, property totals and progress row the batch leaves, and
 * separately exercises the progress and time-text procedures. The constructor seeds the process
 * parameters, four properties of which only two are active and in MVALLE, and a 0.002 rate for
 * next year. Run invokes the batch through the program entry point, and Charge reads one column
 * expression of one next-year charge.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part015Tests
   {
      /// <summary>
      /// Read once when the class loads; charges are written for the year after the run date, so
      /// the expected year follows the clock.
      /// </summary>
      static readonly int Next = DateTime.Today.Year + 1;

      public Part015Tests()
      {
         TestRoot.ResetDatabases();
         // Property 3 is inactive and property 4 belongs to another source, so only 1 and 2 should
         // get charges.
         TestRoot.Execute("DEFAULT", "INSERT INTO AV37ListaParametrosProcesos VALUES ('ADEUDOSVALLE', 'MVALLE', 'OPERADOR', 'N'); "
            + "INSERT INTO [Catastro.Predio] (CveFteMT, PredioId, PredioStatus, EstadoFisicoId, CatastroPoblacionId, PredioTipo, PredioCatastralImporte, PredioValorDeclarado, PredioImpuestoActual, EjercicioAvaluoActual) VALUES "
            + "('MVALLE', 1, 'ACT', 1, 10, 'URB', 100000, 0, 0, 2000), "
            + "('MVALLE', 2, 'ACT', 1, 10, 'URB', 80000, 95000, 0, 2000), "
            + "('MVALLE', 3, 'BAJ', 1, 10, 'URB', 50000, 0, 0, 2000), "
            + "('OTRA', 4, 'ACT', 1, 10, 'URB', 50000, 0, 0, 2000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MVALLE', @p0, 'URB', 10, 1, 0.002)", Next);
      }

      static int Run()
      {
         // The return value is the process exit code, which the first test expects to be 0.
         return GeneXus.Run.Program.Main(new[] { "acreaadeudosvallelix" });
      }

      static object Charge(int predio, int periodo, string columns)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM PredioEdoCuenta WHERE CveFteMT = 'MVALLE' AND PredioId = @p0 AND PredioEdoCuentaEjercicio = @p1 AND PredioEdoCuentaPeriodo = @p2", predio, Next, periodo);
      }

      [Fact]
      public void TheBatchCreatesNextYearsSixChargesForEveryActivePropertyOfTheSource()
      {
         int rc = Run();

         Assert.Equal(0, rc);
         // Two properties times six periods give 12 charges, each with one movement by the user
         // named in the parameter row.
         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioEdoCuenta WHERE PredioEdoCuentaEjercicio = @p0", Next));
         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioEdoCuentaMov WHERE PredioEdoCuentaMovId = 1 AND PredioEdoCuentaMovUsuario = 'OPERADOR'"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioEdoCuenta WHERE PredioId IN (3, 4)"));
         // The rate 0.002 is stored at the two decimals that the charge's statement declares.
         Assert.Equal("33.33|33.33|NVO|0.0|100000", Charge(1, 3, "PredioEdoCuentaImporte || '|' || PredioEdoCuentaSaldo || '|' || PredioEdoCuentaEstatus || '|' || PredioEdoCuentaTasa || '|' || CAST(PredioEdoCuentaCatastralImporte AS INTEGER)"));
         // 100000 × 0.002 = 200 a year is kept on the property, and split over six periods it
         // gives the 33.33 checked above.
         Assert.Equal("200|" + Next + "|ACreaAdeudosVallelix.cs", TestRoot.Scalar("DEFAULT", "SELECT CAST(PredioImpuestoActual AS INTEGER) || '|' || EjercicioAvaluoActual || '|' || FileName FROM [Catastro.Predio] WHERE PredioId = 1"));
         // Both active properties were processed, so records done equals the total and the
         // percentage reaches 100.
         Assert.Equal("2|2|TER|100", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosTotalRegistros || '|' || PorcentajeAvanceProcesosNoRegistros || '|' || PorcentajeAvanceProcesosStatus || '|' || CAST(PorcentajeAvanceProcesosPorcentaje AS INTEGER) FROM AL23ProcesosSistema WHERE PorcentajeAvanceProcesosId = 'ADEUDOSVALLE'"));
      }

      [Fact]
      public void TheBaseIsTheDeclaredValueWhenItIsHigherThanTheCadastralOne()
      {
         Run();

         // 95000 × 0.002 = 190 a year, and 190 / 6 = 31.666…, stored as 31.67.
         Assert.Equal("31.67", Charge(2, 1, "PredioEdoCuentaImporte || ''"));
         Assert.Equal(95000.0, Convert.ToDouble(Charge(2, 1, "PredioEdoCuentaCatastralImporte")));
         Assert.Equal(190L, TestRoot.Scalar("DEFAULT", "SELECT CAST(PredioImpuestoActual AS INTEGER) FROM [Catastro.Predio] WHERE PredioId = 2"));
      }

      [Fact]
      public void TheFirstPeriodFallsDueAtTheEndOfFebruaryAndTheOthersOnTheTenthOfTheirOddMonth()
      {
         Run();

         // DaysInMonth gives 28 or 29 depending on whether next year is a leap year.
         string february = new DateTime(Next, 2, DateTime.DaysInMonth(Next, 2)).ToString("yyyy-MM-dd 00:00:00");
         Assert.Equal(february, Charge(1, 1, "PredioEdoCuentaVencimientoFecha"));
         // Periods 2 to 6 fall due on the 10th of March, May, July, September and November.
         Assert.Equal(Next + "-03-10 00:00:00", Charge(1, 2, "PredioEdoCuentaVencimientoFecha"));
         Assert.Equal(Next + "-11-10 00:00:00", Charge(1, 6, "PredioEdoCuentaVencimientoFecha"));
         Assert.Equal("1753-01-01 00:00:00", Charge(1, 6, "PredioEdoCuentaPagoFecha"));
      }

      [Fact]
      public void ARateKeptAsAPercentageIsDividedByAHundredWhenThePreferenceSaysSo()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AlTasaImpuestoPredial SET TasaImpuestoPredialTasa = 0.6");
         // The preference sits in the TELSALIA database and is keyed to the current year, not to
         // the year the charges are for.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MVALLE', @p0, 'ALTEP', 'ACTSISCANC', '', 0, 'S')", DateTime.Today.Year);

         Run();

         // 0.6 % of 100000 is 600 a year, 100 a period.
         Assert.Equal("100.0", Charge(1, 4, "PredioEdoCuentaImporte || ''"));
      }

      [Fact]
      public void APropertyWithoutARateGetsChargesOfZero()
      {
         TestRoot.Execute("DEFAULT", "DELETE FROM AlTasaImpuestoPredial");

         Run();

         Assert.Equal(0.0, Convert.ToDouble(Charge(1, 1, "PredioEdoCuentaImporte")));
         Assert.Equal(6L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioEdoCuenta WHERE PredioId = 1"));
      }

      [Fact]
      public void ProgressOfAnUnknownProcessChangesNothingAndAKnownOneIsReportedByRecordsDone()
      {
         // Registers process P1 with a total of 4 records.
         new creaprocesoavance().execute("P1", "Prueba", "test", 4, "USR");
         // An id with no process row is ignored and no row is created for it.
         new actualizaproceso().execute("NOEXISTE", 3);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ProcesosSistema"));

         new actualizaproceso().execute("P1", 1);

         // 1 record out of 4 gives 25 %, and the status reads PRC while the process is unfinished.
         Assert.Equal("1|PRC|25", TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosNoRegistros || '|' || PorcentajeAvanceProcesosStatus || '|' || CAST(PorcentajeAvanceProcesosPorcentaje AS INTEGER) FROM AL23ProcesosSistema"));
         Assert.Matches("^\\d\\d:\\d\\d:\\d\\d$", (string)TestRoot.Scalar("DEFAULT", "SELECT PorcentajeAvanceProcesosTiempoTranscurrido FROM AL23ProcesosSistema"));
      }

      [Fact]
      public void HoursAreWrittenAsTruncatedHoursMinutesAndSeconds()
      {
         string text;
         // 2.755 hours is 2 h plus 45.3 min, and 0.3 min is 18 s; each part is truncated, not
         // rounded.
         new pobtienetiempocaracter8().execute(2.755m, out text);
         Assert.Equal("02:45:18", text);
         // Hours are not wrapped at 24 and take three digits when needed.
         new pobtienetiempocaracter8().execute(123.5m, out text);
         Assert.Equal("123:30:00", text);
      }
   }
}
