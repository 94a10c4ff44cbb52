/*
 * Drives the property-tax rate list page end to end. Each test starts from reset databases and
 * sign-in cookies for data source MTULUM, fetches the page with Get, then posts that form back
 * with Post, naming a grid event and filter fields. xUnit builds a fresh instance per test, so the
 * constructor's rows are the only state a test starts with. Assertions look for entity-manager
 * links, whose query holds mode, data source, year, property type, town and physical state, to
 * tell which rates a page shows and in what order.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The list of property-tax rates (wwtasaimpuestopredial): the rates of the user's data
   /// source with their town and physical state, its filters, its order, the links to the record
   /// screen's entity manager, a new rate and the export to a spreadsheet.</summary>
   public class Part091Tests : IDisposable
   {
      const string Page = "wwtasaimpuestopredial.aspx";

      public Part091Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15/03/2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES "
            + "('MTULUM', 1, 'Tulum'), ('MTULUM', 2, 'Akumal'), ('OTRO', 1, 'Tulum')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES "
            + "('MTULUM', 5, 'Construido'), ('MTULUM', 6, 'Baldio'), ('OTRO', 5, 'Construido')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, "
            + "EstadoFisicoId, TasaImpuestoPredialTasa, TasaImpuestoPredialTasaVD, TasaImpuestoPredialBaseImp) VALUES "
            + "('MTULUM', 2024, 'Urbano', 1, 5, 0.45, 0.5, 1250), ('MTULUM', 2024, 'Rural', 2, 6, 0.12, NULL, NULL), "
            + "('MTULUM', 2023, 'Urbano', 1, 6, 0.9, 1, 300), ('OTRO', 2024, 'Urbano', 1, 5, 7.77, 0, 0)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Entities are decoded so assertions can use plain text such as "Página"; Post decodes its
      /// answer for the same reason.
      /// </summary>
      static string Get() { return System.Web.HttpUtility.HtmlDecode(TestRoot.Request(Page, "")); }

      /// <summary>
      /// Posts back the form of an earlier answer with eventName as the fired event and nameValues
      /// as alternating field names and values, so it always needs html from a previous Get or
      /// Post.
      /// </summary>
      static string Post(string html, string eventName, params string[] nameValues)
      {
         return System.Web.HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", html, eventName, nameValues));
      }

      [Fact]
      public void ThePageListsTheRatesOfTheUsersDataSourceWithTheirLinks()
      {
         string html = Get();

         Assert.Contains("Tasa de impuesto predial", html);
         // Each of the three MTULUM rates carries a link with its full key and a trailing comma;
         // the display, update and delete modes are checked on different rows.
         Assert.Contains("entitymanagertasaimpuestopredial.aspx?DSP,MTULUM,2024,Urbano,1,5,", html);
         Assert.Contains("entitymanagertasaimpuestopredial.aspx?UPD,MTULUM,2024,Rural,2,6,", html);
         Assert.Contains("entitymanagertasaimpuestopredial.aspx?DLT,MTULUM,2023,Urbano,1,6,", html);
         Assert.Contains("Akumal", html);
         Assert.Contains("Baldio", html);
         Assert.Contains("Rustico", html);
         // The base 1250 of the 2024 urban rate shows with a thousands separator and two decimals,
         // while 7.77 belongs only to the OTRO row and must not appear.
         Assert.Contains("1,250.00", html);
         Assert.DoesNotContain("7.77", html);
         Assert.Contains("Página 1 de 1", html);
      }

      [Fact]
      public void TheFiltersKeepOnlyTheMatchingRates()
      {
         // Year 2024 with town text "Tul" keeps only the urban rate of town 1, Tulum: the rural
         // rate lies in Akumal and the 2023 rate fails the year.
         string byYearAndTown = Post(Get(), "EENTER.", "vTASAIMPUESTOPREDIALEJERICICIO", "2024", "vCATASTROPOBLACIONNOMBRE", "Tul");
         Assert.Contains("DSP,MTULUM,2024,Urbano,1,5,", byYearAndTown);
         Assert.DoesNotContain("DSP,MTULUM,2024,Rural,", byYearAndTown);
         Assert.DoesNotContain("DSP,MTULUM,2023,", byYearAndTown);

         // "Bal" matches state 6, Baldio, held by the 2023 urban and 2024 rural rates; the type
         // Urbano then drops the rural one.
         string byStateAndType = Post(Get(), "EENTER.", "vESTADOFISICONOMBRE", "Bal", "vTASAIMPUESTOPREDIALTIPOPREDIO", "Urbano");
         Assert.Contains("DSP,MTULUM,2023,Urbano,1,6,", byStateAndType);
         Assert.DoesNotContain("DSP,MTULUM,2024,", byStateAndType);
      }

      [Fact]
      public void OrderingByRatePutsTheLowestRateFirst()
      {
         // Order 1 is expected to sort by rate ascending, so 0.12 (2024 rural), 0.45 (2024 urban)
         // and 0.9 (2023 urban) must appear in that order, with positions in the html standing for
         // row order.
         string html = Post(Get(), "EVORDEREDBY.CLICK.", "vORDEREDBY", "1");

         Assert.True(html.IndexOf("DSP,MTULUM,2024,Rural,", StringComparison.Ordinal) < html.IndexOf("DSP,MTULUM,2024,Urbano,", StringComparison.Ordinal));
         Assert.True(html.IndexOf("DSP,MTULUM,2024,Urbano,", StringComparison.Ordinal) < html.IndexOf("DSP,MTULUM,2023,Urbano,", StringComparison.Ordinal));
      }

      [Fact]
      public void NewOpensTheEntityManagerInInsertMode()
      {
         Assert.Contains("entitymanagertasaimpuestopredial.aspx?INS,,0,,0,0,", Post(Get(), "E'DOINSERT'."));
      }

      [Fact]
      public void ExportWritesTheFilteredRatesToASpreadsheetAndSendsToIt()
      {
         // The answer is URL-decoded as well so the spreadsheet's file name can be matched; the
         // Rural filter leaves only the Akumal rate.
         string html = System.Web.HttpUtility.UrlDecode(Post(Get(), "E'DOEXPORTTOEXCEL'.", "vTASAIMPUESTOPREDIALTIPOPREDIO", "Rural"));

         var m = System.Text.RegularExpressions.Regex.Match(html, "ExportWWTasaImpuestoPredial-[0-9]+\\.xls");
         Assert.True(m.Success, html);
         // The file is read under TestRoot.Path and deleted so a later run cannot match an old
         // export; Tulum must be absent because the filter removed both urban rates.
         string file = System.IO.Path.Combine(TestRoot.Path, m.Value);
         string sheet = System.IO.File.ReadAllText(file);
         System.IO.File.Delete(file);
         Assert.Contains("Tasa de impuesto predial", sheet);
         Assert.Contains("Akumal", sheet);
         Assert.DoesNotContain("Tulum", sheet);
      }

      [Fact]
      public void AYearOutOfRangeIsReportedAndTheFilterCleared()
      {
         // A negative year is refused with a message and the filter emptied, so all rates, the
         // 2023 one included, are still listed.
         string html = Post(Get(), "EENTER.", "vTASAIMPUESTOPREDIALEJERICICIO", "-5");

         Assert.Contains("Número no válido.", html);
         Assert.Contains("DSP,MTULUM,2023,Urbano,1,6,", html);
      }

      [Fact]
      public void NextAndFirstPageWalkTheRatesFiftyAtATime()
      {
         // Adds 60 rates for towns 100 to 159 of year 2030, 63 in all, so 50 fill page one and 13
         // page two. The first tuple gets no leading comma, and the two columns not named are left
         // to the database.
         var sql = new System.Text.StringBuilder();
         for (int i = 100; i < 160; i++)
            sql.Append(i == 100 ? "" : ", ").Append("('MTULUM', 2030, 'Urbano', ").Append(i).Append(", 5, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES " + sql);
         // Each new rate gets a town named Poblado with the same data source and id, copied from
         // the rates just inserted.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) "
            + "SELECT CveFteMT, CatastroPoblacionId, 'Poblado' FROM AlTasaImpuestoPredial WHERE TasaImpuestoPredialEjericicio = 2030");

         string first = Get();
         Assert.Contains("Página 1 de 2", first);
         Assert.DoesNotContain("DSP,MTULUM,2030,Urbano,159,", first);

         string second = Post(first, "E'DONEXT'.");
         Assert.Contains("Página 2 de 2", second);
         Assert.Contains("DSP,MTULUM,2030,Urbano,159,", second);

         Assert.Contains("Página 1 de 2", Post(second, "E'DOFIRST'."));
      }
   }
}
