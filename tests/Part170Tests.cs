/*
 * Covers three pieces around valuation request 7 of property 501. The
 * guardaavaluosterrenosolavaluo procedure writes the request's land-use rows and its overall use
 * code. The mensajebloqueopredio procedure adds a message when the property is blocked. The third
 * piece is the solicitudavaluocancun page. The first procedure is called directly and its result
 * is read through UsoRows and UsoSuelo. The second runs on its own GxContext, whose message list
 * is then inspected. The page is driven by Request and Submit, mostly after CompleteRequest has
 * filled the catalogues its checks look up.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part170Tests
   {
      public Part170Tests()
      {
         TestRoot.ResetDatabases();
         // The request has land area 120, split into private 100 and common 20, and no
         // construction area. Location coefficient 1 is habitational, type 4 is habitational and
         // type 9 is not.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 501, '01-001-0501'); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCoeficienteUbicacionId, "
            + "SolicitudAvaluoArea, SolicitudAvaluoAreaPrivativo, SolicitudAvaluoAreaComun, SolicitudAvaluoAreaConstruccion) "
            + "VALUES ('MCANCUN', 7, 501, 2026, 1, 120, 100, 20, 0); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionHabitacional) VALUES ('MCANCUN', 2026, 1, 1); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEsHabitacional) VALUES ('MCANCUN', 4, 'Casa', 'S'), ('MCANCUN', 9, 'Local', 'N')");
      }

      static string UsoRows()
      {
         // Rows come out in SolicitudAvaluoUsoConId order as id:use:description:area, joined by |.
         return (string)TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoUsoConId || ':' || UsoSolAvaluoId || ':' || SolicitudAvaluoUsoDesc || ':' || SolicitudAvaluoUsoM2, '|') "
            + "FROM (SELECT * FROM AL23SolicitudAvaluoUsoTerr WHERE CveFteMT = 'MCANCUN' AND SolicitudAvaluoId = 7 ORDER BY SolicitudAvaluoUsoConId)");
      }

      static long UsoSuelo()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT UsoSueloSolAvaluoId FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MCANCUN' AND SolicitudAvaluoId = 7");
      }

      [Fact]
      public void ALandWithoutConstructionsIsSavedAsOneVacantUseOfItsPrivateAndCommonArea()
      {
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         // With no construction there is one row with use 0, holding private plus common area: 100
         // + 20 = 120.
         Assert.Equal("1:0:Baldio:120.0", UsoRows());
         // A land-only request gets overall use 1.
         Assert.Equal(1L, UsoSuelo());
      }

      [Fact]
      public void EachConstructionTakesItsShareOfTheLandAndACommercialOneMakesTheUseCommercial()
      {
         // Construction area 100 is split as 60 for habitational type 4 and 40 for
         // non-habitational type 9, and a Mangle area of 15 is added.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAreaConstruccion = 100, SolicitudAvaluoAreaMangle = 15 WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoTipoTasaTerr) "
            + "VALUES ('MCANCUN', 7, 1, 4, 60, 1), ('MCANCUN', 7, 2, 9, 40, 1)");

         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);
         // The second run yields the same three rows, so each run replaces the earlier rows
         // instead of adding to them.
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         // Each construction takes land in proportion to its area: 60/100 × 120 = 72 and 40/100 ×
         // 120 = 48. The Mangle area becomes its own row with use 100 and its 15.
         Assert.Equal("1:4:Casa:72.0|2:9:Local:48.0|3:100:Mangle:15.0", UsoRows());
         // Type 9 is not habitational, and its presence makes the overall use 3.
         Assert.Equal(3L, UsoSuelo());
      }

      [Fact]
      public void HabitationalConstructionsOnlyMakeTheUseHabitational()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAreaConstruccion = 60 WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea) "
            + "VALUES ('MCANCUN', 7, 1, 4, 60)");

         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 7);

         // With only habitational construction the overall use is 2.
         Assert.Equal(2L, UsoSuelo());
         // One construction of 60 out of 60 takes all 120 of land.
         Assert.Equal("1:4:Casa:120.0", UsoRows());
      }

      [Fact]
      public void AnUnknownRequestWritesNothing()
      {
         new guardaavaluosterrenosolavaluo().execute("MCANCUN", 99);

         // Request 99 writes no rows at all.
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluoUsoTerr"));
      }

      static GeneXus.Application.msglist BlockMessages()
      {
         // A context of its own keeps the message list to this one call. The finally block closes
         // connections even if the procedure throws, and the list is still read afterwards.
         var context = new GeneXus.Application.GxContext();
         try
         {
            new mensajebloqueopredio(context).execute("MCANCUN", 7);
         }
         finally
         {
            context.CloseConnections();
         }
         return context.GX_msglist;
      }

      [Fact]
      public void AfterSavingABlockedPropertyTheUserIsToldWhy()
      {
         // Marks property 501 as blocked and gives it a reason.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioBloqueado = 'S', PredioObservacionesBloqueo = 'Adeudo en juicio' WHERE PredioId = 501");

         var messages = BlockMessages();

         Assert.Equal(1, messages.ItemCount);
         // getItemText is indexed from 1, and the only message carries the reason text.
         Assert.Contains("Adeudo en juicio", messages.getItemText(1));
      }

      [Fact]
      public void AnUnblockedPropertyGivesNoMessage()
      {
         // The seeded property is not blocked, so no message is added.
         Assert.Equal(0, BlockMessages().ItemCount);
      }

      /// <summary>
      /// Page for the screen tests below.
      /// </summary>
      const string Page = "solicitudavaluocancun.aspx";

      // Request 7 with every choice set and every catalogue row its check looks up.
      static void CompleteRequest()
      {
         // AlEstadoFisico and, later, AL23UsoSolAvaluo are filled without column lists, so they
         // rely on the tables' column order. The only rate row is for physical state 2.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoStatus = 'N', SolicitudAvaluoTipoPredio = 'Urbano', SolicitudAvaluoCatastroPoblacionId = 1, "
            + "SolicitudAvaluoPobSectorId = '01', SolicitudAvaluoPobSectorZonaId = '02', SolicitudAvaluoCoeficienteZonaId = 1, SolicitudAvaluoCoeficienteFrenteId = 1, "
            + "SolicitudAvaluoCoeficienteSuperficieId = 1, SolicitudAvaluoEstadoFisicoId = 1, SolicitudAvaluoPredioUbicacionComercial = 'N', SolicitudAvaluoCalculoAutomatico = 'N', "
            + "SolicitudAvaluoAplicaServicios = 'N', SolicitudAvaluoTieneGolf = 'N', SolicitudAvaluoTieneSascabera = 'N', SolicitudAvaluoSolVigente = 'S', "
            + "SolicitudAvaluoAplicaTodoAnio = 'S', SolicitudAvaluoTerrProdAgricola = 'N', SolicitudAvaluoAltaFecha = '2026-01-15' WHERE SolicitudAvaluoId = 7; "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCANCUN', 1, 'Cancun'); "
            + "INSERT INTO Catastro_Sector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion) VALUES ('MCANCUN', 1, '01', 'Centro'); "
            + "INSERT INTO Catastro_Sector_Zona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MCANCUN', 1, '01', '02', 'Zona 2'); "
            + "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MCANCUN', 2026, 1, '01', '02', 850); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MCANCUN', 2026, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MCANCUN', 2026, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MCANCUN', 2026, 1, 'Hasta 200', 1); "
            + "INSERT INTO AlEstadoFisico VALUES ('MCANCUN', 1, 'Construido'), ('MCANCUN', 2, 'Baldio'); "
            + "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCANCUN', 1, 'Sin construccion'); "
            + "UPDATE AlPredio SET CatastroPoblacionId = 1 WHERE PredioId = 501; "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) "
            + "VALUES ('MCANCUN', 2026, 'Urbano', 1, 2, 0.002)");
      }

      [Fact]
      public void TheScreenShowsARequestWithItsCatalogueNames()
      {
         CompleteRequest();

         string html = TestRoot.Request(Page, "DSP,MCANCUN,7");

         // The cadastral key, sector definition and zone description are drawn from their
         // catalogues.
         Assert.Contains("01-001-0501", html);
         Assert.Contains("value=\"Centro\"", html);
         Assert.Contains("value=\"Zona A\"", html);
      }

      [Fact]
      public void SavingInUpdateModeWritesTheRequest()
      {
         CompleteRequest();
         string html = TestRoot.Request(Page, "UPD,MCANCUN,7");

         string done = TestRoot.Submit(Page, "UPD,MCANCUN,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOOBSERVACIONES", "Revisado");

         // The observations are stored, while status, area, sector, zone, type, year and location
         // coefficient keep their values.
         Assert.Equal("Revisado|N|120.0|01|02|Urbano|2026|1", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoObservaciones || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoArea "
            + "|| '|' || SolicitudAvaluoPobSectorId || '|' || SolicitudAvaluoPobSectorZonaId || '|' || SolicitudAvaluoTipoPredio || '|' || SolicitudAvaluoEjercicioAvaluoActual "
            + "|| '|' || SolicitudAvaluoCoeficienteUbicacionId FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
      }

      [Fact]
      public void ARequestWithoutATaxRateForItsKindOfPropertyIsNotSaved()
      {
         CompleteRequest();
         // Deleting every rate after CompleteRequest leaves the rate check as the only one that
         // fails.
         TestRoot.Execute("DEFAULT", "DELETE FROM AlTasaImpuestoPredial");
         string html = TestRoot.Request(Page, "UPD,MCANCUN,7");

         string done = TestRoot.Submit(Page, "UPD,MCANCUN,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOOBSERVACIONES", "Revisado");

         Assert.Contains("No existe tasa impositiva", done);
         // The observations were not written.
         Assert.NotEqual("Revisado", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoObservaciones FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
      }

      [Fact]
      public void ARequestMissingItsCataloguesIsNotSaved()
      {
         // Without CompleteRequest the zone coefficient row is missing, and that is the message
         // the save reports.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,7");

         string done = TestRoot.Submit(Page, "UPD,MCANCUN,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOOBSERVACIONES", "Revisado");

         Assert.Contains("No existe &#39;Coeficiente Zona Avaluo&#39;.", done);
         Assert.NotEqual("Revisado", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoObservaciones FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
      }

      [Fact]
      public void TheGridsShowTheConstructionsAndLandUsesAndSurviveASave()
      {
         CompleteRequest();
         // The UPDATE has no WHERE, which is harmless because request 7 is the only row. After it,
         // rates exist for both state 1 and state 2.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoAreaConstruccion = 60; "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) "
            + "VALUES ('MCANCUN', 2026, 'Urbano', 1, 1, 0.002); "
            + "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, "
            + "SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionClase, SolicitudAvaluoConstruccionCoeficienteConstruccion) "
            + "VALUES ('MCANCUN', 7, 1, 4, 'CB', 60, 'P', 1); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MCANCUN', 'CB', 'Concreto bueno'); "
            + "INSERT INTO AL23UsoSolAvaluo VALUES ('MCANCUN', 4, 'Habitacional'); "
            + "INSERT INTO AL23SolicitudAvaluoUsoTerr (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId, UsoSolAvaluoId, SolicitudAvaluoUsoDesc, SolicitudAvaluoUsoM2) "
            + "VALUES ('MCANCUN', 7, 1, 4, 'Casa', 120)");

         string html = TestRoot.Request(Page, "UPD,MCANCUN,7");
         string done = TestRoot.Submit(Page, "UPD,MCANCUN,7", html, "W0001EENTER.", "W0001SOLICITUDAVALUOOBSERVACIONES", "Revisado");

         // The served form shows the construction's structure description and the land use's name
         // from their catalogues.
         Assert.Contains("Concreto bueno", html);
         Assert.Contains("Habitacional", html);
         Assert.Equal("Revisado", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoObservaciones FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
         // The construction row keeps its area and structure id through the save.
         Assert.Equal("60.0|CB", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoConstruccionArea || '|' || SolicitudAvaluoConstruccionEstructuraEdoConservacionId FROM AL23SolicitudAvaluoConstruccion"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAsNotFound()
      {
         string html = TestRoot.Request(Page, "DSP,MCANCUN,99");

         // A missing key in display mode gives the same message as the other record screens.
         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void DeletingRemovesTheRequest()
      {
         CompleteRequest();
         string html = TestRoot.Request(Page, "DLT,MCANCUN,7");

         TestRoot.Submit(Page, "DLT,MCANCUN,7", html, "W0001EENTER.");

         // The request row is gone after the confirmed delete.
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
      }
   }
}
