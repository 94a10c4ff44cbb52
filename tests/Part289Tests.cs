/*
 * Tests for the request log page run as one user on data source MTULUM. The constructor seeds two
 * properties with owners, three requests and one owner-change record. Two requests are created
 * today by the cookie's user and one on an older day. The owner-change record's number 5 matches
 * the first request's SolicitudNumeroSol. Press loads a fresh page and fires one event with form
 * values. The tests check grid rows and links, filtering, validation, the spreadsheet export and
 * the redirect to the PDF report.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The requests log of the office (wwsolicitud, "Bitácora de predios"), a page at /wwsolicitud.aspx:
   /// its list under the filters (today's requests of the user by default) with each property's
   /// owner, the search, the export to a spreadsheet and the PDF report.
   /// </summary>
   public class Part289Tests : IDisposable
   {
      const string Page = "wwsolicitud.aspx";
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");

      public Part289Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CAT1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('MTULUM', 77, '801-001-001', 'LUIS CAN'), ('MTULUM', 78, '801-001-002', 'ANA PEREZ')");
         // Every @p0 is bound to Today. Request 3 has an older date, so the default filter must
         // leave it out.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, "
            + "SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora, SolicitudAltepAddressIP, SolicitudAltepConcepto) VALUES "
            + "('MTULUM', 77, 1, 'SMP', 5, 'A', @p0, 'CAT1', @p0, '10:00', '10.0.0.1', 'Cambio de propietario'), "
            + "('MTULUM', 78, 2, 'SA', 9, 'N', @p0, 'CAT1', @p0, '11:00', '10.0.0.1', 'Avaluo'), "
            + "('MTULUM', 78, 3, 'SA', 10, 'N', '2020-01-01 00:00:00', 'CAT1', '2020-01-01 00:00:00', '09:00', '10.0.0.1', 'Viejo')", Today);
         // This row is found through request 1's number 5; the export shows its new owner.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioNuevo) "
            + "VALUES ('MTULUM', 5, 'LUIS CAN', 'EVA POOL')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Starting from a fresh page each time means filter values exist only in the posted pairs.
      /// </summary>
      static string Press(string evt, params string[] nameValues)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), evt, nameValues);
      }

      [Fact]
      public void TheLogListsTodaysRequestsWithTheirOwnersAndLinks()
      {
         string html = TestRoot.Request(Page, "");

         // Grid fields carry a row suffix (_0001, _0002). A third row would only come from request
         // 3, which is absent.
         Assert.Contains("name=\"SOLICITUDID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"SOLICITUDID_0002\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDID_0003", html);
         Assert.Contains("name=\"vPREDIOCONTRIBUYENTENOMBRE_0002\" value=\"ANA PEREZ\"", html);
         Assert.Contains("muestrasolicitudbitacorasolmodprop.aspx?MTULUM,5", html);
         Assert.Contains("entitymanagersolicitud.aspx?DSP,MTULUM,78,2", html);
      }

      [Fact]
      public void SearchingByTypeKeepsOnlyThatType()
      {
         // Type SA matches requests 2 and 3, but only today's request 2 remains.
         string html = Press("EENTER.", "vSOLICITUDTIPOSOLICITUD", "SA");

         Assert.Contains("name=\"SOLICITUDID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("SOLICITUDID_0002", html);
      }

      [Fact]
      public void BadFilterValuesAreRefused()
      {
         // The day does not exist in that month, and the request number cannot be negative.
         Assert.Contains("From Solicitud Galvelix Fecha", Press("EENTER.", "vFROMSOLICITUDALTEPFECHA", "31/02/2024"));
         Assert.Contains("N&#250;mero no v&#225;lido.", Press("EENTER.", "vSOLICITUDNUMEROSOL", "-4"));
      }

      [Fact]
      public void AUserWithoutTheAttributeCannotListAnotherUsersRequests()
      {
         // A request created today by a second user, CAT2.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, "
            + "SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora, SolicitudAltepAddressIP, SolicitudAltepConcepto) VALUES ('MTULUM', 77, 4, 'SA', 11, 'N', @p0, 'CAT2', @p0, '12:00', '10.0.0.2', 'Ajeno')", Today);

         // Asking for CAT2 still lists request 1 of the cookie's user first, so the posted user
         // filter is not applied for this user.
         string html = Press("EENTER.", "vSOLICITUDALTEPUSUARIO", "CAT2");

         Assert.Contains("name=\"SOLICITUDID_0001\" value=\"1\"", html);
         Assert.DoesNotContain("name=\"SOLICITUDID_0001\" value=\"4\"", html);
      }

      [Fact]
      public void ExportingWritesTheLogWithTheChangedDataToASpreadsheet()
      {
         // The export answers with an "Object moved" redirect naming the written .xls file, which
         // is then read from TestRoot.Path.
         string answer = Press("E'DOEXPORT'.");

         var m = System.Text.RegularExpressions.Regex.Match(answer, "Object moved to <a href=\"(ReporteBitacoraMovimientosExcel-[0-9]+\\.xls)\">");
         Assert.True(m.Success, answer);
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         Assert.Contains("801-001-001", sheet);
         Assert.Contains("EVA POOL", sheet);
         // The sheet holds the property key and the new owner from the change record, and leaves
         // out the older request.
         Assert.DoesNotContain("Viejo", sheet);
      }

      [Fact]
      public void ThePdfReportOpensTheViewerWithTheFilters()
      {
         // The report answer points to the PDF viewer. Its target page only shows up after
         // HTML-decoding and then URL-decoding the answer.
         string answer = Press("E'DOREPORT'.", "vSOLICITUDTIPOSOLICITUD", "SMP");

         Assert.Contains("hreppdf.aspx?", answer);
         Assert.Contains("areportebitacoramovscancun.aspx", System.Web.HttpUtility.UrlDecode(System.Web.HttpUtility.HtmlDecode(answer)));
      }
   }
}
