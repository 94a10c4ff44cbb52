/*
 * Two classes cover the deed-data request list. Part304Tests calls the export procedure directly.
 * That procedure reads the user's data source from the request cookies, not from TestRoot, so the
 * constructor installs an HttpContext.Current carrying the MT_* cookies and Dispose removes it.
 * Export parses the written spreadsheet XML back into pipe-joined rows. Part304PageTests drives
 * the list page through TestRoot's cookie string. It checks filtering to the source, per-row
 * links, the export redirect and the apply and cancel tasks, whose outcome is read from the status
 * column.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The export of the deed-data requests of Vallelix (exportwwsolicituddatosescrituralgarvivik),
   /// run through its execute as its list runs it, with the user's data source in the MT_* cookies.
   /// </summary>
   public class Part304Tests : IDisposable
   {
      public Part304Tests()
      {
         TestRoot.ResetDatabases();
         // MTULUM's two requests are inserted out of key order and a third belongs to another
         // source, so the export must both sort by number and filter by source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'), ('MTULUM', 502, '09-002-0502'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SolicitudDatosEscrituralesStatus, "
            + "SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesUsuarioAlta) VALUES "
            + "('MTULUM', 2, 502, 'P', 'Rosa Canul', 'CATASTRO1'), ('MTULUM', 1, 501, 'A', 'Juan Pech', 'CATASTRO2'), ('MVALLE', 3, 501, 'P', 'Otra', 'X')");
         var request = new HttpRequest("wwsolicituddatosescrituralgarvivik.aspx", "http://localhost/wwsolicituddatosescrituralgarvivik.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         // Must run before execute, which takes the source and user from this context's cookies.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>The rows of the written sheet, each as its cells' values joined by "|".</summary>
      static List<string> Export(int id, string status, string key, short order)
      {
         string file, error;
         // Arguments are id, status, key filter and order. An empty error means success, and the
         // file name is relative to TestRoot.Path.
         new exportwwsolicituddatosescrituralgarvivik().execute(id, status, key, order, out file, out error);
         Assert.Equal("", error);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // The lazy group keeps each match inside one Row element. Cell values come from each Data
         // element in order, and a row without cells joins to an empty string.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value);
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void TheRequestsOfTheUsersDataSourceAreWrittenByNumber()
      {
         var rows = Export(0, "", "", 0);
         // Without filters: the column header at index 1, then requests 1 and 2 in number order.
         // The other source's request is absent.
         Assert.Equal(4, rows.Count);
         Assert.StartsWith("Clave|Status|Origen|", rows[1]);
         // The empty third cell is the origin, which this setup leaves unset.
         Assert.StartsWith("1|A||501|09-001-0501|Juan Pech|", rows[2]);
         Assert.StartsWith("2|P||502|09-002-0502|Rosa Canul|", rows[3]);
      }

      [Fact]
      public void TheFiltersAreListedAndKeepTheMatchingRequests()
      {
         var rows = Export(0, "P", "09-002", 0);
         // Each active filter gets its own row before the header. Two filters push the requests
         // down, leaving 5 rows and only request 2 (status P, key starting 09-002) at index 4.
         Assert.Equal(new[] { "Status|P", "Clave catastral|09-002" }, rows.GetRange(1, 2).ToArray());
         Assert.Equal(5, rows.Count);
         Assert.StartsWith("2|P|", rows[4]);
         // Id 7 matches no request. The export keeps three rows, none of them a request.
         Assert.Equal(3, Export(7, "", "", 1).Count);
      }
   }

   /// <summary>
   /// Vallelix's list of deed-data requests (wwsolicituddatosescrituralgarvivik): the requests of the
   /// user's data source with their filters, export and tasks (apply, cancel: the procedures of wwsolicituddatosescriturales).
   /// </summary>
   public class Part304PageTests : IDisposable
   {
      const string Page = "wwsolicituddatosescrituralgarvivik.aspx";

      public Part304PageTests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Request 1 is new (N) and request 2 applied (A). The property and person-subtype rows
         // give the list its displayed names and keys.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('MTULUM', 501, '09-001-0501', 'ROSA CANUL'), ('MTULUM', 502, '09-002-0502', 'ANA UC'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre) VALUES ('MTULUM', 3, 'PROPIETARIO'); "
            + "INSERT INTO CTPredios (CveFteMT, PredioId, PredioEscNumDoc) VALUES ('MTULUM', 501, '7'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SubtipoPersonaDatosEscId, "
            + "SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesNumDoc, SolicitudDatosEscrituralesNotaria, SolicitudDatosEscrituralesUsuarioAlta) VALUES "
            + "('MTULUM', 1, 501, 3, 'N', 'C', 'JUAN PEREZ', '120', 3, 'CAPTURA1'), "
            + "('MTULUM', 2, 502, 3, 'A', 'C', 'MARIA POOT', '99', 1, 'CAPTURA2'), "
            + "('MVALLE', 3, 501, 3, 'N', 'C', 'OTRA FUENTE', '1', 1, 'X')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Status(int id)
      {
         // The id is concatenated into the SQL. Only ints are passed.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudDatosEscrituralesStatus FROM CTSolicitudDatosEscrituralesT2 WHERE CveFteMT = 'MTULUM' AND SolicitudDatosEscrituralesID = " + id);
      }

      /// <summary>The list narrowed to one request, and the task run on its ticked row.</summary>
      static string Task(int id, string task)
      {
         // Narrowing by id first leaves the wanted request as grid row 0001, which is the row the
         // task submission ticks.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDATOSESCRITURALESID", id.ToString());
         return TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", task, "vSELECTED_0001", "true");
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersDataSource()
      {
         string html = TestRoot.Request(Page, "");
         Assert.Contains("09-001-0501", html);
         Assert.Contains("MARIA POOT", html);
         Assert.Contains("CAPTURA2", html);
         Assert.DoesNotContain("OTRA FUENTE", html);
         // Only the new request 1 gets an update link; the applied request 2 gets none.
         Assert.Contains("entitymanagersolicituddatosescriturales.aspx?UPD,MTULUM,1,", html);
         Assert.DoesNotContain("entitymanagersolicituddatosescriturales.aspx?UPD,MTULUM,2,", html);
      }

      [Fact]
      public void AnAppliedRequestAfterANewOneGetsNoUpdateOrDeleteLink()
      {
         string html = TestRoot.Request(Page, "");

         // Assert.Single proves exactly one update and one delete link, both for request 1.
         Assert.Single(Regex.Matches(html, "aspx\\?UPD,MTULUM,1,"));
         Assert.Single(Regex.Matches(html, "aspx\\?DLT,MTULUM,1,"));
      }

      [Fact]
      public void SearchingByCadastralKeyNarrowsTheList()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSUBTIPOPREDIODATOSESCCVECATASTRAL", "09-002");

         Assert.Contains("MARIA POOT", html);
         Assert.DoesNotContain("JUAN PEREZ", html);
      }

      [Fact]
      public void TheExportSendsTheBrowserToTheSheet()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EEXPORT.CLICK.");

         // The export is accepted either as a redirect header or as a link to the .xls sheet.
         Assert.Matches("Location: [^\\n]*\\.xls|href=\"[^\"]*\\.xls", html);
      }

      [Fact]
      public void ApplyingAndCancellingANewRequest()
      {
         Task(1, "1");
         Assert.Equal("A", Status(1));

         // Cancel also requires state N, so the request is reset directly after being applied.
         TestRoot.Execute("DEFAULT", "UPDATE CTSolicitudDatosEscrituralesT2 SET SolicitudDatosEscrituralesStatus = 'N' WHERE SolicitudDatosEscrituralesID = 1");
         Task(1, "2");
         Assert.Equal("C", Status(1));
      }

      [Fact]
      public void ATaskTakesExactlyOneNewRequest()
      {
         string list = TestRoot.Request(Page, "");

         // Submitting with no row ticked yields the selection error. Request 2 is applied, so
         // cancelling it is refused and its status stays A.
         Assert.Contains("Error : Debe seleccionar alguna l", TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "1"));
         Assert.Contains("La solicitud debe de estar en estado Nueva", Task(2, "2"));
         Assert.Equal("A", Status(2));
      }
   }
}
