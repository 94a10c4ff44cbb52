/*
 * Exercises the licence-obligations page against two databases. The constructor seeds a person, a
 * licence naming that person and one income source. Each test loads a licence with the GET event,
 * then submits grid row 0001 or a delete event on the returned HTML. Obligation reads the stored
 * row back as one pipe-joined string, so a single assertion checks every column at once.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part253Tests
   {
      const string Page = "tlicenciasfuncionamientoobligacioneslimpia.aspx";

      public Part253Tests()
      {
         // Every test starts from reset databases, so the rows inserted below are the only data;
         // the licence names person 40, which lets the loaded page show that person's name.
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 40, 'Rosa Canul')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoNombreComercial) "
            + "VALUES ('MTULUM', 15, 40, 'Abarrotes Canul'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 310, 'Recoleccion de basura', 450.00)");
      }

      static string Load(string licencia)
      {
         // The first request gives a blank form, and its HTML is submitted with the GET event and
         // the source and licence key; a key with no row, as "99", yields the not-found message
         // instead.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "LICENCIASFUNCIONAMIENTOID", licencia);
      }

      static string AddObligation(string html, string cveFteIng)
      {
         // Fills grid row 0001 and sets its modified flag nIsMod_180_0001 to 1; the amount is sent
         // as "450.00" and the user in lower case as "ana".
         return TestRoot.Submit(Page, "", html, "EENTER.", "LICENCIASFUNCIONAMIENTOOBLIGACIONID_0001", "1",
            "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_0001", "10/12/2026", "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_0001", "ana",
            "CVEFTEING_0001", cveFteIng, "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_0001", "450.00",
            "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_0001", "2026", "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_0001", "3",
            "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_0001", "NVO", "nIsMod_180_0001", "1");
      }

      static object Obligation()
      {
         // Gives null when the licence has no obligation row, which the delete and refusal tests
         // assert.
         return TestRoot.Scalar("TELSALIA", "SELECT CveFteIng || '|' || LicenciasFuncionamientoObligacionEjercicio || '|' || LicenciasFuncionamientoObligacionPeriodo || '|' "
            + "|| LicenciasFuncionamientoObligacionEstatus || '|' || LicenciasFuncionamientoObligacionImporte || '|' || LicenciasFuncionamientoObligacionAltaUsuario "
            + "FROM TELICENCIASFUNCIONAMIENTOOBLIGACION WHERE CveFteMT = 'MTULUM' AND LicenciasFuncionamientoId = 15");
      }

      [Fact]
      public void AnObligationAddedToALoadedLicenceIsStored()
      {
         string loaded = Load("15");
         Assert.Contains("value=\"Rosa Canul\"", loaded);
         Assert.Contains("value=\"Abarrotes Canul\"", loaded);

         string saved = AddObligation(loaded, "310");

         Assert.Contains("Datos actualizados.", saved);
         // The amount reads back as 450, not 450.00, and the user "ana" as ANA.
         Assert.Equal("310|2026|3|NVO|450|ANA", Obligation());
      }

      [Fact]
      public void TheLicenceShowsItsObligationsAndAMarkedRowIsDeleted()
      {
         AddObligation(Load("15"), "310");

         string shown = Load("15");
         Assert.Contains("value=\"450.00\"", shown);
         Assert.Contains("value=\"2026\"", shown);

         // Only the row's deleted flag is sent over the HTML of the shown licence; the other row
         // fields are not resent.
         string deleted = TestRoot.Submit(Page, "", shown, "EENTER.", "nRcdDeleted_180_0001", "1");
         Assert.Contains("Datos actualizados.", deleted);
         Assert.Null(Obligation());
      }

      [Fact]
      public void AnUnknownIncomeSourceOrLicenceIsRefused()
      {
         string refused = AddObligation(Load("15"), "999");
         // The expected text is written encoded, turned back into apostrophes, and compared with
         // the decoded answer, so the check does not depend on how the page encodes the quote.
         Assert.Contains("No existe &#39; T182&#39;.".Replace("&#39;", "'"), System.Net.WebUtility.HtmlDecode(refused));
         Assert.Null(Obligation());

         Assert.Contains("No existe un registro con esa clave.", Load("99"));
      }

      [Fact]
      public void ALicenceWithPaymentsIsNotDeleted()
      {
         // This payment row naming licence 15 is what blocks the delete below.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEPAGOLICENCIA (CveFteMT, PagoLicenciaId, LicenciasFuncionamientoId) VALUES ('MTULUM', 1, 15)");

         string html = TestRoot.Submit(Page, "", Load("15"), "EDELETE.");

         Assert.Contains("No se puede eliminar", html);
         // COUNT(*) comes back as a long, hence 1L; the licence row is still there.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 15"));
      }
   }
}
