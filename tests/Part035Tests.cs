using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The valuation requests of a property (ixdeza), held at its own URL with the prefix W0001.</summary>
   public class Part035Tests : IDisposable
   {
      const string Page = "ixdeza.aspx";
      const string Query = "MTULUM,41";

      public Part035Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 41, '901-001-0041', 2023, 6)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoNivel, TramitesSolAvaluoDescripcion) VALUES ('MTULUM', 1, 1, 'Revisión'), ('MTULUM', 2, 2, 'Autorización')");
         Request(7, "N", 2024, "2024-03-01", 0, 0);
         Request(8, "E", 2023, "2023-05-02", 1, 0);
         Request(9, "A", 2022, "2022-01-10", 2, 0);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static void Request(int id, string status, int year, string date, int step, int modPago)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoAltaFecha, "
            + "SolicitudAvaluoTramiteStatus, SolicitudAvaluoSolModPago, SolicitudAvaluoSolVigente, SolicitudAvaluoTipoPredio, SolicitudAvaluoArea, SolicitudAvaluoCatastralImporte, SolicitudAvaluoDisminucion, "
            + "SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoUsuarioAlta) VALUES ('MTULUM', @p0, 41, @p1, @p2, @p3, @p4, @p5, 'S', 'Urbano', 120.5, 500000, 'N', 1, 1, 'CATASTRO1')",
            id, status, year, date, step, modPago);
      }

      [Fact]
      public void TheListShowsTheRequestsOfTheProperty()
      {
         string html = TestRoot.Request(Page, Query);

         Assert.Contains("name=\"W0001SOLICITUDAVALUOID_0001\"", html);
         Assert.Contains("901-001-0041", html);
      }
   }
}
