/*
 * Tests the property list page against the cookie's office. It covers the grid with its filters
 * and the task menu posted as E'DOGRIDCONFIRMAR'. with a task number and selected rows. It also
 * covers export, which needs a permission attribute, and paging. The constructor seeds two
 * properties of MTULUM and one of another office on the same street. Their last paid year is set
 * from today's year, so the owing filter gives the same result whenever the tests run. Search
 * posts filter fields with EENTER.. Task marks rows by four-digit grid number, and Grant gives the
 * signed-in user a permission attribute.
 */
using System;
using System.Linq;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part280Tests : IDisposable
   {
      const string Page = "wwprediocatastro23.aspx";

      public Part280Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         // Property 501 has its last paid year set to this year and 602 to last year, so only 602
         // shows as owing.
         int year = DateTime.Today.Year;
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioCodigoPostal, PredioContribuyenteNombre, PredioStatus, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 501, '09-001-0501', 'JUAREZ', '12', 77760, 'ROSA CANUL', 'A', 2, @p0, 6), ('MTULUM', 602, '09-002-0602', 'HIDALGO', '40', 77760, 'LUIS POOT', 'A', 2, @p1, 6), "
            + "('OTRA', 703, '09-003-0703', 'JUAREZ', '5', 77760, 'ANA MAY', 'A', 2, @p0, 6); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 2, 'Bueno')", year, year - 1);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Search(params string[] filters)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", filters);
      }

      static string Task(int task, params string[] rows)
      {
         // vTAREAS holds the task number, and each row number r adds vSELECTED_r set to true. For
         // example, Task(5, "0001", "0002") selects the first two rows.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOGRIDCONFIRMAR'.", new[] { "vTAREAS", task.ToString() }.Concat(rows.SelectMany(r => new[] { "vSELECTED_" + r, "true" })).ToArray());
      }

      static void Grant(string attribute)
      {
         // The user goes into TELSALIA, and the attribute with value S goes into DEFAULT for the
         // cookie's office and year. Both rows are inserted on each call.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', @p0, 'S')", attribute);
      }

      [Fact]
      public void TheListShowsTheSourcesPropertiesWithTheirStateAndDisplayLink()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("09-001-0501", html);
         Assert.Contains("09-002-0602", html);
         Assert.Contains("Bueno", html);
         Assert.Contains("77760", html);
         // The display link carries mode DSP, the office and the property id.
         Assert.Contains("entitymanagerprediocatastro23.aspx?DSP,MTULUM,501,", html);
         // Property 703 shares the street but belongs to another office, so it is left out.
         Assert.DoesNotContain("09-003-0703", html);
      }

      [Fact]
      public void SearchingKeepsTheMatchingProperties()
      {
         string byKey = Search("vPREDIOCVECATASTRAL", "09-001");
         Assert.Contains("09-001-0501", byKey);
         Assert.DoesNotContain("09-002-0602", byKey);

         // With vAPARTIR set to A, key 09-002 keeps 09-002-0602 and drops 09-001-0501, which comes
         // before it.
         string fromKey = Search("vPREDIOCVECATASTRAL", "09-002", "vAPARTIR", "A");
         Assert.Contains("09-002-0602", fromKey);
         Assert.DoesNotContain("09-001-0501", fromKey);

         string owing = Search("vADEUDO", "S");
         Assert.Contains("09-002-0602", owing);
         Assert.DoesNotContain("09-001-0501", owing);
      }

      [Fact]
      public void TheTasksOfOnePropertyAskForExactlyOneRow()
      {
         // Tasks 4, 5 and 6 act on one property: no row and two rows are both refused, and one row
         // opens the display link with ConsultaDocumentosPredio.
         Assert.Contains("Error : Debe seleccionar alguna l", Task(4));
         Assert.Contains("Error : Debe seleccionar solo una l", Task(5, "0001", "0002"));
         Assert.Contains("entitymanagerprediocatastro23.aspx?DSP,MTULUM,501,ConsultaDocumentosPredio", Task(6, "0001"));
      }

      [Fact]
      public void TheCadastralRecordTakesTheNextFolioOrAsksForTheStructure()
      {
         // Record 41 already exists for property 501, so its next folio is 42. Property 501 has
         // one construction, while 602 has two with different structures.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion) VALUES ('MTULUM', 41, 501, '09-001-0501', 'ROSA CANUL', '2024-01-02', 'CATASTRO1', '10:00'); "
            + "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId) VALUES ('MTULUM', 501, 1, 3, 'E1'), ('MTULUM', 602, 1, 3, 'E1'), ('MTULUM', 602, 2, 4, 'E2')");

         // Task 4 for 501 opens the printed record report with the office and property in its
         // encoded query.
         Assert.Contains("hreppdf.aspx?areportecedulacatastralimpresoramatriz.aspx%3fMTULUM%2c501%2c", Task(4, "0001"));
         // Task 5 passes the next folio as 42.00 with the year, structure E1 and building type 3
         // of 501's single construction.
         Assert.Contains("42.00%2c2024%2cE1%2c3", Task(5, "0001"));
         // Property 602's two constructions send the user to choose the structure and building
         // type instead.
         Assert.Contains("seleccionaestructuraytipoinmuebleimpresoramatriz.aspx?MTULUM,602,2024", Task(4, "0002"));
      }

      [Fact]
      public void TheReportTasksOpenTheirReports()
      {
         Assert.Contains("Error : Debe seleccionar alguna l", Task(1));
         // The cover report accepts several rows, while tasks 2, 3 and 7 open their reports with
         // no row selected.
         Assert.Contains("hreppdf.aspx?areportecaratulapredio.aspx", Task(1, "0001", "0002"));
         Assert.Contains("hreppdf.aspx?areporteconcentradopoblacionpredio.aspx%3fMTULUM", Task(2));
         Assert.Contains("hreppdf.aspx?areporteconcentradoregionpredio.aspx%3fMTULUM", Task(3));
         Assert.Contains("asistenteimprimereporteadeudopredialbasura.aspx", Task(7));
         Assert.Contains("altadepersonas.aspx", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOAGREGAR'."));
      }

      [Fact]
      public void ExportingNeedsTheReportAttributeAndSendsTheSheet()
      {
         // Without the IMPREPCOPR attribute the export is refused; once it is granted, the answer
         // names the exported sheet.
         Assert.Contains("No posee los permisos suficientes", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'."));

         Grant("IMPREPCOPR");
         Assert.Contains("ConsultaPredios-", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'."));
      }

      [Fact]
      public void TheListPagesByFifty()
      {
         // Fifty more properties give the office fifty-two, so some must fall past a page of
         // fifty, and 10-050 is expected among them.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i+1 FROM n WHERE i < 50) "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus) SELECT 'MTULUM', 1000+i, printf('10-%03d', i), 'A' FROM n");

         string first = TestRoot.Request(Page, "");
         Assert.DoesNotContain("10-050", first);
         // Posting the next-page event on the first page brings up the rows that did not fit.
         Assert.Contains("10-050", TestRoot.Submit(Page, "", first, "E'DONEXT'."));
      }

      [Fact]
      public void AFilterDateThatIsNoDateIsRefused()
      {
         // The filter value has month 31, so it is refused with a message naming the date field.
         Assert.Contains("From Predio Alta Fecha", Search("vFROMPREDIOALTAFECHA", "31/31/2024"));
      }
   }
}
