using System;
using GeneXus.Application;
using Xunit;

namespace GeneXus.Programs.Tests
{
   /// <summary>
   /// averificanivelconstruccionsolicitudavaluo: a valuation request with no construction rows
   /// gets row 1 with its fields at zero; then the entity manager of the request opens in the mode
   /// given. No part calls it: run through its execute with the caller's context.
   /// </summary>
   public class Part199Tests : IDisposable
   {
      readonly IGxContext context;

      public Part199Tests()
      {
         TestRoot.ResetDatabases();
         context = new GxContext();
      }

      public void Dispose()
      {
         context.CloseConnections();
      }

      void Run(string mode, int solicitud)
      {
         string fuente = "MTULUM";
         new averificanivelconstruccionsolicitudavaluo(context).execute(ref mode, ref fuente, ref solicitud);
      }

      static object Rows(int solicitud)
      {
         return TestRoot.Scalar("DEFAULT", "SELECT group_concat(SolicitudAvaluoConstruccionId || ':' || SolicitudAvaluoConstruccionTipoInmuebleId || ':' || SolicitudAvaluoConstruccionArea, '|') "
            + "FROM AL23SolicitudAvaluoConstruccion WHERE CveFteMT = 'MTULUM' AND SolicitudAvaluoId = @p0", solicitud);
      }

      [Fact]
      public void ARequestWithoutConstructionsGetsRowOneAndOpensInItsMode()
      {
         Run("UPD", 42);

         Assert.Equal("1:0:0.0", Rows(42));
         Assert.Equal("entitymanagersolicitudavaluo.aspx?UPD,MTULUM,42,", context.wjLoc);
      }

      [Fact]
      public void ARequestWithConstructionsIsLeftAsItIs()
      {
         TestRoot.Execute("DEFAULT", "INSERT INTO AL23SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionArea) "
            + "VALUES ('MTULUM', 42, 3, 2, 75)");

         Run("DSP", 42);

         Assert.Equal("3:2:75.0", Rows(42));
         Assert.Equal("entitymanagersolicitudavaluo.aspx?DSP,MTULUM,42,", context.wjLoc);
      }

      [Fact]
      public void AnInsertModeAddsTheRowButOpensNothing()
      {
         Run("INS", 7);

         Assert.Equal("1:0:0.0", Rows(7));
         Assert.Equal("", context.wjLoc);
      }
   }
}
