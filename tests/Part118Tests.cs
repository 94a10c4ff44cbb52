/*
 * Tests the owner-change panel panelcambiopropietarioexpress.aspx without any cookies. The seed
 * has properties 501 and 502 with status A and property 503 with status B, owned by persons 40 and
 * 41. The default list shows only the two A properties, each with its owner's RFC. Searches post
 * filter fields with the grid's search event. Modify answers with a redirect to the owner-change
 * window for the chosen row.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part118Tests
   {
      const string Page = "panelcambiopropietarioexpress.aspx";

      public Part118Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, CvePersona, PredioContribuyenteNombre) VALUES "
            + "('MTULUM', 501, '09-001-0501', '2024-03-01', 'A', 40, 'ROSA CANUL'), ('MTULUM', 502, '09-002-0502', '2024-04-01', 'A', 41, 'JUAN POOT'), "
            + "('MTULUM', 503, '09-001-0503', '2024-05-01', 'B', 40, 'ROSA CANUL'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, NombrePersona, ApellidoPaternoPersona) VALUES "
            + "('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'ROSA', 'CANUL'), ('MTULUM', 41, 'JUAN POOT', 'POJU700101AB1', 'JUAN', 'POOT')");
      }

      static int Rows(string html)
      {
         // Each listed property posts one vPREDIOID input with a four-digit row suffix, so the
         // match count is the row count.
         return System.Text.RegularExpressions.Regex.Matches(html, "name=\"vPREDIOID_[0-9]{4}\"").Count;
      }

      [Fact]
      public void ThePanelListsThePropertiesInRegistrationWithTheirOwners()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Equal(2, Rows(html));
         Assert.Contains("value=\"09-002-0502\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         // Property 503 has status B and is left out of the default list.
         Assert.DoesNotContain("09-001-0503", html);
      }

      [Fact]
      public void SearchKeepsThePropertiesThatMatchTheFilters()
      {
         string html = TestRoot.Request(Page, "");

         string byKey = TestRoot.Submit(Page, "", html, "E'SEARCH(GRIDPREDIOCATASTRO23)'.", "vPREDIOCVECATASTRAL_FILTER", "09-001");
         // The key prefix 09-001 also matches 503, but only 501 comes back, so the default status
         // filter still applies when searching by key.
         Assert.Equal(1, Rows(byKey));
         Assert.Contains("value=\"09-001-0501\"", byKey);

         // Setting the status filter to B together with the name filter selects 503 alone.
         string lowered = TestRoot.Submit(Page, "", html, "E'SEARCH(GRIDPREDIOCATASTRO23)'.", "vPREDIOSTATUS_FILTER", "B", "vNOMBRECOMPLETOPERSONA_FILTER", "ROSA");
         Assert.Equal(1, Rows(lowered));
         Assert.Contains("value=\"09-001-0503\"", lowered);
      }

      [Fact]
      public void ASearchThatMatchesNothingShowsAnEmptyList()
      {
         // Id 999 matches no property, so the grid has no rows rather than an error.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'SEARCH(GRIDPREDIOCATASTRO23)'.", "vPREDIOID_FILTER", "999");

         Assert.Equal(0, Rows(html));
      }

      [Fact]
      public void ModifyTakesTheUserToTheRowsOwnerChangeWindow()
      {
         // The event name ends with the row number, so 0002 acts on the second row, property 502.
         string opened = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'E_MODIFICAR'.0002");

         // The code opens its pop-up and then sends the browser back to the panel: the window is what the user sees.
         var window = System.Text.RegularExpressions.Regex.Match(opened, "Object moved to <a href=\"solicitudcambiopropietarioexpress\\.aspx\\?([^\"]+)\">");
         Assert.True(window.Success, opened);
         // The redirect's href is HTML-encoded, so the captured query is decoded before it is
         // passed as the window's parameters.
         string html = TestRoot.Request("solicitudcambiopropietarioexpress.aspx", System.Web.HttpUtility.HtmlDecode(window.Groups[1].Value));
         Assert.Contains("value=\"09-002-0502\"", html);
      }
   }
}
