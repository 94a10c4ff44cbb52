/*
 * Exercises the fine-payment transaction screen. A header row in TESPAGOINFRACCIONTRANSITO holds
 * detail lines in TESPAGOINFRACCIONTRANSITOFTEINGMOV, and grid fields carry a _0001/_0002 row
 * suffix. The screen is opened without a query and driven by events (EENTER., EGET., ECHECK.,
 * EFIRST., ENEXT., EDELETE.). Each event is posted from the form of the previous response, so the
 * page's own state carries the loaded record from step to step. The constructor seeds fine A-5 and
 * income sources 10 and 11 in the TELSALIA database. Tests then check messages, rendered values
 * and the rows left behind.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The traffic-fine payment screen (tspagoinfracciontransitolimpia): a payment of a fine with its income-source lines.</summary>
   public class Part302Tests
   {
      const string Page = "tspagoinfracciontransitolimpia.aspx";

      public Part302Tests()
      {
         TestRoot.ResetDatabases();
         // Fine A-5 is the one Insert refers to by default. The two sources supply the
         // descriptions that Get renders next to each line.
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONTRANSITO (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, InfraccionTransitoStatus) VALUES ('MTULUM', 'A', 5, 'V'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 10, 'Multa por exceso de velocidad', 500.5); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 11, 'Gastos de arrastre', 250)");
      }

      /// <summary>A stored payment 3 of fine A-5 with lines 1 (source 10, 500.50) and 2 (source 11, 250).</summary>
      static void StoredPayment()
      {
         // The two line amounts give the subtotal Get expects: 500.50 + 250 = 750.50.
         TestRoot.Execute("TELSALIA", "INSERT INTO TESPAGOINFRACCIONTRANSITO (CveFteMT, SPagoInfraccionTransitoId, InfraccionTransitoSerieId, InfraccionTransitoFolioId) VALUES ('MTULUM', 3, 'A', 5); "
            + "INSERT INTO TESPAGOINFRACCIONTRANSITOFTEINGMOV (CveFteMT, SPagoInfraccionTransitoId, SPagoInfraccionTransitoFuenteIngresoMovId, CveFteIng, SPagoInfraccionTransitoCantidad, SPagoInfraccionTransitoImporte, SPagoInfraccionTransitoProtege, SPagoInfraccionTransitoEjercicio, SPagoInfraccionTransitoPeriodo, SPagoInfraccionTransitoPrincipalId) "
            + "VALUES ('MTULUM', 3, 1, 10, 1, 500.5, 'S', 2026, 1, 0), ('MTULUM', 3, 2, 11, 1, 250, 'N', 2026, 1, 1)");
      }

      /// <summary>Enter on the empty screen with payment 3 of the fine, its first grid row filled in.</summary>
      static string Insert(string folio, string source, string protege = "S")
      {
         // Fills a single grid row with quantity 2, amount 1001.00 and period 4. Callers vary the
         // folio, source and protect flag to trigger each refusal.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "SPAGOINFRACCIONTRANSITOID", "3",
            "INFRACCIONTRANSITOSERIEID", "A", "INFRACCIONTRANSITOFOLIOID", folio,
            "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_0001", "1", "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_0001", source, "SPAGOINFRACCIONTRANSITOCANTIDAD_0001", "2",
            "SPAGOINFRACCIONTRANSITOIMPORTE_0001", "1001.00", "SPAGOINFRACCIONTRANSITOPROTEGE_0001", protege, "SPAGOINFRACCIONTRANSITOEJERCICIO_0001", "2026",
            "SPAGOINFRACCIONTRANSITOPERIODO_0001", "4");
      }

      static string Get(string id)
      {
         // Loads a payment by key from a blank form. Id 8, which is not stored, produces the
         // missing-key message.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOINFRACCIONTRANSITOID", id);
      }

      static long Count(string table)
      {
         // COUNT(*) comes back boxed as a long, hence the cast. The table name is concatenated and
         // only fixed names are passed.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingANewPaymentSavesItWithItsLine()
      {
         string html = Insert("5", "10");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("A|5", TestRoot.Scalar("TELSALIA", "SELECT InfraccionTransitoSerieId || '|' || InfraccionTransitoFolioId FROM TESPAGOINFRACCIONTRANSITO WHERE CveFteMT = 'MTULUM' AND SPagoInfraccionTransitoId = 3"));
         // printf renders the stored amount with one decimal, so 1001 compares as the text 1001.0
         // however the numeric value was kept.
         Assert.Equal("10|2|1001.0|S|2026|4", TestRoot.Scalar("TELSALIA", "SELECT CveFteIng || '|' || SPagoInfraccionTransitoCantidad || '|' || printf('%.1f', SPagoInfraccionTransitoImporte) || '|' || SPagoInfraccionTransitoProtege || '|' || SPagoInfraccionTransitoEjercicio || '|' || SPagoInfraccionTransitoPeriodo "
            + "FROM TESPAGOINFRACCIONTRANSITOFTEINGMOV WHERE CveFteMT = 'MTULUM' AND SPagoInfraccionTransitoId = 3 AND SPagoInfraccionTransitoFuenteIngresoMovId = 1"));
      }

      [Fact]
      public void GetShowsThePaymentWithItsSubtotalAndTheSourcesDescriptions()
      {
         StoredPayment();

         string html = Get("3");

         Assert.Contains("name=\"SPAGOINFRACCIONTRANSITOSUBTOTALIMPORTE\" id=\"SPAGOINFRACCIONTRANSITOSUBTOTALIMPORTE\" value=\"750.50\"", html);
         Assert.Contains("value=\"Multa por exceso de velocidad\"", html);
         Assert.Contains("value=\"Gastos de arrastre\"", html);
      }

      [Fact]
      public void ALoadedPaymentIsUpdatedAndThenDeletedWithItsLines()
      {
         StoredPayment();
         string loaded = Get("3");

         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SPAGOINFRACCIONTRANSITOIMPORTE_0002", "300.00");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Contains("value=\"800.50\"", updated);
         Assert.Equal(300m, System.Convert.ToDecimal(TestRoot.Scalar("TELSALIA", "SELECT SPagoInfraccionTransitoImporte FROM TESPAGOINFRACCIONTRANSITOFTEINGMOV WHERE SPagoInfraccionTransitoFuenteIngresoMovId = 2")));

         // Deleting from the updated page removes the header and both of its lines, as the two
         // counts show.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITO"));
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITOFTEINGMOV"));
      }

      [Fact]
      public void AFineThatDoesNotExistIsRefused()
      {
         string html = Insert("99", "10");

         Assert.Contains("No existe &#39;Infracci&#243;n de tr&#225;nsito&#39;.", html);
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITO"));
      }

      [Fact]
      public void ALineOfAnUnknownSourceOrProtectValueIsRefused()
      {
         string unknown = Insert("5", "77");
         // Two separate submissions, one with unknown source 77 and one with protect value X. Each
         // is refused, and neither leaves a header or a line.
         string outOfRange = Insert("5", "10", "X");

         Assert.Contains("No existe &#39;Fuentes de ingreso de la solicitud de pago", unknown);
         Assert.Contains("Campo Proteger el detalle del concepto fuera de rango", outOfRange);
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITO"));
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITOFTEINGMOV"));
      }

      [Fact]
      public void CheckValidatesThePaymentWithoutSavingIt()
      {
         // Check posts only key, fine and one source with its amount. The screen validates and
         // re-renders the values without saving anything.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM", "SPAGOINFRACCIONTRANSITOID", "3",
            "INFRACCIONTRANSITOSERIEID", "A", "INFRACCIONTRANSITOFOLIOID", "5", "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_0001", "1",
            "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_0001", "10", "SPAGOINFRACCIONTRANSITOIMPORTE_0001", "20.00");

         // The absence of ErrorMessages means no validation message was rendered.
         Assert.DoesNotContain("ErrorMessages", html);
         Assert.Contains("name=\"SPAGOINFRACCIONTRANSITOIMPORTE_0001\" value=\"20.00\"", html);
         Assert.Equal(0L, Count("TESPAGOINFRACCIONTRANSITO"));
      }

      [Fact]
      public void FirstAndNextWalkThePaymentsInKeyOrder()
      {
         StoredPayment();
         // A second payment, 6, gives First something to land on (3) and Next one step (6) before
         // reporting there are no more records.
         TestRoot.Execute("TELSALIA", "INSERT INTO TESPAGOINFRACCIONTRANSITO (CveFteMT, SPagoInfraccionTransitoId, InfraccionTransitoSerieId, InfraccionTransitoFolioId) VALUES ('MTULUM', 6, 'A', 5)");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"SPAGOINFRACCIONTRANSITOID\" id=\"SPAGOINFRACCIONTRANSITOID\" value=\"3\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("name=\"SPAGOINFRACCIONTRANSITOID\" id=\"SPAGOINFRACCIONTRANSITOID\" value=\"6\"", next);
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", next, "ENEXT."));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         string html = Get("8");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
