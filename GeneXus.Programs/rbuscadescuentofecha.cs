using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Held by no given piece: the rate of the discount of a type ("ACT" update, "REC" surcharges) in force
   /// today for the data source, 0 when none is. It runs its sibling of the same name without the
   /// "r" (buscadescuentofecha, PredialDescuentos of TELSALIA), which holds that lookup.
   /// </summary>
   public class rbuscadescuentofecha : GXProcedure
   {
      public rbuscadescuentofecha( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      public rbuscadescuentofecha( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredialDescuentoTipoId ,
                           out decimal aP2_PredialDescuentoTasa )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredialDescuentoTipoId = aP1_PredialDescuentoTipoId;
         this.AV10PredialDescuentoTasa = 0 ;
         initialize();
         executePrivate();
         aP2_PredialDescuentoTasa=this.AV10PredialDescuentoTasa;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 string aP1_PredialDescuentoTipoId )
      {
         execute(aP0_CveFteMT, aP1_PredialDescuentoTipoId, out aP2_PredialDescuentoTasa);
         return aP2_PredialDescuentoTasa ;
      }

      void executePrivate( )
      {
         new buscadescuentofecha(context ).execute(  AV8CveFteMT,  AV9PredialDescuentoTipoId, out  AV10PredialDescuentoTasa) ;
         this.cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private decimal AV10PredialDescuentoTasa ;
      private string AV8CveFteMT ;
      private string AV9PredialDescuentoTipoId ;
      private decimal aP2_PredialDescuentoTasa ;
   }

}
