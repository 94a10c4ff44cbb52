using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part168Tests
   {
      const string Page = "solicitudavaluointerfaz.aspx";

      public Part168Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, CatastroPoblacionId) VALUES ('MTULUM', 501, '09-001-0501', 1); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoStatus, SolicitudAvaluoTipoPredio, "
            + "SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, "
            + "SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoCoeficienteUrbanizacionId, SolicitudAvaluoEstadoFisicoId, "
            + "SolicitudAvaluoArea, SolicitudAvaluoPredioUbicacionComercial, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoAplicaServicios, SolicitudAvaluoSolVigente, "
            + "SolicitudAvaluoAplicaTodoAnio, SolicitudAvaluoCondominio, SolicitudAvaluoAltaFecha) "
            + "VALUES ('MTULUM', 7, 501, 2026, 'N', 'Urbano', 1, '01', '02', 1, 1, 1, 1, 3, 1, 120, 'N', 'N', 'N', 'S', 'S', 'Torre Sol', '2026-01-15'); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MTULUM', 1, '01', 'Centro'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, '01', '02', 'Zona 2'); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2026, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional) VALUES ('MTULUM', 2026, 1, 'Media', 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2026, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2026, 1, 'Hasta 200', 1); "
            + "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion) VALUES ('MTULUM', 2026, 3, 'Urbanizada', 1); "
            + "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2026, 1, '01', '02', 850); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2026, 'Urbano', 1, 1, 0.002); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Construido'); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 4, 'Casa'), ('MTULUM', 9, 'Local'); "
            + "INSERT INTO AL23SyraLixUsoDestino (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId) VALUES ('MTULUM', 7, 4)");
      }

      [Fact]
      public void Dump()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,7");
         System.IO.File.WriteAllText("/tmp/h168out/upd.html", html);
         System.IO.File.WriteAllText("/tmp/h168out/dsp.html", TestRoot.Request(Page, "DSP,MTULUM,7"));
         System.IO.File.WriteAllText("/tmp/h168out/nf.html", TestRoot.Request(Page, "DSP,MTULUM,99"));
         string ins = TestRoot.Request(Page, "INS,MTULUM,0");
         System.IO.File.WriteAllText("/tmp/h168out/ins.html", ins);
         string insd = TestRoot.Submit(Page, "INS,MTULUM,0", ins, "W0001EENTER.", "W0001SOLICITUDAVALUOID", "8", "W0001PREDIOID", "501", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026",
            "W0001SOLICITUDAVALUOTIPOPREDIO", "Urbano", "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "01", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "02",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1", "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1",
            "W0001SOLICITUDAVALUOESTADOFISICOID", "1", "W0001SOLICITUDAVALUOAREA", "200", "W0001TIPOINMUEBLESOLAVALUOID_0001", "9");
         System.IO.File.WriteAllText("/tmp/h168out/insd.html", insd);
         System.IO.File.WriteAllText("/tmp/h168out/insdb.txt", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || ifnull(SolicitudAvaluoArea,'') || ':' || ifnull(SolicitudAvaluoStatus,'')) FROM AL23SolicitudAvaluo") + "|" + TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || TipoInmuebleSolAvaluoId) FROM AL23SyraLixUsoDestino"));
         string done = TestRoot.Submit(Page, "UPD,MTULUM,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOCONDOMINIO", "Torre Luna", "W0001TIPOINMUEBLESOLAVALUOID_0002", "9");
         System.IO.File.WriteAllText("/tmp/h168out/done.html", done);
         System.IO.File.WriteAllText("/tmp/h168out/db.txt", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoCondominio || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoArea || '|' || SolicitudAvaluoCoeficienteUrbanizacionId || '|' || ifnull(SolicitudAvaluoTasaImpuestoPredial,'') FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7") + "\n"
            + TestRoot.Scalar("DEFAULT", "SELECT group_concat(TipoInmuebleSolAvaluoId) FROM AL23SyraLixUsoDestino"));
         string del = TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");
         System.IO.File.WriteAllText("/tmp/h168out/del.html", del);
         System.IO.File.AppendAllText("/tmp/h168out/db.txt", "\n" + TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo") + "|" + TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SyraLixUsoDestino"));
      }
   }
}
