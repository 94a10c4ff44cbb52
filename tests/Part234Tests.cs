/*
 * Checks the read-only licence display page, which joins a TELSALIA licence row to its holder in
 * DEFAULT and to the locality and colony named by the licence's address keys. The constructor
 * seeds one licence (MTULUM, 5) whose holder is person 40 and whose address keys match exactly one
 * XILOCALIDADES row and one XICOLONIAS row. Each test can therefore break or miss one link and see
 * which fields go empty. The expected values follow the page's formatting: most text is
 * upper-cased, the folio is padded, and the type code selects its combo label.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part234Tests
   {
      const string Page = "muestradatoslicencia.aspx";

      public Part234Tests()
      {
         TestRoot.ResetDatabases();
         // The holder lives in DEFAULT while the licence and address catalogues live in TELSALIA,
         // so the page has to read across both databases.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, CURPPersona, TipoPersona) "
            + "VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'CARO800101MQRNSS09', 'F')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoTipo, LicenciasFuncionamientoFolio, "
            + "LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoGiroComercialPrincipalId, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoNumExterior, "
            + "LicenciasFuncionamientoEstablecimientoNumInterior, LicenciasFuncionamientoEstablecimientoEntreLasCalles, LicenciasFuncionamientoEstablecimientoPais, LicenciasFuncionamientoEstablecimientoEntidadFederativa, "
            + "LicenciasFuncionamientoEstablecimientoRegion, LicenciasFuncionamientoEstablecimientoDistrito, LicenciasFuncionamientoEstablecimientoMunicipio, LicenciasFuncionamientoEstablecimientoLocalidad, LicenciasFuncionamientoEstablecimientoColonia) "
            + "VALUES ('MTULUM', 5, 40, 'Per', 318, 'Abarrotes Lupita', 12, 'Juarez', '12', 'B', 'Hidalgo y Morelos', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'); "
            + "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'Tulum'); "
            + "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'Centro')");
      }

      [Fact]
      public void TheLicenceOpensWithItsHolderAddressColonyAndLocality()
      {
         // The query is the licence key: data source, then id.
         string html = TestRoot.Request(Page, "MTULUM,5");

         Assert.Contains("value=\"ABARROTES LUPITA\"", html);
         // The folio 318 is rendered padded with leading spaces, as "     318".
         Assert.Contains("value=\"     318\"", html);
         Assert.Contains("<option value=\"Per\" selected=\"selected\">Permiso", html);
         Assert.Contains("value=\"JUAREZ\"", html);
         // Unlike the other text fields, the between-streets value keeps its stored mixed case.
         Assert.Contains("value=\"Hidalgo y Morelos\"", html);
         Assert.Contains("value=\"CENTRO\"", html);
         Assert.Contains("value=\"TULUM\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         Assert.Contains("value=\"CARO800101MQRNSS09\"", html);
      }

      [Fact]
      public void AnUnknownLicenceShowsEmptyFieldsAndAnUnknownHolderAnEmptyName()
      {
         // Licence 6 does not exist, so neither the licence's fields nor, through it, the holder's
         // name appear.
         string html = TestRoot.Request(Page, "MTULUM,6");
         Assert.DoesNotContain("ABARROTES LUPITA", html);
         Assert.DoesNotContain("ROSA CANUL", html);

         // With the person removed but the licence kept, the licence fields still fill and only
         // the holder's full name is empty.
         TestRoot.Execute("DEFAULT", "DELETE FROM XiPersonas");
         html = TestRoot.Request(Page, "MTULUM,5");
         Assert.Contains("value=\"ABARROTES LUPITA\"", html);
         Assert.Contains("name=\"LICENCIASFUNCIONAMIENTONOMBRECOMPLETO\" id=\"LICENCIASFUNCIONAMIENTONOMBRECOMPLETO\" value=\"\"", html);
      }

      [Fact]
      public void EnterPostsBackTheSameLicence()
      {
         // Posting the rendered form back with EENTER. re-renders the same licence with its
         // holder, so the key survives the round trip.
         string html = TestRoot.Submit(Page, "MTULUM,5", TestRoot.Request(Page, "MTULUM,5"), "EENTER.");

         Assert.Contains("value=\"ABARROTES LUPITA\"", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
      }
   }
}
