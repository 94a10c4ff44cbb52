/*
 * Each test checks what the remarks window and the procedures behind its Enter do to the database.
 * Most tests seed rows through TestRoot, build a context whose web session holds the chosen
 * requests, run a procedure's execute with remarks, and read statuses and the AL23Solicitud log
 * rows back through Q. The constructor and Dispose run around every test and share the static
 * HttpContext.Current and TestRoot.Cookies, so each test starts from fresh databases and the same
 * signed-in user. Some tests use reflection to run private members alone, either to reproduce a
 * pool-thread failure or to interleave two runs that take one request id.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The remarks window observacionesbitacora (/observacionesbitacora.aspx?TYPE,TASK,SOURCE)
   /// and the procedures its Enter runs. The lists leave the chosen requests in the web session;
   /// a request answered by the handler factory has a session of its own, so the procedures are run
   /// through execute, as the window calls them, on a context whose session holds the list.
   /// </summary>
   public class Part084Tests : IDisposable
   {
      /// <summary>
      /// The query string of each request to this page is TYPE,TASK,SOURCE as the class summary
      /// gives it, so "SBP,A,A" asks for type SBP with task A.
      /// </summary>
      const string Page = "observacionesbitacora.aspx";

      /// <summary>
      /// xUnit builds a new instance for every test, so every test gets reset databases, the
      /// cookies and parcel 41 before it runs.
      /// </summary>
      public Part084Tests()
      {
         TestRoot.ResetDatabases();
         // These cookies ride on requests made through TestRoot.Request and Submit, so the date is
         // percent-encoded here (%2F for each slash); NewContext sends the same values unencoded
         // as HttpCookie objects.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 41 starts active ("A"); the tests then assert whether a procedure moved it to
         // "B" or left it alone, and most request rows point at it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioObservaciones) VALUES ('MTULUM', 41, 'A', '0401001000410000001234', '')");
      }

      /// <summary>A context of the signed-in user (the MT_* cookies of the request), as the window's.</summary>
      static IGxContext NewContext()
      {
         // Drops whatever request an earlier call left current before a new one is built.
         HttpContext.Current = null;
         // Only the cookies of this request carry meaning; its URL is a placeholder that no assert
         // depends on.
         var request = new HttpRequest("x.aspx", "http://localhost/x.aspx", "");
         request.Cookies.Add(new HttpCookie("MT_User", "CATASTRO1"));
         request.Cookies.Add(new HttpCookie("MT_Fuente", "MTULUM"));
         request.Cookies.Add(new HttpCookie("MT_Ejercicio", "2024"));
         request.Cookies.Add(new HttpCookie("MT_Entidad", "23"));
         // The date goes in with plain slashes here, unlike the encoded form in TestRoot.Cookies.
         request.Cookies.Add(new HttpCookie("MT_Fecha", "15/03/2024"));
         // The response writes into a StringWriter that nothing reads, so any output of the
         // procedures is discarded.
         HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
         // The GxContext is created only after HttpContext.Current holds the request with the
         // cookies, matching the existing summary that it is the signed-in user's context; the
         // logged user CATASTRO1 in later asserts comes from here.
         return new GxContext();
      }

      /// <summary>
      /// xUnit calls Dispose after each test because the class is IDisposable; clearing the static
      /// HttpContext.Current and the cookies keeps one test's request from leaking into the next.
      /// </summary>
      public void Dispose()
      {
         HttpContext.Current = null;
         TestRoot.Cookies = "";
      }

      /// <summary>A context whose web session holds a list of requests (CveFteMT, id element) under a key.</summary>
      static IGxContext WithList(string key, string idElement, params int[] ids) { return WithList("Galvelix_23", key, idElement, ids); }

      /// <summary>
      /// Builds the session list as XML, one Item per id, in the order given. For ns "Galvelix_23",
      /// idElement "SolicitudDivisionPrediosId" and ids 9, 10 the value is &lt;List
      /// xmlns="Galvelix_23"&gt;&lt;Item&gt;&lt;CveFteMT&gt;MTULUM&lt;/CveFteMT&gt;&lt;SolicitudDivisionPrediosId&gt;9&lt;/SolicitudDivisionPrediosId&gt;&lt;/Item&gt;,
      /// then the same Item for 10, then &lt;/List&gt;. With no ids the list is empty.
      /// </summary>
      static IGxContext WithList(string ns, string key, string idElement, params int[] ids)
      {
         IGxContext context = NewContext();
         string items = "";
         foreach (int id in ids)
            items += "<Item><CveFteMT>MTULUM</CveFteMT><" + idElement + ">" + id + "</" + idElement + "></Item>";
         // The key and namespace must be the ones the procedure under test looks for, which is why
         // each test passes its own key and some pass "Altep_23" instead of the default.
         context.SessionValues[key] = "<List xmlns=\"" + ns + "\">" + items + "</List>";
         return context;
      }

      /// <summary>
      /// Runs a scalar query on the DEFAULT store; counts come back as long, so asserts compare
      /// them with 0L or 8L, and the || concatenations come back as strings.
      /// </summary>
      static object Q(string sql) { return TestRoot.Scalar("DEFAULT", sql); }

      /// <summary>
      /// Finds the first mensaje.aspx? link in the page, takes its query up to a quote, &lt; or
      /// whitespace, HTML-decodes it, splits it on commas and URL-decodes the fourth field. For a
      /// query "a,b,c,Se%20ha" the result is "Se ha". With no link the query is empty, the split
      /// yields one element and the index 3 throws.
      /// </summary>
      static string Message(string answer)
      {
         string query = Regex.Match(answer, "mensaje\\.aspx\\?([^\"<\\s]*)").Groups[1].Value;
         return HttpUtility.UrlDecode(HttpUtility.HtmlDecode(query).Split(',')[3]);
      }

      [Fact]
      public void TheWindowShowsTheCaptionOfTheTypeAndTask()
      {
         // A GET of the window with type SBP and task A.
         string html = TestRoot.Request(Page, "SBP,A,A");

         // The caption belongs to the SBP type with task A, and the remarks box is the
         // vOBSERVACIONES field that Enter later posts.
         Assert.Contains("Observaciones de baja de predio antes de aplicar", html);
         Assert.Contains("name=\"vOBSERVACIONES\"", html);
         // Its two buttons post their events as _EventName.
         Assert.Contains("name=\"_EventName\"", html);
         // Enter posts the event name "EENTER.", the value Submit sends to fire it.
         Assert.Contains("value=\"EENTER.\"", html);
         Assert.Contains("CANCELAR", html);
      }

      [Fact]
      public void EnterRunsTheTaskAndOpensItsMessageCancelOpensNone()
      {
         // The fetched page is handed to Submit, which posts it back with the event name and the
         // given field values.
         string html = TestRoot.Request(Page, "SBP,A,A");

         // Enter with remarks "baja revisada" answers with a mensaje.aspx link whose fourth field
         // is the message shown.
         Assert.Equal("Se ha(n) aplicado la(s) solicitud(es) de baja de predio(s)", Message(TestRoot.Submit(Page, "SBP,A,A", html, "EENTER.", "vOBSERVACIONES", "baja revisada")));
         // Cancel posts "E'CANCELAR'." and its answer has no message link at all.
         Assert.DoesNotContain("mensaje.aspx", TestRoot.Submit(Page, "SBP,A,A", html, "E'CANCELAR'."));
      }

      [Fact]
      public void ApplyingARemovalRequestRemovesThePropertyAndLogsTheRemarks()
      {
         // Request 5 is in status "E" and its SubtipoBajaPredioId holds 41; the asserts below show
         // the procedure reaches parcel 41 through that column.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudBajaPredio (CveFteMT, SolicitudBajaPredioId, SolicitudBajaPredioStatus, SolicitudBajaPredioObservacionesBaja, SubtipoBajaPredioId, SolicitudBajaPredioFechaCreacion) "
            + "VALUES ('MTULUM', 5, 'E', 'duplicado', 41, '2024-03-01 00:00:00')");
         // The session key and element match what aplicasolicitudbajapredio reads; the default
         // Galvelix_23 namespace is used.
         IGxContext context = WithList("SDT Autorizar SolBajaPredio", "SolicitudBajaPredioId", 5);

         // The argument is the remarks text that the window would pass from vOBSERVACIONES.
         new aplicasolicitudbajapredio(context).execute("baja revisada");

         // Applying moves the request from "E" to "A".
         Assert.Equal("A", Q("SELECT SolicitudBajaPredioStatus FROM AL23SolicitudBajaPredio WHERE SolicitudBajaPredioId = 5"));
         // The parcel linked to the request goes from "A" to "B".
         Assert.Equal("B", Q("SELECT PredioStatus FROM AlPredio WHERE PredioId = 41"));
         // One log row for parcel 41: type SBP, number 5, state A, the user from the MT_User
         // cookie and the remarks, stored in the Altep columns.
         Assert.Equal("SBP|5|A|CATASTRO1|baja revisada", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudAltepUsuario || '|' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void CancellingARemovalRequestCancelsItsTransactionAndLogsTheRemarks()
      {
         // Request 6 has no removal remarks, unlike request 5, so only the remarks passed to
         // execute can appear in the log.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudBajaPredio (CveFteMT, SolicitudBajaPredioId, SolicitudBajaPredioStatus, SubtipoBajaPredioId, SolicitudBajaPredioFechaCreacion) VALUES ('MTULUM', 6, 'E', 41, '2024-03-01 00:00:00')");
         // With the ACTSISMSOL preference "S" the cadastral transaction of the request is cancelled too.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'ACTSISMSOL', '', 0, 'S')");
         // The cadastral transaction is tied to the request through TraPreSolicitudId 6 and type
         // SBP, and starts in state "P".
         TestRoot.Execute("TRANSACCIONESCATASTRO", "INSERT INTO TRACATPREDIOS (TraPredioId, TraCatTipoSolicitud, TraPreEstado, TraPreSolicitudId) VALUES (1, 'SBP', 'P', 6)");
         IGxContext context = WithList("Guarda SDT Cancela SolBajaPredio", "SolicitudBajaPredioId", 6);

         // Cancelling runs on the "Guarda SDT Cancela SolBajaPredio" list, a key distinct from the
         // one applying uses.
         new cancelasolicitudbajapredio(context).execute("no procede");

         Assert.Equal("C", Q("SELECT SolicitudBajaPredioStatus FROM AL23SolicitudBajaPredio WHERE SolicitudBajaPredioId = 6"));
         // Cancelling leaves the parcel active.
         Assert.Equal("A", Q("SELECT PredioStatus FROM AlPredio WHERE PredioId = 41"));
         // The transaction moves to "C" and takes the remarks as its cadastral remarks.
         Assert.Equal("C|no procede", TestRoot.Scalar("TRANSACCIONESCATASTRO", "SELECT TraPreEstado || '|' || TraCatObservacionesCatastro FROM TRACATPREDIOS WHERE TraPredioId = 1"));
         // Cancel logs into the Galvelix user and remarks columns, whereas applying a removal logs
         // into the Altep ones.
         Assert.Equal("SBP|6|C|CATASTRO1|no procede", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudGalvelixUsuario || '|' || SolicitudGalvelixObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void CancellingAGeneralDataRequestCancelsItAndLogsTheRemarks()
      {
         // SubtipoPredioModificacionId carries parcel 41, which is where the log row for this
         // request lands.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDatosGenerales (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoPredioModificacionId, SolicitudModificacionDatosGeneralesStatus, SolicitudModificacionDatosGeneralesFechaCreacion) "
            + "VALUES ('MTULUM', 9, 41, 'E', '2024-03-03 00:00:00')");
         IGxContext context = WithList("Guarda SDT Cancelar SolModDatos", "SolicitudModificacionDatosGeneralesId", 9);

         new cancelarsolicitudmodificacion(context).execute("datos incompletos");

         // The general data request moves from "E" to "C".
         Assert.Equal("C", Q("SELECT SolicitudModificacionDatosGeneralesStatus FROM AL23SolicitudModificacionDatosGenerales WHERE SolicitudModificacionDatosGeneralesId = 9"));
         // Logged as type SMG with number 9, state C and the remarks.
         Assert.Equal("SMG|9|C|datos incompletos", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudGalvelixObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void AFiscalAddressRequestAppliedFromThePanelIsAppliedAndLogged()
      {
         // Two requests 3 and 4 on the same parcel, both "E"; only 3 goes in the session list.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionDomicilioFiscal (CveFteMT, SolicitudModificacionDomicilioFiscalId, SubtipoPredioModDomFiscalId, SolicitudModificacionDomicilioFiscalStatus, SolicitudModificacionDomicilioFiscalFechaCreacion) "
            + "VALUES ('MTULUM', 3, 41, 'E', '2024-03-02 00:00:00'), ('MTULUM', 4, 41, 'E', '2024-03-02 00:00:00')");
         // This list uses the Altep_23 namespace rather than the default.
         IGxContext context = WithList("Altep_23", "Guarda SDT Aplicar SolModDom", "SolicitudModificacionDomicilioFiscalId", 3);

         new aplicarsolicitudmodificaciondomicilio(context).execute("domicilio verificado");

         // Ordered by id the statuses read "A|E": request 3 applied, request 4 untouched because
         // it was not chosen.
         Assert.Equal("A|E", Q("SELECT group_concat(SolicitudModificacionDomicilioFiscalStatus, '|') FROM (SELECT SolicitudModificacionDomicilioFiscalStatus FROM AL23SolicitudModificacionDomicilioFiscal ORDER BY SolicitudModificacionDomicilioFiscalId)"));
         // Only request 3 is logged, as SMD with state A.
         Assert.Equal("SMD|3|A|domicilio verificado", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudAltepObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void ABackYearValuationCopiesTheRequestWithItsConstructionsAndUses()
      {
         // Request 7 is an applied valuation of 2024 for parcel 41, with one building and one use
         // below.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoTipoPredio, SolicitudAvaluoCatastralImporte, SolicitudAvaluoArea) "
            + "VALUES ('MTULUM', 7, 41, 'A', '2024-02-20 00:00:00', 2024, 'Urbano', 120000, 300)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea) VALUES ('MTULUM', 7, 1, 4, 100)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SyraLixUsoDestino (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId) VALUES ('MTULUM', 7, 4)");
         IGxContext context = NewContext();
         int created;

         // Asks for a copy of request 7 for year 2022; created gives back the id of the new
         // request.
         new generasolicitudavaluorezago(context).execute("MTULUM", 7, 2022, out created);
         // The test commits the named data stores and closes the connections itself before it
         // reads the rows through Q's own connection.
         context.CommitDataStores("AplicaSolAltaPredio");
         context.CloseConnections();

         // The copy gets id 8, the next one after 7 in this database.
         Assert.Equal(8, created);
         // The copy keeps parcel, status, type and amount, takes year 2022 and SolVigente "N"; the
         // amount reads back as 120000.0, so it is stored as a real.
         Assert.Equal("41|A|2022|Urbano|120000.0|N", Q("SELECT PredioId || '|' || SolicitudAvaluoStatus || '|' || SolicitudAvaluoEjercicioAvaluoActual || '|' || SolicitudAvaluoTipoPredio || '|' || SolicitudAvaluoCatastralImporte || '|' || SolicitudAvaluoSolVigente FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 8"));
         // The source request records the id of its copy, 8, in SolicitudAvaluoUltimoRegistro.
         Assert.Equal(8L, Q("SELECT SolicitudAvaluoUltimoRegistro FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 7"));
         // The copy has one building and keeps use 4, so both child tables were copied along with
         // the request.
         Assert.Equal("1|4", Q("SELECT (SELECT COUNT(*) FROM AL23SolicitudAvaluoConstruccion WHERE SolicitudAvaluoId = 8) || '|' || (SELECT TipoInmuebleSolAvaluoId FROM AL23SyraLixUsoDestino WHERE SolicitudAvaluoId = 8)"));
      }

      [Fact]
      public void AnEmptySelectionOfDivisionsAppliesNothing()
      {
         GeneXus.Utils.IGxCollection folios;

         // NewContext's session holds no list, so there is nothing to apply.
         new aplicarsolicituddivisionatributosvallelix(NewContext()).execute("nada", out folios);

         // No folios come back and no log row is written.
         Assert.Equal(0, folios.Count);
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM AL23Solicitud"));
      }

      [Fact]
      public void ARequestNotFoundChangesNothing()
      {
         IGxContext context = NewContext();
         int created;

         // Request 99 does not exist, so no copy is made and created stays 0.
         new generasolicitudavaluorezago(context).execute("MTULUM", 99, 2022, out created);
         // Closes this context's connections before the next procedure runs on a context of its
         // own.
         context.CloseConnections();
         // A removal list pointing at a missing request 99.
         new aplicasolicitudbajapredio(WithList("SDT Autorizar SolBajaPredio", "SolicitudBajaPredioId", 99)).execute("x");

         Assert.Equal(0, created);
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM AL23SolicitudAvaluo"));
         // With no request found the parcel stays active and, below, nothing is logged.
         Assert.Equal("A", Q("SELECT PredioStatus FROM AlPredio WHERE PredioId = 41"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void ARegistrationRequestOfLastYearIsRevaluedForEachYearAndKeepsItsProperty()
      {
         // ACTSISMSOL set to "S" for this test, as in the cancellation one.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'ACTSISMSOL', '', 0, 'S')");
         // The extra argument fills @p0: the request belongs to last year, computed from today so
         // the test does not age.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, CveEjeMT, SolAltaPredioArea) VALUES ('MTULUM', 61, '0102-003-0061', '2025-03-01 00:00:00', 'E', @p0, 300)", DateTime.Today.Year - 1);
         // A zone coefficient of 1.5 for the current year, again computed from today.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23CoeficienteZona (CveFteMT, CveEjeMT, CoeficienteZonaId, CoeficienteZona) VALUES ('MTULUM', @p0, 0, 1.5)", DateTime.Today.Year);
         GeneXus.Utils.IGxCollection folios;

         // Applied through the attribute variant of the registration list; folios is not checked
         // here.
         new aplicarsolaltapredioatributosusuario(WithList("SDT Autorizar SolAltaPredio Atributo", "SolAltaPredioId", 61)).execute("alta revisada", out folios);

         Assert.Equal("A", Q("SELECT SolAltaPredioStatus FROM AL23SolAltaPredio WHERE SolAltaPredioId = 61"));
         // Exactly one parcel is created with the request's cadastral key.
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM AlPredio WHERE PredioCveCatastral = '0102-003-0061'"));
         // Three valuation requests end up on that new parcel, the per-year revaluation the test
         // name speaks of.
         Assert.Equal(3L, Q("SELECT COUNT(*) FROM AL23SolicitudAvaluo WHERE PredioId = (SELECT PredioId FROM AlPredio WHERE PredioCveCatastral = '0102-003-0061')"));
      }

      [Fact]
      public void AMassValuationApplyReplacesThePropertysBuildingsAndKeepsTheProperty()
      {
         // Two valuation requests for parcel 41: 7 marked current with "S" and 8 not; only 8 has a
         // building.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoStatus, SolicitudAvaluoAltaFecha, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoArea, SolicitudAvaluoSolVigente) VALUES ('MTULUM', 7, 41, 'E', '2024-02-20 00:00:00', 2024, 300, 'S'), ('MTULUM', 8, 41, 'E', '2024-03-01 00:00:00', 2024, 300, '')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea) VALUES ('MTULUM', 8, 1, 4, 72)");
         // Parcel 41 already has one building of type 3 with 50 m², which the apply must replace.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, PredioConstruccionAreaMts) VALUES ('MTULUM', 41, 1, 3, 50)");
         int right, wrong;

         IGxContext context = NewContext();
         // The list is written by hand because its Items carry more than WithList builds: last
         // paid year and period, date, year, id and status of request 8.
         context.SessionValues["Guarda SDT Aplica SolAvaluo"] = "<List xmlns=\"Galvelix_23\"><Item><CveFteMT>MTULUM</CveFteMT><PredioId>41</PredioId><PredioUltimoEjericicioPagado>2023</PredioUltimoEjericicioPagado><PredioUltimoPeriodoPagado>6</PredioUltimoPeriodoPagado>"
            + "<SolicitudAvaluoAltaFecha>2024-03-01</SolicitudAvaluoAltaFecha><SolicitudAvaluoEjercicioAvaluoActual>2024</SolicitudAvaluoEjercicioAvaluoActual><SolicitudAvaluoId>8</SolicitudAvaluoId><SolicitudAvaluoStatus>E</SolicitudAvaluoStatus></Item></List>";

         // right and wrong count the requests that applied and those that failed.
         new aplicacionmasivasolavaluo(context).execute("valuacion", out right, out wrong);

         // One applied and none failed.
         Assert.Equal("1|0", right + "|" + wrong);
         Assert.Equal("A", Q("SELECT PredioStatus FROM AlPredio WHERE PredioId = 41"));
         // Only the building of request 8 remains on the parcel: type 4 with 72 m², and the old
         // type 3 row is gone.
         Assert.Equal("4|72.0", Q("SELECT group_concat(TipoInmuebleId || '|' || PredioConstruccionAreaMts) FROM AL23PredioConstruccion WHERE PredioId = 41"));
      }

      [Fact]
      public void CancellingADivisionRequestWithTheSolidarityListCancelsIt()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValNumPref, ValOpcPref) VALUES ('MTULUM', 2024, 'ALTEP', 'ACTSISMSOL', '', 0, 'S')");
         // Division request 9 has parcel 41 as its main parcel, where its log row goes.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, PredioPrincipalDivisionId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion) VALUES ('MTULUM', 9, 41, 'E', '2024-03-01 00:00:00')");

         new cancelarsolicituddivision(WithList("Guarda SDT Cancelar Solicitud division", "SolicitudDivisionPrediosId", 9)).execute("no procede");

         // The division request moves from "E" to "C".
         Assert.Equal("C", Q("SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 9"));
         Assert.Equal("SDP|9|C|no procede", Q("SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudGalvelixObservaciones FROM AL23Solicitud WHERE PredioId = 41"));
      }

      [Fact]
      public void ReturningTwoDivisionRequestsNumbersEachPropertysLogFromItsOwnRows()
      {
         // A second parcel 42, so two requests on two parcels can be returned in one run.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioCveCatastral, PredioObservaciones) VALUES ('MTULUM', 42, 'A', '0401001000420000001234', '')");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, PredioPrincipalDivisionId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion) VALUES ('MTULUM', 9, 41, 'E', '2024-03-01 00:00:00'), ('MTULUM', 10, 42, 'E', '2024-03-01 00:00:00')");
         // Parcel 41 already has one log row, numbered 5, while parcel 42 has none.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud) VALUES ('MTULUM', 41, 5, 'SA')");

         // Both requests, 9 and 10, are returned in one call.
         new regresarsolicituddivision(WithList("Guarda SDT regresar Solicitud division", "SolicitudDivisionPrediosId", 9, 10)).execute("regresada");

         // Each parcel numbers its new row from its own rows: 41 had 5 and gets 6, 42 had none and
         // gets 1.
         Assert.Equal("41:6,42:1", Q("SELECT group_concat(PredioId || ':' || SolicitudId) FROM (SELECT PredioId, SolicitudId FROM AL23Solicitud WHERE SolicitudTipoSolicitud = 'SDP' ORDER BY PredioId)"));
      }

      [Fact]
      public void ReturningADivisionRequestThatNoLongerExistsLogsNothingForTheParcelBefore()
      {
         // Only request 9 exists; the list below also names 99.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, PredioPrincipalDivisionId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion) VALUES ('MTULUM', 9, 41, 'E', '2024-03-01 00:00:00')");

         new regresarsolicituddivisionatributos(WithList("Altep_23", "Guarda SDT regresar SolDivision Atributos", "SolicitudDivisionPrediosId", 9, 99)).execute("regresada");

         // Request 9 is returned and moves to "R".
         Assert.Equal("R", Q("SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE SolicitudDivisionPrediosId = 9"));
         // A single SDP row with number 9: request 99 logs nothing, not even against the parcel of
         // the request handled before it.
         Assert.Equal("9", Q("SELECT group_concat(SolicitudNumeroSol) FROM AL23Solicitud WHERE SolicitudTipoSolicitud = 'SDP'"));
      }

      [Fact]
      public void AuthorizingSentRegistrationRequestsAppliesThem()
      {
         // Requests 51 and 52 of the current year; @p0 is filled with today's year.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, CveEjeMT) VALUES ('MTULUM', 51, '0102-003-0051', '2026-03-01 00:00:00', 'E', @p0), ('MTULUM', 52, '0102-003-0052', '2026-03-01 00:00:00', 'E', @p0)", DateTime.Today.Year);
         GeneXus.Utils.IGxCollection folios;
         new aplicasolaltapredio(WithList("Altep_23", "SDT Autorizar SolAltaPredio", "SolAltaPredioId", 51, 52)).execute("ok", out folios);
         // One folio per applied request.
         Assert.Equal(2, folios.Count);
         // Both requests read as applied: "51A,52A".
         Assert.Equal("51A,52A", Q("SELECT group_concat(SolAltaPredioId || SolAltaPredioStatus) FROM AL23SolAltaPredio"));
         // The two new parcels take ids 42 and 43, after the existing 41.
         Assert.Equal("42,43", Q("SELECT group_concat(PredioId) FROM (SELECT PredioId FROM AlPredio WHERE PredioId > 41 ORDER BY PredioId)"));
      }

      [Fact]
      public void ADivisionApplyThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         GeneXus.Utils.IGxCollection folios;
         var run = new aplicarsolicituddivisionatributosvallelix(NewContext());
         // An empty run first, so the instance is fully set up before its private entry point is
         // called again.
         run.execute("nada", out folios);
         // Dropping the preference table makes the next run fail on its first read of it.
         TestRoot.Execute("TELSALIA", "DROP TABLE XI000005");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(aplicarsolicituddivisionatributosvallelix).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // Had the exception left executePrivateCatch, Invoke would throw and the test would fail;
         // instead the SQLite error is found in logs/events.log.
         Assert.Contains("no such table: XI000005", File.ReadAllText(Path.Combine(TestRoot.Path, "logs", "events.log")));
      }

      [Fact]
      public void ARemovalApplyThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         var run = new aplicasolicitudbajapredio(NewContext());
         // initialize sets the instance up without running it, unlike the empty execute used for
         // the division test.
         run.initialize();
         TestRoot.Execute("TELSALIA", "DROP TABLE XI000005");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(aplicasolicitudbajapredio).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // The failure is logged to events.log, not thrown out of Invoke.
         Assert.Contains("no such table: XI000005", File.ReadAllText(Path.Combine(TestRoot.Path, "logs", "events.log")));
      }

      [Fact]
      public void AMergeValuationWhoseRequestIdAnotherRunTookMeanwhileLeavesThatRequestAlone()
      {
         // Parcels 41 and 42, of type U of 2024 in municipal area 1, each with a building.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET EjercicioAvaluoActual = 2024, PredioTipo = 'U', ArMuId = 1, PredioTotalTerreno = 300 WHERE PredioId = 41; "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, EjercicioAvaluoActual, PredioTipo, ArMuId, PredioTotalTerreno) VALUES ('MTULUM', 42, 'A', 2024, 'U', 1, 200); "
            + "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, PredioConstruccionAreaMts, PredioConstruccionValor) VALUES ('MTULUM', 41, 1, 80, 1000), ('MTULUM', 42, 2, 60, 700); "
            + "INSERT INTO TipoPredio (CveEjeMT, PredioTipo) VALUES (2024, 'U'); INSERT INTO TipoAreaMunicipal (CveFteMT, EjercicioAvaluoActual, PredioTipo, ArMuId) VALUES ('MTULUM', 2024, 'U', 1)");
         IGxContext context = NewContext();
         // Private instance fields and methods of the procedure are reached through these flags.
         var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
         var first = new creasolicitudavaluodesdefusion(context);
         first.initialize();
         // The first run's inputs go straight into its fields because its execute is never called.
         typeof(creasolicitudavaluodesdefusion).GetField("AV8CveFteMT", flags).SetValue(first, "MTULUM");
         // The parcel field is a long, hence 41L.
         typeof(creasolicitudavaluodesdefusion).GetField("AV9PredioId", flags).SetValue(first, 41L);
         // Only S1110 of the first run runs now; its remaining step S1219 waits until the second
         // run has finished.
         typeof(creasolicitudavaluodesdefusion).GetMethod("S1110", flags).Invoke(first, null);
         long other = 42;
         string remarks = "";
         int created;

         // Another run, for parcel 42, reserves the same id and makes its request before the first one goes on.
         new creasolicitudavaluodesdefusion(context).execute("MTULUM", ref other, ref remarks, out created);
         // The first run goes on after the second one has already made request 1.
         typeof(creasolicitudavaluodesdefusion).GetMethod("S1219", flags).Invoke(first, null);
         // Commits under the name these merge procedures use, then closes the connections so Q can
         // read the result.
         context.CommitDataStores("AplicaSolicitudFusionPredios");
         context.CloseConnections();

         // The second run reports request 1 as created.
         Assert.Equal(1, created);
         // Request 1 keeps parcel 42 with its building and value, and only parcel 42 logs a valuation request.
         Assert.Equal("42|2|700", Q("SELECT PredioId || '|' || (SELECT group_concat(SolicitudAvaluoConstruccionId) FROM SolicitudAvaluoConstruccion WHERE SolicitudAvaluoId = 1) || '|' || CAST(SolicitudAvaluoConstruccionImporte AS INTEGER) FROM SolicitudAvaluo WHERE SolicitudAvaluoId = 1"));
         // Exactly one log row: parcel 42, type SA, number 1; nothing is logged for parcel 41.
         Assert.Equal("42:SA:1", Q("SELECT group_concat(PredioId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol) FROM AL23Solicitud"));
      }

      [Fact]
      public void ReturningAGeneralDataRequestThatFailsOnAPoolThreadIsLoggedAndEndsNothingElse()
      {
         // A list holding request 7 under the key of the return procedure for general data
         // attributes.
         var run = new regresarsolmoddatosatributos(WithList("SDT Regresar SolModDatos Atributo", "SolicitudModificacionDatosGeneralesId", 7));
         run.initialize();
         // Dropping the request table makes the run fail as soon as it reads that table.
         TestRoot.Execute("DEFAULT", "DROP TABLE AL23SolicitudModificacionDatosGenerales");

         // What executeSubmit queues on a pool thread, where an exception let out ends the process.
         typeof(regresarsolmoddatosatributos).GetMethod("executePrivateCatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(run, new object[] { run });

         // The error naming the dropped table is in the event log, so the exception was caught and
         // written there.
         Assert.Contains("no such table: AL23SolicitudModificacionDatosGenerales", File.ReadAllText(Path.Combine(TestRoot.Path, "logs", "events.log")));
      }

      [Fact]
      public void AMergeValuationWhoseRequestIdAnotherRunTookHandsItsMergeNoRequestToApply()
      {
         // Parcels 41 and 42, of type U of 2024 in municipal area 1.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET EjercicioAvaluoActual = 2024, PredioTipo = 'U', ArMuId = 1, PredioTotalTerreno = 300 WHERE PredioId = 41; "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, EjercicioAvaluoActual, PredioTipo, ArMuId, PredioTotalTerreno) VALUES ('MTULUM', 42, 'A', 2024, 'U', 1, 200); "
            + "INSERT INTO TipoPredio (CveEjeMT, PredioTipo) VALUES (2024, 'U'); INSERT INTO TipoAreaMunicipal (CveFteMT, EjercicioAvaluoActual, PredioTipo, ArMuId) VALUES ('MTULUM', 2024, 'U', 1)");
         IGxContext context = NewContext();
         var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
         var first = new creasolicitudavaluodesdefusion(context);
         first.initialize();
         typeof(creasolicitudavaluodesdefusion).GetField("AV8CveFteMT", flags).SetValue(first, "MTULUM");
         typeof(creasolicitudavaluodesdefusion).GetField("AV9PredioId", flags).SetValue(first, 41L);
         // As in the test before, the first run stops after S1110.
         typeof(creasolicitudavaluodesdefusion).GetMethod("S1110", flags).Invoke(first, null);
         long other = 42;
         string remarks = "";
         int created;

         // Another run, for parcel 42, reserves the same id and makes its request before the first one goes on.
         new creasolicitudavaluodesdefusion(context).execute("MTULUM", ref other, ref remarks, out created);
         // The first run goes on with S1219 once request 1 belongs to parcel 42.
         typeof(creasolicitudavaluodesdefusion).GetMethod("S1219", flags).Invoke(first, null);
         context.CommitDataStores("AplicaSolicitudFusionPredios");
         context.CloseConnections();

         // The merge of parcel 41 would apply the id it gets back (execute hands back this field): not parcel 42's request 1.
         Assert.Equal(1, created);
         // The first run's request id field is still 0, so its merge has no request to apply.
         Assert.Equal(0, typeof(creasolicitudavaluodesdefusion).GetField("AV10SolicitudAvaluoId", flags).GetValue(first));
      }

      [Fact]
      public void ADivisionValuationWhoseRequestIdAnotherRunTookHandsItsDivisionNoRequestToApply()
      {
         // Parcel 42 with 200 m² of land for the second run.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioTotalTerreno) VALUES ('MTULUM', 42, 'A', 200)");
         IGxContext context = NewContext();
         var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
         var first = new crearsolicitudavaluodesdedivision(context);
         first.initialize();
         typeof(crearsolicitudavaluodesdedivision).GetField("AV8CveFteMT", flags).SetValue(first, "MTULUM");
         typeof(crearsolicitudavaluodesdedivision).GetField("AV9PredioId", flags).SetValue(first, 41L);
         // The division variant splits the first run at S119 and resumes it at S1218.
         typeof(crearsolicitudavaluodesdedivision).GetMethod("S119", flags).Invoke(first, null);
         long other = 42;
         // services and remarks are ref arguments, so they need variables; services is "N".
         string services = "N", remarks = "";
         int created;

         // Another run, for parcel 42, reserves the same id and makes its request before the first one goes on.
         new crearsolicitudavaluodesdedivision(context).execute("MTULUM", ref other, ref services, ref remarks, out created);
         typeof(crearsolicitudavaluodesdedivision).GetMethod("S1218", flags).Invoke(first, null);
         // Commits under the name the division procedures use before the asserts read.
         context.CommitDataStores("AplicarSolicitudDivision");
         context.CloseConnections();

         // The division of parcel 41 would apply the id it gets back (execute hands back this field): not parcel 42's request 1.
         Assert.Equal("42", Q("SELECT group_concat(PredioId) FROM AL23SolicitudAvaluo WHERE SolicitudAvaluoId = 1").ToString());
         // The first run's AV11SolicitudAvaluoId is still 0, so the division of parcel 41 gets no
         // request back.
         Assert.Equal(0, typeof(crearsolicitudavaluodesdedivision).GetField("AV11SolicitudAvaluoId", flags).GetValue(first));
      }
   }
}
