/*
 * Sets up the starting state of a web list page over appraisal requests (solicitud avaluo). It
 * assigns the control ids the page renders, sets the default visibility, enablement, captions and
 * tooltips of the filters, paging images and grid, and creates the buffers that database cursors
 * fill. initialize builds a data store provider with two cursors: the first fills the H00963
 * arrays one column at a time, and the second fills a record count. initialize_properties calls
 * init_default_properties first, so every internal name is set before the other defaults. cleanup
 * flushes output and closes connections only when the page runs as the main program.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluoaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control its internal name, the id written into the page and used to match
		/// posted events and values back to a control. Changing one of these strings without
		/// changing the matching rendering and event code breaks that link.
		/// </summary>
		protected void init_default_properties( )
		{
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER" ;
			lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
			cmbavOrderedby_Internalname = "vORDEREDBY" ;
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER" ;
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER" ;
			imgReport_Internalname = "REPORT" ;
			imgExport_Internalname = "EXPORT" ;
			imgRefresh_Internalname = "REFRESH" ;
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER" ;
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT" ;
			tblTable2_Internalname = "TABLE2" ;
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE" ;
			lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID" ;
			edtavPredioid_Internalname = "vPREDIOID" ;
			lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL" ;
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL" ;
			lblK2bfiltertextsolicitudavaluoid_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOID" ;
			edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID" ;
			lblK2bfiltertextsolicitudavaluostatus_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSTATUS" ;
			cmbavSolicitudavaluostatus_Internalname = "vSOLICITUDAVALUOSTATUS" ;
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOEJERCICIOAVALUOACTUAL" ;
			edtavSolicitudavaluoejercicioavaluoactual_Internalname = "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL" ;
			lblK2bfiltertextsolicitudavaluotipopredio_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOTIPOPREDIO" ;
			cmbavSolicitudavaluotipopredio_Internalname = "vSOLICITUDAVALUOTIPOPREDIO" ;
			tblTable4_Internalname = "TABLE4" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER" ;
			imgFirst_Internalname = "FIRST" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			imgNext_Internalname = "NEXT" ;
			imgLast_Internalname = "LAST" ;
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER" ;
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER" ;
			tblTable3_Internalname = "TABLE3" ;
			cmbavTareas_Internalname = "vTAREAS" ;
			imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS" ;
			tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS" ;
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER" ;
			edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
			tblTable1_Internalname = "TABLE1" ;
			// Form must already exist here, and initialize creates it, so initialize has to run
			// before this method.
			Form.Internalname = "FORM" ;
			subGrid_Internalname = "GRID" ;
		}

		/// <summary>
		/// Runs init_default_properties first, then resets click scripts to empty and sets the
		/// starting flags for the filter, paging and grid controls.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSolicitudAvaluoSolModPago_Jsonclick = "" ;
			edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
			edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
			edtSolicitudAvaluoImpuestoPredial_Jsonclick = "" ;
			edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "" ;
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "" ;
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "" ;
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "" ;
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "" ;
			edtSolicitudAvaluoArea_Jsonclick = "" ;
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "" ;
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "" ;
			cmbSolicitudAvaluoStatus_Jsonclick = "" ;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "" ;
			cmbSolicitudAvaluoSolVigente_Jsonclick = "" ;
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtSolicitudAvaluoId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			// The selection checkbox column starts with Visible -1 and Enabled 1. The values are
			// kept exactly as the rest of the page expects them.
			chkavSelected.Visible = -1 ;
			chkavSelected.Enabled = 1 ;
			cmbavOrderedby_Jsonclick = "" ;
			cmbavSolicitudavaluotipopredio_Jsonclick = "" ;
			// Each filter input (tax key, ids, status, fiscal year, property type) starts enabled
			// with an empty click script.
			cmbavSolicitudavaluotipopredio.Enabled = 1 ;
			edtavSolicitudavaluoejercicioavaluoactual_Jsonclick = "" ;
			edtavSolicitudavaluoejercicioavaluoactual_Enabled = 1 ;
			cmbavSolicitudavaluostatus_Jsonclick = "" ;
			cmbavSolicitudavaluostatus.Enabled = 1 ;
			edtavSolicitudavaluoid_Jsonclick = "" ;
			edtavSolicitudavaluoid_Enabled = 1 ;
			edtavPrediocvecatastral_Jsonclick = "" ;
			edtavPrediocvecatastral_Enabled = 1 ;
			edtavPredioid_Jsonclick = "" ;
			edtavPredioid_Enabled = 1 ;
			// All four paging images (first, previous, next, last) start visible.
			imgPrevious_Visible = 1 ;
			imgFirst_Visible = 1 ;
			imgLast_Visible = 1 ;
			imgNext_Visible = 1 ;
			cmbavTareas_Jsonclick = "" ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavCurrentpage_Jsonclick = "" ;
			subGrid_Allowcollapsing = 0 ;
			edtavDisplay_Tooltiptext = "" ;
			edtavDisplay_Link = "" ;
			subGrid_Sortable = 0 ;
			edtavDisplay_Visible = -1 ;
			chkavSelected_Titleformat = 0 ;
			chkavSelected.Title.Text = "" ;
			// Sets the grid's CSS class and background style. The grid starts with zero rows and
			// no sorting or collapsing.
			subGrid_Class = "Grid_WorkWith" ;
			subGrid_Backcolorstyle = 3 ;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			edtavK2bmaxpages_Visible = 1 ;
			edtavCurrentpage_Visible = 1 ;
			// Tooltips for the refresh, export and PDF report images.
			imgRefresh_Tooltiptext = "Refrescar" ;
			imgExport_Tooltiptext = "Exportar" ;
			imgReport_Tooltiptext = "Reporte PDF" ;
			subGrid_Rows = 0 ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			// Page title shown in the form caption.
			Form.Caption = "Solicitud Avaluos (Aplicar)" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// Output is flushed before cursors and connections are closed, so buffered markup is
		/// written first. Connections are closed only when IsMain is true; otherwise they stay
		/// open.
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
		/// The body is empty, so the call from cleanup has no effect.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives string fields empty values, date fields DateTime.MinValue and object fields new
		/// instances. Rendering and event code can then read them from a known starting state.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each H00963 buffer holds one element, which the first cursor overwrites with the
			// current row's column value. Each n-prefixed bool array pairs with the value array of
			// the same number and marks whether that column came back null. For example, n1547
			// pairs with A1547.
			H00963_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			H00963_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			H00963_A1344SolicitudAvaluoSolModPago = new int[1] ;
			H00963_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			H00963_A285PredioUltimoPeriodoPagado = new short[1] ;
			H00963_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			H00963_A284PredioUltimoEjericicioPagado = new short[1] ;
			H00963_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			H00963_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			H00963_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			H00963_A532SolicitudAvaluoArea = new decimal[1] ;
			H00963_A531SolicitudAvaluoStatus = new string[] {""} ;
			// The date buffer starts at DateTime.MinValue, the same value
			// A530SolicitudAvaluoAltaFecha is reset to further down.
			H00963_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00963_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			H00963_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			H00963_A254PredioCveCatastral = new string[] {""} ;
			H00963_A259PredioId = new long[1] ;
			H00963_A529SolicitudAvaluoId = new int[1] ;
			H00963_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			H00963_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			H00963_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			H00963_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			H00963_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			H00963_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			H00963_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			H00963_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			H00963_A1CveFteMT = new string[] {""} ;
			H00963_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			// A one-element buffer that receives the single count value from the second cursor.
			H00965_AGRID_nRecordCount = new int[1] ;
			// Temporary string holders, all cleared before use.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV21Display = "";
			sDynURL = "";
			FormProcess = "";
			AV33Pgmname = "";
			AV8PredioCveCatastral = "";
			AV10SolicitudAvaluoStatus = "";
			AV30SolicitudAvaluoTipoPredio = "";
			// Starts as an empty collection of activity list items. AV27ActivityListItem, created
			// next, is a single item of that type.
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Context, request, grid state and transaction context objects are created per page
			// instance, bound to the current context.
			AV5Context = new SdtK2BContext(context);
			AV15HTTPRequest = new GxHttpRequest( context);
			// The grid state key starts empty, and the grid state and filter value objects start
			// as new instances.
			AV12GridStateKey = "";
			AV13GridState = new SdtK2BGridState(context);
			AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22TrnContext = new SdtK2BTrnContext(context);
			// Collection of selected grid rows. It starts empty, and AV17SelectedRow is a single
			// item of the same type.
			AV16SelectedRows = new GxObjectCollection( context, "WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem", "Altep_23", "SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem", "GeneXus.Programs");
			GXt_date12 = DateTime.MinValue;
			AV17SelectedRow = new SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem(context);
			AV19ExcelFilename = "";
			AV20ErrorMessage = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The grid column internal names are cleared here, while the fixed names are assigned
			// in init_default_properties.
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtSolicitudAvaluoId_Internalname = "";
			edtPredioId_Internalname = "";
			edtPredioCveCatastral_Internalname = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
			cmbSolicitudAvaluoSolVigente_Internalname = "";
			edtSolicitudAvaluoAltaFecha_Internalname = "";
			cmbSolicitudAvaluoStatus_Internalname = "";
			cmbSolicitudAvaluoTipoPredio_Internalname = "";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
			edtSolicitudAvaluoArea_Internalname = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "";
			edtSolicitudAvaluoTerrenoImporte_Internalname = "";
			edtSolicitudAvaluoConstruccionImporte_Internalname = "";
			edtSolicitudAvaluoCatastralImporte_Internalname = "";
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "";
			edtSolicitudAvaluoImpuestoPredial_Internalname = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			edtSolicitudAvaluoSolModPago_Internalname = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblK2bfiltertextpredioid_Jsonclick = "";
			TempTags = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoid_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluostatus_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// Grid container, column and row objects used to build the grid's markup. The two
			// message lists are created alongside them.
			GridContainer = new GXWebGrid( context);
			GridColumn = new GXWebColumn();
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			GridRow = new GXWebRow();
			// The value of the tax key filter is kept separately in this field, which starts
			// empty.
			lV8PredioCveCatastral = "";
			ROClassString = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			GXCCtl = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgButtondisparetareas_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			imgReport_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			// The A-prefixed fields hold the current row's values after they are copied out of the
			// cursor buffers. They start empty, or at DateTime.MinValue for the date.
			A1CveFteMT = "";
			A254PredioCveCatastral = "";
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			// The outer array has one entry per cursor, in cursor order. The first entry lists the
			// row buffers in the exact order the cursor definitions in
			// wwsolicitudavaluoaplicar__default write their columns. Reordering or removing an
			// entry would put values into the wrong buffer or shift every column after it. The
			// second entry holds only the record count buffer.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudavaluoaplicar__default(),
				new Object[][] {
					new Object[] {
					H00963_A1547SolicitudAvaluoAplicaTodoAnio, H00963_n1547SolicitudAvaluoAplicaTodoAnio, H00963_A1344SolicitudAvaluoSolModPago, H00963_n1344SolicitudAvaluoSolModPago, H00963_A285PredioUltimoPeriodoPagado, H00963_n285PredioUltimoPeriodoPagado, H00963_A284PredioUltimoEjericicioPagado, H00963_n284PredioUltimoEjericicioPagado, H00963_A534SolicitudAvaluoConstruccionImporte, H00963_A533SolicitudAvaluoTerrenoImporte,
					H00963_A532SolicitudAvaluoArea, H00963_A531SolicitudAvaluoStatus, H00963_A530SolicitudAvaluoAltaFecha, H00963_A916SolicitudAvaluoSolVigente, H00963_n916SolicitudAvaluoSolVigente, H00963_A254PredioCveCatastral, H00963_A259PredioId, H00963_A529SolicitudAvaluoId, H00963_A567SolicitudAvaluoSumaMetrosConstruidos, H00963_n567SolicitudAvaluoSumaMetrosConstruidos,
					H00963_A575SolicitudAvaluoEstadoFisicoId, H00963_n575SolicitudAvaluoEstadoFisicoId, H00963_A502SolicitudAvaluoCatastroPoblacionId, H00963_A574SolicitudAvaluoTipoPredio, H00963_n574SolicitudAvaluoTipoPredio, H00963_A501SolicitudAvaluoEjercicioAvaluoActual, H00963_A1CveFteMT, H00963_A535SolicitudAvaluoCatastralImporte
					}
					, new Object[] {
					H00965_AGRID_nRecordCount
					}
				}
			);
			// Replaces the empty program name set above with the page's name.
			AV33Pgmname = "WWSolicitudAvaluoAplicar";
			/* GeneXus formulas. */
			AV33Pgmname = "WWSolicitudAvaluoAplicar";
			// Clears the context error code, so the page starts with no error recorded.
			context.Gx_err = 0 ;
		}

	}

}
