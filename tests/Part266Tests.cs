using System;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The automatic import of properties (brinenia, answered with the prefix W0001): an uploaded main
   /// file is stored as a new import, numbered after the last, and checked line by line
   /// (procedimientoverificainsertavaldatia).
   /// </summary>
   public class Part266Tests : IDisposable
   {
      const string Page = "brinenia.aspx";
      const string File = "W0001IMPORTACIONPREDIOSARCHIVO";

      public Part266Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
         HttpContext.Current = null;
      }

      static string Import(string query, string text)
      {
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes(text);
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, "predios.csv", content);
      }

      [Fact]
      public void TheScreenOpensWithItsFileFields()
      {
         string html = TestRoot.Request(Page, "INS,0");

         Assert.Contains("name=\"" + File + "\"", html);
         Assert.Contains("W0001IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS", html);
      }

      [Fact]
      public void AnUploadedFileIsStoredAsTheNextImport()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, ImportacionPrediosStatus, CveFteMT) VALUES (4, 'P', 'MTULUM')");

         string html = Import("INS,0", "\"123456789012345-01\",2024\r\n");

         Assert.Equal("N|MTULUM|predios|csv", TestRoot.Scalar("DEFAULT", "SELECT ImportacionPrediosStatus || '|' || CveFteMT || '|' || TRIM(ImportacionPrediosNombreArchivo) || '|' || TRIM(ImportacionPrediosExtension) FROM AL23ImportacionPredios WHERE ImportacionPrediosId = 5"));
      }

      [Fact]
      public void AnImportOfAnUnknownDataSourceIsRefused()
      {
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MOTRA; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";

         string html = Import("INS,0", "\"123456789012345-01\",2024\r\n");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));
      }

      [Fact]
      public void CancelStoresNothing()
      {
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes("\"123456789012345-01\",2024\r\n");
         TestRoot.SubmitFile(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001E'DOCANCEL'.", File, "predios.csv", content);

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));
      }

      [Fact]
      public void AnImportIsDeletedAndAMissingOneIsReported()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, ImportacionPrediosStatus, CveFteMT) VALUES (4, 'P', 'MTULUM')");

         string html = TestRoot.Submit(Page, "DLT,4", TestRoot.Request(Page, "DLT,4"), "W0001EENTER.");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));

         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,9"));
      }

      [Fact]
      public void ACheckedLineWithAMalformedCadastralKeyIsReportedUnderItsKey()
      {
         // One line of the 67 columns the check reads; its key has no "-" at position 16.
         string name = "import-" + Guid.NewGuid().ToString("N") + ".csv";
         System.IO.File.WriteAllText(Path.Combine(TestRoot.Path, name), "\"123456789012345X01\",1,\"A\",1,1,1,1,1,\"A\",\"A\",\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,1,1,1,1,1,1,1,1,\"A\",\"A\",\"A\",1,1,\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,1,1,1,\"A\",1\n", Encoding.GetEncoding("iso-8859-1"));
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         var context = new GxContext();
         try
         {
            new procedimientoverificainsertavaldatia(context).execute("MTULUM", 3, name);
            string report = new GxWebSession(context).Get("MuestraErroresImportacionPredios");

            Assert.Contains("123456789012345X01", report);
            Assert.Contains("La posición 16 de la clave catastral debe de ser un", report);
         }
         finally
         {
            context.CloseConnections();
         }
      }
   }
}
