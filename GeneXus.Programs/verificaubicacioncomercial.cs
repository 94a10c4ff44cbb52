/*
 * Checks the commercial-location flag with a default-to-error pattern. The result starts as true
 * and is cleared only on a match. execute reports it through an out parameter and executeUdp as a
 * return value, while executeSubmit runs the check on a thread-pool thread on a separate instance.
 * No cursors are opened, so cleanup only closes connections when this object created its own
 * context.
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
   /// Validates the commercial-location flag without any database access. The out flag is true
   /// unless the value is exactly "S" or "N".
   /// </summary>
   public class verificaubicacioncomercial : GXProcedure
   {
      public verificaubicacioncomercial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain is set when this object creates its own context. It is what lets cleanup close
         // connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaubicacioncomercial( IGxContext context )
      {
         this.context = context;
         // A caller's context is reused as it is and its connections are not closed here.
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_UbicacionComercial ,
                           out bool aP1_ErrorUbicacionComercial )
      {
         this.AV9UbicacionComercial = aP0_UbicacionComercial;
         // The flag is cleared before initialize and executePrivate run. executePrivate then sets
         // it again for the new value.
         this.AV8ErrorUbicacionComercial = false ;
         initialize();
         executePrivate();
         aP1_ErrorUbicacionComercial=this.AV8ErrorUbicacionComercial;
      }

      public bool executeUdp( string aP0_UbicacionComercial )
      {
         this.AV9UbicacionComercial = aP0_UbicacionComercial;
         this.AV8ErrorUbicacionComercial = false ;
         initialize();
         executePrivate();
         aP1_ErrorUbicacionComercial=this.AV8ErrorUbicacionComercial;
         // This gives the same outcome as execute, returned directly for use in expressions.
         return AV8ErrorUbicacionComercial ;
      }

      public void executeSubmit( string aP0_UbicacionComercial ,
                                 out bool aP1_ErrorUbicacionComercial )
      {
         verificaubicacioncomercial objverificaubicacioncomercial;
         objverificaubicacioncomercial = new verificaubicacioncomercial();
         objverificaubicacioncomercial.AV9UbicacionComercial = aP0_UbicacionComercial;
         objverificaubicacioncomercial.AV8ErrorUbicacionComercial = false ;
         objverificaubicacioncomercial.initialize();
         // The separate instance checks its own copy of the value on a pool thread, and this
         // method does not wait for it.
         ThreadPool.QueueUserWorkItem( executePrivateCatch, objverificaubicacioncomercial);
         aP1_ErrorUbicacionComercial=this.AV8ErrorUbicacionComercial;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaubicacioncomercial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The flag starts as an error, so an empty value or anything other than the two codes is
         // rejected.
         AV8ErrorUbicacionComercial = true ;
         // For example, "S" or "N" clears the flag, while "X" leaves it set.
         if ( ( StringUtil.StrCmp(AV9UbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(AV9UbicacionComercial, "N") == 0 ) )
         {
            AV8ErrorUbicacionComercial = false ;
         }
         cleanup();
      }

      protected void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a context created by this object has its connections closed.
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

      private string AV9UbicacionComercial ;
      private bool AV8ErrorUbicacionComercial ;
      private bool aP1_ErrorUbicacionComercial ;
   }

}
