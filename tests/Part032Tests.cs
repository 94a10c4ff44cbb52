/*
 * Loads properties and change requests for two data sources into DEFAULT, then runs
 * exportarsolmodpredios for MTULUM over ranges of cadastral keys and reads back the spreadsheet
 * XML it writes. The constructor resets the databases first, so every fact starts from the same
 * rows. Export only wraps execute, returning the file name relative to TestRoot.Path and handing
 * back the error text. The facts check the headings, the order by key, and the filtering by key
 * range and by data source.
 */
using System.IO;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// exportarsolmodpredios has no caller in the tree (its wizard, asistenteexportarsolmodpredios,
   /// is linked from wwsolicitudmodificaciondatoszenmetix but not in the project); it is run through its execute as the wizard would:
   /// data source and range of cadastral keys; the name of the written spreadsheet (in the
   /// program's root) or an error message comes back.
   /// </summary>
   public class Part032Tests
   {
      public Part032Tests()
      {
         TestRoot.ResetDatabases();
         // MVALLE's property 4 reuses the key 0901-001 of MTULUM's property 1, so only the data
         // source keeps it out of the export.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 1, '0901-001'), ('MTULUM', 2, '0901-002'), ('MTULUM', 3, '0902-001'), ('MVALLE', 4, '0901-001')");
         // The facts expect each request to follow the property whose PredioId equals its
         // SubtipoPredioModificacionId: request 10 goes with 0901-002, 11 with 0901-001, 12 with
         // 0902-001 and 13 with MVALLE's property 4.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SubtipoLocalidadId, SubtipoColoniaId, "
            + "SolicitudModificacionDatosGeneralesCodigoPostal, SolicitudModificacionDatosGeneralesCalle, SolicitudModificacionDatosGeneralesNumero, SolicitudModificacionDatosGeneralesNumInt, "
            + "SolicitudModificacionDatosGeneralesEntreCalle, SolicitudModificacionDatosGeneralesYCalle, SolicitudModificacionDatosGeneralesEscrituras, SolicitudModificacionDatosGeneralesEscriturasAnt, "
            + "SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId, SubtipoCondicionFisicaSolModPId, SolicitudModDatosCategoriaID) VALUES "
            + "('MTULUM', 10, 2, '0001', '0015', 77760, 'Calle 3 Norte', '12', NULL, 'Av. Tulum', 'Calle 5', 'Escritura 45/2020', NULL, 1, 2, 3, 4), "
            + "('MTULUM', 11, 1, '0001', '0016', 77780, 'Calle 7 Sur', '5', 'B', NULL, NULL, 'Escritura 9/2019', 'Escritura 1/2001', 2, 1, 1, NULL), "
            + "('MTULUM', 12, 3, '0002', '0020', 77790, 'Calle 9', '1', NULL, NULL, NULL, '', NULL, 1, 1, 1, 1), "
            + "('MVALLE', 13, 4, '0001', '0015', 77000, 'Otra fuente', '1', NULL, NULL, NULL, '', NULL, 1, 1, 1, 1)");
      }

      static string Export(string from, string to, out string error)
      {
         string file;
         new exportarsolmodpredios().execute("MTULUM", from, to, out file, out error);
         return file;
      }

      [Fact]
      public void TheRequestsOfTheKeyRangeAreWrittenToASpreadsheetInKeyOrder()
      {
         string error;
         // As strings, 0901-001 and 0901-002 fall within 0901-001 to 0901-999, but 0902-001 is
         // above the upper bound.
         string file = Export("0901-001", "0901-999", out error);

         Assert.Equal("", error);
         Assert.Matches("^ExportarSolicitudesModificacionPredios-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         Assert.Contains("<Data ss:Type=\"String\">CLAVE CATASTRAL</Data>", xml);
         Assert.Contains("<Data ss:Type=\"String\">CATEGOR\u00CDA</Data>", xml);
         int first = xml.IndexOf("Calle 7 Sur"), second = xml.IndexOf("Calle 3 Norte");
         // Calle 7 Sur is on request 11 (key 0901-001) and Calle 3 Norte on request 10 (key
         // 0901-002), so this order follows the key, not the request id.
         Assert.True(first > 0 && second > first, "0901-001 comes before 0901-002");
         // Row 2 is the first data row after the heading row, and its first cell holds the
         // cadastral key.
         Assert.Contains("<Row ss:Index=\"2\"><Cell ss:Index=\"1\"><Data ss:Type=\"String\">0901-001</Data></Cell>", xml);
         // The postal code is written as a Number cell in column 4, not as text.
         Assert.Contains("<Cell ss:Index=\"4\"><Data ss:Type=\"Number\">77760</Data></Cell>", xml);
         Assert.Contains("<Data ss:Type=\"String\">Escritura 1/2001</Data>", xml);
         Assert.DoesNotContain("Calle 9", xml);
         Assert.DoesNotContain("Otra fuente", xml);
      }

      [Fact]
      public void ABlankRangeExportsEveryRequestOfTheDataSourceAndAnEmptyOneOnlyTheHeadings()
      {
         string error;
         string all = File.ReadAllText(Path.Combine(TestRoot.Path, Export("", "", out error)));
         Assert.Contains("Calle 3 Norte", all);
         Assert.Contains("Calle 9", all);
         Assert.DoesNotContain("Otra fuente", all);

         // Every key starts with "09", which sorts below "1000", so no request is exported and
         // only the heading row remains.
         string none = File.ReadAllText(Path.Combine(TestRoot.Path, Export("1000", "2000", out error)));
         Assert.Contains("CLAVE CATASTRAL", none);
         Assert.DoesNotContain("<Row ss:Index=\"2\">", none);
      }
   }
}
