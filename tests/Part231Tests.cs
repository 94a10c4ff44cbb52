/*
 * Tests for the wwconstanciasnomenclatura list of nomenclature certificates. The constructor seeds
 * two MTULUM properties and three certificates dated today, one of which belongs to OTRA. The list
 * shows only the current source's certificates, with the code formed from the zero-padded id and
 * the year. The tests cover the default list, searching by cadastral key or by code, cancelling
 * and printing exactly one selected row, and exporting the filtered rows to an .xls file.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part231Tests : IDisposable
   {
      const string Page = "wwconstanciasnomenclatura.aspx";

      public Part231Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_Fuente=MTULUM; MT_User=OPERADOR";
         // The certificates are stamped with today's date, in the stored datetime text form, so
         // that they fall within the list's date range on any run.
         string today = DateTime.Today.ToString("yyyy-MM-dd 00:00:00");
         // Two statements are sent in one Execute, with @p0 bound to today for all three
         // certificates.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '09-001-0041'), ('MTULUM', 42, '09-001-0042'); "
            + "INSERT INTO ConstanciasNomenclatura (CveFteMT, CveEjeMT, ConstanciasNomenclaturaId, PredioId, ConstanciasNomenclaturaDestinatario, ConstanciasNomenclaturaPropietario, ConstanciasNomenclaturaUsuario, ConstanciasNomenclaturaFecha, ConstanciasNomenclaturaStatus) VALUES "
            + "('MTULUM', 2026, 15, 41, 'NOTARIA 3', 'ROSA CANUL', 'OPERADOR', @p0, 'A'), ('MTULUM', 2026, 16, 42, 'NOTARIA 5', 'JUAN PECH', 'OPERADOR', @p0, 'A'), ('OTRA', 2026, 17, 41, 'X', 'Y', 'OPERADOR', @p0, 'A')", today);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Status(int id)
      {
         // The id is bound as @p0, and the status is read as a string, for example 'A' for active
         // or 'C' after cancelling.
         return (string)TestRoot.Scalar("DEFAULT", "SELECT ConstanciasNomenclaturaStatus FROM ConstanciasNomenclatura WHERE CveFteMT = 'MTULUM' AND ConstanciasNomenclaturaId = @p0", id);
      }

      [Fact]
      public void TheListShowsTheOfficesCertificatesOfTodayWithTheirCode()
      {
         string html = TestRoot.Request(Page, "");

         // Id 15 of year 2026 shows as code 00015/2026, while OTRA's certificate 17 never appears.
         Assert.Contains("00015/2026", html);
         Assert.Contains("09-001-0042", html);
         // Each row links to the entity manager in display mode, keyed by source, year and id.
         Assert.Contains("entitymanagerconstanciasnomenclatura.aspx?DSP,MTULUM,2026,15,", html);
         Assert.DoesNotContain("00017/2026", html);
      }

      [Fact]
      public void SearchingByCodeOrCadastralKeyKeepsTheMatchingCertificates()
      {
         string list = TestRoot.Request(Page, "");

         string byKey = TestRoot.Submit(Page, "", list, "EENTER.", "vPREDIOCVECATASTRAL", "09-001-0041");
         Assert.Contains("00015/2026", byKey);
         Assert.DoesNotContain("00016/2026", byKey);

         // Both searches start from the same unfiltered list HTML, so the code filter is not
         // combined with the key filter.
         string byCode = TestRoot.Submit(Page, "", list, "EENTER.", "vCONSTANCIASNOMENCLATURACODIGO", "00016");
         Assert.Contains("00016/2026", byCode);
         Assert.DoesNotContain("00015/2026", byCode);
      }

      [Fact]
      public void CancellingTheSelectedCertificateMarksItCancelledOnce()
      {
         string list = TestRoot.Request(Page, "");

         // Row 0002 is certificate 16. Cancelling marks it C and records the cookie's user
         // OPERADOR as the canceller.
         string html = TestRoot.Submit(Page, "", list, "E'CANCELAR'.", "vSELECTED_0002", "true");
         Assert.Equal("C", Status(16));
         Assert.Equal("A", Status(15));
         Assert.Equal("OPERADOR", TestRoot.Scalar("DEFAULT", "SELECT ConstanciasNomenclaturaUsuarioCan FROM ConstanciasNomenclatura WHERE ConstanciasNomenclaturaId = 16"));

         string again = TestRoot.Submit(Page, "", html, "E'CANCELAR'.", "vSELECTED_0002", "true");
         // The second cancel is posted from the first result. Matching only "ya est" avoids the
         // accented letter in the message.
         Assert.Contains("ya est", again);
      }

      [Fact]
      public void PrintingTheSelectedCertificateOpensItsReport()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'IMPRIMIR'.", "vSELECTED_0001", "true");

         Assert.Contains("aconstancianomenclatura.aspx?MTULUM,2026,15", html);
      }

      [Fact]
      public void PrintingAndCancellingAskForExactlyOneRow()
      {
         string list = TestRoot.Request(Page, "");

         // Printing with no row ticked and cancelling with two ticked are both refused, and
         // certificate 15 stays active.
         Assert.Contains("Error : Debe seleccionar alguna l", TestRoot.Submit(Page, "", list, "E'IMPRIMIR'."));
         Assert.Contains("Error : Debe seleccionar solo una l", TestRoot.Submit(Page, "", list, "E'CANCELAR'.", "vSELECTED_0001", "true", "vSELECTED_0002", "true"));
         Assert.Equal("A", Status(15));
      }
         [Fact]
      public void ExportWritesTheFilteredCertificatesToASpreadsheetAndSendsToIt()
      {
         // The response is URL-decoded before the exported file name, which ends in digits and
         // .xls, is searched for.
         string html = System.Web.HttpUtility.UrlDecode(TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORT'.", "vPREDIOCVECATASTRAL", "09-001-0042"));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWConstanciasNomenclatura-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         // The file is deleted as soon as it has been read, before the assertions, so a failed
         // assertion does not leave it behind.
         System.IO.File.Delete(file);
         Assert.Contains("00016/2026", sheet);
         Assert.DoesNotContain("00015/2026", sheet);
      }
   }
}
