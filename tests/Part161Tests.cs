/*
 * Drives the property waste-collection charge screen through TestRoot as a browser would. The
 * constructor resets the databases and seeds one property. Insert posts a complete insert form,
 * and Stored reads the saved charge back as one pipe-joined string. Each test compares that string
 * after confirming, updating, deleting or cancelling.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The waste-collection charge screen of a property (predioedocuentabasura), opened on its own as
   /// /predioedocuentabasura.aspx?MODE,CveFteMT,PredioId,Ejercicio,Periodo, held as a page holds it (prefix W0001):
   /// a charge of DEFAULT's PredioEdoCuentaBasura of a property of AlPredio.
   /// </summary>
   public class Part161Tests
   {
      const string Page = "predioedocuentabasura.aspx";

      public Part161Tests()
      {
         // Every test starts from reset databases, so property 501 is the only one and the charge
         // table starts empty; the refusal test depends on 999 being absent.
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 501)");
      }

      static string Insert(string predio, string importe)
      {
         // The query holds mode, CveFteMT, PredioId, Ejercicio and Periodo in that order, and
         // every posted field carries the W0001 prefix.
         string q = "INS,MTULUM," + predio + ",2024,3";
         // The saldo is posted equal to the importe, so a new charge starts fully owed; the
         // returned HTML lets a caller look for refusal messages.
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001PREDIOID", predio,
            "W0001PREDIOEDOCUENTABASURAEJERCICIO", "2024", "W0001PREDIOEDOCUENTABASURAPERIODO", "3", "W0001PREDIOEDOCUENTABASURAIMPORTE", importe,
            "W0001PREDIOEDOCUENTABASURASALDO", importe, "W0001PREDIOEDOCUENTABASURAESTATUS", "NVO", "W0001PREDIOEDOCUENTABASURAFECHA", "15/03/2024",
            "W0001PREDIOEDOCUENTABASURASERIE", "A", "W0001PREDIOEDOCUENTABASURAFOLIO", "77");
      }

      static object Stored()
      {
         // The joined value is NULL when no row matches, which the delete test relies on; amounts
         // come back as stored, so 120.50 reads 120.5 and 0 reads 0.0.
         return TestRoot.Scalar("DEFAULT", "SELECT PredioEdoCuentaBasuraImporte || '|' || PredioEdoCuentaBasuraSaldo || '|' || PredioEdoCuentaBasuraEstatus || '|' || PredioEdoCuentaBasuraSerie || '|' || PredioEdoCuentaBasuraFolio FROM PredioEdoCuentaBasura WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioEdoCuentaBasuraEjercicio = 2024 AND PredioEdoCuentaBasuraPeriodo = 3");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheCharge()
      {
         Insert("501", "120.50");
         Assert.Equal("120.5|120.5|NVO|A|77", Stored());
      }

      [Fact]
      public void ConfirmingInUpdateModeChangesTheChargeAndInDeleteModeRemovesIt()
      {
         Insert("501", "120.50");
         const string q = "UPD,MTULUM,501,2024,3";
         string html = TestRoot.Request(Page, q);
         Assert.Contains("value=\"120.50\"", html);
         // Only saldo and estatus are posted, and the expected row shows importe, serie and folio
         // keep their values.
         TestRoot.Submit(Page, q, html, "W0001EENTER.", "W0001PREDIOEDOCUENTABASURASALDO", "0", "W0001PREDIOEDOCUENTABASURAESTATUS", "PAG");
         Assert.Equal("120.5|0.0|PAG|A|77", Stored());

         const string d = "DLT,MTULUM,501,2024,3";
         TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         Assert.Null(Stored());
      }

      [Fact]
      public void AChargeOfAPropertyThatDoesNotExistIsRefused()
      {
         string html = Insert("999", "120.50");
         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioEdoCuentaBasura"));
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         Insert("501", "120.50");
         const string q = "UPD,MTULUM,501,2024,3";
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001E'DOCANCEL'.", "W0001PREDIOEDOCUENTABASURASALDO", "0");
         Assert.Contains("Object moved", html);
         Assert.Equal("120.5|120.5|NVO|A|77", Stored());
      }
   }
}
