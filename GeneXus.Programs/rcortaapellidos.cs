/*
 * Shortens a surname string for later use. Twelve fixed pieces are deleted wherever they appear:
 * common particles followed by a space, plus comma and period. After that, a result that begins
 * with CH or LL has every CH turned into C, or every LL turned into L.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class rcortaapellidos : GXProcedure {
		public rcortaapellidos( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rcortaapellidos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The result is returned through aP1_CortaNombre; executeUdp gives the same value as a
		/// return.
		/// </summary>
		public void execute( String aP0_TextProc ,
		                     out String aP1_CortaNombre )
		{
			this.AV10TextProc = aP0_TextProc;
			this.AV8CortaNombre = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV8CortaNombre;
		}

		public String executeUdp( String aP0_TextProc )
		{
			this.AV10TextProc = aP0_TextProc;
			this.AV8CortaNombre = "" ;
			initialize();
			executePrivate();
			aP1_CortaNombre=this.AV8CortaNombre;
			return AV8CortaNombre ;
		}

		public void executeSubmit( String aP0_TextProc ,
		                           out String aP1_CortaNombre )
		{
			rcortaapellidos objrcortaapellidos;
			objrcortaapellidos = new rcortaapellidos();
			objrcortaapellidos.AV10TextProc = aP0_TextProc;
			objrcortaapellidos.AV8CortaNombre = "" ;
			objrcortaapellidos.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objrcortaapellidos);
			aP1_CortaNombre=this.AV8CortaNombre;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcortaapellidos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Longer particles come before their shorter forms, so "DEL VALLE" loses "DEL " and
			// becomes "VALLE" instead of losing "DE " and leaving "LVALLE".
			AV9strPalabras[ 1 - 1] = "DEL ";
			AV9strPalabras[ 2 - 1] = "LAS ";
			AV9strPalabras[ 3 - 1] = "LOS ";
			AV9strPalabras[ 4 - 1] = "MAC ";
			AV9strPalabras[ 5 - 1] = "VAN ";
			AV9strPalabras[ 6 - 1] = "VON ";
			AV9strPalabras[ 7 - 1] = "DE ";
			AV9strPalabras[ 8 - 1] = "LA ";
			AV9strPalabras[ 9 - 1] = "MC ";
			AV9strPalabras[ 10 - 1] = "Y ";
			AV9strPalabras[ 11 - 1] = ",";
			AV9strPalabras[ 12 - 1] = ".";
			AV8CortaNombre = AV10TextProc;
			AV11contador = 1;
			// Each pass deletes one listed piece, e.g. "DE LA CRUZ" becomes "LA CRUZ" after "DE "
			// and then "CRUZ" after "LA ".
			while ( AV11contador <= Convert.ToDecimal(12) )
			{
				// Matches are not limited to whole words, so a particle inside a longer name is
				// removed too.
				AV8CortaNombre = StringUtil.StringReplace( AV8CortaNombre, AV9strPalabras[(int)(AV11contador)-1], "");
				AV11contador = (decimal)(AV11contador+1);
			}
			// Only the first two characters decide whether the replacement runs, but it then
			// applies to the whole string, e.g. "CHACHA" becomes "CACA".
			if ( StringUtil.StrCmp(StringUtil.Substring( AV8CortaNombre, 1, 2), "CH") == 0 )
			{
				AV8CortaNombre = StringUtil.StringReplace( AV8CortaNombre, "CH", "C");
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV8CortaNombre, 1, 2), "LL") == 0 )
			{
				AV8CortaNombre = StringUtil.StringReplace( AV8CortaNombre, "LL", "L");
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The twelve slots are filled at the start of each run.
			AV9strPalabras = new String[] {"","","","","","","","","","","",""} ;
			context.Gx_err = 0;
		}

		private int GX_I ;
		private decimal AV11contador ;
		private String AV10TextProc ;
		private String AV8CortaNombre ;
		private String[] AV9strPalabras ;
		private String aP1_CortaNombre ;
	}

}
