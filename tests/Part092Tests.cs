/*
 * Tests the zone-coefficient record screen by requesting it with a mode and key in the query,
 * posting its form back with the W0001-prefixed ENTER event, and reading the table directly to see
 * what was stored. The constructor opens year 2024 for MTULUM and seeds two coefficients of that
 * year, number 1 flagged S and number 2 flagged N, which the numbering and default-value tests
 * depend on. Answers are not HTML-decoded here, so expected messages keep their entity-encoded
 * accents and quotes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The zone-coefficient record screen (coeficientezona), answered on its own with the prefix W0001.</summary>
   public class Part092Tests : IDisposable
   {
      const string Page = "coeficientezona.aspx";

      public Part092Tests()
      {
         TestRoot.ResetDatabases();
         // A new coefficient takes its data source from the user's context (k2bgetcontext, the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // This row is what lets year 2024 pass where 2030 is refused.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona, CoeficienteZonaEDC, CoeficienteZonaIDO) "
            + "VALUES ('MTULUM', 2024, 1, 'Zona centro', 1.00, 'A', 'S'), ('MTULUM', 2024, 2, 'Zona norte', 0.85, 'A', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Joins description, coefficient and the two flag columns with '|' into one string; the
      /// tests expect null once the row is gone, and a stored 0.80 reads back as 0.8.
      /// </summary>
      static object Row(int id, short year = 2024)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT CoeficienteZonaDescripcion || '|' || CoeficienteZona || '|' || CoeficienteZonaEDC || '|' || CoeficienteZonaIDO "
            + "FROM AL23CoeficienteZona WHERE CveFteMT = 'MTULUM' AND CveEjeMT = @p0 AND CoeficienteZonaId = @p1", year, id);
      }

      /// <summary>
      /// Fetches the form for the query first and posts that same form back, so every confirm runs
      /// in the mode and on the key the query names.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string year, string isDefault, string coefficient = "0.70")
      {
         // The query carries empty and zero key parts; the year and every value come from the form
         // fields.
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001COEFICIENTEZONADESCRIPCION", "Zona costera",
            "W0001COEFICIENTEZONA", coefficient, "W0001COEFICIENTEZONAEDC", "A", "W0001COEFICIENTEZONAIDO", isDefault);
      }

      [Fact]
      public void TheScreenOpensOnTheCoefficientOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         Assert.Contains("name=\"W0001COEFICIENTEZONADESCRIPCION\" id=\"W0001COEFICIENTEZONADESCRIPCION\" value=\"Zona norte\"", html);
         Assert.Contains("name=\"W0001COEFICIENTEZONA\" id=\"W0001COEFICIENTEZONA\" value=\"0.85\"", html);
         Assert.Contains("name=\"W0001CVEEJEMT\" id=\"W0001CVEEJEMT\" value=\"2024\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }


      [Fact]
      public void ConfirmingAnUpdateRewritesTheCoefficient()
      {
         Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEZONA", "0.80", "W0001COEFICIENTEZONAEDC", "I");

         Assert.Equal("Zona norte|0.8|I|N", Row(2));
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheCoefficientAfterTheLastOfItsYear()
      {
         string html = Insert("2024", "N");

         Assert.Contains("Datos agregados.", html);
         // With numbers 1 and 2 already stored for 2024, the new coefficient becomes number 3.
         Assert.Equal("Zona costera|0.7|A|N", Row(3));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheCoefficient()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteZona"));
      }

      [Fact]
      public void ASecondDefaultOfTheYearIsRefused()
      {
         // Coefficient 1 is already the year's default, S, so both a new S row and turning number
         // 2 to S are refused and nothing changes.
         string inserted = Insert("2024", "S");
         string updated = Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEZONAIDO", "S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", inserted);
         Assert.Null(Row(3));
         Assert.Contains("No se puede tener dos valores con dato por omisi", updated);
         Assert.Equal("Zona norte|0.85|A|N", Row(2));
      }


      [Fact]
      public void AYearThatIsNotOpenIsRefused()
      {
         string html = Insert("2030", "N");

         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23CoeficienteZona WHERE CveEjeMT = 2030"));
      }

      [Fact]
      public void ACoefficientOutOfItsRangeIsRefused()
      {
         // 12.5 lies outside the accepted range, so the stored 0.85 is kept.
         string html = Confirm("UPD,MTULUM,2024,2", "W0001COEFICIENTEZONA", "12.5");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal("Zona norte|0.85|A|N", Row(2));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Zona norte\"", html);
      }

      [Fact]
      public void ACoefficientThatAValuationRequestUsesIsNotDeleted()
      {
         // A valuation request pointing at coefficient 2 of 2024 is what blocks the deletion.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCoeficienteZonaId) VALUES ('MTULUM', 7, 2024, 2)");

         string html = Confirm("DLT,MTULUM,2024,2");

         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo asociados.", html);
         Assert.Equal("Zona norte|0.85|A|N", Row(2));
      }
   }
}
