/*
 * Drives the deed-data requests component for property 501. The data holds two requests on 501,
 * one on 502, and a log request whose remarks show in the list. Press loads the component for
 * source key and property and posts it back with a W0001-prefixed event and the ticked rows.
 * Status reads a request's status so tests can see what applying or cancelling changed. The
 * property's stored document number 7 is the value that applying request 1 replaces with 120 and
 * that cancelling leaves alone.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The deed-data requests of one property (priverexsolicituddatosescrituraleswc), a component
   /// answered on its own with the prefix W0001 at /…wc.aspx?CveFteMT,PredioId: its list with the
   /// remarks of each request, its filters, the insert link, and the buttons that check the ticked
   /// request and apply it (verificaaplicacionsolescadmin) or cancel it (verificacancelacionsolescadmin).
   /// </summary>
   public class Part290Tests : IDisposable
   {
      const string Page = "priverexsolicituddatosescrituraleswc.aspx";

      public Part290Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Request 3 belongs to property 502 and must never appear in this list. Request 1 is new
         // (N) and request 2 has status A, the pair the selection checks rely on.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('MTULUM', 501, '09-001-0501', 'ROSA CANUL'), ('MTULUM', 502, '09-001-0502', 'OTRO'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre) VALUES ('MTULUM', 3, 'PROPIETARIO'); "
            + "INSERT INTO CTPredios (CveFteMT, PredioId, PredioEscNumDoc) VALUES ('MTULUM', 501, '7'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SubtipoPersonaDatosEscId, SubtipoTipoDocumentoId, "
            + "SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesNumDoc, SolicitudDatosEscrituralesUsuarioAlta) VALUES "
            + "('MTULUM', 1, 501, 3, 2, 'N', 'C', 'JUAN PEREZ', '120', 'CATASTRO1'), "
            + "('MTULUM', 2, 501, 3, 2, 'A', 'T', 'MARIA POOT', '99', 'CATASTRO1'), "
            + "('MTULUM', 3, 502, 3, 2, 'N', 'C', 'PEDRO CHI', '5', 'CATASTRO1'); "
            + "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) VALUES "
            + "('MTULUM', 501, 1, 'SDE', 2, 'A', 'REVISADA EN VENTANILLA')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static string Press(string evt, params string[] nameValues)
      {
         return TestRoot.Submit(Page, "MTULUM,501", TestRoot.Request(Page, "MTULUM,501"), evt, nameValues);
      }

      static object Status(int id)
      {
         // The id is appended to the SQL text; every caller passes an integer.
         return TestRoot.Scalar("DEFAULT", "SELECT SolicitudDatosEscrituralesStatus FROM CTSolicitudDatosEscrituralesT2 WHERE CveFteMT = 'MTULUM' AND SolicitudDatosEscrituralesID = " + id);
      }

      [Fact]
      public void TheListShowsThePropertysRequestsWithTheirLinks()
      {
         string html = TestRoot.Request(Page, "MTULUM,501");

         Assert.Contains("name=\"W0001SOLICITUDDATOSESCRITURALESID_0001\" value=\"1\"", html);
         Assert.Contains("name=\"W0001SOLICITUDDATOSESCRITURALESNOMBREPER_0002\" value=\"MARIA POOT\"", html);
         Assert.Contains("name=\"W0001SUBTIPOPREDIODATOSESCCVECATASTRAL_0001\" value=\"09-001-0501\"", html);
         // The log request numbered 2, with type SDE, supplies the remarks shown on the second
         // row, which holds request 2.
         Assert.Contains("name=\"W0001SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_0002\" value=\"REVISADA EN VENTANILLA\"", html);
         Assert.DoesNotContain("PEDRO CHI", html);
         // The delete link for request 1 carries mode, source key and id, followed by a trailing
         // comma.
         Assert.Contains("entitymanagersolicituddatosescriturales.aspx?DLT,MTULUM,1,", html);
         // Only one of the two rows gets an update link.
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "aspx\\?UPD,"));
      }

      [Fact]
      public void SearchingByStatusKeepsOnlyThoseRequests()
      {
         // Status A leaves only request 2, which moves to the first row.
         string html = Press("W0001EENTER.", "W0001vSOLICITUDDATOSESCRITURALESSTATUS", "A");

         Assert.Contains("name=\"W0001SOLICITUDDATOSESCRITURALESID_0001\" value=\"2\"", html);
         Assert.DoesNotContain("W0001SOLICITUDDATOSESCRITURALESID_0002", html);
      }

      [Fact]
      public void InsertOpensTheEntityManagerForTheProperty()
      {
         // Insert redirects to the entity manager in INS mode with id 0.
         Assert.Contains("Object moved to <a href=\"entitymanagersolicituddatosescriturales.aspx?INS,MTULUM,0,\">", Press("W0001EINSERT.CLICK."));
      }

      [Fact]
      public void ApplyingTheTickedNewRequestWritesItToTheProperty()
      {
         // Ticking the first row selects request 1, whose status is N.
         Press("W0001E'VERIFICAAPLICACION'.", "W0001vSELECTED_0001", "true");

         Assert.Equal("A", Status(1));
         // Applying the request copies its document number 120 over the property's 7.
         Assert.Equal("120", TestRoot.Scalar("DEFAULT", "SELECT PredioEscNumDoc FROM CTPredios WHERE CveFteMT = 'MTULUM' AND PredioId = 501"));
      }

      [Fact]
      public void CancellingTheTickedNewRequestMarksItCancelled()
      {
         Press("W0001E'VERIFICACANCELACION'.", "W0001vSELECTED_0001", "true");

         Assert.Equal("C", Status(1));
         // The property keeps its seeded document number 7 after the cancel.
         Assert.Equal("7", TestRoot.Scalar("DEFAULT", "SELECT PredioEscNumDoc FROM CTPredios WHERE CveFteMT = 'MTULUM' AND PredioId = 501"));
      }

      [Fact]
      public void ATaskTakesExactlyOneNewRequest()
      {
         // Three refusals follow: no row ticked, two rows ticked, and one row ticked whose request
         // is not in status N.
         Assert.Contains("Error : Debe seleccionar alguna l", Press("W0001E'VERIFICAAPLICACION'."));
         Assert.Contains("Error : Debe seleccionar solo una l", Press("W0001E'VERIFICACANCELACION'.", "W0001vSELECTED_0001", "true", "W0001vSELECTED_0002", "true"));
         Assert.Contains("La solicitud debe de estar en estado Nueva", Press("W0001E'VERIFICACANCELACION'.", "W0001vSELECTED_0002", "true"));
         // Neither status changed, so every refused press left the data as seeded.
         Assert.Equal("N", Status(1));
         Assert.Equal("A", Status(2));
      }
   }
}
