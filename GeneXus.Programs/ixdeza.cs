/*
 * Runs a server-side web component that renders a grid page, and routes each incoming request by
 * its first parameter before any rendering. Construction picks the data stores from a context: one
 * the component creates itself, or one the caller passes in. On the first webExecute call,
 * createObjects and initialize run, and then INITWEB decrypts the first request parameter. That
 * parameter sends the request down one of several branches: a dynamic call, a dynamic component
 * render, an Ajax fill of one combo, an Ajax event, a new grid row, or a normal request. When the
 * request is not an Ajax call, webExecute then runs PAH12, GXASOLICITUDAVALUOTRAMITESTATUS_htmlH12
 * and WSH12 in that order, writes a JSON response or a redirect for Ajax requests, and finishes
 * with cleanup. The steps share state through instance fields such as sPrefix, nGotPars,
 * GxWebError and nDynComponent, so the order of the calls matters.
 */
using GeneXus.Mail;

namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using GeneXus.Data.NTier;
	using GeneXus.Reorg;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Http;
	using GeneXus.Management;
	using GeneXus.WebControls;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Net;
	using GeneXus.Encryption;
	using System.Xml.XPath;
	using GeneXus.Data;
	using GeneXus.Http.Server;
	using GeneXus.Search;
	using GeneXus.Application;


	public partial class ixdeza : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// INITWEB reads request parameters only while this is zero. Nothing shown here sets it.
		/// </summary>
		short nGotPars ;
		/// <summary>
		/// INITWEB sets this to 1 whenever IsValidAjaxCall rejects a request. A non-zero value
		/// makes webExecute skip the title setup, the combo HTML and WSH12.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Set to 1 only in the "dyncomponent" branch of INITWEB. If the page finishes WSH12
		/// outside Ajax call mode with this still at 0, webExecute throws instead of rendering on
		/// its own.
		/// </summary>
		short nDynComponent ;
		/// <summary>
		/// Row count for the grid, parsed from the "gxajaxNewRow_Grid" request and passed to
		/// gxnrGrid_newrow.
		/// </summary>
		short nRC_Grid ;
		short chkavSelected_Titleformat ;
		short initialized ;
		short AV15SolicitudAvaluoEjercicioAvaluoActual ;
		short AV38OrderedBy ;
		GXWebGrid GridContainer ;
		GXWebRow GridRow ;
		GXWebColumn GridColumn ;
		short GRID_nEOF ;
		GXWebForm Form ;
		short subGrid_Rows ;
		short wbEnd ;
		short wbStart ;
		short nDraw ;
		short nDoneStart ;
		short A501SolicitudAvaluoEjercicioAvaluoActual ;
		short A284PredioUltimoEjericicioPagado ;
		short A285PredioUltimoPeriodoPagado ;
		short nDonePA ;
		short AV10Tareas ;
		short GXt_int23 ;
		short GXt_int28 ;
		short GXt_int29 ;
		short subGrid_Backcolorstyle ;
		short subGrid_Titlebackstyle ;
		short subGrid_Sortable ;
		short subGrid_Allowcollapsing ;
		short subGrid_Collapsed ;
		short nGXWrapped ;
		short subGrid_Backstyle ;
		/// <summary>
		/// Both constructors fill these four handles by looking up named data stores in the active
		/// context.
		/// </summary>
		IGxDataStore dsDORRELOR;
		IGxDataStore dsTransaccionesCatastro;
		IGxDataStore dsTelsalia;
		IGxDataStore dsDefault;
		int edtavDelete_Visible ;
		int edtavUpdate_Visible ;
		int edtavDisplay_Visible ;
		int AV12SolicitudAvaluoId ;
		int AV18Tramite ;
		long GRID_nFirstRecordOnPage ;
		int A529SolicitudAvaluoId ;
		int A502SolicitudAvaluoCatastroPoblacionId ;
		int A575SolicitudAvaluoEstadoFisicoId ;
		int A915SolicitudAvaluoSolAnterior ;
		int A1344SolicitudAvaluoSolModPago ;
		int A2315SolicitudAvaluoTramiteStatus ;
		int gxdynajaxindex ;
		int subGrid_Islastpage ;
		int GRID_nCurrentRecord ;
		int GRID_nRecordCount ;
		int AV33CurrentPage ;
		int AV34K2BMaxPages ;
		int edtavCurrentpage_Visible ;
		int edtavK2bmaxpages_Visible ;
		int A2314TramitesSolAvaluoNivel ;
		int imgInsert_Visible ;
		int imgFirst_Visible ;
		int imgPrevious_Visible ;
		int imgNext_Visible ;
		int imgLast_Visible ;
		int GXt_int25 ;
		int GXt_int26 ;
		int GXt_int27 ;
		int GXt_int31 ;
		int GXt_int32 ;
		int subGrid_Titlebackcolor ;
		int subGrid_Allbackcolor ;
		int edtavSolicitudavaluoid_Enabled ;
		int edtavSolicitudavaluoejercicioavaluoactual_Enabled ;
		int edtavSolicitudavaluoaltafecha_Enabled ;
		int idxLst ;
		int subGrid_Backcolor ;
		int edtavDelete_Enabled ;
		long AV9PredioId ;
		long wcpOAV9PredioId ;
		long A259PredioId ;
		long GXt_int24 ;
		decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado ;
		decimal A532SolicitudAvaluoArea ;
		decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		decimal A533SolicitudAvaluoTerrenoImporte ;
		decimal A534SolicitudAvaluoConstruccionImporte ;
		decimal A535SolicitudAvaluoCatastralImporte ;
		decimal A579SolicitudAvaluoImpuestoPredial ;
		decimal A2401SolicitudAvaluoValorCatAnt ;
		decimal GXt_decimal22 ;
		string AV8CveFteMT ;
		string wcpOAV8CveFteMT ;
		/// <summary>
		/// Holds the first request parameter after decryption; the backup on the next line keeps
		/// the raw value.
		/// </summary>
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		/// <summary>
		/// The prefix for this component instance. INITWEB parses request parameters only while it
		/// is empty. SetPrefix assigns it, and the new-row request overwrites it with the value the
		/// client sent.
		/// </summary>
		string sPrefix ;
		string sCompPrefix ;
		string sSFPrefix ;
		string edtavDelete_Tooltiptext ;
		string edtavUpdate_Tooltiptext ;
		string edtavDisplay_Tooltiptext ;
		string AV41Pgmname ;
		string sDynURL ;
		string FormProcess ;
		string AV13SolicitudAvaluoDisminucion ;
		string AV37SolicitudAvaluoSolVigente ;
		string AV14SolicitudAvaluoStatus ;
		string AV17SolicitudAvaluoTipoPredio ;
		string GX_FocusControl ;
		string sXEvt ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		bool entryPointCalled ;
		bool wbLoad ;
		bool Rfr0gs ;
		bool returnInSub ;
		string chkavSelected_Internalname ;
		string edtavDisplay_Internalname ;
		string edtavUpdate_Internalname ;
		string edtavDelete_Internalname ;
		string edtCveFteMT_Internalname ;
		string A1CveFteMT ;
		string edtSolicitudAvaluoId_Internalname ;
		string edtPredioId_Internalname ;
		string edtPredioCveCatastral_Internalname ;
		string A254PredioCveCatastral ;
		string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
		bool AV25Selected ;
		string cmbSolicitudAvaluoSolVigente_Internalname ;
		string A916SolicitudAvaluoSolVigente ;
		bool n916SolicitudAvaluoSolVigente ;
		string edtSolicitudAvaluoAltaFecha_Internalname ;
		string cmbSolicitudAvaluoStatus_Internalname ;
		string A531SolicitudAvaluoStatus ;
		string cmbSolicitudAvaluoTipoPredio_Internalname ;
		string A574SolicitudAvaluoTipoPredio ;
		bool n574SolicitudAvaluoTipoPredio ;
		string edtSolicitudAvaluoArea_Internalname ;
		string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
		bool n567SolicitudAvaluoSumaMetrosConstruidos ;
		string edtSolicitudAvaluoTerrenoImporte_Internalname ;
		string edtSolicitudAvaluoConstruccionImporte_Internalname ;
		string edtSolicitudAvaluoCatastralImporte_Internalname ;
		string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
		string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
		bool n575SolicitudAvaluoEstadoFisicoId ;
		string edtSolicitudAvaluoImpuestoPredial_Internalname ;
		string edtPredioUltimoEjericicioPagado_Internalname ;
		bool n284PredioUltimoEjericicioPagado ;
		string edtPredioUltimoPeriodoPagado_Internalname ;
		bool n285PredioUltimoPeriodoPagado ;
		string edtSolicitudAvaluoSolAnterior_Internalname ;
		bool n915SolicitudAvaluoSolAnterior ;
		string edtSolicitudAvaluoSolModPago_Internalname ;
		bool n1344SolicitudAvaluoSolModPago ;
		string dynSolicitudAvaluoTramiteStatus_Internalname ;
		bool n2315SolicitudAvaluoTramiteStatus ;
		string cmbSolicitudAvaluoDisminucion_Internalname ;
		string A2400SolicitudAvaluoDisminucion ;
		bool n2400SolicitudAvaluoDisminucion ;
		string edtSolicitudAvaluoValorCatAnt_Internalname ;
		bool n2401SolicitudAvaluoValorCatAnt ;
		string edtSolicitudAvaluoUsuarioAlta_Internalname ;
		string A2417SolicitudAvaluoUsuarioAlta ;
		bool n2417SolicitudAvaluoUsuarioAlta ;
		string edtSolicitudAvaluoObservacionesBitacora_Internalname ;
		string GXCCtl ;
		string edtavSolicitudavaluoid_Internalname ;
		string gxwrpcisep ;
		string scmdbuf ;
		string lV13SolicitudAvaluoDisminucion ;
		string lV37SolicitudAvaluoSolVigente ;
		string A1547SolicitudAvaluoAplicaTodoAnio ;
		bool n1547SolicitudAvaluoAplicaTodoAnio ;
		string cmbavSolicitudavaluodisminucion_Internalname ;
		string cmbavSolicitudavaluosolvigente_Internalname ;
		string cmbavSolicitudavaluostatus_Internalname ;
		string edtavSolicitudavaluoejercicioavaluoactual_Internalname ;
		string edtavSolicitudavaluoaltafecha_Internalname ;
		DateTime AV16SolicitudAvaluoAltaFecha ;
		DateTime A530SolicitudAvaluoAltaFecha ;
		string cmbavSolicitudavaluotipopredio_Internalname ;
		string cmbavTramite_Internalname ;
		string cmbavOrderedby_Internalname ;
		string cmbavTareas_Internalname ;
		string edtavCurrentpage_Internalname ;
		string edtavK2bmaxpages_Internalname ;
		string imgExport_Tooltiptext ;
		string imgExport_Internalname ;
		/// <summary>
		/// The ObjectCollection attribute gives the element type of this untyped collection, so its
		/// items are read as SdtIxdeZaSDT_IxdeZaSDTItem.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtIxdeZaSDT_IxdeZaSDTItem ))]
		IGxCollection AV23SelectedRows ;
		string AV6PermiteAutorizarAvaluo ;
		string AV7TipoSolicitud ;
		string imgRefresh_Tooltiptext ;
		string imgRefresh_Internalname ;
		string imgInsert_Tooltiptext ;
		string imgInsert_Internalname ;
		string A2312TramitesSolAvaluoDescripcion ;
		bool n2312TramitesSolAvaluoDescripcion ;
		bool n2314TramitesSolAvaluoNivel ;
		string lblK2bpagecount_Caption ;
		string lblK2bpagecount_Internalname ;
		string edtavDisplay_Link ;
		string edtavUpdate_Link ;
		string edtavDelete_Link ;
		string imgFirst_Internalname ;
		string imgPrevious_Internalname ;
		string imgNext_Internalname ;
		string imgLast_Internalname ;
		SdtK2BGridState AV20GridState ;
		SdtK2BGridState_FilterValue AV21GridStateFilterValue ;
		SdtIxdeZaSDT_IxdeZaSDTItem AV24SelectedRow ;
		SdtK2BTrnContext AV31TrnContext ;
		SdtK2BTrnContext_Attribute AV32TrnContextAtt ;
		/// <summary>
		/// The current grid row index starts at 1. Its string twin below holds the same index as
		/// four zero-padded digits, so row 1 is "0001"; a new-row request replaces both values from
		/// the request.
		/// </summary>
		short nGXsfl_69_idx=1 ;
		short nGXsfl_69_fel_idx=1 ;
		string sGXsfl_69_idx="0001" ;
		string sGXsfl_69_fel_idx="0001" ;
		string sStyleString ;
		string tblTable1_Internalname ;
		string ClassString ;
		string StyleString ;
		string lblTextblockfiltertitle_Internalname ;
		string lblTextblockfiltertitle_Jsonclick ;
		/// <summary>
		/// The attribute gives SdtK2BActivityList_K2BActivityListItem as the element type of the
		/// activity list collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
		IGxCollection AV35ActivityList ;
		SdtK2BActivityList_K2BActivityListItem AV36ActivityListItem ;
		string subGrid_Internalname ;
		string subGrid_Class ;
		string subGrid_Linesclass ;
		string GXt_char21 ;
		string GXt_char20 ;
		string GXt_char19 ;
		string GXt_char18 ;
		string GXt_char17 ;
		string GXt_char16 ;
		string GXt_char15 ;
		string GXt_char14 ;
		string GXt_char13 ;
		string GXt_char12 ;
		string GXt_char11 ;
		string GXt_char10 ;
		string GXt_char9 ;
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string GXt_char33 ;
		string GXt_char34 ;
		string GXt_char35 ;
		string GXt_char36 ;
		string GXt_char37 ;
		string tblK2btablehiddenitemscontainer_Internalname ;
		string TempTags ;
		string edtavCurrentpage_Jsonclick ;
		string edtavK2bmaxpages_Jsonclick ;
		string tblK2btableactionsbottomcontainer_Internalname ;
		string tblTableactioncombotareas_Internalname ;
		string cmbavTareas_Jsonclick ;
		string imgButtondisparetareas_Internalname ;
		string imgButtondisparetareas_Jsonclick ;
		string tblTable3_Internalname ;
		string tblK2btablewwpagingcontainer_Internalname ;
		string lblK2bpagecount_Jsonclick ;
		string tblK2btablepagingrightcontainer_Internalname ;
		string imgNext_Jsonclick ;
		string imgLast_Jsonclick ;
		string tblK2btablepagingleftcontainer_Internalname ;
		string imgFirst_Jsonclick ;
		string imgPrevious_Jsonclick ;
		string tblK2btableorderbycontainer_Internalname ;
		string lblK2bgridorder_Internalname ;
		string lblK2bgridorder_Jsonclick ;
		string cmbavOrderedby_Jsonclick ;
		string tblK2btablefilterscontainer_Internalname ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string tblTable4_Internalname ;
		string lblK2bfiltertextsolicitudavaluoid_Internalname ;
		string lblK2bfiltertextsolicitudavaluoid_Jsonclick ;
		string edtavSolicitudavaluoid_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluodisminucion_Internalname ;
		string lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick ;
		string cmbavSolicitudavaluodisminucion_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluosolvigente_Internalname ;
		string lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick ;
		string cmbavSolicitudavaluosolvigente_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluostatus_Internalname ;
		string lblK2bfiltertextsolicitudavaluostatus_Jsonclick ;
		string cmbavSolicitudavaluostatus_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname ;
		string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick ;
		string edtavSolicitudavaluoejercicioavaluoactual_Jsonclick ;
		string lblK2bfiltertextsolicitudavaluoaltafecha_Internalname ;
		string lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick ;
		string edtavSolicitudavaluoaltafecha_Jsonclick ;
		string GXt_char38 ;
		string lblK2bfiltertextsolicitudavaluotipopredio_Internalname ;
		string lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick ;
		string cmbavSolicitudavaluotipopredio_Jsonclick ;
		string lblK2bfiltertexttramite_Internalname ;
		string lblK2bfiltertexttramite_Jsonclick ;
		string cmbavTramite_Jsonclick ;
		string tblTable2_Internalname ;
		string tblK2btableactionsright_Internalname ;
		string tblK2btableactionsrightcontainer_Internalname ;
		string imgExport_Jsonclick ;
		string imgRefresh_Jsonclick ;
		string imgInsert_Jsonclick ;
		string tblK2btableactionstopcontainer_Internalname ;
		string tblK2btableactionsleftcontainer_Internalname ;
		string sCtrlAV8CveFteMT ;
		string sCtrlAV9PredioId ;
		string edtavDelete_Jsonclick ;
		string GXt_char39 ;
		string ROClassString ;
		string edtCveFteMT_Jsonclick ;
		string edtSolicitudAvaluoId_Jsonclick ;
		string edtPredioId_Jsonclick ;
		string edtPredioCveCatastral_Jsonclick ;
		string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
		string cmbSolicitudAvaluoSolVigente_Jsonclick ;
		string edtSolicitudAvaluoAltaFecha_Jsonclick ;
		string cmbSolicitudAvaluoStatus_Jsonclick ;
		string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
		string edtSolicitudAvaluoArea_Jsonclick ;
		string edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick ;
		string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
		string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
		string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
		string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
		string edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
		string edtSolicitudAvaluoImpuestoPredial_Jsonclick ;
		string edtPredioUltimoEjericicioPagado_Jsonclick ;
		string edtPredioUltimoPeriodoPagado_Jsonclick ;
		string edtSolicitudAvaluoSolAnterior_Jsonclick ;
		string edtSolicitudAvaluoSolModPago_Jsonclick ;
		string dynSolicitudAvaluoTramiteStatus_Jsonclick ;
		string cmbSolicitudAvaluoDisminucion_Jsonclick ;
		string edtSolicitudAvaluoValorCatAnt_Jsonclick ;
		string edtSolicitudAvaluoUsuarioAlta_Jsonclick ;
		string edtSolicitudAvaluoObservacionesBitacora_Jsonclick ;
		string A2449SolicitudAvaluoObservacionesBitacora ;
		string GXt_char40 ;
		DateTime GXt_date30 ;
		bool wbErr ;
		string AV19GridStateKey ;
		string AV26ExcelFilename ;
		string AV27ErrorMessage ;
		string AV30Delete ;
		string AV29Update ;
		string AV28Display ;
		GxStringCollection gxdynajaxctrlcodr ;
		GxStringCollection gxdynajaxctrldescr ;
		IDataStoreProvider pr_default ;
		string[] H00H12_A1CveFteMT ;
		int[] H00H12_A2311TramitesSolAvaluoId ;
		string[] H00H12_A2312TramitesSolAvaluoDescripcion ;
		bool[] H00H12_n2312TramitesSolAvaluoDescripcion ;
		string[] H00H14_A1547SolicitudAvaluoAplicaTodoAnio ;
		bool[] H00H14_n1547SolicitudAvaluoAplicaTodoAnio ;
		string[] H00H14_A2417SolicitudAvaluoUsuarioAlta ;
		bool[] H00H14_n2417SolicitudAvaluoUsuarioAlta ;
		decimal[] H00H14_A2401SolicitudAvaluoValorCatAnt ;
		bool[] H00H14_n2401SolicitudAvaluoValorCatAnt ;
		string[] H00H14_A2400SolicitudAvaluoDisminucion ;
		bool[] H00H14_n2400SolicitudAvaluoDisminucion ;
		int[] H00H14_A2315SolicitudAvaluoTramiteStatus ;
		bool[] H00H14_n2315SolicitudAvaluoTramiteStatus ;
		int[] H00H14_A1344SolicitudAvaluoSolModPago ;
		bool[] H00H14_n1344SolicitudAvaluoSolModPago ;
		int[] H00H14_A915SolicitudAvaluoSolAnterior ;
		bool[] H00H14_n915SolicitudAvaluoSolAnterior ;
		short[] H00H14_A285PredioUltimoPeriodoPagado ;
		bool[] H00H14_n285PredioUltimoPeriodoPagado ;
		short[] H00H14_A284PredioUltimoEjericicioPagado ;
		bool[] H00H14_n284PredioUltimoEjericicioPagado ;
		decimal[] H00H14_A534SolicitudAvaluoConstruccionImporte ;
		decimal[] H00H14_A533SolicitudAvaluoTerrenoImporte ;
		decimal[] H00H14_A532SolicitudAvaluoArea ;
		DateTime[] H00H14_A530SolicitudAvaluoAltaFecha ;
		string[] H00H14_A916SolicitudAvaluoSolVigente ;
		bool[] H00H14_n916SolicitudAvaluoSolVigente ;
		string[] H00H14_A254PredioCveCatastral ;
		long[] H00H14_A259PredioId ;
		decimal[] H00H14_A567SolicitudAvaluoSumaMetrosConstruidos ;
		bool[] H00H14_n567SolicitudAvaluoSumaMetrosConstruidos ;
		int[] H00H14_A575SolicitudAvaluoEstadoFisicoId ;
		bool[] H00H14_n575SolicitudAvaluoEstadoFisicoId ;
		int[] H00H14_A502SolicitudAvaluoCatastroPoblacionId ;
		string[] H00H14_A574SolicitudAvaluoTipoPredio ;
		bool[] H00H14_n574SolicitudAvaluoTipoPredio ;
		short[] H00H14_A501SolicitudAvaluoEjercicioAvaluoActual ;
		decimal[] H00H14_A535SolicitudAvaluoCatastralImporte ;
		string[] H00H14_A531SolicitudAvaluoStatus ;
		int[] H00H14_A529SolicitudAvaluoId ;
		string[] H00H14_A1CveFteMT ;
		int[] H00H16_AGRID_nRecordCount ;
		string[] H00H17_A1CveFteMT ;
		int[] H00H17_A2311TramitesSolAvaluoId ;
		string[] H00H17_A2312TramitesSolAvaluoDescripcion ;
		bool[] H00H17_n2312TramitesSolAvaluoDescripcion ;
		int[] H00H17_A2314TramitesSolAvaluoNivel ;
		bool[] H00H17_n2314TramitesSolAvaluoNivel ;

		/// <summary>
		/// createObjects creates these control objects, so they are null until it runs.
		/// </summary>
		GXCheckbox chkavSelected ;
		GXCombobox cmbSolicitudAvaluoSolVigente ;
		GXCombobox cmbSolicitudAvaluoStatus ;
		GXCombobox cmbSolicitudAvaluoTipoPredio ;
		GXCombobox dynSolicitudAvaluoTramiteStatus ;
		GXCombobox cmbSolicitudAvaluoDisminucion ;
		GXCombobox cmbavOrderedby ;
		GXCombobox cmbavTareas ;
		GXCombobox cmbavSolicitudavaluodisminucion ;
		GXCombobox cmbavSolicitudavaluosolvigente ;
		GXCombobox cmbavSolicitudavaluostatus ;
		GXCombobox cmbavSolicitudavaluotipopredio ;
		GXCombobox cmbavTramite ;
		GxHttpRequest AV22HTTPRequest ;
		SdtK2BContext AV5Context ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;

		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads every data store into that
		/// context, resolves the four named stores, marks the instance as the main program and
		/// applies the "K2B3" theme.
		/// </summary>
		public ixdeza( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and marks the instance as not the
		/// main program. Unlike the parameterless constructor, it calls neither
		/// DataStoreUtil.LoadDataStores nor SetTheme; the stores are only looked up in the context
		/// it receives.
		/// </summary>
		public ixdeza( IGxContext context )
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
		/// Stores the two arguments in AV8CveFteMT and AV9PredioId before running the page, so
		/// everything webExecute does sees these values unless a "dyncomponent" request overwrites
		/// them from its parameters.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId )
		{
			AV8CveFteMT = aP0_CveFteMT;
			AV9PredioId = aP1_PredioId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before running the full request cycle through webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Sets the instance prefix. A non-empty prefix makes INITWEB skip all request-parameter
		/// parsing.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates every combo box and the selection checkbox. This must happen before INITWEB,
		/// because the new-row branch writes chkavSelected.Title.Text; webExecute ensures the order
		/// by calling this first whenever initialized is zero.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavSolicitudavaluodisminucion = new GXCombobox();
			cmbavSolicitudavaluosolvigente = new GXCombobox();
			cmbavSolicitudavaluostatus = new GXCombobox();
			cmbavSolicitudavaluotipopredio = new GXCombobox();
			cmbavTramite = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbSolicitudAvaluoSolVigente = new GXCombobox();
			cmbSolicitudAvaluoStatus = new GXCombobox();
			cmbSolicitudAvaluoTipoPredio = new GXCombobox();
			dynSolicitudAvaluoTramiteStatus = new GXCombobox();
			cmbSolicitudAvaluoDisminucion = new GXCombobox();
			cmbavOrderedby = new GXCombobox();
			cmbavTareas = new GXCombobox();
		}

		/// <summary>
		/// Sets up properties and, for an unprefixed component that has not parsed its parameters
		/// yet, decides how to serve the request from its first parameter. Branches that return
		/// early skip the theme call at the end.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// A component embedded under a prefix does not read request parameters here.
			if ( ( StringUtil.Len( sPrefix) == 0 ) )
			{
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					// The raw parameter was saved on the line above, so the default branch can
					// restore it if it does not match any Ajax keyword after decryption.
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
					// Each special branch checks IsValidAjaxCall(true) before doing its work and
					// sets GxWebError to 1 on failure. The new-row branch checks only after it has
					// read its parameters.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
					{
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// The next parameter goes to dyncall, and INITWEB returns without setting
						// the theme.
						dyncall( GetNextPar( ));
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// Four parameters are read in a fixed order: component prefix, subfile
						// prefix, CveFteMT and PredioId. PredioId is parsed with "." as the
						// decimal separator and cast to long, so any fractional part is dropped;
						// for example, "1234.0" becomes 1234.
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						AV8CveFteMT = GetNextPar( );
						AV9PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV8CveFteMT,(long)AV9PredioId});
						componentstart();
						// The component is prepared and started first, and only componentdraw runs
						// between the Ajax start and end markers, so only the drawn output goes
						// into the component's response block.
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOTRAMITESTATUS") == 0 )
					{
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// Answers the Ajax request that fills the SolicitudAvaluoTramiteStatus
						// combo, then returns.
						GXDLASOLICITUDAVALUOTRAMITESTATUSH12( ) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// In an Ajax event, the real entry parameter follows the keyword, so it
						// replaces gxfirstwebparm. This branch does not return, so INITWEB falls
						// through to the theme call and webExecute goes on to handle the event.
						gxfirstwebparm = GetNextPar( );
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
					{
						// Fifteen parameters are read positionally, in this order: row count, row
						// index as a number, row index as a string, then visibility, tooltip and
						// value for Delete, Update and Display, then the checkbox title, its title
						// format, and the prefix. A request that sends them in any other order
						// fills the wrong fields.
						nRC_Grid = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_69_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_69_idx = GetNextPar( );
						edtavDelete_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
						edtavDelete_Tooltiptext = GetNextPar( );
						AV30Delete = GetNextPar( );
						edtavUpdate_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
						edtavUpdate_Tooltiptext = GetNextPar( );
						AV29Update = GetNextPar( );
						edtavDisplay_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
						edtavDisplay_Tooltiptext = GetNextPar( );
						AV28Display = GetNextPar( );
						chkavSelected.Title.Text = GetNextPar( );
						chkavSelected_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// Builds one grid row from the parsed values, then returns without setting
						// the theme.
						gxnrGrid_newrow( nRC_Grid, nGXsfl_69_idx, sGXsfl_69_idx, AV30Delete, AV29Update, AV28Display, sPrefix) ;
						return  ;
					}
					else
					{
						// Requests that match no keyword are checked with IsValidAjaxCall(false),
						// and the raw parameter is then restored.
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// Reached by the normal request and by the Ajax-event branch; the early-return
			// branches skip it.
			context.SetTheme("K2B3") ;
		}

		/// <summary>
		/// Handles one full request cycle. It runs one-time setup, routes the request through
		/// INITWEB and, outside Ajax call mode, builds the page and writes any Ajax reply. cleanup
		/// runs at the end unless the standalone check throws first.
		/// </summary>
		public override void webExecute( )
		{
			// Creates the controls and initializes only on the first cycle, while initialized is
			// still zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// The dyncall, combo-fill and new-row branches switch to Ajax call mode and have
			// already answered, so everything in this block is skipped for them.
			if ( ! isAjaxCallMode( ) )
			{
				PAH12( ) ;
				// The page body runs only if INITWEB raised no validation error and left Ajax call
				// mode off.
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					AV41Pgmname = "IxdeZa";
					context.Gx_err = 0;
					GXASOLICITUDAVALUOTRAMITESTATUS_htmlH12( ) ;
					WSH12( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						if ( nDynComponent == 0 )
						{
							// Refuses to run the component on its own. The exception leaves
							// webExecute before cleanup is called.
							throw new System.Net.WebException("WebComponent is not allowed to run" );
						}
					}
				}
				if ( context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// With no redirect location set (empty after trimming trailing spaces), the
					// accumulated JSON response is written to the reply.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
					{
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							// For a redirect, output is turned off, HTML headers are rendered and
							// the client is redirected to wjLoc; DispatchAjaxCommands then sends
							// the pending Ajax commands.
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the HTML head content from the form's Meta and Metaequiv collections. The Ajax
		/// redirect path in webExecute calls it before redirecting.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}


	}

}
