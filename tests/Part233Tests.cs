/*
 * Drives the land-use screen through page requests and posted forms, then checks both the returned
 * HTML and the rows left in DEFAULT's AL23UsoSuelo. Each test starts from the state the
 * constructor builds: fresh databases, sign-in cookies, a TELSALIA XI000004 row for MTULUM in
 * 2024, and land uses 1 and 2. The helpers Row, Confirm and Insert rely on that state. Confirm
 * always fetches the page first and posts that same HTML back with W0001EENTER., so every change
 * passes through the screen's own form.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The land-use record screen (usosuelo), answered on its own with the prefix W0001.</summary>
   public class Part233Tests : IDisposable
   {
      const string Page = "usosuelo.aspx";

      public Part233Tests()
      {
         // The reset has to come first so that the inserts below, and the counts asserted later (2
         // rows, or 1 after a delete), start from a known table.
         TestRoot.ResetDatabases();
         // A new land use takes its data source from the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Only year 2024 gets a XI000004 row, and AYearWithoutItsSourceIsRefused relies on 2023
         // having none.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Row 1 is the year's only default (UsoSueloIDO 'S'), which
         // ASecondDefaultOfTheYearIsRefused depends on. With ids 1 and 2 taken, a successful
         // insert lands as id 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsoSuelo (CveFteMT, CveEjeMT, UsoSueloId, UsoSueloDescripcion, UsoSueloCoeficiente, UsoSueloEDC, UsoSueloIDO, UsoSueloEsHabitacional) "
            + "VALUES ('MTULUM', 2024, 1, 'Habitacional', 1.00, 'A', 'S', 'S'), ('MTULUM', 2024, 2, 'Comercial', 1.25, 'A', 'N', 'N')");
      }

      public void Dispose()
      {
         // Cookies is set on TestRoot itself, not on this instance, so it is cleared here to keep
         // this sign-in context from reaching other tests.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Joins five columns with '|' so one scalar compares a whole row, or gives null when no row
      /// has the id. The coefficient comes back in the database's numeric form, so a posted 1.10
      /// reads back as 1.1.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT UsoSueloDescripcion || '|' || UsoSueloCoeficiente || '|' || UsoSueloEDC || '|' || UsoSueloIDO || '|' || UsoSueloEsHabitacional "
            + "FROM AL23UsoSuelo WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND UsoSueloId = @p0", id);
      }

      /// <summary>
      /// The GET of the same query supplies the rendered form that the post sends back. nameValues
      /// holds alternating field names and values.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      /// <summary>
      /// The query INS,,0,0 leaves the data source empty, so the cookies set in the constructor
      /// supply it. Only the year and the default flag (UsoSueloIDO) differ between callers.
      /// </summary>
      static string Insert(string year, string isDefault)
      {
         return Confirm("INS,,0,0", "W0001CVEEJEMT", year, "W0001USOSUELODESCRIPCION", "Industrial",
            "W0001USOSUELOCOEFICIENTE", "1.50", "W0001USOSUELOEDC", "A", "W0001USOSUELOIDO", isDefault, "W0001USOSUELOESHABITACIONAL", "N");
      }

      [Fact]
      public void TheScreenOpensOnTheLandUseOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,2");

         Assert.Contains("name=\"W0001USOSUELODESCRIPCION\" id=\"W0001USOSUELODESCRIPCION\" value=\"Comercial\"", html);
         Assert.Contains("name=\"W0001USOSUELOCOEFICIENTE\" id=\"W0001USOSUELOCOEFICIENTE\" value=\"1.25\"", html);
         Assert.Contains("W0001USOSUELOESHABITACIONAL", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheLandUse()
      {
         // Only three fields are posted. The description and default flag keep their loaded
         // values, which is why Comercial and N appear in the expected row.
         Confirm("UPD,MTULUM,2024,2", "W0001USOSUELOCOEFICIENTE", "1.10", "W0001USOSUELOEDC", "I", "W0001USOSUELOESHABITACIONAL", "S");

         Assert.Equal("Comercial|1.1|I|N|S", Row(2));
      }

      [Fact]
      public void ConfirmingAnInsertNumbersTheLandUseAfterTheLastOfItsYear()
      {
         string html = Insert("2024", "N");

         Assert.Contains("Datos agregados.", html);
         // The new land use takes id 3, one past the highest id (2) already stored for 2024.
         Assert.Equal("Industrial|1.5|A|N|N", Row(3));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheLandUse()
      {
         Confirm("DLT,MTULUM,2024,2");

         Assert.Null(Row(2));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsoSuelo"));
      }

      [Fact]
      public void ASecondDefaultOfTheYearIsRefused()
      {
         // Posting IDO 'S' while row 1 already holds 'S' for 2024 must be refused and leave no row
         // 3.
         string html = Insert("2024", "S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", html);
         Assert.Null(Row(3));
      }

      [Fact]
      public void AYearWithoutItsSourceIsRefused()
      {
         string html = Insert("2023", "N");

         // The Replace lets the assertion hold whether the page writes the apostrophe as &#39; or
         // leaves it raw.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", html.Replace("'", "&#39;"));
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsoSuelo"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // No land use 99 exists, so the screen answers with its message and renders no loaded
         // values.
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"Comercial\"", html);
      }

      [Fact]
      public void ALandUseThatAParcelUsesIsNotDeleted()
      {
         // An AlPredio row pointing at land use 2 in 2024 blocks the delete, so the row must come
         // back unchanged.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, EjercicioAvaluoActual, UsoSueloId) VALUES ('MTULUM', 7, 2024, 2)");

         string html = Confirm("DLT,MTULUM,2024,2");

         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal("Comercial|1.25|A|N|N", Row(2));
      }
   }
}
