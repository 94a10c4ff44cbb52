/*
 * Tests the list page of general-data change requests by fetching it and posting its form back
 * through TestRoot. The seed holds two parcels and three requests: two in the user's source
 * (statuses 'N' and 'E') and one in another source. Posting EENTER. with filter fields reruns the
 * search. Posting EVTAREAS.CLICK. with a vTAREAS value and vSELECTED row flags runs a task on the
 * chosen rows. Posting E'DOEXPORTALL'. exports the list. Dispose clears the cookies.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part018Tests : IDisposable
   {
      const string Page = "wwsolicitudmodificaciondatosgenerales.aspx";

      public Part018Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel keys are shown in the list, reached through each request's
         // SubtipoPredioModificacionId.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '902-007-0042')");
         // The request in source 'OTRA' must never show, whatever the filter, since the user's
         // source is MTULUM.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesCodigoPostal, SubtipoPredioModificacionId) VALUES "
            + "('MTULUM', 1, 'N', '2024-03-01 00:00:00', '2024-03-02 00:00:00', 'AV JUAREZ', '12', 77780, 41), "
            + "('MTULUM', 2, 'E', '2024-03-10 00:00:00', '2024-03-11 00:00:00', 'CALLE OCHO', '5', 77760, 42), "
            + "('OTRA', 3, 'N', '2024-03-05 00:00:00', '2024-03-05 00:00:00', 'OTRA OFICINA', '1', 1, 41)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListOpensWithTheNewRequestsOfTheUsersOfficeAndTheirParcels()
      {
         // With no parameters the list opens with its default filter.
         string html = TestRoot.Request(Page, "");

         Assert.Contains("AV JUAREZ", html);
         Assert.Contains("901-001-0041", html);
         // Each row links to its edit page with UPD, source and id.
         Assert.Contains("entitymanagersolicitudmodificaciondatosgenerales.aspx?UPD,MTULUM,1", html);
         // The 'E' request is hidden by the default status filter, and the other source's row by
         // the source filter.
         Assert.DoesNotContain("CALLE OCHO", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchingByStatusAndStreetNarrowsTheList()
      {
         string list = TestRoot.Request(Page, "");

         // Posting an empty status clears the default filter; both submits reuse the same fetched
         // form.
         string all = TestRoot.Submit(Page, "", list, "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "");
         // "calle" finds the upper-case street, so the street filter ignores case.
         string byStreet = TestRoot.Submit(Page, "", list, "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "", "vSOLICITUDMODIFICACIONDATOSGENERALESCALLE", "calle");

         Assert.Contains("AV JUAREZ", all);
         Assert.Contains("CALLE OCHO", all);
         Assert.Contains("CALLE OCHO", byStreet);
         Assert.DoesNotContain("AV JUAREZ", byStreet);
      }

      [Fact]
      public void ARejectedRowDoesNotKeepTheDeleteLinkOfTheNewRowBeforeIt()
      {
         // Request 4 ('N') is listed just before request 5 ('R'), which is the order the test
         // needs.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesCodigoPostal, SubtipoPredioModificacionId) VALUES "
            + "('MTULUM', 4, 'N', '2024-03-12 00:00:00', '2024-03-12 00:00:00', 'CALLE DIEZ', '3', 77780, 41), "
            + "('MTULUM', 5, 'R', '2024-03-13 00:00:00', '2024-03-13 00:00:00', 'CALLE ONCE', '4', 77780, 42)");

         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "");

         // The rejected row links to the rejection page.
         Assert.Contains("solicitudmodificaciondatosgralesrechazo.aspx?UPD,MTULUM,5", html);
         // Exactly one delete link for request 4: the rejected row after it does not repeat that
         // link; the trailing comma keeps ids such as 40 from matching.
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "aspx\\?DLT,MTULUM,4,"));
      }

      [Fact]
      public void ABadDateInTheFilterIsReportedAndIgnored()
      {
         // An impossible day is posted for the creation-date filter.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION", "31/02/2024");

         // The error names the field, and the list still runs, so the bad date is dropped rather
         // than stopping the search.
         Assert.Contains("Solicitud Modificacion Datos Generales Fecha Creacion", html);
         Assert.Contains("AV JUAREZ", html);
      }

      [Fact]
      public void SendingASelectedNewRequestKeepsItForTheRemarksWindow()
      {
         // Under the default filter row 1 is the 'N' request; task 1 on it opens the remarks
         // window with the parameters checked below.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true");

         Assert.Contains("observacionesbitacora.aspx?SMG,E,E", html);
         Assert.DoesNotContain("Debe seleccionar", html);
      }

      [Fact]
      public void CancellingASelectedRequestOpensTheRemarksWindow()
      {
         // Task 2 on the same row opens the remarks window with C as its second parameter.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "2", "vSELECTED_0001", "true");

         Assert.Contains("observacionesbitacora.aspx?SMG,C,E", html);
      }

      [Fact]
      public void ASentRequestIsAppliedOrReturnedButNotSentAgain()
      {
         // Filtering on status 'E' makes row 1 the sent request; both tasks below post on this
         // filtered form.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", "E");

         string sendAgain = TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true");
         string apply = TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "3", "vSELECTED_0001", "true");

         // Task 1 only accepts 'Nueva' rows, so on a sent row it gives this HTML-encoded message
         // and opens no window.
         Assert.Contains("No se puede(n) enviar la(s) solicitud(es), verifique que se encuentre(n) en Status &quot;Nueva&quot;", sendAgain);
         Assert.DoesNotContain("observacionesbitacora.aspx", sendAgain);
         Assert.Contains("observacionesbitacora.aspx?SMG,A,E", apply);
      }

      [Fact]
      public void ANewRequestCannotBeReturned()
      {
         // Task 4 only accepts 'Enviada' rows, so the 'N' row is refused.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "4", "vSELECTED_0001", "true");

         Assert.Contains("No se puede(n) regresar la(s) solicitud(es), verifique que se encuentre(n) en Status &quot;Enviada&quot;", html);
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         // No vSELECTED field is posted, so no row is selected.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "2");

         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }

      [Fact]
      public void ExportingGivesTheSpreadsheetOfTheListedRequests()
      {
         // The export answers with a file whose name starts with this prefix.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORTALL'.");

         Assert.Contains("ExportWWSolicitudModificacionDatosGenerales-", html);
      }
   }
}
