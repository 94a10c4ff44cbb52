/*
 * Checks the property list and the procedures started from its tasks. Page tests set cookies for
 * the user's office and read the rendered list; procedure tests run each procedure against a fresh
 * GxContext and read the address it redirects to from wjLoc. Construction and Use seed structures
 * and uses of property 501, and Run and Location decode the redirect so each test can compare a
 * plain address. Dispose clears the cookies the tests set.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The list of properties (wwevderel) through the handler factory, and the procedures it runs
   /// for its tasks, through execute as it runs them: each sends the browser on (wjLoc).
   /// </summary>
   public class Part112Tests : IDisposable
   {
      const string Page = "wwevderel.aspx";

      public Part112Tests()
      {
         TestRoot.ResetDatabases();
      }

      /// <summary>
      /// xUnit calls Dispose after each test, so cookies set by one test never reach the next.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>Three properties of the user's office (the last one's taxes paid up to 2000) and one of another.</summary>
      static void ListData()
      {
         // The cookies make MVALLE the user's source, so property 504 of source OTRA must stay off
         // the list.
         TestRoot.Cookies = "MT_Fuente=MVALLE; MT_User=OPERADOR";
         // Properties 501 and 502 are paid up to 2999 and 503 only to 2000 with status B, which
         // gives the debt and status filters one row each to find.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioContribuyenteNombre, PredioCalle, PredioNumExt, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MVALLE', 501, '01-002-0501', '2020-01-15', 'ROSA CANUL', 'CALLE 10', '12', 'A', 2999, 6), "
            + "('MVALLE', 502, '01-002-0502', '2021-05-03', 'JUAN PECH', 'CALLE 20', '7', 'A', 2999, 6), "
            + "('MVALLE', 503, '01-003-0503', '2022-07-20', 'ANA POOT', 'CALLE 30', '3', 'B', 2000, 6), "
            + "('OTRA', 504, '09-009-0504', '2022-07-20', 'LUIS CHI', 'CALLE 40', '1', 'A', 2999, 6)");
      }

      static string Location(string answer)
      {
         // Takes the href of the Object moved answer, URL-decodes it and strips the leading slash;
         // with no match the group is empty and so is the result.
         return HttpUtility.UrlDecode(Regex.Match(answer, "<title>Object moved</title>.*?href=\"([^\"]*)\"", RegexOptions.Singleline).Groups[1].Value).TrimStart('/');
      }

      [Fact]
      public void TheListShowsThePropertiesOfTheUsersOffice()
      {
         ListData();

         string html = TestRoot.Request(Page, "");

         Assert.Contains("01-002-0501", html);
         Assert.Contains("JUAN PECH", html);
         Assert.Contains("01-003-0503", html);
         Assert.DoesNotContain("09-009-0504", html);
         // Each row links to its entity manager in display mode with the source and property key.
         Assert.Contains("entitymanagerevderel.aspx?DSP,MVALLE,501,", html);
      }

      [Fact]
      public void TheFiltersKeepTheMatchingPropertiesOnly()
      {
         ListData();
         string list = TestRoot.Request(Page, "");

         // The owner filter is given in lower case and still finds JUAN PECH, while the key prefix
         // 01-002 also matches 501, which the owner part excludes.
         string byOwnerAndKey = TestRoot.Submit(Page, "", list, "EENTER.", "vPREDIOCONTRIBUYENTENOMBRE", "juan", "vPREDIOCVECATASTRAL", "01-002");
         // Only 503 is paid up to 2000, so the debt filter S keeps it and drops the properties
         // paid up to 2999.
         string withDebt = TestRoot.Submit(Page, "", list, "EENTER.", "vADEUDO", "S");
         string removed = TestRoot.Submit(Page, "", list, "EENTER.", "vPREDIOSTATUS", "B", "vFROMPREDIOALTAFECHA", "01/01/2022");

         Assert.Contains("01-002-0502", byOwnerAndKey);
         Assert.DoesNotContain("01-002-0501", byOwnerAndKey);
         Assert.Contains("01-003-0503", withDebt);
         Assert.DoesNotContain("01-002-0502", withDebt);
         Assert.Contains("01-003-0503", removed);
         Assert.DoesNotContain("01-002-0501", removed);
      }

      [Fact]
      public void FiftyPropertiesFillAPageAndNextShowsTheRest()
      {
         TestRoot.Cookies = "MT_Fuente=MVALLE; MT_User=OPERADOR";
         // A recursive CTE inserts properties 1 to 51 with zero-padded keys KEY-001 to KEY-051,
         // one more than a page holds.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 51) "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioStatus) SELECT 'MVALLE', i, printf('KEY-%03d', i), 'A' FROM n");

         string first = TestRoot.Request(Page, "");
         string next = TestRoot.Submit(Page, "", first, "E'DONEXT'.");

         // The Next event appears in the page with its quotes HTML-encoded as &#39;.
         Assert.Contains("E&#39;DONEXT&#39;.", first);
         Assert.Contains("KEY-050", first);
         Assert.DoesNotContain("KEY-051", first);
         Assert.Contains("KEY-051", next);
         Assert.DoesNotContain("KEY-050", next);
      }

      [Fact]
      public void TheDocumentsTaskOpensTheTickedPropertysDocuments()
      {
         ListData();

         // Task 6 is confirmed with the second grid row ticked, which is property 502, so the
         // redirect names 502.
         string answer = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOGRIDCONFIRMAR'.", "vTAREAS", "6", "vSELECTED_0002", "true");

         Assert.Equal("entitymanagerevderel.aspx?DSP,MVALLE,502,ConsultaDocumentosPredio", Location(answer));
      }

      [Fact]
      public void TheCertificateTasksAreOfferedToUsersWithTheAttribute()
      {
         ListData();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MVALLE; MT_Ejercicio=2024";
         // Before the user has the attribute the list offers no graphic-mode task; accents are
         // compared after HTML decoding.
         Assert.DoesNotContain("Modo gráfico", HttpUtility.HtmlDecode(TestRoot.Request(Page, "")));
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('CATASTRO1', 'Ana Perez')");
         // Attribute IMPCEDCAT with value S is stored for CATASTRO1 under source MVALLE and year
         // 2024, the same values as the cookies.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MVALLE', 2024, 'CATASTRO1', 'IMPCEDCAT', 'S')");

         string html = HttpUtility.HtmlDecode(TestRoot.Request(Page, ""));

         Assert.Contains("Cédula Catastral (Modo texto)", html);
         Assert.Contains("Cédula Catastral (Modo gráfico)", html);
         Assert.DoesNotContain("Consulta documentos", html);
      }

      [Fact]
      public void ATaskWantsExactlyOneTickedRow()
      {
         ListData();
         string list = TestRoot.Request(Page, "");

         // With task 4 and no row ticked the page asks for a row; with two ticked it asks for only
         // one.
         string none = HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", list, "E'DOGRIDCONFIRMAR'.", "vTAREAS", "4"));
         string two = HttpUtility.HtmlDecode(TestRoot.Submit(Page, "", list, "E'DOGRIDCONFIRMAR'.", "vTAREAS", "4", "vSELECTED_0001", "true", "vSELECTED_0002", "true"));

         Assert.Contains("Debe seleccionar alguna línea", none);
         Assert.Contains("Debe seleccionar solo una línea", two);
      }

      static void Construction(int id, string estructura)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, EstructuraEdoConservacionId) VALUES ('MTULUM', 501, @p0, @p1)", id, estructura);
      }

      static void Use(int tipo)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EvdeRelUsoDestino (CveFteMT, PredioId, TipoInmueblePredioId) VALUES ('MTULUM', 501, @p0)", tipo);
      }

      static string Run(System.Action<IGxContext> call)
      {
         // Each call gets its own new context, so the wjLoc read afterwards is the one this
         // procedure set.
         IGxContext context = new GxContext();
         call(context);
         return HttpUtility.UrlDecode(context.wjLoc);
      }

      [Fact]
      public void OneStructureAndOneUseOpenTheRecordReportWithThem()
      {
         // Both constructions share EC1, so the property has one distinct structure and one use.
         Construction(1, "EC1");
         Construction(2, "EC1");
         Use(3);
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralvallelix(c).execute("MTULUM", ref predio));

         Assert.StartsWith("hreppdf.aspx?areportecedulacatastralimpresoramatrizsolarial.aspx?MTULUM,501,", url);
         Assert.EndsWith(",EC1,3", url);
      }

      [Fact]
      public void TwoStructuresSendTheUserToChooseOne()
      {
         Construction(1, "EC1");
         Construction(2, "EC2");
         Use(3);
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralvallelix(c).execute("MTULUM", ref predio));

         // With structures EC1 and EC2 the procedure cannot pick one and sends the user to a
         // selection page.
         Assert.StartsWith("seleccionaestructuraytipoinmuebleimpresoramsol.aspx?MTULUM,501,", url);
      }

      [Fact]
      public void ThePictureRecordIsNumberedAfterTheLastRecordedFolio()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, "
            + "PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion) VALUES ('MTULUM', 4, 501, '09-001-0501', 'ROSA', '2024-03-01', 'CATASTRO1', '10:00')");
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralmodograficosol(c).execute("MTULUM", ref predio));

         // No structure nor use: the report opens with an empty structure and use 0. The report's
         // address is encoded twice (as the viewer's parameter), so its spaces stay as +.
         Assert.StartsWith("hreppdf.aspx?areportecedulacatastralmodografico.aspx?MTULUM,501,", url);
         // The last recorded folio of property 501 is 4, so the new record is numbered 5.00.
         Assert.Contains("+5.00,", url);
         Assert.EndsWith(",,0", url);
      }

      [Fact]
      public void TheDocumentsQueryOpensThePropertysEntityManager()
      {
         long predio = 501;

         // The key passes by ref, and the redirect matches the one the list's documents task
         // builds.
         string url = Run(c => new abreentitymanagerdeconsuntavaldatia(c).execute("MTULUM", ref predio));

         Assert.Equal("entitymanagerevderel.aspx?DSP,MTULUM,501,ConsultaDocumentosPredio", url);
      }
   }
}
