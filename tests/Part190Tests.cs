/*
 * Runs the batch program `aaplicardatoscadcorpavaluopredio` through `Program.Main` and checks how
 * it turns pending cadastral transactions into valuation requests. It reads transactions and their
 * property-type and construction lines from the TRANSACCIONESCATASTRO database, checks them
 * against the property and catalog rows seeded for MSOL and year 2025 in DEFAULT, and writes
 * requests with their types and constructions. Each transaction is then marked accepted with its
 * new request id, or failed with an error code. The TELSALIA row supplies the same data source and
 * year that the transactions must match.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part190Tests
   {
      const string Fte = "MSOL";
      const int Eje = 2025;

      public Part190Tests()
      {
         TestRoot.ResetDatabases();
         // The program is checked against this data source and year, so a transaction whose year
         // is 2026 fails its first check.
         TestRoot.Execute("TELSALIA", "INSERT INTO Telsalia (CveFteMT, CveEjeMT) VALUES (@p0, @p1)", Fte, Eje);
         // Property 77 is matched through its cadastral key '0101001', the same key
         // `AddTransaction` writes. The condominium flag 'S' and the name 'Las Palmas' are copied
         // onto the new request.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio_CatAvaluos (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioAltaFecha, PredioBajaFecha, PredioRegimenCondominio, PredioNombreCondominio, "
            + "PredioPorcentajeIndiviso, PredioCoeficienteUrbComun, PredioAreaPrivativo, PredioAreaComun, CatastroPoblacionId) "
            + "VALUES (@p0, 77, '0101001', 'A', '2023-02-01 00:00:00', '1753-01-01 00:00:00', 'S', 'Las Palmas', 12.5, 0.8, 90, 30, 3)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES (@p0, 3, 'S1')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES (@p0, 3, 'S1', 'Z1')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO CoeficienteZona_CatAvaluos (CveFteMT, CveEjeMT, CoeficienteZonaId) VALUES (@p0, @p1, 11)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO CoefUbicacion_CatAvaluos (CveFteMT, CveEjeMT, CoeficienteUbicacionId) VALUES (@p0, @p1, 12)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO CoefFrente_CatAvaluos (CveFteMT, CveEjeMT, CoeficienteFrenteId) VALUES (@p0, @p1, 13)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO CoefSup_CatAvaluos (CveFteMT, CveEjeMT, CoeficienteSuperficieId) VALUES (@p0, @p1, 14)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO CoefUrban_CatAvaluos (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId) VALUES (@p0, @p1, 15)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO TipoInmueble_CatAvaluos (CveFteMT, TipoInmuebleId) VALUES (@p0, 6)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion_CatAvaluos (CveFteMT, EstructuraEdoConservacionId) VALUES (@p0, 'B')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES (@p0, @p1, 'Urbano', 3, 1, 0.0015)", Fte, Eje);
         // With request 40 as the existing number, the first request the program writes is 41.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId) VALUES (@p0, 40)", Fte);
         AddTransaction(1, "SA", "P", 0);
      }

      /// <summary>
      /// Writes a transaction with two lines: one property type (6) and one construction of type 6,
      /// state B, 80 m², ages 30 and 5, and class C. Its amounts (land 100000, construction 150000,
      /// cadastral 250000) and catalog ids 11–15 match the seeded 2025 rows, so a fresh pending
      /// "SA" transaction passes every check. A `requestId` of 0 means no earlier request is
      /// linked.
      /// </summary>
      static void AddTransaction(int id, string type, string state, int requestId)
      {
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TraPredio_CatAvaluos (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreTerrenoImp, TraPreConstruccionImp, TraPreCatastralImp, "
            + "TraPreAreaTotal, TraPreSolicitudId, TraPreEjercicio, TraPreTipoPredio, TraPrePobSectorId, TraPrePobZonaId, TraPreCoefZonaId, TraPreCoefUbicacionId, TraPreCoefFrenteId, TraPreCoefSupId, TraPreCoefUrbaId, TraPreUbiComercial) "
            + "VALUES (@p0, @p1, @p2, '0101001', 100000, 150000, 250000, 300, @p3, @p4, 'U', 'S1', 'Z1', 11, 12, 13, 14, 15, 'S')", id, type, state, requestId, Eje);
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TraPredioTipoInmueble_CatAvaluos (TraPredioId, TraPreTipoInmuebleId) VALUES (@p0, 6)", id);
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TraPredioConstruccion_CatAvaluos (TraPredioId, TraPreConsId, TraPreTipoInmCons, TraPreEstructuraEdoCons, TraPreAreaCons, TraPreEdadTotaInm, TraPreEdadTransInm, TraPreClaseCons) "
            + "VALUES (@p0, 1, 6, 'B', 80, 30, 5, 'C')", id);
      }

      /// <summary>
      /// `column` is spliced into the SELECT text, so callers pass a whole SQL expression such as a
      /// concatenation of state, error code and request id.
      /// </summary>
      static object Tra(string column, int id = 1)
      {
         return TestRoot.Scalar("TRANSACCIONESCATASTRO", "SELECT " + column + " FROM TraPredio_CatAvaluos WHERE TraPredioId = @p0", id);
      }

      /// <summary>
      /// Counts rows for the MSOL data source only; every table passed here has a `CveFteMT`
      /// column.
      /// </summary>
      static long Count(string table)
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table + " WHERE CveFteMT = @p0", Fte);
      }

      /// <summary>
      /// Returns the program's exit code, which the tests expect to be 0 even when a transaction is
      /// marked as failed.
      /// </summary>
      static int Run()
      {
         return GeneXus.Run.Program.Main(new[] { "aaplicardatoscadcorpavaluopredio" });
      }

      [Fact]
      public void APendingAppraisalTransactionBecomesARequestWithItsTypesAndConstructions()
      {
         Assert.Equal(0, Run());

         // Accepted means state A, an empty error code and the new request id 41. In the row below
         // the type 'U' is written as 'Urbano', and the tax 375 is 250000 × 0.0015.
         Assert.Equal("A||41", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         Assert.Equal("77|N|2025|Urbano|3|S1|Z1|S|N|1|S|Las Palmas|OPERGOB", TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoEjercicioAvaluoActual || '|' || SolicitudAvaluoTipoPredio || '|' || SolicitudAvaluoCatastroPoblacionId || '|' || "
            + "SolicitudAvaluoPobSectorId || '|' || SolicitudAvaluoPobSectorZonaId || '|' || SolicitudAvaluoPredioUbicacionComercial || '|' || SolicitudAvaluoCalculoAutomatico || '|' || SolicitudAvaluoEstadoFisicoId || '|' || "
            + "SolicitudAvaluoRegimenCondominioFisico || '|' || SolicitudAvaluoCondominio || '|' || SolicitudAvaluoUsuarioAlta FROM SolicitudAvaluo_CatAvaluos WHERE CveFteMT = @p0 AND SolicitudAvaluoId = 41", Fte));
         // Tax = cadastral amount x rate of the type, town and physical state (a built property: state 1).
         Assert.Equal(375.0, Convert.ToDouble(TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoImpuestoPredialFisico FROM SolicitudAvaluo_CatAvaluos WHERE SolicitudAvaluoId = 41")));
         Assert.Equal(6L, TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleSolAvaluoId FROM SolicitudAvaluoTipoInmueble_CatAvaluos WHERE SolicitudAvaluoId = 41"));
         // The construction line keeps its id 1, type, state, area, ages and class, and gets a
         // construction coefficient of 1.0.
         Assert.Equal("1|6|B|80.0|30|5|1.0|C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoConstruccionId || '|' || SolicitudAvaluoConstruccionTipoInmuebleId || '|' || SolicitudAvaluoConstruccionEstructuraEdoConservacionId || '|' || "
            + "SolicitudAvaluoConstruccionArea || '|' || SolicitudAvaluoConstruccionEdadTotalInmueble || '|' || SolicitudAvaluoConstruccionEdadTranscurridaInmueble || '|' || SolicitudAvaluoConstruccionCoeficienteConstruccion || '|' || "
            + "SolicitudAvaluoConstruccionClase FROM SolicitudAvaluoConstruccion_CatAvaluos WHERE SolicitudAvaluoId = 41"));
      }

      [Theory]
      [InlineData("TraPreEjercicio = 2026", "001")]
      [InlineData("TraPreTipoPredio = 'X'", "002")]
      [InlineData("TraPreCveCatastral = '0909999'", "014")]
      [InlineData("TraPrePobZonaId = 'Z9'", "015")]
      [InlineData("TraPreCoefUrbaId = 99", "021")]
      [InlineData("TraPreUbiComercial = ''", "022")]
      [InlineData("TraPreTipoPredio = 'R'", "033")]
      public void ATransactionFailingACheckIsMarkedWithItsCodeAndWritesNoRequest(string change, string code)
      {
         // Each case moves one transaction column off the seeded data. The program then fails that
         // check with the code given, leaves the request id at 0, and writes no request.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TraPredio_CatAvaluos SET " + change + " WHERE TraPredioId = 1");

         Assert.Equal(0, Run());

         Assert.Equal("E|" + code + "|0", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         Assert.Equal(0L, Count("SolicitudAvaluo_CatAvaluos"));
      }

      [Fact]
      public void AnUnknownConservationStateFailsTheTransactionButKeepsTheRequestAndItsTypes()
      {
         // The bad state is on the construction line, which is checked after the request and its
         // property type are written. The failure 038 therefore leaves request 41 and its type row
         // in place, with no construction row.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TraPredioConstruccion_CatAvaluos SET TraPreEstructuraEdoCons = 'Z'");

         Run();

         Assert.Equal("E|038|41", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         Assert.Equal(1L, Count("SolicitudAvaluo_CatAvaluos"));
         Assert.Equal(1L, Count("SolicitudAvaluoTipoInmueble_CatAvaluos"));
         Assert.Equal(0L, Count("SolicitudAvaluoConstruccion_CatAvaluos"));
      }

      [Fact]
      public void ATransactionWithARequestDeletesItAndEachNewRequestIsNumberedAfterTheLast()
      {
         // Request 45 with construction 9 stands for an earlier result of transaction 1, which is
         // linked to it below. The checks show the program removes 45 and its line before writing
         // again.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo_CatAvaluos (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoStatus) VALUES (@p0, 45, 'R')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluoConstruccion_CatAvaluos (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId) VALUES (@p0, 45, 9)", Fte);
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TraPredio_CatAvaluos SET TraPreSolicitudId = 45 WHERE TraPredioId = 1");
         AddTransaction(2, "SA", "P", 0);

         Run();

         // The old request and its lines go first; the new one takes the next number after the last.
         Assert.Equal("A||41", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         Assert.Equal("A||42", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId", 2));
         Assert.Equal("41:N,42:N", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || SolicitudAvaluoStatus) FROM (SELECT * FROM SolicitudAvaluo_CatAvaluos ORDER BY SolicitudAvaluoId)"));
         Assert.Equal("41:1,42:1", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoId || ':' || SolicitudAvaluoConstruccionId) FROM (SELECT * FROM SolicitudAvaluoConstruccion_CatAvaluos ORDER BY SolicitudAvaluoId)"));
      }

      [Fact]
      public void OnlyPendingAppraisalTransactionsAreTaken()
      {
         // Transaction 2 has a different request type and transaction 3 is already accepted, so
         // neither is changed. The one request written comes from transaction 1.
         AddTransaction(2, "SAP", "P", 0);
         AddTransaction(3, "SA", "A", 0);

         Run();

         Assert.Equal("P|", Tra("TraPreEstado || '|' || IFNULL(TraPreCodigoError, '')", 2));
         Assert.Equal("A|", Tra("TraPreEstado || '|' || IFNULL(TraPreCodigoError, '')", 3));
         Assert.Equal(1L, Count("SolicitudAvaluo_CatAvaluos"));
      }
   }
}
