/*
 * Tests the transaction page for licence account charges, whose fields carry no prefix. Each test
 * resets the databases and seeds licence 12 of MTULUM. It then posts Enter, Get, Check or Delete
 * and checks both the message on the page and TELICENCIASFUNCIONAMIENTOESTADOCUENTA. Each returned
 * page is fed into the next submit, so a sequence acts on the charge it loaded.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part181Tests
   {
      const string Page = "tlicenciasfuncionamientoestadocuentalimpia.aspx";

      public Part181Tests()
      {
         TestRoot.ResetDatabases();
         // A charge is accepted only for a licence that has a row here, and licence 99 has none.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId) VALUES ('MTULUM', 12)");
      }

      /// <summary>
      /// Confirms a fresh page with a fixed key: type LIC, exercise 2026 and period 3, with amount
      /// and balance both 850.25. Only the licence and the status vary.
      /// </summary>
      static string Charge(string licencia, string estatus)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "LICENCIASFUNCIONAMIENTOID", licencia,
            "LICENCIASFUNCIONAMIENTOESTADOCUENTATIPO", "LIC", "LICENCIASFUNCIONAMIENTOESTADOCUENTAEJERCICIO", "2026", "LICENCIASFUNCIONAMIENTOESTADOCUENTAPERIODO", "3",
            "LICENCIASFUNCIONAMIENTOESTADOCUENTAIMPORTE", "850.25", "LICENCIASFUNCIONAMIENTOESTADOCUENTASALDO", "850.25",
            "LICENCIASFUNCIONAMIENTOESTADOCUENTAVENCIMIENTO", "31/03/2026", "LICENCIASFUNCIONAMIENTOESTADOCUENTAESTATUS", estatus);
      }

      static long Count()
      {
         // Counts all rows in the table, which is exact because every test starts from reset
         // databases.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TELICENCIASFUNCIONAMIENTOESTADOCUENTA");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheLicenceCharge()
      {
         string html = Charge("12", "NVO");

         Assert.Contains("Datos agregados.", html);
         // The key has five parts: source, licence, type, exercise and period.
         Assert.Equal("850.25|NVO", TestRoot.Scalar("TELSALIA",
            "SELECT LicenciasFuncionamientoEstadoCuentaImporte || '|' || LicenciasFuncionamientoEstadoCuentaEstatus FROM TELICENCIASFUNCIONAMIENTOESTADOCUENTA WHERE CveFteMT = 'MTULUM' AND LicenciasFuncionamientoId = 12 AND LicenciasFuncionamientoEstadoCuentaTipo = 'LIC' AND LicenciasFuncionamientoEstadoCuentaEjercicio = 2026 AND LicenciasFuncionamientoEstadoCuentaPeriodo = 3"));
      }

      [Fact]
      public void AChargeLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Charge("12", "NVO");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "LICENCIASFUNCIONAMIENTOID", "12",
            "LICENCIASFUNCIONAMIENTOESTADOCUENTATIPO", "LIC", "LICENCIASFUNCIONAMIENTOESTADOCUENTAEJERCICIO", "2026", "LICENCIASFUNCIONAMIENTOESTADOCUENTAPERIODO", "3");
         Assert.Contains("value=\"850.25\"", loaded);
         // The loaded page also holds a field whose value joins exercise 2026 and the two-digit
         // period 03 into 202603, right-aligned behind two spaces.
         Assert.Contains("value=\"  202603\"", loaded);

         // Sets the balance to 0 and the status to PAG on the loaded charge. The key came from the
         // loaded page, so the save is an update.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "LICENCIASFUNCIONAMIENTOESTADOCUENTASALDO", "0", "LICENCIASFUNCIONAMIENTOESTADOCUENTAESTATUS", "PAG");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("PAG", TestRoot.Scalar("TELSALIA", "SELECT LicenciasFuncionamientoEstadoCuentaEstatus FROM TELICENCIASFUNCIONAMIENTOESTADOCUENTA"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AChargeOfAnUnknownLicenceIsRefused()
      {
         Assert.Contains("No existe &#39;TELicenciasFuncionamiento&#39;.", Charge("99", "NVO"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void CheckRunsTheRangeChecksWithoutSaving()
      {
         // Check is sent with status XXX and no amounts. It reports the range error, and the count
         // of 0 shows that nothing was written.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM", "LICENCIASFUNCIONAMIENTOID", "12",
            "LICENCIASFUNCIONAMIENTOESTADOCUENTATIPO", "LIC", "LICENCIASFUNCIONAMIENTOESTADOCUENTAEJERCICIO", "2026", "LICENCIASFUNCIONAMIENTOESTADOCUENTAPERIODO", "3",
            "LICENCIASFUNCIONAMIENTOESTADOCUENTAESTATUS", "XXX");

         Assert.Contains("Campo Estatus estado de cuenta fuera de rango", html);
         Assert.Equal(0L, Count());
      }
   }
}
