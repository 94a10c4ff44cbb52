/*
 * Tests the lot screen through a key of fuente, population, sector, zone and lot, with the mode
 * first. The constructor seeds the sector, zone and lot chain that a lot depends on. Confirm
 * fetches the form for a query, posts ENTER on it with W0001 fields and decodes the reply, and
 * Definition reads the stored definition so each test checks the table itself.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a lot of a sector's zone (pobsectorzonalotev2), answered on its own with the prefix W0001.</summary>
   public class Part198Tests : IDisposable
   {
      const string Page = "pobsectorzonalotev2.aspx";

      public Part198Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATAST01; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MCANCUN', 5, 'S1', 'SECTOR CENTRO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'ZONA HOTELERA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZonaLote (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteDefinicion) VALUES ('MCANCUN', 5, 'S1', 'Z1', 'L1', 'LOTE FRENTE AL MAR')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Text(string html)
      {
         // Decoding entities lets assertions use plain accents and quotes, as in the missing-zone
         // message.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static object Definition(string lot)
      {
         // IFNULL turns a null definition into an empty string, so a null from this helper means
         // the lot row itself is absent.
         return TestRoot.Scalar("DEFAULT", "SELECT IFNULL(PobSectorZonaLoteDefinicion, '') FROM AL23PobSectorZonaLote WHERE CveFteMT = 'MCANCUN' AND CatastroPoblacionId = 5 AND PobSectorId = 'S1' AND PobSectorZonaId = 'Z1' AND PobSectorZonaLoteId = @p0", lot);
      }

      /// <summary>
      /// The form is fetched with the same query before posting, so ENTER acts on that mode and
      /// key. Insert queries end with an empty lot, so the lot id comes from the posted field.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return Text(TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues));
      }

      [Fact]
      public void TheScreenOpensOnTheLotOfItsKey()
      {
         string html = Text(TestRoot.Request(Page, "DSP,MCANCUN,5,S1,Z1,L1"));

         Assert.Contains("LOTE FRENTE AL MAR", html);
         // The lot id field carries the W0001 prefix, showing the screen answered on its own.
         Assert.Contains("W0001POBSECTORZONALOTEID", html);
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheLot()
      {
         string html = Confirm("INS,MCANCUN,5,S1,Z1,", "W0001POBSECTORZONALOTEID", "L2", "W0001POBSECTORZONALOTEDEFINICION", "LOTE ESQUINA");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("LOTE ESQUINA", Definition("L2"));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheDefinition()
      {
         Confirm("UPD,MCANCUN,5,S1,Z1,L1", "W0001POBSECTORZONALOTEDEFINICION", "LOTE INTERIOR");

         Assert.Equal("LOTE INTERIOR", Definition("L1"));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheLot()
      {
         Confirm("DLT,MCANCUN,5,S1,Z1,L1");

         Assert.Null(Definition("L1"));
      }

      [Fact]
      public void ALotWithALandValueIsNotDeleted()
      {
         // A land value in AL23ValoresTerrenoV2 that references lot L1 blocks the delete. The
         // reply names that table's title and the definition stays.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerrenoV2 (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId, PobSectorZonaLoteValorMetros) VALUES ('MCANCUN', 2024, 5, 'S1', 'Z1', 'L1', 850)");

         string html = Confirm("DLT,MCANCUN,5,S1,Z1,L1");

         Assert.Contains("Valores Terreno V2", html);
         Assert.Equal("LOTE FRENTE AL MAR", Definition("L1"));
      }

      [Fact]
      public void ALotOfAZoneThatDoesNotExistIsRefused()
      {
         // Zone Z9 is not seeded, so the insert fails the parent check and no Z9 lot is written.
         string html = Confirm("INS,MCANCUN,5,S1,Z9,", "W0001POBSECTORZONALOTEID", "L2", "W0001POBSECTORZONALOTEDEFINICION", "LOTE ESQUINA");

         Assert.Contains("No existe 'Población Sector por Zona'.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PobSectorZonaLote WHERE PobSectorZonaId = 'Z9'"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // An update of the missing lot L9 reports the message and shows none of L1's data.
         string html = Text(TestRoot.Request(Page, "UPD,MCANCUN,5,S1,Z1,L9"));

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("LOTE FRENTE AL MAR", html);
      }
   }
}
