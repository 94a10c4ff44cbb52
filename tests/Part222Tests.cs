/*
 * The constructor resets the stores and seeds data for office MCOZUMEL: a LIMPREDREP limit of 10
 * for the current year, and two properties, with a third in MTULUM that must not appear. Property
 * 1 gets two boundaries, two appraisals, a construction of type 7 and two payments dated this
 * year. The constructor then sets HttpContext.Current with the user, office and working-date
 * cookies. Report runs the roll and checks that it returned no error and a relative file path. It
 * then flattens the SpreadsheetML it wrote into one '|'-joined string of trimmed cell texts per
 * indexed row, so tests compare whole rows.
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
   /// The Cozumel cadastral roll (reportecompletopadroncatastralcoz): no screen in the tree
   /// calls it, so it runs through its execute as a list would; it writes a sheet under ArchivoExcel
   /// with one row per property of the tax office (at most the LIMPREDREP preference), its debt from
   /// obtenerimportepredialpagocoz, its appraisals, use, payments of the year and, below, its boundaries.
   /// </summary>
   public class Part222Tests : IDisposable
   {
      /// <summary>
      /// The year is read once so that the payment dates, exercises, preference and cookie date all
      /// agree.
      /// </summary>
      static readonly int Year = DateTime.Now.Year;

      public Part222Tests()
      {
         TestRoot.ResetDatabases();
         // The ? placeholder takes Year, so the limit of 10 sits in the current exercise.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MCOZUMEL', ?, 'ALTEP', 'LIMPREDREP', 10)", Year);
         // The third property carries a different office, so its absence from every row shows the
         // office filter.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCatastro23 (CveFteMT, PredioId, PredioAltaFecha, PredioTipo, PredioCveCatastral, PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado, PredioContribuyenteNombre, CvePersona, PredioTotalConstruccion, PredioConstruccionImporte, PredioTotalTerreno, PredioTerrenoImporte, CatastroDatosEscriturales, PredioNumInt, PredioNumExt, PredioCalle) VALUES " +
            "('MCOZUMEL', 1, '2020-01-10', 'Urbano', '01-001-001', 3, 2023, 'ANA PEREZ', 501, 80, 400000, 200, 150000, 'ESC 12', 'B', '12', 'JUAREZ'), " +
            "('MCOZUMEL', 2, '2021-05-02', 'Rural', '02-001-001', 6, 2022, 'LUIS RUIZ', 502, 0, 0, 900, 90000, '', '', '7', 'MELGAR'), " +
            "('MTULUM', 3, '2021-05-02', 'Urbano', '01-001-002', 6, 2022, 'OTRA FUENTE', 503, 0, 0, 10, 10, '', '', '1', 'X')");
         // Both boundaries belong to property 1, which yields the two rows below its data.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioColindancias23 VALUES ('MCOZUMEL', 1, 1, 20, 'CALLE JUAREZ', 'Norte'), ('MCOZUMEL', 1, 2, 10, 'LOTE 3', 'Sur')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo23 VALUES (1, 'MCOZUMEL', 1, 'No', 500000), (2, 'MCOZUMEL', 1, 'Si', 550000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioConstrucciones23 VALUES ('MCOZUMEL', 1, 1, 7)");
         TestRoot.Execute("DEFAULT", "INSERT INTO TipoInmueble23 VALUES ('MCOZUMEL', 7, 'Comercial')");
         // Payment 1 (status OK, 1200, periods 1 to 3 of Year) appears in the row. Payment 2
         // (status ERR, 999, periods 4 to 6) does not.
         TestRoot.Execute("TELSALIA", "INSERT INTO SPagoPredial23 VALUES (1, 'MCOZUMEL', 1, ?, 'OK', 1200, ?, 1, ?, 3), (2, 'MCOZUMEL', 1, ?, 'ERR', 999, ?, 4, ?, 6)",
            Year + "-01-20", Year, Year, Year + "-01-21", Year, Year);
         // The roll runs outside a web request, so this fabricated context supplies the cookies.
         // The MT_Fuente cookie MCOZUMEL is the office whose properties are listed.
         var request = new HttpRequest("reportecompletopadroncatastralcoz.aspx", "http://localhost/reportecompletopadroncatastralcoz.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MCOZUMEL"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/" + Year));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         // Clears the static context so that later tests do not see these cookies.
         HttpContext.Current = null;
      }

      static List<string> Report(string clave, string tipo)
      {
         string file, error;
         // Both dates are passed as DateTime.MinValue.
         new reportecompletopadroncatastralcoz().execute(clave, tipo, DateTime.MinValue, DateTime.MinValue, out file, out error);
         Assert.Equal("", error);
         // The path comes back relative, with backslashes, as
         // .\ArchivoExcel\ConsultaPadronCatastral-<digits>.xls.
         Assert.Matches(@"^\.\\ArchivoExcel\\ConsultaPadronCatastral-[0-9]+\.xls$", file);
         // Substring(2) drops the leading ".\" and the separators are converted, so the path
         // resolves under the test root on any OS.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file.Substring(2).Replace('\\', Path.DirectorySeparatorChar)));
         var rows = new List<string>();
         // Only Row elements that carry ss:Index are collected. The lazy match keeps each row
         // separate, and only Data elements count as cells.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.Trim());
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      [Fact]
      public void EachPropertyOfTheOfficeIsWrittenWithItsAppraisalsUsePaymentsAndBoundaries()
      {
         var rows = Report("", "");
         Assert.Equal("Reporte de Consulta de Padrón Catastral", rows[0]);
         int header = rows.FindIndex(r => r.StartsWith("Nombre de Contribuyente|"));
         // After the header come five rows: two property rows and the two boundary rows of
         // property 1, with the MTULUM property absent.
         Assert.Equal(header + 5, rows.Count);
         // The address joins street, exterior number and interior number as "JUAREZ # 12 - B".
         // With no account rows, the debt period is empty and the debt is 0. Both appraisals
         // (500000, 550000), the OK payment with its period range, and the last paid period 2023-3
         // follow.
         Assert.Equal("ANA PEREZ|01-001-001|501|JUAREZ # 12 - B||0|Comercial|Urbano|80|400000|200|150000|500000|550000|||ESC 12|0||1200|" + Year + "- 1 al " + Year + "- 3|2023-3", rows[header + 1]);
         // The orientation is read at its width (100) and joined untrimmed, as given.
         Assert.Equal("20|Norte - CALLE JUAREZ", Regex.Replace(rows[header + 2], " +", " "));
         Assert.Equal("10|Sur - LOTE 3", Regex.Replace(rows[header + 3], " +", " "));
         // With no construction the use is the default, not the previous property's.
         Assert.Equal("LUIS RUIZ|02-001-001|502|MELGAR # 7||0|Habitacional|Rústico|0|0|900|90000|0|0||||0||0||2022-6", rows[header + 4]);
      }

      [Fact]
      public void TheKeyIsAPrefixAndTheTypeIsShownAboveTheHeader()
      {
         // Filtering with key prefix 01- and type Urbano leaves only property 1. The filter values
         // are also printed as labelled rows above the header.
         var rows = Report("01-", "Urbano");
         Assert.Contains("Clave Catastral|01-", rows);
         Assert.Contains("Tipo de Predio|Urbano", rows);
         int header = rows.FindIndex(r => r.StartsWith("Nombre de Contribuyente|"));
         // Four rows follow the header: property 1 and its two boundaries.
         Assert.Equal(header + 4, rows.Count);
         Assert.StartsWith("ANA PEREZ|", rows[header + 1]);
      }

      [Fact]
      public void ThePreferenceCapsTheNumberOfProperties()
      {
         // A limit of 0 lets no property through, so the header is the last row.
         TestRoot.Execute("TELSALIA", "UPDATE XI000005 SET ValNumPref = 0 WHERE CvePref = 'LIMPREDREP'");
         var rows = Report("", "");
         Assert.StartsWith("Nombre de Contribuyente|", rows[rows.Count - 1]);
      }

      [Fact]
      public void TheDebtIsTheCozumelAmountOfThePendingPeriodsDueByTheWorkingDate()
      {
         // Property 1 owes bimesters 5 and 6 of 2025 (100 each), as obtenerimportepredialpagocoz reads them.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredioEdoCuenta23 VALUES ('MCOZUMEL', 1, 2025, 5, 'Pendiente', 100, '2025-09-30'), ('MCOZUMEL', 1, 2025, 6, 'Pendiente', 100, '2025-11-30')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CvePersona, EstadoFisicoId) VALUES ('MCOZUMEL', 1, '01-001-001', 'A', '1', 501, 2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioPersona (CveFteMT, PredioId, PredioPersonaId, PersonaId, PredioTipoId) VALUES ('MCOZUMEL', 1, 1, 501, '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioProceso (CveFteMT, CveEjeMT, PredioProcTipoIngId, PredioProcTipoIngToId, PredioProcTipoIngBaseId) VALUES ('MCOZUMEL', strftime('%Y', 'now'), 'CCVP', '1', '1')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MCOZUMEL', 2, 'URBANO')");
         foreach (string store in new[] { "DEFAULT", "TELSALIA" })
         {
            TestRoot.Execute(store, "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES "
               + "('MCOZUMEL', 1, 2025, 5, 100, 100, 'A', '2025-09-30'), ('MCOZUMEL', 1, 2025, 6, 100, 100, 'A', '2025-11-30')");
            TestRoot.Execute(store, "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoAnteriorId, FteIngresoPredialRezagoActualId) VALUES "
               + "('MCOZUMEL', strftime('%Y', 'now'), 'CCVP', '0', -1, 101, 102, 103)");
         }
         var rows = Report("01-", "");
         // Bimesters 5 and 6 of 2025 are both due before the working date of 15 March, so the row
         // shows the range 2025-5 Al 2025-6 and a debt of 200.
         Assert.StartsWith("ANA PEREZ|01-001-001|501|JUAREZ # 12 - B|2025-5 Al 2025-6|200|", rows[rows.FindIndex(r => r.StartsWith("Nombre de Contribuyente|")) + 1]);
      }

      [Fact]
      public void ARollThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         var run = new reportecompletopadroncatastralcoz();
         run.initialize();
         // Dropping the property table after initialize makes the roll fail at its first read.
         TestRoot.Execute("DEFAULT", "DROP TABLE PredioCatastro23");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(reportecompletopadroncatastralcoz).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // The test passes only if Invoke returns without throwing and the SQLite error is written
         // to logs/events.log.
         Assert.Contains("no such table: PredioCatastro23", File.ReadAllText(Path.Combine(TestRoot.Path, "logs", "events.log")));
      }
   }
}
