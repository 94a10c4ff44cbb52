/*
 * Imports text from a line-based file into the CatastroDatosEscrituralesAnteriores column of
 * AlPredio. executePrivate reads the file line by line and finds up to four '@' markers in each
 * line. The markers split a header line into a property key and its text, and lines without
 * markers are appended to the pending text. S11181 turns the key into a number, maps it to a
 * PredioId through AL23ConversionIDs, and runs the update cursor defined in
 * leearchivodatosescrituralesanterior__default. The record being read is kept in instance fields
 * that both methods share, and initialize must run first because it creates the provider.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public class leearchivodatosescrituralesanterior : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores, and IsMain
		/// true makes cleanup close the connections.
		/// </summary>
		public leearchivodatosescrituralesanterior( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside the caller's context; with IsMain false, cleanup leaves the shared
		/// connections open.
		/// </summary>
		public leearchivodatosescrituralesanterior( IGxContext context )
		{
			this.context = context;
			IsMain = false;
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

		/// <summary>
		/// Runs the import on a thread-pool thread with a fresh instance that has its own context
		/// and is initialized here, so this call returns before the file is read.
		/// </summary>
		public void executeSubmit( )
		{
			leearchivodatosescrituralesanterior objleearchivodatosescrituralesanterior;
			objleearchivodatosescrituralesanterior = new leearchivodatosescrituralesanterior();
			objleearchivodatosescrituralesanterior.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objleearchivodatosescrituralesanterior);
		}

		/// <summary>
		/// Failures on the worker thread are written to the event log and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((leearchivodatosescrituralesanterior)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV12Context) ;
			// This source key later becomes the CveFteMT filter of the update, so only rows of
			// that source are changed.
			AV14CveFteMT = AV12Context.gxTpr_Fuentedatos;
			AV23MuestraMensaje = true;
			AV33PrimerArroba = false;
			AV36SegundoArroba = false;
			AV37TercerArroba = false;
			AV13CuartaArroba = false;
			AV34Renglon = "";
			AV16Error = false;
			AV20InicioCiclo = 1;
			AV11ContadorLineas = 0;
			AV24NumeroId = 0;
			AV17Escritura = "";
			AV26P1ValorSubSrt = 0;
			AV28P2ValorSubSrt = 0;
			AV30P3ValorSubSrt = 0;
			AV32P4ValorSubSrt = 0;
			AV10ClavePredio = "";
			AV25P1 = 0;
			AV27P2 = 0;
			AV29P3 = 0;
			AV31P4 = 0;
			AV8Abierta = false;
			/* arrobas */
			AV18i = context.FileIOInstance.dfropen("./ImportaDatosEscrituralesAnterior.txt", 2048, "", "\"", "");
			// dfrnext returns 0 while another line is available; each line is read as text of up
			// to 2000 characters.
			while ( context.FileIOInstance.dfrnext( ) == 0 )
			{
				GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV34Renglon, 2000);
				AV18i = GXt_int1;
				// Counts lines from 1 so that error messages name the file line.
				AV11ContadorLineas = (int)(AV11ContadorLineas+1);
				AV21LongitudRenglon = StringUtil.Len( AV34Renglon);
				AV19Inicio = AV20InicioCiclo;
				// Runs once per character, but each pass searches only for the next marker not yet
				// found, starting after the previous one. A line holds no more markers than
				// characters, so the passes always suffice. Example: for "@12@x@abc@" the
				// positions become P1=1, P2=4, P3=6 and P4=10.
				while ( (AV19Inicio <= AV21LongitudRenglon) )
				{
					if ( ! AV33PrimerArroba )
					{
						AV25P1 = (int)(StringUtil.StringSearch( AV34Renglon, "@", 1));
						if ( AV25P1 > 0 )
						{
							AV33PrimerArroba = true;
						}
					}
					else if ( ! AV36SegundoArroba )
					{
						AV27P2 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV25P1+1));
						if ( AV27P2 > 0 )
						{
							AV36SegundoArroba = true;
						}
					}
					else if ( ! AV37TercerArroba )
					{
						AV29P3 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV27P2+1));
						if ( AV29P3 > 0 )
						{
							AV37TercerArroba = true;
						}
					}
					else
					{
						AV31P4 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV29P3+1));
						if ( AV31P4 > 0 )
						{
							AV13CuartaArroba = true;
						}
					}
					AV20InicioCiclo = (int)(AV20InicioCiclo+1);
					AV19Inicio = (int)(AV19Inicio+1);
				}
				// A line with no marker is continuation text and is kept together with its line
				// break.
				if ( ! AV33PrimerArroba )
				{
					AV17Escritura += AV34Renglon + StringUtil.NewLine( );
				}
				else if ( AV25P1 == 1 )
				{
					// A marker in column 1 starts a header line; if a record is still open, that
					// record is stored and closed here.
					if ( AV8Abierta )
					{
						/* Execute user subroutine: 'PROCESAR_ESCRITURAL_ANTERIOR' */
						S11181 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV8Abierta = false;
					}
					else
					{
						// Opening a record needs at least three markers; otherwise the line number
						// is reported and the record stays closed.
						AV8Abierta = true;
						if ( ! AV36SegundoArroba )
						{
							// A line starting with "@" that lacks a second or third marker is
							// reported with its line number and skipped. The record is not
							// left open.
							GX_msglist.addItem("Error en la linea: " + context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9") + ", favor de verificar");
							AV16Error = true;
							AV8Abierta = false;
						}
						else
						{
							AV26P1ValorSubSrt = (int)(AV25P1+1);
							AV28P2ValorSubSrt = (int)(AV27P2-AV25P1-1);
							// The key lies between the first two markers: for "@12@x@abc@", start
							// 2 and length 4-1-1=2 give "12". The field between the second and
							// third markers is not read.
							AV10ClavePredio = StringUtil.Substring( AV34Renglon, AV26P1ValorSubSrt, AV28P2ValorSubSrt);
							if ( ! AV37TercerArroba )
							{
								GX_msglist.addItem("Error en la linea: " + context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9") + ", favor de verificar");
								AV16Error = true;
								AV8Abierta = false;
							}
							else
							{
								// With exactly three markers, the text runs from after the third
								// marker to the end of the line and the record stays open to
								// collect the following lines. With a fourth marker the text ends
								// there and the record is stored at once.
								if ( ! AV13CuartaArroba )
								{
									AV30P3ValorSubSrt = (int)(AV29P3+1);
									AV17Escritura = StringUtil.Substring( AV34Renglon, AV30P3ValorSubSrt, AV21LongitudRenglon) + StringUtil.NewLine( );
								}
								else
								{
									AV30P3ValorSubSrt = (int)(AV29P3+1);
									AV32P4ValorSubSrt = (int)(AV31P4-AV29P3-1);
									// For "@12@x@abc@", start 7 and length 10-6-1=3 give "abc".
									AV17Escritura = StringUtil.Substring( AV34Renglon, AV30P3ValorSubSrt, AV32P4ValorSubSrt);
									/* Execute user subroutine: 'PROCESAR_ESCRITURAL_ANTERIOR' */
									S11181 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									AV8Abierta = false;
								}
							}
						}
					}
				}
				else if ( AV27P2 == 1 )
				{
					GX_msglist.addItem("Error en la linea: " + context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9") + ", favor de verificar");
					AV16Error = true;
				}
				else
				{
					// A first marker after column 1 ends the record: the text before it is
					// appended and the accumulated text is stored. For "fin@", P1=4 gives length
					// 3, which appends "fin".
					AV26P1ValorSubSrt = (int)(AV25P1-1);
					AV17Escritura += StringUtil.Substring( AV34Renglon, 1, AV26P1ValorSubSrt);
					/* Execute user subroutine: 'PROCESAR_ESCRITURAL_ANTERIOR' */
					S11181 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8Abierta = false;
				}
				// Marker state is reset after every line, while the key, the accumulated text and
				// the open flag carry over.
				AV33PrimerArroba = false;
				AV36SegundoArroba = false;
				AV37TercerArroba = false;
				AV13CuartaArroba = false;
				AV20InicioCiclo = 1;
				AV25P1 = 0;
				AV27P2 = 0;
				AV29P3 = 0;
				AV31P4 = 0;
				AV26P1ValorSubSrt = 0;
				AV28P2ValorSubSrt = 0;
				AV30P3ValorSubSrt = 0;
				AV32P4ValorSubSrt = 0;
			}
			AV18i = context.FileIOInstance.dfrclose();
			// Changes are committed once, after the whole file has been read.
			context.CommitDataStores("LeeArchivoDatosEscrituralesAnterior");
			cleanup();
		}

		/// <summary>
		/// Stores the accumulated text under the current key. The key is parsed as a number with
		/// '.' as the decimal separator, then looked up in AL23ConversionIDs to find the PredioId
		/// that the update uses.
		/// </summary>
		protected void S11181( )
		{
			/* 'PROCESAR_ESCRITURAL_ANTERIOR' Routine */
			AV24NumeroId = (long)(NumberUtil.Val( AV10ClavePredio, "."));
			// Stays 0 when no conversion row matches, so the update then targets PredioId 0.
			AV39PredioIdConversion = 0;
			/* Using cursor P003G2 */
			pr_default.execute(0, new Object[] {AV24NumeroId});
			// Status 101 means no more rows; the loop takes only the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2397nFolioPredio = P003G2_A2397nFolioPredio[0];
				A2398PredioIdConversion = P003G2_A2398PredioIdConversion[0];
				n2398PredioIdConversion = P003G2_n2398PredioIdConversion[0];
				AV39PredioIdConversion = A2398PredioIdConversion;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P003G3 */
			pr_default.execute(1, new Object[] {n621CatastroDatosEscrituralesAnteriores, AV17Escritura, AV14CveFteMT, AV39PredioIdConversion});
			pr_default.close(1);
		}

		/// <summary>
		/// Connections are closed only for a standalone run, and the run then ends through
		/// exitApplication.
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
		/// Must run before executePrivate. It creates pr_default and the one-element arrays that
		/// cursor P003G2 fills for each fetched row; the update cursor gets no buffers.
		/// </summary>
		public override void initialize( )
		{
			AV12Context = new SdtK2BContext(context);
			AV14CveFteMT = "";
			AV34Renglon = "";
			AV17Escritura = "";
			AV10ClavePredio = "";
			GXt_char2 = "";
			scmdbuf = "";
			P003G2_A2397nFolioPredio = new long[1] ;
			P003G2_A2398PredioIdConversion = new long[1] ;
			P003G2_n2398PredioIdConversion = new bool[] {false} ;
			A621CatastroDatosEscrituralesAnteriores = "";
			pr_default = new DataStoreProvider(context, new leearchivodatosescrituralesanterior__default(),
				new Object[][] {
					new Object[] {
					P003G2_A2397nFolioPredio, P003G2_A2398PredioIdConversion, P003G2_n2398PredioIdConversion
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV20InicioCiclo ;
		private int AV11ContadorLineas ;
		private int AV26P1ValorSubSrt ;
		private int AV28P2ValorSubSrt ;
		private int AV30P3ValorSubSrt ;
		private int AV32P4ValorSubSrt ;
		private int AV25P1 ;
		private int AV27P2 ;
		private int AV29P3 ;
		private int AV31P4 ;
		private int AV18i ;
		private int AV21LongitudRenglon ;
		private int AV19Inicio ;
		private long AV24NumeroId ;
		private long AV39PredioIdConversion ;
		private long A2397nFolioPredio ;
		private long A2398PredioIdConversion ;
		private string AV14CveFteMT ;
		private string AV10ClavePredio ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private short GXt_int1 ;
		private bool AV23MuestraMensaje ;
		private bool AV33PrimerArroba ;
		private bool AV36SegundoArroba ;
		private bool AV37TercerArroba ;
		private bool AV13CuartaArroba ;
		private bool AV16Error ;
		private bool AV8Abierta ;
		private bool returnInSub ;
		private bool n2398PredioIdConversion ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private string AV17Escritura ;
		private string AV34Renglon ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P003G2_A2397nFolioPredio ;
		private long[] P003G2_A2398PredioIdConversion ;
		private bool[] P003G2_n2398PredioIdConversion ;
		private SdtK2BContext AV12Context ;
	}

	/// <summary>
	/// Holds the SQL for the two cursors that S11181 runs: index 0 reads the conversion row and
	/// index 1 writes the text to AlPredio.
	/// </summary>
	public class leearchivodatosescrituralesanterior__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0]),
			   new UpdateCursor(def[1])
			};
		}

		 /// <summary>
		 /// Built once on first use and shared by all instances.
		 /// </summary>
		 private static CursorDef[] def;
		 private void cursorDefinitions( )
		 {
			if ( def == null )
			 {
				 def = new CursorDef[] {
					   new CursorDef("P003G2", "SELECT [nFolioPredio], [PredioIdConversion] FROM [AL23ConversionIDs] WITH (NOLOCK) WHERE [nFolioPredio] = @AV24NumeroId ORDER BY [nFolioPredio] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {new Object[] {"@AV24NumeroId",SqlDbType.Decimal,16,0}} , 1, 0, false, true ) ,
					   new CursorDef("P003G3", "UPDATE [AlPredio] SET [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores  WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV39PredioIdConversion", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,2000,0} ,new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@AV39PredioIdConversion",SqlDbType.Decimal,16,0}} )
					}
				 ;
			 }
		 }

		public void getResults( int cursor ,
			                    IFieldGetter rslt ,
			                    Object[] buf )
		{
			 switch (cursor)
			 {
					// wasNull records whether PredioIdConversion was NULL, which the long value
					// alone cannot show.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
			 }
		}

		public void setParameters( int cursor ,
			                       IFieldSetter stmt ,
			                       Object[] parms )
		{
			 switch (cursor)
			 {
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					case 1 :
						// parms[0] is the null flag for the text column; parameters 2 and 3 are
						// bound from parms[2] and parms[3] in every case.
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
						break;
			 }
		}

	}

}
