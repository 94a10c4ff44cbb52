/*
 * Drives the movements page by posting its events and reads PredioEdoCuentaMov back with SQL after
 * each step. The constructor resets the databases and stores two account periods of property 501
 * for 2024. Movement fills and confirms a whole form, varying only the period, the movement id and
 * the rate; the other tests load, update, delete, walk and refuse movements built with it.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The movements screen of a property's account (tpredioedocuentamov.aspx): a movement of an
   /// account period (PredioEdoCuenta) kept in TELSALIA's PredioEdoCuentaMov.
   /// </summary>
   public class Part111Tests
   {
      const string Page = "tpredioedocuentamov.aspx";

      public Part111Tests()
      {
         TestRoot.ResetDatabases();
         // Only periods 1 and 2 exist, so a movement for period 5 has no parent and must be
         // refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) VALUES ('MTULUM', 501, 2024, 1), ('MTULUM', 501, 2024, 2)");
      }

      static string Movement(string periodo, string id, string tasa)
      {
         // Every post starts from a fresh empty form; the date is given as dd/MM/yyyy and the
         // other fields are fixed, so tests compare only what they vary.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "PREDIOID", "501", "PREDIOEDOCUENTAEJERCICIO", "2024",
            "PREDIOEDOCUENTAPERIODO", periodo, "PREDIOEDOCUENTAMOVID", id, "PREDIOEDOCUENTAMOVFECHA", "15/03/2024", "PREDIOEDOCUENTAMOVUSUARIO", "CATASTRO1",
            "PREDIOEDOCUENTAMOVTASA", tasa, "PREDIOEDOCUENTAMOVVALORCAT", "350000.50", "PREDIOEDOCUENTAMOVORIGEN", "2", "PREDIOEDOCUENTAMOVREFERENCIAID", "77",
            "PREDIOEDOCUENTAMOVOBSERVACIONES", "Cambio de valor");
      }

      static long Count()
      {
         // SQLite returns COUNT(*) as a 64-bit integer, hence the cast to long.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM PredioEdoCuentaMov");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheMovement()
      {
         string html = Movement("1", "1", "0.15");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("CATASTRO1|0.15|350000.5|2|77|Cambio de valor", TestRoot.Scalar("TELSALIA",
            "SELECT PredioEdoCuentaMovUsuario || '|' || PredioEdoCuentaMovTasa || '|' || PredioEdoCuentaMovValorCat || '|' || PredioEdoCuentaMovOrigen || '|' || PredioEdoCuentaMovReferenciaId || '|' || PredioEdoCuentaMovObservaciones "
            + "FROM PredioEdoCuentaMov WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaPeriodo = 1 AND PredioEdoCuentaMovId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheMovementReadOnly()
      {
         Movement("1", "1", "0.15");

         string html = TestRoot.Request(Page, "viewer,MTULUM,501,2024,1,1");

         // The viewer shows the rate with four decimals and the value with two, unlike the stored
         // 0.15 and 350000.5.
         Assert.Contains("value=\"0.1500\"", html);
         Assert.Contains("value=\"350000.50\"", html);
         Assert.Contains("value=\"15/03/2024\"", html);
         // Viewer mode offers no Enter event, so the page cannot be confirmed from it.
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void AMovementLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Movement("1", "1", "0.15");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "PREDIOID", "501", "PREDIOEDOCUENTAEJERCICIO", "2024",
            "PREDIOEDOCUENTAPERIODO", "1", "PREDIOEDOCUENTAMOVID", "1");
         Assert.Contains("value=\"Cambio de valor\"", loaded);

         // Only the rate is posted; the other fields come from the loaded page, so the update
         // keeps them.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "PREDIOEDOCUENTAMOVTASA", "0.2");
         Assert.Contains("Datos actualizados.", updated);
         // Concatenating with an empty string returns the stored rate as text, so 0.2 is compared
         // as written.
         Assert.Equal("0.2", TestRoot.Scalar("TELSALIA", "SELECT PredioEdoCuentaMovTasa || '' FROM PredioEdoCuentaMov"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void FirstNextAndPreviousWalkTheMovementsInKeyOrder()
      {
         // The three movements go in out of key order; walked by period and then movement id, they
         // come out as rates 0.1, 0.2 and 0.3.
         Movement("2", "1", "0.3");
         Movement("1", "2", "0.2");
         Movement("1", "1", "0.1");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"0.1000\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("value=\"0.2000\"", next);
         string third = TestRoot.Submit(Page, "", next, "ENEXT.");
         Assert.Contains("value=\"0.3000\"", third);
         string back = TestRoot.Submit(Page, "", third, "EPREVIOUS.");
         Assert.Contains("value=\"0.2000\"", back);
      }

      [Fact]
      public void AMovementOfAnAccountPeriodThatDoesNotExistIsRefused()
      {
         string html = Movement("5", "1", "0.15");

         // The refusal names the parent account period, and the count shows nothing was written.
         Assert.Contains("No existe &#39;Estado de cuenta del predio&#39;.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ASecondMovementWithTheSameKeyIsRefused()
      {
         Movement("1", "1", "0.15");

         string html = Movement("1", "1", "0.5");

         Assert.Contains("El registro ya existe.", html);
         // The rate is still 0.15, so the refused second post did not overwrite the first
         // movement.
         Assert.Equal("0.15", TestRoot.Scalar("TELSALIA", "SELECT PredioEdoCuentaMovTasa || '' FROM PredioEdoCuentaMov"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "PREDIOID", "501", "PREDIOEDOCUENTAEJERCICIO", "2024",
            "PREDIOEDOCUENTAPERIODO", "1", "PREDIOEDOCUENTAMOVID", "9");

         // Get with movement 9, which was never stored, answers with a message and loads no
         // record.
         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
