/*
 * Runs the reconciliation report screen end to end through TestRoot for period 3 of bank 7. Each
 * test resets the databases and sets a cookie context. It then seeds two bank accounts, two
 * periods of bank 7 and two report-title preferences. Run always redraws the page with Open before
 * it submits an event, so each event starts from what the screen reads from the database. The
 * tests check drawn field values, the viewer address in the redirect, and the stored balance read
 * back through Balance.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The bank reconciliation report screen (hrconciliacionbancaria) with its
   /// procedures (period balance read and saved, annex credit counts, report titles and preferences).</summary>
   public class Part060Tests : IDisposable
   {
      const string Page = "hrconciliacionbancaria.aspx";
      /// <summary>
      /// The page keys in order. Period 3 of bank 7 starts with 15250.75. Period 4 is seeded only
      /// to show that a save touches the keyed period alone.
      /// </summary>
      const string Keys = "MTULUM,2024,7,3";

      public Part060Tests()
      {
         // xUnit builds a new instance for every test, so this reset runs before each one and rows
         // inserted by one test never reach another.
         TestRoot.ResetDatabases();
         // The date in this cookie is URL-encoded, so each %2F is a slash.
         TestRoot.Cookies = "MT_User=TESORERO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO TNCATCUENTASBANCARIAS (CveFteMT, CveBanco, NomBanco) VALUES ('MTULUM', 7, 'BANCO DEL SURESTE'), ('MTULUM', 8, 'BANCO NORTE')");
         TestRoot.Execute("DEFAULT", "INSERT INTO TNPERIODOSCONCILIACION (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, PerConciliacionSaldoConciliacion) VALUES ('MTULUM', 2024, 7, 3, 15250.75), ('MTULUM', 2024, 7, 4, 99.00)");
         // These preferences go through the TELSALIA connection, not DEFAULT. Only TIT1REPORT and
         // TIT2REPORT exist, so the third title keeps its default.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('MTULUM', 2024, 'ALTEP', 'TIT1REPORT', 'Municipio de Tulum'), ('MTULUM', 2024, 'ALTEP', 'TIT2REPORT', 'Tesoreria Municipal')");
      }

      public void Dispose()
      {
         // Other test classes share the static TestRoot.Cookies, so clearing it here keeps this
         // context from leaking into them.
         TestRoot.Cookies = "";
      }

      static string Open()
      {
         return TestRoot.Request(Page, Keys);
      }

      static string Run(string eventName, params string[] nameValues)
      {
         // Submit posts the freshly drawn form from Open together with nameValues, which alternate
         // as name, value, name, value.
         return TestRoot.Submit(Page, Keys, Open(), eventName, nameValues);
      }

      static object Balance(int period)
      {
         // The period is concatenated into the SQL as an integer. The scalar comes back as object
         // because its type depends on the database, so callers convert it to double.
         return TestRoot.Scalar("DEFAULT", "SELECT PerConciliacionSaldoConciliacion FROM TNPERIODOSCONCILIACION WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND CveBanco = 7 AND CvePerCBA = " + period);
      }

      [Fact]
      public void TheScreenShowsTheBankThePeriodItsBalanceAndTheReportTitles()
      {
         string html = Open();

         Assert.Contains("value=\"BANCO DEL SURESTE\"", html);
         // The stored 15250.75 is drawn with two decimals.
         Assert.Contains("name=\"_SALDO\" value=\"15250.75\"", html);
         Assert.Contains("name=\"CVEPERCBA\" value=\"3\"", html);
         // Titles 1 and 2 come from the office's preferences; the third has none and keeps its default.
         Assert.Contains("MUNICIPIO DE TULUM", html);
         Assert.Contains("TESORERIA MUNICIPAL", html);
         Assert.Contains("TITULO 3", html);
         Assert.Contains("Reporte Concentrado de Conciliaci&#243;n Bancaria con Anexo", html);
         // The drawn value of the default signature option has a leading space, so the match
         // includes it.
         Assert.Contains("<input type=radio name=\"_FIRMAS\" value=\" 2\" checked", html);
      }

      [Fact]
      public void PreviewSavesTheBalanceAndOpensTheSummaryReportInTheViewer()
      {
         // _TPOSALIDA 1 with _FIRMAS 2 selects the summary report with two signatures.
         string html = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "1", "_FIRMAS", "2", "_SALDO", "20000.50", "_ENCAB", "Marzo");

         Assert.Equal(20000.5, Convert.ToDouble(Balance(3)));
         // Period 4 still holds 99, so the save changed only the keyed period.
         Assert.Equal(99.0, Convert.ToDouble(Balance(4)));
         // The target report and its arguments are URL-encoded inside the viewer address: %3f is
         // '?' and %2c is ','.
         Assert.Contains("Object moved to <a href=\"hreppdf.aspx?oconconcentradodosfirmasdcor06.aspx%3fMTULUM%2c2024%2c7%2c3%2c", html);
         // The balance comes back with two decimals and the titles in upper case, with %2b for
         // each space. The _ENCAB text is passed through as typed.
         Assert.Contains("20000.50%2cMUNICIPIO%2bDE%2bTULUM%2cTESORERIA%2bMUNICIPAL%2cTITULO%2b3%2cMarzo%2cSCR\"", html);
      }

      [Fact]
      public void TheReportFollowsTheTypeTheSignaturesAndTheDatePreference()
      {
         // Preference CAMORDEIMP = 1 (module TONAL) picks the reports that also print the date.
         TestRoot.Execute("DEFAULT", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MTULUM', 2024, 'TONAL', 'CAMORDEIMP', 1)");

         // Both runs redraw the page, so each starts from the same state. Only the type, the
         // signatures and _FECHRACONC differ.
         string summary = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "1", "_FIRMAS", "3", "_FECHRACONC", "N");
         string detail = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "2", "_FIRMAS", "4", "_FECHRACONC", "S");

         Assert.Contains("hreppdf.aspx?oconconcentradotresfirmas.aspx%3f", summary);
         Assert.Contains("%2cSCR%2cN\"", summary);
         // The detailed report with four signatures also carries the number of signatures.
         Assert.Contains("hreppdf.aspx?ocondetallecuatrofirmas.aspx%3f", detail);
         // The four-signature detail report has one more argument, 4, ahead of the trailing
         // fields. The last field echoes _FECHRACONC.
         Assert.Contains("%2c4%2cSCR%2cS\"", detail);
      }

      [Fact]
      public void ExcelSavesTheBalanceAndOpensTheSpreadsheetReport()
      {
         // The Excel event saves the balance exactly as the preview does before it redirects.
         string html = Run("E'EXCEL'.", "_TPOSALIDA", "2", "_SALDO", "1500");

         Assert.Equal(1500.0, Convert.ToDouble(Balance(3)));
         Assert.Contains("hreppdf.aspx?ohcondetalle.aspx%3fMTULUM%2c2024%2c7%2c3%2c", html);
         // Between the balance and the final field the address carries an empty field.
         Assert.Contains("1500.00%2c%2cHCA\"", html);
      }

      [Fact]
      public void TheAnnexReportAddsTheCreditReportsOfTheYearsWithUnmatchedCredits()
      {
         // XI000004 registers years 2023 and 2024. With no movements yet, the annex type 3 sends
         // one report to the single-report viewer.
         TestRoot.Execute("DEFAULT", "INSERT INTO XI000004 (CveFteMT, CveEjeMT, FecAEjeMT) VALUES ('MTULUM', 2023, '2023-01-01 00:00:00'), ('MTULUM', 2024, '2024-01-01 00:00:00')");
         string alone = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "3");

         // The three own movements differ by year, IndECProp or TpoMovProp. With them present the
         // annex adds a second report, and the viewer changes to the two-report page.
         TestRoot.Execute("DEFAULT", "INSERT INTO TNMOVIMIENTOSPROPIOS (CveFteMT, CveEjeMT, CveBanco, CveMovProp, TpoMovProp, ImpMovProp, IndECProp) VALUES "
            + "('MTULUM', 2023, 7, 1, 'A', 350.00, 0), ('MTULUM', 2024, 7, 2, 'A', 120.00, 1), ('MTULUM', 2024, 7, 3, 'C', 80.00, 0)");
         string withOwn = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "3");

         TestRoot.Execute("DEFAULT", "INSERT INTO TNMOVIMIENTOSBANCOS (CveFteMT, CveEjeMT, CveBanco, CveMovBco, TpoMovBco, ImpMovBco, IndECBco) VALUES ('MTULUM', 2024, 7, 1, 'A', 45.10, 0)");
         // One bank movement makes a third report. The Excel event picks the excel variant of
         // every report.
         string withBoth = Run("E'EXCEL'.", "_TPOSALIDA", "3");

         // The viewer page follows the count of reports: unreportes, dosreportes, tresreportes.
         Assert.Contains("hreppdfunreportes.aspx?oconconcentradoanexos.aspx%3f", alone);
         Assert.Contains("hreppdfdosreportes.aspx?oconconcentradoanexos.aspx%3f", withOwn);
         Assert.Contains(",oconcabonospropanexos.aspx%3f", withOwn);
         Assert.Contains("hreppdftresreportes.aspx?oconconcentradoanexosexcel.aspx%3f", withBoth);
         Assert.Contains(",oconcabonospropanexosexcel.aspx%3f", withBoth);
         Assert.Contains(",oconcabonosbcoanexosexcel.aspx%3f", withBoth);
         // The screen's own address goes last, for the viewer's way back.
         Assert.Contains(",HRConciliacionBancaria.aspx%3fMTULUM%2c2024%2c7%2c3\"", withBoth);
      }

      [Fact]
      public void SignatureSettingsOpenTheSignaturesScreenOfThePeriod()
      {
         // The settings event opens the signatures screen in update mode with the same four keys.
         string html = Run("E'CONFIGURACION FIRMAS'.");

         Assert.Contains("Object moved to <a href=\"tperconciliacionfirmas.aspx?UPD,MTULUM,2024,7,3\"", html);
         // Unlike the preview, this event saves nothing: the balance stays at the seeded value.
         Assert.Equal(15250.75, Convert.ToDouble(Balance(3)));
      }

      [Fact]
      public void CancelWithNothingToGoBackToOpensTheMessagePage()
      {
         // A DIRETLANIA preference under fund TELSALIA and year 0 supplies the path segment of the
         // message page.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('TELSALIA', 0, 'ALTEP', 'DIRETLANIA', 'tlania')");

         string html = Run("E'CANCELAR'.");

         Assert.Contains("/tlania/hwwmensaje.aspx\"", html);
      }

      [Fact]
      public void ABalanceThatIsNotANumberIsRefusedAndNothingIsSaved()
      {
         // A value too large for the balance field is refused with the invalid-number message.
         // There is then no redirect and no save.
         string html = Run("E'VISTA PREVIA'.", "_TPOSALIDA", "1", "_SALDO", "9999999999999999999");

         Assert.Contains("Número no válido.", html);
         Assert.DoesNotContain("Object moved", html);
         Assert.Equal(15250.75, Convert.ToDouble(Balance(3)));
      }

      [Fact]
      public void APeriodNotYetOpenedShowsNoBalanceAndSavingItStoresNothing()
      {
         // Bank 8 has no period rows. The same submit helper is called directly because the keys
         // differ from Keys.
         string page = TestRoot.Request(Page, "MTULUM,2024,8,1");
         string html = TestRoot.Submit(Page, "MTULUM,2024,8,1", page, "E'VISTA PREVIA'.", "_TPOSALIDA", "1", "_FIRMAS", "2", "_SALDO", "10");

         Assert.Contains("value=\"BANCO NORTE\"", page);
         // With no period row the balance is drawn as 0.00.
         Assert.Contains("name=\"_SALDO\" value=\"0.00\"", page);
         Assert.Contains("hreppdf.aspx?oconconcentradodosfirmasdcor06.aspx%3fMTULUM%2c2024%2c8%2c1%2c", html);
         // The preview still redirects, but no period row is inserted. COUNT(*) comes back as a
         // long, hence 0L.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM TNPERIODOSCONCILIACION WHERE CveBanco = 8"));
      }
   }
}
