/*
 * Converts a decimal amount into Spanish words for a peso amount, so that 1234.56 becomes "UN MIL
 * DOSCIENTOS TREINTA Y CUATRO PESOS 56/100 M.N.". The public entry points copy the arguments into
 * fields, call initialize and then executePrivate, which splits the value into a 15-character
 * integer string and a two-digit cents string. S1115 walks that string in three-digit groups from
 * the highest non-empty group down, S121 spells one group as hundreds, tens and units, and S131
 * maps a single value to its word. These routines share state only through fields: AV18mm carries
 * the current group, AV11Nume and AV12Numlet carry S131's input and output, AV16Si is a flag each
 * of them rewrites, and every word is appended to AV10Descri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	public class pconvimptex : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores and marks the
		/// instance as main, so cleanup closes that context's connections.
		/// </summary>
		public pconvimptex( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}
		/// <summary>
		/// Constructor for calls from other programs: it reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public pconvimptex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}

		/// <summary>
		/// pnumero is read as the amount and written back unchanged, and pLetrero receives the
		/// finished text.
		/// </summary>
		public void execute( ref decimal aP0_pnumero ,
							 ref string aP1_pLetrero )
		{
			this.AV8pnumero = aP0_pnumero;
			this.AV9pLetrero = aP1_pLetrero;
			initialize();
			executePrivate();
			aP0_pnumero=this.AV8pnumero;
			aP1_pLetrero=this.AV9pLetrero;
		}

		/// <summary>
		/// Function-style form that returns the text; its second in-value comes from the
		/// aP1_pLetrero field rather than from a parameter.
		/// </summary>
		public string executeUdp( ref decimal aP0_pnumero )
		{
			this.AV8pnumero = aP0_pnumero;
			this.AV9pLetrero = aP1_pLetrero;
			initialize();
			executePrivate();
			aP0_pnumero=this.AV8pnumero;
			aP1_pLetrero=this.AV9pLetrero;
			return AV9pLetrero ;
		}

		/// <summary>
		/// Runs the conversion on a new instance queued to the thread pool, so it returns before
		/// the text is built; the ref values copied back at the end are read from this instance,
		/// not the queued one.
		/// </summary>
		public void executeSubmit( ref decimal aP0_pnumero ,
								   ref string aP1_pLetrero )
		{
			pconvimptex objpconvimptex;
			objpconvimptex = new pconvimptex();
			objpconvimptex.AV8pnumero = aP0_pnumero;
			objpconvimptex.AV9pLetrero = aP1_pLetrero;
			objpconvimptex.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objpconvimptex);
			aP0_pnumero=this.AV8pnumero;
			aP1_pLetrero=this.AV9pLetrero;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception to the event log under "Design" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pconvimptex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV21Saldopo3 = new decimal(0) ;
			AV10Descri = "";
			AV21Saldopo3 = AV8pnumero;
			// The cast to long truncates the integer part, which is right-aligned in a
			// 15-character field, so each three-digit group sits at fixed columns 1-3, 4-6, 7-9,
			// 10-12 and 13-15; 1234.56 gives eleven spaces followed by "1234".
			AV25Num = StringUtil.Str( (decimal)(NumberUtil.Int( (long)(AV21Saldopo3))), 15, 0);
			// The cents as a decimal: for 1234.56, (1234.56 - 1234) * 100 = 56.
			AV26res = (decimal)((AV21Saldopo3-NumberUtil.Int( (long)(AV21Saldopo3))))*new decimal(100);
			AV22residu = StringUtil.LTrim( StringUtil.Str( AV26res, 2, 0));
			// Pads a one-digit result so the cents always show two digits: 0.05 gives "5", which
			// becomes "05".
			if ( StringUtil.Len( AV22residu) < 2 )
			{
				AV22residu = "0"+AV22residu;
			}
			S1115 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// An amount of 0 leaves AV10Descri empty, so the text starts with " PESOS 00/100
			// M.N.".
			AV9pLetrero = StringUtil.LTrim( AV10Descri)+" PESOS "+AV22residu+"/100 M.N.";
			cleanup();
		}

		/// <summary>
		/// Spells the integer part group by group from highest to lowest; each branch handles one
		/// group and lowers AV20Ll to the top of the group below, so the next loop pass takes that
		/// group, until AV20Ll reaches 0.
		/// </summary>
		protected void S1115( )
		{
			// Digit count of the integer part; for "1234" it is 4, so the first pass takes the
			// thousands branch and the second takes the units branch.
			AV20Ll = (short)(StringUtil.Len( StringUtil.Trim( AV25Num)));
			// Reset here because the millions branch reads this flag.
			AV16Si = "0";
			AV10Descri = "";
			while ( AV20Ll > 0 )
			{
				// Units group, columns 13-15. A zero group adds no words, and when the group is
				// spelled, the Trim removes the trailing space left by hundreds words such as
				// "DOSCIENTOS ".
				if ( AV20Ll <= 3 )
				{
					AV18mm = StringUtil.Substring( AV25Num, 13, 3);
					if ( NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0) )
					{
						S121 ();
						if (returnInSub) return;
						AV10Descri = StringUtil.Trim( AV10Descri);
					}
					AV20Ll = 0;
				}
				// Thousands group, columns 10-12: for 1234 this group reads "  1" and appends "UN"
				// plus " MIL ".
				if ( (AV20Ll > 3) && ( AV20Ll <= 6 ) )
				{
					AV18mm = StringUtil.Substring( AV25Num, 10, 3);
					if ( NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0) )
					{
						S121 ();
						if (returnInSub) return;
						AV10Descri = AV10Descri+" MIL ";
					}
					AV20Ll = 3;
				}
				// Millions group, columns 7-9. It also runs when this group is zero but AV16Si is
				// "1", so a nonzero group above can still get its " MILLONES " word; since S121
				// and S131 rewrite AV16Si, the value tested is whatever the last S131 call left.
				if ( (AV20Ll > 6) && ( AV20Ll <= 9 ) )
				{
					AV18mm = StringUtil.Substring( AV25Num, 7, 3);
					if ( (NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0)) || ( StringUtil.StrCmp(AV16Si, "1") == 0 ) )
					{
						AV19auxi = " MILLONES ";
						// The "DE" forms are picked only when NumberUtil.Val reads the whole
						// padded string as zero; otherwise a group of exactly 1 takes the singular
						// " MILLON ".
						if ( NumberUtil.Val( AV25Num, ".") == Convert.ToDecimal( 0) )
						{
							if ( NumberUtil.Val( AV18mm, ".") == Convert.ToDecimal( 1) )
							{
								AV19auxi = " MILLON DE ";
							}
							else
							{
								AV19auxi = " MILLONES DE ";
							}
						}
						else
						{
							if ( NumberUtil.Val( AV18mm, ".") == Convert.ToDecimal( 1) )
							{
								AV19auxi = " MILLON ";
							}
						}
						// When the group is zero its words are skipped and only the suffix is
						// appended.
						if ( NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0) )
						{
							S121 ();
							if (returnInSub) return;
						}
						AV10Descri = AV10Descri+AV19auxi;
					}
					AV20Ll = 6;
				}
				// Thousands-of-millions group, columns 4-6; the flag set here is overwritten again
				// inside S121.
				if ( (AV20Ll > 9) && ( AV20Ll <= 12 ) )
				{
					AV18mm = StringUtil.Substring( AV25Num, 4, 3);
					if ( NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0) )
					{
						AV16Si = "1";
						S121 ();
						if (returnInSub) return;
						AV10Descri = AV10Descri+" MIL ";
					}
					AV20Ll = 9;
				}
				// Highest group, columns 1-3, which takes " BILLONES " or " BILLON " by the same
				// rules as the millions group.
				if ( (AV20Ll > 12) && ( AV20Ll <= 15 ) )
				{
					AV18mm = StringUtil.Substring( AV25Num, 1, 3);
					if ( NumberUtil.Val( AV18mm, ".") != Convert.ToDecimal( 0) )
					{
						AV19auxi = " BILLONES ";
						if ( NumberUtil.Val( StringUtil.LTrim( AV25Num), ".") == Convert.ToDecimal( 0) )
						{
							if ( NumberUtil.Val( AV18mm, ".") == Convert.ToDecimal( 1) )
							{
								AV19auxi = " BILLON DE ";
							}
							else
							{
								AV19auxi = " BILLONES DE ";
							}
						}
						else
						{
							if ( NumberUtil.Val( AV18mm, ".") == Convert.ToDecimal( 1) )
							{
								AV19auxi = " BILLON ";
							}
						}
						S121 ();
						if (returnInSub) return;
						AV10Descri = AV10Descri+AV19auxi;
					}
					AV20Ll = 12;
				}
			}
		}

		/// <summary>
		/// Spells the three-character group held in AV18mm. It first tries the whole remaining text
		/// as one word through S131; when no word matches, it writes the leading hundreds or tens
		/// word and continues with the shorter remainder, with AV24pp holding that remainder's
		/// length.
		/// </summary>
		protected void S121( )
		{
			AV23Numero = AV18mm;
			AV24pp = (decimal)(StringUtil.Len( AV23Numero));
			AV12Numlet = "";
			AV16Si = "0";
			AV15nn = AV23Numero;
			while ( AV24pp > Convert.ToDecimal( 0) )
			{
				if ( AV24pp == Convert.ToDecimal( 1) )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					AV10Descri = AV10Descri+AV12Numlet;
					AV24pp = 0;
				}
				if ( AV24pp == Convert.ToDecimal( 2) )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					// A match in S131 means the two digits have a word of their own, such as 15 or
					// 25, and the group is done.
					if ( StringUtil.StrCmp(AV16Si, "1") == 0 )
					{
						AV10Descri = AV10Descri+AV12Numlet;
						AV24pp = 0;
					}
					else
					{
						// Otherwise the tens word and " Y " are written and the last digit is
						// spelled next: 34 gives "TREINTA Y " and then "CUATRO". A leading 0 gives
						// an empty word and no " Y ".
						AV11Nume = StringUtil.Substring( AV15nn, 1, 1)+"0";
						S131 ();
						if (returnInSub) return;
						AV10Descri = AV10Descri+AV12Numlet;
						if ( NumberUtil.Val( AV11Nume, ".") != Convert.ToDecimal( 0) )
						{
							AV10Descri = AV10Descri+" Y ";
						}
						AV15nn = StringUtil.Substring( AV15nn, 2, 1);
						AV24pp = (decimal)(StringUtil.Len( AV15nn));
					}
				}
				if ( AV24pp == Convert.ToDecimal( 3) )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV16Si, "1") == 0 )
					{
						AV10Descri = AV10Descri+AV12Numlet;
						AV24pp = 0;
					}
					else
					{
						// Hundreds word from the first character; a first character of 0 or a
						// space gives no word. For 150, "100" gives "CIEN", which the next step
						// turns into "CIENTO ", and then "50" gives "CINCUENTA".
						AV11Nume = StringUtil.Substring( AV23Numero, 1, 1)+"00";
						S131 ();
						if (returnInSub) return;
						AV10Descri = AV10Descri+AV12Numlet;
						if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 100) )
						{
							AV10Descri = StringUtil.Concat( AV10Descri, "TO ", "");
						}
						// The last two characters are taken from AV23Numero, the untouched copy of
						// the group, because AV15nn still holds the full group here.
						AV15nn = StringUtil.Substring( AV23Numero, 2, 2);
						AV24pp = (decimal)(StringUtil.Len( AV15nn));
					}
				}
			}
		}

		/// <summary>
		/// Maps the numeric value of AV11Nume to one word in AV12Numlet and sets AV16Si to "1" on a
		/// match. Values with no entry, such as 16 to 19, 31 or 0, leave an empty word and AV16Si
		/// at "0", and S121 then splits them further. The hundreds words from 200 upward end with a
		/// space, unlike the others.
		/// </summary>
		protected void S131( )
		{
			AV16Si = "0";
			AV12Numlet = "";
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 1) )
			{
				AV12Numlet = "UN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 2) )
			{
				AV12Numlet = "DOS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 3) )
			{
				AV12Numlet = "TRES";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 4) )
			{
				AV12Numlet = "CUATRO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 5) )
			{
				AV12Numlet = "CINCO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 6) )
			{
				AV12Numlet = "SEIS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 7) )
			{
				AV12Numlet = "SIETE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 8) )
			{
				AV12Numlet = "OCHO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 9) )
			{
				AV12Numlet = "NUEVE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 10) )
			{
				AV12Numlet = "DIEZ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 11) )
			{
				AV12Numlet = "ONCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 12) )
			{
				AV12Numlet = "DOCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 13) )
			{
				AV12Numlet = "TRECE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 14) )
			{
				AV12Numlet = "CATORCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 15) )
			{
				AV12Numlet = "QUINCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 20) )
			{
				AV12Numlet = "VEINTE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 21) )
			{
				AV12Numlet = "VEINTIUN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 22) )
			{
				AV12Numlet = "VEINTIDOS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 23) )
			{
				AV12Numlet = "VEINTITRES";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 24) )
			{
				AV12Numlet = "VEINTICUATRO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 25) )
			{
				AV12Numlet = "VEINTICINCO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 26) )
			{
				AV12Numlet = "VEINTISEIS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 27) )
			{
				AV12Numlet = "VEINTISIETE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 28) )
			{
				AV12Numlet = "VEINTIOCHO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 29) )
			{
				AV12Numlet = "VEINTINUEVE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 30) )
			{
				AV12Numlet = "TREINTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 40) )
			{
				AV12Numlet = "CUARENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 50) )
			{
				AV12Numlet = "CINCUENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 60) )
			{
				AV12Numlet = "SESENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 70) )
			{
				AV12Numlet = "SETENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 80) )
			{
				AV12Numlet = "OCHENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 90) )
			{
				AV12Numlet = "NOVENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 100) )
			{
				AV12Numlet = "CIEN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 200) )
			{
				AV12Numlet = "DOSCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 300) )
			{
				AV12Numlet = "TRESCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 400) )
			{
				AV12Numlet = "CUATROCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 500) )
			{
				AV12Numlet = "QUINIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 600) )
			{
				AV12Numlet = "SEISCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 700) )
			{
				AV12Numlet = "SETECIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 800) )
			{
				AV12Numlet = "OCHOCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == Convert.ToDecimal( 900) )
			{
				AV12Numlet = "NOVECIENTOS ";
				AV16Si = "1";
			}
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only for a standalone instance, then
		/// calls exitApplication; every exit path of executePrivate runs it.
		/// </summary>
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

		/// <summary>
		/// Resets every string field and the context error code; the entry points call it before
		/// executePrivate so that values from an earlier run do not leak into the result.
		/// </summary>
		public override void initialize( )
		{
			AV10Descri = "";
			AV25Num = "";
			AV22residu = "";
			AV16Si = "";
			AV18mm = "";
			AV19auxi = "";
			AV23Numero = "";
			AV12Numlet = "";
			AV15nn = "";
			AV11Nume = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Digits left to spell; each pass in S1115 lowers it to 12, 9, 6, 3 or 0.
		/// </summary>
		private short AV20Ll ;
		private decimal AV8pnumero ;
		private decimal AV21Saldopo3 ;
		/// <summary>
		/// Fractional part times 100, later formatted as the two cents digits.
		/// </summary>
		private decimal AV26res ;
		private decimal AV24pp ;
		private string AV9pLetrero ;
		private string AV10Descri ;
		private string AV25Num ;
		private string AV22residu ;
		/// <summary>
		/// Shared flag: "1" after S131 finds a word and "0" otherwise, and it is also read by the
		/// millions branch.
		/// </summary>
		private string AV16Si ;
		/// <summary>
		/// Current three-character group, passed from S1115 to S121.
		/// </summary>
		private string AV18mm ;
		private string AV19auxi ;
		private string AV23Numero ;
		/// <summary>
		/// Word produced by S131, which is "" when no entry matches.
		/// </summary>
		private string AV12Numlet ;
		private string AV15nn ;
		private string AV11Nume ;
		private bool returnInSub ;
		private decimal aP0_pnumero ;
		private string aP1_pLetrero ;
	}
}
