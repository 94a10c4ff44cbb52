/*
 * Tests the vacant-lot cleaning-charge screen, where key and data fields are all posted in one
 * form instead of arriving in the query string. Charge fills a fresh form and confirms it. The
 * other tests chain posts by passing each response as the next form, so the loaded record travels
 * with it. Lots and owners are seeded in DEFAULT, while colony names and the charges are in
 * TELSALIA, so each check queries the database that holds its table.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part072Tests
   {
      const string Page = "tscobroprediosbaldiosversionx.aspx";

      /// <summary>
      /// Stores lot 501 with its street, numbers and seven colony keys, owned by person 40, and
      /// stores the colony name under the same seven-part key, so the viewer can show address,
      /// owner and colony.
      /// </summary>
      public Part072Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioCodigoPostal, CvePersona, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 'Juarez', '12', 'B', 77780, 40, 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO Predio_Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) "
            + "VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'Centro')");
      }

      /// <summary>
      /// Posts a full charge with ENTER and a fixed amount of 1250.50. Only id, lot and status
      /// vary, so one helper covers the valid, missing-lot, bad-status and duplicate cases.
      /// </summary>
      static string Charge(string id, string predio, string estatus)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "SCOBROPREDIOSBALDIOSID", id,
            "SCOBROPREDIOSBALDIOSFECHA", "10/12/2026", "PREDIOID", predio, "SCOBROPREDIOSBALDIOSESTATUS", estatus,
            "SCOBROPREDIOSBALDIOSIMPORTE", "1250.50", "SCOBROPREDIOSBALDIOSFECHALIMPIEZA", "05/12/2026");
      }

      /// <summary>
      /// Counts every stored charge. The tests call it where no row, or an unchanged number of
      /// rows, is expected.
      /// </summary>
      static long Count()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALSCOBROPREDIOSBALDIOS");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheCleaningCharge()
      {
         string html = Charge("7", "501", "S");

         Assert.Contains("Datos agregados.", html);
         // The amount reads back as 1250.5 because the concatenation turns the stored number into
         // text without the trailing zero.
         Assert.Equal("501|S|1250.5", TestRoot.Scalar("TELSALIA",
            "SELECT PredioId || '|' || SCobroPrediosBaldiosEstatus || '|' || SCobroPrediosBaldiosImporte FROM ALSCOBROPREDIOSBALDIOS WHERE CveFteMT = 'MTULUM' AND SCobroPrediosBaldiosId = 7"));
      }

      [Fact]
      public void TheViewerShowsTheChargeWithItsLotOwnerAndColony()
      {
         Charge("7", "501", "S");

         string html = TestRoot.Request(Page, "viewer,MTULUM,7");

         // The address is shown as street, then "#" and the outer number, then "-" and the inner
         // number, built from the seeded lot.
         Assert.Contains("value=\"Juarez # 12 - B\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"1250.50\"", html);
      }

      [Fact]
      public void AChargeLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Charge("7", "501", "S");
         // GET loads charge 7 by its key into the form, and the cadastral key shows the lot was
         // resolved.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SCOBROPREDIOSBALDIOSID", "7");
         Assert.Contains("value=\"09-001-0501\"", loaded);

         // The loaded form is posted back with only the status changed, so the same key updates
         // the row instead of adding one; the delete then posts the updated form.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SCOBROPREDIOSBALDIOSESTATUS", "P");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("P", TestRoot.Scalar("TELSALIA", "SELECT SCobroPrediosBaldiosEstatus FROM ALSCOBROPREDIOSBALDIOS WHERE SCobroPrediosBaldiosId = 7"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void CheckValidatesTheChargeWithoutSavingIt()
      {
         // CHECK validates and fills looked-up fields such as the owner name, but only asks for
         // confirmation, so nothing is stored.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM", "SCOBROPREDIOSBALDIOSID", "7",
            "SCOBROPREDIOSBALDIOSFECHA", "10/12/2026", "PREDIOID", "501", "SCOBROPREDIOSBALDIOSESTATUS", "S");

         Assert.Contains("Confirme los datos.", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void FirstAndNextWalkTheChargesInKeyOrder()
      {
         // Charge 9 is stored before 7, so FIRST showing 7 proves the walk follows key order and
         // not insertion order.
         Charge("9", "501", "P");
         Charge("7", "501", "S");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"SCOBROPREDIOSBALDIOSID\" id=\"SCOBROPREDIOSBALDIOSID\" value=\"7\"", first);

         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("name=\"SCOBROPREDIOSBALDIOSID\" id=\"SCOBROPREDIOSBALDIOSID\" value=\"9\"", next);
         // NEXT past the last charge shows the end message and keeps charge 9 on screen, its
         // address still filled.
         string end = TestRoot.Submit(Page, "", next, "ENEXT.");
         Assert.Contains("No hay m&#225;s registros.", end);
         Assert.Contains("value=\"Juarez # 12 - B\"", end);
      }

      [Fact]
      public void ALotThatDoesNotExistIsRefusedWithTheScreensMessage()
      {
         // Lot 999 is not in AlPredio, so the reference check refuses the charge and nothing is
         // stored.
         string html = Charge("7", "999", "S");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AStatusOutsideTheComboIsRefused()
      {
         // X is not a value of the status combo, so the range check refuses it.
         string html = Charge("7", "501", "X");

         Assert.Contains("Campo Estatus fuera de rango", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ASecondChargeWithTheSameKeyIsRefused()
      {
         Charge("7", "501", "S");

         // Same key with a different status: the duplicate is refused and the stored status stays
         // S.
         string html = Charge("7", "501", "C");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("S", TestRoot.Scalar("TELSALIA", "SELECT SCobroPrediosBaldiosEstatus FROM ALSCOBROPREDIOSBALDIOS WHERE SCobroPrediosBaldiosId = 7"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         // Key 8 was never stored, so GET reports it and fills none of lot 501's data.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SCOBROPREDIOSBALDIOSID", "8");

         Assert.Contains("No existe un registro con esa clave.", html);
         Assert.DoesNotContain("value=\"09-001-0501\"", html);
      }
   }
}
