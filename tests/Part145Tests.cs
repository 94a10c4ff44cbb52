/*
 * Tests the property list page end to end through TestRoot. Each test starts from reset stores,
 * the cookies set below and four seeded properties: 501 to 503 in office MTULUM (503 with status
 * B) and 504 in MCANCUN. Tests either read the HTML of a plain request, or post that HTML back
 * with a search or export event. Export tests then open the sheet the response names under
 * ArchivoExcel. Ids turns a page into its ordered property ids, so each assertion compares both
 * membership and row order.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part145Tests : IDisposable
   {
      const string Page = "belvalio.aspx";

      public Part145Tests()
      {
         // xUnit builds a new instance for each test, so this reset runs before every test and no
         // test sees another's inserts.
         TestRoot.ResetDatabases();
         // The cookies live on TestRoot for every later request and submit until Dispose clears
         // them. The date is URL-encoded (15/03/2026), and MT_Fuente is the office that 504 is not
         // part of.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=15%2F03%2F2026";
         // Property 504 repeats the JUAREZ street of 501 and 503 but belongs to another office, so
         // any result that leaks across offices would show 504.
         TestRoot.Execute("DEFAULT", "INSERT INTO EstadoFisico (EstadoFisicoId, EstadoFisicoNombre) VALUES (1, 'Bueno'); "
            + "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioCatastralImporte, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioTipo) VALUES "
            + "('MTULUM', 501, '09-001-0501', '2024-03-01', 'A', 'JUAREZ', '12', 'ROSA CANUL', 150000.5, 1, 2024, 6, 'Urbano'), "
            + "('MTULUM', 502, '09-002-0502', '2025-05-10', 'A', 'HIDALGO', '7', 'JUAN POOT', 98000, 1, 2026, 1, 'Urbano'), "
            + "('MTULUM', 503, '09-001-0503', '2025-07-20', 'B', 'JUAREZ', '30', 'LUIS MAY', 0, 1, 2023, 2, 'Rural'), "
            + "('MCANCUN', 504, '09-001-0504', '2025-07-20', 'A', 'JUAREZ', '31', 'ANA CHI', 0, 1, 2023, 2, 'Rural')");
      }

      public void Dispose()
      {
         // Clears the shared cookies so that tests in other classes do not run as this user and
         // office.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Captures the value of each hidden input named PREDIOID_ with a four-digit row suffix, in
      /// page order. For example, rows 0001 and 0002 give "501,502", and a page with no rows gives
      /// "".
      /// </summary>
      static string Ids(string html)
      {
         var ids = new System.Collections.Generic.List<string>();
         foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "name=\"PREDIOID_[0-9]{4}\" value=\"([0-9]+)\""))
            ids.Add(m.Groups[1].Value);
         return string.Join(",", ids);
      }

      static string Search(params string[] filters)
      {
         // Requests the page first and posts that HTML back with the EENTER. event. The filters
         // are passed as alternating control names and values, e.g. ("vPREDIOCALLE", "JUAR").
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", filters);
      }

      [Fact]
      public void TheListShowsTheOfficesRegisteredPropertiesWithALinkToEachOne()
      {
         string html = TestRoot.Request(Page, "");

         // Only 501 and 502 are listed: 503 has status B and 504 belongs to MCANCUN.
         Assert.Equal("501,502", Ids(html));
         Assert.Contains("ROSA CANUL", html);
         // The seeded amount 150000.5 is rendered with two decimals.
         Assert.Contains("150000.50", html);
         Assert.Contains("Bueno", html);
         // Each row links to the entity manager in display mode, keyed by office and property id.
         Assert.Contains("href=\"entitymanagerpriverex.aspx?DSP,MTULUM,501,\"", html);
      }

      [Fact]
      public void SearchKeepsThePropertiesThatMatchTheFilters()
      {
         // The filters combine: the status B filter plus the street prefix JUAR keeps only 503,
         // since 504 is in the other office.
         Assert.Equal("503", Ids(Search("vPREDIOSTATUS", "B", "vPREDIOCALLE", "JUAR")));
         // The cadastral-key prefix 09-002 matches only 502.
         Assert.Equal("502", Ids(Search("vPREDIOCVECATASTRAL", "09-002")));
         Assert.Equal("502", Ids(Search("vPREDIOCONTRIBUYENTENOMBRE", "JUAN")));
         Assert.Equal("501", Ids(Search("vPREDIOID", "501", "vPREDIONUMEXT", "12")));
      }

      [Fact]
      public void ASearchThatMatchesNothingShowsAnEmptyList()
      {
         // When no row matches, Ids returns the empty string rather than failing.
         Assert.Equal("", Ids(Search("vPREDIOCALLE", "MORELOS")));
      }

      [Fact]
      public void ExportWithoutThePermissionIsRefused()
      {
         // No permission rows are seeded here, so the export event answers with the refusal text
         // instead of writing a file.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.");

         Assert.Contains("No posee los permisos suficientes para imprimir este reporte", html);
      }

      [Fact]
      public void ExportWithThePermissionWritesTheListedPropertiesToASheet()
      {
         // The export permission of the user and the most properties a report lists (LIMPREDREP).
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez'); "
            + "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2026, 'ALTEP', 'LIMPREDREP', '', 100, '')");
         // The permission is the IMPREPCOPR attribute set to 'S' for the cookie's user, office and
         // exercise. It is stored in DEFAULT, while the user name and the LIMPREDREP limit of 100
         // go into TELSALIA.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2026, 'CATASTRO1', 'IMPREPCOPR', 'S')");

         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.");

         // The generated file name is found in the response HTML and joined under ArchivoExcel in
         // the test root.
         string file = System.Text.RegularExpressions.Regex.Match(html, "ConsultaPredios-[0-9]+\\.xls").Value;
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, "ArchivoExcel", file));
         Assert.Contains("09-002-0502", sheet);
         // The sheet lists the office's properties only; the MCANCUN property's key must be
         // absent.
         Assert.DoesNotContain("09-001-0504", sheet);
      }

      [Fact]
      public void ExportTakesTheValuesOfTheOfficesOwnPropertyNotAnotherOfficesWithTheSameNumber()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez'); "
            + "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2026, 'ALTEP', 'LIMPREDREP', '', 100, '')");
         // The office's 502 is inserted again after an MCANCUN property also numbered 502, which
         // carries the amount 777777. Finding 98000 and not 777777 in the sheet shows that the
         // values were matched on office as well as number.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2026, 'CATASTRO1', 'IMPREPCOPR', 'S'); "
            + "DELETE FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 502; "
            + "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioCatastralImporte, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MCANCUN', 502, '04-502', 'A', 777777, 1, 2026, 1); "
            + "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioCatastralImporte, EstadoFisicoId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioTipo) VALUES "
            + "('MTULUM', 502, '09-002-0502', '2025-05-10', 'A', 'HIDALGO', '7', 'JUAN POOT', 98000, 1, 2026, 1, 'Urbano')");

         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.");

         string file = System.Text.RegularExpressions.Regex.Match(html, "ConsultaPredios-[0-9]+\\.xls").Value;
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, "ArchivoExcel", file));
         Assert.Contains("98000", sheet);
         Assert.DoesNotContain("777777", sheet);
      }

      [Fact]
      public void WithDebtKeepsOnlyThePropertiesPaidBeforeTheCurrentPeriod()
      {
         // Property 505 is paid through bimester 1 of 2099, ahead of the cookie's working date.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) "
            + "VALUES ('MTULUM', 505, '09-003-0505', 'A', 2099, 1)");

         // With no filter, 505 appears alongside 501 and 502.
         Assert.Equal("501,502,505", Ids(TestRoot.Request(Page, "")));
         // With vADEUDO set to S, only properties whose last paid period is before the working
         // date stay: 501 (2024/6) and 502 (2026/1) against March 2026, while 505 (2099/1) is
         // dropped.
         Assert.Equal("501,502", Ids(Search("vADEUDO", "S")));
      }

      [Fact]
      public void AnExportThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         var run = new exportaexcelprediosmodificadosapartirvallelix();
         run.initialize();
         // Dropping the preference table after initialize makes the export fail once it reads
         // preferences.
         TestRoot.Execute("TELSALIA", "DROP TABLE XI000005");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(exportaexcelprediosmodificadosapartirvallelix).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // The test passes only if Invoke returns without throwing and the SQLite error text
         // reaches logs/events.log.
         Assert.Contains("no such table: XI000005", System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, "logs", "events.log")));
      }
   }
}
