/*
 * Drives the list of sent data-change requests page by HTTP with office cookies, checking that
 * only one office's requests in one status are listed, that a status search narrows the list, and
 * that each task either opens the remarks window with its code or is refused.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part223Tests : IDisposable
   {
      const string Page = "wwsolicitudmodificaciondatosaplicar.aspx";

      public Part223Tests()
      {
         TestRoot.ResetDatabases();
         // The office cookie is MTULUM, so request 3 of OTRA must never be listed; the date cookie
         // is URL-encoded.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '902-007-0042')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero) VALUES "
            + "('MTULUM', 1, 41, 'E', '2024-03-01 00:00:00', 'AV JUAREZ', '12'), "
            + "('MTULUM', 2, 42, 'A', '2024-03-10 00:00:00', 'AV TULUM', '3'), "
            + "('OTRA', 3, 41, 'E', '2024-03-05 00:00:00', 'OTRA OFICINA', '1')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Task(string html, string task)
      {
         // Fires the task dropdown event with the first grid row (suffix 0001) marked as selected.
         return TestRoot.Submit(Page, "", html, "EVTAREAS.CLICK.", "vTAREAS", task, "vSELECTED_0001", "true");
      }

      [Fact]
      public void TheListShowsTheSentRequestsOfTheUsersOffice()
      {
         // By default only status E is listed: request 1 is shown with its lot's cadastral key,
         // and request 2, in status A, is not.
         string html = TestRoot.Request(Page, "");

         Assert.Contains("AV JUAREZ", html);
         Assert.Contains("901-001-0041", html);
         Assert.DoesNotContain("AV TULUM", html);
         Assert.Contains("entitymanagersolicitudmodificaciondatosaplicar.aspx?DSP,MTULUM,1,", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchingByStatusNarrowsTheList()
      {
         string applied = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "A");

         Assert.Contains("AV TULUM", applied);
         Assert.DoesNotContain("AV JUAREZ", applied);
      }

      [Fact]
      public void ASentRequestIsAppliedCancelledOrReturnedThroughTheRemarksWindow()
      {
         string list = TestRoot.Request(Page, "");

         // Tasks 1, 2 and 3 open the remarks window with A, C and R as the second parameter.
         Assert.Contains("observacionesbitacora.aspx?SMG,A,A", Task(list, "1"));
         Assert.Contains("observacionesbitacora.aspx?SMG,C,A", Task(list, "2"));
         Assert.Contains("observacionesbitacora.aspx?SMG,R,A", Task(list, "3"));
      }

      [Fact]
      public void AnAppliedRequestIsNeitherAppliedAgainNorReturned()
      {
         // After filtering on A, row 0001 is the applied request, which neither task 1 nor task 3
         // may act on.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "A");

         string apply = Task(list, "1");
         string back = Task(list, "3");

         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es)", apply);
         Assert.Contains("No se puede(n) regresar la(s) solicitud(es)", back);
         Assert.DoesNotContain("observacionesbitacora.aspx", apply + back);
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         // No vSELECTED field is sent, so no row is selected.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "1");

         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }
   }
}
