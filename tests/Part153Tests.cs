/*
 * Tests the merge request screen on its own, with fields under the W0001 prefix. The constructor
 * seeds two MCANCUN properties and request 3, with property 11 as main and property 12 to merge.
 * Insert confirms a new request 4 with one grid row. The tests check display through the entity
 * manager page, the stored header and detail, delete of both, a delete blocked by new properties,
 * and refusals for an unknown property or request.
 */
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The Cancún merge request screen (solicitudfusionpredioscancun.aspx, held as W0001,
   /// ?MODE,CveFteMT,SolicitudFusionPrediosId): a request of AL23SolicitudFusionPredios with its
   /// main property and the properties to merge (AL23SolicitudFusionPrediosDetalle), land and built
   /// areas summed from AlPredio.
   /// </summary>
   public class Part153Tests
   {
      const string Page = "solicitudfusionpredioscancun.aspx";

      public Part153Tests()
      {
         TestRoot.ResetDatabases();
         // Both properties share one street. The request stores its creation date year-first and
         // names property 11 as the main one.
         TestRoot.Execute("DEFAULT", "INSERT INTO AlPredio (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioTotalTerreno, PredioTotalConstruccion) VALUES "
            + "('MCANCUN', 11, '101-001-0011', 'Tulipanes', 300, 120), ('MCANCUN', 12, '101-001-0012', 'Tulipanes', 200, 0); "
            + "INSERT INTO AL23SolicitudFusionPredios (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion, PredioPrincipalFusionId, SolicitudFusionPrediosusuarioAlta) "
            + "VALUES ('MCANCUN', 3, 'N', '2026-12-01', 11, 'catastro1'); "
            + "INSERT INTO AL23SolicitudFusionPrediosDetalle (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId) VALUES ('MCANCUN', 3, 12)");
      }

      static long Count(string table)
      {
         return (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM " + table);
      }

      [Fact]
      public void TheListsDisplayLinkShowsTheRequestWithItsPropertiesToMerge()
      {
         // The entity manager takes the key followed by a comma. It shows property 12's key and
         // street from the detail, and the creation date day-first.
         string html = TestRoot.Request("entitymanagersolicitudfusionpredioscancun.aspx", "DSP,MCANCUN,3,");

         Assert.Contains("value=\"101-001-0012\"", html);
         Assert.Contains("value=\"Tulipanes\"", html);
         Assert.Contains("value=\"01/12/2026\"", html);
      }

      static string Insert(string parcel)
      {
         string prm = "INS,MCANCUN,0";
         // Mode INS with id 0; the form gives id 4, the date day-first and main property 11.
         return TestRoot.Submit(Page, prm, TestRoot.Request(Page, prm), "W0001EENTER.", "W0001CVEFTEMT", "MCANCUN", "W0001SOLICITUDFUSIONPREDIOSID", "4",
            "W0001SOLICITUDFUSIONPREDIOSFECHACREACION", "10/12/2026", "W0001SOLICITUDFUSIONPREDIOSSTATUS", "N", "W0001PREDIOPRINCIPALFUSIONID", "11",
            "W0001SUBTIPOPREDIOID_0001", parcel, "W0001nIsMod_100_0001", "1");
      }

      [Fact]
      public void ConfirmingANewRequestRecordsItAndItsProperty()
      {
         string html = Insert("12");

         Assert.Contains("Datos agregados.", html);
         Assert.Equal("N|11", TestRoot.Scalar("DEFAULT", "SELECT SolicitudFusionPrediosStatus || '|' || PredioPrincipalFusionId FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 4"));
         // The detail row is keyed by request 4 and holds property 12.
         Assert.Equal(12L, TestRoot.Scalar("DEFAULT", "SELECT SubtipoPredioId FROM AL23SolicitudFusionPrediosDetalle WHERE SolicitudFusionPrediosId = 4"));
      }

      [Fact]
      public void DeletingTheRequestDeletesItsProperties()
      {
         string form = TestRoot.Request(Page, "DLT,MCANCUN,3");
         // Deleting request 3 also removes its detail row, leaving both tables empty.
         string html = TestRoot.Submit(Page, "DLT,MCANCUN,3", form, "W0001EENTER.");

         Assert.Equal(0L, Count("AL23SolicitudFusionPredios"));
         Assert.Equal(0L, Count("AL23SolicitudFusionPrediosDetalle"));
      }

      [Fact]
      public void ARequestWithNewPropertiesIsNotDeleted()
      {
         // A new-property row under request 3 blocks the delete.
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudFusionPrediosNuevos (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId) VALUES ('MCANCUN', 3, 1)");
         string form = TestRoot.Request(Page, "DLT,MCANCUN,3");
         string html = TestRoot.Submit(Page, "DLT,MCANCUN,3", form, "W0001EENTER.");

         // The answer names the blocking new-property table, and the request stays.
         Assert.Contains("Solicitud Fusion Predios Nuevos", html);
         Assert.Equal(1L, Count("AL23SolicitudFusionPredios"));
      }

      [Fact]
      public void APropertyThatDoesNotExistIsRefused()
      {
         // Property 99 is not stored, so the whole insert is refused, not only its grid row.
         string html = Insert("99");

         Assert.Contains("No existe &#39;Subtipo Predio&#39;.", html);
         // Not even the header of request 4 is written.
         Assert.Equal(0L, (long)TestRoot.Scalar("DEFAULT", "SELECT COUNT(*) FROM AL23SolicitudFusionPredios WHERE SolicitudFusionPrediosId = 4"));
      }

      [Fact]
      public void AnUnknownRequestIsNotFound()
      {
         // Request 77 is not stored, so update mode answers with the not-added message.
         string html = TestRoot.Request(Page, "UPD,MCANCUN,77");

         Assert.Contains("No se pudo agregar el registro.", html);
      }
   }
}
