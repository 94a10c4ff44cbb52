/*
 * Exercises the list of property-registration requests that come through the interface: filtering
 * by office, status, movement and search fields, the update link, the send, cancel and return
 * tasks, and the sync button. Search and Task always start from a freshly loaded list and
 * HTML-decode the answer, so accented messages compare as plain text; Status reads the stored
 * status straight from the DEFAULT store.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part224Tests : IDisposable
   {
      const string Page = "wwsolicitudaltaprediointerfazcoz.aspx";

      public Part224Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCOZUMEL; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Requests of the interface come with movement "A"; request 5 was keyed in by hand (no movement).
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen, SolAltaPredioMovimiento, SolAltaPredioUsuarioAlta) VALUES "
            + "('MCOZUMEL', 1, '101-001-0001', '2024-03-01 00:00:00', 'N', 'AV MELGAR', 'ANA PEREZ', 'CALLE 1', 0, 'N', 'A', 'CADCORP'), "
            + "('MCOZUMEL', 2, '101-001-0002', '2024-03-02 00:00:00', 'E', 'CALLE 10', 'LUIS GOMEZ', 'CALLE 2', 7, 'N', 'A', 'CADCORP'), "
            + "('MCOZUMEL', 3, '102-005-0003', '2024-03-05 00:00:00', 'N', 'AV JUAREZ', 'MARIA LOPEZ', 'CALLE 3', 0, 'D', 'A', 'CADCORP'), "
            + "('MCOZUMEL', 5, '103-001-0005', '2024-03-05 00:00:00', 'N', 'AV JUAREZ', 'PEDRO CANUL', 'CALLE 5', 0, 'N', NULL, 'CAPTURA'), "
            + "('OTRA', 4, '999-999-0004', '2024-03-01 00:00:00', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N', 'A', 'CADCORP')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// nameValues are name and value pairs for the search fields, sent with the Enter event.
      /// </summary>
      static string Search(params string[] nameValues)
      {
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", nameValues));
      }

      static string Task(string html, string task, params string[] selected)
      {
         // Each selected row adds a pair after the task pair; for example, task "1" with row
         // "0001" gives vTAREAS, 1, vSELECTED_0001, true, four entries in all.
         string[] nameValues = new string[2 + 2 * selected.Length];
         nameValues[0] = "vTAREAS";
         nameValues[1] = task;
         for (int i = 0; i < selected.Length; i++)
         {
            nameValues[2 + 2 * i] = "vSELECTED_" + selected[i];
            nameValues[3 + 2 * i] = "true";
         }
         return Text(TestRoot.Submit(Page, "", html, "EBUTTONDISPARETAREAS.CLICK.", nameValues));
      }

      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object Status(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus FROM AL23SolAltaPredio WHERE CveFteMT = 'MCOZUMEL' AND SolAltaPredioId = " + id);
      }

      [Fact]
      public void TheListShowsTheNewInterfaceRequestsOfTheUsersOffice()
      {
         // The default list holds status N requests with movement A of MCOZUMEL: requests 1 and 3.
         // Request 2 is in status E, request 5 has no movement, and request 4 belongs to another
         // office.
         string html = Text(TestRoot.Request(Page, ""));

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("102-005-0003", html);
         Assert.Contains("CADCORP", html);
         Assert.DoesNotContain("LUIS GOMEZ", html);
         Assert.DoesNotContain("PEDRO CANUL", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchingByStatusKeyOwnerAndBatchNarrowsTheList()
      {
         // The status filter is cleared so that the E request 2 can appear; key 101 matches both
         // 101-001-0001 and 101-001-0002 but not 102-005-0003.
         string byKey = Search("vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOCVECATASTRAL", "101");
         Assert.Contains("ANA PEREZ", byKey);
         Assert.Contains("LUIS GOMEZ", byKey);
         Assert.DoesNotContain("MARIA LOPEZ", byKey);
         Assert.DoesNotContain("ANA PEREZ", Search("vSOLALTAPREDIOPROPIETARIO", "MARIA"));
         // Batch 7 is set only on request 2.
         string byBatch = Search("vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOLOTEIMPORTACION", "7");
         Assert.Contains("LUIS GOMEZ", byBatch);
         Assert.DoesNotContain("ANA PEREZ", byBatch);
      }

      [Fact]
      public void AnInvalidDateInTheFiltersIsRefused()
      {
         Assert.Contains("Fecha no válida: Sol Alta Predio Alta Fecha", Search("vSOLALTAPREDIOALTAFECHA", "35/13/2024"));
      }

      [Fact]
      public void OnlyNormalRequestsGetTheUpdateLink()
      {
         // With the status filter empty, request 1 (origin N) gets the update link, while request
         // 3 (origin D) gets only the display link.
         string html = Search("vSOLALTAPREDIOSTATUS", "");

         Assert.Contains("entitymanagersolicitudaltaprediointerfazcozmod.aspx?UPD,MCOZUMEL,1,", html);
         Assert.Contains("entitymanagersolicitudaltaprediointerfazcozmod.aspx?DSP,MCOZUMEL,3,", html);
         Assert.DoesNotContain("entitymanagersolicitudaltaprediointerfazcozmod.aspx?UPD,MCOZUMEL,3,", html);
      }

      // The tasks' procedures open their message window and then send the browser back to the list:
      // the message window is what comes back.
      const string Message = "Object moved to <a href=\"mensaje.aspx?Mensaje+del+sistema,Continuar,Mensaje+del+sistema,Se+ha+enviado+la%2fs+Solicitud%2fes+para+su+aplicaci%c3%b3n";

      [Fact]
      public void SendingTheSelectedNewRequestMarksItSentByTheUser()
      {
         // Row 0001 of the default list is request 1; the sender recorded is the user from the
         // cookie, and request 3, which was not selected, stays N.
         string html = Task(TestRoot.Request(Page, ""), "1", "0001");

         Assert.Contains(Message, html);
         Assert.Equal("E|CATASTRO1", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus || '|' || SolAltaPredioUsuarioEnviaSol FROM AL23SolAltaPredio WHERE CveFteMT = 'MCOZUMEL' AND SolAltaPredioId = 1"));
         Assert.Equal("N", Status(3));
      }

      [Fact]
      public void SendingARequestWithAMissingRequirementOpensTheirListInstead()
      {
         // A mandatory requirement left uncovered on request 1 must stop the send, so the request
         // stays N.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MCOZUMEL', 9, 'ESCRITURA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId, SolAltaPredioRequisitosRequisitoCubierto, SolAltaPredioRequisitosRequisitoObligatorio) VALUES ('MCOZUMEL', 1, 9, 'N', 'S')");

         Task(TestRoot.Request(Page, ""), "1", "0001");

         Assert.Equal("N", Status(1));
      }

      [Fact]
      public void CancellingTheSelectedRequestMarksItCancelled()
      {
         // Task 4 cancels, setting status C.
         Assert.Contains(Message, Task(TestRoot.Request(Page, ""), "4", "0001"));
         Assert.Equal("C", Status(1));
      }

      [Fact]
      public void ATaskWithNoRowSelectedOrOnARequestInTheWrongStatusIsRefused()
      {
         // The test runs three refusals in turn: no selection; task 1 on the already sent request
         // 2, which stays E; and task 3 on a new request, which is refused with a message naming
         // the status.
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(TestRoot.Request(Page, ""), "1"));
         Task(Search("vSOLALTAPREDIOSTATUS", "E"), "1", "0001");
         Assert.Equal("E", Status(2));
         Assert.Contains("Status \"Enviada\"", Task(TestRoot.Request(Page, ""), "3", "0001"));
         Assert.Equal("N", Status(1));
      }

      [Fact]
      public void ReturningASentRequestOpensTheRemarksWindowOfTheInterface()
      {
         // Returning only opens the remarks window, with SAP, R and E as parameters; request 2
         // keeps status E.
         string html = Task(Search("vSOLALTAPREDIOSTATUS", "E"), "3", "0001");

         Assert.Contains("observacionesbitacorainterfaztallaren.aspx?SAP,R,E", html);
         Assert.Equal("E", Status(2));
      }

      [Fact]
      public void TheSynchronisationButtonRunsTheProcess()
      {
         // The button event carries no fields; only the success message is checked.
         string html = Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEJECUTAPROCESO'."));

         Assert.Contains("Se ha ejecutado la Sincronización de Solicitud de Alta de predios con éxito", html);
      }
   }
}
