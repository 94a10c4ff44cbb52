/*
 * Exercises the new-parcel consultation page in display, insert, update and delete modes. Its
 * comma-separated parameter carries the mode plus the data source, division and parcel keys, and
 * fields carry the W0001 prefix. Each test starts from reset databases holding division 5 and its
 * parcel 1, and reads SolicitudDivisionPrediosNuevos through Parcel and Count to check the result.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The consultation screen of a division's new parcels (solicituddivisionprediosnuevosconsulta.aspx,
   /// held as W0001, ?MODE,&lt;fuente&gt;,&lt;division&gt;,&lt;parcel&gt;): a parcel of a division request
   /// (SolicitudDivisionPredios) and the number of its registration request, in SolicitudDivisionPrediosNuevos.
   /// </summary>
   public class Part297Tests
   {
      const string Page = "solicituddivisionprediosnuevosconsulta.aspx";

      public Part297Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId) VALUES ('MTULUM', 5)");
         // Parcel 1 is stored with a time part and registration number 41. Display and update
         // therefore start from known values, and Count starts at 1.
         TestRoot.Execute("DEFAULT", "INSERT INTO SolicitudDivisionPrediosNuevos (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId, SolicitudDivisionPrediosNuevosFechaCreacion, SolicitudDivisionPrediosNuevosNumeroSolAlta) "
            + "VALUES ('MTULUM', 5, 1, '2024-03-15 00:00:00', 41)");
      }

      static string Parcel(string column, int id = 1)
      {
         // Splices the column expression and parcel number into the query and converts the result
         // to text. The division is always MTULUM 5, and the parcel defaults to 1.
         return System.Convert.ToString(TestRoot.Scalar("DEFAULT", "SELECT " + column + " FROM SolicitudDivisionPrediosNuevos WHERE CveFteMT = 'MTULUM' AND SolicitudDivisionPrediosId = 5 AND SolicitudDivisionPrediosNuevosId = " + id));
      }

      static long Count()
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM SolicitudDivisionPrediosNuevos");
      }

      [Fact]
      public void DisplayShowsTheParcelWithoutAConfirmButton()
      {
         string html = TestRoot.Request(Page, "DSP,MTULUM,5,1");

         // The stored 2024-03-15 is shown as 15/03/2024 in the prefixed date field.
         Assert.Contains("name=\"W0001SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION\" id=\"W0001SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION\" value=\"15/03/2024\"", html);
         Assert.Contains("value=\"41\"", html);
         Assert.DoesNotContain("value=\"W0001EENTER.\"", html);
      }

      [Fact]
      public void InsertRecordsANewParcelOfTheDivision()
      {
         string prm = "INS,MTULUM,5,0";
         // The INS parameter carries parcel 0, while the posted fields name parcel 2 of division
         // 5.
         string html = TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDDIVISIONPREDIOSID", "5",
            "W0001SOLICITUDDIVISIONPREDIOSNUEVOSID", "2", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSFECHACREACION", "20/04/2024", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA", "42");

         Assert.Contains("Datos agregados.", html);
         // The date posted as 20/04/2024 is stored with a time part, so only its first ten
         // characters are compared: 2024-04-20.
         Assert.Equal("2024-04-20|42", Parcel("substr(SolicitudDivisionPrediosNuevosFechaCreacion, 1, 10) || '|' || SolicitudDivisionPrediosNuevosNumeroSolAlta", 2));
      }

      [Fact]
      public void UpdateChangesTheRegistrationNumber()
      {
         string prm = "UPD,MTULUM,5,1";
         TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA", "77");

         Assert.Equal("77", Parcel("SolicitudDivisionPrediosNuevosNumeroSolAlta"));
      }

      [Fact]
      public void DeleteRemovesTheParcel()
      {
         string prm = "DLT,MTULUM,5,1";
         TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.");

         Assert.Equal(0L, Count());
      }

      [Fact]
      public void TheDivisionLookupAnswersNotFoundForAnUnknownDivision()
      {
         // Division 5 exists and its lookup answers an empty array. The unknown division 6 gets
         // the same array followed by 101.
         Assert.Contains("new Array( new Array())", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_14,MTULUM,5"));
         Assert.Contains("new Array( new Array(),101)", TestRoot.Request(Page, "gxajaxExecAct_gxLoad_14,MTULUM,6"));
      }

      [Fact]
      public void AParcelOfADivisionThatDoesNotExistIsRefused()
      {
         string prm = "INS,MTULUM,6,0";
         string html = TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDDIVISIONPREDIOSID", "6",
            "W0001SOLICITUDDIVISIONPREDIOSNUEVOSID", "3", "W0001SOLICITUDDIVISIONPREDIOSNUEVOSNUMEROSOLALTA", "43");

         // The message is read undecoded, so the quotes and the accented letter appear as
         // entities. The refused parcel 3 is not stored.
         Assert.Contains("No existe &#39;Solicitud Divisi&#243;n Predios&#39;.", html);
         Assert.Equal(1L, Count());
      }

      [Fact]
      public void AParcelThatIsNotStoredCannotBeOpenedForUpdate()
      {
         string html = TestRoot.Request(Page, "UPD,MTULUM,5,9");

         // Parcel 9 is not stored, so opening it for update shows this message.
         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
