/*
 * Drives the valuation-procedure step screen through its W0001-prefixed form and checks the stored
 * steps and their users after each action. Each test starts from reset databases with one step 1
 * holding user CATASTRO1, and with sign-in cookies that give the user's context. Confirm renders
 * the page for a query and posts that same page back with the enter event. Step and Users then
 * read back what the screen wrote. The query string is mode, source and step id, as in
 * UPD,MTULUM,1.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of the valuation procedure's steps and their users (tramitessolavaluo),
   /// answered on its own with the prefix W0001.</summary>
   public class Part036Tests : IDisposable
   {
      const string Page = "tramitessolavaluo.aspx";

      /// <summary>
      /// Runs before every test, so each test sees only step 1 and its single user, whatever an
      /// earlier test wrote.
      /// </summary>
      public Part036Tests()
      {
         TestRoot.ResetDatabases();
         // A new step goes to the tax office of the user's context (k2bgetcontext, from the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The user catalog lives in the TELSALIA database. Tests depend on CATASTRO2 being
         // present and NADIE being absent from it.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez'), ('CATASTRO2', 'Luis Gomez')");
         // Step 1 starts with level 1 and both authorization flags set to 1. The insert test
         // expects these flags to move to the new step.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoDescripcion, TramitesSolAvaluoAutorizacion, TramitesSolAvaluoAutorizacionBaja, TramitesSolAvaluoNivel) "
            + "VALUES ('MTULUM', 1, 'REVISION', 1, 1, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluoUsuarios (CveFteMT, TramitesSolAvaluoId, CveUsr) VALUES ('MTULUM', 1, 'CATASTRO1')");
      }

      public void Dispose()
      {
         // TestRoot.Cookies is static, so it is emptied here to keep the context out of later test
         // classes.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Renders the page for the query first and then submits that rendered form. Any name-value
      /// pairs change the fields that are posted.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      /// <summary>
      /// Returns description|level|authorization|authorizationBaja for the step, for example
      /// REVISION|1|1|1 after setup. It returns null when the row does not exist.
      /// </summary>
      static object Step(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT TramitesSolAvaluoDescripcion || '|' || TramitesSolAvaluoNivel || '|' || TramitesSolAvaluoAutorizacion || '|' || TramitesSolAvaluoAutorizacionBaja "
            + "FROM AL23TramitesSolAvaluo WHERE CveFteMT = 'MTULUM' AND TramitesSolAvaluoId = @p0", id);
      }

      /// <summary>
      /// Joins the step's users in key order with commas. IFNULL turns "no users" into an empty
      /// string instead of null.
      /// </summary>
      static object Users(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT IFNULL(group_concat(CveUsr, ','), '') FROM (SELECT CveUsr FROM AL23TramitesSolAvaluoUsuarios WHERE CveFteMT = 'MTULUM' AND TramitesSolAvaluoId = @p0 ORDER BY CveUsr)", id);
      }

      [Fact]
      public void TheScreenOpensOnTheStepWithItsUsers()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         Assert.Contains("name=\"W0001TRAMITESSOLAVALUODESCRIPCION\" id=\"W0001TRAMITESSOLAVALUODESCRIPCION\" value=\"REVISION\"", html);
         // Grid rows carry a four-digit suffix; _0001 is the first user row.
         Assert.Contains("name=\"W0001CVEUSR_0001\" value=\"CATASTRO1\"", html);
         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheNextStepWithItsUserAndLeavesTheAuthorizationToIt()
      {
         // Id 0 in the query asks for a new step, and the inputs are sent in lowercase. The step
         // is stored as number 2 at level 2 with its text uppercased.
         string html = Confirm("INS,MTULUM,0", "W0001TRAMITESSOLAVALUODESCRIPCION", "firma del director", "W0001CVEUSR_0001", "catastro2");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("FIRMA DEL DIRECTOR|2|1|1", Step(2));
         Assert.Equal("CATASTRO2", Users(2));
         // On success the previous last step loses both flags (1|1 becomes 0|0), so only the new
         // step holds the authorization.
         Assert.Equal("REVISION|1|0|0", Step(1));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheStepAndKeepsItsUsers()
      {
         // Only the description is posted. The grid still posts its loaded user row, so CATASTRO1
         // survives.
         Confirm("UPD,MTULUM,1", "W0001TRAMITESSOLAVALUODESCRIPCION", "revision tecnica");

         Assert.Equal("REVISION TECNICA|1|1|1", Step(1));
         Assert.Equal("CATASTRO1", Users(1));
      }

      [Fact]
      public void AUserRowMarkedDeletedIsRemovedOnUpdate()
      {
         // This flag marks grid row 0001 as deleted. The user row goes away, but the step's own
         // columns stay as they were.
         Confirm("UPD,MTULUM,1", "W0001nRcdDeleted_234_0001", "1");

         Assert.Equal("", Users(1));
         Assert.Equal("REVISION|1|1|1", Step(1));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheStepAndItsUsers()
      {
         Confirm("DLT,MTULUM,1");

         Assert.Null(Step(1));
         // COUNT comes back as a long, hence 0L.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23TramitesSolAvaluoUsuarios"));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // The cancel event answers with a redirect page, and the edited description is never
         // written.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,1", TestRoot.Request(Page, "UPD,MTULUM,1"), "W0001E'DOCANCEL'.", "W0001TRAMITESSOLAVALUODESCRIPCION", "otra");

         Assert.Contains("Object moved", html);
         Assert.Equal("REVISION|1|1|1", Step(1));
      }

      [Fact]
      public void OpeningADeleteAsksForConfirmation()
      {
         string html = TestRoot.Request(Page, "DLT,MTULUM,1");

         // The accent in the confirmation text is HTML-encoded in the response.
         Assert.Contains("Confirme la eliminaci&#243;n.", html);
         Assert.Equal("REVISION|1|1|1", Step(1));
      }

      [Fact]
      public void AUserThatDoesNotExistIsRefusedAndNothingIsSaved()
      {
         string html = Confirm("INS,MTULUM,0", "W0001TRAMITESSOLAVALUODESCRIPCION", "firma", "W0001CVEUSR_0001", "NADIE");

         // A failed insert writes no step 2 and leaves step 1's flags at 1|1. The move of the
         // authorization happens only when the save succeeds.
         Assert.Contains("No existe &#39;Usuarios sistema&#39;.", html);
         Assert.Null(Step(2));
         Assert.Equal("REVISION|1|1|1", Step(1));
      }

      [Fact]
      public void AStepOfATaxOfficeThatIsNotRegisteredIsRefused()
      {
         // MCANCUN is not in XI000003. The query's empty source lets the context value apply.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024";

         string html = Confirm("INS,,0", "W0001TRAMITESSOLAVALUODESCRIPCION", "firma");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23TramitesSolAvaluo"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // Step 9 does not exist, and the screen reports it with this message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,9");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void DisplayShowsTheStepWithoutConfirm()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,1");

         Assert.Contains("REVISION", html);
         // Display mode shows the data but renders no enter button.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }
   }
}
