using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part272Tests
   {
      const string Page = "tfuenteejercicio.aspx";

      public Part272Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum'); "
            + "INSERT INTO XI000004 VALUES ('MTULUM', 2025, 'Ejercicio 2025', 'S', '2025-01-02 08:30:00', 'ADMIN')");
      }

      [Fact]
      public void Scratch()
      {
         System.IO.File.WriteAllText("/tmp/h272_dsp.html", TestRoot.Request(Page, "DSP,MTULUM,2025"));
         string upd = TestRoot.Request(Page, "UPD,MTULUM,2025");
         System.IO.File.WriteAllText("/tmp/h272_upd.html", upd);
         System.IO.File.WriteAllText("/tmp/h272_upd2.html", TestRoot.Submit(Page, "UPD,MTULUM,2025", upd, "W0001EENTER.", "W0001OBSEJEMT", "Cambiado"));
         System.IO.File.WriteAllText("/tmp/h272_db.txt", TestRoot.Scalar("TELSALIA", "SELECT ObsEjeMT || '|' || FecAEjeMT FROM XI000004").ToString());
         string ins = TestRoot.Request(Page, "INS,,0");
         System.IO.File.WriteAllText("/tmp/h272_ins.html", ins);
         System.IO.File.WriteAllText("/tmp/h272_ins2.html", TestRoot.Submit(Page, "INS,,0", ins, "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001CVEEJEMT", "2026", "W0001OBSEJEMT", "Nuevo", "W0001EJEACTMT", "n", "W0001FECAEJEMT", "05/01/2026 09:15:00", "W0001USUAEJEMT", "jperez"));
         System.IO.File.WriteAllText("/tmp/h272_db2.txt", TestRoot.Scalar("TELSALIA", "SELECT group_concat(CveFteMT || '|' || CveEjeMT || '|' || ObsEjeMT || '|' || EjeActMT || '|' || FecAEjeMT || '|' || UsuAEjeMT, ';') FROM XI000004").ToString());
      }
   }
}
