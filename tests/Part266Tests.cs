/*
 * Covers the automatic property import both through the upload screen and through direct calls to
 * its check and intake procedures. Import encodes text as Latin-1 and submits it as the main file.
 * RunImport stores an import row with up to five files and runs the intake on a fresh context with
 * cookies. Line builds one main line of 67 columns whose three flag letters vary per fact. Each
 * fact then reads the created requests, boundaries, services, property types and buildings back
 * with SQL.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The automatic import of properties (brinenia, answered with the prefix W0001): an uploaded main
   /// file is stored as a new import, numbered after the last, and checked line by line
   /// (procedimientoverificainsertavaldatia); an import whose files gave no error is taken in
   /// (importaprediosautomaticamentevallelix): each line of its main file becomes a registration
   /// request of the import's lot, with the boundaries, services, property types and buildings of
   /// its other files.
   /// </summary>
   public class Part266Tests : IDisposable
   {
      /// <summary>
      /// Each fact posts to this page, either through Import or by calling TestRoot.SubmitFile
      /// directly.
      /// </summary>
      const string Page = "brinenia.aspx";
      /// <summary>
      /// The name of the main file field; the other file fields share it as a prefix, as the screen
      /// test shows.
      /// </summary>
      const string File = "W0001IMPORTACIONPREDIOSARCHIVO";

      public Part266Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Registers MTULUM as a source and 2024 as its year. Uploads under another source are
         // refused, as the MOTRA fact shows.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
         // Some facts install an HttpContext of their own, so it is cleared along with the
         // cookies.
         HttpContext.Current = null;
      }

      static string Import(string query, string text)
      {
         // Latin-1 maps each character to one byte, so the uploaded bytes match the text the check
         // later reads.
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes(text);
         // The form is requested first and then submitted with the ENTER event and the file, as a
         // user would.
         return TestRoot.SubmitFile(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", File, "predios.csv", content);
      }

      [Fact]
      public void TheScreenOpensWithItsFileFields()
      {
         string html = TestRoot.Request(Page, "INS,0");

         Assert.Contains("name=\"" + File + "\"", html);
         Assert.Contains("W0001IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS", html);
      }

      [Fact]
      public void AnUploadedFileIsStoredAsTheNextImport()
      {
         // Import 4 already exists, so the upload should become import 5.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, ImportacionPrediosStatus, CveFteMT) VALUES (4, 'P', 'MTULUM')");

         string html = Import("INS,0", "\"123456789012345-01\",2024\r\n");

         // The upload is stored with status N and the source of the cookie, and its name is split
         // into a name and an extension.
         Assert.Equal("N|MTULUM|predios|csv", TestRoot.Scalar("DEFAULT", "SELECT ImportacionPrediosStatus || '|' || CveFteMT || '|' || TRIM(ImportacionPrediosNombreArchivo) || '|' || TRIM(ImportacionPrediosExtension) FROM AL23ImportacionPredios WHERE ImportacionPrediosId = 5"));
      }

      [Fact]
      public void AnImportOfAnUnknownDataSourceIsRefused()
      {
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MOTRA; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";

         string html = Import("INS,0", "\"123456789012345-01\",2024\r\n");

         // The apostrophes arrive HTML-encoded in the page, and no import row is created.
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));
      }

      [Fact]
      public void CancelStoresNothing()
      {
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes("\"123456789012345-01\",2024\r\n");
         // The file is posted with the cancel event, so nothing is stored even though a file is
         // attached.
         TestRoot.SubmitFile(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001E'DOCANCEL'.", File, "predios.csv", content);

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));
      }

      [Fact]
      public void AnImportIsDeletedAndAMissingOneIsReported()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, ImportacionPrediosStatus, CveFteMT) VALUES (4, 'P', 'MTULUM')");

         // Deleting import 4 removes its row.
         string html = TestRoot.Submit(Page, "DLT,4", TestRoot.Request(Page, "DLT,4"), "W0001EENTER.");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23ImportacionPredios"));

         // Opening a missing import for update reports that the record could not be added.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,9"));
      }

      [Fact]
      public void ACheckedLineWithAMalformedCadastralKeyIsReportedUnderItsKey()
      {
         // One line of the 67 columns the check reads; its key has no "-" at position 16.
         string name = "import-" + Guid.NewGuid().ToString("N") + ".csv";
         // A random name keeps runs from sharing a file. The check receives only this name, and
         // the file is written under TestRoot.Path.
         System.IO.File.WriteAllText(Path.Combine(TestRoot.Path, name), "\"123456789012345X01\",1,\"A\",1,1,1,1,1,\"A\",\"A\",\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,1,1,1,1,1,1,1,1,\"A\",\"A\",\"A\",1,1,\"A\",1,\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",\"A\",1,1,1,1,\"A\",1\n", Encoding.GetEncoding("iso-8859-1"));
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         // Only MT_Fuente is set, which is the one cookie this check is given here.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         var context = new GxContext();
         try
         {
            // Lot 3 is checked. The errors it finds go into the web session, not into the return
            // value.
            new procedimientoverificainsertavaldatia(context).execute("MTULUM", 3, name);
            // The report is read under the same session key the check writes to.
            string report = new GxWebSession(context).Get("MuestraErroresImportacionPredios");

            Assert.Contains("123456789012345X01", report);
            Assert.Contains("La posición 16 de la clave catastral debe de ser un", report);
            // A line that fails the check creates no registration request.
            Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredio"));
         }
         finally
         {
            // Connections are closed even when an assertion fails.
            context.CloseConnections();
         }
      }

      // One main line of the 67 columns the import reads: key, year, type, regime, tenure, state,
      // last paid year and period, previous key, locality, colony, zip, street…, condo flag, person,
      // owner, address, nationality…, sector, zone, areas and amounts, coefficients, flags, category…
      static string Line(string key, string flags)
      {
         // flags fills three one-letter columns: condo regime, owner's nationality and commercial
         // location. The facts show s or S reading as S and any other letter as N for the first
         // and third columns. For nationality, M stays M while x and e both read as E.
         return "\"" + key + "\",2024,\"Urbano\",1,2,3,2023,6,\"OLD-1\",\"0001\",\"0002\",77710,\"CALLE 1\",\"10\",\"\",\"CALLE 2\",\"CALLE 3\","
            + "\"" + flags[0] + "\",\"\",5,\"ANA PEREZ\",\"CALLE 1 10\",\"" + flags[1] + "\",\"\",\"ESC 1\",\"\",\"NUEVO\",\"31/12/2023\",\"01\",\"a\","
            + "200,30000,0,30000,0,1,1,1,1,\"" + flags[2] + "\",\"N\",\"S\",1,4,\"01/02/2020\",1,"
            + "\"D1\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"TULUM\",\"01/03/2020\",\"\",0,0,0,0,\"A\",1\r\n";
      }

      /// <summary>
      /// The four optional files default to null and are then stored as empty columns.
      /// </summary>
      static void RunImport(int id, string main, string boundaries = null, string services = null, string types = null, string buildings = null)
      {
         var latin = Encoding.GetEncoding("iso-8859-1");
         // A null file becomes DBNull so its column stays empty; otherwise the text is stored as
         // Latin-1 bytes.
         Func<string, object> blob = t => t == null ? (object)DBNull.Value : latin.GetBytes(t);
         // The import is stored with status N and the MTULUM source, each file with its own name
         // and csv extension.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, ImportacionPrediosStatus, CveFteMT, ImportacionPrediosArchivo, ImportacionPrediosNombreArchivo, ImportacionPrediosExtension, "
            + "ImportacionPrediosArchivoColindancias, ImportacionPrediosNombreColindancias, ImportacionPrediosExtensionColindancias, ImportacionPrediosArchivoServicios, ImportacionPrediosNombreServicios, ImportacionPrediosExtensionServicios, "
            + "ImportacionPrediosArchivoTipoInm, ImportacionPrediosNombreTipoInm, ImportacionPrediosExtensionTipoInm, ImportacionPrediosArchivoConstrucciones, ImportacionPrediosNombreConstrucciones, ImportacionPrediosExtensionConstrucciones) "
            + "VALUES (@p0, 'N', 'MTULUM', @p1, 'predios', 'csv', @p2, 'colindancias', 'csv', @p3, 'servicios', 'csv', @p4, 'tipos', 'csv', @p5, 'construcciones', 'csv')",
            id, blob(main), blob(boundaries), blob(services), blob(types), blob(buildings));
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         // The cookies give the source, year, user and date the intake reads; the user reappears
         // as SolAltaPredioUsuarioAlta.
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         var context = new GxContext();
         try
         {
            new importaprediosautomaticamentevallelix(context).execute("MTULUM", id);
         }
         finally
         {
            context.CloseConnections();
         }
      }

      [Fact]
      public void AnImportedLineBecomesARegistrationRequestWithItsLevels()
      {
         // The boundaries file has two lines for the key: N 20.5 with a street and S 10.25 with a
         // lot. There is one service 3, one property type 2 and one building line.
         RunImport(7, Line("123456789012345-01", "NMN"),
            "\"123456789012345-01\",\"N\",20.5,\"CON CALLE\"\r\n\"123456789012345-01\",\"S\",10.25,\"CON LOTE 2\"\r\n",
            "\"123456789012345-01\",3\r\n", "\"123456789012345-01\",2\r\n",
            "\"123456789012345-01\",1,\"01\",80,50,10,1,\"C\"\r\n");

         // With no earlier requests, the first one is numbered 1. It keeps status N, origin N and
         // lot 7, and carries person 5, area 200 and amount 30000 from the line.
         Assert.Equal("1|N|N|7|Urbano|ANA PEREZ|5|N|M|N|200|30000|CATASTRO1", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || '|' || SolAltaPredioStatus || '|' || SolAltaPredioOrigen || '|' || SolAltaPredioLoteImportacion || '|' || SolAltaPredioTipoPredio || '|' || SolAltaPredioPropietario || '|' || CvePersona || '|' || SolAltaPredioRegimenCondominio || '|' || SolAltaPredioNacionalidadPropietario || '|' || SolAltaPredioUbicacionComercial || '|' || CAST(SolAltaPredioArea AS INTEGER) || '|' || CAST(SolAltaPredioCatastralImporte AS INTEGER) || '|' || SolAltaPredioUsuarioAlta FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioCveCatastral = '123456789012345-01'"));
         // Boundary lines are numbered 1 and 2 in file order, each keeping its orientation,
         // measure and description.
         Assert.Equal("1 N 20.5 CON CALLE;2 S 10.25 CON LOTE 2", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(SolAltaPredioColindanciasId || ' ' || SolAltaPredioColindanciasOrientacionGeografica || ' ' || SolAltaPredioColindanciasMedidaMts || ' ' || SolAltaPredioColindanciasDescripcion, ';') FROM AL23SolAltaPredioColindancias WHERE SolAltaPredioId = 1"));
         Assert.Equal(3L, TestRoot.Scalar("DEFAULT", "SELECT ServiciosPrediosId FROM AL23SolAltaPredioServicios WHERE SolAltaPredioId = 1"));
         Assert.Equal(2L, TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleSolAltaId FROM AL23PrideTraUsoDes WHERE SolAltaPredioId = 1"));
         // The building keeps its number, property type, conservation state "01", area 80 and
         // class C.
         Assert.Equal("1|1|01|80|C", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioConstruccionId || '|' || TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || CAST(SolAltaPredioConstruccionArea AS INTEGER) || '|' || SolAltaPredioClaseConstruccion FROM AL23SolAltaPredioConstruccion WHERE SolAltaPredioId = 1"));
      }

      [Fact]
      public void ARowOfTheOtherFilesWithAnUnknownKeyGoesToNoRegistration()
      {
         // Only service 3 belongs to the imported key; every row keyed 999999999999999-99 finds no
         // request and is dropped.
         RunImport(9, Line("123456789012345-01", "NMN"), null,
            "\"123456789012345-01\",3\r\n\"999999999999999-99\",4\r\n", "\"999999999999999-99\",2\r\n",
            "\"999999999999999-99\",1,\"01\",80,50,10,1,\"C\"\r\n");

         Assert.Equal("3", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(ServiciosPrediosId) FROM AL23SolAltaPredioServicios"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PrideTraUsoDes"));
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolAltaPredioConstruccion"));
      }

      [Fact]
      public void ImportedRequestsAreNumberedAfterTheSourcesLastAndOtherFlagsReadNo()
      {
         // Request 40 already exists for the source, so the imported ones become 41 and 42.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES ('MTULUM', 40, 'PREVIA')");

         RunImport(8, Line("123456789012345-01", "xxs") + Line("123456789012345-02", "seX"));

         // Lot 8 holds both lines, ordered by number. xxs reads as N E S and seX reads as S E N.
         Assert.Equal("41 N E S;42 S E N", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(SolAltaPredioId || ' ' || SolAltaPredioRegimenCondominio || ' ' || SolAltaPredioNacionalidadPropietario || ' ' || SolAltaPredioUbicacionComercial, ';') FROM (SELECT * FROM AL23SolAltaPredio WHERE SolAltaPredioLoteImportacion = 8 ORDER BY SolAltaPredioId)"));
      }

      [Fact]
      public void AnUploadedLineThatPassesTheCheckIsTakenIn()
      {
         // The catalogues the check looks each column up in (population 001 from the key).
         foreach (string sql in new[] {
            "INSERT INTO AlCatastroPoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionEDC) VALUES ('MTULUM', 1, 'A')",
            "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId) VALUES ('MTULUM', 1)",
            "INSERT INTO AlTenencia (CveFteMT, TenenciaId) VALUES ('MTULUM', 2)",
            "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId) VALUES ('MTULUM', 3)",
            "INSERT INTO XiPersonas (CveFteMT, CvePersona) VALUES ('MTULUM', 5)",
            "INSERT INTO AL182CatastroPoblacionSector (CveFteMT, CatastroPoblacionId, PobSectorId) VALUES ('MTULUM', 1, '01')",
            "INSERT INTO AL23PobSectorZona (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId) VALUES ('MTULUM', 1, '01', 'A')",
            "INSERT INTO AL23ValoresTerreno (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaValorMetros) VALUES ('MTULUM', 2024, 1, '01', 'A', 150)",
            "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId) VALUES ('MTULUM', 2024, 1)",
            "INSERT INTO AL23CoeficienteUbicacion (CveFteMT, CveEjeMT, CoeficienteUbicacionId) VALUES ('MTULUM', 2024, 1)",
            "INSERT INTO AL23CoeficienteFrente (CveFteMT, CveEjeMT, CoeficienteFrenteId) VALUES ('MTULUM', 2024, 1)",
            "INSERT INTO AL23CoeficienteSuperficie (CveFteMT, CveEjeMT, CoeficienteSuperficieId) VALUES ('MTULUM', 2024, 1)",
            "INSERT INTO AL23CoeficienteUrbanizacion (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId) VALUES ('MTULUM', 2024, 1)",
            "INSERT INTO AL23CategoriaPredio (CveFteMT, CategoriaPredioId) VALUES ('MTULUM', 1)" })
            TestRoot.Execute("DEFAULT", sql);
         // The locality 0001 and colony 0002 in Line's columns are looked up in these catalogues
         // under empty country-to-municipality keys.
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('', '', '', '', '', '0001')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('', '', '', '', '', '0001', '0002')");
         TestRoot.Execute("TELSALIA", "INSERT INTO ALTIPODOCUMENTO (CveFteMT, TipoDocumentoId) VALUES ('MTULUM', 1)");

         // Through the screen, the upload is stored, checked and then taken in, all in one submit.
         Import("INS,0", Line("001456789012345-01", "NMN"));

         // This import is the first one, so both the request and its lot are numbered 1.
         Assert.Equal("1|1|ANA PEREZ", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioId || '|' || SolAltaPredioLoteImportacion || '|' || SolAltaPredioPropietario FROM AL23SolAltaPredio WHERE SolAltaPredioCveCatastral = '001456789012345-01'"));
      }
   }
}
