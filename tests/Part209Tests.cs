/*
 * Exercises the division-request screen in display, insert, update and delete modes, opened by a
 * query of mode, source and request id, and once inside its entity manager. The constructor resets
 * both databases, sets the session cookies the page reads, and seeds one request (id 7) with its
 * parcel, its coefficients for the year and its document type. Insert and update tests fetch the
 * form in the wanted mode, post the confirm event with field names prefixed W0001, then read the
 * tables back. Refusal tests check both the message and that the stored row is unchanged. Dispose
 * clears the cookies afterwards.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The Cancún record screen of a division request (solicituddivisionpredioscancun):
   /// the request with its deed, registry, area and regime data, its boundaries, services and
   /// buildings, answered on its own with the prefix W0001 and inside its entity manager.</summary>
   public class Part209Tests : IDisposable
   {
      const string Page = "solicituddivisionpredioscancun.aspx";

      public Part209Tests()
      {
         TestRoot.ResetDatabases();
         // Session values the screen works under: user, source MCANCUN, year 2024 and entity 23,
         // with the date URL-encoded. The rows seeded below use the same source and year.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha) VALUES ('MCANCUN', 501, '601-002-0501', '2010-05-04 00:00:00')");
         // Each coefficient table gets one row for source MCANCUN and year 2024, with ids 1 to 4,
         // which request 7 points at.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MCANCUN', 2024, 1, 'Zona hotelera', 1.10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MCANCUN', 2024, 2, 'Esquina', 1.05, 1.20)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MCANCUN', 2024, 3, 'Frente amplio', 0.95)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MCANCUN', 2024, 4, 'Lote medio', 0.90)");
         // The document type is seeded in TELSALIA while the request is in DEFAULT; the request's
         // TipoDocumentoId 3 refers to this row.
         TestRoot.Execute("TELSALIA", "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MCANCUN', 3, 'Escritura publica')");
         // Request 7 holds parcel 501, coefficients 1 to 4 for 2024, document type 3, private area
         // 120.5, status N and a notary text. Later tests read these values back to show what a
         // save did or did not change.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosFechaCreacion, SolicitudDivisionPrediosCalle, SolicitudDivisionPrediosNumeroExterior, SolicitudDivisionPrediosDatosEscriturales, SolicitudDivisionPrediosUbicacionComercial, SolicitudDivisionPrediosArea, SolicitudDivisionPrediosAplicarServicios, PredioPrincipalDivisionId, CveEjeMT, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosUltimaColindanciaAtributo, SolicitudDivisionPrediosUltimaConstruccionAtributo, SolicitudDivisionPrediosNotariaTxt, SolicitudDivisionPrediosNumDoc, SolicitudDivisionPrediosAreaPriv, TipoDocumentoId, SolicitudDivisionPredioRegimenCondominio) "
            + "VALUES ('MCANCUN', 7, '2024-03-01 00:00:00', 'AV. KABAH', '12', 'escritura 4411', 'N', 450.5, 'S', 501, 2024, 1, 2, 3, 4, 'N', 1, 0, 'NOTARIA 30', '8812', 120.5, 3, 'N')");
      }

      public void Dispose()
      {
         // Cookies is a static setting on TestRoot, so leaving it set would carry this session
         // into later test classes.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelAndDeedData()
      {
         // DSP mode shows request 7. The cadastral key comes from the linked parcel 501, and the
         // zone and document names come from their own tables.
         string html = TestRoot.Request(Page, "DSP,MCANCUN,7");

         Assert.Contains("value=\"601-002-0501\"", html);
         Assert.Contains("AV. KABAH", html);
         Assert.Contains("Zona hotelera", html);
         Assert.Contains("NOTARIA 30", html);
         Assert.Contains("Escritura publica", html);
      }

      [Fact]
      public void TheEntityManagerOfTheListsHoldsTheScreen()
      {
         // The fourth query part names the list; the W0001 field names show the screen is embedded
         // as a component.
         string html = TestRoot.Request("entitymanagersolicituddivisionpredioscancun.aspx", "DSP,MCANCUN,7,SolicitudDivisionPrediosNuevos");

         Assert.Contains("W0001SOLICITUDDIVISIONPREDIOSCALLE", html);
         Assert.Contains("AV. KABAH", html);
      }

      [Fact]
      public void InsertFilesANewRequestWithItsDeedAndAreaData()
      {
         // Insert mode takes 0 as the id in the query; the real id 8 is posted as a field.
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");

         // Field names carry the W0001 prefix of the embedded screen. The boundary row uses the
         // grid suffix _0001, and nIsMod_126_0001 set to 1 marks that row as changed so it is
         // saved with the request.
         TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSID", "8", "W0001SOLICITUDDIVISIONPREDIOSFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001SOLICITUDDIVISIONPREDIOSCALLE", "av. coba", "W0001SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR", "3",
            "W0001SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES", "escritura 90", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4",
            "W0001SOLICITUDDIVISIONPREDIOSAREA", "300.25", "W0001SOLICITUDDIVISIONPREDIOSAREAPRIV", "200", "W0001SOLICITUDDIVISIONPREDIOSAREACOMUN", "100.25",
            "W0001SUBTIPOTIPODOCUMENTOSOLDIVID", "3", "W0001SOLICITUDDIVISIONPREDIOSNOTARIATXT", "Notaria 4", "W0001SOLICITUDDIVISIONPREDIOSFECHAESC", "01/02/2024",
            "W0001SOLICITUDDIVISIONPREDIOSFOLIODOC", "F-77", "W0001SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO", "S",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_0001", "12", "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_0001", "con calle 3",
            "W0001nIsMod_126_0001", "1");

         // The expected values show three effects. The street is upper-cased, and the private area
         // 200 comes back as 200.0. The day-first deed date is compared by the first ten
         // characters of its stored year-first form.
         Assert.Equal("AV. COBA|501|1|300.25|200.0|100.25|3|Notaria 4|2024-02-01|F-77|S", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosCalle || '|' || PredioPrincipalDivisionId || '|' || CoeficienteZonaId || '|' || SolicitudDivisionPrediosArea || '|' || SolicitudDivisionPrediosAreaPriv || '|' || SolicitudDivisionPrediosAreaComun || '|' || TipoDocumentoId || '|' || SolicitudDivisionPrediosNotariaTxt || '|' || substr(SolicitudDivisionPrediosFechaEsc, 1, 10) || '|' || SolicitudDivisionPrediosFolioDoc || '|' || SolicitudDivisionPredioRegimenCondominio FROM SolicitudDivisionPredios WHERE CveFteMT = 'MCANCUN' AND SolicitudDivisionPrediosId = 8"));
         // The boundary from grid row 0001 is stored as boundary 1 of request 8.
         Assert.Equal("S|con calle 3", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosColindanciasOrientacionGeografica || '|' || SolicitudDivisionPrediosColindanciasDescripcion FROM SolicitudDivisionPrediosColindancias WHERE SolicitudDivisionPrediosId = 8 AND SolicitudDivisionPrediosColindanciasId = 1"));
      }

      [Fact]
      public void UpdateSavesTheChangedAddressAndDeedNumber()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,7");

         // Only the street and document number are posted. The rest of the form keeps its loaded
         // values, which the unchanged notary text and private area in the assertion confirm.
         TestRoot.Submit(Page, "UPD,MCANCUN,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSCALLE", "calle 5 sur", "W0001SOLICITUDDIVISIONPREDIOSNUMDOC", "9001");

         Assert.Equal("CALLE 5 SUR|9001|NOTARIA 30|120.5", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosCalle || '|' || SolicitudDivisionPrediosNumDoc || '|' || SolicitudDivisionPrediosNotariaTxt || '|' || SolicitudDivisionPrediosAreaPriv FROM SolicitudDivisionPredios WHERE CveFteMT = 'MCANCUN' AND SolicitudDivisionPrediosId = 7"));
      }

      [Fact]
      public void DeleteRemovesTheRequestAndItsBoundaries()
      {
         // A boundary of request 7 is seeded so the delete can be shown to remove child rows as
         // well.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosColindancias (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId, SolicitudDivisionPrediosColindanciasOrientacionGeografica, SolicitudDivisionPrediosColindanciasMedidaMts, SolicitudDivisionPrediosColindanciasDescripcion) VALUES ('MCANCUN', 7, 1, 'N', 15, 'calle')");
         string form = TestRoot.Request(Page, "DLT,MCANCUN,7");

         TestRoot.Submit(Page, "DLT,MCANCUN,7", form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredios"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosColindancias"));
      }

      [Fact]
      public void ADocumentSubtypeThatDoesNotExistIsRefused()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,7");

         // Subtype 99 has no document type row. The street is changed in the same post to prove
         // the whole save is refused, not just the bad field.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,7", form, "W0001EENTER.", "W0001SUBTIPOTIPODOCUMENTOSOLDIVID", "99", "W0001SOLICITUDDIVISIONPREDIOSCALLE", "otra calle");

         Assert.Contains("No existe &#39;Subtipo Tipo Documento Sol Div&#39;.", html);
         Assert.Equal("AV. KABAH|3", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosCalle || '|' || TipoDocumentoId FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 7"));
      }

      [Fact]
      public void ACoefficientThatTheYearDoesNotHaveIsRefusedAndNothingIsSaved()
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");

         // Zone 99 does not exist for 2024 while the other three coefficients do, so only the zone
         // check can fail.
         string html = TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSID", "9", "W0001SOLICITUDDIVISIONPREDIOSFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "99",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4");

         Assert.Contains("No existe &#39;Coeficiente Zona Sol Division&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 9"));
      }

      [Fact]
      public void ANegativePrivateAreaIsReportedAndTheRequestKeepsItsArea()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,7");

         string html = TestRoot.Submit(Page, "UPD,MCANCUN,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSAREAPRIV", "-5");

         // Matches a fragment of the message reported for the -5 value.
         Assert.Contains("mero no v", html);
         // Concatenating with '' turns the numeric column into text, so it compares with the
         // string 120.5.
         Assert.Equal("120.5", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosAreaPriv || '' FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 7"));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         // Id 99 was never seeded. The page answers with its message and shows none of request 7's
         // data.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("AV. KABAH", html);
      }
   }
}
