using System.IO;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part207Tests
   {
      const string Page = "pasecajalicencias.aspx";

      public Part207Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoColonia, LicenciasFuncionamientoUltimoEjercicioPagado, LicenciasFuncionamientoUltimoPeriodoPagado, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, PredioId) "
            + "VALUES ('MTULUM', 77, 'A', 'Tulum Ote', 'C7', 2025, 12, 'Tienda Sol', 40, 501), ('MTULUM', 78, 'B', 'Coba', 'C7', 2025, 12, 'Baja', 40, 501); "
            + "INSERT INTO TELICENCIASFUNCIONAMIENTOESTADOCUENTA (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo, LicenciasFuncionamientoEstadoCuentaEstatus, LicenciasFuncionamientoEstadoCuentaVencimiento, LicenciasFuncionamientoEstadoCuentaSaldo) "
            + "VALUES ('MTULUM', 77, 'BAS', 2026, 3, 'Por Pagar', '2026-03-31', 150); "
            + "INSERT INTO TTLIDCFUNCIONA (CveFteMT, LicenciasFuncionamientoId) VALUES ('MTULUM', 77); INSERT INTO TTLIDCFUNCIONAES (CveFteMT, LicenciasFuncionamientoId) VALUES ('MTULUM', 77); "
            + "INSERT INTO TTLIDCFUNCIONACTAESADO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo, LicenciasFuncionamientoEstadoCuentaEstatus, LicenciasFuncionamientoEstadoCuentaVencimiento, LicenciasFuncionamientoEstadoCuentaSaldo) "
            + "VALUES ('MTULUM', 77, 'BAS', 2026, 3, 'Por Pagar', '2026-03-31', 150)");
      }

      [Fact]
      public void Explore()
      {
         string html = TestRoot.Request(Page, "");
         string loaded = TestRoot.Submit(Page, "", html, "EVLICENCIASFUNCIONAMIENTOID.ISVALID.", "vLICENCIASFUNCIONAMIENTOID", "77");
         File.WriteAllText("/tmp/h207/loaded.html", loaded);
         string calc = TestRoot.Submit(Page, "", loaded, "E'OBTENERDATOS'.");
         File.WriteAllText("/tmp/h207/calc.html", calc);
         string paid = TestRoot.Submit(Page, "", calc, "E'GENERA PASE'.");
         File.WriteAllText("/tmp/h207/paid.html", paid);
         File.WriteAllText("/tmp/h207/db.txt", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || IFNULL(MAX(PagoLicenciaId),0) || '|' || IFNULL(MAX(PagoLicenciaPagoTotal),0) FROM TEPAGOLICENCIA") + "\n"
            + TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || IFNULL(MAX(SolicitudDescripcion),'') FROM TLSOLICITUD") + "\n"
            + TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TLSOLICITUDFUENTESINGRESO"));
         string missing = TestRoot.Submit(Page, "", html, "EVLICENCIASFUNCIONAMIENTOID.ISVALID.", "vLICENCIASFUNCIONAMIENTOID", "78");
         File.WriteAllText("/tmp/h207/missing.html", missing);
      }
   }
}
