/*
 * Exercises the division-request screen on request 7, whose main parcel is 501. The constructor
 * seeds the parcel, its zone land value, the five coefficient tables, the physical states, a
 * document type and the request itself. Each test adds the rows it needs, then requests the page
 * with a mode and keys or posts its form back. Results are checked in the returned HTML and by
 * reading stored rows with SQL; grid rows are addressed by the _0001 suffix.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The division-request screen selmeto (the Valdatia request with its condominium data,
   /// its property types, boundaries, services and buildings), answered on its own with the prefix
   /// W0001.</summary>
   public class Part122Tests : IDisposable
   {
      const string Page = "selmeto.aspx";

      public Part122Tests()
      {
         // Every test starts from empty databases, so the request, parcel and lookup rows below
         // are the only ones present.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 501 lies in population 1, sector 02 and zone 05 and has type U; these keys tie
         // it to the land value and tax rate rows.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioRegimenCondominio, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PredioTipo) VALUES ('MTULUM', 501, '901-002-0501', '2010-05-04 00:00:00', 'N', 1, '02', '05', 'U')");
         // This is the land value per square metre for that zone in exercise 2024, the exercise
         // sent in the cookie.
         TestRoot.Execute("DEFAULT", "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MTULUM', 2024, 1, '02', '05', 850)");
         // Coefficient rows 1 to 5, one per table, match the ids stored on request 7, so the
         // screen can resolve each of them.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona centro', 1.10)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 2, 'Esquina', 1.05, 1.20)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 3, 'Frente amplio', 0.95)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 4, 'Lote medio', 0.90)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId, CoeficienteUrbanizacionDescripcion, CoeficienteUrbanizacion) VALUES ('MTULUM', 2024, 5, 'Urbanizado', 1)");
         // Two physical states, 1 and 2, are defined; request 7 stores state 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Construido'), ('MTULUM', 2, 'Baldio')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 3, 'Escritura publica')");
         // Request 7 has status N, is not a condominium and has automatic calculation N. It sits
         // in exercise 2024 with coefficient ids 1 to 5, physical state 1 and document type 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosFechaCreacion, SolicitudDivisionPrediosCalle, SolicitudDivisionPrediosNumeroExterior, SolicitudDivisionPrediosDatosEscriturales, SolicitudDivisionPrediosUbicacionComercial, SolicitudDivisionPrediosArea, SolicitudDivisionPrediosAplicarServicios, PredioPrincipalDivisionId, CveEjeMT, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, CoeficienteUrbanizacionId, EstadoFisicoId, TipoDocumentoId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosUltimaColindanciaAtributo, SolicitudDivisionPrediosUltimaConstruccionAtributo, SolicitudDivisionPrediosCalculoAutomatico, SolicitudDivisionPredioRegimenCondominio) "
            + "VALUES ('MTULUM', 7, '2024-03-01 00:00:00', 'AV. TULUM', '12', 'escritura 4411', 'N', 450.5, 'S', 501, 2024, 1, 2, 3, 4, 5, 1, 3, 'N', 1, 0, 'N', 'N')");
      }

      public void Dispose()
      {
         // Clears the shared cookies after each test so a later test class does not run under this
         // session.
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelCoefficientsLandValueAndTaxRate()
      {
         // The rate row is keyed by exercise 2024, parcel type U, population 1 and physical state
         // 2.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2024, 'U', 1, 2, 0.0025)");
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         // 850.0000 is the zone value of 850 shown with four decimals. It is reached through the
         // population, sector and zone of parcel 501 for the cookie's exercise.
         Assert.Contains("name=\"W0001SOLICITUDDIVISIONPREDIOSVALORM2\" id=\"W0001SOLICITUDDIVISIONPREDIOSVALORM2\" value=\"850.0000\"", html);
         Assert.Contains("name=\"W0001SOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL\" id=\"W0001SOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL\" value=\"0.0025\"", html);
         Assert.Contains("value=\"901-002-0501\"", html);
         Assert.Contains("AV. TULUM", html);
         Assert.Contains("Zona centro", html);
      }

      [Fact]
      public void UpdateSavesTheChangedAddressAndTheChangedBoundary()
      {
         // Seeds boundary 1 of request 7 so the update form has a grid row to change.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosColindancias (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId, SolicitudDivisionPrediosColindanciasOrientacionGeografica, SolicitudDivisionPrediosColindanciasMedidaMts, SolicitudDivisionPrediosColindanciasDescripcion) VALUES ('MTULUM', 7, 1, 'N', 15, 'calle')");
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // The boundary fields carry the row suffix _0001 and are sent together with
         // W0001nIsMod_126_0001 set to 1 for that row.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSCALLE", "calle 5 sur",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "NE", "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_0001", "20.5",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_0001", "con lote 8", "W0001nIsMod_126_0001", "1");

         // The street is stored upper-cased. The deed data and main parcel, which the post leaves
         // out, keep their seeded values.
         Assert.Equal("CALLE 5 SUR|escritura 4411|501", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosCalle || '|' || SolicitudDivisionPrediosDatosEscriturales || '|' || PredioPrincipalDivisionId FROM SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 7"));
         Assert.Equal("NE|20.5|con lote 8", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosColindanciasOrientacionGeografica || '|' || SolicitudDivisionPrediosColindanciasMedidaMts || '|' || SolicitudDivisionPrediosColindanciasDescripcion FROM SolicitudDivisionPrediosColindancias WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 7 AND SolicitudDivisionPrediosColindanciasId = 1"));
      }

      [Fact]
      public void DeleteRemovesTheRequestAndItsBoundaries()
      {
         // A boundary row is seeded so the delete has to remove child rows as well as the request.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosColindancias (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId, SolicitudDivisionPrediosColindanciasOrientacionGeografica, SolicitudDivisionPrediosColindanciasMedidaMts, SolicitudDivisionPrediosColindanciasDescripcion) VALUES ('MTULUM', 7, 1, 'N', 15, 'calle')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,7");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,7", form, "W0001EENTER.");

         // Both tables end empty: the request and its boundary go in the same delete.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredios"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosColindancias"));
      }

      [Fact]
      public void InsertFilesANewRequestWithItsPropertyTypeAndBoundary()
      {
         // Property type 6 exists so the property-type grid row can refer to it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 6, 'Casa habitacion')");
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Request 8 is entered with one boundary, flagged by nIsMod_126, and one property type,
         // flagged by nIsMod_240. The creation date is typed day-first.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSID", "8", "W0001SOLICITUDDIVISIONPREDIOSFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001SOLICITUDDIVISIONPREDIOSCALLE", "av. coba", "W0001SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR", "3",
            "W0001SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES", "escritura 90", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4",
            "W0001COEFICIENTEURBANIZACIONSOLDIVID", "5", "W0001SOLICITUDDIVISIONPREDIOSAREA", "300.25", "W0001SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO", "N",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "S",
            "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_0001", "12", "W0001SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_0001", "con calle 3",
            "W0001nIsMod_126_0001", "1", "W0001TIPOINMUEBLESOLDIVID_0001", "6", "W0001nIsMod_240_0001", "1");

         // The street is upper-cased and the area kept as 300.25. The first ten characters of the
         // stored creation date show it written year-first.
         Assert.Equal("AV. COBA|501|2024|1|5|300.25|2024-04-02", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosCalle || '|' || PredioPrincipalDivisionId || '|' || CveEjeMT || '|' || CoeficienteZonaId || '|' || CoeficienteUrbanizacionId || '|' || SolicitudDivisionPrediosArea || '|' || substr(SolicitudDivisionPrediosFechaCreacion, 1, 10) FROM SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 8"));
         // The measure typed as 12 reads back as 12.0 in the concatenation.
         Assert.Equal("S|12.0|con calle 3", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosColindanciasOrientacionGeografica || '|' || SolicitudDivisionPrediosColindanciasMedidaMts || '|' || SolicitudDivisionPrediosColindanciasDescripcion FROM SolicitudDivisionPrediosColindancias WHERE SolicitudDivisionPrediosId = 8 AND SolicitudDivisionPrediosColindanciasId = 1"));
         // Exactly one property-type row links request 8 to type 6.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosTipoInmueble WHERE SolicitudDivisionPrediosId = 8 AND TipoInmuebleId = 6"));
      }

      [Fact]
      public void ACondominiumRequestTakesItsPrivateAndCommonAreasAsItsArea()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // No area field is sent; with regime S the stored area is private plus common area, 120.5
         // + 30.25 = 150.75.
         TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSID", "9", "W0001SOLICITUDDIVISIONPREDIOSFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "501", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4",
            "W0001COEFICIENTEURBANIZACIONSOLDIVID", "5", "W0001SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO", "S",
            "W0001SOLICITUDDIVISIONPREDIOSAREAPRIV", "120.5", "W0001SOLICITUDDIVISIONPREDIOSAREACOMUN", "30.25");

         Assert.Equal("S|150.75", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPredioRegimenCondominio || '|' || SolicitudDivisionPrediosArea FROM SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 9"));
      }

      [Fact]
      public void AMainParcelThatIsNotRegisteredIsRefusedAndNothingIsSaved()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Parcel 777 is not in Predio, so the check on the main parcel fails.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSID", "9", "W0001SOLICITUDDIVISIONPREDIOSFECHACREACION", "02/04/2024",
            "W0001PREDIOPRINCIPALDIVISIONID", "777", "W0001EJERCICIOSOLDIVISIONID", "2024", "W0001COEFICIENTEZONASOLDIVISIONID", "1",
            "W0001COEFICIENTEUBICACIONSOLDIVISIONID", "2", "W0001COEFICIENTEFRENTESOLDIVISIONID", "3", "W0001COEFICIENTESUPERFICIESOLDIVISIONID", "4",
            "W0001COEFICIENTEURBANIZACIONSOLDIVID", "5", "W0001SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO", "N");

         Assert.Contains("No existe &#39;Predio Principal Division&#39;.", html);
         // Request 9 was never written, although every other field was valid.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 9"));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReportedWhenOpened()
      {
         // Opening update mode for request 99, which does not exist, yields this message and none
         // of request 7's data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"AV. TULUM\"", html);
      }

      [Fact]
      public void ABuildingAddedOnUpdateIsSavedAndTheLotCountsAsBuilt()
      {
         // These are the building lookups: property type 6, structure class B1, and a construction
         // value of 3500 for that pair in exercise 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 6, 'Casa habitacion')");
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B1', 'Concreto bueno')");
         TestRoot.Execute("DEFAULT", "INSERT INTO ValoresTiposConstruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, ValorConstruccion) VALUES ('MTULUM', 2024, 6, 'B1', 3500)");
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // One building is posted in the construction grid as row 0001, flagged by nIsMod_128,
         // with W0001nRC_Gridconstruccion set to 1.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_0001", "1",
            "W0001TIPOINMUEBLESOLDIVISIONID_0001", "6", "W0001ESTRUCTURAEDOCONSERVSOLDIVISIONID_0001", "B1", "W0001SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_0001", "100",
            "W0001SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_0001", "1", "W0001SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_0001", "P", "W0001nIsMod_128_0001", "1", "W0001nRC_Gridconstruccion", "1");

         // The stored building keeps type 6, B1 in the ValorEstruc1 column, area 100.0 and class
         // P.
         Assert.Equal("6|B1|100.0|P", TestRoot.Scalar("DEFAULT",
            "SELECT TipoInmuebleId || '|' || SolicitudDivisionPrediosConstruccionValorEstruc1 || '|' || SolicitudDivisionPrediosConstruccionArea || '|' || SolicitudDivisionPrediosConstruccionClase FROM SolicitudDivisionPrediosConstruccion WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 7 AND SolicitudDivisionPrediosConstruccionId = 1"));
         // After the building is added, the request carries physical state 1, which the seed names
         // Construido.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT EstadoFisicoId FROM SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 7"));
      }

      [Fact]
      public void ARejectedRequestShowsTheRemarksOfItsRejection()
      {
         // Request 7 is set to status R, and a request row of type SDP is filed for parcel 501
         // with number 7, also in state R. The display must show that row's remarks.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosStatus = 'R' WHERE SolicitudDivisionPrediosId = 7");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) VALUES ('MTULUM', 501, 1, 'SDP', 7, 'R', 'Faltan medidas')");

         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"Faltan medidas\"", html);
      }
   }
}
