/*
 * Drives the appraisal request screen through page requests and posts, then checks what it stores.
 * The constructor resets the databases and sets the sign-in cookies that supply the office, fiscal
 * year and date. It then seeds parcel 7 along with the population, sector, zone, zone value,
 * coefficient, physical state and tax rate rows that the screen's lookups need. Confirm opens the
 * insert form and posts it back with a complete valid set of fields, so each test names only what
 * it changes. Row reads a stored request back as one pipe-joined string, and Dispose empties the
 * shared cookies.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part023Tests : IDisposable
   {
      const string Page = "solicitudavaluo.aspx";

      public Part023Tests()
      {
         // Every test starts from freshly reset databases, which is why the first confirmed
         // request is always id 1.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 7 was last paid in the year before the cookie's fiscal year, so by default no
         // payment modification is opened. The 0.002 rate is keyed by Urbano, population 1 and
         // physical state 1, which are the values Confirm posts.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, CatastroPoblacionId, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MTULUM', 7, '001-002-003', 'A', 1, 2023, 6); "
            + "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MTULUM', 1, 'Tulum'); "
            + "INSERT INTO Catastro_Sector (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorDefinicion, PobSectorLimiteNorte) VALUES ('MTULUM', 1, 'S1', 'Centro', 'Calle 1'); "
            + "INSERT INTO Catastro_Sector_Zona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaDefinicion) VALUES ('MTULUM', 1, 'S1', 'Z1', 'Zona uno'); "
            + "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MTULUM', 2024, 1, 'S1', 'Z1', 100); "
            + "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 'Zona A', 1); "
            + "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 'Media cuadra', 1, 1.2); "
            + "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MTULUM', 2024, 1, 'Un frente', 1); "
            + "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 'Normal', 1); "
            + "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MTULUM', 1, 'Baldio'); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2024, 'Urbano', 1, 1, 0.002)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Confirm(params string[] changes)
      {
         // Submit is given the page just served, so each post starts from a freshly opened insert
         // form.
         string html = TestRoot.Request(Page, "INS,MTULUM,0");
         // Defaults for a valid request: parcel 7 in population 1, sector S1, zone Z1, every
         // coefficient 1, physical state 1 and an area of 200.
         var values = new System.Collections.Generic.List<string> { "W0001PREDIOID", "7", "W0001SOLICITUDAVALUOCATASTROPOBLACIONID", "1",
            "W0001SOLICITUDAVALUOPOBSECTORID", "S1", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z1", "W0001SOLICITUDAVALUOCOEFICIENTEZONAID", "1",
            "W0001SOLICITUDAVALUOCOEFICIENTEUBICACIONID", "1", "W0001SOLICITUDAVALUOCOEFICIENTEFRENTEID", "1", "W0001SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", "1",
            "W0001SOLICITUDAVALUOESTADOFISICOID", "1", "W0001SOLICITUDAVALUOAREA", "200" };
         // Changes are appended after the defaults. The numbering test's area of 350 shows that a
         // later pair for the same field is the one that takes effect.
         values.AddRange(changes);
         return TestRoot.Submit(Page, "INS,MTULUM,0", html, "W0001EENTER.", values.ToArray());
      }

      static string Row(int id)
      {
         // Joining the columns with '|' lets one scalar query return the whole row, and the
         // leading "" + turns the returned object into a string for comparison.
         return "" + TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || SolicitudAvaluoArea || '|' || SolicitudAvaluoEjercicioAvaluoActual || '|' || SolicitudAvaluoTipoPredio || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoTasaImpuestoPredial || '|' || SolicitudAvaluoAltaFecha FROM SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = @p0", id);
      }

      [Fact]
      public void ConfirmingANewRequestStoresItAndLogsItOnTheParcel()
      {
         string html = Confirm();

         Assert.Contains("Datos agregados.", html);
         // The expected registration date is the one carried by the MT_Fecha cookie, and the year
         // is the cookie's fiscal year.
         Assert.Equal("7|200|2024|Urbano|N|0.002|2024-03-15 00:00:00", Row(1));
         // The log entry on the parcel has type SA, number 1 and state N, and its number matches
         // the new request's id.
         Assert.Equal("SA|1|N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 7"));
      }

      [Fact]
      public void WithAutomaticCalculationTheLandValueItsCadastralValueAndTheTaxAreStored()
      {
         // Worked: 200 m² × zone value 100 = 20000, posted as the computed land value. With every
         // coefficient at 1 the cadastral value is also 20000, and 20000 × 0.002 gives a tax of
         // 40.
         string html = Confirm("W0001SOLICITUDAVALUOCALCULOAUTOMATICO", "S", "W0001vVALORTERRENOCALCULADO", "20000.00");

         Assert.Contains("Datos agregados.", html);
         // CAST to INTEGER strips the decimal formatting, and COALESCE turns a missing tax into 0
         // so the concatenation still yields a string.
         Assert.Equal("S|20000|20000|40", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoCalculoAutomatico || '|' || CAST(SolicitudAvaluoTerrenoImporte AS INTEGER) || '|' || CAST(SolicitudAvaluoCatastralImporte AS INTEGER) || '|' || CAST(COALESCE(SolicitudAvaluoImpuestoPredialFisico, 0) AS INTEGER) FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 1"));
      }

      [Fact]
      public void ANewRequestIsNumberedAfterTheLastOneOfTheDataSource()
      {
         Confirm();
         // Both confirmations post the same parcel and differ only in area, so Row(2) shows that
         // the second request took the next number.
         Confirm("W0001SOLICITUDAVALUOAREA", "350");

         Assert.Equal("7|350|2024|Urbano|N|0.002|2024-03-15 00:00:00", Row(2));
      }

      [Fact]
      public void OpeningAStoredRequestShowsItsParcelAndZone()
      {
         Confirm();

         // UPD mode with key 1 loads the request just stored, and the page shows names fetched
         // from the parcel, population and zone tables rather than their ids.
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         Assert.Contains("value=\"001-002-003\"", html);
         Assert.Contains("value=\"Tulum\"", html);
         Assert.Contains("value=\"Zona uno\"", html);
      }

      [Fact]
      public void ConfirmingAnOpenedRequestStoresItsChangedArea()
      {
         Confirm();
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         // Only the area is posted; the other fields come from the loaded form, and the row
         // assertion checks that they were kept.
         string done = TestRoot.Submit(Page, "UPD,MTULUM,1", html, "W0001EENTER.", "W0001SOLICITUDAVALUOAREA", "275");

         Assert.DoesNotContain("ErrorMessages", done);
         Assert.Equal("7|275|2024|Urbano|N|0.002|2024-03-15 00:00:00", Row(1));
      }

      [Fact]
      public void DeletingARequestRemovesIt()
      {
         Confirm();
         string html = TestRoot.Request(Page, "DLT,MTULUM,1");

         // Before confirming, delete mode displays the stored request, as the cadastral key in the
         // page shows.
         Assert.Contains("value=\"001-002-003\"", html);

         string done = TestRoot.Submit(Page, "DLT,MTULUM,1", html, "W0001EENTER.");

         Assert.DoesNotContain("ErrorMessages", done);

         // The count covers every office, so no request of any office may remain.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudAvaluo"));
      }

      [Fact]
      public void AParcelOrZoneThatDoesNotExistIsRefusedWithTheScreensMessages()
      {
         // Neither parcel 99 nor zone Z9 is seeded, so both lookups fail in the same post and both
         // messages appear, with their apostrophes HTML-encoded.
         string html = Confirm("W0001PREDIOID", "99", "W0001SOLICITUDAVALUOPOBSECTORZONAID", "Z9");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Contains("No existe &#39;Zona Avaluo&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudAvaluo"));
      }

      [Fact]
      public void ARequestForAYearAlreadyPaidOpensAPaymentModificationRequest()
      {
         // Marking the parcel as paid through the cookie's fiscal year is what makes the
         // confirmation open a payment modification request.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioUltimoEjericicioPagado = 2024 WHERE PredioId = 7");

         Confirm();

         // The modification is number 1, points back to request 1, has status P and copies the
         // area of 200.
         Assert.Equal("1|P|200", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || SolicitudModificacionAvaluoPagStatus || '|' || CAST(SolicitudModificacionAvaluoPagArea AS INTEGER) FROM AL23SolicitudModificacionAvaluoPag WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionAvaluoPagId = 1"));
         // The appraisal request stores the id of the modification it opened.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoSolModPago FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 1"));
      }

      [Fact]
      public void ARequestWithItsTaxCalculatedIsUpdatedAgain()
      {
         // 477.36 m² × 100 × 0.002 = 95.472, a tax stored at the two decimals its statement declares.
         Confirm("W0001SOLICITUDAVALUOCALCULOAUTOMATICO", "S", "W0001SOLICITUDAVALUOAREA", "477.36");
         string html = TestRoot.Request(Page, "UPD,MTULUM,1");

         string done = TestRoot.Submit(Page, "UPD,MTULUM,1", html, "W0001EENTER.", "W0001SOLICITUDAVALUOAREA", "275");

         // This message is the screen's report that the stored row changed after it was read.
         // Reopening a request whose tax was rounded on storage must not trigger it.
         Assert.DoesNotContain("El registro fue modificado por otro usuario", done);
         Assert.Equal(275L, TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoArea FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 1"));
      }
   }
}
