/*
 * Tests the procedure screen, which takes its keys as plain form fields and is driven by posted
 * events. EENTER. saves, EGET. loads by key and EDELETE. removes. Save posts a whole procedure
 * with one requirement row and one parameter row. Get loads a procedure back into a form that a
 * later post can edit or delete. Rows returns the counts of procedures, requirements and
 * parameters as one string, so a test checks that the header and both grids were written or
 * removed together.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The procedure screen ttramialderia (an HTTP object): a procedure of a group with its
   /// requirements and parameters grids, in TELSALIA.</summary>
   public class Part277Tests
   {
      const string Page = "ttramialderia.aspx";

      public Part277Tests()
      {
         TestRoot.ResetDatabases();
         // Group 3 is the only group, so a procedure naming any other group fails its reference
         // check.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MTULUM', 3, 'Licencias')");
      }

      static string Save(string tramite, params string[] more)
      {
         // Every grid field carries the row suffix _0001, and each of the two grids gets its own
         // nIsMod field set to 1.
         var fields = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", tramite,
            "TRAMITENOMBRE", "Licencia de obra", "TRAMITESISTEMA", "N", "TRAMITEGENERARECIBO", "S", "TRAMITETIPORECIBO", "Normal",
            "TRAMITEICONFIGURABLE", "N", "TRAMITEVENCIMIENTO", "S", "TRAMITEDIAVENCIMIENTO", "15",
            "REQUISITOID_0001", "1", "REGISTRONOMBRE_0001", "Plano", "TRAMITEREQUISITOOBLIGATORIO_0001", "S", "nIsMod_167_0001", "1",
            "PARAMETROID_0001", "2", "PARAMETRONOMBRE_0001", "Ejercicio", "PARAMETROTIPO_0001", "EJE", "nIsMod_168_0001", "1" };
         // Extra pairs follow the defaults, so a name may be posted twice. The refused-group test
         // shows the later GRUPOTRAMITEID, 8, is the one checked.
         fields.AddRange(more);
         // The form comes from a fresh blank request, so every Save starts as an insert, as the
         // added message shows.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      static string Get(string tramite)
      {
         // Posts only the three key fields with EGET. to bring an existing procedure into the
         // form.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", tramite);
      }

      static object Rows()
      {
         // The three counts joined by |, for example 1|1|1 after one Save and 0|0|0 on an empty
         // database.
         return TestRoot.Scalar("TELSALIA", "SELECT (SELECT COUNT(*) FROM TLTRAMITE) || '|' || (SELECT COUNT(*) FROM TLTRAMITEREQUISITO) || '|' || (SELECT COUNT(*) FROM TLTRAMITEPARAMETRO)");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheProcedureWithItsRequirementAndParameter()
      {
         string html = Save("9");

         Assert.Contains("Datos agregados.", html);
         // Header fields are stored as typed, in mixed case, and the due day posted as 15 reads
         // back as 15.
         Assert.Equal("Licencia de obra|S|Normal|15", TestRoot.Scalar("TELSALIA", "SELECT TramiteNombre || '|' || TramiteGeneraRecibo || '|' || TramiteTipoRecibo || '|' || TramiteDiaVencimiento FROM TLTRAMITE WHERE CveFteMT = 'MTULUM' AND GrupoTramiteId = 3 AND TramiteId = 9"));
         Assert.Equal("Plano|S", TestRoot.Scalar("TELSALIA", "SELECT RegistroNombre || '|' || TramiteRequisitoObligatorio FROM TLTRAMITEREQUISITO WHERE TramiteId = 9 AND RequisitoId = 1"));
         Assert.Equal("Ejercicio|EJE", TestRoot.Scalar("TELSALIA", "SELECT ParametroNombre || '|' || ParametroTipo FROM TLTRAMITEPARAMETRO WHERE TramiteId = 9 AND ParametroId = 2"));
      }

      [Fact]
      public void GetShowsTheProcedureWithItsGroupAndRows()
      {
         Save("9");

         string html = Get("9");

         Assert.Contains("value=\"Licencia de obra\"", html);
         Assert.Contains("value=\"Licencias\"", html);
         // The grid rows come back under the same _0001 names they were saved with.
         Assert.Contains("name=\"REGISTRONOMBRE_0001\" value=\"Plano\"", html);
         Assert.Contains("name=\"PARAMETRONOMBRE_0001\" value=\"Ejercicio\"", html);
      }

      [Fact]
      public void ALoadedProcedureIsUpdatedAndThenDeletedWithItsRows()
      {
         Save("9");
         // The form filled by EGET. is posted with a new name and requirement name, and the answer
         // reports an update rather than an insert.
         string updated = TestRoot.Submit(Page, "", Get("9"), "EENTER.", "TRAMITENOMBRE", "Licencia de demolicion", "REGISTRONOMBRE_0001", "Plano firmado");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("Licencia de demolicion", TestRoot.Scalar("TELSALIA", "SELECT TramiteNombre FROM TLTRAMITE WHERE TramiteId = 9"));
         Assert.Equal("Plano firmado", TestRoot.Scalar("TELSALIA", "SELECT RegistroNombre FROM TLTRAMITEREQUISITO WHERE TramiteId = 9"));

         // Deleting the header also removes its requirement and parameter rows, leaving 0|0|0.
         string deleted = TestRoot.Submit(Page, "", Get("9"), "EDELETE.");

         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal("0|0|0", Rows());
      }

      [Fact]
      public void TheFormAsDrawnSavesOnlyTheRowTyped()
      {
         // Only the header and the first requirement are posted. The result 1|1|0 shows that an
         // empty parameter line makes no row.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", "9",
            "TRAMITENOMBRE", "Licencia de obra", "REQUISITOID_0001", "1", "REGISTRONOMBRE_0001", "Plano");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("1|1|0", Rows());
      }

      [Fact]
      public void AProcedureOfAGroupThatDoesNotExistIsRefused()
      {
         // Group 8 has no row, so nothing is written, the grid rows included.
         string html = Save("9", "GRUPOTRAMITEID", "8");

         Assert.Contains("No existe &#39;Grupo Tramite&#39;.", html);
         Assert.Equal("0|0|0", Rows());
      }

      [Fact]
      public void AProcedureWithRequestsIsNotDeleted()
      {
         Save("9");
         // A request naming group 3 and procedure 9 blocks the delete, and all three counts stay
         // at 1.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, GrupoTramiteId, TramiteId) VALUES ('MTULUM', 70, 3, 9)");

         string html = TestRoot.Submit(Page, "", Get("9"), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene TLSolicitud asociados.", html);
         Assert.Equal("1|1|1", Rows());
      }
   }
}
