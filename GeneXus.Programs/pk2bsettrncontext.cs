using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the transaction context (the record screen and the key values it is to open with) in
	/// the web session under "TrnContext", as XML.
	/// </summary>
	public class pk2bsettrncontext : GXProcedure
	{
		public pk2bsettrncontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			this.AV8TrnContext = aP0_TrnContext;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnContext;
		}

		private void executePrivate( )
		{
			AV9Data = AV8TrnContext.ToXml(false, "K2BTransactionContext", "Tonal05");
			new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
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
			AV9Data = "";
			context.Gx_err = 0;
		}

		private string AV9Data ;
		private SdtK2BTransactionContext AV8TrnContext ;
	}

}
