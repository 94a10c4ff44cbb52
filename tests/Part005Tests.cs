/*
 * Checks the work-with page of paid-valuation modification requests by loading it, posting filter,
 * paging and ordering events, and searching the decoded HTML for each request's display link. The
 * tax office comes from the MT_Fuente cookie. A modification request reaches a property only
 * through its valuation request, which is why both tables are seeded.
 */
using System;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The work-with page of the requests to modify paid valuations: the list of the user's tax
   /// office, its filters, its paging and the link to each request.</summary>
   public class Part005Tests : IDisposable
   {
      const string Page = "wwsolicitudmodavaluopagaplicar.aspx";

      public Part005Tests()
      {
         // MTULUM's modification requests 11 (E) and 12 (N) hang from valuation requests 500 and
         // 501, which carry properties 7001 and 7002. OTRO's request 13 must stay hidden.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId) VALUES ('MTULUM', 500, 7001), ('MTULUM', 501, 7002), ('OTRO', 500, 9999)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus) VALUES "
            + "('MTULUM', 11, 500, 'E'), ('MTULUM', 12, 501, 'N'), ('OTRO', 13, 500, 'E')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePageListsTheRequestsOfTheUsersTaxOfficeWithALinkToEach()
      {
         string html = Get();

         Assert.Contains("Trabajar con Solicitud modificación de avaluos pagados", html);
         Assert.Contains("entitymanagersolicitudmodavaluopagaplicar.aspx?DSP,MTULUM,11,", html);
         Assert.Contains("entitymanagersolicitudmodavaluopagaplicar.aspx?DSP,MTULUM,12,", html);
         // Checking for ",13," rules out any link to OTRO's request, whatever its mode.
         Assert.DoesNotContain(",13,", html);
         Assert.Contains("Enviado", html);
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void SearchingByPropertyKeepsOnlyItsRequests()
      {
         // Property 7002 reaches only request 12, through valuation request 501.
         string html = Post(Get(), "EENTER.", "vPREDIOID", "7002");

         Assert.Contains("DSP,MTULUM,12,", html);
         Assert.DoesNotContain("DSP,MTULUM,11,", html);
      }

      [Fact]
      public void SearchingByStatusKeepsOnlyThatStatus()
      {
         string html = Post(Get(), "EENTER.", "vSOLICITUDMODIFICACIONAVALUOPAGSTATUS", "E");

         Assert.Contains("DSP,MTULUM,11,", html);
         Assert.DoesNotContain("DSP,MTULUM,12,", html);
      }

      [Fact]
      public void AFilterThatMatchesNothingShowsAnEmptyListWithoutPages()
      {
         string html = Post(Get(), "EENTER.", "vSOLICITUDAVALUOID", "777");

         Assert.DoesNotContain("DSP,MTULUM", html);
         // An empty result is paged as page 0 of 0 rather than page 1.
         Assert.Contains("Página 0 de 0", html);
      }

      [Fact]
      public void ANumberOutOfRangeInAFilterIsReportedAndTheFilterCleared()
      {
         // The nine-digit id is rejected with a message and the filter is cleared, so both of the
         // office's requests are listed again.
         string html = Post(Get(), "EENTER.", "vSOLICITUDMODIFICACIONAVALUOPAGID", "123456789");

         Assert.Contains("Número no válido.", html);
         Assert.Contains("DSP,MTULUM,11,", html);
         Assert.Contains("DSP,MTULUM,12,", html);
      }

      [Fact]
      public void NextAndPreviousPageWalkTheListFiftyAtATime()
      {
         var sql = new StringBuilder();
         // The loop adds 60 rows, ids 100 to 159. With 11 and 12 that makes 62 rows, which at
         // fifty a page gives two pages. Id 159 lands on the second page and 11 on the first.
         for (int i = 100; i < 160; i++)
            sql.Append(i == 100 ? "" : ", ").Append("('MTULUM', ").Append(i).Append(", 500, 'A')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus) VALUES " + sql);

         string first = Get();
         Assert.Contains("Página 1 de 2", first);
         Assert.DoesNotContain("DSP,MTULUM,159,", first);

         string second = Post(first, "E'DONEXT'.");
         Assert.Contains("Página 2 de 2", second);
         Assert.Contains("DSP,MTULUM,159,", second);
         Assert.DoesNotContain("DSP,MTULUM,11,", second);

         string back = Post(second, "E'DOPREVIOUS'.");
         Assert.Contains("Página 1 de 2", back);
         Assert.Contains("DSP,MTULUM,11,", back);
      }

      [Fact]
      public void OrderingByStatusPutsTheAppliedRequestsFirst()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus) VALUES ('MTULUM', 20, 500, 'A')");

         // The ordering value is posted together with its click event. The assertion then compares
         // positions: request 20, in status A, must come before request 11, in status E.
         string html = Post(Get(), "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");

         Assert.True(html.IndexOf("DSP,MTULUM,20,", StringComparison.Ordinal) < html.IndexOf("DSP,MTULUM,11,", StringComparison.Ordinal));
      }
   }
}
