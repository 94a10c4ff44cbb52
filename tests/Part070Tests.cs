/*
 * Drives the zone-and-lots record screen end to end. Each test starts from the rows the
 * constructor stores, calls the page through TestRoot with a mode and key in the query string, and
 * then checks the decoded HTML or reads the stored rows back with SQL. The query string is ordered
 * as mode, source, population, sector, zone, so a blank trailing field leaves that key to be typed
 * into the form. Posted field names carry the W0001 prefix, and grid fields also carry a
 * four-digit row suffix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a sector's zone and its lots (pobsectorzonalote), answered on its own with the prefix W0001.</summary>
   public class Part070Tests : IDisposable
   {
      const string Page = "pobsectorzonalote.aspx";

      /// <summary>
      /// Runs before every test, so each test sees a fresh database. Sector S1 holds zone Z1, which
      /// has lot L1, and zone Z2, which has no lots and is used only by the delete test. The cookie
      /// string sets the session context sent with each request.
      /// </summary>
      public Part070Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MCANCUN', 5, 'S1', 'SECTOR CENTRO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'ZONA HOTELERA'), ('MCANCUN', 5, 'S1', 'Z2', 'ZONA SIN LOTES')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZonaLote (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteDefinicion) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'L1', 'LOTE FRENTE AL MAR')");
      }

      /// <summary>
      /// Clears the shared cookie string so a later test class that sets no cookies does not
      /// inherit this context.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The page writes accented and quoted text as HTML entities, so decoding first lets the
      /// assertions use plain Spanish text.
      /// </summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      /// <summary>
      /// Returns Z1's lots as id=definition pairs joined by ';', with a null definition shown as
      /// empty, so one string comparison checks every row and its order. The inner ORDER BY sets
      /// the order group_concat sees.
      /// </summary>
      static string Lots()
      {
         return Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT group_concat(PobSectorZonaLoteId || '=' || IFNULL(PobSectorZonaLoteDefinicion, ''), ';') FROM (SELECT * FROM AL23PobSectorZonaLote WHERE CveFteMT = 'MCANCUN' AND PobSectorZonaId = 'Z1' ORDER BY PobSectorZonaLoteId)"));
      }

      [Fact]
      public void DisplayShowsTheZoneAndItsLots()
      {
         string html = Text(TestRoot.Request(Page, "DSP,MCANCUN,5,S1,Z1"));

         Assert.Contains("ZONA HOTELERA", html);
         Assert.Contains("LOTE FRENTE AL MAR", html);
         // Display mode renders no prefixed ENTER button, so its absence shows the screen is
         // read-only.
         Assert.DoesNotContain("id=\"W0001ENTER\"", html);
      }

      [Fact]
      public void UpdateSavesTheDefinitionAChangedLotAndANewOne()
      {
         // The fetched form is passed to Submit so the post starts from the page's own fields, and
         // the named pairs then override them.
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5,S1,Z1");

         // Row 0001 changes L1's definition and is marked modified. Row 0002 is a new lot: the
         // grid count is raised to 2, nRcdExists 0 marks it as not yet stored, and its key and
         // definition are posted as enabled.
         TestRoot.Submit(Page, "UPD,MCANCUN,5,S1,Z1", form, "W0001EENTER.", "W0001POBSECTORZONADEFINICION", "ZONA HOTELERA NORTE",
            "W0001POBSECTORZONALOTEDEFINICION_0001", "LOTE CON PLAYA", "W0001nIsMod_267_0001", "1",
            "W0001nRC_Gridlote", "2", "W0001POBSECTORZONALOTEID_0002", "L2", "W0001POBSECTORZONALOTEDEFINICION_0002", "LOTE NUEVO", "W0001nIsMod_267_0002", "1",
            "W0001nRcdExists_267_0002", "0", "W0001POBSECTORZONALOTEID_0002Enabled", "1", "W0001POBSECTORZONALOTEDEFINICION_0002Enabled", "1");

         Assert.Equal("ZONA HOTELERA NORTE", TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaDefinicion FROM AL23PobSectorZona WHERE CveFteMT = 'MCANCUN' AND PobSectorZonaId = 'Z1'"));
         Assert.Equal("L1=LOTE CON PLAYA;L2=LOTE NUEVO", Lots());
      }

      [Fact]
      public void InsertCreatesTheZoneWithItsFirstLot()
      {
         // The empty zone field in the query leaves the new zone id to come from the posted
         // W0001POBSECTORZONAID.
         string form = TestRoot.Request(Page, "INS,MCANCUN,5,S1,");

         TestRoot.Submit(Page, "INS,MCANCUN,5,S1,", form, "W0001EENTER.", "W0001POBSECTORZONAID", "Z3", "W0001POBSECTORZONADEFINICION", "ZONA NUEVA",
            "W0001POBSECTORZONALOTEID_0001", "L7", "W0001POBSECTORZONALOTEDEFINICION_0001", "LOTE SIETE", "W0001nIsMod_267_0001", "1");

         Assert.Equal("ZONA NUEVA", TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaDefinicion FROM AL23PobSectorZona WHERE CveFteMT = 'MCANCUN' AND PobSectorZonaId = 'Z3'"));
         Assert.Equal("LOTE SIETE", TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaLoteDefinicion FROM AL23PobSectorZonaLote WHERE PobSectorZonaId = 'Z3' AND PobSectorZonaLoteId = 'L7'"));
      }

      [Fact]
      public void DeleteRemovesAZoneWithoutLotsAndRefusesOneWithLots()
      {
         // Z2 has no lots, so deleting it goes through and its count drops to zero.
         TestRoot.Submit(Page, "DLT,MCANCUN,5,S1,Z2", TestRoot.Request(Page, "DLT,MCANCUN,5,S1,Z2"), "W0001EENTER.");
         Assert.Equal(0L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PobSectorZona WHERE PobSectorZonaId = 'Z2'")));

         // The same steps on Z1, which still holds L1, must show the refusal and leave the zone
         // stored.
         string html = Text(TestRoot.Submit(Page, "DLT,MCANCUN,5,S1,Z1", TestRoot.Request(Page, "DLT,MCANCUN,5,S1,Z1"), "W0001EENTER."));
         Assert.Contains("No se puede eliminar: el registro tiene Lote asociados.", html);
         Assert.Equal(1L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PobSectorZona WHERE PobSectorZonaId = 'Z1'")));
      }

      [Fact]
      public void AZoneOfAnUnknownSectorOrAnExistingKeyIsRefused()
      {
         // The sector key is blank here too, so S9 is typed in; no such sector is stored, and the
         // parent check refuses the zone.
         string form = TestRoot.Request(Page, "INS,MCANCUN,5,,");
         Assert.Contains("No existe 'Población Sector'.", Text(TestRoot.Submit(Page, "INS,MCANCUN,5,,", form, "W0001EENTER.", "W0001POBSECTORID", "S9", "W0001POBSECTORZONAID", "Z5", "W0001POBSECTORZONADEFINICION", "X")));
         form = TestRoot.Request(Page, "INS,MCANCUN,5,S1,");
         // Z1 already exists under S1, so this insert hits the duplicate check. The count below
         // shows Z5 from the first attempt was never stored.
         Assert.Contains("El registro ya existe.", Text(TestRoot.Submit(Page, "INS,MCANCUN,5,S1,", form, "W0001EENTER.", "W0001POBSECTORZONAID", "Z1", "W0001POBSECTORZONADEFINICION", "X")));
         Assert.Equal(0L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PobSectorZona WHERE PobSectorZonaId = 'Z5'")));
      }

      [Fact]
      public void AnUnknownZoneIsNotShown()
      {
         // Opening an unknown zone for update returns the screen's error message instead of a
         // record.
         Assert.Contains("No se pudo agregar el registro.", Text(TestRoot.Request(Page, "UPD,MCANCUN,5,S1,Z9")));
      }
   }
}
