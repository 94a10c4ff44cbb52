/*
 * Tests the no-debt certificate list for the cookie's office. It covers default listing, search by
 * cadastral key, and the print task's row-count checks. Two certificates of the office and one of
 * another office are seeded with today's date, so they fall within the list's date window.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part129Tests : IDisposable
   {
      const string Page = "wwconstancianoadeudo.aspx";

      public Part129Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_Fuente=MTULUM; MT_User=OPERADOR";
         // The certificate date is written as today in ISO form, so the rows stay recent whenever
         // the test runs.
         string today = DateTime.Today.ToString("yyyy-MM-dd");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 41, '09-001-0041', 2026, 6), ('MTULUM', 42, '09-001-0042', 2025, 6); "
            + "INSERT INTO ConstanciaNoAdeudo (CveFteMT, ConstanciaNoAdeudoEjercicio, ConstanciaNoAdeudoId, PredioId, ConstanciaNoAdeudoEntregado, ConstanciaNoAdeudoFechaCertificado, ConstanciaNoAdeudoUsuario) VALUES "
            + "('MTULUM', 2026, 15, 41, 'S', @p0, 'OPERADOR'), ('MTULUM', 2026, 16, 42, 'N', @p0, 'OPERADOR'), ('OTRA', 2026, 17, 41, 'N', @p0, 'OPERADOR')", today);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheOfficesCertificatesOfTheLastMonthWithTheirKey()
      {
         string html = TestRoot.Request(Page, "");

         // The shown folio is the year, a hyphen, and the id padded to six digits, so id 15
         // becomes 000015.
         Assert.Contains("2026-000015", html);
         Assert.Contains("09-001-0042", html);
         // Each row links to the entity manager in display mode with office, year and id.
         Assert.Contains("entitymanagerconstancianoadeudo.aspx?DSP,MTULUM,2026,15,", html);
         Assert.DoesNotContain("2026-000017", html);
      }

      [Fact]
      public void SearchingByCadastralKeyKeepsTheMatchingCertificates()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vPREDIOCVECATASTRAL", "09-001-0041");

         Assert.Contains("2026-000015", html);
         Assert.DoesNotContain("2026-000016", html);
      }

      [Fact]
      public void PrintingAsksForExactlyOneRow()
      {
         string list = TestRoot.Request(Page, "");

         // The expected text stops before the accented letter, so it matches however that letter
         // is encoded in the raw HTML. No ticked row and two ticked rows are each refused.
         Assert.Contains("Error : Debe seleccionar alguna l", TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "1"));
         Assert.Contains("Error : Debe seleccionar solo una l", TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true", "vSELECTED_0002", "true"));
      }
   }
}
