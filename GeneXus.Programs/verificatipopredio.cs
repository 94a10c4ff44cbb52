/*
 * Checks the property type against a fixed list without touching the database. The error flag
 * starts as true and is cleared only when the value matches one of the listed types. execute hands
 * the flag back through an out parameter, executeUdp returns it as its value, and executeSubmit
 * queues the check on a thread-pool thread using a separate instance.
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
   /// Validates the property type without any database access. The out flag is true unless the
   /// value is exactly one of the five types the import's message names: "Urbano", "Rural",
   /// "SubUrbano", "Fraccion" or "Codominio".
   /// </summary>
   public class verificatipopredio : GXProcedure
   {
      public verificatipopredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain marks a self-created context, whose connections cleanup then closes.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificatipopredio( IGxContext context )
      {
         this.context = context;
         // A caller's context is shared and its connections stay open after the check.
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_TipoPredio ,
                           out bool aP1_ErrorTipoPredio )
      {
         this.AV9TipoPredio = aP0_TipoPredio;
         // The flag is reset before each run, because executePrivate sets it again from scratch.
         this.AV8ErrorTipoPredio = false ;
         initialize();
         executePrivate();
         aP1_ErrorTipoPredio=this.AV8ErrorTipoPredio;
      }

      /// <summary>
      /// This returns the same result as execute, but as a return value, so it can be used inside
      /// expressions.
      /// </summary>
      public bool executeUdp( string aP0_TipoPredio )
      {
         this.AV9TipoPredio = aP0_TipoPredio;
         this.AV8ErrorTipoPredio = false ;
         initialize();
         executePrivate();
         aP1_ErrorTipoPredio=this.AV8ErrorTipoPredio;
         return AV8ErrorTipoPredio ;
      }

      public void executeSubmit( string aP0_TipoPredio ,
                                 out bool aP1_ErrorTipoPredio )
      {
         verificatipopredio objverificatipopredio;
         objverificatipopredio = new verificatipopredio();
         objverificatipopredio.AV9TipoPredio = aP0_TipoPredio;
         objverificatipopredio.AV8ErrorTipoPredio = false ;
         objverificatipopredio.initialize();
         // The queued instance does its own check on a pool thread, and this method does not wait
         // for it.
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificatipopredio);
         aP1_ErrorTipoPredio=this.AV8ErrorTipoPredio;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificatipopredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The flag defaults to error, so any value outside the list, including an empty string,
         // is rejected.
         AV8ErrorTipoPredio = true ;
         // "Urbano" passes and "Urbana" does not, because each comparison asks StringUtil.StrCmp
         // for equality with one listed type.
         if ( ( StringUtil.StrCmp(AV9TipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(AV9TipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(AV9TipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(AV9TipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(AV9TipoPredio, "Codominio") == 0 ) )
         {
            AV8ErrorTipoPredio = false ;
         }
         cleanup();
      }

      protected void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a context this object created itself has its connections closed here.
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

      private string AV9TipoPredio ;
      private bool AV8ErrorTipoPredio ;
      private bool aP1_ErrorTipoPredio ;
   }

}
