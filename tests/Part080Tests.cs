/*
 * Tests the list for applying fiscal-address change requests, requested with no parameters and
 * filtered to the office in the MT_Fuente cookie. The seed holds two properties, a sent request 1
 * and an applied request 2 for MTULUM, and a request 3 of another office whose address text marks
 * any leak. Task posts a task with the first row selected on whatever list HTML it is given, so
 * the row it hits depends on the filter already applied to that HTML. Tests cover the columns,
 * filters, the remarks-window redirects, an apply that runs across one session, refusals by
 * status, paging by fifty and export.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part080Tests : IDisposable
   {
      /// <summary>
      /// The page takes no parameters; the office comes from the cookies alone.
      /// </summary>
      const string Page = "wwsolicitudmodificaciondomfiscalaplicar.aspx";

      public Part080Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '902-007-0042')");
         // Request 3 uses property 41 like request 1 but another CveFteMT, so only the office can
         // keep it out of the list.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDomicilioFiscal (CveFteMT, SolicitudModificacionDomicilioFiscalId, SubtipoPredioModDomFiscalId, SolicitudModificacionDomicilioFiscalStatus, SolicitudModificacionDomicilioFiscalFechaCreacion, SolicitudModificacionDomicilioFiscalDomicilioAnterior, SolicitudModificacionDomicilioFiscalNuevoDomicilio) VALUES "
            + "('MTULUM', 1, 41, 'E', '2024-03-01 00:00:00', 'AV JUAREZ 12', 'CALLE 8 NUM 5'), "
            + "('MTULUM', 2, 42, 'A', '2024-03-10 00:00:00', 'AV TULUM 3', 'CALLE 2 NUM 9'), "
            + "('OTRA', 3, 41, 'E', '2024-03-05 00:00:00', 'OTRA OFICINA', 'OTRA OFICINA')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Task(string html, string task)
      {
         // Row 1 is always the only row selected, and the event is the task combo's click,
         // EVTAREAS.CLICK.
         return TestRoot.Submit(Page, "", html, "EVTAREAS.CLICK.", "vTAREAS", task, "vSELECTED_0001", "true");
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersOfficeWithTheirPropertiesAndAddresses()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("AV JUAREZ 12", html);
         Assert.Contains("CALLE 8 NUM 5", html);
         Assert.Contains("902-007-0042", html);
         // Request 1's display link uses the DSP mode with source and id.
         Assert.Contains("entitymanagersolicitudmodificaciondomfiscalaplicar.aspx?DSP,MTULUM,1,", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchingByStatusOrCadastralKeyNarrowsTheList()
      {
         string list = TestRoot.Request(Page, "");

         // Both filters are posted on the same unfiltered list, so they never combine; status A
         // keeps only request 2.
         string applied = TestRoot.Submit(Page, "", list, "EENTER.", "vSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS", "A");
         // The text 901 matches property 41's key but not property 42's, which starts with 902.
         string byKey = TestRoot.Submit(Page, "", list, "EENTER.", "vSUBTIPOPREDIOMODDOMFISCALCVECATASTRAL", "901");

         Assert.Contains("AV TULUM 3", applied);
         Assert.DoesNotContain("AV JUAREZ 12", applied);
         Assert.Contains("AV JUAREZ 12", byKey);
         Assert.DoesNotContain("AV TULUM 3", byKey);
      }

      [Fact]
      public void ASentRequestIsAppliedCancelledOrReturnedThroughTheRemarksWindow()
      {
         string list = TestRoot.Request(Page, "");

         // On the unfiltered list row 1 is the sent request 1; tasks 1, 2 and 3 give the window
         // tasks A, C and R, all with source A.
         Assert.Contains("observacionesbitacora.aspx?SMD,A,A", Task(list, "1"));
         Assert.Contains("observacionesbitacora.aspx?SMD,C,A", Task(list, "2"));
         Assert.Contains("observacionesbitacora.aspx?SMD,R,A", Task(list, "3"));
      }

      [Fact]
      public void ApplyingASentRequestThroughTheRemarksWindowAppliesItAndLogsIt()
      {
         // One browser session: the list's task and the window's Enter carry the same session cookie.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // The task's answer is not kept; the selection it leaves in the session is what the
         // window's Enter then applies.
         Task(TestRoot.Request(Page, ""), "1");
         string window = TestRoot.Request("observacionesbitacora.aspx", "SMD,A,A");

         // The answer is URL-decoded because the message text sits in an encoded link.
         Assert.Contains("Se ha(n) aplicado", System.Web.HttpUtility.UrlDecode(TestRoot.Submit("observacionesbitacora.aspx", "SMD,A,A", window, "EENTER.", "vOBSERVACIONES", "domicilio revisado")));
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionDomicilioFiscalStatus FROM AL23SolicitudModificacionDomicilioFiscal WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionDomicilioFiscalId = 1"));
         // The log row of property 41 joins type SMD, request number 1 and state A.
         Assert.Equal("SMD|1|A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void AnAppliedRequestIsNeitherAppliedAgainNorCancelledNorReturned()
      {
         // After filtering on status A, row 1 is the applied request 2, so all three tasks are
         // checked against an applied request.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS", "A");

         string apply = Task(list, "1");
         string cancel = Task(list, "2");
         string back = Task(list, "3");

         // These refusals are drawn in the page, so their quotes come HTML-encoded as &quot;.
         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status &quot;Enviada&quot;", apply);
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status diferente a &quot;Aplicada&quot; o &quot;Cancelada&quot;", cancel);
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es), verifique que se encuentre(n) en Status &quot;Enviada&quot;", back);
         // None of the three tasks may redirect to the remarks window.
         Assert.DoesNotContain("observacionesbitacora.aspx", apply + cancel + back);
      }

      [Fact]
      public void ThePagerShowsFiftyRequestsAPageAndTheNextPageTheRest()
      {
         // The recursive query adds ids 10 to 59, fifty sent requests, for fifty-two MTULUM rows
         // in all.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 10 UNION ALL SELECT i + 1 FROM n WHERE i < 59) "
            + "INSERT INTO AL23SolicitudModificacionDomicilioFiscal (CveFteMT, SolicitudModificacionDomicilioFiscalId, SubtipoPredioModDomFiscalId, SolicitudModificacionDomicilioFiscalStatus, SolicitudModificacionDomicilioFiscalDomicilioAnterior) "
            + "SELECT 'MTULUM', i, 41, 'E', 'DOMICILIO ' || i FROM n");

         // By id, page one holds requests 1, 2 and 10 to 57, which is 2 + 48 = 50 rows, so 58 and
         // 59 fall on page two.
         string first = TestRoot.Request(Page, "");
         // The next-page event is posted on the first page's form, so the pager moves on from page
         // one.
         string next = TestRoot.Submit(Page, "", first, "E'NEXTPAGE'.");

         Assert.Contains("P&#225;gina 1 de 2", first);
         Assert.Contains("DOMICILIO 57", first);
         Assert.DoesNotContain("DOMICILIO 58", first);
         Assert.Contains("P&#225;gina 2 de 2", next);
         Assert.Contains("DOMICILIO 59", next);
         Assert.DoesNotContain("DOMICILIO 57", next);
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "1");

         // Only the start of the message is checked, because the accented letter after it is
         // HTML-encoded.
         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }

      [Fact]
      public void ExportingGivesTheSpreadsheetOfTheListedRequests()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'EXPORTDATA'.");

         // The answer only has to name the generated export file.
         Assert.Contains("ExportWWSolicitudModificacionDomFiscalAplicar-", html);
      }
   }
}
