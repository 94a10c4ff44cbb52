/*
 * Exercises the division-request page of TRANSACCIONESCATASTRO in display, insert, update and
 * delete modes. The mode and keys are passed as its comma-separated parameter, and fields are
 * posted unprefixed, with grid rows suffixed 0001. Each test starts from reset databases holding
 * pre-request 7 and its division 1, with one boundary, service, use and building row, then reads
 * the five tables back. Posts carry the HTML of a request made in the same mode. Cancel, the
 * pre-request lookup and the refusals for unknown keys and out-of-range dates are checked too.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The division-request screen (tracatprediosdivision; TRANSACCIONESCATASTRO's TRACATPREDIOSDIVISION with its
   /// boundaries, services, uses and buildings), opened on its own as
   /// /tracatprediosdivision.aspx?MODE,TraPredioId,TraCatPrediosDivisionId.
   /// </summary>
   public class Part299Tests
   {
      const string Page = "tracatprediosdivision.aspx";
      /// <summary>
      /// The database that every seed and query in these tests uses.
      /// </summary>
      const string Store = "TRANSACCIONESCATASTRO";

      public Part299Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOS (TraPredioId, TraPreCveCatastral) VALUES (7, '09-001-0501')");
         // Division 1 holds date 2026-03-01 and street CALLE 20, the values that the display,
         // update, cancel and date tests read back.
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISION (TraPredioId, TraCatPrediosDivisionId, TraCatPrediosDivCveCatastral, TraCatPrediosDivFechaAlta, TraCatPrediosDivEjercicio, TraCatPrediosDivTipoPredio, TraCatPrediosDivCallePredio, TraCatPrediosDivAreaTotal) "
            + "VALUES (7, 1, '09-001-0501-A', '2026-03-01', 2026, 'Rural', 'CALLE 20', 250.5)");
         // Each of the four child tables gets exactly one row for division 1. The display then
         // finds row 0001 in its grids, and the delete test sees every count fall from 1 to 0.
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISIONCOLINDANCIAS VALUES (7, 1, 'N', 20.5, 'CALLE 10')");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISIONSERVICIOS VALUES (7, 1, 3)");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISIONUSOSDESTINO VALUES (7, 1, 100)");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISIONCONSTRUCCIONES (TraPredioId, TraCatPrediosDivisionId, TraCatPreDivConsId, TraCatPreDivTipoInmCons, TraCatPreDivAreaCons, TraCatPreDivClaseCons) VALUES (7, 1, 1, 2, 85.5, 'B')");
      }

      static object Count(string table, int division)
      {
         // Counts rows of the given table for pre-request 7 and one division. The division goes in
         // as parameter @p0, while the table name is spliced into the text. The result stays an
         // object, which the tests compare with long values.
         return TestRoot.Scalar(Store, "SELECT COUNT(*) FROM " + table + " WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = @p0", division);
      }

      [Fact]
      public void TheDisplayShowsTheDivisionWithItsLevels()
      {
         string html = TestRoot.Request(Page, "DSP,7,1");

         Assert.Contains("value=\"09-001-0501-A\"", html);
         Assert.Contains("value=\"01/03/2026\"", html);
         Assert.Contains("value=\"CALLE 20\"", html);
         Assert.Contains("name=\"TRACATPREDIVDESCOLINDANCIA_0001\" value=\"CALLE 10\"", html);
         Assert.Contains("name=\"TRACATPREDIVCLASECONS_0001\" value=\"B\"", html);
         // No EENTER event appears anywhere in display mode, so the page offers no confirm.
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void ConfirmingANewDivisionStoresItAndItsRows()
      {
         // The INS parameter carries division 0, while the posted fields name pre-request 7 and
         // division 2, with one row posted in each of the four grids.
         string html = TestRoot.Submit(Page, "INS,7,0", TestRoot.Request(Page, "INS,7,0"), "EENTER.",
            "TRAPREDIOID", "7", "TRACATPREDIOSDIVISIONID", "2", "TRACATPREDIOSDIVCVECATASTRAL", "09-001-0501-B", "TRACATPREDIOSDIVFECHAALTA", "05/04/2026",
            "TRACATPREDIVORIENTACIONGEO_0001", "S", "TRACATPREDIVMEDIDADMTS_0001", "15.25", "TRACATPREDIVDESCOLINDANCIA_0001", "LOTE 3",
            "TRACATPREDIVSERVICIOID_0001", "4", "TRACATPREDIVTIPOINMUEBLEID_0001", "100",
            "TRACATPREDIVCONSID_0001", "1", "TRACATPREDIVAREACONS_0001", "60");

         // The date posted as 05/04/2026 is compared on its first ten characters, giving
         // 2026-04-05.
         Assert.Equal("09-001-0501-B|2026-04-05", TestRoot.Scalar(Store, "SELECT TraCatPrediosDivCveCatastral || '|' || substr(TraCatPrediosDivFechaAlta, 1, 10) FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = 2"));
         Assert.Equal("S:15.25:LOTE 3", TestRoot.Scalar(Store, "SELECT TraCatPreDivOrientacionGeo || ':' || TraCatPreDivMedidadMts || ':' || TraCatPreDivDesColindancia FROM TRACATPREDIOSDIVISIONCOLINDANCIAS WHERE TraCatPrediosDivisionId = 2"));
         Assert.Equal(1L, Count("TRACATPREDIOSDIVISIONSERVICIOS", 2));
         Assert.Equal(1L, Count("TRACATPREDIOSDIVISIONUSOSDESTINO", 2));
         Assert.Equal(60.0, System.Convert.ToDouble(TestRoot.Scalar(Store, "SELECT TraCatPreDivAreaCons FROM TRACATPREDIOSDIVISIONCONSTRUCCIONES WHERE TraCatPrediosDivisionId = 2")));
      }

      [Fact]
      public void ConfirmingAnUpdateChangesTheDivisionAndAnEditedRow()
      {
         // Only the boundary description of row 0001 is posted. Its orientation N stays, as the
         // reading N:CALLE 12 shows.
         TestRoot.Submit(Page, "UPD,7,1", TestRoot.Request(Page, "UPD,7,1"), "EENTER.", "TRACATPREDIOSDIVCALLEPREDIO", "CALLE 22",
            "TRACATPREDIVDESCOLINDANCIA_0001", "CALLE 12");

         Assert.Equal("CALLE 22", TestRoot.Scalar(Store, "SELECT TraCatPrediosDivCallePredio FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = 1"));
         Assert.Equal("N:CALLE 12", TestRoot.Scalar(Store, "SELECT group_concat(TraCatPreDivOrientacionGeo || ':' || TraCatPreDivDesColindancia) FROM TRACATPREDIOSDIVISIONCOLINDANCIAS WHERE TraCatPrediosDivisionId = 1"));
      }

      [Fact]
      public void ConfirmingTheDeleteRemovesTheDivisionAndItsLevels()
      {
         TestRoot.Submit(Page, "DLT,7,1", TestRoot.Request(Page, "DLT,7,1"), "EENTER.");

         // Deleting division 1 empties its own row and all four child tables.
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISION", 1));
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISIONCOLINDANCIAS", 1));
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISIONSERVICIOS", 1));
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISIONUSOSDESTINO", 1));
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISIONCONSTRUCCIONES", 1));
      }

      [Fact]
      public void ADivisionOfAnUnknownPreRequestIsRefused()
      {
         // Pre-request 99 is not in TRACATPREDIOS, so the division is refused. The expected
         // message keeps the space before its closing quote, as the page writes it.
         string html = TestRoot.Submit(Page, "INS,0,0", TestRoot.Request(Page, "INS,0,0"), "EENTER.",
            "TRAPREDIOID", "99", "TRACATPREDIOSDIVISIONID", "1");

         Assert.Contains("No existe &#39;Transacciones predios &#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar(Store, "SELECT COUNT(*) FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 99"));
      }

      [Fact]
      public void AnUnknownDivisionIsNotFound()
      {
         // Division 5 of pre-request 7 is not stored, so opening it for update shows this message.
         string html = TestRoot.Request(Page, "UPD,7,5");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         // Cancel answers a redirect whose body carries Object moved, and the posted street CALLE
         // 99 is never written.
         string html = TestRoot.Submit(Page, "UPD,7,1", TestRoot.Request(Page, "UPD,7,1"), "E'DOCANCEL'.", "TRACATPREDIOSDIVCALLEPREDIO", "CALLE 99");

         Assert.Contains("Object moved", html);
         Assert.Equal("CALLE 20", TestRoot.Scalar(Store, "SELECT TraCatPrediosDivCallePredio FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = 1"));
      }

      [Fact]
      public void ADateBeforeTheRangeIsRefused()
      {
         // 01/01/1700 falls below the accepted date range, so the update is refused and the stored
         // 2026-03-01 stays.
         string html = TestRoot.Submit(Page, "UPD,7,1", TestRoot.Request(Page, "UPD,7,1"), "EENTER.", "TRACATPREDIOSDIVFECHAALTA", "01/01/1700");

         Assert.Contains("Campo Fecha de alta fuera de rango", html);
         Assert.Equal("2026-03-01", TestRoot.Scalar(Store, "SELECT substr(TraCatPrediosDivFechaAlta, 1, 10) FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = 1"));
      }

      [Fact]
      public void TheLookupOfThePreRequestAnswersWhetherItExists()
      {
         // Pre-request 7 exists, so its lookup answers an empty array with no 101. The unknown 99
         // gets the array followed by 101.
         string found = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_15,7");

         Assert.Contains("new Array( new Array())", found);
         Assert.DoesNotContain("101", found);
         Assert.Contains("new Array( new Array(),101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_15,99"));
      }

      // A confirmed update or delete returns to the caller, with no false message.
      [Fact]
      public void AConfirmedUpdateOrDeleteDrawsNoError()
      {
         // The update and the delete each post on a fresh request of their own mode, so the delete
         // starts from the updated row.
         string html = TestRoot.Submit(Page, "UPD,7,1", TestRoot.Request(Page, "UPD,7,1"), "EENTER.", "TRACATPREDIOSDIVCALLEPREDIO", "CALLE 22");
         Assert.DoesNotContain("No se pudo agregar el registro.", html);
         Assert.Equal("CALLE 22", TestRoot.Scalar(Store, "SELECT TraCatPrediosDivCallePredio FROM TRACATPREDIOSDIVISION WHERE TraPredioId = 7 AND TraCatPrediosDivisionId = 1"));

         html = TestRoot.Submit(Page, "DLT,7,1", TestRoot.Request(Page, "DLT,7,1"), "EENTER.");
         Assert.DoesNotContain("No se pudo agregar el registro.", html);
         Assert.Equal(0L, Count("TRACATPREDIOSDIVISION", 1));
      }
   }
}
