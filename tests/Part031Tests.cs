/*
 * Tests the requirement-document component of a property-merge request, whose field and event
 * names all carry the W0001 prefix. The query string is mode, fuente, request id and requirement
 * id, for example UPD,MTULUM,12,3. Each test starts from request 12, requirements 3 and 4, and one
 * stored entry for requirement 3 whose file is the bytes of "escritura original". Row reads an
 * entry back as one string for exact comparison, and Confirm and ConfirmWithFile load the form for
 * a query and submit it to the confirm event, the latter with an uploaded file.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The document of one requirement of a property-merge request (solicitudfusionprediorequisitos),
   /// answered on its own with the prefix W0001.</summary>
   public class Part031Tests
   {
      const string Page = "solicitudfusionprediorequisitos.aspx";
      const string File = "W0001SOLICITUDFUSIONPREDIOREQUISITOSARCHIVO";
      const string Covered = "W0001SOLICITUDFUSIONPREDIOREQUISITOSCUBIERTO";

      public Part031Tests()
      {
         TestRoot.ResetDatabases();
         // @p0 binds the UTF-8 bytes, so the document is stored as binary content that Row later
         // casts back to text. The entry starts uncovered (N) and obligatory (S).
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId) VALUES ('MTULUM', 12); "
            + "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 3, 'Escritura publica'), ('MTULUM', 4, 'Plano del predio'); "
            + "INSERT INTO SolicitudFusionPredioRequisitos (CveFteMT, SolicitudFusionPrediosId, RequisitosId, SolicitudFusionPredioRequisitosNombreArc, "
            + "SolicitudFusionPredioRequisitosTipoArc, SolicitudFusionPredioRequisitosArchivo, SolicitudFusionPredioRequisitosCubierto, SolicitudFusionPredioRequisitosObligatorio) "
            + "VALUES ('MTULUM', 12, 3, 'escritura', 'txt', @p0, 'N', 'S')", Encoding.UTF8.GetBytes("escritura original"));
      }

      static object Row(int requisito)
      {
         // The format is covered|obligatory|name|type|content, with a NULL obligatory shown as an
         // empty field. With no matching row the result is null, which
         // ConfirmingADeleteRemovesTheRequirement relies on.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPredioRequisitosCubierto || '|' || IFNULL(SolicitudFusionPredioRequisitosObligatorio, '') || '|' "
            + "|| SolicitudFusionPredioRequisitosNombreArc || '|' || SolicitudFusionPredioRequisitosTipoArc || '|' || CAST(SolicitudFusionPredioRequisitosArchivo AS TEXT) "
            + "FROM SolicitudFusionPredioRequisitos WHERE CveFteMT = 'MTULUM' AND SolicitudFusionPrediosId = 12 AND RequisitosId = @p0", requisito);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         // The form is requested with the same query it is submitted under, so the mode and the
         // keys of the submit match the loaded entry.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string ConfirmWithFile(string query, string fileName, string content, params string[] nameValues)
      {
         // The file goes in the field named by File, the same name the form's file input uses.
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, fileName, Encoding.UTF8.GetBytes(content), nameValues);
      }

      [Fact]
      public void TheScreenShowsTheRequirementAndItsSavedDocument()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,12,3");

         Assert.Contains("name=\"W0001REQUISITOSNOMBRE\" id=\"W0001REQUISITOSNOMBRE\" value=\"Escritura publica\"", html);
         Assert.Contains("<option value=\"N\" selected=\"selected\">No</option>", html);
         // The saved document is offered as a link under PublicTempStorage, with its name and type
         // rejoined as escritura.txt. The file behind the link is read from disk to prove it holds
         // the stored bytes.
         var link = System.Text.RegularExpressions.Regex.Match(html, "href=\"(PublicTempStorage/[^\"]+/escritura\\.txt)\"");
         Assert.True(link.Success, html);
         Assert.Equal("escritura original", System.IO.File.ReadAllText(Path.Combine(TestRoot.Path, link.Groups[1].Value)));
         Assert.Contains("<input type=\"file\" name=\"" + File + "\"/>", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void DisplayOffersNeitherAFileNorTheConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,12,3");

         Assert.Contains("value=\"Escritura publica\"", html);
         Assert.Contains("escritura.txt</a>", html);
         Assert.DoesNotContain("type=\"file\"", html);
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateWithANewFileReplacesTheDocument()
      {
         ConfirmWithFile("UPD,MTULUM,12,3", "escritura firmada.pdf", "escritura con firmas", Covered, "S");

         // The uploaded name "escritura firmada.pdf" is split at the extension into name
         // "escritura firmada" and type "pdf", and its content replaces the stored bytes.
         Assert.Equal("S|S|escritura firmada|pdf|escritura con firmas", Row(3));
         // The saved document is the one that the document viewer shows for the request.
         string viewer = TestRoot.Request("visordocumentoguardado.aspx", "MTULUM,SFP,12,3");
         Assert.Contains("escritura firmada.pdf", viewer);
      }

      [Fact]
      public void AnUpdateWithoutANewFileKeepsTheSavedDocument()
      {
         // No file is uploaded, so only the covered flag changes while the name, the type and the
         // bytes stay as seeded.
         Confirm("UPD,MTULUM,12,3", Covered, "S");

         Assert.Equal("S|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRequirementWithItsDocument()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,12,4");
         Assert.Contains("value=\"Plano del predio\"", form);

         string html = ConfirmWithFile("INS,MTULUM,12,4", "plano.dwg", "trazo del plano");

         Assert.Contains("Datos agregados.", html);
         // Without a covered value the insert stores S. The obligatory column stays NULL and shows
         // as empty, and plano.dwg splits into plano and dwg.
         Assert.Equal("S||plano|dwg|trazo del plano", Row(4));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequirement()
      {
         Confirm("DLT,MTULUM,12,3");

         Assert.Null(Row(3));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // The cancel event is submitted with covered set to S, yet the response is a redirect and
         // the row keeps N.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12,3", TestRoot.Request(Page, "UPD,MTULUM,12,3"), "W0001E'DOCANCEL'.", Covered, "S");

         Assert.Contains("Object moved", html);
         Assert.Equal("N|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void ARequestOrRequirementThatDoesNotExistIsRefused()
      {
         // Request 99 and requirement 8 are not seeded; each failed insert is reported by its own
         // missing-key message.
         string request = ConfirmWithFile("INS,MTULUM,99,4", "plano.pdf", "x");
         string requirement = ConfirmWithFile("INS,MTULUM,12,8", "plano.pdf", "x");

         Assert.Contains("No existe &#39;Solicitud Fusion Predios&#39;.", request);
         Assert.Contains("No existe &#39;Requisitos&#39;.", requirement);
         // Only the seeded entry remains, so neither failed insert wrote a row.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudFusionPredioRequisitos"));
      }

      [Fact]
      public void ARequirementAlreadyRecordedIsNotInsertedTwice()
      {
         string html = ConfirmWithFile("INS,MTULUM,12,3", "otra.pdf", "otra");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("N|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void CoveredTakesOnlyYesOrNo()
      {
         // Covered accepts only S or N; X is reported as out of range and the entry is left
         // unchanged.
         string html = Confirm("UPD,MTULUM,12,3", Covered, "X");

         Assert.Contains("Campo Requisito cubierto fuera de rango", html);
         Assert.Equal("N|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void AnEntryChangedByAnotherUserSinceItWasReadIsNotOverwritten()
      {
         // The form is read while covered is still N, and then the row is changed underneath it to
         // S.
         string form = TestRoot.Request(Page, "UPD,MTULUM,12,3");
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudFusionPredioRequisitos SET SolicitudFusionPredioRequisitosCubierto = 'S'");

         // Submitting the stale form with N is refused because the stored row no longer matches
         // what was read, so the other change to S is kept.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12,3", form, "W0001EENTER.", Covered, "N");

         Assert.Contains("El registro fue modificado por otro usuario", html);
         Assert.Equal("S|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void AnEntryThatDoesNotExistIsReported()
      {
         // Requirement 4 has no entry for request 12, so opening it in UPD mode reports the
         // failure and shows no requirement name.
         string html = TestRoot.Request(Page, "UPD,MTULUM,12,4");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("Plano del predio", html);
      }
   }
}
