/*
 * Runs the land values export procedure directly and reads back the sheet it writes. The
 * constructor seeds population 3 with zone values and sets HttpContext.Current to a request
 * carrying user, office and exercise cookies, which Dispose clears again. Export calls execute,
 * requires that no error is returned, and flattens each sheet row into bar-joined text for the
 * tests to compare.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The land values export (exportcatastropoblacionvaloresterrenowc): no panel in the tree
   /// calls it, so it runs through its execute as its panel would (source, population, value filter,
   /// order); it writes the population's zone values of the context's office (MT_Fuente cookie) to a sheet.
   /// </summary>
   public class Part247Tests : System.IDisposable
   {
      public Part247Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 3, 'Tulum Centro')");
         // Three of the values belong to population 3; the value of population 4 must never appear
         // in that export.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES "
            + "('MTULUM', 2026, 3, 1, 'A', 450), ('MTULUM', 2026, 3, 1, 'B', 300), ('MTULUM', 2026, 3, 2, 'A', 450), ('MTULUM', 2026, 4, 1, 'A', 900)");
         var request = new HttpRequest("exportcatastropoblacionvaloresterrenowc.aspx", "http://localhost/exportcatastropoblacionvaloresterrenowc.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2026"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      static List<string> Export(int poblacion, decimal valor, short orden)
      {
         string file, error;
         new exportcatastropoblacionvaloresterrenowc().execute("MTULUM", poblacion, valor, orden, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportCatastroPoblacionValoresTerrenoWC-[0-9]+\\.xls$", file);
         // The file name that execute returns is relative to TestRoot.Path.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // Only rows that carry ss:Index are taken, and each Data cell is trimmed at its end, so
         // the cells MTULUM, 2026, 3, 1, A and 450 become MTULUM|2026|3|1|A|450.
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
      public void ThePopulationsZoneValuesAreWrittenByKey()
      {
         // A value of 0 filters nothing and adds no Valor line.
         Assert.Equal(new[] { "Valores de terreno", "Población|Tulum Centro", "Fuente de datos|Ejercicio|Población|Pob Sector Id|Clave|Valor",
            "MTULUM|2026|3|1|A|450", "MTULUM|2026|3|1|B|300", "MTULUM|2026|3|2|A|450" }, Export(3, 0, 0));
      }

      [Fact]
      public void AValueFiltersTheZonesAndIsShownAboveTheHeader()
      {
         // Value 450 drops zone B of sector 1 and adds a Valor row above the header.
         Assert.Equal(new[] { "Valores de terreno", "Población|Tulum Centro", "Valor|450", "Fuente de datos|Ejercicio|Población|Pob Sector Id|Clave|Valor",
            "MTULUM|2026|3|1|A|450", "MTULUM|2026|3|2|A|450" }, Export(3, 450, 0));
      }

      [Fact]
      public void AnUnknownPopulationGivesOnlyTheHeadings()
      {
         // Population 9 yields no name row and no data rows.
         Assert.Equal(new[] { "Valores de terreno", "Fuente de datos|Ejercicio|Población|Pob Sector Id|Clave|Valor" }, Export(9, 0, 0));
      }
   }
}
