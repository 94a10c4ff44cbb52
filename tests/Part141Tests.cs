/*
 * Tests the request list wwcylalin through TestRoot with the cookies of user CATASTRO1 at source
 * MTULUM. The constructor seeds two MTULUM requests that differ in status, import batch and
 * origin, plus one request of another source. Each test can therefore tell apart filtering by the
 * user's source, by the search fields and by page.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// Each test loads the list afresh, and Dispose clears the shared cookies.
   /// </summary>
   public class Part141Tests : IDisposable
   {
      const string Page = "wwcylalin.aspx";

      public Part141Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen) VALUES "
            + "('MTULUM', 1, '901-001-0001', '2024-03-01 00:00:00', 'N', 'AV TULUM', 'ANA PEREZ', 'CALLE 1', 0, 'N'), "
            + "('MTULUM', 2, '901-001-0002', '2024-03-02 00:00:00', 'E', 'CALLE PALMAS', 'LUIS GOMEZ', 'CALLE 2', 7, 'I'), "
            + "('OTRA', 4, '999-999-0004', '2024-03-01 00:00:00', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersOffice()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("901-001-0002", html);
         // Each row links to the entity manager in display mode with the source and id.
         Assert.Contains("entitymanagercylalin.aspx?DSP,MTULUM,1,", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchKeepsTheRequestsThatMatchEveryFilter()
      {
         // Status E and batch 7 both hold only for request 2.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLALTAPREDIOSTATUS", "E", "vSOLALTAPREDIOLOTEIMPORTACION", "7");

         Assert.Contains("LUIS GOMEZ", html);
         Assert.DoesNotContain("ANA PEREZ", html);
      }

      [Fact]
      public void NextShowsTheFollowingFiftyRequests()
      {
         // Adds ids 10 to 64, which is 55 rows, for 57 MTULUM requests in all.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 10 UNION ALL SELECT i + 1 FROM n WHERE i < 64) "
            + "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen) "
            + "SELECT 'MTULUM', i, '903-000-' || i, '2024-03-01 00:00:00', 'N', 'CALLE', 'DUENO ' || i, 'X', 0, 'N' FROM n");

         string first = TestRoot.Request(Page, "");
         string next = TestRoot.Submit(Page, "", first, "E'DONEXT'.");

         // If the list runs by id, the first fifty are ids 1, 2 and 10 to 57, so DUENO 60 falls on
         // the next page and request 1 is not on it.
         Assert.DoesNotContain("DUENO 60", first);
         Assert.Contains("DUENO 60", next);
         Assert.DoesNotContain("ANA PEREZ", next);
      }

      [Fact]
      public void AnInvalidDateFilterIsReported()
      {
         // The date posted is the 31st of February, which does not exist. The page is HTML-decoded
         // so the accented message can be matched.
         string html = System.Net.WebUtility.HtmlDecode(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLALTAPREDIOALTAFECHA", "31/02/2024"));

         Assert.Contains("Fecha no válida: Fecha de alta", html);
      }

      [Fact]
      public void InsertOpensTheEntityManagerOfTheRequest()
      {
         // The insert action links to the entity manager in INS mode with an empty source and id
         // 0.
         Assert.Contains("entitymanagercylalin.aspx?INS,,0,", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOINSERT'."));
      }
   }
}
