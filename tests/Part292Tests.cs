/*
 * Exercises the receipt screen of a property's account charge. The data is one charge for property
 * 7, year 2024 and period 1, with one receipt on it, both in the TELSALIA database. Insert builds
 * the key from mode, source key, property, year, a chosen period and id 0, then posts receipt
 * values, so the period decides whether the parent charge exists. Stored reads a column of a
 * period-1 receipt by receipt id.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// A receipt of a property's account charge (tpredioedocuentareciboaltep), answered on its own with the
   /// prefix W0001 and the key CveFteMT, property, year, period, receipt: display, insert, update, delete and
   /// the checks its save rests on.
   /// </summary>
   public class Part292Tests
   {
      const string Page = "tpredioedocuentareciboaltep.aspx";

      public Part292Tests()
      {
         TestRoot.ResetDatabases();
         // The charge must exist before a receipt can hang from it; period 2 is left without a
         // charge for the refusal test.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo) VALUES ('MTULUM', 7, 2024, 1)");
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuentaRecibo (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId, "
            + "PredioEdoCuentaReciboSerie, PredioEdoCuentaReciboFolio, PredioEdoCuentaReciboImporte) VALUES ('MTULUM', 7, 2024, 1, 1, 'AB', 5501, 1250.5)");
      }

      static object Stored(string column, int id)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM PredioEdoCuentaRecibo WHERE CveFteMT = 'MTULUM' AND PredioId = 7 AND PredioEdoCuentaEjercicio = 2024 "
            + "AND PredioEdoCuentaPeriodo = 1 AND PredioEdoCuentaReciboId = " + id);
      }

      static string Insert(string periodo, string id)
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,7,2024," + periodo + ",0");
         // Series CD, folio 6600 and amount 300.25 are posted so the stored values can be compared
         // in one concatenated read.
         return TestRoot.Submit(Page, "INS,MTULUM,7,2024," + periodo + ",0", form, "W0001EENTER.", "W0001PREDIOEDOCUENTARECIBOID", id,
            "W0001PREDIOEDOCUENTARECIBOSERIE", "CD", "W0001PREDIOEDOCUENTARECIBOFOLIO", "6600", "W0001PREDIOEDOCUENTARECIBOIMPORTE", "300.25");
      }

      [Fact]
      public void DisplayShowsTheReceipt()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7,2024,1,1");

         Assert.Contains("value=\"AB\"", html);
         Assert.Contains("value=\"5501\"", html);
         // The stored amount 1250.5 is shown with two decimals.
         Assert.Contains("value=\"1250.50\"", html);
      }

      [Fact]
      public void ConfirmingANewReceiptStoresIt()
      {
         string html = Insert("1", "2");

         Assert.Contains("Datos agregados.", html);
         // Stored receives an expression here, and the three values come back joined.
         Assert.Equal("CD|6600|300.25", Stored("PredioEdoCuentaReciboSerie || '|' || PredioEdoCuentaReciboFolio || '|' || PredioEdoCuentaReciboImporte", 2));
      }

      [Fact]
      public void AnUpdateChangesTheReceiptAndADeleteRemovesIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7,2024,1,1");
         TestRoot.Submit(Page, "UPD,MTULUM,7,2024,1,1", form, "W0001EENTER.", "W0001PREDIOEDOCUENTARECIBOFOLIO", "5502");
         // The folio is an integer column, read back as long.
         Assert.Equal(5502L, Stored("PredioEdoCuentaReciboFolio", 1));
         Assert.Equal("AB", Stored("PredioEdoCuentaReciboSerie", 1));

         form = TestRoot.Request(Page, "DLT,MTULUM,7,2024,1,1");
         TestRoot.Submit(Page, "DLT,MTULUM,7,2024,1,1", form, "W0001EENTER.");
         Assert.Null(Stored("PredioEdoCuentaReciboFolio", 1));
      }

      [Fact]
      public void AReceiptOfAChargeThatDoesNotExistOrARepeatedKeyIsRefused()
      {
         // Period 2 has no charge row, so the receipt is refused with the HTML-encoded message and
         // nothing is stored for that period.
         Assert.Contains("No existe &#39;Estado de cuenta del predio&#39;.", Insert("2", "3"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM PredioEdoCuentaRecibo WHERE PredioEdoCuentaPeriodo = 2"));

         // Receipt 1 on period 1 already exists, so the insert is refused and the seeded folio
         // remains.
         Assert.Contains("El registro ya existe.", Insert("1", "1"));
         Assert.Equal(5501L, Stored("PredioEdoCuentaReciboFolio", 1));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsReported()
      {
         // Opening update mode on receipt 8, which has no row, yields this message.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,7,2024,1,8"));
      }
   }
}
