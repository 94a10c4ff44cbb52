/*
 * Tests for the deed-data request list and its apply and cancel tasks run with MT_* session
 * cookies that name the user, data source, year, entity and date. The constructor seeds a document
 * type in TELSALIA and, in DEFAULT, one property, two person subtypes, the property's current deed
 * values and three requests. Requests 1 and 2 are new ('N') and request 3 is applied ('A'). Task
 * filters the list to one request and fires the task button on its only row. Stored and Property
 * then read single columns back to show what a task changed.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The list of requests for a property's deed data (wwsolicituddatosescriturales) with its tasks:
   /// apply (aplicarsolicituddatosescriturales) and cancel (cancelarsolicituddatosescriturales).
   /// </summary>
   public class Part248Tests : IDisposable
   {
      /// <summary>
      /// Every list request and task submit targets this page.
      /// </summary>
      const string Page = "wwsolicituddatosescriturales.aspx";

      public Part248Tests()
      {
         TestRoot.ResetDatabases();
         // The date cookie is URL-encoded because its value holds slashes. The user in MT_User is
         // the one later recorded as the authorizing user.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Requests get the current date with a midnight time, in the text form the table stores.
         string today = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";
         // Document type 2 is the one every seeded request points to through
         // SubtipoTipoDocumentoId.
         TestRoot.Execute("TELSALIA", "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 2, 'Escritura pública')");
         // Request 1 (origin 'C', subtype 3) carries a document number and notary. Request 2
         // (origin 'T', subtype 6) carries deed text. Property 501 starts with document number '7'
         // and its own deed text, so tests can see whether a task overwrote them.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('MTULUM', 501, '09-001-0501', 'ROSA CANUL'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre) VALUES ('MTULUM', 3, 'PROPIETARIO'), ('MTULUM', 6, 'DATOS ESCRITURALES'); "
            + "INSERT INTO CTPredios (CveFteMT, PredioId, PredioEscNumDoc, CatastroDatosEscriturales) VALUES ('MTULUM', 501, '7', 'ESC. 7'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SubtipoPersonaDatosEscId, SubtipoTipoDocumentoId, "
            + "SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesNumDoc, SolicitudDatosEscrituralesNotaria, "
            + "SolicitudDatosEscrituralesDatosEsc, SolicitudDatosEscrituralesFechaReg) VALUES "
            + "('MTULUM', 1, 501, 3, 2, 'N', 'C', 'JUAN PEREZ', '120', 3, NULL, '" + today + "'), "
            + "('MTULUM', 2, 501, 6, 2, 'N', 'T', 'JUAN PEREZ', NULL, NULL, 'ESC. 120 NOTARIA 3', '" + today + "'), "
            + "('MTULUM', 3, 501, 3, 2, 'A', 'C', 'MARIA POOT', '99', 1, NULL, '" + today + "')");
      }

      /// <summary>
      /// Clears the shared cookies so the session does not carry over into other test classes.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The column name and id are concatenated into the SQL, so callers pass only fixed test
      /// values.
      /// </summary>
      static object Stored(string column, int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM CTSolicitudDatosEscrituralesT2 WHERE CveFteMT = 'MTULUM' AND SolicitudDatosEscrituralesID = " + id);
      }

      static object Property(string column)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM CTPredios WHERE CveFteMT = 'MTULUM' AND PredioId = 501");
      }

      /// <summary>The list narrowed to one request (its id filter), and the task run on its ticked row.</summary>
      static string Task(int id, string task, params string[] more)
      {
         // Filtering by id leaves the wanted request alone in the grid, so it is always row 0001.
         string list = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDATOSESCRITURALESID", id.ToString());
         // The array starts with the task choice and the tick on row 0001; any extra name/value
         // pairs follow from index 4.
         string[] values = new string[4 + more.Length];
         new[] { "vTAREAS", task, "vSELECTED_0001", "true" }.CopyTo(values, 0);
         more.CopyTo(values, 4);
         // The task button is clicked on the filtered list, so the tick refers to the filtered
         // row.
         return TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", values);
      }

      [Fact]
      public void TheListShowsTheRequestsWithTheirPropertyAndDocument()
      {
         string html = TestRoot.Request(Page, "");

         Assert.Contains("09-001-0501", html);
         Assert.Contains("Escritura pública", html);
         Assert.Contains("MARIA POOT", html);
         // Request 1 (new) gets display, update and delete links. Request 2 gets no delete link,
         // and request 3 (applied) gets no update link.
         Assert.Contains("entitymanagersolicituddatosescriturales.aspx?DSP,MTULUM,1,", html);
         Assert.Contains("entitymanagersolicituddatosescriturales.aspx?UPD,MTULUM,1,", html);
         Assert.Contains("entitymanagersolicituddatosescriturales.aspx?DLT,MTULUM,1,", html);
         Assert.DoesNotContain("entitymanagersolicituddatosescriturales.aspx?DLT,MTULUM,2,", html);
         Assert.DoesNotContain("entitymanagersolicituddatosescriturales.aspx?UPD,MTULUM,3,", html);
      }

      [Fact]
      public void TheDocumentIsNamedByTheTypeOfTheRequestsOfficeNotByAnotherOfficesTypeOfTheSameNumber()
      {
         // Both sources use type number 2, so the list must match the document type on data source
         // as well as number.
         TestRoot.Execute("TELSALIA", "DELETE FROM TipoDocumento; INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES "
            + "('MCUN', 2, 'Contrato privado'), ('MTULUM', 2, 'Escritura pública')");

         string html = TestRoot.Request(Page, "");

         Assert.Contains("Escritura pública", html);
         Assert.DoesNotContain("Contrato privado", html);
      }

      [Fact]
      public void AnAppliedRequestAfterANewOneGetsNoUpdateLink()
      {
         string html = TestRoot.Request(Page, "");

         // Request 3 is listed after request 2. A single match shows its row does not carry over
         // request 2's update link.
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "aspx\\?UPD,MTULUM,2,"));
      }

      [Fact]
      public void SearchingByStatusNarrowsTheList()
      {
         // Status filter 'A' keeps only request 3.
         string applied = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vSOLICITUDDATOSESCRITURALESSTATUS", "A");

         Assert.Contains("MARIA POOT", applied);
         Assert.DoesNotContain("JUAN PEREZ", applied);
      }

      [Fact]
      public void ApplyingANewRequestWritesItsDataToTheProperty()
      {
         // Task "1" applies. Request 1 writes its document number and person name onto the
         // property, and request 2 writes its deed text. Each request turns 'A' and records the
         // cookie's user as authorizer.
         string owner = Task(1, "1");
         string deed = Task(2, "1");

         Assert.Contains("mensaje.aspx?", owner);
         Assert.Equal("A", Stored("SolicitudDatosEscrituralesStatus", 1));
         Assert.Equal("CATASTRO1", Stored("SolicitudDatosEscrituralesUsuarioAutoriza", 1));
         Assert.Equal("120", Property("PredioEscNumDoc"));
         Assert.Equal("JUAN PEREZ", Property("PredioContribuyenteNombre"));
         Assert.Equal("A", Stored("SolicitudDatosEscrituralesStatus", 2));
         Assert.Equal("ESC. 120 NOTARIA 3", Property("CatastroDatosEscriturales"));
      }

      [Fact]
      public void CancellingANewRequestLeavesThePropertyAlone()
      {
         // Task "2" cancels: the status becomes 'C' and the property keeps document number '7'.
         string html = Task(1, "2");

         Assert.Contains("mensaje.aspx?", html);
         Assert.Equal("C", Stored("SolicitudDatosEscrituralesStatus", 1));
         Assert.Equal("7", Property("PredioEscNumDoc"));
      }

      [Fact]
      public void ATaskTakesExactlyOneNewRequest()
      {
         string list = TestRoot.Request(Page, "");

         // Firing with no row ticked and with two rows ticked are both refused. Cancelling request
         // 3, which is already applied, is refused too. The status checks show none of these
         // changed anything.
         Assert.Contains("Error : Debe seleccionar alguna l", TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "1"));
         Assert.Contains("Error : Debe seleccionar solo una l", TestRoot.Submit(Page, "", list, "EBUTTONDISPARETAREAS.CLICK.", "vTAREAS", "2", "vSELECTED_0001", "true", "vSELECTED_0002", "true"));
         Assert.Contains("La solicitud debe de estar en estado Nueva", Task(3, "2"));
         Assert.Equal("A", Stored("SolicitudDatosEscrituralesStatus", 3));
         Assert.Equal("N", Stored("SolicitudDatosEscrituralesStatus", 1));
      }
   }
}
