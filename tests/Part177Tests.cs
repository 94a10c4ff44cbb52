/*
 * Drives the authorization-remarks form for valuation request 12 of property 41. The request's
 * data goes positionally in Query and the user in a cookie string passed with each call. The
 * constructor seeds the property, the request with one construction and one use, the procedure
 * step with its user, and the tax rate. Posting Enter must authorize the request, write the year's
 * charges in TELSALIA, copy the valuation onto the property and log the remarks. Fields reads the
 * page's inputs so Post can send them back; refusal and cancel must leave both databases
 * untouched.
 */
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part177Tests
   {
      // Request 12 on property 41: year 2024, urban ("U") in town 1, physical state 2, appraised at
      // 120000, last paid in 2023, procedure step level 5, no payment-modification request.
      const string Query = "MTULUM,12,41,2024,E,U,1,120000.00,2,2023,6,20240301,0,S,5,N";
      /// <summary>
      /// Passed with each request instead of being set on TestRoot.Cookies, so there is nothing to
      /// clear after the tests.
      /// </summary>
      const string User = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";

      public Part177Tests()
      {
         TestRoot.ResetDatabases();
         // TELSALIA gets a row for source MTULUM. The charge tables checked after Enter are in
         // TELSALIA as well.
         TestRoot.Execute("TELSALIA", "INSERT INTO gxm_fuenteconexion VALUES ('MTULUM')");
         // The property starts with a 2023 valuation of 90000, so the checks after Enter can tell
         // that the request's 2024 and 120000 were copied.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, EjercicioAvaluoActual, PredioTipo, PredioCatastralImporte) VALUES ('MTULUM', 41, 'A', 2023, 'U', 90000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoSolVigente, "
            + "SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, "
            + "SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoTipoPredio, SolicitudAvaluoCatastralImporte, SolicitudAvaluoRegimenCondominioFisico) "
            + "VALUES ('MTULUM', 12, 41, 'E', '2024-02-20 00:00:00', 'N', 2024, 'S1', 'Z1', 300, 70000, 50000, 2, 1, 'U', 120000, 'N')");
         // One construction with building type 4 and area 100. The property's construction check
         // finds it by that area.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionClase, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion, SolicitudAvaluoConstruccionValor, SolicitudAvaluoConstruccionArea) VALUES ('MTULUM', 12, 1, 4, 'B', 'C1', 40, 10, 1, 2000, 100)");
         // Pairs request 12 with type 4, which must reappear in the property's use relation.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SyraLixUsoDestino VALUES ('MTULUM', 12, 4)");
         // Procedure 3 is at the level the query carries, and the next row lists CATASTRO1, the
         // cookie's user, among its users.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluo (CveFteMT, TramitesSolAvaluoId, TramitesSolAvaluoAutorizacion, TramitesSolAvaluoAutorizacionBaja, TramitesSolAvaluoNivel) VALUES ('MTULUM', 3, 1, 0, 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TramitesSolAvaluoUsuarios (CveFteMT, TramitesSolAvaluoId, CveUsr) VALUES ('MTULUM', 3, 'CATASTRO1')");
         // Rate 0.002 for 2024, urban, town 1 and physical state 2 uses the same keys as the
         // request. That rate gives the 40 per bimester checked after Enter.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MTULUM', 2024, 'U', 1, 2, 0.002)");
      }

      /// <summary>The form's fields as the page wrote them, to post back.</summary>
      static NameValueCollection Fields(string html)
      {
         var form = new NameValueCollection();
         // The pattern needs name before value within one tag, so inputs written the other way
         // round are skipped, and a repeated name keeps its last value. Values are entity-decoded
         // so they post back as the page meant them.
         foreach (Match m in Regex.Matches(html, "<input[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
            form[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         return form;
      }

      static string Post(string html, string eventName, string observaciones)
      {
         // Every field the page wrote goes back unchanged. Only the remarks and the event name are
         // set here.
         NameValueCollection form = Fields(html);
         form["vOBSERVACIONES"] = observaciones;
         form["_EventName"] = eventName;
         return TestRoot.Request("observacionesautorizarsolavaluo.aspx", Query, form, User);
      }

      [Fact]
      public void TheFormAsksForTheObservationsOfTheRequest()
      {
         string html = TestRoot.Request("observacionesautorizarsolavaluo.aspx", Query, null, User);

         Assert.Contains("Observaciones de autorización de avalúo", HttpUtility.HtmlDecode(html));
         Assert.Contains("name=\"vOBSERVACIONES\"", html);
         Assert.Contains("name=\"vSOLICITUDAVALUOID\"", html);
         // The hidden request id is filled from the query's second value, 12.
         Assert.Equal("12", Fields(html)["vSOLICITUDAVALUOID"]);
      }

      [Fact]
      public void EnterAuthorizesTheRequestCreatesTheChargesAndShowsTheMessage()
      {
         string html = TestRoot.Request("observacionesautorizarsolavaluo.aspx", Query, null, User);

         string answer = Post(html, "EENTER.", "avalúo revisado en campo");

         Assert.Contains("mensaje.aspx?", answer);
         Assert.Contains(HttpUtility.UrlEncode("Adeudos generados, Solicitud aplicada"), answer);
         // The link ends at a quote, a tag or whitespace. Its entities are decoded before it is
         // requested.
         string window = System.Text.RegularExpressions.Regex.Match(answer, "mensaje\\.aspx\\?([^\"<\\s]*)").Groups[1].Value;
         Assert.Contains("<p class=\"TextBlock\" id=\"MENSAJE\">Adeudos generados, Solicitud aplicada</p>", TestRoot.Request("mensaje.aspx", HttpUtility.HtmlDecode(window)));
         // The whole year 2024 is charged: 120000 × 0.002 / 6 = 40 per bimester, with one movement each.
         Assert.Equal("6|240.0", TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) || '|' || SUM(PredioEdoCuentaSaldo) FROM ALPREDIOEDOCUENTA WHERE CveFteMT = 'MTULUM' AND PredioId = 41 AND PredioEdoCuentaEjercicio = 2024 AND PredioEdoCuentaEstatus = 'NVO'"));
         // One movement per bimester, each signed with the cookie's user.
         Assert.Equal(6L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTAMOV WHERE PredioId = 41 AND PredioEdoCuentaMovUsuario = 'CATASTRO1'"));
         // Status E becomes A, and the request becomes the valid one (S).
         Assert.Equal("A|S", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus || '|' || SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
         // The property took the request's valuation, constructions and uses.
         Assert.Equal("2024|120000.0", TestRoot.Scalar("DEFAULT", "SELECT EjercicioAvaluoActual || '|' || PredioCatastralImporte FROM AlPredio WHERE PredioId = 41"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PredioConstruccion WHERE PredioId = 41 AND PredioConstruccionAreaMts = 100"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23EvdeRelUsoDestino WHERE PredioId = 41 AND TipoInmueblePredioId = 4"));
         // The authorization log entry carries the observations.
         Assert.Equal("SA|12|A|CATASTRO1|avalúo revisado en campo", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudAltepUsuario || '|' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void ARequestNotSentIsNotAuthorizedAndTheMessageSaysWhy()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoStatus = 'A' WHERE SolicitudAvaluoId = 12");
         // Status A is set in both the table and the query, so neither carries the sent status the
         // form needs.
         string query = Query.Replace(",E,", ",A,");
         string html = TestRoot.Request("observacionesautorizarsolavaluo.aspx", query, null, User);
         NameValueCollection form = Fields(html);
         form["vOBSERVACIONES"] = "otra vez";
         form["_EventName"] = "EENTER.";

         string answer = TestRoot.Request("observacionesautorizarsolavaluo.aspx", query, form, User);

         // The message travels URL-encoded in the redirect, so the expected text is encoded the
         // same way.
         Assert.Contains(HttpUtility.UrlEncode("No se puede generar adeudos ya que el status de la solicitud no se encuentra en \"Enviado\" o se ha creado Sol.Mod.Pago"), answer);
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
         // No log entry was written either.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Solicitud"));
      }

      [Fact]
      public void CancelLeavesEverythingAsItWas()
      {
         string html = TestRoot.Request("observacionesautorizarsolavaluo.aspx", Query, null, User);

         string answer = Post(html, "E'CANCELAR'.", "no");

         // Cancel leaves the form, so its remarks field is not in the answer.
         Assert.DoesNotContain("vOBSERVACIONES", answer);
         Assert.Equal("E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoStatus FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 12"));
         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALPREDIOEDOCUENTA"));
      }
   }
}
