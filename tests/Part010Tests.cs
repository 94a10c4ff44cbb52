/*
 * Covers the certificate screen prediocedulacatastralvallelix.aspx for source MTULUM. The tests
 * open a certificate, cancel one through its status, insert, delete, and check the refusals for a
 * missing property, a bad date, a duplicate key, a missing key and a concurrent change. The
 * constructor seeds properties 41 and 42 and certificate 7 on property 41. Row flattens the
 * checked columns into one pipe-joined string. Insert submits a complete, valid new certificate 8,
 * and a test can override any of its fields by appending pairs.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part010Tests : IDisposable
   {
      const string Page = "prediocedulacatastralvallelix.aspx";

      public Part010Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024; MT_Entidad=23; MT_Fecha=15%2F03%2F2024";
         // Property 42 has no certificate yet, and the insert helper attaches the new one to it.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId) VALUES ('MTULUM', 41), ('MTULUM', 42); "
            + "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, "
            + "PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioCedulaCatastralEstructuraEdoConserv, "
            + "PredioCedulaCatastralTipoInmueble, PredioCedulaCatastralStatus, PredioCedulaCatastralFolioFisico, PredioCedulaCatastralObsCan, "
            + "PredioCedulaCatastralUsuarioWin, PredioCedulaCatastralComputerName) VALUES "
            + "('MTULUM', 7, 41, 'A0001', 'PEREZ JUAN', '2024-03-15 00:00:00', 'CATASTRO1', '10:30:00', 'BUENO', 'CASA', 'A', 55, '', 'jperez', 'PC-CAJA1')");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Row(int id)
      {
         // substr keeps only the first ten characters of the stored timestamp, so the time part
         // never enters the comparison.
         return TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || PredioCedulaCatastralClaveCat || '|' || PredioCedulaCatastralNombre || '|' || substr(PredioCedulaCatastralFechaImpresion, 1, 10) || '|' "
            + "|| PredioCedulaCatastralUsuario || '|' || PredioCedulaCatastralStatus || '|' || PredioCedulaCatastralFolioFisico || '|' || PredioCedulaCatastralObsCan "
            + "FROM PredioCedulaCatastral WHERE CveFteMT = 'MTULUM' AND PredioCedulaCatastralId = " + id);
      }

      static string Insert(params string[] fields)
      {
         // Status and cancel reason are not typed. The insert test therefore expects status A and
         // an empty reason as what the save leaves.
         var values = new[] { "W0001PREDIOCEDULACATASTRALID", "8", "W0001PREDIOID", "42", "W0001PREDIOCEDULACATASTRALCLAVECAT", "B0002", "W0001PREDIOCEDULACATASTRALNOMBRE", "lopez ana",
            "W0001PREDIOCEDULACATASTRALFECHAIMPRESION", "16/03/2024", "W0001PREDIOCEDULACATASTRALUSUARIO", "CATASTRO2", "W0001PREDIOCEDULACATASTRALHORAIMPRESION", "09:00:00",
            "W0001PREDIOCEDULACATASTRALFOLIOFISICO", "56" };
         // Overrides are copied after the defaults. A test passing W0001PREDIOID 99 sends that
         // field twice, and the tests expect the later value to take effect.
         var all = new string[values.Length + fields.Length];
         values.CopyTo(all, 0);
         fields.CopyTo(all, values.Length);
         return TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", all);
      }

      [Fact]
      public void ACertificateOpensWithItsData()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,7");

         Assert.Contains("value=\"PEREZ JUAN\"", html);
         Assert.Contains("value=\"A0001\"", html);
         // The status list must show the seeded A as the selected option.
         Assert.Contains("<option value=\"A\" selected", html);
         // DSP is read-only, so no ENTER button may be drawn.
         Assert.DoesNotContain("id=\"W0001ENTER\"", html);
      }

      [Fact]
      public void CancellingACertificateSavesItsStatusAndTheReason()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");

         // Status C with a lower-case reason: the reason is stored upper case and every other
         // column stays as seeded.
         TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001PREDIOCEDULACATASTRALSTATUS", "C", "W0001PREDIOCEDULACATASTRALOBSCAN", "reimpresa");

         Assert.Equal("41|A0001|PEREZ JUAN|2024-03-15|CATASTRO1|C|55|REIMPRESA", Row(7));
         // The UsuarioWin and ComputerName columns are not sent by the form, and the update must
         // leave them as seeded.
         Assert.Equal("jperez|PC-CAJA1", TestRoot.Scalar("DEFAULT", "SELECT PredioCedulaCatastralUsuarioWin || '|' || PredioCedulaCatastralComputerName FROM PredioCedulaCatastral WHERE PredioCedulaCatastralId = 7"));
      }

      [Fact]
      public void ANewCertificateIsRecordedForAProperty()
      {
         string html = Insert();

         Assert.Contains("Datos agregados.", html);
         // The lower-case name comes back upper case and the day-first date keeps its day. Status
         // defaults to A and the reason is empty, so the string ends in a bare pipe.
         Assert.Equal("42|B0002|LOPEZ ANA|2024-03-16|CATASTRO2|A|56|", Row(8));
      }

      [Fact]
      public void ACertificateIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,7", TestRoot.Request(Page, "DLT,MTULUM,7"), "W0001EENTER.");

         Assert.Equal(0L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioCedulaCatastral"));
      }

      [Fact]
      public void APropertyThatDoesNotExistIsRefused()
      {
         string html = Insert("W0001PREDIOID", "99");

         Assert.Contains("No existe &#39;AlPredio&#39;.", html);
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioCedulaCatastral"));
      }

      [Fact]
      public void APrintDateThatIsNotADateIsRefused()
      {
         string html = Insert("W0001PREDIOCEDULACATASTRALFECHAIMPRESION", "31/02/2024");

         // The message contains accented characters, so the page is decoded before matching
         // instead of encoding the expected text.
         Assert.Contains("Fecha no válida: Fecha de impresión", System.Web.HttpUtility.HtmlDecode(html));
         Assert.Equal(1L, TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM PredioCedulaCatastral"));
      }

      [Fact]
      public void AKeyThatIsAlreadyRecordedIsNotInsertedAgain()
      {
         string html = Insert("W0001PREDIOCEDULACATASTRALID", "7");

         Assert.Contains("El registro ya existe.", html);
         // Row 7 is untouched: property 41, status A, folio 55 and an empty reason.
         Assert.Equal("41|A0001|PEREZ JUAN|2024-03-15|CATASTRO1|A|55|", Row(7));
      }

      [Fact]
      public void AKeyThatDoesNotExistIsReportedWhenTheScreenOpens()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,99");

         Assert.Contains("No se pudo agregar el registro.", html);
      }

      [Fact]
      public void AChangeMadeMeanwhileByAnotherUserStopsTheUpdate()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,7");
         // This update runs between opening and submitting the form, acting as another user. The
         // screen must notice that the stored row no longer matches what it read.
         TestRoot.Execute("DEFAULT", "UPDATE PredioCedulaCatastral SET PredioCedulaCatastralFolioFisico = 60 WHERE PredioCedulaCatastralId = 7");

         string html = TestRoot.Submit(Page, "UPD,MTULUM,7", form, "W0001EENTER.", "W0001PREDIOCEDULACATASTRALSTATUS", "C");

         Assert.Contains("El registro fue modificado por otro usuario (PredioCedulaCatastral).", html);
         // The concurrent folio 60 survives and status stays A, because the update was refused
         // whole.
         Assert.Equal("41|A0001|PEREZ JUAN|2024-03-15|CATASTRO1|A|60|", Row(7));
      }
   }
}
