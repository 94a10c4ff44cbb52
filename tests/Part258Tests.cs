using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The export of the valuation ranges (exportwwvalorescatastralesaltep) has no caller in the tree
   /// (its list, wwvalorescatastralesaltep, is not in the project): it is run through its execute as that
   /// list would run it, with the user's data source in the MT_* cookies; the name of the written
   /// spreadsheet (in the program's root) or an error message comes back.
   /// </summary>
   public class Part258Tests : IDisposable
   {
      public Part258Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresCatastralesAltep (CveFteMT, CveEjeMT, ValoresCatastralesAltepId, ValoresCatastralesAltepLimInferior, "
            + "ValoresCatastralesAltepLimSuperior, ValoresCatastralesAltepCuotaFija, ValoresCatastralesAltepFactor) VALUES "
            + "('MTULUM', 2024, 2, 100000.01, 500000, 120, 0.0015), ('MTULUM', 2024, 1, 0, 100000, 50, 0.001), "
            + "('MTULUM', 2023, 1, 0, 90000, 45, 0.001), ('MVALLE', 2024, 1, 0, 100000, 60, 0.002)");
         var request = new HttpRequest("wwvalorescatastralesaltep.aspx", "http://localhost/wwvalorescatastralesaltep.aspx", "");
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
      static List<string> Export(short year, decimal lower, decimal upper, short order)
      {
         string file, error;
         new exportwwvalorescatastralesaltep().execute(year, lower, upper, order, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportWWValoresCatastralesAltep-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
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
      public void TheRangesOfTheUsersDataSourceAreWrittenByYearAndId()
      {
         Assert.Equal(new[] { "Valores Catastrales", "Ejercicio|Identificador|Lim. Inferior|Lim. Superior|Cuota fija|Factor",
            "2023|1|0|90000|45|0.001", "2024|1|0|100000|50|0.001", "2024|2|100000.01|500000|120|0.0015" }, Export(0, 0, 0, 0));
      }

      [Fact]
      public void TheFiltersAreListedAndKeepTheRangesThatCoverTheInterval()
      {
         Assert.Equal(new[] { "Valores Catastrales", "Ejercicio|2024", "Limite inferior|150000", "Limite superior|200000",
            "Ejercicio|Identificador|Lim. Inferior|Lim. Superior|Cuota fija|Factor", "2024|2|100000.01|500000|120|0.0015" }, Export(2024, 150000, 200000, 1));
         Assert.Equal(new[] { "2024|1|0|100000|50|0.001", "2024|2|100000.01|500000|120|0.0015" }, Export(2024, 0, 0, 1).GetRange(3, 2));
      }
   }
}
