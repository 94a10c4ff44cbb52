/*
 * Returns the user code held in the current K2B context: executePrivate fetches the context
 * through k2bgetcontext and hands back its Usercode property. execute and executeUdp return the
 * code directly, while executeSubmit runs the lookup on a pool thread.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pusuariotelsaliaweb : GXProcedure
	{
		public pusuariotelsaliaweb( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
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
			// The output starts empty and is set only by executePrivate.
			this.AV9CveUsr = "" ;
			initialize();
			executePrivate();
			aP0_CveUsr=this.AV9CveUsr;
		}

		public string executeUdp( )
		{
			execute(out aP0_CveUsr);
			return AV9CveUsr;
		}

		public void executeSubmit( out string aP0_CveUsr)
		{
			pusuariotelsaliaweb objpusuariotelsaliaweb;
			objpusuariotelsaliaweb = new pusuariotelsaliaweb();
			objpusuariotelsaliaweb.AV9CveUsr = "" ;
			objpusuariotelsaliaweb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpusuariotelsaliaweb);;
			// Read from this instance, not the queued one, so it does not carry the background
			// result.
			aP0_CveUsr=this.AV9CveUsr;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pusuariotelsaliaweb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			AV9CveUsr = AV8Context.gxTpr_Usercode;
			cleanup();
		}

		protected void cleanup( )
		{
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
			// A placeholder context object exists until k2bgetcontext replaces it through its out
			// argument.
			AV8Context = new SdtK2BContext(context);
			context.Gx_err = 0;
		}

		private string AV9CveUsr ;
		private string aP0_CveUsr ;
		private SdtK2BContext AV8Context ;
	}

}
