/*
 * Exercises the page that keeps, per source, year and type, up to three revenue sources for
 * ZOFEMAT charges, going through view, insert, update and delete. The constructor resets the
 * databases and seeds year 2024, three sources and one type C row that uses the first two. Insert
 * and Row are the shared helpers: Insert posts a type P row, and Row reads a row's three source
 * columns back as one string.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The revenue sources of the ZOFEMAT charges of a year (texpedienteszofedfteingresoslimpia).</summary>
   public class Part109Tests
   {
      const string Page = "texpedienteszofedfteingresoslimpia.aspx";

      public Part109Tests()
      {
         TestRoot.ResetDatabases();
         // Only 2024 is a known year and only 410 to 412 are known sources, which is what the
         // refusal test depends on.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 410, 'DERECHOS ZOFEMAT'), ('MTULUM', 411, 'ACTUALIZACION ZOFEMAT'), ('MTULUM', 412, 'RECARGOS ZOFEMAT')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TEEXPEDIENTESZOFEDFTEINGRESOS (CveFteMT, CveEjeMT, ExpedientesZOFEDFteIngresosTipo, ExpedientesZOFEDFteIngresosCveFteIng1, ExpedientesZOFEDFteIngresosCveFteIng2) "
            + "VALUES ('MTULUM', 2024, 'C', 410, 411)");
      }

      /// <summary>
      /// ifnull turns an empty source column into 0, so a row with no second source reads as
      /// 410|0|412.
      /// </summary>
      static string Row(string tipo)
      {
         return Convert.ToString(TestRoot.Scalar("TELSALIA", "SELECT ifnull(ExpedientesZOFEDFteIngresosCveFteIng1, 0) || '|' || ifnull(ExpedientesZOFEDFteIngresosCveFteIng2, 0) || '|' || ifnull(ExpedientesZOFEDFteIngresosCveFteIng3, 0) "
            + "FROM TEEXPEDIENTESZOFEDFTEINGRESOS WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND ExpedientesZOFEDFteIngresosTipo = @p0", tipo));
      }

      static string Insert(string year, string tax)
      {
         string form = TestRoot.Request(Page, "");
         // The source key goes in lower case while Row reads under MTULUM, so the test depends on
         // the page storing it upper-cased. No update source is sent, which leaves the middle
         // column empty.
         return TestRoot.Submit(Page, "", form, "EENTER.", "CVEFTEMT", "mtulum", "CVEEJEMT", year, "EXPEDIENTESZOFEDFTEINGRESOSTIPO", "P",
            "EXPEDIENTESZOFEDCVEFTEINGIMPUESTO", tax, "EXPEDIENTESZOFEDCVEFTEINGRECARGOS", "412");
      }

      [Fact]
      public void TheViewerShowsTheSourcesWithTheirDescriptions()
      {
         string html = TestRoot.Request(Page, "viewer,MTULUM,2024,C");

         Assert.Contains("value=\"410\"", html);
         Assert.Contains("value=\"DERECHOS ZOFEMAT\"", html);
         Assert.Contains("value=\"ACTUALIZACION ZOFEMAT\"", html);
      }

      [Fact]
      public void EnterInsertsANewTypeOfTheYear()
      {
         string html = Insert("2024", "410");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("410|0|412", Row("P"));
      }

      [Fact]
      public void EnterOnALoadedRecordUpdatesItsSources()
      {
         string form = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2024", "EXPEDIENTESZOFEDFTEINGRESOSTIPO", "C");

         // The loaded form is posted again with the update source set to 0 and a third source
         // added; Row then shows 410|0|412 whether the 0 was stored or left empty.
         string html = TestRoot.Submit(Page, "", form, "EENTER.", "EXPEDIENTESZOFEDCVEFTEINGACTUALIZACION", "0", "EXPEDIENTESZOFEDCVEFTEINGRECARGOS", "412");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("410|0|412", Row("C"));
      }

      [Fact]
      public void DeleteRemovesTheLoadedRecord()
      {
         string form = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "CVEEJEMT", "2024", "EXPEDIENTESZOFEDFTEINGRESOSTIPO", "C");

         TestRoot.Submit(Page, "", form, "EDELETE.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDFTEINGRESOS"));
      }

      [Fact]
      public void AnUnknownSourceOrYearIsRefused()
      {
         Assert.Contains("No existe &#39;Expedientes ZOFEDFuentes Ingreso&#39;.", Insert("2024", "999"));
         // Year 2025 is missing from XI000004 and source 999 from COQFTEINGRESOS, so both inserts
         // fail and the count stays at the seeded 1.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", Insert("2025", "410"));
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TEEXPEDIENTESZOFEDFTEINGRESOS"));
      }
   }
}
