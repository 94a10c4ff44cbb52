/*
 * Builds a spreadsheet of appraisal requests ("solicitud avalúo") that match up to eight optional
 * filters, and returns the name of the new .xls file or an error message. Each entry point copies
 * its arguments into instance fields, then calls initialize to create the Excel object, the
 * one-slot row buffers and the data store provider, and then runs executePrivate. executePrivate
 * checks that the caller may list the "SyraLix" entity, opens a randomly named workbook, and
 * writes a title, a block showing the filters in use and a 27-column header. It then writes one
 * row for each record the cursor returns, saves and closes the workbook. All of this state lives
 * in fields, so initialize must run before executePrivate on the same instance, and executePrivate
 * always ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object that is used once per call. The filter arguments, the row buffers, the
	/// Excel document and the provider are all fields, and executePrivate reads and writes them
	/// between initialize and cleanup.
	/// </summary>
	public class exportacionsolicitudavaluoexceladmin : GXProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own context and loads every data store, and
		/// IsMain set to true tells cleanup that this instance owns the connections and must close
		/// them.
		/// </summary>
		public exportacionsolicitudavaluoexceladmin( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only here, where this instance owns its context; the other
			// constructor keeps whatever theme the caller's context already has.
			context.SetTheme( "K2B3");
		}

		/// <summary>
		/// Nested-call constructor. It shares the caller's context and data stores, and IsMain set
		/// to false means cleanup leaves the caller's connections open.
		/// </summary>
		public exportacionsolicitudavaluoexceladmin( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is freed here; the resources are released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. A zero number, an empty or blank string, or DateTime.MinValue
		/// in the first eight arguments leaves that filter out of the title block. aP8 receives the
		/// generated file name, or "" on any failure. aP9 receives "" on success, or the
		/// authorization or Excel error text.
		/// </summary>
		public void execute( long aP0_PredioId ,
							 int aP1_SolicitudAvaluoId ,
							 string aP2_SolicitudAvaluoDisminucion ,
							 string aP3_SolicitudAvaluoStatus ,
							 short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
							 DateTime aP5_SolicitudAvaluoAltaFecha ,
							 string aP6_SolicitudAvaluoTipoPredio ,
							 int aP7_Tramite ,
							 out string aP8_Filename ,
							 out string aP9_ErrorMessage )
		{
			this.AV11PredioId = aP0_PredioId;
			this.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV14SolicitudAvaluoDisminucion = aP2_SolicitudAvaluoDisminucion;
			this.AV15SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
			this.AV16SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
			this.AV17SolicitudAvaluoAltaFecha = aP5_SolicitudAvaluoAltaFecha;
			this.AV18SolicitudAvaluoTipoPredio = aP6_SolicitudAvaluoTipoPredio;
			this.AV19Tramite = aP7_Tramite;
			// Both outputs start empty, so a caller sees "" in the message exactly when no error
			// path assigned one.
			this.AV21Filename = "" ;
			this.AV22ErrorMessage = "" ;
			// initialize resets every field and rebuilds the provider, so it has to run after the
			// arguments are copied but before executePrivate reads them.
			initialize();
			executePrivate();
			aP8_Filename=this.AV21Filename;
			aP9_ErrorMessage=this.AV22ErrorMessage;
		}

		/// <summary>
		/// Same flow as execute, but the error message is the return value, so a caller can test it
		/// directly; an empty result means the workbook was written.
		/// </summary>
		public string executeUdp( long aP0_PredioId ,
								  int aP1_SolicitudAvaluoId ,
								  string aP2_SolicitudAvaluoDisminucion ,
								  string aP3_SolicitudAvaluoStatus ,
								  short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
								  DateTime aP5_SolicitudAvaluoAltaFecha ,
								  string aP6_SolicitudAvaluoTipoPredio ,
								  int aP7_Tramite ,
								  out string aP8_Filename )
		{
			this.AV11PredioId = aP0_PredioId;
			this.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV14SolicitudAvaluoDisminucion = aP2_SolicitudAvaluoDisminucion;
			this.AV15SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
			this.AV16SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
			this.AV17SolicitudAvaluoAltaFecha = aP5_SolicitudAvaluoAltaFecha;
			this.AV18SolicitudAvaluoTipoPredio = aP6_SolicitudAvaluoTipoPredio;
			this.AV19Tramite = aP7_Tramite;
			this.AV21Filename = "" ;
			this.AV22ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP8_Filename=this.AV21Filename;
			aP9_ErrorMessage=this.AV22ErrorMessage;
			return AV22ErrorMessage ;
		}

		/// <summary>
		/// Asynchronous entry point. It sets up a separate instance, which builds its own context
		/// through the parameterless constructor, queues its run on the thread pool and returns
		/// without waiting for the workbook.
		/// </summary>
		public void executeSubmit( long aP0_PredioId ,
								   int aP1_SolicitudAvaluoId ,
								   string aP2_SolicitudAvaluoDisminucion ,
								   string aP3_SolicitudAvaluoStatus ,
								   short aP4_SolicitudAvaluoEjercicioAvaluoActual ,
								   DateTime aP5_SolicitudAvaluoAltaFecha ,
								   string aP6_SolicitudAvaluoTipoPredio ,
								   int aP7_Tramite ,
								   out string aP8_Filename ,
								   out string aP9_ErrorMessage )
		{
			exportacionsolicitudavaluoexceladmin objexportacionsolicitudavaluoexceladmin;
			// A fresh instance is used so that the queued work has its own fields, cursor and
			// context, independent of this object.
			objexportacionsolicitudavaluoexceladmin = new exportacionsolicitudavaluoexceladmin();
			objexportacionsolicitudavaluoexceladmin.AV11PredioId = aP0_PredioId;
			objexportacionsolicitudavaluoexceladmin.AV13SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objexportacionsolicitudavaluoexceladmin.AV14SolicitudAvaluoDisminucion = aP2_SolicitudAvaluoDisminucion;
			objexportacionsolicitudavaluoexceladmin.AV15SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
			objexportacionsolicitudavaluoexceladmin.AV16SolicitudAvaluoEjercicioAvaluoActual = aP4_SolicitudAvaluoEjercicioAvaluoActual;
			objexportacionsolicitudavaluoexceladmin.AV17SolicitudAvaluoAltaFecha = aP5_SolicitudAvaluoAltaFecha;
			objexportacionsolicitudavaluoexceladmin.AV18SolicitudAvaluoTipoPredio = aP6_SolicitudAvaluoTipoPredio;
			objexportacionsolicitudavaluoexceladmin.AV19Tramite = aP7_Tramite;
			objexportacionsolicitudavaluoexceladmin.AV21Filename = "" ;
			objexportacionsolicitudavaluoexceladmin.AV22ErrorMessage = "" ;
			// initialize runs here on the calling thread, so the worker only has to call
			// executePrivate.
			objexportacionsolicitudavaluoexceladmin.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objexportacionsolicitudavaluoexceladmin);
			aP8_Filename=this.AV21Filename;
			aP9_ErrorMessage=this.AV22ErrorMessage;
		}

		/// <summary>
		/// Thread pool callback. stateInfo is the instance queued by executeSubmit, and any
		/// exception from its run is logged before it propagates again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportacionsolicitudavaluoexceladmin)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception goes to the event log under the "Design" category, and throw then
				// rethrows it with its original stack trace.
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Main flow: authorization, open, header block, one row per matching record, save, close.
		/// Every exit goes through cleanup, and each of the three early returns leaves AV21Filename
		/// empty.
		/// </summary>
		void executePrivate( )
		{
			// Checks permission for the "List" activity on "SyraLix" under this program's name
			// (AV29Pgmname is set in initialize). When it is refused, nothing is opened or
			// queried.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp(  "SyraLix",  "SyraLix",  "List",  "",  AV29Pgmname) )
			{
				AV21Filename = "" ;
				// The parts are joined with no separators, so the message reads e.g. "You are not
				// authorized to do activity
				// EntityName:SyraLixTransactionName:SyraLixActivityType:List
				// PgmName:ExportacionSolicitudAvaluoExcelAdmin".
				AV22ErrorMessage = "You are not authorized to do activity " ;
				AV22ErrorMessage += "EntityName:SyraLix" ;
				AV22ErrorMessage += "TransactionName:SyraLix" ;
				AV22ErrorMessage += "ActivityType:List" ;
				AV22ErrorMessage += " PgmName:"+AV29Pgmname;
				// cleanup runs before the return, so connections are closed even on the refused
				// path when this instance owns them.
				cleanup();
				if (true) return;
			}
			// Loads the session context. Its Fuentedatos value is later the first cursor parameter
			// and one of the dynamic filter values.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Random yields a fraction, which is scaled and truncated into the range 0..9999. For
			// example, 0.42137 * 10000 = 4213.7, which becomes 4213.
			AV26Random = (int)(NumberUtil.Random( )*10000);
			// Str pads the number to width 8 and Trim removes the padding, so 4213 gives
			// "ExportacionSolicitudAvaluoExcel-4213.xls". Only 10000 names are possible, so two
			// runs can pick the same file.
			AV21Filename = "ExportacionSolicitudAvaluoExcel-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV26Random), 8, 0))+".xls";
			// Opening sets ErrCode and ErrDescription on the document, and the following
			// subroutine call reads them.
			AV23ExcelDocument.Open(AV21Filename);
			/* Execute user subroutine: S11183 */
			S11183 ();
			if (returnInSub)
			{
				cleanup();
				if (true) return;
			}
			// The document is cleared after the open has been checked, so writing starts from an
			// empty sheet.
			AV23ExcelDocument.Clear();
			// Rows and columns are numbered from 1. Every cell is addressed as CellRow plus a
			// column offset from FirstColumn, and each get_Cells call takes a 1x1 range.
			AV24CellRow = 1;
			AV25FirstColumn = 1;
			// Title cell at row 1, column 1, in 15-point bold.
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Size = 15;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud Avaluos";
			// Leaves rows 2 to 4 blank, so the first filter line is at row 5.
			AV24CellRow = (int)(AV24CellRow+4);
			// Each filter below gets a bold label in the first column and its value in the second,
			// but only when it was supplied, so the block shrinks to the filters in use. For
			// example, a PredioId and a Tramite alone give rows 5 and 6, and CellRow ends at 7.
			if ( ! (0==AV11PredioId) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Padrón";
				// Numeric filters are written as doubles, so the cell holds a number rather than
				// text.
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV11PredioId);
				AV24CellRow = (int)(AV24CellRow+1);
			}
			// Compares against the field set in initialize, not against an argument of the call.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Clave Catastral";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV12PredioCveCatastral;
				AV24CellRow = (int)(AV24CellRow+1);
			}
			if ( ! (0==AV13SolicitudAvaluoId) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV13SolicitudAvaluoId);
				AV24CellRow = (int)(AV24CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudAvaluoDisminucion)) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Disminución";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV14SolicitudAvaluoDisminucion;
				AV24CellRow = (int)(AV24CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudAvaluoStatus)) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Status";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV15SolicitudAvaluoStatus;
				AV24CellRow = (int)(AV24CellRow+1);
			}
			// An exercise year of zero means no filter and writes no row.
			if ( ! (0==AV16SolicitudAvaluoEjercicioAvaluoActual) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Ejercicio";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV16SolicitudAvaluoEjercicioAvaluoActual);
				AV24CellRow = (int)(AV24CellRow+1);
			}
			// DateTime.MinValue is the empty-date value the entry points accept, and it leaves the
			// date filter out.
			if ( ! (DateTime.MinValue==AV17SolicitudAvaluoAltaFecha) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Fecha de alta";
				// The time part is reset before the date is written, so the cell holds only the
				// day.
				GXt_dtime1 = DateTimeUtil.ResetTime( AV17SolicitudAvaluoAltaFecha ) ;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV24CellRow = (int)(AV24CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18SolicitudAvaluoTipoPredio)) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Tipo de predio";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = AV18SolicitudAvaluoTipoPredio;
				AV24CellRow = (int)(AV24CellRow+1);
			}
			if ( ! (0==AV19Tramite) )
			{
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Trámite";
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Number = (double)(AV19Tramite);
				AV24CellRow = (int)(AV24CellRow+1);
			}
			// Three more rows are skipped before the header. Continuing the earlier example, 7 + 3
			// = 10 gives the header row, and the first data row is 11.
			AV24CellRow = (int)(AV24CellRow+3);
			// Header row of 27 bold titles at column offsets 0 to 26. The data loop writes its
			// values at the same offsets, so a column added or moved here must change there too.
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Text = "Solicitud avalúo";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = "Clave catastral";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Text = "Fecha de alta";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Text = "Área terreno";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Text = "Importe de terreno";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Text = "Importe de construcción";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Text = "Importe Catastral";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = "Ubicación Comercial";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Text = "Ejercicio avalúo";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Text = "Población Sector";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = "Población Sector Zona";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Text = "Coeficiente Zona";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Text = "Coeficiente Ubicación";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Text = "Coeficiente Frente";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Text = "Coeficiente Superficie";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Text = "Coeficiente Urbanización";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Text = "Cálculo automático";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Text = "Tipo de predio";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Text = "Aplica Servicios";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Text = "Aplica todo el año";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Text = "Coeficiente Urbanización Común";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Text = "Área común";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Text = "Área privativa";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Text = "Porcentaje Indiviso";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Text = "Régimen de condominio";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Text = "Trámite";
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Bold = 1;
			AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Text = "Disminución";
			// Provides the values that the provider uses to build cursor 0 dynamically: the eight
			// filters, the current record attributes with their paired flags, the context's
			// Fuentedatos and A1CveFteMT, 21 in all. The parallel int array has one entry for each
			// of the 21 values, in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV11PredioId ,
												 AV13SolicitudAvaluoId ,
												 AV14SolicitudAvaluoDisminucion ,
												 AV15SolicitudAvaluoStatus ,
												 AV16SolicitudAvaluoEjercicioAvaluoActual ,
												 AV17SolicitudAvaluoAltaFecha ,
												 AV18SolicitudAvaluoTipoPredio ,
												 AV19Tramite ,
												 A259PredioId ,
												 A529SolicitudAvaluoId ,
												 A2400SolicitudAvaluoDisminucion ,
												 n2400SolicitudAvaluoDisminucion ,
												 A531SolicitudAvaluoStatus ,
												 A501SolicitudAvaluoEjercicioAvaluoActual ,
												 A530SolicitudAvaluoAltaFecha ,
												 A574SolicitudAvaluoTipoPredio ,
												 n574SolicitudAvaluoTipoPredio ,
												 A2315SolicitudAvaluoTramiteStatus ,
												 n2315SolicitudAvaluoTramiteStatus ,
												 AV8Context.gxTpr_Fuentedatos ,
												 A1CveFteMT } ,
												 new int[]{
												 4, 3, 7, 7, 2, 8, 7, 3, 4, 3, 7, 10, 7, 2, 8, 7, 10, 3, 10, 7, 7
												 }
			});
			// The trimmed Disminucion filter is padded on the right with "%" to a length of one,
			// so an empty filter becomes "%", while a one-character value stays as it is.
			lV14SolicitudAvaluoDisminucion = StringUtil.PadR( StringUtil.RTrim( AV14SolicitudAvaluoDisminucion), 1, "%");
			/* Using cursor P00MO2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV11PredioId, AV13SolicitudAvaluoId, lV14SolicitudAvaluoDisminucion, AV15SolicitudAvaluoStatus, AV16SolicitudAvaluoEjercicioAvaluoActual, AV17SolicitudAvaluoAltaFecha, AV18SolicitudAvaluoTipoPredio, AV19Tramite});
			// Reads row by row until the cursor reports status 101, which ends the loop. With no
			// matching row, the sheet keeps only the title, filter block and header.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider places each fetched row in element 0 of the P00MO2 buffers, so
				// every column is copied into its record field before it is written.
				A1CveFteMT = P00MO2_A1CveFteMT[0];
				A2315SolicitudAvaluoTramiteStatus = P00MO2_A2315SolicitudAvaluoTramiteStatus[0];
				n2315SolicitudAvaluoTramiteStatus = P00MO2_n2315SolicitudAvaluoTramiteStatus[0];
				A574SolicitudAvaluoTipoPredio = P00MO2_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00MO2_n574SolicitudAvaluoTipoPredio[0];
				A530SolicitudAvaluoAltaFecha = P00MO2_A530SolicitudAvaluoAltaFecha[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00MO2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A531SolicitudAvaluoStatus = P00MO2_A531SolicitudAvaluoStatus[0];
				A2400SolicitudAvaluoDisminucion = P00MO2_A2400SolicitudAvaluoDisminucion[0];
				n2400SolicitudAvaluoDisminucion = P00MO2_n2400SolicitudAvaluoDisminucion[0];
				A529SolicitudAvaluoId = P00MO2_A529SolicitudAvaluoId[0];
				A259PredioId = P00MO2_A259PredioId[0];
				A254PredioCveCatastral = P00MO2_A254PredioCveCatastral[0];
				A532SolicitudAvaluoArea = P00MO2_A532SolicitudAvaluoArea[0];
				A533SolicitudAvaluoTerrenoImporte = P00MO2_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00MO2_A534SolicitudAvaluoConstruccionImporte[0];
				A535SolicitudAvaluoCatastralImporte = P00MO2_A535SolicitudAvaluoCatastralImporte[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00MO2_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00MO2_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A508SolicitudAvaluoPobSectorId = P00MO2_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00MO2_A510SolicitudAvaluoPobSectorZonaId[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00MO2_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00MO2_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00MO2_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00MO2_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00MO2_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00MO2_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				A566SolicitudAvaluoCalculoAutomatico = P00MO2_A566SolicitudAvaluoCalculoAutomatico[0];
				n566SolicitudAvaluoCalculoAutomatico = P00MO2_n566SolicitudAvaluoCalculoAutomatico[0];
				A643SolicitudAvaluoAplicaServicios = P00MO2_A643SolicitudAvaluoAplicaServicios[0];
				n643SolicitudAvaluoAplicaServicios = P00MO2_n643SolicitudAvaluoAplicaServicios[0];
				A1547SolicitudAvaluoAplicaTodoAnio = P00MO2_A1547SolicitudAvaluoAplicaTodoAnio[0];
				n1547SolicitudAvaluoAplicaTodoAnio = P00MO2_n1547SolicitudAvaluoAplicaTodoAnio[0];
				A2275SolicitudAvaluoCoeficienteUrbComun = P00MO2_A2275SolicitudAvaluoCoeficienteUrbComun[0];
				n2275SolicitudAvaluoCoeficienteUrbComun = P00MO2_n2275SolicitudAvaluoCoeficienteUrbComun[0];
				A2274SolicitudAvaluoAreaComun = P00MO2_A2274SolicitudAvaluoAreaComun[0];
				n2274SolicitudAvaluoAreaComun = P00MO2_n2274SolicitudAvaluoAreaComun[0];
				A2273SolicitudAvaluoAreaPrivativo = P00MO2_A2273SolicitudAvaluoAreaPrivativo[0];
				n2273SolicitudAvaluoAreaPrivativo = P00MO2_n2273SolicitudAvaluoAreaPrivativo[0];
				A2272SyraLixPorInd = P00MO2_A2272SyraLixPorInd[0];
				n2272SyraLixPorInd = P00MO2_n2272SyraLixPorInd[0];
				A2406SolicitudAvaluoRegimenCondominioFisico = P00MO2_A2406SolicitudAvaluoRegimenCondominioFisico[0];
				n2406SolicitudAvaluoRegimenCondominioFisico = P00MO2_n2406SolicitudAvaluoRegimenCondominioFisico[0];
				A254PredioCveCatastral = P00MO2_A254PredioCveCatastral[0];
				// The row is advanced before writing, so the first record lands just below the
				// header row.
				AV24CellRow = (int)(AV24CellRow+1);
				// The 27 values follow the header order: ids, amounts, areas and coefficients as
				// numbers, keys and flags as text, and the alta date as a date.
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn, 1, 1).Number = (double)(A529SolicitudAvaluoId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
				// As in the filter block, the date is written with its time part reset.
				GXt_dtime1 = DateTimeUtil.ResetTime( A530SolicitudAvaluoAltaFecha ) ;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+2, 1, 1).Date = GXt_dtime1;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+3, 1, 1).Number = (double)(A532SolicitudAvaluoArea);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+4, 1, 1).Number = (double)(A533SolicitudAvaluoTerrenoImporte);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+5, 1, 1).Number = (double)(A534SolicitudAvaluoConstruccionImporte);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+6, 1, 1).Number = (double)(A535SolicitudAvaluoCatastralImporte);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+7, 1, 1).Text = A540SolicitudAvaluoPredioUbicacionComercial;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+8, 1, 1).Number = (double)(A501SolicitudAvaluoEjercicioAvaluoActual);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+9, 1, 1).Text = A508SolicitudAvaluoPobSectorId;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+10, 1, 1).Text = A510SolicitudAvaluoPobSectorZonaId;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+11, 1, 1).Number = (double)(A515SolicitudAvaluoCoeficienteZonaId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+12, 1, 1).Number = (double)(A518SolicitudAvaluoCoeficienteUbicacionId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+13, 1, 1).Number = (double)(A522SolicitudAvaluoCoeficienteFrenteId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+14, 1, 1).Number = (double)(A525SolicitudAvaluoCoeficienteSuperficieId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+15, 1, 1).Number = (double)(A2341SolicitudAvaluoCoeficienteUrbanizacionId);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+16, 1, 1).Text = A566SolicitudAvaluoCalculoAutomatico;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+17, 1, 1).Text = A574SolicitudAvaluoTipoPredio;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+18, 1, 1).Text = A643SolicitudAvaluoAplicaServicios;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+19, 1, 1).Text = A1547SolicitudAvaluoAplicaTodoAnio;
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+20, 1, 1).Number = (double)(A2275SolicitudAvaluoCoeficienteUrbComun);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+21, 1, 1).Number = (double)(A2274SolicitudAvaluoAreaComun);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+22, 1, 1).Number = (double)(A2273SolicitudAvaluoAreaPrivativo);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+23, 1, 1).Number = (double)(A2272SyraLixPorInd);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+24, 1, 1).Text = A2406SolicitudAvaluoRegimenCondominioFisico;
				// The "Trámite" column holds the record's A2315 value as a number, which is a
				// different field from the AV19Tramite filter shown in the header block.
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+25, 1, 1).Number = (double)(A2315SolicitudAvaluoTramiteStatus);
				AV23ExcelDocument.get_Cells(AV24CellRow, AV25FirstColumn+26, 1, 1).Text = A2400SolicitudAvaluoDisminucion;
				// Moves to the next record. Without this call the status would never reach 101 and
				// the loop would rewrite the same row forever.
				pr_default.readNext(0);
			}
			// The cursor is closed before saving, so it is released even if the save fails next.
			pr_default.close(0);
			// Writes the workbook. Save sets ErrCode on failure, which the next check reads.
			AV23ExcelDocument.Save();
			/* Execute user subroutine: S11183 */
			S11183 ();
			if (returnInSub)
			{
				cleanup();
				if (true) return;
			}
			AV23ExcelDocument.Close();
			// Normal exit. The file name stays set and the error message stays "", which is how
			// callers recognize success.
			cleanup();
		}

		/// <summary>
		/// Shared Excel error check used after Open and after Save. On a nonzero ErrCode it blanks
		/// the file name, copies ErrDescription into the error message, closes the document and
		/// sets returnInSub so that executePrivate stops.
		/// </summary>
		protected void S11183( )
		{
			if ( AV23ExcelDocument.ErrCode != 0 )
			{
				AV21Filename = "" ;
				AV22ErrorMessage = AV23ExcelDocument.ErrDescription;
				// The document is closed here, so the early-return paths in executePrivate do not
				// close it again.
				AV23ExcelDocument.Close();
				// returnInSub is the only signal back to executePrivate, which tests it after each
				// call.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Common exit for every path. Open cursors are handled first, connections are closed only
		/// when this instance created the context, and exitApplication runs in every case.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			// Instances built with a caller's context leave the connections open for that caller.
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
		/// Resets every field to its empty value and creates the helpers a run needs, so each
		/// execute starts from a known state.
		/// </summary>
		public override void initialize( )
		{
			AV29Pgmname = "";
			// A new context object; its values are loaded by k2bgetcontext inside executePrivate.
			AV8Context = new SdtK2BContext(context);
			// The Excel document object is created here but opened only in executePrivate, after
			// the authorization check.
			AV23ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			AV12PredioCveCatastral = "";
			scmdbuf = "";
			lV14SolicitudAvaluoDisminucion = "";
			A2400SolicitudAvaluoDisminucion = "";
			A531SolicitudAvaluoStatus = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A574SolicitudAvaluoTipoPredio = "";
			A1CveFteMT = "";
			// Each buffer holds one element, the slot into which the provider writes the current
			// row's column.
			P00MO2_A1CveFteMT = new string[] {""} ;
			P00MO2_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			P00MO2_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			P00MO2_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			P00MO2_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00MO2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00MO2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00MO2_A531SolicitudAvaluoStatus = new string[] {""} ;
			P00MO2_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			P00MO2_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			P00MO2_A529SolicitudAvaluoId = new int[1] ;
			P00MO2_A259PredioId = new long[1] ;
			P00MO2_A254PredioCveCatastral = new string[] {""} ;
			P00MO2_A532SolicitudAvaluoArea = new decimal[1] ;
			P00MO2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00MO2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00MO2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00MO2_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
			P00MO2_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00MO2_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
			P00MO2_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
			P00MO2_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00MO2_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00MO2_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00MO2_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00MO2_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			P00MO2_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			P00MO2_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
			P00MO2_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
			P00MO2_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
			P00MO2_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
			P00MO2_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			P00MO2_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			P00MO2_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			P00MO2_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			P00MO2_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			P00MO2_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00MO2_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00MO2_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00MO2_A2272SyraLixPorInd = new decimal[1] ;
			P00MO2_n2272SyraLixPorInd = new bool[] {false} ;
			P00MO2_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
			P00MO2_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			A254PredioCveCatastral = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A566SolicitudAvaluoCalculoAutomatico = "";
			A643SolicitudAvaluoAplicaServicios = "";
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			A2406SolicitudAvaluoRegimenCondominioFisico = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// The provider for cursor 0. The nested array lists the row buffers in the order the
			// provider fills them, and that order must match the field copies in the read loop.
			pr_default = new DataStoreProvider(context, new exportacionsolicitudavaluoexceladmin__default(),
				new Object[][] {
					new Object[] {
					P00MO2_A1CveFteMT, P00MO2_A2315SolicitudAvaluoTramiteStatus, P00MO2_n2315SolicitudAvaluoTramiteStatus, P00MO2_A574SolicitudAvaluoTipoPredio, P00MO2_n574SolicitudAvaluoTipoPredio, P00MO2_A530SolicitudAvaluoAltaFecha, P00MO2_A501SolicitudAvaluoEjercicioAvaluoActual, P00MO2_A531SolicitudAvaluoStatus, P00MO2_A2400SolicitudAvaluoDisminucion, P00MO2_n2400SolicitudAvaluoDisminucion,
					P00MO2_A529SolicitudAvaluoId, P00MO2_A259PredioId, P00MO2_A254PredioCveCatastral, P00MO2_A532SolicitudAvaluoArea, P00MO2_A533SolicitudAvaluoTerrenoImporte, P00MO2_A534SolicitudAvaluoConstruccionImporte, P00MO2_A535SolicitudAvaluoCatastralImporte, P00MO2_A540SolicitudAvaluoPredioUbicacionComercial, P00MO2_n540SolicitudAvaluoPredioUbicacionComercial, P00MO2_A508SolicitudAvaluoPobSectorId,
					P00MO2_A510SolicitudAvaluoPobSectorZonaId, P00MO2_A515SolicitudAvaluoCoeficienteZonaId, P00MO2_A518SolicitudAvaluoCoeficienteUbicacionId, P00MO2_A522SolicitudAvaluoCoeficienteFrenteId, P00MO2_A525SolicitudAvaluoCoeficienteSuperficieId, P00MO2_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00MO2_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00MO2_A566SolicitudAvaluoCalculoAutomatico, P00MO2_n566SolicitudAvaluoCalculoAutomatico, P00MO2_A643SolicitudAvaluoAplicaServicios,
					P00MO2_n643SolicitudAvaluoAplicaServicios, P00MO2_A1547SolicitudAvaluoAplicaTodoAnio, P00MO2_n1547SolicitudAvaluoAplicaTodoAnio, P00MO2_A2275SolicitudAvaluoCoeficienteUrbComun, P00MO2_n2275SolicitudAvaluoCoeficienteUrbComun, P00MO2_A2274SolicitudAvaluoAreaComun, P00MO2_n2274SolicitudAvaluoAreaComun, P00MO2_A2273SolicitudAvaluoAreaPrivativo, P00MO2_n2273SolicitudAvaluoAreaPrivativo, P00MO2_A2272SyraLixPorInd,
					P00MO2_n2272SyraLixPorInd, P00MO2_A2406SolicitudAvaluoRegimenCondominioFisico, P00MO2_n2406SolicitudAvaluoRegimenCondominioFisico
					}
				}
			);
			// Program name passed to the authorization check and included in its refusal message.
			AV29Pgmname = "ExportacionSolicitudAvaluoExcelAdmin";
			/* GeneXus formulas. */
			AV29Pgmname = "ExportacionSolicitudAvaluoExcelAdmin";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV16SolicitudAvaluoEjercicioAvaluoActual ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int AV13SolicitudAvaluoId ;
		private int AV19Tramite ;
		private int AV26Random ;
		/// <summary>
		/// Next row to write. It moves forward after the title, after each filter line, before the
		/// header, and once before each record.
		/// </summary>
		private int AV24CellRow ;
		/// <summary>
		/// Base column, set to 1 in executePrivate. Every label and value is written at an offset
		/// from it.
		/// </summary>
		private int AV25FirstColumn ;
		private int A529SolicitudAvaluoId ;
		private int A2315SolicitudAvaluoTramiteStatus ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private long AV11PredioId ;
		private long A259PredioId ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
		private decimal A2274SolicitudAvaluoAreaComun ;
		private decimal A2273SolicitudAvaluoAreaPrivativo ;
		private decimal A2272SyraLixPorInd ;
		private string AV14SolicitudAvaluoDisminucion ;
		private string AV15SolicitudAvaluoStatus ;
		private string AV18SolicitudAvaluoTipoPredio ;
		private string AV29Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV14SolicitudAvaluoDisminucion ;
		private string A2400SolicitudAvaluoDisminucion ;
		private string A531SolicitudAvaluoStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string A1CveFteMT ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string A508SolicitudAvaluoPobSectorId ;
		private string A510SolicitudAvaluoPobSectorZonaId ;
		private string A566SolicitudAvaluoCalculoAutomatico ;
		private string A643SolicitudAvaluoAplicaServicios ;
		private string A1547SolicitudAvaluoAplicaTodoAnio ;
		private string A2406SolicitudAvaluoRegimenCondominioFisico ;
		private DateTime GXt_dtime1 ;
		private DateTime AV17SolicitudAvaluoAltaFecha ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		/// <summary>
		/// Set only by S11183, when the Excel document reports an error.
		/// </summary>
		private bool returnInSub ;
		private bool n2315SolicitudAvaluoTramiteStatus ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n2400SolicitudAvaluoDisminucion ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool n566SolicitudAvaluoCalculoAutomatico ;
		private bool n643SolicitudAvaluoAplicaServicios ;
		private bool n1547SolicitudAvaluoAplicaTodoAnio ;
		private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool n2274SolicitudAvaluoAreaComun ;
		private bool n2273SolicitudAvaluoAreaPrivativo ;
		private bool n2272SyraLixPorInd ;
		private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
		private string AV22ErrorMessage ;
		private string AV21Filename ;
		private string AV12PredioCveCatastral ;
		private string A254PredioCveCatastral ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The workbook being written. It is opened, cleared, filled and saved in executePrivate,
		/// and S11183 closes it on error.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV23ExcelDocument ;
		/// <summary>
		/// Runs cursor 0 (P00MO2) and fills the P00MO2 buffers on each read.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The one-slot row buffers below are filled by the provider and copied into the matching A
		/// and n fields for each record.
		/// </summary>
		private string[] P00MO2_A1CveFteMT ;
		private int[] P00MO2_A2315SolicitudAvaluoTramiteStatus ;
		private bool[] P00MO2_n2315SolicitudAvaluoTramiteStatus ;
		private string[] P00MO2_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00MO2_n574SolicitudAvaluoTipoPredio ;
		private DateTime[] P00MO2_A530SolicitudAvaluoAltaFecha ;
		private short[] P00MO2_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00MO2_A531SolicitudAvaluoStatus ;
		private string[] P00MO2_A2400SolicitudAvaluoDisminucion ;
		private bool[] P00MO2_n2400SolicitudAvaluoDisminucion ;
		private int[] P00MO2_A529SolicitudAvaluoId ;
		private long[] P00MO2_A259PredioId ;
		private string[] P00MO2_A254PredioCveCatastral ;
		private decimal[] P00MO2_A532SolicitudAvaluoArea ;
		private decimal[] P00MO2_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00MO2_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00MO2_A535SolicitudAvaluoCatastralImporte ;
		private string[] P00MO2_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00MO2_n540SolicitudAvaluoPredioUbicacionComercial ;
		private string[] P00MO2_A508SolicitudAvaluoPobSectorId ;
		private string[] P00MO2_A510SolicitudAvaluoPobSectorZonaId ;
		private int[] P00MO2_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00MO2_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00MO2_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00MO2_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] P00MO2_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool[] P00MO2_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private string[] P00MO2_A566SolicitudAvaluoCalculoAutomatico ;
		private bool[] P00MO2_n566SolicitudAvaluoCalculoAutomatico ;
		private string[] P00MO2_A643SolicitudAvaluoAplicaServicios ;
		private bool[] P00MO2_n643SolicitudAvaluoAplicaServicios ;
		private string[] P00MO2_A1547SolicitudAvaluoAplicaTodoAnio ;
		private bool[] P00MO2_n1547SolicitudAvaluoAplicaTodoAnio ;
		private decimal[] P00MO2_A2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool[] P00MO2_n2275SolicitudAvaluoCoeficienteUrbComun ;
		private decimal[] P00MO2_A2274SolicitudAvaluoAreaComun ;
		private bool[] P00MO2_n2274SolicitudAvaluoAreaComun ;
		private decimal[] P00MO2_A2273SolicitudAvaluoAreaPrivativo ;
		private bool[] P00MO2_n2273SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00MO2_A2272SyraLixPorInd ;
		private bool[] P00MO2_n2272SyraLixPorInd ;
		private string[] P00MO2_A2406SolicitudAvaluoRegimenCondominioFisico ;
		private bool[] P00MO2_n2406SolicitudAvaluoRegimenCondominioFisico ;
		private string aP8_Filename ;
		private string aP9_ErrorMessage ;
		private SdtK2BContext AV8Context ;
	}

}
