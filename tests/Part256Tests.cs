/*
 * Covers the audit report wizard page and two of its report procedures. The constructor seeds
 * cookies, one person and two properties, 1 with status A and 2 with status B. It also seeds a
 * construction on property 1 with its type and 2024 unit value, plus three payments. The page
 * tests post to the wizard; the report tests call the procedures directly after SignIn sets
 * HttpContext.Current. They then pass the returned file name to Rows, which parses the written
 * spreadsheet XML into pipe-joined cell strings. Dispose clears both the cookies and
 * HttpContext.Current.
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
   /// The audit report wizard (`asistentereporteauditoria.aspx?<grupo>,<tramite>`) and the
   /// four sheets it builds from the property-tax payments (SPagoPredial) of a year-period range:
   /// annex 1 (the cadastral structure of each paid property) and annex 2b (the amounts of the
   /// request tied to each payment).
   /// </summary>
   public class Part256Tests : IDisposable
   {
      public Part256Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 7, 'ANA PÉREZ, S.A.')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioContribuyenteNombre, CvePersona, PredioCalle, PredioNumExt, PredioTotalTerreno, EjercicioAvaluoActual, EstadoFisicoId, PredioTipo, PredioAltaFecha) VALUES "
            + "('MTULUM', 1, '0901-001', 'A', 'ANA PÉREZ, S.A.', 7, 'CALLE 5', '12', 200, 2024, 1, 'U', '2020-01-02'), ('MTULUM', 2, '0902-001', 'B', 'LUIS CAN', 8, 'CALLE 6', '1', 300, 2024, 1, 'U', '2020-01-02')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts) VALUES ('MTULUM', 1, 1, 3, 'B1', 80)");
         TestRoot.Execute("DEFAULT", "INSERT INTO TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 3, 'CASA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MTULUM', 2024, 3, 'B1', 950.5)");
         // Payments: 1 of property 1 in 2024-1..2024-6, 2 of property 2 (status B), 3 outside the range.
         TestRoot.Execute("TELSALIA", "INSERT INTO SPagoPredial (CveFteMT, SPagoPredialId, PredioId, SPagoPredialTotal, SPagoPredialInicialEjercicio, SPagoPredialInicialPeriodo, SPagoPredialFinalEjercicio, SPagoPredialFinalPeriodo, SPagoPredialEstatus, SPagoPredialFecha, SPagoPredialFolio, SPagoPredialSerie) VALUES "
            + "('MTULUM', 1, 1, 500, 2024, 1, 2024, 6, 'P', '2024-03-10', 55, 'A'), ('MTULUM', 2, 2, 300, 2024, 1, 2024, 6, 'P', '2024-03-11', 56, 'A'), ('MTULUM', 3, 1, 90, 2022, 1, 2022, 6, 'P', '2022-03-10', 57, 'A')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
         HttpContext.Current = null;
      }

      static List<string> Rows(string file)
      {
         // The returned name may begin with ".\" and use backslashes; the prefix is dropped and
         // backslashes become forward slashes before joining with TestRoot.Path.
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file.Replace(".\\", "").Replace('\\', '/')));
         var rows = new List<string>();
         // Only Row elements carrying an ss:Index attribute match, and the lazy (.*?) ends each
         // match at its own </Row>; without Singleline, "." does not cross a newline, so a row
         // split over lines is skipped.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            // Every Data element of any type adds its trimmed text, giving strings such as "Total
            // de registros:|1".
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.Trim());
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      static void SignIn()
      {
         // Builds a request with the same sign-in cookies, the date here unencoded, and installs
         // it as HttpContext.Current; the response writes into a throwaway StringWriter.
         var request = new HttpRequest("reporte.aspx", "http://localhost/reporte.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      [Fact]
      public void TheWizardOpensWithItsFiltersAndThePersonCheckNamesThePerson()
      {
         // The opened wizard carries the report-type and start-year fields and a validation event
         // on the person field.
         string html = TestRoot.Request("asistentereporteauditoria.aspx", "0,0");
         Assert.Contains("name=\"vTIPOREPORTE\"", html);
         Assert.Contains("name=\"vEJERCICIOINICIAL\"", html);
         Assert.Contains("EVCVEPERSONA.ISVALID.", html);

         // Firing the person field's ISVALID event with person 7 brings back that person's name.
         string checkedHtml = TestRoot.Submit("asistentereporteauditoria.aspx", "0,0", html, "EVCVEPERSONA.ISVALID.", "vCVEPERSONA", "7");
         Assert.Contains("ANA PÉREZ, S.A.", checkedHtml);
      }

      [Fact]
      public void AnInvertedYearRangeBuildsNoReport()
      {
         string html = TestRoot.Request("asistentereporteauditoria.aspx", "0,0");
         // Start year 2025 lies after end year 2024, so EXCEL answers with the range message (á
         // encoded as &#225;) instead of building a file.
         string answer = TestRoot.Submit("asistentereporteauditoria.aspx", "0,0", html, "E'EXCEL'.", "vTIPOREPORTE", "1", "vEJERCICIOINICIAL", "2025", "vEJERCICIOFINAL", "2024");
         Assert.Contains("Favor de indicar un rango de periodos v&#225;lido", answer);
      }

      [Fact]
      public void AnnexOneListsEachPaidPropertyOfTheStatusWithItsConstructions()
      {
         SignIn();
         string file = "", error;
         // Source, start and end as "year-period" and status "A" select the payments; error is an
         // out value and file is passed by ref and holds the written sheet's name afterwards.
         new reporteanexo1auditoria().execute("MTULUM", "2024-1", "2024-6", "A", "", 0, "", out error, ref file);
         List<string> rows = Rows(file);
         Assert.Equal("ANEXO 1. ESTRUCTURA DEL PADRÓN CATASTRAL.", rows[0]);
         string row = rows.Find(r => r.StartsWith("0901-001|"));
         // The name "ANA PÉREZ, S.A." appears as "ANA PÉREZ SA", without the comma and periods.
         Assert.Contains("|ANA PÉREZ SA|CALLE 5", row);
         Assert.Contains("|CASA|80.00|B1|", row);
         // The construction area 80 appears as 80.00 and the 950.5 unit value as 950.50.
         Assert.Contains("950.50", row);
         // Property 2 paid inside the range but has status B, so it is absent from a status "A"
         // report.
         Assert.DoesNotContain(rows, r => r.StartsWith("0902-001|"));
      }

      [Fact]
      public void AnnexTwoBAddsTheRequestLinesOfEachPayment()
      {
         // Request 40 is tied to payment 1, and its two detail lines under income source 9 carry
         // 400 and -25.
         TestRoot.Execute("TELSALIA", "INSERT INTO Solicitud (CveFteMT, SolicitudId, TramiteId, GrupoTramiteId, SPagoPredialId) VALUES ('MTULUM', 40, 2, 1, 1)");
         TestRoot.Execute("TELSALIA", "INSERT INTO SolicitudDetalle (CveFteMT, SolicitudId, SolicitudDetalleId, TramiteId, GrupoTramiteId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo) VALUES ('MTULUM', 40, 1, 2, 1, 9, 400), ('MTULUM', 40, 2, 2, 1, 9, -25)");
         // Income source 9 is set as the RezagoActual source for 2024 and physical state 1, the
         // state both properties were seeded with.
         TestRoot.Execute("TELSALIA", "INSERT INTO FteIngresoPredial (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId, FteIngresoPredialImpuestoId, FteIngresoPredialRezagoActualId) VALUES ('MTULUM', 2024, 1, '', 1, 8, 9)");
         SignIn();
         string file = "", error;
         // The date range is 10 March to 10 March 2024, which takes payment 1 and leaves out
         // payment 2, dated the 11th.
         new reporteanexo2bauditoria().execute("MTULUM", new DateTime(2024, 3, 10), new DateTime(2024, 3, 10), "2024-1", "2024-6", "", 7, "", "P", 0, 0, out error, ref file);
         List<string> rows = Rows(file);
         // The rezago line goes to its column; the discount column is written as 0 (given).
         Assert.Contains("0901-001|ANA PÉREZ SA|CALLE 5 No 12|400|0|0|0|0|0|0|0", rows);
         // Only one payment falls in both the date and period windows, so the total line counts
         // one record.
         Assert.Contains("Total de registros:|1", rows);
      }
   }
}
