/*
 * Tests the owner-change request component of one property, requested on its own with the
 * parameters "MTULUM,77", so every field and event name carries the W0001 prefix. The constructor
 * resets the databases, sets the user-context cookies and seeds two properties, one person and
 * three requests: two on property 77 and one on 78, which must never appear. Press requests the
 * page again before each post, so a post always starts from the initial list and nothing carries
 * over between presses. Message pulls the decoded query of the message-window link out of an
 * answer, and the facts check the rows, links, filters, tasks, delete confirmation and export.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The owner-change requests of one property (priverexsolicitudmodificacionpropietariowc), a
   /// component answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: its list,
   /// filters, export, and the tasks that hand the selected requests to the remarks window that
   /// sends, cancels, applies or returns them.
   /// </summary>
   public class Part079Tests : IDisposable
   {
      /// <summary>
      /// The component page is always requested with source MTULUM and property 77 as its
      /// parameters.
      /// </summary>
      const string Page = "priverexsolicitudmodificacionpropietariowc.aspx";

      public Part079Tests()
      {
         // Each test starts from reset databases, so the rows inserted below never pile up across
         // tests.
         TestRoot.ResetDatabases();
         // The cookies give the user, source, fiscal year, entity and date that the page reads as
         // its context; the date cookie is URL-encoded because of its slashes.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '801-001-001'), ('MTULUM', 78, '801-001-002')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, RFC, SubtipoPersonaDireccion) VALUES ('MTULUM', 500, 'ANA PEREZ', 'PEAA800101AB1', 'CALLE 5 12')");
         // Request 1 is new (N) and request 2 is sent (E), both on property 77; request 3 is new
         // but on property 78, so it marks anything that leaks from another property.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SubtipoPredioModPropietarioId, SubtipoPersonaModPropietarioId, SolicitudModificacionPropietarioStatus, "
            + "SolicitudModificacionPropietarioFechaCreacion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioActual, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioUsuarioAlta) VALUES "
            + "('MTULUM', 1, 77, 500, 'N', '2024-03-10', 'LUIS CAN', 'ANA PEREZ', 'EVA POOL', 'M', 'CATASTRO1'), "
            + "('MTULUM', 2, 77, 500, 'E', '2024-03-12', 'ANA PEREZ', 'ANA PEREZ', 'JOSE UC', 'E', 'CATASTRO1'), "
            + "('MTULUM', 3, 78, 500, 'N', '2024-03-12', 'X', 'Y', 'Z', 'M', 'CATASTRO1')");
      }

      public void Dispose()
      {
         // Cookies are cleared so later test classes do not inherit this user context.
         TestRoot.Cookies = "";
      }

      static string Press(string evt, params string[] nameValues)
      {
         // Request and submit use the same parameters, so the event is posted back on a freshly
         // drawn list of property 77.
         return TestRoot.Submit(Page, "MTULUM,77", TestRoot.Request(Page, "MTULUM,77"), evt, nameValues);
      }

      static string Message(string answer)
      {
         // Only the href of a mensaje.aspx link is captured; when none is found the test fails and
         // shows the whole answer.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         Assert.True(m.Success, answer);
         // The captured query is HTML-decoded first, since it sits in an attribute, and then
         // URL-decoded to give the plain message text.
         return System.Web.HttpUtility.UrlDecode(System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value));
      }

      [Fact]
      public void TheListShowsThePropertysRequestsWithTheirOwnersAndActions()
      {
         string html = TestRoot.Request(Page, "MTULUM,77");

         // Grid fields end in a four-digit row number, so _0001 and _0002 are the first two rows.
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIOID_0002\" value=\"2\"", html);
         // No third row is drawn, because request 3 belongs to property 78.
         Assert.DoesNotContain("W0001SOLICITUDMODIFICACIONPROPIETARIOID_0003", html);
         Assert.Contains("name=\"W0001SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_0001\" value=\"801-001-001\"", html);
         Assert.Contains("name=\"W0001SUBTIPOPERSONAMODPROPIETARIORFC_0001\" value=\"PEAA800101AB1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIONUEVO_0002\" value=\"JOSE UC\"", html);
         // Only the new request 1 gets an update link; the sent request 2 gets none.
         Assert.Contains("<a href=\"entitymanagersolicitudmodificacionpropietario.aspx?UPD,MTULUM,1,\">", html);
         Assert.DoesNotContain("entitymanagersolicitudmodificacionpropietario.aspx?UPD,MTULUM,2,", html);
         // The pager text is HTML-encoded, with the accented letter written as a numeric entity.
         Assert.Contains("P&#225;gina 1 de 1", html);
      }

      [Fact]
      public void ARejectedRequestAfterANewOneOffersNoDeleteLink()
      {
         // Request 2 is turned into a rejected request (R) right after the new request 1.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudModificacionPropietario SET SolicitudModificacionPropietarioStatus = 'R' WHERE SolicitudModificacionPropietarioId = 2");
         string html = TestRoot.Request(Page, "MTULUM,77");

         Assert.Contains("solicitudmodificacionpropietariorechazo.aspx?UPD,MTULUM,2", html);
         // Exactly one match means request 1's delete link is drawn once and the rejected row
         // after it does not add another.
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "entitymanagersolicitudmodificacionpropietario\\.aspx\\?DLT,MTULUM,1,"));
      }

      [Fact]
      public void SearchingByStatusKeepsOnlyTheMatchingRequests()
      {
         // Filtering on status E keeps only request 2, which therefore moves up into row _0001.
         string html = Press("W0001EENTER.", "W0001vSOLICITUDMODIFICACIONPROPIETARIOSTATUS", "E");

         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("W0001SOLICITUDMODIFICACIONPROPIETARIOID_0002", html);
      }

      [Fact]
      public void ABadDateInAFilterIsRefused()
      {
         // February has no 31st, so the answer is expected to name the caption of the bad filter
         // field.
         string html = Press("W0001EENTER.", "W0001vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", "31/02/2024");

         Assert.Contains("From Solicitud Modificacion Propietario Fecha Creacion", html);
      }

      [Fact]
      public void SendingANewRequestKeepsItForTheRemarksWindowAndOpensIt()
      {
         // The task value is posted padded with spaces as the combo holds it; task 1 on row 1, the
         // new request 1, redirects to the remarks window with type SMP, task E and source E.
         string answer = Press("W0001EBUTTONDISPARETAREAS.CLICK.", "W0001vTAREAS", "   1", "W0001vSELECTED_0001", "true");

         Assert.Contains("Object moved to <a href=\"observacionesbitacora.aspx?SMP,E,E\">", answer);
      }

      [Fact]
      public void ARequestInTheWrongStatusStopsTheTask()
      {
         // Row 2 is the sent request 2, so task 1 (send) is refused with the "Nueva" status
         // message.
         string sending = Press("W0001EBUTTONDISPARETAREAS.CLICK.", "W0001vTAREAS", "   1", "W0001vSELECTED_0002", "true");
         Assert.Contains("No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\"", Message(sending));

         // Task 3 (apply) on the new request 1 is refused because applying needs a sent request.
         string applying = Press("W0001EBUTTONDISPARETAREAS.CLICK.", "W0001vTAREAS", "   3", "W0001vSELECTED_0001", "true");
         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"", Message(applying));
      }

      [Fact]
      public void DeletingANewRequestAsksForConfirmationFirst()
      {
         // The row-1 delete event carries no fields; the answer redirects to the confirmation
         // window instead of deleting.
         string answer = Press("W0001EVDELETE.CLICK.0001");

         Assert.Contains("Object moved to <a href=\"mensajeborrar.aspx?", answer);
         // The confirmation query ends with the source, request 1, type SMP and property 77.
         Assert.Contains(",MTULUM,1,SMP,77\">", answer);
         // COUNT comes back as a long, and all three seeded rows are still there.
         Assert.Equal(3L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void ATaskWithNoRequestSelectedIsRefused()
      {
         // No vSELECTED field is posted, so no row counts as selected and the list is drawn again
         // with the error.
         string html = Press("W0001EBUTTONDISPARETAREAS.CLICK.", "W0001vTAREAS", "   2");

         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", html);
      }

      [Fact]
      public void ExportingWritesTheListToASpreadsheet()
      {
         string answer = Press("W0001E'DOEXPORT'.");

         // The export file name carries a numeric part, so the regex captures the whole name from
         // the redirect.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "Object moved to <a href=\"(ExportPriveRexSolicitudModificacionPropietarioWC-[0-9]+\\.xls)\">");
         Assert.True(m.Success, answer);
         // The file is read from the application root where the page wrote it.
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         Assert.Contains(">801-001-001<", sheet);
         Assert.Contains(">EVA POOL<", sheet);
         Assert.Contains(">JOSE UC<", sheet);
         // Z is request 3's new-owner value, so its absence shows the export keeps to property 77.
         Assert.DoesNotContain(">Z<", sheet);
      }
   }
}
