/*
 * Tests the urbanization-coefficient record screen by requesting it with a mode and key in the
 * query, then posting the rendered form back with the W0001EENTER. event and chosen field values,
 * and checking the page messages and the stored row. Each test resets the databases, sets the
 * sign-in cookies, opens year 2024 for MTULUM and stores two coefficients. Row reads a coefficient
 * back so a test can compare what the screen saved. Dispose clears the shared cookie string so
 * later tests start without a signed-in context.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The urbanization-coefficient record screen (coeficienteurbanizacion), answered on its own with the prefix W0001.</summary>
   public class Part098Tests : IDisposable
   {
      const string Page = "coeficienteurbanizacion.aspx";

      public Part098Tests()
      {
         TestRoot.ResetDatabases();
         // A new coefficient takes its data source from the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // This XI000004 row makes 2024 a year the screen accepts; AYearThatIsNotOpenIsRefused
         // relies on 2030 having no such row.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Coefficient 1 carries IDO 'S', the default of 2024, so a second 'S' that year is
         // refused; ids 1 and 2 make the next insert number 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion, CoeficienteUrbanizacionEDC, CoeficienteUrbanizacionIDO) "
            + "VALUES ('MTULUM', 2024, 1, 'Urbanizado', 1.00, 'A', 'S'), ('MTULUM', 2024, 2, 'Sin servicios', 0.60, 'A', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Gives description|value|EDC|IDO, with the decimal read back without trailing zeros (0.60
      /// stored reads as 0.6), or null when no row has that id.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT CoeficienteUrbanizacionDescripcion || '|' || CoeficienteUrbanizacion || '|' || CoeficienteUrbanizacionEDC || '|' || CoeficienteUrbanizacionIDO "
            + "FROM AL23CoeficienteUrbanizacion WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CoeficienteUrbanizacionId = @p0", id);
      }

      /// <summary>
      /// Fetches the page first so the post carries its rendered fields; fields not named keep the
      /// values the page showed, as ConfirmingAnUpdateRewritesTheCoefficient shows.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year, string isDefault)
      {
         // "INS,,0,0" names no source or id: the source comes from the MT_Fuente cookie and the
         // screen assigns the id, 3 after 1 and 2 in 2024.
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001COEFICIENTEURBANIZACIONDESCRIPCION", "Parcial",
            "W0001COEFICIENTEURBANIZACION", "0.80", "W0001COEFICIENTEURBANIZACIONEDC", "A", "W0001COEFICIENTEURBANIZACIONIDO", isDefault);
      }

      [Fact]
      public void TheScreenOpensOnTheCoefficientOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         Assert.Contains("name=\"W0001COEFICIENTEURBANIZACIONDESCRIPCION\" id=\"W0001COEFICIENTEURBANIZACIONDESCRIPCION\" value=\"Sin servicios\"", html);
         // The screen shows the value with two decimals (0.60), while Row returns 0.6.
         Assert.Contains("name=\"W0001COEFICIENTEURBANIZACION\" id=\"W0001COEFICIENTEURBANIZACION\" value=\"0.60\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheCoefficientAfterTheLastOfItsYear()
      {
         string html = Insert("2024", "N");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Parcial|0.8|A|N", Row(3));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheCoefficient()
      {
         // Only the value and EDC are posted, so the description and IDO N stay as loaded.
         Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEURBANIZACION", "0.65", "W0001COEFICIENTEURBANIZACIONEDC", "I");

         Assert.Equal("Sin servicios|0.65|I|N", Row(2));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheCoefficient()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteUrbanizacion"));
      }

      [Fact]
      public void ConfirmingADeleteOfACoefficientAlreadyRemovedDoesNotAddItAgain()
      {
         // The form is fetched before the row is deleted behind it, so the confirmation meets a
         // record that is already gone.
         string html = TestRoot.Request(Page, "DLT,MTULUM,2024,2");
         TestRoot.Execute("DEFAULT", "DELETE FROM AL23CoeficienteUrbanizacion WHERE CoeficienteUrbanizacionId = 2");

         html = TestRoot.Submit(Page, "DLT,MTULUM,2024,2", html, "W0001EENTER.");

         Assert.Contains("El registro fue eliminado por otro usuario.", html);
         Assert.Null(Row(2));
      }

      [Fact]
      public void ASecondDefaultOfTheYearIsRefused()
      {
         string html = Insert("2024", "S");

         // Matched only up to the accented letter, which the page writes as an HTML entity.
         Assert.Contains("No se puede tener dos valores con dato por omisi", html);
         Assert.Null(Row(3));
      }

      [Fact]
      public void AYearThatIsNotOpenIsRefused()
      {
         string html = Insert("2030", "N");

         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteUrbanizacion WHERE CveEjeMT = 2030"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,99");

         // An update key with no stored row brings this message and leaves the fields without
         // another coefficient's values.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Sin servicios\"", html);
      }

      [Fact]
      public void ACoefficientThatAPropertyUsesIsNotDeleted()
      {
         // A property of 2024 that points at coefficient 2 must block its deletion and leave the
         // row unchanged.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, EjercicioAvaluoActual, CoeficienteUrbanizacionId) VALUES ('MTULUM', 7, 2024, 2)");

         string html = Confirm("DLT,MTULUM,2024,2");

         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal("Sin servicios|0.6|A|N", Row(2));
      }
   }
}
