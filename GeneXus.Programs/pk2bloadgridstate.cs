using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The state a list screen left (its page and filter values), kept in the web session under
	/// "GridState.<program>.<key>"; an empty state when none was kept.
	/// </summary>
	public class pk2bloadgridstate : GXProcedure
	{
		public pk2bloadgridstate( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bloadgridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ProgramName ,
		                     string aP1_GridStateKey ,
		                     out SdtGridState aP2_GridState )
		{
			this.AV8ProgramName = aP0_ProgramName;
			this.AV9GridStateKey = aP1_GridStateKey;
			this.AV10GridState = new SdtGridState(context) ;
			initialize();
			executePrivate();
			aP2_GridState=this.AV10GridState;
		}

		private void executePrivate( )
		{
			// The session key is made the same way in pk2bsavegridstate.
			AV11SessionKey = "GridState." + StringUtil.RTrim( AV8ProgramName) + "." + StringUtil.RTrim( AV9GridStateKey);
			GXt_char1 = AV12Xml;
			new pk2bsessionget(context ).execute(  AV11SessionKey, out  GXt_char1) ;
			AV12Xml = GXt_char1;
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
		private SdtGridState AV10GridState ;
	}

}
