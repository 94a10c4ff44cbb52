/*
 * Covers the licence income-source settings screen, a stand-alone form posted with an empty query
 * and unprefixed field names. It keeps one TELICENCIASFUENTESINGRESOS row per data source, year
 * and type. The tests press its buttons through event names: EENTER. saves, EGET. loads by key,
 * ECHECK. validates, EDELETE. removes, and EFIRST., ENEXT., ELAST. and EPREVIOUS. walk the rows.
 * The constructor seeds data source MTULUM and income sources 101 to 103, whose descriptions the
 * screen looks up. Save posts through a fresh form, Store writes a row directly, and Count lets
 * refusals be shown to store nothing.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part237Tests
   {
      const string Page = "tlicenciasfuentesingresosaltep.aspx";

      public Part237Tests()
      {
         TestRoot.ResetDatabases();
         // Income sources 101, 102 and 103 carry the descriptions the screen displays. Source 999
         // and data source MCANCUN exist nowhere, which the refusal tests need.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 101, 'Actualizacion licencias'), "
            + "('MTULUM', 102, 'Recargos licencias'), ('MTULUM', 103, 'Impuesto licencias')");
      }

      static string Save(string fuente, string ejercicio, string tipo, string actualizacion, params string[] more)
      {
         // The three key fields and the update source come first; more adds optional source pairs
         // after them.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", fuente, "LICENCIASFUENTESINGRESOSEJERCICIO", ejercicio,
            "LICENCIASFUENTESINGRESOSTIPO", tipo, "CVEFTEINGACTUALIZACION", actualizacion };
         values.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static void Store(int ejercicio, string tipo)
      {
         // Writes a row directly, bypassing the screen, with update source 101 and surcharge
         // source 102, so tests can start from stored data.
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUENTESINGRESOS (CveFteMT, LicenciasFuentesIngresosEjercicio, LicenciasFuentesIngresosTipo, "
            + "CveFteIngActualizacion, CveFteIngRecargos) VALUES ('MTULUM', @p0, @p1, 101, 102)", ejercicio, tipo);
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TELICENCIASFUENTESINGRESOS");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheIncomeSourcesOfTheYearAndType()
      {
         // The data source is posted in lower case but found stored as MTULUM. The renewal source
         // was never posted and reads back empty through IFNULL.
         string html = Save("mtulum", "2024", "LIC", "101", "CVEFTEINGRECARGOS", "102", "CVEFTEINGIMPUESTO", "103");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("101|102|103|", TestRoot.Scalar("TELSALIA", "SELECT CveFteIngActualizacion || '|' || CveFteIngRecargos || '|' || CveFteIngImpuesto || '|' "
            + "|| IFNULL(CveFteIngRenovacionLicencia, '') FROM TELICENCIASFUENTESINGRESOS WHERE CveFteMT = 'MTULUM' AND LicenciasFuentesIngresosEjercicio = 2024 AND LicenciasFuentesIngresosTipo = 'LIC'"));
      }

      [Fact]
      public void TheViewerShowsTheRowWithTheDescriptionsReadOnly()
      {
         Store(2024, "BAS");

         // Viewer mode takes the key from the query and renders the row read-only, without the
         // Confirmar button.
         string html = TestRoot.Request(Page, "viewer,MTULUM,2024,BAS");

         Assert.Contains("value=\"Actualizacion licencias\"", html);
         Assert.Contains("value=\"Recargos licencias\"", html);
         Assert.Contains("<option value=\"BAS\" selected=\"selected\">", html);
         Assert.DoesNotContain("Confirmar", html);
      }

      [Fact]
      public void ARowLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Store(2024, "LIC");
         // EGET. with only the key fields posted loads the stored row into the form.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM",
            "LICENCIASFUENTESINGRESOSEJERCICIO", "2024", "LICENCIASFUENTESINGRESOSTIPO", "LIC");
         Assert.Contains("value=\"Recargos licencias\"", loaded);

         // Posting 0 as the surcharge source clears it: the column reads back null, which IFNULL
         // turns into an empty string.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "CVEFTEINGIMPUESTO", "103", "CVEFTEINGRECARGOS", "0");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Contains("value=\"Impuesto licencias\"", updated);
         Assert.Equal("103|", TestRoot.Scalar("TELSALIA", "SELECT CveFteIngImpuesto || '|' || IFNULL(CveFteIngRecargos, '') FROM TELICENCIASFUENTESINGRESOS"));

         // The delete posts the updated page, so it removes the row just updated.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void CheckShowsTheDescriptionsWithoutSaving()
      {
         // ECHECK. fills in the description of source 103, yet the table stays empty.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ECHECK.", "CVEFTEMT", "MTULUM",
            "LICENCIASFUENTESINGRESOSEJERCICIO", "2024", "LICENCIASFUENTESINGRESOSTIPO", "LIC", "CVEFTEINGIMPUESTO", "103");

         Assert.Contains("value=\"Impuesto licencias\"", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheNavigationButtonsWalkTheRowsInKeyOrder()
      {
         // The rows are stored out of order. In key order they are 2023 LIC, 2024 BAS, 2024 LIC,
         // so first lands on 2023 and next on 2024 BAS.
         Store(2024, "LIC");
         Store(2023, "LIC");
         Store(2024, "BAS");
         string empty = TestRoot.Request(Page, "");

         string first = TestRoot.Submit(Page, "", empty, "EFIRST.");
         Assert.Contains("id=\"LICENCIASFUENTESINGRESOSEJERCICIO\" value=\"2023\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("<option value=\"BAS\" selected=\"selected\">", next);

         // ELAST. reaches 2024 LIC. ENEXT. from there reports that no more rows exist, and
         // EPREVIOUS. steps back to 2024 BAS.
         string last = TestRoot.Submit(Page, "", empty, "ELAST.");
         Assert.Contains("<option value=\"LIC\" selected=\"selected\">", last);
         Assert.Contains("id=\"LICENCIASFUENTESINGRESOSEJERCICIO\" value=\"2024\"", last);
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", last, "ENEXT."));
         string previous = TestRoot.Submit(Page, "", last, "EPREVIOUS.");
         Assert.Contains("<option value=\"BAS\" selected=\"selected\">", previous);
      }

      [Fact]
      public void AnIncomeSourceOrDataSourceThatDoesNotExistIsRefused()
      {
         // An unknown update source and an unknown data source are each refused with their own
         // message.
         Assert.Contains("No existe &#39;Cvefte Ing Licencia Actualizacion&#39;.", Save("MTULUM", "2024", "LIC", "999"));
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", Save("MCANCUN", "2024", "LIC", "101"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ATypeOutsideTheComboOrAYearOutOfRangeIsRefused()
      {
         Assert.Contains("Campo Tipo fuera de rango", Save("MTULUM", "2024", "XYZ", "101"));
         // A year of 10000 is rejected as an invalid number before anything is stored.
         Assert.Contains("N&#250;mero no v&#225;lido.", Save("MTULUM", "10000", "LIC", "101"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ASecondRowWithTheSameKeyIsRefused()
      {
         Store(2024, "LIC");

         // The same key as the stored row, so the stored update source 101 must stay rather than
         // become 103.
         string html = Save("MTULUM", "2024", "LIC", "103");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal(101L, TestRoot.Scalar("TELSALIA", "SELECT CveFteIngActualizacion FROM TELICENCIASFUENTESINGRESOS"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         // No row exists for year 2020, so EGET. answers with the screen's not-found message.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM",
            "LICENCIASFUENTESINGRESOSEJERCICIO", "2020", "LICENCIASFUENTESINGRESOSTIPO", "LIC");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
