/*
 * Drives the business payment request screen over HTTP and checks both the HTML it answers with
 * and the rows it leaves in the TELSALIA database. The constructor rebuilds the databases and
 * seeds one business with 2024 dues under two listed income sources and one unlisted source, plus
 * its owner in the DEFAULT database, so every test starts from that state. Add posts a complete
 * new request through a freshly requested form. Count reads how many requests are stored. The
 * tests chain Request and Submit, and each Submit posts back the HTML of the previous answer.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part012Tests
   {
      const string Page = "tspagocomerciopasetaltep.aspx";

      public Part012Tests()
      {
         // xUnit builds a new instance for every test, so this reset runs before each one and no
         // test sees rows left by another.
         TestRoot.ResetDatabases();
         // Business 7 owes, for 2024: permit (source 501) January and February unpaid, March paid,
         // September unpaid; waste collection (502) January; another obligation (777) February.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECOMERCIO (CveFteMT, ComercioId, ComercioNombre, ComercioUbicacion, ComercioUltimoPagadoEjercicio, ComercioUltimoPagadoPeriodo, ComercioEstatus, CvePersona) "
            + "VALUES ('MTULUM', 7, 'Abarrotes Lupita', 'Calle 5 Sur', 2023, 12, 'A', 41); "
            + "INSERT INTO TECOMERCIOFTEINGRESO (CveFteMT, ComercioFteIngresoEjercicio, ComercioFteIngresoCveFteIng1, ComercioFteIngresoCveFteIng2) VALUES ('MTULUM', 2024, 501, 502); "
            + "INSERT INTO TECOMERCIOOBLIGACION (CveFteMT, ComercioId, ComercioObligacionId, CveFteIng, ComercioObligacionEjercicio, ComercioObligacionPeriodo, ComercioObligacionImporte, ComercioObligacionEstatus) VALUES "
            + "('MTULUM', 7, 1, 501, 2024, 1, 300, 'NVO'), ('MTULUM', 7, 2, 501, 2024, 2, 300, 'NVO'), ('MTULUM', 7, 3, 501, 2024, 3, 300, 'PAG'), "
            + "('MTULUM', 7, 4, 502, 2024, 1, 80.5, 'NVO'), ('MTULUM', 7, 5, 777, 2024, 2, 45, 'NVO'), ('MTULUM', 7, 6, 501, 2024, 9, 300, 'NVO')");
         // The owner is matched through CvePersona 41 of the business row, and the viewer test
         // reads the name and RFC from here.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MTULUM', 41, 'Guadalupe Chan Pool', 'CAPG800101AB1')");
      }

      static string Add(string id, string comercio, params string[] more)
      {
         // The defaults ask for periods 1 to 6 of 2024 for business 7. The total 725.50 is the sum
         // of the unpaid dues in that range: 300 + 300 for the permit, 80.50 for waste collection
         // and 45 for the other obligation.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "SPAGOCOMERCIOID", id, "SPAGOCOMERCIOFECHA", "15/03/2024", "SPAGOCOMERCIOUSUARIO", "cajero1",
            "COMERCIOID", comercio, "SPAGOCOMERCIOSTATUS", "N", "SPAGOCOMERCIOINICIALEJERCICIO", "2024", "SPAGOCOMERCIOINICIALPERIODO", "1",
            "SPAGOCOMERCIOFINALEJERCICIO", "2024", "SPAGOCOMERCIOFINALPERIODO", "6", "SPAGOCOMERCIOTOTALIMPORTE", "725.50" };
         // Extra name/value pairs go after the defaults. Tests that repeat the status or the date
         // expect the repeated value to be the one checked.
         values.AddRange(more);
         // A fresh form is requested first so the post starts from a new entry in insert mode, and
         // EENTER. is the confirm event.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static object Count()
      {
         // COUNT(*) comes back as a 64-bit integer, which is why callers compare it with 0L and
         // 1L.
         return TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TESPAGOCOMERCIO");
      }

      [Fact]
      public void TheScreenOpensEmptyForANewPaymentRequest()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("<form id=\"MAINFORM\"", html);
         Assert.Contains("name=\"COMERCIOID\"", html);
         Assert.Contains("<option value=\"PP\">Pendiente de pago</option>", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormRecordsThePaymentRequest()
      {
         string html = Add("1", "7");

         Assert.Contains("Datos agregados.", html);
         // The user is stored upper-cased, the day-first date as 2024-03-15 and 725.50 as 725.5,
         // so the expected text follows the stored forms.
         Assert.Equal("7|CAJERO1|N|2024|1|2024|6|725.5|2024-03-15", TestRoot.Scalar("TELSALIA",
            "SELECT ComercioId || '|' || SPagoComercioUsuario || '|' || SPagoComercioStatus || '|' || SPagoComercioInicialEjercicio || '|' || SPagoComercioInicialPeriodo || '|' "
            + "|| SPagoComercioFinalEjercicio || '|' || SPagoComercioFinalPeriodo || '|' || SPagoComercioTotalImporte || '|' || substr(SPagoComercioFecha, 1, 10) FROM TESPAGOCOMERCIO WHERE CveFteMT = 'MTULUM' AND SPagoComercioId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheRequestWithItsBusinessOwnerAndUnpaidDuesOfTheRange()
      {
         Add("1", "7");

         // The query opens stored request 1 of source MTULUM read-only, as the DSP value of vMODE
         // below confirms.
         string html = TestRoot.Request(Page, "viewer,MTULUM,1");

         Assert.Contains("value=\"Abarrotes Lupita\"", html);
         Assert.Contains("value=\"Guadalupe Chan Pool\"", html);
         Assert.Contains("value=\"CAPG800101AB1\"", html);
         // Permit: January and February (March is paid, September is out of the range).
         Assert.Contains("id=\"SPAGOCOMERCIOIMPUESTOPERMISOIMPORTE\" value=\"600.00\"", html);
         Assert.Contains("id=\"SPAGOCOMERCIOIMPUESTOBASURAIMPORTE\" value=\"80.50\"", html);
         // Due 5 is under source 777, which is not among the business's 2024 income sources, so it
         // is counted under other obligations.
         Assert.Contains("id=\"SPAGOCOMERCIOOTRASOBLIGACIONESIMPORTE\" value=\"45.00\"", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"DSP\"", html);
      }

      [Fact]
      public void PastPeriodsAreUpdatedByThePriceIndexAndChargedTheSurchargeRates()
      {
         // Index 100 before each permit month (December 2023, January 2024), 110 the month before
         // today: factor 0.10. Surcharge rate 2 % in March 2024.
         DateTime previous = DateTime.Today.AddMonths(-1);
         // The previous month's row is bound through parameters because its year and month depend
         // on the day the test runs, while the other three rows are fixed.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES "
            + "('MTULUM', 2023, 12, 100, 0), ('MTULUM', 2024, 1, 100, 0), ('MTULUM', 2024, 3, 100, 2), ('MTULUM', @p0, @p1, 110, 0)", previous.Year, previous.Month);
         Add("1", "7");

         string html = TestRoot.Request(Page, "viewer,MTULUM,1");

         // 2 x 300 x 0.10 and 2 x 300 x 1.10 x 0.02.
         Assert.Contains("id=\"SPAGOCOMERCIOACTUALIZACIONPERMISOIMPORTE\" value=\"60.00\"", html);
         Assert.Contains("id=\"SPAGOCOMERCIORECARGOSPERMISOIMPORTE\" value=\"13.20\"", html);
         // Waste collection: 80.50 from January (index of December 2023).
         Assert.Contains("id=\"SPAGOCOMERCIOACTUALIZACIONBASURAIMPORTE\" value=\"8.05\"", html);
         // 80.50 × 1.10 × 0.02 is 1.771, shown at two decimals as 1.77.
         Assert.Contains("id=\"SPAGOCOMERCIORECARGOSBASURAIMPORTE\" value=\"1.77\"", html);
      }

      [Fact]
      public void ALoadedRequestIsUpdatedAndThenDeleted()
      {
         Add("1", "7");
         // EFIRST. on a blank form loads the first stored request and switches the screen to
         // update mode.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"UPD\"", loaded);

         // Posting back the loaded page keeps the key and the untouched fields, so only the status
         // and the total change.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SPAGOCOMERCIOSTATUS", "A", "SPAGOCOMERCIOTOTALIMPORTE", "800");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("A|800", TestRoot.Scalar("TELSALIA", "SELECT SPagoComercioStatus || '|' || SPagoComercioTotalImporte FROM TESPAGOCOMERCIO WHERE SPagoComercioId = 1"));

         // The delete is sent from the update answer, which still holds the loaded key.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ABusinessThatDoesNotExistIsRefused()
      {
         string html = Add("1", "99");

         Assert.Contains("No existe &#39;TEComercio&#39;.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheStatusMustBeOneThatARequestCanHaveAndTheDateMustBeValid()
      {
         // "Cancelado" is offered by the list but is not a status the request accepts.
         Assert.Contains("Campo Estatus fuera de rango", Add("1", "7", "SPAGOCOMERCIOSTATUS", "CA"));
         // February 2024 has 29 days, so the 31st is rejected; Count then shows neither refused
         // post stored a row.
         Assert.Contains("Fecha no v&#225;lida: Fecha", Add("1", "7", "SPAGOCOMERCIOFECHA", "31/02/2024"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AKeyAlreadyUsedOrNotFoundIsReported()
      {
         Add("1", "7");

         Assert.Contains("El registro ya existe.", Add("1", "7"));
         Assert.Equal(1L, Count());
         // EGET. with a key typed on a blank form looks the record up, and id 5 was never stored.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOCOMERCIOID", "5");
         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
