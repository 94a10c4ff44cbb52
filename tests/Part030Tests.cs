/*
 * Tests the messages page as a logged-in user, with session cookies set before each test and
 * cleared after it. Users ANA and LUIS are seeded in TELSALIA, while messages are read back from
 * XI000001 in DEFAULT, so the user check and the stored messages live in different databases. Add
 * confirms a full message whose only varying parts are the user, the hour and the subject; Post
 * decodes every returned page so asserts can use plain accented text and quotes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The messages page (mensajes): the users' messages to each other, keyed by user, date
   /// and hour, drawn inside the master page; the user must exist in the users of the system.</summary>
   public class Part030Tests : IDisposable
   {
      const string Page = "mensajes.aspx";

      public Part030Tests()
      {
         TestRoot.ResetDatabases();
         // The cookie carries the user, fuente, year, entity and date the page reads. Cookies is
         // static on TestRoot, so Dispose must clear it or later test classes would run with this
         // session.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('ANA', 'Ana'), ('LUIS', 'Luis')");
      }

      public void Dispose()
      {
         // xUnit calls Dispose after each test, so every test in this class starts and ends with
         // the same cookie state.
         TestRoot.Cookies = "";
      }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         // The HTML decoding is why asserts here use "más" and plain quotes, where Part029
         // compares the encoded forms.
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      static string Add(string user, string hour, string subject)
      {
         // The key is user, date 13/12/2026 (day/month/year) and hour. The hour is reused as the
         // send hour, so two calls with different hours make two distinct keys.
         return Post(TestRoot.Request(Page, ""), "EENTER.", "CVEUSR", user, "CVEFECMEN", "13/12/2026", "CVEHORMEN", hour,
            "USURECENV", "LUIS", "TPOMEN", "E", "ASUMEN", subject, "TEXTOMEN", "Revisar el predio 7", "INDMENVIS", "1",
            "EDOMEN", "N", "FECENVMEN", "13/12/2026", "HORENVMEN", hour);
      }

      [Fact]
      public void ThePageOpensInsideTheMasterPageWithAnEmptyForm()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"CVEUSR\"", html);
         Assert.Contains("name=\"TEXTOMEN\"", html);
         Assert.Contains("name=\"Mode\" id=\"Mode\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsTheMessage()
      {
         string html = Add("ANA", "10:30:00", "Avaluo");

         Assert.Contains("Datos agregados.", html);
         // The row is located by its user and hour key parts, and its fields are joined with | in
         // the order they were sent.
         Assert.Equal("LUIS|E|Avaluo|Revisar el predio 7|1|N|10:30:00", TestRoot.Scalar("DEFAULT",
            "SELECT UsuRecEnv || '|' || TpoMen || '|' || AsuMen || '|' || TextoMen || '|' || IndMenVis || '|' || EdoMen || '|' || HorEnvMen FROM XI000001 WHERE CveUsr = 'ANA' AND CveHorMen = '10:30:00'"));
      }

      [Fact]
      public void TheFirstMessageIsShownAndCanBeUpdated()
      {
         Add("ANA", "10:30:00", "Avaluo");
         string loaded = Post(TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"Avaluo\"", loaded);
         Assert.Contains("Revisar el predio 7</textarea>", loaded);

         // The page loaded by EFIRST supplies the key and the other fields; only the state and the
         // reading date and hour change.
         string html = Post(loaded, "EENTER.", "EDOMEN", "L", "FECLECMEN", "14/12/2026", "HORLECMEN", "09:00:00");

         Assert.Contains("Datos actualizados.", html);
         // Exactly one row must have gained a reading date, and that row must carry state L and
         // hour 09:00:00.
         Assert.Equal("L|09:00:00|1", TestRoot.Scalar("DEFAULT", "SELECT EdoMen || '|' || HorLecMen || '|' || COUNT(*) FROM XI000001 WHERE FecLecMen IS NOT NULL"));
      }

      [Fact]
      public void ALoadedMessageIsDeleted()
      {
         Add("ANA", "10:30:00", "Avaluo");
         // ELAST is used here; with a single message the first and the last are the same row.
         string loaded = Post(TestRoot.Request(Page, ""), "ELAST.");

         string html = Post(loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XI000001"));
      }

      [Fact]
      public void NextAndPreviousWalkTheMessagesInKeyOrder()
      {
         Add("ANA", "10:30:00", "Primero");
         Add("ANA", "11:00:00", "Segundo");
         string first = Post(TestRoot.Request(Page, ""), "EFIRST.");
         // 10:30:00 sorts before 11:00:00 under the same user and date, so Primero is first in key
         // order.
         Assert.Contains("value=\"Primero\"", first);

         string next = Post(first, "ENEXT.");
         Assert.Contains("value=\"Segundo\"", next);
         Assert.Contains("No hay más registros.", Post(next, "ENEXT."));
         Assert.Contains("value=\"Primero\"", Post(next, "EPREVIOUS."));
      }

      [Fact]
      public void TypingAStoredKeyAndSelectingLoadsThatMessage()
      {
         Add("ANA", "10:30:00", "Avaluo");

         string html = Post(TestRoot.Request(Page, ""), "ESELECT.", "CVEUSR", "ANA", "CVEFECMEN", "13/12/2026", "CVEHORMEN", "10:30:00");

         Assert.Contains("value=\"Avaluo\"", html);
         // Loading a stored key switches the form from INS to UPD mode, so the next confirm
         // updates that message instead of adding one.
         Assert.Contains("name=\"Mode\" id=\"Mode\" value=\"UPD\"", html);
      }

      [Fact]
      public void AMessageOfAUserWhoDoesNotExistIsRefused()
      {
         // NADIE is not among the users seeded in TELSALIA.
         string html = Add("NADIE", "10:30:00", "Avaluo");

         Assert.Contains("No existe 'Usuarios sistema'.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XI000001"));
      }

      [Fact]
      public void AnInvalidDateOrVisibilityFlagIsReportedAndNothingIsSaved()
      {
         // 31/02/2026 is not a real date and visibility flag 12 is out of range. Both errors
         // appear in one response.
         string html = Post(TestRoot.Request(Page, ""), "EENTER.", "CVEUSR", "ANA", "CVEFECMEN", "31/02/2026", "CVEHORMEN", "10:30:00", "INDMENVIS", "12");

         Assert.DoesNotContain("Datos agregados.", html);
         Assert.Contains("Fecha no válida: Fecha", html);
         Assert.Contains("Número no válido.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XI000001"));
      }

      [Fact]
      public void AddingAKeyThatIsAlreadyStoredIsRefused()
      {
         Add("ANA", "10:30:00", "Avaluo");

         string html = Add("ANA", "10:30:00", "Otro");

         Assert.DoesNotContain("Datos agregados.", html);
         // The first subject survives and the count stays 1, so the second add neither replaced
         // nor duplicated the row.
         Assert.Equal("Avaluo|1", TestRoot.Scalar("DEFAULT", "SELECT AsuMen || '|' || COUNT(*) FROM XI000001"));
      }
   }
}
