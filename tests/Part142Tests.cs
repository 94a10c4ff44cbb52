/*
 * Tests the screen that records a new parcel of a division request with its registration request,
 * posting the form with W0001EENTER. after requesting it with mode, source, division and parcel
 * id. Setup stores division request 5 and registration request 41 of MTULUM. Insert always posts
 * parcel 1, dated 15/03/2024, tied to request 41, giving the source in the form rather than
 * through cookies, so this class needs no Dispose.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The screen of a division's new parcels (solicituddivisionprediosnuevos.aspx, held as W0001):
   /// each parcel of a division request (SolicitudDivisionPredios) and the registration request
   /// (SolAltaPredio) made for it, kept in SolicitudDivisionPrediosNuevos.
   /// </summary>
   public class Part142Tests
   {
      const string Page = "solicituddivisionprediosnuevos.aspx";

      public Part142Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId) VALUES ('MTULUM', 5)");
         TestRoot.Execute("DEFAULT", "INSERT INTO SolAltaPredio (CveFteMT, SolAltaPredioId, SolAltaPredioCveCatastral) VALUES ('MTULUM', 41, '101-001-0001')");
      }

      static string Insert(string division)
      {
         string prm = "INS,MTULUM," + division + ",0";
         // The date is entered as dd/MM/yyyy and is read back as 2024-03-15.
         return TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDDIVISIONPREDIOSID", division,
            "W0001SOLICITUDDIVISIONPREDIOSNUEVOSID", "1", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION", "15/03/2024", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA", "41");
      }

      static long Count(string table)
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void ConfirmingTheFormRecordsTheNewParcel()
      {
         string html = Insert("5");

         Assert.Contains("Datos agregados.", html);
         // substr keeps the date part of the stored timestamp so only the day is compared.
         Assert.Equal("2024-03-15|41", TestRoot.Scalar("DEFAULT",
            "SELECT substr(SolicitudDivisionPrediosNuevosFechaCreacion, 1, 10) || '|' || SolicitudDivisionPrediosNuevosNumeroSolAlta FROM SolicitudDivisionPrediosNuevos WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 5 AND SolicitudDivisionPrediosNuevosId = 1"));
      }

      [Fact]
      public void DeletingTheParcelDeletesItsRegistrationRequest()
      {
         Insert("5");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5,1");
         // The delete form shows registration request 41 before confirmation.
         Assert.Contains("value=\"41\"", form);

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5,1", form, "W0001EENTER.");

         Assert.Equal(0L, Count("SolicitudDivisionPrediosNuevos"));
         // Deleting the parcel must also delete SolAltaPredio 41, so both tables end empty.
         Assert.Equal(0L, Count("SolAltaPredio"));
      }

      [Fact]
      public void DeletingAParcelAlreadyRemovedDoesNotAddItAgain()
      {
         Insert("5");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5,1");
         // The parcel is removed behind the fetched form, so the confirmation finds it gone and
         // must not store it again.
         TestRoot.Execute("DEFAULT", "DELETE FROM SolicitudDivisionPrediosNuevos");

         string html = TestRoot.Submit(Page, "DLT,MTULUM,5,1", form, "W0001EENTER.");

         Assert.Contains("El registro fue eliminado por otro usuario.", html);
         Assert.Equal(0L, Count("SolicitudDivisionPrediosNuevos"));
      }

      [Fact]
      public void AParcelOfADivisionThatDoesNotExistIsRefused()
      {
         // Division 6 has no SolicitudDivisionPredios row, so no parcel is stored.
         string html = Insert("6");

         Assert.Contains("No existe &#39;Solicitud Divisi&#243;n Predios&#39;.", html);
         Assert.Equal(0L, Count("SolicitudDivisionPrediosNuevos"));
      }

      [Fact]
      public void OpeningAParcelToDeleteAsksToConfirmTheDeletionAndOpeningItToViewAsksNothing()
      {
         Insert("5");

         // The delete prompt is matched up to its accented letter, which the page writes as an
         // entity; display mode shows no confirmation prompt.
         Assert.Contains("Confirme la eliminaci", TestRoot.Request(Page, "DLT,MTULUM,5,1"));
         Assert.DoesNotContain("Confirme los datos.", TestRoot.Request(Page, "DSP,MTULUM,5,1"));
      }

      [Fact]
      public void AParcelThatIsNotStoredCannotBeOpenedForUpdate()
      {
         // Parcel 9 was never stored, so an update request for it brings this message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,5,9");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
