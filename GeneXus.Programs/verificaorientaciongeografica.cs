/*
 * Validates a geographic orientation code against eight accepted values: N, S, E, O, NE, SE, NO
 * and SO. It returns an error flag that is false only for an exact match. No database is touched:
 * initialize only resets the context's error code, and executePrivate compares the string and then
 * runs cleanup. execute passes the flag out, executeUdp returns it, and executeSubmit runs the
 * check on a separate instance on a pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class verificaorientaciongeografica : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that creates its own context and loads the data stores; IsMain is
      /// true, so cleanup closes the connections.
      /// </summary>
      public verificaorientaciongeografica( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public verificaorientaciongeografica( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_OrientacionGeografica ,
                           out bool aP1_ErrorOrientacionGeografica )
      {
         this.AV9OrientacionGeografica = aP0_OrientacionGeografica;
         this.AV8ErrorOrientacionGeografica = false ;
         initialize();
         executePrivate();
         aP1_ErrorOrientacionGeografica=this.AV8ErrorOrientacionGeografica;
      }

      /// <summary>
      /// Returns the flag directly; for example, "SO" returns false and an unlisted code returns
      /// true.
      /// </summary>
      public bool executeUdp( string aP0_OrientacionGeografica )
      {
         this.AV9OrientacionGeografica = aP0_OrientacionGeografica;
         this.AV8ErrorOrientacionGeografica = false ;
         initialize();
         executePrivate();
         aP1_ErrorOrientacionGeografica=this.AV8ErrorOrientacionGeografica;
         return AV8ErrorOrientacionGeografica ;
      }

      /// <summary>
      /// Queues an initialized copy through executePrivateCatch and returns as soon as the work
      /// item is queued, without waiting for the check.
      /// </summary>
      public void executeSubmit( string aP0_OrientacionGeografica ,
                                 out bool aP1_ErrorOrientacionGeografica )
      {
         verificaorientaciongeografica objverificaorientaciongeografica;
         objverificaorientaciongeografica = new verificaorientaciongeografica();
         objverificaorientaciongeografica.AV9OrientacionGeografica = aP0_OrientacionGeografica;
         objverificaorientaciongeografica.AV8ErrorOrientacionGeografica = false ;
         objverificaorientaciongeografica.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objverificaorientaciongeografica));
         aP1_ErrorOrientacionGeografica=this.AV8ErrorOrientacionGeografica;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is logged under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaorientaciongeografica)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The flag starts out true and is cleared only when the code matches one of the accepted
         // values.
         AV8ErrorOrientacionGeografica = true ;
         // The negated chain of "not equal" tests is true when the code equals any one of the
         // eight values. For example, "NE" fails the fifth test, so the chain is false, its
         // negation is true and the flag is cleared; "X" passes all eight tests and leaves the
         // flag true.
         if ( ! ( ( StringUtil.StrCmp(AV9OrientacionGeografica, "N") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "S") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "E") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "O") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "NE") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "SE") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "NO") != 0 ) && ( StringUtil.StrCmp(AV9OrientacionGeografica, "SO") != 0 ) ) )
         {
            AV8ErrorOrientacionGeografica = false ;
         }
         // cleanup runs whichever way the comparison turned out.
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9OrientacionGeografica ;
      private bool AV8ErrorOrientacionGeografica ;
      private bool aP1_ErrorOrientacionGeografica ;
   }

}
