/*
 * Tests for the list of valuation requests. Every test resets the databases, signs in as CATASTRO1
 * of MTULUM and seeds two properties and four requests, one per status plus one from another data
 * source. Get and Post return HTML-decoded pages, so assertions can use plain accents. Task picks
 * a value of the task combo, marks rows as selected and fires the combo's button on a fresh page.
 * Status and Location read the outcome from the database or from a redirect.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of valuation requests wwsyralix: the requests of the user's data source, its
   /// filters and its tasks on the selected rows (send, return, cancel, delete).</summary>
   public class Part158Tests : IDisposable
   {
      const string Page = "wwsyralix.aspx";

      public Part158Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Two properties whose keys start with different blocks (0102 and 0205), which the key
         // filter below tells apart.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '0102-003-0041', 2023, 6), ('MTULUM', 42, '0205-001-0042', 2022, 3)");
         // Request 6 is new (N); 5 is sent (E); 4 is applied (A); 7 is of another data source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoArea, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTipoPredio, SolicitudAvaluoSolModPago, SolicitudAvaluoUsuarioAlta) VALUES "
            + "('MTULUM', 6, 42, 'N', '2024-02-10 00:00:00', 'N', 2023, 500, 50000, 'Rural', 0, 'CATASTRO1'), "
            + "('MTULUM', 5, 41, 'E', '2024-03-01 00:00:00', 'N', 2024, 300, 120000, 'Urbano', 0, 'CATASTRO1'), "
            + "('MTULUM', 4, 41, 'A', '2023-01-15 00:00:00', 'S', 2023, 300, 90000, 'Urbano', 0, 'CATASTRO1'), "
            + "('OTRA', 7, 41, 'N', '2024-03-02 00:00:00', 'N', 2024, 1, 77777, 'Urbano', 0, 'X')");
         // A construction row under request 6, used to show that deleting the request also removes
         // its children.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionArea) VALUES ('MTULUM', 6, 1, 60)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>Runs a task of the combo on the rows given as selected.</summary>
      static string Task(string task, params string[] rows)
      {
         // The combo value goes first; only the rows passed in are sent as selected, and every
         // other row posts nothing.
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         return Post(TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", values.ToArray());
      }

      static object Status(int id)
      {
         // Returns null once the row has been deleted.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = @p0", id);
      }

      /// <summary>The address the answer sends the browser to.</summary>
      static string Location(string answer)
      {
         // Singleline lets .*? cross the line breaks between the title and the link; the link is
         // then URL-decoded and stripped of leading slashes. If nothing matches, the result is "".
         return HttpUtility.UrlDecode(Regex.Match(answer, "<title>Object moved</title>.*?href=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value).TrimStart('/');
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheUsersDataSource()
      {
         string html = Get();

         // Request 6 is new, and its row carries both the display and the delete links.
         Assert.Contains("entitymanagersyralixmod.aspx?DSP,MTULUM,6,", html);
         Assert.Contains("entitymanagersyralixmod.aspx?DLT,MTULUM,6,", html);
         Assert.Contains("0205-001-0042", html);
         // Request 7 belongs to the data source OTRA and is never listed.
         Assert.DoesNotContain("DSP,OTRA,", html);
      }

      [Fact]
      public void TheFiltersNarrowTheList()
      {
         string status = Post(Get(), "EENTER.", "vSOLICITUDAVALUOSTATUS", "E");
         // "0205" matches the start of the key of property 42, so only request 6 remains.
         string key = Post(Get(), "EENTER.", "vPREDIOCVECATASTRAL", "0205");

         Assert.Contains("DSP,MTULUM,5,", status);
         Assert.DoesNotContain("DSP,MTULUM,6,", status);
         Assert.Contains("DSP,MTULUM,6,", key);
         Assert.DoesNotContain("DSP,MTULUM,5,", key);
      }

      [Fact]
      public void DeletingTheSelectedRequestsRemovesOnlyTheNewOnes()
      {
         // Rows in year order: 4 (applied), 6 (new), 5 (sent).
         string html = Task("  10", "0001", "0002");

         // Of requests 4 and 6, only request 6 (new) is deleted, together with its construction
         // row; request 4 stays in status A.
         Assert.Contains("Se ha(n) borrado 1 solicitud(es) de avalúo", html);
         Assert.Contains("La solicitud 4 no se puede borrar", html);
         Assert.Null(Status(6));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluoConstruccion"));
         Assert.Equal("A", Status(4));
      }

      [Fact]
      public void ATaskWithoutASelectedRowIsRefused()
      {
         string html = Task("   1");

         Assert.Contains("Error : Debe seleccionar alguna línea", html);
      }

      [Fact]
      public void CancellingANewRequestOpensTheRemarksWindowAndASentOneIsRefused()
      {
         // Row 0002 is request 6 (status N), so the answer redirects; row 0003 is request 5
         // (status E), so it is refused with a message.
         string open = Location(Task("   6", "0002"));
         string refused = Task("   6", "0003");

         Assert.Equal("observacionesbitacora.aspx?SA,C,E", open);
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es)", refused);
      }

      [Fact]
      public void SendingANewRequestAtAStepOfTheUserMarksItsDecreaseOnLastYearsValuation()
      {
         // Request 3 is the valuation of the year before, above the new one (row 3 after it).
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoTramiteStatus = 1 WHERE SolicitudAvaluoId = 6; "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastralImporte) "
            + "VALUES ('MTULUM', 3, 42, 'A', 'S', 2022, 90000); "
            + "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoNivel) VALUES ('MTULUM', 1, 1); "
            + "INSERT INTO AL23TramitesSolAvaluoUsuarios (CveFteMT, TramitesSolAvaluoId, CveUsr) VALUES ('MTULUM', 1, 'CATASTRO1')");

         Task("   1", "0003");

         // The new amount, 50000, is below last year's 90000, so the decrease flag is set to S.
         Assert.Equal("S", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoDisminucion FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 6"));
      }

      [Fact]
      public void ReturningASentRequestOpensTheRemarksWindow()
      {
         // Without the extra insert, row 0003 is request 5, which is in status E.
         Assert.Equal("observacionesbitacora.aspx?SA,R,E", Location(Task("   4", "0003")));
      }

      [Fact]
      public void ExportWritesTheFilteredRequestsToASpreadsheet()
      {
         // The answer is URL-decoded before the file name is searched; the pattern allows an
         // optional dash before the digits.
         string html = HttpUtility.UrlDecode(Post(Get(), "E'DOEXPORT'.", "vSOLICITUDAVALUOSTATUS", "N"));

         var m = Regex.Match(html, "ExportacionSolicitudAvaluoExcel-?[0-9]*\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The spreadsheet is deleted after it is read, so files do not pile up under
         // TestRoot.Path.
         System.IO.File.Delete(file);
         // With the filter on N, only the key of property 42 (request 6) is exported.
         Assert.Contains("0205-001-0042", sheet);
         Assert.DoesNotContain("0102-003-0041", sheet);
      }
   }
}
