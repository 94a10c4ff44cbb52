/*
 * Extracts a program name from a URL by cutting it at the first '?', so that navigation entries
 * can be matched against the running page. Callers pass the URL and read the name through the out
 * parameter or through executeUdp's result.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class k2burlgetprogramname : GXProcedure {
		public k2burlgetprogramname( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public k2burlgetprogramname( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Url ,
			                 out string aP1_ProgramName )
		{
			this.AV8Url = aP0_Url;
			this.AV9ProgramName = "" ;
			initialize();
			executePrivate();
			aP1_ProgramName=this.AV9ProgramName;
		}

		public string executeUdp( string aP0_Url )
		{
			this.AV8Url = aP0_Url;
			this.AV9ProgramName = "" ;
			initialize();
			executePrivate();
			aP1_ProgramName=this.AV9ProgramName;
			return AV9ProgramName ;
		}

		public void executeSubmit( string aP0_Url ,
			                       out string aP1_ProgramName )
		{
			k2burlgetprogramname objk2burlgetprogramname;
			objk2burlgetprogramname = new k2burlgetprogramname();
			objk2burlgetprogramname.AV8Url = aP0_Url;
			objk2burlgetprogramname.AV9ProgramName = "" ;
			objk2burlgetprogramname.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objk2burlgetprogramname.executePrivateCatch);
			aP1_ProgramName=this.AV9ProgramName;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// StringSearch gives the 1-based position of '?', or 0 when there is none, so endIndex
			// is the length of the part before it, or -1. Example: 'hwwpage.aspx?a=1' has '?' at
			// 13, giving 12 and 'hwwpage.aspx'.
			AV11endIndex = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
			if ( AV11endIndex > 0 )
			{
				AV9ProgramName = StringUtil.Substring( AV8Url, 1, AV11endIndex);
			}
			else
			{
				// With no '?', or with '?' in the first column, the URL is taken whole but cut to
				// its first 100 characters, so a leading '?' is kept.
				AV9ProgramName = StringUtil.Substring( AV8Url, 1, 100);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes the connections.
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV11endIndex ;
		private string AV8Url ;
		private string AV9ProgramName ;
		private string aP1_ProgramName ;
	}

}
