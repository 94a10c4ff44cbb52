/*
 * Tests for the import of valuation requests. The constructor seeds a data source and fiscal year,
 * one property, a chain of population, sector, zone and land values, and row 1 of five coefficient
 * tables for 2024, so a line built by Line with its defaults passes every check. Import goes
 * through the page and uploads a CSV, which stores an import and runs the checks. Report calls the
 * procedure directly and returns the error report it leaves in the web session. Requests condenses
 * the stored requests into one string, and Dispose clears the cookies and the static HttpContext
 * that Report sets.
 */
using System;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Http;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The import of valuation requests (importacionprediosavaluos, answered with the prefix W0001):
   /// an uploaded file becomes an import (AL23ImportacionPrediosAvaluos) and, for each line that
   /// passes the checks of verificaimportaprediosautomaticamenteavaluos, a valuation request
   /// (AL23SolicitudAvaluo, through procedimientoverificainsertarprediosavaluossol).
   /// </summary>
   public class Part157Tests : IDisposable
   {
      const string Page = "importacionprediosavaluos.aspx";
      /// <summary>
      /// The name of the upload field carries the W0001 prefix of the embedded form.
      /// </summary>
      const string File = "W0001IMPORTACIONPREDIOSAVALUOSARCHIVO";

      public Part157Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fecha is URL-encoded here; Report decodes it when it copies the cookies into its
         // request.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '009-001-0041')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 9, 'TULUM')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL182CatastroPoblacionSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES ('MTULUM', 9, '01')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES ('MTULUM', 9, '01', 'A')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES ('MTULUM', 2024, 9, '01', 'A')");
         // Each table name is built from the suffix, and each table gets coefficient 1 for MTULUM
         // and 2024, which matches the default 1 in columns 12 to 16 of Line.
         foreach (string t in new[] { "Zona", "Ubicacion", "Frente", "Superficie", "Urbanizacion" })
            TestRoot.Execute("DEFAULT", "INSERT INTO AL23Coeficiente" + t + " (CveFteMT, CveEjeMT, Coeficiente" + t + "Id) VALUES ('MTULUM', 2024, 1)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
         HttpContext.Current = null;
      }

      /// <summary>A line of the main file, in the 26 columns that the screen lists; a column can be replaced by its number.</summary>
      static string Line(int solicitud, string clave, params object[] replace)
      {
         // Defaults that pass the checks: column 2 is the key, column 4 the area, column 9 the
         // year 2024, column 10 sector "01" and column 11 zone "a", which still yields a request
         // in zone A.
         var c = new object[] { solicitud, clave, "15/03/2024", 250.5, 125000, 80000, 205000, "n", 2024, "01", "a", 1, 1, 1, 1, 1, "S", "Urbano", "s", "N",
            0, 0, 0, 0, "N", "" };
         // The replacements come in pairs of a 1-based column and a value; for example, (4, 999)
         // overwrites c[3], the area 250.5. An odd count of arguments would index past the end.
         for (int i = 0; i < replace.Length; i += 2)
            c[(int)replace[i] - 1] = replace[i + 1];
         var sb = new StringBuilder();
         for (int i = 0; i < c.Length; i++)
         {
            if (i > 0) sb.Append(',');
            // Strings are quoted and numbers are written in the invariant culture, so 250.5 keeps
            // its dot whatever the machine's culture is.
            sb.Append(c[i] is string ? "\"" + c[i] + "\"" : Convert.ToString(c[i], System.Globalization.CultureInfo.InvariantCulture));
         }
         return sb.ToString();
      }

      static string Import(params string[] lines)
      {
         // The file is written in Latin-1 with CRLF after every line, including the last one.
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes(string.Join("\r\n", lines) + "\r\n");
         // The insert mode (INS,0) is opened first, and its form is then posted with the file
         // under the prefixed ENTER event.
         return TestRoot.SubmitFile(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001EENTER.", File, "avaluos.csv", content);
      }

      /// <summary>The error report that the import leaves for a file it is given (run on a context of the signed-in user).</summary>
      static string Report(params string[] lines)
      {
         // A unique name keeps the files of different runs apart; this file uses LF line endings.
         string name = "avaluos-" + Guid.NewGuid().ToString("N") + ".csv";
         System.IO.File.WriteAllText(Path.Combine(TestRoot.Path, name), string.Join("\n", lines) + "\n", Encoding.GetEncoding("iso-8859-1"));
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         // Each "name=value" cookie is copied into a synthetic request, so the procedure sees the
         // same user and settings as a page does; a pair without '=' would throw on kv[1].
         foreach (string pair in TestRoot.Cookies.Split(';'))
         {
            string[] kv = pair.Trim().Split('=');
            request.Cookies.Add(new HttpCookie(kv[0], HttpUtility.UrlDecode(kv[1])));
         }
         // The current context is set before the GxContext is built, and the finally block always
         // resets it to null.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         var context = new GxContext();
         try
         {
            new procedimientoverificainsertarprediosavaluossol(context).execute("MTULUM", 3, name);
            // The procedure's writes are committed before the report is read from the session key.
            context.CommitDataStores("importacionprediosavaluos");
            return new GxWebSession(context).Get("MuestraErroresImportacionSolAvaluo");
         }
         finally
         {
            // The connections are closed even when the procedure throws.
            context.CloseConnections();
            HttpContext.Current = null;
         }
      }

      [Fact]
      public void AnUnknownKeyIsReportedUnderItsRequestAndMakesNoRequest()
      {
         string report = Report(Line(502, "009-001-0099"));

         Assert.Contains("<SolicitudAvaluoId>502</SolicitudAvaluoId>", report);
         Assert.Contains("<Error>Clave catastral no existe en tabla de predio</Error>", report);
         // Requests gives "" for no rows because IFNULL replaces the NULL of GROUP_CONCAT.
         Assert.Equal("", Requests());
      }

      static object Requests()
      {
         // The ordered subquery makes the concatenation follow the request id, giving entries
         // "id:property:status:zone" separated by spaces, such as "501:41:P:A".
         return TestRoot.Scalar("DEFAULT", "SELECT IFNULL(GROUP_CONCAT(SolicitudAvaluoId || ':' || PredioId || ':' || SolicitudAvaluoStatus || ':' || SolicitudAvaluoPobSectorZonaId, ' '), '') FROM "
            + "(SELECT * FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' ORDER BY SolicitudAvaluoId)");
      }

      [Fact]
      public void ImportingAFileStoresTheImportAndTheRequestsOfItsGoodLines()
      {
         Import(Line(501, "009-001-0041"), Line(502, "009-001-0099"));

         // The import gets id 1 and status N, and its stored file name, once trimmed, is the
         // uploaded name without ".csv".
         Assert.Equal("1:MTULUM:N:avaluos", TestRoot.Scalar("DEFAULT", "SELECT ImportacionPrediosAvaluosId || ':' || CveFteMT || ':' || ImportacionPrediosAvaluosStatus || ':' "
            + "|| TRIM(ImportacionPrediosAvaluosNombreArchivo) FROM AL23ImportacionPrediosAvaluos"));
         Assert.Equal("501:41:P:A", Requests());
      }

      /// <summary>
      /// Each case swaps one default for a value the checks refuse: the type of column 18, the year
      /// of column 9, the zone of column 11, coefficient 7 in column 13 (which has no catalog row)
      /// or the flag of column 19.
      /// </summary>
      [Theory]
      [InlineData(18, "Mixto")]
      [InlineData(9, 2019)]
      [InlineData(11, "b")]
      [InlineData(13, 7)]
      [InlineData(19, "x")]
      public void ALineThatFailsACheckMakesNoRequest(int column, object value)
      {
         Import(Line(501, "009-001-0041", column, value));

         Assert.Equal("", Requests());
         // The import itself is still stored even when none of its lines makes a request.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPrediosAvaluos"));
      }

      [Fact]
      public void ARequestAlreadyStoredIsNotTakenInTwice()
      {
         Import(Line(501, "009-001-0041"));
         // The second file repeats request 501 with area 999; the request keeps its first area,
         // 250.5, while a second import is stored.
         Import(Line(501, "009-001-0041", 4, 999));

         Assert.Equal("501:41:P:A", Requests());
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPrediosAvaluos"));
         Assert.Equal("250.5", TestRoot.Scalar("DEFAULT", "SELECT CAST(SolicitudAvaluoArea AS TEXT) FROM AL23SolicitudAvaluo"));
      }

      [Fact]
      public void AnImportOpensInDisplayModeAndIsDeleted()
      {
         Import(Line(501, "009-001-0041"));

         // DSP,1 opens import 1 read-only.
         string shown = TestRoot.Request(Page, "DSP,1");
         Assert.Contains("value=\"MTULUM\"", shown);

         // The delete mode only removes the row once its form is posted with ENTER.
         TestRoot.Submit(Page, "DLT,1", TestRoot.Request(Page, "DLT,1"), "W0001EENTER.");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPrediosAvaluos"));
      }
   }
}
