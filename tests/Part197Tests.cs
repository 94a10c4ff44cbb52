/*
 * Works the account statement screen of a case file through its viewer query and its standalone
 * form, whose fields have no W0001 prefix and whose key is posted as fields. The constructor seeds
 * case file 7 and its statement for period 3. Insert posts ENTER with a full new period 4, Get
 * loads a period by posting GET with the key, and Row reads back importe, saldo, estatus and
 * times-required joined by '|'.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The account statement of a ZOFEMAT case file (texpedienteszofededocuentalimpia).</summary>
   public class Part197Tests
   {
      const string Page = "texpedienteszofededocuentalimpia.aspx";

      public Part197Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId) VALUES ('MTULUM', 7); "
            + "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaImporte, "
            + "ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaNumVecesRequerido) VALUES ('MTULUM', 7, 2024, 3, 1200, '2024-06-30', 800.5, 'NVO', 1)");
      }

      /// <summary>
      /// Year and period are bound as parameters. A missing row gives Scalar's no-result value
      /// converted to a string.
      /// </summary>
      static string Row(int ejercicio, int periodo)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT ExpedientesZOFEDEdoCuentaImporte || '|' || ExpedientesZOFEDEdoCuentaSaldo || '|' || ExpedientesZOFEDEdoCuentaEstatus || '|' || ExpedientesZOFEDEdoCuentaNumVecesRequerido "
            + "FROM TEEXPEDIENTESZOFEDEDOCUENTA WHERE CveFteMT = 'MTULUM' AND ExpedientesZOFEDId = 7 AND ExpedientesZOFEDEdoCuentaEjercicio = @p0 AND ExpedientesZOFEDEdoCuentaPeriodo = @p1", ejercicio, periodo));
      }

      static string Insert(string expediente, string estatus)
      {
         // The fuente is posted in lower case, while Row looks the new period up under upper-case
         // MTULUM.
         string form = TestRoot.Request(Page, "");
         return TestRoot.Submit(Page, "", form, "EENTER.", "CVEFTEMT", "mtulum", "EXPEDIENTESZOFEDID", expediente, "EXPEDIENTESZOFEDEDOCUENTAEJERCICIO", "2024",
            "EXPEDIENTESZOFEDEDOCUENTAPERIODO", "4", "EXPEDIENTESZOFEDEDOCUENTAIMPORTE", "980.25", "EXPEDIENTESZOFEDEDOCUENTAVENCIMIENTOFECHA", "31/08/2024",
            "EXPEDIENTESZOFEDEDOCUENTASALDO", "980.25", "EXPEDIENTESZOFEDEDOCUENTAESTATUS", estatus, "EXPEDIENTESZOFEDEDOCUENTANUMVECESREQUERIDO", "0");
      }

      /// <summary>
      /// GET is posted on a fresh form, so a following ENTER, DELETE or NEXT on the returned page
      /// acts on the loaded period.
      /// </summary>
      static string Get(int periodo)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "EXPEDIENTESZOFEDID", "7",
            "EXPEDIENTESZOFEDEDOCUENTAEJERCICIO", "2024", "EXPEDIENTESZOFEDEDOCUENTAPERIODO", periodo.ToString());
      }

      [Fact]
      public void TheViewerShowsTheStatementOfAYearAndPeriod()
      {
         // The viewer query lists mode, fuente, case file, year and period. Amounts show with two
         // decimals, the due date in day/month/year form, and year and period together in one
         // field.
         string html = TestRoot.Request(Page, "viewer,MTULUM,7,2024,3");

         Assert.Contains("value=\"1200.00\"", html);
         Assert.Contains("value=\"800.50\"", html);
         Assert.Contains("value=\"30/06/2024\"", html);
         Assert.Contains("value=\"2024 3\"", html);
      }

      [Fact]
      public void EnterInsertsANewPeriodOfTheCaseFile()
      {
         string html = Insert("7", "NVO");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("980.25|980.25|NVO|0", Row(2024, 4));
      }

      [Fact]
      public void EnterOnALoadedPeriodUpdatesIt()
      {
         // Only saldo and estatus are posted. Importe and the times-required count keep their
         // stored values, 1200 and 1.
         string html = TestRoot.Submit(Page, "", Get(3), "EENTER.", "EXPEDIENTESZOFEDEDOCUENTASALDO", "0", "EXPEDIENTESZOFEDEDOCUENTAESTATUS", "PAG");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("1200|0|PAG|1", Row(2024, 3));
      }

      [Fact]
      public void DeleteRemovesTheLoadedPeriod()
      {
         // The seed holds a single statement row, so a count of zero shows the loaded period was
         // removed.
         TestRoot.Submit(Page, "", Get(3), "EDELETE.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDEDOCUENTA"));
      }

      [Fact]
      public void AnUnknownCaseFileOrAStatusOutOfRangeIsRefused()
      {
         // Case file 8 has no TEEXPEDIENTESZOFED row, and an empty status falls outside the status
         // values. The count staying at 1 shows neither insert wrote.
         Assert.Contains("No existe &#39;ExpedientesZOFED&#39;.", Insert("8", "NVO"));
         Assert.Contains("Campo Estatus fuera de rango", Insert("7", ""));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDEDOCUENTA"));
      }

      [Fact]
      public void NextMovesToTheFollowingPeriod()
      {
         // Period 5 is added with no period 4 in between, so NEXT from period 3 lands on the next
         // stored period.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaImporte, ExpedientesZOFEDEdoCuentaEstatus) VALUES ('MTULUM', 7, 2024, 5, 333.33, 'NVO')");

         string html = TestRoot.Submit(Page, "", Get(3), "ENEXT.");

         Assert.Contains("value=\"333.33\"", html);
      }

      [Fact]
      public void GetOfAMissingKeySaysItWasNotFound()
      {
         // Period 9 has no row, so GET answers with the not-found message.
         Assert.Contains("No existe un registro con esa clave.", Get(9));
      }
   }
}
