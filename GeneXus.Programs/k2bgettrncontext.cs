/*
 * Reads the transaction context stored as XML in the session under the key "TrnContext" and
 * returns it as an SdtK2BTrnContext. Each entry point creates an empty object and calls
 * initialize, then runs executePrivate, which fetches the XML through k2bsessionget, fills the
 * object with FromXml and calls cleanup. The connections are closed only when this instance
 * created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class k2bgettrncontext : GXProcedure {
      public k2bgettrncontext( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bgettrncontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out SdtK2BTrnContext aP0_TrnContext )
      {
         // The object must exist before executePrivate, because FromXml fills it in place.
         this.AV8TrnContext = new SdtK2BTrnContext(context) ;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnContext;
      }

      public SdtK2BTrnContext executeUdp( )
      {
         this.AV8TrnContext = new SdtK2BTrnContext(context) ;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnContext;
         return AV8TrnContext ;
      }

      public void executeSubmit( out SdtK2BTrnContext aP0_TrnContext )
      {
         k2bgettrncontext objk2bgettrncontext;
         objk2bgettrncontext = new k2bgettrncontext();
         objk2bgettrncontext.AV8TrnContext = new SdtK2BTrnContext(context) ;
         objk2bgettrncontext.initialize();
         // The queued instance has its own context and runs on a thread-pool thread, so this
         // method returns before that object is filled.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objk2bgettrncontext);
         aP0_TrnContext=this.AV8TrnContext;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2bgettrncontext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so it still ends the
            // worker's run.
            GXUtil.SaveToEventLog( "Design", e );
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_char1 = AV9Data;
         // The session value arrives through the temporary GXt_char1 and is copied into AV9Data
         // before parsing.
         new k2bsessionget(context ).execute(  "TrnContext", out  GXt_char1) ;
         AV9Data = GXt_char1;
         AV8TrnContext.FromXml(AV9Data, "");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // A context passed in by a caller is left open, so that caller can keep using it.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9Data = "";
         GXt_char1 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV9Data ;
      private SdtK2BTrnContext aP0_TrnContext ;
      private SdtK2BTrnContext AV8TrnContext ;
   }

}
