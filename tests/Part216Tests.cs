/*
 * Checks the batch program run under the name "aaplicardatoscadcorpdivisionpredioscoz". The
 * program reads pending division transactions from TRACATPREDIOS in TRANSACCIONESCATASTRO and
 * turns them into division requests in DEFAULT. xUnit builds a new instance for each test, so the
 * constructor resets every database and adds one pending "SDP" transaction (id 1) before each
 * test. AddCatalogues then seeds the source year, parent property 77 and the coefficient and tax
 * rows that validation looks up. Each test runs the program, expects exit code 0, and reads back
 * the state and error code through Tra and the request tables through TestRoot.Scalar.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part216Tests
   {
      /// <summary>
      /// Source key written into every catalogue row in TELSALIA and DEFAULT, so the program finds
      /// them only under this source.
      /// </summary>
      const string Fte = "TALLAREN";
      /// <summary>
      /// Year stored in the transaction's TraPreEjercicio and in every catalogue row. Without
      /// AddCatalogues there is no Telsalia row for it, and the fourth test shows the run then
      /// marks the transaction E with code 001.
      /// </summary>
      const int Eje = 2025;

      /// <summary>
      /// Runs before each test, because xUnit creates a fresh instance per test method, so no test
      /// sees another test's rows.
      /// </summary>
      public Part216Tests()
      {
         TestRoot.ResetDatabases();
         AddTransaction(1, "SDP", "P");
      }

      /// <summary>
      /// The cadastral key '0101001' matches the Predio row AddCatalogues inserts, which is how the
      /// first test gets 77 as the parent property. Coefficient ids 11 to 16 match the catalogue
      /// rows, and the amounts add up: 100000 + 150000 = 250000. TraPreSolicitudId starts at 0, and
      /// the first test expects it to become 1 after the run.
      /// </summary>
      static void AddTransaction(int id, string type, string state)
      {
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOS (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreCveCatastral, TraPreTerrenoImp, TraPreConstruccionImp, TraPreCatastralImp, "
            + "TraPreAreaTotal, TraPreSolicitudId, TraPreEjercicio, TraPreCoefZonaId, TraPreCoefUbicacionId, TraPreCoefFrenteId, TraPreCoefSupId, TraPreCoefUrbaId, TraPreCoefTipoZonaId, TraPreUbiComercial, TraPreCallePredio) "
            + "VALUES (@p0, @p1, @p2, '0101001', 100000, 150000, 250000, 300, 0, @p3, 11, 12, 13, 14, 15, 16, 'S', 'Calle 5')", id, type, state, Eje);
      }

      /// <summary>
      /// The column text is pasted into the SELECT, so callers can pass a concatenated expression
      /// such as "TraPreEstado || '|' || TraPreCodigoError" and compare several fields in one
      /// string. The id defaults to transaction 1.
      /// </summary>
      static object Tra(string column, int id = 1)
      {
         return TestRoot.Scalar("TRANSACCIONESCATASTRO", "SELECT " + column + " FROM TRACATPREDIOS WHERE TraPredioId = @p0", id);
      }

      /// <summary>
      /// Calls the program's command-line entry point. Every test expects 0 even when the
      /// transaction is rejected, because the outcome is recorded in TraPreEstado and
      /// TraPreCodigoError, not in the exit code.
      /// </summary>
      static int Run()
      {
         return GeneXus.Run.Program.Main(new[] { "aaplicardatoscadcorpdivisionpredioscoz" });
      }

      static void AddCatalogues()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO Telsalia (CveFteMT, CveEjeMT) VALUES (@p0, @p1)", Fte, Eje);
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioTipo, CatastroPoblacionId) VALUES (@p0, 77, '0101001', 'A', 'Urbano', 3)", Fte);
         // Each "Table|Id" pair fills one coefficient catalogue. For example, "Zona|11" becomes
         // INSERT INTO AL23CoeficienteZona (..., CoeficienteZonaId) VALUES (..., 11), matching
         // TraPreCoefZonaId 11.
         foreach (var t in new[] { "Zona|11", "Ubicacion|12", "Frente|13", "Superficie|14", "Urbanizacion|15" })
         {
            var p = t.Split('|');
            TestRoot.Execute("DEFAULT", "INSERT INTO AL23Coeficiente" + p[0] + " (CveFteMT, CveEjeMT, Coeficiente" + p[0] + "Id) VALUES (@p0, @p1, " + p[1] + ")", Fte, Eje);
         }
         // The request's own check of the zone coefficient reads it with an empty property type.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteTipoPredioZona (CveFteMT, CveEjeMT, CoeficienteTipoPredio, CoeficienteTipoPredioZonaId) VALUES (@p0, @p1, '', 16)", Fte, Eje);
         // The tax rate exists only for year Eje, for type 'Urbano' and for población 3, which are
         // the parent Predio's PredioTipo and CatastroPoblacionId. A lot of any other year finds
         // no rate.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES (@p0, @p1, 'Urbano', 3, 1, 0.0015)", Fte, Eje);
      }

      /// <summary>
      /// With every catalogue present the transaction passes, request 1 is created, and its number
      /// is written back into TraPreSolicitudId.
      /// </summary>
      [Fact]
      public void AValidPendingDivisionBecomesARequestAndIsAccepted()
      {
         AddCatalogues();

         Assert.Equal(0, Run());

         Assert.Equal("A||1", Tra("TraPreEstado || '|' || TraPreCodigoError || '|' || TraPreSolicitudId"));
         // The new request has status N, points at parent property 77 found by cadastral key, and
         // copies TraPreCallePredio as its street.
         Assert.Equal("N|77|Calle 5", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosStatus || '|' || PredioPrincipalDivisionId || '|' || SolicitudDivisionPrediosCalle FROM SolicitudDivisionPredios WHERE CveFteMT = @p0 AND SolicitudDivisionPrediosId = 1", Fte));
      }

      /// <summary>
      /// When the transaction already points at request 5, the run reuses that number instead of
      /// taking a new one. It overwrites the street 'Vieja' and deletes the request's existing
      /// boundary rows.
      /// </summary>
      [Fact]
      public void ADivisionSentAgainRewritesItsRequestAndDropsTheOldBoundaries()
      {
         AddCatalogues();
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosCalle) VALUES (@p0, 5, 'Vieja')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosColindancias (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId) VALUES (@p0, 5, 'N')", Fte);
         TestRoot.Execute("TRANSACCIONESCATASTRO", "UPDATE TRACATPREDIOS SET TraPreSolicitudId = 5 WHERE TraPredioId = 1");

         Assert.Equal(0, Run());

         Assert.Equal("A|", Tra("TraPreEstado || '|' || TraPreCodigoError"));
         // group_concat over every request of the source returns a single "5|Calle 5", which
         // proves no second request was added.
         Assert.Equal("5|Calle 5", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudDivisionPrediosId || '|' || SolicitudDivisionPrediosCalle) FROM SolicitudDivisionPredios WHERE CveFteMT = @p0", Fte));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosColindancias"));
      }

      [Fact]
      public void ALotOfAYearNotOpenRejectsTheDivisionWithTheLastCodeWritten()
      {
         AddCatalogues();
         // A single lot dated 2026, one year past Eje, with a key of its own.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSDIVISION (TraPredioId, TraCatPrediosDivisionId, TraCatPrediosDivCveCatastral, TraCatPrediosDivEjercicio) VALUES (1, 1, '0101002', 2026)");

         Assert.Equal(0, Run());

         // The year check (047) stops the lot's lookups, but the amount checks and the tax rate of the
         // lot's year (063: none for 2026) still run after it and their code is the one kept.
         Assert.Equal("E|063", Tra("TraPreEstado || '|' || TraPreCodigoError"));
         // The rejected division creates no new-property request.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void APendingDivisionOfAYearNotOpenIsMarkedInErrorAndOtherKindsAreLeft()
      {
         // No AddCatalogues here. Transaction 2 has type "SA" and the same pending state, so the
         // run selects by type as well as by state.
         AddTransaction(2, "SA", "P");

         Assert.Equal(0, Run());

         Assert.Equal("E|001", Tra("TraPreEstado || '|' || TraPreCodigoError"));
         Assert.Equal("P", Tra("TraPreEstado", 2));
      }

      [Fact]
      public void ADivisionIntoTwoLotsWritesARequestForEach()
      {
         AddCatalogues();
         // Seeds población 3, sector S1 with zone Z1, and locality L1 with colonia C1. These match
         // the values each lot carries in its Localidad, Colonia, Sector and Zona columns.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId) VALUES (@p0, 3)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES (@p0, 3, 'S1', 'Z1')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES (@p0, 3, 'S1')", Fte);
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('', '', '', '', '', 'L1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('', '', '', '', '', 'L1', 'C1')");
         // Each entry splits into lot id and key ("1|010100100000002" gives 1 and
         // "010100100000002"). The two lots add up to the parent's figures: 150 + 150 = 300 for
         // area, 50000 + 50000 = 100000 for land, 75000 + 75000 = 150000 for construction, and
         // 125000 + 125000 = 250000 for the cadastral amount.
         foreach (var lot in new[] { "1|010100100000002", "2|010100100000003" })
            TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSDIVISION (TraPredioId, TraCatPrediosDivisionId, TraCatPrediosDivCveCatastral, TraCatPrediosDivEjercicio, TraCatPrediosDivTipoPredio, "
               + "TraCatPrediosDivCatastroPob, TraCatPrediosDivAreaTotal, TraCatPrediosDivTerrenoImp, TraCatPrediosDivConstruccionImp, TraCatPrediosDivCatastralImp, TraCatPrediosDivCoefZonaId, TraCatPrediosDivCoefUbicacionId, "
               + "TraCatPrediosDivCoefFrenteId, TraCatPrediosDivCoefSupId, TraCatPrediosDivCoefUrbaId, TraCatPrediosDivCoefTipoZonaId, TraCatPrediosDivUbiComercial, TraCatPrediosDivLocalidadId, TraCatPrediosDivisionColoniaId, TraCatPrediosDivPobSectorId, TraCatPrediosDivPobZonaId) "
               + "VALUES (1, @p0, @p1, @p2, 'U', 3, 150, 50000, 75000, 125000, 11, 12, 13, 14, 15, 16, 'S', 'L1', 'C1', 'S1', 'Z1')", int.Parse(lot.Split('|')[0]), lot.Split('|')[1], Eje);

         Assert.Equal(0, Run());

         // ifnull makes a NULL error code read as empty, so "A|" stands for an accepted
         // transaction with no code.
         Assert.Equal("A|", Tra("TraPreEstado || '|' || ifnull(TraPreCodigoError, '')"));
         // Each lot becomes a new-property request numbered in lot order and carrying its own
         // cadastral key.
         Assert.Equal("1:010100100000002 2:010100100000003", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioId || ':' || SolAltaPredioCveCatastral, ' ') FROM (SELECT * FROM AL23SolAltaPredio ORDER BY SolAltaPredioId)"));
         // Each new-lot row of the division records the number of the new-property request created
         // for it.
         Assert.Equal("1:1 2:2", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudDivisionPrediosNuevosId || ':' || SolicitudDivisionPrediosNuevosNumeroSolAlta, ' ') FROM (SELECT * FROM SolicitudDivisionPrediosNuevos ORDER BY SolicitudDivisionPrediosNuevosId)"));
      }

      [Fact]
      public void ALotWithAnEmptyKeyRejectsTheDivisionAndNoLotIsCreated()
      {
         AddCatalogues();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId) VALUES (@p0, 3)", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES (@p0, 3, 'S1', 'Z1')", Fte);
         TestRoot.Execute("DEFAULT", "INSERT INTO PobSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES (@p0, 3, 'S1')", Fte);
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('', '', '', '', '', 'L1')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('', '', '', '', '', 'L1', 'C1')");
         // The second lot has no key (046), a check that rejects the request without stopping the lookups.
         foreach (var lot in new[] { "1|010100100000002", "2|" })
            TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOSDIVISION (TraPredioId, TraCatPrediosDivisionId, TraCatPrediosDivCveCatastral, TraCatPrediosDivEjercicio, TraCatPrediosDivTipoPredio, "
               + "TraCatPrediosDivCatastroPob, TraCatPrediosDivAreaTotal, TraCatPrediosDivTerrenoImp, TraCatPrediosDivConstruccionImp, TraCatPrediosDivCatastralImp, TraCatPrediosDivCoefZonaId, TraCatPrediosDivCoefUbicacionId, "
               + "TraCatPrediosDivCoefFrenteId, TraCatPrediosDivCoefSupId, TraCatPrediosDivCoefUrbaId, TraCatPrediosDivCoefTipoZonaId, TraCatPrediosDivUbiComercial, TraCatPrediosDivLocalidadId, TraCatPrediosDivisionColoniaId, TraCatPrediosDivPobSectorId, TraCatPrediosDivPobZonaId) "
               + "VALUES (1, @p0, @p1, @p2, 'U', 3, 150, 50000, 75000, 125000, 11, 12, 13, 14, 15, 16, 'S', 'L1', 'C1', 'S1', 'Z1')", int.Parse(lot.Split('|')[0]), lot.Split('|')[1], Eje);

         Assert.Equal(0, Run());

         Assert.Equal("E", Tra("TraPreEstado"));
         // Even the valid first lot is not written: the rejection keeps every lot out, not just
         // the faulty one.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosNuevos"));
      }
   }
}
