/*
 * Validates a calculation-mode code by accepting only the strings "S" and "N", and reports the
 * result through an error flag. No database is used. Each entry point stores the input, calls
 * initialize to reset the context error code and then calls executePrivate, which sets the flag
 * and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class verificacalculoautomatico : GXProcedure
   {
      /// <summary>
      /// Standalone use: the instance gets its own context and loaded data stores, and IsMain makes
      /// cleanup close its connections.
      /// </summary>
      public verificacalculoautomatico( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, and cleanup leaves that context's connections open.
      /// </summary>
      public verificacalculoautomatico( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CalculoAutomatico ,
                           out bool aP1_ErrorCalculoAutomatico )
      {
         this.AV9CalculoAutomatico = aP0_CalculoAutomatico;
         this.AV8ErrorCalculoAutomatico = false ;
         initialize();
         executePrivate();
         aP1_ErrorCalculoAutomatico=this.AV8ErrorCalculoAutomatico;
      }

      /// <summary>
      /// Returns true when the code is neither "S" nor "N".
      /// </summary>
      public bool executeUdp( string aP0_CalculoAutomatico )
      {
         this.AV9CalculoAutomatico = aP0_CalculoAutomatico;
         this.AV8ErrorCalculoAutomatico = false ;
         initialize();
         executePrivate();
         aP1_ErrorCalculoAutomatico=this.AV8ErrorCalculoAutomatico;
         return AV8ErrorCalculoAutomatico ;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread with a new instance, so the caller does not wait
      /// for it.
      /// </summary>
      public void executeSubmit( string aP0_CalculoAutomatico ,
                                 out bool aP1_ErrorCalculoAutomatico )
      {
         verificacalculoautomatico objverificacalculoautomatico;
         objverificacalculoautomatico = new verificacalculoautomatico();
         objverificacalculoautomatico.AV9CalculoAutomatico = aP0_CalculoAutomatico;
         objverificacalculoautomatico.AV8ErrorCalculoAutomatico = false ;
         objverificacalculoautomatico.initialize();
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificacalculoautomatico);
         aP1_ErrorCalculoAutomatico=this.AV8ErrorCalculoAutomatico;
      }

      /// <summary>
      /// Exceptions raised on the pool thread are logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificacalculoautomatico)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts as an error, so any value other than the two accepted codes, such as "X" or an
         // empty string, returns true.
         AV8ErrorCalculoAutomatico = true ;
         if ( ( StringUtil.StrCmp(AV9CalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(AV9CalculoAutomatico, "N") == 0 ) )
         {
            AV8ErrorCalculoAutomatico = false ;
         }
         cleanup();
      }

      protected void cleanup()
      {
         CloseOpenCursors();
         // Only a standalone instance closes connections here.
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

      private string AV9CalculoAutomatico ;
      private bool AV8ErrorCalculoAutomatico ;
      private bool aP1_ErrorCalculoAutomatico ;
   }

}
