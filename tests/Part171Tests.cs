/*
 * Drives the removal panel through TestRoot. The constructor resets the databases, signs in
 * through cookies and seeds four properties. Get and Post fetch and submit the page with its HTML
 * entities decoded, and Requests counts the removal requests the panel has written. Post replays
 * the fields of the page it is given, so every test starts from a fresh Get.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The removal panel (panelbajapredio): the properties of the user's tax office with their
   /// filters, and the choice of one, which creates its removal request with the remarks typed
   /// unless the property owes tax.</summary>
   public class Part171Tests : IDisposable
   {
      const string Page = "panelbajapredio.aspx";
      /// <summary>
      /// Prefix of the grid's row checkboxes. A four-digit row number such as 0001 is appended to
      /// select that row.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";
      const string Remove = "E'E_BAJAPREDIO'.";

      public Part171Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fuente limits the list to source MCANCUN, so property 45 of source OTRO stays out.
         // MT_User becomes the creator of the request.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Properties 41 and 43 are active and 44 has status B. Only 43 has a last paid year far
         // behind the cookie's year, and the refusal test expects it to owe tax.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ', 2099, 6), "
            + "('MCANCUN', 43, 'A', 'CC-043', '2021-01-01 00:00:00', 'COBA', '14', 'LUIS CHAN', 2000, 1), "
            + "('MCANCUN', 44, 'B', 'CC-044', '2021-02-01 00:00:00', 'COBA', '2', 'EVA POOL', 2099, 6), "
            + "('OTRO', 45, 'A', 'XX-045', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO', 2099, 6)");
      }

      public void Dispose()
      {
         // Cookies is set on TestRoot itself, so clearing it keeps later test classes from running
         // signed in as this user.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Entities are decoded so that accented messages and attribute values can be matched as
      /// plain text.
      /// </summary>
      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      static long Requests() { return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudBajaPredio")); }

      [Fact]
      public void ThePanelListsThePropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("CC-041", html);
         Assert.Contains("LUIS CHAN", html);
         Assert.DoesNotContain("XX-045", html);
         Assert.Contains("name=\"vOBSERVACIONESBAJA\"", html);
      }

      [Fact]
      public void FiltersKeepThePropertiesOfTheStreetAndStatus()
      {
         // The lower-case street filter cob still matches COBA, and status A then drops property
         // 44, which leaves only 43.
         string html = Post(Get(), "E'DOFILTER'.", "vPREDIOCALLE_FILTER", "cob", "vPREDIOSTATUS_FILTER", "A");

         Assert.Contains("CC-043", html);
         Assert.DoesNotContain("CC-041", html);
         Assert.DoesNotContain("CC-044", html);
      }

      [Fact]
      public void RemovingAPropertyCreatesItsRequestWithTheRemarks()
      {
         // The message window's redirect is followed by the screen's close (cierrapantalla), whose
         // redirect the stand-in keeps.
         Post(Get(), Remove, Selected + "0001", "true", "vOBSERVACIONESBAJA", "predio duplicado");

         // Row 0001 is property 41. Being the first request, it gets number 1, with status N, the
         // property id, the typed remarks and the cookie's user.
         Assert.Equal("N|41|predio duplicado|CATASTRO1", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudBajaPredioStatus || '|' || SubtipoBajaPredioId || '|' || SolicitudBajaPredioObservacionesBaja || '|' || SolicitudBajaPredioUsuarioAlta FROM AL23SolicitudBajaPredio WHERE CveFteMT = 'MCANCUN' AND SolicitudBajaPredioId = 1"));
      }

      [Fact]
      public void RemovingIsRefusedForAPropertyInDebtOrWithNoneOrTwoRows()
      {
         string html = Get();

         // Row 0002 is expected to be property 43. The refusal travels in the redirect's query, so
         // plus signs become spaces before unescaping. Doing it in this order keeps an escaped %2B
         // as a literal plus.
         string inDebt = Uri.UnescapeDataString(Post(html, Remove, Selected + "0002", "true", "vOBSERVACIONESBAJA", "x").Replace('+', ' '));

         Assert.Contains("mensaje.aspx?", inDebt);
         Assert.Contains("tiene adeudos por pagar", inDebt);
         Assert.Contains("Error : Debe seleccionar alguna línea", Post(html, Remove, "vOBSERVACIONESBAJA", "x"));
         Assert.Contains("Error : Debe seleccionar solo una línea", Post(html, Remove, "vOBSERVACIONESBAJA", "x", Selected + "0001", "true", Selected + "0002", "true"));
         // None of the three refused posts wrote a request.
         Assert.Equal(0L, Requests());
      }
   }
}
