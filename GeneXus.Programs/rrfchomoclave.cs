/*
 * Computes a two-character code from three name parts. executePrivate joins the trimmed names and
 * turns each recognised character into digits. It folds that digit string into a weighted sum of
 * overlapping digit pairs. The last three digits of the sum then pick two symbols from a
 * 34-character string. The entry points only copy the names in and the result out, and initialize
 * must run first so the arrays and working strings exist.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class rrfchomoclave : GXProcedure
	{
		public rrfchomoclave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rrfchomoclave( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Nombre ,
							 string aP1_ApePaterno ,
							 string aP2_ApeMaterno ,
							 out string aP3_RFCHomoclave )
		{
			this.AV10Nombre = aP0_Nombre;
			this.AV9ApePaterno = aP1_ApePaterno;
			this.AV8ApeMaterno = aP2_ApeMaterno;
			this.AV11RFCHomoclave = "" ;
			initialize();
			executePrivate();
			aP3_RFCHomoclave=this.AV11RFCHomoclave;
		}

		public string executeUdp( string aP0_Nombre ,
								  string aP1_ApePaterno ,
								  string aP2_ApeMaterno )
		{
			this.AV10Nombre = aP0_Nombre;
			this.AV9ApePaterno = aP1_ApePaterno;
			this.AV8ApeMaterno = aP2_ApeMaterno;
			this.AV11RFCHomoclave = "" ;
			initialize();
			executePrivate();
			aP3_RFCHomoclave=this.AV11RFCHomoclave;
			return AV11RFCHomoclave ;
		}

		public void executeSubmit( string aP0_Nombre ,
								   string aP1_ApePaterno ,
								   string aP2_ApeMaterno ,
								   out string aP3_RFCHomoclave )
		{
			rrfchomoclave objrrfchomoclave;
			objrrfchomoclave = new rrfchomoclave();
			objrrfchomoclave.AV10Nombre = aP0_Nombre;
			objrrfchomoclave.AV9ApePaterno = aP1_ApePaterno;
			objrrfchomoclave.AV8ApeMaterno = aP2_ApeMaterno;
			objrrfchomoclave.AV11RFCHomoclave = "" ;
			objrrfchomoclave.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objrrfchomoclave);
			aP3_RFCHomoclave=this.AV11RFCHomoclave;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrfchomoclave)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV13strPalabras[0] = "1";
			AV13strPalabras[1] = "2";
			AV13strPalabras[2] = "3";
			AV13strPalabras[3] = "4";
			AV13strPalabras[4] = "5";
			AV13strPalabras[5] = "6";
			AV13strPalabras[6] = "7";
			AV13strPalabras[7] = "8";
			AV13strPalabras[8] = "9";
			AV13strPalabras[9] = "A";
			AV13strPalabras[10] = "B";
			AV13strPalabras[11] = "C";
			AV13strPalabras[12] = "D";
			AV13strPalabras[13] = "E";
			AV13strPalabras[14] = "F";
			AV13strPalabras[15] = "G";
			AV13strPalabras[16] = "H";
			AV13strPalabras[17] = "I";
			AV13strPalabras[18] = "J";
			AV13strPalabras[19] = "K";
			AV13strPalabras[20] = "L";
			AV13strPalabras[21] = "M";
			AV13strPalabras[22] = "N";
			AV13strPalabras[23] = "P";
			AV13strPalabras[24] = "Q";
			AV13strPalabras[25] = "R";
			AV13strPalabras[26] = "S";
			AV13strPalabras[27] = "T";
			AV13strPalabras[28] = "U";
			AV13strPalabras[29] = "V";
			AV13strPalabras[30] = "W";
			AV13strPalabras[31] = "X";
			AV13strPalabras[32] = "Y";
			AV13strPalabras[33] = "Z";
			// The digit string starts with "0", which becomes the first digit of the first pair.
			AV14strCadena = "0";
			AV31strLetras = "123456789ABCDEFGHIJKLMNPQRSTUVWXYZ";
			// The order is AV9ApePaterno, AV8ApeMaterno, AV10Nombre, each trimmed and joined by
			// single spaces; "B", "C", "A" gives "B C A".
			AV12strNomCompleto = StringUtil.Trim( AV9ApePaterno) + " " + StringUtil.Trim( AV8ApeMaterno) + " " + StringUtil.Trim( AV10Nombre);
			AV15i = 1;
			// Substring is 1-based, so the loop walks positions 1 through the full length.
			while ( AV15i <= Convert.ToDecimal(StringUtil.Len( AV12strNomCompleto)) )
			{
				AV16strChr = StringUtil.Substring( AV12strNomCompleto, (int)(AV15i), 1);
				// Spaces and hyphens add "00", Ñ and Ü add "10", and characters matched by no
				// branch add nothing.
				if ( (StringUtil.StrCmp(AV16strChr, " ")==0) || (StringUtil.StrCmp(AV16strChr, "-")==0) )
				{
					AV14strCadena = StringUtil.Trim( AV14strCadena) + "00";
				}
				if ( (StringUtil.StrCmp(AV16strChr, "Ñ")==0) || (StringUtil.StrCmp(AV16strChr, "Ü")==0) )
				{
					AV14strCadena = StringUtil.Trim( AV14strCadena) + "10";
				}
				if ( (StringUtil.StrCmp(AV16strChr, "A")==0) || (StringUtil.StrCmp(AV16strChr, "B")==0) || (StringUtil.StrCmp(AV16strChr, "C")==0) || (StringUtil.StrCmp(AV16strChr, "D")==0) || (StringUtil.StrCmp(AV16strChr, "E")==0) || (StringUtil.StrCmp(AV16strChr, "F")==0) || (StringUtil.StrCmp(AV16strChr, "G")==0) || (StringUtil.StrCmp(AV16strChr, "H")==0) || (StringUtil.StrCmp(AV16strChr, "I")==0) )
				{
					AV17valASC = (long)(StringUtil.Asc( AV16strChr)-54);
					AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
					AV14strCadena = StringUtil.Trim( AV14strCadena) + StringUtil.Trim( AV32strASC);
				}
				if ( (StringUtil.StrCmp(AV16strChr, "J")==0) || (StringUtil.StrCmp(AV16strChr, "K")==0) || (StringUtil.StrCmp(AV16strChr, "L")==0) || (StringUtil.StrCmp(AV16strChr, "M")==0) || (StringUtil.StrCmp(AV16strChr, "N")==0) || (StringUtil.StrCmp(AV16strChr, "O")==0) || (StringUtil.StrCmp(AV16strChr, "P")==0) || (StringUtil.StrCmp(AV16strChr, "Q")==0) || (StringUtil.StrCmp(AV16strChr, "R")==0) )
				{
					// J to R use minus 53: J (74) gives 21 and R (82) gives 29.
					AV17valASC = (long)(StringUtil.Asc( AV16strChr)-53);
					AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
					AV14strCadena = StringUtil.Trim( AV14strCadena) + StringUtil.Trim( AV32strASC);
				}
				if ( (StringUtil.StrCmp(AV16strChr, "S")==0) || (StringUtil.StrCmp(AV16strChr, "T")==0) || (StringUtil.StrCmp(AV16strChr, "U")==0) || (StringUtil.StrCmp(AV16strChr, "V")==0) || (StringUtil.StrCmp(AV16strChr, "W")==0) || (StringUtil.StrCmp(AV16strChr, "X")==0) || (StringUtil.StrCmp(AV16strChr, "Y")==0) || (StringUtil.StrCmp(AV16strChr, "Z")==0) )
				{
					// S to Z use minus 51: S (83) gives 32 and Z (90) gives 39, so every letter
					// adds exactly two digits.
					AV17valASC = (long)(StringUtil.Asc( AV16strChr)-51);
					AV32strASC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17valASC), 18, 0));
					AV14strCadena = StringUtil.Trim( AV14strCadena) + StringUtil.Trim( AV32strASC);
				}
				if ( (StringUtil.StrCmp(AV16strChr, "0")==0) || (StringUtil.StrCmp(AV16strChr, "1")==0) || (StringUtil.StrCmp(AV16strChr, "2")==0) || (StringUtil.StrCmp(AV16strChr, "3")==0) || (StringUtil.StrCmp(AV16strChr, "4")==0) || (StringUtil.StrCmp(AV16strChr, "5")==0) || (StringUtil.StrCmp(AV16strChr, "6")==0) || (StringUtil.StrCmp(AV16strChr, "7")==0) || (StringUtil.StrCmp(AV16strChr, "8")==0) || (StringUtil.StrCmp(AV16strChr, "9")==0) )
				{
					// A digit in the name is copied as a single digit.
					AV14strCadena = StringUtil.Trim( AV14strCadena) + AV16strChr;
				}
				AV15i = (decimal)(AV15i+1);
			}
			AV15i = 1;
			// Each position i pairs the two-digit number at i and i+1 with the digit at i+1, so
			// the loop stops one short of the end. For "B" alone, "012" gives 01×1 + 12×2 = 25.
			while ( AV15i <= Convert.ToDecimal(StringUtil.Len( AV14strCadena)-1) )
			{
				AV20TempVal = StringUtil.Substring( AV14strCadena, (int)(AV15i), 2);
				AV22j = (long)(AV15i + 1);
				AV21TempVal2 = StringUtil.Substring( AV14strCadena, (int)(AV22j), 1);
				// NumberUtil.Val reads "01" as 1, so a leading zero in a pair only lowers its
				// value.
				AV18intNum1 = NumberUtil.Val( AV20TempVal, ".");
				AV19intNum2 = NumberUtil.Val( AV21TempVal2, ".");
				AV23intSum = (long)(AV23intSum+AV18intNum1*AV19intNum2);
				AV15i = (decimal)(AV15i+1);
			}
			AV24chrSum = StringUtil.Str( (decimal)(AV23intSum), 10, 0);
			AV24chrSum = StringUtil.Trim( AV24chrSum);
			// Keeps the last three digits of the sum: with a sum of 12345, lenChr is 3 and the
			// substring from position 3 is "345".
			AV27lenChr = StringUtil.Len( AV24chrSum) - 2;
			AV24chrSum = StringUtil.Substring( AV24chrSum, (int)(AV27lenChr), 3);
			AV29int3 = NumberUtil.Val( AV24chrSum, ".");
			// The three-digit value is split by 34 into quotient and remainder; 345 gives 10 and
			// 5.
			AV28intDiv = AV29int3/ (decimal)(34);
			AV25intQuo = (decimal)(NumberUtil.Int((long)AV28intDiv));
			AV26intRem = AV29int3-NumberUtil.Int((long)(AV29int3/ (decimal)(34)))*34;
			// Both are raised by one because AV31strLetras is indexed from 1. A value of at most
			// 999 keeps the quotient at 29 or less, so both indexes stay within the 34 characters.
			AV25intQuo = AV25intQuo+1;
			AV26intRem = AV26intRem+1;
			AV33HCpart1 = StringUtil.Substring( AV31strLetras, (int)(AV25intQuo), 1);
			AV34HCpart2 = StringUtil.Substring( AV31strLetras, (int)(AV26intRem), 1);
			// For 345 the indexes are 11 and 6, giving "B6".
			AV11RFCHomoclave = StringUtil.Trim( AV33HCpart1) + StringUtil.Trim( AV34HCpart2);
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
			// The array gets 41 blank entries, and executePrivate writes only the first 34.
			AV13strPalabras = new string [41] ;
			GX_I = 1;
			while ( GX_I <= 41 )
			{
				AV13strPalabras[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14strCadena = "";
			AV31strLetras = "";
			AV12strNomCompleto = "";
			AV16strChr = "";
			AV32strASC = "";
			AV20TempVal = "";
			AV21TempVal2 = "";
			AV24chrSum = "";
			AV33HCpart1 = "";
			AV34HCpart2 = "";
			context.Gx_err = 0;
		}

		private int GX_I ;
		private long AV17valASC ;
		private long AV22j ;
		private long AV23intSum ;
		private long AV27lenChr ;
		private decimal AV15i ;
		private decimal AV18intNum1 ;
		private decimal AV19intNum2 ;
		private decimal AV29int3 ;
		private decimal AV28intDiv ;
		private decimal AV25intQuo ;
		private decimal AV26intRem ;
		private string AV10Nombre ;
		private string AV9ApePaterno ;
		private string AV8ApeMaterno ;
		private string AV11RFCHomoclave ;
		private string[] AV13strPalabras ;
		private string AV14strCadena ;
		private string AV31strLetras ;
		private string AV12strNomCompleto ;
		private string AV16strChr ;
		private string AV32strASC ;
		private string AV20TempVal ;
		private string AV21TempVal2 ;
		private string AV24chrSum ;
		private string AV33HCpart1 ;
		private string AV34HCpart2 ;
		private string aP3_RFCHomoclave ;
	}

}
