/*
 * Exercises the states page in display, insert, update and delete modes. The mode and key are
 * passed as the comma-separated parameter, and fields are posted with the W0001 prefix. Each test
 * starts from a reset TELSALIA holding country MX and its state 23, and checks results by reading
 * XIENTIDADESFEDERATIVAS through Estado and Count. Every post carries the HTML of a request made
 * in the same mode.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The states screen (ugentidadesfederativas.aspx, held as W0001, ?MODE,&lt;país&gt;,&lt;entidad&gt;):
   /// a state of a country in TELSALIA's XIENTIDADESFEDERATIVAS, with its names, abbreviation and references.
   /// </summary>
   public class Part295Tests
   {
      const string Page = "ugentidadesfederativas.aspx";

      public Part295Tests()
      {
         // Seeds one country and one state with all three names, abbreviation QROO and references
         // 1, 2 and 3. Updates and delete checks start from a known row, and Count starts at 1.
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreOficialEntidadFederativa, NombrePopularEntidadFederativa, NombreEntidadFederativa, AbreviaturaEntidadFederativa, ReferenciaEntidadFederativa01, ReferenciaEntidadFederativa02, ReferenciaEntidadFederativa03) "
            + "VALUES ('MX', '23', 'ESTADO DE QUINTANA ROO', 'Q. ROO', 'QUINTANA ROO', 'QROO', '1', '2', '3')");
      }

      static string Estado(string column, string entidad = "23")
      {
         // Splices the column expression and the state key straight into the query text, so
         // callers can pass several columns joined by bars. The key defaults to the seeded state
         // 23.
         return (string)TestRoot.Scalar("TELSALIA", "SELECT " + column + " FROM XIENTIDADESFEDERATIVAS WHERE CvePais = 'MX' AND CveEntidadFederativa = '" + entidad + "'");
      }

      static long Count()
      {
         // The scalar is cast straight to long, which is how the tests expect COUNT(*) to come
         // back from TELSALIA.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM XIENTIDADESFEDERATIVAS");
      }

      static string Insert(string pais, string entidad, params string[] more)
      {
         // Opens the page in INS mode with empty keys and posts a new state under the given
         // country and key. It sends mixed-case names, abbreviation Yuc and first reference 31.
         string[] fields = { "W0001CVEPAIS", pais, "W0001CVEENTIDADFEDERATIVA", entidad, "W0001NOMBREOFICIALENTIDADFEDERATIVA", "Estado de Yucatan",
            "W0001NOMBREPOPULARENTIDADFEDERATIVA", "Yucatan", "W0001NOMBREENTIDADFEDERATIVA", "Yucatan", "W0001ABREVIATURAENTIDADFEDERATIVA", "Yuc", "W0001REFERENCIAENTIDADFEDERATIVA01", "31" };
         return TestRoot.Submit(Page, "INS,,", TestRoot.Request(Page, "INS,,"), "W0001EENTER.", fields);
      }

      [Fact]
      public void DisplayShowsTheStateWithItsCountryAndNoConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MX,23");

         Assert.Contains("value=\"MEXICO\"", html);
         Assert.Contains("value=\"ESTADO DE QUINTANA ROO\"", html);
         Assert.Contains("value=\"QROO\"", html);
         // The confirm event never appears in display mode, so the page offers nothing to submit.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void InsertAddsAStateWithItsNamesInUpperCase()
      {
         string html = Insert("MX", "31");

         Assert.Contains("Datos agregados.", html);
         // The three names come back upper-cased while the abbreviation Yuc is stored as typed.
         Assert.Equal("ESTADO DE YUCATAN|YUCATAN|YUCATAN|Yuc|31", Estado("NombreOficialEntidadFederativa || '|' || NombrePopularEntidadFederativa || '|' || NombreEntidadFederativa || '|' || AbreviaturaEntidadFederativa || '|' || ReferenciaEntidadFederativa01", "31"));
      }

      [Fact]
      public void UpdateSavesTheChangedNames()
      {
         // Only the popular name and the third reference are posted. Quintana is stored as
         // QUINTANA and the unposted NombreEntidadFederativa keeps QUINTANA ROO.
         TestRoot.Submit(Page, "UPD,MX,23", TestRoot.Request(Page, "UPD,MX,23"), "W0001EENTER.", "W0001NOMBREPOPULARENTIDADFEDERATIVA", "Quintana", "W0001REFERENCIAENTIDADFEDERATIVA03", "9");

         Assert.Equal("QUINTANA|QUINTANA ROO|9", Estado("NombrePopularEntidadFederativa || '|' || NombreEntidadFederativa || '|' || ReferenciaEntidadFederativa03"));
      }

      [Fact]
      public void DeleteRemovesTheState()
      {
         TestRoot.Submit(Page, "DLT,MX,23", TestRoot.Request(Page, "DLT,MX,23"), "W0001EENTER.");

         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheCountryLookupAnswersItsNameOrNotFound()
      {
         // For MX the country lookup answers an array holding the name. For the unknown US the
         // answer ends in ",101)" instead.
         Assert.Contains("new Array( new Array(\"MEXICO\"))", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_10,MX"));
         Assert.Contains(",101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_10,US"));
      }

      [Fact]
      public void AStateThatRegionsAndPropertiesStillNameIsNotDeleted()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', 'R1', 'NORTE')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioNotificacionPaisId, PredioNotificacionEntidadFederativaId) VALUES ('MTULUM', 7, 'MX', '23')");

         string html = TestRoot.Submit(Page, "DLT,MX,23", TestRoot.Request(Page, "DLT,MX,23"), "W0001EENTER.");

         // Both the Regiones and the AlPredio messages appear in one response, so both reference
         // checks run before the delete is refused, and the state row remains.
         Assert.Contains("No se puede eliminar: el registro tiene Regiones asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene AlPredio asociados.", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AStateOfACountryThatDoesNotExistIsRefused()
      {
         string html = Insert("US", "01");

         // The response is matched undecoded, so the quotes around Paises appear as &#39;, and no
         // new state is stored.
         Assert.Contains("No existe &#39;Paises&#39;.", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void InsertingAKeyThatExistsIsRefused()
      {
         string html = Insert("MX", "23");

         // Inserting MX 23 a second time is refused, and the seeded name is left untouched.
         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("QUINTANA ROO", Estado("NombreEntidadFederativa"));
      }
   }
}
