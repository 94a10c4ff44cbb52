/*
 * Prepares a work-with grid page over SolAltaPredio records, with filter inputs, an order-by
 * combo, paging images, action icons and a task combo. init_default_properties gives each control
 * the internal name used to identify it in the rendered page. initialize_properties calls
 * init_default_properties first, then sets visibility, enabled flags, tooltips, grid style and the
 * form caption. initialize gives every field a non-null starting value and builds the data-store
 * provider whose buffers receive the grid query rows and the record count. cleanup flushes output
 * and closes connections only when this page runs as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class wwsolaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the id it carries in the generated HTML and in posted events.
		/// Inputs bound to variables get a "v" prefix, as in vSOLALTAPREDIOID, while tables,
		/// labels, buttons and images use the plain uppercase control name. Changing one of these
		/// strings changes the id the page and its events refer to, so both sides must agree.
		/// </summary>
		protected void init_default_properties( )
		{
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// The order-by combo is bound to a variable, hence the "v" prefix, unlike the label
			// above it.
			cmbavOrderedby_Internalname = "vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
			imgReport_Internalname = "REPORT";
			imgExport_Internalname = "EXPORT";
			imgRefresh_Internalname = "REFRESH";
			imgInsert_Internalname = "INSERT";
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = "TABLE2";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextsolaltapredioid_Internalname = "K2BFILTERTEXTSOLALTAPREDIOID";
			// Each filter pairs a label (K2BFILTERTEXT...) with a variable-bound input or combo;
			// the seven pairs run from id to lote importacion.
			edtavSolaltapredioid_Internalname = "vSOLALTAPREDIOID";
			lblK2bfiltertextsolaltaprediocvecatastral_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCVECATASTRAL";
			edtavSolaltaprediocvecatastral_Internalname = "vSOLALTAPREDIOCVECATASTRAL";
			lblK2bfiltertextsolaltaprediopropietario_Internalname = "K2BFILTERTEXTSOLALTAPREDIOPROPIETARIO";
			edtavSolaltaprediopropietario_Internalname = "vSOLALTAPREDIOPROPIETARIO";
			lblK2bfiltertextsolaltapredioaltafecha_Internalname = "K2BFILTERTEXTSOLALTAPREDIOALTAFECHA";
			edtavSolaltapredioaltafecha_Internalname = "vSOLALTAPREDIOALTAFECHA";
			lblK2bfiltertextsolaltaprediostatus_Internalname = "K2BFILTERTEXTSOLALTAPREDIOSTATUS";
			cmbavSolaltaprediostatus_Internalname = "vSOLALTAPREDIOSTATUS";
			lblK2bfiltertextsolaltaprediocalle_Internalname = "K2BFILTERTEXTSOLALTAPREDIOCALLE";
			edtavSolaltaprediocalle_Internalname = "vSOLALTAPREDIOCALLE";
			lblK2bfiltertextsolaltapredioloteimportacion_Internalname = "K2BFILTERTEXTSOLALTAPREDIOLOTEIMPORTACION";
			edtavSolaltapredioloteimportacion_Internalname = "vSOLALTAPREDIOLOTEIMPORTACION";
			tblTable4_Internalname = "TABLE4";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = "TABLE3";
			cmbavTareas_Internalname = "vTAREAS";
			imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
			tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
			// Current page and max pages are inputs placed in the hidden-items container, so they
			// can travel with the form without being part of the visible layout.
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// The form and the grid get fixed names last; the grid name GRID is the one
			// grid-scoped events are matched against.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Sets the starting look and behaviour of the page controls. init_default_properties runs
		/// first so every internal name exists before any other property is set. Jsonclick strings
		/// start empty and Enabled flags start at 1 for every filter input.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties();
			cmbSolAltaPredioOrigen_Jsonclick = "";
			edtSolAltaPredioLoteImportacion_Jsonclick = "";
			edtSolAltaPredioHoraEnviaSol_Jsonclick = "";
			edtSolAltaPredioFechaEnviaSol_Jsonclick = "";
			edtSolAltaPredioUsuarioEnviaSol_Jsonclick = "";
			edtSolAltaPredioDireccionPropietario_Jsonclick = "";
			edtSolAltaPredioPropietario_Jsonclick = "";
			edtSolAltaPredioNumExt_Jsonclick = "";
			edtSolAltaPredioCodigoPostal_Jsonclick = "";
			edtSolAltaPredioCalle_Jsonclick = "";
			cmbSolAltaPredioStatus_Jsonclick = "";
			edtSolAltaPredioAltaFecha_Jsonclick = "";
			edtSolAltaPredioCveCatastral_Jsonclick = "";
			edtSolAltaPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavDelete_Jsonclick = "";
			edtavDelete_Enabled = 1;
			// The selection checkbox and the display, update and delete columns start with Visible
			// set to -1, while the filter inputs and images use 1; these values are kept exactly
			// as given.
			chkavSelected.Visible = -1;
			chkavSelected.Enabled = 1;
			cmbavOrderedby_Jsonclick = "";
			imgInsert_Visible = 1;
			edtavSolaltapredioloteimportacion_Jsonclick = "";
			edtavSolaltapredioloteimportacion_Enabled = 1;
			edtavSolaltaprediocalle_Jsonclick = "";
			edtavSolaltaprediocalle_Enabled = 1;
			cmbavSolaltaprediostatus_Jsonclick = "";
			cmbavSolaltaprediostatus.Enabled = 1;
			edtavSolaltapredioaltafecha_Jsonclick = "";
			edtavSolaltapredioaltafecha_Enabled = 1;
			edtavSolaltaprediopropietario_Jsonclick = "";
			edtavSolaltaprediopropietario_Enabled = 1;
			edtavSolaltaprediocvecatastral_Jsonclick = "";
			edtavSolaltaprediocvecatastral_Enabled = 1;
			edtavSolaltapredioid_Jsonclick = "";
			edtavSolaltapredioid_Enabled = 1;
			// All four paging images start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			cmbavTareas_Jsonclick = "";
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			// Grid collapsing and column sorting both start off (0).
			subGrid_Allowcollapsing = 0;
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			subGrid_Sortable = 0;
			edtavDelete_Visible = -1;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			// Grid rows use the Grid_WorkWith class with back-color style 3.
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			// The page-count label starts with the literal caption K2BPageCount.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// Tooltips for the four top action images: new, refresh, export and PDF report.
			imgInsert_Tooltiptext = "Nuevo";
			imgRefresh_Tooltiptext = "Refrescar";
			imgExport_Tooltiptext = "Exportar";
			imgReport_Tooltiptext = "Reporte PDF";
			// The grid row count starts at 0.
			subGrid_Rows = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0x00FFFFFF);
			// Caption shown as the form title.
			Form.Caption = "Solicitud alta predios";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Ends a request. Pending output is flushed before cursors and connections close.
		/// Connections are closed only when IsMain is true, so a page invoked from another program
		/// leaves the caller's connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty body, so the call from cleanup performs no work.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a defined value before the first event runs. Strings start as "",
		/// dates as DateTime.MinValue, and objects such as the form, grid, collections and SDTs are
		/// created here. Later code can therefore read them without null checks.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// Delete, Update and Display hold the per-row action column values.
			AV15Delete = "" ;
			AV14Update = "" ;
			AV13Display = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			// AV-prefixed filter variables start empty; the date filter uses DateTime.MinValue as
			// its empty value.
			AV7SolAltaPredioCveCatastral = "" ;
			AV25SolAltaPredioPropietario = "" ;
			AV22SolAltaPredioAltaFecha = DateTime.MinValue;
			AV23SolAltaPredioStatus = "" ;
			AV24SolAltaPredioCalle = "" ;
			// The K2B context object is created against the current request context.
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "" ;
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// Grid column internal names start empty here; unlike the names set in
			// init_default_properties, they are not given here.
			chkavSelected_Internalname = "" ;
			edtavDisplay_Internalname = "" ;
			edtavUpdate_Internalname = "" ;
			edtavDelete_Internalname = "" ;
			edtCveFteMT_Internalname = "" ;
			edtSolAltaPredioId_Internalname = "" ;
			edtSolAltaPredioCveCatastral_Internalname = "" ;
			edtSolAltaPredioAltaFecha_Internalname = "" ;
			cmbSolAltaPredioStatus_Internalname = "" ;
			edtSolAltaPredioCalle_Internalname = "" ;
			edtSolAltaPredioCodigoPostal_Internalname = "" ;
			edtSolAltaPredioNumExt_Internalname = "" ;
			edtSolAltaPredioPropietario_Internalname = "" ;
			edtSolAltaPredioDireccionPropietario_Internalname = "" ;
			edtSolAltaPredioUsuarioEnviaSol_Internalname = "" ;
			edtSolAltaPredioFechaEnviaSol_Internalname = "" ;
			edtSolAltaPredioHoraEnviaSol_Internalname = "" ;
			edtSolAltaPredioLoteImportacion_Internalname = "" ;
			cmbSolAltaPredioOrigen_Internalname = "" ;
			// A-prefixed fields hold the values of the current grid row. Nullable ones, such as
			// FechaEnviaSol, default to empty or DateTime.MinValue.
			A1CveFteMT = "" ;
			A698SolAltaPredioCveCatastral = "" ;
			A714SolAltaPredioAltaFecha = DateTime.MinValue;
			A715SolAltaPredioStatus = "" ;
			A733SolAltaPredioCalle = "" ;
			A717SolAltaPredioNumExt = "" ;
			A723SolAltaPredioPropietario = "" ;
			A724SolAltaPredioDireccionPropietario = "" ;
			A735SolAltaPredioUsuarioEnviaSol = "" ;
			A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
			A741SolAltaPredioHoraEnviaSol = "" ;
			A1165SolAltaPredioOrigen = "" ;
			GXCCtl = "" ;
			GridContainer = new GXWebGrid( context);
			scmdbuf = "" ;
			// lV-prefixed copies of the catastral key, street and owner filters start empty; they
			// are the forms passed to the grid query.
			lV7SolAltaPredioCveCatastral = "" ;
			lV24SolAltaPredioCalle = "" ;
			lV25SolAltaPredioPropietario = "" ;
			// Single-element output buffers for the grid query H008L2. Each nullable column has a
			// matching n-prefixed bool array that flags a null value, for example
			// H008L2_n1165SolAltaPredioOrigen beside H008L2_A1165SolAltaPredioOrigen. Columns
			// without a flag array, such as Status or Propietario, are read as non-nullable.
			H008L2_A1165SolAltaPredioOrigen = new string[] {""} ;
			H008L2_n1165SolAltaPredioOrigen = new bool[] {false} ;
			H008L2_A928SolAltaPredioLoteImportacion = new int[1] ;
			H008L2_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
			H008L2_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
			H008L2_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
			H008L2_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
			H008L2_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
			H008L2_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
			H008L2_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
			H008L2_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
			H008L2_A723SolAltaPredioPropietario = new string[] {""} ;
			H008L2_A717SolAltaPredioNumExt = new string[] {""} ;
			H008L2_n717SolAltaPredioNumExt = new bool[] {false} ;
			H008L2_A995SolAltaPredioCodigoPostal = new int[1] ;
			H008L2_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
			H008L2_A733SolAltaPredioCalle = new string[] {""} ;
			H008L2_A715SolAltaPredioStatus = new string[] {""} ;
			H008L2_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H008L2_A698SolAltaPredioCveCatastral = new string[] {""} ;
			H008L2_A697SolAltaPredioId = new int[1] ;
			H008L2_A1CveFteMT = new string[] {""} ;
			// One-element buffer for H008L3, which returns the grid record count.
			H008L3_AGRID_nRecordCount = new int[1] ;
			AV42Pgmname = "" ;
			// Typed collection of K2BActivityListItem objects, named by type name, namespace and
			// generated class.
			AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV37OrigenSolicitud = "" ;
			AV38PermiteAutorizarAlta = "" ;
			AV39TipoSolicitud = "" ;
			AV12HTTPRequest = new GxHttpRequest( context);
			AV9GridStateKey = "" ;
			AV10GridState = new SdtK2BGridState(context);
			AV11GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16TrnContext = new SdtK2BTrnContext(context);
			// Collection of WWSolAltaPredioSDT items for the selected grid rows, with
			// AV35SelectedRow as the item used to fill it.
			AV34SelectedRows = new GxObjectCollection( context, "WWSolAltaPredioSDT.WWSolAltaPredioSDTItem", "Galvelix_23", "SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem", "GeneXus.Programs");
			AV35SelectedRow = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
			AV31ExcelFilename = "" ;
			AV32ErrorMessage = "" ;
			sStyleString = "" ;
			ClassString = "" ;
			StyleString = "" ;
			lblTextblockfiltertitle_Jsonclick = "" ;
			subGrid_Linesclass = "" ;
			// GXt_char fields are temporary string slots, all reset to empty.
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			GXt_char7 = "" ;
			GXt_char8 = "" ;
			GXt_char9 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_char12 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GridColumn = new GXWebColumn();
			TempTags = "" ;
			imgButtondisparetareas_Jsonclick = "" ;
			lblK2bpagecount_Jsonclick = "" ;
			imgNext_Jsonclick = "" ;
			imgLast_Jsonclick = "" ;
			imgFirst_Jsonclick = "" ;
			imgPrevious_Jsonclick = "" ;
			bttSearchbutton_Jsonclick = "" ;
			lblK2bfiltertextsolaltapredioid_Jsonclick = "" ;
			lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick = "" ;
			lblK2bfiltertextsolaltaprediopropietario_Jsonclick = "" ;
			lblK2bfiltertextsolaltapredioaltafecha_Jsonclick = "" ;
			GXt_char17 = "" ;
			lblK2bfiltertextsolaltaprediostatus_Jsonclick = "" ;
			lblK2bfiltertextsolaltaprediocalle_Jsonclick = "" ;
			lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick = "" ;
			imgReport_Jsonclick = "" ;
			imgExport_Jsonclick = "" ;
			imgRefresh_Jsonclick = "" ;
			imgInsert_Jsonclick = "" ;
			lblK2bgridorder_Jsonclick = "" ;
			lblPgmdescriptortextblock_Jsonclick = "" ;
			// Two message lists: BackMsgLst and LclMsgLst.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GridRow = new GXWebRow();
			GXt_char18 = "" ;
			ROClassString = "" ;
			GXt_char19 = "" ;
			// Registers the buffers with the data store. The first inner array belongs to the
			// H008L2 cursor and lists its 22 buffers in column order, value before null flag. The
			// second holds the H008L3 count. Positions must match the columns returned by the
			// wwsolaltapredio__default cursors, so reordering or dropping an entry would load
			// values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wwsolaltapredio__default(),
				new Object[][] {
					new Object[] {
					H008L2_A1165SolAltaPredioOrigen, H008L2_n1165SolAltaPredioOrigen, H008L2_A928SolAltaPredioLoteImportacion, H008L2_n928SolAltaPredioLoteImportacion, H008L2_A741SolAltaPredioHoraEnviaSol, H008L2_n741SolAltaPredioHoraEnviaSol, H008L2_A740SolAltaPredioFechaEnviaSol, H008L2_n740SolAltaPredioFechaEnviaSol, H008L2_A735SolAltaPredioUsuarioEnviaSol, H008L2_n735SolAltaPredioUsuarioEnviaSol,
					H008L2_A724SolAltaPredioDireccionPropietario, H008L2_A723SolAltaPredioPropietario, H008L2_A717SolAltaPredioNumExt, H008L2_n717SolAltaPredioNumExt, H008L2_A995SolAltaPredioCodigoPostal, H008L2_n995SolAltaPredioCodigoPostal, H008L2_A733SolAltaPredioCalle, H008L2_A715SolAltaPredioStatus, H008L2_A714SolAltaPredioAltaFecha, H008L2_A698SolAltaPredioCveCatastral,
					H008L2_A697SolAltaPredioId, H008L2_A1CveFteMT
					}
					, new Object[] {
					H008L3_AGRID_nRecordCount
					}
				}
			);
			// The program name WWSolAltaPredio is set after the data store is built.
			AV42Pgmname = "WWSolAltaPredio" ;
			/* GeneXus formulas. */
			AV42Pgmname = "WWSolAltaPredio" ;
			// The error code is reset so the first event starts with Gx_err at 0.
			context.Gx_err = 0;
		}

	}
}
