/*
 * Exercises the condominium property screen both on its own and inside its entity manager,
 * checking the HTML answers and the row left in PredioRegimenCondominio. The constructor seeds
 * data source MTULUM in TELSALIA and one property, id 7, which the tests read, change, clash with
 * or delete. Stored reads a property back as a '|'-joined string, or null when it is absent. Every
 * post first requests the same page and query, so the post carries the form the page rendered.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The condominium property screen (predioregimencondominio), opened on its own as
   /// /predioregimencondominio.aspx?MODE,CveFteMT,PredioRegimenCondominioId (held as a page holds it,
   /// prefix W0001) or in its entity manager, which the list wwpredioregimencondominio links: a row of DEFAULT's
   /// PredioRegimenCondominio of a data source of TELSALIA's XI000003.
   /// </summary>
   public class Part235Tests
   {
      const string Page = "predioregimencondominio.aspx";
      const string Manager = "entitymanagerpredioregimencondominio.aspx";

      public Part235Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum')");
         // Property 7 gives the duplicate-key test its clash and the manager test its row. Its
         // street is stored in capitals, matching what the screen writes.
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioRegimenCondominio (CveFteMT, PredioRegimenCondominioId, PredioRegimenCondominioCatastral, "
            + "PredioRegimenCondominioEjercicio, PredioRegimenCondominioCalle, PredioRegimenCondominioNombreProp, PredioRegimenCondominioTipoPredio, "
            + "PredioRegimenCondominioUbicacionComercial, PredioRegimenCondominioAreaPrivativa, PredioRegimenCondominioImpuestoAct) "
            + "VALUES ('MTULUM', 7, '0901-001-0001', 2024, 'AV. TULUM', 'JUAN PEREZ', 'Condominio', 'N', 85.5, 1234.56)");
      }

      static object Stored(int id)
      {
         // Joins the catastral key, year, street, property type and private area, so one equality
         // covers every field the tests change. The result is null when the id is absent.
         return TestRoot.Scalar("DEFAULT", "SELECT PredioRegimenCondominioCatastral || '|' || PredioRegimenCondominioEjercicio || '|' || "
            + "PredioRegimenCondominioCalle || '|' || PredioRegimenCondominioTipoPredio || '|' || PredioRegimenCondominioAreaPrivativa "
            + "FROM PredioRegimenCondominio WHERE CveFteMT = 'MTULUM' AND PredioRegimenCondominioId = " + id);
      }

      [Fact]
      public void ConfirmingTheFormRecordsANewCondominiumProperty()
      {
         // INS with id 0 opens an empty form; the id actually stored is the posted 12.
         const string q = "INS,MTULUM,0";
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001PREDIOREGIMENCONDOMINIOID", "12",
            "W0001PREDIOREGIMENCONDOMINIOCATASTRAL", "0901-001-0002", "W0001PREDIOREGIMENCONDOMINIOEJERCICIO", "2025",
            "W0001PREDIOREGIMENCONDOMINIOCALLE", "calle 4", "W0001PREDIOREGIMENCONDOMINIOTIPOPREDIO", "Urbano",
            "W0001PREDIOREGIMENCONDOMINIOAREAPRIVATIVA", "60.25");

         Assert.Contains("Datos agregados.", html);
         // The street posted as "calle 4" is stored upper-cased, and the area 60.25 keeps both
         // decimals.
         Assert.Equal("0901-001-0002|2025|CALLE 4|Urbano|60.25", Stored(12));
      }

      [Fact]
      public void TheEntityManagerShowsUpdatesAndDeletesAProperty()
      {
         // The manager's query carries an empty element after the key.
         const string u = "UPD,MTULUM,7,";
         string html = TestRoot.Request(Manager, u);
         Assert.Contains("value=\"0901-001-0001\"", html);
         Assert.Contains("value=\"JUAN PEREZ\"", html);
         // The tax of 1234.56 is displayed with a thousands separator.
         Assert.Contains("value=\"1,234.56\"", html);

         // Posting the page just returned keeps every loaded value. Only the street changes, and
         // it is upper-cased both in the answer and in the stored row.
         html = TestRoot.Submit(Manager, u, html, "W0001EENTER.", "W0001PREDIOREGIMENCONDOMINIOCALLE", "av. coba");
         Assert.Contains("value=\"AV. COBA\"", html);
         Assert.Equal("0901-001-0001|2024|AV. COBA|Condominio|85.5", Stored(7));

         const string d = "DLT,MTULUM,7,";
         // The delete needs its own DLT request rendered before the confirm is posted.
         TestRoot.Submit(Manager, d, TestRoot.Request(Manager, d), "W0001EENTER.");
         Assert.Null(Stored(7));
      }

      static string Insert(string fuente, string id, string tipo)
      {
         // The source in the query and the posted CVEFTEMT are the same value, so an unknown
         // source reaches the screen's lookup.
         string q = "INS," + fuente + ",0";
         return TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001EENTER.", "W0001CVEFTEMT", fuente, "W0001PREDIOREGIMENCONDOMINIOID", id,
            "W0001PREDIOREGIMENCONDOMINIOCATASTRAL", "0901-001-0009", "W0001PREDIOREGIMENCONDOMINIOTIPOPREDIO", tipo);
      }

      [Fact]
      public void AMissingDataSourceADuplicateKeyOrAnUnknownPropertyTypeIsRefused()
      {
         // Three refusals in turn: an unknown data source, id 7 already stored, and "Lote" outside
         // the property-type values. The count stays at the seeded 1.
         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", Insert("NADA", "3", "Urbano"));
         Assert.Contains("El registro ya existe.", Insert("MTULUM", "7", "Urbano"));
         Assert.Contains("Campo Tipo de Predio fuera de rango", Insert("MTULUM", "8", "Lote"));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioRegimenCondominio"));
      }

      [Fact]
      public void CancelLeavesTheScreenWithoutSaving()
      {
         const string q = "UPD,MTULUM,7";
         // Cancel answers with a redirect page ("Object moved"), and the changed street is never
         // written.
         string html = TestRoot.Submit(Page, q, TestRoot.Request(Page, q), "W0001E'DOCANCEL'.", "W0001PREDIOREGIMENCONDOMINIOCALLE", "otra");
         Assert.Contains("Object moved", html);
         Assert.Equal("0901-001-0001|2024|AV. TULUM|Condominio|85.5", Stored(7));
      }

      [Fact]
      public void APropertyThatDoesNotExistIsReportedOnOpening()
      {
         // Property 99 was never stored, so opening it in the manager yields the screen's failure
         // message.
         Assert.Contains("No se pudo agregar el registro.", TestRoot.Request(Manager, "UPD,MTULUM,99,"));
      }
   }
}
