/*
 * Checks that the caller may list PredioCatastro23 records, then reads properties through a
 * filtered cursor on the default store and checks each filter again in memory. It writes a title,
 * a summary of the given filters, a 74-column header and one row per kept property into a
 * spreadsheet, and returns the file name. For each property that passes the filters it looks up a
 * neighbourhood name in the Telsalia store, and it builds construction, use and boundary text
 * through three more cursors. The three entry points all set the same input fields, call
 * initialize and then executePrivate. State moves between steps through fields, and returnInSub
 * stops the run after a spreadsheet error.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that checks permission and writes filtered property records, one row each, to an
	/// .xls file. It returns the file name, or an empty name with an error message.
	/// </summary>
	public class exportaexcelprediosmodificadosapartirvallelix : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores, so cleanup will close the
		/// connections.
		/// </summary>
		public exportaexcelprediosmodificadosapartirvallelix( )
		{
			// Builds a new context and loads its data stores into it. The four named stores can
			// only be fetched from the context after that load.
			context = new GxContext( )  ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			// Handles for the four named stores are looked up by name from the context. The
			// queries below do not use these handles directly; they go through the pr_default and
			// pr_telsalia providers built in initialize.
			dsDORRELOR = (GeneXus.Data.IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (GeneXus.Data.IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only by this constructor. The other constructor keeps whatever
			// theme the caller's context already has.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside a caller's context and leaves its connections open.
		/// </summary>
		public exportaexcelprediosmodificadosapartirvallelix( IGxContext context )
		{
			// The caller's context is reused, so the data stores fetched below, and the
			// connections behind them, belong to the caller.
			this.context = context ;
			IsMain = false ;
			dsDORRELOR = (GeneXus.Data.IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (GeneXus.Data.IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it does nothing.
		/// </summary>
		public void release( ) {
		}

		/// <summary>
		/// A filter counts as "not given" when its value is 0 for the ID, DateTime.MinValue for a
		/// date, or blank after trimming for text. Such a filter is skipped both in the sheet's
		/// summary and in the row checks. aP9_Adeudo turns on the arrears filter only when it is
		/// exactly "S". aP8_OrderedBy is passed on to the cursor through dynParam.
		/// </summary>
		public void execute( long aP0_PredioId ,
							 string aP1_PredioCveCatastral ,
							 DateTime aP2_FromPredioAltaFecha ,
							 DateTime aP3_ToPredioAltaFecha ,
							 string aP4_PredioCalle ,
							 string aP5_PredioStatus ,
							 string aP6_PredioNumExt ,
							 string aP7_PredioContribuyenteNombre ,
							 short aP8_OrderedBy ,
							 string aP9_Adeudo ,
							 out string aP10_Filename ,
							 out string aP11_ErrorMessage )
		{
			this.AV27PredioId = aP0_PredioId;
			this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			this.AV24PredioCalle = aP4_PredioCalle;
			this.AV29PredioStatus = aP5_PredioStatus;
			this.AV28PredioNumExt = aP6_PredioNumExt;
			this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			this.AV19OrderedBy = aP8_OrderedBy;
			this.AV36Adeudo = aP9_Adeudo;
			// Both outputs start empty. A run that ends early therefore reports only what the
			// failing step wrote into them.
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			// initialize must run before executePrivate. It creates the spreadsheet object, the
			// context object and both data providers that executePrivate uses, so reversing the
			// order would dereference null fields.
			initialize();
			executePrivate();
			// The outputs are read back from the fields only after executePrivate has returned,
			// including when it stopped early.
			aP10_Filename=this.AV16Filename;
			aP11_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Same as execute, but the error message is also the return value. It is empty on success.
		/// </summary>
		public string executeUdp( long aP0_PredioId ,
								  string aP1_PredioCveCatastral ,
								  DateTime aP2_FromPredioAltaFecha ,
								  DateTime aP3_ToPredioAltaFecha ,
								  string aP4_PredioCalle ,
								  string aP5_PredioStatus ,
								  string aP6_PredioNumExt ,
								  string aP7_PredioContribuyenteNombre ,
								  short aP8_OrderedBy ,
								  string aP9_Adeudo ,
								  out string aP10_Filename )
		{
			this.AV27PredioId = aP0_PredioId;
			this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			this.AV24PredioCalle = aP4_PredioCalle;
			this.AV29PredioStatus = aP5_PredioStatus;
			this.AV28PredioNumExt = aP6_PredioNumExt;
			this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			this.AV19OrderedBy = aP8_OrderedBy;
			this.AV36Adeudo = aP9_Adeudo;
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			// Same order as execute: initialize first, then the run.
			initialize();
			executePrivate();
			aP10_Filename=this.AV16Filename;
			// There is no out parameter with this name in this overload, so this assigns the class
			// field aP11_ErrorMessage. The caller receives the message through the return value
			// instead.
			aP11_ErrorMessage=this.AV13ErrorMessage;
			return AV13ErrorMessage ;
		}

		/// <summary>
		/// Runs the export on a thread-pool thread using a separate instance and returns without
		/// waiting for it to finish.
		/// </summary>
		public void executeSubmit( long aP0_PredioId ,
								   string aP1_PredioCveCatastral ,
								   DateTime aP2_FromPredioAltaFecha ,
								   DateTime aP3_ToPredioAltaFecha ,
								   string aP4_PredioCalle ,
								   string aP5_PredioStatus ,
								   string aP6_PredioNumExt ,
								   string aP7_PredioContribuyenteNombre ,
								   short aP8_OrderedBy ,
								   string aP9_Adeudo ,
								   out string aP10_Filename ,
								   out string aP11_ErrorMessage )
		{
			exportaexcelprediosmodificadosapartirvallelix objexportaexcelprediosmodificadosapartirvallelix;
			// The queued work runs on a new instance built with the parameterless constructor. It
			// therefore has its own context and data stores, and its cleanup closes that context's
			// connections.
			objexportaexcelprediosmodificadosapartirvallelix = new exportaexcelprediosmodificadosapartirvallelix();
			objexportaexcelprediosmodificadosapartirvallelix.AV27PredioId = aP0_PredioId;
			objexportaexcelprediosmodificadosapartirvallelix.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			objexportaexcelprediosmodificadosapartirvallelix.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			objexportaexcelprediosmodificadosapartirvallelix.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			objexportaexcelprediosmodificadosapartirvallelix.AV24PredioCalle = aP4_PredioCalle;
			objexportaexcelprediosmodificadosapartirvallelix.AV29PredioStatus = aP5_PredioStatus;
			objexportaexcelprediosmodificadosapartirvallelix.AV28PredioNumExt = aP6_PredioNumExt;
			objexportaexcelprediosmodificadosapartirvallelix.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			objexportaexcelprediosmodificadosapartirvallelix.AV19OrderedBy = aP8_OrderedBy;
			objexportaexcelprediosmodificadosapartirvallelix.AV36Adeudo = aP9_Adeudo;
			objexportaexcelprediosmodificadosapartirvallelix.AV16Filename = "" ;
			objexportaexcelprediosmodificadosapartirvallelix.AV13ErrorMessage = "" ;
			// initialize runs here on the calling thread, so the document, context object and
			// providers already exist when the queued work starts.
			objexportaexcelprediosmodificadosapartirvallelix.initialize();
			// QueueUserWorkItem returns as soon as the work is queued. The export then runs on a
			// pool thread through executePrivateCatch, with the new instance passed as the state
			// object.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportaexcelprediosmodificadosapartirvallelix);
			aP10_Filename=this.AV16Filename;
			aP11_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Logs any exception from the background run.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The state object is cast back to this class before executePrivate is called on it.
			// In .NET, an exception left uncaught on a thread-pool thread ends the process, so
			// this catch writes the exception to the event log under "Design" instead.
			try
			{
				((exportaexcelprediosmodificadosapartirvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		/// <summary>
		/// The steps run in this order: permission check, context, row-cap preference, current
		/// year-period, file name and Open, title and filter summary, header row, main cursor loop,
		/// Save, then Close. Each stop path calls cleanup and returns. The file is neither saved
		/// nor closed here when an earlier step fails.
		/// </summary>
		void executePrivate( )
		{
			// The permission check runs before any file or query work. On refusal the file name is
			// empty and the message lists the entity, transaction, activity and program name.
			if ( ! (new k2bisauthorizedactivityname(context).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV54Pgmname)) )
			{
				AV16Filename = "" ;
				// The parts are joined with no separator between the first three. For example, the
				// message becomes "You are not authorized to do activity
				// EntityName:PredioCatastro23TransactionName:PredioCatastro23ActivityType:List
				// PgmName:ExportaExcelPrediosModificadosApartirVallelix".
				AV13ErrorMessage = "You are not authorized to do activity " ;
				AV13ErrorMessage += "EntityName:" + "PredioCatastro23" ;
				AV13ErrorMessage += "TransactionName:" + "PredioCatastro23" ;
				AV13ErrorMessage += "ActivityType:" + "List" ;
				AV13ErrorMessage += " PgmName:" + AV54Pgmname;
				// The spreadsheet has not been opened yet on this path, so cleanup alone is
				// enough.
				cleanup();
				return;
			}
			// AV11Context must be filled before S15453 runs. That routine reads the data source
			// and year from it, and every cursor below also receives its data source as a
			// parameter.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			/* Execute user subroutine: 'FUENTE DE DATOS' */
			S15453 ();
			// Each subroutine call is followed by the same returnInSub test. In this class only
			// S11358 sets the flag, when the spreadsheet reports an error.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// GXt_char1 is a shared scratch field that S15453 also used. It is loaded here, filled
			// by the call as an out argument, and then copied into AV37ConcatenaEjerPerPredio.
			GXt_char1 = AV37ConcatenaEjerPerPredio;
			// Current "year-period" text, compared with each property's last payment when the
			// arrears filter is on.
			new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
			AV37ConcatenaEjerPerPredio = GXt_char1;
			// Random number from 0 to 9999 makes the file name, e.g.
			// ".\ArchivoExcel\ConsultaPredios-482.xls". Two exports can draw the same number.
			AV30Random = (int)(NumberUtil.Random( )*10000);
			// Str gives an 8-wide number padded with leading blanks, and Trim removes them, so 482
			// becomes "482". The path is relative and uses backslash separators.
			AV16Filename = ".\\ArchivoExcel\\" + "ConsultaPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0)) + ".xls";
			// Whether Open worked is not taken from a return value. S11358 reads it from the
			// document's ErrCode right after this call.
			AV14ExcelDocument.Open(AV16Filename);
			/* Execute user subroutine: 'ERROR MESSAGE EXCEL' */
			S11358 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Clear is reached only when S11358 found no error after Open, so writing starts from
			// an empty sheet.
			AV14ExcelDocument.Clear();
			// The title goes in row 1. Filter lines start at row 5, one row per filter that was
			// given.
			AV8CellRow = 1;
			// Every cell in the file is addressed as an offset from AV17FirstColumn. Changing this
			// one value moves the whole title, summary and table sideways together.
			AV17FirstColumn = 1;
			// Each cell access in this procedure passes 1 and 1 as the last two arguments. The
			// properties are then set on that single cell.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 15;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Predios";
			// Row 1 holds the title and rows 2 to 4 stay empty, so the first filter line goes to
			// row 5.
			AV8CellRow = (int)(AV8CellRow+4);
			// Each filter block writes a bold label in the first column and the value in the next
			// one, then moves down one row. A filter that is not given uses no row. For example,
			// with only the cadastral key and status given, they fill rows 5 and 6, and AV8CellRow
			// ends at 7.
			if ( ! (0==AV27PredioId) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
				// The ID is written as a number cell, not as text.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Number = AV27PredioId;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// RTrim runs first, so a value made only of spaces counts as not given.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV26PredioCveCatastral;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// DateTime.MinValue is the "no date" value for both date filters.
			if ( ! (DateTime.MinValue==AV18FromPredioAltaFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha de alta del predio";
				// ResetTime drops the time of day, so the cell shows only the date part.
				// GXt_dtime2 is a scratch field reused for every date cell.
				GXt_dtime2 = DateTimeUtil.ResetTime( AV18FromPredioAltaFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV32ToPredioAltaFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Hasta Fecha de alta del predio";
				GXt_dtime2 = DateTimeUtil.ResetTime( AV32ToPredioAltaFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Calle";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV24PredioCalle;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Status";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV29PredioStatus;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Número";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV28PredioNumExt;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Propietario";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV25PredioContribuyenteNombre;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// The summary gets an "Adeudo" line only for the value "S". Any other value adds no
			// line here and also turns off the in-memory arrears check below.
			if ( StringUtil.StrCmp(AV36Adeudo, "S") == 0 )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Adeudo";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Si";
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// Three blank rows separate the filter summary from the 74 header columns (offsets
			// 0–73). Data rows use the same offsets.
			AV8CellRow = (int)(AV8CellRow+3);
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			// Offset 0 holds the property ID. The offset of each header cell must match the offset
			// used for the same field when a data row is written, or columns will sit under the
			// wrong titles.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Status";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Contribuyente Catastro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Clave Persona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Contribuyente Predial";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Terreno M2";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Construcción M2";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
			// Offsets 8 and 9 hold joined text built per property by S12367 and S13389, not single
			// columns from the main cursor.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Construcciones";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Usos";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Valor Terreno";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Valor Construcción";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Valor Catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Propietario Anterior";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "Clave Catastral Ant.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
			// Offsets 15, 52 and 69 are the three date columns. Their data cells are written
			// through the Date property after the time is dropped.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = "Fecha Alta";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = "Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = "Número Ext.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = "Número Int.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Text = "Entre Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = "Y Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Text = "Código Postal";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Text = "Población";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Text = "Municipio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Text = "Localidad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Text = "Colonia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Text = "Nombre Colonia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Text = "Régimen Condominio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Text = "Nombre Condominio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Text = "Condición Física";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Text = "Régimen de propiedad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Text = "Tenencia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Text = "Dirección Propietario";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Text = "Nacionalidad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Bold = 1;
			// Offset 34 holds the boundary text built by S14406.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Text = "Colindancias";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Text = "Datos Escriturales";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Text = "Datos Escriturales Ant.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Text = "Observaciones";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Text = "Sector";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Text = "Sector Zona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Text = "Estado Físico";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Text = "Tipo Predio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Bold = 1;
			// Offsets 42 and 43 hold the last paid year and period as numbers. The arrears test
			// uses the same two values joined as text.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Text = "Ult. Eje. Pag.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Text = "Ult. Per. Pag.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Text = "Ejercicio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Text = "Ubicación Comercial";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Text = "Coeficiente Zona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Text = "Coeficiente Ubicación";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Text = "Coeficiente Frente";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Text = "Coeficiente Superficie";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Text = "Coeficiente Urbanización";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Text = "Notaría";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Text = "Fecha Escritura";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Text = "Tipo Doc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Text = "Núm. Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Text = "Vol. Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Text = "Tomo Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Text = "Libro Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Text = "Folio Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Text = "Núm. Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Text = "Folio Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Text = "Partida Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Text = "A Fojas Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Text = "Tomo Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Text = "Sección Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Text = "Acto Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Text = "Origen Datos Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Text = "Entidad Corett";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Text = "Lugar de Registro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Text = "Fecha de Registro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Text = "Área Común";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Text = "Área Privativa";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Text = "Porcentaje Indiviso";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Bold = 1;
			// This is the last header cell, at offset 73. With AV17FirstColumn at 1, the table
			// spans columns 1 to 74.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Text = "Coeficiente Urb. Común";
			// The counter counts rows that pass every in-memory filter, not rows read from the
			// cursor. The row cap is compared against it.
			AV10ContadorElementos = 0;
			// Hands the cursor the filter values so it can choose which conditions to apply. The
			// int array lists one entry per condition and must stay in step with the cursor
			// definition.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV19OrderedBy ,
												 AV36Adeudo ,
												 A284PredioUltimoEjericicioPagado ,
												 A285PredioUltimoPeriodoPagado ,
												 AV37ConcatenaEjerPerPredio ,
												 AV25PredioContribuyenteNombre ,
												 A250PredioContribuyenteNombre ,
												 AV28PredioNumExt ,
												 A267PredioNumExt ,
												 AV29PredioStatus ,
												 A276PredioStatus ,
												 AV24PredioCalle ,
												 A239PredioCalle ,
												 AV32ToPredioAltaFecha ,
												 A232PredioAltaFecha ,
												 AV18FromPredioAltaFecha ,
												 AV27PredioId ,
												 A259PredioId ,
												 A254PredioCveCatastral ,
												 AV26PredioCveCatastral ,
												 A1CveFteMT ,
												 AV11Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 2, 7, 2, 10, 2, 10, 7, 7, 7, 10, 7, 7, 7, 7, 7, 7, 8, 8, 8, 4, 4, 7, 7, 7, 7
												 }
			});
			// Pattern forms of the street and owner filters passed to the cursor's LIKE
			// conditions. Their widths, 50 and 100, must match the in-memory check below.
			lV24PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV24PredioCalle), 50, "%");
			// Trailing blanks are trimmed before padding, so "Juar" and "Juar   " both give the
			// same pattern.
			lV25PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV25PredioContribuyenteNombre), 100, "%");
			/* Using cursor P00MW2 */
			pr_default.execute(0, new Object[] {AV26PredioCveCatastral, AV11Context.gxTpr_Fuentedatos, AV27PredioId, AV27PredioId, AV18FromPredioAltaFecha, AV18FromPredioAltaFecha, AV32ToPredioAltaFecha, AV32ToPredioAltaFecha, AV24PredioCalle, lV24PredioCalle, AV29PredioStatus, AV29PredioStatus, AV28PredioNumExt, AV28PredioNumExt, AV25PredioContribuyenteNombre, lV25PredioContribuyenteNombre, AV36Adeudo, AV37ConcatenaEjerPerPredio});
			// execute already places the first row in the buffers. Status 101 marks the end of
			// data, and readNext at the bottom of the loop moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each value is copied from element 0 of its one-element buffer, which the
				// provider refills on every read. The n fields copy the matching null flags.
				A269PredioPaisId = P00MW2_A269PredioPaisId[0];
				A256PredioEntidadFederativaId = P00MW2_A256PredioEntidadFederativaId[0];
				A273PredioRegionId = P00MW2_A273PredioRegionId[0];
				A255PredioDistritoId = P00MW2_A255PredioDistritoId[0];
				A1CveFteMT = P00MW2_A1CveFteMT[0];
				A250PredioContribuyenteNombre = P00MW2_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00MW2_n250PredioContribuyenteNombre[0];
				A267PredioNumExt = P00MW2_A267PredioNumExt[0];
				A276PredioStatus = P00MW2_A276PredioStatus[0];
				A239PredioCalle = P00MW2_A239PredioCalle[0];
				A232PredioAltaFecha = P00MW2_A232PredioAltaFecha[0];
				A254PredioCveCatastral = P00MW2_A254PredioCveCatastral[0];
				A259PredioId = P00MW2_A259PredioId[0];
				A203CvePersona = P00MW2_A203CvePersona[0];
				A208NombreCompletoPersona = P00MW2_A208NombreCompletoPersona[0];
				A281PredioTotalTerreno = P00MW2_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P00MW2_A280PredioTotalConstruccion[0];
				A277PredioTerrenoImporte = P00MW2_A277PredioTerrenoImporte[0];
				A244PredioConstruccionImporte = P00MW2_A244PredioConstruccionImporte[0];
				A240PredioCatastralImporte = P00MW2_A240PredioCatastralImporte[0];
				A613CatastroNombrePropietarioAnterior = P00MW2_A613CatastroNombrePropietarioAnterior[0];
				n613CatastroNombrePropietarioAnterior = P00MW2_n613CatastroNombrePropietarioAnterior[0];
				A235PredioAnteriorCveCatastral = P00MW2_A235PredioAnteriorCveCatastral[0];
				n235PredioAnteriorCveCatastral = P00MW2_n235PredioAnteriorCveCatastral[0];
				A268PredioNumInt = P00MW2_A268PredioNumInt[0];
				A619CatastroEntreCalle = P00MW2_A619CatastroEntreCalle[0];
				n619CatastroEntreCalle = P00MW2_n619CatastroEntreCalle[0];
				A620CatastroYCalle = P00MW2_A620CatastroYCalle[0];
				n620CatastroYCalle = P00MW2_n620CatastroYCalle[0];
				A241PredioCodigoPostal = P00MW2_A241PredioCodigoPostal[0];
				n241PredioCodigoPostal = P00MW2_n241PredioCodigoPostal[0];
				A184CatastroPoblacionId = P00MW2_A184CatastroPoblacionId[0];
				A265PredioMunicipioId = P00MW2_A265PredioMunicipioId[0];
				A261PredioLocalidadId = P00MW2_A261PredioLocalidadId[0];
				A242PredioColoniaId = P00MW2_A242PredioColoniaId[0];
				n242PredioColoniaId = P00MW2_n242PredioColoniaId[0];
				A652PredioRegimenCondominio = P00MW2_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00MW2_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00MW2_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00MW2_n653PredioNombreCondominio[0];
				A165CondicionFisicaId = P00MW2_A165CondicionFisicaId[0];
				A149RegimenPropiedadId = P00MW2_A149RegimenPropiedadId[0];
				A152TenenciaId = P00MW2_A152TenenciaId[0];
				A651PredioDireccionPropietario = P00MW2_A651PredioDireccionPropietario[0];
				n651PredioDireccionPropietario = P00MW2_n651PredioDireccionPropietario[0];
				A615CatastroNacionalidadPropietario = P00MW2_A615CatastroNacionalidadPropietario[0];
				n615CatastroNacionalidadPropietario = P00MW2_n615CatastroNacionalidadPropietario[0];
				A614CatastroDatosEscriturales = P00MW2_A614CatastroDatosEscriturales[0];
				n614CatastroDatosEscriturales = P00MW2_n614CatastroDatosEscriturales[0];
				A621CatastroDatosEscrituralesAnteriores = P00MW2_A621CatastroDatosEscrituralesAnteriores[0];
				n621CatastroDatosEscrituralesAnteriores = P00MW2_n621CatastroDatosEscrituralesAnteriores[0];
				A623PredioObservaciones = P00MW2_A623PredioObservaciones[0];
				n623PredioObservaciones = P00MW2_n623PredioObservaciones[0];
				A492PobSectorId = P00MW2_A492PobSectorId[0];
				A498PobSectorZonaId = P00MW2_A498PobSectorZonaId[0];
				A156EstadoFisicoId = P00MW2_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00MW2_n156EstadoFisicoId[0];
				A278PredioTipo = P00MW2_A278PredioTipo[0];
				A488EjercicioAvaluoActual = P00MW2_A488EjercicioAvaluoActual[0];
				A444PredioUbicacionComercial = P00MW2_A444PredioUbicacionComercial[0];
				n444PredioUbicacionComercial = P00MW2_n444PredioUbicacionComercial[0];
				A409CoeficienteZonaId = P00MW2_A409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00MW2_A412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00MW2_A416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00MW2_A419CoeficienteSuperficieId[0];
				A2336CoeficienteUrbanizacionId = P00MW2_A2336CoeficienteUrbanizacionId[0];
				A302PredioNotaria = P00MW2_A302PredioNotaria[0];
				n302PredioNotaria = P00MW2_n302PredioNotaria[0];
				A2278PredioFechaEscritura = P00MW2_A2278PredioFechaEscritura[0];
				n2278PredioFechaEscritura = P00MW2_n2278PredioFechaEscritura[0];
				A158TipoDocumentoId = P00MW2_A158TipoDocumentoId[0];
				n158TipoDocumentoId = P00MW2_n158TipoDocumentoId[0];
				A2256PredioEscNumDoc = P00MW2_A2256PredioEscNumDoc[0];
				n2256PredioEscNumDoc = P00MW2_n2256PredioEscNumDoc[0];
				A2257PredioEscVolDoc = P00MW2_A2257PredioEscVolDoc[0];
				n2257PredioEscVolDoc = P00MW2_n2257PredioEscVolDoc[0];
				A2258PredioEscTomoDoc = P00MW2_A2258PredioEscTomoDoc[0];
				n2258PredioEscTomoDoc = P00MW2_n2258PredioEscTomoDoc[0];
				A2259PredioEscLibroDoc = P00MW2_A2259PredioEscLibroDoc[0];
				n2259PredioEscLibroDoc = P00MW2_n2259PredioEscLibroDoc[0];
				A2260PredioEscFolioDoc = P00MW2_A2260PredioEscFolioDoc[0];
				n2260PredioEscFolioDoc = P00MW2_n2260PredioEscFolioDoc[0];
				A2261PredioEscNoBoleta = P00MW2_A2261PredioEscNoBoleta[0];
				n2261PredioEscNoBoleta = P00MW2_n2261PredioEscNoBoleta[0];
				A2262PredioEscFolioBol = P00MW2_A2262PredioEscFolioBol[0];
				n2262PredioEscFolioBol = P00MW2_n2262PredioEscFolioBol[0];
				A2263PredioEscPartidaBol = P00MW2_A2263PredioEscPartidaBol[0];
				n2263PredioEscPartidaBol = P00MW2_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = P00MW2_A2264PredioEscAFojasBol[0];
				n2264PredioEscAFojasBol = P00MW2_n2264PredioEscAFojasBol[0];
				A2265PredioEscTomoBol = P00MW2_A2265PredioEscTomoBol[0];
				n2265PredioEscTomoBol = P00MW2_n2265PredioEscTomoBol[0];
				A2266PredioEscSeccionBol = P00MW2_A2266PredioEscSeccionBol[0];
				n2266PredioEscSeccionBol = P00MW2_n2266PredioEscSeccionBol[0];
				A2267PredioEscActoBol = P00MW2_A2267PredioEscActoBol[0];
				n2267PredioEscActoBol = P00MW2_n2267PredioEscActoBol[0];
				A2271PredioEscOrigen = P00MW2_A2271PredioEscOrigen[0];
				n2271PredioEscOrigen = P00MW2_n2271PredioEscOrigen[0];
				A2270PredioEscEntidadCorett = P00MW2_A2270PredioEscEntidadCorett[0];
				n2270PredioEscEntidadCorett = P00MW2_n2270PredioEscEntidadCorett[0];
				A2268PredioEscLugarReg = P00MW2_A2268PredioEscLugarReg[0];
				n2268PredioEscLugarReg = P00MW2_n2268PredioEscLugarReg[0];
				A2269PredioEscFechaReg = P00MW2_A2269PredioEscFechaReg[0];
				n2269PredioEscFechaReg = P00MW2_n2269PredioEscFechaReg[0];
				A2283PredioAreaComun = P00MW2_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00MW2_n2283PredioAreaComun[0];
				A2282PredioAreaPrivativo = P00MW2_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00MW2_n2282PredioAreaPrivativo[0];
				A2281PredioPorcentajeIndiviso = P00MW2_A2281PredioPorcentajeIndiviso[0];
				n2281PredioPorcentajeIndiviso = P00MW2_n2281PredioPorcentajeIndiviso[0];
				A2284PredioCoeficienteUrbComun = P00MW2_A2284PredioCoeficienteUrbComun[0];
				n2284PredioCoeficienteUrbComun = P00MW2_n2284PredioCoeficienteUrbComun[0];
				A285PredioUltimoPeriodoPagado = P00MW2_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00MW2_n285PredioUltimoPeriodoPagado[0];
				A284PredioUltimoEjericicioPagado = P00MW2_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00MW2_n284PredioUltimoEjericicioPagado[0];
				A208NombreCompletoPersona = P00MW2_A208NombreCompletoPersona[0];
				// The cursor conditions are checked again here in memory. Each filter that is
				// zero, MinValue or blank lets every row through.
				if ( (0==AV27PredioId) || ( A259PredioId == AV27PredioId ) )
				{
					// Both date bounds are inclusive. A row whose date equals the From or To value
					// is kept.
					if ( (DateTime.MinValue==AV18FromPredioAltaFecha) || ( A232PredioAltaFecha >= AV18FromPredioAltaFecha ) )
					{
						if ( (DateTime.MinValue==AV32ToPredioAltaFecha) || ( A232PredioAltaFecha <= AV32ToPredioAltaFecha ) )
						{
							// Street and owner filters are prefix matches: the text is padded with
							// "%" to 50 (street) or 100 (owner) characters. For example "Juar"
							// becomes "Juar%%%…", which matches any street starting with "Juar".
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) || StringUtil.Like( A239PredioCalle , StringUtil.PadR( AV24PredioCalle, 50, "%") ) )
							{
								// Status and exterior number use whole-text comparison, not the
								// prefix match used for street and owner.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) || ( StringUtil.StrCmp(A276PredioStatus, AV29PredioStatus) == 0 ) )
								{
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) || ( StringUtil.StrCmp(A267PredioNumExt, AV28PredioNumExt) == 0 ) )
									{
										if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) || StringUtil.Like( A250PredioContribuyenteNombre , StringUtil.PadR( AV25PredioContribuyenteNombre, 100, "%") ) )
										{
											// Arrears filter: when AV36Adeudo is "S", keep only
											// properties whose last paid year-period text sorts
											// before the current one. The year is written with 4
											// digits and the period with 1, joined by "-". The
											// comparison is on text, not numbers: "2023-4" <
											// "2024-1", so a property last paid in 2023-4 stays in
											// while the current value is 2024-1.
											if ( (StringUtil.StrCmp(AV36Adeudo, "S") != 0) || ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 1, 0)), AV37ConcatenaEjerPerPredio) < 0 ) )
											{
												// Same "year-period" text as the arrears test above,
												// kept in its own field for the current row.
												A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 1, 0));
												/* Using cursor P00MW3 */
												pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
												// Only the first row of the neighbourhood lookup is
												// read. It is keyed by six location IDs plus the
												// colonia ID and its null flag. The cursor is closed
												// right away, so it is opened again for each
												// property that gets here.
												A243PredioColoniaNombre = P00MW3_A243PredioColoniaNombre[0];
												n243PredioColoniaNombre = P00MW3_n243PredioColoniaNombre[0];
												pr_telsalia.close(0);
												// The neighbourhood lookup and the count both happen
												// before the cap test. The first row past the cap
												// therefore still costs one lookup before the loop
												// ends.
												AV10ContadorElementos = (long)(AV10ContadorElementos+1);
												// Row cap taken from the "LIMPREDREP" preference.
												// The counter goes up before the check, so with a
												// cap of 3 the fourth match ends the whole loop.
												// With a cap of zero or below no data row is ever
												// written.
												if ( AV10ContadorElementos <= AV33ValorNumero )
												{
													// Reset for each property. Without this, a property
													// with no constructions, uses or boundaries would
													// show the previous property's text.
													AV38ConcatenaConstrucciones = "";
													AV39ConcatenaColindancias = "";
													AV40ConcantenaUsos = "";
													// The construction, use and boundary lookups filter
													// by AV41PredioRecuperado, so it must be set before
													// they run.
													AV41PredioRecuperado = A259PredioId;
													/* Execute user subroutine: 'BUSCA CONSTRUCCIONES' */
													S12367 ();
													// Every early exit closes both open cursors before
													// cleanup. This leaves no reader open on the shared
													// connections.
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													/* Execute user subroutine: 'BUSCA USOS' */
													S13389 ();
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													/* Execute user subroutine: 'BUSCA COLINDANCIAS' */
													S14406 ();
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													// Each property goes on the row below the previous
													// one, starting right under the header.
													AV8CellRow = (int)(AV8CellRow+1);
													// Data cells follow their field types. IDs and codes
													// go in as numbers, decimals are cast to double
													// first (which can round values with more than about
													// 15 significant digits), and other fields go in as
													// text. The n null flags are not consulted, so each
													// cell gets whatever value its field holds.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Number = A259PredioId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = A276PredioStatus;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = A250PredioContribuyenteNombre;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Number = A203CvePersona;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = A208NombreCompletoPersona;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Number = (double)(A281PredioTotalTerreno);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Number = (double)(A280PredioTotalConstruccion);
													// These two cells take the text just built by S12367
													// and S13389. That text is empty when the property
													// has no matching rows, because of the reset above.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = AV38ConcatenaConstrucciones;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = AV40ConcantenaUsos;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A277PredioTerrenoImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A244PredioConstruccionImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A240PredioCatastralImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = A613CatastroNombrePropietarioAnterior;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = A235PredioAnteriorCveCatastral;
													// The time of day is dropped before the registration
													// date is written.
													GXt_dtime2 = DateTimeUtil.ResetTime( A232PredioAltaFecha ) ;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = A239PredioCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = A267PredioNumExt;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = A268PredioNumInt;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Text = A619CatastroEntreCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = A620CatastroYCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Number = A241PredioCodigoPostal;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Number = A184CatastroPoblacionId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Text = A265PredioMunicipioId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Text = A261PredioLocalidadId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Text = A242PredioColoniaId;
													// This comes from the Telsalia lookup made for this
													// same row.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Text = A243PredioColoniaNombre;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Text = A652PredioRegimenCondominio;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Text = A653PredioNombreCondominio;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Number = A165CondicionFisicaId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Number = A149RegimenPropiedadId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Number = A152TenenciaId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Text = A651PredioDireccionPropietario;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Text = A615CatastroNacionalidadPropietario;
													// This is the joined boundary text from S14406 for
													// this property.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Text = AV39ConcatenaColindancias;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Text = A614CatastroDatosEscriturales;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Text = A621CatastroDatosEscrituralesAnteriores;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Text = A623PredioObservaciones;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Text = A492PobSectorId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Text = A498PobSectorZonaId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Number = A156EstadoFisicoId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Text = A278PredioTipo;
													// The last paid year and period are written as
													// numbers here. The arrears filter compared the text
													// form built from these same two values.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Number = (double)(A284PredioUltimoEjericicioPagado);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Number = (double)(A285PredioUltimoPeriodoPagado);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Number = (double)(A488EjercicioAvaluoActual);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Text = A444PredioUbicacionComercial;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Number = A409CoeficienteZonaId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Number = A412CoeficienteUbicacionId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Number = A416CoeficienteFrenteId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Number = A419CoeficienteSuperficieId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Number = A2336CoeficienteUrbanizacionId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Number = A302PredioNotaria;
													GXt_dtime2 = DateTimeUtil.ResetTime( A2278PredioFechaEscritura ) ;
													// The deed date is written through the same scratch
													// field, with the time of day removed.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Number = A158TipoDocumentoId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Text = A2256PredioEscNumDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Text = A2257PredioEscVolDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Text = A2258PredioEscTomoDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Text = A2259PredioEscLibroDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Text = A2260PredioEscFolioDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Text = A2261PredioEscNoBoleta;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Text = A2262PredioEscFolioBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Text = A2263PredioEscPartidaBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Text = A2264PredioEscAFojasBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Text = A2265PredioEscTomoBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Text = A2266PredioEscSeccionBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Text = A2267PredioEscActoBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Text = A2271PredioEscOrigen;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Text = A2270PredioEscEntidadCorett;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Text = A2268PredioEscLugarReg;
													GXt_dtime2 = DateTimeUtil.ResetTime( A2269PredioEscFechaReg ) ;
													// The registry date is handled the same way as the
													// other two date columns.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Number = (double)(A2283PredioAreaComun);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Number = (double)(A2282PredioAreaPrivativo);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Number = (double)(A2281PredioPorcentajeIndiviso);
													// This writes the last column, at offset 73, which
													// matches the last header cell.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Number = (double)(A2284PredioCoeficienteUrbComun);
												}
												else
												{
													// Rows come in cursor order, so once the cap is
													// passed no later row could be written and reading
													// stops.
													if (true) break;
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// S12367, S13389 and S14406 use cursor indexes 1 to 3 on this same provider.
				// Cursor 0 therefore keeps its position between reads.
				pr_default.readNext(0);
			}
			// Both cursors are closed whether the loop ended at end of data or through the cap
			// break. The Telsalia cursor was already closed after each lookup, and it is closed
			// again here as well.
			pr_default.close(0);
			pr_telsalia.close(0);
			// Save errors are checked by the same routine. On success the workbook is closed and
			// the file name is returned with an empty error message.
			AV14ExcelDocument.Save();
			/* Execute user subroutine: 'ERROR MESSAGE EXCEL' */
			S11358 ();
			// On a save error, S11358 has already closed the document, cleared the file name and
			// copied the error text.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Close is reached only after Open and Save both reported no error. Every failing
			// spreadsheet step closes the document inside S11358 instead.
			AV14ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Called after Open and after Save. On any Excel error it clears the file name, copies the
		/// error text, closes the document and sets returnInSub so the caller stops.
		/// </summary>
		protected void S11358( )
		{
			/* 'ERROR MESSAGE EXCEL' Routine */
			if ( AV14ExcelDocument.ErrCode != 0 )
			{
				AV16Filename = "" ;
				AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
				AV14ExcelDocument.Close();
				// returnInSub is set here and is not reset anywhere in this class. Once it is
				// true, the run ends at the next check.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Builds "type - condition - area" for each construction of AV41PredioRecuperado, joined
		/// with "; ". Example: "Casa - Bueno - 120.50; Bodega - Regular - 1,030.00". The area is
		/// formatted with thousands separators and two decimals.
		/// </summary>
		protected void S12367( )
		{
			/* 'BUSCA CONSTRUCCIONES' Routine */
			AV45PrimerRegistroConstrucciones = true;
			/* Using cursor P00MW4 */
			pr_default.execute(1, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// These assignments write into the same A259PredioId and A1CveFteMT fields that
				// the main loop uses. The main loop writes the cells of its row only after all
				// three lookups have run.
				A432EstructuraEdoConservacionId = P00MW4_A432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = P00MW4_A422TipoInmuebleId[0];
				A259PredioId = P00MW4_A259PredioId[0];
				A1CveFteMT = P00MW4_A1CveFteMT[0];
				A471TipoInmuebleDescripcion = P00MW4_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = P00MW4_A465EstructuraEdoConservacionDescripcion[0];
				A474PredioConstruccionAreaMts = P00MW4_A474PredioConstruccionAreaMts[0];
				A561PredioConstruccionId = P00MW4_A561PredioConstruccionId[0];
				A465EstructuraEdoConservacionDescripcion = P00MW4_A465EstructuraEdoConservacionDescripcion[0];
				A471TipoInmuebleDescripcion = P00MW4_A471TipoInmuebleDescripcion[0];
				AV42TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				AV43EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				AV44PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
				// The first entry replaces the text and later ones are appended. This way no
				// leading "; " appears.
				if ( AV45PrimerRegistroConstrucciones )
				{
					// The mask suppresses leading zeros but always shows the units digit and two
					// decimals, and Trim removes the leading blanks. So 0 gives "0.00", 5.5 gives
					// "5.50" and 1030 gives "1,030.00", with separators taken from the context's
					// local settings.
					AV38ConcatenaConstrucciones = StringUtil.Trim( AV42TipoInmuebleDescripcion) + " - " + StringUtil.Trim( AV43EstructuraEdoConservacionDescripcion) + " - " + StringUtil.Trim( context.localUtil.Format( AV44PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV45PrimerRegistroConstrucciones = false;
				}
				else
				{
					AV38ConcatenaConstrucciones = AV38ConcatenaConstrucciones + "; " + StringUtil.Trim( AV42TipoInmuebleDescripcion) + " - " + StringUtil.Trim( AV43EstructuraEdoConservacionDescripcion) + " - " + StringUtil.Trim( context.localUtil.Format( AV44PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				}
				pr_default.readNext(1);
			}
			// The cursor is closed when its rows run out, so index 1 is free to be opened again
			// for the next property.
			pr_default.close(1);
		}

		/// <summary>
		/// Joins the use descriptions of the property with "; ". No rows leaves the text empty.
		/// </summary>
		protected void S13389( )
		{
			/* 'BUSCA USOS' Routine */
			AV46PrimerRegistroUsos = true;
			/* Using cursor P00MW5 */
			pr_default.execute(2, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00MW5_A259PredioId[0];
				A1CveFteMT = P00MW5_A1CveFteMT[0];
				A2322TipoInmueblePredioDesc = P00MW5_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = P00MW5_n2322TipoInmueblePredioDesc[0];
				A2321TipoInmueblePredioId = P00MW5_A2321TipoInmueblePredioId[0];
				A2322TipoInmueblePredioDesc = P00MW5_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = P00MW5_n2322TipoInmueblePredioDesc[0];
				AV47TipoInmueblePredioDesc = A2322TipoInmueblePredioDesc;
				if ( AV46PrimerRegistroUsos )
				{
					// Each description is trimmed before joining. Two uses therefore give text
					// such as "Habitacional; Comercial", with no blanks padding the parts.
					AV40ConcantenaUsos = StringUtil.Trim( AV47TipoInmueblePredioDesc);
					AV46PrimerRegistroUsos = false;
				}
				else
				{
					AV40ConcantenaUsos = AV40ConcantenaUsos + "; " + StringUtil.Trim( AV47TipoInmueblePredioDesc);
				}
				pr_default.readNext(2);
			}
			// Closing index 2 lets the next property reopen it.
			pr_default.close(2);
		}

		/// <summary>
		/// Builds "direction: measure - description" for each boundary, joined with "; ". Example:
		/// "Norte: 15.00 - Calle Hidalgo". Orientation codes N, S, E, O, NE, NO, SE, SO map to
		/// Spanish names. Any other code leaves AV51PuntoCardinal as it was.
		/// </summary>
		protected void S14406( )
		{
			/* 'BUSCA COLINDANCIAS' Routine */
			AV48PrimerRegistroColindancias = true;
			/* Using cursor P00MW6 */
			pr_default.execute(3, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A259PredioId = P00MW6_A259PredioId[0];
				A1CveFteMT = P00MW6_A1CveFteMT[0];
				A452PredioColindanciasDescripcion = P00MW6_A452PredioColindanciasDescripcion[0];
				A451PredioColindanciasMedidaMts = P00MW6_A451PredioColindanciasMedidaMts[0];
				A622PredioColindanciasOrientacionGeografica = P00MW6_A622PredioColindanciasOrientacionGeografica[0];
				n622PredioColindanciasOrientacionGeografica = P00MW6_n622PredioColindanciasOrientacionGeografica[0];
				A450PredioColindanciasId = P00MW6_A450PredioColindanciasId[0];
				AV49PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				AV50PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
				// Only these eight codes set the direction text. Any other code, or a null one,
				// leaves the text from an earlier boundary, which may belong to another property.
				// On the first boundary of a run it is still the empty value set in initialize,
				// giving text such as ": 15.00 - Calle Hidalgo".
				if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "N") == 0 )
				{
					AV51PuntoCardinal = "Norte";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "S") == 0 )
				{
					AV51PuntoCardinal = "Sur";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "E") == 0 )
				{
					AV51PuntoCardinal = "Este";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "O") == 0 )
				{
					AV51PuntoCardinal = "Oeste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NE") == 0 )
				{
					AV51PuntoCardinal = "Noreste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NO") == 0 )
				{
					AV51PuntoCardinal = "Noroeste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SE") == 0 )
				{
					AV51PuntoCardinal = "Sureste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SO") == 0 )
				{
					AV51PuntoCardinal = "Suroeste";
				}
				if ( AV48PrimerRegistroColindancias )
				{
					// The measure uses the same mask as the construction area, so 1200 becomes
					// "1,200.00" and the entry reads, for example, "Sur: 1,200.00 - Lote 4".
					AV39ConcatenaColindancias = StringUtil.Trim( AV51PuntoCardinal) + ": " + StringUtil.Trim( context.localUtil.Format( AV50PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " - " + StringUtil.Trim( AV49PredioColindanciasDescripcion);
					AV48PrimerRegistroColindancias = false;
				}
				else
				{
					AV39ConcatenaColindancias = AV39ConcatenaColindancias + "; " + StringUtil.Trim( AV51PuntoCardinal) + ": " + StringUtil.Trim( context.localUtil.Format( AV50PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " - " + StringUtil.Trim( AV49PredioColindanciasDescripcion);
				}
				pr_default.readNext(3);
			}
			// Closing index 3 finishes the last lookup for this property, before its row is
			// written.
			pr_default.close(3);
		}

		/// <summary>
		/// Looks up the "LIMPREDREP" preference for the context's data source and year. The call
		/// may change both, and they are written back to the context. The decimal result becomes
		/// the row cap through Convert.ToInt64.
		/// </summary>
		protected void S15453( )
		{
			/* 'FUENTE DE DATOS' Routine */
			GXt_char1 = AV11Context.gxTpr_Fuentedatos;
			// The year is cast to short for the call and then written back to the context.
			GXt_int3 = (short)(AV11Context.gxTpr_Ejercicio);
			GXt_char4 = "LIMPREDREP";
			// GXt_decimal5 starts from the current AV33ValorNumero, which is 0 in a new instance.
			// If the lookup leaves the number unchanged, the cap stays 0 and no data rows are
			// written. AV15ExistePreferencia is filled but not read here.
			GXt_decimal5 = AV33ValorNumero;
			new localizapreferenciasaltep(context ).execute( ref  GXt_char1, ref  GXt_int3, ref  GXt_char4, ref  AV35ValorTexto, ref  GXt_decimal5, ref  AV34ValorOpcion, ref  AV15ExistePreferencia) ;
			AV11Context.gxTpr_Fuentedatos = GXt_char1;
			AV11Context.gxTpr_Ejercicio = (short)(GXt_int3);
			// Convert.ToInt64 on a decimal rounds to the nearest whole number, with halves going
			// to the even one. So 2.5 gives a cap of 2, 3.5 gives 4, and 10.4 gives 10.
			AV33ValorNumero = Convert.ToInt64(GXt_decimal5);
		}

		/// <summary>
		/// Connections are closed only when this object owns its context (built with the
		/// parameterless constructor). When run inside a caller's context they stay open for the
		/// caller.
		/// </summary>
		protected void cleanup( )
		{
			// CloseOpenCursors has an empty body here. The cursors were already closed by the code
			// paths that opened them.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication is called whether or not this instance owns its context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called once per run, before executePrivate. It creates new objects each time, so running
		/// the same instance again starts with a fresh document, context object and providers.
		/// </summary>
		public override void initialize( )
		{
			AV54Pgmname = "";
			// The context object starts empty here and is filled later by k2bgetcontext.
			AV11Context = new SdtK2BContext(context);
			AV37ConcatenaEjerPerPredio = "";
			// The spreadsheet object is created here but opened only in executePrivate, once the
			// file name is known.
			AV14ExcelDocument = new ExcelDocumentI();
			lV24PredioCalle = "";
			lV25PredioContribuyenteNombre = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array. The provider writes every row read into
			// element 0.
			P00MW2_A269PredioPaisId = new string[] {""} ;
			P00MW2_A256PredioEntidadFederativaId = new string[] {""} ;
			P00MW2_A273PredioRegionId = new string[] {""} ;
			P00MW2_A255PredioDistritoId = new string[] {""} ;
			P00MW2_A1CveFteMT = new string[] {""} ;
			P00MW2_A250PredioContribuyenteNombre = new string[] {""} ;
			P00MW2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00MW2_A267PredioNumExt = new string[] {""} ;
			P00MW2_A276PredioStatus = new string[] {""} ;
			P00MW2_A239PredioCalle = new string[] {""} ;
			P00MW2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00MW2_A254PredioCveCatastral = new string[] {""} ;
			P00MW2_A259PredioId = new long[1] ;
			P00MW2_A203CvePersona = new int[1] ;
			P00MW2_A208NombreCompletoPersona = new string[] {""} ;
			P00MW2_A281PredioTotalTerreno = new decimal[1] ;
			P00MW2_A280PredioTotalConstruccion = new decimal[1] ;
			P00MW2_A277PredioTerrenoImporte = new decimal[1] ;
			P00MW2_A244PredioConstruccionImporte = new decimal[1] ;
			P00MW2_A240PredioCatastralImporte = new decimal[1] ;
			P00MW2_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P00MW2_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P00MW2_A235PredioAnteriorCveCatastral = new string[] {""} ;
			P00MW2_n235PredioAnteriorCveCatastral = new bool[] {false} ;
			P00MW2_A268PredioNumInt = new string[] {""} ;
			P00MW2_A619CatastroEntreCalle = new string[] {""} ;
			P00MW2_n619CatastroEntreCalle = new bool[] {false} ;
			P00MW2_A620CatastroYCalle = new string[] {""} ;
			P00MW2_n620CatastroYCalle = new bool[] {false} ;
			P00MW2_A241PredioCodigoPostal = new int[1] ;
			P00MW2_n241PredioCodigoPostal = new bool[] {false} ;
			P00MW2_A184CatastroPoblacionId = new int[1] ;
			P00MW2_A265PredioMunicipioId = new string[] {""} ;
			P00MW2_A261PredioLocalidadId = new string[] {""} ;
			P00MW2_A242PredioColoniaId = new string[] {""} ;
			P00MW2_n242PredioColoniaId = new bool[] {false} ;
			P00MW2_A652PredioRegimenCondominio = new string[] {""} ;
			P00MW2_n652PredioRegimenCondominio = new bool[] {false} ;
			P00MW2_A653PredioNombreCondominio = new string[] {""} ;
			P00MW2_n653PredioNombreCondominio = new bool[] {false} ;
			P00MW2_A165CondicionFisicaId = new int[1] ;
			P00MW2_A149RegimenPropiedadId = new int[1] ;
			P00MW2_A152TenenciaId = new int[1] ;
			P00MW2_A651PredioDireccionPropietario = new string[] {""} ;
			P00MW2_n651PredioDireccionPropietario = new bool[] {false} ;
			P00MW2_A615CatastroNacionalidadPropietario = new string[] {""} ;
			P00MW2_n615CatastroNacionalidadPropietario = new bool[] {false} ;
			P00MW2_A614CatastroDatosEscriturales = new string[] {""} ;
			P00MW2_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00MW2_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
			P00MW2_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
			P00MW2_A623PredioObservaciones = new string[] {""} ;
			P00MW2_n623PredioObservaciones = new bool[] {false} ;
			P00MW2_A492PobSectorId = new string[] {""} ;
			P00MW2_A498PobSectorZonaId = new string[] {""} ;
			P00MW2_A156EstadoFisicoId = new int[1] ;
			P00MW2_n156EstadoFisicoId = new bool[] {false} ;
			P00MW2_A278PredioTipo = new string[] {""} ;
			P00MW2_A488EjercicioAvaluoActual = new short[1] ;
			P00MW2_A444PredioUbicacionComercial = new string[] {""} ;
			P00MW2_n444PredioUbicacionComercial = new bool[] {false} ;
			P00MW2_A409CoeficienteZonaId = new int[1] ;
			P00MW2_A412CoeficienteUbicacionId = new int[1] ;
			P00MW2_A416CoeficienteFrenteId = new int[1] ;
			P00MW2_A419CoeficienteSuperficieId = new int[1] ;
			P00MW2_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00MW2_A302PredioNotaria = new short[1] ;
			P00MW2_n302PredioNotaria = new bool[] {false} ;
			P00MW2_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			P00MW2_n2278PredioFechaEscritura = new bool[] {false} ;
			P00MW2_A158TipoDocumentoId = new int[1] ;
			P00MW2_n158TipoDocumentoId = new bool[] {false} ;
			P00MW2_A2256PredioEscNumDoc = new string[] {""} ;
			P00MW2_n2256PredioEscNumDoc = new bool[] {false} ;
			P00MW2_A2257PredioEscVolDoc = new string[] {""} ;
			P00MW2_n2257PredioEscVolDoc = new bool[] {false} ;
			P00MW2_A2258PredioEscTomoDoc = new string[] {""} ;
			P00MW2_n2258PredioEscTomoDoc = new bool[] {false} ;
			P00MW2_A2259PredioEscLibroDoc = new string[] {""} ;
			P00MW2_n2259PredioEscLibroDoc = new bool[] {false} ;
			P00MW2_A2260PredioEscFolioDoc = new string[] {""} ;
			P00MW2_n2260PredioEscFolioDoc = new bool[] {false} ;
			P00MW2_A2261PredioEscNoBoleta = new string[] {""} ;
			P00MW2_n2261PredioEscNoBoleta = new bool[] {false} ;
			P00MW2_A2262PredioEscFolioBol = new string[] {""} ;
			P00MW2_n2262PredioEscFolioBol = new bool[] {false} ;
			P00MW2_A2263PredioEscPartidaBol = new string[] {""} ;
			P00MW2_n2263PredioEscPartidaBol = new bool[] {false} ;
			P00MW2_A2264PredioEscAFojasBol = new string[] {""} ;
			P00MW2_n2264PredioEscAFojasBol = new bool[] {false} ;
			P00MW2_A2265PredioEscTomoBol = new string[] {""} ;
			P00MW2_n2265PredioEscTomoBol = new bool[] {false} ;
			P00MW2_A2266PredioEscSeccionBol = new string[] {""} ;
			P00MW2_n2266PredioEscSeccionBol = new bool[] {false} ;
			P00MW2_A2267PredioEscActoBol = new string[] {""} ;
			P00MW2_n2267PredioEscActoBol = new bool[] {false} ;
			P00MW2_A2271PredioEscOrigen = new string[] {""} ;
			P00MW2_n2271PredioEscOrigen = new bool[] {false} ;
			P00MW2_A2270PredioEscEntidadCorett = new string[] {""} ;
			P00MW2_n2270PredioEscEntidadCorett = new bool[] {false} ;
			P00MW2_A2268PredioEscLugarReg = new string[] {""} ;
			P00MW2_n2268PredioEscLugarReg = new bool[] {false} ;
			P00MW2_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00MW2_n2269PredioEscFechaReg = new bool[] {false} ;
			P00MW2_A2283PredioAreaComun = new decimal[1] ;
			P00MW2_n2283PredioAreaComun = new bool[] {false} ;
			P00MW2_A2282PredioAreaPrivativo = new decimal[1] ;
			P00MW2_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00MW2_A2281PredioPorcentajeIndiviso = new decimal[1] ;
			P00MW2_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
			P00MW2_A2284PredioCoeficienteUrbComun = new decimal[1] ;
			P00MW2_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
			P00MW2_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00MW2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00MW2_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00MW2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			A269PredioPaisId = "";
			A256PredioEntidadFederativaId = "";
			A273PredioRegionId = "";
			A255PredioDistritoId = "";
			A250PredioContribuyenteNombre = "";
			A267PredioNumExt = "";
			A276PredioStatus = "";
			A239PredioCalle = "";
			A232PredioAltaFecha = DateTime.MinValue;
			A254PredioCveCatastral = "";
			A1CveFteMT = "";
			A208NombreCompletoPersona = "";
			A613CatastroNombrePropietarioAnterior = "";
			A235PredioAnteriorCveCatastral = "";
			A268PredioNumInt = "";
			A619CatastroEntreCalle = "";
			A620CatastroYCalle = "";
			A265PredioMunicipioId = "";
			A261PredioLocalidadId = "";
			A242PredioColoniaId = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A651PredioDireccionPropietario = "";
			A615CatastroNacionalidadPropietario = "";
			A614CatastroDatosEscriturales = "";
			A621CatastroDatosEscrituralesAnteriores = "";
			A623PredioObservaciones = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A278PredioTipo = "";
			A444PredioUbicacionComercial = "";
			A2278PredioFechaEscritura = DateTime.MinValue;
			A2256PredioEscNumDoc = "";
			A2257PredioEscVolDoc = "";
			A2258PredioEscTomoDoc = "";
			A2259PredioEscLibroDoc = "";
			A2260PredioEscFolioDoc = "";
			A2261PredioEscNoBoleta = "";
			A2262PredioEscFolioBol = "";
			A2263PredioEscPartidaBol = "";
			A2264PredioEscAFojasBol = "";
			A2265PredioEscTomoBol = "";
			A2266PredioEscSeccionBol = "";
			A2267PredioEscActoBol = "";
			A2271PredioEscOrigen = "";
			A2270PredioEscEntidadCorett = "";
			A2268PredioEscLugarReg = "";
			A2269PredioEscFechaReg = DateTime.MinValue;
			A2218PredioCatastroConcatenaEjerPer = "";
			// The Telsalia lookup has just two buffers: the neighbourhood name and its null flag.
			P00MW3_A243PredioColoniaNombre = new string[] {""} ;
			P00MW3_n243PredioColoniaNombre = new bool[] {false} ;
			A243PredioColoniaNombre = "";
			AV38ConcatenaConstrucciones = "";
			AV39ConcatenaColindancias = "";
			AV40ConcantenaUsos = "";
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			// Buffers for the construction lookup. Their order must match that cursor's column
			// list in the provider below.
			P00MW4_A432EstructuraEdoConservacionId = new string[] {""} ;
			P00MW4_A422TipoInmuebleId = new int[1] ;
			P00MW4_A259PredioId = new long[1] ;
			P00MW4_A1CveFteMT = new string[] {""} ;
			P00MW4_A471TipoInmuebleDescripcion = new string[] {""} ;
			P00MW4_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			P00MW4_A474PredioConstruccionAreaMts = new decimal[1] ;
			P00MW4_A561PredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			A471TipoInmuebleDescripcion = "";
			A465EstructuraEdoConservacionDescripcion = "";
			AV42TipoInmuebleDescripcion = "";
			AV43EstructuraEdoConservacionDescripcion = "";
			// Buffers for the use lookup.
			P00MW5_A259PredioId = new long[1] ;
			P00MW5_A1CveFteMT = new string[] {""} ;
			P00MW5_A2322TipoInmueblePredioDesc = new string[] {""} ;
			P00MW5_n2322TipoInmueblePredioDesc = new bool[] {false} ;
			P00MW5_A2321TipoInmueblePredioId = new int[1] ;
			A2322TipoInmueblePredioDesc = "";
			AV47TipoInmueblePredioDesc = "";
			// Buffers for the boundary lookup.
			P00MW6_A259PredioId = new long[1] ;
			P00MW6_A1CveFteMT = new string[] {""} ;
			P00MW6_A452PredioColindanciasDescripcion = new string[] {""} ;
			P00MW6_A451PredioColindanciasMedidaMts = new decimal[1] ;
			P00MW6_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
			P00MW6_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
			P00MW6_A450PredioColindanciasId = new int[1] ;
			A452PredioColindanciasDescripcion = "";
			A622PredioColindanciasOrientacionGeografica = "";
			AV49PredioColindanciasDescripcion = "";
			AV51PuntoCardinal = "";
			// These scratch fields are shared between S15453 and the current year-period call.
			GXt_char1 = "";
			GXt_char4 = "";
			AV35ValorTexto = "";
			AV34ValorOpcion = "";
			AV15ExistePreferencia = "";
			// The array order in each provider must match the column order of its cursor, because
			// results are written into these one-element buffers by position.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new exportaexcelprediosmodificadosapartirvallelix__telsalia(),
				new Object[][] {
				new Object[] {
				P00MW3_A243PredioColoniaNombre, P00MW3_n243PredioColoniaNombre
				}
			}
			);
			// The four buffer groups line up with cursor indexes 0 to 3: the main property query,
			// constructions, uses and boundaries. The first argument of every execute, readNext
			// and close call on this provider picks one of them.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new exportaexcelprediosmodificadosapartirvallelix__default(),
				new Object[][] {
				new Object[] {
				P00MW2_A269PredioPaisId, P00MW2_A256PredioEntidadFederativaId, P00MW2_A273PredioRegionId, P00MW2_A255PredioDistritoId, P00MW2_A1CveFteMT, P00MW2_A250PredioContribuyenteNombre, P00MW2_n250PredioContribuyenteNombre, P00MW2_A267PredioNumExt, P00MW2_A276PredioStatus, P00MW2_A239PredioCalle,
				P00MW2_A232PredioAltaFecha, P00MW2_A254PredioCveCatastral, P00MW2_A259PredioId, P00MW2_A203CvePersona, P00MW2_A208NombreCompletoPersona, P00MW2_A281PredioTotalTerreno, P00MW2_A280PredioTotalConstruccion, P00MW2_A277PredioTerrenoImporte, P00MW2_A244PredioConstruccionImporte, P00MW2_A240PredioCatastralImporte,
				P00MW2_A613CatastroNombrePropietarioAnterior, P00MW2_n613CatastroNombrePropietarioAnterior, P00MW2_A235PredioAnteriorCveCatastral, P00MW2_n235PredioAnteriorCveCatastral, P00MW2_A268PredioNumInt, P00MW2_A619CatastroEntreCalle, P00MW2_n619CatastroEntreCalle, P00MW2_A620CatastroYCalle, P00MW2_n620CatastroYCalle, P00MW2_A241PredioCodigoPostal,
				P00MW2_n241PredioCodigoPostal, P00MW2_A184CatastroPoblacionId, P00MW2_A265PredioMunicipioId, P00MW2_A261PredioLocalidadId, P00MW2_A242PredioColoniaId, P00MW2_n242PredioColoniaId, P00MW2_A652PredioRegimenCondominio, P00MW2_n652PredioRegimenCondominio, P00MW2_A653PredioNombreCondominio, P00MW2_n653PredioNombreCondominio,
				P00MW2_A165CondicionFisicaId, P00MW2_A149RegimenPropiedadId, P00MW2_A152TenenciaId, P00MW2_A651PredioDireccionPropietario, P00MW2_n651PredioDireccionPropietario, P00MW2_A615CatastroNacionalidadPropietario, P00MW2_n615CatastroNacionalidadPropietario, P00MW2_A614CatastroDatosEscriturales, P00MW2_n614CatastroDatosEscriturales, P00MW2_A621CatastroDatosEscrituralesAnteriores,
				P00MW2_n621CatastroDatosEscrituralesAnteriores, P00MW2_A623PredioObservaciones, P00MW2_n623PredioObservaciones, P00MW2_A492PobSectorId, P00MW2_A498PobSectorZonaId, P00MW2_A156EstadoFisicoId, P00MW2_n156EstadoFisicoId, P00MW2_A278PredioTipo, P00MW2_A488EjercicioAvaluoActual, P00MW2_A444PredioUbicacionComercial,
				P00MW2_n444PredioUbicacionComercial, P00MW2_A409CoeficienteZonaId, P00MW2_A412CoeficienteUbicacionId, P00MW2_A416CoeficienteFrenteId, P00MW2_A419CoeficienteSuperficieId, P00MW2_A2336CoeficienteUrbanizacionId, P00MW2_A302PredioNotaria, P00MW2_n302PredioNotaria, P00MW2_A2278PredioFechaEscritura, P00MW2_n2278PredioFechaEscritura,
				P00MW2_A158TipoDocumentoId, P00MW2_n158TipoDocumentoId, P00MW2_A2256PredioEscNumDoc, P00MW2_n2256PredioEscNumDoc, P00MW2_A2257PredioEscVolDoc, P00MW2_n2257PredioEscVolDoc, P00MW2_A2258PredioEscTomoDoc, P00MW2_n2258PredioEscTomoDoc, P00MW2_A2259PredioEscLibroDoc, P00MW2_n2259PredioEscLibroDoc,
				P00MW2_A2260PredioEscFolioDoc, P00MW2_n2260PredioEscFolioDoc, P00MW2_A2261PredioEscNoBoleta, P00MW2_n2261PredioEscNoBoleta, P00MW2_A2262PredioEscFolioBol, P00MW2_n2262PredioEscFolioBol, P00MW2_A2263PredioEscPartidaBol, P00MW2_n2263PredioEscPartidaBol, P00MW2_A2264PredioEscAFojasBol, P00MW2_n2264PredioEscAFojasBol,
				P00MW2_A2265PredioEscTomoBol, P00MW2_n2265PredioEscTomoBol, P00MW2_A2266PredioEscSeccionBol, P00MW2_n2266PredioEscSeccionBol, P00MW2_A2267PredioEscActoBol, P00MW2_n2267PredioEscActoBol, P00MW2_A2271PredioEscOrigen, P00MW2_n2271PredioEscOrigen, P00MW2_A2270PredioEscEntidadCorett, P00MW2_n2270PredioEscEntidadCorett,
				P00MW2_A2268PredioEscLugarReg, P00MW2_n2268PredioEscLugarReg, P00MW2_A2269PredioEscFechaReg, P00MW2_n2269PredioEscFechaReg, P00MW2_A2283PredioAreaComun, P00MW2_n2283PredioAreaComun, P00MW2_A2282PredioAreaPrivativo, P00MW2_n2282PredioAreaPrivativo, P00MW2_A2281PredioPorcentajeIndiviso, P00MW2_n2281PredioPorcentajeIndiviso,
				P00MW2_A2284PredioCoeficienteUrbComun, P00MW2_n2284PredioCoeficienteUrbComun, P00MW2_A285PredioUltimoPeriodoPagado, P00MW2_n285PredioUltimoPeriodoPagado, P00MW2_A284PredioUltimoEjericicioPagado, P00MW2_n284PredioUltimoEjericicioPagado
				}
				, new Object[] {
				P00MW4_A432EstructuraEdoConservacionId, P00MW4_A422TipoInmuebleId, P00MW4_A259PredioId, P00MW4_A1CveFteMT, P00MW4_A471TipoInmuebleDescripcion, P00MW4_A465EstructuraEdoConservacionDescripcion, P00MW4_A474PredioConstruccionAreaMts, P00MW4_A561PredioConstruccionId
				}
				, new Object[] {
				P00MW5_A259PredioId, P00MW5_A1CveFteMT, P00MW5_A2322TipoInmueblePredioDesc, P00MW5_n2322TipoInmueblePredioDesc, P00MW5_A2321TipoInmueblePredioId
				}
				, new Object[] {
				P00MW6_A259PredioId, P00MW6_A1CveFteMT, P00MW6_A452PredioColindanciasDescripcion, P00MW6_A451PredioColindanciasMedidaMts, P00MW6_A622PredioColindanciasOrientacionGeografica, P00MW6_n622PredioColindanciasOrientacionGeografica, P00MW6_A450PredioColindanciasId
				}
			}
			);
			// Program name reported in the permission check and its error message.
			AV54Pgmname = "ExportaExcelPrediosModificadosApartirVallelix";
			/* GeneXus formulas. */
			AV54Pgmname = "ExportaExcelPrediosModificadosApartirVallelix";
			// The context's error code starts at 0 for this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Only used as the first value handed to dynParam.
		/// </summary>
		private short AV19OrderedBy ;
		private short GXt_int3 ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A488EjercicioAvaluoActual ;
		private short A302PredioNotaria ;
		/// <summary>
		/// A random value from 0 to 9999, used only to build the file name.
		/// </summary>
		private int AV30Random ;
		/// <summary>
		/// The current sheet row. It only ever increases: through the title, the summary, the
		/// header and then one row per written property.
		/// </summary>
		private int AV8CellRow ;
		private int AV17FirstColumn ;
		private int A203CvePersona ;
		private int A241PredioCodigoPostal ;
		private int A184CatastroPoblacionId ;
		private int A165CondicionFisicaId ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A156EstadoFisicoId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int A158TipoDocumentoId ;
		private int A422TipoInmuebleId ;
		private int A561PredioConstruccionId ;
		private int A2321TipoInmueblePredioId ;
		private int A450PredioColindanciasId ;
		private long AV27PredioId ;
		/// <summary>
		/// Counts properties that passed every in-memory filter. It is compared with
		/// AV33ValorNumero before each row is written.
		/// </summary>
		private long AV10ContadorElementos ;
		private long A259PredioId ;
		/// <summary>
		/// The row cap loaded by S15453. A value of 0 or less allows no data rows.
		/// </summary>
		private long AV33ValorNumero ;
		/// <summary>
		/// The property ID that the three detail lookups use as their filter. It is set just before
		/// they run.
		/// </summary>
		private long AV41PredioRecuperado ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A2283PredioAreaComun ;
		private decimal A2282PredioAreaPrivativo ;
		private decimal A2281PredioPorcentajeIndiviso ;
		private decimal A2284PredioCoeficienteUrbComun ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal AV44PredioConstruccionAreaMts ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal AV50PredioColindanciasMedidaMts ;
		private decimal GXt_decimal5 ;
		private string AV24PredioCalle ;
		private string AV29PredioStatus ;
		private string AV25PredioContribuyenteNombre ;
		private string AV36Adeudo ;
		private string AV54Pgmname ;
		/// <summary>
		/// The current year-period text. Each property's last paid year and period are compared
		/// with it when the arrears filter is on.
		/// </summary>
		private string AV37ConcatenaEjerPerPredio ;
		/// <summary>
		/// The LIKE patterns for street and owner, padded with "%" to 50 and 100 characters.
		/// </summary>
		private string lV24PredioCalle ;
		private string lV25PredioContribuyenteNombre ;
		private string AV11Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string A250PredioContribuyenteNombre ;
		private string A276PredioStatus ;
		private string A239PredioCalle ;
		private string A1CveFteMT ;
		private string A268PredioNumInt ;
		private string A242PredioColoniaId ;
		private string A652PredioRegimenCondominio ;
		private string A653PredioNombreCondominio ;
		private string A615CatastroNacionalidadPropietario ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A278PredioTipo ;
		private string A444PredioUbicacionComercial ;
		private string A2271PredioEscOrigen ;
		private string A2218PredioCatastroConcatenaEjerPer ;
		private string A243PredioColoniaNombre ;
		private string A432EstructuraEdoConservacionId ;
		private string A471TipoInmuebleDescripcion ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private string AV42TipoInmuebleDescripcion ;
		private string AV43EstructuraEdoConservacionDescripcion ;
		private string A2322TipoInmueblePredioDesc ;
		private string AV47TipoInmueblePredioDesc ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string AV51PuntoCardinal ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string AV34ValorOpcion ;
		private string AV15ExistePreferencia ;
		private DateTime GXt_dtime2 ;
		private DateTime AV18FromPredioAltaFecha ;
		private DateTime AV32ToPredioAltaFecha ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		/// <summary>
		/// Set by S11358 after a spreadsheet error and checked after each subroutine call.
		/// </summary>
		private bool returnInSub ;
		private bool n250PredioContribuyenteNombre ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n235PredioAnteriorCveCatastral ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n241PredioCodigoPostal ;
		private bool n242PredioColoniaId ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n651PredioDireccionPropietario ;
		private bool n615CatastroNacionalidadPropietario ;
		private bool n614CatastroDatosEscriturales ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n623PredioObservaciones ;
		private bool n156EstadoFisicoId ;
		private bool n444PredioUbicacionComercial ;
		private bool n302PredioNotaria ;
		private bool n2278PredioFechaEscritura ;
		private bool n158TipoDocumentoId ;
		private bool n2256PredioEscNumDoc ;
		private bool n2257PredioEscVolDoc ;
		private bool n2258PredioEscTomoDoc ;
		private bool n2259PredioEscLibroDoc ;
		private bool n2260PredioEscFolioDoc ;
		private bool n2261PredioEscNoBoleta ;
		private bool n2262PredioEscFolioBol ;
		private bool n2263PredioEscPartidaBol ;
		private bool n2264PredioEscAFojasBol ;
		private bool n2265PredioEscTomoBol ;
		private bool n2266PredioEscSeccionBol ;
		private bool n2267PredioEscActoBol ;
		private bool n2271PredioEscOrigen ;
		private bool n2270PredioEscEntidadCorett ;
		private bool n2268PredioEscLugarReg ;
		private bool n2269PredioEscFechaReg ;
		private bool n2283PredioAreaComun ;
		private bool n2282PredioAreaPrivativo ;
		private bool n2281PredioPorcentajeIndiviso ;
		private bool n2284PredioCoeficienteUrbComun ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n243PredioColoniaNombre ;
		/// <summary>
		/// The three "first record" flags decide whether a lookup replaces its joined text or
		/// appends "; " and a new part. Each subroutine sets its own flag to true on entry.
		/// </summary>
		private bool AV45PrimerRegistroConstrucciones ;
		private bool AV46PrimerRegistroUsos ;
		private bool n2322TipoInmueblePredioDesc ;
		private bool AV48PrimerRegistroColindancias ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private string AV26PredioCveCatastral ;
		private string AV28PredioNumExt ;
		private string AV13ErrorMessage ;
		private string AV16Filename ;
		private string A267PredioNumExt ;
		private string A254PredioCveCatastral ;
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A208NombreCompletoPersona ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A235PredioAnteriorCveCatastral ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A651PredioDireccionPropietario ;
		private string A614CatastroDatosEscriturales ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private string A623PredioObservaciones ;
		private string A2256PredioEscNumDoc ;
		private string A2257PredioEscVolDoc ;
		private string A2258PredioEscTomoDoc ;
		private string A2259PredioEscLibroDoc ;
		private string A2260PredioEscFolioDoc ;
		private string A2261PredioEscNoBoleta ;
		private string A2262PredioEscFolioBol ;
		private string A2263PredioEscPartidaBol ;
		private string A2264PredioEscAFojasBol ;
		private string A2265PredioEscTomoBol ;
		private string A2266PredioEscSeccionBol ;
		private string A2267PredioEscActoBol ;
		private string A2270PredioEscEntidadCorett ;
		private string A2268PredioEscLugarReg ;
		/// <summary>
		/// The joined texts for the current property. The main loop empties them before the
		/// lookups, so a property with no matching rows gets empty cells.
		/// </summary>
		private string AV38ConcatenaConstrucciones ;
		private string AV39ConcatenaColindancias ;
		private string AV40ConcantenaUsos ;
		private string A452PredioColindanciasDescripcion ;
		private string AV49PredioColindanciasDescripcion ;
		private string AV35ValorTexto ;
		/// <summary>
		/// The spreadsheet the whole run writes into. It is opened and cleared in executePrivate
		/// and closed either on success or inside S11358.
		/// </summary>
		private ExcelDocumentI AV14ExcelDocument ;
		/// <summary>
		/// Holds the four cursors: the main query and the three detail lookups.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers refilled for each row of the main cursor.
		/// </summary>
		private string[] P00MW2_A269PredioPaisId ;
		private string[] P00MW2_A256PredioEntidadFederativaId ;
		private string[] P00MW2_A273PredioRegionId ;
		private string[] P00MW2_A255PredioDistritoId ;
		private string[] P00MW2_A1CveFteMT ;
		private string[] P00MW2_A250PredioContribuyenteNombre ;
		private bool[] P00MW2_n250PredioContribuyenteNombre ;
		private string[] P00MW2_A267PredioNumExt ;
		private string[] P00MW2_A276PredioStatus ;
		private string[] P00MW2_A239PredioCalle ;
		private DateTime[] P00MW2_A232PredioAltaFecha ;
		private string[] P00MW2_A254PredioCveCatastral ;
		private long[] P00MW2_A259PredioId ;
		private int[] P00MW2_A203CvePersona ;
		private string[] P00MW2_A208NombreCompletoPersona ;
		private decimal[] P00MW2_A281PredioTotalTerreno ;
		private decimal[] P00MW2_A280PredioTotalConstruccion ;
		private decimal[] P00MW2_A277PredioTerrenoImporte ;
		private decimal[] P00MW2_A244PredioConstruccionImporte ;
		private decimal[] P00MW2_A240PredioCatastralImporte ;
		private string[] P00MW2_A613CatastroNombrePropietarioAnterior ;
		private bool[] P00MW2_n613CatastroNombrePropietarioAnterior ;
		private string[] P00MW2_A235PredioAnteriorCveCatastral ;
		private bool[] P00MW2_n235PredioAnteriorCveCatastral ;
		private string[] P00MW2_A268PredioNumInt ;
		private string[] P00MW2_A619CatastroEntreCalle ;
		private bool[] P00MW2_n619CatastroEntreCalle ;
		private string[] P00MW2_A620CatastroYCalle ;
		private bool[] P00MW2_n620CatastroYCalle ;
		private int[] P00MW2_A241PredioCodigoPostal ;
		private bool[] P00MW2_n241PredioCodigoPostal ;
		private int[] P00MW2_A184CatastroPoblacionId ;
		private string[] P00MW2_A265PredioMunicipioId ;
		private string[] P00MW2_A261PredioLocalidadId ;
		private string[] P00MW2_A242PredioColoniaId ;
		private bool[] P00MW2_n242PredioColoniaId ;
		private string[] P00MW2_A652PredioRegimenCondominio ;
		private bool[] P00MW2_n652PredioRegimenCondominio ;
		private string[] P00MW2_A653PredioNombreCondominio ;
		private bool[] P00MW2_n653PredioNombreCondominio ;
		private int[] P00MW2_A165CondicionFisicaId ;
		private int[] P00MW2_A149RegimenPropiedadId ;
		private int[] P00MW2_A152TenenciaId ;
		private string[] P00MW2_A651PredioDireccionPropietario ;
		private bool[] P00MW2_n651PredioDireccionPropietario ;
		private string[] P00MW2_A615CatastroNacionalidadPropietario ;
		private bool[] P00MW2_n615CatastroNacionalidadPropietario ;
		private string[] P00MW2_A614CatastroDatosEscriturales ;
		private bool[] P00MW2_n614CatastroDatosEscriturales ;
		private string[] P00MW2_A621CatastroDatosEscrituralesAnteriores ;
		private bool[] P00MW2_n621CatastroDatosEscrituralesAnteriores ;
		private string[] P00MW2_A623PredioObservaciones ;
		private bool[] P00MW2_n623PredioObservaciones ;
		private string[] P00MW2_A492PobSectorId ;
		private string[] P00MW2_A498PobSectorZonaId ;
		private int[] P00MW2_A156EstadoFisicoId ;
		private bool[] P00MW2_n156EstadoFisicoId ;
		private string[] P00MW2_A278PredioTipo ;
		private short[] P00MW2_A488EjercicioAvaluoActual ;
		private string[] P00MW2_A444PredioUbicacionComercial ;
		private bool[] P00MW2_n444PredioUbicacionComercial ;
		private int[] P00MW2_A409CoeficienteZonaId ;
		private int[] P00MW2_A412CoeficienteUbicacionId ;
		private int[] P00MW2_A416CoeficienteFrenteId ;
		private int[] P00MW2_A419CoeficienteSuperficieId ;
		private int[] P00MW2_A2336CoeficienteUrbanizacionId ;
		private short[] P00MW2_A302PredioNotaria ;
		private bool[] P00MW2_n302PredioNotaria ;
		private DateTime[] P00MW2_A2278PredioFechaEscritura ;
		private bool[] P00MW2_n2278PredioFechaEscritura ;
		private int[] P00MW2_A158TipoDocumentoId ;
		private bool[] P00MW2_n158TipoDocumentoId ;
		private string[] P00MW2_A2256PredioEscNumDoc ;
		private bool[] P00MW2_n2256PredioEscNumDoc ;
		private string[] P00MW2_A2257PredioEscVolDoc ;
		private bool[] P00MW2_n2257PredioEscVolDoc ;
		private string[] P00MW2_A2258PredioEscTomoDoc ;
		private bool[] P00MW2_n2258PredioEscTomoDoc ;
		private string[] P00MW2_A2259PredioEscLibroDoc ;
		private bool[] P00MW2_n2259PredioEscLibroDoc ;
		private string[] P00MW2_A2260PredioEscFolioDoc ;
		private bool[] P00MW2_n2260PredioEscFolioDoc ;
		private string[] P00MW2_A2261PredioEscNoBoleta ;
		private bool[] P00MW2_n2261PredioEscNoBoleta ;
		private string[] P00MW2_A2262PredioEscFolioBol ;
		private bool[] P00MW2_n2262PredioEscFolioBol ;
		private string[] P00MW2_A2263PredioEscPartidaBol ;
		private bool[] P00MW2_n2263PredioEscPartidaBol ;
		private string[] P00MW2_A2264PredioEscAFojasBol ;
		private bool[] P00MW2_n2264PredioEscAFojasBol ;
		private string[] P00MW2_A2265PredioEscTomoBol ;
		private bool[] P00MW2_n2265PredioEscTomoBol ;
		private string[] P00MW2_A2266PredioEscSeccionBol ;
		private bool[] P00MW2_n2266PredioEscSeccionBol ;
		private string[] P00MW2_A2267PredioEscActoBol ;
		private bool[] P00MW2_n2267PredioEscActoBol ;
		private string[] P00MW2_A2271PredioEscOrigen ;
		private bool[] P00MW2_n2271PredioEscOrigen ;
		private string[] P00MW2_A2270PredioEscEntidadCorett ;
		private bool[] P00MW2_n2270PredioEscEntidadCorett ;
		private string[] P00MW2_A2268PredioEscLugarReg ;
		private bool[] P00MW2_n2268PredioEscLugarReg ;
		private DateTime[] P00MW2_A2269PredioEscFechaReg ;
		private bool[] P00MW2_n2269PredioEscFechaReg ;
		private decimal[] P00MW2_A2283PredioAreaComun ;
		private bool[] P00MW2_n2283PredioAreaComun ;
		private decimal[] P00MW2_A2282PredioAreaPrivativo ;
		private bool[] P00MW2_n2282PredioAreaPrivativo ;
		private decimal[] P00MW2_A2281PredioPorcentajeIndiviso ;
		private bool[] P00MW2_n2281PredioPorcentajeIndiviso ;
		private decimal[] P00MW2_A2284PredioCoeficienteUrbComun ;
		private bool[] P00MW2_n2284PredioCoeficienteUrbComun ;
		private short[] P00MW2_A285PredioUltimoPeriodoPagado ;
		private bool[] P00MW2_n285PredioUltimoPeriodoPagado ;
		private short[] P00MW2_A284PredioUltimoEjericicioPagado ;
		private bool[] P00MW2_n284PredioUltimoEjericicioPagado ;
		/// <summary>
		/// Holds the single neighbourhood lookup cursor on the Telsalia store.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private String[] P00MW3_A243PredioColoniaNombre;
		private bool[] P00MW3_n243PredioColoniaNombre ;
		private string[] P00MW4_A432EstructuraEdoConservacionId ;
		private int[] P00MW4_A422TipoInmuebleId ;
		private long[] P00MW4_A259PredioId ;
		private string[] P00MW4_A1CveFteMT ;
		private string[] P00MW4_A471TipoInmuebleDescripcion ;
		private string[] P00MW4_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] P00MW4_A474PredioConstruccionAreaMts ;
		private int[] P00MW4_A561PredioConstruccionId ;
		private long[] P00MW5_A259PredioId ;
		private string[] P00MW5_A1CveFteMT ;
		private string[] P00MW5_A2322TipoInmueblePredioDesc ;
		private bool[] P00MW5_n2322TipoInmueblePredioDesc ;
		private int[] P00MW5_A2321TipoInmueblePredioId ;
		private long[] P00MW6_A259PredioId ;
		private string[] P00MW6_A1CveFteMT ;
		private string[] P00MW6_A452PredioColindanciasDescripcion ;
		private decimal[] P00MW6_A451PredioColindanciasMedidaMts ;
		private string[] P00MW6_A622PredioColindanciasOrientacionGeografica ;
		private bool[] P00MW6_n622PredioColindanciasOrientacionGeografica ;
		private int[] P00MW6_A450PredioColindanciasId ;
		/// <summary>
		/// executeUdp assigns the field aP11_ErrorMessage, because that overload has no parameter
		/// with that name.
		/// </summary>
		private string aP10_Filename ;
		private string aP11_ErrorMessage ;
		/// <summary>
		/// Filled by both constructors from the context by store name.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDORRELOR;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
		private GeneXus.Data.IGxDataStore dsTelsalia;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Filled by k2bgetcontext. S15453 may change its data source and year, and all cursors
		/// take its data source as a parameter.
		/// </summary>
		private SdtK2BContext AV11Context ;
	}

}
