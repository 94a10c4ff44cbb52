/*
 * Exercises the charge screen for a property's account through its W0001-prefixed form fields.
 * Each test starts from reset databases holding one AlPredio row, MTULUM with property 5. It then
 * posts the form and checks both the message on the page and the row in TELSALIA's
 * PredioEdoCuenta. Get, Enter and Delete are chained by passing each returned page into the next
 * submit, so an update or delete acts on the record the earlier page loaded.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The account-charge screen of a property with its demands (predioedocuentarequerimientos.aspx):
   /// one bimester's charge of a property of DEFAULT's AlPredio, kept in TELSALIA's PredioEdoCuenta.
   /// The given entry refuses to be a page, so it is held as W0001.
   /// </summary>
   public class Part178Tests
   {
      const string Page = "predioedocuentarequerimientos.aspx";

      /// <summary>
      /// xUnit builds a new instance for every fact, so each test sees only this one property row.
      /// A charge is accepted only for a property that exists here, which is why property 9 is
      /// refused further down.
      /// </summary>
      public Part178Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 5)");
      }

      /// <summary>
      /// Requests a fresh page and confirms it with a fixed key: exercise 2024, period 3, amount
      /// and balance 1250.50, demanded twice. Only the property and the status vary, so two calls
      /// with the same property aim at the same four-part key.
      /// </summary>
      static string Charge(string predio, string estatus)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", predio,
            "W0001PREDIOEDOCUENTAEJERCICIO", "2024", "W0001PREDIOEDOCUENTAPERIODO", "3", "W0001PREDIOEDOCUENTAIMPORTE", "1250.50",
            "W0001PREDIOEDOCUENTAVENCIMIENTOFECHA", "31/05/2024", "W0001PREDIOEDOCUENTASALDO", "1250.50", "W0001PREDIOEDOCUENTAESTATUS", estatus,
            "W0001PREDIOEDOCUENTANUMVECESREQUERIDO", "2");
      }

      /// <summary>
      /// Counts every row of the table, not the rows of one key, so it is exact only because each
      /// test starts from reset databases.
      /// </summary>
      static long Count()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM PredioEdoCuenta");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheCharge()
      {
         string html = Charge("5", "NVO");

         Assert.Contains("Datos agregados.", html);
         // The amount typed as 1250.50 comes back as 1250.5 once the stored number is concatenated
         // into text. The row is found by its full key of source, property, exercise and period.
         Assert.Equal("1250.5|NVO|2", TestRoot.Scalar("TELSALIA",
            "SELECT PredioEdoCuentaImporte || '|' || PredioEdoCuentaEstatus || '|' || PredioEdoCuentaNumVecesRequerido FROM PredioEdoCuenta WHERE CveFteMT = 'MTULUM' AND PredioId = 5 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaPeriodo = 3"));
      }

      [Fact]
      public void AChargeLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Charge("5", "NVO");
         // A GET that sends only the four key fields loads the stored charge, and the amount comes
         // back formatted with two decimals.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001EGET.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", "5",
            "W0001PREDIOEDOCUENTAEJERCICIO", "2024", "W0001PREDIOEDOCUENTAPERIODO", "3");
         Assert.Contains("value=\"1250.50\"", loaded);

         // Only the demand count is sent from the loaded page, so every other field keeps its
         // loaded value and the page reports an update rather than an insert.
         string updated = TestRoot.Submit(Page, "", loaded, "W0001EENTER.", "W0001PREDIOEDOCUENTANUMVECESREQUERIDO", "3");
         Assert.Contains("Datos actualizados.", updated);
         // The table holds just this one row, so the query needs no key filter.
         Assert.Equal(3L, TestRoot.Scalar("TELSALIA", "SELECT PredioEdoCuentaNumVecesRequerido FROM PredioEdoCuenta"));

         string deleted = TestRoot.Submit(Page, "", updated, "W0001EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AChargeWithAReceiptIsNotDeleted()
      {
         Charge("5", "NVO");
         // The receipt row carries the same four key values as the charge. With it in place the
         // delete is refused with a message naming the receipts level, and the count stays at 1.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuentaRecibo (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId) VALUES ('MTULUM', 5, 2024, 3, 1)");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "W0001EGET.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", "5",
            "W0001PREDIOEDOCUENTAEJERCICIO", "2024", "W0001PREDIOEDOCUENTAPERIODO", "3");

         string html = TestRoot.Submit(Page, "", loaded, "W0001EDELETE.");

         Assert.Contains("Recibos del estado de cuenta del predio", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AnUnknownPropertyOrStatusIsRefused()
      {
         // Property 9 has no AlPredio row, and status XYZ falls outside the status range. Both
         // submits are refused, so no row is stored after either one.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Charge("9", "NVO"));
         Assert.Contains("Campo Estatus fuera de rango", Charge("5", "XYZ"));
         Assert.Equal(0L, Count());
      }
   }
}
