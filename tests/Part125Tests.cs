/*
 * Drives the business screen purely through posted events on one page: EENTER with a full record,
 * EGET with a key, and EDELETE on a loaded form. No cookies are used; the office MTULUM travels as
 * a form field. The owner is seeded in the DEFAULT database while the catalogues and the business
 * itself live in TELSALIA, so the screen reads across both connections. Business builds a valid
 * record that each test can alter, Get loads one by key, and Count checks how many businesses were
 * stored.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The business screen tcomerciolimpia (HTTP object): a business with its owner, line of
   /// activity, union, type of establishment and colony, and its licence and waste-collection
   /// amounts.</summary>
   public class Part125Tests
   {
      const string Page = "tcomerciolimpia.aspx";

      public Part125Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1')");
         // The colony row is keyed by the whole location chain; Business posts the same chain
         // values, so changing either side alone makes the colony lookup fail.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEGIROACTIVIDAD (CveFteMT, GiroActividadId, GiroActividadDescripcion) VALUES ('MTULUM', 5, 'Abarrotes'); "
            + "INSERT INTO TESINDICATO (CveFteMT, SindicatoId, SindicatoDescripcion) VALUES ('MTULUM', 2, 'Comerciantes unidos'); "
            + "INSERT INTO TECOMERCIOTIPOESTABLECIMIENTO (CveFteMT, ComercioTipoEstablecimientoId, ComercioTipoEstablecimientoNombre) VALUES ('MTULUM', 1, 'Fijo'); "
            + "INSERT INTO Predio_Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'Centro')");
      }

      /// <summary>
      /// The defaults form a complete valid business; the refusal tests rely on a pair appended
      /// through more taking the place of the default with the same name.
      /// </summary>
      static string Business(string id, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "COMERCIOID", id, "COMERCIOALTAFECHA", "10/01/2024", "CVEPERSONA", "40",
            "COMERCIOESTATUS", "A", "COMERCIONOMBRE", "Abarrotes Rosy", "GIROACTIVIDADID", "5", "SINDICATOID", "2", "COMERCIOTIPOESTABLECIMIENTOID", "1",
            "COMERCIOPAIS", "MX", "COMERCIOENTIDADFEDERATIVA", "QR", "COMERCIOREGION", "R1", "COMERCIODISTRITO", "D1", "COMERCIOMUNICIPIO", "TUL",
            "COMERCIOLOCALIDAD", "L1", "COMERCIOCOLONIAID", "C7", "COMERCIOUBICACION", "Calle 3 # 20", "COMERCIOSELECCIONADO", "N" };
         values.AddRange(more);
         // Each call fetches a fresh blank form before posting, so a Business call never depends
         // on an earlier page's state.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static string Get(string id)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "COMERCIOID", id);
      }

      static long Count()
      {
         // The unboxing cast to long needs Scalar to return a boxed long; any other numeric type
         // would throw InvalidCastException.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TECOMERCIO");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheBusiness()
      {
         string html = Business("7");

         Assert.Contains("Datos agregados.", html);
         // The name comes back upper-cased, followed by the owner, activity, union, establishment
         // type, colony and status in that order.
         Assert.Equal("ABARROTES ROSY|40|5|2|1|C7|A", TestRoot.Scalar("TELSALIA",
            "SELECT ComercioNombre || '|' || CvePersona || '|' || GiroActividadId || '|' || SindicatoId || '|' || ComercioTipoEstablecimientoId || '|' || ComercioColoniaId || '|' || ComercioEstatus FROM TECOMERCIO WHERE CveFteMT = 'MTULUM' AND ComercioId = 7"));
      }

      [Fact]
      public void GetShowsTheBusinessWithItsCataloguesDebtsAndMonthlyAmount()
      {
         Business("7");
         // Income sources 501 and 502 are set for the year. The obligations are 300 unpaid under
         // 501, 120 unpaid under 502, and another 300 under 501 already paid. The expected licence
         // amount of 300 rather than 600 shows the paid row is left out of the sum.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIOFTEINGRESO (CveFteMT, ComercioFteIngresoEjercicio, ComercioFteIngresoCveFteIng1, ComercioFteIngresoCveFteIng2) VALUES ('MTULUM', 2024, 501, 502); "
            + "INSERT INTO TECOMERCIOOBLIGACION (CveFteMT, ComercioId, ComercioObligacionId, CveFteIng, ComercioObligacionEjercicio, ComercioObligacionPeriodo, ComercioObligacionImporte, ComercioObligacionEstatus) "
            + "VALUES ('MTULUM', 7, 1, 501, 2024, 1, 300, 'NVO'), ('MTULUM', 7, 2, 502, 2024, 1, 120, 'NVO'), ('MTULUM', 7, 3, 501, 2024, 2, 300, 'PAG'); "
            + "INSERT INTO TEGIROACTIVIDADIMPORTES (CveFteMT, GiroActividadId, GiroActividadEjercicio, GiroActividadTipoImpuesto, GiroActividadImporte) VALUES ('MTULUM', 5, " + DateTime.Today.Year + ", 'PER', 310)");

         string html = Get("7");

         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Abarrotes\"", html);
         Assert.Contains("value=\"Comerciantes unidos\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("name=\"COMERCIOLICENCIAIMPORTE\" id=\"COMERCIOLICENCIAIMPORTE\" value=\"300.00\"", html);
         Assert.Contains("name=\"COMERCIOBASURAIMPORTE\" id=\"COMERCIOBASURAIMPORTE\" value=\"120.00\"", html);
         // 310 comes from the activity's rate row, not from any obligation.
         Assert.Contains("name=\"COMERCIOLICENCIAMENSUALIMPORTE\" id=\"COMERCIOLICENCIAMENSUALIMPORTE\" value=\"310.00\"", html);
      }

      [Fact]
      public void ABusinessLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Business("7");

         // Only the name is posted over the form Get returned, so every other field keeps the
         // loaded record's value.
         string updated = TestRoot.Submit(Page, "", Get("7"), "EENTER.", "COMERCIONOMBRE", "Abarrotes Rosy II");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("ABARROTES ROSY II", TestRoot.Scalar("TELSALIA", "SELECT ComercioNombre FROM TECOMERCIO WHERE ComercioId = 7"));

         // Delete posts on a freshly loaded form rather than on the update's answer.
         string deleted = TestRoot.Submit(Page, "", Get("7"), "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ABusinessWithObligationsIsNotDeleted()
      {
         Business("7");
         // A single unpaid obligation is enough to block the deletion below.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIOOBLIGACION (CveFteMT, ComercioId, ComercioObligacionId, CveFteIng, ComercioObligacionEjercicio, ComercioObligacionPeriodo, ComercioObligacionImporte, ComercioObligacionEstatus) VALUES ('MTULUM', 7, 1, 501, 2024, 1, 300, 'NVO')");

         string html = TestRoot.Submit(Page, "", Get("7"), "EDELETE.");

         Assert.Contains("No se puede eliminar", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void ALineOfActivityOrStatusThatIsNotThereIsRefused()
      {
         Assert.Contains("No existe &#39;Giro o actividad&#39;.", Business("7", "GIROACTIVIDADID", "9"));
         Assert.Contains("Campo Estatus fuera de rango", Business("7", "COMERCIOESTATUS", "X"));
         // Both refusals leave the table empty, so neither bad value was partly saved.
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         // Key 8 is never inserted, so this exercises the not-found branch of EGET.
         string html = Get("8");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
