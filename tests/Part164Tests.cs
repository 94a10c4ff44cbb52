/*
 * Drives the import wizard page with cookies that set user, source, year, entity and date. It
 * seeds the location preferences and the catalogues that each line is checked against. Line builds
 * one CSV line, Verify uploads lines as an ISO-8859-1 file under the VERIFICAR event, and Message
 * extracts the text from the message-window link the page answers with.
 */
using System;
using System.Text;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The wizard that imports property change requests (asisitenteimportacionsolmodpredios): 'VERIFICAR'
   /// checks each line of the chosen file against the catalogues and answers with the message window,
   /// 'IMPORTAR' goes on only with a file that passed.
   /// </summary>
   public class Part164Tests : IDisposable
   {
      const string Page = "asisitenteimportacionsolmodpredios.aspx";

      public Part164Tests()
      {
         TestRoot.ResetDatabases();
         // The date cookie is URL-encoded, with its slashes written as %2F.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The five preferences give the country, entity, region, district and municipality codes
         // that the single locality and colony seeded next also use.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES "
            + "('MTULUM', 2024, 'ALTEP', 'PAISPREDIO', 'MEX'), ('MTULUM', 2024, 'ALTEP', 'ENTIDADPRE', '23'), ('MTULUM', 2024, 'ALTEP', 'REGIONPRED', '1'), "
            + "('MTULUM', 2024, 'ALTEP', 'DISTRITOPR', '1'), ('MTULUM', 2024, 'ALTEP', 'MUNICIPIOP', '9')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XILOCALIDADES (NombreLocalidad, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) "
            + "VALUES ('TULUM', 'MEX', '23', '1', '1', '9', '0001')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XICOLONIAS (NombreColonia, CodigoPostalColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) "
            + "VALUES ('CENTRO', 77780, 'MEX', '23', '1', '1', '9', '0001', '0001')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '009-001-0041')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlRegimenPropiedad (CveFteMT, RegimenPropiedadId, RegimenPropiedadNombre) VALUES ('MTULUM', 1, 'PRIVADA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlTenencia (CveFteMT, TenenciaId, TenenciaNombre) VALUES ('MTULUM', 1, 'PROPIA')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlCondicionFisica (CveFteMT, CondicionFisicaId, CondicionFisicaNombre) VALUES ('MTULUM', 1, 'BALDIO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CategoriaPredio (CveFteMT, CategoriaPredioId, CategoriaPredioDescripcion) VALUES ('MTULUM', 1, 'HABITACIONAL')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
         // Clearing the static cookies and HttpContext.Current keeps this class's state out of
         // other tests.
         HttpContext.Current = null;
      }

      /// <summary>A line of the file, in the 15 columns the wizard lists.</summary>
      static string Line(string clave, string colonia = "0001")
      {
         // Only the cadastral key and colony vary; locality 0001, postal code 77780 and the four
         // trailing 1s match the seeded locality, colony and id-1 catalogue rows.
         return "\"" + clave + "\",\"0001\",\"" + colonia + "\",77780,\"Av. Tulum\",\"12\",\"\",\"Calle 1\",\"Calle 2\",\"Escritura 45\",\"Escritura 12\",1,1,1,1";
      }

      /// <summary>The message that the window the wizard opens shows (the last parameter of its link).</summary>
      static string Message(string answer)
      {
         string link = HttpUtility.HtmlDecode(answer);
         Assert.Contains("mensaje.aspx?", link);
         // Adding 13, the length of mensaje.aspx?, starts the query right after the marker, and
         // the next double quote ends the link attribute.
         string query = link.Substring(link.IndexOf("mensaje.aspx?", StringComparison.Ordinal) + 13);
         query = query.Substring(0, query.IndexOf('"'));
         string[] parms = query.Split(',');
         // The message is URL-decoded only after splitting, so an encoded comma inside it does not
         // split it.
         return HttpUtility.UrlDecode(parms[parms.Length - 1]);
      }

      static string Verify(params string[] lines)
      {
         // Every line, the last one included, ends with CRLF.
         byte[] content = Encoding.GetEncoding("iso-8859-1").GetBytes(string.Join("\r\n", lines) + "\r\n");
         return TestRoot.SubmitFile(Page, "", TestRoot.Request(Page, ""), "E'VERIFICAR'.", "vARCHIVO", "solmod.csv", content);
      }

      [Fact]
      public void ThePageShowsTheFileFieldTheColumnsAndTheButtons()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("name=\"vARCHIVO\"", html);
         Assert.Contains("15. Categor", html);
         // Replacing apostrophes with &#39; makes the check pass whether or not the page escapes
         // the event name.
         Assert.Contains("E&#39;VERIFICAR&#39;.", html.Replace("'", "&#39;"));
      }

      [Fact]
      public void VerifyingAFileWhoseLinesPassSaysSo()
      {
         Assert.Equal("Verificación exitosa, proceda a importar los datos.", Message(Verify(Line("009-001-0041"))));
      }

      [Theory]
      [InlineData("009-001-0099", "0001")]
      [InlineData("009-001-0041", "0999")]
      public void ALineThatFailsACheckIsReported(string clave, string colonia)
      {
         // Each case pairs a good line with one bad one, first with an unknown cadastral key and
         // then with an unknown colony; one bad line is enough for the failure message.
         Assert.Equal("Algunos registros presentan inconsistencias, favor de revisar.", Message(Verify(Line("009-001-0041"), Line(clave, colonia))));
      }

      [Fact]
      public void VerifyingWithNoFileSaysItCannotBeRead()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'VERIFICAR'.");

         Assert.Equal("El archivo seleccionado no puede ser leido.", Message(html));
      }

      [Fact]
      public void ImportingGoesOnOnlyAfterAVerificationThatPassed()
      {
         string page = TestRoot.Request(Page, "");

         Assert.Equal("El archivo no ha sido verificado correctamente, favor de revisar antes de importar.", Message(TestRoot.Submit(Page, "", page, "E'IMPORTAR'.")));
         // A verified file: its message window opens (the wizard's close after it does not replace it).
         string done = TestRoot.Submit(Page, "", page, "E'IMPORTAR'.", "vARCHIVOVERIFICADO", "true", "vISERRORIMPORTAR", "false");
         // The answer is a redirect whose target still holds the URL-encoded success message, with
         // the inverted exclamation mark written as %c2%a1.
         Assert.Contains("Object moved to <a href=\"mensaje.aspx?Mensaje+del+sistema,Continuar,Mensaje+del+sistema,%c2%a1El+archivo+ha+sido+importado+correctamente!\">", done);
      }
   }
}
