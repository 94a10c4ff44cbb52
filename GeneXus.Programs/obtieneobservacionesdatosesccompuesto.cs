/*
 * Assembles an observation string for a deed and its registry slip from seventeen input values,
 * looking up the document type's description first. executePrivate starts with the notary number
 * when it is non-zero, then calls S11120 to fetch the description through the pr_telsalia cursor.
 * It then appends the document fields and, only when a registry slip number is given, the slip
 * fields, the place and the formatted date. Blank parts are skipped, each appended part ends with
 * a space, and the result is trimmed before the final period. The three entry points load
 * parameters and call initialize the same way; they differ in how they return or schedule the run.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Builds the observation text for a property's deed and registry record. The document type
	/// description comes from the Telsalia data store, and the text always ends with a single
	/// period.
	/// </summary>
	public class obtieneobservacionesdatosesccompuesto : GXProcedure {
		/// <summary>
		/// Standalone entry with its own context; IsMain set to true lets cleanup close its
		/// connections.
		/// </summary>
		public obtieneobservacionesdatosesccompuesto() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			// Both stores are opened, but only Telsalia is read through pr_telsalia.
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so the data stores resolved here belong to the caller and
		/// cleanup leaves their connections open.
		/// </summary>
		public obtieneobservacionesdatosesccompuesto( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		private short AV9Notaria ;
		private int AV10TipoDocumentoId ;
		private DateTime AV24FechaReg ;
		/// <summary>
		/// A158, A160 and A1CveFteMT hold the cursor row values and the lookup key; A1CveFteMT is
		/// filled directly from the first parameter and passed as the first query argument.
		/// </summary>
		private int A158TipoDocumentoId ;
		private string A1CveFteMT ;
		private string AV27DIaCaracter ;
		private string AV30MEsCaracter ;
		private string scmdbuf ;
		private short AV26Dia ;
		private short AV28Mes ;
		private short AV29Anio ;
		private bool returnInSub ;
		private string AV12NumDocumento ;
		private string AV13VolumenDoc ;
		private string AV14TomoDoc ;
		private string AV15LibroDoc ;
		private string AV16FolioDoc ;
		private string AV17BoletaRegistro ;
		private string AV18FolioBol ;
		private string AV31PartidaBol ;
		private string AV19AFojasBol ;
		private string AV20TomoBol ;
		private string AV21SeccionBol ;
		private string AV22ActoBol ;
		private string AV23LugarReg ;
		/// <summary>
		/// Text under construction: every entry point resets it to empty before the run, and
		/// executePrivate clears it again at its start.
		/// </summary>
		private string AV8Observaciones ;
		private string AV11TipoDocumentoDescripcion ;
		private string AV32LugarRegMay ;
		private string AV25FechaCaracter ;
		private string aP17_Observaciones ;
		private string A160TipoDocumentoDescripcion ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Row buffers for cursor P00KS2, created in initialize and handed to the
		/// DataStoreProvider; S11120 reads element 0 of them.
		/// </summary>
		private string[] P00KS2_A1CveFteMT ;
		private int[] P00KS2_A158TipoDocumentoId ;
		private string[] P00KS2_A160TipoDocumentoDescripcion ;

		/// <summary>
		/// Synchronous run; the observation text is returned through aP17 once executePrivate
		/// completes.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     short aP1_Notaria ,
		                     int aP2_TipoDocumentoId ,
		                     string aP3_NumDocumento ,
		                     string aP4_VolumenDoc ,
		                     string aP5_TomoDoc ,
		                     string aP6_LibroDoc ,
		                     string aP7_FolioDoc ,
		                     string aP8_BoletaRegistro ,
		                     string aP9_FolioBol ,
		                     string aP10_PartidaBol ,
		                     string aP11_AFojasBol ,
		                     string aP12_TomoBol ,
		                     string aP13_SeccionBol ,
		                     string aP14_ActoBol ,
		                     string aP15_LugarReg ,
		                     DateTime aP16_FechaReg ,
		                     out string aP17_Observaciones )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Notaria = aP1_Notaria;
			this.AV10TipoDocumentoId = aP2_TipoDocumentoId;
			this.AV12NumDocumento = aP3_NumDocumento;
			this.AV13VolumenDoc = aP4_VolumenDoc;
			this.AV14TomoDoc = aP5_TomoDoc;
			this.AV15LibroDoc = aP6_LibroDoc;
			this.AV16FolioDoc = aP7_FolioDoc;
			this.AV17BoletaRegistro = aP8_BoletaRegistro;
			this.AV18FolioBol = aP9_FolioBol;
			this.AV31PartidaBol = aP10_PartidaBol;
			this.AV19AFojasBol = aP11_AFojasBol;
			this.AV20TomoBol = aP12_TomoBol;
			this.AV21SeccionBol = aP13_SeccionBol;
			this.AV22ActoBol = aP14_ActoBol;
			this.AV23LugarReg = aP15_LugarReg;
			this.AV24FechaReg = aP16_FechaReg;
			this.AV8Observaciones = "" ;
			initialize();
			executePrivate();
			aP17_Observaciones=this.AV8Observaciones;
		}

		/// <summary>
		/// Same run as execute, but it also returns the text, so the call can be used inside an
		/// expression.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                          short aP1_Notaria ,
		                          int aP2_TipoDocumentoId ,
		                          string aP3_NumDocumento ,
		                          string aP4_VolumenDoc ,
		                          string aP5_TomoDoc ,
		                          string aP6_LibroDoc ,
		                          string aP7_FolioDoc ,
		                          string aP8_BoletaRegistro ,
		                          string aP9_FolioBol ,
		                          string aP10_PartidaBol ,
		                          string aP11_AFojasBol ,
		                          string aP12_TomoBol ,
		                          string aP13_SeccionBol ,
		                          string aP14_ActoBol ,
		                          string aP15_LugarReg ,
		                          DateTime aP16_FechaReg )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Notaria = aP1_Notaria;
			this.AV10TipoDocumentoId = aP2_TipoDocumentoId;
			this.AV12NumDocumento = aP3_NumDocumento;
			this.AV13VolumenDoc = aP4_VolumenDoc;
			this.AV14TomoDoc = aP5_TomoDoc;
			this.AV15LibroDoc = aP6_LibroDoc;
			this.AV16FolioDoc = aP7_FolioDoc;
			this.AV17BoletaRegistro = aP8_BoletaRegistro;
			this.AV18FolioBol = aP9_FolioBol;
			this.AV31PartidaBol = aP10_PartidaBol;
			this.AV19AFojasBol = aP11_AFojasBol;
			this.AV20TomoBol = aP12_TomoBol;
			this.AV21SeccionBol = aP13_SeccionBol;
			this.AV22ActoBol = aP14_ActoBol;
			this.AV23LugarReg = aP15_LugarReg;
			this.AV24FechaReg = aP16_FechaReg;
			this.AV8Observaciones = "" ;
			initialize();
			executePrivate();
			aP17_Observaciones=this.AV8Observaciones;
			return AV8Observaciones ;
		}

		/// <summary>
		/// Queues the run on a pool thread using a new standalone instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           short aP1_Notaria ,
		                           int aP2_TipoDocumentoId ,
		                           string aP3_NumDocumento ,
		                           string aP4_VolumenDoc ,
		                           string aP5_TomoDoc ,
		                           string aP6_LibroDoc ,
		                           string aP7_FolioDoc ,
		                           string aP8_BoletaRegistro ,
		                           string aP9_FolioBol ,
		                           string aP10_PartidaBol ,
		                           string aP11_AFojasBol ,
		                           string aP12_TomoBol ,
		                           string aP13_SeccionBol ,
		                           string aP14_ActoBol ,
		                           string aP15_LugarReg ,
		                           DateTime aP16_FechaReg ,
		                           out string aP17_Observaciones )
		{
			obtieneobservacionesdatosesccompuesto objobtieneobservacionesdatosesccompuesto;
			objobtieneobservacionesdatosesccompuesto = new obtieneobservacionesdatosesccompuesto();
			objobtieneobservacionesdatosesccompuesto.A1CveFteMT = aP0_CveFteMT;
			objobtieneobservacionesdatosesccompuesto.AV9Notaria = aP1_Notaria;
			objobtieneobservacionesdatosesccompuesto.AV10TipoDocumentoId = aP2_TipoDocumentoId;
			objobtieneobservacionesdatosesccompuesto.AV12NumDocumento = aP3_NumDocumento;
			objobtieneobservacionesdatosesccompuesto.AV13VolumenDoc = aP4_VolumenDoc;
			objobtieneobservacionesdatosesccompuesto.AV14TomoDoc = aP5_TomoDoc;
			objobtieneobservacionesdatosesccompuesto.AV15LibroDoc = aP6_LibroDoc;
			objobtieneobservacionesdatosesccompuesto.AV16FolioDoc = aP7_FolioDoc;
			objobtieneobservacionesdatosesccompuesto.AV17BoletaRegistro = aP8_BoletaRegistro;
			objobtieneobservacionesdatosesccompuesto.AV18FolioBol = aP9_FolioBol;
			objobtieneobservacionesdatosesccompuesto.AV31PartidaBol = aP10_PartidaBol;
			objobtieneobservacionesdatosesccompuesto.AV19AFojasBol = aP11_AFojasBol;
			objobtieneobservacionesdatosesccompuesto.AV20TomoBol = aP12_TomoBol;
			objobtieneobservacionesdatosesccompuesto.AV21SeccionBol = aP13_SeccionBol;
			objobtieneobservacionesdatosesccompuesto.AV22ActoBol = aP14_ActoBol;
			objobtieneobservacionesdatosesccompuesto.AV23LugarReg = aP15_LugarReg;
			objobtieneobservacionesdatosesccompuesto.AV24FechaReg = aP16_FechaReg;
			objobtieneobservacionesdatosesccompuesto.AV8Observaciones = "" ;
			objobtieneobservacionesdatosesccompuesto.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtieneobservacionesdatosesccompuesto);
			aP17_Observaciones=this.AV8Observaciones;
		}

		/// <summary>
		/// Pool-thread wrapper: it writes any exception to the event log under "Design" and throws
		/// it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtieneobservacionesdatosesccompuesto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV8Observaciones = "";
			// A notary number of 0 means there is none, so the text then begins with the document
			// type.
			if ( AV9Notaria != 0 )
			{
				AV8Observaciones = AV8Observaciones + "NOT. PUB. # " + StringUtil.Trim( context.localUtil.Format( (decimal)(AV9Notaria), "9999")) + " ";
			}
			// Must run before the document part is appended, because that part begins with the
			// description this lookup sets. If no row matches, the description stays empty from
			// initialize and this part reads " # " followed by the number.
			S11120 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Document type and number are always appended, even when blank, unlike the optional
			// parts that follow.
			AV8Observaciones = AV8Observaciones + StringUtil.Trim( AV11TipoDocumentoDescripcion) + " # " + StringUtil.Trim( AV12NumDocumento) + " ";
			// Each field is tested after RTrim, so a value made only of spaces counts as blank and
			// adds nothing; the same test guards every optional part below.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13VolumenDoc)) )
			{
				AV8Observaciones = AV8Observaciones + "VOL. " + StringUtil.Trim( AV13VolumenDoc) + " ";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TomoDoc)) )
			{
				AV8Observaciones = AV8Observaciones + "TOMO " + StringUtil.Trim( AV14TomoDoc) + " ";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15LibroDoc)) )
			{
				AV8Observaciones = AV8Observaciones + "LIBRO " + StringUtil.Trim( AV15LibroDoc) + " ";
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16FolioDoc)) )
			{
				AV8Observaciones = AV8Observaciones + "FOLIO # " + StringUtil.Trim( AV16FolioDoc) + " ";
			}
			// The slip number gates the whole registry block: without it, the slip fields, the
			// place and the date are ignored even when they are supplied.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17BoletaRegistro)) )
			{
				AV8Observaciones = AV8Observaciones + "CON BOLETA DE REGISTRO # " + StringUtil.Trim( AV17BoletaRegistro) + " ";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18FolioBol)) )
				{
					AV8Observaciones = AV8Observaciones + "FOLIO # " + StringUtil.Trim( AV18FolioBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31PartidaBol)) )
				{
					AV8Observaciones = AV8Observaciones + "PARTIDA " + StringUtil.Trim( AV31PartidaBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19AFojasBol)) )
				{
					AV8Observaciones = AV8Observaciones + "A FOJAS " + StringUtil.Trim( AV19AFojasBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TomoBol)) )
				{
					AV8Observaciones = AV8Observaciones + "TOMO " + StringUtil.Trim( AV20TomoBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21SeccionBol)) )
				{
					AV8Observaciones = AV8Observaciones + "SECCIÓN " + StringUtil.Trim( AV21SeccionBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ActoBol)) )
				{
					AV8Observaciones = AV8Observaciones + "NUM. CONSECUTIVO DEL ACTO " + StringUtil.Trim( AV22ActoBol) + " ";
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23LugarReg)) )
				{
					// The place is upper-cased before it is appended, so a place given in lower
					// case appears in capitals.
					AV32LugarRegMay = StringUtil.Upper( AV23LugarReg);
					AV8Observaciones = AV8Observaciones + "EN " + StringUtil.Trim( AV32LugarRegMay) + " ";
				}
				// DateTime.MinValue marks an empty date, and in that case the date is left out.
				if ( DateTime.MinValue != AV24FechaReg )
				{
					AV26Dia = (short)(DateTimeUtil.Day( AV24FechaReg));
					AV27DIaCaracter = StringUtil.Str( (decimal)(AV26Dia), 10, 0);
					// Day 7 becomes "7" after trimming and "07" after zero-padding on the left to
					// two characters; days 10 to 31 are unchanged.
					AV27DIaCaracter = StringUtil.PadL( StringUtil.Trim( AV27DIaCaracter), 2, "0");
					AV28Mes = (short)(DateTimeUtil.Month( AV24FechaReg));
					AV29Anio = (short)(DateTimeUtil.Year( AV24FechaReg));
					// Month numbers 1 to 12 map to three-letter abbreviations; a valid DateTime
					// always has a month in that range, so exactly one branch matches.
					if ( AV28Mes == 1 )
					{
						AV30MEsCaracter = "ENE";
					}
					else
					{
						if ( AV28Mes == 2 )
						{
							AV30MEsCaracter = "FEB";
						}
						else
						{
							if ( AV28Mes == 3 )
							{
								AV30MEsCaracter = "MAR";
							}
							else
							{
								if ( AV28Mes == 4 )
								{
									AV30MEsCaracter = "ABR";
								}
								else
								{
									if ( AV28Mes == 5 )
									{
										AV30MEsCaracter = "MAY";
									}
									else
									{
										if ( AV28Mes == 6 )
										{
											AV30MEsCaracter = "JUN";
										}
										else
										{
											if ( AV28Mes == 7 )
											{
												AV30MEsCaracter = "JUL";
											}
											else
											{
												if ( AV28Mes == 8 )
												{
													AV30MEsCaracter = "AGO";
												}
												else
												{
													if ( AV28Mes == 9 )
													{
														AV30MEsCaracter = "SEP";
													}
													else
													{
														if ( AV28Mes == 10 )
														{
															AV30MEsCaracter = "OCT";
														}
														else
														{
															if ( AV28Mes == 11 )
															{
																AV30MEsCaracter = "NOV";
															}
															else
															{
																if ( AV28Mes == 12 )
																{
																	AV30MEsCaracter = "DIC";
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// Day 7 in month 3 gives "07/MAR/" followed by the four-digit year; the date
					// is the only part appended without a trailing space.
					AV25FechaCaracter = AV27DIaCaracter + "/" + AV30MEsCaracter + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV29Anio), 4, 0));
					AV8Observaciones = AV8Observaciones + "EL " + StringUtil.Trim( AV25FechaCaracter);
				}
			}
			// Trimming removes the trailing space left by the last part, so the period follows the
			// last word directly: "LIBRO 3 " becomes "LIBRO 3" and then "LIBRO 3.".
			AV8Observaciones = StringUtil.Trim( AV8Observaciones);
			AV8Observaciones += ".";
			cleanup();
		}

		/// <summary>
		/// Runs cursor P00KS2 with the source key and the document type id as arguments and keeps
		/// only the first row's description: the break leaves the loop after one pass, and the
		/// cursor is closed either way.
		/// </summary>
		protected void S11120( )
		{
			/* Using cursor P00KS2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV10TipoDocumentoId});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A158TipoDocumentoId = P00KS2_A158TipoDocumentoId[0];
				A160TipoDocumentoDescripcion = P00KS2_A160TipoDocumentoDescripcion[0];
				AV11TipoDocumentoDescripcion = A160TipoDocumentoDescripcion;
				break;
			}
			pr_telsalia.close(0);
		}

		/// <summary>
		/// Connections are closed only for a standalone instance, where IsMain is true.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the empty buffers and the pr_telsalia provider that S11120 needs, so it must run
		/// before executePrivate; it also resets the description to empty, which is what remains
		/// when the lookup finds no row.
		/// </summary>
		public override void initialize( )
		{
			AV11TipoDocumentoDescripcion = "";
			AV32LugarRegMay = "";
			AV27DIaCaracter = "";
			AV30MEsCaracter = "";
			AV25FechaCaracter = "";
			scmdbuf = "";
			P00KS2_A1CveFteMT = new string[] {""} ;
			P00KS2_A158TipoDocumentoId = new int[1] ;
			P00KS2_A160TipoDocumentoDescripcion = new string[] {""} ;
			A160TipoDocumentoDescripcion = "";
			pr_telsalia = new DataStoreProvider(context, new obtieneobservacionesdatosesccompuesto__telsalia(),
				new Object[][] {
				new Object[] {
				P00KS2_A1CveFteMT, P00KS2_A158TipoDocumentoId, P00KS2_A160TipoDocumentoDescripcion
				}
			}
			);
			context.Gx_err = 0;
		}

	}

}
