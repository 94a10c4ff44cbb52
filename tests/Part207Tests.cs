/*
 * Drives the licence cashier page through its posted events against a seeded licence database, and
 * the constructor resets the databases before each test. Load fetches a blank page and posts the
 * licence-number change event. The tests then post a second event on the HTML it returns, so the
 * state from the first step carries into the second. Results are checked both in the returned HTML
 * and by querying the payment and request tables directly.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The cashier's pass for a licence (pasecajalicencias, answered on its own as the page):
   /// the licence number (its change event, posted as the stand-in posts it) loads the first owed
   /// period, the amount and the licence's data; "Pagar uso de suelo" records the payment order and
   /// its request and sends the browser to the bank's form.
   /// </summary>
   public class Part207Tests
   {
      const string Page = "pasecajalicencias.aspx";
      /// <summary>
      /// Read once when the type is first used; every seeded row and expected string is built from
      /// it, so the tests follow the calendar year they run in.
      /// </summary>
      static readonly int Year = DateTime.Now.Year;

      public Part207Tests()
      {
         TestRoot.ResetDatabases();
         // Licence 77 is active with one owed period (period 3 of the current year, balance 150),
         // 78 has status B, and 79 is active with no owed rows; 77 and 79 also get rows in the
         // TTLIDC tables. The text " + Year + " - 1" leaves the subtraction to the database, so
         // the last paid year becomes the previous one, and Year || '-12-31' builds the due date
         // as text.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoColonia, LicenciasFuncionamientoUltimoEjercicioPagado, LicenciasFuncionamientoUltimoPeriodoPagado, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, PredioId) "
            + "VALUES ('MTULUM', 77, 'A', 'Tulum Ote', 'C7', " + Year + " - 1, 12, 'Tienda Sol', 40, 501), ('MTULUM', 78, 'B', 'Coba', 'C7', " + Year + " - 1, 12, 'Baja', 40, 501), ('MTULUM', 79, 'A', 'Coba', 'C7', " + Year + " - 1, 12, 'Sin adeudo', 40, 501); "
            + "INSERT INTO TELICENCIASFUNCIONAMIENTOESTADOCUENTA (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo, LicenciasFuncionamientoEstadoCuentaEstatus, LicenciasFuncionamientoEstadoCuentaVencimiento, LicenciasFuncionamientoEstadoCuentaSaldo) "
            + "VALUES ('MTULUM', 77, 'ADMON', " + Year + ", 3, 'Por Pagar', " + Year + " || '-12-31', 150); "
            + "INSERT INTO TTLIDCFUNCIONA (CveFteMT, LicenciasFuncionamientoId) VALUES ('MTULUM', 77), ('MTULUM', 79); INSERT INTO TTLIDCFUNCIONAES (CveFteMT, LicenciasFuncionamientoId) VALUES ('MTULUM', 77), ('MTULUM', 79); "
            + "INSERT INTO TTLIDCFUNCIONACTAESADO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo, LicenciasFuncionamientoEstadoCuentaEstatus, LicenciasFuncionamientoEstadoCuentaVencimiento, LicenciasFuncionamientoEstadoCuentaSaldo) "
            + "VALUES ('MTULUM', 77, 'ADMON', " + Year + ", 3, 'Por Pagar', " + Year + " || '-12-31', 150)");
      }

      static string Load(string licencia)
      {
         // Posts the change event of the licence field with the given number on a freshly
         // requested page, returning the HTML that later events are posted against.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EVLICENCIASFUNCIONAMIENTOID.ISVALID.", "vLICENCIASFUNCIONAMIENTOID", licencia);
      }

      [Fact]
      public void ALicenceNumberLoadsItsFirstOwedPeriodAndItsDataAndCalculateGivesTheAmount()
      {
         // Posting the current year as the final year asks for the span from the first owed period
         // to the end of that year.
         string html = TestRoot.Submit(Page, "", Load("77"), "E'OBTENERDATOS'.", "vEJERCICIOFINAL", Year.ToString());

         Assert.Contains("name=\"vANIOINICIAL\" id=\"vANIOINICIAL\" value=\"" + Year + "\"", html);
         Assert.Contains("name=\"vBIMINICIAL\" id=\"vBIMINICIAL\" value=\" 3\"", html);
         // The amount is pinned at 300.00 for the seeded owed row, whose balance is 150.
         Assert.Contains("300.00\"", html);
         // The trade name, seeded in mixed case, is expected back in upper case.
         Assert.Contains("value=\"TIENDA SOL\"", html);
      }

      [Fact]
      public void ThePassRecordsThePaymentOrderAndItsRequestAndOpensTheBankForm()
      {
         string html = TestRoot.Submit(Page, "", Load("77"), "E'GENERA PASE'.", "vEJERCICIOFINAL", Year.ToString());

         Assert.Contains("enviaformulariopost.aspx?LIC77,", html);
         // Columns are joined with '|' so one scalar compares licence, start year, start period
         // and total at once.
         Assert.Equal("77|" + Year + "|3|300", TestRoot.Scalar("TELSALIA", "SELECT LicenciasFuncionamientoId || '|' || PagoLicenciaInicialEjercicio || '|' || PagoLicenciaInicialPeriodo || '|' || PagoLicenciaPagoTotal FROM TEPAGOLICENCIA"));
         // The description runs from period 3 to period 12 of the current year, the same range the
         // payment order records.
         Assert.Equal("PAGO DE DERECHOS POR SERVICIOS DE RECOLECCION. No. 77 del periodo " + Year + "-3 al " + Year + "-12|PP|LIC",
            TestRoot.Scalar("TELSALIA", "SELECT SolicitudDescripcion || '|' || SolicitudEstado || '|' || SolicitudTipoIngreso FROM TLSOLICITUD"));
      }

      [Fact]
      public void ARemovedLicenceANoDebtLicenceAndAPeriodBeforeTheFirstOwedAreRefused()
      {
         // Messages come back URL-encoded, with spaces as '+', so the fragments are matched in
         // that form.
         Assert.Contains("no+existe+o+esta+dada+de+baja", Load("78"));
         Assert.Contains("no+tiene+adeudos", TestRoot.Submit(Page, "", Load("79"), "E'GENERA PASE'.", "vEJERCICIOFINAL", Year.ToString()));
         // A final year one before the first owed year is refused before anything is written.
         Assert.Contains("Seleccione+un+periodo+de+pago+v", TestRoot.Submit(Page, "", Load("77"), "E'GENERA PASE'.", "vEJERCICIOFINAL", (Year - 1).ToString()));
         // Zero payment rows show that none of the three refused cases recorded an order.
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEPAGOLICENCIA"));
      }
   }
}
