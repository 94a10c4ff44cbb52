/*
 * Tests the fiscal-accessory page, whose fields carry no prefix. Its header and tariff grid rows
 * (suffix _0001) are saved together. The constructor seeds fiscal process 3 and income source 4101
 * in TELSALIA. Save posts a complete accessory for a chosen process, and the other tests build on
 * the saved record with the GET, enter and delete events.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part221Tests
   {
      const string Page = "accesoriofiscallimpia.aspx";

      public Part221Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO TEPROCESOFISCAL (CveFteMT, CveEjeMT, ProcesoFiscalId) VALUES ('MTULUM', 2026, 3); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 4101, 'Gastos de ejecución')");
      }

      static string Save(string proceso)
      {
         // Only the process id varies, so the same accessory can be saved under process 3 or under
         // process 9, which does not exist. The _0001 suffix names the first tariff grid row.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026",
            "PROCESOFISCALID", proceso, "TIPOACCESORIOID", "GTO", "ACCESORIOFISCALID", "1", "ACCESORIOFISCALDESCRIPCION", "Gastos de requerimiento",
            "ACCESORIOFISCALTIPOCOBRO", "CD", "ACCESORIOFISCALTASA", "2.5", "ACCESORIOFISCALBASECOBRO", "IMA", "ACCESORIOFISCALFTEINGRESOID", "4101",
            "ACCESORIOFISCALIMPORTEMINIMOCOBRAR", "S", "ACCESORIOFISCALIMPORTEMINIMO", "100", "ACCESORIOFISCALIMPORTEMAXIMOCOBRAR", "N",
            "ACCESORIOFISCALPERMITEMODIFICARPROCESO", "N", "ACCESORIOFISCALTIPOAPLICACION", "TAR", "ACCESORIOFISCALMULTAUHONORARIOS", "H",
            "ACCESORIOFISCALCUOTAID_0001", "1", "ACCESORIOFISCALCUOTALIMITEINFERIOR_0001", "1000", "ACCESORIOFISCALCUOTAAPLICAR_0001", "150");
      }

      static long Count(string table)
      {
         // Counts every row of the table, with no key filter.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingSavesTheAccessoryWithItsTariffRow()
      {
         string html = Save("3");

         Assert.Contains("Datos agregados.", html);
         // The posted income source 4101 is stored as CveFteIng.
         Assert.Equal("Gastos de requerimiento|4101|TAR", TestRoot.Scalar("TELSALIA",
            "SELECT AccesorioFiscalDescripcion || '|' || CveFteIng || '|' || AccesorioFiscalTipoAplicacion FROM TEACCESORIOFISCAL WHERE CveFteMT = 'MTULUM' AND AccesorioFiscalId = 1"));
         Assert.Equal("1000|150", TestRoot.Scalar("TELSALIA",
            "SELECT AccesorioFiscalCuotaLimiteInferior || '|' || AccesorioFiscalCuotaAplicar FROM TEACCESORIOFISCALTARIFACUOTAS WHERE AccesorioFiscalId = 1 AND AccesorioFiscalCuotaId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheAccessoryItsSourceAndTariff()
      {
         Save("3");

         // Viewer mode takes the full key: source, year, process, accessory type and accessory id.
         string html = TestRoot.Request(Page, "viewer,MTULUM,2026,3,GTO,1");

         Assert.Contains("value=\"Gastos de requerimiento\"", html);
         Assert.Contains("value=\"Gastos de ejecución\"", html);
         // The income source's description comes from the COQFTEINGRESOS row for 4101.
         Assert.Contains("1000.00", html);
      }

      [Fact]
      public void AnAccessoryLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Save("3");
         // The GET event loads the saved accessory by key into an empty page.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026",
            "PROCESOFISCALID", "3", "TIPOACCESORIOID", "GTO", "ACCESORIOFISCALID", "1");
         Assert.Contains("value=\"Gastos de requerimiento\"", loaded);

         // Posting the loaded page with only the description changed updates the existing record
         // instead of adding one.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "ACCESORIOFISCALDESCRIPCION", "Honorarios");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("Honorarios", TestRoot.Scalar("TELSALIA", "SELECT AccesorioFiscalDescripcion FROM TEACCESORIOFISCAL WHERE AccesorioFiscalId = 1"));

         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count("TEACCESORIOFISCAL"));
         // Deleting the accessory also removes its tariff rows.
         Assert.Equal(0L, Count("TEACCESORIOFISCALTARIFACUOTAS"));
      }

      [Fact]
      public void AnUnknownProcessIsRefused()
      {
         string html = Save("9");

         Assert.Contains("No existe &#39;Proceso Fiscal&#39;.", html);
         Assert.Equal(0L, Count("TEACCESORIOFISCAL"));
      }

      [Fact]
      public void AnAccessoryWithObligationsIsNotDeleted()
      {
         Save("3");
         // An obligation pointing at source, year, process, type and accessory id 1 blocks the
         // deletion.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOOBLIGACIONES (CveFteMT, PredioId, PredioObligacionesId, CveEjeMT, ProcesoFiscalId, TipoAccesorioId, AccesorioFiscalId) "
            + "VALUES ('MTULUM', 501, 1, 2026, 3, 'GTO', 1)");
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2026",
            "PROCESOFISCALID", "3", "TIPOACCESORIOID", "GTO", "ACCESORIOFISCALID", "1");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Obligaciones asociados.", html);
         Assert.Equal(1L, Count("TEACCESORIOFISCAL"));
      }
   }
}
