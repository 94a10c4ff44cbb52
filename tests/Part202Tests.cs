/*
 * Tests the cadastral value range screen through its W0001-prefixed fields, seeding two ranges of
 * one year and opening the page with a mode and key such as UPD,MTULUM,2024,2. Confirm requests
 * the page for a query and posts ENTER back on that same form. Insert uses a key with a blank
 * source and zero id, so the source comes from the cookies and the number from the stored ranges.
 * Row reads a stored range back as one pipe-joined string for exact comparison.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The cadastral value ranges screen (valorescatastralesaltep), answered on its own with the prefix W0001.</summary>
   public class Part202Tests : IDisposable
   {
      const string Page = "valorescatastralesaltep.aspx";

      public Part202Tests()
      {
         TestRoot.ResetDatabases();
         // A new range takes its data source from the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Range 2 starts one cent above range 1's upper limit. The inserted range continues that
         // pattern from 500000.01.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ValoresCatastralesAltep (CveFteMT, CveEjeMT, ValoresCatastralesAltepId, ValoresCatastralesAltepLimInferior, ValoresCatastralesAltepLimSuperior, ValoresCatastralesAltepCuotaFija, ValoresCatastralesAltepFactor) "
            + "VALUES ('MTULUM', 2024, 1, 0, 100000, 250, 0.001), ('MTULUM', 2024, 2, 100000.01, 500000, 400, 0.002)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         // Concatenation renders whole amounts with a decimal point, so 900000 reads back as
         // 900000.0. An id with no row gives null.
         return TestRoot.Scalar("DEFAULT", "SELECT ValoresCatastralesAltepLimInferior || '|' || ValoresCatastralesAltepLimSuperior || '|' || ValoresCatastralesAltepCuotaFija || '|' || ValoresCatastralesAltepFactor "
            + "FROM AL23ValoresCatastralesAltep WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND ValoresCatastralesAltepId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year)
      {
         // The year is the only varying field, so a year the data source lacks is refused while
         // everything else is valid.
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001VALORESCATASTRALESALTEPLIMINFERIOR", "500000.01",
            "W0001VALORESCATASTRALESALTEPLIMSUPERIOR", "900000", "W0001VALORESCATASTRALESALTEPCUOTAFIJA", "650", "W0001VALORESCATASTRALESALTEPFACTOR", "0.003");
      }

      [Fact]
      public void TheScreenOpensOnTheRangeOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         // The update mode fills the quota field with the stored 400 and offers the ENTER event.
         Assert.Contains("name=\"W0001VALORESCATASTRALESALTEPCUOTAFIJA\" id=\"W0001VALORESCATASTRALESALTEPCUOTAFIJA\" value=\"400", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheRangeAfterTheLastOfItsYear()
      {
         string html = Insert("2024");

         Assert.Contains("Datos agregados.", html);
         // With ids 1 and 2 already stored for the year, the new range takes 3.
         Assert.Equal("500000.01|900000.0|650.0|0.003", Row(3));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheAmounts()
      {
         Confirm("UPD,MTULUM,2024,2", "W0001VALORESCATASTRALESALTEPCUOTAFIJA", "420", "W0001VALORESCATASTRALESALTEPFACTOR", "0.0025");

         // The posted quota and factor change, while the untouched limits keep 100000.01 and
         // 500000.0.
         Assert.Equal("100000.01|500000.0|420.0|0.0025", Row(2));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRange()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         // Only range 1 remains after the delete.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresCatastralesAltep"));
      }

      [Fact]
      public void AnInsertForAYearTheDataSourceDoesNotHaveIsRefused()
      {
         string html = Insert("2030");

         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         // The refused insert leaves the two seeded ranges as the whole table.
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresCatastralesAltep"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,99");

         // An update key with no row brings up this message, and no stored quota is shown.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"400", html);
      }
   }
}
