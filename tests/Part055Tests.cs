using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part055Tests
   {
      const string Page = "tinfracciontransitoaltep.aspx";

      public Part055Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) "
            + "VALUES ('MTULUM', 42, 'JUAN', 'PEREZ', 'LOPEZ', 'JUAN PEREZ LOPEZ', 'PELJ800101AB1', 'AV. TULUM 5')");
         TestRoot.Execute("TELSALIA", "INSERT INTO NEINFRACCIONCONCEPTO (CveFteMT, InfraccionConceptoId, InfraccionConceptoDescripcion, InfraccionConceptoFundamentoLegal, InfraccionConceptoDescuentoProntoPago) VALUES ('MTULUM', 7, 'Exceso de velocidad', 'Art. 42', 'S'); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 10, 2.5, 300); "
            + "INSERT INTO NEINFRACCIONCONCEPTOFUENTESINGRESO (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId, InfraccionConceptoFuenteIngresoNoSalMin, InfraccionConceptoImporte) VALUES ('MTULUM', 7, 11, 1.25, 150.5); "
            + "INSERT INTO NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO (CveFteMT, TipoDocumentoRetenidoInfraccionTransitoId, TipoDocumentoRetenidoInfraccionTransitoDescripcion) VALUES ('MTULUM', 1, 'Licencia de conducir'); "
            + "INSERT INTO NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO (CveFteMT, TipoDocumentoRetenidoInfraccionTransitoId, TipoDocumentoRetenidoInfraccionTransitoDescripcion) VALUES ('MTULUM', 2, 'Tarjeta de circulacion')");
      }

      [Fact]
      public void OpeningTheScreenShowsAnEmptyFine()
      {
         string html = TestRoot.Request(Page, "");
         System.IO.File.WriteAllText("/tmp/vD/open.html", html);
         Assert.Contains("name=\"CVEFTEMT\"", html);
      }

      [Fact]
      public void ConfirmingANewFineSavesIt()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "INFRACCIONTRANSITOSERIEID", "a", "INFRACCIONTRANSITOFOLIOID", "5",
            "INFRACCIONTRANSITOFECHA", "12/12/2026", "CVEPERSONA", "42", "INFRACCIONTRANSITOPLACAS", "ABC123",
            "INFRACCIONCONCEPTOID_0001", "7", "nIsMod_217_0001", "1",
            "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0001", "1", "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_0001", "L-99", "nIsMod_218_0001", "1");
         System.IO.File.WriteAllText("/tmp/vD/insert.html", html);
         Assert.Contains("Datos agregados.", html);
      }
   }
}
