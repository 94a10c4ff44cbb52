/*
 * Tests the reconciliation periods list of bank 5. The fixture seeds the bank, its accounting
 * account, two periods with counters and states, and the own and bank movements of period 1. Post
 * rebuilds the form a browser would send from the drawn HTML and adds the ticked boxes and chosen
 * options. Cell reads a single drawn field back, and returns null when the field is absent. The
 * list shows only periods of the fund and year in the cookies, so the keys in Query alone do not
 * choose the rows.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part062Tests : IDisposable
   {
      const string Page = "hwwperconciliacionweb.aspx";
      const string Query = "MTULUM,2024,5";
      /// <summary>
      /// Unlike the other screens' cookies, this date is written with plain slashes.
      /// </summary>
      const string SignedIn = "MT_User=CONCIL1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";

      public Part062Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = SignedIn;
         // One Execute runs several statements separated by semicolons.
         TestRoot.Execute("DEFAULT", "INSERT INTO TNCATCUENTASBANCARIAS (CveFteMT, CveBanco, NomBanco) VALUES ('MTULUM', 5, 'Banco del Caribe'); "
            + "INSERT INTO TNCUENTASCONTABLESBANCO (CveFteMT, CveBanco, CveEjeMT, CveTipoCta, CveCta01, CveCta02, CveCta03, CveCta04, CveCta05, DescCta05) VALUES ('MTULUM', 5, 2024, 'B', '1112', '01', '005', '0001', '0003', 'Cuenta de cheques 0003'); "
            + "INSERT INTO TNPERIODOSCONCILIACION (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, MovConAut, ConManProp, ConManBco, TotConCBA, EdoCBA, ObsPerCBA, IndDatProp) VALUES ('MTULUM', 2024, 5, 1, 12, 3, 4, 1500.5, 1, 'enero', 'S'); "
            + "INSERT INTO TNPERIODOSCONCILIACION (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, MovConAut, ConManProp, ConManBco, TotConCBA, EdoCBA, ObsPerCBA, IndDatProp) VALUES ('MTULUM', 2024, 5, 2, 0, 0, 0, 0, 3, 'febrero', 'N'); "
            + "INSERT INTO TNMOVIMIENTOSPROPIOS (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, CveMovProp, FecMovProp) VALUES ('MTULUM', 2024, 5, 1, 1, '2024-01-10'), ('MTULUM', 2024, 5, 1, 2, '2024-01-11'); "
            + "INSERT INTO TNMOVIMIENTOSBANCOS (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, CveMovBco, FecMovBco) VALUES ('MTULUM', 2024, 5, 1, 1, '2024-01-10'), ('MTULUM', 2024, 5, 1, 2, '2024-01-12'), ('MTULUM', 2024, 5, 1, 3, '2024-01-13')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>Posts the drawn form as a browser does: every text and hidden field and the selected
      /// option of every list (the page writes their attributes in its own order), the given values
      /// (the boxes ticked, the option chosen) and _EventName set to the event.</summary>
      static string Post(string html, string eventName, params string[] nameValues)
      {
         var form = new System.Collections.Specialized.NameValueCollection();
         // The pattern needs type, then name, then value in that order, and collects only hidden
         // and text inputs. Checkboxes are never collected, so ticked rows must be passed in
         // nameValues.
         foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<input type=\"(?:hidden|text)\"[^>]*?name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\""))
            form[m.Groups[1].Value] = System.Web.HttpUtility.HtmlDecode(m.Groups[2].Value);
         // Singleline lets '.' cross line breaks. The (?!</select>) guard stops the search at the
         // end of the same list, so a list with no selected option is skipped instead of taking
         // the next list's option.
         foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<select[^>]*?name=\"([^\"]+)\"[^>]*>(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", System.Text.RegularExpressions.RegexOptions.Singleline))
            form[m.Groups[1].Value] = m.Groups[2].Value;
         // Pairs are read two at a time, so an odd trailing name is ignored. A given value
         // overwrites a field collected above.
         for (int i = 0; i + 1 < nameValues.Length; i += 2)
            form[nameValues[i]] = nameValues[i + 1];
         form["_EventName"] = eventName;
         // Passing the collection makes TestRoot post it to the page with the same keys.
         return TestRoot.Request(Page, Query, form);
      }

      static string Cell(string html, string name)
      {
         // The name is placed into the pattern unescaped. The names used here hold only letters,
         // digits and underscores.
         var m = System.Text.RegularExpressions.Regex.Match(html, "name=\"" + name + "\" value=\"([^\"]*)\"");
         return m.Success ? System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
      }

      [Fact]
      public void TheListShowsTheBankItsAccountsAndItsReconciliationPeriods()
      {
         string html = TestRoot.Request(Page, Query);

         Assert.Equal("Banco del Caribe", Cell(html, "_NOMBANCO"));
         Assert.Equal("Cuenta de cheques 0003", Cell(html, "_DESCTA05"));
         Assert.Equal("1", Cell(html, "CVEPERCBA_0001"));
         // These counters, 2 and 3, match the two own and three bank movements seeded for period
         // 1. Period 2 has none and shows 0.
         Assert.Equal("2", Cell(html, "SIGCONPROP_0001"));
         Assert.Equal("3", Cell(html, "SIGCONBCO_0001"));
         Assert.Equal("12", Cell(html, "MOVCONAUT_0001"));
         // The seeded EdoCBA values 1 and 3 are drawn as these two labels.
         Assert.Equal("Conciliado automáticamente", Cell(html, "_ESTADO_0001"));
         Assert.Equal("0", Cell(html, "SIGCONPROP_0002"));
         Assert.Equal("Cerrado", Cell(html, "_ESTADO_0002"));
         Assert.Null(Cell(html, "CVEPERCBA_0003"));
         // nRC_Grid1 holds the number of rows drawn in the grid.
         Assert.Equal("2", Cell(html, "nRC_Grid1"));
         Assert.Contains("P&#225;gina 1 de 1", html);
      }

      [Fact]
      public void OnlyThePeriodsOfTheSignedInFundAndYearAreListed()
      {
         // Only the year cookie changes, and the list comes back empty even though Query still
         // names 2024.
         TestRoot.Cookies = "MT_User=CONCIL1; MT_Fuente=MTULUM; MT_Ejercicio=2023; MT_Entidad=23; MT_Fecha=15/03/2023";

         string html = TestRoot.Request(Page, Query);

         Assert.Equal("0", Cell(html, "nRC_Grid1"));
         Assert.Null(Cell(html, "CVEPERCBA_0001"));
      }

      [Fact]
      public void TheAutomaticReconciliationOpensForTheOneSelectedPeriod()
      {
         string list = TestRoot.Request(Page, Query);

         // _OPCONAUT 1 chooses the action, and _SELECTED_0002 ticks the second row, so the address
         // ends with period 2.
         string html = Post(list, "EACTIONSELECTOROPCONAUT.CLICK.", "_OPCONAUT", "1", "_SELECTED_0002", "1");

         Assert.Contains("haconautomatica.aspx?MTULUM,2024,5,2", html);
      }

      [Fact]
      public void AnAutomaticReconciliationNeedsExactlyOneSelectedPeriod()
      {
         string list = TestRoot.Request(Page, Query);

         string none = Post(list, "EACTIONSELECTOROPCONAUT.CLICK.", "_OPCONAUT", "1");
         string two = Post(list, "EACTIONSELECTOROPCONAUT.CLICK.", "_OPCONAUT", "1", "_SELECTED_0001", "1", "_SELECTED_0002", "1");

         Assert.Contains("Error : Debe seleccionar alguna línea", none);
         Assert.DoesNotContain("haconautomatica.aspx", none);
         // This message is written "sólo", with an accent, unlike the similar message on the
         // request list.
         Assert.Contains("Error : Debe seleccionar sólo una línea", two);
         Assert.DoesNotContain("haconautomatica.aspx", two);
      }

      [Fact]
      public void TheManualReconciliationClearsThePeriodsDebitsAndCreditsAndOpensItsScreen()
      {
         // Period 1 has two rows and period 2 one, so the counts below show that only the selected
         // period is cleared.
         TestRoot.Execute("DEFAULT", "INSERT INTO TNMOVIMIENTOSCARGOSABONOS (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, CveMovCarAbo, TpoMovCarAbo, ImpMovCarAbo) VALUES "
            + "('MTULUM', 2024, 5, 1, 1, 'C', 100), ('MTULUM', 2024, 5, 1, 2, 'A', 250), ('MTULUM', 2024, 5, 2, 1, 'C', 75)");
         string list = TestRoot.Request(Page, Query);

         string html = Post(list, "EACTIONSELECTOROPCONMAN.CLICK.", "_OPCONMAN", "1", "_SELECTED_0001", "1");

         Assert.Contains("haconcmanual.aspx?MTULUM,2024,5,1", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM TNMOVIMIENTOSCARGOSABONOS WHERE CvePerCBA = 1"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM TNMOVIMIENTOSCARGOSABONOS WHERE CvePerCBA = 2"));
      }

      [Fact]
      public void TheReportOfDifferencesOpensWithoutClearingAnything()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO TNMOVIMIENTOSCARGOSABONOS (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, CveMovCarAbo, TpoMovCarAbo, ImpMovCarAbo) VALUES ('MTULUM', 2024, 5, 1, 1, 'C', 100)");
         string list = TestRoot.Request(Page, Query);

         // Option 4 of the same selector opens a report and deletes nothing.
         string html = Post(list, "EACTIONSELECTOROPCONMAN.CLICK.", "_OPCONMAN", "4", "_SELECTED_0001", "1");

         Assert.Contains("hrconciliacionpordiferencia.aspx?MTULUM,2024,5,1", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM TNMOVIMIENTOSCARGOSABONOS"));
      }

      [Fact]
      public void TheMovementsQueryOpensForTheBanksAccountsAndTheWorkingMonth()
      {
         string list = TestRoot.Request(Page, Query);

         string html = Post(list, "EACTIONSELECTORTAREAS.CLICK.", "_TAREAS", "1");

         // The account segments come from TNCUENTASCONTABLESBANCO. The month, 3 twice, matches the
         // month of the MT_Fecha cookie.
         Assert.Contains("hcmovimientoscontabilidad.aspx?MTULUM,2024,1112,01,005,0001,0003,3,3", html);
      }

      [Fact]
      public void UndoingAClosingIsOfferedOnlyToAUserWithThatPermission()
      {
         string without = TestRoot.Request(Page, Query);
         // The PerDeshacerCierre attribute adds the undo task to the selector. Without it the task
         // is never drawn.
         TestRoot.Execute("DEFAULT", "INSERT INTO TNUSUARIOSATRIBUTOS (CveFteMT, CveEjeMT, CveUsr, AtrUsrId, AtrUsrValor) VALUES ('MTULUM', 2024, 'CONCIL1', 'PerDeshacerCierre', 'P')");
         string with = TestRoot.Request(Page, Query);

         Assert.DoesNotContain("Deshacer cierre de periodo", without);
         Assert.Contains("Deshacer cierre de periodo", with);
         string html = Post(with, "EACTIONSELECTORTAREAS.CLICK.", "_TAREAS", "7", "_SELECTED_0002", "1");
         Assert.Contains("hadeshacercieconciliacion.aspx?MTULUM,2024,5,2", html);
      }

      [Fact]
      public void TheListPagesTwentyPeriodsAtATime()
      {
         // The period is passed as @p0, so 23 more periods make 25 in all.
         for (int p = 3; p <= 25; p++)
            TestRoot.Execute("DEFAULT", "INSERT INTO TNPERIODOSCONCILIACION (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, MovConAut, ConManProp, ConManBco, TotConCBA, EdoCBA, ObsPerCBA, IndDatProp) VALUES ('MTULUM', 2024, 5, @p0, 0, 0, 0, 0, 0, '', 'N')", p);
         string first = TestRoot.Request(Page, Query);

         string next = Post(first, "ENEXT.CLICK.");

         // Twenty rows fill the first page, so there are two pages.
         Assert.Equal("20", Cell(first, "CVEPERCBA_0020"));
         Assert.Null(Cell(first, "CVEPERCBA_0021"));
         Assert.Contains("P&#225;gina 1 de 2", first);
         // The second page numbers its rows from 0001 again and holds periods 21 to 25.
         Assert.Equal("21", Cell(next, "CVEPERCBA_0001"));
         Assert.Equal("25", Cell(next, "CVEPERCBA_0005"));
         Assert.Null(Cell(next, "CVEPERCBA_0006"));
         Assert.Contains("P&#225;gina 2 de 2", next);
      }

      [Fact]
      public void APageNumberOutOfRangeIsRefusedAsAnInvalidNumber()
      {
         string list = TestRoot.Request(Page, Query);

         // A page number far beyond the page count is refused with the invalid-number message.
         string html = Post(list, "EREFRESH.", "_CURRENTPAGE", "12345");

         Assert.Contains("Número no válido.", html);
      }
   }
}
