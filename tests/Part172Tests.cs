/*
 * Seeds two MTULUM properties and their waste-collection charges. It then requests the account
 * component with the key MTULUM,501 and submits its W0001-prefixed events to check the listing,
 * filters, date validation, display link and paging. Charge writes one charge row. Today is an SQL
 * expression, so the database sets the date when the row is inserted.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The waste-collection account of a property (prediocatastro23predioedocuentabasurawc), a
   /// component answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: the
   /// property's charges of DEFAULT's PredioEdoCuentaBasura dated in the last thirty days, with its
   /// filters, and the entity manager that its display link opens.
   /// </summary>
   public class Part172Tests
   {
      const string Page = "prediocatastro23predioedocuentabasurawc.aspx";

      public Part172Tests()
      {
         TestRoot.ResetDatabases();
         // There are two properties so that a charge of 502 can show the list keeps to the key in
         // the URL.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 501), ('MTULUM', 502)");
      }

      /// <summary>
      /// Property, year, period and status are sent as parameters. fecha is spliced into the SQL
      /// text, so it must be an SQL expression or a quoted literal. Amount and balance are always
      /// 120.5, which the page shows as 120.50.
      /// </summary>
      static void Charge(long predio, int ejercicio, int periodo, string estatus, string fecha)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioEdoCuentaBasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, "
            + "PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraFecha) VALUES ('MTULUM', @p0, @p1, @p2, 120.5, 120.5, @p3, " + fecha + ")",
            predio, ejercicio, periodo, estatus);
      }

      /// <summary>
      /// Evaluated by the database as midnight of the current day, so the charges fall inside the
      /// thirty-day window whenever the tests run. The year passed next to it is independent of it.
      /// </summary>
      const string Today = "date('now', 'localtime') || ' 00:00:00'";

      [Fact]
      public void TheListShowsThePropertysRecentChargesWithTheirDisplayLinks()
      {
         Charge(501, 2026, 1, "NVO", Today);
         Charge(501, 2026, 2, "PAG", Today);
         // This dated charge falls outside the window, and 502's charge is outside the key, so no
         // row 0003 appears.
         Charge(501, 2020, 3, "NVO", "'2020-03-01 00:00:00'");
         Charge(502, 2026, 1, "NVO", Today);

         string html = TestRoot.Request(Page, "MTULUM,501");

         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAPERIODO_0001\" value=\"1\"", html);
         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAIMPORTE_0002\" value=\"120.50\"", html);
         Assert.DoesNotContain("W0001PREDIOEDOCUENTABASURAPERIODO_0003", html);
         Assert.Contains("entitymanagerpredioedocuentabasura.aspx?DSP,MTULUM,501,2026,1,", html);
      }

      [Fact]
      public void SearchingByStatusAndYearKeepsTheMatchingCharges()
      {
         Charge(501, 2026, 1, "NVO", Today);
         Charge(501, 2026, 2, "PAG", Today);
         Charge(501, 2025, 3, "PAG", Today);

         // The filter fields carry the W0001 prefix like the grid. Status PAG and year 2026 keep
         // only period 2.
         string html = TestRoot.Submit(Page, "MTULUM,501", TestRoot.Request(Page, "MTULUM,501"), "W0001EENTER.",
            "W0001vPREDIOEDOCUENTABASURAESTATUS", "PAG", "W0001vPREDIOEDOCUENTABASURAEJERCICIO", "2026");

         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAPERIODO_0001\" value=\"2\"", html);
         Assert.DoesNotContain("W0001PREDIOEDOCUENTABASURAPERIODO_0002", html);
      }

      [Fact]
      public void ABadDateInAFilterIsReported()
      {
         string html = TestRoot.Submit(Page, "MTULUM,501", TestRoot.Request(Page, "MTULUM,501"), "W0001EENTER.",
            "W0001vFROMPREDIOEDOCUENTABASURAFECHA", "45/99/2026");

         // The invalid day and month are reported under the field's caption.
         Assert.Contains("From Predio Edo Cuenta Basura Fecha", html);
      }

      [Fact]
      public void TheDisplayLinkOpensTheChargeInItsEntityManager()
      {
         Charge(501, 2026, 1, "NVO", Today);

         string html = TestRoot.Request("entitymanagerpredioedocuentabasura.aspx", "DSP,MTULUM,501,2026,1,");

         Assert.Contains("id=\"W0001PREDIOEDOCUENTABASURAIMPORTE\" value=\"120.50\" maxlength=\"18\" readonly=\"readonly\"", html);
      }

      [Fact]
      public void NextShowsTheSecondPageOfFiftyAndLastTheSame()
      {
         // Inserts 51 charges for property 501, all dated today, with years 1971 (1970 + 1) to
         // 2021 (1970 + 51).
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 51) "
            + "INSERT INTO PredioEdoCuentaBasura (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraFecha) "
            + "SELECT 'MTULUM', 501, 1970 + i, 1, 10, 10, 'NVO', " + Today + " FROM n");
         string first = TestRoot.Request(Page, "MTULUM,501");
         // Pages hold fifty rows, so row 0050 holds year 2020 (1970 + 50).
         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAEJERCICIO_0050\" value=\"2020\"", first);

         // Next shows the 51st charge, year 2021, alone on the second page. Last is submitted from
         // the same first page and lands on that same page.
         string next = TestRoot.Submit(Page, "MTULUM,501", first, "W0001E'DONEXT'.");
         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAEJERCICIO_0001\" value=\"2021\"", next);
         Assert.DoesNotContain("W0001PREDIOEDOCUENTABASURAEJERCICIO_0002", next);

         string last = TestRoot.Submit(Page, "MTULUM,501", first, "W0001E'DOLAST'.");
         Assert.Contains("name=\"W0001PREDIOEDOCUENTABASURAEJERCICIO_0001\" value=\"2021\"", last);
      }
   }
}
