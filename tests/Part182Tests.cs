/*
 * Tests the page for licence payment orders and two discount procedures against one set of seeded
 * rows. Licence 12 belongs to person 40. Licence 13 points to person 41, who has no XiPersonas
 * row. Licence 12 has two account charges and two obligations, and orders 3 and 5 already exist.
 * The page is driven through viewer mode, Enter, Get, Delete, Next, Check and an Ajax request, and
 * each result is checked against its message and TEPAGOLICENCIA. The procedures are called
 * directly through execute, and their results are read from out parameters.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The licence payment order (tpagolicenciapasealtep: an order to pay a business licence's
   /// tax and waste charges for a span, with the amounts its procedures reckon) and the discount
   /// procedures written for it (robtienedescuentorecargosactualicaciones, robtienedescuentolicencia).</summary>
   public class Part182Tests
   {
      const string Page = "tpagolicenciapasealtep.aspx";

      public Part182Tests()
      {
         TestRoot.ResetDatabases();
         // The person row lives in DEFAULT while the licences live in TELSALIA, so the owner
         // lookup reaches across the two stores.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, FechaNacimientoPersona) VALUES ('MTULUM', 40, 'F', 'CARO800101AB1', 'ROSA CANUL', '1980-01-01 00:00:00')");
         // Charges of licence 12: period 1 of 2099 has status NVO and balance 1200, and period 2
         // has status PAG and balance 800. Obligations of licence 12: 250 in period 3 and 400 in
         // period 9. Orders 3 and 5 both cover 2099 periods 1 to 6, with totals 1500 and 700.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, CvePersona, LicenciasFuncionamientoStatus, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoNumExterior, "
            + "LicenciasFuncionamientoUltimoEjercicioPagado, LicenciasFuncionamientoUltimoPeriodoPagado) VALUES ('MTULUM', 12, 40, 'A', 'AV. TULUM', '21', 2098, 12), ('MTULUM', 13, 41, 'A', 'CALLE 3', '5', 2098, 12); "
            + "INSERT INTO TELICENCIASFUNCIONAMIENTOESTADOCUENTA (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo, LicenciasFuncionamientoEstadoCuentaEstatus, LicenciasFuncionamientoEstadoCuentaVencimiento, LicenciasFuncionamientoEstadoCuentaSaldo) "
            + "VALUES ('MTULUM', 12, 'LIC', 2099, 1, 'NVO', '2099-01-31 00:00:00', 1200), ('MTULUM', 12, 'LIC', 2099, 2, 'PAG', '2099-02-28 00:00:00', 800); "
            + "INSERT INTO TELICENCIASFUNCIONAMIENTOOBLIGACION (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoObligacionId, LicenciasFuncionamientoObligacionEjercicio, LicenciasFuncionamientoObligacionPeriodo, LicenciasFuncionamientoObligacionImporte, LicenciasFuncionamientoObligacionEstatus) "
            + "VALUES ('MTULUM', 12, 1, 2099, 3, 250, 'NVO'), ('MTULUM', 12, 2, 2099, 9, 400, 'NVO'); "
            + "INSERT INTO TEPAGOLICENCIA (CveFteMT, PagoLicenciaId, LicenciasFuncionamientoId, PagoLicenciaFecha, PagoLicenciaInicialEjercicio, PagoLicenciaInicialPeriodo, PagoLicenciaFinalEjercicio, PagoLicenciaFinalPeriodo, "
            + "PagoLicenciaPaseAplicarDescuentoConvenioSiNo, PagoLicenciaPasePeriodicidad, PagoLicenciaCobrarLiceciaSiNo, PagoLicenciaCobrarBasuraSiNo, PagoLicenciaPagoTotal, PagoLicenciaEstatus) "
            + "VALUES ('MTULUM', 3, 12, '2024-05-02 00:00:00', 2099, 1, 2099, 6, 'N', 1, 'S', 'N', 1500, 'NVO'), ('MTULUM', 5, 12, '2024-05-03 00:00:00', 2099, 1, 2099, 6, 'N', 1, 'S', 'N', 700, 'NVO')");
      }

      static string Order(long id)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT LicenciasFuncionamientoId || '|' || PagoLicenciaInicialEjercicio || '/' || PagoLicenciaInicialPeriodo || '-' || PagoLicenciaFinalEjercicio || '/' || PagoLicenciaFinalPeriodo || '|' || PagoLicenciaEstatus "
            + "FROM TEPAGOLICENCIA WHERE CveFteMT = 'MTULUM' AND PagoLicenciaId = @p0", id));
      }

      /// <summary>
      /// Always files order 4 for periods 1 to 3 of 2099 with a total of 1450.50. Only the licence
      /// varies.
      /// </summary>
      static string Insert(string licencia)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "PAGOLICENCIAID", "4", "PAGOLICENCIAFECHA", "02/05/2024", "LICENCIASFUNCIONAMIENTOID", licencia,
            "PAGOLICENCIAINICIALEJERCICIO", "2099", "PAGOLICENCIAINICIALPERIODO", "1", "PAGOLICENCIAFINALEJERCICIO", "2099", "PAGOLICENCIAFINALPERIODO", "3", "PAGOLICENCIAPAGOTOTAL", "1450.50");
      }

      /// <summary>
      /// Loads an order by source MTULUM and the given id on a fresh page.
      /// </summary>
      static string Get(string id)
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "PAGOLICENCIAID", id);
      }

      /// <summary>
      /// Counts every order in the table, and the count starts at 2 from the seed.
      /// </summary>
      static long Count()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEPAGOLICENCIA");
      }

      [Fact]
      public void TheViewerShowsTheOrderWithItsLicenceOwnerAndAmounts()
      {
         // The viewer query opens order 3 of MTULUM read-only, which is why the page offers no
         // Enter event.
         string html = TestRoot.Request(Page, "viewer,MTULUM,3");

         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"AV. TULUM\"", html);
         // 1500.00 is order 3's stored total, shown with two decimals.
         Assert.Contains("value=\"1500.00\"", html);
         // The unpaid licence charge of the span, and the new obligations up to its last period.
         Assert.Contains("name=\"PAGOLICENCIAIMPUESTOLICENCIA\" id=\"PAGOLICENCIAIMPUESTOLICENCIA\" value=\"1200.00\"", html);
         // The span ends at period 6, so only the period-3 obligation counts: 250, not 250 + 400.
         // The licence tax shows 1200, the balance of the NVO charge. The PAG charge of 800 is
         // left out.
         Assert.Contains("name=\"PAGOLICENCIAOTRASOBLIGACIONESIMPORTE\" id=\"PAGOLICENCIAOTRASOBLIGACIONESIMPORTE\" value=\"250.00\"", html);
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void EnterFilesANewOrderOfTheLicence()
      {
         string html = Insert("12");

         Assert.Contains("Datos agregados.", html);
         // Order 4 was stored with the licence and span sent by Insert, and with status NVO.
         Assert.Equal("12|2099/1-2099/3|NVO", Order(4));
      }

      [Fact]
      public void AnOrderLoadedWithGetIsSavedWithItsChanges()
      {
         string loaded = Get("3");
         Assert.Contains("value=\"ROSA CANUL\"", loaded);

         // Changes the status to PAG and sets receipt folio 777 on loaded order 3. The two values
         // are read back together afterwards.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "PAGOLICENCIAESTATUS", "PAG", "PAGOLICENCIARECIBOFOLIO", "777");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("PAG|777", TestRoot.Scalar("TELSALIA", "SELECT PagoLicenciaEstatus || '|' || PagoLicenciaReciboFolio FROM TEPAGOLICENCIA WHERE PagoLicenciaId = 3"));
      }

      [Fact]
      public void DeleteRemovesTheLoadedOrder()
      {
         string html = TestRoot.Submit(Page, "", Get("3"), "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         // Deleting order 3 leaves order 5, so the count drops from 2 to 1.
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void NextStepsToTheFollowingOrder()
      {
         // No order 4 exists, so Next from order 3 loads order 5, whose total is 700.
         string html = TestRoot.Submit(Page, "", Get("3"), "ENEXT.");

         Assert.Contains("name=\"PAGOLICENCIAID\" id=\"PAGOLICENCIAID\" value=\"5\"", html);
         Assert.Contains("value=\"700.00\"", html);
      }

      [Fact]
      public void TheAjaxRequestOfTheOtherObligationsAnswersTheirSumUpToThePeriod()
      {
         // The request carries source, licence 12, period 9 and exercise 2099, in that order. The
         // sum covers obligations up to period 9: 250 + 400 = 650. In the viewer, the limit of
         // period 6 gives 250.
         string answer = TestRoot.Request(Page, "gxajaxAggSel8_PAGOLICENCIAOTRASOBLIGACIONESIMPORTE,MTULUM,12,9,2099");

         Assert.Contains("new Array( new Array(\"650.00\")", answer);
      }

      [Fact]
      public void AnUnknownKeyIsReported()
      {
         // Id 99 was never seeded, so Get reports that no record has that key.
         Assert.Contains("No existe un registro con esa clave.", Get("99"));
      }

      [Fact]
      public void AnOrderOfAnUnknownLicenceOrOwnerIsRefused()
      {
         // Licence 99 does not exist. Licence 13 exists, but its person 41 does not. Neither order
         // is filed, so the count stays at the seeded 2.
         Assert.Contains("No existe &#39;TELicenciasFuncionamiento&#39;.", Insert("99"));
         Assert.Contains("No existe &#39;Licencias de funcionamiento persona&#39;.", Insert("13"));
         Assert.Equal(2L, Count());
      }

      [Fact]
      public void CheckRefusesAStatusOutsideItsRangeWithoutSaving()
      {
         // Check is sent with status EXC. It reports the range error, and the count shows nothing
         // was saved.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM", "PAGOLICENCIAID", "4", "LICENCIASFUNCIONAMIENTOID", "12",
            "PAGOLICENCIAPASEPERIODICIDAD", "1", "PAGOLICENCIAESTATUS", "EXC");

         Assert.Contains("Campo Estatus fuera de rango", html);
         Assert.Equal(2L, Count());
      }

      [Fact]
      public void TheSurchargeDiscountIsTheRateInForceToday()
      {
         // Seeds three rows. Two are LIC concept 1: exercise 2000 at rate 50, valid through 2099,
         // and exercise 2001 at rate 90, valid only within 2001. The third is BAS concept 1 at
         // rate 20.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUENTESINGRESOSDESCUENTOS (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto, "
            + "LicenciasFuentesIngresosDescuentosFechaInicial, LicenciasFuentesIngresosDescuentosFechaFinal, LicenciasFuentesIngresosDescuentosTasa) VALUES "
            + "('MTULUM', 2000, 'LIC', 1, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 50), ('MTULUM', 2001, 'LIC', 1, '2001-01-01 00:00:00', '2001-12-31 00:00:00', 90), "
            + "('MTULUM', 2000, 'BAS', 1, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 20)");
         decimal tasa;

         // Rate 50 is returned. The rate-90 row's validity ended long before the rate-50 row's,
         // and the BAS row is of another type.
         new robtienedescuentorecargosactualicaciones().execute("MTULUM", "LIC", 1, out tasa);
         Assert.Equal(50m, tasa);

         // No row exists for concept 2, so the rate comes back as 0 rather than as an error.
         new robtienedescuentorecargosactualicaciones().execute("MTULUM", "LIC", 2, out tasa);
         Assert.Equal(0m, tasa);
      }

      [Fact]
      public void TheAgreementRateReplacesTheLicenceDiscountOnlyWhenApplied()
      {
         // Seeds LIC concept 3 at rate 10 and LIC concept 4 at rate 25, both for exercise 2000.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUENTESINGRESOSDESCUENTOS (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto, "
            + "LicenciasFuentesIngresosDescuentosFechaInicial, LicenciasFuentesIngresosDescuentosFechaFinal, LicenciasFuentesIngresosDescuentosTasa) VALUES "
            + "('MTULUM', 2000, 'LIC', 3, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 10), ('MTULUM', 2000, 'LIC', 4, '2000-01-01 00:00:00', '2099-12-31 00:00:00', 25)");
         string convenio = "N";
         decimal tasa;

         // The agreement flag is passed by reference. With N the result is 10, the rate of the
         // concept 3 row.
         new robtienedescuentolicencia().execute("MTULUM", ref convenio, out tasa);
         Assert.Equal(10m, tasa);

         convenio = "S";
         // With S the result is 25, the rate of the concept 4 row.
         new robtienedescuentolicencia().execute("MTULUM", ref convenio, out tasa);
         Assert.Equal(25m, tasa);
      }
   }
}
