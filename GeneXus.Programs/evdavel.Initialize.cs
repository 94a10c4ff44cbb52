/*
 * Sets up the page class's starting state in three steps that run in a fixed order: control
 * internal names, then default display properties, then field values and data buffers.
 * initialize_properties calls init_default_properties first, so every control has its internal
 * name before any Jsonclick, Enabled or Visible default is set. initialize gives each string, date
 * and object field a fresh value and allocates one-element arrays that act as row buffers for
 * three queries. It then hands those buffers to a DataStoreProvider built on evdavel__default.
 * cleanup flushes output and closes the context's connections only when the page runs as the main
 * program.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class evdavel : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gives each filter, grid, paging, action and form control a fixed upper-case internal
		/// name, such as "vPREDIOID" for the predio id filter field. Filter and hidden-field inputs
		/// get names starting with "v", while labels, tables and images get their control name. The
		/// form gets "FORM" and the grid "GRID". initialize resets the grid column names to empty
		/// strings, and no value is set for them here.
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
			lblK2bfiltertextsolicitudavaluoaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOALTAFECHA" ;
			edtavSolicitudavaluoaltafecha_Internalname = "vSOLICITUDAVALUOALTAFECHA" ;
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
			bttEjecutaproceso_Internalname = "EJECUTAPROCESO" ;
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER" ;
			edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
			tblTable1_Internalname = "TABLE1" ;
			Form.Internalname = "FORM" ;
			subGrid_Internalname = "GRID" ;
		}

		/// <summary>
		/// Calls init_default_properties first so names exist before defaults are applied. It then
		/// clears the Jsonclick string of every grid column and filter control, enables the six
		/// filter inputs, and shows the four paging images. It also sets the grid's class, row
		/// limit and sort and collapse flags, and the form's caption, background and color.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSolicitudAvaluoSolModPago_Jsonclick = "" ;
			edtSolicitudAvaluoSolAnterior_Jsonclick = "" ;
			edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
			edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
			edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "" ;
			edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "" ;
			edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "" ;
			edtSolicitudAvaluoCatastralImporte_Jsonclick = "" ;
			edtSolicitudAvaluoConstruccionImporte_Jsonclick = "" ;
			edtSolicitudAvaluoTerrenoImporte_Jsonclick = "" ;
			edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "" ;
			edtSolicitudAvaluoArea_Jsonclick = "" ;
			cmbSolicitudAvaluoTipoPredio_Jsonclick = "" ;
			cmbSolicitudAvaluoStatus_Jsonclick = "" ;
			edtSolicitudAvaluoAltaFecha_Jsonclick = "" ;
			cmbSolicitudAvaluoSolVigente_Jsonclick = "" ;
			edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtSolicitudAvaluoId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			// The selection checkbox and the display and update columns get Visible = -1, while
			// other visibility flags here use 1.
			chkavSelected.Visible = -1;
			chkavSelected.Enabled = 1;
			cmbavOrderedby_Jsonclick = "" ;
			cmbavSolicitudavaluotipopredio_Jsonclick = "" ;
			cmbavSolicitudavaluotipopredio.Enabled = 1;
			edtavSolicitudavaluoaltafecha_Jsonclick = "" ;
			edtavSolicitudavaluoaltafecha_Enabled = 1;
			edtavSolicitudavaluoejercicioavaluoactual_Jsonclick = "" ;
			edtavSolicitudavaluoejercicioavaluoactual_Enabled = 1;
			cmbavSolicitudavaluostatus_Jsonclick = "" ;
			cmbavSolicitudavaluostatus.Enabled = 1;
			edtavSolicitudavaluoid_Jsonclick = "" ;
			edtavSolicitudavaluoid_Enabled = 1;
			edtavPrediocvecatastral_Jsonclick = "" ;
			edtavPrediocvecatastral_Enabled = 1;
			edtavPredioid_Jsonclick = "" ;
			edtavPredioid_Enabled = 1;
			// All four paging arrows start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			cmbavTareas_Jsonclick = "" ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavCurrentpage_Jsonclick = "" ;
			// Grid collapsing and sorting start off (0).
			subGrid_Allowcollapsing = 0;
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			subGrid_Sortable = 0;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			bttEjecutaproceso_Tooltiptext = "Ejecuta Proceso";
			imgRefresh_Tooltiptext = "Refrescar";
			// subGrid_Rows starts at 0, so the grid holds no fixed page size until something later
			// sets one.
			subGrid_Rows = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF cast to int is 16777215.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solicitud Avaluos";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Ends the request by flushing the buffered response, then calling CloseOpenCursors, then
		/// closing connections. The flush comes first so output is written before any connection
		/// closes.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections on the shared context close only when IsMain is true. Otherwise they
			// stay open after this page finishes.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup releases no cursor in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the page to a known empty state before it handles a request. Strings become "",
		/// dates become DateTime.MinValue, and every object field (context, form, grid,
		/// collections, HTTP request, grid state and message lists) is created new. The last step
		/// builds the data provider over the query buffers.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV26Update = "";
			AV25Display = "";
			sDynURL = "";
			FormProcess = "";
			AV11PredioCveCatastral = "";
			AV13SolicitudAvaluoStatus = "";
			// The alta fecha filter starts at DateTime.MinValue, the empty date, instead of a real
			// day.
			AV15SolicitudAvaluoAltaFecha = DateTime.MinValue;
			AV16SolicitudAvaluoTipoPredio = "";
			// AV5Context is built from the same context object that the other SDT fields receive.
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtavUpdate_Internalname = "";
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
			edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoPeriodoPagado_Internalname = "";
			edtSolicitudAvaluoSolAnterior_Internalname = "";
			edtSolicitudAvaluoSolModPago_Internalname = "";
			// The A-prefixed fields hold the current row's column values and start empty like the
			// filter values.
			A1CveFteMT = "";
			A254PredioCveCatastral = "";
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			GXCCtl = "";
			// The grid container is created against the current context before any row or column
			// object is made.
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			// lV11PredioCveCatastral is a separate string from AV11PredioCveCatastral and is also
			// reset to empty here.
			lV11PredioCveCatastral = "";
			// Each H00JQ3 buffer is a one-element array of the column's type, so a single row fits
			// at a time. A value array is followed by its n-prefixed bool array wherever the
			// column has one. For example, SolicitudAvaluoSolModPago pairs an int[1] with a
			// bool[1].
			H00JQ3_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
			H00JQ3_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
			H00JQ3_A1344SolicitudAvaluoSolModPago = new int[1] ;
			H00JQ3_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
			H00JQ3_A915SolicitudAvaluoSolAnterior = new int[1] ;
			H00JQ3_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			H00JQ3_A285PredioUltimoPeriodoPagado = new short[1] ;
			H00JQ3_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			H00JQ3_A284PredioUltimoEjericicioPagado = new short[1] ;
			H00JQ3_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			H00JQ3_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			H00JQ3_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			H00JQ3_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			H00JQ3_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			H00JQ3_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			// The catastral importe, construccion importe, terreno importe and area buffers are
			// decimal[1] with no paired bool array, unlike SolicitudAvaluoImpuestoPredialFisico.
			H00JQ3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			H00JQ3_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			H00JQ3_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			H00JQ3_A532SolicitudAvaluoArea = new decimal[1] ;
			H00JQ3_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			H00JQ3_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			H00JQ3_A531SolicitudAvaluoStatus = new string[] {""} ;
			H00JQ3_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00JQ3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			H00JQ3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			H00JQ3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			H00JQ3_A254PredioCveCatastral = new string[] {""} ;
			H00JQ3_A259PredioId = new long[1] ;
			H00JQ3_A529SolicitudAvaluoId = new int[1] ;
			H00JQ3_A1CveFteMT = new string[] {""} ;
			H00JQ3_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			H00JQ3_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			// H00JQ5 has a single int[1] buffer for GRID_nRecordCount, the second query's only
			// value.
			H00JQ5_AGRID_nRecordCount = new int[1] ;
			AV35Pgmname = "";
			// The item type strings here must match SdtK2BActivityList_K2BActivityListItem, which
			// is created on the next line for AV32ActivityListItem.
			AV31ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV32ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV6PermiteAutorizarAvaluo = "";
			AV7TipoSolicitud = "";
			// H00JQ6 reads CveFteMT, TramitesSolAvaluoId and a nullable TramitesSolAvaluoNivel,
			// again each in a one-element array.
			H00JQ6_A1CveFteMT = new string[] {""} ;
			H00JQ6_A2311TramitesSolAvaluoId = new int[1] ;
			H00JQ6_A2314TramitesSolAvaluoNivel = new int[1] ;
			H00JQ6_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
			AV21HTTPRequest = new GxHttpRequest( context);
			AV18GridStateKey = "";
			AV19GridState = new SdtK2BGridState(context);
			AV20GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV27TrnContext = new SdtK2BTrnContext(context);
			// This collection gathers the selected grid rows for the task run. Its item type
			// strings must match
			// SdtEvdaVelSDT_EvdaVelSDTItem, which is
			// also created directly below.
			AV22SelectedRows = new GxObjectCollection( context, "EvdaVelSDT.EvdaVelSDTItem", "Galvelix_23", "SdtEvdaVelSDT_EvdaVelSDTItem", "GeneXus.Programs");
			// GXt_date12 starts at DateTime.MinValue, the same empty date used for the filter and
			// row date fields.
			GXt_date12 = DateTime.MinValue;
			AV23SelectedRow = new SdtEvdaVelSDT_EvdaVelSDTItem(context);
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// The GXt_char temporaries all start as empty strings so none carries text from an
			// earlier use.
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
			GridColumn = new GXWebColumn();
			TempTags = "";
			bttEjecutaproceso_Jsonclick = "";
			imgButtondisparetareas_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextpredioid_Jsonclick = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoid_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluostatus_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick = "";
			GXt_char31 = "";
			lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			// BackMsgLst and LclMsgLst are two separate new message lists.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GridRow = new GXWebRow();
			GXt_char32 = "";
			ROClassString = "";
			GXt_char33 = "";
			// The provider gets the buffer arrays grouped by query in this order: H00JQ3's 32
			// arrays, H00JQ5's record count, then H00JQ6's four arrays. The arrays are passed by
			// position inside each group. Moving or dropping one shifts every later array to a
			// different slot, and a buffer must be allocated above before it is passed here.
			pr_default = new DataStoreProvider(context, new evdavel__default(),
				new Object[][] {
					new Object[] {
					H00JQ3_A1547SolicitudAvaluoAplicaTodoAnio, H00JQ3_n1547SolicitudAvaluoAplicaTodoAnio, H00JQ3_A1344SolicitudAvaluoSolModPago, H00JQ3_n1344SolicitudAvaluoSolModPago, H00JQ3_A915SolicitudAvaluoSolAnterior, H00JQ3_n915SolicitudAvaluoSolAnterior, H00JQ3_A285PredioUltimoPeriodoPagado, H00JQ3_n285PredioUltimoPeriodoPagado, H00JQ3_A284PredioUltimoEjericicioPagado, H00JQ3_n284PredioUltimoEjericicioPagado, H00JQ3_A650SolicitudAvaluoImpuestoPredialFisico, H00JQ3_n650SolicitudAvaluoImpuestoPredialFisico, H00JQ3_A575SolicitudAvaluoEstadoFisicoId, H00JQ3_n575SolicitudAvaluoEstadoFisicoId, H00JQ3_A502SolicitudAvaluoCatastroPoblacionId, H00JQ3_A535SolicitudAvaluoCatastralImporte, H00JQ3_A534SolicitudAvaluoConstruccionImporte, H00JQ3_A533SolicitudAvaluoTerrenoImporte, H00JQ3_A532SolicitudAvaluoArea, H00JQ3_A574SolicitudAvaluoTipoPredio,
					H00JQ3_n574SolicitudAvaluoTipoPredio, H00JQ3_A531SolicitudAvaluoStatus, H00JQ3_A530SolicitudAvaluoAltaFecha, H00JQ3_A916SolicitudAvaluoSolVigente, H00JQ3_n916SolicitudAvaluoSolVigente, H00JQ3_A501SolicitudAvaluoEjercicioAvaluoActual, H00JQ3_A254PredioCveCatastral, H00JQ3_A259PredioId, H00JQ3_A529SolicitudAvaluoId, H00JQ3_A1CveFteMT,
					H00JQ3_A567SolicitudAvaluoSumaMetrosConstruidos, H00JQ3_n567SolicitudAvaluoSumaMetrosConstruidos
					}
					, new Object[] {
					H00JQ5_AGRID_nRecordCount
					}
					, new Object[] {
					H00JQ6_A1CveFteMT, H00JQ6_A2311TramitesSolAvaluoId, H00JQ6_A2314TramitesSolAvaluoNivel, H00JQ6_n2314TramitesSolAvaluoNivel
					}
				}
			);
			/* GeneXus formulas. */
			AV35Pgmname = "EvdaVel";
			// The program name "EvdaVel" is set after the provider is built and stays in
			// AV35Pgmname.
			AV35Pgmname = "EvdaVel";
			// The context's error code is set to 0, so initialize ends without an error recorded
			// on the context.
			context.Gx_err = 0;
		}

	}
}
