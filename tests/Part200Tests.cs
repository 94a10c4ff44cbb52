/*
 * Exercises the property-construction component for source MTULUM and property 41. The constructor
 * resets both databases, sets the sign-in cookies and seeds two property types and two
 * conservation states. Each test adds its rows with Construction, then requests the page. Form
 * posts send back the HTML of a first request as the form, naming events and fields with the W0001
 * prefix. Dispose clears the cookies, which live on TestRoot itself and would otherwise carry into
 * other test classes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The constructions of a property (prediocatastro23predioconstruccionwc), a component answered
   /// on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: the rows of
   /// AL23PredioConstruccion with their type and structure, filters, 20 a page, and the links to
   /// the construction's entity manager.
   /// </summary>
   public class Part200Tests : IDisposable
   {
      const string Page = "prediocatastro23predioconstruccionwc.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so this reset and seeding run before each one
      /// and no test sees another's rows.
      /// </summary>
      public Part200Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 1, 'CASA HABITACION'), ('MTULUM', 2, 'LOCAL COMERCIAL'); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'BUENO'), ('MTULUM', 'M', 'MALO')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static void Construction(long predio, int id, int tipo, string estructura, decimal area)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionValor) "
            + "VALUES ('MTULUM', @p0, @p1, @p2, @p3, @p4, 98500.25)", predio, id, tipo, estructura, area);
      }

      [Fact]
      public void TheComponentListsThePropertysConstructionsWithTheirLinks()
      {
         Construction(41, 1, 1, "B", 120.5m);
         Construction(42, 1, 2, "M", 80m);

         // The query carries source and property in that order. Property 42's row must stay out,
         // which is why LOCAL COMERCIAL is asserted absent.
         string html = TestRoot.Request(Page, "MTULUM,41");

         Assert.Contains("CASA HABITACION", html);
         Assert.Contains("BUENO", html);
         // The area 120.5 is rendered with four decimals, as 120.5000.
         Assert.Contains("120.5000", html);
         Assert.Contains("98500.25", html);
         Assert.Contains("href=\"entitymanagerpredioconstruccion.aspx?UPD,MTULUM,41,1,\"", html);
         Assert.DoesNotContain("LOCAL COMERCIAL", html);
         Assert.Contains("P&#225;gina 1 de 1", html);
      }

      [Fact]
      public void SearchingByTypeKeepsOnlyTheMatchingConstructions()
      {
         Construction(41, 1, 1, "B", 120.5m);
         Construction(41, 2, 2, "M", 80m);

         // The filter text is lower case while the stored description is upper case, so this
         // passes only if the search ignores case.
         string html = TestRoot.Submit(Page, "MTULUM,41", TestRoot.Request(Page, "MTULUM,41"), "W0001EENTER.", "W0001vTIPOINMUEBLEDESCRIPCION", "local");

         Assert.Contains("LOCAL COMERCIAL", html);
         Assert.DoesNotContain("CASA HABITACION", html);
      }

      [Fact]
      public void NextShowsTheSecondPageOfTwenty()
      {
         // With 20 rows a page, 21 rows give two pages: ids 1 to 20 on the first and id 21 alone
         // on the second.
         for (int i = 1; i <= 21; i++)
            Construction(41, i, 1, "B", i);
         string first = TestRoot.Request(Page, "MTULUM,41");
         Assert.Contains("P&#225;gina 1 de 2", first);
         Assert.Contains("entitymanagerpredioconstruccion.aspx?DSP,MTULUM,41,20,", first);
         Assert.DoesNotContain("entitymanagerpredioconstruccion.aspx?DSP,MTULUM,41,21,", first);

         string next = TestRoot.Submit(Page, "MTULUM,41", first, "W0001E'GONEXT'.");

         Assert.Contains("P&#225;gina 2 de 2", next);
         Assert.Contains("entitymanagerpredioconstruccion.aspx?DSP,MTULUM,41,21,", next);
         Assert.DoesNotContain("entitymanagerpredioconstruccion.aspx?DSP,MTULUM,41,20,", next);
      }

      [Fact]
      public void NewOpensTheEntityManagerToInsertAConstructionOfTheProperty()
      {
         string html = TestRoot.Submit(Page, "MTULUM,41", TestRoot.Request(Page, "MTULUM,41"), "W0001E'DOBUTTON1'.");

         // The insert link carries 0 as the construction id, since none exists yet.
         Assert.Contains("entitymanagerpredioconstruccion.aspx?INS,MTULUM,41,0,", html);
      }

      [Fact]
      public void ANegativeIdInTheFilterIsReportedAndNotSearched()
      {
         Construction(41, 1, 1, "B", 120.5m);

         // -5 in the id filter brings up the invalid-number message, yet the grid still lists the
         // row, so the bad filter is not applied.
         string html = TestRoot.Submit(Page, "MTULUM,41", TestRoot.Request(Page, "MTULUM,41"), "W0001EENTER.", "W0001vPREDIOCONSTRUCCIONID", "-5");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
         Assert.Contains("CASA HABITACION", html);
      }
   }
}
