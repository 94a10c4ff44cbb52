/*
 * Tests the list of general-data change requests for the cookie's office: which statuses show by
 * default, search by status, and returning a request. Two requests of the office with statuses N
 * and E and one of another office all point at property 41. The last test spans two pages in one
 * session to return request 8 and check its log entry.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part131Tests : IDisposable
   {
      const string Page = "wwsolicitudmodificaciondatosinterfaz.aspx";

      public Part131Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_Fuente=MTULUM; MT_User=OPERADOR";
         // SubtipoPredioModificacionId holds 41, which lets the list show the property's cadastral
         // key next to each request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '09-001-0041'); "
            + "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGUsuarioAlta) VALUES "
            + "('MTULUM', 7, 'N', 41, 'JUAREZ', '12', 'OPERADOR'), ('MTULUM', 8, 'E', 41, 'HIDALGO', '3', 'OPERADOR'), ('OTRA', 9, 'N', 41, 'MORELOS', '1', 'OPERADOR')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheNewRequestsOfTheOfficeWithThePropertysKey()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("JUAREZ", html);
         Assert.Contains("09-001-0041", html);
         Assert.Contains("entitymanagersolicitudmodificaciondatosinterfaz.aspx?DSP,MTULUM,7,", html);
         // HIDALGO is request 8 with status E, hidden from the default list, which shows only N
         // requests.
         Assert.DoesNotContain("HIDALGO", html);
         Assert.DoesNotContain("MORELOS", html);
      }

      [Fact]
      public void SearchingByStatusListsTheSentRequests()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "E");

         Assert.Contains("HIDALGO", html);
         Assert.DoesNotContain("JUAREZ", html);
      }

      [Fact]
      public void ReturningAsksForARowAndRefusesARequestThatWasNotSent()
      {
         string list = TestRoot.Request(Page, "");

         Assert.Contains("Error : Debe seleccionar alguna l", TestRoot.Submit(Page, "", list, "E'DOREGRESARBOTON'."));
         // Row 1 of the default list is request 7, still N, so returning it is refused.
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es)", TestRoot.Submit(Page, "", list, "E'DOREGRESARBOTON'.", "vSELECTED_0001", "true"));
      }

      [Fact]
      public void ReturningASentRequestThroughTheRemarksWindowReturnsItAndLogsIt()
      {
         // One browser session: the list's task and the window's Enter carry the same session cookie.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // Filtering by status E makes request 8 the list's first row.
         string sent = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "E");
         // The task's answer is not checked; only the session carries the selection on to the
         // remarks window.
         TestRoot.Submit(Page, "", sent, "E'DOREGRESARBOTON'.", "vSELECTED_0001", "true");
         // The remarks window's Enter completes the return; the assertions show request 8 moved to
         // R.
         TestRoot.Submit("observacionesbitacora.aspx", "SMG,R,E", TestRoot.Request("observacionesbitacora.aspx", "SMG,R,E"), "EENTER.", "vOBSERVACIONES", "faltan datos");

         Assert.Equal("R", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionDatosGeneralesId = 8"));
         // The log row is found by property 41 and records type SMG, request number 8 and state R.
         Assert.Equal("SMG|8|R", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }
   }
}
