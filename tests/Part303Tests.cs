/*
 * Checks the location-coefficient screen, keyed by source, year and id and answered under the
 * W0001 prefix. Setup opens the cookie's year in XI000004 and stores coefficients 1 and 2, only
 * the first flagged as default (IDO = S). Confirm opens the page in the given mode and posts the
 * W0001 Enter event with the listed field values, and Row reads a coefficient back pipe-joined.
 * Insert mode carries an empty source and zero year and id. The source then comes from the
 * cookies, the year from the posted field, and the id follows the last one of that year.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The location-coefficient record screen (coeficienteubicacion), answered on its own with the prefix W0001.</summary>
   public class Part303Tests : IDisposable
   {
      const string Page = "coeficienteubicacion.aspx";

      public Part303Tests()
      {
         TestRoot.ResetDatabases();
         // A new coefficient takes its data source from the user's context (k2bgetcontext, the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Only this year exists, so an insert for any other year is refused as an unknown fiscal
         // year.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial, CoeficienteUbicacionEDC, CoeficienteUbicacionIDO) "
            + "VALUES ('MTULUM', 2024, 1, 'Esquina', 1.10, 1.20, 'A', 'S'), ('MTULUM', 2024, 2, 'Intermedio', 0.90, 0.95, 'A', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         // The id travels as parameter @p0. A missing row concatenates to null.
         return TestRoot.Scalar("DEFAULT", "SELECT CoeficienteUbicacionDescripcion || '|' || CoeficienteUbicacionHabitacional || '|' || CoeficienteUbicacionComercial || '|' || CoeficienteUbicacionEDC || '|' || CoeficienteUbicacionIDO "
            + "FROM AL23CoeficienteUbicacion WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CoeficienteUbicacionId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year, string isDefault)
      {
         // The query leaves the keys empty or zero. With 1 and 2 already stored, the new
         // coefficient is numbered 3.
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001COEFICIENTEUBICACIONDESCRIPCION", "Frente a parque",
            "W0001COEFICIENTEUBICACIONHABITACIONAL", "1.05", "W0001COEFICIENTEUBICACIONCOMERCIAL", "1.15",
            "W0001COEFICIENTEUBICACIONEDC", "A", "W0001COEFICIENTEUBICACIONIDO", isDefault);
      }

      [Fact]
      public void TheScreenOpensOnTheCoefficientOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         Assert.Contains("name=\"W0001COEFICIENTEUBICACIONDESCRIPCION\" id=\"W0001COEFICIENTEUBICACIONDESCRIPCION\" value=\"Intermedio\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEUBICACIONHABITACIONAL\" id=\"W0001COEFICIENTEUBICACIONHABITACIONAL\" value=\"0.90\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEUBICACIONCOMERCIAL\" id=\"W0001COEFICIENTEUBICACIONCOMERCIAL\" value=\"0.95\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheCoefficientAfterTheLastOfItsYear()
      {
         string html = Insert("2024", "N");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Frente a parque|1.05|1.15|A|N", Row(3));
      }

      [Fact]
      public void ConfirmingAnUpdateThenADeleteChangesTheStoredCoefficient()
      {
         // Only two fields are posted; description and residential value keep their loaded values.
         // The stored 0.90 reads back as 0.9 through the text concatenation.
         Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEUBICACIONCOMERCIAL", "0.99", "W0001COEFICIENTEUBICACIONEDC", "I");
         Assert.Equal("Intermedio|0.9|0.99|I|N", Row(2));

         Confirm("DLT,MTULUM,2024,2");
         Assert.Null(Row(2));
      }

      [Fact]
      public void ASecondDefaultOfTheYearIsRefused()
      {
         // Coefficient 1 is already the default for the year, so a second S is refused and no
         // coefficient 3 is stored.
         string html = Insert("2024", "S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", html);
         Assert.Null(Row(3));
      }

      [Fact]
      public void AYearThatIsNotOpenIsRefused()
      {
         string html = Insert("2030", "N");

         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         // The count arrives as a long, hence comparing with 0L.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteUbicacion WHERE CveEjeMT = 2030"));
      }

      [Fact]
      public void ACoefficientThatAPropertyUsesIsNotDeleted()
      {
         // A property of the same year that refers to coefficient 2 blocks its deletion.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, EjercicioAvaluoActual, CoeficienteUbicacionId) VALUES ('MTULUM', 41, 2024, 2)");

         string html = Confirm("DLT,MTULUM,2024,2");

         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal("Intermedio|0.9|0.95|A|N", Row(2));
      }
   }
}
