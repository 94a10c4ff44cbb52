using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part225Tests
   {
      const string Page = "solicitudbitacora.aspx";

      public Part225Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, SolicitudObservaciones) "
            + "VALUES ('MTULUM', 501, 7, 'SA', 31, 'E', '2026-12-01', 'Avaluo pedido')");
      }

      [Fact]
      public void TheScreenShowsTheRequestWithItsLot()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,501,7");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"31\"", html);
         Assert.Contains("Avaluo pedido", html);
      }
   }
}
