/*
 * Drives the valoresbasura screen through HTTP requests and form posts, using the cookies as user
 * context. It reads the stored fee back with SQL. Each test starts from a reset database that
 * holds town 3, sector S1, zones Z1 and Z2, and one value row for Z1. The tests cover display,
 * update, insert and delete, and the refusals for a missing key, an unknown zone and a duplicate.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The monthly waste-collection fee screen (valoresbasura) on AL23ValoresTerreno, answered on its own
   /// with the prefix W0001: ?MODE,CveFteMT,CveEjeMT,CatastroPoblacionId,PobSectorId,PobSectorZonaId.</summary>
   public class Part097Tests : IDisposable
   {
      const string Page = "valoresbasura.aspx";
      /// <summary>
      /// These are the five key values that follow the mode, so a page query is MODE + "," + Key,
      /// for example "UPD,MTULUM,2024,3,S1,Z1".
      /// </summary>
      const string Key = "MTULUM,2024,3,S1,Z1";

      public Part097Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies supply the signed-in user, source and year. Dispose clears them so they do
         // not carry over into other tests that share TestRoot.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Z2 is a valid zone with no value row, for the insert test. Z1 has a land value of 900
         // and a monthly fee of 75.5.
         TestRoot.Execute("DEFAULT", "INSERT INTO Catastro_Poblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 3, 'TULUM'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 3, 'S1', 'CENTRO'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 3, 'S1', 'Z1', 'ZONA UNO'), ('MTULUM', 3, 'S1', 'Z2', 'ZONA DOS'); "
            + "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros, PobSectorZonaValorBasuraMensual) VALUES ('MTULUM', 2024, 3, 'S1', 'Z1', 900, 75.5)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Fee(string zone)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaValorBasuraMensual FROM AL23ValoresTerreno WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CatastroPoblacionId = 3 AND PobSectorId = 'S1' AND PobSectorZonaId = '" + zone + "'");
      }

      [Fact]
      public void DisplayShowsTheFeeWithTheTownOfTheZone()
      {
         // Display mode shows the fee with two decimals and renders no confirm button.
         string html = TestRoot.Request(Page, "DSP," + Key);

         Assert.Contains("value=\"TULUM\"", html);
         Assert.Contains("75.50", html);
         Assert.DoesNotContain("id=\"W0001ENTER\"", html);
      }

      [Fact]
      public void UpdateSavesTheFeeAndKeepsTheLandValue()
      {
         string form = TestRoot.Request(Page, "UPD," + Key);

         // The form fetched in update mode is posted back with the confirm event and only the fee
         // changed.
         TestRoot.Submit(Page, "UPD," + Key, form, "W0001EENTER.", "W0001POBSECTORZONAVALORBASURAMENSUAL", "120.25");

         Assert.Equal(120.25, Convert.ToDouble(Fee("Z1")));
         // The land value is not posted, yet it stays at 900.
         Assert.Equal(900L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT PobSectorZonaValorMetros FROM AL23ValoresTerreno WHERE PobSectorZonaId = 'Z1'")));
      }

      [Fact]
      public void InsertAddsTheFeeOfAZoneAndAZeroFeeIsKeptAsNull()
      {
         string query = "INS,MTULUM,2024,3,S1,";
         string form = TestRoot.Request(Page, query);

         // The zone id is posted as Z2, which completes the key left open in the query.
         string html = TestRoot.Submit(Page, query, form, "W0001EENTER.", "W0001POBSECTORZONAID", "Z2", "W0001POBSECTORZONAVALORBASURAMENSUAL", "0");

         Assert.Contains("Datos agregados.", html);
         // A posted fee of 0 is stored as NULL rather than as zero.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerreno WHERE PobSectorZonaId = 'Z2' AND PobSectorZonaValorBasuraMensual IS NULL"));
      }

      [Fact]
      public void DeleteRemovesTheRow()
      {
         string form = TestRoot.Request(Page, "DLT," + Key);

         TestRoot.Submit(Page, "DLT," + Key, form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerreno"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,3,S1,Z9");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void AZoneThatDoesNotExistIsRefusedAndAKeyThatExistsTooOnInsert()
      {
         string query = "INS,MTULUM,2024,3,S1,";
         // Z7 is not in AL23PobSectorZona, so the insert is refused.
         string html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", "W0001POBSECTORZONAID", "Z7", "W0001POBSECTORZONAVALORBASURAMENSUAL", "10");
         Assert.Contains("No existe &#39;Zona&#39;.", html);

         // Z1 already has a row, so the second insert is refused and the stored fee stays 75.5
         // with still one row.
         html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", "W0001POBSECTORZONAID", "Z1", "W0001POBSECTORZONAVALORBASURAMENSUAL", "10");
         Assert.Contains("El registro ya existe.", html);
         Assert.Equal(75.5, Convert.ToDouble(Fee("Z1")));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerreno"));
      }
   }
}
