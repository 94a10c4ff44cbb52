/*
 * Tests the list of land-division requests. The constructor stores a user, that user's
 * authorization attribute, two parcels and four requests, of which only some match the user, the
 * office and the current day. Each test opens or posts the list and reads the HTML for rows, links
 * and messages. Actions work on rows ticked through vSELECTED_ fields, and the Select helper
 * always fetches a fresh list first. Several checks URL-decode the response because the refusal
 * messages arrive encoded inside a mensaje.aspx address.
 */
using System;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part071Tests : IDisposable
   {
      const string Page = "wwsolicituddivisionpredioscancun.aspx";
      /// <summary>
      /// Creation dates are stored as today at midnight, so the seeded requests fall inside the
      /// list's default filter of the current day.
      /// </summary>
      static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";

      public Part071Tests()
      {
         TestRoot.ResetDatabases();
         // The list opens with the requests made today by the user of the context (MT_User cookie)
         // in the user's tax office (MT_Fuente); the user may authorize divisions (AUTDIVPRED).
         TestRoot.Cookies = "MT_User=ANA; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('ANA', 'Ana Perez')");
         // The attribute row is keyed by the same office, year and user as the cookies.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23UsuariosAltepAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId, UsuariosAltepAtributosValor) VALUES ('MTULUM', 2026, 'ANA', 'AUTDIVPRED', 'S')");
         TestRoot.Execute("DEFAULT", "INSERT INTO Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioTotalTerreno) VALUES ('MTULUM', 41, '901-001-0041', '2020-01-02 00:00:00', 500), ('MTULUM', 42, '902-007-0042', '2021-05-06 00:00:00', 300)");
         // Every row binds @p0 to Today. Request 1 is new (N) for parcel 41 with area 200, and
         // request 2 is applied (A) for parcel 42. Request 3 belongs to another user and request 4
         // to another office; the first test checks that neither appears.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion, PredioPrincipalDivisionId, SolicitudDivisionPrediosUsuarioAlta, SolicitudDivisionPrediosArea) VALUES "
            + "('MTULUM', 1, 'N', @p0, 41, 'ANA', 200), ('MTULUM', 2, 'A', @p0, 42, 'ANA', 300), ('MTULUM', 3, 'N', @p0, 41, 'OTRO', 500), ('OTRA', 4, 'N', @p0, 41, 'ANA', 500)", Today);
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Requests the list, ticks each given row suffix by posting vSELECTED_&lt;suffix&gt;=true,
      /// and fires the event. With no rows it posts the event alone, which the refusal test relies
      /// on. The tests treat suffix 0001 as request 1 and 0002 as the applied request 2.
      /// </summary>
      static string Select(string eventName, params string[] rows)
      {
         var values = new System.Collections.Generic.List<string>();
         foreach (string row in rows)
         {
            values.Add("vSELECTED_" + row);
            values.Add("true");
         }
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), eventName, values.ToArray());
      }

      [Fact]
      public void TheListOpensWithTheRequestsTheUserMadeTodayInTheOffice()
      {
         string html = TestRoot.Request(Page, "");

         // The title is matched only up to the accented letter, so the check does not depend on
         // how that letter is encoded.
         Assert.Contains("<title>Solicitudes de divisi", html);
         Assert.Contains("901-001-0041", html);
         Assert.Contains("902-007-0042", html);
         Assert.Contains("Aplicada", html);
         // Each row links to the entity manager in display mode with the office and the request
         // id.
         Assert.Contains("entitymanagersolicituddivisionpredioscancun.aspx?DSP,MTULUM,1,", html);
         Assert.Contains("id=\"APLICAR\"", html);
         // Another user's request and another office's request must both stay off the list.
         Assert.DoesNotContain("OTRO", html);
         Assert.DoesNotContain("value=\"OTRA\"", html);
      }

      [Fact]
      public void SearchingByStatusNarrowsTheList()
      {
         // Posting the status field with ENTER reruns the search, and only request 2 has status A.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDIVISIONPREDIOSSTATUS", "A");

         Assert.Contains("902-007-0042", html);
         Assert.DoesNotContain("901-001-0041", html);
      }

      [Fact]
      public void TheNextPageShowsTheRequestsAfterTheFirstFifty()
      {
         // Adds requests 10 to 60 (51 rows) for parcel 42, created today, so together with
         // requests 1 and 2 the list has 53 rows.
         TestRoot.Execute("DEFAULT", "WITH RECURSIVE n(i) AS (SELECT 10 UNION ALL SELECT i + 1 FROM n WHERE i < 60) "
            + "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosStatus, SolicitudDivisionPrediosFechaCreacion, PredioPrincipalDivisionId, SolicitudDivisionPrediosUsuarioAlta) SELECT 'MTULUM', i, 'N', @p0, 42, 'ANA' FROM n", Today);
         string first = TestRoot.Request(Page, "");
         // 1, 2 and 10 to 57 fill the first page of fifty.
         Assert.Contains("name=\"SOLICITUDDIVISIONPREDIOSID_0050\" value=\"57\"", first);

         // The next-page event is posted from the first page's own form so the paging state it
         // holds is carried along.
         string next = TestRoot.Submit(Page, "", first, "E'DONEXT'.");

         // 53 rows less the 50 already shown leaves 58, 59 and 60, so the second page holds
         // exactly three rows and no fourth suffix.
         Assert.Contains("name=\"SOLICITUDDIVISIONPREDIOSID_0001\" value=\"58\"", next);
         Assert.Contains("name=\"SOLICITUDDIVISIONPREDIOSID_0003\" value=\"60\"", next);
         Assert.DoesNotContain("SOLICITUDDIVISIONPREDIOSID_0004", next);
      }

      [Fact]
      public void CancellingASelectedNewRequestOpensTheRemarksWindow()
      {
         // Request 1 is new, so cancelling it opens the remarks window. Its query differs from the
         // authorize case only in the second field, C here and A there.
         string html = Select("E'DOCANCELAR'.", "0001");

         Assert.Contains("observacionesbitacoracancun.aspx?SDP,C,E", html);
      }

      [Fact]
      public void AnAppliedRequestCannotBeCancelled()
      {
         // Request 2 is applied, so the cancel check answers through the message page and the
         // remarks window never opens.
         string html = HttpUtility.UrlDecode(Select("E'DOCANCELAR'.", "0002"));

         Assert.Contains("mensaje.aspx?", html);
         Assert.Contains("No se puede(n) cancelar la(s) solicitud(es)", html);
         Assert.DoesNotContain("observacionesbitacoracancun.aspx", html);
      }

      [Fact]
      public void AuthorizingSelectedRequestsOpensTheRemarksWindow()
      {
         // The new parcel's registration (300) and the request (200) add up to the main parcel's area (500).
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosNumeroSolAlta) VALUES ('MTULUM', 1, 1, 70); "
            + "INSERT INTO SolicitudAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioArea) VALUES ('MTULUM', 70, 300)");
         string html = Select("E'DOAPLICAR'.", "0001");

         // The check opens the window, then sends the browser back to the list: the window is what the user sees.
         Assert.Contains("Object moved to <a href=\"observacionesbitacoracancun.aspx?SDP,A,E\">", html);
      }

      [Fact]
      public void ARequestWithoutNewParcelsIsNotAuthorized()
      {
         // The request's area alone equals the main parcel's (500), but no new parcel was entered for it.
         TestRoot.Execute("DEFAULT", "UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosArea = 500 WHERE SolicitudDivisionPrediosId = 1");
         // With no SolicitudDivisionPrediosNuevos row for request 1, the authorize check stops at
         // its message.
         string html = HttpUtility.UrlDecode(Select("E'DOAPLICAR'.", "0001"));

         Assert.Contains("no ha ingresado al menos un predio nuevo", html);
         Assert.DoesNotContain("observacionesbitacoracancun.aspx", html);
      }

      [Fact]
      public void TheValuationSheetsTakeOneAppliedRequest()
      {
         // Two ticked rows give the single-row error. Request 1 alone is refused because it is not
         // applied. Request 2 alone, which is applied, passes with no message page.
         Assert.Contains("Error : Debe seleccionar solo una l", Select("E'DOIMPRIMIRHOJASVALUATORIAS'.", "0001", "0002"));
         Assert.Contains("No se puede imprimir la hoja valuatoria de la solicitud 1", HttpUtility.UrlDecode(Select("E'DOIMPRIMIRHOJASVALUATORIAS'.", "0001")));
         Assert.DoesNotContain("mensaje.aspx", Select("E'DOIMPRIMIRHOJASVALUATORIAS'.", "0002"));
      }

      [Fact]
      public void AnActionWithoutSelectedRowsIsRefused()
      {
         // With nothing ticked, both authorize and cancel answer with the selection error.
         Assert.Contains("Error : Debe seleccionar alguna l", Select("E'DOAPLICAR'."));
         Assert.Contains("Error : Debe seleccionar alguna l", Select("E'DOCANCELAR'."));
      }
   }
}
