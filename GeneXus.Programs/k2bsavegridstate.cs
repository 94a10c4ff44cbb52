/*
 * Turns a grid state into XML text and stores it in the web session through k2bsessionset. The key
 * is "GridState." followed by the program name, a dot and the grid key. Saving again under the
 * same pair replaces the earlier value, and k2bloadgridstate builds the same key to read it back.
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
	/// Keeps a list screen's state (page, order, filter values) in the web session for the program
	/// and key, where k2bloadgridstate gives it back on the next visit.
	/// </summary>
	public class k2bsavegridstate : GXProcedure
	{
		public k2bsavegridstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsavegridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     SdtK2BGridState aP2_GridState )
		{
			this.AV8ProgramName = aP0_ProgramName;
			this.AV9GridStateKey = aP1_GridStateKey;
			this.AV10GridState = aP2_GridState;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     SdtK2BGridState aP2_GridState )
		{
			k2bsavegridstate objk2bsavegridstate;
			objk2bsavegridstate = new k2bsavegridstate();
			objk2bsavegridstate.AV8ProgramName = aP0_ProgramName;
			objk2bsavegridstate.AV9GridStateKey = aP1_GridStateKey;
			objk2bsavegridstate.AV10GridState = aP2_GridState;
			objk2bsavegridstate.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bsavegridstate);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bsavegridstate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Trailing blanks are cut from both parts, so program "abc  " and program "abc" give
			// the same key. With key Grid, both give GridState.abc.Grid.
			AV11SessionKey = "GridState." + StringUtil.RTrim( AV8ProgramName) + "." + StringUtil.RTrim( AV9GridStateKey);
			// Only this XML text goes into the session, not the state object itself. Changes made
			// to the caller's object afterwards are not saved until this procedure runs again.
			AV12Xml = AV10GridState.ToXml(false, "K2BGridState", "Galvelix_23");
			new k2bsessionset(context ).execute(  AV11SessionKey,  AV12Xml) ;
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
		private SdtK2BGridState AV10GridState ;
	}

}
