/*
 * Drives the ZOFEMAT payment-slip page through TestRoot's request and submit helpers, calls the
 * surcharge and working-day procedures directly, and checks results against rows read back with
 * SQL. Every test starts from databases reset and seeded by the constructor: a holder in DEFAULT,
 * and in TELSALIA file 7 with its address, two account periods, a fine and slip 3. Insert fills
 * and confirms a new slip 4, and Slip reads a stored slip back as one compact string, so a single
 * equality covers the file and the span.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The ZOFEMAT payment slip of a concession file (tspagoexpedienteszofedlimpia) and the
   /// procedures it rests on: the surcharges of a span (rcalcularecargosexpedienteszofedporperiodo)
   /// and the working-day check of a due date (rdiashabiles).</summary>
   public class Part108Tests
   {
      const string Page = "tspagoexpedienteszofedlimpia.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so this reset and seeding run before each one
      /// and no test sees rows another test wrote.
      /// </summary>
      public Part108Tests()
      {
         TestRoot.ResetDatabases();
         // Holder 40 lives in the DEFAULT database while the file that points at it through
         // ExpedientesZOFEDPersonaId 40 is in TELSALIA; the viewer test needs both rows to show
         // the holder's name.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, RazonSocialPersona) VALUES ('MTULUM', 40, 'F', 'CARO800101AB1', 'ROSA CANUL', '')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFED (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDPersonaId, ExpedientesZOFEDCalle, ExpedientesZOFEDNumExterior, ExpedientesZOFEDCodigoPostal, "
            + "ExpedientesZOFEDPais, ExpedientesZOFEDEntidadFederativa, ExpedientesZOFEDRegion, ExpedientesZOFEDDistrito, ExpedientesZOFEDMunicipio, ExpedientesZOFEDLocalidad, ExpedientesZOFEDColonia) "
            + "VALUES ('MTULUM', 7, 40, 'AV. COBA', '12', 77780, 'MX', '23', '1', '1', '9', '1', '5')");
         // The six location codes equal the file's address columns one by one, which is how the
         // viewer can show the colony name LA VELETA.
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (NombreColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('LA VELETA', 'MX', '23', '1', '1', '9', '1', '5')");
         // Period 2099/1 is unpaid (NVO) with a balance of 1500 and 2099/2 is paid (PAG) with 900;
         // the fine of 250 is also NVO, and slip 3 spans 2099/1 to 2099/6. Due dates in 2099 stay
         // in the future, as with the not-yet-due period of the surcharge test.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo) VALUES ('MTULUM', 7, 2099, 1, 'NVO', '2099-02-17 00:00:00', 1500), ('MTULUM', 7, 2099, 2, 'PAG', '2099-04-17 00:00:00', 900); "
            + "INSERT INTO TEEXPEDIENTESZOFEDMULTAS (CveFteMT, ExpedientesZOFEDMultasID, ExpedientesZOFEDId, ExpedientesZOFEDMultasImporte, ExpedientesZOFEDMultasEstatus) VALUES ('MTULUM', 1, 7, 250, 'NVO'); "
            + "INSERT INTO TESPAGOEXPEDIENTESZOFED (CveFteMT, SPagoExpedientesZOFEDId, ExpedientesZOFEDId, SPagoExpedientesZOFEDFecha, SPagoExpedientesZOFEDInicialEjercicio, SPagoExpedientesZOFEDFinalEjercicio, "
            + "SPagoExpedientesZOFEDInicialPeriodo, SPagoExpedientesZOFEDFinalPeriodo, SPagoExpedientesZOFEDEstatus) VALUES ('MTULUM', 3, 7, '2024-05-02 00:00:00', 2099, 2099, 1, 6, 'NVO')");
      }

      /// <summary>
      /// Joins the file and the start and end of the span with SQLite's || operator; the slip
      /// Insert writes reads back as 7|2099/1-2099/3.
      /// </summary>
      static string Slip(long id)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT ExpedientesZOFEDId || '|' || SPagoExpedientesZOFEDInicialEjercicio || '/' || SPagoExpedientesZOFEDInicialPeriodo || '-' || SPagoExpedientesZOFEDFinalEjercicio || '/' || SPagoExpedientesZOFEDFinalPeriodo "
            + "FROM TESPAGOEXPEDIENTESZOFED WHERE CveFteMT = 'MTULUM' AND SPagoExpedientesZOFEDId = @p0", id));
      }

      /// <summary>
      /// Requests an empty form first so the submit carries the page's hidden state, then posts the
      /// Enter event for slip key 4 over 2099/1 to 2099/3; only the file varies, so tests can try a
      /// known and an unknown one.
      /// </summary>
      static string Insert(string file)
      {
         string form = TestRoot.Request(Page, "");
         return TestRoot.Submit(Page, "", form, "EENTER.", "CVEFTEMT", "MTULUM", "SPAGOEXPEDIENTESZOFEDID", "4", "EXPEDIENTESZOFEDID", file,
            "SPAGOEXPEDIENTESZOFEDINICIALEJERCICIO", "2099", "SPAGOEXPEDIENTESZOFEDINICIALPERIODO", "1", "SPAGOEXPEDIENTESZOFEDFINALEJERCICIO", "2099", "SPAGOEXPEDIENTESZOFEDFINALPERIODO", "3");
      }

      [Fact]
      public void TheViewerShowsTheSlipWithItsHolderAddressAndAmounts()
      {
         // The parameters are the viewer mode followed by the slip's key: source MTULUM and slip
         // 3.
         string html = TestRoot.Request(Page, "viewer,MTULUM,3");

         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"LA VELETA\"", html);
         // Amounts appear with two decimals; 1500 is the unpaid period's balance and 250 the fine,
         // while the paid period's 900 is not checked.
         Assert.Contains("value=\"1500.00\"", html);
         Assert.Contains("value=\"250.00\"", html);
      }

      [Fact]
      public void EnterFilesANewSlipOfTheFile()
      {
         string html = Insert("7");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("7|2099/1-2099/3", Slip(4));
      }

      [Fact]
      public void DeleteRemovesTheLoadedSlip()
      {
         // Get loads slip 3 into the form, and the returned page is reused so that Delete acts on
         // that loaded record.
         string form = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "SPAGOEXPEDIENTESZOFEDID", "3");

         TestRoot.Submit(Page, "", form, "EDELETE.");

         // The setup held only slip 3, so a count of zero shows it was removed.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TESPAGOEXPEDIENTESZOFED"));
      }

      [Fact]
      public void ASlipOfAnUnknownFileIsRefused()
      {
         string html = Insert("99");

         Assert.Contains("No existe &#39;ExpedientesZOFED&#39;.", html);
         // The one remaining row is the seeded slip 3, so the refused slip 4 was not written.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TESPAGOEXPEDIENTESZOFED"));
      }

      [Fact]
      public void SurchargesCountOnlyTheOverdueUnpaidPeriodsOfTheSpan()
      {
         // 2020/1 counts; a paid period, a period not yet due and one past the span do not.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo) VALUES ('MTULUM', 7, 2020, 1, 'NVO', '2020-02-17 00:00:00', 1000000), ('MTULUM', 7, 2020, 2, 'PAG', '2020-04-17 00:00:00', 1000000), "
            + "('MTULUM', 7, 2020, 3, 'NVO', '2099-06-17 00:00:00', 1000000), ('MTULUM', 7, 2021, 1, 'NVO', '2021-02-17 00:00:00', 1000000)");
         // This is the only rate row; the expected 147 equals 1,000,000 × 0.0147 ÷ 100, one
         // balance at this one rate.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('MTULUM', 2020, 3, 100, 0.0147)");
         decimal importe;

         // The span is 2020/1 to 2020/6, so the 2021/1 row lies outside it; importe is an out
         // parameter the procedure fills.
         new rcalcularecargosexpedienteszofedporperiodo().execute("MTULUM", 7, 2020, 2020, 1, 6, out importe);

         Assert.Equal(147m, importe);
      }

      [Fact]
      public void NoSurchargeWhileTheDueDateIsWithinItsGraceDay()
      {
         // Last year's period of the current month fell due yesterday: the grace day still holds.
         DateTime hoy = DateTime.Today;
         // The period belongs to last year, the same year passed below as both ends of the span 1
         // to 6.
         short ejercicio = (short)(hoy.Year - 1);
         // The period comes from the current month by integer division, (Month + 1) / 2: months
         // 1–2 give 1 and 11–12 give 6, so March gives (3 + 1) / 2 = 2. Its due date is yesterday,
         // written as yyyy-MM-dd.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDEDOCUENTA (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaSaldo) VALUES ('MTULUM', 7, "
            + ejercicio + ", " + (hoy.Month + 1) / 2 + ", 'NVO', '" + hoy.AddDays(-1).ToString("yyyy-MM-dd") + " 00:00:00', 1000000)");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQTASAS1 (CveFteMT, CveEjeTasa, CveMesTasa, INPCMes, TasaRecMes) VALUES ('MTULUM', " + hoy.Year + ", 1, 100, 0.0147)");
         decimal importe;

         new rcalcularecargosexpedienteszofedporperiodo().execute("MTULUM", 7, ejercicio, ejercicio, 1, 6, out importe);

         Assert.Equal(0m, importe);
      }

      [Fact]
      public void AHolidayDueDateIsMarked()
      {
         // Marks 18 March 2024 as type H in the ZOFEMAT calendar of source MTULUM; the row gives
         // every column in table order.
         TestRoot.Execute("TELSALIA", "INSERT INTO TECALENDARIOSDIASNODISP VALUES ('MTULUM', 'ZOFEMAT', '2024-03-18 00:00:00', 'H')");
         DateTime fecha = new DateTime(2024, 3, 18);
         string tipo = "";

         // Date and type both go by ref; tipo starts empty, so the H checked below can only have
         // been written by the procedure.
         new rdiashabiles().execute("MTULUM", "ZOFEMAT", ref fecha, ref tipo);

         Assert.Equal("H", tipo);
      }
   }
}
