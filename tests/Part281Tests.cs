/*
 * Tests the page for requests to restore a parcel, using the shared TestRoot helpers. Each test
 * starts from reset databases that hold one parcel, 501, and one request, 3, whose subtype column
 * points at that parcel. The test fetches the page, posts events and field values back through
 * Submit, and reads the stored request with Row. The page parameter string holds the mode, the
 * data source and the request number. Posted fields use the W0001 prefix, as the form names them.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part281Tests
   {
      const string Page = "solicitudrestablecerpredio.aspx";

      /// <summary>
      /// xUnit builds a new instance for each Fact, so every test starts from the same two rows.
      /// The databases are reset before the inserts, so the keys never clash with rows left by an
      /// earlier test.
      /// </summary>
      public Part281Tests()
      {
         TestRoot.ResetDatabases();
         // SubtipoRestablecerPredioId 501 is the PredioId of the parcel inserted just before. This
         // link is what lets the page show the parcel's cadastral key for request 3.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO AL23SolicitudRestablecerPredio (CveFteMT, SolicitudRestablecerPredioId, SolicitudRestablecerPredioFechaCreacion, SolicitudRestablecerPredioStatus, "
            + "SolicitudRestablecerPredioObservacionesRestablecer, SubtipoRestablecerPredioId, SolicitudRestablecerPredioUsuarioAlta) VALUES ('MTULUM', 3, '2026-12-01', 'N', 'BAJA POR ERROR', 501, 'ADMIN')");
      }

      /// <summary>
      /// Joins subtype, status and remarks with '|' so one assertion checks three columns, for
      /// example "501|N|BAJA POR ERROR" before any change. The tests expect null when no request
      /// has the number.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT SubtipoRestablecerPredioId || '|' || SolicitudRestablecerPredioStatus || '|' || SolicitudRestablecerPredioObservacionesRestablecer "
            + "FROM AL23SolicitudRestablecerPredio WHERE CveFteMT = 'MTULUM' AND SolicitudRestablecerPredioId = " + id);
      }

      [Fact]
      public void TheListsLinkShowsTheRequestAndItsChangesAreSaved()
      {
         // The entity manager in DSP mode shows the request. Finding the value 09-001-0501 proves
         // the parcel key was looked up through subtype 501, because the request row does not
         // store it.
         string shown = TestRoot.Request("entitymanagersolicitudrestablecerpredio.aspx", "DSP,MTULUM,3,");
         Assert.Contains("value=\"09-001-0501\"", shown);
         Assert.Contains("value=\"BAJA POR ERROR\"", shown);

         // The form is fetched first because Submit posts its state back. "W0001EENTER." is the
         // confirm event, and only status and remarks are sent with it.
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001EENTER.", "W0001SOLICITUDRESTABLECERPREDIOSTATUS", "C",
            "W0001SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER", "YA NO PROCEDE");

         // The subtype stays 501 because the update posts only status C and the new remarks.
         Assert.Equal("501|C|YA NO PROCEDE", Row(3));
      }

      [Fact]
      public void ANewRequestIsAddedOnAKnownParcelOnly()
      {
         // Subtype 999 has no AlPredio row, so the insert must be refused with the not-found
         // message and request 4 must not be written.
         string refused = TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001SOLICITUDRESTABLECERPREDIOID", "4",
            "W0001SOLICITUDRESTABLECERPREDIOFECHACREACION", "10/12/2026", "W0001SOLICITUDRESTABLECERPREDIOSTATUS", "N",
            "W0001SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER", "RESTABLECER", "W0001SUBTIPORESTABLECERPREDIOID", "999");
         Assert.Contains("No existe &#39;Subtipo Restablecer Predio&#39;.", refused);
         Assert.Null(Row(4));

         // The same values with the known parcel 501 are accepted. Each Submit starts from a
         // freshly requested insert form.
         TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001SOLICITUDRESTABLECERPREDIOID", "4",
            "W0001SOLICITUDRESTABLECERPREDIOFECHACREACION", "10/12/2026", "W0001SOLICITUDRESTABLECERPREDIOSTATUS", "N",
            "W0001SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER", "RESTABLECER", "W0001SUBTIPORESTABLECERPREDIOID", "501");
         Assert.Equal("501|N|RESTABLECER", Row(4));
      }

      [Fact]
      public void ARequestIsDeleted()
      {
         // Delete mode needs only the confirm event; no field values are posted.
         TestRoot.Submit(Page, "DLT,MTULUM,3", TestRoot.Request(Page, "DLT,MTULUM,3"), "W0001EENTER.");

         Assert.Null(Row(3));
      }

      [Fact]
      public void AnExistingNumberIsNotAddedTwice()
      {
         // Number 3 already exists, so the insert is refused as a duplicate. The stored row keeps
         // its old status and remarks.
         string refused = TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001SOLICITUDRESTABLECERPREDIOID", "3",
            "W0001SOLICITUDRESTABLECERPREDIOFECHACREACION", "10/12/2026", "W0001SOLICITUDRESTABLECERPREDIOSTATUS", "N",
            "W0001SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER", "OTRA", "W0001SUBTIPORESTABLECERPREDIOID", "501");

         Assert.Contains("El registro ya existe.", refused);
         Assert.Equal("501|N|BAJA POR ERROR", Row(3));
      }
   }
}
