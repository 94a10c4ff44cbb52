/*
 * Returns the text of a URL up to but not including its first "?", as the program name. When the
 * "?" search gives no position past the first character, the first 100 characters of the URL are
 * returned instead.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pk2burlgetprogramname : GXProcedure
	{
		public pk2burlgetprogramname( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2burlgetprogramname( IGxContext context )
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
			// The out value starts empty and is always overwritten by one of the two Substring
			// branches.
			this.AV9Program = "" ;
			initialize();
			executePrivate();
			aP1_ProgramName=this.AV9Program;
		}

		public void executeSubmit( string aP0_Url ,
								   out string aP1_ProgramName )
		{
			pk2burlgetprogramname objpk2burlgetprogramname;
			objpk2burlgetprogramname = new pk2burlgetprogramname();
			objpk2burlgetprogramname.AV8Url = aP0_Url;
			objpk2burlgetprogramname.AV9Program = "" ;
			objpk2burlgetprogramname.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2burlgetprogramname.executePrivateCatch ));
			aP1_ProgramName=this.AV9Program;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Jalravan", e);
				throw(e);
			}
		}

		void executePrivate( )
		{
			// StringSearch gives the position of "?" counted from 1, so endInd is the length of
			// the text before it. Example: "wpmain?x=1" has "?" at 7, so endInd is 6 and
			// Substring(1, 6) yields "wpmain".
			AV11endInd = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
			// endInd is 0 or less when the search returns 0 or 1 (1 when the URL starts with "?"),
			// and both cases take the else branch.
			if ( AV11endInd > 0 )
			{
				AV9Program = StringUtil.Substring( AV8Url, 1, AV11endInd);
			}
			else
			{
				// This branch caps the result at 100 characters, so a longer URL without "?" is
				// cut.
				AV9Program = StringUtil.Substring( AV8Url, 1, 100);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_ProgramName=this.AV9Program;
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
			AV11endInd = 0;
			context.Gx_err = 0;
		}

		private short AV11endInd ;
		private string AV9Program ;
		private string AV8Url ;
		private string aP1_ProgramName ;
	}

}
