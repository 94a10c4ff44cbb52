/*
 * Checks the automatic cash-register assignment batch and the preference lookup it relies on. The
 * constructor seeds four ALTEP preferences for MTULUM in the current year: register 7 in the
 * numeric value, cashier CAJERO01, series ON, and a last-assignment date of 17/02/2015. The batch
 * runs through the command-line entry point, and the tests count its rows for register 7 and
 * today's date.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part218Tests
   {
      /// <summary>
      /// Taken from the clock, so the preferences and the batch refer to the year the tests run in.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;

      public Part218Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MTULUM', @p0, 'ALTEP', 'CAJAPAGOON', '', 7, ''), ('MTULUM', @p0, 'ALTEP', 'CAJEROONLI', 'CAJERO01', 0, ''), "
            + "('MTULUM', @p0, 'ALTEP', 'SERIEREPAG', 'ON', 0, ''), ('MTULUM', @p0, 'ALTEP', 'FECHAASIGP', '17/02/2015', 0, '')", Year);
      }

      static long Count(string table)
      {
         // Counts only rows for register 7 whose assignment date is today, written as "yyyy-MM-dd
         // 00:00:00" to match how the batch stores it.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table + " WHERE CveFteMT = 'MTULUM' AND CveCaja = 7 AND CveFecAsi = @p0", DateTime.Today.ToString("yyyy-MM-dd 00:00:00"));
      }

      [Fact]
      public void AsignacionCajaAutomaticaOpensTheRegisterOfTheDayForTheOnlineCashier()
      {
         int rc = GeneXus.Run.Program.Main(new[] { "ageneraasignacioncajaautomatica" });

         Assert.Equal(0, rc);
         Assert.Equal(1L, Count("COQCAJACOB"));
         Assert.Equal("1753-01-01 00:00:00", TestRoot.Scalar("TELSALIA", "SELECT FecGenPrePolCaja FROM COQCAJACOB"));
         Assert.Equal("CAJERO01|ON|A|41", TestRoot.Scalar("TELSALIA", "SELECT CveCajero || '|' || CveSerFol || '|' || EdoAsiCaja || '|' || FormatoReciboCaja FROM COQCTRLCAJA"));
         Assert.Equal(14L, Count("COQINVMONEDACAJA"));
         Assert.Equal("1|OPERGOB|APERTURA", TestRoot.Scalar("TELSALIA", "SELECT ControlCajasMovimientoId || '|' || ControlCajasMovimientoUsuario || '|' || ControlCajasMovimientoTipo FROM COQCONTROLCAJASMOVIMIENTO"));
         // The batch rewrites the FECHAASIGP preference to today's date in dd/MM/yyyy form.
         Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), TestRoot.Scalar("TELSALIA", "SELECT ValTexPref FROM XI000005 WHERE CvePref = 'FECHAASIGP'"));
      }

      [Fact]
      public void ASecondRunTheSameDayKeepsTheDuplicateRowsOutAndAddsAMovement()
      {
         GeneXus.Run.Program.Main(new[] { "ageneraasignacioncajaautomatica" });
         // On a second run the same day, the control row and the 14 coin rows are not added again,
         // but an opening movement is.
         int rc = GeneXus.Run.Program.Main(new[] { "ageneraasignacioncajaautomatica" });

         Assert.Equal(0, rc);
         Assert.Equal(1L, Count("COQCTRLCAJA"));
         Assert.Equal(14L, Count("COQINVMONEDACAJA"));
         Assert.Equal(2L, Count("COQCONTROLCAJASMOVIMIENTO"));
      }

      [Fact]
      public void AMissingPreferenceIsReportedAsNotFoundWithEmptyValues()
      {
         // text, option and number start non-empty so the asserts show the lookup overwrites them
         // when the preference is absent.
         string fund = "MTULUM", pref = "NOEXISTE", text = "x", option = "x", exists = "";
         short year = (short)Year;
         decimal number = 5;

         new localizapreferenciasaltep().execute(ref fund, ref year, ref pref, ref text, ref number, ref option, ref exists);

         Assert.Equal("N", exists);
         Assert.Equal(0, number);
         Assert.Equal("", text);
      }
   }
}
