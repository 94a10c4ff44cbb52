/*
 * Tests a screen that applies an appraisal request to a property, saves the typed remarks and
 * generates the year's property-tax charges. The constructor sets the session cookies and seeds
 * three databases: preferences and charges in TELSALIA, the property, requests, constructions,
 * land uses, types and tax rates in DEFAULT, and a padron row in DORRELOR. Each test opens the
 * page with the comma-separated Query and posts an event. It then checks the message the answer
 * opens in a popup and the rows written. Dispose clears TestRoot.Cookies because that static value
 * would otherwise carry into other test classes.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part049Tests : IDisposable
   {
      const string Page = "observacionesbitacoraavaluocancun.aspx";
      // Request 12 on property 41: year 2024, "Urbano" in town 1, physical state 2, appraised at
      // 120000, charged before 2024 (so 2024 is charged from bimester 1), applied on 2024-03-01,
      // no payment-modification request, the whole year.
      const string Query = "MCANCUN,12,41,2024,N,Urbano,1,120000.00,2,2023,6,20240301,0,S";

      public Part049Tests()
      {
         TestRoot.ResetDatabases();
         // Sets user, source, year, entity and a date, the date with its slashes URL-encoded as
         // %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Charges are written up to the year of the EJEFINEDOC preference (looked up under the current year);
         // ACTCONEGMX "S" also flags the key of a blocked property in the municipal padron.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES "
            + "('MCANCUN', @p0, 'ALTEP', 'EJEFINEDOC', '', 2024, ''), ('MCANCUN', 2024, 'ALTEP', 'ACTCONEGMX', '', 0, 'S')", DateTime.Today.Year);
         // Property 41 starts with an earlier appraisal year, a value of 90000 and physical state
         // 2. Its remarks have surrounding spaces, which the form shows trimmed and the cancel
         // test expects kept. Its declared value is 0, so the appraisal value is the taxed base.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, EjercicioAvaluoActual, PredioTipo, PredioCatastralImporte, EstadoFisicoId, UsoSueloId, CondicionFisicaId, PredioCveCatastral, PredioObservaciones, PredioValorDeclarado) "
            + "VALUES ('MCANCUN', 41, 'A', 2023, 'Urbano', 90000, 2, 2, 1, '0401001000410000001234', '  revisión 2023  ', 0)");
         // Request 12 is new ('N') and not current, worth 120000 with a tax of 240. Request 11 is
         // applied and current. So applying 12 clears 11's current flag and makes 11 its
         // predecessor.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, "
            + "SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoArea, SolicitudAvaluoValorMetro, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoSumaMetrosConstruidos, "
            + "SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoTipoPredio, SolicitudAvaluoCatastralImporte, SolicitudAvaluoImpuestoPredialFisico, SubtipoCondicionFisicaAvaluoId, SolicitudAvaluoObservaciones) "
            + "VALUES ('MCANCUN', 12, 41, 'N', '2024-02-20 00:00:00', 'N', 2024, 'S1', 'Z1', 300, 233.3333, 70000, 50000, 100, 2, 1, 'Urbano', 120000, 240, 1, 'medido en campo'), "
            + "('MCANCUN', 11, 41, 'A', '2023-02-01 00:00:00', 'S', 2024, 'S1', 'Z1', 300, 0, 60000, 30000, 80, 2, 1, 'Urbano', 90000, 180, 1, '')");
         // Two constructions for request 12. Only type 4 is in the type table, and the type 0 row
         // is skipped when the request is applied.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "
            + "SolicitudAvaluoConstruccionClase, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion, SolicitudAvaluoConstruccionValor, SolicitudAvaluoConstruccionArea) "
            + "VALUES ('MCANCUN', 12, 1, 4, 'B', 'C1', 50, 20, 1, 5000, 100), ('MCANCUN', 12, 2, 0, 'B', 'C1', 50, 20, 1, 5000, 30)");
         // Type 4 is the one construction type request 12 uses; type 7 is seeded but no
         // construction refers to it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEsHabitacional) VALUES ('MCANCUN', 4, 'CASA', 'S'), ('MCANCUN', 7, 'LOCAL', 'N')");
         // Two land-use rows of the same use 5, with 200 and 100 m2 and land values 40000 and
         // 30000, which the apply step merges into one use of 300 and 70000.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoUsoTerr (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId, UsoSolAvaluoId, SolicitudAvaluoUsoM2, SolicitudAvaluoUsoValorTerreno, SolicitudAvaluoUsoFactor, SolicitudAvaluoUsoValor, SolicitudAvaluoUsoCoef, SolicitudAvaluoUsoDesc, SolicitudAvaluoUsoRT, SolicitudAvaluoUsoClase) "
            + "VALUES ('MCANCUN', 12, 1, 5, 200, 40000, 1, 200, 1, 'HABITACIONAL', 0, 'A'), ('MCANCUN', 12, 2, 5, 100, 30000, 1, 300, 1, 'HABITACIONAL', 0, 'A')");
         // The one rate row matches the request's year, "Urbano", town 1 and physical state 2:
         // 0.002 on the appraisal value and 0.003 on a declared value.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa, TasaImpuestoPredialTasaVD) "
            + "VALUES ('MCANCUN', 2024, 'Urbano', 1, 2, 0.002, 0.003)");
         // The padron key is the first 18 characters of the property's cadastral key. Its VO
         // status is what the block test expects to become "CC>VO".
         TestRoot.Execute("DORRELOR", "INSERT INTO PADRON_CATASTRAL (CVECATAS, STATUSP) VALUES ('040100100041000000', 'VO')");
      }

      public void Dispose()
      {
         // Resets the cookie string after each test; xUnit calls Dispose once a test finishes.
         TestRoot.Cookies = "";
      }

      /// <summary>The message the answer opens in the message window.</summary>
      static string Message(string answer)
      {
         // Takes the query of the first mensaje.aspx link, up to a quote, '<' or whitespace. It
         // entity-decodes the query before splitting on commas and URL-decodes the fourth part,
         // the message. If no link is found, Value is empty, Split gives one element and indexing
         // [3] throws.
         string query = Regex.Match(answer, "mensaje\\.aspx\\?([^\"<\\s]*)").Groups[1].Value;
         return HttpUtility.UrlDecode(HttpUtility.HtmlDecode(query).Split(',')[3]);
      }

      [Fact]
      public void TheFormShowsTheStoredRemarksOfTheProperty()
      {
         // The textarea shows the stored remarks trimmed, and the request id from the query is
         // kept in a hidden field.
         string html = TestRoot.Request(Page, Query);

         Assert.Contains("Observaciones de Avaluo", html);
         Assert.Matches("<textarea name=\"vOBSERVACIONES\"[^>]*>revisión 2023</textarea>", HttpUtility.HtmlDecode(html));
         Assert.Contains("name=\"vSOLICITUDAVALUOID\" id=\"vSOLICITUDAVALUOID\" value=\"12\"", html);
      }

      [Fact]
      public void EnterAppliesTheRequestToThePropertyAndCreatesTheCharges()
      {
         string html = TestRoot.Request(Page, Query);

         // The post replaces the remarks with the typed text; the request's own note goes to
         // PredioNota instead.
         string answer = TestRoot.Submit(Page, Query, html, "EENTER.", "vOBSERVACIONES", "avalúo aplicado");

         Assert.Equal("Adeudos generados, Solicitud aplicada", Message(answer));
         // 2024 charged from bimester 1 to 6: 120000 × 0.002 / 6 = 40 each, with one movement each.
         Assert.Equal("6|240.0|1", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || SUM(PredioEdoCuentaSaldo) || '|' || MIN(PredioEdoCuentaPeriodo) FROM ALPREDIOEDOCUENTA WHERE CveFteMT = 'MCANCUN' AND PredioId = 41 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaEstatus = 'NVO'"));
         Assert.Equal(6L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTAMOV WHERE PredioId = 41 AND PredioEdoCuentaMovUsuario = 'CATASTRO1' AND PredioEdoCuentaMovId = 1"));
         // The request is applied and current, with the earlier current request as its predecessor.
         Assert.Equal("A|S|11", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoSolVigente || '|' || SolicitudAvaluoSolAnterior FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 11"));
         // The property took the request's values; the typed remarks, the request's note; "Urbano" is category 3.
         Assert.Equal("2024|120000.0|3|2|avalúo aplicado|medido en campo", TestRoot.Scalar("DEFAULT", "SELECT EjercicioAvaluoActual || '|' || PredioCatastralImporte || '|' || CategoriaPredioId || '|' || UsoSueloId || '|' || PredioObservaciones || '|' || PredioNota FROM AlPredio WHERE PredioId = 41"));
         Assert.Equal(DBNull.Value, TestRoot.Scalar("DEFAULT", "SELECT PredioBloqueado FROM AlPredio WHERE PredioId = 41"));
         // The construction of type 4 is copied with its value 100 × 5000 × 1 × (1 - 20/50); type 0 is skipped.
         Assert.Equal("1|300000.0", TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) || '|' || SUM(PredioConstruccionValor) FROM AL23PredioConstruccion WHERE PredioId = 41"));
         // The two rows of use 5 make one land use with their areas and land values summed.
         Assert.Equal("1|5|300.0|70000.0", TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) || '|' || MAX(UsoPredioId) || '|' || SUM(PredioUsoM2) || '|' || SUM(PredioUsoValorTerreno) FROM AL23PredioUsoTerreno WHERE PredioId = 41"));
         // One request record is written: type SA, number 12, applied, by the signed-in user. Its
         // concept is "Aumento de Avaluo" because the value rises from 90000 to 120000.
         Assert.Equal("SA|12|A|CATASTRO1|Aumento de Avaluo|avalúo aplicado", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudAltepUsuario || '|' || SolicitudAltepConcepto || '|' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 41 AND SolicitudId = 1"));
      }

      [Fact]
      public void ADeclaredValueAboveTheAppraisalIsChargedAtItsOwnRate()
      {
         // A declared 150000 exceeds the request's 120000, so the declared value and the 0.003
         // rate become the base. The charges record 150000 as their cadastral amount.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioValorDeclarado = 150000 WHERE PredioId = 41");
         string html = TestRoot.Request(Page, Query);

         TestRoot.Submit(Page, Query, html, "EENTER.");

         // 150000 × 0.003 / 6 = 75 per bimester.
         Assert.Equal("6|450.0|150000.0", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || SUM(PredioEdoCuentaImporte) || '|' || MAX(PredioEdoCuentaCatastralImporte) FROM ALPREDIOEDOCUENTA WHERE PredioId = 41"));
      }

      [Fact]
      public void ARequestAppliedFromAMonthIsChargedFromTheFollowingBimester()
      {
         // Differs from Query only in the application field (a date in April) and the last flag, N
         // instead of S.
         const string partYear = "MCANCUN,12,41,2024,N,Urbano,1,120000.00,2,2023,6,20240415,0,N";
         string html = TestRoot.Request(Page, partYear);

         TestRoot.Submit(Page, partYear, html, "EENTER.");

         // April: bimester round(4 / 2) + 1 = 3, so 3 to 6 are charged.
         Assert.Equal("4|3", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || MIN(PredioEdoCuentaPeriodo) FROM ALPREDIOEDOCUENTA WHERE PredioId = 41"));
      }

      [Fact]
      public void AChangeOfPhysicalStateOrALowerValueBlocksThePropertyAndFlagsItsKey()
      {
         // The property's state 1 differs from the request's state 2, and its value 130000 is
         // above the request's 120000. Both checks fail, and the request's concept becomes "Baja
         // de Avaluo".
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET EstadoFisicoId = 1, PredioCatastralImporte = 130000 WHERE PredioId = 41");
         string html = TestRoot.Request(Page, Query);

         string answer = TestRoot.Submit(Page, Query, html, "EENTER.");

         // Each failing check writes its reason; the last one (the lower value) is kept and reported.
         Assert.Equal("Adeudos generados, Solicitud aplicada Predio bloqueado: Se ha detectado disminución en Valor Catastral", Message(answer));
         Assert.Equal("S|Predio bloqueado: Se ha detectado disminución en Valor Catastral", TestRoot.Scalar("DEFAULT", "SELECT PredioBloqueado || '|' || PredioObservacionesBloqueo FROM AlPredio WHERE PredioId = 41"));
         // The padron status is prefixed with "CC>" when the ACTCONEGMX preference is S.
         Assert.Equal("CC>VO", TestRoot.Scalar("DORRELOR", "SELECT STATUSP FROM PADRON_CATASTRAL WHERE CVECATAS = '040100100041000000'"));
         Assert.Equal("Baja de Avaluo", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAltepConcepto FROM AL23Solicitud WHERE PredioId = 41"));
         // Opened again, the screen shows the block reason of the request's property.
         Assert.Contains("Predio bloqueado: Se ha detectado disminución en Valor Catastral", HttpUtility.HtmlDecode(TestRoot.Request(Page, Query)));
      }

      [Fact]
      public void ARequestWithoutTaxOrNotFoundIsRefused()
      {
         // With a tax of 0, request 12 gets the same refusal as request 99, which does not exist.
         // No charge is written and 12 stays 'N'.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoImpuestoPredialFisico = 0 WHERE SolicitudAvaluoId = 12");
         const string missing = "MCANCUN,99,41,2024,N,Urbano,1,120000.00,2,2023,6,20240301,0,S";

         foreach (string query in new[] { Query, missing })
         {
            string answer = TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "EENTER.");
            Assert.Equal("No se puede aplicar la solicitud de avaluo ya que el cálculo del impuesto predial es 0, favor de verificar", Message(answer));
         }
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }

      [Fact]
      public void ARequestNotNewOrOnAnInactivePropertyCreatesNoCharges()
      {
         // The fifth query field carries status A instead of N, and that alone triggers the
         // refusal.
         const string notNew = "MCANCUN,12,41,2024,A,Urbano,1,120000.00,2,2023,6,20240301,0,S";
         string answer = TestRoot.Submit(Page, notNew, TestRoot.Request(Page, notNew), "EENTER.");
         Assert.Equal("No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Nuevo\" o se ha creado Sol.Mod.Pago", Message(answer));

         // An inactive property: the request only goes to history.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioStatus = 'B' WHERE PredioId = 41");
         answer = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "EENTER.");
         Assert.Equal("No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja", Message(answer));
         // On an inactive property the request moves to 'H' and no charges are created.
         Assert.Equal("H", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
      }

      [Fact]
      public void CancelClosesTheScreenWithoutWriting()
      {
         // The event name includes the quotes around CANCELAR. The answer no longer holds the
         // form, the stored remarks keep their spaces and the request stays 'N'.
         string answer = TestRoot.Submit(Page, Query, TestRoot.Request(Page, Query), "E'CANCELAR'.", "vOBSERVACIONES", "no guardar");

         Assert.DoesNotContain("vOBSERVACIONES", answer);
         Assert.Equal("  revisión 2023  ", TestRoot.Scalar("DEFAULT", "SELECT PredioObservaciones FROM AlPredio WHERE PredioId = 41"));
         Assert.Equal("N", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
      }
   }
}
