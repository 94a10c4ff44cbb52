/*
 * Checks the list of new-property requests: what it shows by default, how each search field
 * narrows it, and which row links it offers. It also covers the task drop-down, which is posted as
 * vTAREAS with the selected rows' checkboxes: sending, applying and cancelling move to other
 * screens or change a request's status. Every test works on MTULUM's three requests in different
 * statuses, plus one request of another office that must never appear. Search and Task post to a
 * freshly loaded or given page and decode the answer before asserting.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part004Tests : IDisposable
   {
      const string Page = "wwsolaltapredio.aspx";

      public Part004Tests()
      {
         TestRoot.ResetDatabases();
         // The list shows the requests of the tax office of the user's context (MT_Fuente cookie).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Seeded data: requests 1 and 3 are new (status N), 2 has been sent (E) and belongs to
         // batch 7, and 4 belongs to another office. The default list shows only MTULUM's N
         // requests, which are 1 and 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen) VALUES "
            + "('MTULUM', 1, '901-001-0001', '2024-03-01 00:00:00', 'N', 'AV TULUM', 'ANA PEREZ', 'CALLE 1', 0, 'N'), "
            + "('MTULUM', 2, '901-001-0002', '2024-03-02 00:00:00', 'E', 'CALLE PALMAS', 'LUIS GOMEZ', 'CALLE 2', 7, 'N'), "
            + "('MTULUM', 3, '902-005-0003', '2024-03-05 00:00:00', 'N', 'AV COBA', 'MARIA LOPEZ', 'CALLE 3', 0, 'N'), "
            + "('OTRA', 4, '999-999-0004', '2024-03-01 00:00:00', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Loads the page fresh, then posts Enter with the given filters. Passing
      /// vSOLALTAPREDIOSTATUS as "" drops the default status, so requests of every status can
      /// match.
      /// </summary>
      static string Search(params string[] nameValues)
      {
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", nameValues));
      }

      /// <summary>
      /// Example: Task(html, "2", "0001") builds a four-item array: "vTAREAS", "2",
      /// "vSELECTED_0001", "true". Each further selected row adds one more name and value pair.
      /// </summary>
      static string Task(string html, string task, params string[] selected)
      {
         string[] nameValues = new string[2 + 2 * selected.Length];
         nameValues[0] = "vTAREAS";
         nameValues[1] = task;
         for (int i = 0; i < selected.Length; i++)
         {
            nameValues[2 + 2 * i] = "vSELECTED_" + selected[i];
            nameValues[3 + 2 * i] = "true";
         }
         return Text(TestRoot.Submit(Page, "", html, "E'DOGRIDACTION'.", nameValues));
      }

      /// <summary>The page as the browser shows it: messages are drawn HTML-encoded.</summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      [Fact]
      public void TheListShowsTheNewRequestsOfTheUsersOffice()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("902-005-0003", html);
         Assert.DoesNotContain("LUIS GOMEZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
      }

      [Fact]
      public void SearchingByStatusAndCadastralKeyNarrowsTheList()
      {
         // With every status allowed, the key prefix "901" keeps requests 1 and 2 and drops 3,
         // whose key starts with 902.
         string html = Search("vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOCVECATASTRAL", "901");

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("LUIS GOMEZ", html);
         Assert.DoesNotContain("MARIA LOPEZ", html);
      }

      [Fact]
      public void SearchingByOwnerStreetAndImportBatch()
      {
         Assert.Contains("MARIA LOPEZ", Search("vSOLALTAPREDIOPROPIETARIO", "MARIA"));
         Assert.DoesNotContain("ANA PEREZ", Search("vSOLALTAPREDIOPROPIETARIO", "MARIA"));
         // "calle" is matched against the start of the street, ignoring case. It keeps request 2
         // (CALLE PALMAS) and not the streets that start with AV.
         string byStreet = Search("vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOCALLE", "calle");
         Assert.Contains("LUIS GOMEZ", byStreet);
         Assert.DoesNotContain("ANA PEREZ", byStreet);
         // Only request 2 has import batch 7; the others have batch 0.
         string byBatch = Search("vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOLOTEIMPORTACION", "7");
         Assert.Contains("LUIS GOMEZ", byBatch);
         Assert.DoesNotContain("MARIA LOPEZ", byBatch);
      }

      [Fact]
      public void AnInvalidDateOrNumberInTheFiltersIsRefused()
      {
         Assert.Contains("Fecha no válida: Sol Alta Predio Alta Fecha", Search("vSOLALTAPREDIOALTAFECHA", "35/13/2024"));
         // A negative id fails the number check, and the same message is shown for it.
         Assert.Contains("Número no válido.", Search("vSOLALTAPREDIOID", "-5"));
      }

      [Fact]
      public void OnlyNewNormalRequestsGetUpdateAndDeleteLinks()
      {
         string html = Search("vSOLALTAPREDIOSTATUS", "");

         // Row links end in a comma after the key. N requests get UPD and DLT, while sent request
         // 2 gets only DSP.
         Assert.Contains("entitymanagersolaltaprediomodificado.aspx?UPD,MTULUM,1,", html);
         Assert.Contains("entitymanagersolaltaprediomodificado.aspx?DLT,MTULUM,3,", html);
         Assert.Contains("entitymanagersolaltaprediomodificado.aspx?DSP,MTULUM,2,", html);
         Assert.DoesNotContain("entitymanagersolaltaprediomodificado.aspx?UPD,MTULUM,2,", html);
      }

      [Fact]
      public void SendingTheSelectedNewRequestMarksItSentByTheUser()
      {
         // Row 0001 of the default list is request 1, and task 2 sends it. Its status becomes E
         // and the sender recorded is the MT_User cookie. Unselected request 3 stays N.
         string html = Task(TestRoot.Request(Page, ""), "2", "0001");

         Assert.Contains("Solicitudes enviadas: 1", html);
         Assert.Equal("E|CATASTRO1", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus || '|' || SolAltaPredioUsuarioEnviaSol FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 1"));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 3"));
      }

      [Fact]
      public void ATaskWithNoRowSelectedOrOnARequestAlreadySentIsRefused()
      {
         Assert.Contains("Error : Debe seleccionar alguna línea", Task(TestRoot.Request(Page, ""), "2"));
         // Filtering on E leaves only request 2, which is therefore row 0001. Task 2 sends nothing
         // for it, and task 5 answers that the request must be in status "Nueva".
         string sent = Search("vSOLALTAPREDIOSTATUS", "E");
         Assert.Contains("No se envió ninguna solicitud", Task(sent, "2", "0001"));
         Assert.Contains("Status \"Nueva\"", Task(sent, "5", "0001"));
         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 2"));
      }

      [Fact]
      public void ApplyingIsOfferedOnlyToUsersWithTheAttributeAndOpensTheRemarksForSentRequests()
      {
         Assert.DoesNotContain("Aplicar solicitud", TestRoot.Request(Page, ""));
         // Both rows are needed before the apply option appears: the user listed in XI000063, and
         // attribute AUTALTAPRE set to 'S' for MTULUM and year 2024.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTALTAPRE', 'S')");
         string sent = Search("vSOLALTAPREDIOSTATUS", "E");
         Assert.Contains("Aplicar solicitud", sent);

         Assert.Contains("observacionesbitacora.aspx?SAP,A,E", Task(sent, "3", "0001"));
         // Task 4 on request 1, which is still new, is refused with a message demanding status
         // "Enviada".
         Assert.Contains("Status \"Enviada\"", Task(TestRoot.Request(Page, ""), "4", "0001"));
      }

      [Fact]
      public void CancellingANewRequestOpensTheRemarks()
      {
         // Row 0002 of the default list is request 3. It is new, so the remarks URL ends C,N.
         Assert.Contains("observacionesbitacora.aspx?SAP,C,N", Task(TestRoot.Request(Page, ""), "5", "0002"));
      }

      [Fact]
      public void InsertAndImportGoToTheirScreens()
      {
         Assert.Contains("entitymanagersolaltapredio.aspx?INS,,0,", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOINSERT'."));
         // Task 1 needs no selected row and goes straight to the import screen.
         Assert.Contains("importacionmasivapredios.aspx", Task(TestRoot.Request(Page, ""), "1"));
      }

      [Fact]
      public void ExportingWritesTheFilteredRequestsToASpreadsheet()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.", "vSOLALTAPREDIOPROPIETARIO", "ANA");

         Assert.Contains(".xls", html);
      }
   }
}
