/*
 * Exercises the restore panel against seeded property rows. Each test resets the databases, sets
 * the office cookies and inserts four properties: two with status B for the cookie's office, one
 * with status A for that office, and one B row of another office. Get and Post pass every answer
 * through HtmlDecode so assertions compare plain text such as accented messages. Post always
 * resends a form first fetched by Get. Requests counts the stored restore requests, so a refused
 * action can be shown to have written nothing.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The restore panel (panelrestablecerpredio): the removed properties of the user's tax
   /// office with their filters, and the choice of one, which creates its restore request with the
   /// remarks typed.</summary>
   public class Part124Tests : IDisposable
   {
      const string Page = "panelrestablecerpredio.aspx";
      /// <summary>
      /// The checkbox name of a grid row is this prefix plus a four-digit row number, so appending
      /// 0001 ticks the first listed property and 0002 the second.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";
      const string Restore = "E'DORESTABLECER'.";

      /// <summary>
      /// xUnit builds a new instance for every test, so this reset and seed run before each one and
      /// no test sees another's rows.
      /// </summary>
      public Part124Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fuente picks the office whose properties are listed, and MT_User reappears as the
         // creating user of the restore request, as the third test checks.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ'), "
            + "('MCANCUN', 43, 'B', 'CC-043', '2021-01-01 00:00:00', 'TULUM', '14', 'LUIS CHAN'), "
            + "('MCANCUN', 44, 'B', 'CC-044', '2021-02-01 00:00:00', 'COBA', '2', 'EVA POOL'), "
            + "('OTRO', 45, 'B', 'XX-045', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO')");
      }

      public void Dispose()
      {
         // Cookies lives on the static TestRoot, so it is cleared after each test to keep this
         // office's session from reaching other test classes.
         TestRoot.Cookies = "";
      }

      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>
      /// Convert.ToInt64 is used instead of a cast, so the count converts whatever numeric type
      /// Scalar hands back.
      /// </summary>
      static long Requests() { return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudRestablecerPredio")); }

      [Fact]
      public void ThePanelListsTheRemovedPropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("CC-043", html);
         Assert.Contains("EVA POOL", html);
         // CC-041 is the status A row and XX-045 belongs to another office, so either appearing
         // would mean one of the two list conditions was lost.
         Assert.DoesNotContain("CC-041", html);
         Assert.DoesNotContain("XX-045", html);
         Assert.Contains("name=\"vOBSERVACIONESRESTABLECER\"", html);
      }

      [Fact]
      public void FilterKeepsThePropertiesOfTheStreet()
      {
         // The filter text is lowercase and only part of the stored street COBA, so a match shows
         // the filter ignores case and matches a fragment.
         string html = Post(Get(), "E'DOFILTER'.", "vPREDIOCALLE_FILTER", "cob");

         Assert.Contains("CC-044", html);
         Assert.DoesNotContain("CC-043", html);
      }

      [Fact]
      public void RestoringAPropertyCreatesItsRequestWithTheRemarks()
      {
         // Row 0001 is the first listed removed property, which the stored row below shows to be
         // property 43.
         string answer = Post(Get(), Restore, Selected + "0001", "true", "vOBSERVACIONESRESTABLECER", "baja por error");

         Assert.Contains("mensaje.aspx?", answer);
         // The expected text is status N, property 43, the remarks upper-cased, and the user from
         // the cookie; request id 1 is the first one written after the reset.
         Assert.Equal("N|43|BAJA POR ERROR|CATASTRO1", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudRestablecerPredioStatus || '|' || SubtipoRestablecerPredioId || '|' || SolicitudRestablecerPredioObservacionesRestablecer || '|' || SolicitudRestablecerPredioUsuarioAlta FROM AL23SolicitudRestablecerPredio WHERE CveFteMT = 'MCANCUN' AND SolicitudRestablecerPredioId = 1"));
      }

      [Fact]
      public void RestoringIsRefusedWithNoneOrTwoRows()
      {
         string html = Get();

         Assert.Contains("Error : Debe seleccionar alguna línea", Post(html, Restore, "vOBSERVACIONESRESTABLECER", "x"));
         // No ticked row and two ticked rows give different messages, and neither attempt stores a
         // request.
         Assert.Contains("Error : Debe seleccionar solo una línea", Post(html, Restore, "vOBSERVACIONESRESTABLECER", "x", Selected + "0001", "true", Selected + "0002", "true"));
         Assert.Equal(0L, Requests());
      }
   }
}
