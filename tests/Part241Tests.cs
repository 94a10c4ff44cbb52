/*
 * Drives the change-request list component for property 77. Three requests are seeded: two of
 * property 77, one new and one sent, and one of property 78 that must stay out of the list. Press
 * fetches the component for office and property and posts one event back, so each button test
 * starts from a freshly rendered list. The task buttons keep the selected rows and redirect to the
 * remarks window. TaskAndRemarks runs both requests in one session so that window, on Enter,
 * changes the status and writes the AL23Solicitud log row that Log reads.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The general-data change requests of one property (priverexsolicitudmodificaciondatoszenmetixwc),
   /// a component answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: its list,
   /// filters, export, and the buttons that hand the selected requests to the administrators'
   /// remarks window that sends, cancels, applies or returns them.
   /// </summary>
   public class Part241Tests : IDisposable
   {
      const string Page = "priverexsolicitudmodificaciondatoszenmetixwc.aspx";

      public Part241Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '801-001-001'), ('MTULUM', 78, '801-001-002')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, "
            + "SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesCodigoPostal, SolicitudModificacionDatosGUsuarioAlta) VALUES "
            + "('MTULUM', 1, 77, 'N', '2024-03-10', '2024-03-10', 'CALLE 10', '12', 77500, 'CATASTRO1'), "
            + "('MTULUM', 2, 77, 'E', '2024-03-12', '2024-03-12', 'AVENIDA TULUM', '5', 77500, 'CATASTRO1'), "
            + "('MTULUM', 3, 78, 'N', '2024-03-12', '2024-03-12', 'OTRA', '1', 77500, 'CATASTRO1')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Always posts against a freshly fetched list of property 77. nameValues holds alternating
      /// field names and values.
      /// </summary>
      static string Press(string evt, params string[] nameValues)
      {
         return TestRoot.Submit(Page, "MTULUM,77", TestRoot.Request(Page, "MTULUM,77"), evt, nameValues);
      }

      [Fact]
      public void TheListShowsThePropertysRequestsWithTheirLinks()
      {
         string html = TestRoot.Request(Page, "MTULUM,77");

         // Only property 77's requests are listed, as rows 0001 and 0002, each with its cadastral
         // key and street. The delete link appears for new request 1 but not for sent request 2.
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID_0002\" value=\"2\"", html);
         Assert.DoesNotContain("W0001SOLICITUDMODIFICACIONDATOSGENERALESID_0003", html);
         Assert.Contains("name=\"W0001SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_0001\" value=\"801-001-001\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESCALLE_0002\" value=\"AVENIDA TULUM\"", html);
         Assert.Contains("<a href=\"entitymanagersolicitudmodificaciondatoszenmetix.aspx?DLT,MTULUM,1,\">", html);
         Assert.DoesNotContain("entitymanagersolicitudmodificaciondatoszenmetix.aspx?DLT,MTULUM,2,", html);
      }

      [Fact]
      public void ARejectedRequestAfterANewOneGetsNoDeleteLink()
      {
         // With request 2 set to R, its row links to the rejection page, and only request 1 keeps
         // a delete link, so exactly one DLT link is found.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudModificacionDatosGenerales SET SolicitudModificacionDatosGeneralesStatus = 'R' WHERE SolicitudModificacionDatosGeneralesId = 2");
         string html = TestRoot.Request(Page, "MTULUM,77");

         Assert.Contains("solicitudmodificaciondatosgralesrechazo.aspx?UPD,MTULUM,2", html);
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "aspx\\?DLT,"));
      }

      [Fact]
      public void SearchingByStreetKeepsOnlyTheMatchingRequests()
      {
         // The filter is typed in lower case yet matches the stored upper-case street, so request
         // 2 becomes the only row, numbered 0001.
         string html = Press("W0001EENTER.", "W0001vSOLICITUDMODIFICACIONDATOSGENERALESCALLE", "avenida");

         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONDATOSGENERALESID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("W0001SOLICITUDMODIFICACIONDATOSGENERALESID_0002", html);
      }

      [Fact]
      public void SendingANewRequestKeepsItForTheRemarksWindowAndOpensIt()
      {
         // Row 0001 is request 1 with status N, so the check passes and the answer redirects to
         // the remarks window with SMG,E,E.
         string answer = Press("W0001E'VERIFICARENVIAR'.", "W0001vSELECTED_0001", "true");

         Assert.Contains("Object moved to <a href=\"observacionesbitacoravallelix.aspx?SMG,E,E\">", answer);
      }

      /// <summary>In one browser session: the task on the row, then Enter in the administrators' remarks window.</summary>
      static void TaskAndRemarks(string evt, string row, string window)
      {
         // A new session id per call lets the remarks window see the selection the task just kept,
         // without sharing it with other tests.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         Press(evt, "W0001vSELECTED_" + row, "true");
         TestRoot.Submit("observacionesbitacoravallelix.aspx", window, TestRoot.Request("observacionesbitacoravallelix.aspx", window), "EENTER.", "vOBSERVACIONES", "revisada");
      }

      static object Log(int id) { return TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesStatus || '|' || (SELECT SolicitudTipoSolicitud || SolicitudNumeroSol || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE PredioId = 77) FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = @p0", id); }

      [Fact]
      public void SendingANewRequestThroughTheRemarksWindowSendsItAndLogsIt()
      {
         TaskAndRemarks("W0001E'VERIFICARENVIAR'.", "0001", "SMG,E,E");

         // Request 1 goes from N to E, and the log reads type SMG, number 1, state E.
         Assert.Equal("E|SMG1E", Log(1));
      }

      [Fact]
      public void CancellingASentRequestThroughTheRemarksWindowCancelsItAndLogsIt()
      {
         TaskAndRemarks("W0001E'VERIFCARCANCELAR'.", "0002", "SMG,C,E");

         // Request 2, already sent, goes to C, and its log row records state C.
         Assert.Equal("C|SMG2C", Log(2));
      }

      [Fact]
      public void AuthorizingTwoSentRequestsAppliesThemToThePropertyAndThePadron()
      {
         // Authorizing needs a second sent request (4) with a street and a location, the
         // AUTDATOSGR user attribute set to S, user type A, two office preferences set to S, and a
         // padron row for property 77's cadastral key. With these in place the page shows the
         // authorize button.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGUbicacion) VALUES ('MTULUM', 4, 77, 'E', 'CALLE 4', 'MZ 1 LOTE 4')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTDATOSGR', 'S')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, TpoUsr) VALUES ('CATASTRO1', 'A'); INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'ACTSISCANC', '', 0, 'S'), ('MTULUM', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')");
         TestRoot.Execute("DORRELOR", "INSERT INTO PADRON_CATASTRAL (CVECATAS, STATUSP) VALUES ('801-001-001', 'A')");
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         Assert.Contains("W0001AUTORIZARBOTON", TestRoot.Request(Page, "MTULUM,77"));

         // Rows 0002 and 0003 hold requests 2 and 4, both sent, which follow request 1 in the
         // list.
         Press("W0001E'VERIFICARGRID'.", "W0001vSELECTED_0002", "true", "W0001vSELECTED_0003", "true");
         string answer = TestRoot.Submit("observacionesbitacoravallelix.aspx", "SMG,A,E", TestRoot.Request("observacionesbitacoravallelix.aspx", "SMG,A,E"), "EENTER.", "vOBSERVACIONES", "revisada");

         // The message arrives inside the redirect address, so spaces appear as plus signs.
         Assert.Contains("Se+ha(n)+aplicado+la(s)+solicitud(es)", answer);
         Assert.Equal("2A,4A", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudModificacionDatosGeneralesId || SolicitudModificacionDatosGeneralesStatus) FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId IN (2, 4)"));
         Assert.Equal("SMG2A,SMG4A", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudTipoSolicitud || SolicitudNumeroSol || SolicitudEstadoSolicitud) FROM AL23Solicitud WHERE PredioId = 77"));
         // Request 4's street ends up on the property and its location in the padron, and one
         // earlier-owner row is written.
         Assert.Equal("CALLE 4", TestRoot.Scalar("DEFAULT", "SELECT PredioCalle FROM AlPredio WHERE PredioId = 77"));
         Assert.Equal("MZ 1 LOTE 4|1", TestRoot.Scalar("DORRELOR", "SELECT UBIPRE || '|' || (SELECT COUNT(*) FROM PREDIO_PROP_ANTERIOR) FROM PADRON_CATASTRAL"));
      }

      [Fact]
      public void ARequestInTheWrongStatusOrNoneSelectedStopsTheTask()
      {
         // Request 1 is new, so applying it is refused, and request 2 is already sent, so sending
         // it is refused. Each answer names the status it needs.
         string applying = Press("W0001E'VERIFICARGRID'.", "W0001vSELECTED_0001", "true");
         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"", System.Net.WebUtility.HtmlDecode(applying));
         string sending = Press("W0001E'VERIFICARENVIAR'.", "W0001vSELECTED_0002", "true");
         Assert.Contains("No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nueva\"", System.Net.WebUtility.HtmlDecode(sending));

         // With no row selected, the task stops with a selection error.
         string none = Press("W0001E'VERIFICARENVIAR'.");
         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", none);
      }

      [Fact]
      public void ExportingWritesTheListToASpreadsheet()
      {
         string answer = Press("W0001E'DOEXPORT'.");

         // Export answers with a redirect to a numbered .xls file under TestRoot.Path. The sheet
         // holds only property 77's rows, so property 78's street is absent.
         var m = System.Text.RegularExpressions.Regex.Match(answer, "Object moved to <a href=\"(ExportPriveRexSolicitudModificacionDatosZenmeTixWC-[0-9]+\\.xls)\">");
         Assert.True(m.Success, answer);
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         Assert.Contains(">801-001-001<", sheet);
         Assert.Contains(">AVENIDA TULUM<", sheet);
         Assert.DoesNotContain(">OTRA<", sheet);
      }
   }
}
