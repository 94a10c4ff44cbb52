/*
 * Covers the wwsolicitudfusionpredios list and the two checks behind its tasks. The constructor
 * seeds two main parcels with different payment standing. It adds requests 1 and 2 of source
 * MTULUM and request 3 of another source, three detail parcels for request 1 and one requirement.
 * Page tests go through TestRoot.Request and Submit. Check tests skip the page: they build a fresh
 * context, fill a selection, run a check, close its connections and read what the check left in
 * that context's session.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The list of property-merge requests (wwsolicitudfusionpredios): the requests of the user's tax
   /// office (MT_* cookies) with their main parcel and how many parcels they join; its filters,
   /// pager, export and synchronisation button; and its tasks, which check the selected requests
   /// before applying or cancelling them (verificastatusaplicarsolicitudfusion,
   /// verificastatuscancelarsolicitudfusion) and leave those accepted in the web session.
   /// </summary>
   public class Part088Tests : IDisposable
   {
      const string Page = "wwsolicitudfusionpredios.aspx";

      public Part088Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 41 has paid up to a later year; parcel 42 owes since 2001.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES "
            + "('MTULUM', 41, '901-001-0041', '2020-05-04 00:00:00', 2099, 6), ('MTULUM', 42, '902-007-0042', '2022-01-10 00:00:00', 2001, 1)");
         // Request 3 has source OTRA and user OTRO. The opening test checks that OTRO never
         // appears, which shows the list keeps only the cookie's source.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion, PredioPrincipalFusionId, SolicitudFusionPrediosusuarioAlta) VALUES "
            + "('MTULUM', 1, 'N', '2024-03-01 00:00:00', 41, 'CATASTRO1'), ('MTULUM', 2, 'E', '2024-03-10 00:00:00', 42, 'CATASTRO2'), ('OTRA', 3, 'N', '2024-03-05 00:00:00', 41, 'OTRO')");
         // Three detail rows for request 1 and none for request 2 give the counts 3 and 0 that the
         // list shows.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId) VALUES ('MTULUM', 1, 50), ('MTULUM', 1, 51), ('MTULUM', 1, 52)");
         // The insert left the main parcel's key column empty, so this update fills it: request 1
         // gets parcel 41's key and request 2 gets parcel 42's.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudFusionPredios SET PredioPrincipalFusionCveCatastral = CASE SolicitudFusionPrediosId WHEN 1 THEN '901-001-0041' ELSE '902-007-0042' END WHERE CveFteMT = 'MTULUM'");
         // Requirement 7 has a name so that the missing-document test can find it in the session
         // list.
         TestRoot.Execute("DEFAULT", "INSERT INTO Requisitos (RequisitosId, RequisitosNombre) VALUES (7, 'Escritura publica')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Adds a user row for CATASTRO1 in TELSALIA and attribute AUTFUSPRED set to S for the
      /// cookie's source and year. The task-offering test shows that the tasks stay hidden until
      /// this runs.
      /// </summary>
      static void GrantMergeAuthorizing()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('CATASTRO1', 'Ana Pech', 'U')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2024, 'CATASTRO1', 'AUTFUSPRED', 'S')");
      }

      /// <summary>A context on which a check runs as the page's task runs it; its web session is the context's own.</summary>
      static IGxContext CheckContext()
      {
         IGxContext context = new GxContext();
         // The data stores are loaded before the check runs, because the check reads the requests,
         // parcels and requirements through this context.
         DataStoreUtil.LoadDataStores(context);
         return context;
      }

      /// <summary>The selected rows, each as (request, status).</summary>
      static GxObjectCollection Selected(IGxContext context, params object[] idStatus)
      {
         // Builds an empty collection of list items in the SDT form the checks take as input.
         var rows = new GxObjectCollection(context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem", "GeneXus.Programs");
         // Reads the arguments as pairs, and i + 1 < Length drops an odd trailing element.
         // Example: (1, "E", 2, "N") gives two rows, 1/E and 2/N.
         for (int i = 0; i + 1 < idStatus.Length; i += 2)
         {
            var row = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
            row.gxTpr_Cveftemt = "MTULUM";
            // The casts expect a boxed int id and a string status; any other type throws
            // InvalidCastException.
            row.gxTpr_Solicitudfusionprediosid = (int)idStatus[i];
            row.gxTpr_Solicitudfusionprediosstatus = (string)idStatus[i + 1];
            rows.Add(row, 0);
         }
         return rows;
      }

      /// <summary>The check before applying, run on the selected rows (request, status); its context after.</summary>
      static IGxContext Apply(params object[] idStatus)
      {
         IGxContext context = CheckContext();
         new verificastatusaplicarsolicitudfusion(context).execute(Selected(context, idStatus));
         // The connections close before the context is returned. The tests then read only the
         // context's session values and wjLoc.
         context.CloseConnections();
         return context;
      }

      /// <summary>The check before cancelling, run on the selected rows (request, status); its context after.</summary>
      static IGxContext Cancel(params object[] idStatus)
      {
         IGxContext context = CheckContext();
         new verificastatuscancelarsolicitudfusion(context).execute(Selected(context, idStatus));
         context.CloseConnections();
         return context;
      }

      /// <summary>
      /// A missing key reads as "", so a check that stored nothing can be asserted with an empty
      /// string.
      /// </summary>
      static string Session(IGxContext context, string key)
      {
         return context.SessionValues.TryGetValue(key, out string v) ? v : "";
      }

      [Fact]
      public void TheListOpensWithTheRequestsOfTheOfficeTheirMainParcelAndHowManyParcelsTheyJoin()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("901-001-0041", html);
         Assert.Contains("902-007-0042", html);
         // Grid row 0001 is request 1 with its three detail rows and row 0002 is request 2 with
         // none, so each count follows its own request.
         Assert.Contains("name=\"vELEMENTOSFUSIONAR_0001\" value=\"3\"", html);
         Assert.Contains("name=\"vELEMENTOSFUSIONAR_0002\" value=\"0\"", html);
         // Each row links to the entity manager in display mode with source and request id; the
         // trailing comma is part of the expected link.
         Assert.Contains("entitymanagersolicitudfusionpredios.aspx?DSP,MTULUM,1,", html);
         Assert.DoesNotContain("OTRO", html);
      }

      [Fact]
      public void SearchingByStatusOrByTheMainParcelsRegistrationDateNarrowsTheList()
      {
         string list = TestRoot.Request(Page, "");

         // Both submits post the same freshly opened form, so each filter applies alone. Status E
         // keeps only request 2.
         string sent = TestRoot.Submit(Page, "", list, "EENTER.", "vSOLICITUDFUSIONPREDIOSSTATUS", "E");
         // The from-date filter compares the main parcel's registration date: parcel 42's falls
         // after the given day, parcel 41's falls before it.
         string since2021 = TestRoot.Submit(Page, "", list, "EENTER.", "vFROMPREDIOPRINCIPALFUSIONALTAFECHA", "01/01/2021");

         Assert.Contains("902-007-0042", sent);
         Assert.DoesNotContain("901-001-0041", sent);
         Assert.Contains("902-007-0042", since2021);
         Assert.DoesNotContain("901-001-0041", since2021);
      }

      [Fact]
      public void ABadDateInTheFilterIsReportedAndIgnored()
      {
         // The impossible day is reported by its field label, and request 1 stays listed, so the
         // bad filter is dropped instead of emptying the list.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vTOPREDIOPRINCIPALFUSIONALTAFECHA", "31/02/2024");

         Assert.Contains("To Predio Principal Fusion Alta Fecha", html);
         Assert.Contains("901-001-0041", html);
      }

      [Fact]
      public void PastFiftyRequestsTheListPagesAndNextShowsTheRest()
      {
         // The recursive CTE yields ids 10 to 58, which is 49 requests. With requests 1 and 2 the
         // source has 51. Sorted by id at 50 a page, the first page runs 1, 2, 10…57, so row 50
         // holds 57. The next page holds only 58, and the counter reads 1 of 2.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 10 UNION ALL SELECT i + 1 FROM n WHERE i < 58) "
            + "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, PredioPrincipalFusionId) SELECT 'MTULUM', i, 'N', 41 FROM n");

         string first = TestRoot.Request(Page, "");
         string next = TestRoot.Submit(Page, "", first, "E'DONEXT'.");

         Assert.Contains("name=\"SOLICITUDFUSIONPREDIOSID_0050\" value=\"57\"", first);
         Assert.Contains("gina 1 de 2", first);
         Assert.Contains("name=\"SOLICITUDFUSIONPREDIOSID_0001\" value=\"58\"", next);
         Assert.DoesNotContain("SOLICITUDFUSIONPREDIOSID_0002", next);
      }

      [Fact]
      public void OnlyAUserWithTheMergeAttributeIsOfferedToApplyOrCancel()
      {
         // Without the attribute neither task label appears in the list.
         Assert.DoesNotContain("Aplicar solicitud de fusi", TestRoot.Request(Page, ""));

         GrantMergeAuthorizing();
         string html = TestRoot.Request(Page, "");

         // The option values are padded with spaces, so the assert matches them exactly: 1 applies
         // and 2 cancels.
         Assert.Contains("<option value=\"   1\">Aplicar solicitud de fusi&#243;n</option>", html);
         Assert.Contains("<option value=\"   2\">Cancelar solicitud</option>", html);
      }

      [Fact]
      public void ATaskOnASelectedRequestChecksItAndOpensTheRemarksWindow()
      {
         GrantMergeAuthorizing();

         // Task 2 with row 1 selected answers with a redirect to the remarks page; its C differs
         // from the A that the apply test expects.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "2", "vSELECTED_0001", "true");

         Assert.Contains("Object moved to <a href=\"observacionesbitacora.aspx?SFP,C,A\">", html);
      }

      [Fact]
      public void ApplyingASentRequestThroughTheRemarksWindowMergesTheParcelsAndMakesTheValuationRequest()
      {
         GrantMergeAuthorizing();
         // Request 1, sent, joins parcel 50 (a building, a boundary, a service) to parcel 41, of type U of 2024 in municipal area 1.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudFusionPredios SET SolicitudFusionPrediosStatus = 'E' WHERE SolicitudFusionPrediosId = 1; DELETE FROM AL23SolicitudFusionPrediosDetalle WHERE SubtipoPredioId <> 50; "
            + "UPDATE AlPredio SET EjercicioAvaluoActual = 2024, PredioTipo = 'U', ArMuId = 1, PredioTotalTerreno = 300 WHERE PredioId = 41; "
            + "INSERT INTO AlPredio (CveFteMT, PredioId, PredioStatus, PredioTotalTerreno) VALUES ('MTULUM', 50, 'A', 200); "
            + "INSERT INTO PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, PredioConstruccionAreaMts, PredioConstruccionValor) VALUES ('MTULUM', 50, 1, 80, 1000); "
            + "INSERT INTO PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasDescripcion) VALUES ('MTULUM', 50, 1, 'CALLE 5'), ('MTULUM', 41, 1, 'CALLE 4'); "
            + "INSERT INTO ServiciosPredios (CveFteMT, PredioId, ServiciosPrediosId) VALUES ('MTULUM', 50, 2); "
            + "INSERT INTO TipoPredio (CveEjeMT, PredioTipo) VALUES (2024, 'U'); INSERT INTO TipoAreaMunicipal (CveFteMT, EjercicioAvaluoActual, PredioTipo, ArMuId) VALUES ('MTULUM', 2024, 'U', 1)");
         // A new session id puts the list and the remarks page in one web session of their own, so
         // the selection the first step stores is the one the second step reads.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");

         // Step one picks task 1 for row 1 and must redirect with SFP,A,A. The merge itself
         // happens only when the remarks are posted on that page.
         Assert.Contains("observacionesbitacora.aspx?SFP,A,A", TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "1", "vSELECTED_0001", "true"));
         string done = TestRoot.Submit("observacionesbitacora.aspx", "SFP,A,A", TestRoot.Request("observacionesbitacora.aspx", "SFP,A,A"), "EENTER.", "vOBSERVACIONES", "fusion revisada");

         // The answer carries the message URL-encoded, so it is decoded before matching.
         Assert.Contains("Se ha(n) aplicado la(s) solicitud(es) de fusi", System.Web.HttpUtility.UrlDecode(done));
         // After the status turns to A, the next asserts expect parcel 41's land to become 300 +
         // 200 = 500 and its boundary from parcel 50 to take id 2, after its own 1.
         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosStatus FROM AL23SolicitudFusionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudFusionPrediosId = 1"));
         // Parcel 50 is retired; parcel 41 takes its area, building, boundary (as its second) and service.
         Assert.Equal("B|500|1|2|1", TestRoot.Scalar("DEFAULT", "SELECT (SELECT PredioStatus FROM AlPredio WHERE PredioId = 50) || '|' || (SELECT CAST(PredioTotalTerreno AS INTEGER) FROM AlPredio WHERE PredioId = 41) || '|' "
            + "|| (SELECT COUNT(*) FROM PredioConstruccion WHERE PredioId = 41) || '|' || (SELECT MAX(PredioColindanciasId) FROM PredioColindancias WHERE PredioId = 41) || '|' || (SELECT COUNT(*) FROM ServiciosPredios WHERE PredioId = 41)"));
         // The merged parcel's valuation request, with its building, and the log: the merge on both parcels, the request on 41.
         Assert.Equal("1|41|E|500|1000|1", TestRoot.Scalar("DEFAULT", "SELECT SolicitudAvaluoId || '|' || PredioId || '|' || SolicitudAvaluoStatus || '|' || CAST(SolicitudAvaluoArea AS INTEGER) || '|' || CAST(SolicitudAvaluoConstruccionImporte AS INTEGER) || '|' "
            + "|| (SELECT COUNT(*) FROM SolicitudAvaluoConstruccion C WHERE C.SolicitudAvaluoId = S.SolicitudAvaluoId) FROM SolicitudAvaluo S"));
         // Rows are ordered by parcel and then by id: parcel 41 logs the merge and then the
         // valuation request, parcel 50 logs its own entry, and each carries number 1.
         Assert.Equal("41:1:SFP:1,41:2:SA:1,50:1:BPF:1", TestRoot.Scalar("DEFAULT", "SELECT group_concat(PredioId || ':' || SolicitudId || ':' || SolicitudTipoSolicitud || ':' || SolicitudNumeroSol, ',') FROM (SELECT * FROM AL23Solicitud ORDER BY PredioId, SolicitudId)"));
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         GrantMergeAuthorizing();

         // No row is marked as selected, so the task stops with an error instead of redirecting.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "1");

         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }

      [Fact]
      public void ASentRequestWithoutDebtsNorMissingDocumentsIsKeptForTheRemarksWindow()
      {
         // Request 1 passes: parcel 41 has paid up to a far year and no requirement is missing. It
         // is stored in the session as XML, and wjLoc points back to the list.
         IGxContext context = Apply(1, "E");

         Assert.Contains("<SolicitudFusionPrediosId>1</SolicitudFusionPrediosId>", Session(context, "Guarda SDT Aplicar FusionPredios"));
         Assert.Equal("wwsolicitudfusionpredios.aspx", context.wjLoc);
      }

      [Fact]
      public void ARequestNotSentOrWhoseMainParcelOwesTaxIsNotApplied()
      {
         // Request 2 fails both ways: it is not sent, or it is sent but its main parcel 42 owes.
         // Either way the whole selection is refused, and the valid request 1 is not kept either.
         IGxContext notSent = Apply(1, "E", 2, "N");
         IGxContext owing = Apply(1, "E", 2, "E");

         Assert.Equal("", Session(notSent, "Guarda SDT Aplicar FusionPredios"));
         Assert.Equal("", Session(owing, "Guarda SDT Aplicar FusionPredios"));
         // A refusal for debt also leaves the missing-requirements list empty.
         Assert.Equal("", Session(owing, "Muestra solicitudes faltantes requisitos"));
      }

      [Fact]
      public void ARequestWhoseOwnSubtypeParcelOwesTaxIsNotApplied()
      {
         // Parcel 42 becomes request 1's own subtype parcel, so its debt blocks the request even
         // though the main parcel 41 has paid.
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolicitudFusionPredios SET SubtipoPredioId = 42, SubtipoPredioCveCatastral = '902-007-0042' WHERE CveFteMT = 'MTULUM' AND SolicitudFusionPrediosId = 1");

         Assert.Equal("", Session(Apply(1, "E"), "Guarda SDT Aplicar FusionPredios"));
      }

      [Fact]
      public void ARequestLackingAMandatoryDocumentIsListedWithItInsteadOfApplied()
      {
         // Requirement 7 is marked mandatory (S) and not covered (N) for request 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudFusionPredioRequisitosDoc (CveFteMT, SolicitudFusionPrediosId, RequisitosId, SolicitudFusionPredioRequisitosObligatorio, SolicitudFusionPredioRequisitosCubierto) VALUES ('MTULUM', 1, 7, 'S', 'N')");
         IGxContext context = Apply(1, "E");

         string missing = Session(context, "Muestra solicitudes faltantes requisitos");
         Assert.Contains("<Solicitud>1</Solicitud>", missing);
         Assert.Contains("<NombreRequisito>Escritura publica</NombreRequisito>", missing);
         Assert.Equal("", Session(context, "Guarda SDT Aplicar FusionPredios"));
      }

      [Fact]
      public void OnlyRequestsNeitherAppliedNorCancelledAreKeptForCancelling()
      {
         // With request 2 open the selection is kept. Once request 2 is applied nothing is kept,
         // not even request 1 with status N.
         IGxContext open = Cancel(1, "N", 2, "E");
         IGxContext applied = Cancel(1, "N", 2, "A");

         Assert.Contains("<SolicitudFusionPrediosId>2</SolicitudFusionPrediosId>", Session(open, "Guarda SDT Cancelar FusionPredios"));
         Assert.Equal("", Session(applied, "Guarda SDT Cancelar FusionPredios"));
      }

      [Fact]
      public void ACheckLeavesTheRestOfTheWebSessionAsItWas()
      {
         IGxContext context = CheckContext();
         // An unrelated session key is set first. Both checks then run in the same context, and
         // the key must come through both.
         context.SessionValues["Guarda SDT Envia SolAvaluo"] = "<SolicitudAvaluoId>3</SolicitudAvaluoId>";
         new verificastatuscancelarsolicitudfusion(context).execute(Selected(context, 2, "E"));
         new verificastatusaplicarsolicitudfusion(context).execute(Selected(context, 1, "E"));
         context.CloseConnections();

         Assert.Equal("<SolicitudAvaluoId>3</SolicitudAvaluoId>", Session(context, "Guarda SDT Envia SolAvaluo"));
      }

      [Fact]
      public void ExportingWritesTheSpreadsheetOfTheListedRequests()
      {
         // Exporting with status N lists only request 1. The answer names the written file with a
         // numeric suffix that changes, hence the regex.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEXPORTWWEXCEL'.", "vSOLICITUDFUSIONPREDIOSSTATUS", "N");

         var file = System.Text.RegularExpressions.Regex.Match(html, "ExportWWSolicitudFusionPredios-\\d+\\.xls");
         Assert.True(file.Success);
         // The file is read from TestRoot.Path, where the export writes it.
         string sheet = File.ReadAllText(Path.Combine(TestRoot.Path, file.Value));
         Assert.Contains("901-001-0041", sheet);
         Assert.DoesNotContain("902-007-0042", sheet);
      }

      [Fact]
      public void TheSynchronisationButtonReportsThatItRan()
      {
         // The synchronisation event reports its message and still redraws the list.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOEJECUTAPROCESO'.");

         Assert.Contains("Se ha ejecutado la Sincronizaci", html);
         Assert.Contains("901-001-0041", html);
      }
   }
}
