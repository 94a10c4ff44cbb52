/*
 * Serializes a transaction-context object to XML and stores it in the session under the key
 * "TrnContext". execute copies the argument into AV8TrnContext, resets state in initialize, then
 * runs executePrivate to serialize, store and clean up. Afterwards it writes the same reference
 * back to the caller. executeSubmit does the same work on a fresh instance queued to the thread
 * pool.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class k2bsettrncontext : GXProcedure
   {
      private string AV9Data ;
      private SdtK2BTrnContext aP0_TrnContext ;
      private SdtK2BTrnContext AV8TrnContext ;
      /// <summary>
      /// The parameterless constructor creates and owns its context, so IsMain is true and cleanup
      /// closes that context's connections. The other constructor shares the caller's context and
      /// leaves its connections open.
      /// </summary>
      public k2bsettrncontext( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bsettrncontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref SdtK2BTrnContext aP0_TrnContext )
      {
         this.AV8TrnContext = aP0_TrnContext;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnContext;
      }

      public SdtK2BTrnContext executeUdp( )
      {
         this.AV8TrnContext = aP0_TrnContext;
         initialize();
         executePrivate();
         aP0_TrnContext=this.AV8TrnContext;
         return AV8TrnContext ;
      }

      public void executeSubmit( ref SdtK2BTrnContext aP0_TrnContext )
      {
         k2bsettrncontext objk2bsettrncontext;
         objk2bsettrncontext = new k2bsettrncontext();
         objk2bsettrncontext.AV8TrnContext = aP0_TrnContext;
         objk2bsettrncontext.initialize();
         // The queued copy runs executePrivate on a pool thread, so this call returns before the
         // session value is written. The by-ref argument is reassigned from this instance's field,
         // not from the queued copy.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objk2bsettrncontext);
         aP0_TrnContext=this.AV8TrnContext;
      }

      /// <summary>
      /// Exceptions raised on the pool thread are logged to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((k2bsettrncontext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The root name "K2BTrnContext" and namespace "Galvelix_23" must match whatever code
         // deserializes this session value.
         AV9Data = AV8TrnContext.ToXml(false, "K2BTrnContext", "Galvelix_23");
         new k2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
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
         AV9Data = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
