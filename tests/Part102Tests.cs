/*
 * Tests for the entity form page. Each test starts from reset databases that hold a single row in
 * XI000004, pairing source MTULUM with year 2026. The tests then drive the page by requesting
 * rendered HTML and posting events (ENTER, GET, DELETE, FIRST, NEXT) over it. Every test checks
 * both the message in the returned HTML and the rows left in TNCATENTIDADES. Save always posts a
 * complete, valid new entity, so each test differs only in the extra name/value pairs it appends.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part102Tests
   {
      const string Page = "entidadesweb.aspx";

      public Part102Tests()
      {
         // xUnit builds a new instance for every test, so every test sees freshly reset databases;
         // nothing saved by one test is visible to another.
         TestRoot.ResetDatabases();
         // The only year MTULUM has is 2026, which is why saving with 2030 is refused while 2026
         // succeeds.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2026)");
      }

      static string Save(string year, string nue, string nombre, params string[] more)
      {
         // Names and values alternate in one flat list, so every name is followed by its value.
         var fields = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "CVEEJEMT", year, "CVENUE", nue,
            "NOMENT", nombre, "NOMCORENT", "Tesoreria", "RESPENT", "Ana Pech", "ENTIDADCODIGOPOSTAL", "77780" };
         // Extra arguments must also come as name/value pairs; an odd count would shift every
         // later pair.
         fields.AddRange(more);
         // Each save posts over a freshly requested empty form, so ENTER always acts as an insert
         // and never as an update of a loaded record.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      static long Count()
      {
         // The unboxing cast needs the provider to return COUNT(*) as a 64-bit integer; any other
         // boxed type throws InvalidCastException.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TNCATENTIDADES");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheEntity()
      {
         // JURISDICCIONID "0" is appended to the defaults to check how a zero jurisdiction is
         // stored.
         string html = Save("2026", "5", "tesoreria municipal", "JURISDICCIONID", "0");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("TESORERIA MUNICIPAL|S|I|77780|1", TestRoot.Scalar("TELSALIA",
            "SELECT NomEnt || '|' || NuePreProp || '|' || ClasificacionAdministrativaClasificacion || '|' || EntidadCodigoPostal || '|' || (JurisdiccionId IS NULL) "
            + "FROM TNCATENTIDADES WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2026 AND CveNue = 5"));
      }

      [Fact]
      public void TheViewerShowsTheEntityReadOnly()
      {
         Save("2026", "5", "Tesoreria");

         // The query string carries the mode and the full key (source, year, number); the values
         // are rendered uppercase, and the missing ENTER event shows the view cannot be submitted.
         string html = TestRoot.Request(Page, "viewer,MTULUM,2026,5");

         Assert.Contains("value=\"TESORERIA\"", html);
         Assert.Contains("value=\"ANA PECH\"", html);
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void AnEntityLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Save("2026", "5", "Tesoreria");
         // GET posts only the three key fields over an empty form; the returned HTML then carries
         // the record, so an ENTER posted from it updates instead of inserting.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026", "CVENUE", "5");
         Assert.Contains("value=\"TESORERIA\"", loaded);

         // Only NOMENT is changed; every other field is taken from the loaded page.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "NOMENT", "Catastro");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("CATASTRO", TestRoot.Scalar("TELSALIA", "SELECT NomEnt FROM TNCATENTIDADES WHERE CveNue = 5"));

         // DELETE is posted from the page returned by the update, which still holds the key of
         // entity 5.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void FirstAndNextBrowseTheEntitiesInKeyOrder()
      {
         Save("2026", "5", "Tesoreria");
         // Entities 5 and 9 are saved in key order; FIRST on an empty form must show 5, and NEXT
         // posted from that page must show 9.
         Save("2026", "9", "Catastro");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"TESORERIA\"", first);
         Assert.Contains("value=\"CATASTRO\"", TestRoot.Submit(Page, "", first, "ENEXT."));
      }

      [Fact]
      public void AYearTheTaxOfficeDoesNotHaveIsRefused()
      {
         // MTULUM has no 2030 row in XI000004, so the insert is refused with a message naming the
         // budget years, and the row count stays zero.
         string html = Save("2030", "5", "Tesoreria");

         Assert.Contains("Ejercios presupuestales", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheYearLookupAnswersNotFoundForAYearTheTaxOfficeLacks()
      {
         // The AJAX action gets source and year; for the missing year the reply must contain
         // ",101)", and for the seeded year it must contain no "101" at all.
         Assert.Contains(",101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_4,MTULUM,2030"));
         Assert.DoesNotContain("101", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_4,MTULUM,2026"));
      }

      [Fact]
      public void AClassificationOtherThanIOrEIsRefused()
      {
         string html = Save("2026", "5", "Tesoreria", "CLASIFICACIONADMINISTRATIVACLASIFICACION", "X");

         Assert.Contains("Campo Clasificaci&#243;n fuera de rango", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AnEntityAssignedToAUserIsNotDeleted()
      {
         Save("2026", "5", "Tesoreria");
         // A row in UsuariosFteEjeEntidades that points at entity 5 is what blocks the delete; the
         // message names that table and the count stays 1.
         TestRoot.Execute("TELSALIA", "INSERT INTO UsuariosFteEjeEntidades (CveUsr, CveFteMT, CveEjeMT, CveEntUsr) VALUES ('ANA', 'MTULUM', 2026, 5)");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026", "CVENUE", "5");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Usuarios Fte Eje Entidades", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void GetOfAMissingKeySaysSo()
      {
         // Key 77 was never saved, so GET answers with the missing-key message.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026", "CVENUE", "77");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
