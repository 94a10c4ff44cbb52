/*
 * Checks the consultadocumentospredio page when it is opened directly with the query
 * `MODE,fuente,predio,tipo,solicitud,requisito`. The tests display a seeded document, insert and
 * delete rows through a confirmed form, and check that keys without a parent row are refused. Each
 * test requests the page, hands the served HTML to Submit with the W0001EENTER. event and any
 * posted fields, then reads the table back through TestRoot.Scalar.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>A requirement document checked for a property under a request (consultadocumentospredio),
   /// answered on its own with the prefix W0001, `?MODE,fuente,predio,tipo,solicitud,requisito`.</summary>
   public class Part165Tests
   {
      const string Page = "consultadocumentospredio.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so each test starts from reset databases. They
      /// hold one property, requirements 3 and 4, and a single checked document for requirement 3.
      /// </summary>
      public Part165Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '09-001-0041'); "
            + "INSERT INTO AL23Requisitos (CveFteMT, RequisitosId, RequisitosNombre) VALUES ('MTULUM', 3, 'Escritura publica'), ('MTULUM', 4, 'Plano del predio'); "
            + "INSERT INTO ConsultaDocumentosPredio (CveFteMT, PredioId, SolReqTipoSolicitud, SolReqNumeroSol, RequisitosId, ConsultaDocumentosPredioUsuario, ConsultaDocumentosPredioFechaHora) "
            + "VALUES ('MTULUM', 41, 'SFP', 7, 3, 'ANA', '2026-11-20 10:30:00')");
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ConsultaDocumentosPredio");
      }

      [Fact]
      public void TheScreenShowsTheCheckedDocumentWithItsRequirement()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,41,SFP,7,3");

         Assert.Contains("value=\"Escritura publica\"", html);
         Assert.Contains("value=\"ANA\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertRecordsTheDocumentAndDeleteRemovesIt()
      {
         string query = "INS,MTULUM,41,SFP,7,4";
         // The key comes from the query, so only the user field is posted. Inserting requirement 4
         // brings the count to 2: the seeded row plus the new one.
         string html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", "W0001CONSULTADOCUMENTOSPREDIOUSUARIO", "LUIS");

         Assert.Equal(2L, Count());
         Assert.Equal("LUIS", TestRoot.Scalar("DEFAULT", "SELECT ConsultaDocumentosPredioUsuario FROM ConsultaDocumentosPredio WHERE RequisitosId = 4"));

         query = "DLT,MTULUM,41,SFP,7,3";
         html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.");
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ConsultaDocumentosPredio WHERE RequisitosId = 3"));
      }

      [Fact]
      public void AnUnknownRequirementOrPropertyIsRefused()
      {
         string query = "INS,MTULUM,41,SFP,7,9";
         string html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.");
         // Replace turns any raw apostrophe into its entity, so the check matches whether or not
         // the page encodes the quotes.
         Assert.Contains("No existe &#39;Requisitos&#39;.", html.Replace("'", "&#39;"));

         query = "INS,MTULUM,99,SFP,7,4";
         html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.");
         Assert.Contains("No existe &#39;AlPredio&#39;.", html.Replace("'", "&#39;"));
         // Both refused inserts leave only the seeded row.
         Assert.Equal(1L, Count());
      }
   }
}
