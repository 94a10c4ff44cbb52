/*
 * Checks the record screen for the parcel of a division request before the division. The header is
 * stored in the DEFAULT database, with child tables for boundaries, services and construction.
 * Each test starts from one registered parcel, one coefficient of each kind for the year, one
 * service, and request 7 pointing at them. Tests request the page with a mode and key, post the
 * drawn form back with the confirm event and chosen fields, and read the tables to see what was
 * saved. Grid rows are posted with their edited flag.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of the parcel of a division request before the division
   /// (solicituddivisionprediosantes), answered on its own with the prefix W0001.</summary>
   /// A grid row is saved when its nIsMod_&lt;level&gt;_&lt;row&gt; field says it was edited (the page's
   /// script sets it), so the tests post that flag with the row.
   public class Part054Tests : IDisposable
   {
      const string Page = "solicituddivisionprediosantes.aspx";

      /// <summary>
      /// Runs before every test, since xUnit makes a new instance each time, so every test starts
      /// from this seed and these cookies.
      /// </summary>
      public Part054Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies are set on the shared helper, and Dispose clears them after each test.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha) VALUES ('MTULUM', 501, '901-002-0501', '2010-05-04 00:00:00')");
         // Coefficients are keyed by source, year and id. Request 7 and the insert tests use year
         // 2024 with ids 1 to 4, and the refusal test relies on zone 99 being absent for that
         // year.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona centro', 1.10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 2, 'Esquina', 1.05, 1.20)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 3, 'Frente amplio', 0.95)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 4, 'Lote medio', 0.90)");
         // Service 5 is the one the insert test places in the services grid.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MTULUM', 5, 'Agua potable', 0.95, 'A')");
         // Request 7 names parcel 501 as its main parcel and each 2024 coefficient; the display,
         // update and date tests compare against its stored street, deed text and creation date.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntes (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesFechaCreacion, SolicitudDivisionPrediosAntesCalle, SolicitudDivisionPrediosAntesNumeroExterior, SolicitudDivisionPrediosAntesDatosEscriturales, SolicitudDivisionPrediosAntesUbicacionComercial, SolicitudDivisionPrediosAntesArea, SolicitudDivisionPrediosAntesAplicarServicios, PredioPrincipalDivisionId, CveEjeMT, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId) "
            + "VALUES ('MTULUM', 7, '2024-03-01 00:00:00', 'AV. TULUM', '12', 'escritura 4411', 'N', 450.5, 'S', 501, 2024, 1, 2, 3, 4)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelAndCoefficients()
      {
         // The request stores only the parcel and coefficient ids, so the cadastral key and zone
         // description shown here come from the parcel and zone rows.
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"901-002-0501\"", html);
         Assert.Contains("AV. TULUM", html);
         Assert.Contains("Zona centro", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddressAndTheChangedBoundary()
      {
         // One boundary row is seeded so the update has an existing grid row 0001 to change.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntesColindancias (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesColindanciasId, SolicitudDivisionPrediosAntesColindanciasOrientacion, SolicitudDivisionPrediosAntesColindanciasMedidaMts, SolicitudDivisionPrediosAntesColindanciasDescripcion) VALUES ('MTULUM', 7, 1, 'N', 15, 'calle')");
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // Row fields end in _0001 for the first grid row, and nIsMod_145_0001 set to 1 marks that
         // row of grid 145 as edited. The deed text and main parcel are not posted, so they keep
         // the values drawn into the form.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESCALLE", "calle 5 sur",
            "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_0001", "NE", "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_0001", "20.5",
            "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_0001", "con lote 8", "W0001nIsMod_145_0001", "1");

         // Expected: the street is stored upper-cased (calle 5 sur becomes CALLE 5 SUR), while the
         // deed text keeps its seeded case.
         Assert.Equal("CALLE 5 SUR|escritura 4411|501", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosAntesCalle || '|' || SolicitudDivisionPrediosAntesDatosEscriturales || '|' || PredioPrincipalDivisionId FROM SolicitudDivisionPrediosAntes WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosAntesId = 7"));
         // The orientation, measure and description of boundary 1 are all replaced by the posted
         // row.
         Assert.Equal("NE|20.5|con lote 8", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosAntesColindanciasOrientacion || '|' || SolicitudDivisionPrediosAntesColindanciasMedidaMts || '|' || SolicitudDivisionPrediosAntesColindanciasDescripcion FROM SolicitudDivisionPrediosAntesColindancias WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosAntesId = 7 AND SolicitudDivisionPrediosAntesColindanciasId = 1"));
      }

      [Fact]
      public void InsertFilesANewRequestOnTheMainParcel()
      {
         // The key in the query is 0, so the new request's id, 8, comes from the posted id field.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Besides the header, one boundary row goes in grid 145 and one service row in grid 146,
         // each with its own edited flag. The year and coefficient fields named SOLDIVISION map to
         // CveEjeMT and the Coeficiente*Id columns checked below.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESID", "8", "W0001SOLICITUDDIVISIONPREDIOSANTESFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001SOLICITUDDIVISIONPREDIOSANTESCALLE", "av. coba", "W0001SOLICITUDDIVISIONPREDIOSANTESNUMEROEXTERIOR", "3",
            "W0001SOLICITUDDIVISIONPREDIOSANTESDATOSESCRITURALES", "escritura 90", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4",
            "W0001SOLICITUDDIVISIONPREDIOSANTESAREA", "300.25",
            "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_0001", "1", "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_0001", "S",
            "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_0001", "12", "W0001SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_0001", "con calle 3",
            "W0001nIsMod_145_0001", "1", "W0001SERVICIOSSOLDIVISIONID_0001", "5", "W0001nIsMod_146_0001", "1");

         // The date is posted day first, while the stored value begins year-month-day, hence
         // substr over the first ten characters; the area keeps its two decimals.
         Assert.Equal("AV. COBA|501|2024|1|2|3|4|300.25|2024-04-02", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosAntesCalle || '|' || PredioPrincipalDivisionId || '|' || CveEjeMT || '|' || CoeficienteZonaId || '|' || CoeficienteUbicacionId || '|' || CoeficienteFrenteId || '|' || CoeficienteSuperficieId || '|' || SolicitudDivisionPrediosAntesArea || '|' || substr(SolicitudDivisionPrediosAntesFechaCreacion, 1, 10) FROM SolicitudDivisionPrediosAntes WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosAntesId = 8"));
         // The measure posted as 12 reads back as 12.0, so the column holds a real number.
         Assert.Equal("S|12.0|con calle 3", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosAntesColindanciasOrientacion || '|' || SolicitudDivisionPrediosAntesColindanciasMedidaMts || '|' || SolicitudDivisionPrediosAntesColindanciasDescripcion FROM SolicitudDivisionPrediosAntesColindancias WHERE SolicitudDivisionPrediosAntesId = 8 AND SolicitudDivisionPrediosAntesColindanciasId = 1"));
         // The service row is stored because its nIsMod_146 flag was posted.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosAntesServicios WHERE SolicitudDivisionPrediosAntesId = 8 AND ServiciosSolDivisionId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequestAndItsBoundaries()
      {
         // One boundary is seeded so the delete has a child row to remove along with the request.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntesColindancias (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesColindanciasId, SolicitudDivisionPrediosAntesColindanciasOrientacion, SolicitudDivisionPrediosAntesColindanciasMedidaMts, SolicitudDivisionPrediosAntesColindanciasDescripcion) VALUES ('MTULUM', 7, 1, 'N', 15, 'calle')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,7");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", form, "W0001EENTER.");

         // Both counts cover whole tables. The seed had one request and this test added one
         // boundary, so zero means the delete removed the request's boundaries too.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosAntes"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosAntesColindancias"));
      }

      [Fact]
      public void ACoefficientThatTheYearDoesNotHaveIsRefusedAndNothingIsSaved()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Zone 99 has no coefficient for 2024, so the check fails and request 9 is never written.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESID", "9", "W0001SOLICITUDDIVISIONPREDIOSANTESFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "99",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4");

         Assert.Contains("No existe &#39;Coeficiente Zona Sol Division&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 9"));
      }

      [Fact]
      public void AMainParcelThatIsNotRegisteredIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Parcel 777 is not in Predio, so the main-parcel check refuses the insert.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESID", "9", "W0001SOLICITUDDIVISIONPREDIOSANTESFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "777", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4");

         Assert.Contains("No existe &#39;Predio Principal Division&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 9"));
      }

      [Fact]
      public void ABadCreationDateIsReportedAndTheRequestKeepsItsDate()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // 31/02 is not a real day, so the date check fails and the update is not saved.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESFECHACREACION", "31/02/2024");

         // Only the start of the message is matched, stopping before the accented letter, which
         // the page writes as an HTML entity.
         Assert.Contains("Fecha de creaci", html);
         // The stored creation date still begins with the seeded value.
         Assert.Equal("2024-03-01", ((string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosAntesFechaCreacion FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 7")).Substring(0, 10));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         // Request 99 was never seeded.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("AV. TULUM", html);
      }

      [Fact]
      public void AnInsertFromTheFormAsDrawnStoresNoRowThatWasNotTyped()
      {
         // Only header fields are posted, with no edited flags, although the drawn grids hold
         // blank rows.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSANTESID", "8", "W0001SOLICITUDDIVISIONPREDIOSANTESFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001SOLICITUDDIVISIONPREDIOSANTESCALLE", "av. coba", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4");

         // Expected AV. COBA|0|0|0: the header is saved while boundaries, services and
         // construction stay empty. The seed fills none of those tables, so any row would have
         // come from the blank grid rows.
         Assert.Equal("AV. COBA|0|0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT SolicitudDivisionPrediosAntesCalle FROM SolicitudDivisionPrediosAntes WHERE SolicitudDivisionPrediosAntesId = 8) || '|' || "
            + "(SELECT COUNT(*) FROM SolicitudDivisionPrediosAntesColindancias) || '|' || (SELECT COUNT(*) FROM SolicitudDivisionPrediosAntesServicios) || '|' || (SELECT COUNT(*) FROM SolicitudDivisionPrediosAntesConstruccion)"));
      }
   }
}
