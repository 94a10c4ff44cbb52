/*
 * Builds a small set of valuation requests, then checks which rows the two spreadsheet exports
 * write and how the debt check decides. The constructor resets the databases, seeds properties,
 * requests, uses and constructions, and installs an HttpContext carrying the MT_* cookies, which
 * must be in place before any execute call. Dispose clears that context again. Usos and
 * Construcciones run one export, require an empty error and a file name of the expected shape,
 * then pass the file to Rows. Rows turns the written XML sheet back into pipe-joined strings, so
 * whole lists can be compared.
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
   /// The two spreadsheet exports of valuation requests (exportarsolicitudavaluousosdestino, exportasolicitudavaluocontrucciones) have no caller in the tree (the wizard that would
   /// run them, asistenteexportarsolavaluo, is not in the project): they are run through their
   /// execute as such a wizard would, with the user's data source in the MT_* cookies; the name of
   /// the written spreadsheet (in the program's root) or an error message comes back.
   /// </summary>
   public class Part063Tests : IDisposable
   {
      /// <summary>
      /// Taken from today so that the cookie's year and property 1's paid-up year (Year + 1) move
      /// together, keeping property 1 ahead of the current period on whatever day the tests run.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;

      public Part063Tests()
      {
         // Every test starts from fresh databases, so the rows inserted below, plus whatever a
         // test adds itself, are all the exports can see.
         TestRoot.ResetDatabases();
         // Properties: 1 and 2 active, 3 inactive; 1 has paid up to a later year, 2 never paid.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 1, '0901-001', 'A', @p0, 6), ('MTULUM', 2, '0902-001', 'A', NULL, NULL), ('MTULUM', 3, '0901-009', 'B', NULL, NULL), ('MVALLE', 4, '0901-001', 'A', NULL, NULL)", Year + 1);
         // Requests: 10 (2023) and 11 (2024, a reduction) current; 12 superseded; 13 of the inactive
         // property; 14 (2025, special export) current; 15 of another data source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoDisminucion) VALUES "
            + "('MTULUM', 10, 1, 'S', 2023, 'N'), ('MTULUM', 11, 2, 'S', 2024, 'S'), ('MTULUM', 12, 1, 'N', 2024, 'N'), ('MTULUM', 13, 3, 'S', 2024, 'N'), "
            + "('MTULUM', 14, 2, 'S', 2025, 'X'), ('MVALLE', 15, 4, 'S', 2024, 'N')");
         // Request 10's uses are inserted as 3 before 1, so the expected "10|1" then "10|3" shows
         // the export orders uses within a request rather than keeping insertion order.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SyraLixUsoDestino (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId) VALUES "
            + "('MTULUM', 10, 3), ('MTULUM', 10, 1), ('MTULUM', 11, 2), ('MTULUM', 12, 4), ('MTULUM', 13, 5), ('MTULUM', 14, 6), ('MVALLE', 15, 7)");
         // Request 10's constructions are inserted as id 2 before id 1; request 14 has one
         // construction whose measured columns are all NULL, and request 13 has none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, "
            + "SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionEdadTotalInmueble, "
            + "SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion, SolicitudAvaluoConstruccionClase) VALUES "
            + "('MTULUM', 10, 2, 1, 'B2', 20.5, 50, 12, 0.85, 'B'), ('MTULUM', 10, 1, 3, 'A1', 120.25, 60, 5, 0.95, 'A'), ('MTULUM', 11, 1, 2, 'C3', 75, 40, 30, 0.6, 'C'), "
            + "('MTULUM', 12, 1, 4, 'A1', 99, 10, 1, 1, 'A'), ('MTULUM', 14, 1, 6, NULL, NULL, NULL, NULL, NULL, NULL)");
         // The cookies give the user, the data source and the current year; with MT_Fuente set to
         // MTULUM, the MVALLE rows (property 4, request 15) must never appear.
         var request = new HttpRequest("exportarsolicitudavaluo.aspx", "http://localhost/exportarsolicitudavaluo.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", Year.ToString()));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         // HttpContext.Current is static, so it is cleared to keep this context out of other test
         // classes.
         HttpContext.Current = null;
      }

      /// <summary>The rows of the written sheet, each as its cells' values joined by "|".</summary>
      static List<string> Rows(string file)
      {
         // The export writes into TestRoot.Path under the name it returned.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // The lazy match stops each row at its own closing tag; the header row matches too, so
         // element 0 of the result is always the column titles.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            // Only the cell text is kept and the ss:Type is ignored; a row with cells 10 and 1
            // becomes "10|1".
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value);
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      /// <summary>
      /// Arguments pass straight to execute: key prefix, first and last year (0 leaves that end
      /// open, as the tests show), debt only, reductions flag and special-export flag.
      /// </summary>
      static List<string> Usos(string key, short from, short to, bool adeudo, short disminuciones, short especial)
      {
         string file, error;
         new exportarsolicitudavaluousosdestino().execute(key, from, to, adeudo, disminuciones, especial, out file, out error);
         Assert.Equal("", error);
         // Only the numeric part of the name is left open; anything else, or a non-empty error,
         // fails the test before the sheet is read.
         Assert.Matches("^ExportarSolicitudAvaluoUsosDestino-[0-9]+\\.xls$", file);
         return Rows(file);
      }

      static List<string> Construcciones(string key, short from, short to, bool adeudo, short disminuciones, short especial)
      {
         string file, error;
         new exportasolicitudavaluocontrucciones().execute(key, from, to, adeudo, disminuciones, especial, out file, out error);
         Assert.Equal("", error);
         Assert.Matches("^ExportarSolicitudAvaluoConstruccion-[0-9]+\\.xls$", file);
         return Rows(file);
      }

      [Fact]
      public void TheUsesOfTheCurrentRequestsOfActivePropertiesAreWrittenInRequestOrder()
      {
         // Request 12 is superseded, 13 belongs to inactive property 3 and 15 is MVALLE's, so only
         // 10, 11 and 14 remain.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "10|1", "10|3", "11|2", "14|6" }, Usos("", 0, 0, false, 0, 0));
      }

      [Fact]
      public void TheConstructionsOfTheCurrentRequestsAreWrittenWithTheirEightColumns()
      {
         // Request 10's rows follow construction id (1 before 2); request 14's NULL columns come
         // out as two spaces for the structure, 0 for each number and one space for the class.
         Assert.Equal(new[] {
            "Solicitud avalúo|Tipo de inmueble|Estructura Edo. Conservación|Área construcción|Edad total|Edad transcurrida|Coeficiente|Clase de construcción",
            "10|3|A1|120.25|60|5|0.95|A", "10|1|B2|20.5|50|12|0.85|B", "11|2|C3|75|40|30|0.6|C", "14|6|  |0|0|0|0| " }, Construcciones("", 0, 0, false, 0, 0));
      }

      [Fact]
      public void TheKeyPrefixAndTheYearRangeNarrowTheRows()
      {
         // Property 3 also starts with 0901 but is inactive, so only request 10 of property 1 is
         // left.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "10|1", "10|3" }, Usos("0901", 0, 0, false, 0, 0));
         // With both ends at 2024, only request 11 survives once 12, 13 and 15 are dropped for the
         // usual reasons.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "11|2" }, Usos("", 2024, 2024, false, 0, 0));
         // From 2024 with no upper bound keeps the constructions of 11 and 14; subtracting 1 drops
         // the header row.
         Assert.Equal(2, Construcciones("", 2024, 0, false, 0, 0).Count - 1);
      }

      [Fact]
      public void ReductionsOnlyKeepsTheReducedRequestsAndTheSpecialExportOnlyItsOwnEvenWithReductionsAsked()
      {
         // Reductions flag 1 keeps only request 11, whose SolicitudAvaluoDisminucion is 'S'.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "11|2" }, Usos("", 0, 0, false, 1, 0));
         // With the special flag also set, only request 14 (marked 'X') is written, so the special
         // export takes precedence over the reductions filter.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "14|6" }, Usos("", 0, 0, false, 1, 1));
         // GetRange(1, 1) skips the header and takes the single data row.
         Assert.Equal(new[] { "11|2|C3|75|40|30|0.6|C" }, Construcciones("", 0, 0, false, 1, 0).GetRange(1, 1));
      }

      [Fact]
      public void AskedForDebtOnlyThePropertiesThatOweAreWritten()
      {
         // Property 1 paid up to next year; property 2 never paid.
         Assert.Equal(new[] { "Solicitud avalúo|Tipo de inmueble", "11|2", "14|6" }, Usos("", 0, 0, true, 0, 0));
         // Only the first cell of each data row, the request id, is compared.
         Assert.Equal(new[] { "11", "14" }, Construcciones("", 0, 0, true, 0, 0).GetRange(1, 2).ConvertAll(r => r.Split('|')[0]));
      }

      [Fact]
      public void APropertyOwesWhenItsLastPaidPeriodIsBeforeTheCurrentOneAndNotWhenItIsUnknown()
      {
         // Property 5 last paid period 1 of last year, which is before the current period.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 5, 'A', @p0, 1)", Year - 1);
         Assert.True(new retornapredioadeudobolean().executeUdp("MTULUM", 5));
         // Property 2 has NULL paid year and period and still counts as owing.
         Assert.True(new retornapredioadeudobolean().executeUdp("MTULUM", 2));
         // Property 1 is paid up to a later year, so it does not owe.
         Assert.False(new retornapredioadeudobolean().executeUdp("MTULUM", 1));
         // Property 99 does not exist, and the answer is false rather than an exception.
         Assert.False(new retornapredioadeudobolean().executeUdp("MTULUM", 99));
      }
   }
}
