/*
 * Tests the entity manager of the cadastral query screen against its own database. It covers
 * display, update, insert and delete of a query together with its four child levels: boundaries,
 * services, uses and buildings. The constructor resets the databases and seeds query 7 with one
 * row on every level, so each level has something to show or remove. Tests request the page in a
 * mode, post its Enter through the embedded component, then read the tables back through Scalar.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The cadastral query screen traconsultapredios, held by its entity manager as W0001:
   /// /entitymanagertraconsultapredios.aspx?MODE,TraConsultaPreId,TabCode.
   /// </summary>
   public class Part250Tests
   {
      const string Page = "entitymanagertraconsultapredios.aspx";

      public Part250Tests()
      {
         // Fresh databases each time, so keys 8 and 9 used by the insert tests are free.
         TestRoot.ResetDatabases();
         // One batch seeds the header and one row in each child table, all keyed by query 7.
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TransaccionesCatastro (TraConsultaPreId, TraConsultaCveCatastral, TraConsultaFechaAlta, TraConsultaEstado, TraConsultaEjercicio, "
            + "TraConsultaCalle, TraConsultaNombrePersona, TraConsultaTipoPredio, TraConsultaUbicacionComer, TraConsultaNacionalidadProp, TraConsultaRegimenCodominio, TraConsultaCoefZona) "
            + "VALUES (7, '09-001-0501', '2026-12-01', 'A', 2026, 'Juarez', 'Rosa Canul', 'Urbano', 'N', 'M', 'N', 1.25); "
            + "INSERT INTO Trans_Catastro_Consulta_Predio_Colindancias (TraConsultaPreId, TraConsultaColindanciaId, TraConsultaOrientacionGeo, TraConsultaMedidaMts, TraConsultaDescripcion) VALUES (7, 1, 'N', 15.5, 'Con lote 8'); "
            + "INSERT INTO Trans_Catastro_Consulta_Predio_Servicios (TraConsultaPreId, TraConsultaServicioId, TraConsultaSerDesc, TraConsultaFactor, TraConsultaServMpal) VALUES (7, 2, 'Agua potable', 1, 'A'); "
            + "INSERT INTO Trans_Catastro_Consulta_Predio_Uso_Dest (TraConsultaPreId, TraConsultaUsoDestinoId, TraConsultaUsoDestDesc) VALUES (7, 3, 'Habitacional'); "
            + "INSERT INTO Trans_Catastro_Consulta_Pred_Construccion (TraConsultaPreId, TraConsultaConstruccionID, TraConsultaTipoInmID, TraConsultaTipoInmDesc, TraConsultaConsAreaMts, TraConsultaConsClase) VALUES (7, 1, 4, 'Casa de concreto', 80, 'P')");
      }

      static object Scalar(string sql)
      {
         // Every read goes to the query database, not DEFAULT.
         return TestRoot.Scalar("TRANSACCIONESCATASTRO", sql);
      }

      [Fact]
      public void DisplayShowsTheQueryWithItsBoundariesServicesUsesAndBuildings()
      {
         // The trailing comma leaves the tab code empty.
         string html = TestRoot.Request(Page, "DSP,7,");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"Rosa Canul\"", html);
         Assert.Contains("Con lote 8", html);
         Assert.Contains("Agua potable", html);
         Assert.Contains("Habitacional", html);
         Assert.Contains("Casa de concreto", html);
      }

      [Fact]
      public void UpdateSavesTheChangedFieldAndBoundaryRow()
      {
         string html = TestRoot.Request(Page, "UPD,7,");

         // Fields of the first boundary row in the grid carry the _0001 suffix; the street is
         // posted in mixed case.
         TestRoot.Submit(Page, "UPD,7,", html, "W0001EENTER.", "W0001TRACONSULTACALLE", "Hidalgo", "W0001TRACONSULTADESCRIPCION_0001", "Con lote 9");

         // The street reads back as HIDALGO, so the screen stores it in upper case.
         Assert.Equal("HIDALGO", Scalar("SELECT TraConsultaCalle FROM TransaccionesCatastro WHERE TraConsultaPreId = 7"));
         Assert.Equal("Con lote 9", Scalar("SELECT TraConsultaDescripcion FROM Trans_Catastro_Consulta_Predio_Colindancias WHERE TraConsultaPreId = 7 AND TraConsultaColindanciaId = 1"));
      }

      [Fact]
      public void InsertRecordsANewQueryWithItsFirstBoundary()
      {
         string html = TestRoot.Request(Page, "INS,0,");

         // The query string carries key 0 for insert; the real key 8 is posted as a field,
         // together with a first boundary row.
         string saved = TestRoot.Submit(Page, "INS,0,", html, "W0001EENTER.", "W0001TRACONSULTAPREID", "8", "W0001TRACONSULTACVECATASTRAL", "09-001-0777",
            "W0001TRACONSULTACOLINDANCIAID_0001", "1", "W0001TRACONSULTAMEDIDAMTS_0001", "20", "W0001TRACONSULTADESCRIPCION_0001", "Con calle");

         Assert.Equal("09-001-0777", Scalar("SELECT TraConsultaCveCatastral FROM TransaccionesCatastro WHERE TraConsultaPreId = 8"));
         Assert.Equal("Con calle", Scalar("SELECT TraConsultaDescripcion FROM Trans_Catastro_Consulta_Predio_Colindancias WHERE TraConsultaPreId = 8"));
      }

      [Fact]
      public void DeleteRemovesTheQueryAndItsLevels()
      {
         string html = TestRoot.Request(Page, "DLT,7,");

         // Deleting the header also clears all four child tables, checked by summing their counts
         // to 0.
         TestRoot.Submit(Page, "DLT,7,", html, "W0001EENTER.");

         Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM TransaccionesCatastro"));
         Assert.Equal(0L, Scalar("SELECT (SELECT COUNT(*) FROM Trans_Catastro_Consulta_Predio_Colindancias) + (SELECT COUNT(*) FROM Trans_Catastro_Consulta_Predio_Servicios) "
            + "+ (SELECT COUNT(*) FROM Trans_Catastro_Consulta_Predio_Uso_Dest) + (SELECT COUNT(*) FROM Trans_Catastro_Consulta_Pred_Construccion)"));
      }

      [Fact]
      public void AnUnknownQueryIsRefusedWithItsMessage()
      {
         // Query 99 is not seeded, so opening it in update mode reports the failure.
         string html = TestRoot.Request(Page, "UPD,99,");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void InsertingAnExistingKeyOrABadOrientationSavesNothing()
      {
         string html = TestRoot.Request(Page, "INS,0,");

         // Both posts reuse the same served form; this first one repeats the existing key 7.
         string duplicate = TestRoot.Submit(Page, "INS,0,", html, "W0001EENTER.", "W0001TRACONSULTAPREID", "7", "W0001TRACONSULTACVECATASTRAL", "09-001-0999");
         // The second post uses a fresh key 9 but sends orientation X for its boundary.
         string badOrientation = TestRoot.Submit(Page, "INS,0,", html, "W0001EENTER.", "W0001TRACONSULTAPREID", "9",
            "W0001TRACONSULTACOLINDANCIAID_0001", "1", "W0001TRACONSULTAORIENTACIONGEO_0001", "X", "W0001TRACONSULTADESCRIPCION_0001", "Con calle");

         Assert.Contains("El registro ya existe.", duplicate);
         Assert.Contains("Campo Puntos cardinales fuera de rango", badOrientation);
         // Neither post left a trace: query 7 keeps its original cadastral key, and key 9 was not
         // created, so a bad boundary row also blocks its header.
         Assert.Equal("09-001-0501", Scalar("SELECT TraConsultaCveCatastral FROM TransaccionesCatastro WHERE TraConsultaPreId = 7"));
         Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM TransaccionesCatastro WHERE TraConsultaPreId = 9"));
      }
   }
}
