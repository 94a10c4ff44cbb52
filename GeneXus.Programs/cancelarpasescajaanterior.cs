using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Cancels the earlier cashier slips of a property before a new one is written: the property-tax
   /// slips still new (ALSPAGOPREDIAL, status NVO) other than the current one become CAN, and the
   /// requests of the same procedure (group and procedure) for the property still pending payment
   /// (TLSOLICITUD, PRE, PP) other than the current one become F, as cancelapasescajaanteriores does
   /// for every slip of the property.
   /// </summary>
   public class cancelarpasescajaanterior : GXProcedure {
      public cancelarpasescajaanterior( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public cancelarpasescajaanterior( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SPagoPredialId ,
                           long aP4_PredioId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8GrupoTramiteId = aP1_GrupoTramiteId;
         this.AV9TramiteId = aP2_TramiteId;
         this.AV10SPagoPredialId = aP3_SPagoPredialId;
         this.AV11PredioId = aP4_PredioId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00CP2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV11PredioId, AV10SPagoPredialId});
         pr_telsalia.close(0);
         /* Using cursor P00CP3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, AV8GrupoTramiteId, AV9TramiteId, AV11PredioId, AV10SPagoPredialId});
         pr_telsalia.close(1);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.cancelarpasescajaanterior__telsalia(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8GrupoTramiteId ;
      private int AV9TramiteId ;
      private long AV10SPagoPredialId ;
      private long AV11PredioId ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
