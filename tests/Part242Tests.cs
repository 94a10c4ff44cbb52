/*
 * Tests the merge request screen against properties 21 and 22 and request 5, which names 21 as its
 * main property and lists 22 to merge. Insert posts a new request 6 with one detail row, and the
 * tests vary its parcel and main property. The other tests post update, delete and cancel on
 * request 5. They check AL23SolicitudFusionPredios and its detail table by counting rows or
 * reading stored columns.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The merge request screen (solicitudfusionpredios.aspx, held as W0001,
   /// ?MODE,CveFteMT,SolicitudFusionPrediosId; entitymanagersolicitudfusionpredios.aspx for the
   /// list wwsolicitudfusionpredios): a request of AL23SolicitudFusionPredios with its main property and the properties to
   /// merge (AL23SolicitudFusionPrediosDetalle), read from AlPredio.
   /// </summary>
   public class Part242Tests
   {
      const string Page = "solicitudfusionpredios.aspx";

      public Part242Tests()
      {
         TestRoot.ResetDatabases();
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioTotalTerreno, PredioTotalConstruccion) VALUES "
            + "('MTULUM', 21, '201-002-0021', 'Orquideas', 250, 90), ('MTULUM', 22, '201-002-0022', 'Orquideas', 150, 0); "
            + "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion, PredioPrincipalFusionId, SolicitudFusionPrediosusuarioAlta) "
            + "VALUES ('MTULUM', 5, 'N', '2026-11-20', 21, 'catastro1'); "
            + "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId) VALUES ('MTULUM', 5, 22)");
      }

      /// <summary>
      /// COUNT(*) comes back as a long, hence the cast.
      /// </summary>
      static long Count(string table)
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      /// <summary>
      /// Principal defaults to 21. The single detail row is numbered 0001 and flagged modified so
      /// it is taken with the insert.
      /// </summary>
      static string Insert(string parcel, string principal = "21")
      {
         string prm = "INS,MTULUM,0";
         return TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MTULUM", "W0001SOLICITUDFUSIONPREDIOSID", "6",
            "W0001SOLICITUDFUSIONPREDIOSFECHACREACION", "12/12/2026", "W0001SOLICITUDFUSIONPREDIOSSTATUS", "N", "W0001PREDIOPRINCIPALFUSIONID", principal,
            "W0001SUBTIPOPREDIOID_0001", parcel, "W0001nIsMod_100_0001", "1");
      }

      [Fact]
      public void TheListsDisplayLinkShowsTheRequestWithItsPropertiesToMerge()
      {
         // Display goes through the entity manager with an empty tab code. The stored creation
         // date is shown as day/month/year, and both properties appear by cadastral key.
         string html = TestRoot.Request("entitymanagersolicitudfusionpredios.aspx", "DSP,MTULUM,5,");

         Assert.Contains("value=\"201-002-0021\"", html);
         Assert.Contains("value=\"201-002-0022\"", html);
         Assert.Contains("value=\"20/11/2026\"", html);
      }

      [Fact]
      public void ConfirmingANewRequestRecordsItAndItsProperty()
      {
         string html = Insert("22");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("N|21", TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosStatus || '|' || PredioPrincipalFusionId FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 6"));
         Assert.Equal(22L, TestRoot.Scalar("DEFAULT", "SELECT SubtipoPredioId FROM AL23SolicitudFusionPrediosDetalle WHERE SolicitudFusionPrediosId = 6"));
      }

      [Fact]
      public void UpdatingARequestKeepsTheNewDate()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         // The date is typed as day/month/year and read back as year-month-day. The detail row
         // count stays 1, so updating the header leaves the properties to merge alone.
         TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001EENTER.", "W0001SOLICITUDFUSIONPREDIOSFECHACREACION", "01/12/2026");

         Assert.StartsWith("2026-12-01", (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosFechaCreacion FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 5"));
         Assert.Equal(1L, Count("AL23SolicitudFusionPrediosDetalle"));
      }

      [Fact]
      public void DeletingTheRequestDeletesItsProperties()
      {
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");
         // Deleting the request also removes its detail rows, so both tables end empty.
         TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         Assert.Equal(0L, Count("AL23SolicitudFusionPredios"));
         Assert.Equal(0L, Count("AL23SolicitudFusionPrediosDetalle"));
      }

      [Fact]
      public void CancellingLeavesTheScreenWithoutSaving()
      {
         string form = TestRoot.Request(Page, "UPD,MTULUM,5");
         string html = TestRoot.Submit(Page, "UPD,MTULUM,5", form, "W0001E'DOCANCEL'.", "W0001SOLICITUDFUSIONPREDIOSFECHACREACION", "01/12/2026");

         // The answer to Cancel no longer has the date input, and the stored creation date keeps
         // its seeded value.
         Assert.DoesNotContain("name=\"W0001SOLICITUDFUSIONPREDIOSFECHACREACION\"", html);
         Assert.StartsWith("2026-11-20", (string)TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosFechaCreacion FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 5"));
      }

      [Fact]
      public void ARequestWithNewPropertiesIsNotDeleted()
      {
         // A row in AL23SolicitudFusionPrediosNuevos referring to request 5 blocks the delete. The
         // page names that table, and the request remains.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosNuevos (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId) VALUES ('MTULUM', 5, 1)");
         string form = TestRoot.Request(Page, "DLT,MTULUM,5");
         string html = TestRoot.Submit(Page, "DLT,MTULUM,5", form, "W0001EENTER.");

         Assert.Contains("Solicitud Fusion Predios Nuevos", html);
         Assert.Equal(1L, Count("AL23SolicitudFusionPredios"));
      }

      /// <summary>
      /// Each case breaks one reference: parcel 99 or main property 98 is missing from AlPredio.
      /// Either way the page names the missing reference and request 6 is not written.
      /// </summary>
      [Theory]
      [InlineData("21", "99", "No existe &#39;Subtipo Predio&#39;.")]
      [InlineData("98", "22", "No existe &#39;Predio Principal Fusion&#39;.")]
      public void APropertyThatDoesNotExistIsRefused(string principal, string parcel, string message)
      {
         string html = Insert(parcel, principal);

         Assert.Contains(message, html);
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 6"));
      }

      [Fact]
      public void AnUnknownRequestIsNotFound()
      {
         // Request 77 has no row, so opening it for update answers with the add-failure message.
         string html = TestRoot.Request(Page, "UPD,MTULUM,77");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
