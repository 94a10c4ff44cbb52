/*
 * Exercises the owner-change record page. Its comma-separated parameter carries the mode and the
 * key: data source, property and change number. Fields carry the W0001 prefix and each owner is a
 * grid row. Every test starts from reset databases with property 41, persons 7 and 8, change 2 and
 * one owner row, then checks the DEFAULT tables PredioCambioPropietario and
 * PredioCambioPropietarioPropietarios directly. Owner builds each posted grid row and Join
 * prepends the header fields to it, and every post carries the HTML of a request made in the same
 * mode.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The record screen of a property's change of owner and its new owners (prediocambiopropietario), answered on its own with the prefix W0001.</summary>
   public class Part296Tests
   {
      const string Page = "prediocambiopropietario.aspx";

      public Part296Tests()
      {
         // Change 2 is the only stored change of property 41, which the insert test relies on to
         // expect number 3. The owner row keeps its own shorter name, so the display test can see
         // that the person's full name is shown.
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 41)");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 7, 'JUAN PEREZ LOPEZ'), ('MTULUM', 8, 'ANA RUIZ')");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCambioPropietario VALUES ('MTULUM', 41, 2, 'Escritura 120 Notaria 3', '2024-03-15 00:00:00', 150000)");
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCambioPropietarioPropietarios (CveFteMT, PredioId, PredioCambioPropietarioId, PredioCambioPropietarios, CvePersona, PredioCambioPropietariosPorcentajePosesion, PredioCambioPropietariosPrincipal, PredioCambioPropietariosNombre, PredioCambioPropietariosCalle) "
            + "VALUES ('MTULUM', 41, 2, 1, 7, 100, 1, 'JUAN PEREZ', 'AV. TULUM')");
      }

      static string Text(string html)
      {
         // Decodes HTML entities so accented messages and quotes can be matched as plain text.
         return System.Net.WebUtility.HtmlDecode(html);
      }

      static long Count(string table)
      {
         // Converts whatever numeric type the scalar comes back as into long; the table name is
         // spliced into the query.
         return Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table));
      }

      static string[] Owner(string row, string number, string person, string name)
      {
         // Builds one grid row's fields, all suffixed with the row number such as 0001. The row
         // holds the owner number, the person key, a fixed 50 percent share, principal set to 0,
         // the given name, and nIsMod_72 set to 1.
         return new string[] { "W0001PREDIOCAMBIOPROPIETARIOS_" + row, number, "W0001PERSONAPROPIETARIOPREDIOID_" + row, person,
            "W0001PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_" + row, "50", "W0001PREDIOCAMBIOPROPIETARIOSPRINCIPAL_" + row, "0",
            "W0001PREDIOCAMBIOPROPIETARIOSNOMBRE_" + row, name, "W0001nIsMod_72_" + row, "1" };
      }

      static string[] Join(string[] a, params string[] b)
      {
         // Concatenates the two lists with a first and b after it. The params form lets an array
         // from Owner be passed as b directly.
         var all = new string[a.Length + b.Length];
         a.CopyTo(all, 0);
         b.CopyTo(all, a.Length);
         return all;
      }

      [Fact]
      public void DisplayShowsTheChangeAndItsOwnersWithThePersonsName()
      {
         string html = Text(TestRoot.Request(Page, "DSP,MTULUM,41,2"));

         Assert.Contains("Escritura 120 Notaria 3", html);
         // The stored date 2024-03-15 is shown as day/month/year.
         Assert.Contains("15/03/2024", html);
         Assert.Contains("JUAN PEREZ LOPEZ", html);
         Assert.Contains("AV. TULUM", html);
         Assert.DoesNotContain("W0001EENTER.", html);
      }

      [Fact]
      public void ANewChangeTakesTheNextNumberOfItsPropertyAndKeepsItsOwner()
      {
         // Change number 0 in INS mode leaves the number to the page, which stores the new change
         // as 3, one past the seeded change 2.
         string form = TestRoot.Request(Page, "INS,MTULUM,41,0");
         string html = Text(TestRoot.Submit(Page, "INS,MTULUM,41,0", form, "W0001EENTER.", Join(new string[] {
            "W0001PREDIOCAMBIOPROPIETARIODATOSESCRITURALES", "Escritura 77", "W0001PREDIOCAMBIOPROPIETARIOVIGINICIAL", "01/02/2025",
            "W0001PREDIOCAMBIOPROPIETARIOULTIMOVALOR", "200000" }, Owner("0001", "1", "8", "ANA RUIZ"))));

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Escritura 77|200000", TestRoot.Scalar("DEFAULT", "SELECT PredioCambioPropietarioDatosEscriturales || '|' || PredioCambioPropietarioUltimoValor FROM PredioCambioPropietario WHERE PredioCambioPropietarioId = 3"));
         Assert.Equal("ANA RUIZ|8", TestRoot.Scalar("DEFAULT", "SELECT PredioCambioPropietariosNombre || '|' || CvePersona FROM PredioCambioPropietarioPropietarios WHERE PredioCambioPropietarioId = 3"));
      }

      [Fact]
      public void AnUpdateSavesTheDeedDataAndANewOwnerUnderTheSameChange()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41,2");
         // W0001nRC_Grids is posted as 2 together with row 0002, and change 2 ends with two owner
         // rows: the seeded one and person 8.
         TestRoot.Submit(Page, "UPD,MTULUM,41,2", form, "W0001EENTER.", Join(new string[] {
            "W0001PREDIOCAMBIOPROPIETARIODATOSESCRITURALES", "Escritura 121", "W0001nRC_Grids", "2" }, Owner("0002", "2", "8", "ANA RUIZ")));

         Assert.Equal("Escritura 121", TestRoot.Scalar("DEFAULT", "SELECT PredioCambioPropietarioDatosEscriturales FROM PredioCambioPropietario WHERE PredioCambioPropietarioId = 2"));
         Assert.Equal(2L, Convert.ToInt64(TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioCambioPropietarioPropietarios WHERE PredioCambioPropietarioId = 2")));
      }

      [Fact]
      public void ADeleteRemovesTheChangeWithItsOwners()
      {
         // Deleting the change also removes its owner row, leaving both tables empty.
         TestRoot.Submit(Page, "DLT,MTULUM,41,2", TestRoot.Request(Page, "DLT,MTULUM,41,2"), "W0001EENTER.");

         Assert.Equal(0L, Count("PredioCambioPropietario"));
         Assert.Equal(0L, Count("PredioCambioPropietarioPropietarios"));
      }

      [Fact]
      public void CancelLeavesTheChangeAsItWas()
      {
         // The altered deed text is posted with the cancel event and never reaches the table.
         TestRoot.Submit(Page, "UPD,MTULUM,41,2", TestRoot.Request(Page, "UPD,MTULUM,41,2"), "W0001E'DOCANCEL'.", "W0001PREDIOCAMBIOPROPIETARIODATOSESCRITURALES", "Otra");

         Assert.Equal("Escritura 120 Notaria 3", TestRoot.Scalar("DEFAULT", "SELECT PredioCambioPropietarioDatosEscriturales FROM PredioCambioPropietario"));
      }

      [Fact]
      public void TheEntityManagerOpensTheScreenWithTheLinksParameters()
      {
         // The entity manager page takes the same mode and key plus a trailing comma, and shows
         // the change with its confirm event.
         string html = Text(TestRoot.Request("entitymanagerprediocambiopropietario.aspx", "UPD,MTULUM,41,2,"));

         Assert.Contains("Escritura 120 Notaria 3", html);
         Assert.Contains("W0001EENTER.", html);
      }

      [Fact]
      public void AChangeOfAPropertyThatDoesNotExistIsRefused()
      {
         // Property 777 does not exist, so the insert is refused and only the seeded change
         // remains.
         string html = Text(TestRoot.Submit(Page, "INS,MTULUM,777,0", TestRoot.Request(Page, "INS,MTULUM,777,0"), "W0001EENTER.", "W0001PREDIOCAMBIOPROPIETARIODATOSESCRITURALES", "X"));

         Assert.Contains("No existe 'AlPredio'.", html);
         Assert.Equal(1L, Count("PredioCambioPropietario"));
      }

      [Fact]
      public void AnOwnerWhoIsNoPersonIsRefused()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41,2");
         // Person 99 is in no XiPersonas row, so adding it as owner of change 2 is refused and one
         // owner remains.
         string html = Text(TestRoot.Submit(Page, "UPD,MTULUM,41,2", form, "W0001EENTER.", Join(new string[] { "W0001nRC_Grids", "2" }, Owner("0002", "2", "99", "NADIE"))));

         Assert.Contains("No existe 'Persona Propietario Predio'.", html);
         Assert.Equal(1L, Count("PredioCambioPropietarioPropietarios"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         // Change 9 is not stored, so opening it in UPD mode shows this message at once.
         string html = Text(TestRoot.Request(Page, "UPD,MTULUM,41,9"));

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
