/*
 * Drives the document-type screen tipodocumento.aspx through TestRoot against freshly reset
 * databases. Each test opens the form with Request and hands that HTML back to Submit with an
 * event name and field/value pairs. It then reads ALTIPODOCUMENTO through Scalar to check what was
 * stored. xUnit builds a new instance for every test, so the constructor's seed of one data source
 * and type 41 is where every test starts. TestRoot.Cookies is a static member, so Dispose empties
 * it to keep this class's user context out of later test classes.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part008Tests : IDisposable
   {
      const string Page = "tipodocumento.aspx";

      public Part008Tests()
      {
         // The reset comes first so that rows left by earlier tests cannot shift the next number
         // or the row counts checked below.
         TestRoot.ResetDatabases();
         // A signed-in user of the MTULUM office: new document types go to the data source of the context.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // The XI000003 row registers MTULUM as a data source, and
         // ADataSourceThatDoesNotExistIsRefused shows that a save is refused without one. Type 41
         // is the only and highest MTULUM type, so the insert test expects 42.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MTULUM'); "
            + "INSERT INTO ALTIPODOCUMENTO VALUES ('MTULUM', 41, 'Escritura', 'ESCRITURA PUBLICA')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      /// <summary>
      /// Joins name and description with a pipe into one scalar, so a single Equal checks both
      /// columns of the MTULUM row with the given id.
      /// </summary>
      static object Row(int id)
      {
         return TestRoot.Scalar("TELSALIA", "SELECT TipoDocumentoNombre || '|' || TipoDocumentoDescripcion FROM ALTIPODOCUMENTO WHERE CveFteMT = 'MTULUM' AND TipoDocumentoId = " + id);
      }

      [Fact]
      public void ANewDocumentTypeTakesTheNextNumberOfTheUsersDataSource()
      {
         // INS is opened with an empty source and id 0. The key is not taken from the query
         // string: the source comes from the cookie and the number is chosen on save.
         string form = TestRoot.Request(Page, "INS,,0");
         Assert.Contains("name=\"W0001TIPODOCUMENTONOMBRE\"", form);

         string html = TestRoot.Submit(Page, "INS,,0", form, "W0001EENTER.", "W0001TIPODOCUMENTONOMBRE", "Contrato", "W0001TIPODOCUMENTODESCRIPCION", "contrato privado");

         Assert.Contains("Datos agregados.", html);
         // The highest stored id 41 plus one gives 42. The name keeps its case, while the
         // description typed in lower case is stored upper case.
         Assert.Equal("Contrato|CONTRATO PRIVADO", Row(42));
      }

      [Fact]
      public void ADocumentTypeOpensWithItsDataAndItsChangesAreSaved()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41");
         Assert.Contains("value=\"Escritura\"", form);

         TestRoot.Submit(Page, "UPD,MTULUM,41", form, "W0001EENTER.", "W0001TIPODOCUMENTONOMBRE", "Escritura publica");

         Assert.Equal("Escritura publica|ESCRITURA PUBLICA", Row(41));
      }

      [Fact]
      public void AListsUpdateLinkOpensTheTypeInItsEntityManagerAndEnterSavesIt()
      {
         const string Manager = "entitymanagertipodocumento.aspx";
         // The entity manager takes a trailing empty fourth parameter after source and id. The
         // action assertion pins that the form posts back to this same query.
         string form = TestRoot.Request(Manager, "UPD,MTULUM,41,");
         Assert.Contains("value=\"Escritura\"", form);
         Assert.Contains("action=\"entitymanagertipodocumento.aspx?UPD,MTULUM,41,\"", form);

         TestRoot.Submit(Manager, "UPD,MTULUM,41,", form, "W0001EENTER.", "W0001TIPODOCUMENTONOMBRE", "Escritura notarial");

         Assert.Equal("Escritura notarial|ESCRITURA PUBLICA", Row(41));
      }

      [Fact]
      public void AnUnusedDocumentTypeIsDeleted()
      {
         // The HTML from Request goes straight to Submit because a delete needs no field changes.
         TestRoot.Submit(Page, "DLT,MTULUM,41", TestRoot.Request(Page, "DLT,MTULUM,41"), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALTIPODOCUMENTO"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,41");

         // The cancel event is quoted as 'DOCANCEL', unlike EENTER. The changed name Otro is sent
         // with it, but it must not reach the table.
         string html = TestRoot.Submit(Page, "UPD,MTULUM,41", form, "W0001E'DOCANCEL'.", "W0001TIPODOCUMENTONOMBRE", "Otro");

         // Cancel goes back through the navigation stack: the form is not drawn again.
         Assert.DoesNotContain("name=\"W0001TIPODOCUMENTONOMBRE\"", html);
         Assert.Equal("Escritura|ESCRITURA PUBLICA", Row(41));
      }

      [Fact]
      public void TheFirstTypeOfADataSourceIsNumberOne()
      {
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT) VALUES ('MCANCUN')");
         // Replace swaps only the source inside the cookie string and leaves user and other values
         // alone. MCANCUN has no types yet, so its first one is numbered 1.
         TestRoot.Cookies = TestRoot.Cookies.Replace("MTULUM", "MCANCUN");

         TestRoot.Submit(Page, "INS,,0", TestRoot.Request(Page, "INS,,0"), "W0001EENTER.", "W0001TIPODOCUMENTONOMBRE", "Boleta", "W0001TIPODOCUMENTODESCRIPCION", "BOLETA");

         Assert.Equal("MCANCUN|1|Boleta", TestRoot.Scalar("TELSALIA", "SELECT CveFteMT || '|' || TipoDocumentoId || '|' || TipoDocumentoNombre FROM ALTIPODOCUMENTO WHERE CveFteMT = 'MCANCUN'"));
      }

      [Fact]
      public void ADataSourceThatDoesNotExistIsRefused()
      {
         // MNOEXISTE has no XI000003 row, so the save fails its data-source lookup and the count
         // stays at the one seeded type.
         TestRoot.Cookies = TestRoot.Cookies.Replace("MTULUM", "MNOEXISTE");

         string html = TestRoot.Submit(Page, "INS,,0", TestRoot.Request(Page, "INS,,0"), "W0001EENTER.", "W0001TIPODOCUMENTONOMBRE", "Boleta");

         Assert.Contains("No existe &#39;Fuentes de datos&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALTIPODOCUMENTO"));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         // Id 99 is not stored for MTULUM, so the message appears as soon as the screen opens,
         // before any submit.
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Theory]
      [InlineData("AlPredio", "INSERT INTO AlPredio (CveFteMT, PredioId, TipoDocumentoId) VALUES ('MTULUM', 5, 41)")]
      [InlineData("Sol Alta Predio", "INSERT INTO AL23SolAltaPredio (CveFteMT, SolAltaPredioId, SubtipoTipoDocumentoAltaPredioId) VALUES ('MTULUM', 7, 41)")]
      [InlineData("Solicitud Modificación Propietario", "INSERT INTO SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SubtipoTipoDocumentoModificacionPropId) VALUES ('MTULUM', 3, 41)")]
      [InlineData("Constancias Nomenclatura", "INSERT INTO ConstanciasNomenclatura (CveFteMT, CveEjeMT, ConstanciasNomenclaturaId, TipoDocumentoId) VALUES ('MTULUM', 2024, 1, 41)")]
      public void ATypeThatRecordsStillNameCannotBeDeleted(string records, string insert)
      {
         // Each row names type 41 of MTULUM in a table of the DEFAULT database, while the type
         // itself lives in TELSALIA. The delete check therefore looks across both databases.
         TestRoot.Execute("DEFAULT", insert);

         string opened = TestRoot.Request(Page, "DLT,MTULUM,41");
         string html = TestRoot.Submit(Page, "DLT,MTULUM,41", opened, "W0001EENTER.");

         // HtmlEncode turns characters such as the accented ó into entities so the text matches
         // the rendered page. The message must already appear when the delete screen opens, and
         // again after confirming.
         string message = System.Web.HttpUtility.HtmlEncode("No se puede eliminar: el registro tiene " + records + " asociados.");
         Assert.Contains(message, opened);
         Assert.Contains(message, html);
         Assert.Equal(1L, TestRoot.Scalar("TELSALIA", "SELECT COUNT(*) FROM ALTIPODOCUMENTO"));
      }
   }
}
