/*
 * Writes one fixed-width record to a text file, runs a layout reader on it, and checks the
 * spreadsheet it produces. Sheet owns the file handling for both tests: it clears earlier outputs
 * of the layout, writes the input and returns the single sheet found, so each test only builds its
 * record and names its reader.
 */
using System;
using System.IO;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The bank layout readers (convertidortxtaexcelarchivo, convertidortxtaexcelarchivotipo4): a
   /// fixed-width payment file becomes a spreadsheet, one row per record under a header.</summary>
   public class Part110Tests
   {
      static string Sheet(string layout, string line, Action<string> run)
      {
         // Earlier files whose names contain the layout are deleted anywhere under the root, so
         // the Single check below sees only this run's sheet.
         foreach (string old in Directory.GetFiles(TestRoot.Path, "*" + layout + "*", SearchOption.AllDirectories))
            File.Delete(old);
         string input = System.IO.Path.Combine(TestRoot.Path, "layout-" + layout + ".txt");
         File.WriteAllText(input, line + "\r\n");
         run(input);
         string[] sheets = Directory.GetFiles(TestRoot.Path, "*" + layout + "*.xls", SearchOption.AllDirectories);
         // Exactly one sheet must exist; a missing or second file fails here, before its contents
         // are read.
         Assert.Single(sheets);
         return File.ReadAllText(sheets[0]);
      }

      [Fact]
      public void APaymentRecordBecomesARowOfItsFields()
      {
         // Type, folio (21), channel, form of payment, gross amount (16), then the rest of the record.
         string line = "D" + "FOLIO000000000000042A" + "01" + "02" + "0000000000150000" + new string('0', 10) + "N" + "0000000000150000" + "REF-ZOFEMAT-7".PadRight(40);

         string xml = Sheet("LecturaLayoutTipo2", line, path => new convertidortxtaexcelarchivo().execute(path));

         Assert.Contains("LECTURA LAYOUT BANORTE", xml);
         Assert.Contains("FOLIO000000000000042A", xml);
         Assert.Contains("REF-ZOFEMAT-7", xml);
      }

      [Fact]
      public void ATotalsRecordBecomesARowOfItsCounts()
      {
         string line = "T" + "000003" + "0000000000450000" + "000001" + "0000000000010000" + "000000" + "0000000000000000" + "000004" + "0000000000460000" + "FIN";

         string xml = Sheet("LecturaLayoutTipo4", line, path => new convertidortxtaexcelarchivotipo4().execute(path));

         Assert.Contains("Numero Pagos Acreditados", xml);
         Assert.Contains("0000000000450000", xml);
         Assert.Contains("0000000000460000", xml);
      }
   }
}
