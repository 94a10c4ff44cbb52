/*
 * Tests the unit-value screen for building type and conservation state on its own, with fields
 * under the W0001 prefix. The constructor seeds budget year 2024 for MTULUM in TELSALIA, two
 * building types and two states. Insert confirms one value for a year, type and state, with a
 * fixed land rate of 0.5. Stored reads value and rate for year 2024, type 3 and state BU.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of the unit value of a building type and structure/conservation state
   /// (valorestiposcontruccion), opened on its own as
   /// /valorestiposcontruccion.aspx?MODE,CveFteMT,CveEjeMT,TipoInmuebleId,EstructuraEdoConservacionId,
   /// held as a page holds it (prefix W0001).
   /// </summary>
   public class Part155Tests
   {
      const string Page = "valorestiposcontruccion.aspx";

      public Part155Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // Type 4's EDC is B while both states have A, and only type 3 appears in the insert
         // form's list.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEDC) VALUES ('MTULUM', 3, 'Habitacional', 'A'), ('MTULUM', 4, 'Comercial', 'B')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion, EstructuraEdoConservacionEDC) VALUES ('MTULUM', 'BU', 'Bueno', 'A'), ('MTULUM', 'MA', 'Malo', 'A')");
      }

      static string Insert(string year, string tipo, string estado, string valor)
      {
         // Mode INS with source, year and 0 for the type, followed by an empty state key. The
         // actual keys come from the form.
         string q = "INS,MTULUM," + year + ",0,";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001CVEEJEMT", year,
            "W0001TIPOINMUEBLEID", tipo, "W0001ESTRUCTURAEDOCONSERVACIONID", estado, "W0001TIPOSCONTRUCCIONVALOR", valor, "W0001VALORESTIPOSTASATERRENO", "0.5");
      }

      static object Stored()
      {
         // Always reads the one key 2024, 3, BU, so it returns null once that row is deleted.
         return TestRoot.Scalar("DEFAULT", "SELECT TiposContruccionValor || '|' || ValoresTiposTasaTerreno FROM AL23ValoresTiposContruccion WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND TipoInmuebleId = 3 AND EstructuraEdoConservacionId = 'BU'");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheUnitValue()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,2024,0,");
         Assert.Contains(">Habitacional</option>", form);
         Assert.DoesNotContain(">Comercial</option>", form);

         Insert("2024", "3", "BU", "1500");
         // The value is stored as a decimal number, so the joined text reads 1500.0.
         Assert.Equal("1500.0|0.5", Stored());
      }
   
      [Fact]
      public void ConfirmingInUpdateModeChangesTheValueAndInDeleteModeRemovesIt()
      {
         Insert("2024", "3", "BU", "1500");
         const string q = "UPD,MTULUM,2024,3,BU";
         string html = TestRoot.Request(Page, q);
         // The update form shows the value with two decimals.
         Assert.Contains("value=\"1500.00\"", html);
         TestRoot.Submit(Page, q, html, "W0001EENTER.", "W0001TIPOSCONTRUCCIONVALOR", "1750");
         Assert.Equal("1750.0|0.5", Stored());

         const string d = "DLT,MTULUM,2024,3,BU";
         TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         Assert.Null(Stored());
      }

      [Fact]
      public void AYearOrABuildingTypeTheDataSourceLacksIsRefused()
      {
         // Year 2031 has no XI000004 row and type 9 no AL23TipoInmueble row. Each refusal names
         // the missing parent.
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", Insert("2031", "3", "BU", "1500"));
         Assert.Contains("No existe &#39;Tipo Inmueble&#39;.", Insert("2024", "9", "BU", "1500"));
         // Neither refused insert stores anything.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ValoresTiposContruccion"));
      }

      [Fact]
      public void ASecondValueForTheSameTypeAndStateIsRefused()
      {
         Insert("2024", "3", "BU", "1500");
         // The same year, type and state again is a duplicate key. It is refused, and the first
         // value stays.
         Assert.Contains("El registro ya existe.", Insert("2024", "3", "BU", "900"));
         Assert.Equal("1500.0|0.5", Stored());
      }
   }
}
