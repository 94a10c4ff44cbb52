/*
 * Tests the valuation-request list, requested with no parameters under the MTULUM office cookies.
 * The seed holds two properties and five requests: new requests 6 and 8, sent request 5, applied
 * request 4, and request 7 of another office. Get and Post HTML-decode every answer, so the checks
 * can use plain accented text. Task posts a combo task with chosen rows flagged, WithStatus
 * reloads the list and sets the status filter, and Location returns the redirect target, or an
 * empty string when a page is drawn. MayAuthorize grants the attribute that unlocks apply and
 * return, and TaskAndRemarks chains a task with the remarks window in one session.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of valuation requests (wwsolicitudavaluo): the requests of the user's tax office
   /// (at first the new ones), its filters, order and export, the delete confirmation of a row and its
   /// tasks on the selected rows: send, valuations from the history, apply, return and cancel.</summary>
   public class Part083Tests : IDisposable
   {
      const string Page = "wwsolicitudavaluo.aspx";

      public Part083Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 41 has its last paid fiscal year and period set, the data the apply test
         // relies on when it charges a year.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, EjercicioAvaluoActual, PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '0102-003-0041', 'A', 2023, 90000, 2023, 6), ('MTULUM', 42, '0205-001-0042', 'A', 2022, 40000, 2022, 3)");
         // Request 6 is new (N); 5 is sent (E); 4 is applied (A); 8 is new with a payment change request; 7 is of another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoTipoPredio, SolicitudAvaluoSolModPago, SolicitudAvaluoUsuarioAlta) VALUES "
            + "('MTULUM', 6, 42, 'N', '2024-02-10 00:00:00', 'N', 2023, 500, 50000, 0, 50000, 100, 1, 1, 'Rural', 0, 'CATASTRO1'), "
            + "('MTULUM', 5, 41, 'E', '2024-03-01 00:00:00', 'N', 2024, 300, 70000, 50000, 120000, 240, 2, 1, 'Urbano', 0, 'CATASTRO1'), "
            + "('MTULUM', 4, 41, 'A', '2023-01-15 00:00:00', 'S', 2023, 300, 60000, 30000, 90000, 180, 2, 1, 'Urbano', 0, 'CATASTRO1'), "
            + "('MTULUM', 8, 41, 'N', '2024-03-05 00:00:00', 'N', 2024, 300, 70000, 0, 70000, 140, 2, 1, 'Urbano', 3, 'CATASTRO1'), "
            + "('OTRA', 7, 41, 'N', '2024-03-02 00:00:00', 'N', 2024, 1, 1, 1, 77777, 1, 2, 1, 'Urbano', 0, 'X')");
         // Request 6's two constructions measure 60 and 15.5, which the list sums into a built
         // area of 75.5.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionArea) VALUES ('MTULUM', 6, 1, 60), ('MTULUM', 6, 2, 15.5)");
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

      /// <summary>Runs a task of the combo on the rows given as selected.</summary>
      static string Task(string html, string task, params string[] rows)
      {
         // The task value goes first, then one vSELECTED_<row>=true pair for each given row; rows
         // left out are not posted at all and stay unselected.
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         return Post(html, "EBUTTONDISPARETAREAS.CLICK.", values.ToArray());
      }

      /// <summary>The list with only the requests of the given status.</summary>
      static string WithStatus(string status) { return Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", status); }

      /// <summary>The address the answer sends the browser to, or "" when it draws a page.</summary>
      static string Location(string answer)
      {
         // Singleline lets .*? span the lines between the title and the link; with no match
         // Groups[1].Value is empty, so Location gives "", and a leading slash is dropped.
         return HttpUtility.UrlDecode(Regex.Match(answer, "<title>Object moved</title>.*?href=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value).TrimStart('/');
      }

      [Fact]
      public void TheListShowsTheNewRequestsOfTheUsersOffice()
      {
         // The first list shows only the new requests, so sent request 5 and the other office's
         // request 7 are missing.
         string html = Get();

         Assert.Contains("Solicitud Avaluos", html);
         Assert.Contains("entitymanagersolicitudavaluo.aspx?DSP,MTULUM,6,", html);
         Assert.Contains("entitymanagersolicitudavaluo.aspx?UPD,MTULUM,6,", html);
         Assert.Contains("0205-001-0042", html);
         // The built area is the sum of the request's constructions.
         Assert.Contains("75.50000", html);
         Assert.DoesNotContain("DSP,MTULUM,5,", html);
         Assert.DoesNotContain("DSP,OTRA,", html);
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void FiltersByStatusDateAndCadastralKeyNarrowTheList()
      {
         // An empty status clears the status filter, so requests 4 and 5 appear as well.
         string all = WithStatus("");
         Assert.Contains("DSP,MTULUM,4,", all);
         Assert.Contains("DSP,MTULUM,5,", all);

         // The date filter keeps request 5, created that day, and drops request 6, created
         // earlier.
         string byDate = Post(all, "EENTER.", "vSOLICITUDAVALUOALTAFECHA", "01/03/2024");
         Assert.Contains("DSP,MTULUM,5,", byDate);
         Assert.DoesNotContain("DSP,MTULUM,6,", byDate);

         // 0102 matches property 41's key, so request 4 shows and property 42's request 6 does
         // not.
         string byKey = Post(all, "EENTER.", "vPREDIOCVECATASTRAL", "0102");
         Assert.Contains("DSP,MTULUM,4,", byKey);
         Assert.DoesNotContain("DSP,MTULUM,6,", byKey);
      }

      [Fact]
      public void OrderingByRequestPutsTheLowerNumberFirst()
      {
         string byProperty = WithStatus("");
         // By property (the first order): property 41's requests come before 42's request 6.
         Assert.True(byProperty.IndexOf("DSP,MTULUM,8,", StringComparison.Ordinal) < byProperty.IndexOf("DSP,MTULUM,6,", StringComparison.Ordinal));

         // Order 1 sorts by request number, so request 6 now comes before request 8.
         string byRequest = Post(byProperty, "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");
         Assert.True(byRequest.IndexOf("DSP,MTULUM,6,", StringComparison.Ordinal) < byRequest.IndexOf("DSP,MTULUM,8,", StringComparison.Ordinal));
      }

      [Fact]
      public void ExportWritesTheFilteredListToASpreadsheetAndSendsToIt()
      {
         // The key filter is posted with the export, so only property 42 goes into the sheet; the
         // answer is URL-decoded to read the file name from its link.
         string html = HttpUtility.UrlDecode(Post(WithStatus(""), "E'DOEXPORTTOEXCEL'.", "vPREDIOCVECATASTRAL", "0205"));

         var m = Regex.Match(html, "ExportWWSolicitudAvaluo-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The file is deleted once read, so runs do not leave sheets behind.
         System.IO.File.Delete(file);
         Assert.Contains("Solicitud Avaluos", sheet);
         Assert.Contains("0205-001-0042", sheet);
         Assert.DoesNotContain("0102-003-0041", sheet);
         // 77777 is the amount of the other office's request 7, so its absence shows the export
         // keeps to the office.
         Assert.DoesNotContain("77777", sheet);
      }

      [Fact]
      public void DeletingAsksForConfirmationOnlyForANewRequestWithoutPaymentChange()
      {
         // Row 2 is request 6, new: its delete image posts the row's event; the confirmation window
         // is opened (the list's refresh after it does not replace it).
         string list = Get();
         // The first list holds new requests only, ordered by property: request 8 of property 41
         // in row 1, request 6 of property 42 in row 2.
         Assert.Contains("<button type=\"submit\" name=\"_EventName\" value=\"EVDELETE.CLICK.0002\">Borrar</button>", list);
         // The confirmation window gets its caption, button and warning text as comma-separated
         // parameters.
         Assert.StartsWith("mensajeborrar.aspx?Mensaje del sistema,Continuar,Advertencia.- Se borrará la solicitud", Location(Post(list, "EVDELETE.CLICK.0002")));

         // Row 1 is request 8, new but with a payment change request: nothing is opened.
         string html = Post(Get(), "EVDELETE.CLICK.0001");
         // Request 8 has a nonzero payment-change value, so the answer draws the list instead of
         // redirecting.
         Assert.Equal("", Location(html));
         Assert.Contains("DSP,MTULUM,8,", html);
      }

      [Fact]
      public void SendingTheSelectedRequestsOpensTheRemarksWindow()
      {
         // Row 2 is request 6 (row 1 is request 8, of property 41).
         Assert.Equal("observacionesbitacora.aspx?SA,E,E", Location(Task(Get(), "1", "0002")));
         // With no row selected, the send task is refused and the list is drawn again.
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(Get(), "1"));
      }

      /// <summary>Gives the user of the context the attribute that authorizes applying valuations.</summary>
      static void MayAuthorize()
      {
         // The user's record goes into the TELSALIA database, apart from the attribute row below.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         // Attribute AUTALTAAVA with value S for this user, source and fiscal year is what the
         // apply test below needs.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTALTAAVA', 'S')");
      }

      [Fact]
      public void ApplyReturnAndBulkChargesAreOfferedOnlyToAUserWhoMayAuthorize()
      {
         // A user without the attribute sees the send task but neither apply nor return.
         string plain = Get();
         Assert.Contains("Enviar Solicitud", plain);
         Assert.DoesNotContain("Aplicar solicitud", plain);
         Assert.DoesNotContain("Regresar solicitud", plain);

         MayAuthorize();
         string authorized = Get();
         Assert.Contains("Aplicar solicitud", authorized);
         Assert.Contains("Regresar solicitud", authorized);
         // The bulk-charge caption is checked exactly as the combo spells it.
         Assert.Contains("Genearación masiva de adeudos", authorized);
      }

      [Fact]
      public void ApplyingTheSelectedSentRequestChargesTheYear()
      {
         MayAuthorize();
         // Filtered to sent requests, row 1 is request 5; task 3 applies it at once, with no
         // remarks window.
         Task(WithStatus("E"), "3", "0001");

         // The applied request becomes the current one, so its status and current flag read A|S.
         Assert.Equal("A|S", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
         // Applying writes six account-statement rows for property 41 and the request's fiscal
         // year in the TELSALIA database.
         Assert.Equal(6L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA WHERE PredioId = 41 AND PredioEdoCuentaEjercicio = 2024"));
         // Apply takes exactly one row, so two selected rows are refused.
         Assert.Contains("Error : Debe seleccionar solo una línea", Task(WithStatus(""), "3", "0001", "0002"));
      }

      [Fact]
      public void TheOtherTasksOpenTheirWindowsWithTheSelectedRequest()
      {
         // Task 2 on row 2 (request 6) redirects to the history panel with source, property 42 and
         // its cadastral key.
         Assert.Equal("panelcrearavaluosbasadosantecedentes.aspx?MTULUM,42,0205-001-0042", Location(Task(Get(), "2", "0002")));
         // The history panel also takes a single row only.
         Assert.Contains("Error : Debe seleccionar solo una línea", Task(WithStatus(""), "2", "0001", "0002"));
         // Task 4 on sent request 5 opens the window with type SA, task R and source E.
         Assert.Contains("observacionesbitacora.aspx?SA,R,E", Task(WithStatus("E"), "4", "0001"));
         // The bulk-charge task needs no selected row.
         Assert.Contains("generacionmasivaadeudos.aspx", Task(Get(), "5"));
         // Task 6 on row 2 opens the window to cancel (C).
         Assert.Contains("observacionesbitacora.aspx?SA,C,E", Task(Get(), "6", "0002"));
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(Get(), "6"));
      }

      /// <summary>In one browser session: the task on the rows, then Enter in the remarks window it opens.</summary>
      static void TaskAndRemarks(string html, string task, string row)
      {
         // A fresh session id cookie makes the task and the window one session; Dispose clears the
         // cookies afterwards.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // The type, task and source are read out of the task's redirect and reused as the
         // window's query.
         string query = Regex.Match(Task(html, task, row), @"observacionesbitacora\.aspx\?(\w+,\w+,\w+)").Groups[1].Value;
         // The window is opened and then Enter is posted with the remarks, which runs the task on
         // the selection in the session.
         TestRoot.Submit("observacionesbitacora.aspx", query, TestRoot.Request("observacionesbitacora.aspx", query), "EENTER.", "vOBSERVACIONES", "revisada");
      }

      [Fact]
      public void ReturningASentRequestThroughTheRemarksWindowReturnsItAndLogsIt()
      {
         // Row 1 of the sent list is request 5, so task 4 returns it through the window.
         TaskAndRemarks(WithStatus("E"), "4", "0001");

         Assert.Equal("R", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 5"));
         // The log row of property 41 records type SA, request 5 and state R.
         Assert.Equal("SA|5|R", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void CancellingANewRequestThroughTheRemarksWindowCancelsItAndLogsIt()
      {
         // Among the new requests, row 1 is request 8 of property 41, which task 6 cancels.
         TaskAndRemarks(WithStatus("N"), "6", "0001");

         Assert.Equal("C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = 8"));
         Assert.Equal("SA|8|C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void ABadNumberOrDateInTheFiltersIsReported()
      {
         // A negative request id in the filter gives the invalid-number message.
         Assert.Contains("Número no válido.", Post(Get(), "EENTER.", "vSOLICITUDAVALUOID", "-5"));
         // A nonexistent date in the date filter brings back the field's caption.
         Assert.Contains("Solicitud Avaluo Alta Fecha", Post(Get(), "EENTER.", "vSOLICITUDAVALUOALTAFECHA", "31/02/2024"));
      }
   }
}
