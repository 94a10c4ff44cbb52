using System.Web;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// The procedures of part 112 that the list of properties (wwevderel, not in the build) runs for
   /// its tasks, through execute as their caller runs them: each sends the browser on (wjLoc).
   /// </summary>
   public class Part112Tests
   {
      public Part112Tests()
      {
         TestRoot.ResetDatabases();
      }

      static void Construction(int id, string estructura)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, EstructuraEdoConservacionId) VALUES ('MTULUM', 501, @p0, @p1)", id, estructura);
      }

      static void Use(int tipo)
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23EvdeRelUsoDestino (CveFteMT, PredioId, TipoInmueblePredioId) VALUES ('MTULUM', 501, @p0)", tipo);
      }

      static string Run(System.Action<IGxContext> call)
      {
         IGxContext context = new GxContext();
         call(context);
         return HttpUtility.UrlDecode(context.wjLoc);
      }

      [Fact]
      public void OneStructureAndOneUseOpenTheRecordReportWithThem()
      {
         Construction(1, "EC1");
         Construction(2, "EC1");
         Use(3);
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralvallelix(c).execute("MTULUM", ref predio));

         Assert.StartsWith("hreppdf.aspx?areportecedulacatastralimpresoramatrizsolarial.aspx?MTULUM,501,", url);
         Assert.EndsWith(",EC1,3", url);
      }

      [Fact]
      public void TwoStructuresSendTheUserToChooseOne()
      {
         Construction(1, "EC1");
         Construction(2, "EC2");
         Use(3);
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralvallelix(c).execute("MTULUM", ref predio));

         Assert.StartsWith("seleccionaestructuraytipoinmuebleimpresoramsol.aspx?MTULUM,501,", url);
      }

      [Fact]
      public void ThePictureRecordIsNumberedAfterTheLastRecordedFolio()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO PredioCedulaCatastral (CveFteMT, PredioCedulaCatastralId, PredioId, PredioCedulaCatastralClaveCat, PredioCedulaCatastralNombre, PredioCedulaCatastralFechaImpresion, "
            + "PredioCedulaCatastralUsuario, PredioCedulaCatastralHoraImpresion) VALUES ('MTULUM', 4, 501, '09-001-0501', 'ROSA', '2024-03-01', 'CATASTRO1', '10:00')");
         long predio = 501;

         string url = Run(c => new generareportecedulacatastralmodograficosol(c).execute("MTULUM", ref predio));

         // No structure nor use: the report opens with an empty structure and use 0. The report's
         // address is encoded twice (as the viewer's parameter), so its spaces stay as +.
         Assert.StartsWith("hreppdf.aspx?areportecedulacatastralmodografico.aspx?MTULUM,501,", url);
         Assert.Contains("+5.00,", url);
         Assert.EndsWith(",,0", url);
      }

      [Fact]
      public void TheDocumentsQueryOpensThePropertysEntityManager()
      {
         long predio = 501;

         string url = Run(c => new abreentitymanagerdeconsuntavaldatia(c).execute("MTULUM", ref predio));

         Assert.Equal("entitymanagerevderel.aspx?DSP,MTULUM,501,ConsultaDocumentosPredio", url);
      }
   }
}
