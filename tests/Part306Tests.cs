using System;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of registration requests to authorize (wwsolaltapredioautorizar): the sent
   /// requests of the user's tax office, its filters, the export to a spreadsheet, and its tasks on the
   /// selected rows: authorize (through the remarks window), cancel and return.</summary>
   public class Part306Tests : IDisposable
   {
      const string Page = "wwsolaltapredioautorizar.aspx";

      public Part306Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Requests 1 and 3 are sent (E), 2 is new (N); 9 is of another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioPropietario) VALUES "
            + "('MTULUM', 1, '0102-003-0041', '2024-03-01 00:00:00', 'E', 'JUAREZ', 'Rosa Canul'), "
            + "('MTULUM', 2, '0205-001-0042', '2024-03-02 00:00:00', 'N', 'HIDALGO', 'Luis Pech'), "
            + "('MTULUM', 3, '0301-002-0050', '2024-03-03 00:00:00', 'E', 'MORELOS', 'Ana May'), "
            + "('OTRA', 9, '9999-999-9999', '2024-03-04 00:00:00', 'E', 'CENTRO', 'Otro')");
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
      static string Task(string html, string task, params string[] rows)
      {
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task };
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         return Post(html, "EBUTTONDISPARETAREAS.CLICK.", values.ToArray());
      }

      static string Status(int id)
      {
         return (string)TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = @p0", id);
      }

      [Fact]
      public void TheListShowsTheSentRequestsOfTheUsersOffice()
      {
         string html = Get();

         Assert.Contains("Solicitud alta predio (Aplicar)", html);
         Assert.Contains("entitymanagersolaltapredioautorizarmodificado.aspx?DSP,MTULUM,1,", html);
         Assert.Contains("0102-003-0041", html);
         Assert.Contains("Enviada", html);
         Assert.Contains("DSP,MTULUM,3,", html);
         Assert.DoesNotContain("DSP,MTULUM,2,", html);
         Assert.DoesNotContain("DSP,OTRA,", html);
      }

      [Fact]
      public void FiltersByStatusCadastralKeyAndOwnerNarrowTheList()
      {
         string all = Post(Get(), "EENTER.", "vSOLALTAPREDIOSTATUS", "");
         Assert.Contains("DSP,MTULUM,2,", all);

         string byKey = Post(all, "EENTER.", "vSOLALTAPREDIOCVECATASTRAL", "0205");
         Assert.Contains("DSP,MTULUM,2,", byKey);
         Assert.DoesNotContain("DSP,MTULUM,1,", byKey);

         string byOwner = Post(all, "EENTER.", "vSOLALTAPREDIOPROPIETARIO", "Ana");
         Assert.Contains("DSP,MTULUM,3,", byOwner);
         Assert.DoesNotContain("DSP,MTULUM,1,", byOwner);
      }

      [Fact]
      public void ExportWritesTheFilteredListToASpreadsheetAndSendsToIt()
      {
         string html = HttpUtility.UrlDecode(Post(Get(), "E'DOEXPORT'.", "vSOLALTAPREDIOCVECATASTRAL", "0102"));

         var m = Regex.Match(html, "ExportWWSolAltaPredioAutorizar-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         System.IO.File.Delete(file);
         Assert.Contains("0102-003-0041", sheet);
         Assert.DoesNotContain("0301-002-0050", sheet);
      }

      // The tasks open their window (remarks or message) and then send the browser on (given code);
      // without the client script both are redirects, and the last one is what the answer shows.

      [Fact]
      public void AuthorizingSentRequestsOpensTheRemarksWindowLeavingThemSent()
      {
         string answer = Task(Get(), "1", "0001", "0002");

         Assert.Contains("Object moved to <a href=\"observacionesbitacora.aspx?SAP,A,A\">", answer);
         Assert.Equal("E", Status(1));
         Assert.Equal("E", Status(3));
      }

      [Fact]
      public void CancellingAndReturningChangeTheSelectedRequestsStatus()
      {
         string cancel = Task(Get(), "2", "0001");
         Assert.Contains("Object moved to <a href=\"mensaje.aspx?Mensaje+del+sistema,Continuar,Mensaje+del+sistema,Se+ha(n)+cancelado+la(s)+Solicitud(es)+de+alta+de+predio\">", cancel);
         Assert.Equal("C", Status(1));

         // Request 1 is no longer sent, so request 3 is now the first row.
         Task(Get(), "3", "0001");
         Assert.Equal("R", Status(3));
      }

      [Fact]
      public void ATaskOnARequestNotSentOrWithNoRowChangesNothing()
      {
         string all = Post(Get(), "EENTER.", "vSOLALTAPREDIOSTATUS", "");
         // With every status, request 2 (new) is the second row.
         Task(all, "2", "0001", "0002");
         Task(all, "3", "0002");
         Assert.Equal("E", Status(1));
         Assert.Equal("N", Status(2));

         Assert.Contains("Error : Debe seleccionar alguna línea", Task(all, "3"));
         Assert.Equal("E", Status(3));
      }
   }
}
