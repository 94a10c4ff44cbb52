/*
 * Tests the screen for one requirement of a division request, including its uploaded document.
 * Setup seeds request 21 and requirements 3 and 4. It also stores a document for requirement 3
 * that is mandatory but not yet covered. Confirm posts the screen's Enter with plain fields, and
 * ConfirmWithFile also uploads a file under the document field. Row reads back covered, mandatory,
 * file name, file type and content as one text, so each test checks the whole row in a single
 * assertion.
 */
using System;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The document of one requirement of a property-division request (solicituddivisionprediorequisitos),
   /// answered on its own with the prefix W0001.</summary>
   public class Part252Tests
   {
      const string Page = "solicituddivisionprediorequisitos.aspx";
      /// <summary>
      /// Form name of the document upload field.
      /// </summary>
      const string File = "W0001SOLICITUDDIVISIONPREDIOREQUISITOSARCHIVO";
      /// <summary>
      /// Form name of the covered Yes/No field.
      /// </summary>
      const string Covered = "W0001SOLICITUDDIVISIONPREDIOREQUISITOSCUBIERTO";

      public Part252Tests()
      {
         TestRoot.ResetDatabases();
         // The document content is bound as @p0 bytes, so Row can read it back as text.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId) VALUES ('MTULUM', 21); "
            + "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 3, 'Escritura publica'), ('MTULUM', 4, 'Plano de division'); "
            + "INSERT INTO SolicitudDivisionPredioRequisitos (CveFteMT, SolicitudDivisionPrediosId, RequisitosId, SolicitudDivisionPredioRequisitosNombreArc, "
            + "SolicitudDivisionPredioRequisitosTipoArc, SolicitudDivisionPredioRequisitosArchivo, SolicitudDivisionPredioRequisitosCubierto, SolicitudDivisionPredioRequisitosObligatorio) "
            + "VALUES ('MTULUM', 21, 3, 'escritura', 'txt', @p0, 'N', 'S')", Encoding.UTF8.GetBytes("escritura original"));
      }

      static object Row(int requisito)
      {
         // A missing mandatory flag reads as empty, so an inserted row reads like
         // "S||plano|dwg|trazo del plano"; with no row at all the result is null.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPredioRequisitosCubierto || '|' || IFNULL(SolicitudDivisionPredioRequisitosObligatorio, '') || '|' "
            + "|| SolicitudDivisionPredioRequisitosNombreArc || '|' || SolicitudDivisionPredioRequisitosTipoArc || '|' || CAST(SolicitudDivisionPredioRequisitosArchivo AS TEXT) "
            + "FROM SolicitudDivisionPredioRequisitos WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 21 AND RequisitosId = @p0", requisito);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string ConfirmWithFile(string query, string fileName, string content, params string[] nameValues)
      {
         // The file is sent as UTF-8 bytes under the upload field, alongside any extra name/value
         // pairs.
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, fileName, Encoding.UTF8.GetBytes(content), nameValues);
      }

      [Fact]
      public void TheScreenShowsTheRequirementAndItsSavedDocument()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,21,3");

         Assert.Contains("name=\"W0001REQUISITOSNOMBRE\" id=\"W0001REQUISITOSNOMBRE\" value=\"Escritura publica\"", html);
         // The covered select shows the stored N as selected.
         Assert.Contains("<option value=\"N\" selected=\"selected\">No</option>", html);
         // The stored name and type are joined back into escritura.txt for the document link.
         Assert.Contains("escritura.txt</a>", html);
         Assert.Contains("<input type=\"file\" name=\"" + File + "\"/>", html);
      }

      [Fact]
      public void ConfirmingAnUpdateWithANewFileReplacesTheDocumentThatTheViewerShows()
      {
         // The upload "escritura firmada.pdf" is stored as name "escritura firmada" and type
         // "pdf", while the mandatory flag S is kept.
         ConfirmWithFile("UPD,MTULUM,21,3", "escritura firmada.pdf", "escritura con firmas", Covered, "S");

         Assert.Equal("S|S|escritura firmada|pdf|escritura con firmas", Row(3));
         // The viewer, addressed by source, SDP, request and requirement, then names the new file.
         Assert.Contains("escritura firmada.pdf", TestRoot.Request("visordocumentoguardado.aspx", "MTULUM,SDP,21,3"));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRequirementWithItsDocument()
      {
         string html = ConfirmWithFile("INS,MTULUM,21,4", "plano.dwg", "trazo del plano");

         Assert.Contains("Datos agregados.", html);
         // Covered reads S although none was posted, and mandatory is stored empty.
         Assert.Equal("S||plano|dwg|trazo del plano", Row(4));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequirement()
      {
         Confirm("DLT,MTULUM,21,3");

         Assert.Null(Row(3));
      }

      [Fact]
      public void ARequestOrRequirementThatDoesNotExistIsRefused()
      {
         string request = ConfirmWithFile("INS,MTULUM,99,4", "plano.pdf", "x");
         string requirement = ConfirmWithFile("INS,MTULUM,21,8", "plano.pdf", "x");
         // Requirement 3 already has an entry for request 21, so this insert is a duplicate.
         string twice = ConfirmWithFile("INS,MTULUM,21,3", "otra.pdf", "otra");

         Assert.Contains("No existe 'Solicitud División Predios'.", System.Web.HttpUtility.HtmlDecode(request));
         Assert.Contains("No existe 'Requisitos'.", System.Web.HttpUtility.HtmlDecode(requirement));
         Assert.Contains("El registro ya existe.", twice);
         // None of the three inserts added a row.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredioRequisitos"));
      }

      [Fact]
      public void CoveredTakesOnlyYesOrNo()
      {
         // X is outside the covered field's allowed values.
         string html = Confirm("UPD,MTULUM,21,3", Covered, "X");

         Assert.Contains("Campo Requisito cubierto fuera de rango", html);
         // The refused update leaves the seeded row as it was.
         Assert.Equal("N|S|escritura|txt|escritura original", Row(3));
      }

      [Fact]
      public void AnEntryThatDoesNotExistIsReported()
      {
         // Requirement 4 has no entry for request 21 yet.
         string html = TestRoot.Request(Page, "UPD,MTULUM,21,4");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
