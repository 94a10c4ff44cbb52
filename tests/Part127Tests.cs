/*
 * Tests the property removal request screen on its own prefixed form, in insert, display, update
 * and delete modes, with the mode, office and request id in the query. A single property, 41, is
 * seeded, and Insert always posts a complete request against the property it is given. Row reads
 * chosen columns of request 5, the id that the tests insert.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part127Tests
   {
      const string Page = "solicitudbajapredio.aspx";

      public Part127Tests()
      {
         TestRoot.ResetDatabases();
         // Property 41 is the only one, so posting 99 as SUBTIPOBAJAPREDIOID fails the 'Subtipo
         // Baja Predio' lookup while 41 passes.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '09-001-0041')");
      }

      static string Insert(string id, string predio)
      {
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001SOLICITUDBAJAPREDIOID", id,
            "W0001SOLICITUDBAJAPREDIOFECHACREACION", "10/12/2026", "W0001SUBTIPOBAJAPREDIOID", predio,
            "W0001SOLICITUDBAJAPREDIOOBSERVACIONESBAJA", "Predio fusionado", "W0001SOLICITUDBAJAPREDIOUSUARIOALTA", "OPERADOR");
      }

      static object Row(string columns)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolicitudBajaPredio WHERE CveFteMT = 'MTULUM' AND SolicitudBajaPredioId = 5");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheRequestToTakeThePropertyOff()
      {
         string html = Insert("5", "41");

         Assert.Contains("Datos agregados.", html);
         // The status E was never posted, so the screen sets it on insert; the remarks and user
         // are stored exactly as typed.
         Assert.Equal("E|41|Predio fusionado|OPERADOR", Row("SolicitudBajaPredioStatus || '|' || SubtipoBajaPredioId || '|' || SolicitudBajaPredioObservacionesBaja || '|' || SolicitudBajaPredioUsuarioAlta"));
      }

      [Fact]
      public void TheRequestOpensReadOnlyWithThePropertysCadastralKey()
      {
         Insert("5", "41");

         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"09-001-0041\"", html);
         // The remarks appear as textarea content rather than as a value attribute.
         Assert.Contains(">Predio fusionado</textarea>", html);
      }

      [Fact]
      public void TheRequestIsUpdatedAndThenDeleted()
      {
         Insert("5", "41");

         TestRoot.Submit(Page, "UPD,MTULUM,5", TestRoot.Request(Page, "UPD,MTULUM,5"), "W0001EENTER.", "W0001SOLICITUDBAJAPREDIOOBSERVACIONESBAJA", "Duplicado");
         Assert.Equal("Duplicado", Row("SolicitudBajaPredioObservacionesBaja"));

         TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "W0001EENTER.");
         // Counting every row, not only request 5, also proves the delete created nothing else.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudBajaPredio"));
      }

      [Fact]
      public void APropertyThatDoesNotExistIsRefused()
      {
         string html = Insert("6", "99");

         Assert.Contains("No existe &#39;Subtipo Baja Predio&#39;.", html);
         // The refused insert leaves no partial row behind.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudBajaPredio"));
      }
   }
}
