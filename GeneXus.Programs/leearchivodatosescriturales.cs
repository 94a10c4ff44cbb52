/*
 * Imports deed data from './ImportaDatosEscriturales.txt' into the property table. Each line is
 * scanned for up to four '@' markers. A line starting with '@' opens a record, with a property key
 * between the first two markers and deed text after the third, and lines without '@' add to that
 * text. The record is saved when a later '@' closes it: a fourth marker on the same line, an '@'
 * at the start of a line, or one after some text. Saving turns the key into a folio number, finds
 * its converted property id and updates that property's deed text for the current data source, and
 * all updates are committed after the file is read.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class leearchivodatosescriturales : GXProcedure {
		/// <summary>
		/// Both constructors look up the same four named data stores; this one also owns its
		/// context and sets IsMain.
		/// </summary>
		public leearchivodatosescriturales( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public leearchivodatosescriturales( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			leearchivodatosescriturales objleearchivodatosescriturales;
			objleearchivodatosescriturales = new leearchivodatosescriturales();
			objleearchivodatosescriturales.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objleearchivodatosescriturales.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The context's data source key becomes the CveFteMT that restricts each update.
			new k2bgetcontext(context ).execute( out  AV26Context) ;
			AV25CveFteMT = AV26Context.gxTpr_Fuentedatos;
			AV39MuestraMensaje = true;
			AV12PrimerArroba = false;
			AV13SegundoArroba = false;
			AV14TercerArroba = false;
			AV15CuartaArroba = false;
			AV10Renglon = "";
			AV37Error = false;
			AV18InicioCiclo = 1;
			AV21ContadorLineas = 0;
			AV22NumeroId = 0;
			AV24Escritura = "";
			AV27P1ValorSubSrt = 0;
			AV28P2ValorSubSrt = 0;
			AV29P3ValorSubSrt = 0;
			AV31P4ValorSubSrt = 0;
			AV33ClavePredio = "";
			AV16P1 = 0;
			AV20P2 = 0;
			AV19P3 = 0;
			AV30P4 = 0;
			AV11Abierta = false;
			// Opens the file with a 2048-character record length; each line is then read as one
			// text of up to 2000 characters.
			AV9i = context.FileIOInstance.dfropen("./ImportaDatosEscriturales.txt", 2048, "", "\"", "");
			while ( context.FileIOInstance.dfrnext( ) == 0 )
			{
				GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV10Renglon, 2000);
				AV9i = GXt_int1;
				AV21ContadorLineas = (int)(AV21ContadorLineas+1);
				AV17LongitudRenglon = StringUtil.Len( AV10Renglon);
				AV32Inicio = AV18InicioCiclo;
				// Runs once per character position but only advances the marker search: each pass
				// looks for the next '@' after the last one found. A line of at least four
				// characters therefore ends with P1 to P4 holding the first four '@' positions,
				// and a missing marker leaves its position 0 and its flag false. An empty line
				// skips the loop and counts as a line with no '@'.
				while ( AV32Inicio <= AV17LongitudRenglon )
				{
					if ( ! AV12PrimerArroba )
					{
						AV16P1 = (int)(StringUtil.StringSearch( AV10Renglon, "@", 1));
						if ( AV16P1 != 0 )
						{
							AV12PrimerArroba = true;
						}
					}
					else if ( ! AV13SegundoArroba )
					{
						AV20P2 = (int)(StringUtil.StringSearch( AV10Renglon, "@", AV16P1+1));
						if ( AV20P2 != 0 )
						{
							AV13SegundoArroba = true;
						}
					}
					else if ( ! AV14TercerArroba )
					{
						AV19P3 = (int)(StringUtil.StringSearch( AV10Renglon, "@", AV20P2+1));
						if ( AV19P3 != 0 )
						{
							AV14TercerArroba = true;
						}
					}
					else
					{
						AV30P4 = (int)(StringUtil.StringSearch( AV10Renglon, "@", AV19P3+1));
						if ( AV30P4 != 0 )
						{
							AV15CuartaArroba = true;
						}
					}
					AV18InicioCiclo = (int)(AV18InicioCiclo+1);
					AV32Inicio = (int)(AV32Inicio+1);
				}
				if ( ! AV12PrimerArroba )
				{
					// A continuation line of a deed is appended whole, followed by a line break.
					AV24Escritura += AV10Renglon + StringUtil.NewLine( );
				}
				else if ( AV16P1 == 1 )
				{
					// A leading '@' while a record is open closes it: the text gathered so far is
					// saved under the key from the opening line, and the rest of this line is not
					// used.
					if ( AV11Abierta )
					{
						S11182 ();
						// When returnInSub is set, processing stops through cleanup before the
						// file is closed and before the commit.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV11Abierta = false;
					}
					else
					{
						// The record counts as open only if the line has its second and third "@".
						// Otherwise the next "@" line in column 1 opens a new deed.
						AV11Abierta = AV13SegundoArroba && AV14TercerArroba;
						if ( ! AV13SegundoArroba )
						{
							// An opening line with no second '@' has no key, so its line number is
							// reported, the error flag is set and no record is opened.
							GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV21ContadorLineas), "ZZZZZ9")+", favor de verificar");
							AV37Error = true;
						}
						else
						{
							AV27P1ValorSubSrt = (int)(AV16P1+1);
							AV28P2ValorSubSrt = (int)(AV20P2-AV16P1-1);
							// The key is the text between the first two markers. Example:
							// '@123@x@Deed text@' has markers at 1, 5, 7 and 17, so the key starts
							// at 2 with length 5-1-1 = 3, giving '123'. The 'x' between the second
							// and third markers is not read.
							AV33ClavePredio = StringUtil.Substring( AV10Renglon, AV27P1ValorSubSrt, AV28P2ValorSubSrt);
							if ( ! AV14TercerArroba )
							{
								GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV21ContadorLineas), "ZZZZZ9")+", favor de verificar");
								AV37Error = true;
							}
							else if ( ! AV15CuartaArroba )
							{
								AV29P3ValorSubSrt = (int)(AV19P3+1);
								// With no fourth '@', the deed text runs from after the third
								// marker to the end of the line and replaces earlier text, and the
								// record stays open for the lines that follow.
								AV24Escritura = StringUtil.Substring( AV10Renglon, AV29P3ValorSubSrt, AV17LongitudRenglon) + StringUtil.NewLine( );
							}
							else
							{
								AV29P3ValorSubSrt = (int)(AV19P3+1);
								AV31P4ValorSubSrt = (int)(AV30P4-AV19P3-1);
								// With all four markers on one line, the example gives start 8 and
								// length 17-7-1 = 9, so 'Deed text' is saved at once and the
								// record is closed.
								AV24Escritura = StringUtil.Substring( AV10Renglon, AV29P3ValorSubSrt, AV31P4ValorSubSrt);
								S11182 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								AV11Abierta = false;
							}
						}
					}
				}
				else if ( AV20P2 == 1 )
				{
					GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV21ContadorLineas), "ZZZZZ9")+", favor de verificar");
					AV37Error = true;
				}
				else
				{
					AV27P1ValorSubSrt = (int)(AV16P1-1);
					// A first '@' after column 1 ends the deed: the text before it (length P1-1,
					// so 'end@' gives 'end') is appended and saved under the key still held from
					// the opening line.
					AV24Escritura += StringUtil.Substring( AV10Renglon, 1, AV27P1ValorSubSrt);
					S11182 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV11Abierta = false;
				}
				// Markers and offsets are reset for each line, while the key, deed text and open
				// flag carry over, so a deed can span several lines.
				AV12PrimerArroba = false;
				AV13SegundoArroba = false;
				AV14TercerArroba = false;
				AV15CuartaArroba = false;
				AV18InicioCiclo = 1;
				AV16P1 = 0;
				AV20P2 = 0;
				AV19P3 = 0;
				AV30P4 = 0;
				AV27P1ValorSubSrt = 0;
				AV28P2ValorSubSrt = 0;
				AV29P3ValorSubSrt = 0;
				AV31P4ValorSubSrt = 0;
			}
			AV9i = context.FileIOInstance.dfrclose();
			// Commits every update from the import in one step, after the file is closed.
			context.CommitDataStores("LeeArchivoDatosEscriturales");
			cleanup();
		}

		protected void S11182( )
		{
			/* 'COMPLETATABLAENFOQUECONTRACTUAL' Routine */
			/* Optimized UPDATE. */
			/* Using cursor P003F2 */
			AV22NumeroId = (long)(NumberUtil.Val( AV33ClavePredio, "."));
			// Reset so that a folio with no conversion row updates property id 0 rather than
			// reusing the previous record's id.
			AV40PredioIdConversion = 0;
			pr_default.execute(0, new Object[] {AV22NumeroId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2397nFolioPredio = P003F2_A2397nFolioPredio[0];
				A2398PredioIdConversion = P003F2_A2398PredioIdConversion[0];
				n2398PredioIdConversion = P003F2_n2398PredioIdConversion[0];
				AV40PredioIdConversion = A2398PredioIdConversion;
				// Only the first matching row is used.
				break;
			}
			pr_default.close(0);
			/* Using cursor P003F3 */
			pr_default.execute(1, new Object[] {n614CatastroDatosEscriturales, AV24Escritura, AV25CveFteMT, AV40PredioIdConversion});
			pr_default.close(1);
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
			AV26Context = new SdtK2BContext(context);
			AV25CveFteMT = "";
			AV10Renglon = "";
			AV24Escritura = "";
			AV33ClavePredio = "";
			GXt_char2 = "";
			scmdbuf = "";
			P003F2_A2397nFolioPredio = new long[1] ;
			P003F2_A2398PredioIdConversion = new long[1] ;
			P003F2_n2398PredioIdConversion = new bool[] {false} ;
			A614CatastroDatosEscriturales = "";
			// Links each cursor to its result arrays: the select fills the three one-element
			// arrays above, and the update needs none.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.leearchivodatosescriturales__default(),
				new Object[][] {
					new Object[] {
					P003F2_A2397nFolioPredio, P003F2_A2398PredioIdConversion, P003F2_n2398PredioIdConversion
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int AV18InicioCiclo ;
		private int AV21ContadorLineas ;
		private int AV27P1ValorSubSrt ;
		private int AV28P2ValorSubSrt ;
		private int AV29P3ValorSubSrt ;
		private int AV31P4ValorSubSrt ;
		private int AV16P1 ;
		private int AV20P2 ;
		private int AV19P3 ;
		private int AV30P4 ;
		private int AV9i ;
		private int AV17LongitudRenglon ;
		private int AV32Inicio ;
		private long AV22NumeroId ;
		private long AV40PredioIdConversion ;
		private long A2397nFolioPredio ;
		private long A2398PredioIdConversion ;
		private string AV25CveFteMT ;
		private string AV33ClavePredio ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private bool AV39MuestraMensaje ;
		private bool AV12PrimerArroba ;
		private bool AV13SegundoArroba ;
		private bool AV14TercerArroba ;
		private bool AV15CuartaArroba ;
		private bool AV37Error ;
		private bool AV11Abierta ;
		private bool returnInSub ;
		private bool n2398PredioIdConversion ;
		private bool n614CatastroDatosEscriturales ;
		private string AV24Escritura ;
		private string AV10Renglon ;
		private string A614CatastroDatosEscriturales ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P003F2_A2397nFolioPredio ;
		private long[] P003F2_A2398PredioIdConversion ;
		private bool[] P003F2_n2398PredioIdConversion ;
		private SdtK2BContext AV26Context ;
	}

	public class leearchivodatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static, so the definitions are built on the first call and shared by every
			// instance; cursor 0 is the select and cursor 1 is the update.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP003F2;
				 prmP003F2 = new Object[] {
				new Object[] {"@AV22NumeroId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP003F3;
				 prmP003F3 = new Object[] {
				new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@AV25CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV40PredioIdConversion",SqlDbType.Decimal,16,0}
				};
				// P003F2 reads a folio's conversion row without locks. P003F3 writes the deed text
				// (up to 2000 characters) to the property that matches the 10-character data
				// source key and the converted id.
				def= new CursorDef[] {
					new CursorDef("P003F2", "SELECT [nFolioPredio], [PredioIdConversion] FROM [AL23ConversionIDs] WITH (NOLOCK) WHERE [nFolioPredio] = @AV22NumeroId ORDER BY [nFolioPredio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F2,1,0,false,true )
					,new CursorDef("P003F3", "UPDATE [AlPredio] SET [CatastroDatosEscriturales]=@CatastroDatosEscriturales  WHERE [CveFteMT] = @AV25CveFteMT and [PredioId] = @AV40PredioIdConversion", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003F3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the folio, the converted id and the id's null flag into the arrays
				// registered in initialize, in that order.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 1 :
					// parms[0] is the null flag for the deed text, and parms[1] to parms[3] are
					// the text, the data source key and the id, in the order S11182 passes them.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
			}
		}

	}

}
