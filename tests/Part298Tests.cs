/*
 * Exercises the person prompt with session cookies set and the office MTULUM passed first. Each
 * test starts from reset databases holding two MTULUM persons and one of MCUN. It checks the
 * listed rows, a surname filter, the person-type filter on selection, paging and date validation
 * in the returned HTML.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The person prompt of the owner-change screens (promptpersonamodificado, HTTP object):
   /// the persons of the office passed first, filters, pages of 50 and the choice of a row.</summary>
   public class Part298Tests : IDisposable
   {
      const string Page = "promptpersonamodificado.aspx";
      /// <summary>
      /// The office leads the parameters, and the rest are empty except a final 0.
      /// </summary>
      const string Query = "MTULUM,,,,,,,,,,0";

      public Part298Tests()
      {
         TestRoot.ResetDatabases();
         // TestRoot.Cookies is static and shared by every test, which is why Dispose clears it
         // afterwards.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, TipoPersona, ApellidoPaternoPersona, NombrePersona, NombreCompletoPersona, RFCPersona, GeneroPersona, PersonaCalle) VALUES "
            + "('MTULUM', 40, 'F', 'CANUL', 'ROSA', 'ROSA CANUL POOT', 'CAPR800101AB1', 'F', 'JUAREZ'), "
            + "('MTULUM', 41, 'M', 'CHAN', 'LUIS', 'LUIS CHAN', 'CHLU700101XY2', 'M', 'HIDALGO'), "
            + "('MCUN', 42, 'F', 'CANUL', 'OTRA', 'OTRA FUENTE', 'XAXX010101000', 'F', '')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void ThePromptListsThePersonsOfTheOfficePassed()
      {
         string html = TestRoot.Request(Page, Query);

         Assert.Contains(">ROSA CANUL POOT</button>", html);
         Assert.Contains("name=\"PERSONACALLE_0002\" value=\"HIDALGO\"", html);
         // The MCUN person is left out because only the office passed is listed.
         Assert.DoesNotContain("OTRA FUENTE", html);
      }

      [Fact]
      public void SearchingKeepsThePersonsWhoseSurnameStartsWithTheText()
      {
         // The lower-case filter text still finds the surname starting with those letters in upper
         // case, while the other MTULUM person is left out.
         string html = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "E'SEARCH'.", "vAPELLIDOPATERNOPERSONA", "can");

         Assert.Contains(">ROSA CANUL POOT</button>", html);
         Assert.DoesNotContain("LUIS CHAN", html);
      }

      [Fact]
      public void ChoosingARowReturnsToTheCallerUnlessAFilterChanged()
      {
         string html = TestRoot.Request(Page, Query);

         // Choosing row 0002 with unchanged filters answers an empty body. The same choice with
         // the person-type filter set to F redraws the filtered list instead.
         Assert.Equal("", TestRoot.Submit(Page, Query, html, "EENTER.0002"));
         string refreshed = TestRoot.Submit(Page, Query, html, "EENTER.0002", "vTIPOPERSONA", "F");
         Assert.Contains(">ROSA CANUL POOT</button>", refreshed);
         Assert.DoesNotContain("LUIS CHAN", refreshed);
      }

      [Fact]
      public void ThePagerShowsFiftyPersonsAPage()
      {
         // Adds persons 100 to 150. Ordered by key, the 53 MTULUM persons are 40, 41 and 100 to
         // 150, so the first page of 50 ends at 147 and the next holds 148 to 150.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 100 UNION ALL SELECT i + 1 FROM n WHERE i < 150) "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) SELECT 'MTULUM', i, 'PERSONA ' || i FROM n");
         string first = TestRoot.Request(Page, Query);
         Assert.Contains("PERSONA 147", first);
         Assert.DoesNotContain("PERSONA 148", first);

         string second = TestRoot.Submit(Page, Query, first, "E'DONEXT'.");
         Assert.Contains(">PERSONA 150</button>", second);
         Assert.DoesNotContain("PERSONA 147", second);
      }

      [Fact]
      public void AnInvalidBirthDateFilterIsReported()
      {
         string html = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "E'SEARCH'.", "vFECHANACIMIENTOPERSONA", "31/02/1990");

         // February 31 is no real date, so the filter is reported, with its accented letter
         // HTML-encoded.
         Assert.Contains("Fecha no v&#225;lida: Fecha Nacimiento Persona", html);
      }
   }
}
