/*
 * Exercises the tariff page that stores, per giro and year, a licence amount and a garbage amount
 * with their two income sources. Each test starts from reset databases with sources 410 and 420
 * and giros 7 and 8 seeded in TELSALIA. Tariff seeds stored rows directly, Enter confirms a new
 * tariff through the page, and Amounts reads the whole table back as one string for exact
 * comparison. Tests chain calls: the page returned by one call becomes the form of the next, so
 * loaded values carry into update, delete and navigation events.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part029Tests
   {
      const string Page = "ttarifaslicenciasbasuraaltep.aspx";

      public Part029Tests()
      {
         TestRoot.ResetDatabases();
         // The tariffs refer to these rows, so the giro lookups (Abarrotes, Restaurante) and the
         // source lookups (description and amount) in the tests depend on them.
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 410, 'Licencia de funcionamiento', 350.5); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('MTULUM', 420, 'Recoleccion de basura', 120); "
            + "INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MTULUM', 7, 'Abarrotes'); "
            + "INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MTULUM', 8, 'Restaurante')");
      }

      static void Tariff(int giro, string licencia, string basura)
      {
         // The three ? parameters bind in order to giro, licencia and basura, while the year is
         // fixed at 2026 and the sources at 410 and 420. Amounts are passed as text, yet the
         // asserts expect them back as reals: "900" is read as 900.0.
         TestRoot.Execute("TELSALIA", "INSERT INTO TETARIFASLICENCIASBASURA (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId, TarifasLicenciasBasuraCveFteIng1, TarifasLicenciasBasuraCveFteIng2, TarifasLicenciasBasuraImpoteLicencia, TarifasLicenciasBasuraImporteBasura) VALUES ('MTULUM', 2026, ?, 410, 420, ?, ?)", giro, licencia, basura);
      }

      static string Enter(string html, string giro, string year = "2026")
      {
         // CVEFTEMT is sent in lower case even though the seeded rows use MTULUM, and the first
         // test still expects the tariff to be stored. The amounts are always 1500.50 and 300;
         // only the giro and the year vary.
         return TestRoot.Submit(Page, "", html, "EENTER.", "CVEFTEMT", "mtulum", "TARIFASLICENCIASBASURAEJERCICIO", year, "TARIFASLICENCIASBASURAGIROID", giro,
            "TARIFASLICENCIASBASURAIMPOTELICENCIA", "1500.50", "TARIFASLICENCIASBASURAIMPORTEBASURA", "300", "TARIFASLICENCIASBASURACVEFTEINGLICENCIA", "410", "TARIFASLICENCIASBASURACVEFTEINGBASURA", "420");
      }

      static string Amounts()
      {
         // Each row becomes giro:licencia/basura/source1/source2, and rows are joined with a space
         // by SQLite's group_concat. For example, 1500.50 and 300 read back as 1500.5 and 300.0,
         // giving 7:1500.5/300.0/410/420.
         return System.Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT group_concat(TarifasLicenciasBasuraGiroId || ':' || TarifasLicenciasBasuraImpoteLicencia || '/' || TarifasLicenciasBasuraImporteBasura || '/' || TarifasLicenciasBasuraCveFteIng1 || '/' || TarifasLicenciasBasuraCveFteIng2, ' ') FROM TETARIFASLICENCIASBASURA"), System.Globalization.CultureInfo.InvariantCulture);
      }

      [Fact]
      public void ConfirmingANewTariffStoresItsAmountsAndSources()
      {
         string form = TestRoot.Request(Page, "");
         Assert.Contains("name=\"TARIFASLICENCIASBASURAGIROID\"", form);

         string html = Enter(form, "7");

         Assert.Contains("Datos agregados.", html);
         // The stored amounts are compared in their REAL form, so the trailing zero of 1500.50 is
         // gone and 300 gains .0.
         Assert.Equal("7:1500.5/300.0/410/420", Amounts());
      }

      [Fact]
      public void TheFirstTariffIsShownWithItsGiroAndSourcesAndCanBeUpdated()
      {
         Tariff(7, "900", "100");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("Abarrotes", loaded);
         Assert.Contains("value=\"Licencia de funcionamiento\"", loaded);
         // 350.50 is source 410's seeded ImpFteIng of 350.5, shown with two decimals.
         Assert.Contains("value=\"350.50\"", loaded);

         // Only the licence amount is overridden. Basura 100 and both sources come from the loaded
         // page, which is why the row reads 7:950.25/100.0/410/420.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "TARIFASLICENCIASBASURAIMPOTELICENCIA", "950.25");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("7:950.25/100.0/410/420", Amounts());
      }

      [Fact]
      public void DeletingTheShownTariffRemovesItAndShowsTheNext()
      {
         Tariff(7, "900", "100");
         Tariff(8, "2000", "400");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         // After giro 7 is removed, the page shows the next tariff in key order, giro 8.
         Assert.Contains("Restaurante", html);
         Assert.Equal("8:2000.0/400.0/410/420", Amounts());
      }

      [Fact]
      public void NextAndPreviousWalkTheTariffsInKeyOrder()
      {
         Tariff(7, "900", "100");
         Tariff(8, "2000", "400");
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("Restaurante", next);
         // A second ENEXT from giro 8, the last key, stays put and reports that there are no more
         // records. The accent arrives HTML-encoded because this file does not decode pages.
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", next, "ENEXT."));
         Assert.Contains("Abarrotes", TestRoot.Submit(Page, "", next, "EPREVIOUS."));
      }

      [Fact]
      public void TheLookupOfAnIncomeSourceAnswersItsDescriptionAndAmount()
      {
         // The query names a lookup with the fuente and source key. The answer is a script array
         // holding the description and the amount with two decimals, not a full page.
         string found = TestRoot.Request(Page, "gxajaxExecAct_gxLoad_2,MTULUM,410");
         Assert.Contains("new Array( new Array(\"Licencia de funcionamiento\",\"350.50\"))", found);
         Assert.DoesNotContain("<html>", found);
      }

      [Fact]
      public void TheLookupOfAGiroThatDoesNotExistAnswersItsMissingMark()
      {
         // Giro 99 is not seeded, and the answer is compared literally: an empty description
         // followed by 101.
         Assert.Contains("new Array( new Array(\"\"),101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_4,MTULUM,99"));
      }

      [Fact]
      public void AGiroOrSourceThatDoesNotExistIsRefusedAndNothingIsSaved()
      {
         // Amounts are left out. Giro 99 and garbage source 999 are both absent, while licence
         // source 410 exists.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "TARIFASLICENCIASBASURAEJERCICIO", "2026", "TARIFASLICENCIASBASURAGIROID", "99",
            "TARIFASLICENCIASBASURACVEFTEINGLICENCIA", "410", "TARIFASLICENCIASBASURACVEFTEINGBASURA", "999");

         Assert.Contains("No existe &#39;Cve Fte Ing Basura&#39;.", html);
         Assert.Contains("No existe &#39;Tarifas Giros Comerciales&#39;.", html);
         // Both missing keys are reported in the same response, and the existing licence source
         // 410 produces no error.
         Assert.DoesNotContain("Cve Fte Ing Licencia&#39;", html);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TETARIFASLICENCIASBASURA"));
      }

      [Fact]
      public void ATariffAlreadyStoredIsNotInsertedTwice()
      {
         Tariff(7, "900", "100");

         string html = Enter(TestRoot.Request(Page, ""), "7");

         Assert.Contains("El registro ya existe.", html);
         // The stored amounts stay 900.0/100.0 rather than Enter's 1500.5/300.0, so the duplicate
         // insert changed nothing.
         Assert.Equal("7:900.0/100.0/410/420", Amounts());
      }

      [Fact]
      public void AYearOutOfRangeIsReportedUnderItsField()
      {
         // The year 12345 is rejected as an invalid number, and no row is written.
         string html = Enter(TestRoot.Request(Page, ""), "7", "12345");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TETARIFASLICENCIASBASURA"));
      }

      [Fact]
      public void GettingAKeyThatIsNotStoredSaysSo()
      {
         Tariff(7, "900", "100");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");

         // The key is changed to giro 8, which has no tariff, before asking the page to fetch it.
         string html = TestRoot.Submit(Page, "", loaded, "EGET.", "TARIFASLICENCIASBASURAGIROID", "8");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
