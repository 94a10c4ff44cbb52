/*
 * Drives the division-request summary sheet from end to end. The constructor resets the databases
 * and seeds coefficients, tax rates, the current property and its zone value. It also seeds
 * request 10 with its new registrations and the colony-and-delegation path to their zone. It then
 * installs an HttpContext whose MT_* cookies carry user, source and year. Summary runs the sheet's
 * execute, requires an empty error and a numbered .xls name, reads that file from TestRoot.Path
 * and flattens each row into its cells joined by "|". The facts compare whole row lists, so any
 * change to section titles, cell order or number format fails them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The summary sheet of a division request (resumensolicituddivisionprediosexcel) has no caller in
   /// the tree: it runs through its execute as a screen of the request would, with the user's data
   /// source in the MT_* cookies. It writes the property as it stands, the main property as the
   /// request values it, and each new property of the request.
   /// </summary>
   public class Part260Tests : IDisposable
   {
      public Part260Tests()
      {
         // Resetting first gives each fact only the rows seeded here; xUnit builds a fresh
         // instance of the class for every fact, so this runs before each one.
         TestRoot.ResetDatabases();
         // Coefficients: urbanization 1, zone 1.2, location 1 (housing) / 1.5 (commercial), front 1, surface 0.9.
         TestRoot.Execute("DEFAULT", "INSERT INTO CoeficienteUrbanizacion (CveFteMT, EjercicioAnio, CoefUrbanId, CoeficienteUrbanizacionId, CoeficienteUrbanizacion) VALUES ('MTULUM', 2024, 1, 1, 1); "
            + "INSERT INTO CoeficienteZona (CveFteMT, EjeMT, CoeficienteZonaId, CoeficienteZona) VALUES ('MTULUM', 2024, 1, 1.2); "
            + "INSERT INTO CoeficienteUbicacion (CveFteMT, EjeMT, CoeficienteUbicacionId, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MTULUM', 2024, 1, 1, 1.5); "
            + "INSERT INTO CoeficienteFrente (CoeficienteFrenteId, CoeficienteFrente) VALUES (1, 1); "
            + "INSERT INTO CoeficienteSuperficie (CveFteMT, EjercicioAnio, CoefSupId, CatastroId, CveEmp, CoeficienteSuperficieId, CoeficienteSuperficie) VALUES ('MTULUM', 2024, 1, 1, 2024, 1, 0.9); "
            + "INSERT INTO CoeficienteUrbanizacionSolDivision VALUES (1, 1); INSERT INTO CoeficienteZonaSolDivision VALUES (1, 1.1); "
            + "INSERT INTO CoeficienteUbicacionSolDivision VALUES (1, 1, 1.5); INSERT INTO CoeficienteFrenteSolDivision VALUES (1, 1); "
            + "INSERT INTO CoeficienteSuperficieSolDivision VALUES (1, 0.9); "
            + "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) "
            + "VALUES ('MTULUM', 2024, 'U', 1, 1, 0.002), ('MTULUM', 2024, 'U', 1, 2, 0.003)");
         // Property 501 of Rosa Canul, valued at 1,000 a square metre in its zone for 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO Contribuyente VALUES ('MTULUM', 7, 'Rosa Canul'); "
            + "INSERT INTO Predio (CveFteMT, PredioId, CveEjeMT, PredioCveCatastral, ContribuyenteId, PredioTotalTerreno, PredioTotalConstruccion, PredioTerrenoImporte, "
            + "PredioConstruccionImporte, PredioCatastralImporte, PredioImpuestoActual, EstadoFisicoId, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PredioTipo, "
            + "EjercicioAvaluoActual, PredioValorM2, PredioUbicacionComercial, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, CoeficienteUrbanizacionId) "
            + "VALUES ('MTULUM', 501, 2024, '09-001-0501', 7, 600, 80, 300000, 200000, 500000, 1000, 1, 1, 'S1', 'Z1', 'U', 2024, 500, 'N', 1, 1, 1, 1, 1); "
            + "INSERT INTO ValorZonaPoblacion (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, ValorZonaPoblacionImporte) VALUES ('MTULUM', 2024, 1, 'S1', 'Z1', 1000)");
         // Request 10 divides 501 (commercial location, state 2) into the registrations 900 and 901, and names a registration 999 that is not there.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, PredioPrincipalDivisionId, EjercicioSolDivisionId, EstadoFisicoSolDivId, "
            + "SolicitudDivisionPrediosArea, SolicitudDivisionPrediosSumaMConstruido, SolicitudDivisionPrediosTerrenoImporte, SolicitudDivisionPrediosConstruccionImporte, "
            + "SolicitudDivisionPrediosCatastralImporte, SolicitudDivisionPrediosImpuestoPredial, SolicitudDivisionPrediosUbicacionComercial, CoeficienteZonaSolDivisionId, "
            + "CoeficienteUbicacionSolDivisionId, CoeficienteFrenteSolDivisionId, CoeficienteSuperficieSolDivisionId, CoeficienteUrbanizacionSolDivId) "
            + "VALUES ('MTULUM', 10, 501, 2024, 2, 300, 40, 150000, 100000, 250000, 750, 'S', 1, 1, 1, 1, 1); "
            + "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosNumeroSolAlta) "
            + "VALUES ('MTULUM', 10, 1, 900), ('MTULUM', 10, 2, 999), ('MTULUM', 10, 3, 901)");
         // The new properties' zone is reached through their colony and delegation: 800 a square metre.
         TestRoot.Execute("DEFAULT", "INSERT INTO Colonia (PredioColoniaId, CveFteMT, CveEmp, CatastroId, DelegacionId, ColoniaId) VALUES ('C5', 'MTULUM', 2024, 1, 3, 5); "
            + "INSERT INTO Delegacion VALUES ('MTULUM', 2024, 1, 3, 'S2'); "
            + "INSERT INTO PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, CatastroId, CveEmp, DelegacionId, ColoniaId, PobSectorZonaValorMetros) "
            + "VALUES ('MTULUM', 1, 'S2', 'Z2', 1, 2024, 3, 5, 800); "
            + "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, CveEjeMT, SolAltaPredioCveCatastral, SolAltaPredioPropietario, SolAltaPredioArea, SolAltaPredioSumaMetrosConstruidos, "
            + "SolAltaPredioTerrenoImporte, SolAltaPredioConstruccionImporte, SolAltaPredioCatastralImporte, SolAltaPredioImpuestoPredial, EstadoFisicoId, CatastroPoblacionId, "
            + "SolAltaPredioTipoPredio, SolAltaPredioUbicacionComercial, SolAltaPredioColonia, SolAltaPredioDelegacion, CoeficienteZonaId, CoeficienteUbicacionId, "
            + "CoeficienteFrenteId, CoeficienteSuperficieId, CoeficienteUrbanizacionId) VALUES "
            + "('MTULUM', 900, 2024, '09-001-0501-A', 'Rosa Canul', 180, 40, 90000, 100000, 190000, 380, 1, 1, 'U', 'N', 5, 3, 1, 1, 1, 1, 1), "
            + "('MTULUM', 901, 2024, '09-001-0501-B', 'Juan Pech', 120, 0, 60000, 0, 60000, 120, 2, 1, 'U', 'S', 5, 3, 1, 1, 1, 1, 1)");
         // The request only has to exist so it can carry the cookies; the page name it gives is
         // not asserted anywhere.
         var request = new HttpRequest("solicituddivisionpredios.aspx", "http://localhost/solicituddivisionpredios.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         // HttpContext.Current is static, so it stays in force for the whole fact and Dispose must
         // clear it.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      }

      public void Dispose()
      {
         // Clearing the static context keeps a later test from running with this test's cookies
         // when it builds no context of its own.
         HttpContext.Current = null;
      }

      /// <summary>The rows of the written sheet, each as its cells' values joined by "|" (trimmed: the
      /// amounts are text of the mask's width, "       300,000.00").</summary>
      static List<string> Summary(string fuente, int request)
      {
         // Both are out parameters; error is expected to come back as an empty string on success.
         string file, error;
         new resumensolicituddivisionprediosexcel().execute(fuente, request, out file, out error);
         Assert.Equal("", error);
         // The name is relative, a fixed prefix, a run of digits and .xls, so the test reads it
         // back under TestRoot.Path rather than guessing the digits.
         Assert.Matches("^ResumenDivisionPredios-[0-9]+\\.xls$", file);
         string xml = File.ReadAllText(Path.Combine(TestRoot.Path, file));
         var rows = new List<string>();
         // Regex "." does not match a newline without Singleline, so a row is only found when its
         // whole element sits on one line of the XML; the lazy group stops at the first closing
         // tag, keeping rows apart.
         foreach (Match row in Regex.Matches(xml, "<Row ss:Index=\"\\d+\">(.*?)</Row>"))
         {
            var cells = new List<string>();
            // Any ss:Type word is accepted, so text and number cells are collected alike and in
            // document order.
            foreach (Match data in Regex.Matches(row.Groups[1].Value, "<Data ss:Type=\"\\w+\">(.*?)</Data>"))
               cells.Add(data.Groups[1].Value.Trim());
            // Joining with "|" turns each row into one comparable string; a row without Data cells
            // becomes an empty string.
            rows.Add(string.Join("|", cells));
         }
         return rows;
      }

      /// <summary>
      /// The same header row repeats above each section, so one constant serves every section in
      /// the expected lists.
      /// </summary>
      const string Header = "Padrón|Clave catastral|Propietario|Área terreno|Área construcción|Valor Zona (Coeficientes)|Valor Terreno|Valor Construcción|Valor Catastral|Tasa|Impuesto predial";

      /// <summary>
      /// The expected zone values trace the coefficient products. The current property gives 500 ×
      /// 1.2 × 1 × 1 × 0.9 × 1 = 540. The main property gives 1,000 × 1.1 × 1.5 × 1 × 0.9 × 1 =
      /// 1,485, from the division coefficients and its commercial location. The new registrations
      /// give 800 × 1.2 × 0.9 = 864 for A, and × 1.5 = 1,296 for the commercial B. The rate column
      /// follows the physical state: 0.002 for state 1, 0.003 for state 2.
      /// </summary>
      [Fact]
      public void TheSheetShowsThePropertyTheValuedMainPropertyAndEachNewProperty()
      {
         // The registration 999 named by the request has no SolAltaPredio row and yields no line,
         // and the new properties show 0 in the Padrón column.
         Assert.Equal(new[] { "Resumen Solicitud División Predios",
            "Predio Actual:", Header, "501|09-001-0501|Rosa Canul|600|80|540.00|300,000.00|200,000.00|500,000.00|0.002|1,000.00",
            "Predio Principal:", Header, "501|09-001-0501|Rosa Canul|300|40|1,485.00|150,000.00|100,000.00|250,000.00|0.003|750.00",
            "Predio(s) Subdividos(s):", Header,
            "0|09-001-0501-A|Rosa Canul|180|40|864.00|90,000.00|100,000.00|190,000.00|0.002|380.00",
            "0|09-001-0501-B|Juan Pech|120|0|1,296.00|60,000.00|0.00|60,000.00|0.003|120.00" }, Summary("MTULUM", 10));
      }

      /// <summary>
      /// Request 11 does not exist. The sheet then keeps the current-property title and header and
      /// the subdivided title and header, but the main-property section is left out entirely.
      /// </summary>
      [Fact]
      public void AnUnknownRequestLeavesOnlyTheTitlesAndHeaders()
      {
         Assert.Equal(new[] { "Resumen Solicitud División Predios", "Predio Actual:", Header, "Predio(s) Subdividos(s):", Header }, Summary("MTULUM", 11));
      }
   }
}
