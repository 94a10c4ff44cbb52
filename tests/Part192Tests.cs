/*
 * Drives the deed-data request screen through TestRoot. Each test starts from reset databases,
 * session cookies and seeded rows, then requests the page with a mode-and-key query and posts its
 * form back with an event and W0001-prefixed field values. Insert builds the add path from a fresh
 * INS form. Stored reads one column of a request back, so assertions check the stored row and not
 * only the reply. The constructor sets the cookies and Dispose clears them, so each test's session
 * ends with that test.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The deed-data request screen (solicituddatosescriturales), answered on its own with the prefix W0001,
   /// and its entity manager.
   /// </summary>
   public class Part192Tests : IDisposable
   {
      /// <summary>
      /// Every request here goes to this page; the second Request argument is the comma-separated
      /// query of mode, fuente and key.
      /// </summary>
      const string Page = "solicituddatosescriturales.aspx";

      /// <summary>
      /// xUnit builds a new instance per test, so this reset and seeding run before every test. The
      /// fuente and document type go to TELSALIA, while the property, person, subtipo and request 3
      /// go to DEFAULT, where the tests read them back.
      /// </summary>
      public Part192Tests()
      {
         TestRoot.ResetDatabases();
         // The MT_Fuente cookie matches the fuente of every seeded key. MT_User is the value the
         // insert test later expects in the UsuarioAlta column.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO TipoDocumento (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 2, 'Escritura pública')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, CvePersona, PredioContribuyenteNombre, CatastroDatosEscriturales, CatastroDatosEscrituralesAnteriores) "
            + "VALUES ('MTULUM', 501, '09-001-0501', 40, 'ROSA CANUL', 'ESC. 120 NOTARIA 3', 'ESC. 45 NOTARIA 1'); "
            + "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 40, 'ROSA CANUL PECH'); "
            + "INSERT INTO SUBTIPOPERSONA (CveFteMT, SubtipoPersonaId, SubtipoPersonaNombre, SubtipoPersonaDireccion) VALUES ('MTULUM', 7, 'JUAN PEREZ', 'CALLE 5 # 10'); "
            + "INSERT INTO CTSolicitudDatosEscrituralesT2 (CveFteMT, SolicitudDatosEscrituralesID, SubtipoPredioDatosEscId, SubtipoPersonaDatosEscId, SubtipoTipoDocumentoId, "
            + "SolicitudDatosEscrituralesStatus, SolicitudDatosEscrituralesOrigen, SolicitudDatosEscrituralesNombrePer, SolicitudDatosEscrituralesNumDoc, SolicitudDatosEscrituralesNotaria, "
            + "SolicitudDatosEscrituralesDatosEsc) VALUES ('MTULUM', 3, 501, 7, 2, 'N', 'C', 'JUAN PEREZ', '120', 3, 'ESC. 120')");
      }

      /// <summary>
      /// Clearing the cookies keeps this session from reaching tests that run later and set none of
      /// their own.
      /// </summary>
      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The query is built by concatenation, so column must be a plain column name. When no row
      /// matches, the result is whatever Scalar returns, which the delete test asserts is null.
      /// </summary>
      static object Stored(string column, int id)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM CTSolicitudDatosEscrituralesT2 WHERE CveFteMT = 'MTULUM' AND SolicitudDatosEscrituralesID = " + id);
      }

      /// <summary>
      /// A fresh INS form is fetched first so the post carries the page's own hidden state. The
      /// ENTER post then sends a full set of deed fields, varying only the property and person ids
      /// so the validation test can make each one fail.
      /// </summary>
      static string Insert(string predio, string persona)
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         return TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001SUBTIPOPREDIODATOSESCID", predio, "W0001SUBTIPOPERSONADATOSESCID", persona,
            "W0001SUBTIPOTIPODOCUMENTOID", "2", "W0001SOLICITUDDATOSESCRITURALESNUMDOC", "200", "W0001SOLICITUDDATOSESCRITURALESNOTARIA", "5",
            "W0001SOLICITUDDATOSESCRITURALESFECHAESC", "10/03/2024", "W0001vSOLICITUDDATOSESCRITURALESDATOSESC", "ESC. 200 NOTARIA 5");
      }

      [Fact]
      public void DisplayShowsTheRequestWithItsPropertyPersonAndOwner()
      {
         // The query reads as mode DSP, fuente, then request id 3.
         string html = TestRoot.Request(Page, "DSP,MTULUM,3");

         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("value=\"JUAN PEREZ\"", html);
         Assert.Contains("value=\"ROSA CANUL PECH\"", html);
         // Option 2 is the seeded TipoDocumento row, selected because request 3 stores
         // SubtipoTipoDocumentoId 2.
         Assert.Contains("<option value=\"2\" selected", html);
      }

      [Fact]
      public void ANewRequestTakesTheNextNumberAndItsDeedData()
      {
         string html = Insert("501", "7");

         Assert.Contains("Datos agregados.", html);
         // Request 3 is the only seeded row, so the new one is expected as 4. The status N, origin
         // C, the person's name and address copied from subtipo 7, and the user from MT_User are
         // all stored without being posted.
         Assert.Equal("N|C|JUAN PEREZ|CALLE 5 # 10|200|ESC. 200 NOTARIA 5|CATASTRO1", TestRoot.Scalar("DEFAULT", "SELECT SolicitudDatosEscrituralesStatus || '|' || SolicitudDatosEscrituralesOrigen "
            + "|| '|' || SolicitudDatosEscrituralesNombrePer || '|' || SolicitudDatosEscrituralesDireccionPer || '|' || SolicitudDatosEscrituralesNumDoc || '|' || SolicitudDatosEscrituralesDatosEsc "
            + "|| '|' || SolicitudDatosEscrituralesUsuarioAlta FROM CTSolicitudDatosEscrituralesT2 WHERE SolicitudDatosEscrituralesID = 4"));
      }

      [Fact]
      public void TheDeedDataButtonsBringThePropertysCurrentAndPreviousDeedData()
      {
         // The textarea starts with the request's own DatosEsc before either button is used.
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         Assert.Contains(">ESC. 120</textarea>", form);

         // Both button events are posted against the same UPD form, and each replaces the textarea
         // with property 501's current or previous deed data.
         string actual = TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001E'DATOSESCACT'.");
         Assert.Contains(">ESC. 120 NOTARIA 3</textarea>", actual);
         string previous = TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001E'DATOSESCRITURALESANT'.");
         Assert.Contains(">ESC. 45 NOTARIA 1</textarea>", previous);
      }

      [Fact]
      public void AnUpdateStoresTheChangeAndADeleteRemovesTheRequest()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,3");
         // Only the book field is posted. The unchanged DatosEsc check below shows the other
         // stored fields are kept.
         TestRoot.Submit(Page, "UPD,MTULUM,3", form, "W0001EENTER.", "W0001SOLICITUDDATOSESCRITURALESLIBRODOC", "L-9");
         Assert.Equal("L-9", Stored("SolicitudDatosEscrituralesLibroDoc", 3));
         Assert.Equal("ESC. 120", Stored("SolicitudDatosEscrituralesDatosEsc", 3));

         // The delete needs its own DLT form. Posting ENTER on it removes the row, so the id
         // column reads back null.
         form = TestRoot.Request(Page, "DLT,MTULUM,3");
         TestRoot.Submit(Page, "DLT,MTULUM,3", form, "W0001EENTER.");
         Assert.Null(Stored("SolicitudDatosEscrituralesID", 3));
      }

      [Fact]
      public void ARequestNeedsAStoredPropertyAndAPerson()
      {
         // Property 999 has no AlPredio row, and person 0 raises the RMC message. The count
         // staying at 1 shows neither attempt wrote a row.
         Assert.Contains("No existe &#39;Subtipo Predio Datos Esc&#39;.", Insert("999", "7"));
         Assert.Contains("Favor de ingresar el RMC", Insert("501", "0"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM CTSolicitudDatosEscrituralesT2"));
      }

      [Fact]
      public void AKeyThatIsNotStoredIsReported()
      {
         // Asking to update a key with no row still answers with the page, carrying this message
         // instead of failing.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Page, "UPD,MTULUM,8"));
      }

      [Fact]
      public void TheEntityManagerHoldsTheScreen()
      {
         // The entity manager's query ends with an extra empty item. The wrapper id shows the
         // screen embedded under W0001 with the request's property still filled in.
         string html = TestRoot.Request("entitymanagersolicituddatosescriturales.aspx", "DSP,MTULUM,3,");

         Assert.Contains("id=\"gxHTMLWrpW0001\"", html);
         Assert.Contains("value=\"09-001-0501\"", html);
      }
   }
}
