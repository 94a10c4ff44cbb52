/*
 * Drives the embedded form for address change requests through simulated HTTP requests. Each
 * request passes mode, source and key as the query string, and posted fields and events carry the
 * W0001 prefix that the embedded component uses. One seeded property and one seeded request give
 * every test a known starting row, which Row reads back as subtype, status and new address.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part268Tests
   {
      const string Page = "solicitudmodificaciondomfiscalaplicar.aspx";

      public Part268Tests()
      {
         TestRoot.ResetDatabases();
         // The second insert names no columns, so its values must follow the table's column order.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO AL23SolicitudModificacionDomicilioFiscal VALUES ('MTULUM', 5, 501, 'N', '2026-12-01', 'Calle Juarez 12', 'Av. Tulum 40')");
      }

      static object Row(int id)
      {
         // Returns null when no row exists, which the refused-insert and delete tests rely on.
         return TestRoot.Scalar("DEFAULT", "SELECT SubtipoPredioModDomFiscalId || '|' || SolicitudModificacionDomicilioFiscalStatus || '|' || SolicitudModificacionDomicilioFiscalNuevoDomicilio "
            + "FROM AL23SolicitudModificacionDomicilioFiscal WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionDomicilioFiscalId = " + id);
      }

      static string Insert(string predio)
      {
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.",
            "W0001SOLICITUDMODIFICACIONDOMICILIOFISCALID", "6", "W0001SUBTIPOPREDIOMODDOMFISCALID", predio,
            "W0001SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS", "N", "W0001SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO", "Calle 5 Sur 8");
      }

      [Fact]
      public void ARequestOpensWithItsAddressesAndItsChangesAreSavedUpperCased()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         Assert.Contains("Calle Juarez 12", form);
         Assert.Contains("09-001-0501", form);

         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO", "Av. Coba 3");

         // The new address comes back upper-cased, so the page converts the text before saving it.
         Assert.Equal("501|N|AV. COBA 3", Row(5));
      }

      [Fact]
      public void ANewRequestIsAddedOnAKnownPropertyOnly()
      {
         string refused = Insert("999");
         Assert.Contains("No existe", refused);
         Assert.Null(Row(6));

         Insert("501");
         Assert.Equal("501|N|CALLE 5 SUR 8", Row(6));
      }

      [Fact]
      public void ARequestIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "W0001EENTER.");

         Assert.Null(Row(5));
      }

      [Fact]
      public void CancelSendsTheRequestAndRecordsItsSolicitud()
      {
         TestRoot.Submit(Page, "UPD,MTULUM,5", TestRoot.Request(Page, "UPD,MTULUM,5"), "W0001E'DOCANCEL'.");

         // Cancel sets status E and leaves the seeded new address in its mixed case. It also files
         // an AL23Solicitud row of type SMD, numbered after the request and in state E.
         Assert.Equal("501|E|Av. Tulum 40", Row(5));
         Assert.Equal("SMD|5|E", TestRoot.Scalar("DEFAULT", "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 501"));
      }

      [Fact]
      public void TheListsLinkOpensTheRequestInItsEntityManager()
      {
         string html = TestRoot.Request("entitymanagersolicitudmodificaciondomfiscalaplicar.aspx", "DSP,MTULUM,5,");

         Assert.Contains("Av. Tulum 40", html);
         // The display mode carries no W0001EENTER. event, so it offers no confirm action.
         Assert.DoesNotContain("W0001EENTER.", html);
      }
   }
}
