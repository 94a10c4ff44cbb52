using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part188Tests
   {
      const string Page = "syralix.aspx";

      public Part188Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, CatastroPoblacionId) VALUES ('MVALLE', 501, '01-001-0501', 'A', 1); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MVALLE', 1, 'Centro'); "
            + "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MVALLE', 1, 'S1', 'Sector uno'); "
            + "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MVALLE', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MVALLE', 2026, 1, 'S1', 'Z1', 350); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MVALLE', 2026, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MVALLE', 2026, 1, 'Media', 1, 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MVALLE', 2026, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MVALLE', 2026, 1, 'Hasta 500', 1); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MVALLE', 1, 'Bueno'); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MVALLE', 2026, 'Urbano', 1, 1, 0.002); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, "
            + "SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, "
            + "SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoTipoPredio, SolicitudAvaluoArea, SolicitudAvaluoAltaFecha) "
            + "VALUES ('MVALLE', 7, 501, 'N', 2026, 1, 'S1', 'Z1', 1, 1, 1, 1, 1, 'Urbano', 120, '2026-12-01')");
      }

      static string Dump(string name, string html)
      {
         System.IO.File.WriteAllText("/tmp/h188/" + name + ".html", html + "\n<!--DB " + TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || COALESCE(SolicitudAvaluoArea,'') || ':' || COALESCE(SolicitudAvaluoStatus,'') || ':' || COALESCE(SolicitudAvaluoTerrenoImporte,''), '|') FROM AL23SolicitudAvaluo") + "-->");
         return html;
      }

      [Fact]
      public void Display()
      {
         Dump("dsp", TestRoot.Request(Page, "DSP,MVALLE,7"));
      }

      [Fact]
      public void Update()
      {
         string html = Dump("upd", TestRoot.Request(Page, "UPD,MVALLE,7"));
         Dump("upd2", TestRoot.Submit(Page, "UPD,MVALLE,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOAREA", "150"));
      }

      [Fact]
      public void Insert()
      {
         string html = Dump("ins", TestRoot.Request(Page, "INS,MVALLE,0"));
         Dump("ins2", TestRoot.Submit(Page, "INS,MVALLE,0", html, "W0001EENTER.", "W0001PREDIOID", "501", "W0001SOLICITUDAVALUOAREA", "90",
            "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1", "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1", "W0001SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", "2026",
            "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1", "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1", "W0001SOLICITUDAVALUOESTADOFISICOID", "1"));
      }

      [Fact]
      public void Delete()
      {
         string html = Dump("dlt", TestRoot.Request(Page, "DLT,MVALLE,7"));
         Dump("dlt2", TestRoot.Submit(Page, "DLT,MVALLE,7", html, "W0001EENTER."));
      }
   }
}
