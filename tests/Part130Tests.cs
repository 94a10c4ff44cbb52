/*
 * Tests the cadastral certificate list for the cookie's office: today's certificates are listed,
 * search by cadastral key narrows them, a save writes the edits of ticked rows, and an export
 * produces a spreadsheet file. Three certificates are seeded with today's print date, two of them
 * for the office and one for another.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part130Tests : IDisposable
   {
      const string Page = "wwprediocedulacatastralvallelix.aspx";

      public Part130Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_Fuente=MVALLE; MT_User=OPERADOR";
         // Today's date is used because the list shows only certificates printed today.
         string today = DateTime.Today.ToString("yyyy-MM-dd");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioCedulaCatastralStatus, PredioCedulaCatastralFolioFisico) VALUES "
            + "('MVALLE', 41, 7, '01-002-0041', 'Rosa Canul', @p0, 'OPERADOR', '10:15', 'A', 0), ('MVALLE', 42, 8, '01-002-0042', 'Juan Pech', @p0, 'OPERADOR', '10:20', 'A', 0), ('OTRA', 43, 9, '01-002-0043', 'Ana Poot', @p0, 'OPERADOR', '10:25', 'A', 0)", today);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListShowsTheOfficesCertificatesOfToday()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("01-002-0041", html);
         Assert.Contains("01-002-0042", html);
         Assert.DoesNotContain("01-002-0043", html);
      }

      [Fact]
      public void SearchingByCadastralKeyKeepsTheMatchingCertificate()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vPREDIOCEDULACATASTRALCLAVECAT", "01-002-0042");

         Assert.Contains("01-002-0042", html);
         Assert.DoesNotContain("01-002-0041", html);
      }

      [Fact]
      public void SavingRecordsTheFolioStatusAndRemarksOfTheTickedRowsOnly()
      {
         // Row 1 is ticked and edited. Row 2 gets a folio of 999 but is not ticked.
         TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'GUARDARDATOS'.", "vSELECTED_0001", "true", "vFOLIOFISICO_0001", "1234",
            "vCEDULASTATUS_0001", "F", "vOBSERVACIONESCAN_0001", "Entregada", "vFOLIOFISICO_0002", "999");

         Assert.Equal("1234|F|Entregada", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralFolioFisico || '|' || PredioCedulaCatastralStatus || '|' || PredioCedulaCatastralObsCan FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 41"));
         // Row 2's folio is still the seeded 0, so edits on unticked rows are ignored.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralFolioFisico FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 42"));
      }

      [Fact]
      public void ExportingSendsTheSpreadsheetOfTheListedCertificates()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'EXCELEXPORT'.");

         // The export answers with a redirect page; the regex captures the generated file name,
         // whose numeric part varies from run to run.
         var m = System.Text.RegularExpressions.Regex.Match(html, "Object moved to <a href=\"(ExportWWPredioCedulaCatastralVallelix-[0-9]+\\.xls)\">");
         Assert.True(m.Success, html);
         string sheet = System.IO.File.ReadAllText(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         // The file is deleted before the assertions, so a failing assertion still leaves no
         // export behind.
         System.IO.File.Delete(System.IO.Path.Combine(TestRoot.Path, m.Groups[1].Value));
         Assert.Contains("Rosa Canul", sheet);
         Assert.Contains("Juan Pech", sheet);
         Assert.DoesNotContain("Ana Poot", sheet);
      }
   }
}
