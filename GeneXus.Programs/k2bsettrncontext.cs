/*
 * Stores a K2BTrnContext object by serializing it to XML and passing the text to k2bsessionset
 * under the fixed key "TrnContext". Each entry point copies the argument into a field, resets
 * state through initialize, runs executePrivate and copies the field back to the ref argument.
 * executeSubmit instead runs a fresh instance on the thread pool and returns without waiting.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Threading;
namespace GeneXus.Programs
{
	public class k2bsettrncontext : GXProcedure
	{
		public k2bsettrncontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context, so cleanup will not close its connections.
		/// </summary>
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
			ThreadPool.QueueUserWorkItem( new WaitCallback( objk2bsettrncontext.executePrivateCatch));
			aP0_TrnContext=this.AV8TrnContext;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// ToXml is given false plus the name "K2BTrnContext" and a namespace string. Code that
			// reads the stored text back has to expect those same names.
			AV9Data = AV8TrnContext.ToXml(false, "K2BTrnContext", "Galvelix_23");
			// Passes this procedure's context, so the store runs in the same context as the
			// caller.
			new k2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, meaning this instance built its own
		/// context.
		/// </summary>
		protected void cleanup( )
		{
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
			AV9Data = "";
			context.Gx_err = 0;
		}

		private String AV9Data ;
		private SdtK2BTrnContext aP0_TrnContext ;
		private SdtK2BTrnContext AV8TrnContext ;
	}

}
