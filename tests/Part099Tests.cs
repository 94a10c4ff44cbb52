/*
 * Drives tspagopredialaltep, which has no prefix on its field names, through full-form posts and
 * its first, next, get and delete events. Slip rows are read back from TELSALIA's ALSPAGOPREDIAL.
 * The seed supplies property 501 and its owner in DEFAULT and the colony in TELSALIA. The viewer
 * test relies on all three to fill the address, the owner name and the colony.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The property-tax cashier slip screen (tspagopredialaltep, an HTTP object): slips in TELSALIA's ALSPAGOPREDIAL, the property and its owner from DEFAULT.</summary>
   public class Part099Tests
   {
      const string Page = "tspagopredialaltep.aspx";

      public Part099Tests()
      {
         TestRoot.ResetDatabases();
         // Street Juarez, exterior 12 and interior B are the parts the viewer joins into one
         // address line. Owner 40 is the person inserted next.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt, PredioCodigoPostal, CvePersona, PredioConvenio, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 'Juarez', '12', 'B', 77780, 40, 'N', 2025, 6, 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1')");
         // The colony row matches the property's full location chain, from country down to colony
         // C7.
         TestRoot.Execute("TELSALIA", "INSERT INTO Predio_Colonia (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioColoniaNombre) "
            + "VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'Centro')");
      }

      static string Slip(string id, string predio, string estatus)
      {
         // A new slip is the blank form posted with every field filled, using the fixed date,
         // years, periods 1 to 6 and total 1500.25.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALID", id, "SPAGOPREDIALFECHA", "10/12/2026",
            "PREDIOID", predio, "SPAGOPREDIALINICIALEJERCICIO", "2026", "SPAGOPREDIALFINALEJERCICIO", "2026", "SPAGOPREDIALINICIALPERIODO", "1",
            "SPAGOPREDIALFINALPERIODO", "6", "SPAGOPREDIALTOTAL", "1500.25", "SPAGOPREDIALESTATUS", estatus);
      }

      static object Row(int id)
      {
         // Returns null when no slip has that id.
         return TestRoot.Scalar("TELSALIA", "SELECT PredioId || '|' || SPagoPredialEstatus || '|' || SPagoPredialTotal || '|' || SPagoPredialFinalPeriodo FROM ALSPAGOPREDIAL WHERE CveFteMT = 'MTULUM' AND SPagoPredialId = @p0", id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheSlip()
      {
         string html = Slip("7", "501", "NVO");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("501|NVO|1500.25|6", Row(7));
      }

      [Fact]
      public void TheViewerShowsTheSlipWithItsPropertyOwnerAndColony()
      {
         Slip("7", "501", "NVO");

         // Viewer mode takes the source and slip id and shows the record read-only, so no confirm
         // button appears.
         string html = TestRoot.Request(Page, "viewer,MTULUM,7");

         Assert.Contains("value=\"1500.25\"", html);
         // The address is built as street "# " exterior " - " interior.
         Assert.Contains("value=\"Juarez # 12 - B\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.DoesNotContain("value=\"EENTER.\"", html);
      }

      [Fact]
      public void ASlipLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Slip("7", "501", "NVO");
         // EGET loads the slip named by the key fields. The page it returns is then posted back as
         // the form for the update.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALID", "7");
         Assert.Contains("value=\"09-001-0501\"", loaded);

         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SPAGOPREDIALESTATUS", "PAG");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("501|PAG|1500.25|6", Row(7));

         // The updated page still holds the key, so posting it with EDELETE removes slip 7.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Null(Row(7));
      }

      [Fact]
      public void FirstAndNextWalkTheSlipsInKeyOrder()
      {
         // The slips are inserted as 9 then 7, so EFIRST returning 7 shows that the walk follows
         // key order, not insertion order.
         Slip("9", "501", "NVO");
         Slip("7", "501", "PAG");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"SPAGOPREDIALID\" id=\"SPAGOPREDIALID\" value=\"7\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("name=\"SPAGOPREDIALID\" id=\"SPAGOPREDIALID\" value=\"9\"", next);
      }

      [Fact]
      public void APropertyThatDoesNotExistIsRefused()
      {
         string html = Slip("7", "999", "NVO");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Null(Row(7));
      }

      [Fact]
      public void AStatusOutsideTheListIsRefused()
      {
         // XYZ is not one of the accepted status codes, so nothing is stored.
         string html = Slip("7", "501", "XYZ");

         Assert.Contains("Campo Estatus fuera de rango", html);
         Assert.Null(Row(7));
      }

      [Fact]
      public void ASecondSlipWithTheSameKeyIsRefused()
      {
         Slip("7", "501", "NVO");

         // The second post reuses id 7 and is refused, leaving status NVO.
         string html = Slip("7", "501", "CAN");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("501|NVO|1500.25|6", Row(7));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOPREDIALID", "8");

         Assert.Contains("No existe un registro con esa clave.", html);
         Assert.DoesNotContain("value=\"09-001-0501\"", html);
      }
   }
}
