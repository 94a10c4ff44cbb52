/*
 * Tests the screen for one requirement document of a registration request. Its query gives the
 * mode, office, request number and requirement number. Confirm fetches the form in that mode and
 * posts it back with W0001EENTER.. ConfirmWithFile does the same as an upload, carrying bytes in
 * the document field. The constructor seeds request 7 with requirement 1 holding a small stored
 * document, and leaves requirement 2 without a row so an insert can add it. Row reads one
 * requirement's covered flag, file name and content as a single string.
 */
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The document of one requirement of a registration request (solaltaprediorequisitos),
   /// answered on its own with the prefix W0001.</summary>
   public class Part278Tests
   {
      const string Page = "solaltaprediorequisitos.aspx";
      const string File = "W0001SOLALTAPREDIOREQUISITOSARCHIVO";
      const string Covered = "W0001SOLALTAPREDIOREQUISITOSREQUISITOCUBIERTO";

      public Part278Tests()
      {
         TestRoot.ResetDatabases();
         // The document bytes are passed as parameter @p0, with stored name ine and type jpg. The
         // screen joins these into the link text ine.jpg.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId) VALUES ('MTULUM', 7); "
            + "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 1, 'Identificacion oficial'), ('MTULUM', 2, 'Escritura'); "
            + "INSERT INTO AL23SolAltaPredioRequisitos (CveFteMT, SolAltaPredioId, RequisitosId, SolAltaPredioRequisitosNombreArc, SolAltaPredioRequisitosTipoArc, "
            + "SolAltaPredioRequisitosArchivo, SolAltaPredioRequisitosRequisitoCubierto, SolAltaPredioRequisitosRequisitoObligatorio) "
            + "VALUES ('MTULUM', 7, 1, 'ine', 'jpg', @p0, 'N', 'S')", Encoding.UTF8.GetBytes("foto"));
      }

      static object Row(int requisito)
      {
         // The blob is cast to text so the stored bytes compare with the word written, and a
         // missing row gives null.
         return TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioRequisitosRequisitoCubierto || '|' || SolAltaPredioRequisitosNombreArc || '|' "
            + "|| CAST(SolAltaPredioRequisitosArchivo AS TEXT) FROM AL23SolAltaPredioRequisitos "
            + "WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 7 AND RequisitosId = @p0", requisito);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string ConfirmWithFile(string query, string fileName, string content, params string[] nameValues)
      {
         // Sends the file under the document field name with the given file name and UTF-8
         // content, after any other fields.
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, fileName, Encoding.UTF8.GetBytes(content), nameValues);
      }

      [Fact]
      public void TheScreenShowsTheRequirementAndItsDocument()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,7,1");

         Assert.Contains("name=\"W0001REQUISITOSNOMBRE\" id=\"W0001REQUISITOSNOMBRE\" value=\"Identificacion oficial\"", html);
         // The stored covered flag N is shown as the selected option of a yes/no list.
         Assert.Contains("<option value=\"N\" selected=\"selected\">No</option>", html);
         Assert.Contains("ine.jpg</a>", html);
      }

      [Fact]
      public void ConfirmingAnUpdateSavesCoveredAndKeepsTheDocument()
      {
         // Only the covered flag is posted. The document still reads foto, so an update without a
         // file keeps the stored one.
         Confirm("UPD,MTULUM,7,1", Covered, "S");

         Assert.Equal("S|ine|foto", Row(1));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRequirementWithItsDocument()
      {
         // The upload is named escritura.pdf.
         string html = ConfirmWithFile("INS,MTULUM,7,2", "escritura.pdf", "clausulas", Covered, "N");

         Assert.Contains("Datos agregados.", html);
         // The name escritura is stored without its extension, alongside the uploaded content.
         Assert.Equal("N|escritura|clausulas", Row(2));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequirement()
      {
         Confirm("DLT,MTULUM,7,1");

         Assert.Null(Row(1));
      }

      [Fact]
      public void ARequestOrRequirementThatDoesNotExistIsRefused()
      {
         // All three inserts must fail: request 70 and requirement 9 do not exist, and requirement
         // 1 of request 7 already does.
         string request = ConfirmWithFile("INS,MTULUM,70,2", "e.pdf", "x");
         string requirement = ConfirmWithFile("INS,MTULUM,7,9", "e.pdf", "x");
         string twice = ConfirmWithFile("INS,MTULUM,7,1", "e.pdf", "x");

         Assert.Contains("No existe &#39;Sol Alta Predio&#39;.", request);
         Assert.Contains("No existe &#39;Requisitos&#39;.", requirement);
         Assert.Contains("El registro ya existe.", twice);
         // The table still holds only the seeded row.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioRequisitos"));
      }

      [Fact]
      public void CoveredTakesOnlyYesOrNo()
      {
         // X is neither allowed value, so the save is refused with a range message and the flag
         // stays N.
         string html = Confirm("UPD,MTULUM,7,1", Covered, "X");

         Assert.Contains("Campo Requisito cubierto fuera de rango", html);
         Assert.Equal("N|ine|foto", Row(1));
      }
   }
}
