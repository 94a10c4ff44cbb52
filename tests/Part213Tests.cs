/*
 * Tests the list of property registration requests and the tasks run from its dropdown. Each test
 * resets the data and sets the MT_* context. It then seeds three requests in the context office,
 * differing in status, origin and creating user, plus one request from another office. Plain
 * requests check which rows the default filter shows. Task fills vTAREAS, ticks rows by their
 * four-digit grid line suffix and fires the button event. The tests then read the messages and the
 * request rows that are left.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part213Tests : IDisposable
   {
      const string Page = "wwpridetra.aspx";

      public Part213Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioLoteImportacion, SolAltaPredioOrigen, SolAltaPredioUsuarioAlta) VALUES "
            + "('MCANCUN', 1, '101-001-0001', '2024-03-01 00:00:00', 'N', 'AV KABAH', 'ANA PEREZ', 'CALLE 1', 0, 'N', 'CATAST01'), "
            + "('MCANCUN', 2, '101-001-0002', '2024-03-01 00:00:00', 'A', 'AV NICHUPTE', 'LUIS GOMEZ', 'CALLE 2', 7, 'I', 'CATAST01'), "
            + "('MCANCUN', 3, '102-005-0003', '2024-03-01 00:00:00', 'N', 'AV TULUM', 'MARIA LOPEZ', 'CALLE 3', 0, 'I', 'OTROUSR'), "
            + "('OTRA', 6, '999-999-0006', '2024-03-01 00:00:00', 'N', 'OTRA CALLE', 'OTRA OFICINA', 'X', 0, 'N', 'CATAST01')");
      }

      public void Dispose()
      {
         // Empties the shared cookies so no later request runs with this context.
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static string Task(string task, params string[] rows)
      {
         // Two slots hold the task, plus a name/value pair per ticked row. For example, two rows
         // give six entries: vTAREAS, the task, vSELECTED_0001, true, vSELECTED_0002, true.
         string[] nameValues = new string[2 + 2 * rows.Length];
         nameValues[0] = "vTAREAS";
         nameValues[1] = task;
         for (int i = 0; i < rows.Length; i++)
         {
            // Rows are named by grid line suffix, not by request id, so 0001 is the first line the
            // list shows.
            nameValues[2 + 2 * i] = "vSELECTED_" + rows[i];
            nameValues[3 + 2 * i] = "true";
         }
         // Always posts a form fetched unfiltered, so the line suffixes refer to the rows of the
         // default list.
         return Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", nameValues));
      }

      [Fact]
      public void TheListOpensOnTheNewRequestsOfTheUsersOffice()
      {
         string html = Text(TestRoot.Request(Page, ""));

         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("MARIA LOPEZ", html);
         // Status A is left out by the default filter, and the other office's request never shows.
         Assert.DoesNotContain("LUIS GOMEZ", html);
         Assert.DoesNotContain("OTRA OFICINA", html);
         // Request 1 gets a delete link keyed by office and id, while request 3, with origin I,
         // gets none.
         Assert.Contains("entitymanagerpridetramod.aspx?DLT,MCANCUN,1,", html);
         Assert.DoesNotContain("entitymanagerpridetramod.aspx?DLT,MCANCUN,3,", html);
      }

      [Fact]
      public void SearchingByOwnerInAnyStatusFindsTheRequest()
      {
         // Clearing the status filter and searching by part of the owner's name finds the status A
         // request that the default list hides.
         string html = Text(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLALTAPREDIOSTATUS", "", "vSOLALTAPREDIOPROPIETARIO", "LUIS"));

         Assert.Contains("LUIS GOMEZ", html);
         Assert.DoesNotContain("ANA PEREZ", html);
      }

      [Fact]
      public void TheDeleteTaskRemovesOnlyTheNewRequestsMadeOnScreen()
      {
         string html = Task("6", "0001", "0002");

         Assert.Contains("La solicitud 3 no se puede borrar", html);
         Assert.Contains("Se ha(n) borrado 1 solicitud(es) de alta", html);
         // Ids 2 and 6 were never listed and 3 was refused, so only 1 is gone.
         Assert.Equal("2,3,6", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioId) FROM (SELECT SolAltaPredioId FROM SolAltaPredio ORDER BY 1)"));
      }

      [Fact]
      public void ATaskWithNoTickedRowOnlyAsksForOne()
      {
         // With no row ticked the task only reports an error, and all four rows remain.
         string html = Task("5");

         Assert.Contains("Error : Debe seleccionar alguna línea", html);
         Assert.Equal(4L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void TheImportTaskOpensTheBulkImport()
      {
         string html = Task("1");

         Assert.Contains("importacionmasivapredios.aspx", html);
      }

      [Fact]
      public void TheSendTaskSendsANewRequest()
      {
         string html = Task("2", "0001");

         Assert.Contains("Solicitudes enviadas: 1", html);
         Assert.Equal("E|CATAST01", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus || '|' || SolAltaPredioUsuarioEnviaSol FROM AL23SolAltaPredio WHERE CveFteMT = 'MCANCUN' AND SolAltaPredioId = 1"));
      }
   }
}
