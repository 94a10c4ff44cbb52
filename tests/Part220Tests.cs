/*
 * Drives the depreciation-coefficient screen through its W0001-prefixed fields. The query string
 * has the form MODE,Tft_Cod,Eje_Anio,Click_ID. The constructor seeds source year MTULUM/2024 in
 * TELSALIA and coefficients 1 and 2 for that year, and sets the cookies a new record takes its
 * source from. Each test confirms one mode and reads the stored row back through Row.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The depreciation-coefficient record screen (coeficientedemerito), answered on its own with the prefix W0001.</summary>
   public class Part220Tests : IDisposable
   {
      const string Page = "coeficientedemerito.aspx";

      public Part220Tests()
      {
         TestRoot.ResetDatabases();
         // A new coefficient takes its data source from the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO Tfuenteejercicio (Tft_Cod, Eje_Anio) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO Coeficientedemerito (Tft_Cod, Eje_Anio, Click_ID, Tip, Area_Mini, Area_Max, Coef) "
            + "VALUES ('MTULUM', 2024, 1, 'N', 0, 100, 1.00), ('MTULUM', 2024, 2, 'H', 100, 500, 0.85)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id, short year = 2024)
      {
         // Returns null when the key has no row, which the delete test relies on. The areas come
         // back as reals, for example "100.0".
         return TestRoot.Scalar("DEFAULT", "SELECT Tip || '|' || Area_Mini || '|' || Area_Max || '|' || Coef "
            + "FROM Coeficientedemerito WHERE Tft_Cod = 'MTULUM' AND Eje_Anio = @p0 AND Click_ID = @p1", year, id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // Loads the page in the given mode, then posts it back with the confirm event and any
         // changed fields.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      [Fact]
      public void TheScreenOpensOnTheCoefficientOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         // Stored values are shown with two decimals, so 500 appears as "500.00".
         Assert.Contains("name=\"W0001COEFICIENTEDEMERITOAREAMAX\" id=\"W0001COEFICIENTEDEMERITOAREAMAX\" value=\"500.00\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEDEMERITOCOEF\" id=\"W0001COEFICIENTEDEMERITOCOEF\" value=\"0.85\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheCoefficient()
      {
         Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEDEMERITOCOEF", "0.80", "W0001COEFICIENTEDEMERITOTIPO", "N");

         // The posted type and coefficient replace 'H' and 0.85. Both areas are left as they were.
         Assert.Equal("N|100.0|500.0|0.8", Row(2));
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheCoefficientAfterTheLastOfItsYear()
      {
         // The query leaves the source empty and the year 0: the source comes from the cookie, and
         // the year from the posted W0001CVEEJEMT.
         string html = Confirm("INS,,0,0", "W0001CVEEJEMT", "2024", "W0001COEFICIENTEDEMERITOTIPO", "H",
            "W0001COEFICIENTEDEMERITOAREAMIN", "500", "W0001COEFICIENTEDEMERITOAREAMAX", "1000", "W0001COEFICIENTEDEMERITOCOEF", "0.70");

         Assert.Contains("Datos agregados.", html);
         // The new id 3 follows 2, the highest id of 2024.
         Assert.Equal("H|500.0|1000.0|0.7", Row(3));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheCoefficient()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM Coeficientedemerito"));
      }

      [Fact]
      public void AYearWithoutItsSourceIsRefused()
      {
         string html = Confirm("INS,,0,0", "W0001CVEEJEMT", "2023", "W0001COEFICIENTEDEMERITOTIPO", "N", "W0001COEFICIENTEDEMERITOCOEF", "0.70");

         // Replace turns raw apostrophes into &#39;, so the message matches whichever way the page
         // encodes them.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html.Replace("'", "&#39;"));
         // Year 2023 has no Tfuenteejercicio row, so nothing is added.
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM Coeficientedemerito"));
      }
   }
}
