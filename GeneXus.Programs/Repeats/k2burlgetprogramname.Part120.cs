/*
 * Returns the part of a URL before its first "?" as the program name. execute hands it back
 * through an out parameter after executePrivate runs, and executeUdp returns the same value as a
 * function result. When no usable "?" is found, the first 100 characters are returned instead.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	public class k2burlgetprogramname : GXProcedure
	{
		public k2burlgetprogramname( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2burlgetprogramname( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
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
			execute(aP0_Url, out aP1_ProgramName);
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objk2burlgetprogramname);
			aP1_ProgramName=this.AV9ProgramName;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2burlgetprogramname)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// StringSearch gives the 1-based position of the first "?", or 0 when there is none,
			// so position minus one is the length to keep. For "home.aspx?id=5" the "?" is at 10,
			// so endIndex is 9 and Substring(1, 9) yields "home.aspx".
			AV11endIndex = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
			// An absent "?" gives -1 and a "?" in first place gives 0, and both fall to the else
			// branch, so "?a=1" comes back whole rather than as an empty name.
			if ( AV11endIndex > 0 )
			{
				AV9ProgramName = StringUtil.Substring( AV8Url, 1, AV11endIndex);
			}
			else
			{
				AV9ProgramName = StringUtil.Substring( AV8Url, 1, 100);
			}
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
			context.Gx_err = 0;
		}

		private short AV11endIndex ;
		private string AV8Url ;
		private string AV9ProgramName ;
		private string aP1_ProgramName ;
	}

}
