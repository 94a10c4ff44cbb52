/*
 * Tests for the evdavel valuation-request list, driven through TestRoot. Before each test the
 * constructor resets the databases, signs in as a user of source MTULUM, and seeds two properties
 * and three requests; one of the requests belongs to source OTRA. Every page round trip passes the
 * HTML of the previous response to Submit, together with an event name and field/value pairs, so
 * each step posts the state of the page that came before it. The tests show what each vTAREAS
 * number does: 1 sends (E), 2 applies (A), 3 returns (R) and 4 cancels (C). Sending, returning and
 * cancelling are finished by pressing Enter in the remarks window.
 */
using System;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of valuation requests of the interface (evdavel): the requests of the user's
   /// tax office with their property, its filters, and its tasks on the ticked rows.</summary>
   public class Part227Tests : IDisposable
   {
      const string Page = "evdavel.aspx";

      /// <summary>
      /// xUnit builds a new instance for every fact, so this setup runs before each test and every
      /// test starts from the same seeded rows.
      /// </summary>
      public Part227Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies carry the user, source, year, entity and working date that the page reads.
         // In MT_Fecha, %2F is an encoded '/', which gives 15/03/2024.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 41 is paid through 2023 period 6 and property 42 through 2022 period 3. Later
         // tests edit these values.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, EjercicioAvaluoActual, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '0102-003-0041', 'A', 2023, 2023, 6), ('MTULUM', 42, '0205-001-0042', 'A', 2022, 2022, 3)");
         // Request 5 (property 41) is sent and request 6 (property 42) is new. Request 7 belongs
         // to OTRA and carries the distinctive amount 77777, so the tests can show that other
         // sources' rows never appear.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoArea, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTipoPredio, SolicitudAvaluoSolModPago) VALUES "
            + "('MTULUM', 5, 41, 'E', '2024-03-01 00:00:00', 'N', 2024, 300, 120000, 'Urbano', 0), "
            + "('MTULUM', 6, 42, 'N', '2024-02-10 00:00:00', 'N', 2023, 500, 50000, 'Urbano', 0), "
            + "('OTRA', 7, 41, 'E', '2024-03-02 00:00:00', 'N', 2024, 1, 77777, 'Urbano', 0)");
      }

      public void Dispose()
      {
         // TestRoot.Cookies is shared, static state, so clearing it stops this user from leaking
         // into test classes that run later.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListOpensOnTheNewRequestsOfTheUsersOffice()
      {
         // With no filter posted, the list shows only status N of MTULUM. Key 0205-001-0042
         // (request 6) appears, while sent request 5 and OTRA's 77777 do not. HtmlDecode lets the
         // raw text be compared.
         string html = HttpUtility.HtmlDecode(TestRoot.Request(Page, ""));

         Assert.Contains("0205-001-0042", html);
         Assert.DoesNotContain("0102-003-0041", html);
         Assert.DoesNotContain("77777", html);
      }

      [Fact]
      public void SearchingBySentStatusShowsTheSentRequest()
      {
         // The status filter is posted with the Enter event, and the initial page from Request
         // supplies the rest of the form state.
         string html = HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E"));

         Assert.Contains("0102-003-0041", html);
         Assert.DoesNotContain("0205-001-0042", html);
      }

      [Fact]
      public void SendingANewRequestThroughTheRemarksWindowSendsItAndLogsIt()
      {
         // One browser session: the list's task and the window's Enter carry the same session cookie.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // The default list shows only request 6, so row 0001 is request 6. Task 1 on it opens the
         // remarks window instead of finishing at once.
         TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", "vSELECTED_0001", "true", "vTAREAS", "1");
         // The window is requested directly with the arguments SA,E,E. Its Enter with remarks
         // completes the sending within the same session.
         TestRoot.Submit("observacionesbitacora.aspx", "SA,E,E", TestRoot.Request("observacionesbitacora.aspx", "SA,E,E"), "EENTER.", "vOBSERVACIONES", "revisada");

         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 6"));
         // The log row in AL23Solicitud has type SA, number 6 and state E, joined here as
         // "SA|6|E".
         Assert.Equal("SA|6|E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 42"));
      }

      /// <summary>In one browser session: the task on the ticked rows of the list, then Enter in the remarks window it opens.</summary>
      static void TaskAndRemarks(string list, string task, params string[] rows)
      {
         // A fresh session id for each call keeps the task post and the window's Enter in one
         // session without reusing another test's session.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // The form starts with the task number and then adds a vSELECTED_<row> = true pair for
         // every ticked row.
         var form = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
            form.AddRange(new[] { "vSELECTED_" + row, "true" });
         // The task response links to the remarks window. Group 1 captures the page name and group
         // 2 its three comma-separated word arguments, so the window is opened exactly as the page
         // asked.
         var window = System.Text.RegularExpressions.Regex.Match(TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", form.ToArray()), @"(observacionesbitacora\w*\.aspx)\?(\w+,\w+,\w+)");
         TestRoot.Submit(window.Groups[1].Value, window.Groups[2].Value, TestRoot.Request(window.Groups[1].Value, window.Groups[2].Value), "EENTER.", "vOBSERVACIONES", "revisada");
      }

      static object StatusesAndLog(string ids)
      {
         // The statuses of the given ids are joined with no separator, then '|', then every MTULUM
         // log entry as number+state joined by commas. ifnull turns an empty log into ''. For
         // example, ids 5 and 6 both returned give "RR|5R,6R". The ids text is placed straight
         // into the IN list.
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoStatus, '') || '|' || ifnull((SELECT group_concat(SolicitudNumeroSol || SolicitudEstadoSolicitud, ',') FROM AL23Solicitud WHERE CveFteMT = 'MTULUM'), '') "
            + "FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId IN (" + ids + ")");
      }

      [Fact]
      public void ReturningTwoSentRequestsThroughTheRemarksWindowReturnsAndLogsThem()
      {
         // Making request 6 sent puts both requests under the E filter, as rows 0001 and 0002, so
         // task 3 returns both.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoStatus = 'E' WHERE SolicitudAvaluoId = 6");
         TaskAndRemarks(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E"), "3", "0001", "0002");

         Assert.Equal("RR|5R,6R", StatusesAndLog("5, 6"));
      }

      [Fact]
      public void CancellingANewAndAReturnedRequestThroughTheRemarksWindowCancelsAndLogsThem()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoStatus = 'R' WHERE SolicitudAvaluoId = 5");
         // With request 5 set to R, the blank status filter lists both 5 and 6. Task 4 on both
         // rows cancels a returned request and a new one in one pass.
         TaskAndRemarks(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", ""), "4", "0001", "0002");

         Assert.Equal("CC|5C,6C", StatusesAndLog("5, 6"));
      }

      [Fact]
      public void CancellingASentRequestIsRefused()
      {
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E");
         // Task 4 on sent request 5 is refused before any remarks window opens, and the status
         // stays E.
         string html = HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vSELECTED_0001", "true", "vTAREAS", "4"));

         Assert.Contains("No se puede(n) cancelar", html);
         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
      }

      [Fact]
      public void ApplyingTheTickedSentRequestAppliesItAndMakesItCurrent()
      {
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E");
         // Task 2 applies immediately, without the remarks window. The request becomes A and
         // current (SolVigente S).
         TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vSELECTED_0001", "true", "vTAREAS", "2");

         Assert.Equal("A|S", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
      }

      [Fact]
      public void ApplyingARequestOfTheYearLastPaidUpToBimester2ChargesWasteFromTheFollowingPeriod()
      {
         // Property 41 is now paid through 2024 period 2, and request 5 applies to the whole year.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioUltimoEjericicioPagado = 2024, PredioUltimoPeriodoPagado = 2 WHERE PredioId = 41");
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAplicaTodoAnio = 'S' WHERE SolicitudAvaluoId = 5");
         // This preference row for source MTULUM, year 2024 and module ALTEP is set to 'S' before
         // the request is applied.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'ACTSISMCOZ', 'S')");
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E");
         TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vSELECTED_0001", "true", "vTAREAS", "2");

         // Waste charges run from the period after the last paid one to the end of the year: last
         // paid 2 gives periods 3 through 12, read here as "3|12".
         Assert.Equal("3|12", TestRoot.Scalar("DEFAULT", "SELECT min(PredioEdoCuentaBasuraPeriodo) || '|' || max(PredioEdoCuentaBasuraPeriodo) FROM PredioEdoCuentaBasura WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }
   }
}
