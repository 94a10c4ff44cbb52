/*
 * Turns a decimal amount into Spanish words for a peso amount, with text ending like " PESOS
 * 50/100 M.N.". executePrivate splits the amount into a right-aligned 15-character integer string
 * and a two-digit cents string. S1115 walks that string in three-digit groups from the highest,
 * calling S121 to spell each group and adding MIL, MILLON(ES) or BILLON(ES). S121 breaks a group
 * into hundreds, tens and units and asks S131 for each word. All three share the running text
 * AV10Descri and the flag AV16Si through fields, so they must run nested on one instance after
 * initialize has reset them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
	public class pconvimptex : GXProcedure {
		/// <summary>
		/// Standalone entry: creates its own context, loads data stores and marks itself main so
		/// cleanup closes the connections it opened.
		/// </summary>
		public pconvimptex( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested call: reuses the caller's context; IsMain false keeps cleanup from closing
		/// connections the caller still owns.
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
		/// Copies both ref values into fields, runs the conversion and writes them back, so
		/// aP1_pLetrero comes back holding the spelled text and its incoming value is replaced.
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
		/// Same run as execute, but the spelled text comes back as the return value instead of
		/// through a second ref argument.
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
		/// Runs the conversion on a thread-pool thread using a fresh instance with its own context,
		/// so this call returns without waiting for the text.
		/// </summary>
		public void executeSubmit( ref decimal aP0_pnumero ,
                                 ref string aP1_pLetrero )
		{
			pconvimptex objpconvimptex;
			objpconvimptex = new pconvimptex();
			objpconvimptex.AV8pnumero = aP0_pnumero;
			objpconvimptex.AV9pLetrero = aP1_pLetrero;
			objpconvimptex.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpconvimptex);
			aP0_pnumero=this.AV8pnumero;
			aP1_pLetrero=this.AV9pLetrero;
		}

		/// <summary>
		/// Pool-thread body: logs any exception to the event log under "Design" and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pconvimptex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Splits the amount into an integer string read by fixed positions and a cents string. For
		/// 1234.05, AV25Num ends in "1234", AV26res is 5 and AV22residu becomes "5", then "05".
		/// </summary>
		void executePrivate( )
		{
			AV21Saldopo3 = 0;
			AV10Descri = "";
			AV21Saldopo3 = AV8pnumero;
			// The cast to long drops the fraction; width 15 fixes the group positions 1, 4, 7, 10
			// and 13 that S1115 reads.
			AV25Num = StringUtil.Str( (decimal)NumberUtil.Int( (long)AV21Saldopo3), 15, 0);
			AV26res = (decimal)((AV21Saldopo3-(decimal)NumberUtil.Int( (long)AV21Saldopo3))*100);
			AV22residu = StringUtil.LTrim( StringUtil.Str( AV26res, 2, 0));
			// Pads a single cent digit, so 7 cents gives "07" and zero cents gives "00".
			if ( StringUtil.Len( AV22residu) < 2 )
			{
				AV22residu = "0" + AV22residu;
			}
			S1115 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// For a zero amount no group is spelled, so the text reads " PESOS 00/100 M.N." with a
			// leading space.
			AV9pLetrero = StringUtil.LTrim( AV10Descri) + " PESOS " + AV22residu + "/100 M.N.";
			cleanup();
		}

		/// <summary>
		/// AV20Ll starts as the count of integer digits and drops to 12, 9, 6, 3 and then 0. The
		/// blocks are tested from the smallest range up, so each loop pass handles exactly one
		/// group, highest first. For a 7-digit amount the passes take positions 7-9, then 10-12
		/// with MIL, then 13-15.
		/// </summary>
		protected void S1115( )
		{
			AV20Ll = (short)(StringUtil.Len( StringUtil.Trim( AV25Num)));
			AV16Si = "0";
			AV10Descri = "";
			while ( AV20Ll > 0 )
			{
				if ( AV20Ll <= 3 )
				{
					// Units group at positions 13-15; the trim removes the trailing space a
					// hundreds word such as "DOSCIENTOS " leaves behind.
					AV18mm = StringUtil.Substring( AV25Num, 13, 3);
					if ( NumberUtil.Val( AV18mm, ".") != 0 )
					{
						S121 ();
						if (returnInSub) return;
						AV10Descri = StringUtil.Trim( AV10Descri);
					}
					AV20Ll = 0;
				}
				if ( AV20Ll <= 6 && AV20Ll > 3 )
				{
					// Thousands group at positions 10-12; a "000" group adds nothing, so an exact
					// million gets no MIL.
					AV18mm = StringUtil.Substring( AV25Num, 10, 3);
					if ( NumberUtil.Val( AV18mm, ".") != 0 )
					{
						S121 ();
						if (returnInSub) return;
						AV10Descri += " MIL ";
					}
					AV20Ll = 3;
				}
				if ( AV20Ll <= 9 && AV20Ll > 6 )
				{
					AV18mm = StringUtil.Substring( AV25Num, 7, 3);
					// Millions group at positions 7-9. It is also written when AV16Si is "1",
					// because S121 leaves that flag at "1" after spelling a group. So a zero
					// millions group still gets its word after a nonzero higher group.
					if ( ( NumberUtil.Val( AV18mm, ".") != 0 ) || ( StringUtil.StrCmp(AV16Si, "1") == 0 ) )
					{
						// Plural by default; a group of exactly 1 takes the singular MILLON, so it
						// reads UN MILLON.
						AV19auxi = " MILLONES ";
						if ( NumberUtil.Val( AV25Num, ".") == 0 )
						{
							if ( NumberUtil.Val( AV18mm, ".") == 1 )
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
							if ( NumberUtil.Val( AV18mm, ".") == 1 )
							{
								AV19auxi = " MILLON ";
							}
						}
						if ( NumberUtil.Val( AV18mm, ".") != 0 )
						{
							S121 ();
							if (returnInSub) return;
						}
						AV10Descri += AV19auxi;
					}
					AV20Ll = 6;
				}
				if ( AV20Ll <= 12 && AV20Ll > 9 )
				{
					// Group at positions 4-6, spelled with MIL ahead of the millions word; setting
					// AV16Si here makes the millions word follow even when that group is zero.
					AV18mm = StringUtil.Substring( AV25Num, 4, 3);
					if ( NumberUtil.Val( AV18mm, ".") != 0 )
					{
						AV16Si = "1";
						S121 ();
						if (returnInSub) return;
						AV10Descri += " MIL ";
					}
					AV20Ll = 9;
				}
				if ( AV20Ll <= 15 && AV20Ll > 12 )
				{
					// Group at positions 1-3, named with BILLON(ES), singular or plural chosen the
					// same way as the millions word.
					AV18mm = StringUtil.Substring( AV25Num, 1, 3);
					if ( NumberUtil.Val( AV18mm, ".") != 0 )
					{
						AV19auxi = " BILLONES ";
						if ( NumberUtil.Val( StringUtil.LTrim( AV25Num), ".") == 0 )
						{
							if ( NumberUtil.Val( AV18mm, ".") == 1 )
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
							if ( NumberUtil.Val( AV18mm, ".") == 1 )
							{
								AV19auxi = " BILLON ";
							}
						}
						S121 ();
						if (returnInSub) return;
						AV10Descri += AV19auxi;
					}
					AV20Ll = 12;
				}
			}
		}

		/// <summary>
		/// Spells the three-character group in AV18mm straight onto AV10Descri. Values found whole
		/// by S131 are written at once. Otherwise the hundreds digit plus "00" is spelled and the
		/// last two digits are handled next; a two-digit value missing from the table becomes tens
		/// plus " Y " plus units. Example "135": CIEN plus "TO", then "35" is not in the table, so
		/// TREINTA Y, then CINCO.
		/// </summary>
		protected void S121( )
		{
			AV23Numero = AV18mm;
			AV24pp = StringUtil.Len( AV23Numero);
			AV12Numlet = "";
			AV16Si = "0";
			AV15nn = AV23Numero;
			while ( AV24pp > 0 )
			{
				if ( AV24pp == 1 )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					AV10Descri += AV12Numlet;
					AV24pp = 0;
				}
				if ( AV24pp == 2 )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV16Si, "1") == 0 )
					{
						AV10Descri += AV12Numlet;
						AV24pp = 0;
					}
					else
					{
						// Tens digit with a trailing zero: "47" gives "40" for CUARENTA and leaves
						// "7" for the next pass.
						AV11Nume = StringUtil.Substring( AV15nn, 1, 1) + "0";
						S131 ();
						if (returnInSub) return;
						AV10Descri += AV12Numlet;
						if ( NumberUtil.Val( AV11Nume, ".") != 0 )
						{
							AV10Descri += " Y ";
						}
						AV15nn = StringUtil.Substring( AV15nn, 2, 1);
						AV24pp = StringUtil.Len( AV15nn);
					}
				}
				if ( AV24pp == 3 )
				{
					AV11Nume = AV15nn;
					S131 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV16Si, "1") == 0 )
					{
						AV10Descri += AV12Numlet;
						AV24pp = 0;
					}
					else
					{
						// Hundreds digit padded with "00"; a zero hundreds digit spells nothing
						// and the last two digits follow, so "016" becomes DIEZ Y SEIS.
						AV11Nume = StringUtil.Substring( AV23Numero, 1, 1) + "00";
						S131 ();
						if (returnInSub) return;
						AV10Descri += AV12Numlet;
						// The table word for 100 is CIEN, used alone for exactly 100; with digits
						// after it, "TO" is appended to read CIENTO.
						if ( NumberUtil.Val( AV11Nume, ".") == 100 )
						{
							AV10Descri = StringUtil.Concat( AV10Descri, "TO ", "");
						}
						AV15nn = StringUtil.Substring( AV23Numero, 2, 2);
						AV24pp = StringUtil.Len( AV15nn);
					}
				}
			}
		}

		/// <summary>
		/// Lookup table from the numeric value of AV11Nume to its word. AV12Numlet and AV16Si are
		/// reset first, so an unlisted value such as 17, 35 or 150 yields "" and flag "0", which
		/// S121 uses to split the number. Hundreds words from 200 up carry a trailing space.
		/// </summary>
		protected void S131( )
		{
			AV16Si = "0";
			AV12Numlet = "";
			if ( NumberUtil.Val( AV11Nume, ".") == 1 )
			{
				AV12Numlet = "UN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 2 )
			{
				AV12Numlet = "DOS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 3 )
			{
				AV12Numlet = "TRES";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 4 )
			{
				AV12Numlet = "CUATRO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 5 )
			{
				AV12Numlet = "CINCO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 6 )
			{
				AV12Numlet = "SEIS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 7 )
			{
				AV12Numlet = "SIETE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 8 )
			{
				AV12Numlet = "OCHO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 9 )
			{
				AV12Numlet = "NUEVE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 10 )
			{
				AV12Numlet = "DIEZ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 11 )
			{
				AV12Numlet = "ONCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 12 )
			{
				AV12Numlet = "DOCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 13 )
			{
				AV12Numlet = "TRECE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 14 )
			{
				AV12Numlet = "CATORCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 15 )
			{
				AV12Numlet = "QUINCE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 20 )
			{
				AV12Numlet = "VEINTE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 21 )
			{
				AV12Numlet = "VEINTIUN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 22 )
			{
				AV12Numlet = "VEINTIDOS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 23 )
			{
				AV12Numlet = "VEINTITRES";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 24 )
			{
				AV12Numlet = "VEINTICUATRO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 25 )
			{
				AV12Numlet = "VEINTICINCO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 26 )
			{
				AV12Numlet = "VEINTISEIS";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 27 )
			{
				AV12Numlet = "VEINTISIETE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 28 )
			{
				AV12Numlet = "VEINTIOCHO";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 29 )
			{
				AV12Numlet = "VEINTINUEVE";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 30 )
			{
				AV12Numlet = "TREINTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 40 )
			{
				AV12Numlet = "CUARENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 50 )
			{
				AV12Numlet = "CINCUENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 60 )
			{
				AV12Numlet = "SESENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 70 )
			{
				AV12Numlet = "SETENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 80 )
			{
				AV12Numlet = "OCHENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 90 )
			{
				AV12Numlet = "NOVENTA";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 100 )
			{
				AV12Numlet = "CIEN";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 200 )
			{
				AV12Numlet = "DOSCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 300 )
			{
				AV12Numlet = "TRESCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 400 )
			{
				AV12Numlet = "CUATROCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 500 )
			{
				AV12Numlet = "QUINIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 600 )
			{
				AV12Numlet = "SEISCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 700 )
			{
				AV12Numlet = "SETECIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 800 )
			{
				AV12Numlet = "OCHOCIENTOS ";
				AV16Si = "1";
			}
			if ( NumberUtil.Val( AV11Nume, ".") == 900 )
			{
				AV12Numlet = "NOVECIENTOS ";
				AV16Si = "1";
			}
		}

		/// <summary>
		/// Connections are closed only for a standalone run; a nested run leaves them to the
		/// caller's context.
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
		/// Resets the shared string fields and the context error code; every execute path calls it
		/// before running.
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
		/// Count of integer digits still to spell; S1115 lowers it by three per group.
		/// </summary>
		private short AV20Ll ;
		private decimal AV8pnumero ;
		private decimal AV21Saldopo3 ;
		private decimal AV26res ;
		/// <summary>
		/// Length of AV15nn, the digits of the current group that S121 has yet to spell.
		/// </summary>
		private decimal AV24pp ;
		private string AV9pLetrero ;
		private string AV10Descri ;
		private string AV25Num ;
		private string AV22residu ;
		/// <summary>
		/// Set to "1" by S131 when it finds a word, then read by S121 and by the millions step in
		/// S1115.
		/// </summary>
		private string AV16Si ;
		private string AV18mm ;
		private string AV19auxi ;
		private string AV23Numero ;
		private string AV12Numlet ;
		private string AV15nn ;
		private string AV11Nume ;
		private bool returnInSub ;
		private decimal aP0_pnumero ;
		private string aP1_pLetrero ;
	}

}
