/*
 * Exercises the user screen keyed by source, year and user key, whose form also carries a grid of
 * attribute rows. Grid fields are posted with a line suffix such as _0001. The constructor seeds
 * two users in XI000063, both linked to source MTU and year 2024 in UsuariosFtesEjercicios. Only
 * the first is on file in AL23UsuariosAltep, with one attribute row; the second is the one tests
 * insert. Each test requests the form in a mode, posts it back through Submit with changed fields,
 * and reads the default store directly. Dispose clears the cookies the constructor set.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The user record screen of a tax office and year (usuariosaltep) with its attribute rows.</summary>
   public class Part068Tests : IDisposable
   {
      const string Page = "usuariosaltep.aspx";

      public Part068Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The name the display shows comes from these rows, and a key missing here is refused as
         // unknown.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'U'), ('MLOPEZ', 'MARIA LOPEZ', 'U')");
         // This link between user, source and year is required for a user to be filed; one test
         // deletes it for the second user.
         TestRoot.Execute("TELSALIA", "INSERT INTO UsuariosFtesEjercicios (CveUsr, CveFteMT, CveEjeMT) VALUES ('JPEREZ', 'MTU', 2024), ('MLOPEZ', 'MTU', 2024)");
         // Status A, type GEN and initials JP are the values the update, refusal and duplicate
         // tests expect to remain.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltep (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepStatus, UsuariosAltepObservaciones, UsuariosAltepTipo, UsuariosAltepIniciales) VALUES ('MTU', 2024, 'JPEREZ', 'A', 'cajero de ventanilla', 'GEN', 'JP')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor, UsuariosAltepAtributosObservaciones, UsuariosAltepAtributosStatus, UsuariosAltepAtributosFechaAlta, UsuariosAltepAtributosUsuarioAlta) VALUES ('MTU', 2024, 'JPEREZ', 'IMPCEDCAT', 'P', 'puede cancelar recibos', 'A', '2024-01-10', 'ADMIN')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheUserWithItsNameAndAttributeRows()
      {
         // The argument is the mode followed by the three key parts: source, year and user.
         string html = TestRoot.Request(Page, "DSP,MTU,2024,JPEREZ");

         Assert.Contains("cajero de ventanilla", html);
         // The name is not stored in AL23UsuariosAltep, so its presence shows the lookup into
         // XI000063.
         Assert.Contains("JUAN PEREZ", html);
         Assert.Contains("puede cancelar recibos", html);
      }
   
      [Fact]
      public void UpdateSavesTheChangedStatusAndRemarks()
      {
         string form = TestRoot.Request(Page, "UPD,MTU,2024,JPEREZ");

         // Only status and remarks are posted, so type and initials must come back as they were
         // drawn.
         TestRoot.Submit(Page, "UPD,MTU,2024,JPEREZ", form, "W0001EENTER.", "W0001USUARIOSALTEPSTATUS", "I", "W0001USUARIOSALTEPOBSERVACIONES", "baja temporal");

         Assert.Equal("I|baja temporal|GEN|JP", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepStatus || '|' || UsuariosAltepObservaciones || '|' || UsuariosAltepTipo || '|' || UsuariosAltepIniciales FROM AL23UsuariosAltep WHERE CveFteMT = 'MTU' AND CveEjeMT = 2024 AND SubtipoUsuarioAltepCve = 'JPEREZ'"));
      }

      [Fact]
      public void InsertFilesTheUserWithItsFirstAttributeRow()
      {
         // The user part of the key is left empty for insert mode, and the trailing comma keeps
         // the three key positions.
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         // Grid fields carry the line number as the suffix _0001. This line is posted with its
         // modified flag set to 1 together with its values, unlike the last test, where no grid
         // line is typed.
         string html = TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", "mlopez", "W0001USUARIOSALTEPSTATUS", "A", "W0001USUARIOSALTEPTIPO", "SUP",
            "W0001USUARIOSALTEPOBSERVACIONES", "supervisora", "W0001USUARIOSALTEPINICIALES", "ML",
            "W0001USUARIOSALTEPATRIBUTOSID_0001", "AUTALTAPRE", "W0001USUARIOSALTEPATRIBUTOSVALOR_0001", "P", "W0001USUARIOSALTEPATRIBUTOSSTATUS_0001", "A", "W0001nIsMod_137_0001", "1");

         // The key typed as "mlopez" is stored upper-cased.
         Assert.Equal("A|SUP|ML", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepStatus || '|' || UsuariosAltepTipo || '|' || UsuariosAltepIniciales FROM AL23UsuariosAltep WHERE CveFteMT = 'MTU' AND CveEjeMT = 2024 AND SubtipoUsuarioAltepCve = 'MLOPEZ'"));
         Assert.Equal("AUTALTAPRE|P|A", TestRoot.Scalar("DEFAULT",
            "SELECT UsuariosAltepAtributosId || '|' || UsuariosAltepAtributosValor || '|' || UsuariosAltepAtributosStatus FROM AL23UsuariosAltepAtributos WHERE SubtipoUsuarioAltepCve = 'MLOPEZ'"));
      }

      [Fact]
      public void DeleteRemovesTheUserAndItsAttributeRows()
      {
         string form = TestRoot.Request(Page, "DLT,MTU,2024,JPEREZ");

         TestRoot.Submit(Page, "DLT,MTU,2024,JPEREZ", form, "W0001EENTER.");

         // Both counts reach 0, so deleting the user also removes its attribute rows.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltep"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltepAtributos"));
      }

      [Fact]
      public void CancellingGoesBackWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTU,2024,JPEREZ");

         // A changed remark is sent along with the cancel event, which shows that posted values
         // are dropped.
         string html = TestRoot.Submit(Page, "UPD,MTU,2024,JPEREZ", form, "W0001E'DOCANCEL'.", "W0001USUARIOSALTEPOBSERVACIONES", "otra");

         // Cancel goes back through the navigation stack: the form is not drawn again.
         Assert.DoesNotContain("name=\"W0001USUARIOSALTEPOBSERVACIONES\"", html);
         Assert.Equal("cajero de ventanilla", TestRoot.Scalar("DEFAULT", "SELECT UsuariosAltepObservaciones FROM AL23UsuariosAltep"));
      }

      /// <summary>
      /// An unknown key fails the lookup into XI000063, and a known user without the source and
      /// year link fails the second lookup; each message names the check that failed.
      /// </summary>
      [Theory]
      [InlineData("NADIE", "Subtipo Usuario Galvelix")]
      [InlineData("MLOPEZ", "Ftes y Ejercicios del Usuario")]
      public void AUserUnknownOrWithoutTheOfficeAndYearIsRefused(string user, string message)
      {
         // The link is removed before every row, so in the second row the user exists but is not
         // linked to MTU and 2024.
         TestRoot.Execute("TELSALIA", "DELETE FROM UsuariosFtesEjercicios WHERE CveUsr = 'MLOPEZ'");
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         string html = TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", user, "W0001USUARIOSALTEPSTATUS", "A", "W0001USUARIOSALTEPTIPO", "GEN");

         Assert.Contains("No existe", html);
         Assert.Contains(message, html);
         // The count stays at the one seeded row, so nothing was inserted.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltep"));
      }

      [Fact]
      public void AStatusOutOfRangeIsReportedAndTheUserIsKept()
      {
         string form = TestRoot.Request(Page, "UPD,MTU,2024,JPEREZ");

         // Status X is rejected, and the valid remark in the same post is not saved either.
         string html = TestRoot.Submit(Page, "UPD,MTU,2024,JPEREZ", form, "W0001EENTER.", "W0001USUARIOSALTEPSTATUS", "X", "W0001USUARIOSALTEPOBSERVACIONES", "otra");

         Assert.Contains("Campo Status fuera de rango", html);
         Assert.Equal("A|cajero de ventanilla", TestRoot.Scalar("DEFAULT", "SELECT UsuariosAltepStatus || '|' || UsuariosAltepObservaciones FROM AL23UsuariosAltep"));
      }

      [Fact]
      public void AnAttributeRowWithAValueOutOfRangeIsNotSaved()
      {
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         // Value Z on the grid line is out of range, so no attribute row for the new user is
         // stored.
         string html = TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", "MLOPEZ", "W0001USUARIOSALTEPSTATUS", "A", "W0001USUARIOSALTEPTIPO", "GEN",
            "W0001USUARIOSALTEPATRIBUTOSID_0001", "AUTALTAPRE", "W0001USUARIOSALTEPATRIBUTOSVALOR_0001", "Z", "W0001USUARIOSALTEPATRIBUTOSSTATUS_0001", "A", "W0001nIsMod_137_0001", "1");

         Assert.Contains("Campo Valor fuera de rango", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23UsuariosAltepAtributos WHERE SubtipoUsuarioAltepCve = 'MLOPEZ'"));
      }

      [Fact]
      public void InsertingAUserThatExistsIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         // Inserting the existing key with other values leaves the stored status and type
         // unchanged.
         string html = TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", "JPEREZ", "W0001USUARIOSALTEPSTATUS", "I", "W0001USUARIOSALTEPTIPO", "ADM");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("A|GEN", TestRoot.Scalar("DEFAULT", "SELECT UsuariosAltepStatus || '|' || UsuariosAltepTipo FROM AL23UsuariosAltep"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // The user exists in XI000063 but has no AL23UsuariosAltep row for this source and year.
         string html = TestRoot.Request(Page, "DSP,MTU,2024,MLOPEZ");

         Assert.Contains("No existe un registro con esa clave.", html);
         Assert.DoesNotContain("cajero de ventanilla", html);
      }

      [Fact]
      public void AnInsertFromTheFormAsDrawnStoresNoRowThatWasNotTyped()
      {
         string form = TestRoot.Request(Page, "INS,MTU,2024,");

         // No grid field is posted, so the empty lines the form drew go back untouched.
         TestRoot.Submit(Page, "INS,MTU,2024,", form, "W0001EENTER.", "W0001SUBTIPOUSUARIOALTEPCVE", "mlopez", "W0001USUARIOSALTEPSTATUS", "A", "W0001USUARIOSALTEPTIPO", "SUP");

         // Two scalar subqueries joined with '|' check in one value that the user was stored and
         // that it has no attribute rows.
         Assert.Equal("A|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT UsuariosAltepStatus FROM AL23UsuariosAltep WHERE SubtipoUsuarioAltepCve = 'MLOPEZ') || '|' || (SELECT COUNT(*) FROM AL23UsuariosAltepAtributos WHERE SubtipoUsuarioAltepCve = 'MLOPEZ')"));
      }
}
}
