using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The spreadsheet of appraisal movements (reportemovimientoscatastralesexcel) has no caller in
   /// the tree: it is run through its execute, with the user's context in the MT_* cookies. It lists
   /// the valuation requests ("SA") of a data source in a state, between two dates, of a user and
   /// under a key prefix, each with its appraisal and the appraisal it replaced.
   /// </summary>
   public class Part093Tests : IDisposable
   {
      public Part093Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES "
            + "('MTULUM', 1, '0901-001', 'Ana Perez'), ('MTULUM', 2, '0902-001', 'Luis Gomez')");
         // Appraisal 11 (a reduction) replaced 9; 10 replaced none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoCatastralImporte, SolicitudAvaluoDisminucion, SolicitudAvaluoSolAnterior) VALUES "
            + "('MTULUM', 10, 1, 'A', 2024, 150000, 'N', 0), ('MTULUM', 11, 2, 'A', 2024, 80000, 'S', 9), ('MTULUM', 9, 2, 'H', 2023, 95000, 'N', 0)");
         // The log of the requests: 10 and 11 applied in March; 11 also sent before; 12 is another kind of request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, "
            + "SolicitudAltepObservaciones, SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora) VALUES "
            + "('MTULUM', 1, 1, 'SA', 10, 'A', 'Aplicada en ventanilla', 'CATASTR1', '2024-03-10 00:00:00', '10:15:00'), "
            + "('MTULUM', 2, 2, 'SA', 11, 'E', 'Enviada', 'CATASTR2', '2024-03-11 00:00:00', '09:00:00'), "
            + "('MTULUM', 2, 3, 'SA', 11, 'A', 'Reduccion', 'CATASTR2', '2024-03-12 00:00:00', '11:00:00'), "
            + "('MTULUM', 2, 4, 'SMP', 12, 'A', 'Otro tramite', 'CATASTR1', '2024-03-12 00:00:00', '12:00:00')");
         var request = new HttpRequest("reportemovimientoscatastralesexcel.aspx", "http://localhost/reportemovimientoscatastralesexcel.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         HttpContext.Current = null;
      }

      /// <summary>Runs the report; the data rows of the written sheet (below the column titles), each as
      /// its cells joined by "|", and last the total.</summary>
      static List<string> Report(string key, string from, string to, string state, string user, short decreases)
      {
         string error, file = "";
         new reportemovimientoscatastralesexcel().execute("MTULUM", key, DateTime.Parse(from), DateTime.Parse(to), state, user, decreases, out error, ref file);
         Assert.Equal("", error);
         Assert.Matches("^\\.\\\\ArchivoExcel\\\\Movimientos_Avaluos-[0-9]+\\.xls$", file);
         string path = Path.Combine(TestRoot.Path, "ArchivoExcel", file.Substring(15));
         string xml = File.ReadAllText(path);
         File.Delete(path);
         var rows = new List<string>();
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"(\\d+)\">(.*?)</Row>"))
         {
            if (int.Parse(row.Groups[1].Value) <= 6)
               continue;
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[2].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value);
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void TheAppliedRequestsOfTheRangeAreListedWithTheirAppraisalAndThePreviousOne()
      {
         var rows = Report("", "2024-03-01", "2024-03-31", "A", "", 0);

         Assert.Equal(3, rows.Count);
         Assert.StartsWith("0901-001|Ana Perez|2024|150000|0|0|2024-03-10", rows[0]);
         Assert.EndsWith("|10:15:00|CATASTR1|No|Aplicada en ventanilla", rows[0]);
         Assert.StartsWith("0902-001|Luis Gomez|2024|80000|95000|2023|2024-03-12", rows[1]);
         Assert.EndsWith("|11:00:00|CATASTR2|Si|Reduccion", rows[1]);
         Assert.Equal("Total de registros: |2", rows[2]);
      }

      [Fact]
      public void DecreasesOnlyKeepsTheReducedRequests()
      {
         var rows = Report("", "2024-03-01", "2024-03-31", "A", "", 1);

         Assert.Equal(2, rows.Count);
         Assert.StartsWith("0902-001|", rows[0]);
         Assert.Equal("Total de registros: |1", rows[1]);
      }

      [Fact]
      public void TheUserTheKeyPrefixTheDatesAndTheStateNarrowTheRequests()
      {
         Assert.StartsWith("0901-001|", Report("", "2024-03-01", "2024-03-31", "A", "CATASTR1", 0)[0]);
         Assert.StartsWith("0902-001|", Report("0902", "2024-03-01", "2024-03-31", "A", "", 0)[0]);
         Assert.Equal(2, Report("", "2024-03-01", "2024-03-11", "A", "", 0).Count);
         // The remarks are those logged for the appraisal's own status (applied), not the sent entry's.
         var sent = Report("", "2024-03-01", "2024-03-31", "E", "", 0);
         Assert.EndsWith("|09:00:00|CATASTR2|Si|Reduccion", sent[0]);
         Assert.Equal("Total de registros: |1", sent[1]);
      }

      [Fact]
      public void ARequestWithoutAppraisalShowsNoOwnerNorRemarksOfThePreviousOne()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, "
            + "SolicitudAltepObservaciones, SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora) VALUES "
            + "('MTULUM', 1, 5, 'SA', 13, 'A', 'Sin avaluo', 'CATASTR1', '2024-03-20 00:00:00', '08:00:00')");

         var rows = Report("", "2024-03-01", "2024-03-31", "A", "", 0);

         Assert.Equal(4, rows.Count);
         Assert.StartsWith("0901-001||0|0|0|0|2024-03-20", rows[2]);
         Assert.EndsWith("|08:00:00|CATASTR1|No|", rows[2]);
      }

      [Fact]
      public void NoMatchingRequestWritesOnlyAZeroTotal()
      {
         Assert.Equal(new[] { "Total de registros: |0" }, Report("", "2025-01-01", "2025-01-31", "A", "", 0));
      }
   }
}
