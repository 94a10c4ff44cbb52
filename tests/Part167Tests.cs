/*
 * Drives the texpedienteszofedobligacionlimpia page over TELSALIA's obligation tables. The page
 * opens with an empty query and uses bare field names with no prefix. A record is loaded by
 * posting its key with the EGET. event, and the returned HTML becomes the form for the next
 * EENTER., EDELETE. or ENEXT. post, so update, delete and navigation need that get first. The
 * constructor seeds case file 7, income sources 410 and 411, and obligation 1.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The obligations of a ZOFEMAT case file (texpedienteszofedobligacionlimpia).</summary>
   public class Part167Tests
   {
      const string Page = "texpedienteszofedobligacionlimpia.aspx";

      public Part167Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId) VALUES ('MTULUM', 7); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto) VALUES ('MTULUM', 410, 'DERECHOS ZOFEMAT', 150.5, 'S'), ('MTULUM', 411, 'RECARGOS ZOFEMAT', 0, 'N'); "
            + "INSERT INTO TEEXPEDIENTESZOFEDOBLIGACION (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionId, CveFteIng, ExpedientesZOFEDObligacionEjercicio, ExpedientesZOFEDObligacionPeriodo, "
            + "ExpedientesZOFEDObligacionImporte, ExpedientesZOFEDObligacionEstatus, ExpedientesZOFEDObligacionObservaciones, ExpedientesZOFEDObligacionUsuario) VALUES ('MTULUM', 7, 1, 410, 2024, 3, 1200, 'NVO', 'BIMESTRE 3', 'ADMIN')");
      }

      static string Row(int id)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT CveFteIng || '|' || ExpedientesZOFEDObligacionEjercicio || '|' || ExpedientesZOFEDObligacionPeriodo || '|' || ExpedientesZOFEDObligacionImporte || '|' || ExpedientesZOFEDObligacionEstatus || '|' || ExpedientesZOFEDObligacionUsuario "
            + "FROM TEEXPEDIENTESZOFEDOBLIGACION WHERE CveFteMT = 'MTULUM' AND ExpedientesZOFEDId = 7 AND ExpedientesZOFEDObligacionId = @p0", id));
      }

      /// <summary>
      /// Starts from a blank form and posts every field of obligation 2; the source key is posted
      /// in lower case on purpose.
      /// </summary>
      static string Insert(string expediente, string fuente, string estatus)
      {
         string form = TestRoot.Request(Page, "");
         return TestRoot.Submit(Page, "", form, "EENTER.", "CVEFTEMT", "mtulum", "EXPEDIENTESZOFEDID", expediente, "EXPEDIENTESZOFEDOBLIGACIONID", "2",
            "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOID", fuente, "EXPEDIENTESZOFEDOBLIGACIONEJERCICIO", "2024", "EXPEDIENTESZOFEDOBLIGACIONPERIODO", "4",
            "EXPEDIENTESZOFEDOBLIGACIONIMPORTE", "980.25", "EXPEDIENTESZOFEDOBLIGACIONUSUARIO", "CAJA1", "EXPEDIENTESZOFEDOBLIGACIONESTATUS", estatus);
      }

      /// <summary>
      /// Posts the key of case file 7 and the given obligation, and returns the page with that
      /// record loaded or with a not-found message.
      /// </summary>
      static string Get(int id)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "EXPEDIENTESZOFEDID", "7", "EXPEDIENTESZOFEDOBLIGACIONID", id.ToString());
      }

      [Fact]
      public void TheViewerShowsTheObligationWithItsIncomeSource()
      {
         string html = TestRoot.Request(Page, "viewer,MTULUM,7,1");

         Assert.Contains("value=\"DERECHOS ZOFEMAT\"", html);
         // The income source's amount 150.5 and the obligation's amount 1200 are both shown with
         // two decimals.
         Assert.Contains("value=\"150.50\"", html);
         Assert.Contains("value=\"1200.00\"", html);
         Assert.Contains("value=\"BIMESTRE 3\"", html);
      }

      [Fact]
      public void EnterInsertsANewObligationOfTheCaseFile()
      {
         string html = Insert("7", "410", "NVO");

         Assert.Contains("Datos agregados.", html);
         // The row is found under 'MTULUM' although 'mtulum' was posted, so the key is stored
         // upper-cased; 980.25 keeps its decimals.
         Assert.Equal("410|2024|4|980.25|NVO|CAJA1", Row(2));
      }

      [Fact]
      public void EnterOnALoadedObligationUpdatesIt()
      {
         // Only source and status are posted. Year, period 3, amount 1200 and user ADMIN come
         // unchanged from the loaded form.
         string html = TestRoot.Submit(Page, "", Get(1), "EENTER.", "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOID", "411", "EXPEDIENTESZOFEDOBLIGACIONESTATUS", "PAG");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("411|2024|3|1200|PAG|ADMIN", Row(1));
      }

      [Fact]
      public void DeleteRemovesTheLoadedObligation()
      {
         TestRoot.Submit(Page, "", Get(1), "EDELETE.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDOBLIGACION"));
      }

      [Fact]
      public void AnUnknownSourceOrCaseFileOrAStatusOutOfRangeIsRefused()
      {
         // Source 999 and case file 8 have no parent rows, and an empty status falls outside the
         // accepted values. Each message is checked on its own insert.
         Assert.Contains("No existe &#39;Expedientes ZOFEDObligacion Fuente Ingreso&#39;.", Insert("7", "999", "NVO"));
         Assert.Contains("No existe &#39;ExpedientesZOFED&#39;.", Insert("8", "410", "NVO"));
         Assert.Contains("Campo Estatus fuera de rango", Insert("7", "410", ""));
         // None of the three refused inserts adds a row.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDOBLIGACION"));
      }

      [Fact]
      public void NextMovesToTheFollowingObligation()
      {
         // Obligation 4, with source 411, is the only one after 1.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDOBLIGACION (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionId, CveFteIng, ExpedientesZOFEDObligacionEstatus, ExpedientesZOFEDObligacionObservaciones) VALUES ('MTULUM', 7, 4, 411, 'NVO', 'BIMESTRE 4')");

         // From loaded obligation 1, next lands on 4 and shows the name of its own income source,
         // not that of obligation 1.
         string html = TestRoot.Submit(Page, "", Get(1), "ENEXT.");

         Assert.Contains("value=\"BIMESTRE 4\"", html);
         Assert.Contains("value=\"RECARGOS ZOFEMAT\"", html);
      }

      [Fact]
      public void GetOfAMissingKeySaysItWasNotFound()
      {
         // Case file 7 has no obligation 5.
         Assert.Contains("No existe un registro con esa clave.", Get(5));
      }
   }
}
