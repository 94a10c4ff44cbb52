/*
 * Runs the export procedure directly under a built web context and parses the sheet it writes. The
 * constructor seeds three test transactions across two fuentes and installs an HttpContext whose
 * request carries the user and fuente cookies. Export calls execute, checks the returned name and
 * empty error, reads the file under TestRoot.Path, and flattens each row's cell values into a
 * '|'-joined string.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The test-transaction export (exportwwtransaccionprueba): no list calls it in the
   /// tree, so it runs through its execute as its list would; it writes the sheet in the program's
   /// root and returns its name, with the rows whose name starts with the filter.
   /// </summary>
   public class Part195Tests : System.IDisposable
   {
      public Part195Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO TransaccionPrueba (TransaccionPruebaId, TransaccionPruebaNombre, CveFteMT, CvePersona) VALUES (1, 'Alta', 'MTULUM', 10), (2, 'Baja', 'MTULUM', 20), (3, 'Alterna', 'MVALLE', 30)");
         var request = new HttpRequest("exportwwtransaccionprueba.aspx", "http://localhost/exportwwtransaccionprueba.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         // HttpContext.Current is static, so it is set here for each test and set back to null in
         // Dispose.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static List<string> Export(string nombre)
      {
         string file, error;
         new exportwwtransaccionprueba().execute(nombre, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportWWTransaccionPrueba-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // Only rows written with an ss:Index attribute are matched. Each cell's trailing spaces
         // are trimmed, so the expected strings need no padding.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.TrimEnd());
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void WithNoFilterEveryRecordIsWrittenUnderTheHeader()
      {
         var rows = Export("");
         // Record 3 belongs to MVALLE yet is listed while the cookie fuente is MTULUM, so the
         // export's rows are not limited to the cookie's fuente.
         Assert.Equal(new[] { "Transaccion Pruebas", "Prueba Id|Prueba Nombre|Fuente|Clave de persona",
            "1|Alta|MTULUM|10", "2|Baja|MTULUM|20", "3|Alterna|MVALLE|30" }, rows);
      }

      [Fact]
      public void TheNameFilterKeepsTheNamesStartingWithItAndIsShownAboveTheHeader()
      {
         // 'Alt' keeps Alta and Alterna and drops Baja. The filter appears as its own row between
         // the title and the header.
         var rows = Export("Alt");
         Assert.Equal(new[] { "Transaccion Pruebas", "Prueba Nombre|Alt", "Prueba Id|Prueba Nombre|Fuente|Clave de persona",
            "1|Alta|MTULUM|10", "3|Alterna|MVALLE|30" }, rows);
      }
   }
}
