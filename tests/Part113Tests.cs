/*
 * Requests the request-log component on its own with source MTULUM and property 501 as parameters,
 * and checks its grid rows, filters, paging and spreadsheet export. The constructor resets the
 * databases, sets the user's cookies and stores two properties. Request seeds log rows and Press
 * posts one event of the component, whose field and event names all carry the W0001 prefix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The log of a property's requests (prediocatastro23solicitudbitacorawc), a component answered on
   /// its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: its filters, paging and export.
   /// </summary>
   public class Part113Tests : IDisposable
   {
      const string Page = "prediocatastro23solicitudbitacorawc.aspx";

      public Part113Tests()
      {
         TestRoot.ResetDatabases();
         // The date cookie is URL-encoded, so it reads as 15/03/2024.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'), ('MTULUM', 502, '09-001-0502')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static void Request(long predio, int id, string tipo, int numero, string estado, string envia)
      {
         // Only the property, id, type, number, state and sender vary; the creation date and note
         // are fixed.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, "
            + "SolicitudFechaCreacion, SolicitudUsuarioEnviaSol, SolicitudObservaciones) VALUES ('MTULUM', @p0, @p1, @p2, @p3, @p4, '2024-03-10 00:00:00', @p5, 'nota')",
            predio, id, tipo, numero, estado, envia);
      }

      static string Press(string evt, params string[] nameValues)
      {
         // Each press loads the component fresh for MTULUM,501 and submits one event with the
         // given fields.
         return TestRoot.Submit(Page, "MTULUM,501", TestRoot.Request(Page, "MTULUM,501"), evt, nameValues);
      }

      [Fact]
      public void TheListShowsOnlyThePropertysRequestsWithTheirDisplayLinks()
      {
         Request(501, 1, "SA", 12, "A", "CATASTRO1");
         Request(501, 2, "SAP", 13, "N", "USR2");
         Request(502, 3, "SA", 14, "N", "CATASTRO1");

         string html = TestRoot.Request(Page, "MTULUM,501");

         // Grid fields carry the W0001 prefix and a four-digit row number, so row 1 holds request
         // 1 and no third row exists for property 501.
         Assert.Contains("name=\"W0001SOLICITUDID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDUSUARIOENVIASOL_0002\" value=\"USR2\"", html);
         Assert.DoesNotContain("W0001SOLICITUDID_0003", html);
         // An applied request opens its log; the others open the request's entity manager.
         Assert.Contains("muestrasolicitudbitacora.aspx?MTULUM,SA,12", html);
         Assert.Contains("entitymanagersolicitudbitacora.aspx?DSP,MTULUM,501,2,", html);
      }

      [Fact]
      public void SearchingByTypeAndSendingUserKeepsTheMatchingRequests()
      {
         Request(501, 1, "SMP", 12, "A", "USR1");
         Request(501, 2, "SAP", 13, "N", "USR2");
         Request(501, 3, "SMP", 14, "N", "USR2");

         // The sender is given in lower case and still matches USR2; only request 3 has type SMP
         // and sender USR2, so it fills row 1 alone.
         string html = Press("W0001EENTER.", "W0001vSOLICITUDTIPOSOLICITUD", "SMP", "W0001vSOLICITUDUSUARIOENVIASOL", "usr2");

         Assert.Contains("name=\"W0001SOLICITUDID_0001\" value=\"3\"", html);
         Assert.DoesNotContain("W0001SOLICITUDID_0002", html);
      }

      [Fact]
      public void TheGridShowsTwentyRequestsAPageAndNextShowsTheRest()
      {
         // Twenty-one requests numbered 1 to 21 are one more than the twenty a page shows.
         for (int i = 1; i <= 21; i++)
            Request(501, i, "SA", 100 + i, "N", "CATASTRO1");

         string first = TestRoot.Request(Page, "MTULUM,501");
         Assert.Contains("name=\"W0001SOLICITUDID_0020\" value=\"20\"", first);
         Assert.DoesNotContain("W0001SOLICITUDID_0021", first);

         string next = TestRoot.Submit(Page, "MTULUM,501", first, "W0001E'DONEXT'.");
         Assert.Contains("name=\"W0001SOLICITUDID_0001\" value=\"21\"", next);
         Assert.DoesNotContain("W0001SOLICITUDID_0002", next);
      }

      [Fact]
      public void ARequestNumberOutOfRangeIsRefused()
      {
         // The refusal text arrives with its accents HTML-encoded.
         string html = Press("W0001EENTER.", "W0001vSOLICITUDID", "-5");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
      }

      [Fact]
      public void ExportWritesTheRequestsTheGridShowsToASpreadsheet()
      {
         Request(501, 4, "SMP", 44, "E", "CATASTRO1");

         string html = Press("W0001E'DOEXPORT'.");

         // The browser is sent to the sheet, written in the program's root.
         string file = System.Text.RegularExpressions.Regex.Match(html, "ExportPredioCatastro23SolicitudBitacoraWC-[0-9]+\\.xls").Value;
         // The sheet name is found in the answer with a regex and opened under TestRoot.Path.
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, file));
         Assert.Contains("09-001-0501", sheet);
         Assert.Contains("SMP", sheet);
         Assert.Contains("CATASTRO1", sheet);
      }
   }
}
