using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Reads the text kept in the user's web session under the item name that pk2bsessionset wrote;
	/// "" when nothing is kept there. The pk2b procedures keep the context ("Context") and the
	/// navigation stack ("Stack") this way, as XML.
	/// </summary>
	public class pk2bsessionget : GXProcedure
	{
		public pk2bsessionget( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionget( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
							 out string aP1_SessionData )
		{
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = "" ;
			initialize();
			executePrivate();
			aP1_SessionData=this.AV9Session;
		}

		public string executeUdp( string aP0_SessionItem )
		{
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = "" ;
			initialize();
			executePrivate();
			aP1_SessionData=this.AV9Session;
			return AV9Session ;
		}

		private void executePrivate( )
		{
			AV9Session = AV10Sessio.Get(AV8Session);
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
			AV10Sessio = new GeneXus.Http.GxWebSession( context);
			context.Gx_err = 0;
		}

		private string aP1_SessionData ;
		private string AV8Session ;
		private string AV9Session ;
		private GeneXus.Http.GxWebSession AV10Sessio ;
	}

}
