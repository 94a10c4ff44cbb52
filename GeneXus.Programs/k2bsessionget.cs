using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads a value kept in the user's web session under the key; "" when nothing is kept there.
	/// The K2B procedures keep the context ("Context"), the transaction context ("TrnContext"), the
	/// navigation stack ("Stack") and the list screens' states this way, as XML.
	/// </summary>
	public class k2bsessionget : GXProcedure
	{
		public k2bsessionget( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsessionget( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Key ,
		                     out string aP1_Value )
		{
			this.AV8Key = aP0_Key;
			this.AV9Value = "" ;
			initialize();
			executePrivate();
			aP1_Value=this.AV9Value;
		}

		public string executeUdp( string aP0_Key )
		{
			this.AV8Key = aP0_Key;
			this.AV9Value = "" ;
			initialize();
			executePrivate();
			aP1_Value=this.AV9Value;
			return AV9Value ;
		}

		public void executeSubmit( string aP0_Key ,
		                     out string aP1_Value )
		{
			k2bsessionget objk2bsessionget;
			objk2bsessionget = new k2bsessionget();
			objk2bsessionget.AV8Key = aP0_Key;
			objk2bsessionget.AV9Value = "" ;
			objk2bsessionget.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bsessionget);
			aP1_Value=this.AV9Value;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsessionget)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV9Value = new GxWebSession( context).Get(AV8Key);
			cleanup();
		}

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
			context.Gx_err = 0;
		}

		private string aP1_Value ;
		private string AV8Key ;
		private string AV9Value ;
	}

}
