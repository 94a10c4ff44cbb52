/*
 * Drives the payment order screen through its page, answered alone under the W0001 prefix. Before
 * each test the databases are reset, the MT_* context cookies are set and one pending order is
 * seeded. Each test then opens the page in a mode with a key: DSP, INS, UPD or DLT, followed by
 * the order and the reference. For a save, the fetched form is posted back with the W0001EENTER.
 * event. Results are checked both in the decoded HTML and by reading the PagoEnLinea row back, so
 * a refused save must be seen to leave the stored state untouched.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of an online payment order (pagoenlinea), answered on its own with the prefix W0001.</summary>
   public class Part211Tests : IDisposable
   {
      const string Page = "pagoenlinea.aspx";

      public Part211Tests()
      {
         // xUnit builds a new instance for every test, so this reset and the seed below run before
         // each one.
         TestRoot.ResetDatabases();
         // These cookies give the user, office, year, entity and date the page takes as its
         // context. They stay in force for every request until Dispose empties them.
         TestRoot.Cookies = "MT_User=CAJA01; MT_Fuente=MCANCUN; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=10%2F12%2F2026";
         // Seeds order PRED77 with reference 2025520256 in state P. The display, update, delete
         // and refusal tests all address it by those two keys.
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaImporte, PagoEnLineaGrupoTramiteId, PagoEnLineaTramiteId, PagoEnLineaPase, "
            + "PagoEnLineaConceptoPago, PagoEnLineaCategoriaCobranza, PagoEnLineaFecha, PagoEnLineaHora, PagoEnLineaEstadoPago, PagoEnLineaHMACGenerado) "
            + "VALUES ('PRED77', '2025520256', 1250.5, 5, 12, 3, 'PREDIAL 2026', 'PREDIAL', '2026-12-10', '10:15:00', 'P', 'abc123')");
      }

      public void Dispose()
      {
         // Empties the shared cookie string so later requests carry no context from this class.
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         // Decodes HTML entities so the assertions can match messages as plain text.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object State(string orden)
      {
         // Returns the stored state of an order, or null when the row is gone, which the delete
         // test relies on.
         return TestRoot.Scalar("DEFAULT", "SELECT PagoEnLineaEstadoPago FROM PagoEnLinea WHERE PagoEnLineaOrdenId = @p0", orden);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // Fetches the page in the given mode and posts that form back with the confirm event. The
         // name/value pairs override fields in order, name then value, and the decoded response is
         // returned.
         return Text(TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues));
      }

      [Fact]
      public void TheScreenOpensOnThePaymentOfItsKey()
      {
         string html = Text(TestRoot.Request(Page, "DSP,PRED77,2025520256"));

         Assert.Contains("PREDIAL 2026", html);
         // The stored amount 1250.5 is expected with two decimals, so the screen formats the value
         // it shows.
         Assert.Contains("1250.50", html);
         // The state field's name appears in the markup under the W0001 prefix.
         Assert.Contains("W0001PAGOENLINEAESTADOPAGO", html);
      }

      [Fact]
      public void ConfirmingAnInsertAddsThePayment()
      {
         // INS with empty keys opens a blank form, so the order and reference come from the posted
         // fields instead.
         string html = Confirm("INS,,", "W0001PAGOENLINEAORDENID", "PRED78", "W0001PAGOENLINEAREFERENCIA", "2025520257", "W0001PAGOENLINEAIMPORTE", "300.25",
            "W0001PAGOENLINEACONCEPTOPAGO", "BASURA", "W0001PAGOENLINEAFECHA", "11/12/2026", "W0001PAGOENLINEAESTADOPAGO", "N");

         Assert.Contains("Datos agregados.", html);
         // Reads the new row back as one pipe-joined string so all five values are checked in a
         // single assertion.
         Assert.Equal("PRED78|2025520257|300.25|BASURA|N", TestRoot.Scalar("DEFAULT",
            "SELECT PagoEnLineaOrdenId || '|' || PagoEnLineaReferencia || '|' || PagoEnLineaImporte || '|' || PagoEnLineaConceptoPago || '|' || PagoEnLineaEstadoPago FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'PRED78'"));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheState()
      {
         // The approval number is posted in lower case and expected stored as AP991. The unposted
         // concept is checked to show it keeps its stored value.
         Confirm("UPD,PRED77,2025520256", "W0001PAGOENLINEAESTADOPAGO", "T", "W0001PAGOENLINEANUMEROAPROBACION", "ap991");

         Assert.Equal("T|AP991|PREDIAL 2026", TestRoot.Scalar("DEFAULT",
            "SELECT PagoEnLineaEstadoPago || '|' || PagoEnLineaNumeroAprobacion || '|' || PagoEnLineaConceptoPago FROM PagoEnLinea WHERE PagoEnLineaOrdenId = 'PRED77'"));
      }

      [Fact]
      public void ConfirmingADeleteRemovesThePayment()
      {
         Confirm("DLT,PRED77,2025520256");

         Assert.Null(State("PRED77"));
      }

      [Fact]
      public void AStateOutOfItsListIsRefused()
      {
         // X is not among the states the screen accepts, so the save is refused with a range
         // message.
         string html = Confirm("UPD,PRED77,2025520256", "W0001PAGOENLINEAESTADOPAGO", "X");

         Assert.Contains("Campo Pago En Linea Estado Pago fuera de rango", html);
         // The state is still P, so the refused update wrote nothing.
         Assert.Equal("P", State("PRED77"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // Opening UPD on a key with no row shows the page's error message and loads no record.
         string html = Text(TestRoot.Request(Page, "UPD,PRED99,1"));

         Assert.DoesNotContain("PREDIAL 2026", html);
         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
