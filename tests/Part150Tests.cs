/*
 * Tests the new-property screen of a merge on its own, with every field under the W0001 prefix.
 * The constructor seeds merge 5 and registration request 41. Insert confirms the insert form for a
 * given merge id with fixed values. The tests check the stored row, the delete that also removes
 * the linked registration request, and the refusals for an unknown merge or an unknown record.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The screen of a merge's new properties (solicitudfusionprediosnuevos.aspx, held as W0001):
   /// each new property of a merge request (SolicitudFusionPredios) and the registration request
   /// (SolAltaPredio) made for it, kept in SolicitudFusionPrediosNuevos.
   /// </summary>
   public class Part150Tests
   {
      const string Page = "solicitudfusionprediosnuevos.aspx";

      public Part150Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId) VALUES ('MTULUM', 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES ('MTULUM', 41, '101-001-0001')");
      }

      static string Insert(string merge)
      {
         // Mode INS, source, merge id and 0 for the new-property id; the actual id 1 comes from
         // the form field.
         string prm = "INS,MTULUM," + merge + ",0";
         // Request number 41 points at the seeded SolAltaPredio row. The user is typed in lower
         // case.
         return TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDFUSIONPREDIOSID", merge,
            "W0001SOLICITUDFUSIONPREDIOSNUEVOSID", "1", "W0001SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION", "15/03/2024", "W0001SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA", "41", "W0001SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO", "catastro1");
      }

      static long Count(string table)
      {
         // The cast to long relies on Scalar returning a long for COUNT(*). The table name is
         // pasted into the SQL, so only fixed names are passed.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheNewProperty()
      {
         string html = Insert("5");

         Assert.Contains("Datos agregados.", html);
         // Only the first ten characters of the stored date are compared, which drops any time
         // part. The user comes back upper-cased.
         Assert.Equal("2024-03-15|41|CATASTRO1", TestRoot.Scalar("DEFAULT",
            "SELECT substr(SolicitudFusionPrediosNuevosFechaCreacion, 1, 10) || '|' || SolicitudFusionPrediosNuevosNumeroSolAlta || '|' || SolicitudFusionPrediosNuevosUsuario FROM SolicitudFusionPrediosNuevos WHERE CveFteMT = 'MTULUM' AND SolicitudFusionPrediosId = 5 AND SolicitudFusionPrediosNuevosId = 1"));
      }

      [Fact]
      public void DeletingTheNewPropertyDeletesItsRegistrationRequest()
      {
         Insert("5");
         // Delete mode first shows the stored record, registration number 41 included, before the
         // confirm.
         string form = TestRoot.Request(Page, "DLT,MTULUM,5,1");
         Assert.Contains("value=\"41\"", form);

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5,1", form, "W0001EENTER.");

         // Both tables end up empty: deleting the new property also removed registration request
         // 41.
         Assert.Equal(0L, Count("SolicitudFusionPrediosNuevos"));
         Assert.Equal(0L, Count("SolAltaPredio"));
      }

      [Fact]
      public void APropertyOfAMergeThatDoesNotExistIsRefused()
      {
         // Merge 6 was never seeded, so the insert is refused and nothing is stored.
         string html = Insert("6");

         Assert.Contains("No existe &#39;Solicitud Fusion Predios&#39;.", html);
         Assert.Equal(0L, Count("SolicitudFusionPrediosNuevos"));
      }

      [Fact]
      public void APropertyThatIsNotStoredCannotBeOpenedForUpdate()
      {
         // Id 9 is not stored under merge 5, so opening it for update answers with the not-added
         // message instead of a form.
         string html = TestRoot.Request(Page, "UPD,MTULUM,5,9");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
