/*
 * Tests the property maintenance page through its W0001-prefixed embedded form. It uses one
 * property whose owner and location keys resolve in two databases: the owner in XiPersonas of the
 * default database, and the municipality, locality and colony names in TELSALIA. Row reads back
 * street, owner key and cadastral key, or null once the property is gone.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part271Tests
   {
      const string Page = "prediorequerimiento.aspx";

      public Part271Tests()
      {
         TestRoot.ResetDatabases();
         // Owner 41 is seeded so the update test has a second valid owner to switch to.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, PredioCalle, PredioNumExt, PredioCodigoPostal, CvePersona, EjercicioAvaluoActual, "
            + "PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) "
            + "VALUES ('MTULUM', 501, '09-001-0501', '2020-01-15', 'A', 'Juarez', '12', 77780, 40, 2024, 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'CARO800101AB1', 'Calle 5'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MTULUM', 41, 'Juan Pech', 'PEJU700101AA1', 'Calle 9')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('Tulum', 'MX', 'QR', 'R1', 'D1', 'TUL'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('Tulum Centro', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1'); "
            + "INSERT INTO XICOLONIAS (NombreColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('Centro', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7')");
      }

      static object Row()
      {
         return TestRoot.Scalar("DEFAULT", "SELECT PredioCalle || '|' || CvePersona || '|' || PredioCveCatastral FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 501");
      }

      [Fact]
      public void APropertyOpensWithItsLocationAndOwnerAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,501");
         Assert.Contains("Juarez", form);
         Assert.Contains("Rosa Canul", form);
         // Owner name and colony name are not columns of AlPredio, so finding them shows the form
         // looked them up by key.
         Assert.Contains("Centro", form);

         TestRoot.Submit(Page, "UPD,MTULUM,501", form, "W0001EENTER.", "W0001PREDIOCALLE", "Hidalgo", "W0001CVEPERSONA", "41");

         // The street is saved upper-cased, while the cadastral key keeps its seeded value.
         Assert.Equal("HIDALGO|41|09-001-0501", Row());
      }

      [Fact]
      public void AnUnknownOwnerIsRefused()
      {
         string html = TestRoot.Submit(Page, "UPD,MTULUM,501", TestRoot.Request(Page, "UPD,MTULUM,501"), "W0001EENTER.", "W0001CVEPERSONA", "99");

         Assert.Contains("XiPersonas", html);
         // The refusal names the owner table, and the row still holds its mixed-case street and
         // owner 40, so nothing was written.
         Assert.Equal("Juarez|40|09-001-0501", Row());
      }

      [Fact]
      public void AnUnknownPropertyIsNotFound()
      {
         // A missing key in update mode is reported with this message when the page opens.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,999"));
      }

      [Fact]
      public void APropertyIsDeletedOnlyWhenNothingNamesIt()
      {
         // The blocking row lives in TELSALIA, so the delete check reaches across databases.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOOBLIGACIONES (CveFteMT, PredioId, PredioObligacionesId) VALUES ('MTULUM', 501, 1)");
         string refused = TestRoot.Submit(Page, "DLT,MTULUM,501", TestRoot.Request(Page, "DLT,MTULUM,501"), "W0001EENTER.");
         Assert.Contains("Obligaciones", refused);
         Assert.NotNull(Row());

         // Once the obligation row is gone, the same delete succeeds.
         TestRoot.Execute("TELSALIA", "DELETE FROM ALPREDIOOBLIGACIONES");
         TestRoot.Submit(Page, "DLT,MTULUM,501", TestRoot.Request(Page, "DLT,MTULUM,501"), "W0001EENTER.");
         Assert.Null(Row());
      }
   }
}
