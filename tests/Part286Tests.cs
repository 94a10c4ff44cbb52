/*
 * Covers the export of general-data change requests and the list page for them. The export runs
 * under HttpContext.Current with the MT_* cookies. Export reads the sheet it wrote under
 * TestRoot.Path and turns each row into '|'-joined cell values. Row 0 comes first, then one row
 * per filter that was given, then the header, then one row per matching request. Page tests use
 * TestRoot.Cookies and post events on a freshly requested page. Both setups include a request of
 * source MVALLE that must not appear.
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
   /// The export of the general-data change requests (exportwwsolicitudmodificaciondatoszenmetix),
   /// run through its execute as its list runs it, with the user's data source in the MT_* cookies.
   /// </summary>
   public class Part286Tests : IDisposable
   {
      public Part286Tests()
      {
         TestRoot.ResetDatabases();
         // Request 2 is inserted before 1, so the export order in the first test shows sorting by
         // number rather than by insertion.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'), ('MTULUM', 502, '09-002-0502'); "
            + "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, "
            + "SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGUsuarioAlta) VALUES "
            + "('MTULUM', 2, 502, 'P', 'Hidalgo', '12', 'CATASTRO1'), ('MTULUM', 1, 501, 'A', 'Juarez', '3', 'CATASTRO2'), ('MVALLE', 3, 501, 'P', 'Otra', '1', 'X')");
         // The request carries user CATASTRO1 and source MTULUM, which decide whose requests are
         // exported.
         var request = new HttpRequest("wwsolicitudmodificaciondatoszenmetix.aspx", "http://localhost/wwsolicitudmodificaciondatoszenmetix.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>The rows of the written sheet, each as its cells' values joined by "|".</summary>
      static List<string> Export(int id, string key, string status, string street)
      {
         string file, error;
         // The two DateTime.MinValue dates produce no filter rows, as the second test's three
         // filter rows show. Only a non-empty key, status or street, or a non-zero id, adds a
         // filter row.
         new exportwwsolicitudmodificaciondatoszenmetix().execute(id, key, status, DateTime.MinValue, DateTime.MinValue, street, 0, out file, out error);
         // An empty error string is required before the file is read.
         Assert.Equal("", error);
         // The returned file name is relative to TestRoot.Path.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // The non-greedy groups end each match at the first closing tag. Only rows carrying
         // ss:Index are taken, and because '.' stops at line breaks, a row that spans lines is not
         // matched.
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
         // Four rows: row 0, the header, and requests 1 and 2 of MTULUM. The MVALLE request is
         // left out.
         var rows = Export(0, "", "", "");
         Assert.Equal(4, rows.Count);
         Assert.StartsWith("Solicitud|Fecha de creación|Status|Predio|", rows[1]);
         Assert.Contains("|A|501|09-001-0501|", rows[2]);
         Assert.Contains("|P|502|09-002-0502|", rows[3]);
      }

      [Fact]
      public void TheFiltersAreListedAndKeepTheMatchingRequests()
      {
         // Key "09-002", status P and street "Hid" each add a filter row at indexes 1 to 3. Only
         // request 2 matches, at index 5.
         var rows = Export(0, "09-002", "P", "Hid");
         Assert.Equal(new[] { "Clave catastral|09-002", "Status|P", "Calle|Hid" }, rows.GetRange(1, 3).ToArray());
         Assert.Equal(6, rows.Count);
         Assert.StartsWith("2|", rows[5]);
         // No request has number 7, so the sheet holds row 0, the "Solicitud|7" filter row and the
         // header: three rows.
         Assert.Equal(new[] { "Solicitud|7" }, Export(7, "", "", "").GetRange(1, 1).ToArray());
         Assert.Equal(3, Export(7, "", "", "").Count);
      }
   }

   /// <summary>
   /// The list of general-data change requests (wwsolicitudmodificaciondatoszenmetix): the requests of
   /// the user's data source with their filters, export, the row action that asks to delete a new
   /// request, and the four task buttons that hand the selected requests to the remarks window.
   /// </summary>
   public class Part286PageTests : IDisposable
   {
      const string Page = "wwsolicitudmodificaciondatoszenmetix.aspx";

      public Part286PageTests()
      {
         TestRoot.ResetDatabases();
         // MT_Fecha is URL-encoded, so the cookie value carries %2F in place of slashes.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '801-001-001'), ('MTULUM', 78, '801-001-002')");
         // Request 1 has status N and request 2 has status E, which decides which delete links and
         // tasks apply to each.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, "
            + "SolicitudModificacionDatosGeneralesFechaCreacion, SolicitudModificacionDatosGeneralesAltaFecha, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesCodigoPostal, SolicitudModificacionDatosGUsuarioAlta) VALUES "
            + "('MTULUM', 1, 77, 'N', '2024-03-10', '2024-03-10', 'CALLE 10', '12', 77500, 'CATASTRO1'), "
            + "('MTULUM', 2, 78, 'E', '2024-03-12', '2024-03-12', 'AVENIDA TULUM', '5', 77500, 'CATASTRO1'), "
            + "('MVALLE', 3, 77, 'N', '2024-03-12', '2024-03-12', 'OTRA FUENTE', '1', 77500, 'CATASTRO1')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Requests a fresh page and then posts the event with the given name and value pairs.
      /// </summary>
      static string Press(string evt, params string[] nameValues)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), evt, nameValues);
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersDataSource()
      {
         string html = TestRoot.Request(Page, "");
         Assert.Contains("name=\"SOLICITUDMODIFICACIONDATOSGENERALESID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_0002\" value=\"801-001-002\"", html);
         Assert.DoesNotContain("OTRA FUENTE", html);
         // Only request 1, in status N, gets the delete link; request 2, in status E, does not.
         Assert.Contains("entitymanagersolicitudmodificaciondatoszenmetix.aspx?DLT,MTULUM,1,", html);
         Assert.DoesNotContain("entitymanagersolicitudmodificaciondatoszenmetix.aspx?DLT,MTULUM,2,", html);
      }

      [Fact]
      public void SearchingByCadastralKeyKeepsOnlyTheMatchingRequests()
      {
         // The exact key of request 2's parcel leaves a single grid line, which holds request 2.
         string html = Press("EENTER.", "vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL", "801-001-002");

         Assert.Contains("name=\"SOLICITUDMODIFICACIONDATOSGENERALESID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDMODIFICACIONDATOSGENERALESID_0002", html);
      }

      [Fact]
      public void SendingANewRequestOpensTheRemarksWindow()
      {
         // Sending ticked request 1 answers with a redirect to the remarks window and its
         // parameters.
         string answer = Press("E'DOENVIARBOTON'.", "vSELECTED_0001", "true");

         Assert.Contains("Object moved to <a href=\"observacionesbitacoravallelix.aspx?SMG,E,E\">", answer);
      }

      [Fact]
      public void ATaskRefusesARequestInTheWrongStatusOrNoSelection()
      {
         // Request 1 is in status N, not Enviada, so authorizing it is refused. The answer is
         // decoded so the quotes compare plainly.
         string applying = Press("E'DOAUTORIZARBOTON'.", "vSELECTED_0001", "true");
         Assert.Contains("No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"", System.Net.WebUtility.HtmlDecode(applying));
         // Cancelling with nothing ticked gives the selection error. It is matched undecoded, so
         // the entity stays in the expected text.
         Assert.Contains("Error : Debe seleccionar alguna l&#237;nea", Press("E'DOCANCELARBOTON'."));
      }

      [Fact]
      public void ExportingWritesTheListToASpreadsheet()
      {
         string answer = Press("E'DOEXPORT'.");

         // The export answers with a redirect to the written .xls file.
         Assert.Matches("Object moved to <a href=\"[^\"]+\\.xls\">", answer);
      }
   }
}
