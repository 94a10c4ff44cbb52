/*
 * Drives the person screen for one data source. Each test resets both databases, sets the session
 * cookies and seeds a country, a state and person 40. It then requests the page with a mode and
 * key, or posts the page's form back with an event and name/value pairs, and reads the stored row
 * back with SQL. Part121Tests calls the person-insert procedure directly instead of going through
 * the page.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part120Tests
   {
      const string Page = "entitymanagerpersonacatastro.aspx";

      public Part120Tests()
      {
         // xUnit builds a new instance for every test, so this reset runs before each one and
         // keeps keys and row counts predictable.
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Person 40 is the only and highest key, so an insert is expected to take 41.
         TestRoot.Execute("TELSALIA", "INSERT INTO Fuentedatosmt (CveFteMT) VALUES ('MTULUM'); INSERT INTO XIPAISES VALUES ('700', 'MEXICO'); "
            + "INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('700', '23', 'QUINTANA ROO')");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, TipoPersona, ApellidoPaternoPersona, NombrePersona, NombreCompletoPersona, GeneroPersona, EstadoCivilPersona, PersonaCalle, CvePais, CveEntidadFederativa) "
            + "VALUES ('MTULUM', 40, 'F', 'CANUL', 'ROSA', 'CANUL ROSA', 'F', 'S', 'Juarez', '700', '23')");
      }

      /// <summary>
      /// The column argument may be any SQL expression; tests join several columns with || and a
      /// bar so one assertion checks them all.
      /// </summary>
      static object Person(string column, int key)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM XiPersonas WHERE CveFteMT = 'MTULUM' AND CvePersona = " + key);
      }

      /// <summary>
      /// Fetches the form for the query, then posts it back with the ENTER event; fields alternate
      /// between a name and its value.
      /// </summary>
      static string Enter(string query, params string[] fields)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", fields);
      }

      [Fact]
      public void InsertSavesThePersonUnderTheNextKeyWithItsFullName()
      {
         string html = Enter("INS,MTULUM,0,", "W0001TIPOPERSONA", "F", "W0001APELLIDOPATERNOPERSONA", "Pech", "W0001APELLIDOMATERNOPERSONA", "May",
            "W0001NOMBREPERSONA", "Luis", "W0001PERSONACALLE", "Tulum Ote", "W0001FECHANACIMIENTOPERSONA", "15/03/1980");

         Assert.DoesNotContain("ErrorMessages", html);
         // The full name is the paternal surname, maternal surname and given name, upper-cased and
         // joined by spaces. The street is upper-cased, and country 700 with state 23 are filled
         // in even though the form sent neither.
         Assert.Equal("F|PECH MAY LUIS|TULUM OTE|700|23", Person("TipoPersona || '|' || NombreCompletoPersona || '|' || PersonaCalle || '|' || CvePais || '|' || CveEntidadFederativa", 41));
      }

      [Fact]
      public void DisplayShowsThePersonWithItsCountryAndStateAndNoConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,40,");

         Assert.Contains("value=\"CANUL ROSA\"", html);
         Assert.Contains("value=\"MEXICO\"", html);
         Assert.Contains("value=\"QUINTANA ROO\"", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void UpdateChangesTheStoredPerson()
      {
         Enter("UPD,MTULUM,40,", "W0001PERSONACALLE", "Coba", "W0001PERSONACORREO", "rosa@tulum.mx");

         // The street is stored upper-cased, while the mail address keeps the case it was typed
         // in.
         Assert.Equal("COBA|rosa@tulum.mx", Person("PersonaCalle || '|' || PersonaCorreo", 40));
      }

      [Fact]
      public void DeleteRemovesThePersonUnlessAPropertyNamesIt()
      {
         // A parcel that refers to person 40 must block the delete: the answer names AlPredio and
         // the person count stays at 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, CvePersona) VALUES ('MTULUM', 501, 40)");
         string refused = Enter("DLT,MTULUM,40,");
         Assert.Contains("AlPredio", refused);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XiPersonas"));

         TestRoot.Execute("DEFAULT", "DELETE FROM AlPredio");
         Enter("DLT,MTULUM,40,");
         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XiPersonas"));
      }

      [Fact]
      public void AnUnknownCountryIsRefusedAndNothingIsSaved()
      {
         string html = Enter("INS,MTULUM,0,", "W0001TIPOPERSONA", "F", "W0001APELLIDOPATERNOPERSONA", "Pech", "W0001NOMBREPERSONA", "Luis", "W0001CVEPAIS", "999");

         Assert.Contains("No existe &#39;Paises&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XiPersonas"));
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         // The DOCANCEL event answers with the Object moved body of a redirect, and the stored
         // street keeps its seeded value.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,40,", TestRoot.Request(Page, "UPD,MTULUM,40,"), "W0001E'DOCANCEL'.", "W0001PERSONACALLE", "Coba");

         Assert.Contains("Object moved", html);
         Assert.Equal("Juarez", Person("PersonaCalle", 40));
      }

      [Fact]
      public void GenerateRfcFillsTheRfcFromTheNamesAndBirthDate()
      {
         string html = TestRoot.Submit(Page, "INS,MTULUM,0,", TestRoot.Request(Page, "INS,MTULUM,0,"), "W0001E'PRRFCGENERADO'.", "W0001TIPOPERSONA", "F",
            "W0001APELLIDOPATERNOPERSONA", "Canul", "W0001APELLIDOMATERNOPERSONA", "Pech", "W0001NOMBREPERSONA", "Rosa", "W0001FECHANACIMIENTOPERSONA", "15/03/1980");

         // The pattern is two letters of the paternal surname, one each of the maternal surname
         // and the given name, then six digits and three letters or digits. The count of 1 shows
         // the event fills the field without saving.
         Assert.Matches("name=\"W0001RFCPERSONA\"[^>]*value=\"CAPR[0-9]{6}[A-Z0-9]{3}\"", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XiPersonas"));
      }

      [Fact]
      public void GenerateRfcWithOneSurnameTakesTwoLettersOfTheSurnameAndOfTheName()
      {
         string html = TestRoot.Submit(Page, "INS,MTULUM,0,", TestRoot.Request(Page, "INS,MTULUM,0,"), "W0001E'PRRFCGENERADO'.", "W0001TIPOPERSONA", "F",
            "W0001APELLIDOPATERNOPERSONA", "Canul", "W0001NOMBREPERSONA", "Rosa", "W0001FECHANACIMIENTOPERSONA", "15/03/1980");

         // Without a maternal surname, the four letters are two of the paternal surname and two of
         // the given name.
         Assert.Matches("name=\"W0001RFCPERSONA\"[^>]*value=\"CARO[0-9]{6}[A-Z0-9]{3}\"", html);
      }
   }

   public class Part121Tests
   {
      public Part121Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 40, 'CANUL ROSA')");
      }

      [Fact]
      public void InsertarNuevaPersonaAddsTheNextPersonOfTheDataSource()
      {
         new insertarnuevapersona().execute("MTULUM", "F", "PEML800315AB1", "Pech", "May", "Luis", "Calle 5", new DateTime(1980, 3, 15), "");

         // The full name is built and upper-cased as on the screen, while the RFC and address are
         // stored as passed.
         Assert.Equal("PECH MAY LUIS|PEML800315AB1|Calle 5", TestRoot.Scalar("DEFAULT",
            "SELECT NombreCompletoPersona || '|' || RFCPersona || '|' || DireccionPersona FROM XiPersonas WHERE CveFteMT = 'MTULUM' AND CvePersona = 41"));
      }

      [Fact]
      public void InsertarNuevaPersonaRefusesAPersonWithoutNameOrACompanyWithoutRfc()
      {
         // Two calls are made: a type F person with no given name, and a type M with a company
         // name but no RFC. Both are refused, so only person 40 remains.
         new insertarnuevapersona().execute("MTULUM", "F", "", "Pech", "", "", "", DateTime.MinValue, "");
         new insertarnuevapersona().execute("MTULUM", "M", "", "", "", "", "", DateTime.MinValue, "Hotel Maya SA");

         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM XiPersonas"));
      }
   }
}
