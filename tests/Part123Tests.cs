using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The receipt screen reciboconsulta (a receipt of a till with its detail lines), opened on
   /// its own as /reciboconsulta.aspx?MODE,CveFteMT,CveCaja,CveFecAsi,CveSerFol,CveFolio.</summary>
   public class Part123Tests : IDisposable
   {
      const string Page = "reciboconsulta.aspx";

      public Part123Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CAJA1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCTRLCAJA (CveFteMT, CveCaja, CveFecAsi, CveCajero) VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'CAJA1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio) VALUES ('MTULUM', 'A', 120)");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 410, 'Impuesto predial')");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBOS (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveCajero, RFCRecibo, ContriRec, DirRecibo, EdoRec, ConRecibo, HoraRec, IndDevIng, TipoRecibo, ReciboGrupoId, ReciboTramiteId, ReciboSolicitudId, ReciboObservaciones, ReciboTipoCobro, ReciboElectronicoFolio) "
            + "VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'A', 120, 'CAJA1', 'CARO800101AB1', 'Rosa Canul', 'Juarez 12', 'A', 'Pago predial 2024', '10:15:00', 'N', 'Predial', 0, 0, 0, '', 'CD', 0)");
         TestRoot.Execute("TELSALIA", "INSERT INTO COQRECIBODETALLE (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio, CveFteIng, EjeEdoCta, PerEdoCta, ReciboDetImpAntesDev, ImpIniRec, CanFteIng, ReciboDetallePrincipal) "
            + "VALUES ('MTULUM', 3, '2024-03-15 00:00:00', 'A', 120, 1, 410, 2024, 1, 850.5, 850.5, 1, 1)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void Explore()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,3,2024-03-15,A,120");
         System.IO.File.WriteAllText("/tmp/h123/dsp.html", html);
      }
   }
}
