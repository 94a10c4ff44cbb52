/*
 * Runs the two cadastral Excel reports with a fixed cut-off of 2025 period 6 and checks the rows
 * they write. The constructor seeds four properties, two overdue bimesters, inflation indexes,
 * other obligations and the row-limit preference, and builds an HttpContext whose cookies carry
 * today's year and date. Report calls the chosen execute; Rows reads the file it names and
 * flattens each row into "|"-joined cells. Some expectations depend on the current date through
 * Today.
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
   /// The two cadastral Excel reports (reportecatastralexcel, reportecatatralexcelapartirde) have no caller in the tree: they run through their
   /// execute, with the user's data source and year in the MT_* cookies, and write a sheet in the
   /// program's root (one row per active property of the source: areas, valuation, last payment and
   /// its tax, update, surcharges and other obligations up to the given year-period).
   /// </summary>
   public class Part264Tests : IDisposable
   {
      /// <summary>
      /// The date is taken once, when the type is first used, so every seeded row and cookie in a
      /// run shares the same day.
      /// </summary>
      static readonly DateTime Today = DateTime.Today;

      public Part264Tests()
      {
         // Property 2's paid year is parameter @p0, set to next year, so it stays fully paid
         // whatever year the tests run in.
         TestRoot.ResetDatabases();
         // 1 paid up to 2024-6 (owes), 2 paid up to next year, 3 removed (status B), 4 of another source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioContribuyenteNombre, PredioTotalTerreno, PredioTotalConstruccion, PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 1, '0901-001', 'A', 'ANA PEREZ', 200, 80, 150000, 2024, 6), "
            + "('MTULUM', 2, '0902-001', 'A', 'LUIS CAN', 300, 0, 90000, @p0, 6), "
            + "('MTULUM', 3, '0903-001', 'B', 'EVA POOL', 100, 0, 10000, 2020, 1), "
            + "('MVALLE', 4, '0901-001', 'A', 'OTRO', 1, 1, 1, 2020, 1)", Today.Year + 1);
         // Two overdue bimesters of 100 each.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOEDOCUENTA (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
            + "('MTULUM', 1, 2025, 1, 100, 100, 'NVO', '2025-02-28'), ('MTULUM', 1, 2025, 2, 100, 100, 'NVO', '2025-04-30')");
         // The inflation index of the month before each due month (2024-12, 2025-2) and of last month.
         DateTime last = Today.AddMonths(-1);
         // Indexes of 100 for the earlier months and 110 for last month give a factor of 110 /
         // 100. Applied to the 200 of tax, that is the update of 20 expected below.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('MTULUM', 2024, 12, 100, 2), ('MTULUM', 2025, 2, 100, 2), ('MTULUM', @p0, @p1, 110, 2)", last.Year, last.Month);
         // Other obligations: 45.50 pending in 2025-3, 99 pending after the final period, 70 already paid.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioObligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesEstado, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte) VALUES "
            + "('MTULUM', 1, 1, 'S', 2025, 3, 45.5), ('MTULUM', 1, 2, 'S', 2026, 6, 99), ('MTULUM', 1, 3, 'P', 2025, 1, 70)");
         // The LIMPREDREP preference, value 100, is stored under the current year; deleting it
         // leaves the report with no property rows.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', @p0, 'ALTEP', 'LIMPREDREP', '', 100, '')", Today.Year);
         var request = new HttpRequest("reporte.aspx", "http://localhost/reporte.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", Today.Year.ToString()));
         request.Cookies.Add(new HttpCookie("MT_Fecha", Today.ToString("dd/MM/yyyy")));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static List<string> Rows(string file)
      {
         // execute returns a path like .\ArchivoExcel\name.xls. The leading ".\" is removed and
         // backslashes become "/" to build a path under TestRoot.Path.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file.Replace(".\\", "").Replace('\\', '/')));
         var rows = new List<string>();
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.Trim());
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      static List<string> Report(bool apartirde, string key, string owner, string adeudo)
      {
         string file = "", error;
         // The cut-off year and period go by ref together with key, owner and debt filter; error
         // is an out parameter and the file name comes back through ref.
         short year = 2025, period = 6;
         if (apartirde)
            new reportecatatralexcelapartirde().execute("MTULUM", ref key, ref year, ref period, ref owner, ref adeudo, out error, ref file);
         else
            new reportecatastralexcel().execute("MTULUM", ref key, ref year, ref period, ref owner, ref adeudo, out error, ref file);
         Assert.Equal("", error);
         // The backslashes in the pattern require a relative ArchivoExcel path with a numbered
         // name.
         Assert.Matches("^\\.\\\\ArchivoExcel\\\\Reporte_Catastral-[0-9]+\\.xls$", file);
         return Rows(file);
      }

      [Fact]
      public void TheReportListsTheActivePropertiesWithTheirDebtAndTotals()
      {
         List<string> rows = Report(false, "", "", "");

         Assert.Equal("REPORTE CATASTRAL", rows[0]);
         Assert.Equal("Clave Catastral:||Adeudo:|No", rows[2]);
         Assert.Equal("Clave Catastral|Propietario|Sup. Terr.|Sup. Const.|Avaluo Act.|Ult. Pago|Impuesto sin desc.|Descuento|Actualización|Recargos|Otras obligaciones|Total", rows[4]);
         // Tax 200, update 10% of it, surcharges, and only the pending other obligation up to 2025-6.
         Assert.Equal("0901-001|ANA PEREZ|200|80|150000|2024 -  6|200|0|20|6|45.5|271.5", rows[5]);
         // Property 2 is paid into next year, so every amount column is 0.
         Assert.Equal("0902-001|LUIS CAN|300|0|90000|" + (Today.Year + 1) + " -  6|0|0|0|0|0|0", rows[6]);
         // The totals row sums the amount columns, beginning with tax: 200 + 20 + 6 + 45.5 =
         // 271.5.
         Assert.Equal("Totales:|200|0|20|6|45.5|271.5", rows[7]);
         // Only two property rows appear: property 3 is removed and property 4 belongs to another
         // source.
         Assert.Equal(8, rows.Count);
      }

      [Fact]
      public void TheOwnerPrefixAndTheDebtFilterKeepOnlyThePropertiesThatMatch()
      {
         // An owner prefix of LUIS leaves property 2 as the first data row.
         Assert.StartsWith("0902-001|", Report(false, "", "LUIS", "")[5]);

         // Key prefix 09 with debt filter S keeps only the owing property 1, and the filter row
         // shows Si.
         List<string> owing = Report(false, "09", "", "S");
         Assert.Equal("Clave Catastral:|09|Adeudo:|Si", owing[2]);
         Assert.StartsWith("0901-001|", owing[5]);
         Assert.StartsWith("Totales:|", owing[6]);
      }

      [Fact]
      public void TheReportFromAKeyListsTheKeysFromItOn()
      {
         // Starting from key 0902 leaves out 0901, so property 2 is the only row before the
         // totals.
         List<string> rows = Report(true, "0902", "", "");

         Assert.StartsWith("0902-001|LUIS CAN|", rows[5]);
         Assert.StartsWith("Totales:|", rows[6]);
      }

      [Fact]
      public void WithoutTheRowLimitPreferenceNoPropertyIsListed()
      {
         // Without the preference, the totals row comes right after the header at index 5, holding
         // zeros.
         TestRoot.Execute("TELSALIA", "DELETE FROM XI000005");

         List<string> rows = Report(false, "", "", "");

         Assert.StartsWith("Totales:|0|", rows[5]);
      }

      [Fact]
      public void UpdateAndSurchargeDiscountsInForceTodayReduceTheirColumns()
      {
         // The update discount of 50 and the surcharge discount of 100 run from yesterday to
         // tomorrow, so both are in force. The 2020 update discount has expired.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredialDescuentos (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) VALUES "
            + "('MTULUM', 1, 'ACT', @p0, @p1, 50), ('MTULUM', 2, 'REC', @p0, @p1, 100), ('MTULUM', 3, 'ACT', '2020-01-01', '2020-12-31', 100)", Today.AddDays(-1).ToString("yyyy-MM-dd"), Today.AddDays(1).ToString("yyyy-MM-dd"));

         List<string> rows = Report(false, "0901", "", "");

         // Update 20 halved to 10 and surcharges 6 cut to 0 give 200 + 10 + 0 + 45.5 = 255.5.
         Assert.Equal("0901-001|ANA PEREZ|200|80|150000|2024 -  6|200|0|10|0|45.5|255.5", rows[5]);
      }
   }
}
