/*
 * Tests the predioedocuenta page in insert, update, delete and cancel. The charge lives in
 * TELSALIA and its property is checked against DEFAULT. Insert builds the query from a property
 * key and posts every field of period 2. Stored reads the charge back as one |-joined string, or
 * null when there is no row, so each step can be compared as a whole row.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The property-tax charge screen of a property (predioedocuenta), opened on its own as
   /// /predioedocuenta.aspx?MODE,CveFteMT,PredioId,Ejercicio,Periodo, held as a page holds it (prefix W0001):
   /// a charge of TELSALIA's PredioEdoCuenta of a property of DEFAULT's AlPredio.
   /// </summary>
   public class Part169Tests
   {
      const string Page = "predioedocuenta.aspx";

      public Part169Tests()
      {
         TestRoot.ResetDatabases();
         // Only property 501 exists, so any other key fails the parent check.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 501)");
      }

      static string Insert(string predio)
      {
         string q = "INS,MTULUM," + predio + ",2024,2";
         // The dates are posted in day/month/year form and the amounts with two decimals.
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", predio,
            "W0001PREDIOEDOCUENTAEJERCICIO", "2024", "W0001PREDIOEDOCUENTAPERIODO", "2", "W0001PREDIOEDOCUENTAIMPORTE", "850.00",
            "W0001PREDIOEDOCUENTAVENCIMIENTOFECHA", "30/04/2024", "W0001PREDIOEDOCUENTAACTUALIZACIONFECHA", "01/03/2024",
            "W0001PREDIOEDOCUENTASALDO", "850.00", "W0001PREDIOEDOCUENTAESTATUS", "NVO", "W0001PREDIOEDOCUENTANUMVECESREQUERIDO", "1");
      }

      static object Stored()
      {
         // date() reduces the stored due date to year-month-day, so the comparison does not depend
         // on how the time part is kept.
         return TestRoot.Scalar("TELSALIA", "SELECT PredioEdoCuentaImporte || '|' || PredioEdoCuentaSaldo || '|' || PredioEdoCuentaEstatus || '|' || date(PredioEdoCuentaVencimientoFecha) || '|' || PredioEdoCuentaNumVecesRequerido FROM PredioEdoCuenta WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaPeriodo = 2");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheCharge()
      {
         Insert("501");
         // Amounts read back as reals and the due date in year-month-day form.
         Assert.Equal("850.0|850.0|NVO|2024-04-30|1", Stored());
      }

      [Fact]
      public void ConfirmingInUpdateModeChangesTheChargeAndInDeleteModeRemovesIt()
      {
         Insert("501");
         const string q = "UPD,MTULUM,501,2024,2";
         string html = TestRoot.Request(Page, q);
         // The update form shows the stored due date again in day/month/year form.
         Assert.Contains("value=\"30/04/2024\"", html);
         TestRoot.Submit(Page, q, html, "W0001EENTER.", "W0001PREDIOEDOCUENTASALDO", "0", "W0001PREDIOEDOCUENTAESTATUS", "PAG");
         // Only balance and status change; amount, due date and the requirement count stay as
         // inserted.
         Assert.Equal("850.0|0.0|PAG|2024-04-30|1", Stored());

         const string d = "DLT,MTULUM,501,2024,2";
         TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         // After the delete no row remains, so Stored gives null.
         Assert.Null(Stored());
      }

      [Fact]
      public void AChargeOfAPropertyThatDoesNotExistIsRefused()
      {
         string html = Insert("999");
         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         // The refused charge writes nothing to TELSALIA.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM PredioEdoCuenta"));
      }

      [Fact]
      public void AChargeWithReceiptsIsNotDeleted()
      {
         Insert("501");
         // A receipt row carrying the charge's full key blocks its delete, and the message names
         // the receipts by their title.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuentaRecibo (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId) VALUES ('MTULUM', 501, 2024, 2, 1)");
         const string d = "DLT,MTULUM,501,2024,2";
         string html = TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         Assert.Contains("Recibos del estado de cuenta del predio", html);
         Assert.NotNull(Stored());
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         Insert("501");
         const string q = "UPD,MTULUM,501,2024,2";
         // Cancel with a changed balance answers with a redirect body and stores nothing.
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001E'DOCANCEL'.", "W0001PREDIOEDOCUENTASALDO", "0");
         Assert.Contains("Object moved", html);
         Assert.Equal("850.0|850.0|NVO|2024-04-30|1", Stored());
      }
   }
}
