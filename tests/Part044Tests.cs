/*
 * Drives the record screen for a change to a paid valuation through TestRoot against the DEFAULT
 * database. Each test starts from the same seeded rows: parcel 77, valuation request 500 on that
 * parcel, two account charges for the parcel, and change request 20. A test reads a form with
 * TestRoot.Request for a mode-and-key query such as "UPD,MTULUM,20". It sends the form back
 * through Confirm or TestRoot.Submit with an event and some field overrides. It then checks the
 * returned HTML and the stored row that Row reads back.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a request to modify the valuation of a paid property
   /// (solicitudmodificacionavaluopagado), answered on its own with the prefix W0001.</summary>
   public class Part044Tests
   {
      const string Page = "solicitudmodificacionavaluopagado.aspx";
      /// <summary>
      /// Prefix put before every posted field and event name, as the rendered names in the HTML
      /// show (W0001SOLICITUDMODIFICACIONAVALUOPAGAREA, W0001EENTER.).
      /// </summary>
      const string P = "W0001";

      public Part044Tests()
      {
         // Reset runs before seeding, so every test starts from the same rows whatever earlier
         // tests stored.
         TestRoot.ResetDatabases();
         // Seeds one chain: change request 20 points at valuation request 500, which points at
         // parcel 77. The charges 250 and 250.75 are what the screen totals. Request 20 starts
         // with status N, area 240, cadastral amount 270000, tax 1350 and difference 150, the
         // values the refusal tests expect to find untouched.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 77, '0101-002-0003'); "
            + "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, "
            + "SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio) "
            + "VALUES ('MTULUM', 500, 77, 250.5, 100000, 200000, 300000, 1500, 2026, 'Urbano'); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte) VALUES ('MTULUM', 77, 2026, 1, 250), ('MTULUM', 77, 2026, 2, 250.75); "
            + "INSERT INTO AL23SolicitudModificacionAvaluoPag (CveFteMT, SolicitudModificacionAvaluoPagId, SolicitudAvaluoId, SolicitudModificacionAvaluoPagStatus, "
            + "SolicitudModificacionAvaluoPagFecha, SolicitudModificacionAvaluoPagArea, SolicitudModificacionAvaluoPagImpTerreno, SolicitudModificacionAvaluoPagImpConstruccion, "
            + "SolicitudModificacionAvaluoPagImpCat, SolicitudModificacionAvaluoPagImpPredial, SolicitudModificacionAvaluoPagDiferencia) "
            + "VALUES ('MTULUM', 20, 500, 'N', '2026-11-02 00:00:00', 240, 90000, 180000, 270000, 1350, 150)");
      }

      /// <summary>
      /// Returns one pipe-joined string of a change request's fields, or null when no row has that
      /// id, which the delete and refusal tests assert. IFNULL turns a missing column into an empty
      /// field, so an insert without a difference ends in a bare pipe, e.g.
      /// "500|N|245.25|280000.0|1400.0|". Stored numbers come back with a decimal part, so 1350
      /// reads as 1350.0.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || SolicitudModificacionAvaluoPagStatus || '|' || IFNULL(SolicitudModificacionAvaluoPagArea, '') || '|' "
            + "|| IFNULL(SolicitudModificacionAvaluoPagImpCat, '') || '|' || IFNULL(SolicitudModificacionAvaluoPagImpPredial, '') || '|' || IFNULL(SolicitudModificacionAvaluoPagDiferencia, '') "
            + "FROM AL23SolicitudModificacionAvaluoPag WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionAvaluoPagId = @p0", id);
      }

      /// <summary>
      /// Fetches a fresh form for the query and submits it with the W0001EENTER. event, the
      /// screen's confirm button, plus name/value pairs given in order as name, value, name, value.
      /// </summary>
      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), P + "EENTER.", nameValues);
      }

      /// <summary>
      /// Confirms a new request on the insert query with area 245.25, cadastral amount 280000 and
      /// predial 1400. Status and date default to valid values, so each refusal test changes just
      /// one of them. The date is typed day first: "05/12/2026" is stored as 2026-12-05.
      /// </summary>
      static string Insert(string id, string solicitudAvaluo, string status = "N", string fecha = "05/12/2026")
      {
         return Confirm("INS,MTULUM,0", P + "SOLICITUDMODIFICACIONAVALUOPAGID", id, P + "SOLICITUDAVALUOID", solicitudAvaluo,
            P + "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", status, P + "SOLICITUDMODIFICACIONAVALUOPAGFECHA", fecha,
            P + "SOLICITUDMODIFICACIONAVALUOPAGAREA", "245.25", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "280000", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL", "1400");
      }

      [Fact]
      public void TheScreenShowsTheRequestBesideItsValuationAndThePropertysTotalTax()
      {
         // UPD mode loads request 20 together with fields drawn from its valuation request and
         // parcel.
         string html = TestRoot.Request(Page, "UPD,MTULUM,20");

         // The stored area 240 is shown with two decimals.
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONAVALUOPAGAREA\" id=\"W0001SOLICITUDMODIFICACIONAVALUOPAGAREA\" value=\"240.00\"", html);
         Assert.Contains("<option value=\"N\" selected=\"selected\">Nuevo</option>", html);
         // The stored 2026-11-02 is shown day first.
         Assert.Contains("value=\"02/11/2026\"", html);
         Assert.Contains("value=\"0101-002-0003\"", html);
         // Cadastral amount 300000 of valuation request 500, padded with leading spaces and a
         // thousands separator.
         Assert.Contains("value=\"       300,000.00\"", html);
         // The total tax is the sum of the property's charges (250 + 250.75).
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL\" id=\"W0001SOLICITUDMODIFICACIONAVALUOPAGIMPTOTAL\" value=\"           500.75\"", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnUpdateSavesTheNewAmounts()
      {
         // Only status, cadastral amount and difference are overridden; the other fields keep what
         // the form was loaded with, so area 240 and predial 1350 come back unchanged in the row
         // check.
         string html = Confirm("UPD,MTULUM,20", P + "SOLICITUDMODIFICACIONAVALUOPAGSTATUS", "E", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "275000.50",
            P + "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA", "99.5");

         Assert.DoesNotContain("ErrorMessages", html);
         Assert.Equal("500|E|240.0|275000.5|1350.0|99.5", Row(20));
      }

      [Fact]
      public void ConfirmingAnInsertAddsTheRequest()
      {
         string html = Insert("21", "500");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("500|N|245.25|280000.0|1400.0|", Row(21));
         // Compares only the date part of the stored timestamp.
         Assert.Equal("2026-12-05", TestRoot.Scalar("DEFAULT", "SELECT substr(SolicitudModificacionAvaluoPagFecha, 1, 10) FROM AL23SolicitudModificacionAvaluoPag WHERE SolicitudModificacionAvaluoPagId = 21"));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheRequest()
      {
         // DLT mode with the confirm event removes row 20; the returned HTML is not checked.
         Confirm("DLT,MTULUM,20");

         Assert.Null(Row(20));
      }

      [Fact]
      public void CancelGoesBackWithoutSaving()
      {
         string query = "UPD,MTULUM,20";
         // The cancel event is posted with a changed cadastral amount of 1; the response is a
         // redirect and the row keeps 270000.
         string html = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), P + "E'DOCANCEL'.", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "1");

         Assert.Contains("Object moved", html);
         Assert.Equal("500|N|240.0|270000.0|1350.0|150.0", Row(20));
      }

      [Fact]
      public void DisplayOffersNoConfirmButton()
      {
         // Display mode shows the stored values but renders no confirm button.
         string html = TestRoot.Request(Page, "DSP,MTULUM,20");

         Assert.Contains("value=\"240.00\"", html);
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void AValuationRequestThatDoesNotExistIsRefused()
      {
         // Valuation request 999 was never seeded, so the insert is refused and no row 21 appears.
         string html = Insert("21", "999");

         Assert.Contains("No existe &#39;Solicitud Avaluo&#39;.", html);
         Assert.Null(Row(21));
      }

      [Fact]
      public void ARequestAlreadyRecordedIsNotInsertedTwice()
      {
         // Key 20 collides with the seeded request; the stored row keeps its original amounts, not
         // the 280000 and 1400 just posted.
         string html = Insert("20", "500");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("500|N|240.0|270000.0|1350.0|150.0", Row(20));
      }

      [Fact]
      public void AStatusOutsideTheListOrABadDateIsRefused()
      {
         // Two separate inserts on keys 21 and 22, each with one bad field: status X is outside
         // the list, and 31 February does not exist.
         string status = Insert("21", "500", status: "X");
         string fecha = Insert("22", "500", fecha: "31/02/2026");

         Assert.Contains("Campo Solicitud Modificacion Avaluo Pag Status fuera de rango", status);
         Assert.Contains("Fecha no v&#225;lida: Fecha", fecha);
         // Only the seeded request 20 remains, proving that neither insert stored a row.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionAvaluoPag"));
      }

      [Fact]
      public void ARequestChangedByAnotherUserSinceItWasReadIsNotOverwritten()
      {
         // The form is read first and the row changed afterwards, so the form holds predial 1350
         // while the table holds 1360.
         string form = TestRoot.Request(Page, "UPD,MTULUM,20");
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudModificacionAvaluoPag SET SolicitudModificacionAvaluoPagImpPredial = 1360");

         // Submitting the stale form is refused; the direct update to 1360 survives and cadastral
         // amount 1 is not written.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,20", form, P + "EENTER.", P + "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT", "1");

         Assert.Contains("El registro fue modificado por otro usuario", html);
         Assert.Equal("500|N|240.0|270000.0|1360.0|150.0", Row(20));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         // No request 99 exists; the screen reports it and shows none of the seeded parcel's data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("0101-002-0003", html);
      }
   }
}
