/*
 * Tests the page that stores a signers row in ALCONFIGURACIONFIRMASFTODECLARACIONISABI, keyed by
 * data source, exercise and id. Each test resets the databases and seeds data source MTULUM in
 * XI000003, a source the row must refer to. Save, Get, update and Delete are chained by passing
 * each returned page into the next submit.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part183Tests
   {
      const string Page = "tconfiguracionfirmasftoisabilimpia.aspx";

      public Part183Tests()
      {
         TestRoot.ResetDatabases();
         // MTULUM is the only data source, so a save for OTRA fails the reference check.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum')");
      }

      /// <summary>
      /// Confirms a fresh page for key exercise 2026 and id 1. Only the data source and the
      /// treasurer vary, while the authorizer, the creating user and the creation date are fixed.
      /// </summary>
      static string Save(string fte, string tesorero)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", fte, "CVEEJEMT", "2026",
            "CONFIGURACIONFIRMASISABIID", "1", "CONFIGURACIONFIRMASISABITESORERO", tesorero, "CONFIGURACIONFIRMASISABIAUTORIZO", "Ana Pool",
            "CONFIGURACIONFIRMASISABIUSUALTA", "ADMIN", "CONFIGURACIONFIRMASISABIFECALTA", "10/12/2026");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheSigners()
      {
         string html = Save("MTULUM", "Luis May");

         Assert.Contains("Datos agregados.", html);
         // Three text columns of the saved row are joined with bars and read back in one query.
         Assert.Equal("Luis May|Ana Pool|ADMIN", TestRoot.Scalar("TELSALIA",
            "SELECT ConfiguracionFirmasIsabiTesorero || '|' || ConfiguracionFirmasIsabiAutorizo || '|' || ConfiguracionFirmasIsabiUsuAlta FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2026 AND ConfiguracionFirmasIsabiId = 1"));
      }

      [Fact]
      public void ASignersRecordLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Save("MTULUM", "Luis May");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026", "CONFIGURACIONFIRMASISABIID", "1");
         Assert.Contains("value=\"Luis May\"", loaded);

         // Only the treasurer is sent, so the other fields keep their loaded values.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "CONFIGURACIONFIRMASISABITESORERO", "Eva Chan");
         Assert.Contains("Datos actualizados.", updated);
         // The table holds a single row, so the query needs no key filter.
         Assert.Equal("Eva Chan", TestRoot.Scalar("TELSALIA", "SELECT ConfiguracionFirmasIsabiTesorero FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI"));
      }

      [Fact]
      public void AnUnknownDataSourceOrKeyIsRefused()
      {
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", Save("OTRA", "Luis May"));
         Assert.Equal(0L, (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALCONFIGURACIONFIRMASFTODECLARACIONISABI"));

         // Id 9 was never saved, so Get reports that no record has that key.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026", "CONFIGURACIONFIRMASISABIID", "9");
         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
