/*
 * Runs the users export procedure directly, the way its list would, and parses the spreadsheet it
 * writes. The constructor seeds four users spread over two offices and two years. It also installs
 * an HttpContext whose MT_* cookies give the office and year the export takes as context, and
 * Dispose removes that context. Export calls execute, asserts an empty error and a file name
 * ending in digits and .xls, then reads the file from the program root. Each Row of that file
 * becomes its cells joined by |, so a whole sheet is compared as a list of strings.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The Altep users export (exportwwusuariosaltep): no list in the tree calls it, so it
   /// runs through its execute as its list would; it writes the office and year's users of the
   /// context (MT_* cookies) to a sheet in the program's root and returns its name.
   /// </summary>
   public class Part212Tests : System.IDisposable
   {
      public Part212Tests()
      {
         TestRoot.ResetDatabases();
         // Only the first two rows match the context office and year. The 2025 row and the other
         // office's row prove the export filters by both.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltep (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepStatus, UsuariosAltepObservaciones, UsuariosAltepTipo) VALUES "
            + "('MTULUM', 2026, 'CAJA01', 'A', 'Caja norte', 'CAJ'), ('MTULUM', 2026, 'CATAS1', 'I', 'Baja', 'CAT'), "
            + "('MTULUM', 2025, 'CAJA02', 'A', 'Otro año', 'CAJ'), ('MVALLE', 2026, 'CAJA03', 'A', 'Otra fuente', 'CAJ')");
         // The request carries an empty query string; the cookies added below supply the context.
         var request = new HttpRequest("exportwwusuariosaltep.aspx", "http://localhost/exportwwusuariosaltep.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2026"));
         // HttpContext.Current is static, so every later call in the test sees this request until
         // Dispose sets it back to null.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static List<string> Export(string cve, string status, string tipo)
      {
         string file, error;
         new exportwwusuariosaltep().execute(cve, status, tipo, out file, out error);
         // An empty error string is the success signal, and the file name is checked before the
         // file is opened.
         Assert.Equal("", error);
         Assert.Matches("^ExportWWUsuariosAltep-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // Only Row elements carrying an ss:Index attribute are matched. The lazy (.*?) keeps each
         // match to a single row.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            // Cells are collected in order whatever their ss:Type. TrimEnd drops trailing spaces
            // so the expected strings need no padding.
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.TrimEnd());
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void WithNoFilterTheUsersOfTheContextOfficeAndYearAreWritten()
      {
         var rows = Export("", "", "");
         // With no filter the sheet holds a title row, the header, and the office and year's two
         // users, CAJA01 then CATAS1.
         Assert.Equal(new[] { "Usuarios Altep", "Clave usuario|Status|Observaciones|Tipo de usuario",
            "CAJA01|A|Caja norte|CAJ", "CATAS1|I|Baja|CAT" }, rows);
      }

      [Fact]
      public void TheFiltersAreShownAboveTheHeaderAndTheKeyMatchesAsAPrefix()
      {
         // CA matches both CAJA01 and CATAS1 as a prefix, and status A with type CAJ then leaves
         // only CAJA01. Each non-empty filter adds a label|value row between the title and the
         // header.
         var rows = Export("CA", "A", "CAJ");
         Assert.Equal(new[] { "Usuarios Altep", "Clave usuario|CA", "Status|A", "Tipo|CAJ",
            "Clave usuario|Status|Observaciones|Tipo de usuario", "CAJA01|A|Caja norte|CAJ" }, rows);
      }
   }
}
