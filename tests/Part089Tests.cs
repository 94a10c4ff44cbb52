using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The export of the unit values by building type and structure (exportwwvalorestiposcontruccion)
   /// has no caller in the tree (its list, wwvalorestiposcontruccion, is not in the project): it
   /// runs through its execute as that list would, with the user's data source in the MT_* cookies,
   /// and writes the spreadsheet in the program's root.
   /// </summary>
   public class Part089Tests : IDisposable
   {
      public Part089Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 1, 'Casa habitacion'), ('MTULUM', 2, 'Bodega'), ('MVALLE', 1, 'Casa valle')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES "
            + "('MTULUM', 'A1', 'Concreto bueno'), ('MTULUM', 'B2', 'Madera regular'), ('MVALLE', 'A1', 'Concreto valle')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES "
            + "('MTULUM', 2024, 2, 'B2', 850.5), ('MTULUM', 2024, 1, 'A1', 4200), ('MTULUM', 2023, 1, 'A1', 3900), ('MVALLE', 2024, 1, 'A1', 9999)");
         var request = new HttpRequest("wwvalorestiposcontruccion.aspx", "http://localhost/wwvalorestiposcontruccion.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>The data rows of the written sheet (after the column titles), each as its cells joined by "|".</summary>
      static List<string> Export(short year, int type, string typeName, string structure, string structureName, short order)
      {
         string file, error;
         new exportwwvalorestiposcontruccion().execute(year, type, typeName, structure, structureName, order, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportWWValoresTiposContruccion-[0-9]+\\.xls$", file);
         var rows = new List<string>();
         foreach (Match row in Regex.Matches(File.ReadAllText(Path.Combine(TestRoot.Path, file)), "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.TrimEnd());
            rows.Add(string.Join("|", cells));
         }
         return rows.GetRange(rows.FindIndex(r => r.StartsWith("Ejercicio|Tipo Inmueble Id")) + 1, rows.Count - rows.FindIndex(r => r.StartsWith("Ejercicio|Tipo Inmueble Id")) - 1);
      }

      [Fact]
      public void TheValuesOfTheOfficeAreWrittenWithTheirTypeAndStructureInKeyOrder()
      {
         Assert.Equal(new[] { "2023|1|Casa habitacion|A1|Concreto bueno|3900", "2024|1|Casa habitacion|A1|Concreto bueno|4200", "2024|2|Bodega|B2|Madera regular|850.5" },
            Export(0, 0, "", "", "", 0));
      }

      [Fact]
      public void TheFiltersNarrowTheRowsAndTheSecondOrderSortsByValue()
      {
         Assert.Equal(new[] { "2024|1|Casa habitacion|A1|Concreto bueno|4200" }, Export(2024, 0, "Casa", "", "", 0));
         Assert.Equal(new[] { "2024|2|Bodega|B2|Madera regular|850.5" }, Export(0, 0, "", "B", "Madera", 0));
         Assert.Equal(new[] { "850.5", "3900", "4200" }, Export(0, 0, "", "", "", 1).ConvertAll(r => r.Split('|')[5]));
      }
   }
}
