/*
 * Turns the boolean from retornapredioadeudobolean into the string flag DebePredial for one parcel
 * of one data source. execute and executeUdp run the check on the caller's thread. executeSubmit
 * instead prepares a separate instance and runs it on the thread pool. executePrivate always ends
 * in cleanup, which closes connections only for an instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether a parcel owes property tax before it takes part in a merge (or a division, or is
   /// retired): "S" when the last year and period it paid come before the current ones
   /// (retornapredioadeudobolean, as the other debt checks read it), "N" otherwise, and for a
   /// parcel that is not there. The parcel's id goes back as it came.
   /// </summary>
   public class verificaadeudospredioantesfusion : GXProcedure
   {
      /// <summary>
      /// For standalone use this constructor creates its own context and data stores, and IsMain
      /// makes cleanup close them afterwards.
      /// </summary>
      public verificaadeudospredioantesfusion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// When called from another program, the instance shares that program's context, and cleanup
      /// leaves its connections open.
      /// </summary>
      public verificaadeudospredioantesfusion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out string aP2_DebePredial )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10DebePredial = "" ;
         // initialize clears only the flag and the error code, so the inputs set just above are
         // kept.
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_DebePredial=this.AV10DebePredial;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                ref long aP1_PredioId )
      {
         execute(aP0_CveFteMT, ref aP1_PredioId, out aP2_DebePredial);
         return aP2_DebePredial ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 out string aP2_DebePredial )
      {
         verificaadeudospredioantesfusion objverificaadeudospredioantesfusion;
         // The parameterless constructor gives the background instance its own context and
         // connections, apart from this caller's.
         objverificaadeudospredioantesfusion = new verificaadeudospredioantesfusion();
         objverificaadeudospredioantesfusion.AV8CveFteMT = aP0_CveFteMT;
         objverificaadeudospredioantesfusion.AV9PredioId = aP1_PredioId;
         objverificaadeudospredioantesfusion.AV10DebePredial = "" ;
         objverificaadeudospredioantesfusion.initialize();
         // The work is queued to the thread pool, and this method returns at once without waiting
         // for the check to finish.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificaadeudospredioantesfusion);
         aP1_PredioId=this.AV9PredioId;
         aP2_DebePredial=this.AV10DebePredial;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaadeudospredioantesfusion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any failure in the background run is written to the event log under Design and then
            // rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV10DebePredial = "N";
         // The value passes through GXt_boolean1 because the call takes an out argument; the
         // callee gets this context and so shares its connections.
         GXt_boolean1 = AV11TieneAdeudo;
         new retornapredioadeudobolean(context ).execute(  AV8CveFteMT,  AV9PredioId, out  GXt_boolean1) ;
         AV11TieneAdeudo = GXt_boolean1;
         // A true result turns the flag to S; a false result leaves the N set above.
         if ( AV11TieneAdeudo )
         {
            AV10DebePredial = "S";
         }
         cleanup();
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
         // The flag is emptied and Gx_err is cleared, so each run starts with no error recorded.
         AV10DebePredial = "";
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10DebePredial ;
      private string aP2_DebePredial ;
      private bool AV11TieneAdeudo ;
      private bool GXt_boolean1 ;
   }

}
