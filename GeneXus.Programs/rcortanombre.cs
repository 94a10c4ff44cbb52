/*
 * Shortens a name text by deleting sixteen fixed words and marks, then reducing a leading "CH" or
 * "LL" to a single letter. The result comes back through aP1_CortaNombre or as the return value of
 * executeUdp. initialize must run first to allocate the word array, which executePrivate fills and
 * applies in order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{

	public class rcortanombre : GXProcedure
	{
		public rcortanombre( )
		{
			context = new GxContext( );			
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rcortanombre( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_TextProc ,
							 out string aP1_CortaNombre )
		{
			this.AV8TextProc = aP0_TextProc;
			this.AV9CortaNombre = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV9CortaNombre;
		}

		public string executeUdp( string aP0_TextProc )
		{
			this.AV8TextProc = aP0_TextProc;
			this.AV9CortaNombre = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV9CortaNombre;
			return AV9CortaNombre ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread with a fresh instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_TextProc ,
								   out string aP1_CortaNombre )
		{
			rcortanombre objrcortanombre;
			objrcortanombre = new rcortanombre();
			objrcortanombre.AV8TextProc = aP0_TextProc;
			objrcortanombre.AV9CortaNombre = "" ;
			objrcortanombre.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrcortanombre);
			aP1_CortaNombre=this.AV9CortaNombre;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcortanombre)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// StringReplace matches anywhere in the text, not only at word starts. Most entries
			// carry a trailing space, so a word at the very end survives. Example: "MARIA DEL
			// CARMEN" loses "DEL " on pass 1 and "MARIA " on pass 14, leaving "CARMEN".
			AV10strPalabras[1-1] = "DEL ";
			AV10strPalabras[2-1] = "LAS ";
			AV10strPalabras[3-1] = "LOS ";
			AV10strPalabras[4-1] = "MAC ";
			AV10strPalabras[5-1] = "VAN ";
			AV10strPalabras[6-1] = "VON ";
			AV10strPalabras[7-1] = "DE ";
			AV10strPalabras[8-1] = "LA ";
			AV10strPalabras[9-1] = "MC ";
			AV10strPalabras[10-1] = "Y ";
			AV10strPalabras[11-1] = ",";
			AV10strPalabras[12-1] = ".";
			AV10strPalabras[13-1] = "JOSE ";
			AV10strPalabras[14-1] = "MARIA ";
			AV10strPalabras[15-1] = "J ";
			AV10strPalabras[16-1] = "MA ";
			AV9CortaNombre = AV8TextProc;
			AV11contador = 1;
			// Applies all sixteen entries in array order, each to the output of the previous one.
			while ( ( AV11contador <= 16 ) )
			{
				AV9CortaNombre = StringUtil.StringReplace( AV9CortaNombre, AV10strPalabras[(int)(AV11contador)-1], "");
				AV11contador = (decimal)(AV11contador+1);
			}
			// Only a leading "CH" triggers the change, but StringReplace then rewrites every
			// occurrence; for example, "CHUCHO" becomes "CUCO".
			if ( StringUtil.StrCmp(StringUtil.Substring( AV9CortaNombre, 1, 2), "CH") == 0 )
			{
				AV9CortaNombre = StringUtil.StringReplace( AV9CortaNombre, "CH", "C");
			}
			// The same rule applies to "LL": a leading "LL" causes every "LL" in the text to
			// become "L".
			if ( StringUtil.StrCmp(StringUtil.Substring( AV9CortaNombre, 1, 2), "LL") == 0 )
			{
				AV9CortaNombre = StringUtil.StringReplace( AV9CortaNombre, "LL", "L");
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

		protected void CloseOpenCursors(  )
		{
		}

		/// <summary>
		/// Allocates the sixteen-slot word array and blanks each slot; executePrivate overwrites
		/// all of them on each run.
		/// </summary>
		public override void initialize( )
		{
			AV10strPalabras = new string [16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV10strPalabras[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_err = 0;
		}

		private int GX_I ;
		private decimal AV11contador ;
		private string AV8TextProc ;
		private string AV9CortaNombre ;
		private string[] AV10strPalabras ;
		private string aP1_CortaNombre ;
	}

}
