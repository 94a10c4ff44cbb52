/*
 * Drives the valuation-request list as a browser would. Get loads the list, and Post sends an
 * event with field values and HTML-decodes the answer. Task chains a status reload with the task
 * button and the ticked rows. Each test starts from a fresh seed of two properties, two procedure
 * steps and three requests, under a cookie user context. Location extracts redirect targets so a
 * test can check which window a task opens.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of valuation requests (wwsolicitudavaluointerfaz): the requests of the user's tax
   /// office (at first the new ones), its filters, and its tasks on the ticked rows: send, authorize,
   /// return and cancel; and its synchronisation button.</summary>
   public class Part243Tests : IDisposable
   {
      const string Page = "wwsolicitudavaluointerfaz.aspx";

      public Part243Tests()
      {
         TestRoot.ResetDatabases();
         // The data source cookie is what keeps request 7, which belongs to another office, out of
         // every list. Dispose clears this static cookie string again so the context does not
         // reach later tests.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Key 0102-003-0041 marks request 5 in the page, and 0205-001-0042 marks request 6.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, EjercicioAvaluoActual, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '0102-003-0041', 'A', 2023, 2023, 6), ('MTULUM', 42, '0205-001-0042', 'A', 2022, 2022, 3)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoNivel, TramitesSolAvaluoDescripcion) VALUES ('MTULUM', 1, 1, 'Revisión'), ('MTULUM', 2, 2, 'Autorización')");
         // Request 6 is new (N); 5 is sent (E) and at step 2; 7 is of another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoArea, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTipoPredio, SolicitudAvaluoSolModPago, SolicitudAvaluoTramiteStatus, SolicitudAvaluoDisminucion) VALUES "
            + "('MTULUM', 6, 42, 'N', '2024-02-10 00:00:00', 'N', 2023, 500, 50000, 'Urbano', 0, 1, 'N'), "
            + "('MTULUM', 5, 41, 'E', '2024-03-01 00:00:00', 'N', 2024, 300, 120000, 'Urbano', 0, 2, 'S'), "
            + "('OTRA', 7, 41, 'N', '2024-03-02 00:00:00', 'N', 2024, 1, 77777, 'Urbano', 0, 1, 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>Runs a task of the combo on the list of the given status, with the given rows ticked.</summary>
      static string Task(string status, string task, params string[] rows)
      {
         // For example, Task("N", "1", "0001") sends vTAREAS=1 and vSELECTED_0001=true; with no
         // rows, only the task is sent.
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         // The inner post reloads the list with the status filter, and the task button is then
         // posted on that reloaded page.
         return Post(Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", status), "EBUTTONDISPARETAREAS.CLICK.", values.ToArray());
      }

      /// <summary>The address the answer sends the browser to, or "" when it draws a page.</summary>
      static string Location(string answer)
      {
         // A redirect comes back as an Object moved page whose link holds the target, which is
         // URL-decoded with its leading slash dropped. A page that draws normally gives no match,
         // so the result is an empty string.
         return HttpUtility.UrlDecode(Regex.Match(answer, "<title>Object moved</title>.*?href=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value).TrimStart('/');
      }

      [Fact]
      public void TheListOpensOnTheNewRequestsOfTheUsersOffice()
      {
         string html = Get();

         // With no filter posted, the list holds only new requests of MTULUM: request 6, but not
         // the sent request 5 or request 7.
         Assert.Contains("0205-001-0042", html);
         Assert.DoesNotContain("0102-003-0041", html);
         Assert.DoesNotContain("77777", html);
      }

      [Fact]
      public void TheFiltersNarrowTheList()
      {
         // The status filter is cleared so both requests qualify; step 2 then leaves only request
         // 5, and decrease N leaves only request 6.
         string step = Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", "", "vTRAMITE", "2");
         string decrease = Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", "", "vSOLICITUDAVALUODISMINUCION", "N");

         Assert.Contains("0102-003-0041", step);
         Assert.DoesNotContain("0205-001-0042", step);
         Assert.Contains("0205-001-0042", decrease);
         Assert.DoesNotContain("0102-003-0041", decrease);
      }

      [Fact]
      public void SendingANewRequestOpensTheRemarksWindow()
      {
         // Task 1 sends: one ticked row redirects to the remarks window with action E, and no
         // ticked row gives the must-select error.
         Assert.Equal("observacionesbitacora.aspx?SA,E,E", Location(Task("N", "1", "0001")));
         Assert.Contains("Error : Debe seleccionar alguna línea", Task("N", "1"));
      }

      [Fact]
      public void SendingANewRequestThroughTheRemarksWindowSendsItAndLogsIt()
      {
         // One browser session: the list's task and the window's Enter carry the same session cookie.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         Task("N", "1", "0001");
         // The window is loaded with the parameters the redirect gave, and its Enter carries the
         // remark.
         TestRoot.Submit("observacionesbitacora.aspx", "SA,E,E", TestRoot.Request("observacionesbitacora.aspx", "SA,E,E"), "EENTER.", "vOBSERVACIONES", "revisada");

         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 6"));
         // The send also logs the request of property 42 with type SA, number 6 and state E.
         Assert.Equal("SA|6|E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 42"));
      }

      [Fact]
      public void ReturningASentRequestOpensTheRemarksWindowAndANewOneIsRefused()
      {
         // Task 3 returns: only sent requests pass, and they go to the window with action R.
         Assert.Equal("observacionesbitacora.aspx?SA,R,E", Location(Task("E", "3", "0001")));
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es)", Task("N", "3", "0001"));
      }

      [Fact]
      public void CancellingANewRequestOpensTheRemarksWindowAndASentOneIsRefused()
      {
         // Task 4 cancels, with the reverse rule: only new requests pass, and they go to the
         // window with action C.
         Assert.Equal("observacionesbitacora.aspx?SA,C,E", Location(Task("N", "4", "0001")));
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es)", Task("E", "4", "0001"));
      }

      [Fact]
      public void AuthorizingASentRequestOpensItsRemarksWindowAndTwoRowsAreRefused()
      {
         // Task 2 opens its own window, whose parameters begin with the office, request 5 and
         // property 41. The empty status lists both requests, so rows 0001 and 0002 both exist for
         // the refused two-row tick.
         Assert.StartsWith("observacionesautorizarsolavaluo.aspx?MTULUM,5,41,", Location(Task("E", "2", "0001")));
         Assert.Contains("Error : Debe seleccionar solo una línea", Task("", "2", "0001", "0002"));
      }

      [Fact]
      public void TheSynchronisationButtonReportsItsRun()
      {
         Assert.Contains("Se ha ejecutado la Sincronización", Post(Get(), "E'DOEJECUTAPROCESO'."));
      }
   }
}
