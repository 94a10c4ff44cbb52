/*
 * Runs the division procedure directly on a new context and checks what it leaves behind: the
 * redirect in wjLoc, the XML stored in the session under Key, and rows in the default database.
 * Setup makes division 12 of source MCUN in status N with parent parcel 41, gives that parcel a
 * current valuation request and adds two services. With no lots recorded, a run only prepares the
 * session and redirects. LastLot records lot 1 as request 7, and after that a run copies request 7
 * into request 10 and records it as lot 2. When the division's status is no longer N, the run
 * writes nothing and sends the user back to the division list.
 */
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The procedure llamarsolicitudaltaprediodesdedivisioncancun has no caller in the
   /// tree: it runs through its execute on the caller's context, as the division screens would call it.
   /// The first lot of a division takes the parent parcel's values through the session; each later
   /// lot is a new registration request copied from the division's last one.
   /// </summary>
   public class Part283Tests
   {
      /// <summary>
      /// This is the session key under which the procedure saves the division request XML; the
      /// tests read it from context.SessionValues.
      /// </summary>
      const string Key = "Guarda solicitud division predios";

      public Part283Tests()
      {
         TestRoot.ResetDatabases();
         // Status N is the state in which lots can still be added. The last test changes it to E
         // to see the refusal.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosStatus, PredioPrincipalDivisionId) VALUES ('MCUN', 12, 'N', 41)");
         // Parcel 41 supplies the key shown as ClaveCatastralAnterior, sector 005 and land use 9.
         // Its zone 007 is not carried over: the session shows Zona 001.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, RegimenPropiedadId, TenenciaId, CondicionFisicaId, PredioUltimoEjericicioPagado, "
            + "PredioUltimoPeriodoPagado, PobSectorId, PobSectorZonaId, PredioLocalidadId, PredioCalle, UsoSueloId) VALUES ('MCUN', 41, '100200300400500600', 2, 3, 4, 2023, 6, '005', '007', 'L1', 'AV. TULUM', 9)");
         // Valuation request 4 is marked current ('S') for parcel 41. The session's exercise and
         // zone coefficient 5 match its values.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoAplicaServicios) VALUES ('MCUN', 4, 41, 'S', 2024, 5, 'S')");
         // The catalogue holds services 1 and 2. Both are expected on a new request whose source
         // request has none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion) VALUES ('MCUN', 1, 'AGUA'), ('MCUN', 2, 'LUZ')");
      }

      /// <summary>
      /// Each call uses a fresh context, so session values and wjLoc from other runs cannot leak
      /// in. Connections are closed before the context is returned for inspection.
      /// </summary>
      static IGxContext Run()
      {
         IGxContext context = new GxContext();
         new llamarsolicitudaltaprediodesdedivisioncancun(context).execute("MCUN", 12);
         context.CloseConnections();
         return context;
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      /// <summary>Request 7 is the division's last lot; 9 is another request of the office.</summary>
      static void LastLot()
      {
         // Lot 1 of division 12 points at registration request 7 through NumeroSolAlta, so 7 is
         // the request a later lot is copied from.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosNumeroSolAlta) VALUES ('MCUN', 12, 1, 7)");
         // Request 7 has status E and zone 004, while its copy shows status N and zone 001.
         // Request 9 belongs to no division, and the copy gets number 10, one above it.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioStatus, SolAltaPredioPropietario, PobSectorId, PobSectorZonaId, SolAltaPredioArea, CvePersona) "
            + "VALUES ('MCUN', 7, '100200300400500601', 'E', 'ANA RUIZ', '005', '004', 250.5, 88), ('MCUN', 9, '100200300400500609', 'N', 'OTRO', '005', '001', 10, 89)");
      }

      [Fact]
      public void TheFirstLotTakesTheParentParcelThroughTheSessionAndWritesNothing()
      {
         IGxContext context = Run();

         // For the first lot, the redirect goes to the first panel and carries only the source.
         Assert.Equal("solicitudaltaprediosdivisionpanelcancun.aspx?MCUN", context.wjLoc);
         string saved = context.SessionValues[Key];
         Assert.Contains("<ClaveCatastralAnterior>100200300400500600</ClaveCatastralAnterior>", saved);
         Assert.Contains("<Sector>005</Sector>", saved);
         // Zona and Lote both start at 001, not at the parent parcel's values.
         Assert.Contains("<Zona>001</Zona>", saved);
         Assert.Contains("<Lote>001</Lote>", saved);
         Assert.Contains("<Ejercicio>2024</Ejercicio>", saved);
         Assert.Contains("<CoeficienteZona>5</CoeficienteZona>", saved);
         Assert.Contains("<UsoSuelo>9</UsoSuelo>", saved);
         // The first lot creates no registration request.
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void ALaterLotCopiesTheLastRequestWithItsBoundariesServicesAndBuildings()
      {
         LastLot();
         // Two boundaries of request 7. The copy must keep their ids, orientations, measures and
         // descriptions, and the measure 20 reads back as 20.0.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, "
            + "SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) VALUES ('MCUN', 7, 1, 'N', 20, 'CALLE'), ('MCUN', 7, 2, 'S', 12.5, 'LOTE 3')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId) VALUES ('MCUN', 7, 2)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioConstruccionArea) "
            + "VALUES ('MCUN', 7, 1, 3, '2', 80.5)");

         IGxContext context = Run();

         // A later lot redirects to the second panel with the source and new request number 10.
         // The session XML still names division 12.
         Assert.Equal("solicitudaltaprediodivisionpanelseccancun.aspx?MCUN,10", context.wjLoc);
         Assert.Contains("<SolicitudDivisionPredios>12</SolicitudDivisionPredios>", context.SessionValues[Key]);
         // Key, owner, area and person 88 are copied from request 7, while the status becomes N
         // and the zone 001.
         Assert.Equal("100200300400500601|N|ANA RUIZ|001|250.5|88", Q("SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioStatus || '|' || SolAltaPredioPropietario || '|' || PobSectorZonaId "
            + "|| '|' || SolAltaPredioArea || '|' || CvePersona FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 10"));
         Assert.Equal("1:N:20.0:CALLE 2:S:12.5:LOTE 3", Q("SELECT group_concat(SolAltaPredioColindanciasId || ':' || SolAltaPredioColindanciasOrientacionGeografica || ':' || SolAltaPredioColindanciasMedidaMts "
            + "|| ':' || SolAltaPredioColindanciasDescripcion, ' ') FROM (SELECT * FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 10 ORDER BY SolAltaPredioColindanciasId)"));
         Assert.Equal("2", Q("SELECT group_concat(ServiciosPrediosId) FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 10"));
         Assert.Equal("1|3|2|80.5", Q("SELECT SolAltaPredioConstruccionId || '|' || TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioConstruccionArea FROM SolAltaPredioConstruccion WHERE SolAltaPredioId = 10"));
         // The new lot takes number 2, the next after lot 1, and points at request 10.
         Assert.Equal("2:10", Q("SELECT SolicitudDivisionPrediosNuevosId || ':' || SolicitudDivisionPrediosNuevosNumeroSolAlta FROM SolicitudDivisionPrediosNuevos WHERE SolicitudDivisionPrediosNuevosId = 2"));
      }

      [Fact]
      public void ALastRequestWithoutServicesNorBuildingsGivesTheNewOneTheDefaultLevels()
      {
         LastLot();

         // Request 7 has no boundaries, services or buildings here.
         Run();

         // With nothing to copy, both catalogue services are assigned, along with one building
         // line of area 0.
         Assert.Equal("1,2", Q("SELECT group_concat(ServiciosPrediosId) FROM (SELECT * FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 10 ORDER BY ServiciosPrediosId)"));
         Assert.Equal("1|0.0", Q("SELECT SolAltaPredioConstruccionId || '|' || SolAltaPredioConstruccionArea FROM SolAltaPredioConstruccion WHERE SolAltaPredioId = 10"));
      }

      [Fact]
      public void ADivisionNoLongerNewRefusesMoreLotsAndGoesBackToTheList()
      {
         LastLot();
         // Moving every division to status E makes division 12 no longer new.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosStatus = 'E'");

         IGxContext context = Run();

         Assert.Equal("wwsolicituddivisionpredioscancun.aspx", context.wjLoc);
         // Two requests means only 7 and 9 exist, and one lot row means no lot 2 was recorded.
         Assert.Equal(2L, Q("SELECT COUNT(*) FROM SolAltaPredio"));
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM SolicitudDivisionPrediosNuevos"));
      }
   }
}
