/*
 * Exercises the coefficient record screen, opened by mode and key in the query: UPD, DLT or INS
 * followed by source, year and id. Confirm requests the screen and posts its W0001EENTER. event
 * with the given fields. Insert fills in a new coefficient, and Row reads one back as description,
 * value, EDC and IDO joined by bars.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The front-coefficient record screen (coeficientefrente), answered on its own with the prefix W0001.</summary>
   public class Part176Tests : IDisposable
   {
      const string Page = "coeficientefrente.aspx";

      public Part176Tests()
      {
         TestRoot.ResetDatabases();
         // A new coefficient takes its data source from the user's context (k2bgetcontext, the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // TELSALIA gets a row for the cookie's source and year 2024, the year every seeded and
         // inserted coefficient uses.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Coefficient 1 is the year's default (IDO S) and 2 is not, which the default-uniqueness
         // test depends on.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente, CoeficienteFrenteEDC, CoeficienteFrenteIDO) "
            + "VALUES ('MTULUM', 2024, 1, 'Frente calle', 1.00, 'A', 'S'), ('MTULUM', 2024, 2, 'Frente esquina', 0.85, 'A', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id, short year = 2024)
      {
         // Parameters are year as @p0 and id as @p1. Scalar gives null when no row matches, which
         // the delete tests assert.
         return TestRoot.Scalar("DEFAULT", "SELECT CoeficienteFrenteDescripcion || '|' || CoeficienteFrente || '|' || CoeficienteFrenteEDC || '|' || CoeficienteFrenteIDO "
            + "FROM AL23CoeficienteFrente WHERE CveFteMT = 'MTULUM' AND CveEjeMT = @p0 AND CoeficienteFrenteId = @p1", year, id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // Fields not passed keep the values the page wrote, so an update posts only what changes.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year, string isDefault, string coefficient = "0.70")
      {
         // INS carries a blank key. The year comes from the posted W0001CVEEJEMT field, and the
         // coefficient defaults to 0.70.
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001COEFICIENTEFRENTEDESCRIPCION", "Frente doble",
            "W0001COEFICIENTEFRENTE", coefficient, "W0001COEFICIENTEFRENTEEDC", "A", "W0001COEFICIENTEFRENTEIDO", isDefault);
      }

      [Fact]
      public void TheScreenOpensOnTheCoefficientOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         Assert.Contains("name=\"W0001COEFICIENTEFRENTEDESCRIPCION\" id=\"W0001COEFICIENTEFRENTEDESCRIPCION\" value=\"Frente esquina\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEFRENTE\" id=\"W0001COEFICIENTEFRENTE\" value=\"0.85\"", html);
         Assert.Contains("name=\"W0001CVEEJEMT\" id=\"W0001CVEEJEMT\" value=\"2024\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }


      [Fact]
      public void ConfirmingAnUpdateRewritesTheCoefficient()
      {
         Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEFRENTE", "0.80", "W0001COEFICIENTEFRENTEEDC", "I");

         // The posted 0.80 reads back as 0.8. The description and IDO, which were not posted, keep
         // their values.
         Assert.Equal("Frente esquina|0.8|I|N", Row(2));
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheCoefficientAfterTheLastOfItsYear()
      {
         string html = Insert("2024", "N");

         Assert.Contains("Datos agregados.", html);
         // Ids 1 and 2 already exist for 2024, so the new coefficient is numbered 3.
         Assert.Equal("Frente doble|0.7|A|N", Row(3));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheCoefficient()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         // Only coefficient 1 remains in the table.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteFrente"));
      }

      [Fact]
      public void ASecondDefaultOfTheYearIsRefused()
      {
         // Coefficient 1 is already the default, so both a new default and turning 2 into one are
         // refused. Neither attempt changes the table.
         string inserted = Insert("2024", "S");
         string updated = Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEFRENTEIDO", "S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", inserted);
         Assert.Null(Row(3));
         Assert.Contains("No se puede tener dos valores con dato por omisi", updated);
         Assert.Equal("Frente esquina|0.85|A|N", Row(2));
      }




      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,99");

         // An unknown key shows the screen's message and no data of another coefficient.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Frente esquina\"", html);
      }

      [Fact]
      public void ACoefficientThatAValuationRequestUsesIsNotDeleted()
      {
         // A 2024 valuation request pointing at coefficient 2 blocks its removal.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCoeficienteFrenteId) VALUES ('MTULUM', 7, 2024, 2)");

         string html = Confirm("DLT,MTULUM,2024,2");

         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo asociados.", html);
         Assert.Equal("Frente esquina|0.85|A|N", Row(2));
      }
   }
}
