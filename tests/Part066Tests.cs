/*
 * Drives the users record screen in its four modes: the first part of the page argument (UPD, INS,
 * DLT, DSP) picks the mode and the second gives the user key. Each test first requests the form,
 * then posts that same HTML back through Submit with a few fields overridden, so the state the
 * page drew goes back with the post. The constructor resets the databases, sets the session
 * cookies and seeds one user in XI000063. Row reads that user back as one pipe-joined string, and
 * Dispose empties the cookies.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The users screen (usuarios): a record screen held by the page as W0001.</summary>
   public class Part066Tests : IDisposable
   {
      const string Page = "usuarios.aspx";

      public Part066Tests()
      {
         // xUnit builds a new instance for every test, so each test starts from freshly reset
         // databases that hold only the seeded user.
         TestRoot.ResetDatabases();
         // The screen takes its session from these MT_* cookies, and the slashes of the date are
         // URL-encoded as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Read through Row, this seed gives name|CAJERA|3|G|N, the string that the refused and
         // cancelled tests expect to find unchanged.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, UsuarioTelsalia, NomUsr, PuestoUsuario, ClaveSeg, ClaveCrip, TpoAutUsr, AccPerUsu, TpoUsr, CtaDesUsr, ModContUsr, CorreoEUsuario, CveIdioma, HorasSesionUsuario, FecAUsu, FecVIUsr, FecVFUsr, TiempoExpSesionUsuario, CveCalendario) "
            + "VALUES ('ANA', 'ana.perez', 'ANA PEREZ', 'CAJERA', 'abc', 12345, 'T', 3, 'G', 'N', 'S', 'ana@tulum.gob.mx', 1, 8, '2024-01-10', '2024-01-15', '2024-12-31', '2024-03-15 18:30:00', 4)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Joining five columns with '|' lets one Assert.Equal check the whole saved row; the key
      /// must be passed upper-case, because that is how the screen stores it.
      /// </summary>
      static object Row(string user)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT NomUsr || '|' || PuestoUsuario || '|' || AccPerUsu || '|' || TpoUsr || '|' || CtaDesUsr FROM XI000063 WHERE CveUsr = '" + user + "'");
      }

      [Fact]
      public void AUserOpensWithItsDataAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,ANA");
         Assert.Contains("value=\"ANA PEREZ\"", form);
         Assert.Contains("value=\"CAJERA\"", form);

         // W0001 prefixes every field and event of the screen, and W0001EENTER. is the confirm
         // event; fields not listed keep the values the form was drawn with.
         string html = TestRoot.Submit(Page, "UPD,ANA", form, "W0001EENTER.", "W0001NOMUSR", "Ana Perez Gomez", "W0001PUESTOUSUARIO", "jefa de caja", "W0001ACCPERUSU", "5", "W0001CTADESUSR", "S");

         Assert.Contains("Datos actualizados.", html);
         // Typed text is saved upper-cased, so "jefa de caja" becomes JEFA DE CAJA. TpoUsr keeps G
         // because it was not posted, and CtaDesUsr moves from N to S.
         Assert.Equal("ANA PEREZ GOMEZ|JEFA DE CAJA|5|G|S", Row("ANA"));
         // The dates and the session expiry shown on the form are read back as they were.
         Assert.Equal("2024-01-10|2024-01-15|2024-12-31|2024-03-15 18:30", TestRoot.Scalar("TELSALIA", "SELECT substr(FecAUsu, 1, 10) || '|' || substr(FecVIUsr, 1, 10) || '|' || substr(FecVFUsr, 1, 10) || '|' || substr(TiempoExpSesionUsuario, 1, 16) FROM XI000063 WHERE CveUsr = 'ANA'"));
      }

      [Fact]
      public void ANewUserIsAdded()
      {
         // Insert mode gets an empty key, so the key field itself has to be on the form for the
         // new key to be typed.
         string form = TestRoot.Request(Page, "INS,");
         Assert.Contains("name=\"W0001CVEUSR\"", form);

         string html = TestRoot.Submit(Page, "INS,", form, "W0001EENTER.", "W0001CVEUSR", "luis", "W0001NOMUSR", "Luis Gomez", "W0001PUESTOUSUARIO", "Valuador", "W0001ACCPERUSU", "2", "W0001TPOUSR", "M");

         Assert.Contains("Datos agregados.", html);
         // The key typed as "luis" is found as LUIS, and CtaDesUsr, which was never posted, is
         // stored as S.
         Assert.Equal("LUIS GOMEZ|VALUADOR|2|M|S", Row("LUIS"));
      }

      [Fact]
      public void AnUnreferencedUserIsDeleted()
      {
         // A delete posts the drawn form back unchanged, with only the confirm event.
         TestRoot.Submit(Page, "DLT,ANA", TestRoot.Request(Page, "DLT,ANA"), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000063"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,ANA");

         // A changed name is sent along with the cancel event, which shows that posted values are
         // dropped.
         string html = TestRoot.Submit(Page, "UPD,ANA", form, "W0001E'DOCANCEL'.", "W0001NOMUSR", "Otra");

         // Cancel goes back through the navigation stack: the form is not drawn again.
         Assert.DoesNotContain("name=\"W0001NOMUSR\"", html);
         Assert.Equal("ANA PEREZ|CAJERA|3|G|N", Row("ANA"));
      }

      [Fact]
      public void DisplayModeShowsTheUserReadOnlyWithoutTheConfirmButton()
      {
         string form = TestRoot.Request(Page, "DSP,ANA");

         // A maxlength of 40 together with readonly is how display mode draws the name field.
         Assert.Contains("value=\"ANA PEREZ\" maxlength=\"40\" readonly=\"readonly\"", form);
         Assert.DoesNotContain("W0001EENTER.", form);
      }

      /// <summary>
      /// Each row plants one record that refers to the seeded user, in the store named first, and
      /// expects the delete to be refused with that table named in the message.
      /// </summary>
      [Theory]
      [InlineData("DEFAULT", "INSERT INTO AL23TramitesSolAvaluoUsuarios (CveFteMT, TramitesSolAvaluoId, CveUsr) VALUES ('MTULUM', 7, 'ANA')", "AL23TramitesSolAvaluoUsuarios")]
      [InlineData("DEFAULT", "INSERT INTO AL23UsuariosGalvelix (CveFteMT, CveEjeMT, SubtipoUsuarioGalvelixCve) VALUES ('MTULUM', 2024, 'ANA')", "AL23UsuariosGalvelix")]
      [InlineData("DEFAULT", "INSERT INTO XI000001 (CveUsr, CveFecMen, CveHorMen) VALUES ('ANA', '2024-03-15', '10:00:00')", "XI000001")]
      [InlineData("TELSALIA", "INSERT INTO XI000030 (CveUsr, CveDirect) VALUES ('ANA', 'D1')", "XI000030")]
      [InlineData("TELSALIA", "INSERT INTO XI000065 (CveUsr, CveFecAcc, CveTieAcc) VALUES ('ANA', '2024-03-15', '10:00:00')", "XI000065")]
      [InlineData("TELSALIA", "INSERT INTO XI000032 (CveUsr, CveFteMT, CveEjeMT) VALUES ('ANA', 'MTULUM', 2024)", "XI000032")]
      public void AUserThatOtherRecordsReferToIsNotDeleted(string store, string insert, string table)
      {
         TestRoot.Execute(store, insert);

         string html = TestRoot.Submit(Page, "DLT,ANA", TestRoot.Request(Page, "DLT,ANA"), "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene " + table + " asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XI000063"));
      }

      [Fact]
      public void AnExistingKeyIsNotAddedAgain()
      {
         // "ana" is upper-cased before the existence check, so it clashes with the seeded key.
         string html = TestRoot.Submit(Page, "INS,", TestRoot.Request(Page, "INS,"), "W0001EENTER.", "W0001CVEUSR", "ana", "W0001NOMUSR", "Otra");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("ANA PEREZ|CAJERA|3|G|N", Row("ANA"));
      }

      [Fact]
      public void AnInvalidDateIsRefusedAndNothingIsSaved()
      {
         string form = TestRoot.Request(Page, "UPD,ANA");

         // An impossible date fails the submit with the label of the field in the message, and the
         // valid name change in the same post is not saved either.
         string html = TestRoot.Submit(Page, "UPD,ANA", form, "W0001EENTER.", "W0001NOMUSR", "Otra", "W0001FECVIUSR", "99/99/2024");

         Assert.Contains("Fecha vigencia inicial usuario", html);
         Assert.Equal("ANA PEREZ|CAJERA|3|G|N", Row("ANA"));
      }

      [Fact]
      public void AUserChangedByAnotherSessionIsNotOverwritten()
      {
         string form = TestRoot.Request(Page, "UPD,ANA");
         // The row changes after the form was drawn and before it is posted, the way another
         // session would change it.
         TestRoot.Execute("TELSALIA", "UPDATE XI000063 SET PuestoUsuario = 'CAJERO' WHERE CveUsr = 'ANA'");

         string html = TestRoot.Submit(Page, "UPD,ANA", form, "W0001EENTER.", "W0001NOMUSR", "Otra");

         Assert.Contains("El registro fue modificado por otro usuario (XI000063).", html);
         // The change from the other session stays, and the posted name does not overwrite it.
         Assert.Equal("ANA PEREZ|CAJERO|3|G|N", Row("ANA"));
      }
   }
}
