using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Turns the name of an object chosen at run time (an entity manager, the object to go to after a
	/// save) into the link of its page: "entitymanagerpredio" becomes "entitymanagerpredio.aspx", which
	/// the callers pass to formatLink and follow with "?" and the parameters, as they do for the pages
	/// they name in the code (formatLink("k2bnotauthorized.aspx")). A blank name stays blank.
	/// </summary>
	public class k2bgetdynamicobjecttolink : GXProcedure
	{
		public k2bgetdynamicobjecttolink( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bgetdynamicobjecttolink( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_ObjectToLink )
		{
			this.AV8ObjectToLink = aP0_ObjectToLink;
			initialize();
			executePrivate();
			aP0_ObjectToLink=this.AV8ObjectToLink;
		}

		public void executeSubmit( ref string aP0_ObjectToLink )
		{
			k2bgetdynamicobjecttolink objk2bgetdynamicobjecttolink;
			objk2bgetdynamicobjecttolink = new k2bgetdynamicobjecttolink();
			objk2bgetdynamicobjecttolink.AV8ObjectToLink = aP0_ObjectToLink;
			objk2bgetdynamicobjecttolink.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bgetdynamicobjecttolink);
			aP0_ObjectToLink=this.AV8ObjectToLink;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetdynamicobjecttolink)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV8ObjectToLink = StringUtil.Trim( AV8ObjectToLink);
			if ( ( StringUtil.StrCmp(AV8ObjectToLink, "") != 0 ) && ! AV8ObjectToLink.EndsWith(".aspx", StringComparison.OrdinalIgnoreCase) )
			{
				AV8ObjectToLink = AV8ObjectToLink + ".aspx";
			}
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

		private string AV8ObjectToLink ;
	}

}
