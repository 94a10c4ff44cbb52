/*
 * Runs the property-tax and garbage-charge debt reports directly against seeded data and checks
 * the spreadsheets they write. The constructor resets both stores and seeds properties, account
 * rows, surcharge rates and the row-limit preference. It then installs an HttpContext whose MT_*
 * cookies carry user, source, working year and working date, and Dispose removes it again. Adeudo
 * runs the tax report, requires an empty error and a file name of the expected shape, and passes
 * the file to Rows. Rows turns each spreadsheet row into one pipe-joined string, so a test can
 * compare whole rows at once.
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
   /// The two debt reports (reporteconsultaprediosadeudoexcel: properties owing property tax; reporteconsultaprediosadeudobasuraexcel: properties owing the
   /// garbage-collection charge) have no caller in the tree: they run through their execute, as
   /// a screen would, with the user's data source and working date in the MT_* cookies; the name of
   /// the written spreadsheet (in the program's root) or an error message comes back.
   /// </summary>
   public class Part074Tests : IDisposable
   {
      /// <summary>
      /// Read once when the class loads. Property 2's paid year, the preference row and the MT_*
      /// cookies all derive from it, so the seeded data stays consistent whatever year the tests
      /// run in.
      /// </summary>
      static readonly DateTime Today = DateTime.Today;

      public Part074Tests()
      {
         TestRoot.ResetDatabases();
         // Property 1 paid up to 2024-6 (owes), 2 paid up to next year (owes nothing), 3 never paid, 4 of another source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, EstadoFisicoId, PredioCalle, PredioNumExt, PredioCodigoPostal, "
            + "PredioContribuyenteNombre, PredioImpuestoActual, PredioAltaFecha, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 1, '0901-001', 'A', 'Urbano', 2, 'Calle 5', '12', 77780, 'ANA PEREZ', 350.5, '2020-03-01', 2024, 6), "
            + "('MTULUM', 2, '0901-002', 'A', 'Urbano', 2, 'Calle 6', '14', 77780, 'LUIS CAN', 200, '2021-05-01', @p0, 6), "
            + "('MTULUM', 3, '0902-001', 'A', 'Rural', 2, 'Camino', 'S/N', 77781, 'EVA POOL', 100, '2023-01-10', NULL, NULL), "
            + "('MVALLE', 4, '0901-001', 'A', 'Urbano', 2, 'Otra', '1', 77000, 'OTRO', 1, '2020-01-01', 2020, 1)", Today.Year + 1);
         // Physical state 2 of MTULUM supplies the URBANO shown in the Estado físico column of
         // every listed row, including the rural property 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'URBANO')");
         // Only property 1 has account rows. Its two pending bimesters with balance 100 each give
         // its debt of 200 (100 + 100), and the paid row has balance 0 and adds nothing.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
            + "('MTULUM', 1, 2025, 1, 100, 100, 'S', '2025-02-28'), ('MTULUM', 1, 2025, 2, 100, 100, 'S', '2025-04-30'), ('MTULUM', 1, 2024, 6, 90, 0, 'P', '2024-12-31')");
         // Surcharge rate 2% a month and no inflation from 2025.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('MTULUM', 2025, 1, 100, 2), ('MTULUM', 2025, 3, 100, 2)");
         // At most 100 properties in a report (preference LIMPREDREP).
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', @p0, 'ALTEP', 'LIMPREDREP', '', 100, '')", Today.Year);
         // The report reads its session values from HttpContext.Current, so a request carrying
         // these cookies must be in place before any execute call.
         var request = new HttpRequest("reporte.aspx", "http://localhost/reporte.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", Today.Year.ToString()));
         // The working date is written as day/month/year.
         request.Cookies.Add(new HttpCookie("MT_Fecha", Today.ToString("dd/MM/yyyy")));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         // Clearing the context means later tests start without a current context or these
         // cookies.
         HttpContext.Current = null;
      }

      static List<string> Rows(string file)
      {
         // The report returns a relative path with a leading .\ and backslashes. The prefix is
         // stripped and the backslashes become slashes so the path can be combined with
         // TestRoot.Path.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file.Replace(".\\", "").Replace('\\', '/')));
         var rows = new List<string>();
         // Only Row elements that carry an ss:Index attribute are matched. The lazy group stops at
         // the first closing tag, so each match is exactly one row.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            // Each Data value becomes one cell. A cell without a Data element adds nothing to the
            // joined string.
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value);
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      static List<string> Adeudo(string key, string type)
      {
         string file, error;
         // Both filters are passed through unchanged, and the two dates are always
         // DateTime.MinValue in these tests.
         new reporteconsultaprediosadeudoexcel().execute(key, type, DateTime.MinValue, DateTime.MinValue, out file, out error);
         Assert.Equal("", error);
         // The name must be a relative path under ArchivoExcel with a numeric suffix, such as
         // .\ArchivoExcel\ConsultaPrediosAdeudos-123.xlsx.
         Assert.Matches("^\\.\\\\ArchivoExcel\\\\ConsultaPrediosAdeudos-[0-9]+\\.xlsx$", file);
         // Cells are padded with spaces, so runs of spaces before each separator are removed:
         // "Calle 5   |" becomes "Calle 5|". Trailing spaces after the last cell stay.
         return Rows(file).ConvertAll(r => Regex.Replace(r, " +\\|", "|"));
      }

      [Fact]
      public void TheTaxDebtReportListsThePropertiesThatOweWithTheirDebtAndSurcharges()
      {
         List<string> rows = Adeudo("", "");

         Assert.Equal("Reporte Consulta Predios Con Adeudo", rows[0]);
         Assert.Equal("Padrón|Clave catastral|Calle|Código Postal|Número|Propietario|Status|Impuesto actual|Tipo de predio|Estado físico|Ultimo Bim. Pag.|Adeudo|Recargos|Actualizaciones|Total", rows[2]);
         // Property 1: debt 200 from its two pending bimesters, surcharges 6, and no inflation
         // adjustment because the index stays 100. Its total is therefore 200 + 6 + 0 = 206.
         Assert.Equal("1|0901-001|Calle 5|77780|12|ANA PEREZ|A|350.5|Urbano|URBANO|2024-6|200|6|0|206", rows[3]);
         // Property 3 has no last paid year or period and no account rows, so it shows 0-0 and
         // zeros, and its type Rural is displayed as Rústico. Property 2 is paid ahead and
         // property 4 belongs to MVALLE, so neither appears.
         Assert.Equal("3|0902-001|Camino|77781|S/N|EVA POOL|A|100|Rústico|URBANO|0-0|0|0|0|0", rows[4]);
         // The grand total sums only the Total column: 206 + 0.
         Assert.Equal("Total:|206", rows[5]);
         Assert.Equal(6, rows.Count);
      }

      [Fact]
      public void TheKeyPrefixAndTypeFiltersAreShownAndApplied()
      {
         // Filters by key prefix 0902 and type Rural, which only property 3 matches.
         List<string> rows = Adeudo("0902", "Rural");

         Assert.Equal("Clave Catastral|0902", rows[1]);
         // Each filter adds a line above the header, pushing the data rows down. The filter line
         // spells the type Rustico, without the accent the data row uses.
         Assert.Equal("Tipo de Predio|Rustico", rows[2]);
         Assert.StartsWith("3|0902-001|", rows[5]);
         // Property 3 owes nothing, so the total is 0.
         Assert.Equal("Total:|0", rows[6]);
      }

      [Fact]
      public void WithoutTheRowLimitPreferenceNoPropertyIsListed()
      {
         // With the limit preference removed, the report lists zero properties.
         TestRoot.Execute("TELSALIA", "DELETE FROM XI000005");

         List<string> rows = Adeudo("", "");

         // Only four rows remain, with the total at index 3.
         Assert.Equal("Total:|0", rows[3]);
         Assert.Equal(4, rows.Count);
      }

      [Fact]
      public void TheGarbageDebtReportListsOnlyThePropertiesWithPendingCharges()
      {
         // Property 1 has two pending garbage charges of 50 and one paid charge. Property 2 has
         // only a paid charge.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioEdoCuentaBasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFechaAct) VALUES "
            + "('MTULUM', 1, 2025, 1, 'S', 50, '2025-01-31'), ('MTULUM', 1, 2025, 2, 'S', 50, '2025-03-31'), ('MTULUM', 1, 2024, 6, 'P', 0, '2024-12-31'), ('MTULUM', 2, 2025, 1, 'P', 0, '2025-01-31')");
         string file, error;

         new reporteconsultaprediosadeudobasuraexcel().execute("", "", DateTime.MinValue, DateTime.MinValue, out file, out error);

         Assert.Equal("", error);
         List<string> rows = Rows(file).ConvertAll(r => Regex.Replace(r, " +\\|", "|"));
         // This title row ends with an empty second cell, which is why the string ends with a
         // separator.
         Assert.Equal("Reporte Consulta Predios Con Adeudo de Basura Casa Habitación|", rows[0]);
         // The debt is 50 + 50 = 100 and the surcharges are 3, so the total is 100 + 3 + 0 = 103.
         Assert.Equal("1|0901-001|Calle 5|77780|12|ANA PEREZ|A|Urbano|URBANO|100|3|0|103|6", rows[3]);
         Assert.Equal("Total:|103", rows[4]);
         // Property 2, with no pending charge, and property 3, with no garbage rows at all, are
         // absent.
         Assert.Equal(5, rows.Count);
      }
   }
}
