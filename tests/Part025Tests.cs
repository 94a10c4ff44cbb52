/*
 * Checks the list of parcel restoration requests: what it shows, how its search filters narrow it,
 * and how its task selector and create action respond. The constructor sets the sign-in cookies
 * and seeds parcels 41 and 42 in office MTULUM plus a parcel 41 in another office. It then adds
 * three requests, two of MTULUM and one of the other office, so each test can tell the office
 * restriction apart from the search filters. Each test requests the page and, when it searches or
 * runs a task, posts that page back with the filter or task fields; Dispose empties the shared
 * cookies.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part025Tests : IDisposable
   {
      const string Page = "wwsolicitudrestablecerpredio.aspx";

      public Part025Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '902-007-0042'), ('OTRA', 41, '999-999-0041')");
         // SubtipoRestablecerPredioId holds the parcel id, so request 2 is listed with parcel 42's
         // cadastral key. Request 3 points at the other office's parcel 41.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudRestablecerPredio (CveFteMT, SolicitudRestablecerPredioId, SolicitudRestablecerPredioFechaCreacion, SolicitudRestablecerPredioStatus, SolicitudRestablecerPredioObservacionesRestablecer, SubtipoRestablecerPredioId, SolicitudRestablecerPredioUsuarioAlta) VALUES "
            + "('MTULUM', 1, '2024-03-01 00:00:00', 'N', 'PREDIO DADO DE BAJA POR ERROR', 41, 'CATASTRO1'), "
            + "('MTULUM', 2, '2024-03-10 00:00:00', 'A', 'BAJA DUPLICADA', 42, 'CATASTRO2'), "
            + "('OTRA', 3, '2024-03-05 00:00:00', 'N', 'OTRA OFICINA', 41, 'X')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersOfficeWithTheirParcels()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("PREDIO DADO DE BAJA POR ERROR", html);
         Assert.Contains("902-007-0042", html);
         // Request 2's status A is shown by its label rather than its code.
         Assert.Contains("Aplicada", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }
   
      [Fact]
      public void SearchingByStatusKeepsOnlyTheRequestsInThatStatus()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDRESTABLECERPREDIOSTATUS", "A");

         Assert.Contains("BAJA DUPLICADA", html);
         Assert.DoesNotContain("PREDIO DADO DE BAJA POR ERROR", html);
      }

      [Fact]
      public void SearchingByCadastralKeyAndDatesNarrowsTheList()
      {
         string list = TestRoot.Request(Page, "");

         // Both searches post back the same unfiltered page. The key "901" matches only parcel
         // 41's key, and the date range starts after request 1 was created, so it keeps only
         // request 2.
         string byKey = TestRoot.Submit(Page, "", list, "EENTER.", "vSUBTIPORESTABLECERPREDIOCLAVECATASTRAL", "901");
         string byDates = TestRoot.Submit(Page, "", list, "EENTER.", "vFROMSOLICITUDRESTABLECERPREDIOFECHACREACION", "05/03/2024", "vTOSOLICITUDRESTABLECERPREDIOFECHACREACION", "31/03/2024");

         Assert.Contains("PREDIO DADO DE BAJA POR ERROR", byKey);
         Assert.DoesNotContain("BAJA DUPLICADA", byKey);
         Assert.Contains("BAJA DUPLICADA", byDates);
         Assert.DoesNotContain("PREDIO DADO DE BAJA POR ERROR", byDates);
      }

      [Fact]
      public void AFilterThatMatchesNothingLeavesTheGridEmpty()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER", "no existe");

         Assert.DoesNotContain("PREDIO DADO DE BAJA POR ERROR", html);
         Assert.DoesNotContain("BAJA DUPLICADA", html);
         // With no rows there is no selection checkbox for the first row either.
         Assert.DoesNotContain("name=\"vSELECTED_0001\"", html);
      }

      [Fact]
      public void ABadDateInTheFilterIsReportedAndIgnored()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vFROMSOLICITUDRESTABLECERPREDIOFECHACREACION", "31/02/2024");

         // The 31st of February is not a valid day. The message names the field, and the list
         // still shows request 1, so the bad bound is dropped rather than applied.
         Assert.Contains("From Solicitud Restablecer Predio Fecha Creacion", html);
         Assert.Contains("PREDIO DADO DE BAJA POR ERROR", html);
      }

      [Fact]
      public void ApplyingASelectedNewRequestKeepsItForTheRemarksWindow()
      {
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDRESTABLECERPREDIOSTATUS", "N");

         // Task 1 applies. The list was first filtered to status N, so grid row 0001 is request 1,
         // and a valid selection answers with the remarks window's page instead of an error.
         string html = TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true");

         Assert.Contains("observacionesbitacora.aspx?SRP,A,A", html);
         Assert.DoesNotContain("Debe seleccionar", html);
      }

      [Fact]
      public void ARequestThatIsNotNewCannotBeAppliedOrCancelled()
      {
         // Filtering to status A puts request 2 in row 0001, and both task 1 and task 2 are
         // refused for it.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDRESTABLECERPREDIOSTATUS", "A");

         string apply = TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true");
         string cancel = TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "2", "vSELECTED_0001", "true");

         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status &quot;Nueva&quot;", apply);
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es)", cancel);
         Assert.DoesNotContain("observacionesbitacora.aspx", apply + cancel);
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         // Task 2 is posted with no row checked.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVTAREAS.CLICK.", "vTAREAS", "2");

         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }

      [Fact]
      public void TheCreateActionOpensThePanelForANewRequest()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EIMGCREARSOLICITUDRESTABLECER.CLICK.");

         Assert.Contains("panelrestablecerpredio.aspx", html);
      }
   }
}
