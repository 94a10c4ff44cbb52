/*
 * Each test starts from databases reset and seeded by the constructor: one data source and year,
 * the preference values that give a property its country and municipality, one locality and
 * colony, and id 1 in each catalog, all under the cookies of a signed-in user. Line builds a CSV
 * row of the main file. Import uploads rows through the screen, while Report writes them to a file
 * and runs the procedure directly, returning the error report kept in the web session. Requests
 * reads back which registration requests were stored, so each test can check both the report and
 * the data.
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
   /// The import of properties (importacionpredios, answered with the prefix W0001): an uploaded
   /// file of properties becomes registration requests (procedimientoverificainsertapredios); the
   /// lines that fail a check are reported per cadastral key and not taken in.
   /// </summary>
   public class Part020Tests : IDisposable
   {
      const string Page = "importacionpredios.aspx";
      const string File = "W0001IMPORTACIONPREDIOSARCHIVO";

      public Part020Tests()
      {
         // The reset must come first so that no row is left by another test, which is why the
         // import record and the requests can be expected with ids 1 and 2.
         TestRoot.ResetDatabases();
         // The user becomes SolAltaPredioUsuarioAlta of each request, and the date is URL encoded
         // (%2F for the slash); Report decodes it back to 15/03/2024.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         // These preferences of module ALTEP give the country, entity, region, district and
         // municipality that the locality and colony rows below share; the first test finds MEX
         // and 9 among the request's subtypes.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES "
            + "('MTULUM', 2024, 'ALTEP', 'PAISPREDIO', 'MEX'), ('MTULUM', 2024, 'ALTEP', 'ENTIDADPRE', '23'), ('MTULUM', 2024, 'ALTEP', 'REGIONPRED', '1'), "
            + "('MTULUM', 2024, 'ALTEP', 'DISTRITOPR', '1'), ('MTULUM', 2024, 'ALTEP', 'MUNICIPIOP', '9')");
         // Locality 0001 matches column 10 of Line, so replacing that column with 0099 makes both
         // the locality and the colony under it fail.
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) "
            + "VALUES ('TULUM', 'MEX', '23', '1', '1', '9', '0001')");
         // Colony 0001 with postal code 77780 matches columns 11 and 12 of the default line.
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (NombreColonia, CodigoPostalColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) "
            + "VALUES ('CENTRO', 77780, 'MEX', '23', '1', '1', '9', '0001', '0001')");
         // Each catalog holds only id 1, the value Line uses; replacing column 5 (tenencia) with 9
         // or column 43 (category) with 7 produces the "No existe valor" errors the tests expect.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CategoriaPredio (CveFteMT, CategoriaPredioId, CategoriaPredioDescripcion) VALUES ('MTULUM', 1, 'HABITACIONAL')");
      }

      /// <summary>
      /// Cookies and HttpContext.Current are shared static state, so clearing them keeps one test's
      /// user and request from reaching the next test.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
         HttpContext.Current = null;
      }

      /// <summary>A line of the main file, in the 43 columns that the screen lists; a column can be replaced by its number.</summary>
      static string Line(string clave, params object[] replace)
      {
         // The default columns form a line that passes every check. Column 1 is the key, 2 the
         // year, 3 the property type, 21 the owner, 23 the nationality and 32 the land amount.
         var c = new object[] { clave, 2024, "Urbano", 1, 1, 1, 2023, 6, "A-77", "0001", "0001", 77780, "Av. Tulum", "12", "", "Calle 1", "Calle 2",
            "n", "", 0, "JUAN PEREZ", "Av. Tulum 12", "m", "", "Escritura 45", "", "Importado", "31/12/2023", "01", "a", 250.5, 125000, 80000, 205000, 615,
            1, 1, 1, 1, "N", "S", "s", 1 };
         // The replace argument holds pairs of a 1-based column number and its value. For example,
         // Line(k, 21, "MARIA LOPEZ", 32, 99000) sets c[20] and c[31].
         for (int i = 0; i < replace.Length; i += 2)
            c[(int)replace[i] - 1] = replace[i + 1];
         var sb = new StringBuilder();
         for (int i = 0; i < c.Length; i++)
         {
            if (i > 0) sb.Append(',');
            // Strings are quoted, and numbers are written in the invariant culture so that 250.5
            // does not become "250,5", which would split into two columns.
            sb.Append(c[i] is string ? "\"" + c[i] + "\"" : Convert.ToString(c[i], System.Globalization.CultureInfo.InvariantCulture));
         }
         return sb.ToString();
      }

      static string Import(params string[] lines)
      {
         // The upload uses ISO-8859-1 bytes with CRLF line ends and a final line break; Report
         // writes LF line ends instead.
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes(string.Join("\r\n", lines) + "\r\n");
         // The page is first requested in INS mode, and the form from that response is posted with
         // the file and the W0001EENTER. event. The returned HTML is the screen's answer.
         return TestRoot.SubmitFile(Page, "INS,0", TestRoot.Request(Page, "INS,0"), "W0001EENTER.", File, "predios.csv", content);
      }

      static object Requests()
      {
         // Returns "id:key" pairs in id order, separated by spaces, for example
         // "1:123456789012345-01 2:123456789012345-02". GROUP_CONCAT gives NULL when there are no
         // rows, so IFNULL turns that into "".
         return TestRoot.Scalar("DEFAULT", "SELECT IFNULL(GROUP_CONCAT(SolAltaPredioId || ':' || SolAltaPredioCveCatastral, ' '), '') FROM "
            + "(SELECT * FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' ORDER BY SolAltaPredioId)");
      }

      /// <summary>The report that the procedure leaves for a file it is given (run on a context of the signed-in user).</summary>
      static string Report(params string[] lines)
      {
         // A fresh GUID in the name keeps every call on its own file under TestRoot.Path; only the
         // bare name is passed to the procedure.
         string name = "import-" + Guid.NewGuid().ToString("N") + ".csv";
         System.IO.File.WriteAllText(Path.Combine(TestRoot.Path, name), string.Join("\n", lines) + "\n", Encoding.GetEncoding("iso-8859-1"));
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         // Each "name=value" cookie is split at '=' and its value URL decoded before being added
         // to the fake request.
         foreach (string pair in TestRoot.Cookies.Split(';'))
         {
            string[] kv = pair.Trim().Split('=');
            request.Cookies.Add(new HttpCookie(kv[0], HttpUtility.UrlDecode(kv[1])));
         }
         // The GxContext is created only after this line, on a request that carries the user's
         // cookies.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         var context = new GxContext();
         try
         {
            // Import id 3 is the id under which the boundaries and services tests store their side
            // files.
            new procedimientoverificainsertapredios(context).execute("MTULUM", 3, name);
            // The screen commits after the procedure, as here.
            context.CommitDataStores("importacionpredios");
            // The report is XML-like text that groups each failing line under ClaveCatastral, with
            // DetalleItem entries of DatoNoImportado and Error. Its value is read after the
            // commit.
            return new GxWebSession(context).Get("MuestraErroresImportacionPredios");
         }
         finally
         {
            // Runs even when the procedure throws, so connections are closed and the fake HTTP
            // context never outlives the call.
            context.CloseConnections();
            HttpContext.Current = null;
         }
      }

      [Fact]
      public void AnImportedFileBecomesRegistrationRequestsWithTheirValuation()
      {
         // Two lines go in; the second replaces the owner (column 21) and the land amount (column
         // 32).
         string response = Import(Line("123456789012345-01"), Line("123456789012345-02", 21, "MARIA LOPEZ", 32, 99000));

         // A successful import answers with a page that points to the request list.
         Assert.Contains("wwsolaltapredio.aspx", response);
         // The upload is recorded as import 1 with status N, and its file name is split into name
         // and extension.
         Assert.Equal("N|MTULUM|predios|csv", TestRoot.Scalar("DEFAULT", "SELECT ImportacionPrediosStatus || '|' || CveFteMT || '|' || ImportacionPrediosNombreArchivo || '|' || ImportacionPrediosExtension FROM AL23ImportacionPredios WHERE ImportacionPrediosId = 1"));
         Assert.Equal("1:123456789012345-01 2:123456789012345-02", Requests());
         // Trace of request 1: nationality "m" is stored as M, date 31/12/2023 as 2023-12-31, the
         // user comes from the cookie, and MEX, 9, 0001, 0001 come from the preferences, locality
         // and colony.
         Assert.Equal("N|N|1|2024|Urbano|JUAN PEREZ|M|N|S|S|N|125000.00|80000.00|205000.00|615.00|250.50|MEX|9|0001|0001|CATASTRO1|2023-12-31",
            TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioStatus || '|' || SolAltaPredioOrigen || '|' || SolAltaPredioLoteImportacion || '|' || CveEjeMT || '|' || SolAltaPredioTipoPredio || '|' "
               + "|| SolAltaPredioPropietario || '|' || SolAltaPredioNacionalidadPropietario || '|' || SolAltaPredioRegimenCondominio || '|' || SolAltaPredioCalculoAutomatico || '|' "
               + "|| SolAltaPredioAplicaServicios || '|' || SolAltaPredioUbicacionComercial || '|' || printf('%.2f|%.2f|%.2f|%.2f|%.2f', SolAltaPredioTerrenoImporte, SolAltaPredioConstruccionImporte, "
               + "SolAltaPredioCatastralImporte, SolAltaPredioImpuestoPredial, SolAltaPredioArea) || '|' || SolAltaPredioSubtipoPais || '|' || SolAltaPredioSubtipoMunicipio || '|' "
               + "|| SolAltaPredioSubtipoLocalidad || '|' || SolAltaPredioSubtipoColonia || '|' || TRIM(SolAltaPredioUsuarioAlta) || '|' || substr(SolAltaPredioFechaUltimoPago, 1, 10) "
               + "FROM AL23SolAltaPredio WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 1"));
         // The replaced columns reach only request 2.
         Assert.Equal("MARIA LOPEZ|99000", TestRoot.Scalar("DEFAULT", "SELECT SolAltaPredioPropietario || '|' || CAST(SolAltaPredioTerrenoImporte AS INTEGER) FROM AL23SolAltaPredio WHERE SolAltaPredioId = 2"));
      }

      [Fact]
      public void TheBoundariesFileOfTheImportIsAddedToItsRequests()
      {
         // Boundary rows are key, orientation, measure and description. "so" is accepted as SO,
         // "X" is refused, and key -09 has no line in the main file.
         byte[] boundaries = Encoding.GetEncoding("iso-8859-1").GetBytes("\"123456789012345-01\",\"N\",20.5,\"Calle 1\"\n"
            + "\"123456789012345-01\",\"so\",10,\"Lote 7\"\n\"123456789012345-01\",\"X\",3,\"Mal\"\n\"123456789012345-09\",\"S\",8,\"Sin solicitud\"\n");
         // The boundaries file is stored as import 3, the id that Report passes to the procedure.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, CveFteMT, ImportacionPrediosStatus, ImportacionPrediosArchivoColindancias, "
            + "ImportacionPrediosNombreColindancias, ImportacionPrediosExtensionColindancias) VALUES (3, 'MTULUM', 'N', @p0, 'colindancias', 'csv')", boundaries);

         string report = Report(Line("123456789012345-01"));

         // Only the two valid boundaries of key -01 are stored, numbered 1 and 2; the "X" row
         // leaves a gap-free sequence.
         Assert.Equal("1|N|20.50|Calle 1 2|SO|10.00|Lote 7", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(SolAltaPredioColindanciasId || '|' || SolAltaPredioColindanciasOrientacionGeografica "
            + "|| '|' || printf('%.2f', SolAltaPredioColindanciasMedidaMts) || '|' || SolAltaPredioColindanciasDescripcion, ' ') FROM "
            + "(SELECT * FROM AL23SolAltaPredioColindancias WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 1 ORDER BY SolAltaPredioColindanciasId)"));
         Assert.Contains("<DatoNoImportado>Orientación geográfica</DatoNoImportado>", report);
         Assert.Matches("<ClaveCatastral>123456789012345-09</ClaveCatastral><Detalle[^>]*><DetalleItem[^>]*><DatoNoImportado>Clave catastral</DatoNoImportado>"
            + "<Error>La clave catastral no existe en el archivo encabezado - Archivo de Colindancias</Error>", report);
      }

      [Fact]
      public void TheServicesFileOfTheImportIsAddedToItsRequests()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Servicios (CveFteMT, ServiciosPrediosId, ServiciosDescripcion) VALUES ('MTULUM', 1, 'Agua'), ('MTULUM', 2, 'Luz')");
         // Service rows are key and service id. Service 2 appears twice, 5 is not in
         // AL23Servicios, and key -09 has no main line.
         byte[] services = Encoding.GetEncoding("iso-8859-1").GetBytes("\"123456789012345-01\",2\n\"123456789012345-01\",1\n\"123456789012345-01\",2\n"
            + "\"123456789012345-01\",5\n\"123456789012345-09\",1\n");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23ImportacionPredios (ImportacionPrediosId, CveFteMT, ImportacionPrediosStatus, ImportacionPrediosArchivoServicios, "
            + "ImportacionPrediosNombreServicios, ImportacionPrediosExtensionServicios) VALUES (3, 'MTULUM', 'N', @p0, 'servicios', 'csv')", services);

         string report = Report(Line("123456789012345-01"));

         // The repeated service 2 is stored only once, and unknown service 5 is left out.
         Assert.Equal("1 2", TestRoot.Scalar("DEFAULT", "SELECT GROUP_CONCAT(ServiciosPrediosId, ' ') FROM "
            + "(SELECT * FROM AL23SolAltaPredioServicios WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 1 ORDER BY ServiciosPrediosId)"));
         Assert.Contains("<DatoNoImportado>Servicios predios</DatoNoImportado><Error>No existe valor en la tabla de Servicios</Error>", report);
         Assert.Contains("La clave catastral no existe en el archivo encabezado - Archivo de Servicios", report);
      }

      [Fact]
      public void EachFailedCheckIsReportedUnderTheKeyOfItsLine()
      {
         // The second line breaks three checks: tenencia 9 (column 5), nationality "X" (column 23)
         // and property type "Casa" (column 3).
         string report = Report(Line("123456789012345-01"), Line("123456789012345-02", 5, 9, 23, "X", 3, "Casa"));

         // A line that passes every check leaves no entry in the report.
         Assert.DoesNotContain("123456789012345-01", report);
         Assert.Contains("<ClaveCatastral>123456789012345-02</ClaveCatastral>", report);
         Assert.Contains("<DatoNoImportado>Tenencia</DatoNoImportado><Error>No existe valor en la tabla de Tenencia</Error>", report);
         Assert.Contains("<DatoNoImportado>Nacionalidad</DatoNoImportado><Error>El valor tiene que ser una letra \"M\" o \"E\"</Error>", report);
         Assert.Contains("<DatoNoImportado>Tipo predio</DatoNoImportado>", report);
         // Only the valid line becomes a request; the failing line is not taken in, even in part.
         Assert.Equal("1:123456789012345-01", Requests());
      }

      [Fact]
      public void AnEmptyCadastralKeyIsReportedAsTooShort()
      {
         // An empty key fails the minimum-length check, so no request is made.
         string report = Report(Line(""));

         Assert.Contains("<DatoNoImportado>Clave catastral</DatoNoImportado><Error>La clave catastral es menor a 15 caracteres</Error>", report);
         Assert.Equal("", Requests());
      }

      [Fact]
      public void AKeyAlreadyRegisteredOrRequestedIsNotRequestedAgain()
      {
         // Key -05 is already registered as a property, so its line is refused.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 500, '123456789012345-05')");

         string report = Report(Line("123456789012345-05"), Line("123456789012345-06"), Line("123456789012345-06"));

         Assert.Contains("Clave catastral duplicada en Tabla de Predios", report);
         // The second line of key -06 finds the request that the first one made.
         Assert.Matches("<ClaveCatastral>123456789012345-06</ClaveCatastral><Detalle[^>]*><DetalleItem[^>]*><DatoNoImportado>Clave catastral</DatoNoImportado>"
            + "<Error>Clave catastral duplicada en Tabla de Solicitud alta de predio</Error>", report);
         // Only the first -06 line becomes a request; -05 and the second -06 are refused.
         Assert.Equal("1:123456789012345-06", Requests());
      }

      [Fact]
      public void AKeyWithoutTheHyphenOrTooLongIsReported()
      {
         // The first key has 19 characters but no hyphen at position 16; the second has 20
         // characters.
         string report = Report(Line("1234567890123456789"), Line("123456789012345-0123"));

         Assert.Contains("La posición 16 de la clave catastral debe de ser un \"-\"", report);
         Assert.Contains("La clave catastral es mayor a 19 caracteres", report);
         Assert.Equal("", Requests());
      }

      [Fact]
      public void AnUnknownYearLocalityOrCategoryIsReported()
      {
         // Year 1999 is not in XI000004, locality 0099 does not exist (so colony 0001 under it
         // fails too), and category 7 is not in the catalog.
         string report = Report(Line("123456789012345-01", 2, 1999, 10, "0099", 43, 7));

         Assert.Contains("<DatoNoImportado>Ejercicio</DatoNoImportado><Error>No existe valor en la tabla de Ejercicio</Error>", report);
         Assert.Contains("<DatoNoImportado>Localidad</DatoNoImportado>", report);
         Assert.Contains("<DatoNoImportado>Colonia</DatoNoImportado>", report);
         Assert.Contains("<DatoNoImportado>Categoría de predio</DatoNoImportado>", report);
         Assert.Equal("", Requests());
      }
   }
}
