/*
 * Covers the list of property-division requests waiting to be applied, its apply and cancel tasks,
 * and the two procedures behind them. Setup seeds an office with two sent requests, one new
 * request and one belonging to another source, plus the registration request that receives part of
 * property 41. Page tests go through Task, which widens the list to all statuses before posting a
 * task. The procedure tests chain directly: Check runs the pre-apply verification and returns the
 * list it leaves in session. That text is planted in a fresh context's session before
 * aplicarsolicituddivision runs.
 */
using System;
using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part251Tests : IDisposable
   {
      const string Page = "wwsolicituddivisionprediosaplicar.aspx";
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";

      public Part251Tests()
      {
         TestRoot.ResetDatabases();
         // The session cookies hold user, source, year and entity; the source decides which
         // requests the list shows.
         TestRoot.Cookies = "MT_User=ANA; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         // Property 41 (500 m2, one 80 m2 building) is divided by request 1 into 200 m2 of its own
         // and the 300 m2 of registration request 9, which carries the building; request 2 adds up
         // to 450 m2 only, request 3 is new and request 4 is of another office.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioTotalTerreno) VALUES "
            + "('MTULUM', 41, '901-001-0041', '2020-01-02 00:00:00', 500), ('MTULUM', 42, '902-007-0042', '2021-05-06 00:00:00', 500), ('OTRA', 41, '999-999-0041', '2020-01-02 00:00:00', 500)");
         // The 80 m2 building on property 41, which the apply test expects to leave the parent.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts) VALUES ('MTULUM', 41, 1, 3, 'B1', 80)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion, PredioPrincipalDivisionId, SolicitudDivisionPrediosArea) VALUES "
            + "('MTULUM', 1, 'E', @p0, 41, 200), ('MTULUM', 2, 'E', @p0, 42, 450), ('MTULUM', 3, 'N', @p0, 41, 500), ('OTRA', 4, 'E', @p0, 41, 500)", Today);
         // Links request 1 to registration request 9 as its only new parcel.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosNumeroSolAlta) VALUES ('MTULUM', 1, 1, 9)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioArea) VALUES ('MTULUM', 9, 300)");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolAltaPredioConstruccion (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioConstruccionArea) VALUES ('MTULUM', 9, 1, 3, 'B1', 80)");
      }

      public void Dispose()
      {
         // Clears the shared cookies, including the session id that one test appends.
         TestRoot.Cookies = "";
      }

      static string Task(string task, params string[] rows)
      {
         // Posting Enter with an empty status filter shows every status, so new requests are in
         // the grid too and row numbers follow that list.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDIVISIONPREDIOSSTATUS", "");
         // The empty status is posted again with the task so the grid stays on all statuses.
         var values = new System.Collections.Generic.List<string> { "vTAREAS", task, "vSOLICITUDDIVISIONPREDIOSSTATUS", "" };
         foreach (string row in rows)
         {
            // Rows are ticked by their four-digit grid suffix, such as "0001" for the first row.
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         // The task's reply is URL-decoded so a redirect target can be matched as plain text.
         return HttpUtility.UrlDecode(TestRoot.Submit(Page, "", list, "EVTAREAS.CLICK.", values.ToArray()));
      }

      [Fact]
      public void TheListOpensWithTheSentRequestsOfTheOffice()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("<title>Solicitud Divisi", html);
         Assert.Contains("901-001-0041", html);
         Assert.Contains("902-007-0042", html);
         Assert.Contains("entitymanagersolicituddivisionprediosaplicar.aspx?DSP,MTULUM,1,", html);
         // Request 3 is new and request 4 belongs to source OTRA; the opening list shows neither,
         // only the sent requests of the cookie's source.
         Assert.DoesNotContain("name=\"SOLICITUDDIVISIONPREDIOSID_0003\"", html);
         Assert.DoesNotContain("999-999-0041", html);
      }

      [Fact]
      public void SearchingAllStatusesShowsTheNewRequestToo()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDIVISIONPREDIOSSTATUS", "");

         // With the status filter emptied, new request 3 appears as a grid row.
         Assert.Contains("name=\"SOLICITUDDIVISIONPREDIOSID_0003\" value=\"3\"", html);
      }

      /// <summary>Runs the check as the task does, with the selected requests (id, property, status);
      /// the session of its context holds the requests it hands to the remarks window.</summary>
      static string Check(params object[] rows)
      {
         // A fresh context outside any page; its session is where the verification leaves its
         // result.
         IGxContext context = new GxContext();
         var list = new GeneXus.Utils.GxObjectCollection(context, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem", "GeneXus.Programs");
         // Arguments come in threes (id, property, status), so Check(1, 41, "E") makes one item;
         // each is cast directly, so an id or property passed as anything but int throws.
         for (int i = 0; i < rows.Length; i += 3)
         {
            var row = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
            row.gxTpr_Cveftemt = "MTULUM";
            row.gxTpr_Solicituddivisionprediosid = (int)rows[i];
            row.gxTpr_Predioprincipaldivisionid = (int)rows[i + 1];
            row.gxTpr_Solicituddivisionprediosstatus = (string)rows[i + 2];
            list.Add(row, 0);
         }
         // The verification receives the whole collection; when it accepts, it stores the requests
         // under the session key read below.
         new verificarsolicituddivisionantesaplicar(context).execute(list);
         context.CloseConnections();
         string saved;
         // When the verification stores nothing the helper returns an empty string, which is how
         // rejections are asserted.
         return context.SessionValues.TryGetValue("Guarda SDT Aplicar Solicitud division", out saved) ? saved : "";
      }

      [Fact]
      public void ApplyingFromTheTaskChecksTheRequestAndOpensTheRemarksWindow()
      {
         // Task 1 applies: the verification passes for request 1 and the reply redirects to the
         // remarks window with SDP,A,A.
         Assert.Contains("Object moved to <a href=\"observacionesbitacora.aspx?SDP,A,A\">", Task("1", "0001"));
      }

      [Fact]
      public void ARequestWhoseAreasAddUpIsHandedToTheRemarksWindow()
      {
         // Request 1's own 200 m2 plus the 300 m2 of registration request 9 equal the 500 m2 of
         // property 41, so the request is handed on.
         Assert.Contains("<SolicitudDivisionPrediosId>1</SolicitudDivisionPrediosId>", Check(1, 41, "E"));
      }

      [Fact]
      public void ApplyingACheckedRequestAppliesItAndValuesTheDividedProperty()
      {
         IGxContext context = new GxContext();
         // The list that Check leaves in session is planted in a second context, which is where
         // the apply procedure reads it.
         context.SessionValues["Guarda SDT Aplicar Solicitud division"] = Check(1, 41, "E");
         GeneXus.Utils.IGxCollection folios;
         // "dividida" is the procedure's first argument; the folio collection it returns is not
         // checked.
         new aplicarsolicituddivision(context).execute("dividida", out folios);
         context.CloseConnections();

         Assert.Equal("A", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosStatus FROM SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 1"));
         // Applying opens one valuation request for the parent property 41.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudAvaluo WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
         // Its building went to the new parcel of registration request 9.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PredioConstruccion WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void AParentThatOwesTheYearIsValuedAndTheNewParcelGetsItsAreaAndBuilding()
      {
         int year = DateTime.Today.Year;
         // The parent becomes active, with its valuation year and last paid year set to last year
         // and paid through period 6.
         TestRoot.Execute("DEFAULT", "UPDATE AlPredio SET PredioStatus = 'A', EjercicioAvaluoActual = @p0, PredioUltimoEjericicioPagado = @p0, PredioUltimoPeriodoPagado = 6 WHERE CveFteMT = 'MTULUM' AND PredioId = 41", year - 1);
         // Request 1 and registration request 9 are set to the current year.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET CveEjeMT = @p0 WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 1", year);
         TestRoot.Execute("DEFAULT", "UPDATE AL23SolAltaPredio SET CveEjeMT = @p0 WHERE CveFteMT = 'MTULUM' AND SolAltaPredioId = 9", year);
         IGxContext context = new GxContext();
         context.SessionValues["Guarda SDT Aplicar Solicitud division"] = Check(1, 41, "E");
         GeneXus.Utils.IGxCollection folios;
         new aplicarsolicituddivision(context).execute("dividida", out folios);
         context.CloseConnections();

         // With current year Y the parent reads "Y|200": its valuation moves to the current year
         // and its land drops from 500 to its own 200.
         Assert.Equal(year + "|200", TestRoot.Scalar("DEFAULT", "SELECT EjercicioAvaluoActual || '|' || CAST(PredioTotalTerreno AS INTEGER) FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
         // The new parcel (folio 43) has the area and the building of registration request 9.
         Assert.Equal("300|80", TestRoot.Scalar("DEFAULT", "SELECT CAST(PredioTotalTerreno AS INTEGER) || '|' || (SELECT CAST(SUM(PredioConstruccionAreaMts) AS INTEGER) FROM AL23PredioConstruccion WHERE CveFteMT = 'MTULUM' AND PredioId = 43) FROM AlPredio WHERE CveFteMT = 'MTULUM' AND PredioId = 43"));
      }

      [Fact]
      public void WrongAreasOrAStatusOtherThanSentHandNothingOn()
      {
         // Request 2 claims 450 m2 against property 42's 500 m2 and hands nothing on; request 1
         // passed with status N is refused too.
         Assert.Equal("", Check(2, 42, "E"));
         Assert.Equal("", Check(1, 41, "N"));
      }

      [Fact]
      public void CancellingOpensTheRemarksWindowForTheCancel()
      {
         // Task 2 cancels, redirecting to the remarks window in cancel mode.
         Assert.Contains("observacionesbitacora.aspx?SDP,C,C", Task("2", "0001"));
      }

      [Fact]
      public void CancellingThroughTheRemarksWindowCancelsTheRequestAndLogsIt()
      {
         // One browser session: the list's task and the window's Enter carry the same session cookie.
         TestRoot.Cookies += "; ASP.NET_SessionId=" + Guid.NewGuid().ToString("N");
         // Running the cancel task first leaves the selected request in this session for the
         // remarks window to pick up.
         Task("2", "0001");
         // The remarks window is requested, then posted in cancel mode with a remark.
         TestRoot.Submit("observacionesbitacora.aspx", "SDP,C,C", TestRoot.Request("observacionesbitacora.aspx", "SDP,C,C"), "EENTER.", "vOBSERVACIONES", "no procede");

         // The request ends cancelled, and a log row of type SDP for request 1 with state C is
         // kept against property 41.
         Assert.Equal("C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDivisionPrediosStatus FROM AL23SolicitudDivisionPredios WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 1"));
         Assert.Equal("SDP|1|C", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41"));
      }

      [Fact]
      public void TheExportSendsTheSheetOfTheFilteredList()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'EXPORTDATA'.");

         // The export replies with a redirect to a generated file whose name starts with the
         // list's name.
         Assert.Contains("Object moved to <a href=\"ExportWWSolicitudDivisionPrediosAplicar-", html);
      }

      [Fact]
      public void ATaskWithoutSelectedRowsIsRefused()
      {
         // With no rows ticked the task is refused with the selection error.
         Assert.Contains("Error : Debe seleccionar alguna l", Task("1"));
      }
   }
}
