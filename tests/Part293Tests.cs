/*
 * Exercises the request-copy screen against request 7 under procedure 3 and group 2, with one
 * income-source line. Its person is in the DEFAULT database, and its procedure and income source
 * are in TELSALIA. Tests open the page with mode, source key, procedure, group and request id.
 * They post the form back with the W0001 ENTER or cancel event and overridden fields, then read
 * results with Q. In the key, procedure comes before group, the reverse of the column order in the
 * group and procedure inserts.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part293Tests : System.IDisposable
   {
      const string Page = "copiasolicitud.aspx";

      public Part293Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The line has fixed amount 180.40 and quantity 2. The display test expects a subtotal of
         // 180.40, equal to the fixed amount and not multiplied by the quantity.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MTULUM', 2, 'Catastro'); "
            + "INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('MTULUM', 2, 3, 'Copia de solicitud'); "
            + "INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng, TpoFteIng) VALUES ('MTULUM', 101, 'Copias certificadas', 'D'); "
            + "INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, CvePersona, SolicitudTipoIngreso, SolicitudFecha, SolicitudVencimientoFecha, SolicitudRedondear, SolicitudObservaciones) "
            + "VALUES ('MTULUM', 3, 2, 7, 'Copia del expediente 41', 'N', 40, 'PRE', '2024-03-15 00:00:00', '2024-04-15 00:00:00', 'N', 'Dos juegos'); "
            + "INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleImporteFijo, SolicitudDetalleEjericicio, SolicitudDetallePeriodo, SolicitudDetalleCantidad) "
            + "VALUES ('MTULUM', 3, 2, 7, 1, 101, 180.40, 2024, 1, 2)");
         // Person 40 sits in the DEFAULT database, apart from the request tables in TELSALIA.
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, DireccionPersona, RFCPersona) VALUES ('MTULUM', 40, 'Rosa Canul', 'Juarez 12', 'CARO800101AB1')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads one value from TELSALIA, where the request and line tables are.
      /// </summary>
      static object Q(string sql) { return TestRoot.Scalar("TELSALIA", sql); }

      [Fact]
      public void TheRequestOpensWithItsPersonIncomeSourceLinesAndTotal()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,3,2,7");

         Assert.Contains("Copia del expediente 41", html);
         Assert.Contains("Dos juegos", html);
         Assert.Contains("value=\"ROSA CANUL\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         Assert.Contains("value=\"Copias certificadas\"", html);
         // The pattern allows other attributes and leading spaces before the subtotal value.
         Assert.Matches("SOLICITUDSUBTOTALFJO\"[^>]*value=\"\\s*180.40\"", html);
      }

      [Fact]
      public void EnterInUpdateModeSavesTheRequest()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,3,2,7");

         // Description and remarks are changed together, and both are checked in one concatenated
         // read.
         TestRoot.Submit(Page, "UPD,MTULUM,3,2,7", html, "W0001EENTER.", "W0001SOLICITUDDESCRIPCION", "Copia revisada", "W0001SOLICITUDOBSERVACIONES", "Tres juegos");

         Assert.Equal("Copia revisada|Tres juegos", Q("SELECT SolicitudDescripcion || '|' || SolicitudObservaciones FROM TLSOLICITUD WHERE SolicitudId = 7"));
      }

      [Fact]
      public void CancelLeavesTheRequestUnchanged()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,3,2,7");

         // The cancel event is posted with a changed description, and the stored description must
         // stay as seeded.
         TestRoot.Submit(Page, "UPD,MTULUM,3,2,7", html, "W0001E'DOCANCEL'.", "W0001SOLICITUDDESCRIPCION", "Otra");

         Assert.Equal("Copia del expediente 41", Q("SELECT SolicitudDescripcion FROM TLSOLICITUD WHERE SolicitudId = 7"));
      }

      [Fact]
      public void EnterInDeleteModeDeletesTheRequestWithItsLines()
      {
         string html = TestRoot.Request(Page, "DLT,MTULUM,3,2,7");

         TestRoot.Submit(Page, "DLT,MTULUM,3,2,7", html, "W0001EENTER.");

         // Deleting the request also removes its income-source lines.
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM TLSOLICITUD"));
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM TLSOLICITUDFUENTESINGRESO"));
      }

      [Fact]
      public void EnterInInsertModeAddsTheRequestWithItsLine()
      {
         string html = TestRoot.Request(Page, "INS,MTULUM,3,2,8");

         // The grid line's fields carry the _0001 suffix. The due date is typed as day/month/year.
         TestRoot.Submit(Page, "INS,MTULUM,3,2,8", html, "W0001EENTER.", "W0001SOLICITUDDESCRIPCION", "Copia simple", "W0001CVEPERSONA", "40",
            "W0001SOLICITUDVENCIMIENTOFECHA", "30/04/2024", "W0001SOLICITUDDETALLEID_0001", "1", "W0001SOLICITUDDETALLEEJERICICIO_0001", "2024",
            "W0001SOLICITUDDETALLEPERIODO_0001", "1", "W0001SOLICITUDDETALLEFTEINGID_0001", "101", "W0001SOLICITUDDETALLEIMPORTEFIJO_0001", "95.50",
            "W0001SOLICITUDDETALLEPROTEGE_0001", "N", "W0001SOLICITUDDETALLEPERMITEELIMINAR_0001", "S");

         // substr keeps the first ten characters of the stored timestamp, its year-month-day date
         // part.
         Assert.Equal("Copia simple|40|2024-04-30", Q("SELECT SolicitudDescripcion || '|' || CvePersona || '|' || substr(SolicitudVencimientoFecha, 1, 10) FROM TLSOLICITUD WHERE SolicitudId = 8"));
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM TLSOLICITUDFUENTESINGRESO WHERE SolicitudId = 8 AND SolicitudDetalleFteIngId = 101 AND SolicitudDetalleImporteFijo = 95.5 AND SolicitudDetalleProtege = 'N'"));
      }

      [Fact]
      public void ARequestWithMovementsIsNotDeleted()
      {
         // A movement row on request 7 is enough to block its deletion.
         TestRoot.Execute("TELSALIA", "INSERT INTO TLSOLICITUDMOVIMIENTO (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId) VALUES ('MTULUM', 2, 3, 7, 1)");
         string html = TestRoot.Request(Page, "DLT,MTULUM,3,2,7");

         string refused = TestRoot.Submit(Page, "DLT,MTULUM,3,2,7", html, "W0001EENTER.");

         // The refusal names the movements, and the request row is still there.
         Assert.Contains("Solicitud Movimientos", refused);
         Assert.Equal(1L, Q("SELECT COUNT(*) FROM TLSOLICITUD"));
      }

      [Fact]
      public void APersonOrIncomeSourceNotInTheRegisterIsRefused()
      {
         string html = TestRoot.Request(Page, "INS,MTULUM,3,2,8");

         // Person 99 does not exist. The second post reuses the same form with person 40 and
         // income source 555, which is not registered.
         string person = TestRoot.Submit(Page, "INS,MTULUM,3,2,8", html, "W0001EENTER.", "W0001SOLICITUDDESCRIPCION", "Copia simple", "W0001CVEPERSONA", "99");
         string source = TestRoot.Submit(Page, "INS,MTULUM,3,2,8", html, "W0001EENTER.", "W0001SOLICITUDDESCRIPCION", "Copia simple", "W0001CVEPERSONA", "40",
            "W0001SOLICITUDDETALLEID_0001", "1", "W0001SOLICITUDDETALLEFTEINGID_0001", "555", "W0001SOLICITUDDETALLEIMPORTEFIJO_0001", "95.50");

         Assert.Contains("No existe &#39;XiPersonas&#39;.", person);
         Assert.Contains("No existe &#39;Solicitud Detalle Fte Ing&#39;.", source);
         // Neither refused post stored request 8.
         Assert.Equal(0L, Q("SELECT COUNT(*) FROM TLSOLICITUD WHERE SolicitudId = 8"));
      }

      [Fact]
      public void AnUnknownRequestCannotBeOpened()
      {
         // Request 99 has no row, so update mode reports it.
         string html = TestRoot.Request(Page, "UPD,MTULUM,3,2,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
