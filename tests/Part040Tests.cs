/*
 * Drives the history list of condominium properties through plain requests and posted events, and
 * HTML-decodes every answer so accented text can be matched as written. Each test starts from
 * reset databases, sign-in cookies for the MTULUM tax office and three properties, one of which
 * belongs to another office. Get draws the page. Post replays a drawn page with an event and field
 * values, so a chain of Posts carries the paging state from one answer to the next. Dispose clears
 * the cookies so no later test inherits the user.
 */
using System;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The work-with page of the condominium properties kept as history: the list of the
   /// user's tax office, its two filters, its order, its paging, the link to each property and the
   /// export of the list to a spreadsheet.</summary>
   public class Part040Tests : IDisposable
   {
      const string Page = "wwpredioregimencondominio.aspx";

      public Part040Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
         // Row 13 belongs to another office and must never appear. The two MTULUM rows differ in
         // id, key order and year, so each filter and the ordering can be told apart.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioRegimenCondominio (CveFteMT, PredioRegimenCondominioId, PredioRegimenCondominioCatastral, "
            + "PredioRegimenCondominioEjercicio, PredioRegimenCondominioCalle, PredioRegimenCondominioNombreProp, PredioRegimenCondominioTipoPredio, "
            + "PredioRegimenCondominioValorM2, PredioRegimenCondominioCatastralImporte) VALUES "
            + "('MTULUM', 11, '0102-003-0001', 2023, 'Av. Tulum', 'Ana Pérez', 'Rural', 1500.5, 1234567.25), "
            + "('MTULUM', 12, '0101-007-0002', 2024, 'Calle 5', 'Luis Gómez', 'Urbano', 900, 50000), "
            + "('OTRO', 13, '0102-003-0009', 2024, 'Calle 9', 'Otro Dueño', 'Urbano', 1, 1)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Both helpers decode the whole answer, so assertions can use plain accents and commas
      /// rather than entities.
      /// </summary>
      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePageListsThePropertiesOfTheUsersTaxOfficeWithALinkToEach()
      {
         string html = Get();

         Assert.Contains("Predios Históricos Condominios", html);
         Assert.Contains("entitymanagerpredioregimencondominio.aspx?DSP,MTULUM,11,", html);
         Assert.Contains("entitymanagerpredioregimencondominio.aspx?DSP,MTULUM,12,", html);
         // Matching ',13,' rules out any link to the other office's property.
         Assert.DoesNotContain(",13,", html);
         Assert.Contains("Ana Pérez", html);
         // The stored type 'Rural' is expected to be shown as 'Rústico', not as stored.
         Assert.Contains("Rústico", html);
         // The stored amount 1234567.25 is expected with thousands separators and two decimals.
         Assert.Contains("1,234,567.25", html);
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void SearchingByNumberOrByTheStartOfTheCadastralKeyKeepsOnlyMatchingProperties()
      {
         // EENTER. applies the filters posted with it, so id 12 keeps only that link.
         string byNumber = Post(Get(), "EENTER.", "vPREDIOREGIMENCONDOMINIOID", "12");
         Assert.Contains("DSP,MTULUM,12,", byNumber);
         Assert.DoesNotContain("DSP,MTULUM,11,", byNumber);

         // The cadastral filter matches a prefix: '0102' keeps 0102-003-0001 and drops
         // 0101-007-0002, while the office restriction still drops 0102-003-0009.
         string byKey = Post(Get(), "EENTER.", "vPREDIOREGIMENCONDOMINIOCATASTRAL", "0102");
         Assert.Contains("DSP,MTULUM,11,", byKey);
         Assert.DoesNotContain("DSP,MTULUM,12,", byKey);
      }

      [Fact]
      public void OrderingByCadastralKeyPutsTheLowerKeyFirst()
      {
         string html = Post(Get(), "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");

         // Keys compare as text, so '0101-007-0002' of row 12 sorts before '0102-003-0001' of row
         // 11 and its link comes first.
         Assert.True(html.IndexOf("DSP,MTULUM,12,", StringComparison.Ordinal) < html.IndexOf("DSP,MTULUM,11,", StringComparison.Ordinal));
      }

      [Fact]
      public void NextAndLastPageWalkTheListFiftyAtATime()
      {
         var sql = new StringBuilder();
         // Ids 100 to 159 add sixty bare rows. With the two MTULUM rows from the constructor that
         // makes 62, which at fifty a page gives two pages.
         for (int i = 100; i < 160; i++)
            sql.Append(i == 100 ? "" : ", ").Append("('MTULUM', ").Append(i).Append(", '0200-").Append(i).Append("')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioRegimenCondominio (CveFteMT, PredioRegimenCondominioId, PredioRegimenCondominioCatastral) VALUES " + sql);

         string first = Get();
         Assert.Contains("Página 1 de 2", first);
         // Row 159 is the highest id and is expected only on the second page.
         Assert.DoesNotContain("DSP,MTULUM,159,", first);

         // Each step posts the previous answer, so each move starts from the page that answer
         // showed.
         string second = Post(first, "E'DONEXT'.");
         Assert.Contains("Página 2 de 2", second);
         Assert.Contains("DSP,MTULUM,159,", second);
         Assert.DoesNotContain("DSP,MTULUM,11,", second);

         string back = Post(second, "E'DOFIRST'.");
         Assert.Contains("Página 1 de 2", back);
         Assert.Contains("DSP,MTULUM,11,", back);

         string last = Post(back, "E'DOLAST'.");
         Assert.Contains("Página 2 de 2", last);
         Assert.Contains("DSP,MTULUM,159,", last);
      }

      [Fact]
      public void ExportWritesTheFilteredListToASpreadsheetAndSendsToIt()
      {
         // The answer is URL-decoded before the file name is searched for in it. The same
         // cadastral filter as the list is posted with the export.
         string html = System.Web.HttpUtility.UrlDecode(Post(Get(), "E'DOEXPORTTOEXCEL'.", "vPREDIOREGIMENCONDOMINIOCATASTRAL", "0102"));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWPredioRegimenCondominio-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         // The sheet is read from the application folder and deleted at once so later runs do not
         // find stale files.
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         System.IO.File.Delete(file);
         Assert.Contains("Predios Históricos Condominios", sheet);
         Assert.Contains("0102-003-0001", sheet);
         Assert.DoesNotContain("0101-007-0002", sheet);
         Assert.DoesNotContain("0102-003-0009", sheet);
      }

      [Fact]
      public void AFilterThatMatchesNothingShowsAnEmptyListWithoutPages()
      {
         string html = Post(Get(), "EENTER.", "vPREDIOREGIMENCONDOMINIOID", "777");

         Assert.DoesNotContain("DSP,MTULUM", html);
         // With no rows the counter reads zero of zero rather than one of one.
         Assert.Contains("Página 0 de 0", html);
      }

      [Fact]
      public void ANumberOutOfRangeInTheFilterIsReportedAndTheFilterCleared()
      {
         // A negative id fails validation: the message is shown and the filter is cleared, so both
         // properties of the office are listed again.
         string html = Post(Get(), "EENTER.", "vPREDIOREGIMENCONDOMINIOID", "-5");

         Assert.Contains("Número no válido.", html);
         Assert.Contains("DSP,MTULUM,11,", html);
         Assert.Contains("DSP,MTULUM,12,", html);
      }
   }
}
