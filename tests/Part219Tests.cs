/*
 * Exercises wwpagoenlinea.aspx with a GET followed by postbacks, each carrying the previous page's
 * HTML so its state is preserved. Responses are HTML-decoded so accented labels such as "Página"
 * can be matched as plain text. The constructor seeds three payments dated 5, 3 and 90 days before
 * the database's current date, so the default 30-day window shows only the first two. Cookies give
 * the user, source, year, entity and date, and Dispose clears them.
 */
using System;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of online payments (the office's administrator of payments sent to the bank's
   /// gateway): the last 30 days by default, its filters, its order, its paging with the page size of
   /// the pagination bar, and the export of the list to a spreadsheet.</summary>
   public class Part219Tests : IDisposable
   {
      const string Page = "wwpagoenlinea.aspx";

      public Part219Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fecha is URL-encoded, and decodes to 10/12/2026.
         TestRoot.Cookies = "MT_User=CAJA01; MT_Fuente=MCANCUN; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=10%2F12%2F2026";
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaImporte, PagoEnLineaGrupoTramiteId, PagoEnLineaTramiteId, PagoEnLineaPase, "
            + "PagoEnLineaConceptoPago, PagoEnLineaCategoriaCobranza, PagoEnLineaFecha, PagoEnLineaHora, PagoEnLineaEstadoPago, PagoEnLineaNumeroAprobacion, PagoEnLineaReciboOperSerie, PagoEnLineaReciboOperFolio) VALUES "
            + "('PRED77', 'REF-A', 1250.5, 5, 12, 3, 'PREDIAL 2026', 'PREDIAL', date('now', '-5 days'), '10:15:00', 'T', 'AP991', 'CA', 4411), "
            + "('LIC80', 'REF-B', 300, 7, 2, 9, 'LICENCIA', 'LICENCIAS', date('now', '-3 days'), '11:00:00', 'P', NULL, NULL, NULL), "
            + "('PRED10', 'REF-C', 99, 5, 12, 4, 'PREDIAL 2025', 'PREDIAL', date('now', '-90 days'), '09:00:00', 'P', NULL, NULL, NULL)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         // nameValues alternates field name and value; html is the page being posted back.
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePageListsThePaymentsOfTheLastThirtyDays()
      {
         string html = Get();

         Assert.Contains("Administrador de Pagos en Linea", html);
         Assert.Contains("PRED77", html);
         // The amount 1250.5 is shown with a thousands separator and two decimals. State 'T' shows
         // as Terminado and 'P' as Pendiente Pago.
         Assert.Contains("1,250.50", html);
         Assert.Contains("Terminado", html);
         Assert.Contains("AP991", html);
         Assert.Contains("LIC80", html);
         Assert.Contains("Pendiente Pago", html);
         Assert.DoesNotContain("PRED10", html);
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void SearchingByTheStartOfTheOrderByAmountOrWithoutDatesKeepsOnlyMatchingPayments()
      {
         // "PRED" matches order ids that start with it, so LIC80 drops out.
         string byOrder = Post(Get(), "EENTER.", "vPAGOENLINEAORDENID", "PRED");
         Assert.Contains("PRED77", byOrder);
         Assert.DoesNotContain("LIC80", byOrder);

         string byAmount = Post(Get(), "EENTER.", "vPAGOENLINEAIMPORTE", "300.00");
         Assert.Contains("LIC80", byAmount);
         Assert.DoesNotContain("PRED77", byAmount);

         // Blanking both dates removes the 30-day window, so the 90-day-old PRED10 appears.
         string allDates = Post(Get(), "EENTER.", "vFROMPAGOENLINEAFECHA", "", "vTOPAGOENLINEAFECHA", "");
         Assert.Contains("PRED10", allDates);
         Assert.Contains("Página 1 de 1", allDates);
      }

      [Fact]
      public void OrderingByAmountPutsTheLowerAmountFirst()
      {
         // Ordering 1 sorts by amount ascending, so 300 (LIC80) comes before 1250.5 (PRED77).
         string html = Post(Get(), "EREFRESH.", "vORDEREDBY", "1");

         Assert.True(html.IndexOf("LIC80", StringComparison.Ordinal) < html.IndexOf("PRED77", StringComparison.Ordinal));
      }

      [Fact]
      public void NextLastFirstAndThePageSizeWalkTheList()
      {
         var sql = new StringBuilder();
         // Adds 60 payments, ORD100 to ORD159, dated yesterday; only the first one is written
         // without a leading comma. With LIC80 and PRED77 that makes 62 rows inside the window.
         for (int i = 100; i < 160; i++)
            sql.Append(i == 100 ? "" : ", ").Append("('ORD").Append(i).Append("', 'R', 1, date('now', '-1 days'), 'P')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PagoEnLinea (PagoEnLineaOrdenId, PagoEnLineaReferencia, PagoEnLineaImporte, PagoEnLineaFecha, PagoEnLineaEstadoPago) VALUES " + sql);

         string first = Get();
         Assert.Contains("Página 1 de 2", first);
         Assert.DoesNotContain("PRED77", first);

         string second = Post(first, "E'E_NEXT'.");
         Assert.Contains("Página 2 de 2", second);
         Assert.Contains("PRED77", second);
         Assert.DoesNotContain("ORD100", second);

         string back = Post(second, "E'E_FIRST'.");
         Assert.Contains("Página 1 de 2", back);
         Assert.Contains("ORD100", back);

         string last = Post(back, "E'E_LAST'.");
         Assert.Contains("Página 2 de 2", last);
         Assert.Contains("PRED77", last);

         // At 20 rows per page, 62 rows fill 4 pages (62 / 20 rounded up).
         string twenty = Post(Get(), "EGRIDPAGINATIONBAR.CHANGERECORDSPERPAGE.", "GRID_Rows", "20");
         Assert.Contains("Página 1 de 4", twenty);
         Assert.Contains("ORD118", twenty);
         Assert.DoesNotContain("ORD119", twenty);
      }

      [Fact]
      public void ExportWritesTheFilteredPaymentsToASpreadsheetAndSendsToIt()
      {
         // The response is URL-decoded so the generated file name can be found in the text.
         string html = System.Web.HttpUtility.UrlDecode(Post(Get(), "E'DOEXPORT'.", "vPAGOENLINEAORDENID", "PRED"));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWPagoEnLinea-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The file is deleted before the asserts, so it is removed even when one of them fails.
         System.IO.File.Delete(file);
         Assert.Contains("Administrador de Pagos en Linea", sheet);
         Assert.Contains("PRED77", sheet);
         Assert.Contains("AP991", sheet);
         Assert.DoesNotContain("LIC80", sheet);
         Assert.DoesNotContain("PRED10", sheet);
      }

      [Fact]
      public void AFilterThatMatchesNothingShowsAnEmptyListWithoutPages()
      {
         string html = Post(Get(), "EENTER.", "vPAGOENLINEAREFERENCIA", "NADA");

         Assert.DoesNotContain("PRED77", html);
         Assert.Contains("Página 0 de 0", html);
      }

      [Fact]
      public void AWrongDateOrAmountInTheFiltersIsReportedAndThatFilterCleared()
      {
         // 31/02 is not a valid date. The From filter is reported and cleared, so the 90-day-old
         // PRED10 shows again.
         string badDate = Post(Get(), "EENTER.", "vFROMPAGOENLINEAFECHA", "31/02/2026");
         Assert.Contains("Fecha no válida: From Pago En Linea Fecha", badDate);
         Assert.Contains("PRED10", badDate);

         // A negative amount is reported and the amount filter cleared, so both recent payments
         // are listed.
         string badAmount = Post(Get(), "EENTER.", "vPAGOENLINEAIMPORTE", "-5");
         Assert.Contains("Número no válido.", badAmount);
         Assert.Contains("PRED77", badAmount);
         Assert.Contains("LIC80", badAmount);
      }
   }
}
