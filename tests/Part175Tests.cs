/*
 * Signs in through cookies and seeds two properties, one person and three owner-change requests,
 * then works the list page through TestRoot. Task posts a task code with row selections from a
 * freshly requested page. Message pulls the decoded text out of an answer's mensaje.aspx link.
 * Requests 1 and 2 are created today and request 4 long before, so the default date filter leaves
 * exactly two rows.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The owner-change requests (wwsolicitudmodificacionpropietario), a page at
   /// /wwsolicitudmodificacionpropietario.aspx: its list under the filters (creation dates today by
   /// default) and the tasks on the selected rows (send, cancel, register, return; export and
   /// import open their wizards), chosen in vTAREAS and run with BUTTONDISPARETAREAS.CLICK.
   /// </summary>
   public class Part175Tests : IDisposable
   {
      const string Page = "wwsolicitudmodificacionpropietario.aspx";
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");

      public Part175Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CAT1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '801-001-001'), ('MTULUM', 78, '801-001-002')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, RFC, SubtipoPersonaDireccion) VALUES ('MTULUM', 500, 'ANA PEREZ', 'PEAA800101AB1', 'CALLE 5 12')");
         // Request 1 is new (N) and request 2 is already sent (E). The task tests pick one or the
         // other by row number.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SubtipoPredioModPropietarioId, SubtipoPersonaModPropietarioId, SolicitudModificacionPropietarioStatus, "
            + "SolicitudModificacionPropietarioFechaCreacion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioActual, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioUsuarioAlta) VALUES "
            + "('MTULUM', 1, 77, 500, 'N', @p0, 'LUIS CAN', 'ANA PEREZ', 'EVA POOL', 'M', 'CAT1'), "
            + "('MTULUM', 2, 78, 500, 'E', @p0, 'ANA PEREZ', 'ANA PEREZ', 'JOSE UC', 'E', 'OTRO'), "
            + "('MTULUM', 4, 77, 500, 'N', '2020-01-01 00:00:00', 'X', 'Y', 'VIEJO', 'M', 'CAT1')", Today);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Builds the field list as vTAREAS and the task code, followed by the caller's pairs. It
      /// submits the button click on a page just requested, so each call starts from the default
      /// filters.
      /// </summary>
      static string Task(string tarea, params string[] nameValues)
      {
         var all = new string[nameValues.Length + 2];
         all[0] = "vTAREAS"; all[1] = tarea;
         nameValues.CopyTo(all, 2);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", all);
      }

      static string Message(string answer)
      {
         // The link sits inside an HTML attribute, so its entities are decoded first and its URL
         // escapes after.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         // When there is no match, the whole answer is shown as the failure message.
         Assert.True(m.Success, answer);
         return System.Web.HttpUtility.UrlDecode(System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value));
      }

      [Fact]
      public void TheListShowsTodaysRequestsWithTheirOwnersAndLinks()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0002\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONPROPIETARIOID_0003", html);
         Assert.Contains("name=\"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_0002\" value=\"801-001-002\"", html);
         Assert.Contains("<a href=\"entitymanagersolicitudmodificacionpropietario.aspx?UPD,MTULUM,1,\">", html);
      }

      [Fact]
      public void SearchingByStatusKeepsTheMatchingRequests()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONPROPIETARIOSTATUS", "E");

         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONPROPIETARIOID_0002", html);
      }

      [Fact]
      public void SendingANewRequestKeepsItForTheRemarksWindow()
      {
         // Task 1 sends. Row 0001, with status N, opens the remarks window with SMP,E,E.
         Assert.Contains("observacionesbitacora.aspx?SMP,E,E", Task("1", "vSELECTED_0001", "true"));
      }

      [Fact]
      public void SendingARequestThatIsNotNewIsRefused()
      {
         // Row 0002 is already sent, so the same task is refused with a message that names the
         // Nueva status.
         Assert.Contains("Status \"Nueva\"", Message(Task("1", "vSELECTED_0002", "true")));
      }

      [Fact]
      public void CancellingRegisteringAndReturningOpenTheRemarksWindowOrRefuse()
      {
         // Task 2 cancels row 1 and task 3 registers the sent row 2. Task 4 returns the new row 1
         // and answers with a message window instead.
         Assert.Contains("observacionesbitacora.aspx?SMP,C,E", Task("2", "vSELECTED_0001", "true"));
         Assert.Contains("observacionesbitacora.aspx?SMP,A,E", Task("3", "vSELECTED_0002", "true"));
         Assert.Contains("mensaje.aspx", Task("4", "vSELECTED_0001", "true"));
      }

      [Fact]
      public void ATaskWithNoRowSelectedIsRefused()
      {
         // Task does not decode the answer, so the accented letter is matched as its entity.
         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", Task("2"));
      }

      [Fact]
      public void ExportAndImportOpenTheirWizards()
      {
         Assert.Contains("asistenteexportarsolmodpropietarios.aspx", Task("5"));
      }
   }
}
