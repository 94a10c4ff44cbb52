using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part073Tests
   {
      const string Page = "solavaluo.aspx";

      public Part073Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoTipoPredio, "
            + "SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTasaImpuestoPredial, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCoeficienteZonaId) "
            + "VALUES ('MTULUM', 5, 501, 2024, '2024-03-01', 'P', 'Urbano', 300.5, 150000, 220000, 370000, 0.0125, 1, 7); "
            + "INSERT INTO SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "
            + "SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion) "
            + "VALUES ('MTULUM', 5, 1, 4, 'BU', 120, 50, 10, 0.9), ('MTULUM', 5, 2, 4, 'RE', 30.25, 50, 20, 0.8)");
      }

      [Fact]
      public void Dump()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,5");
         System.IO.File.WriteAllText("/tmp/h073/sa.html", html);
         string post = TestRoot.Submit(Page, "UPD,MTULUM,5", html, "EENTER.", "SOLICITUDAVALUOTERRENOIMPORTE", "160000.00");
         System.IO.File.WriteAllText("/tmp/h073/sa2.html", post);
         System.IO.File.WriteAllText("/tmp/h073/sa.txt", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoTerrenoImporte FROM SolicitudAvaluo").ToString());
      }
   }
}
