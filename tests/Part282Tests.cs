/*
 * Drives the merge helper page through a GET followed by posted events, and checks the header and
 * detail tables in the default database. Setup gives the user, source and exercise through MT_*
 * cookies. It adds a TELSALIA source row so that MTULUM validates, two subtype properties 5 and 6,
 * and merge 7, whose only detail line marks 6 as main. Grid fields carry the _0001 suffix of the
 * first grid line, and a test that posts a grid line also posts nIsMod_102_0001 as 1. Dispose
 * empties the cookies again, because TestRoot.Cookies is static and shared by every test class.
 */
using System;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The merge helper page auxfusionpredios: a merge (data source, number) with the properties it
   /// joins, one of them the main one; /auxfusionpredios.aspx, events posted with _EventName.
   /// </summary>
   public class Part282Tests : IDisposable
   {
      const string Page = "auxfusionpredios.aspx";

      public Part282Tests()
      {
         TestRoot.ResetDatabases();
         // These cookies are set before any request so that each page call carries the user, the
         // source and the exercise.
         TestRoot.Cookies = "MT_User=CATASTRO1; MT_Fuente=MTULUM; MT_Ejercicio=2024";
         // Only MTULUM exists in the sources table. This is what makes the NOEXISTE source fail in
         // the refusal test.
         TestRoot.Execute("TELSALIA", "INSERT INTO XI000003 (CveFteMT, NomFteMT) VALUES ('MTULUM', 'Tulum')");
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23AuxFusionPrediosSubtipo (CveFteMT, AuxFusionPrediosSubtipoId, AuxFusionPrediosSubtipoCveCatastral, AuxFusionPrediosSubtipoCalle, AuxFusionPrediosSubtipoPropietario, AuxFusionPrediosSubtipoTerrenoTotal) "
            + "VALUES ('MTULUM', 5, '09-001-0005', 'Juarez', 'ROSA CANUL', 120.5), ('MTULUM', 6, '09-001-0006', 'Hidalgo', 'JUAN POOT', 80); "
            + "INSERT INTO AL23AuxFusionPredios (CveFteMT, AuxFusionPrediosId) VALUES ('MTULUM', 7); "
            + "INSERT INTO AL23AuxFusionPrediosDetalle (CveFteMT, AuxFusionPrediosId, AuxFusionPrediosSubtipoId, AuxFusionPrediosDetallePredioPrincipal) VALUES ('MTULUM', 7, 6, 1)");
      }

      public void Dispose()
      {
         TestRoot.Cookies = "";
      }

      static object Default(string sql)
      {
         return TestRoot.Scalar("DEFAULT", sql);
      }

      /// <summary>
      /// Decodes HTML entities so that assertions can compare plain quotes, as in the not-found
      /// messages.
      /// </summary>
      static string Text(string html)
      {
         return System.Net.WebUtility.HtmlDecode(html);
      }

      [Fact]
      public void EnterInsertsTheMergeWithItsProperty()
      {
         string html = TestRoot.Request(Page, "");

         // Posts new merge 1 with one grid line: subtype 5, marked as main with 1.
         TestRoot.Submit(Page, "", html, "EENTER.", "CVEFTEMT", "MTULUM", "AUXFUSIONPREDIOSID", "1", "AUXFUSIONPREDIOSSUBTIPOID_0001", "5", "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_0001", "1", "nIsMod_102_0001", "1");

         Assert.Equal(1L, Default("SELECT COUNT(*) FROM AL23AuxFusionPredios WHERE CveFteMT = 'MTULUM' AND AuxFusionPrediosId = 1"));
         // The detail row reads "5|1", meaning subtype 5 with the main flag 1.
         Assert.Equal("5|1", Default("SELECT AuxFusionPrediosSubtipoId || '|' || AuxFusionPrediosDetallePredioPrincipal FROM AL23AuxFusionPrediosDetalle WHERE AuxFusionPrediosId = 1"));
      }

      [Fact]
      public void ValidatingTheKeyShowsTheStoredPropertiesOfTheMerge()
      {
         string html = TestRoot.Request(Page, "");

         // "ELSCR." with key 7 loads the stored merge. The detail stores only subtype id 6, so the
         // cadastral key and owner that appear must come from the subtype table.
         string shown = Text(TestRoot.Submit(Page, "", html, "ELSCR.", "CVEFTEMT", "MTULUM", "AUXFUSIONPREDIOSID", "7"));

         Assert.Contains("09-001-0006", shown);
         Assert.Contains("JUAN POOT", shown);
      }

      [Fact]
      public void DeleteRemovesTheMergeAndItsProperties()
      {
         string html = TestRoot.Request(Page, "");
         // The merge is loaded first, and EDELETE is posted on the loaded page so that the posted
         // form already carries key 7.
         string loaded = TestRoot.Submit(Page, "", html, "ELSCR.", "CVEFTEMT", "MTULUM", "AUXFUSIONPREDIOSID", "7");

         TestRoot.Submit(Page, "", loaded, "EDELETE.");

         // The sum of both counts is zero only when the header and its detail line are both gone,
         // so one assertion checks both tables.
         Assert.Equal(0L, Default("SELECT (SELECT COUNT(*) FROM AL23AuxFusionPredios) + (SELECT COUNT(*) FROM AL23AuxFusionPrediosDetalle)"));
      }

      [Fact]
      public void AnUnknownSourceOrPropertyIsRefused()
      {
         string html = TestRoot.Request(Page, "");

         // Both refused posts reuse the same blank form.
         string badSource = Text(TestRoot.Submit(Page, "", html, "EENTER.", "CVEFTEMT", "NOEXISTE", "AUXFUSIONPREDIOSID", "2"));
         string badProperty = Text(TestRoot.Submit(Page, "", html, "EENTER.", "CVEFTEMT", "MTULUM", "AUXFUSIONPREDIOSID", "3", "AUXFUSIONPREDIOSSUBTIPOID_0001", "99", "nIsMod_102_0001", "1"));

         Assert.Contains("No existe 'Fuentes de datos'.", badSource);
         Assert.Contains("No existe 'Aux Fusion Predios Subtipo'.", badProperty);
         // A count of 1 means only merge 7 remains, so neither refused merge 2 nor merge 3 was
         // inserted.
         Assert.Equal(1L, Default("SELECT COUNT(*) FROM AL23AuxFusionPredios"));
      }
   }
}
