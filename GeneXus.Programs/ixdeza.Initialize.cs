/*
 * Prepares a web component that shows SolicitudAvaluo records in a filterable, orderable, paged
 * grid, with insert, refresh and export images, a task combo and per-row display, update and
 * delete columns. init_default_properties builds every control's internal name from sPrefix, and
 * initialize_properties calls it before setting click scripts, enabled and visible flags, tooltips
 * and grid styling. initialize gives fields their empty starting values, allocates row buffers for
 * four data-store statements and hands them to a DataStoreProvider in a fixed order. cleanup
 * flushes the response, and it closes connections only when the component runs as the main
 * program.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each internal name is sPrefix followed by a fixed uppercase id, so with sPrefix "W0012"
		/// the export image becomes "W0012EXPORT". The names are computed once here and are not
		/// recomputed, so this must run after sPrefix holds its final value. initialize sets
		/// sPrefix to "", and names built at that point are the bare ids.
		/// </summary>
		protected void init_default_properties( )
		{
			tblK2btableactionsleftcontainer_Internalname = sPrefix+"K2BTABLEACTIONSLEFTCONTAINER";
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
			imgExport_Internalname = sPrefix+"EXPORT";
			imgRefresh_Internalname = sPrefix+"REFRESH";
			imgInsert_Internalname = sPrefix+"INSERT";
			tblK2btableactionsrightcontainer_Internalname = sPrefix+"K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = sPrefix+"K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextsolicitudavaluoid_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOID";
			// Each filter pairs a K2BFILTERTEXT... label with an input id that starts with "v" and
			// repeats the filter name. When adding or renaming a filter, change both names of the
			// pair together.
			edtavSolicitudavaluoid_Internalname = sPrefix+"vSOLICITUDAVALUOID";
			lblK2bfiltertextsolicitudavaluodisminucion_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUODISMINUCION";
			cmbavSolicitudavaluodisminucion_Internalname = sPrefix+"vSOLICITUDAVALUODISMINUCION";
			lblK2bfiltertextsolicitudavaluosolvigente_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOSOLVIGENTE";
			cmbavSolicitudavaluosolvigente_Internalname = sPrefix+"vSOLICITUDAVALUOSOLVIGENTE";
			lblK2bfiltertextsolicitudavaluostatus_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOSTATUS";
			cmbavSolicitudavaluostatus_Internalname = sPrefix+"vSOLICITUDAVALUOSTATUS";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			edtavSolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			lblK2bfiltertextsolicitudavaluoaltafecha_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOALTAFECHA";
			edtavSolicitudavaluoaltafecha_Internalname = sPrefix+"vSOLICITUDAVALUOALTAFECHA";
			lblK2bfiltertextsolicitudavaluotipopredio_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDAVALUOTIPOPREDIO";
			cmbavSolicitudavaluotipopredio_Internalname = sPrefix+"vSOLICITUDAVALUOTIPOPREDIO";
			lblK2bfiltertexttramite_Internalname = sPrefix+"K2BFILTERTEXTTRAMITE";
			cmbavTramite_Internalname = sPrefix+"vTRAMITE";
			tblTable4_Internalname = sPrefix+"TABLE4";
			bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = sPrefix+"K2BTABLEFILTERSCONTAINER";
			lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
			// The order-by combo and its label live in their own container, separate from the
			// filter table and the paging tables.
			cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = sPrefix+"K2BTABLEORDERBYCONTAINER";
			// Paging is split into two containers: First and Previous on the left, the page-count
			// label, then Next and Last on the right.
			imgFirst_Internalname = sPrefix+"FIRST";
			imgPrevious_Internalname = sPrefix+"PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = sPrefix+"K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
			imgNext_Internalname = sPrefix+"NEXT";
			imgLast_Internalname = sPrefix+"LAST";
			tblK2btablepagingrightcontainer_Internalname = sPrefix+"K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = sPrefix+"K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = sPrefix+"TABLE3";
			// The tasks combo and its trigger image share the TABLEACTIONCOMBOTAREAS table inside
			// the bottom actions container.
			cmbavTareas_Internalname = sPrefix+"vTAREAS";
			imgButtondisparetareas_Internalname = sPrefix+"BUTTONDISPARETAREAS";
			tblTableactioncombotareas_Internalname = sPrefix+"TABLEACTIONCOMBOTAREAS";
			tblK2btableactionsbottomcontainer_Internalname = sPrefix+"K2BTABLEACTIONSBOTTOMCONTAINER";
			// The current page and max-pages edit fields are named next to the hidden-items
			// container, not with the visible paging images.
			edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = sPrefix+"K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = sPrefix+"TABLE1";
			// The form and the grid also get the prefix, so their names follow the same rule as
			// the controls inside them.
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}

		/// <summary>
		/// Calls init_default_properties first, so every internal name exists before the remaining
		/// properties are set.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			// An empty Jsonclick string gives that grid column control no client-side click
			// script. Each SolicitudAvaluo and Predio column starts this way.
			edtSolicitudAvaluoObservacionesBitacora_Jsonclick = "";
			edtSolicitudAvaluoUsuarioAlta_Jsonclick = "";
			edtSolicitudAvaluoValorCatAnt_Jsonclick = "";
			cmbSolicitudAvaluoDisminucion_Jsonclick = "";
			dynSolicitudAvaluoTramiteStatus_Jsonclick = "";
			edtSolicitudAvaluoSolModPago_Jsonclick = "";
			edtSolicitudAvaluoSolAnterior_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtSolicitudAvaluoImpuestoPredial_Jsonclick = "";
			edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
			edtSolicitudAvaluoArea_Jsonclick = "";
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
			cmbSolicitudAvaluoStatus_Jsonclick = "";
			edtSolicitudAvaluoAltaFecha_Jsonclick = "";
			cmbSolicitudAvaluoSolVigente_Jsonclick = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtSolicitudAvaluoId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavDelete_Jsonclick = "";
			// Enabled and Visible are integer flags, with 1 meaning on and 0 meaning off. The
			// selection checkbox and the Display, Update and Delete columns get -1 for Visible
			// instead of 1. Keep these as ints, because the grid fields are declared with that
			// type.
			edtavDelete_Enabled = 1;
			chkavSelected.Visible = -1;
			chkavSelected.Enabled = 1;
			imgInsert_Visible = 1;
			cmbavTramite_Jsonclick = "";
			// Every filter input starts enabled, whether it is a combo (cmbav...) or an edit field
			// (edtav...).
			cmbavTramite.Enabled = 1;
			cmbavSolicitudavaluotipopredio_Jsonclick = "";
			cmbavSolicitudavaluotipopredio.Enabled = 1;
			edtavSolicitudavaluoaltafecha_Jsonclick = "";
			edtavSolicitudavaluoaltafecha_Enabled = 1;
			edtavSolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			edtavSolicitudavaluoejercicioavaluoactual_Enabled = 1;
			cmbavSolicitudavaluostatus_Jsonclick = "";
			cmbavSolicitudavaluostatus.Enabled = 1;
			cmbavSolicitudavaluosolvigente_Jsonclick = "";
			cmbavSolicitudavaluosolvigente.Enabled = 1;
			cmbavSolicitudavaluodisminucion_Jsonclick = "";
			cmbavSolicitudavaluodisminucion.Enabled = 1;
			edtavSolicitudavaluoid_Jsonclick = "";
			edtavSolicitudavaluoid_Enabled = 1;
			cmbavOrderedby_Jsonclick = "";
			// All four paging images start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			cmbavTareas_Jsonclick = "";
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			// The grid starts neither collapsible nor sortable, since both flags are 0.
			subGrid_Allowcollapsing = 0;
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			// The row action columns start with empty tooltip and link text.
			subGrid_Sortable = 0;
			edtavDelete_Visible = -1;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			// Styling for the sub work-with grid: CSS class "Grid_SubWorkWith" and back color
			// style 3.
			subGrid_Class = "Grid_SubWorkWith";
			subGrid_Backcolorstyle = 3;
			// "K2BPageCount" is only the starting caption of the page-count label.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// Spanish tooltips for the top action images: "Nuevo" for insert, "Refrescar" for
			// refresh and "Exportar" for export.
			imgInsert_Tooltiptext = "Nuevo";
			imgRefresh_Tooltiptext = "Refrescar";
			imgExport_Tooltiptext = "Exportar";
			// The grid's Rows value starts at 0 at this point.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output before cursors and connections close, so the response is written
		/// first. When IsMain is false, the component leaves the context's connections open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body here, so the call in cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Strings get "" and dates get DateTime.MinValue. After this runs, none of these string or
		/// date fields is null, and string comparisons and concatenations need no null checks.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV8CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV30Delete = "";
			AV29Update = "";
			AV28Display = "";
			AV41Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			AV13SolicitudAvaluoDisminucion = "";
			AV37SolicitudAvaluoSolVigente = "";
			AV14SolicitudAvaluoStatus = "";
			// An empty date filter is represented by DateTime.MinValue, not by null.
			AV16SolicitudAvaluoAltaFecha = DateTime.MinValue;
			AV17SolicitudAvaluoTipoPredio = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtavUpdate_Internalname = "";
			edtavDelete_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtSolicitudAvaluoId_Internalname = "";
			edtPredioId_Internalname = "";
			edtPredioCveCatastral_Internalname = "";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
			cmbSolicitudAvaluoSolVigente_Internalname = "";
			edtSolicitudAvaluoAltaFecha_Internalname = "";
			cmbSolicitudAvaluoStatus_Internalname = "";
			cmbSolicitudAvaluoTipoPredio_Internalname = "";
			edtSolicitudAvaluoArea_Internalname = "";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "";
			edtSolicitudAvaluoTerrenoImporte_Internalname = "";
			edtSolicitudAvaluoConstruccionImporte_Internalname = "";
			edtSolicitudAvaluoCatastralImporte_Internalname = "";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
			edtSolicitudAvaluoEstadoFisicoId_Internalname = "";
			edtSolicitudAvaluoImpuestoPredial_Internalname = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			edtSolicitudAvaluoSolAnterior_Internalname = "";
			edtSolicitudAvaluoSolModPago_Internalname = "";
			dynSolicitudAvaluoTramiteStatus_Internalname = "";
			cmbSolicitudAvaluoDisminucion_Internalname = "";
			edtSolicitudAvaluoValorCatAnt_Internalname = "";
			edtSolicitudAvaluoUsuarioAlta_Internalname = "";
			edtSolicitudAvaluoObservacionesBitacora_Internalname = "";
			A1CveFteMT = "";
			A254PredioCveCatastral = "";
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			A2400SolicitudAvaluoDisminucion = "";
			A2417SolicitudAvaluoUsuarioAlta = "";
			A2449SolicitudAvaluoObservacionesBitacora = "";
			GXCCtl = "";
			// Two string collections that start empty: one for codes and one for descriptions.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			scmdbuf = "";
			// Buffers for the first statement, one element per column, so each holds one row's
			// values at a time. Some columns (A2312 here) have a matching n-prefixed bool array
			// beside them, and others (A2311) have none.
			H00H12_A1CveFteMT = new string[] {""} ;
			H00H12_A2311TramitesSolAvaluoId = new int[1] ;
			H00H12_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
			H00H12_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
			// The grid container is bound to the current context when it is created.
			GridContainer = new GXWebGrid( context);
			lV13SolicitudAvaluoDisminucion = "";
			lV37SolicitudAvaluoSolVigente = "";
			// Buffers for the main grid statement: 38 arrays in all, counting value arrays and
			// bool companions, each one element long. Their position in the provider array below
			// must match the statement's column order, not the order of these assignments.
			H00H14_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			H00H14_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			H00H14_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
			H00H14_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
			H00H14_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
			H00H14_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
			H00H14_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
			H00H14_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
			H00H14_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
			H00H14_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
			H00H14_A1344SolicitudAvaluoSolModPago = new int[1] ;
			H00H14_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			H00H14_A915SolicitudAvaluoSolAnterior = new int[1] ;
			H00H14_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			H00H14_A285PredioUltimoPeriodoPagado = new short[1] ;
			H00H14_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			H00H14_A284PredioUltimoEjericicioPagado = new short[1] ;
			H00H14_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			H00H14_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			H00H14_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			H00H14_A532SolicitudAvaluoArea = new decimal[1] ;
			H00H14_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00H14_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			H00H14_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			H00H14_A254PredioCveCatastral = new string[] {""} ;
			H00H14_A259PredioId = new long[1] ;
			H00H14_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			H00H14_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			H00H14_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			H00H14_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			H00H14_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			H00H14_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			H00H14_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			H00H14_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			H00H14_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			H00H14_A531SolicitudAvaluoStatus = new string[] {""} ;
			H00H14_A529SolicitudAvaluoId = new int[1] ;
			H00H14_A1CveFteMT = new string[] {""} ;
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			// The third statement fills one int buffer, a record count for GRID.
			H00H16_AGRID_nRecordCount = new int[1] ;
			// Collections are created empty and typed by the item class named in their arguments.
			// The single items beside them are built separately.
			AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV5Context = new SdtK2BContext(context);
			AV6PermiteAutorizarAvaluo = "";
			AV7TipoSolicitud = "";
			// Buffers for the fourth statement: the same three columns as the first, plus A2314
			// with its bool companion.
			H00H17_A1CveFteMT = new string[] {""} ;
			H00H17_A2311TramitesSolAvaluoId = new int[1] ;
			H00H17_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
			H00H17_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
			H00H17_A2314TramitesSolAvaluoNivel = new int[1] ;
			H00H17_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			A2312TramitesSolAvaluoDescripcion = "";
			// The HTTP request, grid state, filter value and transaction context objects are
			// created up front, so their fields can be set without null checks.
			AV22HTTPRequest = new GxHttpRequest( context);
			AV19GridStateKey = "";
			AV20GridState = new SdtK2BGridState(context);
			AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV31TrnContext = new SdtK2BTrnContext(context);
			AV32TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			// Holds selected grid rows as IxdeZaSDT items. AV24SelectedRow is a single item of the
			// same type.
			AV23SelectedRows = new GxObjectCollection( context, "IxdeZaSDT.IxdeZaSDTItem", "Galvelix_23", "SdtIxdeZaSDT_IxdeZaSDTItem", "GeneXus.Programs");
			GXt_date30 = DateTime.MinValue;
			AV24SelectedRow = new SdtIxdeZaSDT_IxdeZaSDTItem(context);
			AV26ExcelFilename = "";
			AV27ErrorMessage = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// Numbered temporary strings (GXt_char...), each reset to "" so none is null.
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GridColumn = new GXWebColumn();
			TempTags = "";
			imgButtondisparetareas_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoid_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluostatus_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick = "";
			GXt_char38 = "";
			lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick = "";
			lblK2bfiltertexttramite_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			imgInsert_Jsonclick = "";
			// Two separate, empty message lists.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV8CveFteMT = "";
			sCtrlAV9PredioId = "";
			GridRow = new GXWebRow();
			GXt_char39 = "";
			ROClassString = "";
			GXt_char40 = "";
			// The provider takes one inner array per statement, in this order: H00H12, H00H14,
			// H00H16, H00H17. A statement's position here is its index, so reordering the inner
			// arrays, or the buffers inside one, would send fetched values into the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ixdeza__default(),
				new Object[][] {
					new Object[] {
						H00H12_A1CveFteMT, H00H12_A2311TramitesSolAvaluoId, H00H12_A2312TramitesSolAvaluoDescripcion, H00H12_n2312TramitesSolAvaluoDescripcion
					}
					, new Object[] {
						H00H14_A1547SolicitudAvaluoAplicaTodoAnio, H00H14_n1547SolicitudAvaluoAplicaTodoAnio, H00H14_A2417SolicitudAvaluoUsuarioAlta, H00H14_n2417SolicitudAvaluoUsuarioAlta, H00H14_A2401SolicitudAvaluoValorCatAnt, H00H14_n2401SolicitudAvaluoValorCatAnt, H00H14_A2400SolicitudAvaluoDisminucion, H00H14_n2400SolicitudAvaluoDisminucion, H00H14_A2315SolicitudAvaluoTramiteStatus, H00H14_n2315SolicitudAvaluoTramiteStatus,
						H00H14_A1344SolicitudAvaluoSolModPago, H00H14_n1344SolicitudAvaluoSolModPago, H00H14_A915SolicitudAvaluoSolAnterior, H00H14_n915SolicitudAvaluoSolAnterior, H00H14_A285PredioUltimoPeriodoPagado, H00H14_n285PredioUltimoPeriodoPagado, H00H14_A284PredioUltimoEjericicioPagado, H00H14_n284PredioUltimoEjericicioPagado, H00H14_A534SolicitudAvaluoConstruccionImporte, H00H14_A533SolicitudAvaluoTerrenoImporte,
						H00H14_A532SolicitudAvaluoArea, H00H14_A530SolicitudAvaluoAltaFecha, H00H14_A916SolicitudAvaluoSolVigente, H00H14_n916SolicitudAvaluoSolVigente, H00H14_A254PredioCveCatastral, H00H14_A259PredioId, H00H14_A567SolicitudAvaluoSumaMetrosConstruidos, H00H14_n567SolicitudAvaluoSumaMetrosConstruidos, H00H14_A575SolicitudAvaluoEstadoFisicoId, H00H14_n575SolicitudAvaluoEstadoFisicoId,
						H00H14_A502SolicitudAvaluoCatastroPoblacionId, H00H14_A574SolicitudAvaluoTipoPredio, H00H14_n574SolicitudAvaluoTipoPredio, H00H14_A501SolicitudAvaluoEjercicioAvaluoActual, H00H14_A535SolicitudAvaluoCatastralImporte, H00H14_A531SolicitudAvaluoStatus, H00H14_A529SolicitudAvaluoId, H00H14_A1CveFteMT
					}
					, new Object[] {
						H00H16_AGRID_nRecordCount
					}
					, new Object[] {
						H00H17_A1CveFteMT, H00H17_A2311TramitesSolAvaluoId, H00H17_A2312TramitesSolAvaluoDescripcion, H00H17_n2312TramitesSolAvaluoDescripcion, H00H17_A2314TramitesSolAvaluoNivel, H00H17_n2314TramitesSolAvaluoNivel
					}
				}
			);
			// Sets the program name to "IxdeZa" after the provider exists, replacing the ""
			// assigned at the start of initialize.
			AV41Pgmname = "IxdeZa";
			AV41Pgmname = "IxdeZa";
			// Clears the context error code, so initialization ends with Gx_err at 0.
			context.Gx_err = 0;
		}
	}
}
