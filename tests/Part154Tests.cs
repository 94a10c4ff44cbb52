/*
 * Tests the data-source screen on its own, with fields under the W0001 prefix. Insert confirms the
 * insert form with a key, a name and three fixed control values. Stored reads the joined fields
 * back from TELSALIA's XI000003. The tests cover display, update, delete, a duplicate key, and a
 * delete blocked by related rows in both databases.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The record screen of a data source (fuentedatos; TELSALIA's XI000003), opened on its own as
   /// /fuentedatos.aspx?MODE,CveFteMT, held as a page holds it (prefix W0001).
   /// </summary>
   public class Part154Tests
   {
      const string Page = "fuentedatos.aspx";

      public Part154Tests()
      {
         TestRoot.ResetDatabases();
      }

      static string Insert(string clave, string nombre)
      {
         // Mode INS with no key in the query; the key comes only from the form field.
         const string q = "INS,";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", clave, "W0001NOMFTEMT", nombre,
            "W0001FUENTEDATOSCONTROL1", "C1", "W0001FUENTEDATOSCONTROL2", "Segundo", "W0001FUENTEDATOSCONTROL3", "Tercero");
      }

      static object Stored(string clave)
      {
         // The key is passed as parameter @p0. When no row matches the result is null, which the
         // delete test asserts.
         return TestRoot.Scalar("TELSALIA", "SELECT NomFteMT || '|' || FuenteDatosControl1 || '|' || FuenteDatosControl2 || '|' || FuenteDatosControl3 FROM XI000003 WHERE CveFteMT = @p0", clave);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheDataSource()
      {
         // The key is typed lower-case but read back as MTULUM, so the screen stores it
         // upper-cased.
         Insert("mtulum", "Municipio de Tulum");
         Assert.Equal("Municipio de Tulum|C1|Segundo|Tercero", Stored("MTULUM"));
      }

      [Fact]
      public void TheDisplayModeShowsTheDataSourceReadOnly()
      {
         Insert("MTULUM", "Municipio de Tulum");
         string html = TestRoot.Request(Page, "DSP,MTULUM");
         Assert.Contains("value=\"Municipio de Tulum\"", html);
         // The second control field is rendered as a textarea, not as an input value.
         Assert.Contains(">Segundo</textarea>", html);
      }

      [Fact]
      public void ConfirmingInUpdateModeChangesTheNameAndInDeleteModeRemovesIt()
      {
         Insert("MTULUM", "Municipio de Tulum");
         const string q = "UPD,MTULUM";
         // Only the name is overridden; the control fields are posted back as the form loaded
         // them.
         TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001NOMFTEMT", "Tulum");
         Assert.Equal("Tulum|C1|Segundo|Tercero", Stored("MTULUM"));

         const string d = "DLT,MTULUM";
         TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");
         // Delete mode removes the row, so the lookup finds nothing.
         Assert.Null(Stored("MTULUM"));
      }
   
      [Fact]
      public void ADataSourceWithAKeyAlreadyStoredIsRefused()
      {
         Insert("MTULUM", "Municipio de Tulum");
         // A second insert with the same key is refused, and the first row keeps its name and
         // controls.
         Assert.Contains("El registro ya existe.", Insert("MTULUM", "Otro"));
         Assert.Equal("Municipio de Tulum|C1|Segundo|Tercero", Stored("MTULUM"));
      }

      [Fact]
      public void ADataSourceThatAYearOrAPersonUsesIsNotDeleted()
      {
         Insert("MTULUM", "Municipio de Tulum");
         // A budget year in TELSALIA and a person in DEFAULT both refer to MTULUM.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024)");
         TestRoot.Execute("DEFAULT", "INSERT INTO XiPersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MTULUM', 40, 'Rosa Canul')");

         const string d = "DLT,MTULUM";
         string html = TestRoot.Submit(Page, d, TestRoot.Request(Page, d), "W0001EENTER.");

         // The answer reports both blocks at once, and the row is not deleted.
         Assert.Contains("No se puede eliminar: el registro tiene Ejercios presupuestales asociados.", html);
         Assert.Contains("No se puede eliminar: el registro tiene XiPersonas asociados.", html);
         Assert.Equal("Municipio de Tulum|C1|Segundo|Tercero", Stored("MTULUM"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeOpenedForUpdate()
      {
         // MCANCUN was never inserted, so update mode answers with the not-added message.
         string html = TestRoot.Request(Page, "UPD,MCANCUN");
         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
