/*
 * Requests the constructions component with office and request key as its parameters. Two requests
 * are seeded, with their construction rows and the type, conservation-state and unit-value tables
 * for 2024. Only request 7's rows may show; request 8 has one row of area 99 that must stay
 * hidden. The filter tests fetch the component and post it back with the W0001-prefixed enter
 * event and filter fields.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The constructions of a registration request of the interface
   /// (solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc), a component answered on its
   /// own with the prefix W0001 at /…wc.aspx?CveFteMT,SolAltaPredioId: its rows with their computed
   /// value, its filters and paging.
   /// </summary>
   public class Part148Tests : IDisposable
   {
      const string Page = "solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc.aspx";

      public Part148Tests()
      {
         TestRoot.ResetDatabases();
         // The cookie year 2024 matches the CveEjeMT of the requests and of the unit-value row.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         // A unit value exists only for type 3 in state B for 2024; type 4, Bodega, has none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, CveEjeMT) VALUES ('MTULUM', 7, 2024), ('MTULUM', 8, 2024); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 3, 'Casa habitacion'), ('MTULUM', 4, 'Bodega'); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'Bueno'); "
            + "INSERT INTO AL23ValoresTiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor) VALUES ('MTULUM', 2024, 3, 'B', 500); "
            + "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioConstruccionArea, "
            + "SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente, SolAltaPredioClaseConstruccion) VALUES "
            + "('MTULUM', 7, 1, 3, 'B', 120, 40, 10, 0.9, 'P'), ('MTULUM', 7, 2, 4, 'B', 30, 0, 0, 1, 'C'), ('MTULUM', 8, 1, 3, 'B', 99, 40, 10, 1, 'P')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheRequestsConstructionsShowWithTheirNamesAndComputedValue()
      {
         string html = TestRoot.Request(Page, "MTULUM,7");

         Assert.Contains("Casa habitacion", html);
         Assert.Contains("Bueno", html);
         // 120 m2 x 500 x 0.9 x (1 - 10/40) = 40500; the second has no unit value for its type.
         Assert.Contains("40500.00", html);
         Assert.Contains("Bodega", html);
         // 99.0000 would be request 8's area shown with four decimals, and it must not appear
         // under request 7.
         Assert.DoesNotContain("99.0000", html);
      }

      [Fact]
      public void SearchingByTypeKeepsItsConstructions()
      {
         // Filtering on type 4 keeps the Bodega row and drops the type 3 row.
         string html = TestRoot.Submit(Page, "MTULUM,7", TestRoot.Request(Page, "MTULUM,7"), "W0001EENTER.", "W0001vTIPOINMUEBLEID", "4");

         Assert.Contains("Bodega", html);
         Assert.DoesNotContain("Casa habitacion", html);
      }

      [Fact]
      public void ABadNumberInTheAreaFilterIsRefused()
      {
         // A negative area is refused, and the page answers with the HTML-encoded message below.
         string html = TestRoot.Submit(Page, "MTULUM,7", TestRoot.Request(Page, "MTULUM,7"), "W0001EENTER.", "W0001vSOLALTAPREDIOCONSTRUCCIONAREA", "-5");

         Assert.Contains("N&#250;mero no v&#225;lido.", html);
      }
   }
}
