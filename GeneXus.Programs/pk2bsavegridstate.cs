/*
 * Turns a grid's state object into XML and passes it to pk2bsessionset under a key joined from the
 * program name and the grid key. execute stores the three arguments and resets the working strings
 * and the context's error code. It then builds the key, serializes the state and hands both over
 * in one pass. cleanup closes connections only when this procedure created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the state of a list screen (its page and filter values) in the web session under
	/// "GridState.<program>.<key>", where pk2bloadgridstate reads it back.
	/// </summary>
	public class pk2bsavegridstate : GXProcedure
	{
		public pk2bsavegridstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsavegridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     SdtGridState aP2_GridState )
		{
			this.AV8ProgramName = aP0_ProgramName;
			this.AV9GridStateKey = aP1_GridStateKey;
			this.AV10GridState = aP2_GridState;
			initialize();
			executePrivate();

		}

		private void executePrivate( )
		{
			// Only trailing spaces are removed from each part: a program name "Customers   " with
			// key "Main" gives "GridState.Customers.Main", while leading and inner spaces stay.
			AV11SessionKey = "GridState." + StringUtil.RTrim( AV8ProgramName) + "." + StringUtil.RTrim( AV9GridStateKey);
			AV12Xml = AV10GridState.ToXml(false, "GridState", "Tonal05");
			new pk2bsessionset(context ).execute(  AV11SessionKey,  AV12Xml) ;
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
			AV11SessionKey = "";
			AV12Xml = "";
			context.Gx_err = 0;
		}

		private string AV8ProgramName ;
		private string AV9GridStateKey ;
		private string AV11SessionKey ;
		private string AV12Xml ;
		private SdtGridState AV10GridState ;
	}

}
