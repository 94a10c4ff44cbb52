/*
 * Tests the operating-licence screen, whose data spans two databases. The parcel and owner person
 * live in DEFAULT, and the licence and every table its row refers to live in TELSALIA. The
 * constructor fills each of those tables, so a save of licence 12 passes all its reference checks
 * and a test can break exactly one of them. Each test fetches the form in UPD or DLT mode and
 * posts it back with W0001EENTER.. Row then reads the trade name and street to see what was
 * stored.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part276Tests
   {
      const string Page = "tlicenciasfuncionamientoaltep.aspx";

      public Part276Tests()
      {
         TestRoot.ResetDatabases();
         // Parcel 501 and person 40 are the ids licence 12 names, so the form can show the owner's
         // name, which lives in DEFAULT.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, TipoPersona, CURPPersona) VALUES ('MTULUM', 40, 'ROSA CANUL', 'CARO800101AB1', 'F', 'CARO800101MQRNSS01')");
         // Several tables are filled by position with just an office and an id, enough for the
         // matching references of licence 12 to resolve.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEOFICINASFISCALES VALUES ('MTULUM', 1); INSERT INTO TETIPOSESTABLECIMIENTOS VALUES ('MTULUM', 1); "
            + "INSERT INTO TETIPOSZONAS VALUES ('MTULUM', 1); INSERT INTO TECATEGORIAS VALUES ('MTULUM', 1); "
            + "INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MTULUM', 7, 'ABARROTES'); "
            + "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('TULUM CENTRO', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1'); "
            + "INSERT INTO XICOLONIAS (NombreColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('CENTRO', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'); "
            + "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoFolio, LicenciasFuncionamientoTipo, LicenciasFuncionamientoNombreComercial, "
            + "LicenciasFuncionamientoEstablecimientoPais, LicenciasFuncionamientoEstablecimientoEntidadFederativa, LicenciasFuncionamientoEstablecimientoRegion, LicenciasFuncionamientoEstablecimientoDistrito, "
            + "LicenciasFuncionamientoEstablecimientoMunicipio, LicenciasFuncionamientoEstablecimientoLocalidad, LicenciasFuncionamientoEstablecimientoColonia, LicenciasFuncionamientoEstablecimientoCalle, "
            + "PredioId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoGiroComercialPrincipalId, OficinasFiscalesId, TiposEstablecimientosId, TiposZonasId, LicenciasFuncionamientoCategoriasId, LicenciasFuncionamientoFechaAlta) "
            + "VALUES ('MTULUM', 12, 300, 'Lic', 'LA ESQUINA', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7', 'JUAREZ', 501, 40, 7, 1, 1, 1, 1, '2026-01-10')");
      }

      static object Row()
      {
         // Joins trade name and street with |, and gives null once licence 12 is gone, which the
         // delete test relies on.
         return TestRoot.Scalar("TELSALIA", "SELECT LicenciasFuncionamientoNombreComercial || '|' || LicenciasFuncionamientoEstablecimientoCalle FROM TELICENCIASFUNCIONAMIENTO WHERE CveFteMT = 'MTULUM' AND LicenciasFuncionamientoId = 12");
      }

      [Fact]
      public void ALicenceOpensWithItsOwnerAndItsChangesAreSaved()
      {
         // Opening licence 12 shows both its own trade name and the owner name fetched through
         // person 40.
         string form = TestRoot.Request(Page, "UPD,MTULUM,12");
         Assert.Contains("LA ESQUINA", form);
         Assert.Contains("ROSA CANUL", form);

         TestRoot.Submit(Page, "UPD,MTULUM,12", form, "W0001EENTER.", "W0001LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "El Rincon", "W0001LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE", "HIDALGO");

         // Both typed values are stored upper-case, so El Rincon becomes EL RINCON, while HIDALGO
         // is unchanged.
         Assert.Equal("EL RINCON|HIDALGO", Row());
      }

      [Fact]
      public void AnUnknownLineOfBusinessIsRefused()
      {
         // Line of business 99 has no row, so the save is refused with a message naming that
         // field.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,12", TestRoot.Request(Page, "UPD,MTULUM,12"), "W0001EENTER.", "W0001LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID", "99");

         Assert.Contains("Giro Comercial Principal", html);
         // The trade name and street are exactly as seeded, so nothing of the refused save was
         // written.
         Assert.Equal("LA ESQUINA|JUAREZ", Row());
      }

      [Fact]
      public void AnUnknownLicenceIsNotFound()
      {
         // Licence 999 does not exist, and the screen answers with the not-added message.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,999"));
      }

      [Fact]
      public void ALicenceIsDeletedOnlyWhenNoPaymentNamesIt()
      {
         // A payment naming licence 12 makes the first delete fail while the row stays.
         TestRoot.Execute("TELSALIA", "INSERT INTO TEPAGOLICENCIA (CveFteMT, PagoLicenciaId, LicenciasFuncionamientoId) VALUES ('MTULUM', 1, 12)");
         string refused = TestRoot.Submit(Page, "DLT,MTULUM,12", TestRoot.Request(Page, "DLT,MTULUM,12"), "W0001EENTER.");
         Assert.Contains("Pago Licencia", refused);
         Assert.NotNull(Row());

         // Once the payments are cleared, the same delete request removes the licence.
         TestRoot.Execute("TELSALIA", "DELETE FROM TEPAGOLICENCIA");
         TestRoot.Submit(Page, "DLT,MTULUM,12", TestRoot.Request(Page, "DLT,MTULUM,12"), "W0001EENTER.");
         Assert.Null(Row());
      }
   }
}
