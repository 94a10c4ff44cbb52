/*
 * Callers pass the flag value and get the error result back, through execute's out parameter or
 * executeUdp's return value. Both run executePrivate on the calling thread, then cleanup releases
 * the context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Validates the applies-services flag without any database access. The out flag is true
   /// unless the value is exactly "S" or "N".
   /// </summary>
   public class verificaaplicaservicios : GXProcedure
   {
      /// <summary>
      /// Builds its own context and sets IsMain, so cleanup also closes that context's connections.
      /// </summary>
      public verificaaplicaservicios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context; IsMain stays false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public verificaaplicaservicios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_AplicaServicios ,
                           out bool aP1_ErrorAplicaServicios )
      {
         this.AV9AplicaServicios = aP0_AplicaServicios;
         this.AV8ErrorAplicaServicios = false ;
         initialize();
         executePrivate();
         aP1_ErrorAplicaServicios=this.AV8ErrorAplicaServicios;
      }

      public bool executeUdp( string aP0_AplicaServicios )
      {
         this.AV9AplicaServicios = aP0_AplicaServicios;
         this.AV8ErrorAplicaServicios = false ;
         initialize();
         executePrivate();
         aP1_ErrorAplicaServicios=this.AV8ErrorAplicaServicios;
         return AV8ErrorAplicaServicios ;
      }

      public void executeSubmit( string aP0_AplicaServicios ,
                                 out bool aP1_ErrorAplicaServicios )
      {
         // The check runs on a second instance queued on a thread-pool thread, so this method
         // returns without waiting for it.
         verificaaplicaservicios objverificaaplicaservicios;
         objverificaaplicaservicios = new verificaaplicaservicios();
         objverificaaplicaservicios.AV9AplicaServicios = aP0_AplicaServicios;
         objverificaaplicaservicios.AV8ErrorAplicaServicios = false ;
         objverificaaplicaservicios.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificaaplicaservicios);
         aP1_ErrorAplicaServicios=this.AV8ErrorAplicaServicios;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaaplicaservicios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The flag starts as an error and is cleared only on an exact match. For example, "S"
         // gives false and "X" keeps it true.
         AV8ErrorAplicaServicios = true ;
         if ( ( StringUtil.StrCmp(AV9AplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(AV9AplicaServicios, "N") == 0 ) )
         {
            AV8ErrorAplicaServicios = false ;
         }
         cleanup();
      }

      protected void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only the instance that created the context closes its connections.
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         // No data stores are read here, so resetting the error code is all the setup the check
         // needs.
         context.Gx_err = 0;
      }

      private string AV9AplicaServicios ;
      private bool AV8ErrorAplicaServicios ;
      private bool aP1_ErrorAplicaServicios ;
   }

}
