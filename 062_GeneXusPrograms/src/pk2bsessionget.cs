using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads a value kept in the user's web session under the key; "" when nothing is kept there
	/// (the context under "Context", the list screens' states, the transaction context).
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

		public void execute( string aP0_Key ,
		                     out string aP1_Value )
		{
			this.AV8Key = aP0_Key;
			this.AV9Value = "" ;
			initialize();
			executePrivate();
			aP1_Value=this.AV9Value;
		}

		private void executePrivate( )
		{
			AV10Session = new GeneXus.Http.GxWebSession( context);
			AV9Value = AV10Session.Get(AV8Key);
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
			AV10Session = new GeneXus.Http.GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Key ;
		private string AV9Value ;
		private GeneXus.Http.GxWebSession AV10Session ;
	}

}
