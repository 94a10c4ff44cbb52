/*
 * The tests drive the notification request screen on the TELSALIA database, posting forms and
 * events through TestRoot. The constructor resets the databases and stores data source MTULUM and
 * request 1 of revenue PRE, register 4021, with status P. Add posts a new entry, First loads the
 * first stored entry, and Row reads a stored row back as one pipe-joined string so each event's
 * effect can be checked.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The notification requests of a register entry (tsolicitudnotificacionprediolimpia), answered on its own.</summary>
   public class Part022Tests
   {
      const string Page = "tsolicitudnotificacionprediolimpia.aspx";

      public Part022Tests()
      {
         // After the reset, request 1 is the only row, so First always loads it and Add with id 1
         // collides with it.
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM')");
         TestRoot.Execute("TELSALIA", "INSERT INTO MASOLICITUDNOTIFICACION (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionStatus, "
            + "SolicitudNotificacionFecha, SolicitudNotificacionMotivo, SolicitudNotificacionVencimientoFecha, SolicitudNotificacionRequerimientoFolio, SolicitudNotificacionEjercicio) "
            + "VALUES ('MTULUM', 'PRE', 4021, 1, 'P', '2024-03-05', 'Adeudo de predial', '2024-04-05', 778, 2024)");
      }

      static object Row(int id)
      {
         // Dates are cut to yyyy-mm-dd and a missing folio or year becomes "". Row returns null
         // when no such request exists, which the delete tests rely on.
         return TestRoot.Scalar("TELSALIA", "SELECT SolicitudNotificacionStatus || '|' || substr(SolicitudNotificacionFecha, 1, 10) || '|' || SolicitudNotificacionMotivo || '|' "
            + "|| substr(SolicitudNotificacionVencimientoFecha, 1, 10) || '|' || IFNULL(SolicitudNotificacionRequerimientoFolio, '') || '|' || IFNULL(SolicitudNotificacionEjercicio, '') "
            + "FROM MASOLICITUDNOTIFICACION WHERE CveFteMT = 'MTULUM' AND TipoIngresoId = 'PRE' AND TipoIngresoPadronId = 4021 AND SolicitudNotificacionId = @p0", id);
      }

      static string Add(string fuente, string id, params string[] more)
      {
         // Values are pairs of a field name and its value, with dates typed in dd/mm/yyyy as the
         // form shows them. A folio of "0" is stored empty, as the first test's "||" shows.
         var values = new System.Collections.Generic.List<string> { "CVEFTEMT", fuente, "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "4021", "SOLICITUDNOTIFICACIONID", id,
            "SOLICITUDNOTIFICACIONSTATUS", "N", "SOLICITUDNOTIFICACIONFECHA", "10/06/2024", "SOLICITUDNOTIFICACIONMOTIVO", "Requerimiento de pago",
            "SOLICITUDNOTIFICACIONVENCIMIENTOFECHA", "10/07/2024", "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO", "0", "SOLICITUDNOTIFICACIONEJERCICIO", "2024" };
         values.AddRange(more);
         // The page is requested in its default mode, and the form from that response is posted
         // with the ENTER event.
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", values.ToArray());
      }

      static string First()
      {
         return TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EFIRST.");
      }

      [Fact]
      public void ConfirmingTheFormAddsTheRequest()
      {
         string html = Add("MTULUM", "2");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("N|2024-06-10|Requerimiento de pago|2024-07-10||2024", Row(2));
      }

      [Fact]
      public void FirstShowsTheStoredRequestAndNextSaysThereIsNoOther()
      {
         string loaded = First();

         // The loaded form shows the stored values with dates in dd/mm/yyyy and the mode set to
         // UPD, so the next ENTER updates instead of inserting.
         Assert.Contains(">Adeudo de predial</textarea>", loaded);
         Assert.Contains("value=\"05/03/2024\"", loaded);
         Assert.Contains("value=\"778\"", loaded);
         Assert.Contains("<option value=\"P\" selected=\"selected\">Pendiente</option>", loaded);
         Assert.Contains("name=\"vMODE\" id=\"vMODE\" value=\"UPD\"", loaded);

         // Request 1 is the only row, so NEXT finds nothing after it.
         Assert.Contains("No hay m&#225;s registros.", TestRoot.Submit(Page, "", loaded, "ENEXT."));
      }

      [Fact]
      public void ConfirmingALoadedRequestUpdatesIt()
      {
         // Only the status and the expiry date are changed; the other fields keep their stored
         // values.
         string html = TestRoot.Submit(Page, "", First(), "EENTER.", "SOLICITUDNOTIFICACIONSTATUS", "N", "SOLICITUDNOTIFICACIONVENCIMIENTOFECHA", "20/04/2024");

         Assert.Contains("Datos actualizados.", html);
         Assert.Equal("N|2024-03-05|Adeudo de predial|2024-04-20|778|2024", Row(1));
      }

      [Fact]
      public void DeletingARequestNoObligationNamesRemovesIt()
      {
         string html = TestRoot.Submit(Page, "", First(), "EDELETE.");

         Assert.Contains("Datos eliminados.", html);
         Assert.Null(Row(1));
      }

      [Fact]
      public void ARequestAnObligationNamesIsNotDeleted()
      {
         // An obligation that names request 1 is what blocks the delete below.
         TestRoot.Execute("TELSALIA", "INSERT INTO ALPREDIOOBLIGACIONES (CveFteMT, PredioId, PredioObligacionesId, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) VALUES ('MTULUM', 9, 1, 'PRE', 4021, 1)");

         string html = TestRoot.Submit(Page, "", First(), "EDELETE.");

         Assert.Contains("No se puede eliminar: el registro tiene Obligaciones asociados.", html);
         Assert.NotNull(Row(1));
      }

      [Fact]
      public void ARequestOfAnUnknownDataSourceIsRefused()
      {
         string html = Add("MCANCUN", "2");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         // The refused entry adds no row, so the count stays at 1.
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM MASOLICITUDNOTIFICACION"));
      }

      [Fact]
      public void AKeyThatAlreadyExistsIsNotAddedTwice()
      {
         string html = Add("MTULUM", "1");

         Assert.Contains("El registro ya existe.", html);
         // The existing row keeps its stored values; it is not overwritten.
         Assert.Equal("P|2024-03-05|Adeudo de predial|2024-04-05|778|2024", Row(1));
      }

      [Fact]
      public void ADateThatIsNotADateIsRefusedUnderItsField()
      {
         // 31/02/2024 is not a real date, so the error names the field and nothing is stored.
         string html = Add("MTULUM", "2", "SOLICITUDNOTIFICACIONFECHA", "31/02/2024");

         Assert.Contains("Fecha no v&#225;lida: Fecha", html);
         Assert.Null(Row(2));
      }

      [Fact]
      public void GetWithAKeyThatHasNoRequestSaysSo()
      {
         // GET looks up the row by the four key fields; id 9 has no row.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EGET.", "CVEFTEMT", "MTULUM", "TIPOINGRESOID", "PRE", "TIPOINGRESOPADRONID", "4021", "SOLICITUDNOTIFICACIONID", "9");

         Assert.Contains("No existe un registro con esa clave.", html);
      }
   }
}
