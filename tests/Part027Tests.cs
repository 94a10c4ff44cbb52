/*
 * Checks the request record screen in display, update, delete and insert modes. The page parameter
 * carries the mode, office, parcel and request id. The constructor seeds parcels 41 and 42 and
 * request 1 on parcel 41, with type SRP, number 7 and state N. Each test reads the stored row back
 * through TestRoot to see what the post saved.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The request record screen (solicitud), answered on its own with the prefix W0001.</summary>
   public class Part027Tests : IDisposable
   {
      const string Page = "solicitud.aspx";

      public Part027Tests()
      {
         TestRoot.ResetDatabases();
         // The screen reads the user's context (k2bgetcontext) from the cookies of the sign-in.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 41, '901-001-0041'), ('MTULUM', 42, '901-001-0042')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora, SolicitudAltepConcepto, SolicitudAltepObservaciones, SolicitudAltepAddressIP) VALUES ('MTULUM', 41, 1, 'SRP', 7, 'N', '2024-03-01 00:00:00', 'CATASTRO1', "
            + "'2024-03-01 00:00:00', '10:15:00', '', 'alta de restablecimiento', '10.0.0.5')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      [Fact]
      public void DisplayShowsTheRequestWithTheCadastralKeyOfItsParcel()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,41,1");

         Assert.Contains("value=\"901-001-0041\"", html);
         Assert.Contains("alta de restablecimiento", html);
         Assert.Contains("<option value=\"SRP\" selected=\"selected\">Solicitud Restablecer Predios</option>", html);
         // Display mode renders no ENTER event, so the form offers no way to confirm.
         Assert.DoesNotContain("name=\"_EventName\" id=\"ENTER\"", html);
      }
   
      [Fact]
      public void UpdateSavesTheChangedStateAndRemarks()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41,1");

         // Only the state and remarks are posted; the type and number must survive from the loaded
         // form.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,41,1", form, "W0001EENTER.", "W0001SOLICITUDESTADOSOLICITUD", "A", "W0001SOLICITUDALTEPOBSERVACIONES", "aplicada en ventanilla");

         Assert.Equal("A|aplicada en ventanilla|SRP|7", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudEstadoSolicitud || '|' || SolicitudAltepObservaciones || '|' || SolicitudTipoSolicitud || '|' || SolicitudNumeroSol FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 41 AND SolicitudId = 1"));
      }

      [Fact]
      public void DeleteRemovesTheRequest()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,41,1");

         TestRoot.Submit(Page, "DLT,MTULUM,41,1", form, "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Solicitud"));
      }

      [Fact]
      public void InsertFilesANewRequestOnTheParcelOfTheKey()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,42,0");

         // The parcel comes from the key, 42, rather than from a field. The user is posted in
         // lower case and expected back in upper case, and the state, which is not posted, is
         // expected as N.
         TestRoot.Submit(Page, "INS,MTULUM,42,0", form, "W0001EENTER.", "W0001SOLICITUDID", "3", "W0001SOLICITUDTIPOSOLICITUD", "SBP", "W0001SOLICITUDNUMEROSOL", "12",
            "W0001SOLICITUDFECHACREACION", "02/04/2024", "W0001SOLICITUDALTEPUSUARIO", "catastro2", "W0001SOLICITUDALTEPFECHA", "02/04/2024", "W0001SOLICITUDALTEPHORA", "09:00:00");

         // substr keeps only the date part of the stored creation timestamp.
         Assert.Equal("SBP|12|N|CATASTRO2|2024-04-02", TestRoot.Scalar("DEFAULT",
            "SELECT SolicitudTipoSolicitud || '|' || SolicitudNumeroSol || '|' || SolicitudEstadoSolicitud || '|' || SolicitudAltepUsuario || '|' || substr(SolicitudFechaCreacion, 1, 10) FROM AL23Solicitud WHERE CveFteMT = 'MTULUM' AND PredioId = 42 AND SolicitudId = 3"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedAndNothingIsSaved()
      {
         // Opening an id that does not exist shows the screen's message and none of request 1's
         // data.
         string html = TestRoot.Request(Page, "UPD,MTULUM,41,99");

         Assert.Contains("No se pudo agregar el registro.", html);
         Assert.DoesNotContain("alta de restablecimiento", html);
      }

      [Fact]
      public void ARequestOnAParcelThatIsNotRegisteredIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,77,0");

         // Parcel 77 is not seeded, so the parcel lookup fails and nothing is stored for it.
         string html = TestRoot.Submit(Page, "INS,MTULUM,77,0", form, "W0001EENTER.", "W0001SOLICITUDID", "1", "W0001SOLICITUDFECHACREACION", "02/04/2024", "W0001SOLICITUDALTEPFECHA", "02/04/2024");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23Solicitud WHERE PredioId = 77"));
      }

      [Fact]
      public void ABadDateIsReportedWithTheScreensMessage()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41,1");

         // The 31st of February fails validation; the message names the field, and the stored
         // creation date stays as seeded.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,41,1", form, "W0001EENTER.", "W0001SOLICITUDFECHACREACION", "31/02/2024");

         Assert.Contains("Fecha de creaci", html);
         Assert.Equal("2024-03-01", ((string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudFechaCreacion FROM AL23Solicitud WHERE SolicitudId = 1")).Substring(0, 10));
      }
   }
}
