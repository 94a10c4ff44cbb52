/*
 * Drives the condominium division panel over HTTP against freshly reset databases. The constructor
 * seeds the tax office's properties and one property's account statement rows. Each test reads the
 * page, optionally posts an event back with row-selection fields, and checks either the answer or
 * the division request table. Get and Post HTML-decode every answer so that accented messages
 * compare as plain text. Requests counts division requests so a refused choice can be shown to
 * have written nothing. The cookie carries the user, office and year the page works with, and
 * Dispose clears it so later tests start without one.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The condominium-regime division panel (paneldivisionprediosregimencondominio, ported from
   /// paneldivisionpredios): the active properties of the user's tax office with their filters, and
   /// the choice of one property, which creates its division request when the valuation of the year it
   /// owes from is applied.</summary>
   public class Part273Tests : IDisposable
   {
      const string Page = "paneldivisionprediosregimencondominio.aspx";
      /// <summary>
      /// Prefix of a grid row's selection field. A four-digit row number such as 0001 is appended
      /// to mark that row as chosen.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";
      /// <summary>
      /// Event name the panel answers by creating the division request for the one selected row.
      /// </summary>
      const string Create = "E'E_CREARSOLICITUDDIVISION'.";

      public Part273Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Four properties let the list test show both filters at once. Properties 41 and 42 are
         // active in MCANCUN. Property 43 has status B, and a second 41 belongs to another office.
         // The statement rows of 41 set the year it owes from, and the missing-valuation message
         // quotes that year.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioTotalTerreno, PredioCatastralImporte) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ', 250, 120000), "
            + "('MCANCUN', 42, 'A', 'CC-042', '2022-01-15 00:00:00', 'COBA', '3', 'JUAN LOPEZ', 100, 50000), "
            + "('MCANCUN', 43, 'B', 'CC-043', '2021-01-01 00:00:00', 'TULUM', '14', 'DADO DE BAJA', 0, 0), "
            + "('OTRO', 41, 'A', 'XX-041', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO', 0, 0); "
            + "INSERT INTO PredioEdoCuenta (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus) VALUES "
            + "('MCANCUN', 41, 2023, 6, 'S'), ('MCANCUN', 41, 2024, 1, 'NVO'), ('MCANCUN', 41, 2024, 2, 'NVO')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads the blank panel with an empty query, decoding entities so that text such as the
      /// accented error messages can be matched directly.
      /// </summary>
      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      /// <summary>
      /// Posts the given HTML back with an event and alternating field names and values, and
      /// decodes the answer the same way as Get.
      /// </summary>
      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>
      /// Counts requests across all offices, so zero proves that nothing at all was inserted.
      /// </summary>
      static long Requests() { return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPredios")); }

      [Fact]
      public void ThePanelListsTheActivePropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("CC-041", html);
         Assert.Contains("ANA PEREZ", html);
         Assert.Contains("CC-042", html);
         // Property 43 is left out for its status and XX-041 for its office, even though the other
         // office's property reuses id 41.
         Assert.DoesNotContain("CC-043", html);
         Assert.DoesNotContain("XX-041", html);
      }

      [Fact]
      public void SearchKeepsThePropertiesOfTheStreet()
      {
         // Lower-case cob still keeps COBA and drops TULUM, so the street filter does not depend
         // on case.
         string html = Post(Get(), "E'DOACTUALIZAMULROWS'.", "vPREDIOCALLE_FILTER", "cob");

         Assert.Contains("CC-042", html);
         Assert.DoesNotContain("CC-041", html);
      }

      [Fact]
      public void ChoosingAPropertyWithItsValuationCreatesTheDivisionRequest()
      {
         // A valuation with status A for the cookie's year on property 41 is what lets the
         // selection go through.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual) VALUES ('MCANCUN', 9, 41, 'A', 2024)");

         // Row 0001 is the first property listed, 41, as the request's principal id below
         // confirms.
         string answer = Post(Get(), Create, Selected + "0001", "true");

         // The message window opens, then cierrapantalla closes the panel (the last redirect).
         Assert.Contains("Object moved", answer);
         // The new request is number 1 in the office, with status N, the chosen property's street
         // and exterior number, and the user from the cookie.
         Assert.Equal("N|41|TULUM|12|CATASTRO1", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudDivisionPrediosStatus || '|' || PredioPrincipalDivisionId || '|' || SolicitudDivisionPrediosCalle || '|' || SolicitudDivisionPrediosNumeroExterior || '|' || SolicitudDivisionPrediosUsuarioAlta FROM SolicitudDivisionPredios WHERE CveFteMT = 'MCANCUN' AND SolicitudDivisionPrediosId = 1"));
      }

      [Fact]
      public void WithoutTheValuationOfTheYearItOwesFromNoRequestIsCreated()
      {
         // Neither valuation is accepted: one has status A but is for the earlier year, and the
         // other is for the cookie's year but has status N.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoEjercicioAvaluoActual) VALUES ('MCANCUN', 9, 41, 'A', 2023), ('MCANCUN', 10, 41, 'N', 2024)");

         string answer = Post(Get(), Create, Selected + "0001", "true");

         // The refusal is a redirect to the message page with its text URL-encoded in the query,
         // so spaces show as + and accents as percent escapes.
         Assert.Contains("mensaje.aspx?", answer);
         Assert.Contains("adeuda+desde+2023", answer);
         Assert.Contains("vigente+del+a%c3%b1o+2024", answer);
         Assert.Equal(0L, Requests());
      }

      [Fact]
      public void ChoosingNoneOrTwoPropertiesIsRefused()
      {
         string html = Get();

         // With no row selected the first error comes back, and with two rows the second. Both
         // reuse the same fetched form, and neither writes a request.
         Assert.Contains("Error : Debe seleccionar alguna línea", Post(html, Create));
         Assert.Contains("Error : Debe seleccionar solo una línea", Post(html, Create, Selected + "0001", "true", Selected + "0002", "true"));
         Assert.Equal(0L, Requests());
      }
   }
}
