/*
 * Drives the manzana page through TestRoot, starting each test from reset databases that hold one
 * data source. Key and Save build the posted fields. Tests then read TELSALIA's ALMANZANA and
 * ALMANZANACALLES directly to check what the page stored, changed or refused. Each post passes the
 * HTML of an earlier response as its form. So a Get must come before an update, delete or move in
 * the same test.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The city-block screen manzana (an HTTP object): a block of a data source, municipality,
   /// locality and region with its streets grid, in TELSALIA.</summary>
   public class Part294Tests
   {
      const string Page = "manzana.aspx";

      public Part294Tests()
      {
         // Every test gets fresh databases, and the MTULUM row in XI000003 is the only data
         // source. Any key built with another source, such as OTRA, therefore fails the
         // data-source check.
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
      }

      /// <summary>
      /// Builds the posted key as alternating field name and value. Only the data source and block
      /// vary: municipality 005, locality 0001 and region 3 are fixed, so blocks saved here differ
      /// only by ManzanaId.
      /// </summary>
      static string[] Key(string fuente, string manzana)
      {
         return new[] { "CVEFTEMT", fuente, "CVEMUNICIPIO", "005", "CVELOCALIDAD", "0001", "REGIONID", "3", "MANZANAID", manzana };
      }

      /// <summary>
      /// Posts the key plus two street rows suffixed _0001 and _0002, each marked with nIsMod_60
      /// set to 1. For block 7 this should leave one ALMANZANA row and two ALMANZANACALLES rows:
      /// street 10 at 1250.5 and street 11 at 800.
      /// </summary>
      static string Save(string fuente, string manzana)
      {
         var fields = new System.Collections.Generic.List<string>(Key(fuente, manzana));
         fields.AddRange(new[] { "CALLEID_0001", "10", "CALLENOMBRE_0001", "Av. Tulum", "MANZANACALLEPRECIO_0001", "1250.5", "nIsMod_60_0001", "1",
            "CALLEID_0002", "11", "CALLENOMBRE_0002", "Calle 4", "MANZANACALLEPRECIO_0002", "800", "nIsMod_60_0002", "1" });
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      static string Get(string manzana)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", Key("MTULUM", manzana));
      }

      /// <summary>
      /// Returns the block count and the street count joined by a bar. A saved block reads "1|2"
      /// and an empty store reads "0|0".
      /// </summary>
      static object Rows()
      {
         return TestRoot.Scalar("TELSALIA", "SELECT (SELECT COUNT(*) FROM ALMANZANA) || '|' || (SELECT COUNT(*) FROM ALMANZANACALLES)");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheBlockWithItsStreets()
      {
         string html = Save("MTULUM", "7");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("1", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALMANZANA WHERE CveFteMT = 'MTULUM' AND CveMunicipio = '005' AND CveLocalidad = '0001' AND RegionId = 3 AND ManzanaId = 7").ToString());
         // The inner ORDER BY CalleId orders the rows handed to group_concat, so the expected
         // string lists street 10 before street 11.
         Assert.Equal("10:Av. Tulum:1250.5|11:Calle 4:800", TestRoot.Scalar("TELSALIA",
            "SELECT group_concat(CalleId || ':' || CalleNombre || ':' || ManzanaCallePrecio, '|') FROM (SELECT * FROM ALMANZANACALLES WHERE ManzanaId = 7 ORDER BY CalleId)"));
      }

      [Fact]
      public void ALoadedBlockShowsItsStreetsHasThemChangedAndIsThenDeletedWithThem()
      {
         Save("MTULUM", "7");

         string shown = Get("7");
         Assert.Contains("name=\"CALLENOMBRE_0001\" value=\"Av. Tulum\"", shown);
         Assert.Contains("name=\"CALLENOMBRE_0002\" value=\"Calle 4\"", shown);

         // Posts on top of the loaded form. Street 11's price becomes 950 and row 0001 is flagged
         // with nRcdDeleted_60, so only "11:950" should remain in ALMANZANACALLES.
         string updated = TestRoot.Submit(Page, "", shown, "EENTER.", "MANZANACALLEPRECIO_0002", "950", "nRcdDeleted_60_0001", "1");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("11:950", TestRoot.Scalar("TELSALIA", "SELECT group_concat(CalleId || ':' || ManzanaCallePrecio) FROM ALMANZANACALLES").ToString());

         string deleted = TestRoot.Submit(Page, "", Get("7"), "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal("0|0", Rows());
      }

      [Fact]
      public void NavigationMovesThroughTheBlocksInKeyOrder()
      {
         Save("MTULUM", "7");
         Save("MTULUM", "8");
         Save("MTULUM", "9");

         // With blocks 7, 8 and 9 stored, ENEXT from 7 and EPREVIOUS from 9 both land on 8. EFIRST
         // and ELAST posted from an empty form reach 7 and 9.
         Assert.Contains("id=\"MANZANAID\" value=\"8\"", TestRoot.Submit(Page, "", Get("7"), "ENEXT."));
         Assert.Contains("id=\"MANZANAID\" value=\"8\"", TestRoot.Submit(Page, "", Get("9"), "EPREVIOUS."));
         Assert.Contains("id=\"MANZANAID\" value=\"7\"", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST."));
         Assert.Contains("id=\"MANZANAID\" value=\"9\"", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELAST."));
         // Moving past the last block answers a message whose accented letter arrives
         // HTML-encoded, hence the decode before matching.
         Assert.Contains("No hay más registros.", System.Net.WebUtility.HtmlDecode(TestRoot.Submit(Page, "", Get("9"), "ENEXT.")));
      }

      [Fact]
      public void AnUnknownKeyOrDataSourceIsReported()
      {
         Assert.Contains("No existe un registro con esa clave.", System.Net.WebUtility.HtmlDecode(Get("7")));
         Assert.Contains("No existe 'Fuentes de datos'.", System.Net.WebUtility.HtmlDecode(
            TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELSCR.", Key("OTRA", "7"))));
         Assert.Contains("No existe 'Fuentes de datos'.", System.Net.WebUtility.HtmlDecode(Save("OTRA", "7")));
         Assert.Equal("0|0", Rows());
      }

      [Fact]
      public void ABlockWithAPropertyIsNotDeleted()
      {
         Save("MTULUM", "7");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioMunicipioId, PredioLocalidadId, RegionId, ManzanaId) VALUES ('MTULUM', 40, '005', '0001', 3, 7)");

         string html = TestRoot.Submit(Page, "", Get("7"), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", System.Net.WebUtility.HtmlDecode(html));
         // The delete is refused while DEFAULT's AlPredio names the block, so the block and both
         // its streets stay, read as "1|2".
         Assert.Equal("1|2", Rows());
      }
   }
}
