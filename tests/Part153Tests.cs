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
      public void TheRequestShowsItsPropertiesToMerge()
      {
         string html = TestRoot.Request(Page, "DSP,MCANCUN,3");

         Assert.Contains("101-001-0012", html);
         Assert.Contains("Tulipanes", html);
      }

      [Fact]
      public void Dump()
      {
         string html = TestRoot.Request(Page, "DLT,MCANCUN,3");
         System.IO.File.WriteAllText("/tmp/h153/dlt.html", html);
         string res = TestRoot.Submit(Page, "DLT,MCANCUN,3", html, "W0001EENTER.");
         System.IO.File.WriteAllText("/tmp/h153/dlt2.html", res);
         string ins = TestRoot.Request(Page, "INS,MCANCUN,0");
         System.IO.File.WriteAllText("/tmp/h153/ins.html", ins);
      }
   }
}
