/*
 * Runs a batch program through the launcher and checks how it turns pending property transactions
 * in TRACATPREDIOS into requests in AL23SolAltaPredio, with their boundary, service and
 * construction rows. The constructor seeds one source and year, the location preferences, and
 * every catalogue row that a transaction field is looked up in. It also seeds transaction 1 with
 * two boundaries, one service and one construction; AddTransaction adds further ones that differ
 * only in id, type, state and request id. Each test alters one seeded value and runs once. It then
 * compares the state, error code and request id of the transaction with the rows the run wrote.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part067Tests
   {
      /// <summary>
      /// Every catalogue and request row is filed under this source, and Count filters on it.
      /// </summary>
      const string Fte = "TALLAREN";
      const int Eje = 2025;
      /// <summary>
      /// The preference rows are keyed by the calendar year the tests run in, which is kept apart
      /// from the exercise Eje that the catalogues and transactions use.
      /// </summary>
      static readonly int Year = DateTime.Today.Year;

      public Part067Tests()
      {
         TestRoot.ResetDatabases();
         // Registers the source and exercise pair; moving the transaction to exercise 2024 is what
         // yields code 001 in the catalogue theory.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES (@p0, @p1)", Fte, Eje);
         // Keys and values alternate in one array, and the loop steps by two: i = 0 reads
         // PAISPREDIO with MX, i = 2 reads ENTIDADPRE with 23, and so on. The country, state,
         // region, district and municipality match the locality and colony rows below.
         string[] prefs = { "PAISPREDIO", "MX", "ENTIDADPRE", "23", "REGIONPRED", "1", "DISTRITOPR", "2", "MUNICIPIOP", "9" };
         for (int i = 0; i < prefs.Length; i += 2)
            TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES (@p0, @p1, 'ALTEP', @p2, @p3, 0, '')", Fte, Year, prefs[i], prefs[i + 1]);
         // The transaction's TraPreLocalidadId L01 and TraPreColoniaId C07 resolve against these
         // two rows, which share the preference location.
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('MX', '23', '1', '2', '9', 'L01')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('MX', '23', '1', '2', '9', 'L01', 'C07')");
         // Population 3, sector S1 and zone Z1 form one chain that the transaction's
         // TraPreCatastroPob, TraPrePobSectorId and TraPrePobZonaId point into.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId) VALUES (@p0, 3)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES (@p0, 3, 'S1')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES (@p0, 3, 'S1', 'Z1')", Fte);
         // The coefficient ids 11 to 15 are the ones AddTransaction writes into TraPreCoefZonaId
         // through TraPreCoefTipoZonaId.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId) VALUES (@p0, @p1, 11)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId) VALUES (@p0, @p1, 12)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId) VALUES (@p0, @p1, 13)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId) VALUES (@p0, @p1, 14)", Fte, Eje);
         // The coefficient 0.002 for Urbano is the factor behind the tax of 200 in the first test.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteTipoPredio (CveFteMT, CveEjeMT, CoeficienteTipoPredio, CoeficienteTipoPredioZonaId, CoeficienteTipoPredioCoeficiente) VALUES (@p0, @p1, 'Urbano', 15, 0.002)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId) VALUES (@p0, 4)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId) VALUES (@p0, 6)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId) VALUES (@p0, 'B')", Fte);
         // This rate row for Urbano, population 3 and physical state 2 supplies the 0.5 that is
         // copied onto the request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES (@p0, @p1, 'Urbano', 3, 2, 0.5)", Fte, Eje);
         // Transaction 1 is pending (P), of the SAP type, and has no request yet (0).
         AddTransaction(1, "SAP", "P", 0);
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSCOLINDANCIAS (TraPredioId, TraPreColindanciaId, TraPreOrientacionGeo, TraPreMedidaMts, TraPreDescColindancia) VALUES (1, 1, 'N', 20.5, 'Calle 5'), (1, 2, 'S', 20.5, 'Lote 9')");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSSERVICIOS (TraPredioId, TraPreServicioId) VALUES (1, 4)");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSCONSTRUCCION (TraPredioId, TraPreConsId, TraPreTipoInmCons, TraPreEstructuraEdoCons, TraPreAreaCons, TraPreEdadTotaInm, TraPreEdadTransInm, TraPreClaseCons) VALUES (1, 1, 6, 'B', 80, 50, 10, 'X')");
      }

      static void AddTransaction(int id, string type, string state, int requestId)
      {
         // The cadastral key is "0301" plus the id in three digits, so id 1 gives 0301001 and id 2
         // gives 0301002. The land and building amounts, 40000 + 60000, add up to the cadastral
         // 100000.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOS (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreTerrenoImp, TraPreConstruccionImp, TraPreCatastralImp, TraPreFechaAlta, "
            + "TraPreCodigoPostal, TraPreCallePredio, TraPreNumExt, TraPreNumInt, TraPreEntreCalle, TraPreYCalle, TraPreCoefUrbComun, TraPreAreaTotal, TraPreSolicitudId, TraPreEjercicio, TraPreTipoPredio, "
            + "TraPreCatastroPob, TraPreLocalidadId, TraPreColoniaId, TraPrePobSectorId, TraPrePobZonaId, TraPreCoefZonaId, TraPreCoefUbicacionId, TraPreCoefFrenteId, TraPreCoefSupId, TraPreCoefTipoZonaId, TraPreUbiComercial) "
            + "VALUES (@p0, @p1, @p2, @p3, 40000, 60000, 100000, '2025-03-01', 77500, 'Av. Tulum', '12', 'B', 'Calle 1', 'Calle 2', 1, 250, @p4, @p5, 'U', 3, 'L01', 'C07', 'S1', 'Z1', 11, 12, 13, 14, 15, 'N')",
            id, type, state, "0301" + id.ToString("000"), requestId, Eje);
      }

      static object Tra(string column, int id = 1)
      {
         // The column argument may be any SQL expression, so one call can read several fields
         // joined with '|'; the id defaults to transaction 1.
         return TestRoot.Scalar("TRANSACCIONESCATASTRO", "SELECT " + column + " FROM TRACATPREDIOS WHERE TraPredioId = @p0", id);
      }

      static long Count(string table)
      {
         // Counts only the rows of this test's source; COUNT returns a 64-bit integer, hence the
         // cast to long.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table + " WHERE CveFteMT = @p0", Fte);
      }

      static int Run()
      {
         // Passes just the program name, and the launcher's exit code is returned.
         return GeneXus.Run.Program.Main(new[] { "aaplicardatoscadcorpaltaprediotallaren" });
      }

      [Fact]
      public void APendingRegistrationBecomesARequestWithItsBoundariesServicesAndConstructions()
      {
         Assert.Equal(0, Run());

         // The request is numbered 1 because the table was empty, and the transaction keeps an
         // empty error code rather than NULL.
         Assert.Equal("A||1", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         // TraPreTipoPredio U is stored as Urbano. The country and municipality match the
         // preference values, and the user is USRBATCH, since a batch run has no session cookies.
         Assert.Equal("0301001|N|Urbano|2025|MX|9|L01|C07|S1|Z1|C|N|USRBATCH", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral || '|' || SolAltaPredioStatus || '|' || SolAltaPredioTipoPredio || '|' || CveEjeMT || '|' || SolAltaPredioSubtipoPais || '|' || SolAltaPredioSubtipoMunicipio || '|' || SolAltaPredioSubtipoLocalidad || '|' || SolAltaPredioSubtipoColonia || '|' || PobSectorId || '|' || PobSectorZonaId || '|' || SolAltaPredioMovimiento || '|' || SolAltaPredioCalculoAutomatico || '|' || SolAltaPredioUsuarioAlta FROM AL23SolAltaPredio WHERE CveFteMT = @p0 AND SolAltaPredioId = 1", Fte));
         // Tax = cadastral amount x coefficient of the type and zone (100000 x 0.002); a built property takes physical state 2.
         Assert.Equal(200.0, Convert.ToDouble(TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioImpuestoPredial FROM AL23SolAltaPredio WHERE SolAltaPredioId = 1")));
         // The physical state and the rate are the ones of the AlTasaImpuestoPredial row seeded
         // for Urbano and population 3.
         Assert.Equal("2|0.5", TestRoot.Scalar("DEFAULT", "SELECT EstadoFisicoId || '|' || SolAltaPredioTasaImpuestoPredial FROM AL23SolAltaPredio WHERE SolAltaPredioId = 1"));
         // Boundaries are copied in id order as id:orientation:description, read back through an
         // ordered subquery so that group_concat keeps that order.
         Assert.Equal("1:N:Calle 5,2:S:Lote 9", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioColindanciasId || ':' || SolAltaPredioColindanciasOrientacionGeografica || ':' || SolAltaPredioColindanciasDescripcion) FROM (SELECT * FROM AL23SolAltaPredioColindancias ORDER BY SolAltaPredioColindanciasId)"));
         Assert.Equal(4L, TestRoot.Scalar("DEFAULT", "SELECT ServiciosPrediosId FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 1"));
         // A class other than C or P is stored as P; the coefficient is always 1.
         Assert.Equal("6|B|P|1.0", TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioClaseConstruccion || '|' || SolAltaPredioConstruccionCoeficiente FROM AL23SolAltaPredioConstruccion WHERE SolAltaPredioId = 1"));
      }

      /// <summary>
      /// Each row points one field at a value that no seeded catalogue holds. The run must leave
      /// the transaction in state E with the given code and write no request.
      /// </summary>
      [Theory]
      [InlineData("TraPreEjercicio = 2024", "001")]
      [InlineData("TraPreTipoPredio = 'X'", "002")]
      [InlineData("TraPreCatastroPob = 99", "007")]
      [InlineData("TraPreColoniaId = 'C99'", "009")]
      [InlineData("TraPrePobZonaId = 'Z9'", "015")]
      [InlineData("TraPreCoefTipoZonaId = 99", "070")]
      [InlineData("TraPreUbiComercial = ''", "022")]
      public void ATransactionFailingACatalogueCheckIsMarkedWithItsCodeAndNoRequest(string change, string code)
      {
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TRACATPREDIOS SET " + change + " WHERE TraPredioId = 1");

         // A failed check still ends the run with exit code 0.
         Assert.Equal(0, Run());

         Assert.Equal("E|" + code, Tra("TraPreEstado || '|' || TraPreCodigoError"));
         Assert.Equal(0L, Count("AL23SolAltaPredio"));
      }

      /// <summary>
      /// Only one error code is stored per transaction, so each row pins the code that the run
      /// leaves last.
      /// </summary>
      [Theory]
      [InlineData("TraPreCatastralImp = 0", "032")]
      [InlineData("TraPreCveCatastral = '01234567890123456789'", "027")]
      public void AmountAndKeyChecksRecordTheLastFailingCode(string change, string code)
      {
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TRACATPREDIOS SET " + change + " WHERE TraPredioId = 1");

         Run();

         Assert.Equal("E|" + code, Tra("TraPreEstado || '|' || TraPreCodigoError"));
         Assert.Equal(0L, Count("AL23SolAltaPredio"));
      }

      [Fact]
      public void AnUnknownOrientationOrServiceFailsTheTransactionButKeepsTheOtherChildRows()
      {
         // Boundary 1 gets an orientation no row uses, and the service 8 that is added has no
         // catalogue row.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TRACATPREDIOSCOLINDANCIAS SET TraPreOrientacionGeo = 'X' WHERE TraPreColindanciaId = 1");
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSSERVICIOS (TraPredioId, TraPreServicioId) VALUES (1, 8)");

         Run();

         // The service (035) is checked after the boundaries (034), so its code is the one kept.
         Assert.Equal("E|035|1", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         // The bad north boundary is dropped, and the south boundary, which was id 2, is stored
         // renumbered as 1.
         Assert.Equal("1:S", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioColindanciasId || ':' || SolAltaPredioColindanciasOrientacionGeografica FROM AL23SolAltaPredioColindancias"));
         // Of the services 4 and 8, only 4 is stored; the construction is unaffected.
         Assert.Equal(1L, Count("AL23SolAltaPredioServicios"));
         Assert.Equal(1L, Count("AL23SolAltaPredioConstruccion"));
      }

      [Fact]
      public void ATransactionPointingAtARequestRefreshesItAndReplacesItsChildRows()
      {
         // The transaction now points at request 5, and an older version of that request is seeded
         // with status R, street Vieja and boundary 7.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TRACATPREDIOS SET TraPreSolicitudId = 5 WHERE TraPredioId = 1");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioStatus, SolAltaPredioCalle) VALUES (@p0, 5, '0301999', 'R', 'Vieja')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica) VALUES (@p0, 5, 7, 'E')", Fte);

         Run();

         Assert.Equal("A||5", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         // Still one request, so the existing one was updated in place rather than a new one
         // added.
         Assert.Equal(1L, Count("AL23SolAltaPredio"));
         // The status is reset to N and the street is taken from the transaction.
         Assert.Equal("N|Av. Tulum", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus || '|' || SolAltaPredioCalle FROM AL23SolAltaPredio WHERE SolAltaPredioId = 5"));
         // The old boundary 7 is gone and replaced by the transaction's boundaries 1 and 2.
         Assert.Equal("1,2", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioColindanciasId) FROM (SELECT * FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 5 ORDER BY SolAltaPredioColindanciasId)"));
      }

      [Fact]
      public void AKeyAlreadyRequestedGives026AndANewRequestIsNumberedAfterTheLast()
      {
         // Request 120 already carries transaction 1's cadastral key 0301001.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES (@p0, 120, '0301001')", Fte);
         AddTransaction(2, "SAP", "P", 0);

         Run();

         // Transaction 1 fails with 026 and its request id stays 0.
         Assert.Equal("E|026|0", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         // Transaction 2 gets 121, one past the highest existing id of 120.
         Assert.Equal("A||121", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId", 2));
         Assert.Equal("0301002", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCveCatastral FROM AL23SolAltaPredio WHERE SolAltaPredioId = 121"));
      }

      [Fact]
      public void OnlyPendingRegistrationRequestsAreTaken()
      {
         // Neither a different request type (SBP) nor a transaction already in state A is taken.
         AddTransaction(2, "SBP", "P", 0);
         AddTransaction(3, "SAP", "A", 0);

         Run();

         // TraPreCodigoError is NULL on a row the run never touched, and in SQL a NULL operand
         // turns the whole || result into NULL, so IFNULL supplies an empty piece.
         Assert.Equal("SBP|P|", Tra("TraCatTipoSolicitud || '|' || TraPreEstado || '|' || IFNULL(TraPreCodigoError, '')", 2));
         Assert.Equal("A|", Tra("TraPreEstado || '|' || IFNULL(TraPreCodigoError, '')", 3));
         // Only transaction 1 produced a request.
         Assert.Equal(1L, Count("AL23SolAltaPredio"));
      }
   }
}
