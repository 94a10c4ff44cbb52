/*
 * Drives the previous-address request screen through TestRoot. Every test starts from reset
 * databases, signed-in cookies and one property subtype, 900, for a request to point at. A test
 * either requests the page in a mode or submits the form it returned with the W0001-prefixed Enter
 * event and field values. Helpers seed request 5 directly or read it back as one pipe-joined
 * string, so assertions check both the page's message and the stored row. Cookies are cleared on
 * disposal because TestRoot keeps them between requests.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>A request to change the previous tax address of a property (solicitudmoddomicilioantes,
   /// W0001, ?MODE,&lt;fuente&gt;,&lt;id&gt;) on SolicitudModDomicilioAntes and PREDIOSUBTIPO.</summary>
   public class Part300Tests : IDisposable
   {
      const string Page = "solicitudmoddomicilioantes.aspx";

      public Part300Tests()
      {
         TestRoot.ResetDatabases();
         // The data source in MT_Fuente matches the CveFteMT of every row seeded and queried here,
         // so the screen works on these rows.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         TestRoot.Execute("DEFAULT", "INSERT INTO PREDIOSUBTIPO (CveFteMT, PredioSubtipoId, ClaveCatastral50, Fecha) VALUES ('MTULUM', 900, '09-001-0900', '2020-05-04 00:00:00')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Insert(string subtipo)
      {
         // Insert mode for source MTULUM and request 5. The same query goes on the first request
         // and on the postback, so the form answers for the same key.
         string q = "INS,MTULUM,5";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001PREDIOSUBTIPOID", subtipo, "W0001SOLICITUDMODDOMICILIOANTES", "calle 5 num 10");
      }

      static void Stored()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudModDomicilioAntes (CveFteMT, SolicitudModDomicilioAntesId, PredioSubtipoId, SolicitudModDomicilioAntesStatus, SolicitudModDomicilioAntes) VALUES ('MTULUM', 5, 900, 'A', 'CALLE 5 NUM 10')");
      }

      static object Row()
      {
         // The concatenation gives null when no row matches, which the delete and refusal tests
         // check with Assert.Null.
         return TestRoot.Scalar("DEFAULT", "SELECT PredioSubtipoId || '|' || SolicitudModDomicilioAntesStatus || '|' || SolicitudModDomicilioAntes FROM SolicitudModDomicilioAntes WHERE CveFteMT = 'MTULUM' AND SolicitudModDomicilioAntesId = 5");
      }

      [Fact]
      public void ConfirmingANewRequestStoresItUpperCased()
      {
         Assert.Contains("Datos agregados.", Insert("900"));
         // The address typed in lower case is stored upper-cased, with status A and the subtype
         // posted.
         Assert.Equal("900|A|CALLE 5 NUM 10", Row());
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsPropertyAndNoConfirm()
      {
         Stored();

         string html = TestRoot.Request(Page, "DSP,MTULUM,5");

         Assert.Contains("value=\"09-001-0900\"", html);
         Assert.Contains("value=\"04/05/2020\"", html);
         Assert.Contains("value=\"CALLE 5 NUM 10\"", html);
         // In display mode the page renders no confirm button.
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void ARequestIsUpdatedAndThenDeleted()
      {
         Stored();
         string q = "UPD,MTULUM,5";
         // Only status and address are posted; the subtype keeps the stored 900.
         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001SOLICITUDMODDOMICILIOANTESSTATUS", "B", "W0001SOLICITUDMODDOMICILIOANTES", "otra calle 7");
         Assert.Equal("900|B|OTRA CALLE 7", Row());

         q = "DLT,MTULUM,5";
         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.");
         Assert.Null(Row());
      }

      [Fact]
      public void AnUnknownPropertySubtypeIsRefused()
      {
         Assert.Contains("No existe &#39;Predio Subtipo &#39;.", Insert("901"));
         Assert.Null(Row());
      }

      [Fact]
      public void ARequestNumberAlreadyTakenIsRefused()
      {
         Stored();

         Assert.Contains("El registro ya existe.", Insert("900"));
      }

      [Fact]
      public void AnUnknownRequestOnOpeningSaysItCannotBeAdded()
      {
         // Opening update mode on request 8, which is not stored, shows the add-failure message
         // instead of an empty form.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,8"));
      }
   }
}
