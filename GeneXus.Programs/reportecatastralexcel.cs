/*
 * Produces an Excel sheet that lists the predio rows returned by cursor P003U2, filtered by
 * cadastral key, owner name, the Adeudo flag and CveFteMT. Each row carries tax, actualización,
 * recargo and other-obligation amounts, and a totals row follows the last one. A caller uses
 * execute, executeUdp or executeSubmit. Each copies the parameters into fields and calls
 * initialize, which builds the sheet object and binds the cursor buffers, before executePrivate
 * does the work. executePrivate reads a row-limit preference, opens a randomly named .xls file,
 * writes a header block, then computes and writes one row per cursor record up to that limit, and
 * saves. Sheet errors are checked after opening and after saving; through execute, an error
 * returns an empty file name and the sheet's error description.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class reportecatastralexcel : GXProcedure {
		/// <summary>
		/// Per-predio amounts below are reset to zero before each record, so one predio's values
		/// never feed the next row's total.
		/// </summary>
		private decimal AV20ImpuestoSinDescuento ;
		private decimal AV19ImpuestoConDescuento ;
		private decimal AV21ImpuestoTotal ;
		private decimal AV10ActualizacionImporteSinDescuento ;
		private decimal AV31TasaDescuentoPredial ;
		private decimal AV16ImporteActualizacion ;
		private decimal AV30RecargoImporteSinDescuento ;
		private decimal AV32TasaDescuentoRecargos ;
		private decimal AV17ImporteRecargos ;
		private decimal AV18ImporteTotal ;
		private decimal AV45Impuesto ;
		/// <summary>
		/// Running totals, from here down to AV36TotalReporte, are zeroed once per run and printed
		/// in the final totals row.
		/// </summary>
		private decimal AV34TotalImpuesto ;
		private decimal AV44TotalImpuestoDescuento ;
		private decimal AV33TotalActualizacion ;
		private decimal AV35TotalRecargos ;
		private decimal AV61TotalOtrasObligaciones ;
		private decimal AV36TotalReporte ;
		/// <summary>
		/// A-prefixed fields receive the current cursor row. AV-prefixed copies of them are taken
		/// only for rows that are written.
		/// </summary>
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A240PredioCatastralImporte ;
		/// <summary>
		/// Row limit read by the PREFERENCIAS routine. Records are written while
		/// AV56ContadorElementos does not exceed it.
		/// </summary>
		private decimal AV52ValNumPref ;
		private decimal AV29PredioTotalTerreno ;
		private decimal AV28PredioTotalConstruccion ;
		private decimal AV25PredioCatastralImporte ;
		private decimal AV57ImporteOtrasObligaciones ;
		/// <summary>
		/// Scratch value that carries the result of each out-parameter calculation call back into
		/// its own AV field.
		/// </summary>
		private decimal GXt_decimal2 ;
		private short AV14EjercicioFinal ;
		private short AV23PeriodoFinal ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short AV8PredioUltimoEjericicioPagado ;
		private short AV9PredioUltimoPeriodoPagado ;
		private short AV15EjercicioInicial ;
		private short AV24PeriodoInicial ;
		/// <summary>
		/// Starts at 1 after the header is written. For example, with a limit of 3, records are
		/// written at counter values 1, 2 and 3, and the fourth record breaks the loop.
		/// </summary>
		private int AV56ContadorElementos ;
		private int AV46Random ;
		/// <summary>
		/// Current sheet row and base column. Data rows begin at row 7 and every cell offset is
		/// added to column 1.
		/// </summary>
		private int AV41Renglon ;
		private int AV42Columna ;
		private long A259PredioId ;
		private long AV27PredioId ;
		private string AV13CveFteMT ;
		private string AV22NombrePropietario ;
		private string AV63Adeudo ;
		private string AV62ConcatenaEjerPerPredio ;
		private string GXt_char1 ;
		private string AV40ReporteNombre ;
		private string AV64AdeudoMensaje ;
		/// <summary>
		/// LIKE-style filter values, padded with '%' from the raw filters, which are passed to the
		/// cursor next to the raw values.
		/// </summary>
		private string lV22NombrePropietario ;
		private string scmdbuf ;
		private string A250PredioContribuyenteNombre ;
		private string A1CveFteMT ;
		private string A276PredioStatus ;
		private string A2218PredioCatastroConcatenaEjerPer ;
		private string AV26PredioContribuyenteNombre ;
		private string AV37UltimoPago ;
		private string AV50Preferen ;
		private string AV51ValTexPref ;
		private string AV53ValOpcPref ;
		private string AV54ExistePref ;
		/// <summary>
		/// Set by VALIDAERROR when the sheet reports an error. executePrivate checks it after each
		/// routine call and ends early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators for the matching cursor columns, filled together with the value arrays.
		/// </summary>
		private bool n250PredioContribuyenteNombre ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private string AV11ClaveCatastral ;
		private string AV38FileName ;
		private string lV11ClaveCatastral ;
		private string A254PredioCveCatastral ;
		private string AV12CveCatastral ;
		private string AV43ErrorMessage ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// aP-prefixed fields mirror the parameter names of the execute entry points.
		/// </summary>
		private string aP1_ClaveCatastral ;
		private short aP2_EjercicioFinal ;
		private short aP3_PeriodoFinal ;
		private string aP4_NombrePropietario ;
		private string aP5_Adeudo ;
		private string aP7_FileName ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers for cursor P003U2. initialize binds them to the data
		/// provider, and each fetch overwrites index 0.
		/// </summary>
		private string[] P003U2_A1CveFteMT ;
		private string[] P003U2_A276PredioStatus ;
		private string[] P003U2_A250PredioContribuyenteNombre ;
		private bool[] P003U2_n250PredioContribuyenteNombre ;
		private string[] P003U2_A254PredioCveCatastral ;
		private decimal[] P003U2_A281PredioTotalTerreno ;
		private decimal[] P003U2_A280PredioTotalConstruccion ;
		private decimal[] P003U2_A240PredioCatastralImporte ;
		private long[] P003U2_A259PredioId ;
		private short[] P003U2_A285PredioUltimoPeriodoPagado ;
		private bool[] P003U2_n285PredioUltimoPeriodoPagado ;
		private short[] P003U2_A284PredioUltimoEjericicioPagado ;
		private bool[] P003U2_n284PredioUltimoEjericicioPagado ;
		private string aP6_ErrorMessage ;
		/// <summary>
		/// Spreadsheet handle, created in initialize. It is opened, written, saved and closed
		/// within a single executePrivate run.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV39Hoja ;
		private SdtK2BContext AV49Context ;
		/// <summary>
		/// Standalone construction creates its own context and loads the data stores. IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public reportecatastralexcel( )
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
		/// Nested construction shares the caller's context. With IsMain = false, cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public reportecatastralexcel( IGxContext context )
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
		/// Synchronous entry point. The ref parameters come back with the field values after the
		/// run, and aP7_FileName is replaced by the generated path, or by "" if the sheet reported
		/// an error.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref string aP1_ClaveCatastral ,
							 ref short aP2_EjercicioFinal ,
							 ref short aP3_PeriodoFinal ,
							 ref string aP4_NombrePropietario ,
							 ref string aP5_Adeudo ,
							 out string aP6_ErrorMessage ,
							 ref string aP7_FileName )
		{
			this.AV13CveFteMT = aP0_CveFteMT;
			this.AV11ClaveCatastral = aP1_ClaveCatastral;
			this.AV14EjercicioFinal = aP2_EjercicioFinal;
			this.AV23PeriodoFinal = aP3_PeriodoFinal;
			this.AV22NombrePropietario = aP4_NombrePropietario;
			this.AV63Adeudo = aP5_Adeudo;
			// Cleared before the run so that a successful run returns an empty message.
			this.AV43ErrorMessage = "" ;
			this.AV38FileName = aP7_FileName;
			// initialize must run before executePrivate, because executePrivate uses the sheet
			// object, the context object and the cursor provider that it creates.
			initialize();
			executePrivate();
			aP1_ClaveCatastral=this.AV11ClaveCatastral;
			aP2_EjercicioFinal=this.AV14EjercicioFinal;
			aP3_PeriodoFinal=this.AV23PeriodoFinal;
			aP4_NombrePropietario=this.AV22NombrePropietario;
			aP5_Adeudo=this.AV63Adeudo;
			aP6_ErrorMessage=this.AV43ErrorMessage;
			aP7_FileName=this.AV38FileName;
		}

		/// <summary>
		/// Variant that returns the file name as its result, after the same
		/// initialize/executePrivate sequence as execute.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  ref string aP1_ClaveCatastral ,
								  ref short aP2_EjercicioFinal ,
								  ref short aP3_PeriodoFinal ,
								  ref string aP4_NombrePropietario ,
								  ref string aP5_Adeudo ,
								  out string aP6_ErrorMessage )
		{
			this.AV13CveFteMT = aP0_CveFteMT;
			this.AV11ClaveCatastral = aP1_ClaveCatastral;
			this.AV14EjercicioFinal = aP2_EjercicioFinal;
			this.AV23PeriodoFinal = aP3_PeriodoFinal;
			this.AV22NombrePropietario = aP4_NombrePropietario;
			this.AV63Adeudo = aP5_Adeudo;
			this.AV43ErrorMessage = "" ;
			this.AV38FileName = aP7_FileName;
			initialize();
			executePrivate();
			aP1_ClaveCatastral=this.AV11ClaveCatastral;
			aP2_EjercicioFinal=this.AV14EjercicioFinal;
			aP3_PeriodoFinal=this.AV23PeriodoFinal;
			aP4_NombrePropietario=this.AV22NombrePropietario;
			aP5_Adeudo=this.AV63Adeudo;
			aP6_ErrorMessage=this.AV43ErrorMessage;
			aP7_FileName=this.AV38FileName;
			return AV38FileName ;
		}

		/// <summary>
		/// Queues the report on a separate instance so that it runs on a thread-pool thread. This
		/// method returns as soon as the work item is queued, before the report has been produced.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref string aP1_ClaveCatastral ,
								   ref short aP2_EjercicioFinal ,
								   ref short aP3_PeriodoFinal ,
								   ref string aP4_NombrePropietario ,
								   ref string aP5_Adeudo ,
								   out string aP6_ErrorMessage ,
								   ref string aP7_FileName )
		{
			reportecatastralexcel objreportecatastralexcel;
			objreportecatastralexcel = new reportecatastralexcel();
			objreportecatastralexcel.AV13CveFteMT = aP0_CveFteMT;
			objreportecatastralexcel.AV11ClaveCatastral = aP1_ClaveCatastral;
			objreportecatastralexcel.AV14EjercicioFinal = aP2_EjercicioFinal;
			objreportecatastralexcel.AV23PeriodoFinal = aP3_PeriodoFinal;
			objreportecatastralexcel.AV22NombrePropietario = aP4_NombrePropietario;
			objreportecatastralexcel.AV63Adeudo = aP5_Adeudo;
			objreportecatastralexcel.AV43ErrorMessage = "" ;
			objreportecatastralexcel.AV38FileName = aP7_FileName;
			// The new instance is initialized here, on the calling thread, so its sheet and cursor
			// buffers exist before the pool thread calls executePrivate.
			objreportecatastralexcel.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objreportecatastralexcel);
			aP1_ClaveCatastral=this.AV11ClaveCatastral;
			aP2_EjercicioFinal=this.AV14EjercicioFinal;
			aP3_PeriodoFinal=this.AV23PeriodoFinal;
			aP4_NombrePropietario=this.AV22NombrePropietario;
			aP5_Adeudo=this.AV63Adeudo;
			aP6_ErrorMessage=this.AV43ErrorMessage;
			aP7_FileName=this.AV38FileName;
		}

		/// <summary>
		/// Thread-pool callback. It writes any exception from the background run to the event log
		/// under "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((reportecatastralexcel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The K2B context is fetched first because its Ejercicio value, stored in
			// AV48CveEjeMT, is passed to the preference lookup in PREFERENCIAS.
			new k2bgetcontext(context ).execute( out  AV49Context) ;
			AV48CveEjeMT = AV49Context.gxTpr_Ejercicio;
			AV20ImpuestoSinDescuento = 0 ;
			AV19ImpuestoConDescuento = 0 ;
			AV21ImpuestoTotal = 0 ;
			AV10ActualizacionImporteSinDescuento = 0 ;
			AV31TasaDescuentoPredial = 0 ;
			AV16ImporteActualizacion = 0 ;
			AV30RecargoImporteSinDescuento = 0 ;
			AV32TasaDescuentoRecargos = 0 ;
			AV17ImporteRecargos = 0 ;
			AV18ImporteTotal = 0 ;
			AV45Impuesto = 0 ;
			AV34TotalImpuesto = 0 ;
			AV44TotalImpuestoDescuento = 0 ;
			AV33TotalActualizacion = 0 ;
			AV35TotalRecargos = 0 ;
			AV61TotalOtrasObligaciones = 0 ;
			AV36TotalReporte = 0 ;
			AV56ContadorElementos = 0 ;
			/* Execute user subroutine: 'PREFERENCIAS' */
			S12275 ();
			if ( returnInSub )
			{
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			// Gets the current year/period string, which is passed as the last cursor parameter.
			GXt_char1 = AV62ConcatenaEjerPerPredio;
			new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
			AV62ConcatenaEjerPerPredio = GXt_char1;
			// Random() is scaled to 0..9999 and truncated. For example, 0.4273 gives 4273, so the
			// path becomes .\ArchivoExcel\Reporte_Catastral-4273.xls.
			AV46Random = (int)(NumberUtil.Random( )*10000);
			AV38FileName = ".\\ArchivoExcel\\Reporte_Catastral-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46Random), 8, 0)) + ".xls";
			AV39Hoja.Open(AV38FileName);
			AV39Hoja.AutoFit = 1;
			/* Execute user subroutine: 'VALIDAERROR' */
			S11266 ();
			if ( returnInSub )
			{
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			// Clears any content the opened workbook already holds, so the report starts from an
			// empty sheet.
			AV39Hoja.Clear();
			AV40ReporteNombre = "REPORTE CATASTRAL";
			// Header layout: row 1 holds the title, row 2 the word Filtros, rows 3 and 4 the
			// filter values, and row 6 the column captions. Data starts at row 1+6 = 7.
			AV41Renglon = 1;
			AV42Columna = 1;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna, 1, 1).Size = 14;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna, 1, 1).Text = AV40ReporteNombre;
			AV39Hoja.get_Cells(AV41Renglon+1, AV42Columna, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+1, AV42Columna, 1, 1).Size = 8;
			AV39Hoja.get_Cells(AV41Renglon+1, AV42Columna, 1, 1).Text = "Filtros";
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna, 1, 1).Text = "Clave Catastral: ";
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+1, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+1, 1, 1).Text = AV11ClaveCatastral;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+2, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+2, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+2, 1, 1).Text = "Adeudo: ";
			// Only an exact "S" shows "Si". Every other value, including an empty string, shows
			// "No".
			if ( StringUtil.StrCmp(AV63Adeudo, "S") == 0 )
			{
				AV64AdeudoMensaje = "Si";
			}
			else
			{
				AV64AdeudoMensaje = "No";
			}
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+3, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+2, AV42Columna+3, 1, 1).Text = AV64AdeudoMensaje;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna, 1, 1).Text = "Propietario: ";
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+1, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+1, 1, 1).Text = AV22NombrePropietario;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+3, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+3, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+3, 1, 1).Text = "Hasta Ejercicio: ";
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+4, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+4, 1, 1).Number = AV14EjercicioFinal;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+6, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+6, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+6, 1, 1).Text = "Periodo: ";
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+7, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+3, AV42Columna+7, 1, 1).Number = AV23PeriodoFinal;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna, 1, 1).Text = "Clave Catastral";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+1, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+1, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+1, 1, 1).Text = "Propietario";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+2, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+2, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+2, 1, 1).Text = "Sup. Terr.";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+3, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+3, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+3, 1, 1).Text = "Sup. Const.";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+4, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+4, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+4, 1, 1).Text = "Avaluo Act.";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+5, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+5, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+5, 1, 1).Text = "Ult. Pago";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+6, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+6, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+6, 1, 1).Text = "Impuesto sin desc.";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+7, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+7, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+7, 1, 1).Text = "Descuento";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+8, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+8, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+8, 1, 1).Text = "Actualización";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+9, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+9, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+9, 1, 1).Text = "Recargos";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+10, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+10, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+10, 1, 1).Text = "Otras obligaciones";
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+11, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+11, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon+5, AV42Columna+11, 1, 1).Text = "Total";
			// Moves the row pointer from the title row to the first data row, 7, and resets the
			// base column.
			AV41Renglon = (int)(AV41Renglon+6);
			AV42Columna = 1;
			// Counting starts at 1, so the check below allows exactly AV52ValNumPref records,
			// assuming the limit is a whole number.
			AV56ContadorElementos = (int)(AV56ContadorElementos+1);
			// Supplies the filter values and column values that the provider for cursor 0 uses
			// when it builds its statement.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV63Adeudo ,
												 A284PredioUltimoEjericicioPagado ,
												 A285PredioUltimoPeriodoPagado ,
												 AV62ConcatenaEjerPerPredio ,
												 AV11ClaveCatastral ,
												 A254PredioCveCatastral ,
												 AV22NombrePropietario ,
												 A250PredioContribuyenteNombre ,
												 A1CveFteMT ,
												 AV13CveFteMT ,
												 A276PredioStatus } ,
												 new int[]{
												 7, 2, 10, 2, 10, 7, 7, 7, 7, 7, 10, 7, 7, 7
												 }
			});
			// Example: "12-A" becomes "12-A" followed by 21 '%' characters, giving 25 characters.
			// The owner name is padded the same way to 100 characters.
			lV11ClaveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11ClaveCatastral), 25, "%");
			lV22NombrePropietario = StringUtil.PadR( StringUtil.RTrim( AV22NombrePropietario), 100, "%");
			/* Using cursor P003U2 */
			pr_default.execute(0, new Object[] {AV11ClaveCatastral, lV11ClaveCatastral, AV22NombrePropietario, lV22NombrePropietario, AV13CveFteMT, AV62ConcatenaEjerPerPredio});
			// Each pass copies the fetched row out of the bound one-element buffers, then advances
			// with readNext at the end of the pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P003U2_A1CveFteMT[0];
				A276PredioStatus = P003U2_A276PredioStatus[0];
				A250PredioContribuyenteNombre = P003U2_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P003U2_n250PredioContribuyenteNombre[0];
				A254PredioCveCatastral = P003U2_A254PredioCveCatastral[0];
				A281PredioTotalTerreno = P003U2_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P003U2_A280PredioTotalConstruccion[0];
				A240PredioCatastralImporte = P003U2_A240PredioCatastralImporte[0];
				A259PredioId = P003U2_A259PredioId[0];
				A285PredioUltimoPeriodoPagado = P003U2_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P003U2_n285PredioUltimoPeriodoPagado[0];
				A284PredioUltimoEjericicioPagado = P003U2_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P003U2_n284PredioUltimoEjericicioPagado[0];
				// Builds "year-period" from the last paid year, up to 4 digits, and period, up to 2
				// digits, each trimmed. For example, year 5 and period 3 give "5-3".
				A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
				// Records beyond the preference limit are not processed. The else branch leaves
				// the loop at the first one.
				if ( ( AV56ContadorElementos <= AV52ValNumPref ) )
				{
					AV56ContadorElementos = (int)(AV56ContadorElementos+1);
					AV26PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					AV19ImpuestoConDescuento = 0;
					AV20ImpuestoSinDescuento = 0;
					AV21ImpuestoTotal = 0;
					AV10ActualizacionImporteSinDescuento = 0;
					AV31TasaDescuentoPredial = 0;
					AV16ImporteActualizacion = 0;
					AV30RecargoImporteSinDescuento = 0;
					AV17ImporteRecargos = 0;
					AV18ImporteTotal = 0;
					AV29PredioTotalTerreno = A281PredioTotalTerreno;
					AV28PredioTotalConstruccion = A280PredioTotalConstruccion;
					AV25PredioCatastralImporte = A240PredioCatastralImporte;
					AV8PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
					AV9PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
					AV32TasaDescuentoRecargos = 0;
					AV57ImporteOtrasObligaciones = 0;
					AV12CveCatastral = A254PredioCveCatastral;
					AV27PredioId = A259PredioId;
					// Builds the Ult. Pago text from the last paid year and period with " - "
					// between them. For example, 2020 and 12 give "2020 - 12".
					AV37UltimoPago = context.localUtil.Format( (decimal)(AV8PredioUltimoEjericicioPagado), "ZZZ9") + " - " + context.localUtil.Format( (decimal)(AV9PredioUltimoPeriodoPagado), "Z9");
					// Turns the last paid year and period into the first year and period still to
					// charge. Every calculation below uses that start together with the final year
					// and period from the filters.
					new robtieneejercicioperiodoinicialpredial(context ).execute( ref  AV13CveFteMT, ref  AV27PredioId, ref  A284PredioUltimoEjericicioPagado, ref  A285PredioUltimoPeriodoPagado, out  AV15EjercicioInicial, out  AV24PeriodoInicial) ;
					GXt_decimal2 = AV45Impuesto;
					new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  AV13CveFteMT,  AV27PredioId,  AV15EjercicioInicial,  AV14EjercicioFinal,  AV24PeriodoInicial,  AV23PeriodoFinal, out  GXt_decimal2) ;
					AV45Impuesto = GXt_decimal2;
					// Gives both the discounted tax and the undiscounted tax for the range. The
					// separately computed AV45Impuesto is then added to the undiscounted amount.
					new calculaimpuestopredialporperiodoaltep(context ).execute(  AV13CveFteMT,  AV27PredioId,  AV15EjercicioInicial,  AV14EjercicioFinal,  AV24PeriodoInicial,  AV23PeriodoFinal, out  AV19ImpuestoConDescuento, out  AV20ImpuestoSinDescuento) ;
					AV20ImpuestoSinDescuento = (decimal)(AV20ImpuestoSinDescuento+AV45Impuesto);
					GXt_decimal2 = AV10ActualizacionImporteSinDescuento;
					new rcalculaactualizacionpredialporperiodo(context ).execute(  AV13CveFteMT,  AV27PredioId,  AV15EjercicioInicial,  AV14EjercicioFinal,  AV24PeriodoInicial,  AV23PeriodoFinal, out  GXt_decimal2) ;
					AV10ActualizacionImporteSinDescuento = GXt_decimal2;
					GXt_decimal2 = AV31TasaDescuentoPredial;
					new rbuscadescuentofecha(context ).execute(  AV13CveFteMT,  "ACT", out  GXt_decimal2) ;
					AV31TasaDescuentoPredial = GXt_decimal2;
					// The rate is treated as a percentage. For example, 1000 with a rate of 10
					// gives 1000 × (1 − 10/100) = 900. Recargos use the same form with the REC
					// rate.
					AV16ImporteActualizacion = (decimal)(AV10ActualizacionImporteSinDescuento*(1-AV31TasaDescuentoPredial/ (decimal)(100)));
					GXt_decimal2 = AV30RecargoImporteSinDescuento;
					new rcalcularecargospredialporperiodo(context ).execute(  AV13CveFteMT,  AV27PredioId,  AV15EjercicioInicial,  AV14EjercicioFinal,  AV24PeriodoInicial,  AV23PeriodoFinal, out  GXt_decimal2) ;
					AV30RecargoImporteSinDescuento = GXt_decimal2;
					GXt_decimal2 = AV32TasaDescuentoRecargos;
					new rbuscadescuentofecha(context ).execute(  AV13CveFteMT,  "REC", out  GXt_decimal2) ;
					AV32TasaDescuentoRecargos = GXt_decimal2;
					AV17ImporteRecargos = (decimal)(AV30RecargoImporteSinDescuento*(1-AV32TasaDescuentoRecargos/ (decimal)(100)));
					GXt_decimal2 = AV57ImporteOtrasObligaciones;
					new rcalculaotrasobligaciones(context ).execute(  AV13CveFteMT,  AV27PredioId,  AV14EjercicioFinal,  AV23PeriodoFinal, out  GXt_decimal2) ;
					AV57ImporteOtrasObligaciones = GXt_decimal2;
					// The row total is the sum of the discounted tax, the undiscounted tax, and
					// the discounted actualización, recargos and other obligations, in the same
					// amounts that fill the Descuento, Impuesto sin desc., Actualización, Recargos
					// and Otras obligaciones columns.
					AV18ImporteTotal = (decimal)(AV19ImpuestoConDescuento+AV20ImpuestoSinDescuento+AV16ImporteActualizacion+AV17ImporteRecargos+AV57ImporteOtrasObligaciones);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna, 1, 1).Text = AV12CveCatastral;
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+1, 1, 1).Text = AV26PredioContribuyenteNombre;
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+2, 1, 1).Number = (double)(AV29PredioTotalTerreno);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+3, 1, 1).Number = (double)(AV28PredioTotalConstruccion);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+4, 1, 1).Number = (double)(AV25PredioCatastralImporte);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+5, 1, 1).Text = AV37UltimoPago;
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+6, 1, 1).Number = (double)(AV20ImpuestoSinDescuento);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+7, 1, 1).Number = (double)(AV19ImpuestoConDescuento);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+8, 1, 1).Number = (double)(AV16ImporteActualizacion);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+9, 1, 1).Number = (double)(AV17ImporteRecargos);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+10, 1, 1).Number = (double)(AV57ImporteOtrasObligaciones);
					AV39Hoja.get_Cells(AV41Renglon, AV42Columna+11, 1, 1).Number = (double)(AV18ImporteTotal);
					// Adds each amount written on this row to its running total, so the totals row
					// matches the sum of the printed rows.
					AV34TotalImpuesto = (decimal)(AV34TotalImpuesto+AV20ImpuestoSinDescuento);
					AV44TotalImpuestoDescuento = (decimal)(AV44TotalImpuestoDescuento+AV19ImpuestoConDescuento);
					AV33TotalActualizacion = (decimal)(AV33TotalActualizacion+AV16ImporteActualizacion);
					AV35TotalRecargos = (decimal)(AV35TotalRecargos+AV17ImporteRecargos);
					AV61TotalOtrasObligaciones = (decimal)(AV61TotalOtrasObligaciones+AV57ImporteOtrasObligaciones);
					AV36TotalReporte = (decimal)(AV36TotalReporte+AV18ImporteTotal);
					// Advances only when a row was written, so the totals row lands directly below
					// the last data row. With no records it lands on row 7.
					AV41Renglon = (int)(AV41Renglon+1);
				}
				else
				{
					if (true) break;
				}
				pr_default.readNext(0);
			}
			// Closes the cursor both when rows run out and after the early break on the row limit.
			pr_default.close(0);
			// The Totales label sits in the Ult. Pago column, left of the amount columns it sums.
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+5, 1, 1).Bold = 1;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+5, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+5, 1, 1).Text = "Totales: ";
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+6, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+6, 1, 1).Number = (double)(AV34TotalImpuesto);
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+7, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+7, 1, 1).Number = (double)(AV44TotalImpuestoDescuento);
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+8, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+8, 1, 1).Number = (double)(AV33TotalActualizacion);
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+9, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+9, 1, 1).Number = (double)(AV35TotalRecargos);
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+10, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+10, 1, 1).Number = (double)(AV61TotalOtrasObligaciones);
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+11, 1, 1).Size = 10;
			AV39Hoja.get_Cells(AV41Renglon, AV42Columna+11, 1, 1).Number = (double)(AV36TotalReporte);
			// Writes the workbook to AV38FileName. The following VALIDAERROR check decides whether
			// the caller receives the path or an empty name.
			AV39Hoja.Save();
			/* Execute user subroutine: 'VALIDAERROR' */
			S11266 ();
			if ( returnInSub )
			{
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			// Reached only when saving succeeded. VALIDAERROR has already closed the sheet in the
			// error case.
			AV39Hoja.Close();
			cleanup();
		}

		/// <summary>
		/// VALIDAERROR: on a nonzero sheet error code it blanks the file name, keeps the error
		/// description for the caller, closes the sheet and sets returnInSub.
		/// </summary>
		protected void S11266( )
		{
			/* 'VALIDAERROR' Routine */
			if ( AV39Hoja.ErrCode != 0 )
			{
				AV38FileName = "";
				AV43ErrorMessage = AV39Hoja.ErrDescription;
				AV39Hoja.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// PREFERENCIAS: looks up the preference key for this CveFteMT and ejercicio. The lookup
		/// can fill the text, numeric, option and existence values, and only the numeric value is
		/// used here, as the row limit.
		/// </summary>
		protected void S12275( )
		{
			/* 'PREFERENCIAS' Routine */
			AV50Preferen = "LIMPREDREP";
			new plocpreferencia(context ).execute( ref  AV13CveFteMT, ref  AV48CveEjeMT, ref  AV50Preferen, ref  AV51ValTexPref, ref  AV52ValNumPref, ref  AV53ValOpcPref, ref  AV54ExistePref) ;
		}

		/// <summary>
		/// Closes the connections only for a standalone instance, then ends the procedure through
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
		/// Sets every string field to "" and creates the one-element cursor buffers. It then
		/// registers the buffers with the data provider in the column order that the fetch loop
		/// reads back.
		/// </summary>
		public override void initialize( )
		{
			AV49Context = new SdtK2BContext(context);
			AV62ConcatenaEjerPerPredio = "";
			GXt_char1 = "";
			AV39Hoja = new GeneXus.Office.ExcelDocumentI();
			AV40ReporteNombre = "";
			AV64AdeudoMensaje = "";
			lV11ClaveCatastral = "";
			lV22NombrePropietario = "";
			scmdbuf = "";
			A254PredioCveCatastral = "";
			A250PredioContribuyenteNombre = "";
			A1CveFteMT = "";
			A276PredioStatus = "";
			P003U2_A1CveFteMT = new string[] {""} ;
			P003U2_A276PredioStatus = new string[] {""} ;
			P003U2_A250PredioContribuyenteNombre = new string[] {""} ;
			P003U2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P003U2_A254PredioCveCatastral = new string[] {""} ;
			P003U2_A281PredioTotalTerreno = new decimal[1] ;
			P003U2_A280PredioTotalConstruccion = new decimal[1] ;
			P003U2_A240PredioCatastralImporte = new decimal[1] ;
			P003U2_A259PredioId = new long[1] ;
			P003U2_A285PredioUltimoPeriodoPagado = new short[1] ;
			P003U2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P003U2_A284PredioUltimoEjericicioPagado = new short[1] ;
			P003U2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			A2218PredioCatastroConcatenaEjerPer = "";
			AV26PredioContribuyenteNombre = "";
			AV12CveCatastral = "";
			AV37UltimoPago = "";
			AV50Preferen = "";
			AV51ValTexPref = "";
			AV53ValOpcPref = "";
			AV54ExistePref = "";
			pr_default = new DataStoreProvider(context, new reportecatastralexcel__default(),
				new Object[][] {
					new Object[] {
					P003U2_A1CveFteMT, P003U2_A276PredioStatus, P003U2_A250PredioContribuyenteNombre, P003U2_n250PredioContribuyenteNombre, P003U2_A254PredioCveCatastral, P003U2_A281PredioTotalTerreno, P003U2_A280PredioTotalConstruccion, P003U2_A240PredioCatastralImporte, P003U2_A259PredioId, P003U2_A285PredioUltimoPeriodoPagado,
					P003U2_n285PredioUltimoPeriodoPagado, P003U2_A284PredioUltimoEjericicioPagado, P003U2_n284PredioUltimoEjericicioPagado
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Ejercicio taken from the K2B context. It is used only as an input to the preference
		/// lookup.
		/// </summary>
		private short AV48CveEjeMT ;
	}

}
