/*
 * Seeds land values for two data sources and two years, and sets a current HTTP context whose
 * cookies choose user CATASTRO1, source MTULUM and year 2024. Export calls the procedure, checks
 * that it reported no error and returned an .xls name, then reads that file back and flattens each
 * Row into a string of cells. Tests can therefore compare whole sheets as lists.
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
   /// The land-values export exportwwvaloresterreno has no caller in the tree (its
   /// list, wwvaloresterreno, is not in the project): it is run through its execute as that list would,
   /// with the user's data source in the MT_* cookies; the name of the sheet written in the program's
   /// root, or an error message, comes back.
   /// </summary>
   public class Part138Tests : IDisposable
   {
      public Part138Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'), ('MTULUM', 2, 'Akumal'), ('MVALLE', 1, 'Valle')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, 'S1', 'Centro'), ('MTULUM', 2, 'S9', 'Playa'), ('MVALLE', 1, 'S1', 'Norte')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES "
            + "('MTULUM', 1, 'S1', 'Z1', 'Zona uno'), ('MTULUM', 1, 'S1', 'Z2', 'Zona dos'), ('MTULUM', 2, 'S9', 'Z1', 'Costa'), ('MVALLE', 1, 'S1', 'Z1', 'Otra')");
         // The rows are inserted out of key order (Z2 before Z1) and include a 2023 row and an
         // MVALLE row, so the tests can show sorting, the year filter and the source filter.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES "
            + "('MTULUM', 2024, 1, 'S1', 'Z2', 300), ('MTULUM', 2024, 1, 'S1', 'Z1', 450.5), ('MTULUM', 2024, 2, 'S9', 'Z1', 900), ('MTULUM', 2023, 1, 'S1', 'Z1', 400), ('MVALLE', 2024, 1, 'S1', 'Z1', 10)");
         var request = new HttpRequest("exportwwvaloresterreno.aspx", "http://localhost/exportwwvaloresterreno.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         // The context is set in the constructor so it exists before each test calls execute;
         // Dispose clears it.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>The rows of the sheet, each as its (right-trimmed) cells' values joined by "|".</summary>
      static List<string> Export(short year, int poblacion, string zona, string sector, short order)
      {
         string file, error;
         // The arguments are year, population, zone, sector and order; file and error are outputs.
         new exportwwvaloresterreno().execute(year, poblacion, zona, sector, order, out file, out error);
         Assert.Equal("", error);
         // The name is the fixed prefix, a number and .xls.
         Assert.Matches("^ExportWWValoresTerreno-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // Only rows that carry an ss:Index attribute are taken, and cells are the Data elements
         // of any type.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.TrimEnd()); // Char columns come padded to their width
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void TheLandValuesOfTheDataSourceAreWrittenInKeyOrderUnderTheHeader()
      {
         // A year, population and order of 0 with an empty zone and sector filter nothing. The
         // 2023 row therefore appears, while the MVALLE rows stay out because the source comes
         // from the cookie.
         List<string> rows = Export(0, 0, "", "", 0);
         Assert.Equal("Valores Terrenos", rows[0]);
         // The empty third header cell heads the population name column. Rows run by year, then
         // population, sector and zone.
         Assert.Equal(new[] { "Ejercicio|Población||Sector|Definición|Zona|Definición|Valor",
            "2023|1|Tulum|S1|Centro|Z1|Zona uno|400", "2024|1|Tulum|S1|Centro|Z1|Zona uno|450.5",
            "2024|1|Tulum|S1|Centro|Z2|Zona dos|300", "2024|2|Akumal|S9|Playa|Z1|Costa|900" }, rows.GetRange(1, rows.Count - 1));
      }

      [Fact]
      public void TheFiltersAreSummedUpAndNarrowTheRowsOrderedByValue()
      {
         // The arguments are year 2024, population 1, zone Z, sector S1 and order 1.
         List<string> rows = Export(2024, 1, "Z", "S1", 1);
         // Each given filter adds a label and value row under the title. Zone Z keeps both Z1 and
         // Z2, while population 2 and the 2023 row drop out, and order 1 puts 300 before 450.5.
         Assert.Equal(new[] { "Valores Terrenos", "Ejercicio|2024", "Población|1", "Zona|Z", "Sector|S1",
            "Ejercicio|Población||Sector|Definición|Zona|Definición|Valor",
            "2024|1|Tulum|S1|Centro|Z2|Zona dos|300", "2024|1|Tulum|S1|Centro|Z1|Zona uno|450.5" }, rows);
      }
   }
}
