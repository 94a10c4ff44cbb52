/*
 * Tests the sector screen of a population together with its grid of zones. The constructor seeds
 * population 5 in the context office, sector S1 with one zone and sector S2 with none. Tests open
 * the page at ?MODE,office,population,sector, post the form back with W0001EENTER. and check both
 * page messages and row counts. A zone line is posted with field names ending in its four-digit
 * suffix. The line is then either marked changed with nIsMod_76 plus that suffix or marked deleted
 * with nRcdDeleted_76 plus that suffix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a population's sector and its zones (pobsector), answered on its own with the prefix W0001.</summary>
   public class Part215Tests : IDisposable
   {
      const string Page = "pobsector.aspx";

      public Part215Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCANCUN', 5, 'CANCUN')");
         // S1 has a north limit and a zone, while S2 has no limit and no zones, so only S2 can be
         // deleted.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion, PobSectorLimiteNorte) VALUES ('MCANCUN', 5, 'S1', 'SECTOR CENTRO', 'AV. TULUM'), ('MCANCUN', 5, 'S2', 'SECTOR SIN ZONAS', '')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'ZONA HOTELERA')");
      }

      public void Dispose()
      {
         // Empties the shared cookies so no later request carries this context.
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object Count(string table, string sector)
      {
         // Counts the rows of the given table for one sector of population 5. The table name is
         // spliced into the SQL while the sector is passed as a parameter. The result is converted
         // to long to compare with 0L and 1L.
         return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table + " WHERE CveFteMT = 'MCANCUN' AND CatastroPoblacionId = 5 AND PobSectorId = @p0", sector));
      }

      [Fact]
      public void DisplayShowsTheSectorAndItsZones()
      {
         // Decoded so the accented names and messages can be matched as plain text.
         string html = Text(TestRoot.Request(Page, "DSP,MCANCUN,5,S1"));

         Assert.Contains("SECTOR CENTRO", html);
         Assert.Contains("AV. TULUM", html);
         Assert.Contains("ZONA HOTELERA", html);
      }

      [Fact]
      public void UpdateSavesTheLimitsAndANewZone()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5,S1");
         TestRoot.Submit(Page, "UPD,MCANCUN,5,S1", form, "W0001EENTER.", "W0001POBSECTORLIMITESUR", "AV. KABAH",
            "W0001nRC_Gridzona", "2", "W0001POBSECTORZONAID_0002", "Z2", "W0001POBSECTORZONADEFINICION_0002", "ZONA NUEVA", "W0001nIsMod_76_0002", "1");

         Assert.Equal("AV. KABAH", TestRoot.Scalar("DEFAULT", "SELECT PobSectorLimiteSur FROM AL23PobSector WHERE PobSectorId = 'S1'"));
         Assert.Equal("ZONA NUEVA", TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaDefinicion FROM AL23PobSectorZona WHERE PobSectorId = 'S1' AND PobSectorZonaId = 'Z2'"));
      }

      [Fact]
      public void InsertSavesTheSectorWithItsZone()
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,5,");
         TestRoot.Submit(Page, "INS,MCANCUN,5,", form, "W0001EENTER.", "W0001POBSECTORID", "S3", "W0001POBSECTORDEFINICION", "SECTOR NORTE",
            "W0001POBSECTORZONAID_0001", "Z7", "W0001POBSECTORZONADEFINICION_0001", "ZONA SIETE", "W0001nIsMod_76_0001", "1");

         Assert.Equal("SECTOR NORTE", TestRoot.Scalar("DEFAULT", "SELECT PobSectorDefinicion FROM AL23PobSector WHERE PobSectorId = 'S3'"));
         Assert.Equal(1L, Count("AL23PobSectorZona", "S3"));
      }

      [Fact]
      public void DeleteRemovesASectorWithoutZones()
      {
         // S2 has no zones, so its delete goes through.
         TestRoot.Submit(Page, "DLT,MCANCUN,5,S2", TestRoot.Request(Page, "DLT,MCANCUN,5,S2"), "W0001EENTER.");

         Assert.Equal(0L, Count("AL23PobSector", "S2"));
      }

      [Fact]
      public void ASectorWithZonesOrAZoneWithLotsIsNotDeleted()
      {
         // S1 still has zone Z1, so deleting the sector is refused.
         string html = Text(TestRoot.Submit(Page, "DLT,MCANCUN,5,S1", TestRoot.Request(Page, "DLT,MCANCUN,5,S1"), "W0001EENTER."));
         Assert.Contains("No se puede eliminar: el registro tiene Población Sector por Zona asociados.", html);
         // The refused sector is still stored.
         Assert.Equal(1L, Count("AL23PobSector", "S1"));

         // A lot under zone Z1 now blocks deleting that zone.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZonaLote (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'L1')");
         html = Text(TestRoot.Submit(Page, "UPD,MCANCUN,5,S1", TestRoot.Request(Page, "UPD,MCANCUN,5,S1"), "W0001EENTER.", "W0001nRcdDeleted_76_0001", "1"));
         Assert.Contains("No se puede eliminar: el registro tiene Lote asociados.", html);
         Assert.Equal(1L, Count("AL23PobSectorZona", "S1"));
      }

      [Fact]
      public void AnUnknownPopulationOrSectorIsRefused()
      {
         // Population 9 was never seeded for this office.
         string form = TestRoot.Request(Page, "INS,MCANCUN,9,");
         // Inserting sector S9 under that population is refused with the population's not-found
         // message.
         Assert.Contains("No existe 'Catastro-Población'.", Text(TestRoot.Submit(Page, "INS,MCANCUN,9,", form, "W0001EENTER.", "W0001POBSECTORID", "S9")));
         // The refused insert wrote no sector row.
         Assert.Equal(0L, Count("AL23PobSector", "S9"));
         // An unknown sector opened in UPD mode shows the page's error message.
         Assert.Contains("No se pudo agregar el registro.", Text(TestRoot.Request(Page, "UPD,MCANCUN,5,S9")));
      }
   }
}
