/*
 * Exercises the merge panel through a cookie-borne session. The constructor sets user, source and
 * year cookies, seeds two properties for MCANCUN and one with a repeated id for another source,
 * and turns on the ACTSISCANC preference. Dispose clears the cookies so later tests do not inherit
 * them. Tests tick grid rows and post the add event to move them into the chosen list, then post
 * the create event on the page that comes back, so each step needs the HTML the previous one
 * produced.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The merge panel (panelfusionarpredios): the properties of the user's tax office with
   /// their filters, the rows ticked and added to the chosen properties, and the merge request
   /// filed for them when ACTSISCANC is on.</summary>
   public class Part270Tests : IDisposable
   {
      const string Page = "panelfusionarpredios.aspx";
      /// <summary>
      /// Followed by a four-digit row number, as in 0001 for the first grid row.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";
      const string Add = "E'ADD(MULTIPLESELECTION)'.";
      const string Create = "E'E_CREARSOLICITUDFUSION'.";

      public Part270Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Both MCANCUN properties have a last paid year far ahead, so neither owes tax until a
         // test lowers one. The OTRO row shares id 41 to show that the panel filters by source,
         // not by id.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioTotalTerreno, PredioCatastralImporte, PredioRegimenCondominio, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ', 250, 120000, 'N', 2099, 6), "
            + "('MCANCUN', 42, 'A', 'CC-042', '2022-01-15 00:00:00', 'COBA', '3', 'JUAN LOPEZ', 100, 50000, 'N', 2099, 6), "
            + "('OTRO', 41, 'A', 'XX-041', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO', 0, 0, 'N', 2099, 6)");
         // The preference row is keyed by the current calendar year, so it is found whatever year
         // the tests run in.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCANCUN', @p0, 'ALTEP', 'ACTSISCANC', '', 0, 'S')", DateTime.Today.Year);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      // The pages stay encoded as drawn (the chosen rows travel as XML in a hidden field); Text decodes one to read it.
      static string Get() { return TestRoot.Request(Page, ""); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return TestRoot.Submit(Page, "", html, eventName, nameValues);
      }

      /// <summary>
      /// Unescapes URL encoding first, then HTML entities, then turns + into spaces, so messages
      /// can be matched as plain text.
      /// </summary>
      static string Text(string html) { return System.Web.HttpUtility.HtmlDecode(Uri.UnescapeDataString(html)).Replace('+', ' '); }

      static long Requests() { return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudFusionPredios")); }

      [Fact]
      public void ThePanelListsThePropertiesOfTheUsersTaxOfficeAndSearchesByOwner()
      {
         string html = Get();
         Assert.Contains("CC-041", html);
         Assert.Contains("CC-042", html);
         Assert.DoesNotContain("XX-041", html);

         // The lower-case filter still finds the upper-case owner name, so the search ignores
         // case.
         html = Text(Post(html, "E'SEARCH(GRIDPREDIOCATASTRO23)'.", "vPREDIOCONTRIBUYENTENOMBRE_FILTER", "juan"));

         Assert.Contains("CC-042", html);
         Assert.DoesNotContain("CC-041", html);
      }

      [Fact]
      public void TwoChosenPropertiesMakeAMergeRequest()
      {
         string chosen = Post(Get(), Add, Selected + "0001", "true", Selected + "0002", "true");

         Post(chosen, Create);

         // Row 41 becomes the principal property with its cadastral key, and the new request
         // starts with status N and id 1.
         Assert.Equal("N|41|CC-041", TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosStatus || '|' || PredioPrincipalFusionId || '|' || PredioPrincipalFusionCveCatastral FROM SolicitudFusionPredios WHERE CveFteMT = 'MCANCUN' AND SolicitudFusionPrediosId = 1"));
         Assert.Equal("41,42", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SubtipoPredioId) FROM (SELECT SubtipoPredioId FROM SolicitudFusionPrediosSubtipoPredio WHERE SolicitudFusionPrediosId = 1 ORDER BY 1)"));
      }

      [Fact]
      public void APropertyThatOwesTaxIsNotMerged()
      {
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioUltimoEjericicioPagado = 2020 WHERE CveFteMT = 'MCANCUN' AND PredioId = 42");
         string chosen = Post(Get(), Add, Selected + "0001", "true", Selected + "0002", "true");

         string answer = Post(chosen, Create);

         // Only the property whose last paid year was lowered is named in the refusal.
         Assert.Contains("No se puede seleccionar predios que tengan adeudos: CC-042", Text(answer));
         Assert.Equal(0L, Requests());
      }

      [Fact]
      public void OnePropertyAloneIsNotMerged()
      {
         string chosen = Post(Get(), Add, Selected + "0001", "true");

         string answer = Post(chosen, Create);

         Assert.Contains("Debe seleccionar mas de un elemento", Text(answer));
         Assert.Equal(0L, Requests());
      }
   }
}
