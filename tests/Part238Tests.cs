/*
 * Drives the deed-data request page through TestRoot, with each test starting from freshly reset
 * databases. The constructor seeds one property, its owner, a person subtype, a document type and
 * stored request 3, and sets the context cookies. Pages are fetched with a mode,office,key
 * parameter string, and the returned form is posted back with W0001-prefixed field names and an
 * event name. Results are read either from the returned HTML or straight from
 * CTSolicitudDatosEscrituralesT2 through Stored. Dispose clears the cookies so later tests do not
 * inherit this context.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The deed-data request screen of Vallelix (solicituddatosescrituralgarvivik), answered on its own with the
   /// prefix W0001.
   /// </summary>
   public class Part238Tests : IDisposable
   {
      const string Page = "solicituddatosescrituralgarvivik.aspx";

      public Part238Tests()
      {
         TestRoot.ResetDatabases();
         // The office in MT_Fuente is the same CveFteMT carried by every seeded row below, so the
         // page and the data refer to one office.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The office row and document type 2 go to the TELSALIA database, apart from the property
         // data seeded into DEFAULT next. The document-type name is the text the display test
         // expects.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 2, 'Escritura pública')");
         // The rows are tied by their ids. Request 3 points at property 501, person subtype 7 and
         // document type 2, and property 501 points at person 40. These links are how the display
         // test reaches the cadastral key, the subtype address and the full owner name.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioContribuyenteNombre) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 40, 'ROSA CANUL'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 40, 'ROSA CANUL PECH'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, SubtipoPersonaDireccion) VALUES ('MTULUM', 7, 'JUAN PEREZ', 'CALLE 5 # 10'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SubtipoPersonaDatosEscId, SubtipoTipoDocumentoId, "
            + "SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesNumDoc, SolicitudDatosEscrituralesNotaria, "
            + "SolicitudDatosEscrituralesDatosEsc) VALUES ('MTULUM', 3, 501, 7, 2, 'N', 'C', 'JUAN PEREZ', '120', 3, 'ESC. 120')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Reads one column of a stored request by office and id. The tests expect null when no row
      /// exists (after a delete) and DBNull.Value when the row exists but the column is empty.
      /// </summary>
      static object Stored(string column, int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM CTSolicitudDatosEscrituralesT2 WHERE CveFteMT = 'MTULUM' AND SolicitudDatosEscrituralesID = " + id);
      }

      /// <summary>
      /// Fetches a fresh insert form and posts it with Enter, filling every field of a new request.
      /// Only the id, property and status vary between callers. Person 7, document 2, number,
      /// notary, deed date and deed text stay fixed. Returns the answered HTML so callers can look
      /// for the confirmation or an error message.
      /// </summary>
      static string Insert(string id, string predio, string status)
      {
         // The form is fetched first so that Submit posts back what this form contains.
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SOLICITUDDATOSESCRITURALESID", id, "W0001SOLICITUDDATOSESCRITURALESSTATUS", status,
            "W0001SOLICITUDDATOSESCRITURALESORIGEN", "T", "W0001SUBTIPOPREDIODATOSESCID", predio, "W0001SUBTIPOPERSONADATOSESCID", "7",
            "W0001SUBTIPOTIPODOCUMENTOID", "2", "W0001SOLICITUDDATOSESCRITURALESNUMDOC", "200", "W0001SOLICITUDDATOSESCRITURALESNOTARIA", "5",
            "W0001SOLICITUDDATOSESCRITURALESFECHAESC", "10/03/2024", "W0001SOLICITUDDATOSESCRITURALESDATOSESC", "ESC. 200 NOTARIA 5");
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsPropertyPersonDocumentOwnerAndNotes()
      {
         // A log row of type SDE whose number equals request id 3 supplies the remarks the screen
         // shows in its observations field.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepObservaciones) "
            + "VALUES ('MTULUM', 501, 1, 'SDE', 3, 'N', 'Falta boleta')");

         // DSP opens request 3 for display only, and each expected field is matched by its value
         // attribute.
         string html = TestRoot.Request(Page, "DSP,MTULUM,3");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"CALLE 5 # 10\"", html);
         Assert.Contains("value=\"Escritura pública\"", html);
         Assert.Contains("value=\"ROSA CANUL PECH\"", html);
         Assert.Contains("value=\"ESC. 120\"", html);
         Assert.Contains("id=\"W0001SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT\" value=\"Falta boleta\"", html);
      }

      [Fact]
      public void ANewRequestIsStoredWithItsTypedNumberAndDeedData()
      {
         string html = Insert("4", "501", "N");

         Assert.Contains("Datos agregados.", html);
         // The stored row is read back as one pipe-joined string. The date column is cut to its
         // first ten characters so any time part is ignored, which shows the day/month/year typed
         // into the form is stored as year-month-day.
         Assert.Equal("N|T|501|7|2|200|5|ESC. 200 NOTARIA 5|2024-03-10", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDatosEscrituralesStatus || '|' || SolicitudDatosEscrituralesOrigen "
            + "|| '|' || SubtipoPredioDatosEscId || '|' || SubtipoPersonaDatosEscId || '|' || SubtipoTipoDocumentoId || '|' || SolicitudDatosEscrituralesNumDoc "
            + "|| '|' || SolicitudDatosEscrituralesNotaria || '|' || SolicitudDatosEscrituralesDatosEsc || '|' || substr(SolicitudDatosEscrituralesFechaEsc, 1, 10) "
            + "FROM CTSolicitudDatosEscrituralesT2 WHERE SolicitudDatosEscrituralesID = 4"));
      }

      [Fact]
      public void CancelLeavesTheRequestAnUpdateStoresTheChangeAndADeleteRemovesIt()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         // Cancel answers with a redirect, and the typed book number is not written, so the column
         // stays DBNull.
         Assert.Contains("Object moved", TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001E'DOCANCEL'.", "W0001SOLICITUDDATOSESCRITURALESLIBRODOC", "L-1"));
         Assert.Equal(DBNull.Value, Stored("SolicitudDatosEscrituralesLibroDoc", 3));
         // The same update form is posted again with Enter. Only the submitted book number
         // changes, and the deed text keeps its seeded value.
         TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001EENTER.", "W0001SOLICITUDDATOSESCRITURALESLIBRODOC", "L-9");
         Assert.Equal("L-9", Stored("SolicitudDatosEscrituralesLibroDoc", 3));
         Assert.Equal("ESC. 120", Stored("SolicitudDatosEscrituralesDatosEsc", 3));

         // Delete needs its own DLT form. After Enter the row is gone, so Stored returns null
         // rather than DBNull.
         form = TestRoot.Request(Page, "DLT,MTULUM,3");
         TestRoot.Submit(Page, "DLT,MTULUM,3", form, "W0001EENTER.");
         Assert.Null(Stored("SolicitudDatosEscrituralesID", 3));
      }

      [Fact]
      public void ARequestNeedsAStoredPropertyANewNumberAndAKnownStatus()
      {
         // Each refused insert breaks one rule: property 999 is not in AlPredio, status X is out
         // of range, and id 3 already exists. None of them writes anything, so request 3 is
         // unchanged and the table still holds a single row.
         Assert.Contains("No existe &#39;Subtipo Predio Datos Esc&#39;.", Insert("5", "999", "N"));
         Assert.Contains("Campo Status fuera de rango", Insert("5", "501", "X"));
         Assert.Contains("El registro ya existe.", Insert("3", "501", "N"));
         Assert.Equal("ESC. 120", Stored("SolicitudDatosEscrituralesDatosEsc", 3));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM CTSolicitudDatosEscrituralesT2"));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsReported()
      {
         // Opening an update for id 8, which has no stored row, answers with the page's
         // add-failure message.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,8"));
      }
   }
}
