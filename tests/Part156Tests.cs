/*
 * Tests for the list page of owner-change requests. Each test starts from reset databases, signs
 * in through cookies and seeds four requests. It then either requests the page or posts one of its
 * events and checks the HTML, the redirect or the stored rows. Press is the shared way in: it
 * fetches the page as rendered and submits that same form with an event and name/value pairs, so
 * every post carries the state the page drew. Message pulls the text meant for the message window
 * out of a redirect link.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The owner-change requests of the Cancún office (wwsolicitudmodificacionpropietariocancun), a
   /// page at /wwsolicitudmodificacionpropietariocancun.aspx: its list under the filters (creation
   /// dates today and the user's own requests by default), the export, and the apply, cancel and
   /// valuation-sheet actions on the selected rows.
   /// </summary>
   public class Part156Tests : IDisposable
   {
      const string Page = "wwsolicitudmodificacionpropietariocancun.aspx";
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");

      public Part156Tests()
      {
         // xUnit builds a new instance for every test, so this reset runs before each one and
         // every test sees only the rows inserted below.
         TestRoot.ResetDatabases();
         // The user CAT1 is the creator of rows 1, 2 and 4, which the default user filter keeps;
         // row 3 was created by another user.
         TestRoot.Cookies = "MT_User=CAT1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '801-001-001'), ('MTULUM', 78, '801-001-002')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, RFC, SubtipoPersonaDireccion) VALUES ('MTULUM', 500, 'ANA PEREZ', 'PEAA800101AB1', 'CALLE 5 12')");
         // The four rows differ in status (N, E, A, N), creator and creation date, so each filter
         // and action has a row that passes it and one that does not.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SubtipoPredioModPropietarioId, SubtipoPersonaModPropietarioId, SolicitudModificacionPropietarioStatus, "
            + "SolicitudModificacionPropietarioFechaCreacion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioActual, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioUsuarioAlta) VALUES "
            + "('MTULUM', 1, 77, 500, 'N', @p0, 'LUIS CAN', 'ANA PEREZ', 'EVA POOL', 'M', 'CAT1'), "
            + "('MTULUM', 2, 78, 500, 'E', @p0, 'ANA PEREZ', 'ANA PEREZ', 'JOSE UC', 'E', 'CAT1'), "
            + "('MTULUM', 3, 77, 500, 'A', @p0, 'X', 'Y', 'Z', 'M', 'OTRO'), "
            + "('MTULUM', 4, 77, 500, 'N', '2020-01-01 00:00:00', 'X', 'Y', 'VIEJO', 'M', 'CAT1')", Today);
      }

      public void Dispose()
      {
         // Cleared so that later test classes do not run as this user.
         TestRoot.Cookies = "";
      }

      static string Press(string evt, params string[] nameValues)
      {
         // The page is requested first because Submit needs its HTML as the form to post back.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), evt, nameValues);
      }

      static string Message(string answer)
      {
         // The link holds the message in its query string; it is HTML-decoded first because the
         // href attribute encodes entities, and then URL-decoded.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "href=\"mensaje\\.aspx\\?([^\"]*)\"");
         // The whole answer is the failure text, so a missing link shows what the page returned
         // instead.
         Assert.True(m.Success, answer);
         return System.Web.HttpUtility.UrlDecode(System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value));
      }

      [Fact]
      public void TheListShowsTodaysRequestsOfTheUserWithTheirOwnersAndLinks()
      {
         string html = TestRoot.Request(Page, "");

         // Grid fields carry a four-digit row suffix; rows 1 and 2 hold requests 1 and 2, and
         // request 3 is absent because another user created it.
         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0002\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONPROPIETARIOID_0003", html);
         Assert.Contains("name=\"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_0002\" value=\"801-001-002\"", html);
         Assert.Contains("name=\"SUBTIPOPERSONAMODPROPIETARIORFC_0001\" value=\"PEAA800101AB1\"", html);
         // Only request 1, in status N, gets the update link; request 2 is in status E and gets
         // none.
         Assert.Contains("<a href=\"entitymanagersolicitudmodificacionpropietariocancun.aspx?UPD,MTULUM,1,\">", html);
         Assert.DoesNotContain("entitymanagersolicitudmodificacionpropietariocancun.aspx?UPD,MTULUM,2,", html);
      }

      [Fact]
      public void SearchingByStatusAndClearingTheUserKeepsTheMatchingRequests()
      {
         // Posting an empty user filter drops the default user, so request 3 (status A, another
         // user) appears and takes row 1.
         string html = Press("EENTER.", "vSOLICITUDMODIFICACIONPROPIETARIOSTATUS", "A", "vSOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA", "");

         Assert.Contains("name=\"SOLICITUDMODIFICACIONPROPIETARIOID_0001\" value=\"3\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONPROPIETARIOID_0002", html);
      }

      [Fact]
      public void ABadDateInAFilterIsRefused()
      {
         // 31/02 is not a valid date, so the page answers with an error naming the field's label.
         string html = Press("EENTER.", "vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", "31/02/2024");

         Assert.Contains("From Solicitud Modificacion Propietario Fecha Creacion", html);
      }

      [Fact]
      public void ApplyingAnEnviadaRequestKeepsItForTheRemarksWindow()
      {
         // The APLICAR button is missing until the user has a name in the TELSALIA users table and
         // the attribute AUTCAMPROP set to 'S'.
         Assert.DoesNotContain("id=\"APLICAR\"", TestRoot.Request(Page, ""));
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CAT1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CAT1', 'AUTCAMPROP', 'S')");
         Assert.Contains("id=\"APLICAR\"", TestRoot.Request(Page, ""));

         // Row 0002 holds request 2, which is in status E.
         string answer = Press("E'DOAPLICAR'.", "vSELECTED_0002", "true");

         Assert.Contains("observacionesbitacora.aspx?SMP,A,E", answer);
      }

      [Fact]
      public void ApplyingARequestThatIsNotEnviadaIsRefused()
      {
         // Row 0001 holds request 1, in status N, so applying it is refused.
         string applying = Press("E'DOAPLICAR'.", "vSELECTED_0001", "true");

         Assert.Contains("verifique que se encuentre(n) en Status \"Enviada\"", Message(applying));
      }

      [Fact]
      public void AnActionWithNoRowSelectedIsRefused()
      {
         // No vSELECTED field is posted, so no row counts as selected.
         string html = Press("E'DOCANCELAR'.");

         // &#237; is the encoded í that the page writes.
         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", html);
      }

      [Fact]
      public void TheValuationSheetNeedsOneAppliedRequest()
      {
         // Two selected rows are refused first; a single row that is not in status A is refused
         // next.
         string two = Press("E'DOHOJAVALUATORIA'.", "vSELECTED_0001", "true", "vSELECTED_0002", "true");
         Assert.Contains("Error : Debe seleccionar solo una l&#237;nea", two);

         string notApplied = Press("E'DOHOJAVALUATORIA'.", "vSELECTED_0001", "true");
         Assert.Contains("verifique que la solicitud se encuentre en Status", notApplied);
      }

      [Fact]
      public void DeletingANewRequestAsksForConfirmationFirst()
      {
         // Clicking delete on row 0001 only redirects to the confirmation page; the count of 4
         // shows that nothing was deleted yet.
         string answer = Press("EVDELETE.CLICK.0001");

         Assert.Contains("mensajeborrar.aspx?", answer);
         Assert.Equal(4L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void ExportingWritesTheListToASpreadsheet()
      {
         string answer = Press("E'DOEXPORT'.");

         // The export answers with a redirect to a spreadsheet whose name ends in digits, written
         // under TestRoot.Path.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "Object moved to <a href=\"(ExportWWSolicitudModificacionPropietarioCancun-[0-9]+\\.xls)\">");
         Assert.True(m.Success, answer);
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         Assert.Contains(">801-001-001<", sheet);
         // The value cell is followed by a space, so the match includes it; the new owner of
         // request 4 is absent because its date falls outside the filter.
         Assert.Contains(">JOSE UC ", sheet);
         Assert.DoesNotContain("VIEJO", sheet);
      }
   }
}
