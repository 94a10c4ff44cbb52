/*
 * Builds a reference string from a series code and a folio number by replacing each character
 * through fixed substitution tables. executePrivate first fills two collections of Alpha/Betha
 * pairs: one for series characters (letters, Ñ, digits and a blank) and one for the folio's
 * digits. It then walks the series one character at a time through S11245 and the folio digits
 * through S12254, appending each matched Betha value to the result. A series of one or two
 * characters gets one or two dots after its mapped part. Both tables are cleared and rebuilt on
 * every run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;

namespace GeneXus.Programs
{
	public class rgenerareferenciafer : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its context, so cleanup closes its connections.
		/// </summary>
		public rgenerareferenciafer( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside the caller's context; cleanup leaves that context's connections open.
		/// </summary>
		public rgenerareferenciafer( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}


		public void release( )
		{
		}

		/// <summary>
		/// Both inputs are only read; the built reference comes back through aP2_Referencia.
		/// </summary>
		public void execute( string aP0_CveSerFol ,
							 long aP1_CveFolio ,
							 out string aP2_Referencia )
		{
			this.AV8CveSerFol = aP0_CveSerFol;
			this.AV9CveFolio = aP1_CveFolio;
			this.AV10Referencia = "" ;
			initialize();
			executePrivate();
			aP2_Referencia=this.AV10Referencia;
		}

		/// <summary>
		/// Does the same as execute but returns the reference as the method result.
		/// </summary>
		public String executeUdp( string aP0_CveSerFol ,
								  long aP1_CveFolio )
		{
			this.AV8CveSerFol = aP0_CveSerFol;
			this.AV9CveFolio = aP1_CveFolio;
			this.AV10Referencia = "" ;
			initialize();
			executePrivate();
			aP2_Referencia=this.AV10Referencia;
			return AV10Referencia ;
		}

		/// <summary>
		/// Queues the work of a new standalone instance on the thread pool and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_CveSerFol ,
								   long aP1_CveFolio ,
								   out string aP2_Referencia )
		{
			rgenerareferenciafer objrgenerareferenciafer;
			objrgenerareferenciafer = new rgenerareferenciafer();
			objrgenerareferenciafer.AV8CveSerFol = aP0_CveSerFol;
			objrgenerareferenciafer.AV9CveFolio = aP1_CveFolio;
			objrgenerareferenciafer.AV10Referencia = "" ;
			objrgenerareferenciafer.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objrgenerareferenciafer);
			aP2_Referencia=this.AV10Referencia;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log under "Design", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rgenerareferenciafer)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set to a single space so that the last character-table entry maps blanks in the
			// series to "."; the empty value set in initialize is replaced here.
			AV11BLANCO = " ";
			// Clearing first keeps entries from piling up if executePrivate runs more than once on
			// the same instance.
			AV12AlfabetoCaracteres.Clear();
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "A";
			AV13Letra.gxTpr_Betha = "C";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "B";
			AV13Letra.gxTpr_Betha = "E";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "C";
			AV13Letra.gxTpr_Betha = "L";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "D";
			AV13Letra.gxTpr_Betha = "T";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "E";
			AV13Letra.gxTpr_Betha = "I";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "F";
			AV13Letra.gxTpr_Betha = "K";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "G";
			AV13Letra.gxTpr_Betha = "O";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "H";
			AV13Letra.gxTpr_Betha = "S";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "I";
			AV13Letra.gxTpr_Betha = "B";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "J";
			AV13Letra.gxTpr_Betha = "Q";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "K";
			AV13Letra.gxTpr_Betha = "M";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "L";
			AV13Letra.gxTpr_Betha = "Y";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "M";
			AV13Letra.gxTpr_Betha = "X";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "N";
			AV13Letra.gxTpr_Betha = "D";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "O";
			AV13Letra.gxTpr_Betha = "H";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "P";
			AV13Letra.gxTpr_Betha = "N";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "Q";
			AV13Letra.gxTpr_Betha = "J";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "R";
			AV13Letra.gxTpr_Betha = "V";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "S";
			AV13Letra.gxTpr_Betha = "F";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "T";
			AV13Letra.gxTpr_Betha = "Ñ";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "U";
			AV13Letra.gxTpr_Betha = "A";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "V";
			AV13Letra.gxTpr_Betha = "M";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "W";
			AV13Letra.gxTpr_Betha = "G";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "X";
			AV13Letra.gxTpr_Betha = "R";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "Y";
			AV13Letra.gxTpr_Betha = "U";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			// "Y" appears twice with the same Betha value, as do "6", "8", "9" and "0" further
			// down. The lookup stops at the first match and the repeated pairs agree, so the
			// repeats don't change any result.
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "Y";
			AV13Letra.gxTpr_Betha = "U";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "Z";
			AV13Letra.gxTpr_Betha = "W";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "Ñ";
			AV13Letra.gxTpr_Betha = "Z";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "1";
			AV13Letra.gxTpr_Betha = "3";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "2";
			AV13Letra.gxTpr_Betha = "0";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "3";
			AV13Letra.gxTpr_Betha = "4";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "4";
			AV13Letra.gxTpr_Betha = "1";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "5";
			AV13Letra.gxTpr_Betha = "8";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "6";
			AV13Letra.gxTpr_Betha = "9";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "6";
			AV13Letra.gxTpr_Betha = "9";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "7";
			AV13Letra.gxTpr_Betha = "2";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "8";
			AV13Letra.gxTpr_Betha = "5";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "9";
			AV13Letra.gxTpr_Betha = "6";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "0";
			AV13Letra.gxTpr_Betha = "7";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "8";
			AV13Letra.gxTpr_Betha = "5";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "9";
			AV13Letra.gxTpr_Betha = "6";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "0";
			AV13Letra.gxTpr_Betha = "7";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			// Blank entry: a space in the series becomes ".".
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = AV11BLANCO;
			AV13Letra.gxTpr_Betha = ".";
			AV12AlfabetoCaracteres.Add(AV13Letra, 0);
			// The second table is used only for the folio's digits, and a digit maps differently
			// here than in the character table; for example, "1" gives "W" here but "3" there.
			AV14AlfabetoNumeros.Clear();
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "1";
			AV13Letra.gxTpr_Betha = "W";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "2";
			AV13Letra.gxTpr_Betha = "J";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "3";
			AV13Letra.gxTpr_Betha = "T";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "4";
			AV13Letra.gxTpr_Betha = "P";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "5";
			AV13Letra.gxTpr_Betha = "L";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "6";
			AV13Letra.gxTpr_Betha = "Q";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "7";
			AV13Letra.gxTpr_Betha = "C";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "8";
			AV13Letra.gxTpr_Betha = "A";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "9";
			AV13Letra.gxTpr_Betha = "F";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV13Letra.gxTpr_Alpha = "0";
			AV13Letra.gxTpr_Betha = "V";
			AV14AlfabetoNumeros.Add(AV13Letra, 0);
			// Cleared before building so the result always starts empty.
			AV10Referencia = "";
			// The length is held in a short, and the loop covers positions 1 to AV15Len to match
			// the 1-based start passed to StringUtil.Substring.
			AV15Len = (short)(StringUtil.Len( AV8CveSerFol));
			AV16I = 1;
			while ( AV16I <= AV15Len )
			{
				AV17Char = StringUtil.Substring( AV8CveSerFol, AV16I, 1);
				/* Execute user subroutine: S11245 */
				S11245 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// AV18Cripto is not reset per character. A character found in no entry leaves it
				// at its last value, so the previous mapping is appended again, or "" if nothing
				// has matched yet.
				AV10Referencia = AV10Referencia + AV18Cripto;
				AV16I = (short)(AV16I+1);
			}
			// Pads a short series part: one character gets "..", two get ".", and zero or three or
			// more get nothing. For example, series "AB" maps to "C" and "E", then "." is added,
			// giving "CE.".
			if ( AV15Len < 3 )
			{
				if ( AV15Len == 1 )
				{
					AV10Referencia = AV10Referencia + "..";
				}
				else if ( AV15Len == 2 )
				{
					AV10Referencia = AV10Referencia + ".";
				}
			}
			// Formats the folio with no decimals in a width of 10, then trims blanks so only the
			// number's characters are mapped. For example, 12 becomes "12", which the digit table
			// turns into "WJ"; with series "AB" the full reference is "CE.WJ". A minus sign finds
			// no entry and falls under the carry-over rule above.
			AV19NumeroString = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CveFolio), 10, 0));
			AV15Len = (short)(StringUtil.Len( AV19NumeroString));
			AV16I = 1;
			while ( AV16I <= AV15Len )
			{
				AV17Char = StringUtil.Substring( AV19NumeroString, AV16I, 1);
				/* Execute user subroutine: S12254 */
				S12254 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV10Referencia = AV10Referencia + AV18Cripto;
				AV16I = (short)(AV16I+1);
			}
			cleanup();
		}

		/// <summary>
		/// Searches the character table linearly from item 1 to Count. The first entry whose Alpha
		/// equals AV17Char sets AV18Cripto, and a miss leaves AV18Cripto untouched.
		/// </summary>
		protected void S11245( )
		{
			AV22GXV1 = 1;
			while ( AV22GXV1 <= AV12AlfabetoCaracteres.Count )
			{
				AV13Letra = ((SdtAlfabeto_Letra)AV12AlfabetoCaracteres.Item(AV22GXV1));
				// StrCmp returns 0 when the two strings are equal.
				if ( StringUtil.StrCmp(AV13Letra.gxTpr_Alpha, AV17Char) == 0 )
				{
					AV18Cripto = AV13Letra.gxTpr_Betha;
					if (true) break;
				}
				AV22GXV1 = (int)(AV22GXV1+1);
			}
		}

		/// <summary>
		/// Performs the same first-match search against the digit table, with the same carry-over
		/// of AV18Cripto on a miss.
		/// </summary>
		protected void S12254( )
		{
			AV23GXV2 = 1;
			while ( AV23GXV2 <= AV14AlfabetoNumeros.Count )
			{
				AV13Letra = ((SdtAlfabeto_Letra)AV14AlfabetoNumeros.Item(AV23GXV2));
				if ( StringUtil.StrCmp(AV13Letra.gxTpr_Alpha, AV17Char) == 0 )
				{
					AV18Cripto = AV13Letra.gxTpr_Betha;
					if (true) break;
				}
				AV23GXV2 = (int)(AV23GXV2+1);
			}
		}

		/// <summary>
		/// Closes connections only when this instance created its own context; exitApplication runs
		/// either way.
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
		/// Creates the two empty collections and resets the working strings; this must run before
		/// executePrivate, which fills and reads them.
		/// </summary>
		public override void initialize( )
		{
			AV11BLANCO = "";
			AV12AlfabetoCaracteres = new GxObjectCollection( context, "Alfabeto.Letra", "Altep_23", "SdtAlfabeto_Letra", "GeneXus.Programs");
			AV13Letra = new SdtAlfabeto_Letra(context);
			AV14AlfabetoNumeros = new GxObjectCollection( context, "Alfabeto.Letra", "Altep_23", "SdtAlfabeto_Letra", "GeneXus.Programs");
			AV17Char = "";
			AV18Cripto = "";
			AV19NumeroString = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV16I walks the input strings, while AV22GXV1 and AV23GXV2 are the table search indexes.
		/// </summary>
		private short AV15Len ;
		private short AV16I ;
		private int AV22GXV1 ;
		private int AV23GXV2 ;
		private long AV9CveFolio ;
		private string AV8CveSerFol ;
		private string AV10Referencia ;
		private string AV11BLANCO ;
		private string AV17Char ;
		private string AV18Cripto ;
		private string AV19NumeroString ;
		private bool returnInSub ;
		private string aP2_Referencia ;
		/// <summary>
		/// Each collection holds SdtAlfabeto_Letra pairs, where Alpha is the input character and
		/// Betha is its replacement.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtAlfabeto_Letra ))]
		private IGxCollection AV12AlfabetoCaracteres ;
		[ObjectCollection(ItemType=typeof( SdtAlfabeto_Letra ))]
		private IGxCollection AV14AlfabetoNumeros ;
		private SdtAlfabeto_Letra AV13Letra ;
	}

}
