/*
 * Builds a formatted account string by joining up to five segments with a one-character separator
 * read from a stored preference. execute copies the key fields and segments into fields, clears
 * the result, resets state in initialize and then runs executePrivate. executePrivate first
 * fetches the separator through S1133, then trims and joins the segments. The result comes back
 * through the out parameter; executeSubmit queues the same work on a thread pool thread using a
 * new instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pformatocuenta : GXProcedure
	{
		private short A740CveEje ;
		private short AV34Digito ;
		private int GX_I ;
		private decimal AV49ValNum ;
		private string A739CveFte ;
		private string AV37C1 ;
		private string AV38C2 ;
		private string AV39C3 ;
		private string AV40C4 ;
		private string AV41C5 ;
		private string AV13CtaFto ;
		private string[] AV14Cuenta ;
		private string AV42CS1 ;
		private string AV43CS2 ;
		private string AV44CS3 ;
		private string AV45CS4 ;
		private string AV46CS5 ;
		private string AV35pCtaFt ;
		private string AV19Separa ;
		private string AV23Prefer ;
		private string AV48ValTex ;
		private string AV50ValOpc ;
		private string AV22ExiPre ;

		/// <summary>
		/// Standalone use: creates and owns a context, so cleanup closes its connections.
		/// </summary>
		public pformatocuenta( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves its connections open.
		/// </summary>
		public pformatocuenta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 string aP2_C1 ,
							 string aP3_C2 ,
							 string aP4_C3 ,
							 string aP5_C4 ,
							 string aP6_C5 ,
							 out string aP7_pCtaFto )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.AV37C1 = aP2_C1;
			this.AV38C2 = aP3_C2;
			this.AV39C3 = aP4_C3;
			this.AV40C4 = aP5_C4;
			this.AV41C5 = aP6_C5;
			// Starts empty so the out parameter always receives a defined string.
			this.AV35pCtaFt = "" ;
			initialize();
			executePrivate();
			aP7_pCtaFto=this.AV35pCtaFt;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_C1 ,
								   string aP3_C2 ,
								   string aP4_C3 ,
								   string aP5_C4 ,
								   string aP6_C5 ,
								   out string aP7_pCtaFto )
		{
			pformatocuenta objpformatocuenta;
			objpformatocuenta = new pformatocuenta();
			objpformatocuenta.A739CveFte = aP0_CveFteMT;
			objpformatocuenta.A740CveEje = aP1_CveEjeMT;
			objpformatocuenta.AV37C1 = aP2_C1;
			objpformatocuenta.AV38C2 = aP3_C2;
			objpformatocuenta.AV39C3 = aP4_C3;
			objpformatocuenta.AV40C4 = aP5_C4;
			objpformatocuenta.AV41C5 = aP6_C5;
			objpformatocuenta.AV35pCtaFt = "" ;
			objpformatocuenta.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( objpformatocuenta.executePrivateCatch );
			aP7_pCtaFto=this.AV35pCtaFt;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		void executePrivate( )
		{
			S1133 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV34Digito = 28 ;
			AV13CtaFto = "" ;
			GX_I = 1 ;
			while ( GX_I <= 28 )
			{
				AV14Cuenta[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Each segment is trimmed on both sides before joining, so surrounding spaces never
			// reach the result.
			AV42CS1 = StringUtil.Trim( AV37C1) ;
			AV43CS2 = StringUtil.Trim( AV38C2) ;
			AV44CS3 = StringUtil.Trim( AV39C3) ;
			AV45CS4 = StringUtil.Trim( AV40C4) ;
			AV46CS5 = StringUtil.Trim( AV41C5) ;
			// The first segment is always used, even when blank; segments two to five are appended
			// with the separator only when non-empty after trimming. Example with separator '-': '
			// 1100', '01', '', '005', '' gives '1100-01-005'; a blank middle segment is skipped
			// while later ones still join, and a blank first segment followed by '01' gives '-01'.
			AV35pCtaFt = AV42CS1;
			// Comparing the already trimmed segment with an empty string is the emptiness test
			// that decides whether it and its separator are added.
			if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( "")), StringUtil.RTrim( StringUtil.RTrim( AV43CS2))) != 0 )
			{
				AV35pCtaFt = AV35pCtaFt + AV19Separa + AV43CS2;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( "")), StringUtil.RTrim( StringUtil.RTrim( AV44CS3))) != 0 )
			{
				AV35pCtaFt = AV35pCtaFt + AV19Separa + AV44CS3;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( "")), StringUtil.RTrim( StringUtil.RTrim( AV45CS4))) != 0 )
			{
				AV35pCtaFt = AV35pCtaFt + AV19Separa + AV45CS4;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( "")), StringUtil.RTrim( StringUtil.RTrim( AV46CS5))) != 0 )
			{
				AV35pCtaFt = AV35pCtaFt + AV19Separa + AV46CS5;
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the preference code SEPCUENTAC for the given CveFteMT and CveEjeMT through
		/// plocpreferencia, whose text value supplies the separator; this must run before the join,
		/// which reads AV19Separa.
		/// </summary>
		protected void S1133( )
		{
			/* 'GET PREFERENCIA SEPARADOR CUENTA COMPLETA' Routine */
			AV23Prefer = "SEPCUENTAC";
			new plocpreferencia(context ).execute( ref  A739CveFte, ref  A740CveEje, ref  AV23Prefer, ref  AV48ValTex, ref  AV49ValNum, ref  AV50ValOpc, ref  AV22ExiPre) ;
			// Only one character, taken from position 1 of the preference text, is used; any
			// longer text is cut off.
			AV19Separa = StringUtil.Substring( AV48ValTex, 1, 1);
		}

		protected void cleanup()
		{
			this.AV35pCtaFt=this.AV35pCtaFt;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// cleanup is the last step on every path through executePrivate, after connections are
			// handled.
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Every field used by the lookup and the join is reset here, so a reused instance starts
		/// with an empty separator and blank segments.
		/// </summary>
		public override void initialize( )
		{
			returnInSub = false;
			AV34Digito = 0 ;
			AV13CtaFto = "" ;
			GX_I = 0 ;
			AV14Cuenta = new string[28] ;
			GX_I = 1 ;
			while ( GX_I <= 28 )
			{
				AV14Cuenta[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV42CS1 = "" ;
			AV43CS2 = "" ;
			AV44CS3 = "" ;
			AV45CS4 = "" ;
			AV46CS5 = "" ;
			AV19Separa = "" ;
			AV23Prefer = "" ;
			AV48ValTex = "" ;
			AV49ValNum = 0 ;
			AV50ValOpc = "" ;
			AV22ExiPre = "" ;
			context.Gx_err = 0 ;
		}

		private bool returnInSub ;
		private string aP7_pCtaFto ;
	}

}
