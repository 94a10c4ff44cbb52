/*
 * Exports construction records of valuation requests to a new .xls workbook: one bold header row,
 * then one row per record read by cursor 0, and it hands back the generated file name or an error
 * message. Callers enter through execute, executeUdp or executeSubmit. Each copies its arguments
 * into fields and calls initialize to build the one-element row buffers and the data-store
 * provider. It then runs executePrivate, either directly or on a thread-pool thread.
 * executePrivate opens the workbook, walks the cursor filtered by the cadastral key pattern and
 * the InicialEjercicio to FinalEjercicio range, and can keep only properties that
 * retornapredioadeudobolean reports as owing. S1174 checks the workbook after it is opened and
 * after it is saved, and on an error it ends the run early.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, outputs and the current cursor row all live in instance fields, so an instance holds
	/// the state of one run; executeSubmit builds a fresh instance instead of reusing this one.
	/// </summary>
	public class exportasolicitudavaluocontrucciones : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its own context and data stores, so IsMain is true
		/// and cleanup will close the connections when the run ends.
		/// </summary>
		public exportasolicitudavaluocontrucciones( )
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
		/// Nested entry: works inside the caller's context, and IsMain is false so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public exportasolicitudavaluocontrucciones( IGxContext context )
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

		/// <summary>
		/// Synchronous run: the outputs are read back from the fields after executePrivate has
		/// returned. On a workbook error aP6_Filename comes back empty and aP7_ErrorMessage holds
		/// the workbook's error text.
		/// </summary>
		public void execute( string aP0_PredioCveCatastral ,
                           short aP1_InicialEjercicio ,
                           short aP2_FinalEjercicio ,
                           bool aP3_Adeudo ,
                           short aP4_SoloDisminuciones ,
                           short aP5_ExportacionEspecial ,
                           out string aP6_Filename ,
                           out string aP7_ErrorMessage )
		{
			this.AV12PredioCveCatastral = aP0_PredioCveCatastral;
			this.AV26InicialEjercicio = aP1_InicialEjercicio;
			this.AV27FinalEjercicio = aP2_FinalEjercicio;
			this.AV31Adeudo = aP3_Adeudo;
			this.AV34SoloDisminuciones = aP4_SoloDisminuciones;
			this.AV35ExportacionEspecial = aP5_ExportacionEspecial;
			this.AV20Filename = "" ;
			this.AV21ErrorMessage = "" ;
			// initialize must run before executePrivate, because it creates the Excel document
			// object, the context SDT and the cursor buffers that executePrivate reads.
			initialize();
			executePrivate();
			aP6_Filename=this.AV20Filename;
			aP7_ErrorMessage=this.AV21ErrorMessage;
		}

		/// <summary>
		/// Same run as execute, but the error message is the return value instead of an out
		/// parameter; an empty string means the workbook reported no error.
		/// </summary>
		public string executeUdp( string aP0_PredioCveCatastral ,
                                short aP1_InicialEjercicio ,
                                short aP2_FinalEjercicio ,
                                bool aP3_Adeudo ,
                                short aP4_SoloDisminuciones ,
                                short aP5_ExportacionEspecial ,
                                out string aP6_Filename )
		{
			this.AV12PredioCveCatastral = aP0_PredioCveCatastral;
			this.AV26InicialEjercicio = aP1_InicialEjercicio;
			this.AV27FinalEjercicio = aP2_FinalEjercicio;
			this.AV31Adeudo = aP3_Adeudo;
			this.AV34SoloDisminuciones = aP4_SoloDisminuciones;
			this.AV35ExportacionEspecial = aP5_ExportacionEspecial;
			this.AV20Filename = "" ;
			this.AV21ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP6_Filename=this.AV20Filename;
			// This writes the class field aP7_ErrorMessage, not a parameter, since this overload
			// has no error out parameter.
			aP7_ErrorMessage=this.AV21ErrorMessage;
			return AV21ErrorMessage ;
		}

		/// <summary>
		/// Asynchronous run: a new instance, built with the standalone constructor and so owning
		/// its own context, gets the arguments and is queued on the thread pool. This method then
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_PredioCveCatastral ,
                                 short aP1_InicialEjercicio ,
                                 short aP2_FinalEjercicio ,
                                 bool aP3_Adeudo ,
                                 short aP4_SoloDisminuciones ,
                                 short aP5_ExportacionEspecial ,
                                 out string aP6_Filename ,
                                 out string aP7_ErrorMessage )
		{
			exportasolicitudavaluocontrucciones objexportasolicitudavaluocontrucciones;
			objexportasolicitudavaluocontrucciones = new exportasolicitudavaluocontrucciones();
			objexportasolicitudavaluocontrucciones.AV12PredioCveCatastral = aP0_PredioCveCatastral;
			objexportasolicitudavaluocontrucciones.AV26InicialEjercicio = aP1_InicialEjercicio;
			objexportasolicitudavaluocontrucciones.AV27FinalEjercicio = aP2_FinalEjercicio;
			objexportasolicitudavaluocontrucciones.AV31Adeudo = aP3_Adeudo;
			objexportasolicitudavaluocontrucciones.AV34SoloDisminuciones = aP4_SoloDisminuciones;
			objexportasolicitudavaluocontrucciones.AV35ExportacionEspecial = aP5_ExportacionEspecial;
			objexportasolicitudavaluocontrucciones.AV20Filename = "" ;
			objexportasolicitudavaluocontrucciones.AV21ErrorMessage = "" ;
			objexportasolicitudavaluocontrucciones.initialize();
			// executePrivateCatch is passed the new object as state and runs executePrivate on
			// that object, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objexportasolicitudavaluocontrucciones);
			// These outputs are read from this calling instance's own fields, which the queued run
			// does not write.
			aP6_Filename=this.AV20Filename;
			aP7_ErrorMessage=this.AV21ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the run is saved to the event log under
		/// "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportasolicitudavaluocontrucciones)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The context's Fuentedatos value is passed both to the dynamic query setup and as the
			// first parameter of cursor 0.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Example: if NumberUtil.Random returns 0.4321, AV25Random is 4321 and the file
			// becomes ExportarSolicitudAvaluoConstruccion-4321.xls.
			AV25Random = (int)(NumberUtil.Random( )*10000);
			// Str pads the number to width 8 and Trim drops the padding, so the name carries only
			// the digits.
			AV20Filename = "ExportarSolicitudAvaluoConstruccion-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25Random), 8, 0)) + ".xls";
			AV22ExcelDocument.Open(AV20Filename);
			/* Execute user subroutine: 'CHECKSTATUS' */
			S1174 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Clear empties the opened document so only the rows written below end up in the saved
			// file.
			AV22ExcelDocument.Clear();
			// Row 1 holds the headers, and AV23CellRow always points at the last row written, so
			// data begins at row 2.
			AV23CellRow = 1;
			AV24FirstColumn = 1;
			// Starts true so that every row is printed when the debt filter is off; only the
			// AV31Adeudo branch in the loop changes it.
			AV33ImprimeValor = true;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Text = "Solicitud avalúo";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Text = "Tipo de inmueble";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+2, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+2, 1, 1).Text = "Estructura Edo. Conservación";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+3, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+3, 1, 1).Text = "Área construcción";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+4, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+4, 1, 1).Text = "Edad total";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+5, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+5, 1, 1).Text = "Edad transcurrida";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+6, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+6, 1, 1).Text = "Coeficiente";
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+7, 1, 1).Bold = 1;
			AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+7, 1, 1).Text = "Clase de construcción";
			// Passes the filter values and current column values to dynamic cursor 0 so its
			// statement can be assembled before execute opens it.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV12PredioCveCatastral ,
			                                     AV26InicialEjercicio ,
			                                     AV27FinalEjercicio ,
			                                     AV34SoloDisminuciones ,
			                                     AV35ExportacionEspecial ,
			                                     A254PredioCveCatastral ,
			                                     A501SolicitudAvaluoEjercicioAvaluoActual ,
			                                     A2400SolicitudAvaluoDisminucion ,
			                                     A916SolicitudAvaluoSolVigente ,
			                                     A276PredioStatus ,
			                                     AV8Context.gxTpr_Fuentedatos ,
			                                     A1CveFteMT } ,
			                                     new int[]{
			                                     7, 2, 2, 2, 2, 7, 2, 7, 10, 7, 10, 7, 7, 7
			                                     }
			});
			// The key is right-trimmed and padded with '%' to 25 characters, giving a wildcard
			// pattern; for example "ABC" becomes ABC followed by 22 '%' characters.
			lV12PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12PredioCveCatastral), 25, "%");
			/* Using cursor P00KE2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, lV12PredioCveCatastral, AV26InicialEjercicio, AV27FinalEjercicio});
			// Status 101 from the provider marks the end of the result set; each pass handles the
			// row currently held in the buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each P00KE2_ array has one element that the provider overwrites on every fetch,
				// so element 0 is always the current row.
				A1CveFteMT = P00KE2_A1CveFteMT[0];
				A2400SolicitudAvaluoDisminucion = P00KE2_A2400SolicitudAvaluoDisminucion[0];
				// The n-prefixed flags record null columns. They are copied here but not checked
				// before the cells are written below.
				n2400SolicitudAvaluoDisminucion = P00KE2_n2400SolicitudAvaluoDisminucion[0];
				A276PredioStatus = P00KE2_A276PredioStatus[0];
				A916SolicitudAvaluoSolVigente = P00KE2_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00KE2_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00KE2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A254PredioCveCatastral = P00KE2_A254PredioCveCatastral[0];
				A259PredioId = P00KE2_A259PredioId[0];
				A548SolicitudAvaluoConstruccionTipoInmuebleId = P00KE2_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				n548SolicitudAvaluoConstruccionTipoInmuebleId = P00KE2_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00KE2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00KE2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				A552SolicitudAvaluoConstruccionArea = P00KE2_A552SolicitudAvaluoConstruccionArea[0];
				n552SolicitudAvaluoConstruccionArea = P00KE2_n552SolicitudAvaluoConstruccionArea[0];
				A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00KE2_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00KE2_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00KE2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00KE2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00KE2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00KE2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				A2276SolicitudAvaluoConstruccionClase = P00KE2_A2276SolicitudAvaluoConstruccionClase[0];
				n2276SolicitudAvaluoConstruccionClase = P00KE2_n2276SolicitudAvaluoConstruccionClase[0];
				A565SolicitudAvaluoConstruccionId = P00KE2_A565SolicitudAvaluoConstruccionId[0];
				A529SolicitudAvaluoId = P00KE2_A529SolicitudAvaluoId[0];
				A2400SolicitudAvaluoDisminucion = P00KE2_A2400SolicitudAvaluoDisminucion[0];
				n2400SolicitudAvaluoDisminucion = P00KE2_n2400SolicitudAvaluoDisminucion[0];
				A916SolicitudAvaluoSolVigente = P00KE2_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00KE2_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00KE2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00KE2_A259PredioId[0];
				A276PredioStatus = P00KE2_A276PredioStatus[0];
				A254PredioCveCatastral = P00KE2_A254PredioCveCatastral[0];
				// When the debt filter is on, the print decision is made again for every row from
				// retornapredioadeudobolean, using the row's CveFteMT and PredioId. Only rows
				// reported as owing are written.
				if ( AV31Adeudo )
				{
					// GXt_boolean1 is a temporary for the out argument, which is then copied back
					// into AV32TieneAdeudo.
					GXt_boolean1 = AV32TieneAdeudo;
					new retornapredioadeudobolean(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_boolean1) ;
					AV32TieneAdeudo = GXt_boolean1;
					if ( AV32TieneAdeudo )
					{
						AV33ImprimeValor = true;
					}
					else
					{
						AV33ImprimeValor = false;
					}
				}
				if ( AV33ImprimeValor )
				{
					// The row counter advances only for printed rows, so skipped records leave no
					// blank lines.
					AV23CellRow = (int)(AV23CellRow+1);
					// Numeric columns are written as doubles through Number. Columns 3 and 8 are
					// strings and go through Text.
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+1, 1, 1).Number = (double)(A548SolicitudAvaluoConstruccionTipoInmuebleId);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+2, 1, 1).Text = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+3, 1, 1).Number = (double)(A552SolicitudAvaluoConstruccionArea);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+4, 1, 1).Number = (double)(A616SolicitudAvaluoConstruccionEdadTotalInmueble);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+5, 1, 1).Number = (double)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+6, 1, 1).Number = (double)(A644SolicitudAvaluoConstruccionCoeficienteConstruccion);
					AV22ExcelDocument.get_Cells(AV23CellRow, AV24FirstColumn+7, 1, 1).Text = A2276SolicitudAvaluoConstruccionClase;
				}
				// Fetches the next row into the same buffers, overwriting the values just written
				// to the sheet.
				pr_default.readNext(0);
			}
			// The cursor is closed before Save, so the database resources are released even if
			// saving fails.
			pr_default.close(0);
			AV22ExcelDocument.Save();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S1174 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Reached only when both checks passed; AV20Filename keeps the generated name as the
			// result.
			AV22ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// CHECKSTATUS: does nothing while ErrCode is 0. Otherwise it blanks the file name, copies
		/// ErrDescription into the error output, closes the document and sets returnInSub so the
		/// caller can stop and clean up.
		/// </summary>
		protected void S1174( )
		{
			if ( AV22ExcelDocument.ErrCode != 0 )
			{
				AV20Filename = "";
				AV21ErrorMessage = AV22ExcelDocument.ErrDescription;
				AV22ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Common exit for the normal path and both early returns. Connections are closed only when
		/// this instance owns the context.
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
		/// Builds the per-run objects and empty defaults. It must run before executePrivate each
		/// time an instance is used.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV22ExcelDocument = new ExcelDocumentI();
			scmdbuf = "";
			lV12PredioCveCatastral = "";
			A254PredioCveCatastral = "";
			A2400SolicitudAvaluoDisminucion = "";
			A916SolicitudAvaluoSolVigente = "";
			A276PredioStatus = "";
			A1CveFteMT = "";
			// Single-element arrays used as fetch buffers; the provider writes each column of the
			// current row into element 0.
			P00KE2_A1CveFteMT = new string[] {""} ;
			P00KE2_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			P00KE2_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			P00KE2_A276PredioStatus = new string[] {""} ;
			P00KE2_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00KE2_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00KE2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00KE2_A254PredioCveCatastral = new string[] {""} ;
			P00KE2_A259PredioId = new long[1] ;
			P00KE2_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00KE2_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00KE2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
			P00KE2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00KE2_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00KE2_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			P00KE2_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00KE2_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00KE2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00KE2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00KE2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00KE2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00KE2_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
			P00KE2_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00KE2_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00KE2_A529SolicitudAvaluoId = new int[1] ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			// The buffers are listed in the order of cursor P00KE2's output columns, which is the
			// same order the loop reads them in. Reordering one side without the other would put
			// values into the wrong fields.
			pr_default = new DataStoreProvider(context, new exportasolicitudavaluocontrucciones__default(),
				new Object[][] {
					new Object[] {
					P00KE2_A1CveFteMT, P00KE2_A2400SolicitudAvaluoDisminucion, P00KE2_n2400SolicitudAvaluoDisminucion, P00KE2_A276PredioStatus, P00KE2_A916SolicitudAvaluoSolVigente, P00KE2_n916SolicitudAvaluoSolVigente, P00KE2_A501SolicitudAvaluoEjercicioAvaluoActual, P00KE2_A254PredioCveCatastral, P00KE2_A259PredioId, P00KE2_A548SolicitudAvaluoConstruccionTipoInmuebleId,
					P00KE2_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00KE2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00KE2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00KE2_A552SolicitudAvaluoConstruccionArea, P00KE2_n552SolicitudAvaluoConstruccionArea, P00KE2_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00KE2_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00KE2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00KE2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00KE2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion,
					P00KE2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00KE2_A2276SolicitudAvaluoConstruccionClase, P00KE2_n2276SolicitudAvaluoConstruccionClase, P00KE2_A565SolicitudAvaluoConstruccionId, P00KE2_A529SolicitudAvaluoId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Random suffix that keeps generated workbook file names apart between runs.
		/// </summary>
		private int AV25Random ;
		/// <summary>
		/// Row of the last written cell, starting at the header row 1 and growing by one for each
		/// printed record.
		/// </summary>
		private int AV23CellRow ;
		/// <summary>
		/// Column where the header and every data row begin; the eight columns follow as offsets 0
		/// to 7.
		/// </summary>
		private int AV24FirstColumn ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int A529SolicitudAvaluoId ;
		private short AV26InicialEjercicio ;
		private short AV27FinalEjercicio ;
		private short AV34SoloDisminuciones ;
		private short AV35ExportacionEspecial ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private long A259PredioId ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string A2400SolicitudAvaluoDisminucion ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A276PredioStatus ;
		private string A1CveFteMT ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private string A2276SolicitudAvaluoConstruccionClase ;
		private bool AV31Adeudo ;
		/// <summary>
		/// Set by S1174 after a workbook error; executePrivate tests it after each check to leave
		/// early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Decides whether the current cursor row is written; it changes per row only when
		/// AV31Adeudo is true.
		/// </summary>
		private bool AV33ImprimeValor ;
		private bool n2400SolicitudAvaluoDisminucion ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		private bool AV32TieneAdeudo ;
		private bool GXt_boolean1 ;
		/// <summary>
		/// Raw cadastral key from the caller; the cursor uses lV12PredioCveCatastral, its
		/// '%'-padded pattern form.
		/// </summary>
		private string AV12PredioCveCatastral ;
		private string AV21ErrorMessage ;
		private string AV20Filename ;
		private string lV12PredioCveCatastral ;
		private string A254PredioCveCatastral ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0 over the Default data store, created in initialize and driven by
		/// dynParam, execute, readNext and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00KE2_A1CveFteMT ;
		private string[] P00KE2_A2400SolicitudAvaluoDisminucion ;
		private bool[] P00KE2_n2400SolicitudAvaluoDisminucion ;
		private string[] P00KE2_A276PredioStatus ;
		private string[] P00KE2_A916SolicitudAvaluoSolVigente ;
		private bool[] P00KE2_n916SolicitudAvaluoSolVigente ;
		private short[] P00KE2_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00KE2_A254PredioCveCatastral ;
		private long[] P00KE2_A259PredioId ;
		private int[] P00KE2_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00KE2_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private string[] P00KE2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00KE2_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private decimal[] P00KE2_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00KE2_n552SolicitudAvaluoConstruccionArea ;
		private short[] P00KE2_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00KE2_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00KE2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00KE2_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00KE2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00KE2_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string[] P00KE2_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00KE2_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00KE2_A565SolicitudAvaluoConstruccionId ;
		private int[] P00KE2_A529SolicitudAvaluoId ;
		private string aP6_Filename ;
		private string aP7_ErrorMessage ;
		/// <summary>
		/// Workbook being built; its ErrCode and ErrDescription are what S1174 reports.
		/// </summary>
		private ExcelDocumentI AV22ExcelDocument ;
		/// <summary>
		/// K2B context filled by k2bgetcontext at the start of executePrivate; its Fuentedatos
		/// filters the cursor.
		/// </summary>
		private SdtK2BContext AV8Context ;
	}

}
