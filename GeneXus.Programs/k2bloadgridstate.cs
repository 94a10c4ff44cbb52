/*
 * Builds the session key "GridState.", then the program name, a dot and the grid key, with
 * trailing blanks removed from both names. It reads the XML kept under that key through
 * k2bsessionget and loads it into a new SdtK2BGridState. For program abc and key Grid, the key is
 * GridState.abc.Grid. When nothing is kept under the key, the caller gets the new state untouched.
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
	/// Gives the state a list screen saved with k2bsavegridstate (page, order, filter values) for
	/// the program and key; a new empty state when none was saved in this session.
	/// </summary>
	public class k2bloadgridstate : GXProcedure
	{
		public k2bloadgridstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bloadgridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     out SdtK2BGridState aP2_GridState )
		{
			this.AV8ProgramName = aP0_ProgramName;
			this.AV9GridStateKey = aP1_GridStateKey;
			// A new state is created on every call, so when the session holds nothing the result
			// cannot contain data from an earlier call.
			this.AV10GridState = new SdtK2BGridState(context) ;
			initialize();
			executePrivate();
			aP2_GridState=this.AV10GridState;
		}

		public void executeSubmit( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     out SdtK2BGridState aP2_GridState )
		{
			k2bloadgridstate objk2bloadgridstate;
			objk2bloadgridstate = new k2bloadgridstate();
			objk2bloadgridstate.AV8ProgramName = aP0_ProgramName;
			objk2bloadgridstate.AV9GridStateKey = aP1_GridStateKey;
			objk2bloadgridstate.AV10GridState = new SdtK2BGridState(context) ;
			objk2bloadgridstate.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bloadgridstate);
			aP2_GridState=this.AV10GridState;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bloadgridstate)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The session key is made the same way in k2bsavegridstate.
			AV11SessionKey = "GridState." + StringUtil.RTrim( AV8ProgramName) + "." + StringUtil.RTrim( AV9GridStateKey);
			GXt_char1 = AV12Xml;
			// k2bsessionget fills GXt_char1 through its out parameter, and the result is then
			// moved into AV12Xml.
			new k2bsessionget(context ).execute(  AV11SessionKey, out  GXt_char1) ;
			AV12Xml = GXt_char1;
			// The XML is right-trimmed before the test, so a value made only of blanks counts as
			// nothing saved and the new state stays empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Xml), "") != 0 )
			{
				AV10GridState.FromXml(AV12Xml, "");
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
			AV11SessionKey = "";
			AV12Xml = "";
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private string AV8ProgramName ;
		private string AV9GridStateKey ;
		private string AV11SessionKey ;
		private string AV12Xml ;
		private string GXt_char1 ;
		private SdtK2BGridState AV10GridState ;
	}

}
