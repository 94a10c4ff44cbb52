/*
 * Builds an Excel workbook that lists request log entries (solicitudes) matching optional filters.
 * It first checks that the caller may list Solicitud records. It then writes a title, one
 * label/value row for each filter that was supplied, and a bold column header. Cursor 0 reads the
 * matching rows. For applied requests of some types, a per-type subroutine runs further cursors
 * that fill the "previous data" and "modified data" columns. All rows are written through shared
 * instance fields and the current row counter AV22CellRow. The file is saved, its status is
 * checked, and the generated file name or an error message is handed back through the out
 * parameters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// A GeneXus procedure holding all working values in instance fields, so one instance serves
	/// one run. Call initialize before executePrivate, because initialize allocates the Excel
	/// object, the context object and the data store provider that executePrivate uses.
	/// </summary>
	public class reportebitacoramovimientosexcel : GXProcedure {
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores. IsMain =
		/// true makes cleanup close the connections at the end of the run.
		/// </summary>
		public reportebitacoramovimientosexcel( )
		{
			// A fresh context is needed here because no caller context exists; the data store
			// lookups below depend on it.
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the owner of the connections, which cleanup checks before
			// calling CloseConnections.
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls this one. It reuses the caller's context and sets IsMain
		/// = false, so cleanup leaves the caller's connections open.
		/// </summary>
		public reportebitacoramovimientosexcel( IGxContext context )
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
		/// Synchronous call. It copies the ten filter arguments into fields and clears the outputs.
		/// It then runs initialize and executePrivate in that order and returns the file name and
		/// error message. An empty file name with a non-empty message means the run stopped early,
		/// for example because authorization failed or the Excel document reported an error.
		/// </summary>
		public void execute( long aP0_SolicitudId ,
							 long aP1_PredioId ,
							 string aP2_PredioCveCatastral ,
							 DateTime aP3_FromSolicitudAltepFecha ,
							 DateTime aP4_ToSolicitudAltepFecha ,
							 string aP5_SolicitudTipoSolicitud ,
							 int aP6_SolicitudNumeroSolFiltro ,
							 string aP7_SolicitudAltepUsuario ,
							 string aP8_SolicitudEstadoSolicitud ,
							 short aP9_OrderedBy ,
							 out string aP10_Filename ,
							 out string aP11_ErrorMessage )
		{
			this.AV9SolicitudId = aP0_SolicitudId;
			this.AV10PredioId = aP1_PredioId;
			this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
			this.AV12FromSolicitudAltepFecha = aP3_FromSolicitudAltepFecha;
			this.AV13ToSolicitudAltepFecha = aP4_ToSolicitudAltepFecha;
			this.AV14SolicitudTipoSolicitud = aP5_SolicitudTipoSolicitud;
			this.AV41SolicitudNumeroSolFiltro = aP6_SolicitudNumeroSolFiltro;
			this.AV16SolicitudAltepUsuario = aP7_SolicitudAltepUsuario;
			this.AV17SolicitudEstadoSolicitud = aP8_SolicitudEstadoSolicitud;
			this.AV18OrderedBy = aP9_OrderedBy;
			// Outputs start empty so that an early return leaves well-defined values.
			this.AV19Filename = "" ;
			this.AV20ErrorMessage = "" ;
			// initialize must run before executePrivate, because it builds pr_default,
			// AV21ExcelDocument and AV8Context and sets the program name used by the authorization
			// check.
			initialize();
			executePrivate();
			aP10_Filename=this.AV19Filename;
			aP11_ErrorMessage=this.AV20ErrorMessage;
		}

		/// <summary>
		/// Same flow as execute, but the error message is the return value and only the file name
		/// is an out parameter.
		/// </summary>
		public string executeUdp( long aP0_SolicitudId ,
								  long aP1_PredioId ,
								  string aP2_PredioCveCatastral ,
								  DateTime aP3_FromSolicitudAltepFecha ,
								  DateTime aP4_ToSolicitudAltepFecha ,
								  string aP5_SolicitudTipoSolicitud ,
								  int aP6_SolicitudNumeroSolFiltro ,
								  string aP7_SolicitudAltepUsuario ,
								  string aP8_SolicitudEstadoSolicitud ,
								  short aP9_OrderedBy ,
								  out string aP10_Filename )
		{
			this.AV9SolicitudId = aP0_SolicitudId;
			this.AV10PredioId = aP1_PredioId;
			this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
			this.AV12FromSolicitudAltepFecha = aP3_FromSolicitudAltepFecha;
			this.AV13ToSolicitudAltepFecha = aP4_ToSolicitudAltepFecha;
			this.AV14SolicitudTipoSolicitud = aP5_SolicitudTipoSolicitud;
			this.AV41SolicitudNumeroSolFiltro = aP6_SolicitudNumeroSolFiltro;
			this.AV16SolicitudAltepUsuario = aP7_SolicitudAltepUsuario;
			this.AV17SolicitudEstadoSolicitud = aP8_SolicitudEstadoSolicitud;
			this.AV18OrderedBy = aP9_OrderedBy;
			this.AV19Filename = "" ;
			this.AV20ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP10_Filename=this.AV19Filename;
			aP11_ErrorMessage=this.AV20ErrorMessage;
			return AV20ErrorMessage ;
		}

		/// <summary>
		/// Asynchronous variant. It builds a second instance with the parameterless constructor and
		/// copies the arguments into it. It then runs initialize on that instance and queues its
		/// executePrivate on the thread pool, so the method returns before the report exists.
		/// </summary>
		public void executeSubmit( long aP0_SolicitudId ,
								   long aP1_PredioId ,
								   string aP2_PredioCveCatastral ,
								   DateTime aP3_FromSolicitudAltepFecha ,
								   DateTime aP4_ToSolicitudAltepFecha ,
								   string aP5_SolicitudTipoSolicitud ,
								   int aP6_SolicitudNumeroSolFiltro ,
								   string aP7_SolicitudAltepUsuario ,
								   string aP8_SolicitudEstadoSolicitud ,
								   short aP9_OrderedBy ,
								   out string aP10_Filename ,
								   out string aP11_ErrorMessage )
		{
			reportebitacoramovimientosexcel objreportebitacoramovimientosexcel;
			// The queued instance owns its own context, so cleanup closes that context's
			// connections when the background run ends.
			objreportebitacoramovimientosexcel = new reportebitacoramovimientosexcel();
			objreportebitacoramovimientosexcel.AV9SolicitudId = aP0_SolicitudId;
			objreportebitacoramovimientosexcel.AV10PredioId = aP1_PredioId;
			objreportebitacoramovimientosexcel.AV11PredioCveCatastral = aP2_PredioCveCatastral;
			objreportebitacoramovimientosexcel.AV12FromSolicitudAltepFecha = aP3_FromSolicitudAltepFecha;
			objreportebitacoramovimientosexcel.AV13ToSolicitudAltepFecha = aP4_ToSolicitudAltepFecha;
			objreportebitacoramovimientosexcel.AV14SolicitudTipoSolicitud = aP5_SolicitudTipoSolicitud;
			objreportebitacoramovimientosexcel.AV41SolicitudNumeroSolFiltro = aP6_SolicitudNumeroSolFiltro;
			objreportebitacoramovimientosexcel.AV16SolicitudAltepUsuario = aP7_SolicitudAltepUsuario;
			objreportebitacoramovimientosexcel.AV17SolicitudEstadoSolicitud = aP8_SolicitudEstadoSolicitud;
			objreportebitacoramovimientosexcel.AV18OrderedBy = aP9_OrderedBy;
			objreportebitacoramovimientosexcel.AV19Filename = "" ;
			objreportebitacoramovimientosexcel.AV20ErrorMessage = "" ;
			objreportebitacoramovimientosexcel.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it, not on this instance.
			ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),objreportebitacoramovimientosexcel);
			// Both outputs are read from this instance's fields, not from the queued instance, so
			// they reflect this object's values when the method returns.
			aP10_Filename=this.AV19Filename;
			aP11_ErrorMessage=this.AV20ErrorMessage;
		}

		/// <summary>
		/// Thread pool callback. It casts the state back to this class and runs the report. Any
		/// exception is written to the event log under "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((reportebitacoramovimientosexcel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report flow: authorize, name and open the workbook, check its status, and write the
		/// title and filter summary. It then writes the column headers and streams the cursor 0
		/// rows, enriching them per request type, and finally saves, checks the status again and
		/// closes.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			if ( ! new k2bisauthorizedactivityname(context ).executeUdp(  "Solicitud",  "Solicitud",  "List",  "",  AV44Pgmname) )
			{
				// On a failed authorization no file is created. The file name stays empty and the
				// message lists entity, transaction, activity type and program name.
				AV19Filename = "";
				AV20ErrorMessage = "You are not authorized to do activity ";
				AV20ErrorMessage += "EntityName:Solicitud";
				AV20ErrorMessage += "TransactionName:Solicitud";
				AV20ErrorMessage += "ActivityType:List";
				AV20ErrorMessage = AV20ErrorMessage + " PgmName:" + AV44Pgmname;
				// cleanup runs before returning so that connections owned by this instance are
				// closed on the early exit too.
				this.cleanup();
				if (true) return;
			}
			// Loads the K2B context. Its Fuentedatos value is passed to cursor 0 as the first
			// execute parameter and also to dynParam.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Gives a number from 0 to 9999 when Random returns a value in [0,1). For example,
			// 0.4321 × 10000 gives 4321.
			AV24Random = (int)(NumberUtil.Random( )*10000);
			// Str with width 8 and 0 decimals yields a right-aligned number, and Trim removes the
			// padding. With 4321 the name becomes "ReporteBitacoraMovimientosExcel-4321.xls". Two
			// runs that draw the same number get the same name.
			AV19Filename = "ReporteBitacoraMovimientosExcel-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Random), 8, 0)) + ".xls" ;
			// Opening can fail. The document's ErrCode is inspected right after by CHECKSTATUS.
			AV21ExcelDocument.Open(AV19Filename);
			/* Execute user subroutine: 'CHECKSTATUS' */
			S11323 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Clears the sheet, so any content already present in a file with the same name is
			// removed before writing.
			AV21ExcelDocument.Clear();
			// Layout starts at row 1, column 1. AV23FirstColumn stays at 1, and every other column
			// is addressed as an offset from it.
			AV22CellRow = 1;
			AV23FirstColumn = 1;
			// Title cell: size 15, bold, on row 1.
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Size = 15;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Bitácora de predios";
			// Leaves rows 2 to 4 empty. The filter summary starts at row 5.
			AV22CellRow = (int)(AV22CellRow+4);
			if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "N") == 0 )
			{
				AV25DescripcionEstado = "Nueva";
			}
			else if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "E") == 0 )
			{
				AV25DescripcionEstado = "Enviada";
			}
			else if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "A") == 0 )
			{
				AV25DescripcionEstado = "Aplicada";
			}
			else if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "C") == 0 )
			{
				AV25DescripcionEstado = "Cancelada";
			}
			else if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "H") == 0 )
			{
				AV25DescripcionEstado = "Historico";
			}
			else if ( StringUtil.StrCmp(AV17SolicitudEstadoSolicitud, "R") == 0 )
			{
				AV25DescripcionEstado = "Rechazada";
			}
			else
			{
				AV25DescripcionEstado = ".:TODOS:.";
			}
			if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SAP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud alta de predio";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SMG") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud modificación datos";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SMD") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud modificación dirección";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SA") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud avalúo";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SBP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud baja predio";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SFP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud fusión predios";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "BPF") == 0 )
			{
				AV26MovimientoSolicitud = "Baja por fusión";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SMP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud modificación propietario";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SDP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud división predios";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SRP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud restablecer predios";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SPE") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud Mod. Prop. Express";
			}
			else if ( StringUtil.StrCmp(AV14SolicitudTipoSolicitud, "SCP") == 0 )
			{
				AV26MovimientoSolicitud = "Solicitud Mod. Pago";
			}
			else
			{
				AV26MovimientoSolicitud = ".:TODOS:.";
			}
			// Each filter gets one bold label cell in column 1 and its value in column 2, and only
			// when it is set. A zero id, a blank string or DateTime.MinValue counts as not set.
			// Each written row moves AV22CellRow down by one. For example, with only PredioId and
			// state set, rows 5 and 6 are filled and AV22CellRow ends at 7.
			if ( ! (0==AV9SolicitudId) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "No. Bitácora";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Number = AV9SolicitudId;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! (0==AV10PredioId) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Padrón";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Number = AV10PredioId;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PredioCveCatastral)) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Clave catastral";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = AV11PredioCveCatastral;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV12FromSolicitudAltepFecha) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Desde";
				// ResetTime removes the time part, so only the date is written to the cell.
				GXt_dtime1 = DateTimeUtil.ResetTime( AV12FromSolicitudAltepFecha ) ;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV13ToSolicitudAltepFecha) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Hasta";
				GXt_dtime1 = DateTimeUtil.ResetTime( AV13ToSolicitudAltepFecha ) ;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudTipoSolicitud)) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Tipo solicitud";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = AV26MovimientoSolicitud;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			// This row tests AV15SolicitudNumeroSol, not the filter argument
			// AV41SolicitudNumeroSolFiltro. AV15 is only assigned inside the row loop further
			// down, so on the first run of an instance it is still 0 here.
			if ( ! (0==AV15SolicitudNumeroSol) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Número de solicitud";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Number = AV15SolicitudNumeroSol;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudAltepUsuario)) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Usuario";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = AV16SolicitudAltepUsuario;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17SolicitudEstadoSolicitud)) )
			{
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Status de la solicitud";
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = AV25DescripcionEstado;
				AV22CellRow = (int)(AV22CellRow+1);
			}
			// Skips three rows after the summary. Continuing the example where AV22CellRow was 7,
			// the header goes on row 10 and the first data row on row 11.
			AV22CellRow = (int)(AV22CellRow+3);
			// Writes 16 bold header cells, at column offsets 0 to 15. The data cells written in
			// the loop use the same offsets, so a new column needs a matching header and data cell
			// at the same offset.
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Text = "Padrón";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = "Clave catástral";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+2, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+2, 1, 1).Text = "Propietario";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+3, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+3, 1, 1).Text = "No. Bitácora";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+4, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+4, 1, 1).Text = "Tipo solicitud";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+5, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+5, 1, 1).Text = "Número de solicitud";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+6, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+6, 1, 1).Text = "Status de la solicitud";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+7, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+7, 1, 1).Text = "Concepto de Solicitud";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+8, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+8, 1, 1).Text = "Fecha creación (Solicitud)";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+9, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+9, 1, 1).Text = "Usuario";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+10, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+10, 1, 1).Text = "Dirección IP";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+11, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+11, 1, 1).Text = "Fecha";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+12, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+12, 1, 1).Text = "Hora";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+13, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+13, 1, 1).Text = "Observaciones";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+14, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+14, 1, 1).Text = "Dato/s Anterior/es";
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+15, 1, 1).Bold = 1;
			AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+15, 1, 1).Text = "Dato/s Modificado/s";
			/* Using cursor P00IP2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9SolicitudId ,
												 AV10PredioId ,
												 AV11PredioCveCatastral ,
												 AV12FromSolicitudAltepFecha ,
												 AV13ToSolicitudAltepFecha ,
												 AV14SolicitudTipoSolicitud ,
												 AV41SolicitudNumeroSolFiltro ,
												 AV16SolicitudAltepUsuario ,
												 AV17SolicitudEstadoSolicitud ,
												 A874SolicitudId ,
												 A259PredioId ,
												 A254PredioCveCatastral ,
												 A1000SolicitudAltepFecha ,
												 A875SolicitudTipoSolicitud ,
												 A876SolicitudNumeroSol ,
												 A999SolicitudAltepUsuario ,
												 A877SolicitudEstadoSolicitud ,
												 AV18OrderedBy ,
												 A1CveFteMT ,
												 AV8Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 4, 4, 7, 8, 8, 7, 3, 7, 7, 4,
												 4, 7, 8, 7, 3, 7, 7, 2, 7, 7
												 }
			});
			// Right-pads the trimmed catastral key with "%" to 25 characters for the pattern
			// parameter. "ABC" becomes "ABC" followed by 22 "%" characters, and a blank key
			// becomes 25 "%" characters.
			lV11PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11PredioCveCatastral), 25, "%");
			// Same padding to 8 characters for the user filter. A blank user becomes "%%%%%%%%".
			lV16SolicitudAltepUsuario = StringUtil.PadR( StringUtil.RTrim( AV16SolicitudAltepUsuario), 8, "%");
			// The state filter is one character wide. "A" stays "A", and a blank state becomes
			// "%".
			lV17SolicitudEstadoSolicitud = StringUtil.PadR( StringUtil.RTrim( AV17SolicitudEstadoSolicitud), 1, "%");
			// Parameter order must match cursor 0: Fuentedatos first, then the filters. The three
			// padded lV values replace the raw catastral key, user and state. The number filter
			// passed is AV41SolicitudNumeroSolFiltro.
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudId, AV10PredioId, lV11PredioCveCatastral, AV12FromSolicitudAltepFecha, AV13ToSolicitudAltepFecha, AV14SolicitudTipoSolicitud, AV41SolicitudNumeroSolFiltro, lV16SolicitudAltepUsuario, lV17SolicitudEstadoSolicitud});
			// Reads until the provider reports status 101, which this code treats as no more rows.
			// The loop body writes one sheet row per fetched record and calls readNext at its end.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills the single-element P00IP2_ buffers on every fetch. Here they
				// are copied into the row fields, including the n-flags that mark null concepto
				// and observaciones.
				A1CveFteMT = P00IP2_A1CveFteMT[0];
				A877SolicitudEstadoSolicitud = P00IP2_A877SolicitudEstadoSolicitud[0];
				A999SolicitudAltepUsuario = P00IP2_A999SolicitudAltepUsuario[0];
				A876SolicitudNumeroSol = P00IP2_A876SolicitudNumeroSol[0];
				A875SolicitudTipoSolicitud = P00IP2_A875SolicitudTipoSolicitud[0];
				A1000SolicitudAltepFecha = P00IP2_A1000SolicitudAltepFecha[0];
				A254PredioCveCatastral = P00IP2_A254PredioCveCatastral[0];
				A259PredioId = P00IP2_A259PredioId[0];
				A874SolicitudId = P00IP2_A874SolicitudId[0];
				A2796SolicitudAltepConcepto = P00IP2_A2796SolicitudAltepConcepto[0];
				n2796SolicitudAltepConcepto = P00IP2_n2796SolicitudAltepConcepto[0];
				A878SolicitudFechaCreacion = P00IP2_A878SolicitudFechaCreacion[0];
				A3271SolicitudAltepAddressIP = P00IP2_A3271SolicitudAltepAddressIP[0];
				A1001SolicitudAltepHora = P00IP2_A1001SolicitudAltepHora[0];
				A914SolicitudAltepObservaciones = P00IP2_A914SolicitudAltepObservaciones[0];
				n914SolicitudAltepObservaciones = P00IP2_n914SolicitudAltepObservaciones[0];
				A254PredioCveCatastral = P00IP2_A254PredioCveCatastral[0];
				// Keeps the row's data source key. All detail subroutines filter their cursors by
				// AV32CveFteMT.
				AV32CveFteMT = A1CveFteMT;
				// Clears the two detail columns for each row. Rows with no detail subroutine, or
				// whose lookup finds nothing, show empty cells and do not carry over the previous
				// row's text.
				AV30DatosAnteriores = "";
				AV31DatosModificados = "";
				// The detail subroutines look up their records by AV15SolicitudNumeroSol, so it
				// must be set from the current row before any of them runs.
				AV15SolicitudNumeroSol = A876SolicitudNumeroSol;
				// Maps the row's type code to its label, and for some types with state "A" runs a
				// detail subroutine. SMD, SA, SFP, SMP, SDP and SPE have detail lookups. SAP, SMG,
				// SBP, BPF, SRP and SCP only get a label. A code outside this list leaves
				// AV27MovimientoSolicitudRegistro as it was.
				if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SAP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud alta de predio";
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMG") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud modificación datos";
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMD") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud modificación dirección";
					// Address changes get before/after values only when the request state is "A".
					// Requests in any other state leave both detail columns blank.
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'MODIFICACIONDOMICILIO' */
						S12338 ();
						// The row cursor is closed before cleanup on this exit path, since
						// cleanup's CloseOpenCursors has no body.
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SA") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud avalúo";
					// Appraisal details are loaded only for requests in state "A".
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'MODIFICACIONAVALUO' */
						S13348 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SBP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud baja predio";
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SFP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud fusión predios";
					// Merge details are loaded only for requests in state "A".
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'FUSIONPREDIOS' */
						S15372 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "BPF") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Baja por fusión";
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud modificación propietario";
					// Owner change details are loaded only for requests in state "A".
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'MODIFICACIONPROPIETARIO' */
						S16392 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SDP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud división predios";
					// Division details are loaded only for requests in state "A".
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'DIVISIONPREDIOS' */
						S17403 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SRP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud restablecer predios";
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SPE") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud Mod. Prop. Express";
					// Express owner change details are loaded only for requests in state "A".
					if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
					{
						/* Execute user subroutine: 'PROPIETAEXPRESS' */
						S19436 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
				}
				else if ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SCP") == 0 )
				{
					AV27MovimientoSolicitudRegistro = "Solicitud Mod. Pago";
				}
				// Same state-to-label mapping as the filter summary, applied to the row's own
				// state. There is no else branch, so an unlisted code keeps the label from the
				// previous row.
				if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "N") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Nueva";
				}
				else if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "E") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Enviada";
				}
				else if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Aplicada";
				}
				else if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "C") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Cancelada";
				}
				else if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "H") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Historico";
				}
				else if ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "R") == 0 )
				{
					AV28DescripcionEstadoRegistro = "Rechazada";
				}
				// The owner name lookup goes through the temporary GXt_char2. The procedure
				// receives the data source key and the predio id of this row, and its output
				// becomes the value for column 3.
				GXt_char2 = AV29PredioContribuyenteNombre;
				new obtienepropietariopredio(context ).execute(  A1CveFteMT,  A259PredioId, out GXt_char2) ;
				AV29PredioContribuyenteNombre = GXt_char2;
				// Moves to the next sheet row before writing, so the first record lands on the row
				// just below the header.
				AV22CellRow = (int)(AV22CellRow+1);
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn, 1, 1).Number = A259PredioId;
				// Columns run in header order: padrón, catastral key, owner, request id, type
				// label, request number, state label, concept, creation date, user, IP, date,
				// time, observations, previous data, modified data.
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+2, 1, 1).Text = StringUtil.Trim( AV29PredioContribuyenteNombre);
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+3, 1, 1).Number = A874SolicitudId;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+4, 1, 1).Text = StringUtil.Trim( AV27MovimientoSolicitudRegistro);
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+5, 1, 1).Number = A876SolicitudNumeroSol;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+6, 1, 1).Text = AV28DescripcionEstadoRegistro;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+7, 1, 1).Text = A2796SolicitudAltepConcepto;
				// The creation date and the log date are written without their time part. The time
				// appears separately as text in column offset 12.
				GXt_dtime1 = DateTimeUtil.ResetTime( A878SolicitudFechaCreacion ) ;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+8, 1, 1).Date = GXt_dtime1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+9, 1, 1).Text = A999SolicitudAltepUsuario;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+10, 1, 1).Text = A3271SolicitudAltepAddressIP;
				GXt_dtime1 = DateTimeUtil.ResetTime( A1000SolicitudAltepFecha ) ;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+11, 1, 1).Date = GXt_dtime1;
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+12, 1, 1).Text = A1001SolicitudAltepHora;
				// Only the first 1000 characters of the observations are written.
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+13, 1, 1).Text = StringUtil.Substring( A914SolicitudAltepObservaciones, 1, 1000);
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+14, 1, 1).Text = StringUtil.Trim( AV30DatosAnteriores);
				AV21ExcelDocument.get_Cells(AV22CellRow, AV23FirstColumn+15, 1, 1).Text = StringUtil.Trim( AV31DatosModificados);
				// Advances cursor 0. The next fetch refills the P00IP2_ buffers read at the top of
				// the loop.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Saves the workbook under the name chosen at the start. The status is checked
			// afterwards, and a failure clears AV19Filename and sets AV20ErrorMessage.
			AV21ExcelDocument.Save();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S11323 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Reached only when both status checks passed. In that case the file name stays set
			// and the error message stays empty.
			AV21ExcelDocument.Close();
			this.cleanup();
		}

		/// <summary>
		/// Status check on the Excel document, run after Open and after Save. A non-zero ErrCode
		/// clears the file name, copies ErrDescription into the error message, closes the document
		/// and sets returnInSub so the caller stops. In the shown code this is the only place that
		/// sets returnInSub to true.
		/// </summary>
		protected void S11323( )
		{
			/* 'CHECKSTATUS' Routine */
			if ( AV21ExcelDocument.ErrCode != 0 )
			{
				AV19Filename = "";
				AV20ErrorMessage = AV21ExcelDocument.ErrDescription;
				AV21ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Address change details from cursor 1, filtered by data source key and request number.
		/// Only the first matching row is used: the previous address goes to DatosAnteriores and
		/// the new one to DatosModificados. If nothing matches, both stay empty.
		/// </summary>
		protected void S12338( )
		{
			/* 'MODIFICACIONDOMICILIO' Routine */
			/* Using cursor P00IP3 */
			pr_default.execute(1, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P00IP3_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P00IP3_A1CveFteMT[0];
				A862SolicitudModificacionDomicilioFiscalNuevoD = P00IP3_A862SolicitudModificacionDomicilioFiscalNuevoD[0];
				A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = P00IP3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
				AV30DatosAnteriores = A869SolicitudModificacionDomicilioFiscalDomicilioAnterior;
				AV31DatosModificados = A862SolicitudModificacionDomicilioFiscalNuevoD;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 1 whether a row was found or not, so it can be executed again for the
			// next record.
			pr_default.close(1);
		}

		/// <summary>
		/// Appraisal details from cursor 2. According to the list in initialize, this cursor fills
		/// the P00IP4_ buffers. The first matching row is formatted into DatosModificados.
		/// </summary>
		protected void S13348( )
		{
			/* 'MODIFICACIONAVALUO' Routine */
			/* Using cursor P00IP5 */
			pr_default.execute(2, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A529SolicitudAvaluoId = P00IP4_A529SolicitudAvaluoId[0];
				A1CveFteMT = P00IP4_A1CveFteMT[0];
				A535SolicitudAvaluoCatastralImporte = P00IP4_A535SolicitudAvaluoCatastralImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00IP4_A534SolicitudAvaluoConstruccionImporte[0];
				A533SolicitudAvaluoTerrenoImporte = P00IP4_A533SolicitudAvaluoTerrenoImporte[0];
				A532SolicitudAvaluoArea = P00IP4_A532SolicitudAvaluoArea[0];
				A915SolicitudAvaluoSolAnterior = P00IP4_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00IP4_n915SolicitudAvaluoSolAnterior[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00IP4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00IP4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00IP4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00IP4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				// Each amount is formatted with the picture "ZZ,ZZZ,ZZZ,ZZ9.99" in the context's
				// local settings and trimmed. With the usual separators, 1234.5 becomes "1,234.50"
				// and 0 becomes "0.00". The five values are joined as "Area total: …, Area
				// Construida: …, Valor Terreno: …, Valor Construcción: …, Importe Catastral: …".
				AV31DatosModificados = "Area total: " + StringUtil.Trim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Area Construida: " + StringUtil.Trim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Valor Terreno: " + StringUtil.Trim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Valor Construcción: " + StringUtil.Trim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Importe Catastral: " + StringUtil.Trim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				// A non-zero previous request number means an earlier appraisal exists.
				// AVALUOANTERIOR then loads it into DatosAnteriores using the same layout. With 0
				// the previous data column stays empty.
				if ( ! (0==A915SolicitudAvaluoSolAnterior) )
				{
					// S144 reads the request number from AV33SolicitudAvaluoSolAnterior, so it
					// must be copied there before the call.
					AV33SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
					/* Execute user subroutine: 'AVALUOANTERIOR' */
					S144 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Loads the earlier appraisal from cursor 3 by data source key and previous request
		/// number. The first row is formatted into DatosAnteriores exactly as the current one is
		/// formatted into DatosModificados, so the two cells line up field by field.
		/// </summary>
		protected void S144( )
		{
			/* 'AVALUOANTERIOR' Routine */
			/* Using cursor P00IP7 */
			pr_default.execute(3, new Object[] {AV32CveFteMT, AV33SolicitudAvaluoSolAnterior});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A529SolicitudAvaluoId = P00IP7_A529SolicitudAvaluoId[0];
				A1CveFteMT = P00IP7_A1CveFteMT[0];
				A535SolicitudAvaluoCatastralImporte = P00IP7_A535SolicitudAvaluoCatastralImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00IP7_A534SolicitudAvaluoConstruccionImporte[0];
				A533SolicitudAvaluoTerrenoImporte = P00IP7_A533SolicitudAvaluoTerrenoImporte[0];
				A532SolicitudAvaluoArea = P00IP7_A532SolicitudAvaluoArea[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00IP7_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00IP7_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00IP7_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00IP7_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				AV30DatosAnteriores = "Area total: " + StringUtil.Trim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Area Construida: " + StringUtil.Trim( context.localUtil.Format( A567SolicitudAvaluoSumaMetrosConstruidos, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Valor Terreno: " + StringUtil.Trim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Valor Construcción: " + StringUtil.Trim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + ", Importe Catastral: " + StringUtil.Trim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Merge details from cursor 4. From the first merge record, DatosModificados becomes
		/// "Predio Principal: &lt;key&gt;". Cursor 5 then appends every merged sub-predio key to
		/// DatosAnteriores, with keys separated by commas.
		/// </summary>
		protected void S15372( )
		{
			/* 'FUSIONPREDIOS' Routine */
			/* Using cursor P00IP8 */
			pr_default.execute(4, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A761PredioPrincipalFusionId = P00IP8_A761PredioPrincipalFusionId[0];
				A757SolicitudFusionPrediosId = P00IP8_A757SolicitudFusionPrediosId[0];
				A1CveFteMT = P00IP8_A1CveFteMT[0];
				A762PredioPrincipalFusionCveCatastral = P00IP8_A762PredioPrincipalFusionCveCatastral[0];
				n762PredioPrincipalFusionCveCatastral = P00IP8_n762PredioPrincipalFusionCveCatastral[0];
				A762PredioPrincipalFusionCveCatastral = P00IP8_A762PredioPrincipalFusionCveCatastral[0];
				n762PredioPrincipalFusionCveCatastral = P00IP8_n762PredioPrincipalFusionCveCatastral[0];
				AV30DatosAnteriores = "Predio/s Fusionado/s: ";
				AV31DatosModificados = "Predio Principal: " + StringUtil.Trim( A762PredioPrincipalFusionCveCatastral);
				// "S" marks that the next key is the first one, so it is written without a leading
				// comma.
				AV35PrimerRegistro = "S";
				/* Using cursor P00IP9 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A747SubtipoPredioCveCatastral = P00IP9_A747SubtipoPredioCveCatastral[0];
					n747SubtipoPredioCveCatastral = P00IP9_n747SubtipoPredioCveCatastral[0];
					A746SubtipoPredioId = P00IP9_A746SubtipoPredioId[0];
					A747SubtipoPredioCveCatastral = P00IP9_A747SubtipoPredioCveCatastral[0];
					n747SubtipoPredioCveCatastral = P00IP9_n747SubtipoPredioCveCatastral[0];
					// With keys "A1" and "B2" the result is "Predio/s Fusionado/s: A1, B2". With
					// no sub-predios it stays "Predio/s Fusionado/s: ".
					if ( StringUtil.StrCmp(AV35PrimerRegistro, "S") == 0 )
					{
						AV30DatosAnteriores += StringUtil.Trim( A747SubtipoPredioCveCatastral);
						AV35PrimerRegistro = "N";
					}
					else
					{
						AV30DatosAnteriores = AV30DatosAnteriores + ", " + StringUtil.Trim( A747SubtipoPredioCveCatastral);
					}
					pr_default.readNext(5);
				}
				// The inner cursor is closed before breaking out of the outer first-row loop, so
				// both cursors end closed.
				pr_default.close(5);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Owner change details from cursor 6. From the first matching row, the previous owner goes
		/// to DatosAnteriores and the new owner to DatosModificados. Without a match both stay
		/// empty.
		/// </summary>
		protected void S16392( )
		{
			/* 'MODIFICACIONPROPIETARIO' Routine */
			/* Using cursor P00IP10 */
			pr_default.execute(6, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A935SolicitudModificacionPropietarioId = P00IP10_A935SolicitudModificacionPropietarioId[0];
				A1CveFteMT = P00IP10_A1CveFteMT[0];
				A938SolicitudModificacionPropietarioAnterior = P00IP10_A938SolicitudModificacionPropietarioAnterior[0];
				A941SolicitudModificacionPropietarioNuevo = P00IP10_A941SolicitudModificacionPropietarioNuevo[0];
				AV30DatosAnteriores = A938SolicitudModificacionPropietarioAnterior;
				AV31DatosModificados = A941SolicitudModificacionPropietarioNuevo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Division details from cursor 7. DatosAnteriores becomes "Predio Dividido: &lt;key&gt;".
		/// For each new predio from cursor 8, DATOSDIVISIONNUEVOS appends that predio's catastral
		/// key to DatosModificados.
		/// </summary>
		protected void S17403( )
		{
			/* 'DIVISIONPREDIOS' Routine */
			/* Using cursor P00IP11 */
			pr_default.execute(7, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1034PredioPrincipalDivisionId = P00IP11_A1034PredioPrincipalDivisionId[0];
				A1045SolicitudDivisionPrediosId = P00IP11_A1045SolicitudDivisionPrediosId[0];
				A1CveFteMT = P00IP11_A1CveFteMT[0];
				A1035PredioPrincipalDivisionCveCatastral = P00IP11_A1035PredioPrincipalDivisionCveCatastral[0];
				n1035PredioPrincipalDivisionCveCatastral = P00IP11_n1035PredioPrincipalDivisionCveCatastral[0];
				A1035PredioPrincipalDivisionCveCatastral = P00IP11_A1035PredioPrincipalDivisionCveCatastral[0];
				n1035PredioPrincipalDivisionCveCatastral = P00IP11_n1035PredioPrincipalDivisionCveCatastral[0];
				AV30DatosAnteriores = "Predio Dividido: " + StringUtil.Trim( A1035PredioPrincipalDivisionCveCatastral);
				AV31DatosModificados = "Predio/s Resultante/s: ";
				// Resets the first-item flag so the comma is added before every key except the
				// first.
				AV35PrimerRegistro = "S";
				/* Using cursor P00IP12 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00IP12_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
					A1158SolicitudDivisionPrediosNuevosId = P00IP12_A1158SolicitudDivisionPrediosNuevosId[0];
					// S1810 reads its request number from
					// AV38SolicitudDivisionPrediosNuevosNumeroSolAlta, so it is copied here before
					// the call.
					AV38SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
					if ( StringUtil.StrCmp(AV35PrimerRegistro, "S") == 0 )
					{
						AV35PrimerRegistro = "N";
					}
					else
					{
						// The separator is added before the lookup. With new predios "K1" and "K2"
						// the result is "Predio/s Resultante/s: K1, K2". If a lookup finds no key,
						// a trailing ", " with nothing after it remains.
						AV31DatosModificados += ", ";
					}
					/* Execute user subroutine: 'DATOSDIVISIONNUEVOS' */
					S1810 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Finds the new-predio request by data source key and request number on cursor 9. It
		/// appends the trimmed catastral key of the first match to DatosModificados and appends
		/// nothing when there is no match.
		/// </summary>
		protected void S1810( )
		{
			/* 'DATOSDIVISIONNUEVOS' Routine */
			/* Using cursor P00IP13 */
			pr_default.execute(9, new Object[] {AV32CveFteMT, AV38SolicitudDivisionPrediosNuevosNumeroSolAlta});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A697SolAltaPredioId = P00IP13_A697SolAltaPredioId[0];
				A1CveFteMT = P00IP13_A1CveFteMT[0];
				A698SolAltaPredioCveCatastral = P00IP13_A698SolAltaPredioCveCatastral[0];
				AV31DatosModificados += StringUtil.Trim( A698SolAltaPredioCveCatastral);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Express owner change details from two independent cursors. Cursor 10 supplies the full
		/// name before the change, written to DatosAnteriores. Cursor 11 supplies the new full
		/// name, written to DatosModificados. Each uses only its first row and leaves its column
		/// empty if it finds none.
		/// </summary>
		protected void S19436( )
		{
			/* 'PROPIETAEXPRESS' Routine */
			/* Using cursor P00IP14 */
			pr_default.execute(10, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1276SolicitudCambioPropietarioExpressAntesId = P00IP14_A1276SolicitudCambioPropietarioExpressAntesId[0];
				A1CveFteMT = P00IP14_A1CveFteMT[0];
				A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = P00IP14_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto[0];
				AV30DatosAnteriores = A1286SolicitudCambioPropietarioExpressAntesNombreCompleto;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			/* Using cursor P00IP15 */
			pr_default.execute(11, new Object[] {AV32CveFteMT, AV15SolicitudNumeroSol});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1169SolicitudPropietarioExpressId = P00IP15_A1169SolicitudPropietarioExpressId[0];
				A1CveFteMT = P00IP15_A1CveFteMT[0];
				A1178SolicitudPropietarioExpressNombreCompleto = P00IP15_A1178SolicitudPropietarioExpressNombreCompleto[0];
				AV31DatosModificados = A1178SolicitudPropietarioExpressNombreCompleto;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Ends a run. It closes cursors through CloseOpenCursors, whose body is empty, and closes
		/// connections only when this instance owns the context (IsMain). It then calls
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
		/// Prepares all per-run state. It clears strings and dates, allocates the single-element
		/// buffers each cursor fills, and builds pr_default with those buffers grouped per cursor.
		/// The group's position in the list is the cursor number used in execute, readNext and
		/// close: 0 is the main list and 1 to 11 are the detail cursors in subroutine order.
		/// </summary>
		public override void initialize( )
		{
			AV44Pgmname = "";
			// A new Excel document object and context object are created for every run, so no
			// workbook state carries over between calls on the same instance.
			AV8Context = new SdtK2BContext(context);
			AV21ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			AV25DescripcionEstado = "";
			AV26MovimientoSolicitud = "";
			scmdbuf = "";
			lV11PredioCveCatastral = "";
			lV16SolicitudAltepUsuario = "";
			lV17SolicitudEstadoSolicitud = "";
			A254PredioCveCatastral = "";
			A1000SolicitudAltepFecha = (DateTime)(DateTime.MinValue);
			A875SolicitudTipoSolicitud = "";
			A999SolicitudAltepUsuario = "";
			A877SolicitudEstadoSolicitud = "";
			A1CveFteMT = "";
			P00IP2_A1CveFteMT = new string[] {""} ;
			P00IP2_A877SolicitudEstadoSolicitud = new string[] {""} ;
			P00IP2_A999SolicitudAltepUsuario = new string[] {""} ;
			P00IP2_A876SolicitudNumeroSol = new int[1] ;
			P00IP2_A875SolicitudTipoSolicitud = new string[] {""} ;
			P00IP2_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
			P00IP2_A254PredioCveCatastral = new string[] {""} ;
			P00IP2_A259PredioId = new long[1] ;
			P00IP2_A874SolicitudId = new long[1] ;
			P00IP2_A2796SolicitudAltepConcepto = new string[] {""} ;
			P00IP2_n2796SolicitudAltepConcepto = new bool[] {false} ;
			P00IP2_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00IP2_A3271SolicitudAltepAddressIP = new string[] {""} ;
			P00IP2_A1001SolicitudAltepHora = new string[] {""} ;
			P00IP2_A914SolicitudAltepObservaciones = new string[] {""} ;
			P00IP2_n914SolicitudAltepObservaciones = new bool[] {false} ;
			A2796SolicitudAltepConcepto = "";
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A3271SolicitudAltepAddressIP = "";
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			AV32CveFteMT = "";
			AV30DatosAnteriores = "";
			AV31DatosModificados = "";
			AV27MovimientoSolicitudRegistro = "";
			AV28DescripcionEstadoRegistro = "";
			AV29PredioContribuyenteNombre = "";
			GXt_char2 = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			P00IP3_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P00IP3_A1CveFteMT = new string[] {""} ;
			P00IP3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new string[] {""} ;
			P00IP3_A862SolicitudModificacionDomicilioFiscalNuevoD = new string[] {""} ;
			A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
			A862SolicitudModificacionDomicilioFiscalNuevoD = "";
			P00IP4_A529SolicitudAvaluoId = new int[1] ;
			P00IP4_A1CveFteMT = new string[] {""} ;
			P00IP4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00IP4_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00IP4_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00IP4_A532SolicitudAvaluoArea = new decimal[1] ;
			P00IP4_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00IP4_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00IP4_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00IP4_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			P00IP7_A529SolicitudAvaluoId = new int[1] ;
			P00IP7_A1CveFteMT = new string[] {""} ;
			P00IP7_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00IP7_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00IP7_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00IP7_A532SolicitudAvaluoArea = new decimal[1] ;
			P00IP7_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00IP7_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			P00IP8_A761PredioPrincipalFusionId = new long[1] ;
			P00IP8_A757SolicitudFusionPrediosId = new int[1] ;
			P00IP8_A1CveFteMT = new string[] {""} ;
			P00IP8_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
			P00IP8_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
			A762PredioPrincipalFusionCveCatastral = "";
			AV35PrimerRegistro = "";
			P00IP9_A1CveFteMT = new string[] {""} ;
			P00IP9_A757SolicitudFusionPrediosId = new int[1] ;
			P00IP9_A747SubtipoPredioCveCatastral = new string[] {""} ;
			P00IP9_n747SubtipoPredioCveCatastral = new bool[] {false} ;
			P00IP9_A746SubtipoPredioId = new long[1] ;
			A747SubtipoPredioCveCatastral = "";
			P00IP10_A935SolicitudModificacionPropietarioId = new int[1] ;
			P00IP10_A1CveFteMT = new string[] {""} ;
			P00IP10_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
			P00IP10_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
			A938SolicitudModificacionPropietarioAnterior = "";
			A941SolicitudModificacionPropietarioNuevo = "";
			P00IP11_A1034PredioPrincipalDivisionId = new long[1] ;
			P00IP11_A1045SolicitudDivisionPrediosId = new int[1] ;
			P00IP11_A1CveFteMT = new string[] {""} ;
			P00IP11_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
			P00IP11_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
			A1035PredioPrincipalDivisionCveCatastral = "";
			P00IP12_A1CveFteMT = new string[] {""} ;
			P00IP12_A1045SolicitudDivisionPrediosId = new int[1] ;
			P00IP12_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
			P00IP12_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
			P00IP13_A697SolAltaPredioId = new int[1] ;
			P00IP13_A1CveFteMT = new string[] {""} ;
			P00IP13_A698SolAltaPredioCveCatastral = new string[] {""} ;
			A698SolAltaPredioCveCatastral = "";
			P00IP14_A1276SolicitudCambioPropietarioExpressAntesId = new int[1] ;
			P00IP14_A1CveFteMT = new string[] {""} ;
			P00IP14_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = new string[] {""} ;
			A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = "";
			P00IP15_A1169SolicitudPropietarioExpressId = new int[1] ;
			P00IP15_A1CveFteMT = new string[] {""} ;
			P00IP15_A1178SolicitudPropietarioExpressNombreCompleto = new string[] {""} ;
			A1178SolicitudPropietarioExpressNombreCompleto = "";
			// The buffers must exist before this call, because the provider is given these array
			// references and writes fetched values into them.
			pr_default = new DataStoreProvider(context, new reportebitacoramovimientosexcel__default(),
				new Object[][] {
				new Object[] {
				P00IP2_A1CveFteMT, P00IP2_A877SolicitudEstadoSolicitud, P00IP2_A999SolicitudAltepUsuario, P00IP2_A876SolicitudNumeroSol, P00IP2_A875SolicitudTipoSolicitud, P00IP2_A1000SolicitudAltepFecha, P00IP2_A254PredioCveCatastral, P00IP2_A259PredioId, P00IP2_A874SolicitudId, P00IP2_A2796SolicitudAltepConcepto,
				P00IP2_n2796SolicitudAltepConcepto, P00IP2_A878SolicitudFechaCreacion, P00IP2_A3271SolicitudAltepAddressIP, P00IP2_A1001SolicitudAltepHora, P00IP2_A914SolicitudAltepObservaciones, P00IP2_n914SolicitudAltepObservaciones
				}
				, new Object[] {
				P00IP3_A860SolicitudModificacionDomicilioFiscalId, P00IP3_A1CveFteMT, P00IP3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, P00IP3_A862SolicitudModificacionDomicilioFiscalNuevoD
				}
				, new Object[] {
				P00IP4_A529SolicitudAvaluoId, P00IP4_A1CveFteMT, P00IP4_A535SolicitudAvaluoCatastralImporte, P00IP4_A534SolicitudAvaluoConstruccionImporte, P00IP4_A533SolicitudAvaluoTerrenoImporte, P00IP4_A532SolicitudAvaluoArea, P00IP4_A915SolicitudAvaluoSolAnterior, P00IP4_n915SolicitudAvaluoSolAnterior, P00IP4_A567SolicitudAvaluoSumaMetrosConstruidos, P00IP4_n567SolicitudAvaluoSumaMetrosConstruidos
				}
				, new Object[] {
				P00IP7_A529SolicitudAvaluoId, P00IP7_A1CveFteMT, P00IP7_A535SolicitudAvaluoCatastralImporte, P00IP7_A534SolicitudAvaluoConstruccionImporte, P00IP7_A533SolicitudAvaluoTerrenoImporte, P00IP7_A532SolicitudAvaluoArea, P00IP7_A567SolicitudAvaluoSumaMetrosConstruidos, P00IP7_n567SolicitudAvaluoSumaMetrosConstruidos
				}
				, new Object[] {
				P00IP8_A761PredioPrincipalFusionId, P00IP8_A757SolicitudFusionPrediosId, P00IP8_A1CveFteMT, P00IP8_A762PredioPrincipalFusionCveCatastral, P00IP8_n762PredioPrincipalFusionCveCatastral
				}
				, new Object[] {
				P00IP9_A1CveFteMT, P00IP9_A757SolicitudFusionPrediosId, P00IP9_A747SubtipoPredioCveCatastral, P00IP9_n747SubtipoPredioCveCatastral, P00IP9_A746SubtipoPredioId
				}
				, new Object[] {
				P00IP10_A935SolicitudModificacionPropietarioId, P00IP10_A1CveFteMT, P00IP10_A938SolicitudModificacionPropietarioAnterior, P00IP10_A941SolicitudModificacionPropietarioNuevo
				}
				, new Object[] {
				P00IP11_A1034PredioPrincipalDivisionId, P00IP11_A1045SolicitudDivisionPrediosId, P00IP11_A1CveFteMT, P00IP11_A1035PredioPrincipalDivisionCveCatastral, P00IP11_n1035PredioPrincipalDivisionCveCatastral
				}
				, new Object[] {
				P00IP12_A1CveFteMT, P00IP12_A1045SolicitudDivisionPrediosId, P00IP12_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00IP12_A1158SolicitudDivisionPrediosNuevosId
				}
				, new Object[] {
				P00IP13_A697SolAltaPredioId, P00IP13_A1CveFteMT, P00IP13_A698SolAltaPredioCveCatastral
				}
				, new Object[] {
				P00IP14_A1276SolicitudCambioPropietarioExpressAntesId, P00IP14_A1CveFteMT, P00IP14_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto
				}
				, new Object[] {
				P00IP15_A1169SolicitudPropietarioExpressId, P00IP15_A1CveFteMT, P00IP15_A1178SolicitudPropietarioExpressNombreCompleto
				}
				}
			);
			// The program name is what the authorization check receives. It is set here, which is
			// why initialize must run before executePrivate.
			AV44Pgmname = "ReporteBitacoraMovimientosExcel";
			/* GeneXus formulas. */
			AV44Pgmname = "ReporteBitacoraMovimientosExcel";
			// Resets the context's error code at the start of a run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Sort choice. It is passed only to dynParam for cursor 0.
		/// </summary>
		private short AV18OrderedBy ;
		/// <summary>
		/// Request number filter argument. It is passed to cursor 0 but is not what the summary row
		/// displays.
		/// </summary>
		private int AV41SolicitudNumeroSolFiltro ;
		private int AV24Random ;
		/// <summary>
		/// Current sheet row. It is advanced by every summary line, by the header gap and before
		/// every data row.
		/// </summary>
		private int AV22CellRow ;
		/// <summary>
		/// Fixed at 1. Every column is written as an offset from this value.
		/// </summary>
		private int AV23FirstColumn ;
		/// <summary>
		/// Request number of the row being processed. The detail subroutines use it as their lookup
		/// key.
		/// </summary>
		private int AV15SolicitudNumeroSol ;
		private int A876SolicitudNumeroSol ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int A529SolicitudAvaluoId ;
		private int A915SolicitudAvaluoSolAnterior ;
		private int AV33SolicitudAvaluoSolAnterior ;
		private int A757SolicitudFusionPrediosId ;
		private int A935SolicitudModificacionPropietarioId ;
		private int A1045SolicitudDivisionPrediosId ;
		private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int A1158SolicitudDivisionPrediosNuevosId ;
		private int AV38SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int A697SolAltaPredioId ;
		private int A1276SolicitudCambioPropietarioExpressAntesId ;
		private int A1169SolicitudPropietarioExpressId ;
		private long AV9SolicitudId ;
		private long AV10PredioId ;
		private long A874SolicitudId ;
		private long A259PredioId ;
		private long A761PredioPrincipalFusionId ;
		private long A746SubtipoPredioId ;
		private long A1034PredioPrincipalDivisionId ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		private string AV14SolicitudTipoSolicitud ;
		private string AV16SolicitudAltepUsuario ;
		private string AV17SolicitudEstadoSolicitud ;
		private string AV44Pgmname ;
		private string AV25DescripcionEstado ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV16SolicitudAltepUsuario ;
		private string lV17SolicitudEstadoSolicitud ;
		private string A875SolicitudTipoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A877SolicitudEstadoSolicitud ;
		private string A1CveFteMT ;
		private string A2796SolicitudAltepConcepto ;
		private string A1001SolicitudAltepHora ;
		private string AV32CveFteMT ;
		private string AV28DescripcionEstadoRegistro ;
		private string AV29PredioContribuyenteNombre ;
		private string GXt_char2 ;
		/// <summary>
		/// "S" or "N" flag used by the merge and division lists to decide whether a comma separator
		/// is needed.
		/// </summary>
		private string AV35PrimerRegistro ;
		private string A938SolicitudModificacionPropietarioAnterior ;
		private string A941SolicitudModificacionPropietarioNuevo ;
		private string A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
		private string A1178SolicitudPropietarioExpressNombreCompleto ;
		private DateTime GXt_dtime1 ;
		private DateTime AV12FromSolicitudAltepFecha ;
		private DateTime AV13ToSolicitudAltepFecha ;
		private DateTime A1000SolicitudAltepFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		/// <summary>
		/// Early-exit signal from CHECKSTATUS. Callers test it after each subroutine call and
		/// return when it is set.
		/// </summary>
		private bool returnInSub ;
		private bool n2796SolicitudAltepConcepto ;
		private bool n914SolicitudAltepObservaciones ;
		private bool n915SolicitudAvaluoSolAnterior ;
		private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool n762PredioPrincipalFusionCveCatastral ;
		private bool n747SubtipoPredioCveCatastral ;
		private bool n1035PredioPrincipalDivisionCveCatastral ;
		private string AV11PredioCveCatastral ;
		private string AV20ErrorMessage ;
		private string AV19Filename ;
		private string AV26MovimientoSolicitud ;
		/// <summary>
		/// Padded pattern form of the catastral key filter. It is sent to cursor 0 in place of
		/// AV11PredioCveCatastral.
		/// </summary>
		private string lV11PredioCveCatastral ;
		private string A254PredioCveCatastral ;
		private string A3271SolicitudAltepAddressIP ;
		private string A914SolicitudAltepObservaciones ;
		/// <summary>
		/// Text for the "Dato/s Anterior/es" column. It is reset for every row and filled only by
		/// the detail subroutines.
		/// </summary>
		private string AV30DatosAnteriores ;
		/// <summary>
		/// Text for the "Dato/s Modificado/s" column. It is reset and filled the same way as
		/// DatosAnteriores.
		/// </summary>
		private string AV31DatosModificados ;
		private string AV27MovimientoSolicitudRegistro ;
		private string A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private string A862SolicitudModificacionDomicilioFiscalNuevoD ;
		private string A762PredioPrincipalFusionCveCatastral ;
		private string A747SubtipoPredioCveCatastral ;
		private string A1035PredioPrincipalDivisionCveCatastral ;
		private string A698SolAltaPredioCveCatastral ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data store provider created in initialize. It executes cursors 0 to 11 by index and
		/// fills the registered P00IP buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The provider writes each fetched value into element 0 of these arrays, and the loops
		/// copy them into scalar fields.
		/// </summary>
		private string[] P00IP2_A1CveFteMT ;
		private string[] P00IP2_A877SolicitudEstadoSolicitud ;
		private string[] P00IP2_A999SolicitudAltepUsuario ;
		private int[] P00IP2_A876SolicitudNumeroSol ;
		private string[] P00IP2_A875SolicitudTipoSolicitud ;
		private DateTime[] P00IP2_A1000SolicitudAltepFecha ;
		private string[] P00IP2_A254PredioCveCatastral ;
		private long[] P00IP2_A259PredioId ;
		private long[] P00IP2_A874SolicitudId ;
		private string[] P00IP2_A2796SolicitudAltepConcepto ;
		private bool[] P00IP2_n2796SolicitudAltepConcepto ;
		private DateTime[] P00IP2_A878SolicitudFechaCreacion ;
		private string[] P00IP2_A3271SolicitudAltepAddressIP ;
		private string[] P00IP2_A1001SolicitudAltepHora ;
		private string[] P00IP2_A914SolicitudAltepObservaciones ;
		private bool[] P00IP2_n914SolicitudAltepObservaciones ;
		private int[] P00IP3_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P00IP3_A1CveFteMT ;
		private string[] P00IP3_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
		private string[] P00IP3_A862SolicitudModificacionDomicilioFiscalNuevoD ;
		private int[] P00IP4_A529SolicitudAvaluoId ;
		private string[] P00IP4_A1CveFteMT ;
		private decimal[] P00IP4_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] P00IP4_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00IP4_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00IP4_A532SolicitudAvaluoArea ;
		private int[] P00IP4_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00IP4_n915SolicitudAvaluoSolAnterior ;
		private decimal[] P00IP4_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00IP4_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private int[] P00IP7_A529SolicitudAvaluoId ;
		private string[] P00IP7_A1CveFteMT ;
		private decimal[] P00IP7_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] P00IP7_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00IP7_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00IP7_A532SolicitudAvaluoArea ;
		private decimal[] P00IP7_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00IP7_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private long[] P00IP8_A761PredioPrincipalFusionId ;
		private int[] P00IP8_A757SolicitudFusionPrediosId ;
		private string[] P00IP8_A1CveFteMT ;
		private string[] P00IP8_A762PredioPrincipalFusionCveCatastral ;
		private bool[] P00IP8_n762PredioPrincipalFusionCveCatastral ;
		private string[] P00IP9_A1CveFteMT ;
		private int[] P00IP9_A757SolicitudFusionPrediosId ;
		private string[] P00IP9_A747SubtipoPredioCveCatastral ;
		private bool[] P00IP9_n747SubtipoPredioCveCatastral ;
		private long[] P00IP9_A746SubtipoPredioId ;
		private int[] P00IP10_A935SolicitudModificacionPropietarioId ;
		private string[] P00IP10_A1CveFteMT ;
		private string[] P00IP10_A938SolicitudModificacionPropietarioAnterior ;
		private string[] P00IP10_A941SolicitudModificacionPropietarioNuevo ;
		private long[] P00IP11_A1034PredioPrincipalDivisionId ;
		private int[] P00IP11_A1045SolicitudDivisionPrediosId ;
		private string[] P00IP11_A1CveFteMT ;
		private string[] P00IP11_A1035PredioPrincipalDivisionCveCatastral ;
		private bool[] P00IP11_n1035PredioPrincipalDivisionCveCatastral ;
		private string[] P00IP12_A1CveFteMT ;
		private int[] P00IP12_A1045SolicitudDivisionPrediosId ;
		private int[] P00IP12_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
		private int[] P00IP12_A1158SolicitudDivisionPrediosNuevosId ;
		private int[] P00IP13_A697SolAltaPredioId ;
		private string[] P00IP13_A1CveFteMT ;
		private string[] P00IP13_A698SolAltaPredioCveCatastral ;
		private int[] P00IP14_A1276SolicitudCambioPropietarioExpressAntesId ;
		private string[] P00IP14_A1CveFteMT ;
		private string[] P00IP14_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
		private int[] P00IP15_A1169SolicitudPropietarioExpressId ;
		private string[] P00IP15_A1CveFteMT ;
		private string[] P00IP15_A1178SolicitudPropietarioExpressNombreCompleto ;
		private string aP10_Filename ;
		private string aP11_ErrorMessage ;
		/// <summary>
		/// Workbook handle. It is opened, cleared, written, saved and closed within one
		/// executePrivate run, and CHECKSTATUS reads its ErrCode and ErrDescription.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV21ExcelDocument ;
		/// <summary>
		/// K2B context filled by k2bgetcontext. Its Fuentedatos value selects the data source for
		/// cursor 0.
		/// </summary>
		private SdtK2BContext AV8Context ;
	}

}
