/*
 * Tests for the email-settings form drive the page through TestRoot's request and submit helpers
 * and check either the returned HTML or the row read back from the DEFAULT database. Each test
 * starts from reset databases that hold a single data source, MTULUM, in TELSALIA. A setting is
 * usually saved first through the Enter event. Later submits can start from the HTML of an earlier
 * answer, so a record loaded with Get carries over into update and delete.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part244Tests
   {
      /// <summary>
      /// Every request and submit in this class targets this page.
      /// </summary>
      const string Page = "temailconfig.aspx";

      public Part244Tests()
      {
         // xUnit builds a new instance for each test, so this reset gives every test empty tables.
         TestRoot.ResetDatabases();
         // Save and the refusal test depend on MTULUM existing in TELSALIA, while the saved
         // settings land in EmailConfig in DEFAULT.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum')");
      }

      /// <summary>
      /// Loads a fresh page and posts Enter with the key (data source and id), the "trabajar" flag
      /// and the sender, plus fixed values for every other field. It returns the answer HTML;
      /// passing "X" as the flag reaches the range check.
      /// </summary>
      static string Save(string fte, string id, string trabajar, string de)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", fte, "EMAILCONFIGID", id,
            "EMAILCONFIGTRABAJAR", trabajar, "EMAILCONFIGDE", de, "EMAILCONFIGASUNTOCONIMPORTESP", "S",
            "EMAILCONFIGCUERPOMENSAJE", "Pago recibido", "EMAILCONFIGSERVIDORSMTP", "smtp.tulum.gob.mx",
            "EMAILCONFIGSERVIDORSMTPPUERTO", "587", "EMAILCONFIGAUTENTICACION", "1");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheSetting()
      {
         string html = Save("MTULUM", "1", "S", "caja@tulum.gob.mx");

         Assert.Contains("Datos agregados.", html);
         // One concatenated select checks all saved fields in a single comparison.
         // EmailConfigSecure is not posted, so IFNULL turns its null into the empty last part
         // after the final "|".
         Assert.Equal("S|caja@tulum.gob.mx|S|Pago recibido|smtp.tulum.gob.mx|587|1|", TestRoot.Scalar("DEFAULT",
            "SELECT EmailConfigTrabajar || '|' || EmailConfigDe || '|' || EmailConfigAsuntoConImporteSP || '|' || EmailConfigCuerpoMensaje || '|' || EmailConfigServidorSMTP || '|' || EmailConfigServidorSMTPPuerto || '|' || EmailConfigAutenticacion || '|' || IFNULL(EmailConfigSecure, '') FROM EmailConfig WHERE CveFteMT = 'MTULUM' AND EmailConfigId = 1"));
      }

      [Fact]
      public void ASettingLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Save("MTULUM", "1", "S", "caja@tulum.gob.mx");
         // Get posts only the key into a fresh page and answers with the stored record filled in.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "EMAILCONFIGID", "1");
         Assert.Contains("value=\"caja@tulum.gob.mx\"", loaded);
         Assert.Contains("<textarea name=\"EMAILCONFIGCUERPOMENSAJE\" id=\"EMAILCONFIGCUERPOMENSAJE\">Pago recibido</textarea>", loaded);

         // Because this submits on top of the loaded HTML, the key and loaded values ride along
         // and Enter updates instead of inserting. Only the flag and the authentication field are
         // posted again.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "EMAILCONFIGTRABAJAR", "N", "EMAILCONFIGAUTENTICACION", "1");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("N|caja@tulum.gob.mx", TestRoot.Scalar("DEFAULT", "SELECT EmailConfigTrabajar || '|' || EmailConfigDe FROM EmailConfig"));

         // Delete needs no fields: the updated page still carries the key of the record to remove.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM EmailConfig"));
      }

      [Fact]
      public void TheStoredPasswordIsNotSentWithThePageAndAnUpdateKeepsIt()
      {
         Save("MTULUM", "1", "S", "caja@tulum.gob.mx");
         // The password is written straight into the table because Save posts none.
         TestRoot.Execute("DEFAULT", "UPDATE EmailConfig SET EmailConfigPassword = 'Clave2024'");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "EMAILCONFIGID", "1");
         Assert.DoesNotContain("Clave2024", loaded);

         // The update posts no password, and the next assert shows the stored one survives it.
         Assert.Contains("Datos actualizados.", TestRoot.Submit(Page, "", loaded, "EENTER.", "EMAILCONFIGTRABAJAR", "N", "EMAILCONFIGAUTENTICACION", "1"));
         Assert.Equal("N|Clave2024", TestRoot.Scalar("DEFAULT", "SELECT EmailConfigTrabajar || '|' || EmailConfigPassword FROM EmailConfig"));
      }

      [Fact]
      public void TheViewerShowsTheSettingReadOnly()
      {
         Save("MTULUM", "1", "S", "caja@tulum.gob.mx");

         // The "viewer,MTULUM,1" parameters open record 1 in display mode: fields come back
         // readonly and no Enter button is rendered.
         string html = TestRoot.Request(Page, "viewer,MTULUM,1");

         Assert.Contains("name=\"EMAILCONFIGDE\" id=\"EMAILCONFIGDE\" value=\"caja@tulum.gob.mx\" maxlength=\"100\" readonly=\"readonly\"", html);
         Assert.DoesNotContain("value=\"EENTER.\"", html);
      }

      [Fact]
      public void FirstAndNextStepThroughTheSettingsInKeyOrder()
      {
         // The settings are saved with id 2 before id 1, so First and Next must follow the key
         // rather than insertion order.
         Save("MTULUM", "2", "N", "dos@tulum.gob.mx");
         Save("MTULUM", "1", "S", "uno@tulum.gob.mx");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"uno@tulum.gob.mx\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("value=\"dos@tulum.gob.mx\"", next);
      }

      [Fact]
      public void AnUnknownDataSourceAValueOutOfRangeOrAnUnknownKeyIsRefused()
      {
         // An unknown data source fails its lookup. A flag of "X" is outside the accepted values,
         // and the regex skips the accented word. Neither attempt leaves a row behind.
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", Save("OTRA", "1", "S", "caja@tulum.gob.mx"));
         Assert.Matches("Campo Trabajar con notificaci[^ ]+ de email \\? fuera de rango", Save("MTULUM", "1", "X", "caja@tulum.gob.mx"));
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM EmailConfig"));

         // Id 9 is never saved, so Get reports that no record has that key.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "EMAILCONFIGID", "9");
         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
