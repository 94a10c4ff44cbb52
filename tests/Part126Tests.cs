/*
 * Tests the per-zone land value screen, whose fields and events all carry the W0001 prefix. The
 * mode and key travel in the query string. The seed holds one population, one sector and two
 * zones, with a stored value only for Z1. Confirm fetches the page for a query and posts Enter
 * back with the same query. Insert supplies the key fields in the form, and Value reads the stored
 * amount back, or null when there is no row.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The value per square metre of each zone (valoresterreno), answered on its own with the prefix W0001.</summary>
   public class Part126Tests
   {
      const string Page = "valoresterreno.aspx";
      /// <summary>
      /// The key follows the mode in the order office, year, population, sector, zone, and matches
      /// the seeded value row.
      /// </summary>
      const string Zone1 = "MTULUM,2024,3,S1,Z1";

      public Part126Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 3, 'Tulum')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 3, 'S1', 'Sector centro')");
         foreach (string zone in new[] { "Z1", "Z2" })
            TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 3, 'S1', @p0, 'Zona playa')", zone);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 3, 'S1', 'Z1', 250.5)");
      }

      static object Value(string zone)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaValorMetros FROM AL23ValoresTerreno WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CatastroPoblacionId = 3 AND PobSectorId = 'S1' AND PobSectorZonaId = @p0", zone);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // The same query is used for the fetch and the post; without it the screen would not know
         // the mode and key being confirmed.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string zone, string value)
      {
         // In INS mode the query carries only placeholder key parts after the office; the real key
         // arrives through the W0001 form fields.
         return Confirm("INS,MTULUM,0,0,,", "W0001CVEEJEMT", "2024", "W0001CATASTROPOBLACIONID", "3", "W0001POBSECTORID", "S1",
            "W0001POBSECTORZONAID", zone, "W0001POBSECTORZONAVALORMETROS", value);
      }

      [Fact]
      public void TheScreenOpensOnTheZoneOfItsKeyWithItsDescriptions()
      {
         string html = TestRoot.Request(Page, "UPD," + Zone1);

         Assert.Contains("value=\"250.50\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains("Zona playa", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheValue()
      {
         Confirm("UPD," + Zone1, "W0001POBSECTORZONAVALORMETROS", "300.75");

         Assert.Equal(300.75, System.Convert.ToDouble(Value("Z1")));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheZonesValue()
      {
         string html = Insert("Z2", "180");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal(180.0, System.Convert.ToDouble(Value("Z2")));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheValue()
      {
         // A delete needs no form fields, because the whole key comes from the query.
         Confirm("DLT," + Zone1);

         Assert.Null(Value("Z1"));
      }

      [Fact]
      public void AMissingZoneOrAnExistingKeyIsRefused()
      {
         Assert.Contains("No existe &#39;Poblaci&#243;n Sector por Zona&#39;.", Insert("Z7", "90"));
         // Z1 already has a value, so inserting it again is refused and its 250.5 stays untouched.
         Assert.Contains("El registro ya existe.", Insert("Z1", "90"));
         Assert.Equal(250.5, System.Convert.ToDouble(Value("Z1")));
      }
   }
}
