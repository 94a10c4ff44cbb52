/*
 * Drives the land-value record screen, which is served without a user cookie and whose fields
 * carry the W0001 prefix. The query string holds the mode and the key (tax office, year, id). Each
 * test loads the screen with that query, posts W0001EENTER. with the changed fields, and then
 * reads the table row back through Row to check the insert, update or delete, or that nothing
 * changed after a refusal.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The land-value record screen (valoresterrenocancun), answered on its own with the prefix W0001.</summary>
   public class Part006Tests
   {
      const string Page = "valoresterrenocancun.aspx";

      public Part006Tests()
      {
         TestRoot.ResetDatabases();
         // Registers year 2024 for MTULUM in TELSALIA. Year 2030 has no such row, which is why
         // inserting into it is refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // The values are positional: office, year, id 5, then 12, SM01, 1, 9, 1, 20, A, Z and
         // amount 350.5, in the same order as the columns that Row joins.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresTerrenoCan VALUES ('MTULUM', 2024, 5, 12, 'SM01', '1', '9', '1', '20', 'A', 'Z', 350.5)");
      }

      /// <summary>
      /// Joins the nine data columns with '|' for the row with the given year and id. When no row
      /// exists the scalar is null, which is what the delete test checks.
      /// </summary>
      static object Row(int id, short year = 2024)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT ValorTerrenoPoblacion || '|' || ValorTerrenoSM || '|' || ValorTerrenoIniMZ || '|' || ValorTerrenoFinMZ || '|' "
            + "|| ValorTerrenoIniLote || '|' || ValorTerrenoFinLote || '|' || ValorTerrenoIniDIV || '|' || ValorTerrenoFinDIV || '|' || ValorTerrenoImporte "
            + "FROM AL23ValoresTerrenoCan WHERE CveFteMT = 'MTULUM' AND CveEjeMT = @p0 AND ValorTerrenoId = @p1", year, id);
      }

      /// <summary>
      /// The query holds mode, office, year and id, for example "UPD,MTULUM,2024,5". The screen is
      /// loaded with that query and the Enter event is then posted from the returned page.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year, string id)
      {
         // The INS query carries id 0, so the id actually inserted is the one posted in
         // W0001VALORTERRENOID.
         return Confirm("INS,MTULUM," + year + ",0", "W0001CVEFTEMT", "MTULUM", "W0001CVEEJEMT", year, "W0001VALORTERRENOID", id,
            "W0001VALORTERRENOPOBLACION", "7", "W0001VALORTERRENOSM", "SM10", "W0001VALORTERRENOINIMZ", "2", "W0001VALORTERRENOFINMZ", "4",
            "W0001VALORTERRENOINILOTE", "1", "W0001VALORTERRENOFINLOTE", "15", "W0001VALORTERRENOINIDIV", "B", "W0001VALORTERRENOFINDIV", "C",
            "W0001VALORTERRENOIMPORTE", "1200.75");
      }

      [Fact]
      public void TheScreenOpensOnTheRecordOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,5");

         Assert.Contains("name=\"W0001VALORTERRENOSM\" id=\"W0001VALORTERRENOSM\" value=\"SM01\"", html);
         // The stored 350.5 is displayed with two decimals.
         Assert.Contains("name=\"W0001VALORTERRENOIMPORTE\" id=\"W0001VALORTERRENOIMPORTE\" value=\"350.50\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheRecord()
      {
         // Only the amount and SM are posted, so the other seven columns must keep their seeded
         // values.
         Confirm("UPD,MTULUM,2024,5", "W0001VALORTERRENOIMPORTE", "410.25", "W0001VALORTERRENOSM", "SM02");

         Assert.Equal("12|SM02|1|9|1|20|A|Z|410.25", Row(5));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRecord()
      {
         string html = Insert("2024", "6");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("7|SM10|2|4|1|15|B|C|1200.75", Row(6));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRecord()
      {
         Confirm("DLT,MTULUM,2024,5");

         Assert.Null(Row(5));
      }

      [Fact]
      public void AYearThatIsNotOpenIsRefusedWithTheScreensMessage()
      {
         string html = Insert("2030", "6");

         // The message is matched still HTML-encoded because this response is not decoded.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerrenoCan WHERE CveEjeMT = 2030"));
      }

      [Fact]
      public void AKeyThatAlreadyExistsIsNotInsertedTwice()
      {
         string html = Insert("2024", "5");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("12|SM01|1|9|1|20|A|Z|350.5", Row(5));
      }

      [Fact]
      public void AnUpdateOfAKeyThatDoesNotExistIsRefusedAsAChangedRecord()
      {
         string html = Confirm("UPD,MTULUM,2024,99", "W0001VALORTERRENOIMPORTE", "1");

         Assert.Contains("El registro fue modificado por otro usuario (AL23ValoresTerrenoCan).", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTerrenoCan"));
      }

      [Fact]
      public void AnAmountThatIsNotANumberIsRefused()
      {
         string html = Confirm("UPD,MTULUM,2024,5", "W0001VALORTERRENOPOBLACION", "-3");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal("12|SM01|1|9|1|20|A|Z|350.5", Row(5));
      }
   }
}
