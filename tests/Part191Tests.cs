using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part191Tests
   {
      const string Page = "trecibolimpia.aspx";

      public Part191Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO COQCTRLCAJA (CveFteMT, CveCaja, CveFecAsi, CveCajero) VALUES ('MTULUM', 3, '2026-12-13 00:00:00', 'CAJ01'); "
            + "INSERT INTO COQFOLIOS (CveFteMT, CveSerFol, CveFolio) VALUES ('MTULUM', 'A', 101); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MTULUM', 10, 'Derecho de limpia'); "
            + "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, GrupoTramiteId, TramiteId, CvePersona) VALUES ('MTULUM', 55, 2, 7, 900)");
      }

      static string Receipt(string folio, params string[] more)
      {
         var fields = new System.Collections.Generic.List<string> { "CVEFTEMT", "MTULUM", "CVECAJA", "3", "CVEFECASI", "13/12/2026", "CVESERFOL", "A", "CVEFOLIO", folio,
            "CVECAJERO", "CAJ01", "CONTRIREC", "Juan Pérez", "EDOREC", "N", "INDDEVING", "N", "TIPORECIBO", "Normal", "RECIBOTIPOCOBRO", "PC",
            "RECIBOGRUPOID", "2", "RECIBOTRAMITEID", "7", "RECIBOSOLICITUDID", "55",
            "CVEDETFOLIO_0001", "1", "CVEFTEING_0001", "10", "EJEEDOCTA_0001", "2026", "PEREDOCTA_0001", "12", "RECIBODETIMPANTESDEV_0001", "150.50" };
         fields.AddRange(more);
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", fields.ToArray());
      }

      [Fact]
      public void Scratch()
      {
         string html = Receipt("101");
         System.IO.File.WriteAllText("/tmp/h191/ins.html", html);
         System.IO.File.WriteAllText("/tmp/h191/ins.txt", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBOS") + "|" + TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM COQRECIBODETALLE"));
         string view = TestRoot.Request(Page, "viewer,MTULUM,3,20261213,A,101");
         System.IO.File.WriteAllText("/tmp/h191/view.html", view);
      }
   }
}
