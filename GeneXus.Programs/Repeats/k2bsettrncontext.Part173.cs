/*
 * Saves a transaction context to the session. The SdtK2BTrnContext is serialized with ToXml under
 * the element name "K2BTrnContext" and passed to k2bsessionset under the key "TrnContext", which
 * is the key k2bgettrncontext reads back. After the write, the object passed by ref is assigned
 * back to the parameter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class k2bsettrncontext : GXProcedure
	{
		public k2bsettrncontext( )
		{
			context = new GxContext(  );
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
			return AV8TrnContext  ;
		}

		public void executeSubmit( ref SdtK2BTrnContext aP0_TrnContext )
		{
			k2bsettrncontext objk2bsettrncontext;
			objk2bsettrncontext = new k2bsettrncontext();
			objk2bsettrncontext.AV8TrnContext = aP0_TrnContext;
			objk2bsettrncontext.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objk2bsettrncontext);
			aP0_TrnContext=this.AV8TrnContext;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsettrncontext)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The whole object is serialized on each call, and no merge with the earlier session
			// value happens here.
			AV9Data = AV8TrnContext.ToXml(false, "K2BTrnContext", "Galvelix_23");
			new k2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
			cleanup();
		}

		protected void cleanup( )
		{
			// CloseConnections runs only for an instance with its own context (IsMain), while
			// exitApplication always runs.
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
			context.Gx_err = 0;
		}

		private String AV9Data ;
		private SdtK2BTrnContext aP0_TrnContext ;
		private SdtK2BTrnContext AV8TrnContext ;
	}

}
