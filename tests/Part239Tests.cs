/*
 * Calls the account-statement export procedure directly, after building an HttpContext whose
 * request carries the user, office and year cookies the procedure reads. The constructor seeds
 * property 501 in DEFAULT and its charges in TELSALIA, plus one charge of property 502 that the
 * row counts show is left out. Export runs the procedure, checks that it reports no error and
 * returns a numbered .xls name, then reads that file from TestRoot.Path. It flattens each
 * spreadsheet row into a pipe-joined string of its cell texts, which the tests compare.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The account statement export (exportevderelpredioedocuentawc): no panel in the tree
   /// calls it, so it runs through its execute as its panel would (source, property, year, period); it
   /// writes the property's charges of the context's office (MT_Fuente cookie) to a sheet and returns its name.
   /// </summary>
   public class Part239Tests : System.IDisposable
   {
      public Part239Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501')");
         // The 2026 charges are inserted before the 2025 one, so a 2025-first output shows the
         // export sorts by year and period rather than by insertion order.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, "
            + "PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaActualizacionFecha, PredioEdoCuentaNumVecesRequerido) VALUES "
            + "('MTULUM', 501, 2026, 1, 300.5, 300.5, 'A', '2026-02-28', '2026-01-05', 0), ('MTULUM', 501, 2026, 2, 300.5, 0, 'P', '2026-04-30', '2026-03-05', 1), "
            + "('MTULUM', 501, 2025, 6, 280, 280, 'A', '2025-12-31', '2025-11-05', 2), ('MTULUM', 502, 2026, 1, 99, 99, 'A', '2026-02-28', '2026-01-05', 0)");
         var request = new HttpRequest("exportevderelpredioedocuentawc.aspx", "http://localhost/exportevderelpredioedocuentawc.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2026"));
         // HttpContext.Current is static, so Dispose sets it back to null to keep this context out
         // of other tests.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static List<string> Export(string fuente, long predio, short ejercicio, short periodo)
      {
         string file, error;
         new exportevderelpredioedocuentawc().execute(fuente, predio, ejercicio, periodo, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportEvdeRelPredioEdoCuentaWC-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // The sheet is SpreadsheetML text. Rows are matched by their indexed Row element and
         // cells by their Data element. The non-greedy match keeps each capture inside one
         // element, and trailing spaces are trimmed before comparison.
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
      public void WithNoYearOrPeriodEveryChargeOfThePropertyIsWrittenInOrder()
      {
         // Year 0 and period 0 apply no filter. Title, cadastral key and column header take rows 0
         // to 2, and the three charges of 501 follow in year and period order, giving 6 rows.
         var rows = Export("MTULUM", 501, 0, 0);
         Assert.Equal("Estado de cuenta", rows[0]);
         Assert.Equal("Clave catastral|09-001-0501", rows[1]);
         Assert.Equal("Ejercicio|Periodo|Importe|Fecha de vencimiento|Fecha de actualización|Saldo|Status|No. Requerimientos", rows[2]);
         Assert.Equal(6, rows.Count);
         Assert.StartsWith("2025|6|280|", rows[3]);
         Assert.StartsWith("2026|1|300.5|", rows[4]);
         // The last row is the paid charge: balance 0, status P and one requirement.
         Assert.EndsWith("|0|P|1", rows[5]);
      }

      [Fact]
      public void TheYearAndPeriodFilterTheChargesAndAreShownAboveTheHeader()
      {
         // With year 2026 and period 2, those two lines sit at rows 2 and 3 above the header,
         // leaving only the matching charge at row 5. The total is 6 rows again.
         var rows = Export("MTULUM", 501, 2026, 2);
         Assert.Equal(new[] { "Ejercicio|2026", "Periodo|2" }, rows.GetRange(2, 2));
         Assert.Equal(6, rows.Count);
         Assert.StartsWith("2026|2|300.5|", rows[5]);
      }

      [Fact]
      public void AnUnknownPropertyOrAnotherOfficeGivesOnlyTheHeadings()
      {
         // An unknown property and an office that owns none of the charges both give only two
         // rows, with no column header and no charge lines.
         Assert.Equal(2, Export("MTULUM", 999, 0, 0).Count);
         Assert.Equal(2, Export("MVALLE", 501, 0, 0).Count);
      }
   }
}
