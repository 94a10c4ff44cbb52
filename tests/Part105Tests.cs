/*
 * Tests for the person list page. The cookies select MTULUM as the user's data source, and Dispose
 * clears them because TestRoot.Cookies is shared static state. Person rows go into the DEFAULT
 * database. The municipality and colony names live in a separate catalogue database, and the page
 * shows them next to each person and filters on them.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The persons of the cadastre of the user's data source (wwpersonacatastro).</summary>
   public class Part105Tests : IDisposable
   {
      const string Page = "wwpersonacatastro.aspx";

      public Part105Tests()
      {
         TestRoot.ResetDatabases();
         // MT_Fuente is the source the list is filtered by: a person stored under any other source
         // does not appear.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2026; MT_Entidad=23";
         // Colonies C7 and C8 share the whole chain MX/QR/R1/D1/TUL/L1, which Person also writes,
         // so each person resolves to CENTRO or ALDEA ZAMA.
         TestRoot.Execute("TELSALIA", "INSERT INTO XIMUNICIPIOS (NombreMunicipio, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio) VALUES ('TULUM', 'MX', 'QR', 'R1', 'D1', 'TUL'); "
            + "INSERT INTO XICOLONIAS (NombreColonia, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('CENTRO', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C7'), ('ALDEA ZAMA', 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', 'C8')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// The birth date is today minus bornDaysAgo, and the registration date is always today, both
      /// written as midnight text.
      /// </summary>
      static void Person(string fuente, int id, string name, string colonia, int bornDaysAgo)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona, TipoPersona, RFCPersona, FechaNacimientoPersona, FechaAltaPersona, "
            + "CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) "
            + "VALUES (@p0, @p1, @p2, 'F', 'XAXX010101000', @p3, @p4, 'MX', 'QR', 'R1', 'D1', 'TUL', 'L1', @p5)",
            fuente, id, name, DateTime.Today.AddDays(-bornDaysAgo).ToString("yyyy-MM-dd 00:00:00"), DateTime.Today.ToString("yyyy-MM-dd 00:00:00"), colonia);
      }

      [Fact]
      public void TheListShowsThePersonsOfTheUsersDataSourceWithTheirColony()
      {
         Person("MTULUM", 40, "Rosa Canul", "C7", 3);
         // The MCUN person has the same colony, so only the source filter can keep it off the
         // page.
         Person("MCUN", 41, "Otra Fuente", "C7", 3);

         string html = TestRoot.Request(Page, "");

         Assert.Contains("Rosa Canul", html);
         Assert.Contains("CENTRO", html);
         Assert.DoesNotContain("Otra Fuente", html);
      }

      [Fact]
      public void SearchingByColonyKeepsOnlyItsPersons()
      {
         Person("MTULUM", 40, "Rosa Canul", "C7", 3);
         Person("MTULUM", 42, "Juan Pech", "C8", 3);

         // Searching for "ALDEA" matches colony C8's name, so only the person living in C8
         // remains.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vNOMBRECOLONIA", "ALDEA");

         Assert.Contains("Juan Pech", html);
         Assert.DoesNotContain("Rosa Canul", html);
      }

      [Fact]
      public void AWrongBirthDateIsRefusedWithItsMessage()
      {
         // February 31 does not exist, so the From birth date is refused with a message naming
         // that field.
         string html = TestRoot.Submit(Page, "", TestRoot.Request(Page, ""), "EENTER.", "vFROMFECHANACIMIENTOPERSONA", "31/02/2026");

         Assert.Contains("From Fecha Nacimiento Persona", html);
      }
   }
}
