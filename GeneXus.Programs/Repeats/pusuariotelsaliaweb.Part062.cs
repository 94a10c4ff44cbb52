/*
 * Yields the user key from the shared session context. It runs pk2bgetcontext, which rebuilds that
 * context from the session and the cookies and stores it back, then returns its Usuario value.
 * When built with a caller's IGxContext it shares that context and leaves its connections open.
 * The parameterless form owns a new context and closes its connections in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	public class pusuariotelsaliaweb : GXProcedure
	{
		public pusuariotelsaliaweb( )
		{
			 context = new GxContext( );
			 DataStoreUtil.LoadDataStores( context);
			 IsMain = true;
		}
		public pusuariotelsaliaweb( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_CveUsr )
		{
			// The output field is cleared before initialize, so each call starts from an empty
			// string.
			this.AV8CveUsr = "" ;
			initialize();
			executePrivate();
			aP0_CveUsr=this.AV8CveUsr;
		}

		public void executeSubmit( out string aP0_CveUsr )
		{
			pusuariotelsaliaweb objpusuariotelsaliaweb;
			objpusuariotelsaliaweb = new pusuariotelsaliaweb();
			objpusuariotelsaliaweb.AV8CveUsr = "" ;
			objpusuariotelsaliaweb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpusuariotelsaliaweb.executePrivateCatch);
			aP0_CveUsr=this.AV8CveUsr;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Jalravan", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         // This call does more than read: pk2bgetcontext also writes the cookie-refreshed context
         // back to the session.
         new pk2bgetcontext(context ).execute( out  AV9Context) ;
         AV8CveUsr = AV9Context.gxTpr_Usuario ;
         cleanup();
      }

		protected void cleanup( )
		{
         this.AV8CveUsr = AV8CveUsr;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV9Context = new SdtContext(context);
			context.Gx_err = 0;
		}

		private string AV8CveUsr ;
		private string aP0_CveUsr ;
		private SdtContext AV9Context ;
	}

}
