using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The export of the deed-data requests of Vallelix (exportwwsolicituddatosescrituralgarvivik),
   /// run through its execute as its list runs it, with the user's data source in the MT_* cookies.
   /// </summary>
   public class Part304Tests : IDisposable
   {
      public Part304Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'), ('MTULUM', 502, '09-002-0502'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SolicitudDatosEscrituralesStatus, "
            + "SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesUsuarioAlta) VALUES "
            + "('MTULUM', 2, 502, 'P', 'Rosa Canul', 'CATASTRO1'), ('MTULUM', 1, 501, 'A', 'Juan Pech', 'CATASTRO2'), ('MVALLE', 3, 501, 'P', 'Otra', 'X')");
         var request = new HttpRequest("wwsolicituddatosescrituralgarvivik.aspx", "http://localhost/wwsolicituddatosescrituralgarvivik.aspx", "");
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
      static List<string> Export(int id, string status, string key, short order)
      {
         string file, error;
         new exportwwsolicituddatosescrituralgarvivik().execute(id, status, key, order, out file, out error);
         Assert.Equal("", error);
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
      public void TheRequestsOfTheUsersDataSourceAreWrittenByNumber()
      {
         var rows = Export(0, "", "", 0);
         Assert.Equal(4, rows.Count);
         Assert.StartsWith("Clave|Status|Origen|", rows[1]);
         Assert.StartsWith("1|A||501|09-001-0501|Juan Pech|", rows[2]);
         Assert.StartsWith("2|P||502|09-002-0502|Rosa Canul|", rows[3]);
      }

      [Fact]
      public void TheFiltersAreListedAndKeepTheMatchingRequests()
      {
         var rows = Export(0, "P", "09-002", 0);
         Assert.Equal(new[] { "Status|P", "Clave catastral|09-002" }, rows.GetRange(1, 2).ToArray());
         Assert.Equal(5, rows.Count);
         Assert.StartsWith("2|P|", rows[4]);
         Assert.Equal(3, Export(7, "", "", 1).Count);
      }
   }
}
