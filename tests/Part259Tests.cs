/*
 * Tests the property-type screen, whose fields and events carry the W0001 prefix and whose mode
 * comes from the query "MODE,source,id". Confirm requests a page in that mode and submits it at
 * once with ENTER and any field pairs. Insert uses Confirm to add type 3 with a chosen IDO flag.
 * The constructor signs in through cookies naming source MTULUM, registers that source, and seeds
 * type 1 with IDO S and type 2 with IDO N. Row reads a type back as a pipe-joined string, or null
 * when it is absent.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>The property-type record screen (tipoinmueble), answered on its own with the prefix W0001.</summary>
   public class Part259Tests : IDisposable
   {
      const string Page = "tipoinmueble.aspx";

      public Part259Tests()
      {
         TestRoot.ResetDatabases();
         // A new type takes its data source from the user's context (the sign-in cookies).
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion, TipoInmuebleDefinicion, TipoInmuebleEDC, TipoInmuebleIDO, TipoInmuebleEsHabitacional) "
            + "VALUES ('MTULUM', 1, 'Casa', 'Vivienda', 'A', 'S', 'S'), ('MTULUM', 2, 'Local', 'Comercio', 'A', 'N', 'N')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         // The id goes in as parameter @p0; a missing row gives null, which the delete and refusal
         // tests assert.
         return TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleDescripcion || '|' || TipoInmuebleDefinicion || '|' || TipoInmuebleEDC || '|' || TipoInmuebleIDO || '|' || TipoInmuebleEsHabitacional "
            + "FROM AL23TipoInmueble WHERE CveFteMT = 'MTULUM' AND TipoInmuebleId = @p0", id);
      }

      static string Confirm(string query, params string[] nameValues)
      {
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "W0001EENTER.", nameValues);
      }

      static string Insert(string isDefault)
      {
         // The query's source part is empty, yet Row(3) finds the new type under MTULUM.
         return Confirm("INS,,0", "W0001TIPOINMUEBLEID", "3", "W0001TIPOINMUEBLEDESCRIPCION", "Bodega", "W0001TIPOINMUEBLEDEFINICION", "Almacen",
            "W0001TIPOINMUEBLEEDC", "A", "W0001TIPOINMUEBLEIDO", isDefault, "W0001TIPOINMUEBLEESHABITACIONAL", "N");
      }

      [Fact]
      public void TheScreenOpensOnTheTypeOfItsKey()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,2");

         Assert.Contains("name=\"W0001TIPOINMUEBLEDESCRIPCION\" id=\"W0001TIPOINMUEBLEDESCRIPCION\" value=\"Local\"", html);
         Assert.Contains("Comercio", html);
         Assert.Contains("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void ConfirmingAnInsertStoresTheTypeUnderTheUsersSource()
      {
         string html = Insert("N");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("Bodega|Almacen|A|N|N", Row(3));
      }

      [Fact]
      public void ConfirmingAnUpdateRewritesTheType()
      {
         // Only description and EDC are sent; definition, IDO and the habitational flag keep their
         // stored values.
         Confirm("UPD,MTULUM,2", "W0001TIPOINMUEBLEDESCRIPCION", "Oficina", "W0001TIPOINMUEBLEEDC", "I");

         Assert.Equal("Oficina|Comercio|I|N|N", Row(2));
      }

      [Fact]
      public void ConfirmingADeleteRemovesTheType()
      {
         Confirm("DLT,MTULUM,2");

         Assert.Null(Row(2));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23TipoInmueble"));
      }

      [Fact]
      public void ASecondDefaultOfTheSourceIsRefused()
      {
         // Type 1 already has IDO S for MTULUM, so a second S is refused and type 3 is not stored.
         string html = Insert("S");

         Assert.Contains("No se puede tener dos valores con dato por omisi", html);
         Assert.Null(Row(3));
      }

      [Fact]
      public void ATypeThatABuildingUsesIsNotDeleted()
      {
         // A construction of property 7 naming type 2 is what blocks its deletion.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId) VALUES ('MTULUM', 7, 1, 2)");

         string html = Confirm("DLT,MTULUM,2");

         Assert.Contains("Predio Construccion", html);
         Assert.Equal("Local|Comercio|A|N|N", Row(2));
      }

      [Fact]
      public void ASourceNotRegisteredIsRefused()
      {
         // The source cookie now names a source absent from XI000003, so the insert fails the
         // source check.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MOTRA; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";

         string html = Insert("N");

         // Re-encoding raw apostrophes lets the expected text match whichever form the page used.
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html.Replace("'", "&#39;"));
         Assert.Null(Row(3));
      }
   }
}
