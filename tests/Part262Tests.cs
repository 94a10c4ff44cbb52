/*
 * Exercises the cadastral-certificate transaction through TestRoot's request and submit helpers.
 * One certificate, 5, on property 501 is seeded; the facts then display, update, insert, delete
 * and re-insert it. Row reads the stored record back as "PredioId|Nombre". Each query string gives
 * the mode (DSP, UPD, INS, DLT), the source and the key. The posted fields carry the W0001 prefix
 * the page answers with.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   public class Part262Tests
   {
      const string Page = "prediocedulacatastral.aspx";

      public Part262Tests()
      {
         TestRoot.ResetDatabases();
         // Property 501 exists in AlPredio, which is what lets an insert on it succeed; 999 is
         // absent and is refused.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MTULUM', 501, '09-001-0501'); "
            + "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion, PredioId) "
            + "VALUES ('MTULUM', 5, '09-001-0501', 'JUAN PEREZ', '2026-12-01', 'ADMIN', '10:00:00', 501)");
      }

      static object Row(int id)
      {
         // Scalar returns null when no row matches, which the deletion and refused-insert facts
         // rely on.
         return TestRoot.Scalar("DEFAULT", "SELECT PredioId || '|' || PredioCedulaCatastralNombre FROM PredioCedulaCatastral WHERE CveFteMT = 'MTULUM' AND PredioCedulaCatastralId = " + id);
      }

      [Fact]
      public void ACertificateOpensWithItsDataAndItsChangesAreSaved()
      {
         Assert.Contains("JUAN PEREZ", TestRoot.Request("entitymanagerprediocedulacatastral.aspx", "DSP,MTULUM,5,"));
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         Assert.Contains("JUAN PEREZ", form);

         // Posts the displayed form back with the ENTER event and only the name field changed.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001PREDIOCEDULACATASTRALNOMBRE", "MARIA LOPEZ");

         Assert.Equal("501|MARIA LOPEZ", Row(5));
      }

      [Fact]
      public void ANewCertificateIsAddedOnAKnownPropertyOnly()
      {
         string form = TestRoot.Request(Page, "INS,MTULUM,0");
         // A refused insert leaves no row, and the returned page carries the message.
         string refused = TestRoot.Submit(Page, "INS,MTULUM,0", form, "W0001EENTER.", "W0001PREDIOCEDULACATASTRALID", "6", "W0001PREDIOID", "999", "W0001PREDIOCEDULACATASTRALNOMBRE", "ANA");
         Assert.Contains("No existe", refused);
         Assert.Null(Row(6));

         // A fresh form is requested for the second attempt instead of resubmitting the refused
         // page.
         TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001PREDIOCEDULACATASTRALID", "6", "W0001PREDIOID", "501", "W0001PREDIOCEDULACATASTRALNOMBRE", "ANA");
         Assert.Equal("501|ANA", Row(6));
      }

      [Fact]
      public void ACertificateIsDeleted()
      {
         TestRoot.Submit(Page, "DLT,MTULUM,5", TestRoot.Request(Page, "DLT,MTULUM,5"), "W0001EENTER.");

         Assert.Null(Row(5));
      }

      [Fact]
      public void AnExistingKeyIsNotAddedTwice()
      {
         // Key 5 already exists, so the stored name stays unchanged and the page reports the
         // duplicate.
         string refused = TestRoot.Submit(Page, "INS,MTULUM,0", TestRoot.Request(Page, "INS,MTULUM,0"), "W0001EENTER.", "W0001PREDIOCEDULACATASTRALID", "5", "W0001PREDIOID", "501", "W0001PREDIOCEDULACATASTRALNOMBRE", "ANA");

         Assert.Equal("501|JUAN PEREZ", Row(5));
         Assert.Contains("El registro ya existe.", refused);
      }
   }
}
