/*
 * Checks a code against a fixed table of 42 four-letter strings. If any of them appears in the
 * code, it returns a copy whose fourth character is replaced by "X"; otherwise the input comes
 * back unchanged. initialize allocates the table and blanks it, and executePrivate then fills it
 * and scans it in order, stopping at the first match. execute hands the result back through an out
 * parameter and executeUdp returns it directly.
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
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class rrfcquitaprohibidas : GXProcedure
	{
		public rrfcquitaprohibidas( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		public rrfcquitaprohibidas( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_TempRFC ,
							 out string aP1_RFCPalabrota )
		{
			this.AV9TempRFC = aP0_TempRFC;
			this.AV10RFCPalabrota = "" ;
			initialize();
			executePrivate();
			aP1_RFCPalabrota=this.AV10RFCPalabrota;
		}

		public string executeUdp( string aP0_TempRFC )
		{
			execute(aP0_TempRFC, out aP1_RFCPalabrota);
			return AV10RFCPalabrota ;
		}

		public void executeSubmit( string aP0_TempRFC ,
								   out string aP1_RFCPalabrota )
		{
			rrfcquitaprohibidas objrrfcquitaprohibidas;
			objrrfcquitaprohibidas = new rrfcquitaprohibidas();
			objrrfcquitaprohibidas.AV9TempRFC = aP0_TempRFC;
			objrrfcquitaprohibidas.AV10RFCPalabrota = "" ;
			objrrfcquitaprohibidas.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrrfcquitaprohibidas);
			aP1_RFCPalabrota=this.AV10RFCPalabrota;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrfcquitaprohibidas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The table is refilled on every run, after initialize has reset each slot to empty.
			// Each subscript is written as position minus one because the scan counts from 1.
			AV11strPalabras[1-1] = "BUEI";
			AV11strPalabras[2-1] = "BUEY";
			AV11strPalabras[3-1] = "CACA";
			AV11strPalabras[4-1] = "CACO";
			AV11strPalabras[5-1] = "CAGA";
			AV11strPalabras[6-1] = "CAGO";
			AV11strPalabras[7-1] = "CAKA";
			AV11strPalabras[8-1] = "CAKO";
			AV11strPalabras[9-1] = "COGE";
			AV11strPalabras[10-1] = "COJA";
			AV11strPalabras[11-1] = "KOGE";
			AV11strPalabras[12-1] = "KOJO";
			AV11strPalabras[13-1] = "KAKA";
			AV11strPalabras[14-1] = "KULO";
			AV11strPalabras[15-1] = "MAME";
			AV11strPalabras[16-1] = "MAMO";
			AV11strPalabras[17-1] = "MEAR";
			AV11strPalabras[18-1] = "MEAS";
			AV11strPalabras[19-1] = "MEON";
			AV11strPalabras[20-1] = "MION";
			AV11strPalabras[21-1] = "COJE";
			AV11strPalabras[22-1] = "COJI";
			AV11strPalabras[23-1] = "COJO";
			AV11strPalabras[24-1] = "CULO";
			AV11strPalabras[25-1] = "FETO";
			AV11strPalabras[26-1] = "GUEY";
			AV11strPalabras[27-1] = "JOTO";
			AV11strPalabras[28-1] = "KACA";
			AV11strPalabras[29-1] = "KACO";
			AV11strPalabras[30-1] = "KAGA";
			AV11strPalabras[31-1] = "KAGO";
			AV11strPalabras[32-1] = "MOCO";
			AV11strPalabras[33-1] = "MULA";
			AV11strPalabras[34-1] = "PEDA";
			AV11strPalabras[35-1] = "PEDO";
			AV11strPalabras[36-1] = "PENE";
			AV11strPalabras[37-1] = "PUTA";
			AV11strPalabras[38-1] = "PUTO";
			AV11strPalabras[39-1] = "QULO";
			AV11strPalabras[40-1] = "RATA";
			AV11strPalabras[41-1] = "RUIN";
			AV11strPalabras[42-1] = "PITO";
			AV14compara = 0;
			AV13contador = 1;
			// The counter is a decimal compared with 42 converted to decimal, so it covers
			// positions 1 to 42, and each position is turned back into a 0-based index at the
			// lookup.
			while ( AV13contador <= Convert.ToDecimal( 42 ) )
			{
				// StringSearch returns the 1-based position of the entry anywhere in the input, or
				// 0, so a match counts at any offset and not only at the start.
				AV14compara = (long)(StringUtil.StringSearch( AV9TempRFC, AV11strPalabras[(int)((AV13contador))-1], 1));
				if ( AV14compara > 0 )
				{
					// Characters 1 to 3 are kept, position 4 becomes "X", and six characters from
					// position 5 follow. So "ABCDEFGHIJ" gives "ABCXEFGHIJ", and anything after
					// position 10 is dropped.
					AV10RFCPalabrota = StringUtil.Substring( AV9TempRFC, 1, 3) + "X" + StringUtil.Substring( AV9TempRFC, 5, 6);
					if (true) break;
				}
				else
				{
					// Each miss stores the unchanged input, so after a full pass with no hit the
					// result equals the input.
					AV10RFCPalabrota = AV9TempRFC;
				}
				AV13contador = (decimal)(AV13contador+1);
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
			// Sized to exactly 42 entries to match the bound in the scan loop, so adding an entry
			// means changing both.
			AV11strPalabras = new string [42] ;
			GX_I = 1;
			while ( GX_I <= 42 )
			{
				AV11strPalabras[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_err = 0;
		}

		private int GX_I ;
		private long AV14compara ;
		private decimal AV13contador ;
		private string AV9TempRFC ;
		private string AV10RFCPalabrota ;
		private string[] AV11strPalabras ;
		private string aP1_RFCPalabrota ;
	}

}
