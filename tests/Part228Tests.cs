/*
 * Tests for the formaspagopaquete form, which records payment methods for a package payment in the
 * TELSALIA database. The constructor seeds package 7 of register 3, cashier CAJ1, dated
 * 2026-12-10. Method posts a complete method with Enter, and Row reads one method back as
 * form|bank|amount. The tests cover inserting, loading with Get, updating, deleting, a missing
 * parent package and an unknown key.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part228Tests
   {
      const string Page = "formaspagopaquete.aspx";

      public Part228Tests()
      {
         TestRoot.ResetDatabases();
         // This is the parent row that every method must reference. Without it, inserts are
         // refused, as the test with package 99 shows.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQPAGOPAQUETE (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, PagoPaqueteEstado) "
            + "VALUES ('MTULUM', 3, '2026-12-10 00:00:00', 'CAJ1', 7, 'A')");
      }

      static string Method(string pago, string id, string forma, string importe)
      {
         // CVEFECASI is posted as dd/MM/yyyy. 10/12/2026 matches the stored 2026-12-10 of the
         // seeded package.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "10/12/2026",
            "CVECAJERO", "CAJ1", "PAGOPAQUETEID", pago, "FORMAPAGOPAQUETEID", id, "FORMAPAGOPAQUETEFORMAPAGO", forma,
            "FORMAPAGOPAQUETECUENTABANCARIA", "12", "FORMAPAGOPAQUETEBANCO", "Banorte", "FORMAPAGOPAQUETEREFERENCIA", "CH-501", "FORMAPAGOPAQUETEIMPORTE", importe);
      }

      static object Row(string id)
      {
         // The id is placed straight into the query, and the result joins form, bank and amount,
         // for example "C|Banorte|850.25".
         return TestRoot.Scalar("TELSALIA", "SELECT FormaPagoPaqueteFormaPago || '|' || FormaPagoPaqueteBanco || '|' || FormaPagoPaqueteImporte FROM COQFORMASPAGOPAQUETE "
            + "WHERE CveFteMT = 'MTULUM' AND CveCaja = 3 AND CveCajero = 'CAJ1' AND PagoPaqueteId = 7 AND FormaPagoPaqueteId = " + id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsThePaymentMethodOfThePackage()
      {
         string html = Method("7", "1", "C", "850.25");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("C|Banorte|850.25", Row("1"));
      }

      [Fact]
      public void AMethodLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Method("7", "1", "C", "850.25");
         // Get loads method 1 by its full key. The returned HTML carries the stored values, such
         // as reference CH-501, and serves as the form for the next post.
         string keys = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "10/12/2026",
            "CVECAJERO", "CAJ1", "PAGOPAQUETEID", "7", "FORMAPAGOPAQUETEID", "1");
         Assert.Contains("value=\"CH-501\"", keys);

         // Only form and amount are changed. The bank, kept from the loaded form, stays Banorte.
         TestRoot.Submit(Page, "", keys, "EENTER.", "FORMAPAGOPAQUETEFORMAPAGO", "E", "FORMAPAGOPAQUETEIMPORTE", "900");
         Assert.Equal("E|Banorte|900", Row("1"));

         // The record is loaded again so that the delete posts a form holding its current key.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "10/12/2026",
            "CVECAJERO", "CAJ1", "PAGOPAQUETEID", "7", "FORMAPAGOPAQUETEID", "1");
         TestRoot.Submit(Page, "", loaded, "EDELETE.");
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFORMASPAGOPAQUETE"));
      }

      [Fact]
      public void AMethodOfAPackagePaymentThatDoesNotExistIsRefused()
      {
         // Package 99 was never seeded, so the method is refused and no row is written.
         string html = Method("99", "1", "E", "10");

         Assert.Contains("No existe &#39;Pago Paquete&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQFORMASPAGOPAQUETE"));
      }

      [Fact]
      public void GetOfAnUnknownKeyReportsItNotFound()
      {
         // Method 5 does not exist under package 7, so Get reports that the key was not found.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "10/12/2026",
            "CVECAJERO", "CAJ1", "PAGOPAQUETEID", "7", "FORMAPAGOPAQUETEID", "5");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
