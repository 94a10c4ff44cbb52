/*
 * Tests the pre-request list page over the TRANSACCIONESCATASTRO database. Three seeded rows
 * differ in request type, state, key and date. Search submits the enter event on a fresh copy of
 * the page with filter fields. Ids reads the row ids back in grid order, so each assertion
 * compares one comma-joined list.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part151Tests
   {
      const string Page = "wwtracatpredios.aspx";

      public Part151Tests()
      {
         TestRoot.ResetDatabases();
         // Rows 1 and 3 share type SAP and the key prefix 09-001. Only row 3 has state E, and only
         // row 2's date falls inside the range searched later, so each filter selects a different
         // set.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TraCatPredios (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreFechaAlta, TraPreEjercicio, TraPrePropietario, TraPreCatastralImp, TraPreCodigoError) VALUES "
            + "(1, 'SAP', 'N', '09-001-0501', '2026-03-01', 2026, 'ROSA CANUL', 150000.5, ''), "
            + "(2, 'SMP', 'A', '09-002-0502', '2026-05-10', 2026, 'JUAN POOT', 98000, ''), "
            + "(3, 'SAP', 'E', '09-001-0503', '2026-07-20', 2026, 'LUIS MAY', 0, 'E12')");
      }

      static string Ids(string html)
      {
         var ids = new System.Collections.Generic.List<string>();
         // Grid inputs are named TRAPREDIOID_ plus a four-digit row number, and the capture takes
         // their values. The list follows grid order, and with no matches Join returns an empty
         // string.
         foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "name=\"TRAPREDIOID_[0-9]{4}\" value=\"([0-9]+)\""))
            ids.Add(m.Groups[1].Value);
         return string.Join(",", ids);
      }

      static string Search(params string[] filters)
      {
         // Each search starts from a fresh request of the page, so filters from one search never
         // carry into the next.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", filters);
      }

      [Fact]
      public void TheListShowsThePreRequestsWithALinkToEachOne()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Equal("1,2,3", Ids(html));
         Assert.Contains("ROSA CANUL", html);
         // The stored amount with one decimal is shown with two.
         Assert.Contains("150000.50", html);
         // Each row links to the entity manager page in display mode, with its id followed by a
         // comma.
         Assert.Contains("href=\"entitymanagertracatpredios.aspx?DSP,2,\"", html);
      }

      [Fact]
      public void SearchKeepsThePreRequestsThatMatchTheFilters()
      {
         Assert.Equal("1,3", Ids(Search("vTRACATTIPOSOLICITUD", "SAP")));
         // The key filter 09-001 matches rows 1 and 3, and state E then leaves only row 3.
         Assert.Equal("3", Ids(Search("vTRAPRECVECATASTRAL", "09-001", "vTRAPREESTADO", "E")));
         // Date filters are typed day/month/year, and both bounds are given.
         Assert.Equal("2", Ids(Search("vFROMTRAPREFECHAALTA", "01/05/2026", "vTOTRAPREFECHAALTA", "31/05/2026")));
         Assert.Equal("2", Ids(Search("vTRAPREDIOID", "2")));
      }

      [Fact]
      public void ASearchThatMatchesNothingShowsAnEmptyList()
      {
         // SBP matches no stored type, so the grid has no id inputs at all.
         Assert.Equal("", Ids(Search("vTRACATTIPOSOLICITUD", "SBP")));
      }

      [Fact]
      public void AnInvalidDateIsRefused()
      {
         string html = Search("vFROMTRAPREFECHAALTA", "45/13/2026");

         // The answer encodes the accent as an entity, so the text is matched in encoded form.
         Assert.Contains("Fecha no v&#225;lida: From Tra Pre Fecha Alta", html);
      }

      [Fact]
      public void ThePagerWalksPagesOfFifty()
      {
         // Adds ids 4 to 52, which makes 52 rows in all. Page one holds 50 of them and page two
         // holds 51 and 52.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "WITH RECURSIVE n(i) AS (SELECT 4 UNION ALL SELECT i + 1 FROM n WHERE i < 52) "
            + "INSERT INTO TraCatPredios (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreFechaAlta) SELECT i, 'SA', 'N', '2026-08-01' FROM n");
         string first = TestRoot.Request(Page, "");
         Assert.Equal(50, Ids(first).Split(',').Length);
         Assert.Contains("P&#225;gina 1 de 2", first);

         // DONEXT submits the first page's form. DOFIRST, submitted from the second page, brings
         // back a full first page.
         string next = TestRoot.Submit(Page, "", first, "E'DONEXT'.");
         Assert.Equal("51,52", Ids(next));
         Assert.Contains("P&#225;gina 2 de 2", next);

         Assert.Equal(50, Ids(TestRoot.Submit(Page, "", next, "E'DOFIRST'.")).Split(',').Length);
      }
   }
}
