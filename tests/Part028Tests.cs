/*
 * Two xUnit classes test a property-request screen for one office and the procedures it calls.
 * Part028Tests seeds rows in the DEFAULT database and sets up a bare HttpContext and a GxContext.
 * It then calls each procedure's execute directly and checks its out values, or rows read back
 * with SQL. Part028ScreenTests drives the page itself: TestRoot.Request returns the form HTML,
 * TestRoot.Submit posts that form back with an event and fields named with the W0001 prefix, and
 * each test checks the error viewer's text and the stored rows. Both constructors call
 * TestRoot.ResetDatabases, so no test sees another's data.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// What the screen solaltaprediodivisioncancun calls, run as it calls it: the
   /// new property of a division and the moves between the requests of a division, the checks of
   /// the cadastral key, the new request's number, the owner of the divided property, the land
   /// value, the demerit of the services, the location, and the inherited values it reads back.
   /// </summary>
   public class Part028Tests : IDisposable
   {
      /// <summary>
      /// One context per test, shared by every procedure the test calls. It is built only after
      /// HttpContext.Current is set, and Dispose closes its connections.
      /// </summary>
      readonly IGxContext context;

      public Part028Tests()
      {
         // xUnit builds a new instance for each test, so each test starts from freshly reset
         // databases.
         TestRoot.ResetDatabases();
         // Request 7 has a location and request 8 a NULL one; the location test expects "" for 8.
         // The MTULUM row reuses request 7's cadastral key under another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioUbicacion) VALUES "
            + "('MCUN', 7, '1002003004005006007', 'SM 2 MZ 3 LT 4'), ('MCUN', 8, '1002003004005006008', NULL), ('MTULUM', 30, '1002003004005006007', 'X')");
         // Owner data of property 41. Division 12 below names 41 as its main property, and the
         // owner test expects exactly these values.
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, CvePersona, PredioContribuyenteNombre, PredioDireccionPropietario, CatastroNacionalidadPropietario) "
            + "VALUES ('MCUN', 41, 88, 'PEREZ ANA', 'AV TULUM 5', 'M')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosAntes (CveFteMT, SolicitudDivisionPrediosAntesId, PredioPrincipalDivisionId) VALUES ('MCUN', 12, 41)");
         // Demerit factors: MCUN's 0.1 + 0.05 = 0.15 is the expected sum, so MTULUM's 0.5 must not
         // be counted.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito) VALUES "
            + "('MCUN', 1, 'AGUA', 0.1), ('MCUN', 2, 'LUZ', 0.05), ('MTULUM', 1, 'AGUA', 0.5)");
         // A minimal request and response, so code that reads HttpContext.Current finds one. The
         // response is written to a StringWriter that nothing reads.
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         context = new GxContext();
      }

      public void Dispose()
      {
         // HttpContext.Current is static, so it is cleared after the connections close; later
         // tests start without this request.
         context.CloseConnections();
         HttpContext.Current = null;
      }

      /// <summary>
      /// Reads one scalar from DEFAULT. The list checks use it with group_concat.
      /// </summary>
      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      [Fact]
      public void EachNewRequestOfADivisionIsRecordedAndTheScreenMovesBetweenThem()
      {
         // Requests 7, 8 and 9 are added to division 12 in this order. The assertion expects rows
         // numbered 1, 2, 3 in call order.
         foreach (int solicitud in new[] { 7, 8, 9 })
            new creapredionuevosolicituddivision(context).execute("MCUN", 12, solicitud);
         // Commits what the three calls wrote before Q reads the rows back.
         context.CommitDataStores("solaltaprediodivisioncancun");

         // The ORDER BY sits in a subquery so group_concat joins the id:request pairs in id order.
         Assert.Equal("1:7|2:8|3:9", Q("SELECT group_concat(SolicitudDivisionPrediosNuevosId || ':' || SolicitudDivisionPrediosNuevosNumeroSolAlta, '|') "
            + "FROM (SELECT * FROM SolicitudDivisionPrediosNuevos WHERE CveFteMT = 'MCUN' AND SolicitudDivisionPrediosId = 12 ORDER BY SolicitudDivisionPrediosNuevosId)"));
         // Request 8 is the middle of 7, 8, 9, so its neighbours are 7 before and 9 after.
         int anterior, siguiente;
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 8, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 8, out siguiente);
         Assert.Equal(7, anterior);
         Assert.Equal(9, siguiente);
         // At the ends: no previous one is 0, and the last one is its own next (the screen hides
         // its buttons then).
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 7, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 9, out siguiente);
         Assert.Equal(0, anterior);
         Assert.Equal(9, siguiente);
      }

      [Fact]
      public void ARequestNotMadeByADivisionHasNoNeighbours()
      {
         int anterior, siguiente;
         // No division rows exist in this test, so request 7 gets the same answers as an end of a
         // list: previous 0, next itself.
         new obteneranteriorsolaltaprediodivicion(context).execute("MCUN", 7, out anterior);
         new obtenersiguientesolaltaprediodivicion(context).execute("MCUN", 7, out siguiente);

         Assert.Equal(0, anterior);
         Assert.Equal(7, siguiente);
      }

      [Fact]
      public void TheCancunKeyMustHaveEighteenCharactersAndStartsWithThePopulation()
      {
         // Two checks on each key: corta is true when the key is too short, larga when it is too
         // long.
         bool corta, larga;
         // 17 characters: only corta is true.
         new obtienecaracterestotalcvecatastralcancun(context).execute("10020030040050060", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("10020030040050060", out larga);
         Assert.True(corta);
         Assert.False(larga);
         // 19 characters: only larga is true.
         new obtienecaracterestotalcvecatastralcancun(context).execute("1002003004005006007", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("1002003004005006007", out larga);
         Assert.False(corta);
         Assert.True(larga);
         // Exactly 18 characters: neither flag is set.
         new obtienecaracterestotalcvecatastralcancun(context).execute("100200300400500600", out corta);
         new buscaerrorlogitudcvecatastralcancun(context).execute("100200300400500600", out larga);
         Assert.False(corta || larga);
         short poblacion;
         // The first three characters, "300", come back as the population number 300.
         new obtienesubstringpoblacion(context).execute("300200300400500600", out poblacion);
         Assert.Equal((short)300, poblacion);
      }

      [Fact]
      public void TheOwnerOfTheDividedPropertyIsInherited()
      {
         int division = 12, persona;
         string nombre = "", direccion = "", nacionalidad = "";
         // The division goes in by ref and the person comes back as out. Name, address and
         // nationality are ref, so they keep their values when nothing is found.
         new buscapersonapredio(context).execute("MCUN", ref division, out persona, ref nombre, ref direccion, ref nacionalidad);
         Assert.Equal(88, persona);
         Assert.Equal("PEREZ ANA|AV TULUM 5|M", nombre + "|" + direccion + "|" + nacionalidad);

         // A division that is not found leaves the values as they were.
         division = 99;
         // Division 99 does not exist: the person is 0 and the strings keep the values from the
         // first call.
         new buscapersonapredio(context).execute("MCUN", ref division, out persona, ref nombre, ref direccion, ref nacionalidad);
         Assert.Equal(0, persona);
         Assert.Equal("PEREZ ANA", nombre);
      }

      [Fact]
      public void TheDemeritIsTheSumOfTheOfficesServicesAndTheLocationIsTheRequests()
      {
         decimal demerito;
         // Sums the demerit factors of MCUN's services only: 0.1 + 0.05 = 0.15.
         new calculavalordemeritosolalta(context).execute("MCUN", out demerito);
         Assert.Equal(0.15m, demerito);
         string ubicacion;
         new obtieneubicacionprediosolalta(context).execute("MCUN", 7, out ubicacion);
         Assert.Equal("SM 2 MZ 3 LT 4", ubicacion);
         // Request 8's NULL location comes back as "".
         new obtieneubicacionprediosolalta(context).execute("MCUN", 8, out ubicacion);
         Assert.Equal("", ubicacion);
      }

      [Fact]
      public void TheInheritedValuesComeBackFromTheXmlTheScreenKeepsInTheSession()
      {
         // Sets five fields of different types (integer, text, numbers) so the round trip covers
         // each kind.
         var guarda = new SdtGuardaValoresHeredar(context);
         guarda.gxTpr_Solicituddivisionpredios = 12;
         guarda.gxTpr_Cvecatastralnueva = "1002003004005006009";
         guarda.gxTpr_Regimenpropiedad = 3;
         guarda.gxTpr_Ejercicio = 2024;
         guarda.gxTpr_Calle = "AV TULUM";

         var leido = new SdtGuardaValoresHeredar(context);
         // Writes the values as XML and reads them into a fresh object. The assertion then
         // compares every field.
         leido.FromXml(guarda.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"), "");

         Assert.Equal("12|1002003004005006009|3|2024|AV TULUM", leido.gxTpr_Solicituddivisionpredios + "|" + leido.gxTpr_Cvecatastralnueva + "|"
            + leido.gxTpr_Regimenpropiedad + "|" + leido.gxTpr_Ejercicio + "|" + leido.gxTpr_Calle);
      }

      [Fact]
      public void TheGolfAreaIsValuedOnlyInItsOwnRowNotAlsoInTheConstructionsLand()
      {
         // Request 7 gets 300 m² private, 0 common and 50 m² high golf, 350 m² in all, for year
         // 2024.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolAltaPredio SET CveEjeMT = 2024, SolAltaPredioArea = 350, SolAltaPredioAreaPrivativo = 300, SolAltaPredioAreaComun = 0, "
            + "SolAltaPredioAreaGolfAlto = 50, SolAltaPredioAreaGolfBajo = 0, SolAltaPredioAreaMangle = 0 WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 7");
         // One construction of type 4 with 80 m².
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, SolAltaPredioConstruccionArea, CveEjeMT) VALUES ('MCUN', 7, 1, 4, 80, 0)");
         // Type 4 is marked residential ('S').
         TestRoot.Execute("DEFAULT", "INSERT INTO TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEsHabitacional) VALUES ('MCUN', 4, 'CASA', 'S')");

         // Values the land of request 7 in division 12 of office MCUN.
         new guardaavaluosterrenosolaltaprediodivision(context).execute("MCUN", 12, 7);

         // The construction's land is the private and common area (300); the 50 m² of golf go in their own row.
         Assert.Equal("1:300.0|2:50.0", Q("SELECT group_concat(SolAltaPredioUsoConId || ':' || SolAltaPredioUsoM2, '|') FROM (SELECT * FROM AL23SolAltaPredioUsoTerr WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 7 ORDER BY SolAltaPredioUsoConId)"));
      }

      [Fact]
      public void TheGolfRowTakesTheIdAfterTheHighestConstructionWhateverOrderTheDatabaseKeeps()
      {
         // The same areas as the previous test, so only the number and reading order of the
         // constructions differ.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolAltaPredio SET CveEjeMT = 2024, SolAltaPredioArea = 350, SolAltaPredioAreaPrivativo = 300, SolAltaPredioAreaComun = 0, "
            + "SolAltaPredioAreaGolfAlto = 50, SolAltaPredioAreaGolfBajo = 0, SolAltaPredioAreaMangle = 0 WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 7");
         // Two constructions of 80 and 40 m², ids 1 and 2. The expected 200 and 100 below are the
         // 300 m² of land in that 80:40 ratio.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, SolAltaPredioConstruccionArea, CveEjeMT) VALUES "
            + "('MCUN', 7, 1, 4, 80, 0), ('MCUN', 7, 2, 4, 40, 0)");
         TestRoot.Execute("DEFAULT", "INSERT INTO TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleEsHabitacional) VALUES ('MCUN', 4, 'CASA', 'S')");
         // SQLite hands back the rows of a statement without ORDER BY in the other order, as another database may.
         using (var pragma = new Mono.Data.Sqlite.SqliteCommand("PRAGMA reverse_unordered_selects = ON", context.GetDataStore("DEFAULT").Connection))
            pragma.ExecuteNonQuery();

         new guardaavaluosterrenosolaltaprediodivision(context).execute("MCUN", 12, 7);

         // Both constructions keep their rows and the 50 m² of golf follow the highest of them, as row 3.
         Assert.Equal("1:200.0:CASA|2:100.0:CASA|3:50.0:Golf Zona Alto (Green, Tee, etc)", Q("SELECT group_concat(SolAltaPredioUsoConId || ':' || SolAltaPredioUsoM2 || ':' || SolAltaPredioUsoDesc, '|') FROM (SELECT * FROM AL23SolAltaPredioUsoTerr WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 7 ORDER BY SolAltaPredioUsoConId)"));
      }
   }

   /// <summary>
   /// The new-property request of a division (Cancún), solaltaprediodivisioncancun, answered on its
   /// own with the prefix W0001: it opens, inserts a request with its boundary rows, shows, updates
   /// and deletes one, and reports what its checks refuse.
   /// </summary>
   public class Part028ScreenTests : IDisposable
   {
      /// <summary>
      /// The page under test. Every Request and Submit gets this name and a comma-separated mode,
      /// office and request id.
      /// </summary>
      const string Page = "solaltaprediodivisioncancun.aspx";

      public Part028ScreenTests()
      {
         TestRoot.ResetDatabases();
         // The session cookies: user, office MCUN, year 2024, entity 23 and the date 15/03/2024
         // (%2F is '/'). The office and year match the rows seeded below.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MCUN', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MCUN', 1, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MCUN', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlEstadoFisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('MCUN', 1, 'BALDIO'), ('MCUN', 2, 'CONSTRUIDO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MCUN', 100, 'CANCUN')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('MCUN', 88, 'PEREZ ANA', 'PEAA800101', 'AV TULUM 5')");
         TestRoot.Execute("DEFAULT", "INSERT INTO ValorTerrenoM2 (CveFteMT, CveEjeMT, ValorTerrenoM2Zona, ValorTerrenoM2Importe) VALUES ('MCUN', 2024, '1002', 850)");
         // Two rates for urban properties of population 100: 0.002 for physical state 1, 0.003 for
         // state 2. The insert test expects state 2 and 0.003.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTasaImpuestoPredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('MCUN', 2024, 'Urbano', 100, 1, 0.002), ('MCUN', 2024, 'Urbano', 100, 2, 0.003)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZonaDescripcion, CoeficienteZona) VALUES ('MCUN', 2024, 1, 'CENTRO', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId, CoeficienteUbicacionDescripcion, CoeficienteUbicacionHabitacional, CoeficienteUbicacionComercial) VALUES ('MCUN', 2024, 1, 'MEDIO', 1, 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId, CoeficienteFrenteDescripcion, CoeficienteFrente) VALUES ('MCUN', 2024, 1, 'UN FRENTE', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId, CoeficienteSuperficieDescripcion, CoeficienteSuperficie) VALUES ('MCUN', 2024, 1, 'HASTA 500', 1)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsoSuelo (CveFteMT, CveEjeMT, UsoSueloId, UsoSueloDescripcion, UsoSueloCoeficiente) VALUES ('MCUN', 2024, 1, 'HABITACIONAL', 1)");
         // The only service, id 1. The insert tests post it in the services grid.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion, ServiciosFactorDemerito, ServiciosMpal) VALUES ('MCUN', 1, 'AGUA', 0.1, 'A')");
         // Office and year row in TELSALIA for MCUN in 2024.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MCUN', 2024)");
      }

      public void Dispose()
      {
         // Cleared so later tests don't send this session's cookies.
         TestRoot.Cookies = "";
      }

      /// <summary>A request saved as the screen saves one: request 5 of the office, with one boundary.</summary>
      static void InsertRequest()
      {
         // Request 5 with cadastral key ...605, street CALLE PALMAS and owner 88. The display,
         // update and delete tests read or change it.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, CveEjeMT, CatastroPoblacionId, "
            + "CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, EstadoFisicoId, SolAltaPredioTipoPredio, SolAltaPredioArea, SolAltaPredioAreaPrivativo, SolAltaPredioNacionalidadPropietario, "
            + "SolAltaPredioUbicacionComercial, SolAltaPredioRegimenCondominio, SolAltaPredioCalculoAutomatico, SolAltaPredioAplicaServicios, SolAltaPredioTieneGolf, SolAltaPredioCalle, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, UsoSueloId) "
            + "VALUES ('MCUN', 5, '100200300400500605', '2024-03-01 00:00:00', 'N', 2024, 100, 88, 1, 1, 1, 1, 'Urbano', 300, 300, 'M', 'N', 'N', 'S', 'N', 'N', 'CALLE PALMAS', 'PEREZ ANA', 'AV TULUM 5', 1, 1, 1, 1, 1)");
         // Its single boundary: south, 15 m, LOTE 4.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion) "
            + "VALUES ('MCUN', 5, 1, 'S', 15, 'LOTE 4')");
      }

      static string Messages(string html)
      {
         // Takes the text inside the error viewer's div up to the first closing </div>. It gives
         // "" when the div is missing, so an empty result also covers a page with no viewer.
         var m = System.Text.RegularExpressions.Regex.Match(html, "id=\"gxErrorViewer\" class=\"gx_ev\">(.*?)</div>");
         return m.Success ? System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value) : "";
      }

      [Fact]
      public void InsertOpensTheEmptyRequestWithItsFourGrids()
      {
         // Insert mode with request id 0.
         string html = TestRoot.Request(Page, "INS,MCUN,0");

         // Field names carry the W0001 prefix. Each of the four grids has a hidden row-count
         // field.
         Assert.Contains("name=\"W0001SOLALTAPREDIOCVECATASTRAL\"", html);
         Assert.Contains("name=\"W0001nRC_Gridcolindancias\"", html);
         Assert.Contains("name=\"W0001nRC_Gridservicios\"", html);
         Assert.Contains("name=\"W0001nRC_Gridconstruccion\"", html);
         Assert.Contains("name=\"W0001nRC_Gridusoterreno\"", html);
         // The Enter event button appears in insert mode; display mode must not have it.
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void EnterInsertsTheRequestWithItsBoundaryAndServiceRowsAndTheTaxRateOfItsTypeAndState()
      {
         // The form is fetched first: Submit posts its fields back with the values given here
         // replacing them.
         string form = TestRoot.Request(Page, "INS,MCUN,0");

         // Grid fields end in the row suffix _0001. Each nIsMod_..._0001 set to 1 marks that row
         // as changed: 97 for the boundary grid, 98 for the services grid.
         string html = TestRoot.Submit(Page, "INS,MCUN,0", form, "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", "100200300400500600", "W0001CATASTROPOBLACIONID", "100",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CVEPERSONA", "88", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOTIPOPREDIO", "Urbano", "W0001SOLALTAPREDIOAREA", "200", "W0001SOLALTAPREDIOAREAPRIVATIVO", "200", "W0001SOLALTAPREDIOAREATERRENOCAL", "200",
            "W0001SOLALTAPREDIOSTATUS", "N", "W0001SOLALTAPREDIOCALLE", "AV UNO", "W0001SOLALTAPREDIOPROPIETARIO", "PEREZ ANA",
            "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M", "W0001SOLALTAPREDIOUBICACIONCOMERCIAL", "N",
            "W0001SOLALTAPREDIOCOLINDANCIASID_0001", "1", "W0001SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001", "N",
            "W0001SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_0001", "20", "W0001SOLALTAPREDIOCOLINDANCIASDESCRIPCION_0001", "CALLE UNO", "W0001nIsMod_97_0001", "1",
            "W0001SERVICIOSPREDIOSID_0001", "1", "W0001nIsMod_98_0001", "1");

         // No message means every check passed.
         Assert.Equal("", Messages(html));
         Assert.Equal("1|1|AGUA", TestRoot.Scalar("DEFAULT", "SELECT s.SolAltaPredioId || '|' || s.ServiciosPrediosId || '|' || c.ServiciosDescripcion FROM AL23SolAltaPredioServicios s JOIN AL23Servicios c ON c.CveFteMT = s.CveFteMT AND c.ServiciosPrediosId = s.ServiciosPrediosId"));
         // Expects the first request number 1, area 200, physical state 2 and rate 0.003. No state
         // field is posted, so the saved state comes from the screen itself.
         Assert.Equal("1|100200300400500600|N|AV UNO|88|200.0|2|0.003", TestRoot.Scalar("DEFAULT",
            "SELECT SolAltaPredioId || '|' || SolAltaPredioCveCatastral || '|' || SolAltaPredioStatus || '|' || SolAltaPredioCalle || '|' || CvePersona || '|' || SolAltaPredioArea || '|' || EstadoFisicoId || '|' || SolAltaPredioTasaImpuestoPredial FROM SolAltaPredio WHERE CveFteMT = 'MCUN'"));
         Assert.Equal("1|1|N|20.0|CALLE UNO", TestRoot.Scalar("DEFAULT",
            "SELECT SolAltaPredioId || '|' || SolAltaPredioColindanciasId || '|' || SolAltaPredioColindanciasOrientacionGeografica || '|' || SolAltaPredioColindanciasMedidaMts || '|' || SolAltaPredioColindanciasDescripcion FROM AL23SolAltaPredioColindancias"));
      }

      [Fact]
      public void AConstructionRowIsSavedWithItsTypeAndConservationState()
      {
         // Catalog rows for construction type 4 in conservation state B, valued at 2000 for 2024.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MCUN', 4, 'CASA HABITACION')");
         TestRoot.Execute("DEFAULT", "INSERT INTO EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MCUN', 'B', 'BUENO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, ValoresTiposTasaTerreno) VALUES ('MCUN', 2024, 4, 'B', 2000, 1)");
         string form = TestRoot.Request(Page, "INS,MCUN,0");

         // Marks the construction grid's row 0001 as changed with nIsMod_124.
         string html = TestRoot.Submit(Page, "INS,MCUN,0", form, "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", "100200300400500600", "W0001CATASTROPOBLACIONID", "100",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CVEPERSONA", "88", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOTIPOPREDIO", "Urbano", "W0001SOLALTAPREDIOAREA", "200", "W0001SOLALTAPREDIOAREAPRIVATIVO", "200", "W0001SOLALTAPREDIOAREATERRENOCAL", "200",
            "W0001SOLALTAPREDIOSTATUS", "N", "W0001SOLALTAPREDIOCALLE", "AV UNO", "W0001SOLALTAPREDIOPROPIETARIO", "PEREZ ANA",
            "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M", "W0001SOLALTAPREDIOUBICACIONCOMERCIAL", "N",
            "W0001SOLALTAPREDIOAREACONSTRUCCION", "80", "W0001SOLALTAPREDIOCONSTRUCCIONID_0001", "1", "W0001TIPOINMUEBLEID_0001", "4", "W0001ESTRUCTURAEDOCONSERVACIONID_0001", "B",
            "W0001SOLALTAPREDIOCONSTRUCCIONAREA_0001", "80", "W0001SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_0001", "1", "W0001SOLALTAPREDIOCLASECONSTRUCCION_0001", "P",
            "W0001SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_0001", "50", "W0001SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_0001", "10", "W0001nIsMod_124_0001", "1");

         Assert.Equal("", Messages(html));
         // The construction is read back with its type, state, area and class.
         Assert.Equal("1|1|4|B|80.0|P", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || '|' || SolAltaPredioConstruccionId || '|' || TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || SolAltaPredioConstruccionArea || '|' || SolAltaPredioClaseConstruccion FROM SolAltaPredioConstruccion"));
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheNamesOfItsCatalogsAndItsBoundary()
      {
         InsertRequest();

         // Display mode for request 5.
         string html = TestRoot.Request(Page, "DSP,MCUN,5");

         Assert.Contains("value=\"100200300400500605\"", html);
         Assert.Contains("CALLE PALMAS", html);
         Assert.Contains("CANCUN", html);
         Assert.Contains("PRIVADA", html);
         Assert.Contains("LOTE 4", html);
         // Display mode offers no Enter button.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void UpdateSavesTheChangedStreet()
      {
         InsertRequest();
         string form = TestRoot.Request(Page, "UPD,MCUN,5");

         // Only the street is posted anew; every other field keeps the value from the fetched
         // form.
         string html = TestRoot.Submit(Page, "UPD,MCUN,5", form, "W0001EENTER.", "W0001SOLALTAPREDIOCALLE", "AV COBA");

         Assert.Equal("", Messages(html));
         // The key and person are unchanged, so the update kept the posted form's values.
         Assert.Equal("AV COBA|100200300400500605|88", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCalle || '|' || SolAltaPredioCveCatastral || '|' || CvePersona FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void TheDocumentTypeListStartsBlankSoNoTypeOfAnotherOfficeIsPosted()
      {
         InsertRequest();
         // Document types of two offices. The MTULUM row must not reach the list of an MCUN
         // request.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALTIPODOCUMENTO (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 1, 'ACTA'), ('MCUN', 2, 'ESCRITURA')");
         string form = TestRoot.Request(Page, "UPD,MCUN,5");
         // With none selected, a browser posts the list's first item.
         string first = System.Text.RegularExpressions.Regex.Match(form, "name=\"W0001SUBTIPOTIPODOCUMENTOALTAPREDIOID\"[^>]*><option value=\"([^\"]*)\"").Groups[1].Value;

         // Posts that first value, as a browser would with nothing chosen. The save must still
         // pass.
         string html = TestRoot.Submit(Page, "UPD,MCUN,5", form, "W0001EENTER.", "W0001SUBTIPOTIPODOCUMENTOALTAPREDIOID", first, "W0001SOLALTAPREDIOCALLE", "AV COBA");

         Assert.Equal("", Messages(html));
         Assert.Equal("AV COBA", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioCalle FROM SolAltaPredio WHERE CveFteMT = 'MCUN' AND SolAltaPredioId = 5"));
      }

      [Fact]
      public void DeleteRemovesTheRequestAndItsBoundaries()
      {
         InsertRequest();
         string form = TestRoot.Request(Page, "DLT,MCUN,5");

         // Delete posts only the Enter event.
         TestRoot.Submit(Page, "DLT,MCUN,5", form, "W0001EENTER.");

         // Both the request and its boundary are gone.
         Assert.Equal("0|0", TestRoot.Scalar("DEFAULT", "SELECT (SELECT COUNT(*) FROM SolAltaPredio) || '|' || (SELECT COUNT(*) FROM AL23SolAltaPredioColindancias)"));
      }

      [Fact]
      public void DeleteIsRefusedWhileAUseDestinationNamesTheRequest()
      {
         InsertRequest();
         // A use-destination row that names request 5 blocks its delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PrideTraUsoDes (CveFteMT, SolAltaPredioId, TipoInmuebleSolAltaId) VALUES ('MCUN', 5, 3)");
         string form = TestRoot.Request(Page, "DLT,MCUN,5");

         string html = TestRoot.Submit(Page, "DLT,MCUN,5", form, "W0001EENTER.");

         // The refusal message, and the request still counts 1.
         Assert.Contains("No se puede eliminar: el registro tiene Uso Destino asociados.", Messages(html));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void EnterOnAnEmptyRequestReportsTheMissingKeyOwnerAndAreaAndSavesNothing()
      {
         string form = TestRoot.Request(Page, "INS,MCUN,0");

         // Enter on an empty insert form posts none of the fields.
         string html = TestRoot.Submit(Page, "INS,MCUN,0", form, "W0001EENTER.");

         string messages = Messages(html);
         // Three separate checks report together: missing key, no person with id 0, and zero area.
         Assert.Contains("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", messages);
         Assert.Contains("No existe 'XiPersonas'.", messages);
         Assert.Contains("El valor de área del terreno tiene que ser mayor a cero", messages);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolAltaPredio"));
      }

      [Fact]
      public void ARequestThatDoesNotExistIsReported()
      {
         InsertRequest();

         // Update of request 77, which does not exist.
         string html = TestRoot.Request(Page, "UPD,MCUN,77");

         Assert.Contains("No se pudo agregar el registro.", Messages(html));
         // The existing request 5 must not be shown in its place.
         Assert.DoesNotContain("CALLE PALMAS", html);
      }

      [Fact]
      public void AStaleSumOfAreasPostedWithTheFormIsRecomputedAndDoesNotBlockTheSave()
      {
         // The area was changed from 150 to 200; the sum field still holds the old 150.
         string html = TestRoot.Submit(Page, "INS,MCUN,0", TestRoot.Request(Page, "INS,MCUN,0"), "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", "100200300400500600", "W0001CATASTROPOBLACIONID", "100",
            "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CVEPERSONA", "88", "W0001CVEEJEMT", "2024",
            "W0001SOLALTAPREDIOTIPOPREDIO", "Urbano", "W0001SOLALTAPREDIOAREA", "200", "W0001SOLALTAPREDIOAREAPRIVATIVO", "200", "W0001SOLALTAPREDIOAREATERRENOCAL", "150",
            "W0001SOLALTAPREDIOSTATUS", "N", "W0001SOLALTAPREDIOCALLE", "AV UNO", "W0001SOLALTAPREDIOPROPIETARIO", "PEREZ ANA",
            "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M", "W0001SOLALTAPREDIOUBICACIONCOMERCIAL", "N");

         Assert.Equal("", Messages(html));
         Assert.Equal("1:200.0", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || ':' || SolAltaPredioArea FROM AL23SolAltaPredio"));
      }

      [Fact]
      public void ASecondRequestOfTheOfficeTakesTheNextNumber()
      {
         // Two inserts with different keys. Each fetches a fresh form, so nothing carries over
         // from the first.
         foreach (string clave in new[] { "100200300400500600", "100200300400500601" })
            TestRoot.Submit(Page, "INS,MCUN,0", TestRoot.Request(Page, "INS,MCUN,0"), "W0001EENTER.", "W0001SOLALTAPREDIOCVECATASTRAL", clave, "W0001CATASTROPOBLACIONID", "100",
               "W0001REGIMENPROPIEDADID", "1", "W0001TENENCIAID", "1", "W0001CONDICIONFISICAID", "1", "W0001CVEPERSONA", "88", "W0001CVEEJEMT", "2024",
               "W0001SOLALTAPREDIOTIPOPREDIO", "Urbano", "W0001SOLALTAPREDIOAREA", "200", "W0001SOLALTAPREDIOAREAPRIVATIVO", "200", "W0001SOLALTAPREDIOAREATERRENOCAL", "200",
               "W0001SOLALTAPREDIOSTATUS", "N", "W0001SOLALTAPREDIOCALLE", "AV UNO", "W0001SOLALTAPREDIOPROPIETARIO", "PEREZ ANA",
               "W0001SOLALTAPREDIONACIONALIDADPROPIETARIO", "M", "W0001SOLALTAPREDIOUBICACIONCOMERCIAL", "N");

         // The request ids follow the order of the inserts: 1, then 2.
         Assert.Equal("1:100200300400500600 2:100200300400500601", TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolAltaPredioId || ':' || SolAltaPredioCveCatastral, ' ') FROM (SELECT * FROM AL23SolAltaPredio ORDER BY SolAltaPredioId)"));
      }
   }
}
