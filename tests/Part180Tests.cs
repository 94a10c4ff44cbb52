/*
 * Checks the panel that lists properties for fiscal-address changes. Cookies supply the user, the
 * tax office MCANCUN, the exercise, the entity and the date. Of the seeded rows, only those of the
 * cookie's office with status A appear: one MCANCUN row has status B, and one row with the same id
 * 41 belongs to office OTRO. Every response is HTML-decoded before it is checked, so text is
 * compared as plain characters. The tests cover the list, the owner filter, the date filter and
 * paging.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The fiscal-address panel (panelmodificaciondomiciliofiscal): the active properties of
   /// the user's tax office, with their filters and paging.</summary>
   public class Part180Tests : IDisposable
   {
      const string Page = "panelmodificaciondomiciliofiscal.aspx";

      public Part180Tests()
      {
         TestRoot.ResetDatabases();
         // Cookies are static state on TestRoot and shared by every request in the test. The date
         // cookie carries its slashes encoded as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ'), "
            + "('MCANCUN', 42, 'A', 'CC-042', '2022-01-15 00:00:00', 'COBA', '3', 'JUAN LOPEZ'), "
            + "('MCANCUN', 43, 'B', 'CC-043', '2021-01-01 00:00:00', 'TULUM', '14', 'DADO DE BAJA'), "
            + "('OTRO', 41, 'A', 'XX-041', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO')");
      }

      public void Dispose()
      {
         // Clearing the cookies after each test keeps this office and user from reaching other
         // test classes that use TestRoot.
         TestRoot.Cookies = "";
      }

      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      /// <summary>
      /// Submits the form held in the given HTML with the named event and the field name/value
      /// pairs, then decodes the answer.
      /// </summary>
      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePanelListsTheActivePropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("CC-041", html);
         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("CC-042", html);
         // CC-043 is absent because its status is B, and XX-041 because it belongs to office OTRO
         // even though its id is also 41.
         Assert.DoesNotContain("CC-043", html);
         Assert.DoesNotContain("XX-041", html);
      }

      [Fact]
      public void SearchKeepsThePropertiesOfTheOwner()
      {
         // The filter value is lower case while the stored name is upper case, yet that owner's
         // row is still found and the other owner's is dropped.
         string html = Post(Get(), "EENTER.", "vPREDIOCONTRIBUYENTENOMBRE_FILTER", "juan");

         Assert.Contains("CC-042", html);
         Assert.DoesNotContain("CC-041", html);
      }

      [Fact]
      public void AnInvalidDateFilterIsReported()
      {
         // Day and month 99 form no valid date, and the error names the filter field by its label.
         string html = Post(Get(), "EENTER.", "vPREDIOALTAFECHA_FILTER", "99/99/2020");

         Assert.Contains("Predio Alta Fecha_ Filter", html);
      }

      [Fact]
      public void NextPageShowsTheRowsAfterTheTenth()
      {
         // Adds ten active rows, PG-50 to PG-59. With CC-041 and CC-042 that makes twelve rows for
         // the office.
         for (int i = 50; i < 60; i++)
            TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral) VALUES ('MCANCUN', " + i + ", 'A', 'PG-" + i + "')");

         string first = Get();
         // The next-page click is posted with the grid's current page set to 1.
         string next = Post(first, "EIMGI_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23.CLICK.", "vCURRENTPAGE_GRIDPREDIOCATASTRO23", "1");

         // The pages hold ten rows each. The first page is CC-041, CC-042 and PG-50 to PG-57,
         // which fits rows ordered by PredioId. The second page therefore starts at PG-58 and no
         // longer holds CC-041.
         Assert.Contains("PG-57", first);
         Assert.DoesNotContain("PG-58", first);
         Assert.Contains("PG-58", next);
         Assert.DoesNotContain("CC-041", next);
      }
   }
}
