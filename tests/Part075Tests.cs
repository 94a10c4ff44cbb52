/*
 * Drives the nomenclature certificate screen through rendered requests and form posts, checking
 * both the page text and the stored rows. The constructor resets the stores and seeds property
 * 501, year 2024 and document type 3, which are the references an insert must find. Insert fetches
 * the insert form for a given year and posts it back with the certificate fields. Row and Count
 * read certificate 5 of 2024 and the table size directly from the DEFAULT store.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part075Tests
   {
      const string Page = "constanciasnomenclatura.aspx";

      public Part075Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501')");
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000004 (CveFteMT, CveEjeMT) VALUES ('MTULUM', 2024); "
            + "INSERT INTO ALTIPODOCUMENTO (CveFteMT, TipoDocumentoId, TipoDocumentoNombre) VALUES ('MTULUM', 3, 'Escritura')");
      }

      static string Insert(string year, string id, string predio, string subtipo = "3")
      {
         // The query holds the mode, source, year and an id of 0 for a new record.
         string query = "INS,MTULUM," + year + ",0";
         // The form is fetched first so the post carries its hidden state. EENTER. is the confirm
         // event, and the remaining arguments are field name and value pairs.
         return TestRoot.Submit(Page, query, TestRoot.Request(Page, query), "EENTER.", "CONSTANCIASNOMENCLATURAID", id, "PREDIOID", predio,
            "CONSTANCIASNOMENCLATURADESTINATARIO", "Notaria 4", "SUBTIPOTIPODOCUMENTOCONSTANCIAID", subtipo, "CONSTANCIASNOMENCLATURAFOLIO", "F-88");
      }

      static object Row(string column)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM ConstanciasNomenclatura WHERE CveFteMT = 'MTULUM' AND CveEjeMT = 2024 AND ConstanciasNomenclaturaId = 5");
      }

      static long Count()
      {
         // The cast needs the count to arrive as a long.
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM ConstanciasNomenclatura");
      }

      [Fact]
      public void ConfirmingANewCertificateStoresItWithItsPropertyAndDocumentType()
      {
         string html = Insert("2024", "5", "501");

         Assert.Contains("Datos agregados.", html);
         // The recipient is stored upper-cased, so Notaria 4 becomes NOTARIA 4.
         Assert.Equal("501|3|NOTARIA 4|F-88", Row("PredioId || '|' || TipoDocumentoId || '|' || ConstanciasNomenclaturaDestinatario || '|' || ConstanciasNomenclaturaFolio"));
      }

      [Fact]
      public void TheCertificateOpensReadOnlyWithItsCodeCadastralKeyAndDocumentType()
      {
         Insert("2024", "5", "501");

         string html = TestRoot.Request(Page, "DSP,MTULUM,2024,5");

         // The code shown joins the id padded to five digits with the year: 5 and 2024 give
         // 00005/2024.
         Assert.Contains("value=\"00005/2024\"", html);
         Assert.Contains("value=\"09-001-0501\"", html);
         Assert.Contains("<option value=\"3\" selected=\"selected\">Escritura</option>", html);
         Assert.Contains("value=\"NOTARIA 4\" maxlength=\"200\" readonly=\"readonly\"", html);
         // Display mode draws no confirm event.
         Assert.DoesNotContain("EENTER.", html);
      }

      [Fact]
      public void AnUpdateSavesTheBoundaryWhoseFlagIsSetAndReturnsToTheList()
      {
         Insert("2024", "5", "501");
         // Setting the north flag makes only the north boundary editable; the south boundary,
         // whose flag is unset, stays read-only.
         TestRoot.Execute("DEFAULT", "UPDATE ConstanciasNomenclatura SET ConstanciasNomenclaturaColNorte = 1");
         string form = TestRoot.Request(Page, "UPD,MTULUM,2024,5");
         Assert.Contains("<textarea name=\"CONSTANCIASNOMENCLATURANORTE\" id=\"CONSTANCIASNOMENCLATURANORTE\">", form);
         Assert.Contains("<textarea name=\"CONSTANCIASNOMENCLATURASUR\" id=\"CONSTANCIASNOMENCLATURASUR\" readonly=\"readonly\">", form);

         string html = TestRoot.Submit(Page, "UPD,MTULUM,2024,5", form, "EENTER.", "CONSTANCIASNOMENCLATURACOLNORTE", "true",
            "CONSTANCIASNOMENCLATURANORTE", "Calle 5 en 20 m", "CONSTANCIASNOMENCLATURAFOLIO", "F-90");

         // A successful update answers with the list page.
         Assert.Contains("wwconstanciasnomenclatura.aspx", html);
         Assert.Equal("Calle 5 en 20 m|F-90|1", Row("ConstanciasNomenclaturaNorte || '|' || ConstanciasNomenclaturaFolio || '|' || ConstanciasNomenclaturaColNorte"));
      }

      [Fact]
      public void ADeleteAsksForConfirmationAndThenRemovesTheCertificate()
      {
         Insert("2024", "5", "501");
         string form = TestRoot.Request(Page, "DLT,MTULUM,2024,5");
         Assert.Contains("Confirme la eliminaci&#243;n.", form);

         // Posting the confirm event on the delete form removes the row.
         TestRoot.Submit(Page, "DLT,MTULUM,2024,5", form, "EENTER.");

         Assert.Equal(0L, Count());
      }

      [Fact]
      public void CancelLeavesTheCertificateAsItWas()
      {
         Insert("2024", "5", "501");
         string form = TestRoot.Request(Page, "UPD,MTULUM,2024,5");

         // The cancel event is posted with an edited folio F-99, which must not be saved.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,2024,5", form, "E'DOCANCEL'.", "CONSTANCIASNOMENCLATURAFOLIO", "F-99");

         Assert.DoesNotContain("Datos actualizados.", html);
         Assert.Equal("F-88", Row("ConstanciasNomenclaturaFolio"));
      }

      [Fact]
      public void TheEntityManagerHoldsTheScreenInTheMasterPageAndSavesItsUpdate()
      {
         const string manager = "entitymanagerconstanciasnomenclatura.aspx";
         Insert("2024", "5", "501");
         // The manager page takes a trailing extra parameter and hosts the screen, so its fields
         // and events carry the W0001 prefix.
         string form = TestRoot.Request(manager, "UPD,MTULUM,2024,5,");
         Assert.Contains("K2BHeader", form);
         Assert.Contains("value=\"00005/2024\"", form);

         TestRoot.Submit(manager, "UPD,MTULUM,2024,5,", form, "W0001EENTER.", "W0001CONSTANCIASNOMENCLATURAFOLIO", "F-91");

         Assert.Equal("F-91", Row("ConstanciasNomenclaturaFolio"));
      }

      [Fact]
      public void APropertyAYearOrADocumentTypeThatDoNotExistAreRefused()
      {
         // Each bad reference is refused: property 999, year 2023 with no row in XI000004, and
         // subtype 8. None of the three inserts stores a row.
         Assert.Contains("No existe &#39;AlPredio&#39;.", Insert("2024", "5", "999"));
         Assert.Contains("No existe &#39;Ejercios presupuestales&#39;.", Insert("2023", "5", "501"));
         Assert.Contains("No existe &#39;Subtipo Tipo Documento Constancia&#39;.", Insert("2024", "5", "501", "8"));
         Assert.Equal(0L, Count());
      }

      [Fact]
      public void ASecondCertificateWithTheSameKeyIsRefused()
      {
         Insert("2024", "5", "501");

         // This uses the same year and id with a different subtype, 0. The refusal leaves the
         // first row's type 3 in place.
         string html = Insert("2024", "5", "501", "0");

         Assert.Contains("El registro ya existe.", html);
         Assert.Equal(3L, Row("TipoDocumentoId"));
      }

      [Fact]
      public void AKeyThatIsNotStoredCannotBeOpenedForUpdate()
      {
         // No certificate 7 exists, and opening it for update reports this message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,2024,7");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
