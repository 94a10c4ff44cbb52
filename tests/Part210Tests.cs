/*
 * Tests the construction screen against one seeded property, building type, conservation state and
 * construction 3. Insert posts a new construction through a fresh INS page. Stored reads one
 * construction back as a '|'-joined string, or null when the row is absent. The tests insert,
 * update and delete through the page or its entity manager, and check refusals and cancel by
 * confirming the table is unchanged.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The construction screen of a property (predioconstruccion), opened on its own as
   /// /predioconstruccion.aspx?MODE,CveFteMT,PredioId,PredioConstruccionId (held as a page holds it,
   /// prefix W0001) or in its entity manager: a construction of DEFAULT's AL23PredioConstruccion of a
   /// property of AlPredio, with its building type and conservation state.
   /// </summary>
   public class Part210Tests
   {
      const string Page = "predioconstruccion.aspx";

      public Part210Tests()
      {
         TestRoot.ResetDatabases();
         // Construction 3 of property 501 uses type 100 and state B, with area 80 and value
         // 240000. The update, delete and cancel tests compare against this baseline.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 501); "
            + "INSERT INTO AL23TipoInmueble (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MTULUM', 100, 'Casa habitacion'); "
            + "INSERT INTO AL23EstructuraEdoConservacion (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MTULUM', 'B', 'Bueno'); "
            + "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionValor) "
            + "VALUES ('MTULUM', 501, 3, 100, 'B', 80, 240000)");
      }

      static string Insert(string predio, string tipo)
      {
         // The query carries construction id 0; the test expects the stored id to follow the
         // property's last one.
         string q = "INS,MTULUM," + predio + ",0";
         // The conservation state is posted as lower-case b and is expected to be stored as B.
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001TIPOINMUEBLEID", tipo,
            "W0001ESTRUCTURAEDOCONSERVACIONID", "b", "W0001PREDIOCONSTRUCCIONAREAMTS", "120.50", "W0001PREDIOCONSTRUCCIONVALOR", "350000");
      }

      static object Stored(int id)
      {
         // The id is concatenated into the SQL; callers pass only integers.
         return TestRoot.Scalar("DEFAULT", "SELECT TipoInmuebleId || '|' || EstructuraEdoConservacionId || '|' || PredioConstruccionAreaMts || '|' || PredioConstruccionValor "
            + "FROM AL23PredioConstruccion WHERE CveFteMT = 'MTULUM' AND PredioId = 501 AND PredioConstruccionId = " + id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheConstructionAfterTheLastOfItsProperty()
      {
         string html = Insert("501", "100");

         Assert.Contains("Datos agregados.", html);
         // The new row gets id 4, one past the seeded 3, and 120.50 and 350000 come back as 120.5
         // and 350000.0.
         Assert.Equal("100|B|120.5|350000.0", Stored(4));
      }

      [Fact]
      public void TheEntityManagerShowsUpdatesAndDeletesAConstruction()
      {
         // The entity manager's query ends with a comma, leaving an empty trailing part.
         const string u = "UPD,MTULUM,501,3,";
         string html = TestRoot.Request("entitymanagerpredioconstruccion.aspx", u);
         Assert.Contains("value=\"Casa habitacion\"", html);
         Assert.Contains("value=\"Bueno\"", html);
         Assert.Contains("value=\"80.00\"", html);

         // Only the area is posted. Type, state and value keep their loaded values, as the
         // 240000.0 below shows.
         TestRoot.Submit("entitymanagerpredioconstruccion.aspx", u, html, "W0001EENTER.", "W0001PREDIOCONSTRUCCIONAREAMTS", "95");
         Assert.Equal("100|B|95.0|240000.0", Stored(3));

         const string d = "DLT,MTULUM,501,3,";
         TestRoot.Submit("entitymanagerpredioconstruccion.aspx", d, TestRoot.Request("entitymanagerpredioconstruccion.aspx", d), "W0001EENTER.");
         // Stored returns null once the row is gone.
         Assert.Null(Stored(3));
      }

      [Fact]
      public void AMissingBuildingTypeOrPropertyIsRefused()
      {
         Assert.Contains("No existe &#39;Tipo Inmueble&#39;.", Insert("501", "7"));
         Assert.Contains("No existe &#39;AlPredio&#39;.", Insert("999", "100"));
         // Only the seeded construction remains after both refused inserts.
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23PredioConstruccion"));
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         const string q = "UPD,MTULUM,501,3";
         // The cancel event is posted with a changed area to show that the change is dropped.
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001E'DOCANCEL'.", "W0001PREDIOCONSTRUCCIONAREAMTS", "10");
         // Cancel answers with a redirect page, whose body includes Object moved.
         Assert.Contains("Object moved", html);
         Assert.Equal("100|B|80.0|240000.0", Stored(3));
      }

      [Fact]
      public void AConstructionThatDoesNotExistIsReportedOnOpening()
      {
         // Opening construction 9, which was never seeded, reports the page's message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,501,9");
         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
