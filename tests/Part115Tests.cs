/*
 * Seeds property 41 and general-data change request 9 in status E, then tests the remarks window
 * and cancelarsolicitudmodificacionadmin. The procedure is called directly with a context built by
 * WithList. WithList installs a fresh HttpContext.Current with the user cookies and then puts a
 * one-item list in the session under the given key. Message pulls the user-facing text out of the
 * mensaje.aspx link that a successful Enter returns.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The remarks window observacionesbitacoravallelix (/observacionesbitacoravallelix.aspx?TYPE,TASK,SOURCE)
   /// and the administrator's procedures its Enter runs for source "E". The lists leave the chosen
   /// requests in the web session, so the procedures run through execute on a context whose session holds the list.
   /// </summary>
   public class Part115Tests : IDisposable
   {
      const string Page = "observacionesbitacoravallelix.aspx";

      public Part115Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioObservaciones) VALUES ('MTULUM', 41, 'A', '0401001000410000001234', '')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion) "
            + "VALUES ('MTULUM', 9, 41, 'E', '2024-03-03 00:00:00')");
      }

      /// <summary>
      /// WithList replaces the static HttpContext.Current, so it is reset here to keep the next
      /// test from seeing this test's request and session.
      /// </summary>
      public void Dispose()
      {
         HttpContext.Current = null;
         TestRoot.Cookies = "";
      }

      static IGxContext WithList(string key, string idElement, int id)
      {
         // Any context left by an earlier call is cleared first, so every list starts from a new
         // request.
         HttpContext.Current = null;
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         // HttpContext.Current is assigned before the GxContext is constructed, so the context is
         // made while the request with its three cookies is current.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         IGxContext context = new GxContext();
         // A single Item holds the source and the id under the tag idElement names. For id 9 the
         // item contains
         // <SolicitudModificacionDatosGeneralesId>9</SolicitudModificacionDatosGeneralesId>.
         context.SessionValues[key] = "<List xmlns=\"Galvelix_23\"><Item><CveFteMT>MTULUM</CveFteMT><" + idElement + ">" + id + "</" + idElement + "></Item></List>";
         return context;
      }

      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      static string Message(string answer)
      {
         // Captures the query string after mensaje.aspx? up to the next quote, tag or blank.
         string query = Regex.Match(answer, "mensaje\\.aspx\\?([^\"<\\s]*)").Groups[1].Value;
         // The query is HTML-decoded, split on commas, and its fourth field is URL-decoded into
         // the message. When no link is present the split has a single element and index 3 throws,
         // which fails the test.
         return HttpUtility.UrlDecode(HttpUtility.HtmlDecode(query).Split(',')[3]);
      }

      [Fact]
      public void TheWindowShowsTheCaptionAndEnterRunsTheTaskWithItsMessage()
      {
         string html = TestRoot.Request(Page, "SMG,C,E");

         Assert.Contains("de datos generales antes de cancelar", html);
         Assert.Contains("name=\"vOBSERVACIONES\"", html);
         // Enter with type SMG, task C and source E posts the remarks and must answer with the
         // cancellation message.
         Assert.Equal("Se ha(n) cancelado la(s) solicitud(es) de modificación de datos", Message(TestRoot.Submit(Page, "SMG,C,E", html, "EENTER.", "vOBSERVACIONES", "datos incompletos")));
         // The cancel button leaves the window without running the task, so no message link
         // appears.
         Assert.DoesNotContain("mensaje.aspx", TestRoot.Submit(Page, "SMG,C,E", html, "E'CANCELAR'."));
      }

      [Fact]
      public void TheAdministratorCancelsAGeneralDataRequestAndTheRemarksAreLogged()
      {
         new cancelarsolicitudmodificacionadmin(WithList("Guarda SDT Cancelar SolModDatos", "SolicitudModificacionDatosGeneralesId", 9)).execute("datos incompletos");

         Assert.Equal("C", Q("SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 9"));
         // The log row is found by property 41 and records type SMG, request number 9, state C and
         // the remarks passed to execute.
         Assert.Equal("SMG|9|C|datos incompletos", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudGalvelixObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void ARequestNotInTheTableChangesNothing()
      {
         // Id 99 matches no row, so the procedure finds nothing to cancel and request 9 keeps
         // status E.
         new cancelarsolicitudmodificacionadmin(WithList("Guarda SDT Cancelar SolModDatos", "SolicitudModificacionDatosGeneralesId", 99)).execute("x");

         Assert.Equal("E", Q("SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 9"));
      }
   }
}
