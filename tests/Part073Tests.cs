/*
 * Tests the appraisal request screen, which takes mode, office and request id in the query string.
 * The constructor stores lot 501, two physical states, and request 5 with two constructions. Each
 * test opens the page in one mode and either reads the rendered fields or confirms and reads the
 * rows back. Numeric fields are rendered right-aligned with leading spaces and grouped thousands,
 * so those checks use regular expressions.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part073Tests
   {
      const string Page = "solavaluo.aspx";

      public Part073Tests()
      {
         TestRoot.ResetDatabases();
         // Request 5 is pending with area 300.5, a land amount of 150000 and physical state 1. Its
         // constructions have areas 120 and 30.25.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Bueno'), ('MTULUM', 2, 'Regular'); "
            + "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoTipoPredio, "
            + "SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTasaImpuestoPredial, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCoeficienteZonaId) "
            + "VALUES ('MTULUM', 5, 501, 2024, '2024-03-01', 'P', 'Urbano', 300.5, 150000, 220000, 370000, 0.0125, 1, 7); "
            + "INSERT INTO SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "
            + "SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion) "
            + "VALUES ('MTULUM', 5, 1, 4, 'BU', 120, 50, 10, 0.9), ('MTULUM', 5, 2, 4, 'RE', 30.25, 50, 20, 0.8)");
      }

      static long Count(string table)
      {
         // The table name is concatenated into the SQL, and the tests pass only the two fixed
         // table names.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      static string Insert(string id, string predio)
      {
         // Insert mode is opened with key 0 in the query; the posted SOLICITUDAVALUOID sets the
         // new request's id.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "EENTER.", "SOLICITUDAVALUOID", id, "PREDIOID", predio,
            "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2025", "SOLICITUDAVALUOTERRENOIMPORTE", "90000.00");
      }

      [Fact]
      public void TheRequestOpensReadOnlyWithItsPropertyConstructionsAndValues()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"01/03/2024\"", html);
         Assert.Contains("<option value=\"Urbano\" selected=\"selected\">Urbano</option>", html);
         // The physical-state option carries its id right-aligned with leading spaces, so the
         // expected value includes them.
         Assert.Contains("<option value=\"       1\" selected=\"selected\">Bueno</option>", html);
         Assert.Contains("<td>BU<input", html);
         Assert.Contains("<td>RE<input", html);
         // The construction total shown is 120 + 30.25 = 150.25; the pattern allows leading spaces
         // before it.
         Assert.Matches("name=\"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS\"[^>]*value=\" *150.25\"", html);
         // In display mode the land amount is shown with thousands separators and two decimals in
         // a read-only field.
         Assert.Matches("name=\"SOLICITUDAVALUOTERRENOIMPORTE\"[^>]*value=\" *150,000.00\" maxlength=\"18\" readonly=\"readonly\"", html);
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void ConfirmingAnUpdateSavesTheAmountsTheRateAndThePhysicalState()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The area is not posted, so its stored 300.5 must read back unchanged beside the new
         // values.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "EENTER.", "SOLICITUDAVALUOTERRENOIMPORTE", "160000.00",
            "SOLICITUDAVALUOCATASTRALIMPORTE", "380000.00", "SOLICITUDAVALUOTASAIMPUESTOPREDIAL", "0.02", "SOLICITUDAVALUOESTADOFISICOID", "2");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("160000|380000|0.02|2|300.5", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoTerrenoImporte || '|' || SolicitudAvaluoCatastralImporte || '|' || SolicitudAvaluoTasaImpuestoPredial || '|' || SolicitudAvaluoEstadoFisicoId || '|' || SolicitudAvaluoArea FROM SolicitudAvaluo"));
      }

      [Fact]
      public void ADeleteAsksForConfirmationAndThenRemovesTheRequestWithItsConstructions()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");
         // Delete mode first renders a confirmation prompt; the following ENTER performs the
         // delete.
         Assert.Contains("Confirme la eliminaci&#243;n.", form);

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "EENTER.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal(0L, Count("SolicitudAvaluo"));
         // Both construction rows are removed together with their request.
         Assert.Equal(0L, Count("SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void ANewRequestOfAStoredPropertyIsAddedPending()
      {
         string html = Insert("6", "501");

         Assert.Contains("Datos agregados.", html);
         // The new request is stored with status P even though no status was posted.
         Assert.Equal("501|2025|P|90000", TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || SolicitudAvaluoEjercicioAvaluoActual || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoTerrenoImporte FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 6"));
      }

      [Fact]
      public void ANewRequestOfAMissingPropertyOrWithAStoredKeyIsRefused()
      {
         // Lot 999 is missing and id 5 already exists; the count of 1 shows neither insert was
         // stored.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Insert("6", "999"));
         Assert.Contains("El registro ya existe.", Insert("5", "501"));
         Assert.Equal(1L, Count("SolicitudAvaluo"));
      }

      [Fact]
      public void CancelLeavesTheRequestAsItWas()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // DOCANCEL is posted along with a changed amount, and the stored 150000 must stay as it
         // was.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "E'DOCANCEL'.", "SOLICITUDAVALUOTERRENOIMPORTE", "1.00");

         Assert.DoesNotContain("Datos actualizados.", html);
         Assert.Equal(150000L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoTerrenoImporte FROM SolicitudAvaluo"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeOpenedForUpdate()
      {
         // Opening an unknown id for update shows the error and none of lot 501's data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,9");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"09-001-0501\"", html);
      }
   }
}
