/*
 * Computes a single check character for a code string with a weighted modulo-11 scheme. Each
 * character is mapped to its 0-based position in a fixed alphabet, multiplied by a weight that
 * drops by one per position, and summed. The remainder of that sum divided by 11 then picks the
 * result. The entry points load the input, call initialize to reset the accumulators and run
 * executePrivate, which stores the character in AV8digVerificador before cleanup.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Xml.Serialization;
	public class rrfcdigitoverificador : GXProcedure {
		public rrfcdigitoverificador( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rrfcdigitoverificador( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		String aP1_digVerificador ;
		public void execute( String aP0_TempRFC ,
							 out String aP1_digVerificador )
		{
			this.AV9TempRFC = aP0_TempRFC;
			this.AV8digVerificador = "" ;
			initialize();
			executePrivate();
			aP1_digVerificador=this.AV8digVerificador;
		}

		public String executeUdp( String aP0_TempRFC )
		{
			this.AV9TempRFC = aP0_TempRFC;
			this.AV8digVerificador = "" ;
			initialize();
			executePrivate();
			aP1_digVerificador=this.AV8digVerificador;
			return AV8digVerificador ;
		}

		public void executeSubmit( String aP0_TempRFC ,
								   out String aP1_digVerificador )
		{
			rrfcdigitoverificador objrrfcdigitoverificador;
			objrrfcdigitoverificador = new rrfcdigitoverificador();
			objrrfcdigitoverificador.AV9TempRFC = aP0_TempRFC;
			objrrfcdigitoverificador.AV8digVerificador = "" ;
			objrrfcdigitoverificador.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch), objrrfcdigitoverificador);
			aP1_digVerificador=this.AV8digVerificador;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrfcdigitoverificador)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A character's value is its position in this alphabet minus one: digits are 0-9, A is
			// 10, N is 23, & is 24, O is 25, Z is 36 and * is 37.
			AV10strChars = "0123456789ABCDEFGHIJKLMN&OPQRSTUVWXYZ*" ;
			AV11i = 1 ;
			while ( AV11i <= StringUtil.Len( AV9TempRFC) )
			{
				AV12strCh = StringUtil.Substring( AV9TempRFC, (int)(AV11i), 1) ;
				// A space is scored as *, i.e. value 37.
				if ( StringUtil.StrCmp(AV12strCh, " ") == 0 )
				{
					AV12strCh = "*" ;
				}
				AV13intIdx = StringUtil.StringSearch( AV10strChars, AV12strCh, 1) - 1 ;
				// The weight is 14 minus the 1-based position, so 13 for the first character, 12
				// for the second, and so on; an A in first place adds 10 × 13 = 130.
				AV15intSumas = (long)(AV15intSumas+AV13intIdx*(14-AV11i)) ;
				AV11i = (decimal)(AV11i+1) ;
			}
			// This is the remainder of the sum by 11, computed as the sum minus the truncated
			// quotient times 11.
			AV19intOper = (long)(AV15intSumas-NumberUtil.Int( (long)(AV15intSumas/ (decimal)(11)))*11) ;
			if ( AV19intOper == 0 )
			{
				AV17strDV = "0" ;
			}
			else
			{
				AV18intDV = 11-AV19intOper ;
				// Only a remainder of 1 gives 10, shown as A; e.g. a sum of 100 leaves 1 and gives
				// A, while a sum of 25 leaves 3 and gives 8.
				if ( AV18intDV > 9 )
				{
					AV17strDV = "A" ;
				}
				else
				{
					AV17strDV = StringUtil.Trim( StringUtil.Str( (decimal)(AV18intDV), 18, 0)) ;
				}
			}
			AV8digVerificador = AV17strDV ;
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
			AV10strChars = "" ;
			AV12strCh = "" ;
			AV17strDV = "" ;
			// The sum must be reset here because the loop adds into it, so a reused instance would
			// otherwise carry the previous total.
			AV15intSumas = 0 ;
			context.Gx_err = 0 ;
		}

		private long AV13intIdx ;
		private long AV15intSumas ;
		private long AV19intOper ;
		private long AV18intDV ;
		private decimal AV11i ;
		private String AV9TempRFC ;
		private String AV8digVerificador ;
		private String AV10strChars ;
		private String AV12strCh ;
		private String AV17strDV ;
	}

}
