/*
 * Tests the owner-change-before record screen, whose fields and events all carry the W0001 prefix.
 * Each request passes a mode and key as "MODE,source,id" (DSP, INS, UPD, DLT). Each submit repeats
 * that query along with the form HTML from the matching request. The constructor sets sign-in
 * cookies and seeds property subtype 501, person subtype 40 and request 7. Dispose clears the
 * cookies again. Row reads a request back as a pipe-joined string.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of the owner of a property before an owner change
   /// (solicitudmodpropietarioantes), answered on its own with the prefix W0001.</summary>
   public class Part255Tests : IDisposable
   {
      const string Page = "solicitudmodpropietarioantes.aspx";

      public Part255Tests()
      {
         TestRoot.ResetDatabases();
         // The cookies carry user, source, year, entity and date, with the date URL-encoded as
         // 15%2F03%2F2024.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("DEFAULT", "INSERT INTO PREDIOSUBTIPO (CveFteMT, PredioSubtipoId, ClaveCatastral50, Fecha) VALUES ('MTULUM', 501, '901-002-0501', '2010-05-04 00:00:00'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, RFC, SubtipoPersonaNombre, SubtipoPersonaDireccion) VALUES ('MTULUM', 40, 'CARO800101AB1', 'ROSA CANUL', 'CALLE 3 TULUM'); "
            + "INSERT INTO SolicitudModPropietarioAntes (CveFteMT, SolicitudModPropietarioAntesId, SolicitudModPropietarioAntesStatus, SubtipoPersonaId, PredioSubtipoId, "
            + "SolicitudModPropietarioAntesPropAnterior, SolicitudModPropietarioAntesProp, SolicitudModPropietarioAntesDireccion, SolicitudModPropietarioAntesDatosEscriturales, SolicitudModPropietarioAntesNacionalidad) "
            + "VALUES ('MTULUM', 7, 'A', 40, 501, 'Juan Pech', 'ROSA CANUL', 'AV. TULUM 12', 'escritura 4411', 'M')");
      }

      public void Dispose()
      {
         // TestRoot.Cookies is set in this class's constructor, so clearing it here keeps the
         // sign-in from reaching later tests.
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// IFNULL turns a null DatosEscriturales into "-", so an insert without that field and an
      /// update that blanks it both read back as "-".
      /// </summary>
      static string Row(long id)
      {
         return (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudModPropietarioAntesStatus || '|' || PredioSubtipoId || '|' || SubtipoPersonaId || '|' || SolicitudModPropietarioAntesProp || '|' || "
            + "SolicitudModPropietarioAntesDireccion || '|' || IFNULL(SolicitudModPropietarioAntesDatosEscriturales, '-') || '|' || SolicitudModPropietarioAntesNacionalidad "
            + "FROM SolicitudModPropietarioAntes WHERE CveFteMT = 'MTULUM' AND SolicitudModPropietarioAntesId = " + id);
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsPropertyAndPerson()
      {
         // Display mode shows the property's cadastral key and date, the person's RFC and the
         // request's own fields; the absence of an ENTER event shows the screen is read-only.
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"901-002-0501\"", html);
         // The date stored as 2010-05-04 is shown day first as 04/05/2010.
         Assert.Contains("value=\"04/05/2010\"", html);
         Assert.Contains("value=\"CARO800101AB1\"", html);
         Assert.Contains("value=\"Juan Pech\"", html);
         Assert.Contains("escritura 4411", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void InsertRecordsANewRequestUnderTheNextNumber()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // The insert query carries id 0; the new request is stored as 8, one past the seeded 7,
         // with status A although no status was sent.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001PREDIOSUBTIPOID", "501", "W0001SUBTIPOPERSONAID", "40",
            "W0001SOLICITUDMODPROPIETARIOANTESPROPANTERIOR", "Juan Pech", "W0001SOLICITUDMODPROPIETARIOANTESPROP", "rosa canul",
            "W0001SOLICITUDMODPROPIETARIOANTESDIRECCION", "calle 5", "W0001SOLICITUDMODPROPIETARIOANTESNACIONALIDAD", "E");

         Assert.Contains("Datos agregados.", html);
         // Owner and address were sent in lower case ("rosa canul", "calle 5") and are stored
         // upper-cased.
         Assert.Equal("A|501|40|ROSA CANUL|CALLE 5|-|E", Row(8));
      }

      [Fact]
      public void UpdateSavesTheChangedOwnerAndDeleteRemovesTheRequest()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");
         // An empty DatosEscriturales is stored as null, which Row shows as "-"; the address, not
         // sent, keeps AV. TULUM 12.
         TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001SOLICITUDMODPROPIETARIOANTESPROP", "pedro may",
            "W0001SOLICITUDMODPROPIETARIOANTESSTATUS", "B", "W0001SOLICITUDMODPROPIETARIOANTESDATOSESCRITURALES", "");
         Assert.Equal("B|501|40|PEDRO MAY|AV. TULUM 12|-|M", Row(7));

         // Deleting takes two steps: the DLT request returns a confirmation screen, and its ENTER
         // submit removes the row.
         string confirm = TestRoot.Request(Page, "DLT,MTULUM,7");
         Assert.Contains("Confirme la eliminaci", confirm);
         TestRoot.Submit(Page, "DLT,MTULUM,7", confirm, "W0001EENTER.");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudModPropietarioAntes"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // DOCANCEL is fired with a changed owner; the row afterwards still holds every seeded
         // value.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001E'DOCANCEL'.", "W0001SOLICITUDMODPROPIETARIOANTESPROP", "otro");

         // Cancel goes back through the navigation stack: the form is not drawn again.
         Assert.DoesNotContain("name=\"W0001SOLICITUDMODPROPIETARIOANTESPROP\"", html);
         Assert.Equal("A|501|40|ROSA CANUL|AV. TULUM 12|escritura 4411|M", Row(7));
      }

      [Fact]
      public void AnUnknownPersonOrPropertyIsRefused()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");

         // Both keys name rows that do not exist (property 999, person 41); both messages come
         // back in one answer, and the count stays at the one seeded request.
         string html = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001PREDIOSUBTIPOID", "999", "W0001SUBTIPOPERSONAID", "41");

         Assert.Contains("No existe &#39;Subtipo Persona&#39;.", html);
         Assert.Contains("No existe &#39;Predio Subtipo &#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudModPropietarioAntes"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReported()
      {
         // Opening update mode on key 99, which has no row, reports this message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
