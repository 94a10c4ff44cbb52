using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps the context (user, fund, fiscal year, entity, working date) in the web session under
	/// "Context", as the XML that pk2bgetcontext reads back.
	/// </summary>
	public class pk2bsetcontext : GXProcedure
	{
		public pk2bsetcontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtContext aP0_Context )
		{
			this.AV8Context = aP0_Context;
			initialize();
			executePrivate();
		}

		private void executePrivate( )
		{
			AV9Data = AV8Context.ToXml(false, "Context", "Tonal05");
			new pk2bsessionset(context ).execute(  "Context",  AV9Data) ;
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
		private SdtContext AV8Context ;
	}

}
