/*
 * Drives the property-merge request list page with the office cookies of user CATASTRO1. Three
 * requests are seeded: one created today for this source, one of status E from an earlier date,
 * and one of another source. The list opens filtered to today's requests. Further facts post the
 * search fields or a grid button with ticked rows and check the returned HTML for rows, redirects
 * or messages. Dispose clears the cookies TestRoot sends, so they do not leak into later tests.
 */
using System;
using System.Web;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The Cancún list of property-merge requests (wwsolicitudfusionpredioscancun): the requests of the
   /// user's tax office created in the date range (today at first), with their main parcel and how
   /// many parcels they join; its apply, cancel and valuation-sheet buttons on the ticked rows.
   /// </summary>
   public class Part263Tests : IDisposable
   {
      const string Page = "wwsolicitudfusionpredioscancun.aspx";

      public Part263Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fecha is URL-encoded, as in a cookie header; it decodes to 15/03/2024.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha) VALUES "
            + "('MTULUM', 41, '901-001-0041', '2020-05-04 00:00:00'), ('MTULUM', 42, '902-007-0042', '2022-01-10 00:00:00')");
         // Request 1 is created today and falls in the default range. Request 2 is dated
         // 2024-03-10 with status E and needs the search. Request 3 belongs to another source and
         // never appears.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion, PredioPrincipalFusionId, SolicitudFusionPrediosusuarioAlta) VALUES "
            + "('MTULUM', 1, 'N', date('now', 'localtime') || ' 00:00:00', 41, 'CATASTRO1'), ('MTULUM', 2, 'E', '2024-03-10 00:00:00', 42, 'CATASTRO2'), ('OTRA', 3, 'N', date('now', 'localtime') || ' 00:00:00', 42, 'OTRO')");
         // The two detail rows of request 1 become the count of 2 shown in its row.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId) VALUES ('MTULUM', 1, 50), ('MTULUM', 1, 51)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void TheListOpensWithTodaysRequestsOfTheOfficeAndHowManyParcelsTheyJoin()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("901-001-0041", html);
         // The _0001 suffix marks the first grid row, which is request 1 here.
         Assert.Contains("name=\"vELEMENTOSFUSIONAR_0001\" value=\"2\"", html);
         Assert.Contains("entitymanagersolicitudfusionpredioscancun.aspx?DSP,MTULUM,1,", html);
         Assert.DoesNotContain("902-007-0042", html);
         Assert.DoesNotContain("OTRO", html);
      }

      [Fact]
      public void SearchingByStatusAndCreationDateNarrowsTheList()
      {
         // Status E together with a start date of 01/03/2024 keeps request 2 and drops request 1,
         // whose status is N.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDFUSIONPREDIOSSTATUS", "E",
            "vFROMPREDIOPRINCIPALFUSIONALTAFECHA", "01/03/2024");

         Assert.Contains("902-007-0042", html);
         Assert.DoesNotContain("901-001-0041", html);
      }

      [Fact]
      public void CancellingATickedOpenRequestOpensTheRemarksWindow()
      {
         // Ticking row 1 and firing the cancel event answers with a redirect to the remarks window
         // instead of a page.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOCANCELARFIRMA'.", "vSELECTED_0001", "true");

         Assert.Contains("Object moved to <a href=\"observacionesbitacora.aspx?SFP,C,A\">", html);
      }

      [Fact]
      public void ATaskWithoutTickedRowsIsRefused()
      {
         // Firing a task with no row ticked returns an error; only the start of the message is
         // matched.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOAPLICARFIRMA'.");

         Assert.Contains("Error : Debe seleccionar alguna l", html);
      }

      [Fact]
      public void TheValuationSheetOfARequestNotAppliedIsRefused()
      {
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "E'DOIMPRIMIRHOJASOLICITUD'.", "vSELECTED_0001", "true");

         // The refusal comes back URL-encoded in the response, so it is decoded before matching.
         Assert.Contains("No se puede imprimir la hoja valuatoria de la solicitud 1", HttpUtility.UrlDecode(html));
      }
   }
}
