/*
 * Runs the movement screen as a standalone page: it is opened with an empty query string, and its
 * fields and events carry no prefix. Movement fills and confirms the form for source MTULUM, group
 * 3 and procedure 7, so it succeeds only when the request exists in the seeded TLSOLICITUD. Other
 * tests load a key with the GET event, step through rows with FIRST and NEXT, or open the viewer
 * mode, and Count reads the table directly.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The movements screen of a request (tsolicitudmovimientonexte.aspx): a movement of a request
   /// (TLSOLICITUD) of a procedure group and procedure, kept in TELSALIA's TLSOLICITUDMOVIMIENTO.
   /// </summary>
   public class Part140Tests
   {
      const string Page = "tsolicitudmovimientonexte.aspx";

      public Part140Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MTULUM', 3, 'Predial')");
         TestRoot.Execute("TELSALIA", "INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('MTULUM', 3, 7, 'Pago de predial')");
         // Request 100 is the only one seeded, so the refusal test can use 101.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUD (CveFteMT, SolicitudId, GrupoTramiteId, TramiteId, SolicitudDescripcion) VALUES ('MTULUM', 100, 3, 7, 'Pase de caja 100')");
      }

      static string Movement(string solicitud, string id, string descripcion)
      {
         // Each call posts the full key and data, with a fixed date and user CAJA1.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", "7",
            "SOLICITUDID", solicitud, "SOLICITUDMOVIMIENTOID", id, "SOLICITUDMOVIMIENTOFECHA", "15/03/2024", "SOLICITUDMOVIMIENTOUSUARIO", "CAJA1",
            "SOLICITUDMOVIMIENTODESCRIPCION", descripcion);
      }

      static long Count()
      {
         // COUNT comes back as a long, hence the cast.
         return (long)TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM TLSOLICITUDMOVIMIENTO");
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheMovement()
      {
         string html = Movement("100", "1", "Solicitud creada");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("CAJA1|Solicitud creada", TestRoot.Scalar("TELSALIA",
            "SELECT SolicitudMovimientoUsuario || '|' || SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO WHERE CveFteMT = 'MTULUM' AND GrupoTramiteId = 3 AND TramiteId = 7 AND SolicitudId = 100 AND SolicitudMovimientoId = 1"));
      }

      [Fact]
      public void TheViewerShowsTheMovementWithTheNamesOfItsRequestGroupAndProcedure()
      {
         Movement("100", "1", "Solicitud creada");

         // The viewer mode takes the full key: source, group, procedure, request and movement.
         string html = TestRoot.Request(Page, "viewer,MTULUM,3,7,100,1");

         Assert.Contains("value=\"Pase de caja 100\"", html);
         Assert.Contains("value=\"Predial\"", html);
         Assert.Contains("value=\"Pago de predial\"", html);
         Assert.Contains("value=\"15/03/2024\"", html);
         // The viewer offers no confirm event.
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void AMovementLoadedWithGetIsUpdatedAndThenDeleted()
      {
         Movement("100", "1", "Solicitud creada");
         // GET loads into the form the movement with the posted key.
         string loaded = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", "7",
            "SOLICITUDID", "100", "SOLICITUDMOVIMIENTOID", "1");
         Assert.Contains("value=\"Solicitud creada\"", loaded);

         // The loaded page is posted back with only the description changed, so the screen saves
         // it as an update of the loaded key.
         string updated = TestRoot.Submit(Page, "", loaded, "EENTER.", "SOLICITUDMOVIMIENTODESCRIPCION", "Pagada");
         Assert.Contains("Datos actualizados.", updated);
         Assert.Equal("Pagada", TestRoot.Scalar("TELSALIA", "SELECT SolicitudMovimientoDescripcion FROM TLSOLICITUDMOVIMIENTO"));

         // DELETE acts on the record held by the updated page.
         string deleted = TestRoot.Submit(Page, "", updated, "EDELETE.");
         Assert.Contains("Datos eliminados.", deleted);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void FirstAndNextWalkTheMovementsInKeyOrder()
      {
         // Movements are inserted in reverse order, so FIRST showing Primero proves key order
         // rather than insertion order.
         Movement("100", "2", "Segundo");
         Movement("100", "1", "Primero");

         string first = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
         Assert.Contains("value=\"Primero\"", first);
         string next = TestRoot.Submit(Page, "", first, "ENEXT.");
         Assert.Contains("value=\"Segundo\"", next);
      }

      [Fact]
      public void AMovementOfARequestThatDoesNotExistIsRefused()
      {
         string html = Movement("101", "1", "Solicitud creada");

         Assert.Contains("No existe &#39;TLSolicitud&#39;.", html);
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeLoaded()
      {
         // Movement 9 was never stored.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "GRUPOTRAMITEID", "3", "TRAMITEID", "7",
            "SOLICITUDID", "100", "SOLICITUDMOVIMIENTOID", "9");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
