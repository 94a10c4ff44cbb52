/*
 * Validates a construction-class code by accepting only "C" or "P", and reports the answer as an
 * error flag. No database is queried. Each entry point stores the code, calls initialize to reset
 * the context error code and then calls executePrivate, which sets the flag and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class verificaclaseconstruccion : GXProcedure
   {
      /// <summary>
      /// Standalone use: the instance gets its own context and sets IsMain, so cleanup closes that
      /// context's connections.
      /// </summary>
      public verificaclaseconstruccion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open.
      /// </summary>
      public verificaclaseconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ClaseConstruccion ,
                           out bool aP1_ErrorClaseConst )
      {
         this.AV9ClaseConstruccion = aP0_ClaseConstruccion;
         this.AV8ErrorClaseConst = false ;
         initialize();
         executePrivate();
         aP1_ErrorClaseConst=this.AV8ErrorClaseConst;
      }

      /// <summary>
      /// Returns true when the code is neither "C" nor "P".
      /// </summary>
      public bool executeUdp( string aP0_ClaseConstruccion )
      {
         this.AV9ClaseConstruccion = aP0_ClaseConstruccion;
         this.AV8ErrorClaseConst = false ;
         initialize();
         executePrivate();
         aP1_ErrorClaseConst=this.AV8ErrorClaseConst;
         return AV8ErrorClaseConst ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread with a new instance, so the caller does not wait.
      /// </summary>
      public void executeSubmit( string aP0_ClaseConstruccion ,
                                 out bool aP1_ErrorClaseConst )
      {
         verificaclaseconstruccion objverificaclaseconstruccion;
         objverificaclaseconstruccion = new verificaclaseconstruccion();
         objverificaclaseconstruccion.AV9ClaseConstruccion = aP0_ClaseConstruccion;
         objverificaclaseconstruccion.AV8ErrorClaseConst = false ;
         objverificaclaseconstruccion.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificaclaseconstruccion);
         aP1_ErrorClaseConst=this.AV8ErrorClaseConst;
      }

      /// <summary>
      /// Exceptions on the pool thread are logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaclaseconstruccion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Assumes an error, so an empty string or a value such as "X" returns true and only "C"
         // or "P" clears the flag.
         AV8ErrorClaseConst = true ;
         if ( ( StringUtil.StrCmp(AV9ClaseConstruccion, "C") == 0 ) || ( StringUtil.StrCmp(AV9ClaseConstruccion, "P") == 0 ) )
         {
            AV8ErrorClaseConst = false ;
         }
         cleanup();
      }

      protected void cleanup()
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private string AV9ClaseConstruccion ;
      private bool AV8ErrorClaseConst ;
      private bool aP1_ErrorClaseConst ;
   }

}
