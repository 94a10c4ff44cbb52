/*
 * Checks the waste-pass record screen: the property and its owner are seeded in DEFAULT, and Pass
 * posts the whole record through the page's confirm event. The other tests build on a record made
 * that way. They load it by key, read it in viewer mode, update and delete it, or check that a bad
 * property or status stops the save. Count reads the table directly, so a failed post can be shown
 * to have left nothing behind.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part208Tests
   {
      const string Page = "tspagopredialpasebasura.aspx";

      public Part208Tests()
      {
         TestRoot.ResetDatabases();
         // Property 501 belongs to person 40, which is how the viewer later shows the owner's name
         // and street.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioCalle, PredioNumExt, PredioNumInt, CvePersona) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 'A', 'Juarez', '12', 'B', 40); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1')");
      }

      static string Pass(string id, string predio, string estatus)
      {
         // Every field goes in one confirm post on a fresh page. Id, property and status vary per
         // test, while years 2025 to 2026, periods 1 to 6 and the amounts stay fixed.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALPASEBASURAID", id,
            "SPAGOPREDIALPASEBASURAFECHA", "10/12/2026", "PREDIOID", predio, "SPAGOPREDIALPASEBASURAINIEJERCICIO", "2025",
            "SPAGOPREDIALPASEBASURAFINEJERCICIO", "2026", "SPAGOPREDIALPASEBASURAINIPERIODO", "1", "SPAGOPREDIALPASEBASURAFINPERIODO", "6",
            "SPAGOPREDIALPASEBASURAESTATUS", estatus, "SPAGOPREDIALPASEBASURADESCUENTOIMP", "0.1", "SPAGOPREDIALPASEBASURAIMPUESTOBASURAFISICO", "850.25");
      }

      static long Count()
      {
         // The cast needs the scalar to come back as a long, matching the 0L the assertions
         // compare with.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ALSPAGOPREDIALPASEBASURA");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheWastePass()
      {
         string html = Pass("7", "501", "NVO");

         Assert.Contains("Datos agregados.", html);
         // The posted discount is not among the compared columns; the physical waste tax must come
         // back as 850.25.
         Assert.Equal("501|2025|2026|1|6|NVO|850.25", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || SPagoPredialPaseBasuraIniEjercicio || '|' || SPagoPredialPaseBasuraFinEjercicio || '|' || SPagoPredialPaseBasuraIniPeriodo || '|' || SPagoPredialPaseBasuraFinPeriodo || '|' || SPagoPredialPaseBasuraEstatus || '|' || SPagoPredialPaseBasuraImpuestoBasuraFisico FROM ALSPAGOPREDIALPASEBASURA WHERE CveFteMT = 'MTULUM' AND SPagoPredialPaseBasuraId = 7"));
      }

      [Fact]
      public void TheViewerShowsThePassWithItsPropertyOwnerAndTheRateOfTheDay()
      {
         Pass("7", "501", "NVO");
         // A PAB discount row, valid over a span that covers any run date, is written to TELSALIA
         // after the pass exists; the viewer is expected to show its rate of 15 as 15.0000.
         TestRoot.Execute("TELSALIA", "INSERT INTO PredialDescuentos (CveFteMT, PredialDescuentoId, PredialDescuentoTipoId, PredialDescuentoInicialFecha, PredialDescuentoFinalFecha, PredialDescuentoTasa) "
            + "VALUES ('MTULUM', 1, 'PAB', '2000-01-01 00:00:00', '2099-12-31 00:00:00', 15)");

         // The query opens the page in viewer mode for source MTULUM and pass 7.
         string html = TestRoot.Request(Page, "viewer,MTULUM,7");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Juarez\"", html);
         Assert.Contains("value=\"15.0000\"", html);
         Assert.Contains("value=\"850.25\"", html);
      }

      [Fact]
      public void APassLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Pass("7", "501", "NVO");
         // EGET loads pass 7 by key. Its HTML carries the loaded record, so the update below posts
         // only the new status.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALPASEBASURAID", "7");
         Assert.Contains("value=\"Rosa Canul\"", loaded);

         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SPAGOPREDIALPASEBASURAESTATUS", "PAG");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("PAG", TestRoot.Scalar("DEFAULT", "SELECT SPagoPredialPaseBasuraEstatus FROM ALSPAGOPREDIALPASEBASURA WHERE SPagoPredialPaseBasuraId = 7"));

         // Delete is posted on the page returned by the update, which still holds the same record.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AnUnknownPropertyOrStatusIsRefusedAndNothingIsSaved()
      {
         // Apostrophes are turned into &#39; before matching, so the check holds whether or not
         // the page encodes them.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Pass("7", "999", "NVO").Replace("'", "&#39;"));
         // Status XYZ is outside the accepted values. Ids 7 and 8 differ so each refusal stands
         // alone, and the count shows neither was saved.
         Assert.Contains("Campo SPago Predial Pase Basura Estatus fuera de rango", Pass("8", "501", "XYZ"));
         Assert.Equal(0L, Count());
      }
   }
}
