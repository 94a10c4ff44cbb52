/*
 * Exercises display, insert, update, delete and cancel on the owner-change request screen, plus
 * the lookups and checks that refuse a save. The constructor resets both databases and seeds,
 * under source MCANCUN, parcel 7, person 31, document type 4 and request 5, which points at all
 * three. Parcel, person and request go to DEFAULT and the type goes to TELSALIA. Each test opens
 * the screen with Request, passes that HTML to Submit with an event and field/value pairs, and
 * reads the stored row through Scalar. Columns are usually joined with pipes so that one Equal
 * checks several at once.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of a request to change a property's owner
   /// (solicitudmodificacionpropietariocancun), answered on its own with the prefix W0001.
   /// </summary>
   public class Part009Tests : IDisposable
   {
      const string Page = "solicitudmodificacionpropietariocancun.aspx";

      public Part009Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MCANCUN; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Parcel 7 carries the cadastral key that the display test looks for in the page.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MCANCUN', 7, '1094045012003004')");
         // Person 31's name is shown as the owner on the screen, and the update test later expects
         // it to be written as the request's new owner.
         TestRoot.Execute("DEFAULT", "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, RFC, SubtipoPersonaDireccion) VALUES ('MCANCUN', 31, 'ANA LOPEZ', 'LOAA800101XX1', 'CALLE 5 NUM 3')");
         // Type 4 is stored in TELSALIA while the request sits in DEFAULT, so the screen must read
         // the type's name from the other database.
         TestRoot.Execute("TELSALIA", "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MCANCUN', 4, 'Escritura pública')");
         // Request 5 starts with status N, nationality M, new owner PENDIENTE and document number
         // E-455. The tests that must not save compare against E-455 and the references 4, 31 and
         // 7.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SolicitudModificacionPropietarioStatus, SolicitudModificacionPropietarioFechaCreacion, "
            + "SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNuevaDireccion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioActual, "
            + "SolicitudModificacionPropietarioActualDireccion, SolicitudModificacionPropietarioNumDoc, SubtipoTipoDocumentoModificacionPropId, SubtipoPersonaModPropietarioId, SubtipoPredioModPropietarioId) "
            + "VALUES ('MCANCUN', 5, 'N', '2024-03-01 00:00:00', 'M', 'PENDIENTE', 'CALLE 5 NUM 3', 'JUAN PEREZ', 'JUAN PEREZ', 'AV. TULUM 12', 'E-455', 4, 31, 7)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsParcelOwnerAndDocument()
      {
         string html = TestRoot.Request(Page, "DSP,MCANCUN,5");

         Assert.Contains("1094045012003004", html);
         Assert.Contains("value=\"ANA LOPEZ\"", html);
         Assert.Contains("value=\"E-455\"", html);
         // The accented character is rendered as the entity &#250;, so the plain text would not
         // match.
         Assert.Contains("Escritura p&#250;blica", html);
         // DSP is read-only, so no ENTER button value may appear.
         Assert.DoesNotContain("value=\"ENTER.\"", html);
      }

      [Fact]
      public void UpdateSavesTheDeedDataAndTheNewOwnersNameAndAddress()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // The address is a variable field (v prefix), not a column of the request table. It is
         // already filled when the update form opens.
         Assert.Contains("name=\"W0001vDIRECCIONPERSONA\" id=\"W0001vDIRECCIONPERSONA\" value=\"CALLE 5 NUM 3\"", form);

         // The date is typed day first and the address in mixed case.
         TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-900", "W0001SOLICITUDMODIFICACIONPROPIETARIOFECHAESC", "20/02/2024", "W0001vDIRECCIONPERSONA", "Calle 9 num 1");

         // The expected string shows four things. E-900 is stored as typed, and the day-first date
         // becomes a year-first timestamp at midnight. The mixed-case address is stored upper
         // case, and the new owner becomes person 31's name in place of PENDIENTE although no name
         // was typed.
         Assert.Equal("E-900|2024-02-20 00:00:00|CALLE 9 NUM 1|ANA LOPEZ", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionPropietarioNumDoc || '|' || SolicitudModificacionPropietarioFechaEsc || '|' || SolicitudModificacionPropietarioNuevaDireccion || '|' || SolicitudModificacionPropietarioNuevo FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionPropietarioId = 5"));
      }

      [Fact]
      public void InsertAddsARequestForTheParcelAndPerson()
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");

         // Only id, parcel, person, current owner and document number are typed. Document type and
         // nationality are not sent.
         string html = TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIOID", "6", "W0001SUBTIPOPREDIOMODPROPIETARIOID", "7", "W0001SUBTIPOPERSONAMODPROPIETARIOID", "31",
            "W0001SOLICITUDMODIFICACIONPROPIETARIOACTUAL", "Juan Perez", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-12");

         Assert.Contains("Datos agregados.", html);

         // The expected row shows what the save fills in: status N, document type 4 and
         // nationality M, none of which were typed. The current owner is upper-cased from the
         // mixed-case input.
         Assert.Equal("N|7|31|4|JUAN PEREZ|E-12|M", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudModificacionPropietarioStatus || '|' || SubtipoPredioModPropietarioId || '|' || SubtipoPersonaModPropietarioId || '|' || SubtipoTipoDocumentoModificacionPropId || '|' || SolicitudModificacionPropietarioActual || '|' || SolicitudModificacionPropietarioNumDoc || '|' || SolicitudModificacionPropietarioNacionalidad FROM AL23SolicitudModificacionPropietario WHERE CveFteMT = 'MCANCUN' AND SolicitudModificacionPropietarioId = 6"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         string form = TestRoot.Request(Page, "DLT,MCANCUN,5");

         TestRoot.Submit(Page, "DLT,MCANCUN,5", form, "W0001EENTER.");

         // Counting every row proves that request 5, the only one, is gone.
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void TheRemarksLoggedForTheRequestInItsStatusGoWithTheScreen()
      {
         // Three remarks carry request number 5. Two are of type SMP, and the third is of type SA,
         // so it belongs to a different kind of request.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) VALUES ('MCANCUN', 7, 1, 'SMP', 5, 'N', 'Falta identificación')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) VALUES ('MCANCUN', 7, 2, 'SMP', 5, 'N', 'Revisar escritura')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) VALUES ('MCANCUN', 7, 3, 'SA', 5, 'N', 'De un avalúo')");

         string html = TestRoot.Request(Page, "DSP,MCANCUN,5");

         // Only the two SMP remarks reach the field, joined by CR LF with id 1 first. The SA
         // remark must not appear.
         Assert.Contains("name=\"W0001SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES\" id=\"W0001SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES\" value=\"Falta identificación\r\nRevisar escritura\"", html);
      }

      [Fact]
      public void AnUnknownRequestIsReportedAndNotShown()
      {
         // Id 99 does not exist. The error must appear, and none of the seeded request's data may
         // be drawn in its place.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("value=\"ANA LOPEZ\"", html);
      }

      [Fact]
      public void AnInvalidDeedDateIsRejectedAndNothingIsSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // The deed date is a day that February does not have. The whole save is refused, even
         // though a valid document number is sent with it.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIOFECHAESC", "31/02/2024", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-900");

         Assert.Contains("Fecha no v&#225;lida: Fecha de Escritura", html);
         // E-455 is unchanged, which proves the number typed alongside the bad date was not
         // written.
         Assert.Equal("E-455", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioNumDoc FROM AL23SolicitudModificacionPropietario WHERE SolicitudModificacionPropietarioId = 5"));
      }

      [Fact]
      public void APersonThatDoesNotExistStopsTheSave()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Person 99 is not seeded, so the lookup fails. The stored row keeps E-455 and person 31.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SUBTIPOPERSONAMODPROPIETARIOID", "99", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-900");

         Assert.Contains("No existe &#39;Subtipo Persona Mod Propietario&#39;.", html);
         Assert.Equal("E-455|31", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioNumDoc || '|' || SubtipoPersonaModPropietarioId FROM AL23SolicitudModificacionPropietario WHERE SolicitudModificacionPropietarioId = 5"));
      }

      [Fact]
      public void ADocumentTypeThatDoesNotExistStopsTheSave()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // No type 8 exists in TELSALIA for MCANCUN, so the save stops and the row keeps type 4.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001EENTER.", "W0001SUBTIPOTIPODOCUMENTOMODIFICACIONPROPID", "8", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-900");

         Assert.Contains("No existe &#39;Subtipo Tipo Documento Modificacion Prop&#39;.", html);
         Assert.Equal("E-455|4", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioNumDoc || '|' || SubtipoTipoDocumentoModificacionPropId FROM AL23SolicitudModificacionPropietario WHERE SolicitudModificacionPropietarioId = 5"));
      }

      [Fact]
      public void InsertWithoutAParcelIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");

         // No parcel id is sent, so the parcel lookup refuses the insert. The count of 1 shows
         // that request 6 was not added.
         string html = TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIOID", "6", "W0001SUBTIPOPERSONAMODPROPIETARIOID", "31");

         Assert.Contains("No existe &#39;Subtipo Predio Modificaci&#243;n Propietario&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void InsertOfANumberAlreadyTakenIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MCANCUN,0");

         // Every field is valid except that id 5 is already taken, so only the duplicate check can
         // refuse this insert.
         string html = TestRoot.Submit(Page, "INS,MCANCUN,0", form, "W0001EENTER.", "W0001SOLICITUDMODIFICACIONPROPIETARIOID", "5", "W0001SUBTIPOPREDIOMODPROPIETARIOID", "7", "W0001SUBTIPOPERSONAMODPROPIETARIOID", "31", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-12");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal("E-455", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioNumDoc FROM AL23SolicitudModificacionPropietario WHERE SolicitudModificacionPropietarioId = 5"));
      }

      [Fact]
      public void ARequestWithRequirementFilesCannotBeDeleted()
      {
         // A requirement-file row that references request 5 is what blocks the delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudModificacionPropietarioRequisitos (CveFteMT, SolicitudModificacionPropietarioId, RequisitosId, SolicitudModificacionPropietarioRequisitosNombreArc) VALUES ('MCANCUN', 5, 2, 'escritura.pdf')");
         string form = TestRoot.Request(Page, "DLT,MCANCUN,5");

         string html = TestRoot.Submit(Page, "DLT,MCANCUN,5", form, "W0001EENTER.");

         Assert.Contains("No se puede eliminar: el registro tiene Solicitud Modificacion Propietario Requisitos asociados.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudModificacionPropietario"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MCANCUN,5");

         // Cancel leaves the screen without drawing the form again, so no field of the component
         // appears in the response.
         string html = TestRoot.Submit(Page, "UPD,MCANCUN,5", form, "W0001E'DOCANCEL'.", "W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", "E-900");

         Assert.DoesNotContain("W0001SOLICITUDMODIFICACIONPROPIETARIONUMDOC", html);
         Assert.Equal("E-455", TestRoot.Scalar("DEFAULT", "SELECT SolicitudModificacionPropietarioNumDoc FROM AL23SolicitudModificacionPropietario WHERE SolicitudModificacionPropietarioId = 5"));
      }
   }
}
