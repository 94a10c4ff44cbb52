/*
 * Tests the cadastral pre-request page in the TRANSACCIONESCATASTRO store. Its fields are prefixed
 * W0001, and grid rows carry the suffix _0001. The query string gives the mode and TraPredioId.
 * Each test resets the databases and seeds pre-request 7 with one boundary, one service and one
 * construction row, plus service 3 in DEFAULT, whose description the display shows. A test
 * requests a mode's page and submits it back with the same query, then checks the stored tables.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The cadastral pre-request screen (tracatpredios; TRANSACCIONESCATASTRO's TRACATPREDIOS with its
   /// boundaries, services, property types and constructions), opened on its own as
   /// /tracatpredios.aspx?MODE,TraPredioId and held as a page holds it (prefix W0001), and its
   /// entity manager, which the list wwtracatpredios links.
   /// </summary>
   public class Part184Tests
   {
      const string Page = "tracatpredios.aspx";
      const string Store = "TRANSACCIONESCATASTRO";

      public Part184Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOS (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreFechaAlta, TraPreEjercicio, TraPrePropietario, TraPreTipoPredio, TraPreCatastralImp) "
            + "VALUES (7, 'SAP', 'P', '09-001-0501', '2026-03-01', 2026, 'ROSA CANUL', 'Rural', 150000.5)");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSCOLINDANCIAS (TraPredioId, TraPreColindanciaId, TraPreOrientacionGeo, TraPreMedidaMts, TraPreDescColindancia) VALUES (7, 1, 'N', 20.5, 'CALLE 10')");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSSERVICIOS (TraPredioId, TraPreServicioId) VALUES (7, 3)");
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSCONSTRUCCION (TraPredioId, TraPreConsId, TraPreTipoInmCons, TraPreAreaCons, TraPreClaseCons) VALUES (7, 1, 2, 85.5, 'B')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion) VALUES ('MTULUM', 3, 'Agua potable')");
      }

      static object Stored(string column, int id = 7)
      {
         return TestRoot.Scalar(Store, "SELECT " + column + " FROM TRACATPREDIOS WHERE TraPredioId = @p0", id);
      }

      /// <summary>
      /// The table name is spliced into the SQL, so any level table keyed by TraPredioId can be
      /// counted.
      /// </summary>
      static object Count(string table, int id)
      {
         return TestRoot.Scalar(Store, "SELECT COUNT(*) FROM " + table + " WHERE TraPredioId = @p0", id);
      }

      [Fact]
      public void TheDisplayShowsThePreRequestWithItsLevels()
      {
         // DSP opens pre-request 7 read-only, so the page offers no Enter event.
         string html = TestRoot.Request(Page, "DSP,7");

         Assert.Contains("name=\"W0001TRAPRECVECATASTRAL\" id=\"W0001TRAPRECVECATASTRAL\" value=\"09-001-0501\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         // The stored year-first date is shown day first.
         Assert.Contains("value=\"01/03/2026\"", html);
         Assert.Contains("name=\"W0001TRAPREDESCCOLINDANCIA_0001\" value=\"CALLE 10\"", html);
         // The description comes from DEFAULT's AL23Servicios, looked up by the service id 3
         // stored at the services level.
         Assert.Contains("Agua potable", html);
         Assert.Contains("name=\"W0001TRAPRECLASECONS_0001\" value=\"B\"", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void TheEntityManagerHoldsTheScreen()
      {
         // The query carries a trailing comma, and the form posts back to that same URL.
         string html = TestRoot.Request("entitymanagertracatpredios.aspx", "DSP,7,");

         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("action=\"entitymanagertracatpredios.aspx?DSP,7,\"", html);
      }

      [Fact]
      public void ConfirmingANewPreRequestStoresItAndItsRows()
      {
         // INS,0 opens an empty page. The submit fills key 8 and one row at each level, including
         // a property type level that the seed leaves empty.
         string html = TestRoot.Submit(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001EENTER.",
            "W0001TRAPREDIOID", "8", "W0001TRAPRECVECATASTRAL", "09-002-0100", "W0001TRAPREPROPIETARIO", "JUAN POOT", "W0001TRAPREFECHAALTA", "05/04/2026",
            "W0001TRAPREORIENTACIONGEO_0001", "S", "W0001TRAPREMEDIDAMTS_0001", "15.25", "W0001TRAPREDESCCOLINDANCIA_0001", "LOTE 3",
            "W0001TRAPRESERVICIOID_0001", "4", "W0001TRAPRETIPOINMUEBLEID_0001", "100",
            "W0001TRAPRECONSID_0001", "1", "W0001TRAPREAREACONS_0001", "60");

         Assert.Contains("Datos agregados.", html);
         // The date is entered day first and stored year first. substr keeps the first ten
         // characters, the date part of the stored value.
         Assert.Equal("09-002-0100|JUAN POOT|2026-04-05", Stored("TraPreCveCatastral || '|' || TraPrePropietario || '|' || substr(TraPreFechaAlta, 1, 10)", 8));
         Assert.Equal("1:S:15.25:LOTE 3", TestRoot.Scalar(Store, "SELECT TraPreColindanciaId || ':' || TraPreOrientacionGeo || ':' || TraPreMedidaMts || ':' || TraPreDescColindancia FROM TRACATPREDIOSCOLINDANCIAS WHERE TraPredioId = 8"));
         Assert.Equal(4L, TestRoot.Scalar(Store, "SELECT TraPreServicioId FROM TRACATPREDIOSSERVICIOS WHERE TraPredioId = 8"));
         // Type 100 goes to TRACATPREDIOSTIPOINMUEBLE, a level table separate from the
         // constructions.
         Assert.Equal(100L, TestRoot.Scalar(Store, "SELECT TraPreTipoInmuebleId FROM TRACATPREDIOSTIPOINMUEBLE WHERE TraPredioId = 8"));
         Assert.Equal(60.0, System.Convert.ToDouble(TestRoot.Scalar(Store, "SELECT TraPreAreaCons FROM TRACATPREDIOSCONSTRUCCION WHERE TraPredioId = 8")));
      }

      [Fact]
      public void ConfirmingAnUpdateChangesThePreRequestAndAnEditedRow()
      {
         // UPD,7 changes the owner, the state and the description of the first boundary row.
         // Fields not sent keep their loaded values.
         TestRoot.Submit(Page, "UPD,7", TestRoot.Request(Page, "UPD,7"), "W0001EENTER.", "W0001TRAPREPROPIETARIO", "MARIA CHAN", "W0001TRAPREESTADO", "A",
            "W0001TRAPREDESCCOLINDANCIA_0001", "CALLE 12");

         Assert.Equal("MARIA CHAN|A", Stored("TraPrePropietario || '|' || TraPreEstado"));
         // group_concat over every boundary of 7 yields a single entry, so the row was edited in
         // place rather than added. Its orientation N is kept.
         Assert.Equal("N:CALLE 12", TestRoot.Scalar(Store, "SELECT group_concat(TraPreOrientacionGeo || ':' || TraPreDescColindancia) FROM TRACATPREDIOSCOLINDANCIAS WHERE TraPredioId = 7"));
      }

      [Fact]
      public void ConfirmingTheDeleteRemovesThePreRequestAndItsLevels()
      {
         // Enter in DLT mode confirms the delete, and it removes the level rows along with the
         // pre-request.
         TestRoot.Submit(Page, "DLT,7", TestRoot.Request(Page, "DLT,7"), "W0001EENTER.");

         Assert.Equal(0L, Count("TRACATPREDIOS", 7));
         Assert.Equal(0L, Count("TRACATPREDIOSCOLINDANCIAS", 7));
         Assert.Equal(0L, Count("TRACATPREDIOSSERVICIOS", 7));
         Assert.Equal(0L, Count("TRACATPREDIOSCONSTRUCCION", 7));
      }

      [Fact]
      public void APreRequestWithADivisionIsNotDeleted()
      {
         // A division row pointing at 7 blocks the delete. The message names that level, and the
         // row stays.
         TestRoot.Execute(Store, "INSERT INTO TRACATPREDIOSDIVISION (TraPredioId, TraCatPrediosDivisionId) VALUES (7, 1)");

         string html = TestRoot.Submit(Page, "DLT,7", TestRoot.Request(Page, "DLT,7"), "W0001EENTER.");

         Assert.Contains("Tra Cat Predios Division", html);
         Assert.Equal(1L, Count("TRACATPREDIOS", 7));
      }

      [Fact]
      public void ADateBeforeTheRangeIsRefused()
      {
         // The year 1700 lies below the field's range. COUNT of the column counts only non-null
         // values, so 0 shows the date was never stored.
         string html = TestRoot.Submit(Page, "UPD,7", TestRoot.Request(Page, "UPD,7"), "W0001EENTER.", "W0001TRAPREFECHAESC", "01/01/1700");

         Assert.Contains("Campo Fecha de escrituras fuera de rango", html);
         Assert.Equal(0L, TestRoot.Scalar(Store, "SELECT COUNT(TraPreFechaEsc) FROM TRACATPREDIOS WHERE TraPredioId = 7"));
      }

      [Fact]
      public void AnExistingKeyIsNotInsertedTwice()
      {
         // Inserting key 7 again is refused, and the existing owner is unchanged.
         string html = TestRoot.Submit(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001EENTER.", "W0001TRAPREDIOID", "7", "W0001TRAPREPROPIETARIO", "OTRO");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("ROSA CANUL", Stored("TraPrePropietario"));
      }

      /// <summary>As given, a key that no row holds is reported with the insert message.</summary>
      [Fact]
      public void AMissingPreRequestIsReported()
      {
         // The page is only requested, not submitted, and the message arrives inside the
         // ErrorMessages span.
         string html = TestRoot.Request(Page, "UPD,99");

         Assert.Contains("<span class=\"ErrorMessages\">No se pudo agregar el registro.</span>", html);
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         // The cancel event answers with a redirect page instead of the form, and the changed
         // owner is not stored.
         string html = TestRoot.Submit(Page, "UPD,7", TestRoot.Request(Page, "UPD,7"), "W0001E'DOCANCEL'.", "W0001TRAPREPROPIETARIO", "MARIA CHAN");

         Assert.Contains("Object moved", html);
         Assert.Equal("ROSA CANUL", Stored("TraPrePropietario"));
      }
   }
}
