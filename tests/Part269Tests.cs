/*
 * Tests the property registration request page on its own, with no component prefix on fields or
 * events. The constructor builds a complete geographic chain in the TELSALIA database, from region
 * down to colony C1. It also adds one request in the default database whose location keys point at
 * that chain. NewRequest posts a full insert that varies only in id and colony, so a test can swap
 * a valid location for an unknown one. Row returns owner and colony, or null when the request is
 * absent.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part269Tests
   {
      const string Page = "solicitudaltapredio.aspx";

      public Part269Tests()
      {
         TestRoot.ResetDatabases();
         // Each row repeats the full key of its parent levels, so the seven location keys stored
         // with a request together point at colony C1.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'TULUM'); "
            + "INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MEX', 'QR', 'R1', 'NORTE'); "
            + "INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MEX', 'QR', 'R1', 'D1', 'CENTRO'); "
            + "INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX', 'QR', 'R1', 'D1', 'M1', 'TULUM'); "
            + "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX', 'QR', 'R1', 'D1', 'M1', 'L1', 'TULUM CENTRO'); "
            + "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX', 'QR', 'R1', 'D1', 'M1', 'L1', 'C1', 'LA VELETA', 77760)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAltaPredio (CveFteMT, SolAltaPredioId, SolicitudAltaPredioId, SolicitudAltaPredioCveCatastral, SolicitudAltaPredioAltaFecha, SolicitudAltaPredioStatus, SolicitudAltaPredioCalle, "
            + "SolicitudAltaPredioPropietario, SolicitudAltaPredioDireccionPropietario, SolicitudAltaPredioNacionalidadPropietario, SolicitudAltaPredioPaisId, SolicitudAltaPredioEntidadFederativaId, SolicitudAltaPredioRegionId, "
            + "SolicitudAltaPredioDistritoId, SolicitudAltaPredioMunicipioId, SolicitudAltaPredioLocalidadId, SolicitudAltaPredioColoniaId) "
            + "VALUES ('MTULUM', 5, 5, '09-001-0005', '2026-12-01', 'N', 'AV TULUM', 'JUAN PEREZ', 'CALLE 2', 'M', 'MEX', 'QR', 'R1', 'D1', 'M1', 'L1', 'C1')");
      }

      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudAltaPredioPropietario || '|' || SolicitudAltaPredioColoniaId FROM SolicitudAltaPredio WHERE CveFteMT = 'MTULUM' AND SolicitudAltaPredioId = " + id);
      }

      static string NewRequest(int id, string colonia)
      {
         // No status field is posted, so the N the second test reads back is set by the page
         // itself.
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "EENTER.", "SOLICITUDALTAPREDIOID", id.ToString(), "SOLICITUDALTAPREDIOCVECATASTRAL", "09-001-0006",
            "SOLICITUDALTAPREDIOALTAFECHA", "05/05/2026", "SOLICITUDALTAPREDIOPAISID", "MEX", "SOLICITUDALTAPREDIOENTIDADFEDERATIVAID", "QR", "SOLICITUDALTAPREDIOREGIONID", "R1",
            "SOLICITUDALTAPREDIODISTRITOID", "D1", "SOLICITUDALTAPREDIOMUNICIPIOID", "M1", "SOLICITUDALTAPREDIOLOCALIDADID", "L1", "SOLICITUDALTAPREDIOCOLONIAID", colonia,
            "SOLICITUDALTAPREDIOCALLE", "CALLE 4", "SOLICITUDALTAPREDIOPROPIETARIO", "ANA LOPEZ", "SOLICITUDALTAPREDIODIRECCIONPROPIETARIO", "CALLE 9");
      }

      [Fact]
      public void ARequestOpensWithItsDataAndItsChangesAreSaved()
      {
         string shown = TestRoot.Request("entitymanagersolicitudaltapredio.aspx", "DSP,MTULUM,5,");
         Assert.Contains("JUAN PEREZ", shown);
         // The colony name is not stored in the request, so its presence shows the display looks
         // it up from the location keys.
         Assert.Contains("LA VELETA", shown);
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "EENTER.", "SOLICITUDALTAPREDIOPROPIETARIO", "MARIA LOPEZ");

         Assert.Equal("MARIA LOPEZ|C1", Row(5));
      }

      [Fact]
      public void ANewRequestIsAddedOnAKnownLocationOnly()
      {
         // Apostrophes are turned into their entity form before matching, so the check passes
         // whether the page writes them raw or encoded.
         Assert.Contains("No existe &#39;Ubicacion Geografica Sol Alta Predio&#39;.", NewRequest(6, "C9").Replace("'", "&#39;"));
         Assert.Null(Row(6));

         NewRequest(6, "C1");

         Assert.Equal("ANA LOPEZ|C1", Row(6));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAltaPredioStatus FROM SolicitudAltaPredio WHERE CveFteMT = 'MTULUM' AND SolicitudAltaPredioId = 6"));
      }

      [Fact]
      public void AnExistingKeyIsNotAddedTwice()
      {
         string refused = NewRequest(5, "C1");

         Assert.Contains("El registro ya existe.", refused);
         // The refused insert with key 5 leaves the seeded owner in place instead of overwriting
         // it.
         Assert.Equal("JUAN PEREZ|C1", Row(5));
      }

      [Fact]
      public void ARequestIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "EENTER.");

         Assert.Null(Row(5));
      }
   }
}
