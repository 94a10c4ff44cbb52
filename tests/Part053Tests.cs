/*
 * Exercises the page that keeps the document for one requirement of an owner-change request, keyed
 * by source, request and requirement. Every test starts from request 7 with requirements 1 and 2
 * defined and only requirement 1 recorded, holding a short text as its document. Confirm and
 * ConfirmWithFile request the page and post it straight back with the confirm event; the second
 * also uploads a file. Row then reads the stored entry back as one pipe-joined string for
 * comparison.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The document of one requirement of an owner-change request (solicitudmodificacionpropietariorequisitos),
   /// answered on its own with the prefix W0001.</summary>
   public class Part053Tests
   {
      const string Page = "solicitudmodificacionpropietariorequisitos.aspx";
      /// <summary>
      /// Posted field names for the upload input and the covered flag, both carrying the W0001
      /// prefix of the page answered on its own.
      /// </summary>
      const string File = "W0001SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSARCHIVO";
      const string Covered = "W0001SOLICITUDMODIFICACIONPROPIETARIOREQUISITOSCUBIERTO";

      public Part053Tests()
      {
         // xUnit runs the constructor before every test, so each test sees exactly this seed.
         TestRoot.ResetDatabases();
         // The document bytes go in as a parameter so the blob column holds real bytes; their text
         // is later compared with the file the page writes out and with Row's cast. Only
         // requirement 1 is recorded, which leaves requirement 2 free for the insert tests.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId) VALUES ('MTULUM', 7); "
            + "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 1, 'Identificacion oficial'), ('MTULUM', 2, 'Contrato de compraventa'); "
            + "INSERT INTO SolicitudModificacionPropietarioRequisitos (CveFteMT, SolicitudModificacionPropietarioId, RequisitosId, SolicitudModificacionPropietarioRequisitosNombreArc, "
            + "SolicitudModificacionPropietarioRequisitosTipoArc, SolicitudModificacionPropietarioRequisitosArchivo, SolicitudModificacionPropietarioRequisitosCubierto, "
            + "SolicitudModificacionPropietarioRequisitosObligatorio) VALUES ('MTULUM', 7, 1, 'ine', 'jpg', @p0, 'N', 'S')", Encoding.UTF8.GetBytes("foto de la credencial"));
      }

      /// <summary>
      /// Returns covered|mandatory|file name|file type|document text for one requirement of request
      /// 7, or null when no row matches, which the delete test relies on. IFNULL turns a missing
      /// mandatory flag into an empty field, so an inserted row without it reads like
      /// N||contrato|pdf|clausulas.
      /// </summary>
      static object Row(int requisito)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioRequisitosCubierto || '|' || IFNULL(SolicitudModificacionPropietarioRequisitosObligatorio, '') || '|' "
            + "|| SolicitudModificacionPropietarioRequisitosNombreArc || '|' || SolicitudModificacionPropietarioRequisitosTipoArc || '|' "
            + "|| CAST(SolicitudModificacionPropietarioRequisitosArchivo AS TEXT) FROM SolicitudModificacionPropietarioRequisitos "
            + "WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionPropietarioId = 7 AND RequisitosId = @p0", requisito);
      }

      /// <summary>
      /// Each call requests a fresh form, so the posted values start from what the page draws for
      /// that query.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string ConfirmWithFile(string query, string fileName, string content, params string[] nameValues)
      {
         // Same flow as Confirm, with fileName and the UTF-8 bytes of content uploaded under the
         // File field.
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, fileName, Encoding.UTF8.GetBytes(content), nameValues);
      }

      [Fact]
      public void TheScreenShowsTheRequirementAndItsSavedDocument()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,7,1");

         Assert.Contains("name=\"W0001REQUISITOSNOMBRE\" id=\"W0001REQUISITOSNOMBRE\" value=\"Identificacion oficial\"", html);
         // The covered list shows the stored N selected.
         Assert.Contains("<option value=\"N\" selected=\"selected\">No</option>", html);
         // The saved document is offered as a link under PublicTempStorage whose last part joins
         // the stored name and type, ine and jpg. The captured path is read from disk under the
         // test root to prove the page wrote the stored bytes out.
         var link = System.Text.RegularExpressions.Regex.Match(html, "href=\"(PublicTempStorage/[^\"]+/ine\\.jpg)\"");
         Assert.True(link.Success, html);
         Assert.Equal("foto de la credencial", System.IO.File.ReadAllText(Path.Combine(TestRoot.Path, link.Groups[1].Value)));
         Assert.Contains("<input type=\"file\" name=\"" + File + "\"/>", html);
      }

      [Fact]
      public void DisplayOffersNeitherAFileNorTheConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7,1");

         // Display still links the document but offers no upload and no confirm.
         Assert.Contains("ine.jpg</a>", html);
         Assert.DoesNotContain("type=\"file\"", html);
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateWithANewFileReplacesTheDocument()
      {
         // The uploaded name pasaporte.pdf is stored split into name pasaporte and type pdf. The
         // mandatory flag S is not posted and stays as seeded.
         ConfirmWithFile("UPD,MTULUM,7,1", "pasaporte.pdf", "pasaporte vigente", Covered, "S");

         Assert.Equal("S|S|pasaporte|pdf|pasaporte vigente", Row(1));
         // The saved-document viewer is queried with source, SMP, request and requirement, and
         // names the new file.
         string viewer = TestRoot.Request("visordocumentoguardado.aspx", "MTULUM,SMP,7,1");
         Assert.Contains("pasaporte.pdf", viewer);
      }

      [Fact]
      public void AnUpdateWithoutANewFileKeepsTheSavedDocument()
      {
         // No file is posted, so the stored name, type and bytes stay those of the seed; only the
         // covered flag changes.
         Confirm("UPD,MTULUM,7,1", Covered, "S");

         Assert.Equal("S|S|ine|jpg|foto de la credencial", Row(1));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRequirementWithItsDocument()
      {
         // Before inserting, the form already shows the name of requirement 2, taken from the key
         // in the query.
         Assert.Contains("value=\"Contrato de compraventa\"", TestRoot.Request(Page, "INS,MTULUM,7,2"));

         string html = ConfirmWithFile("INS,MTULUM,7,2", "contrato.pdf", "clausulas", Covered, "N");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("N||contrato|pdf|clausulas", Row(2));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequirement()
      {
         Confirm("DLT,MTULUM,7,1");

         Assert.Null(Row(1));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // Cancel answers with a redirect page (Object moved) instead of the form, and the row
         // keeps its seeded values.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7,1", TestRoot.Request(Page, "UPD,MTULUM,7,1"), "W0001E'DOCANCEL'.", Covered, "S");

         Assert.Contains("Object moved", html);
         Assert.Equal("N|S|ine|jpg|foto de la credencial", Row(1));
      }

      [Fact]
      public void ARequestOrRequirementThatDoesNotExistIsRefused()
      {
         // Request 70 and requirement 9 were never seeded, so each parent check refuses its insert
         // and the count stays at the one seeded row.
         string request = ConfirmWithFile("INS,MTULUM,70,2", "contrato.pdf", "x");
         string requirement = ConfirmWithFile("INS,MTULUM,7,9", "contrato.pdf", "x");

         Assert.Contains("No existe &#39;Solicitud Modificaci&#243;n Propietario&#39;.", request);
         Assert.Contains("No existe &#39;Requisitos&#39;.", requirement);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudModificacionPropietarioRequisitos"));
      }

      [Fact]
      public void ARequirementAlreadyRecordedIsNotInsertedTwice()
      {
         string html = ConfirmWithFile("INS,MTULUM,7,1", "otra.pdf", "otra");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("N|S|ine|jpg|foto de la credencial", Row(1));
      }

      [Fact]
      public void CoveredTakesOnlyYesOrNo()
      {
         // X is neither S nor N, so validation stops the update.
         string html = Confirm("UPD,MTULUM,7,1", Covered, "X");

         Assert.Contains("Campo Requisito cubierto fuera de rango", html);
         Assert.Equal("N|S|ine|jpg|foto de la credencial", Row(1));
      }

      [Fact]
      public void AnEntryChangedByAnotherUserSinceItWasReadIsNotOverwritten()
      {
         // The form is read first, and the direct UPDATE below then changes the covered flag
         // behind it. The submit therefore carries a stale copy and is refused, leaving S in
         // place.
         string form = TestRoot.Request(Page, "UPD,MTULUM,7,1");
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudModificacionPropietarioRequisitos SET SolicitudModificacionPropietarioRequisitosCubierto = 'S'");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,7,1", form, "W0001EENTER.", Covered, "N");

         Assert.Contains("El registro fue modificado por otro usuario", html);
         Assert.Equal("S|S|ine|jpg|foto de la credencial", Row(1));
      }

      [Fact]
      public void AnEntryThatDoesNotExistIsReported()
      {
         // Requirement 2 is defined but has no entry for request 7.
         string html = TestRoot.Request(Page, "UPD,MTULUM,7,2");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("Contrato de compraventa", html);
      }
   }
}
