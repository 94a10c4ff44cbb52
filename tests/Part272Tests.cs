/*
 * Tests the screen that maintains the years of a data source, both stored in TELSALIA, through its
 * W0001-prefixed form. The constructor seeds one source and one active year. Row reads a year back
 * as source, note, active flag, registration date and user, and Count shows whether inserts or
 * deletes took effect. Insert opens the screen with no source in its parameters, so the source is
 * posted as an ordinary field, unlike the first test, where the parameter fixes it.
 */
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part272Tests
   {
      const string Page = "tfuenteejercicio.aspx";

      public Part272Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum'); "
            + "INSERT INTO XI000004 (CveFteMT, CveEjeMT, ObsEjeMT, EjeActMT, FecAEjeMT, UsuAEjeMT) VALUES ('MTULUM', 2025, 'Ejercicio 2025', 'S', '2025-01-02 08:30:00', 'ADMIN')");
      }

      static object Row(int year)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT CveFteMT || '|' || ObsEjeMT || '|' || EjeActMT || '|' || FecAEjeMT || '|' || UsuAEjeMT "
            + "FROM XI000004 WHERE CveEjeMT = " + year);
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000004");
      }

      static string Insert(string source, string year)
      {
         return TestRoot.Submit(Page, "INS,,0", TestRoot.Request(Page, "INS,,0"), "W0001EENTER.", "W0001CVEFTEMT", source, "W0001CVEEJEMT", year,
            "W0001OBSEJEMT", "Nuevo", "W0001EJEACTMT", "n", "W0001FECAEJEMT", "05/01/2026 09:15:00", "W0001USUAEJEMT", "jperez");
      }

      [Fact]
      public void ANewYearOfTheSourcePassedToTheScreenIsAdded()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         // A source in the parameters fills the field and makes it read-only, so only the year and
         // its data are posted.
         Assert.Contains("name=\"W0001CVEFTEMT\" id=\"W0001CVEFTEMT\" value=\"MTULUM\" maxlength=\"10\" readonly", form);

         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001CVEEJEMT", "2026", "W0001OBSEJEMT", "Nuevo",
            "W0001EJEACTMT", "n", "W0001FECAEJEMT", "05/01/2026 09:15:00", "W0001USUAEJEMT", "jperez");

         Assert.Contains("Datos agregados.", html);
         // The posted lower-case flag and user are stored upper-cased, and the day-first date is
         // stored in year-month-day order.
         Assert.Equal("MTULUM|Nuevo|N|2026-01-05 09:15:00|JPEREZ", Row(2026));
      }

      [Fact]
      public void AYearOpensWithItsDataAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,2025");
         Assert.Contains(">Ejercicio 2025</textarea>", form);
         // The stored date is shown day-first, the same format the form posts back.
         Assert.Contains("value=\"02/01/2025 08:30:00\"", form);

         TestRoot.Submit(Page, "UPD,MTULUM,2025", form, "W0001EENTER.", "W0001OBSEJEMT", "Cerrado", "W0001EJEACTMT", "N");

         // Date and user were not posted, so they keep their stored values.
         Assert.Equal("MTULUM|Cerrado|N|2025-01-02 08:30:00|ADMIN", Row(2025));
      }

      [Fact]
      public void ADisplayedYearIsReadOnlyAndHasNoConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,2025");

         Assert.Contains("value=\"ADMIN\" maxlength=\"8\" readonly", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void AYearNoTableNamesIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,2025", TestRoot.Request(Page, "DLT,MTULUM,2025"), "W0001EENTER.");

         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AYearInUseIsNotDeletedAndEveryTableThatNamesItIsReported()
      {
         // References come from both databases, and the assertions below expect one message per
         // referencing table in the same answer.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId) VALUES ('MTULUM', 2025, 1); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoEjercicioAvaluoActual) VALUES ('MTULUM', 9, 2025)");
         TestRoot.Execute("TELSALIA", "INSERT INTO UsuariosFtesEjercicios VALUES ('JPEREZ', 'MTULUM', 2025)");

         // HtmlDecode undoes the page's entity encoding so the messages compare as plain text.
         string html = HttpUtility.HtmlDecode(TestRoot.Submit(Page, "DLT,MTULUM,2025", TestRoot.Request(Page, "DLT,MTULUM,2025"), "W0001EENTER."));

         Assert.Contains("No se puede eliminar: el registro tiene Coeficiente Zona asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Avaluo asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene Ftes y Ejercicios del Usuario asociados.", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         string html = TestRoot.Submit(Page, "UPD,MTULUM,2025", TestRoot.Request(Page, "UPD,MTULUM,2025"), "W0001E'DOCANCEL'.", "W0001OBSEJEMT", "Otro");

         Assert.Contains("hwwmensaje.aspx", html);
         // The posted note is dropped on cancel, and the row keeps its seeded values.
         Assert.Equal("MTULUM|Ejercicio 2025|S|2025-01-02 08:30:00|ADMIN", Row(2025));
      }

      /// <summary>
      /// The cases are an unknown source, a year already stored for MTULUM, and a five-digit year
      /// refused as an invalid number; Count staying at 1 shows that none was inserted.
      /// </summary>
      [Theory]
      [InlineData("MCANCUN", "2026", "No existe 'Fuentes de datos'.")]
      [InlineData("MTULUM", "2025", "El registro ya existe.")]
      [InlineData("MTULUM", "12345", "Número no válido.")]
      public void AYearThatCannotBeAddedIsRefused(string source, string year, string message)
      {
         string html = HttpUtility.HtmlDecode(Insert(source, year));

         Assert.Contains(message, html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void ARegistrationDateBefore1753IsRefused()
      {
         // A date below the field's supported range is refused, so the seeded date and the rest of
         // the row survive.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,2025", TestRoot.Request(Page, "UPD,MTULUM,2025"), "W0001EENTER.", "W0001FECAEJEMT", "01/01/1700 00:00:00");

         Assert.Contains("Campo Fecha alta ejercicio MIGTON fuera de rango", html);
         Assert.Equal("MTULUM|Ejercicio 2025|S|2025-01-02 08:30:00|ADMIN", Row(2025));
      }

      [Fact]
      public void AYearThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,1999");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void AYearChangedByAnotherUserSinceItWasOpenedIsNotOverwritten()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,2025");
         // Changing the row between opening and submitting makes the stored values differ from
         // those the form was opened with, which the page reports as another user's change.
         TestRoot.Execute("TELSALIA", "UPDATE XI000004 SET UsuAEjeMT = 'OTRO'");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,2025", form, "W0001EENTER.", "W0001OBSEJEMT", "Cerrado");

         Assert.Contains("El registro fue modificado por otro usuario (XI000004).", HttpUtility.HtmlDecode(html));
         // The row keeps the other change, and the posted note is not applied.
         Assert.Equal("MTULUM|Ejercicio 2025|S|2025-01-02 08:30:00|OTRO", Row(2025));
      }
   }
}
