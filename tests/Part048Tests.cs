/*
 * Drives a web transaction page for online garbage-fee payment passes. TestRoot.Request fetches a
 * page, and TestRoot.Submit posts back a previously returned page with an event name and
 * field/value pairs. The constructor seeds property 7 of source MTULUM so passes have a property
 * to refer to. Add posts a complete pass from a fresh empty form, and Count reads the size of the
 * pass table. The tests cover insert, read-only display, first/last/next/previous navigation,
 * update, delete, and the refusals for bad references, bad values and duplicate keys.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part048Tests
   {
      const string Page = "spagopredialpasebasuraonline.aspx";

      public Part048Tests()
      {
         TestRoot.ResetDatabases();
         // Only property 7 exists, so a pass for property 99 fails the property reference check.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus) VALUES ('MTULUM', 7, '1094045012003004', 'A')");
      }

      /// <summary>
      /// Builds the field/value pairs of a complete pass with the source in lowercase; the stored
      /// row is found under MTULUM and the user name is stored uppercased. The payment date field
      /// is empty. Extra pairs in more are appended after the defaults, and the validation tests
      /// show the appended value is the one the page checks.
      /// </summary>
      static string Add(string id, string predio, params string[] more)
      {
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", "mtulum", "SPAGOPREDIALPASEBASURAONLINEID", id, "PREDIOID", predio,
            "SPAGOPREDIALPASEBASURAONLINEFECHA", "13/12/2026", "SPAGOPREDIALPASEBASURAONLINEINIEJERCICIO", "2026", "SPAGOPREDIALPASEBASURAONLINEFINEJERCICIO", "2026",
            "SPAGOPREDIALPASEBASURAONLINEINIPERIODO", "1", "SPAGOPREDIALPASEBASURAONLINEFINPERIODO", "6", "SPAGOPREDIALPASEBASURAONLINEESTATUS", "NVO",
            "SPAGOPREDIALPASEBASURAONLINETOTAL", "1234.5", "SPAGOPREDIALPASEBASURAONLINEUSUARIO", "ana", "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO", "" };
         values.AddRange(more);
         // Every call fetches a fresh empty form first, so the EENTER. post always runs in insert
         // mode.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      /// <summary>
      /// Returns the count as text so tests compare it with "0", whatever numeric type Scalar
      /// returns.
      /// </summary>
      static string Count( )
      {
         return TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ALSPAGOPREDIALPASEBASURAONLINE").ToString();
      }

      [Fact]
      public void TheEmptyFormOpensInsideTheMasterPage()
      {
         // With no query, the page opens in insert mode (vMODE INS) with an empty form.
         string html = TestRoot.Request(Page, "");

         Assert.Contains("<title>Pase de pago de basura en linea</title>", html);
         Assert.Contains("name=\"SPAGOPREDIALPASEBASURAONLINEID\"", html);
         Assert.Contains("<option value=\"PAG\">Pagado</option>", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"INS\"", html);
      }

      [Fact]
      public void ConfirmingTheFormAddsThePassWithNullsForTheEmptyFields()
      {
         // The empty payment date is stored as NULL, which the SQL turns into 1 through the IS
         // NULL test. The total is stored as 1234.5 and the user name uppercased.
         string html = Add("10", "7");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("7|2026|1|6|NVO|1234.5|ANA|1", TestRoot.Scalar("DEFAULT",
            "SELECT PredioId || '|' || SPagoPredialPaseBasuraOnlineIniEjercicio || '|' || SPagoPredialPaseBasuraOnlineIniPeriodo || '|' || SPagoPredialPaseBasuraOnlineFinPeriodo || '|' || SPagoPredialPaseBasuraOnlineEstatus || '|' || SPagoPredialPaseBasuraOnlineTotal || '|' || SPagoPredialPaseBasuraOnlineUsuario || '|' || (SPagoPredialPaseBasuraOnlineFechaPago IS NULL) FROM ALSPAGOPREDIALPASEBASURAONLINE WHERE CveFteMT = 'MTULUM' AND SPagoPredialPaseBasuraOnlineId = 10"));
      }

      [Fact]
      public void TheViewerShowsAPassReadOnly()
      {
         Add("10", "7");

         // The viewer query (mode, source, key) opens display mode. The total shows two decimals,
         // the confirm button becomes a disabled BTN_ENTER2 and fields are read-only.
         string html = TestRoot.Request(Page, "viewer,MTULUM,10");

         Assert.Contains("value=\"1234.50\"", html);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"DSP\"", html);
         Assert.Matches("id=\"BTN_ENTER2\"[^>]*disabled=\"disabled\"", html);
         Assert.Matches("id=\"SPAGOPREDIALPASEBASURAONLINETOTAL\"[^>]*readonly=\"readonly\"", html);
         Assert.DoesNotContain("id=\"BTN_ENTER\"", html);
      }

      [Fact]
      public void TheFirstPassIsLoadedAndUpdated()
      {
         Add("10", "7");
         // EFIRST. loads the pass with the lowest key into the form. Posting that loaded page with
         // EENTER. updates the row instead of inserting one.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"1234.50\"", loaded);

         // The payment date is typed day/month/year and read back in year-month-day form through
         // the first ten characters of the stored value.
         string html = TestRoot.Submit(Page, "", loaded, "EENTER.", "SPAGOPREDIALPASEBASURAONLINEESTATUS", "PAG", "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO", "14/12/2026");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("PAG|2026-12-14", TestRoot.Scalar("DEFAULT", "SELECT SPagoPredialPaseBasuraOnlineEstatus || '|' || substr(SPagoPredialPaseBasuraOnlineFechaPago, 1, 10) FROM ALSPAGOPREDIALPASEBASURAONLINE WHERE SPagoPredialPaseBasuraOnlineId = 10"));
      }

      [Fact]
      public void ALoadedPassIsDeleted()
      {
         Add("10", "7");
         // ELAST. loads the only pass, and EDELETE. on the loaded page removes it, leaving the
         // table empty.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "ELAST.");

         string html = TestRoot.Submit(Page, "", loaded, "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Equal("0", Count());
      }

      [Fact]
      public void NextAndPreviousWalkThePassesInKeyOrder()
      {
         Add("10", "7");
         Add("20", "7");
         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("id=\"SPAGOPREDIALPASEBASURAONLINEID\" value=\"10\"", first);

         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("id=\"SPAGOPREDIALPASEBASURAONLINEID\" value=\"20\"", next);
         // Next from the last pass leaves a message whose accented text comes entity-encoded,
         // hence the HtmlDecode. Previous from the second pass goes back to key 10.
         Assert.Contains("No hay más registros.", System.Net.WebUtility.HtmlDecode(TestRoot.Submit(Page, "", next, "ENEXT.")));
         Assert.Contains("id=\"SPAGOPREDIALPASEBASURAONLINEID\" value=\"10\"", TestRoot.Submit(Page, "", next, "EPREVIOUS."));
      }

      [Fact]
      public void APassForAPropertyThatDoesNotExistIsRefused()
      {
         // The apostrophes around the table name come HTML-encoded as &#39;.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Add("10", "99"));
         Assert.Equal("0", Count());
      }

      [Fact]
      public void AnInvalidDateNumberOrStatusIsReportedAndNothingIsSaved()
      {
         // Three separate posts with an impossible day and month, a final period of 100 and a
         // status outside the list. Each is refused with its own message and none is inserted.
         Assert.Contains("Fecha no válida: Fecha de Pago", System.Net.WebUtility.HtmlDecode(Add("10", "7", "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO", "45/13/2026")));
         Assert.Contains("Número no válido.", System.Net.WebUtility.HtmlDecode(Add("10", "7", "SPAGOPREDIALPASEBASURAONLINEFINPERIODO", "100")));
         Assert.Contains("Campo Estatus fuera de rango", Add("10", "7", "SPAGOPREDIALPASEBASURAONLINEESTATUS", "XYZ"));
         Assert.Equal("0", Count());
      }

      [Fact]
      public void AnExistingKeyCannotBeAddedTwice()
      {
         Add("10", "7");

         // A second insert with the same source and id is refused.
         Assert.Contains("El registro ya existe.", Add("10", "7"));
      }
   }
}
