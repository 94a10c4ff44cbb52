/*
 * Drives a property's boundary screen through its insert, update, delete, display and cancel
 * modes. The mode, source, property and boundary number travel in the query string. Each test
 * resets the databases and seeds property 501 with boundary 3 of 12.5 m, then checks either the
 * page's reply or the stored row. Posts go to the screen's embedded component, whose fields and
 * events carry the W0001 prefix.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part249Tests
   {
      const string Page = "prediocolindancias.aspx";

      public Part249Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 501)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioColindancias VALUES ('MTULUM', 501, 3, 12.5, 'Al norte con calle Juarez')");
      }

      static object Row(int id)
      {
         // Formats the measure with two decimals and joins it to the description, so 12.5 reads as
         // "12.50|Al norte con calle Juarez".
         return TestRoot.Scalar("DEFAULT", "SELECT printf('%.2f', PredioColindanciasMedidaMts) || '|' || PredioColindanciasDescripcion "
            + "FROM AL23PredioColindancias WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioColindanciasId = " + id);
      }

      static long Count()
      {
         // COUNT comes back as a 64-bit integer, hence the cast to long and the 0L and 1L literals
         // in the assertions.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PredioColindancias");
      }

      static string Insert(string query, params string[] fields)
      {
         // Default measure and description for a valid insert; any pairs a caller passes are
         // appended after them.
         var values = new string[] { "W0001PREDIOCOLINDANCIASMEDIDAMTS", "20.75", "W0001PREDIOCOLINDANCIASDESCRIPCION", "Al sur con lote 12" };
         var all = new string[values.Length + fields.Length];
         values.CopyTo(all, 0);
         fields.CopyTo(all, values.Length);
         // The form is requested first and then posted back, so the submit carries the page state
         // the screen issued.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", all);
      }

      [Fact]
      public void ANewBoundaryTakesTheNextNumberOfItsProperty()
      {
         // Boundary number 0 lets the screen number the row itself: with 3 already stored, the new
         // row is 4.
         string html = Insert("INS,MTULUM,501,0");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("20.75|Al sur con lote 12", Row(4));
      }

      [Fact]
      public void ABoundaryOpensWithItsDataAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,501,3");
         // The stored 12.5 is shown with two decimals.
         Assert.Contains("value=\"12.50\"", form);
         Assert.Contains(">Al norte con calle Juarez</textarea>", form);

         TestRoot.Submit(Page, "UPD,MTULUM,501,3", form, "W0001EENTER.", "W0001PREDIOCOLINDANCIASMEDIDAMTS", "13.10", "W0001PREDIOCOLINDANCIASDESCRIPCION", "Al norte con av. Tulum");

         Assert.Equal("13.10|Al norte con av. Tulum", Row(3));
      }

      [Fact]
      public void ABoundaryIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,501,3", TestRoot.Request(Page, "DLT,MTULUM,501,3"), "W0001EENTER.");

         // Boundary 3 was the only seeded row, so the table ends empty.
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ADisplayedBoundaryIsReadOnlyAndHasNoConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,3");

         Assert.Contains("value=\"12.50\"", html);
         // Display mode renders no Enter event for the component.
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // A measure of 99 is posted with the cancel event, yet the stored row still holds its
         // seeded values afterwards.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,501,3", TestRoot.Request(Page, "UPD,MTULUM,501,3"), "W0001E'DOCANCEL'.", "W0001PREDIOCOLINDANCIASMEDIDAMTS", "99");

         Assert.Contains("hwwmensaje.aspx", html);
         Assert.Equal("12.50|Al norte con calle Juarez", Row(3));
      }

      [Fact]
      public void ABoundaryOfAPropertyThatDoesNotExistIsRefused()
      {
         string html = Insert("INS,MTULUM,777,0");

         // Property 777 has no row in AlPredio; the reply is HTML-decoded before the message is
         // matched.
         Assert.Contains("No existe 'AlPredio'.", System.Web.HttpUtility.HtmlDecode(html));
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AMeasureThatIsNotANumberIsRefused()
      {
         // The appended measure -5 follows the default 20.75 and is rejected, leaving only the
         // seeded row.
         string html = Insert("INS,MTULUM,501,0", "W0001PREDIOCOLINDANCIASMEDIDAMTS", "-5");

         Assert.Contains("Número no válido.", System.Web.HttpUtility.HtmlDecode(html));
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         // Boundary 9 does not exist, so the screen reports the failure as it opens rather than on
         // submit.
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,9");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void ABoundaryChangedByAnotherUserSinceItWasOpenedIsNotOverwritten()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,501,3");
         // The row is changed in the database after the form was served and before it is posted.
         TestRoot.Execute("DEFAULT", "UPDATE AL23PredioColindancias SET PredioColindanciasMedidaMts = 14");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,501,3", form, "W0001EENTER.", "W0001PREDIOCOLINDANCIASMEDIDAMTS", "13.10");

         Assert.Contains("El registro fue modificado por otro usuario (AL23PredioColindancias).", System.Web.HttpUtility.HtmlDecode(html));
         // The other change (14) survives, and the posted 13.10 is not written.
         Assert.Equal("14.00|Al norte con calle Juarez", Row(3));
      }
   }
}
