/*
 * Drives the division panel through Get and Post helpers that HTML-decode the reply, so assertions
 * can use plain text and accents. The constructor seeds MCANCUN properties plus one inactive
 * property and one of another office, and sets the session cookies, which Dispose clears. A row is
 * ticked by posting Selected plus its four-digit row number as true, and Accept is the Aceptar
 * button's event.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The panel that picks the main property of a division
   /// (panelseleccionapredioprincipaldivision): the active properties of the user's tax office with
   /// their filters and pager, and Aceptar on the one row ticked, refused while it owes tax.</summary>
   public class Part196Tests : IDisposable
   {
      const string Page = "panelseleccionapredioprincipaldivision.aspx";
      /// <summary>
      /// Rows are numbered 0001, 0002 and so on in grid order. 0001 is CC-041, as the list test
      /// asserts.
      /// </summary>
      const string Selected = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_";
      const string Accept = "E'E_ACEPTAR'.";

      public Part196Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 41 has paid through a far-off year and 43 only through an old one, which makes
         // 43 the one in debt. Property 44 has status B and 45 another office, so neither is
         // listed.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha, PredioCalle, PredioNumExt, PredioContribuyenteNombre, PredioCatastralImporte, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MCANCUN', 41, 'A', 'CC-041', '2020-05-10 00:00:00', 'TULUM', '12', 'ANA PEREZ', 150000.5, 2099, 6), "
            + "('MCANCUN', 43, 'A', 'CC-043', '2021-01-01 00:00:00', 'COBA', '14', 'LUIS CHAN', 0, 2000, 1), "
            + "('MCANCUN', 44, 'B', 'CC-044', '2021-02-01 00:00:00', 'COBA', '2', 'EVA POOL', 0, 2099, 6), "
            + "('OTRO', 45, 'A', 'XX-045', '2020-01-01 00:00:00', 'TULUM', '1', 'DE OTRO MUNICIPIO', 0, 2099, 6)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePanelListsTheActivePropertiesOfTheUsersTaxOffice()
      {
         string html = Get();

         Assert.Contains("Seleccione el predio principal a dividir", html);
         Assert.Contains("name=\"vPREDIOCVECATASTRAL_0001\" value=\"CC-041\"", html);
         // The stored 150000.5 is shown with two decimals.
         Assert.Contains("name=\"vPREDIOCATASTRALIMPORTE_0001\" value=\"150000.50\"", html);
         Assert.Contains("LUIS CHAN", html);
         Assert.DoesNotContain("CC-044", html);
         Assert.DoesNotContain("XX-045", html);
      }

      [Fact]
      public void SearchKeepsThePropertiesOfTheStreet()
      {
         // The filter is posted in lower case and still matches the street COBA.
         string html = Post(Get(), "E'DOSEARCH'.", "vPREDIOCALLE_FILTER", "cob");

         Assert.Contains("CC-043", html);
         Assert.DoesNotContain("CC-041", html);
      }

      [Fact]
      public void TheNextPageShowsThePropertiesAfterTheFirstTen()
      {
         // Ten more active properties make twelve rows. With ten per page and 41 and 43 first,
         // CC-057 ends page one and CC-058 opens page two.
         for (int i = 50; i < 60; i++)
            TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioAltaFecha) VALUES ('MCANCUN', @p0, 'A', @p1, '2022-01-01 00:00:00')", i, "CC-0" + i);
         string first = Get();
         Assert.Contains("CC-057", first);
         Assert.DoesNotContain("CC-058", first);

         string second = Post(first, "E'PAGINGNEXT(GRIDPREDIOCATASTRO23)'.");

         Assert.Contains("name=\"vPREDIOCVECATASTRAL_0001\" value=\"CC-058\"", second);
         Assert.Contains("CC-059", second);
         Assert.DoesNotContain("CC-041", second);
      }

      [Fact]
      public void AcceptingAPropertyWithoutDebtsClosesThePanelAndRegresarReturns()
      {
         string html = Get();

         // The message window opens; the screen's close (cierrapantalla) after it does not replace it.
         string accepted = Post(html, Accept, Selected + "0001", "true");

         // The reply carries the message page's address with a plus-encoded query, so only a
         // stable encoded prefix of the message is matched.
         Assert.Contains("mensaje.aspx?Mensaje+del+sistema,Continuar,Mensaje+del+sistema,Se+ha+creado+la+solicitud+de+divisi", accepted);
         Assert.DoesNotContain("adeudos", accepted);
         // Regresar answers with an empty body.
         Assert.Equal("", Post(html, "E'E_REGRESAR'."));
      }

      [Fact]
      public void AcceptingIsRefusedForAPropertyInDebtOrWithNoneOrTwoRows()
      {
         string html = Get();

         // The reply is unescaped and plus signs are turned into spaces, so the debt message
         // inside the address can be matched as plain text.
         string inDebt = Uri.UnescapeDataString(Post(html, Accept, Selected + "0002", "true").Replace('+', ' '));

         Assert.Contains("mensaje.aspx?", inDebt);
         Assert.Contains("tiene adeudos por pagar", inDebt);
         // Posting with no row ticked, and then with two, returns the selection errors instead of
         // the message page.
         Assert.Contains("Error : Debe seleccionar alguna línea", Post(html, Accept));
         Assert.Contains("Error : Debe seleccionar solo una línea", Post(html, Accept, Selected + "0001", "true", Selected + "0002", "true"));
      }
   }
}
