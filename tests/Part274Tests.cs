/*
 * Exercises the owner-change request record screen through its query string. The first item of the
 * query chooses DSP, UPD, INS, DLT or an Ajax lookup, and the office key and request number follow
 * it. Each save first requests the page in the wanted mode to get a form. It then submits that
 * form with the W0001EENTER. event and the changed W0001 fields. The table is then read directly
 * through Row or a count. The constructor seeds one parcel, one person and request 5 naming both,
 * so lookups, reference checks and dependent-row checks have real rows to find.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of an owner-change request to apply (solicitudmodificacionpropietarioaplicar),
   /// answered on its own with the prefix W0001: display, update, insert, delete, the person lookup,
   /// and the checks its save and delete rest on.
   /// </summary>
   public class Part274Tests : IDisposable
   {
      const string Page = "solicitudmodificacionpropietarioaplicar.aspx";

      public Part274Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 7 is the one request 5 names, and its cadastral key is what the display test
         // expects in a field value.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 7, '0901001007')");
         // Person 31 supplies the RFC shown on display and the name, RFC and address returned by
         // the lookup.
         TestRoot.Execute("DEFAULT", "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, RFC, SubtipoPersonaDireccion) VALUES ('MTULUM', 31, 'ANA LOPEZ', 'LOAA800101XX1', 'CALLE 5 NUM 3')");
         // Request 5 starts with status E and nationality M, so tests can see which fields an
         // update changes and which it leaves alone.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SolicitudModificacionPropietarioStatus, SolicitudModificacionPropietarioFechaCreacion, "
            + "SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNuevaDireccion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioActual, "
            + "SolicitudModificacionPropietarioActualDireccion, SolicitudModificacionPropietarioDatosEscriturales, SubtipoPersonaModPropietarioId, SubtipoPredioModPropietarioId) "
            + "VALUES ('MTULUM', 5, 'E', '2024-03-01 00:00:00', 'M', 'ANA LOPEZ', 'CALLE 5 NUM 3', 'JUAN PEREZ', 'JUAN PEREZ', 'AV. TULUM 12', 'ESCRITURA 455', 31, 7)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads one SQL expression from request 5 only. Callers join columns with the || operator so
      /// one scalar compares several fields at once.
      /// </summary>
      static string Row(string columns)
      {
         return (string)TestRoot.Scalar("DEFAULT", "SELECT " + columns + " FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionPropietarioId = 5");
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelPersonAndDeedDataReadOnly()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         // Parcel key and RFC are not columns of the request; the screen fetches them through the
         // parcel and person ids it stores.
         Assert.Contains("value=\"0901001007\"", html);
         Assert.Contains("value=\"LOAA800101XX1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIONUEVO\" id=\"W0001SOLICITUDMODIFICACIONPROPIETARIONUEVO\" value=\"ANA LOPEZ\"", html);
         Assert.Contains(">ESCRITURA 455</textarea>", html);
         // In display mode the confirm event value is not drawn at all, which is how the test sees
         // the record as read-only.
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void UpdateSavesTheNewOwnerAndTheDeedData()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The status is not posted; the nationality changes from M to E along with the address
         // and deed text.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION", "Calle 9 num 1",
            "W0001SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES", "ESCRITURA 900", "W0001SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD", "E");

         // The address comes back upper-case, so Calle 9 num 1 is stored as CALLE 9 NUM 1, and the
         // status is still E after the update.
         Assert.Equal("CALLE 9 NUM 1|ESCRITURA 900|E|E", Row("SolicitudModificacionPropietarioNuevaDireccion || '|' || SolicitudModificacionPropietarioDatosEscriturales || '|' || SolicitudModificacionPropietarioNacionalidad || '|' || SolicitudModificacionPropietarioStatus"));
      }

      [Fact]
      public void InsertAddsARequestForTheParcelAndPerson()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // The request number 6 is typed by hand. The parcel and person must exist, and the
         // current owner is typed in mixed case.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIOID", "6", "W0001SUBTIPOPREDIOMODPROPIETARIOID", "7",
            "W0001SUBTIPOPERSONAMODPROPIETARIOID", "31", "W0001SOLICITUDMODIFICACIONPROPIETARIOACTUAL", "Juan Perez");

         Assert.Contains("Datos agregados.", html);
         // The new row gets status N and nationality M although neither was posted, and the owner
         // name is stored upper-case.
         Assert.Equal("N|7|31|JUAN PEREZ|M", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionPropietarioStatus || '|' || SubtipoPredioModPropietarioId || '|' || SubtipoPersonaModPropietarioId || '|' || SolicitudModificacionPropietarioActual || '|' || SolicitudModificacionPropietarioNacionalidad FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MTULUM' AND SolicitudModificacionPropietarioId = 6"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The count is over the whole table, where request 5 was the only row.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void ThePersonLookupAnswersNameRfcAndAddressOrNotFound()
      {
         // The lookup query is the Ajax action name followed by the office and the person id. For
         // person 31 the answer is an array of name, RFC and address.
         Assert.Contains("new Array( new Array(\"ANA LOPEZ\",\"LOAA800101XX1\",\"CALLE 5 NUM 3\"))", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_21,MTULUM,31"));
         // An unknown person, 99, gets an answer containing 101) instead of the data array.
         Assert.Contains("101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_21,MTULUM,99"));
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         // Asking for a request that does not exist shows the not-added message and none of
         // request 5's values.
         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"ANA LOPEZ\"", html);
      }

      [Fact]
      public void AParcelThatDoesNotExistStopsTheSave()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");

         // The deed text changes in the same post, so the test can prove the whole save is dropped
         // and not just the parcel field.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SUBTIPOPREDIOMODPROPIETARIOID", "99", "W0001SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES", "ESCRITURA 900");

         Assert.Contains("No existe &#39;Subtipo Predio Modificaci&#243;n Propietario&#39;.", html);
         // Both the deed data and the parcel id are still as seeded.
         Assert.Equal("ESCRITURA 455|7", Row("SolicitudModificacionPropietarioDatosEscriturales || '|' || SubtipoPredioModPropietarioId"));
      }

      [Fact]
      public void ARequestWithRequirementFilesCannotBeDeleted()
      {
         // A requirement file row for request 5 is what blocks the delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudModificacionPropietarioRequisitos (CveFteMT, SolicitudModificacionPropietarioId, RequisitosId, SolicitudModificacionPropietarioRequisitosNombreArc) VALUES ('MTULUM', 5, 2, 'escritura.pdf')");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         // The refusal names the dependent table, and the count proves the request row is still
         // there.
         Assert.Contains("Solicitud Modificacion Propietario Requisitos", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }
   }
}
