/*
 * Drives the land value per lot screen through query strings and confirm posts, then reads
 * AL23ValoresTerrenoV2 directly to see what changed. The constructor seeds the population, sector,
 * zone, lots L1 and L2 and the 2024 zone value. It gives only L1 a lot value, so L2 is free for
 * inserts and has nothing to display. Value, Count, Confirm and Insert wrap the reads and the
 * request-then-post round trip that each test repeats.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The value per square metre of each lot (valoresterrenov2), answered on its own with the prefix W0001.</summary>
   public class Part014Tests
   {
      const string Page = "valoresterrenov2.aspx";
      /// <summary>
      /// The key order is source, year, population, sector, zone and lot, and it follows a mode in
      /// the query.
      /// </summary>
      const string Lot1 = "MTULUM,2024,3,S1,Z1,L1";

      public Part014Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 3, 'Tulum')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 3, 'S1', 'Sector centro')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 3, 'S1', 'Z1', 'Zona playa')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 3, 'S1', 'Z1', 100)");
         foreach (string lot in new[] { "L1", "L2" })
            TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZonaLote (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteDefinicion) VALUES ('MTULUM', 3, 'S1', 'Z1', @p0, 'Lote')", lot);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerrenoV2 (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteValorMetros) VALUES ('MTULUM', 2024, 3, 'S1', 'Z1', 'L1', 250.5)");
      }

      static object Value(string lot, int year = 2024)
      {
         // Returns null when the lot has no value row, which the delete test relies on.
         return TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaLoteValorMetros FROM AL23ValoresTerrenoV2 WHERE CveFteMT = 'MTULUM' AND CveEjeMT = @p0 "
            + "AND CatastroPoblacionId = 3 AND PobSectorId = 'S1' AND PobSectorZonaId = 'Z1' AND PobSectorZonaLoteId = @p1", year, lot);
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerrenoV2");
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // The page is requested with the same query it is posted to, so the post answers for that
         // mode and key.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      /// <summary>An insert with the key typed on the screen (only the source comes with the call).</summary>
      static string Insert(string year, string zone, string lot, string value)
      {
         // Year and population 0 and the three empty texts leave every key part except the source
         // to the typed fields.
         return Confirm("INS,MTULUM,0,0,,,", "W0001CVEEJEMT", year, "W0001CATASTROPOBLACIONID", "3", "W0001POBSECTORID", "S1",
            "W0001POBSECTORZONAID", zone, "W0001POBSECTORZONALOTEID", lot, "W0001POBSECTORZONALOTEVALORMETROS", value);
      }

      [Fact]
      public void TheScreenOpensOnTheLotOfItsKeyWithItsDescriptions()
      {
         string html = TestRoot.Request(Page, "UPD," + Lot1);

         // The stored 250.5 is shown with two decimals.
         Assert.Contains("name=\"W0001POBSECTORZONALOTEVALORMETROS\" id=\"W0001POBSECTORZONALOTEVALORMETROS\" value=\"250.50\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains("value=\"Sector centro\"", html);
         Assert.Contains("value=\"Zona playa\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheValue()
      {
         Confirm("UPD," + Lot1, "W0001POBSECTORZONALOTEVALORMETROS", "300.75");

         Assert.Equal(300.75, System.Convert.ToDouble(Value("L1")));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheLotsValue()
      {
         string html = Insert("2024", "Z1", "L2", "180");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal(180.0, System.Convert.ToDouble(Value("L2")));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheValue()
      {
         Confirm("DLT," + Lot1);

         Assert.Null(Value("L1"));
      }

      [Fact]
      public void ADeleteIsRefusedWhileAPropertyStandsOnTheLot()
      {
         // A property on lot L1 for 2024 is the row that blocks the delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId) VALUES ('MTULUM', 77, 2024, 3, 'S1', 'Z1', 'L1')");

         string html = Confirm("DLT," + Lot1);

         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal(250.5, System.Convert.ToDouble(Value("L1")));
      }

      [Theory]
      [InlineData("2024", "Z1", "L9", "No existe &#39;Lote&#39;.")]
      [InlineData("2025", "Z1", "L2", "No existe &#39;Valores Terreno&#39;.")]
      [InlineData("2024", "Z7", "L2", "No existe &#39;Poblaci&#243;n Sector por Zona&#39;.")]
      public void AKeyWhoseParentsAreMissingIsRefusedWithTheirMessage(string year, string zone, string lot, string message)
      {
         string html = Insert(year, zone, lot, "90");

         Assert.Contains(message, html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AKeyThatAlreadyExistsIsNotInsertedTwice()
      {
         string html = Insert("2024", "Z1", "L1", "90");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal(250.5, System.Convert.ToDouble(Value("L1")));
      }

      [Fact]
      public void AValueBeyondTheFieldsDigitsIsRefused()
      {
         // Sixteen digits are more than the value field takes, and the stored 250.5 is left as it
         // was.
         string html = Confirm("UPD," + Lot1, "W0001POBSECTORZONALOTEVALORMETROS", "1234567890123456");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal(250.5, System.Convert.ToDouble(Value("L1")));
      }

      [Fact]
      public void AKeyWithNoRecordOpensWithTheScreensMessage()
      {
         // Lot L2 exists but has no value row, so opening it for update shows this message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,3,S1,Z1,L2");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
