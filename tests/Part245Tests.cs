/*
 * Drives the business-obligation form over one seeded business, two income sources and obligation
 * 1, all held in TELSALIA. Insert posts a new obligation 2 from a blank form, and Get loads an
 * obligation by its three keys. Row reads the saved fields back joined by bars. The tests combine
 * these helpers to check viewing, inserting, updating, deleting, navigation, validation and the
 * Check event.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The obligations of a business (tcomercioobligacionlimpia), a page in the master page.</summary>
   public class Part245Tests
   {
      const string Page = "tcomercioobligacionlimpia.aspx";

      public Part245Tests()
      {
         TestRoot.ResetDatabases();
         // Source 510 has an amount and S in PerModImpCto, while 511 has zero and N; obligation 1
         // uses source 510.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIO (CveFteMT, ComercioId, ComercioNombre) VALUES ('MTULUM', 7, 'ABARROTES CANUL'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto) VALUES ('MTULUM', 510, 'LICENCIA DE FUNCIONAMIENTO', 850.5, 'S'), ('MTULUM', 511, 'RECOLECCION DE BASURA', 0, 'N'); "
            + "INSERT INTO TECOMERCIOOBLIGACION (CveFteMT, ComercioId, ComercioObligacionId, CveFteIng, ComercioObligacionEjercicio, ComercioObligacionPeriodo, "
            + "ComercioObligacionImporte, ComercioObligacionEstatus, ComercioObligacionObservaciones, ComercioObligacionUsuario) VALUES ('MTULUM', 7, 1, 510, 2026, 3, 1200, 'NVO', 'BIMESTRE 3', 'ADMIN')");
      }

      static string Row(int id)
      {
         // The id is bound as @p0, and the fields come back in the order of the select.
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT CveFteIng || '|' || ComercioObligacionEjercicio || '|' || ComercioObligacionPeriodo || '|' || ComercioObligacionImporte || '|' || ComercioObligacionEstatus || '|' || ComercioObligacionUsuario "
            + "FROM TECOMERCIOOBLIGACION WHERE CveFteMT = 'MTULUM' AND ComercioId = 7 AND ComercioObligacionId = @p0", id));
      }

      static string Insert(string comercio, string fuente, string estatus)
      {
         // The office is sent in lowercase, yet Row, which filters on MTULUM, finds the inserted
         // row.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "mtulum", "COMERCIOID", comercio, "COMERCIOOBLIGACIONID", "2",
            "COMERCIOOBLIGACIONFTEINGID", fuente, "COMERCIOOBLIGACIONEJERCICIO", "2026", "COMERCIOOBLIGACIONPERIODO", "4",
            "COMERCIOOBLIGACIONIMPORTE", "980.25", "COMERCIOOBLIGACIONUSUARIO", "CAJA1", "COMERCIOOBLIGACIONESTATUS", estatus);
      }

      static string Get(int id)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "COMERCIOID", "7", "COMERCIOOBLIGACIONID", id.ToString());
      }

      [Fact]
      public void TheViewerShowsTheObligationWithItsIncomeSource()
      {
         string html = TestRoot.Request(Page, "viewer,MTULUM,7,1");

         Assert.Contains("value=\"LICENCIA DE FUNCIONAMIENTO\"", html);
         // Amounts are drawn with two decimals: 850.5 appears as 850.50, and 1200 as 1200.00.
         Assert.Contains("value=\"850.50\"", html);
         Assert.Contains("value=\"1200.00\"", html);
         Assert.Contains("value=\"BIMESTRE 3\"", html);
      }

      [Fact]
      public void EnterInsertsANewObligationOfTheBusiness()
      {
         string html = Insert("7", "510", "NVO");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("510|2026|4|980.25|NVO|CAJA1", Row(2));
      }

      [Fact]
      public void ALoadedObligationIsUpdatedWithEnterAndRemovedWithDelete()
      {
         // Only the source and the status change. Row(1) shows year 2026, period 3, amount 1200
         // and user ADMIN kept from the loaded page, with the amount read back without decimals.
         string updated = TestRoot.Submit(Page, "", Get(1), "EENTER.", "COMERCIOOBLIGACIONFTEINGID", "511", "COMERCIOOBLIGACIONESTATUS", "PAG");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("511|2026|3|1200|PAG|ADMIN", Row(1));

         Assert.Contains("Datos eliminados.", TestRoot.Submit(Page, "", updated, "EDELETE."));
         // The result of Scalar is compared with 0L as a boxed value, so the count must come back
         // as a long.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TECOMERCIOOBLIGACION"));
      }

      [Fact]
      public void AnUnknownSourceOrBusinessOrAStatusOutOfRangeIsRefused()
      {
         Assert.Contains("No existe &#39;Fuente de ingreso de obligaci", Insert("7", "999", "NVO"));
         Assert.Contains("No existe &#39;TEComercio&#39;.", Insert("8", "510", "NVO"));
         // An empty status is out of range.
         Assert.Contains("Campo Comercio Obligacion Estatus fuera de rango", Insert("7", "510", ""));
         // Only the seeded obligation remains after the three refusals.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TECOMERCIOOBLIGACION"));
      }

      [Fact]
      public void NextMovesToTheFollowingObligation()
      {
         // Obligation 4 leaves ids 2 and 3 empty, so Next from 1 lands on the following existing
         // key.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIOOBLIGACION (CveFteMT, ComercioId, ComercioObligacionId, CveFteIng, ComercioObligacionEstatus, ComercioObligacionObservaciones) VALUES ('MTULUM', 7, 4, 511, 'NVO', 'BIMESTRE 4')");

         string html = TestRoot.Submit(Page, "", Get(1), "ENEXT.");

         Assert.Contains("value=\"BIMESTRE 4\"", html);
         Assert.Contains("value=\"RECOLECCION DE BASURA\"", html);
      }

      [Fact]
      public void CheckValidatesTheObligationWithoutSavingIt()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM", "COMERCIOID", "7",
            "COMERCIOOBLIGACIONID", "3", "COMERCIOOBLIGACIONFTEINGID", "510", "COMERCIOOBLIGACIONESTATUS", "NVO");

         // Check looks up source 510 and shows its description, yet obligation 3 is never written.
         Assert.Contains("value=\"LICENCIA DE FUNCIONAMIENTO\"", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TECOMERCIOOBLIGACION"));
      }

      [Fact]
      public void GetOfAMissingKeySaysItWasNotFound()
      {
         Assert.Contains("No existe un registro con esa clave.", Get(5));
      }
   }
}
