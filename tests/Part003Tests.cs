/*
 * Checks the owner-change panel through the rendered page alone. It seeds properties for two tax
 * offices, requests the page with a cookie context, and posts grid events such as Enter, next
 * page, previous page and select. Assertions then read the decoded HTML and the request table.
 * Each post is sent from the page that the previous call returned, so filters and the current page
 * carry over between chained calls. The ACTSISCANC preference is inserted only by the tests that
 * need the blocked-property rule.
 */
using System;
using System.Text;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The panel that opens an owner-change request: the active properties of the user's tax
   /// office with their filters and pages, and the choice of one property, which creates its request
   /// (unless the property is blocked while ACTSISCANC is on) and goes to the request's panel.</summary>
   public class Part003Tests : IDisposable
   {
      const string Page = "panelsolicitudmodificacionpropietario.aspx";
      /// <summary>
      /// Prefix of each row's selection checkbox. The four-digit suffix is the one-based row on the
      /// page being shown, so "0002" on the second page is the twelfth property.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";

      /// <summary>
      /// xUnit creates a new instance for every test, so this setup runs before each one and every
      /// test starts from the same rows. Twelve MCANCUN properties are active: 41, 42 and 50 to 59.
      /// Property 43 has status B and the OTRO row belongs to another office, so neither appears in
      /// any list.
      /// </summary>
      public Part003Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fuente selects the tax office whose properties and request numbers are used.
         // MT_Ejercicio is the year that the ACTSISCANC preference row must match. MT_User is
         // recorded as the creator of a request. The slashes in MT_Fecha are URL-encoded as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         var sql = new StringBuilder("INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre, "
            + "PredioDireccionPropietario, CatastroNombrePropietarioAnterior, CatastroDatosEscriturales, PredioTotalTerreno, PredioCatastralImporte, PredioBloqueado) VALUES ");
         sql.Append("('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ', 'TULUM 12', 'LUIS PEREZ', 'ESCRITURA 77', 250, 120000, 'N'), ");
         sql.Append("('MCANCUN', 42, 'A', 'CC-042', '2022-01-15 00:00:00', 'COBA', '3', 'JUAN LOPEZ', 'COBA 3', '', '', 100, 50000, 'S'), ");
         sql.Append("('MCANCUN', 43, 'B', 'CC-043', '2021-01-01 00:00:00', 'TULUM', '14', 'DADO DE BAJA', '', '', '', 0, 0, 'N'), ");
         sql.Append("('OTRO', 41, 'A', 'XX-041', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO', '', '', '', 0, 0, 'N')");
         // Because the key is built as "CC-0" + id, ids 50 to 59 get keys CC-050 to CC-059. Their
         // 2023 registration date puts them outside the range used by the date-filter test.
         for (int id = 50; id < 60; id++)
            sql.Append(", ('MCANCUN', " + id + ", 'A', 'CC-0" + id + "', '2023-06-01 00:00:00', 'KABAH', '" + id + "', 'VECINO " + id + "', '', '', '', 0, 0, 'N')");
         TestRoot.Execute("DEFAULT", sql.ToString());
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The response is HTML-decoded so that assertions can compare accented text such as "Página"
      /// directly.
      /// </summary>
      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      /// <summary>
      /// The html argument is the page the event is posted from. Nesting Post calls is how a filter
      /// or the page number reaches the next event.
      /// </summary>
      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      /// <summary>
      /// Adds a preference row to the TELSALIA database: ACTSISCANC set to 'S' for MCANCUN in
      /// module ALTEP and year 2024. Of the seeded properties, only 42 has PredioBloqueado 'S'.
      /// </summary>
      static void BlockedPropertiesCannotBeChosen()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MCANCUN', 2024, 'ALTEP', 'ACTSISCANC', '', 0, 'S')");
      }

      /// <summary>
      /// The count covers every office, so zero means that no request was created anywhere.
      /// </summary>
      static long Requests() { return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario")); }

      [Fact]
      public void ThePanelListsTheFirstTenActivePropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("Solicitud de modificación de propietario", html);
         Assert.Contains("CC-041", html);
         Assert.Contains("ANA PEREZ", html);
         // The amount 120000 is rendered with a thousands separator and two decimals.
         Assert.Contains("120,000.00", html);
         // The first page holds ten rows: 41, 42, then 50 to 57. So CC-057 is the last row shown
         // and CC-058 starts page 2.
         Assert.Contains("CC-057", html);
         Assert.DoesNotContain("CC-058", html);
         Assert.DoesNotContain("CC-043", html);
         Assert.DoesNotContain("XX-041", html);
         Assert.Contains("Página 1", html);
         Assert.Contains("E'DONEXTPAGE'.", html);
         Assert.DoesNotContain("E'DOPREVIOUSPAGE'.", html);
      }

      [Fact]
      public void ChoosingAPropertyOpensItsOwnerChangeRequestWithTheCurrentOwner()
      {
         // Row 0001 of the unfiltered list is property 41. It is the first MCANCUN request, so it
         // gets number 1 and the redirect ends "MCANCUN,1".
         string answer = Post(Get(), "E'DOSELECCIONAR'.", Selected + "0001", "true");

         Assert.Contains("solicitudmodificacionpropietariopanel.aspx?MCANCUN,1", answer);
         Assert.Equal("N|41|ANA PEREZ|TULUM 12|LUIS PEREZ|ESCRITURA 77|CATASTRO1", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionPropietarioStatus || '|' || SubtipoPredioModPropietarioId || '|' || SolicitudModificacionPropietarioActual || '|' || SolicitudModificacionPropietarioActualDireccion || '|' "
            + "|| SolicitudModificacionPropietarioAnterior || '|' || SolicitudModificacionPropietarioDatosEscrituralesAnt || '|' || SolicitudModificacionPropietarioUsuarioAlta FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionPropietarioId = 1"));
         Assert.NotNull(TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioFechaCreacion FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void ANewRequestIsNumberedAfterTheLastOfTheTaxOffice()
      {
         // MCANCUN's highest request is 7, so the next one must be 8. OTRO's request 30 must not
         // raise the number.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SolicitudModificacionPropietarioStatus) VALUES ('MCANCUN', 7, 'A'), ('OTRO', 30, 'N')");

         // The cadastral-key filter leaves only CC-042, so row 0001 of the filtered page is
         // property 42.
         string answer = Post(Post(Get(), "EENTER.", "vPREDIOCVECATASTRAL_FILTER", "CC-042"), "E'DOSELECCIONAR'.", Selected + "0001", "true");

         Assert.Contains("solicitudmodificacionpropietariopanel.aspx?MCANCUN,8", answer);
         Assert.Equal(42L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT SubtipoPredioModPropietarioId FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionPropietarioId = 8")));
      }

      [Fact]
      public void ChoosingNoneOrTwoPropertiesIsRefused()
      {
         string html = Get();

         Assert.Contains("Error : Debe seleccionar alguna línea", Post(html, "E'DOSELECCIONAR'."));
         string two = Post(html, "E'DOSELECCIONAR'.", Selected + "0001", "true", Selected + "0002", "true");
         Assert.Contains("Error : Debe seleccionar solo una línea", two);
         // The refusal still renders the list, so property CC-041 is still on the page.
         Assert.Contains("CC-041", two);
         Assert.Equal(0L, Requests());
      }

      [Fact]
      public void ABlockedPropertyIsRefusedWhileACTSISCANCIsOn()
      {
         BlockedPropertiesCannotBeChosen();

         // Lowercase "coba" still matches street COBA, leaving only property 42, which is the one
         // marked blocked.
         string answer = Post(Post(Get(), "EENTER.", "vPREDIOCALLE_FILTER", "coba"), "E'DOSELECCIONAR'.", Selected + "0001", "true");

         Assert.Contains("No puede seleccionar el predio ya que se encuentra bloqueado, favor de verificar", answer);
         Assert.Equal(0L, Requests());
      }

      [Fact]
      public void WithACTSISCANCOnAPropertyThatIsNotBlockedIsStillChosen()
      {
         BlockedPropertiesCannotBeChosen();

         // Row 0001 is property 41, whose PredioBloqueado is 'N', so the preference does not stop
         // it.
         string answer = Post(Get(), "E'DOSELECCIONAR'.", Selected + "0001", "true");

         Assert.Contains("solicitudmodificacionpropietariopanel.aspx?MCANCUN,1", answer);
         Assert.Equal(1L, Requests());
      }

      [Fact]
      public void TheStreetAndTaxpayerFiltersKeepThePropertiesThatStartWithThem()
      {
         // Both filters match from the start of the value, ignoring case. "tul" matches TULUM (41
         // and the inactive 43) and "ana" matches only 41's taxpayer. With one row left there is
         // no next page.
         string html = Post(Get(), "EENTER.", "vPREDIOCALLE_FILTER", "tul", "vPREDIOCONTRIBUYENTENOMBRE_FILTER", "ana");

         Assert.Contains("CC-041", html);
         Assert.DoesNotContain("CC-042", html);
         Assert.DoesNotContain("CC-050", html);
         Assert.DoesNotContain("E'DONEXTPAGE'.", html);
      }

      [Fact]
      public void TheRegistrationDatesBoundTheList()
      {
         // Dates are entered day first. The range 2021 to 2022 keeps 42 (registered 2022-01-15)
         // and drops 41 (2020) and 50 to 59 (2023). Property 43 falls inside the range but is
         // inactive.
         string html = Post(Get(), "EENTER.", "vPREDIOALTAFECHA_FILTER", "01/01/2021", "vPREDIOALTAFECHA_FILTER1", "31/12/2022");

         Assert.Contains("CC-042", html);
         Assert.DoesNotContain("CC-041", html);
         Assert.DoesNotContain("CC-050", html);
      }

      [Fact]
      public void AnInvalidDateIsReportedAndTheFilterLeftOpen()
      {
         string html = Post(Get(), "EENTER.", "vPREDIOALTAFECHA_FILTER", "32/13/2021");

         Assert.Contains("Fecha no válida: Predio Alta Fecha_ Filter", html);
      }

      [Fact]
      public void TheNextPageShowsTheRestAndThePreviousGoesBack()
      {
         // The second page holds the remaining two of the twelve active properties, and with no
         // further rows it shows no next-page event.
         string second = Post(Get(), "E'DONEXTPAGE'.");

         Assert.Contains("Página 2", second);
         Assert.Contains("CC-058", second);
         Assert.Contains("CC-059", second);
         Assert.DoesNotContain("CC-041", second);
         Assert.DoesNotContain("E'DONEXTPAGE'.", second);

         string first = Post(second, "E'DOPREVIOUSPAGE'.");
         Assert.Contains("Página 1", first);
         Assert.Contains("CC-041", first);
      }

      [Fact]
      public void ThePropertyChosenOnTheSecondPageIsTheOneShownThere()
      {
         // Page 2 shows 58 in row 0001 and 59 in row 0002, so the request must be created for 59.
         string answer = Post(Post(Get(), "E'DONEXTPAGE'."), "E'DOSELECCIONAR'.", Selected + "0002", "true");

         Assert.Contains("solicitudmodificacionpropietariopanel.aspx?MCANCUN,1", answer);
         Assert.Equal(59L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT SubtipoPredioModPropietarioId FROM AL23SolicitudModificacionPropietario")));
      }
   }
}
