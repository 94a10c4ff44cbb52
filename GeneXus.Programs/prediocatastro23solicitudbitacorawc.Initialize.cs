/*
 * Sets up and tears down the state of a GeneXus web component that lists request records in a
 * paged grid with filters. initialize gives every field an empty or default value and creates the
 * row buffers that pr_default fills for its two statements. init_default_properties builds each
 * control's internal name from sPrefix, and initialize_properties calls it before setting the
 * controls' default enabled, visible, caption and tooltip values. cleanup flushes output and
 * closes cursors, and closes the database connections only when the component runs as the main
 * program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class prediocatastro23solicitudbitacorawc : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Resets each field, so strings start empty rather than null and object fields hold fresh
		/// instances; it must run before pr_default is used, because the provider is given the
		/// buffer arrays created here.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV6CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			edtavDisplay_Internalname = "";
			AV21Display = "";
			AV30Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			AV10PredioCveCatastral = "";
			AV11SolicitudTipoSolicitud = "";
			AV12SolicitudUsuarioEnviaSol = "";
			AV13SolicitudUsuarioAplicaSol = "";
			// Each K2B structure created in this method takes the component's context, so it
			// shares the same request and connection state.
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtCveFteMT_Internalname = "";
			edtPredioId_Internalname = "";
			edtSolicitudId_Internalname = "";
			cmbSolicitudTipoSolicitud_Internalname = "";
			edtSolicitudNumeroSol_Internalname = "";
			cmbSolicitudEstadoSolicitud_Internalname = "";
			edtSolicitudFechaCreacion_Internalname = "";
			edtSolicitudUsuarioEnviaSol_Internalname = "";
			edtSolicitudFechaEnviaSol_Internalname = "";
			edtSolicitudHoraEnviaSol_Internalname = "";
			edtSolicitudUsuarioAplicaSol_Internalname = "";
			edtSolicitudFechaAplicaSol_Internalname = "";
			edtSolicitudHoraAplicaSol_Internalname = "";
			edtSolicitudObservaciones_Internalname = "";
			A1CveFteMT = "";
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			// DateTime.MinValue is the empty value for the date fields here and in the matching
			// row buffers below.
			A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
			A879SolicitudUsuarioEnviaSol = "";
			A880SolicitudFechaEnviaSol = (DateTime)(DateTime.MinValue);
			A881SolicitudHoraEnviaSol = "";
			A882SolicitudUsuarioAplicaSol = "";
			A883SolicitudFechaAplicaSol = (DateTime)(DateTime.MinValue);
			A884SolicitudHoraAplicaSol = "";
			A914SolicitudObservaciones = "";
			GXCCtl = "";
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			lV10PredioCveCatastral = "";
			lV11SolicitudTipoSolicitud = "";
			lV12SolicitudUsuarioEnviaSol = "";
			lV13SolicitudUsuarioAplicaSol = "";
			A254PredioCveCatastral = "";
			// Each H00A62 array has exactly one element and holds one column of the current row of
			// the first statement; the n-prefixed bool arrays sit beside some of these columns and
			// are listed right after their column in the provider below.
			H00A62_A254PredioCveCatastral = new string[] {""} ;
			H00A62_A914SolicitudObservaciones = new string[] {""} ;
			H00A62_n914SolicitudObservaciones = new bool[] {false} ;
			H00A62_A884SolicitudHoraAplicaSol = new string[] {""} ;
			H00A62_n884SolicitudHoraAplicaSol = new bool[] {false} ;
			H00A62_A883SolicitudFechaAplicaSol = new DateTime[] {DateTime.MinValue} ;
			H00A62_n883SolicitudFechaAplicaSol = new bool[] {false} ;
			H00A62_A882SolicitudUsuarioAplicaSol = new string[] {""} ;
			H00A62_n882SolicitudUsuarioAplicaSol = new bool[] {false} ;
			H00A62_A881SolicitudHoraEnviaSol = new string[] {""} ;
			H00A62_n881SolicitudHoraEnviaSol = new bool[] {false} ;
			H00A62_A880SolicitudFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
			H00A62_n880SolicitudFechaEnviaSol = new bool[] {false} ;
			H00A62_A879SolicitudUsuarioEnviaSol = new string[] {""} ;
			H00A62_n879SolicitudUsuarioEnviaSol = new bool[] {false} ;
			H00A62_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			H00A62_A877SolicitudEstadoSolicitud = new string[] {""} ;
			// new int[1] and new long[1] start with a single zero element, matching the
			// one-element shape of the string and date buffers.
			H00A62_A876SolicitudNumeroSol = new int[1] ;
			H00A62_A875SolicitudTipoSolicitud = new string[] {""} ;
			H00A62_A874SolicitudId = new int[1] ;
			H00A62_A259PredioId = new long[1] ;
			H00A62_A1CveFteMT = new string[] {""} ;
			// The second statement has a single one-element int buffer, which receives the grid's
			// record count.
			H00A63_AGRID_nRecordCount = new int[1] ;
			// The collection is created empty; the strings name the item type and namespace that
			// its elements must have.
			AV26ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV18HTTPRequest = new GxHttpRequest( context);
			AV15GridStateKey = "";
			AV16GridState = new SdtK2BGridState(context);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV23TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV19ExcelFilename = "";
			AV20ErrorMessage = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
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
			GridColumn = new GXWebColumn();
			GXt_char14 = "";
			TempTags = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextsolicitudid_Jsonclick = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudtiposolicitud_Jsonclick = "";
			lblK2bfiltertextsolicitudusuarioenviasol_Jsonclick = "";
			lblK2bfiltertextsolicitudusuarioaplicasol_Jsonclick = "";
			imgReport_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV6CveFteMT = "";
			sCtrlAV7PredioId = "";
			GridRow = new GXWebRow();
			GXt_char15 = "";
			ROClassString = "";
			GXt_char16 = "";
			// The buffers are passed by position. The first inner array groups the 22 H00A62
			// buffers, and the second holds only the H00A63 count. Every array must already be
			// allocated above, because the provider keeps these references.
			pr_default = new DataStoreProvider(context, new prediocatastro23solicitudbitacorawc__default(),
				new Object[][] {
					new Object[] {
					H00A62_A254PredioCveCatastral, H00A62_A914SolicitudObservaciones, H00A62_n914SolicitudObservaciones, H00A62_A884SolicitudHoraAplicaSol, H00A62_n884SolicitudHoraAplicaSol, H00A62_A883SolicitudFechaAplicaSol, H00A62_n883SolicitudFechaAplicaSol, H00A62_A882SolicitudUsuarioAplicaSol, H00A62_n882SolicitudUsuarioAplicaSol, H00A62_A881SolicitudHoraEnviaSol,
					H00A62_n881SolicitudHoraEnviaSol, H00A62_A880SolicitudFechaEnviaSol, H00A62_n880SolicitudFechaEnviaSol, H00A62_A879SolicitudUsuarioEnviaSol, H00A62_n879SolicitudUsuarioEnviaSol, H00A62_A878SolicitudFechaCreacion, H00A62_A877SolicitudEstadoSolicitud, H00A62_A876SolicitudNumeroSol, H00A62_A875SolicitudTipoSolicitud, H00A62_A874SolicitudId,
					H00A62_A259PredioId, H00A62_A1CveFteMT
					}
					, new Object[] {
					H00A63_AGRID_nRecordCount
					}
				}
			);
			// Gives AV30Pgmname a fixed program name after it was cleared earlier in this method;
			// assigning the same literal twice leaves the same value.
			AV30Pgmname = "PredioCatastro23SolicitudBitacoraWC";
			AV30Pgmname = "PredioCatastro23SolicitudBitacoraWC";
			// Clears the context error code, so initialization ends with Gx_err at zero.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Each name is sPrefix followed by a fixed upper-case suffix, and the concatenation
		/// happens only when this method runs. With a prefix P, the grid's name becomes P + "GRID".
		/// If sPrefix changes after this call, these names keep the old prefix until the method
		/// runs again.
		/// </summary>
		protected void init_default_properties( )
		{
			tblK2btableactionsleftcontainer_Internalname = sPrefix+"K2BTABLEACTIONSLEFTCONTAINER";
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
			imgReport_Internalname = sPrefix+"REPORT";
			imgExport_Internalname = sPrefix+"EXPORT";
			imgRefresh_Internalname = sPrefix+"REFRESH";
			tblK2btableactionsrightcontainer_Internalname = sPrefix+"K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = sPrefix+"K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextsolicitudid_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDID";
			edtavSolicitudid_Internalname = sPrefix+"vSOLICITUDID";
			lblK2bfiltertextprediocvecatastral_Internalname = sPrefix+"K2BFILTERTEXTPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
			lblK2bfiltertextsolicitudtiposolicitud_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDTIPOSOLICITUD";
			cmbavSolicitudtiposolicitud_Internalname = sPrefix+"vSOLICITUDTIPOSOLICITUD";
			lblK2bfiltertextsolicitudusuarioenviasol_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDUSUARIOENVIASOL";
			edtavSolicitudusuarioenviasol_Internalname = sPrefix+"vSOLICITUDUSUARIOENVIASOL";
			lblK2bfiltertextsolicitudusuarioaplicasol_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDUSUARIOAPLICASOL";
			edtavSolicitudusuarioaplicasol_Internalname = sPrefix+"vSOLICITUDUSUARIOAPLICASOL";
			tblTable4_Internalname = sPrefix+"TABLE4";
			bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = sPrefix+"K2BTABLEFILTERSCONTAINER";
			lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
			cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = sPrefix+"K2BTABLEORDERBYCONTAINER";
			imgFirst_Internalname = sPrefix+"FIRST";
			imgPrevious_Internalname = sPrefix+"PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = sPrefix+"K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
			imgNext_Internalname = sPrefix+"NEXT";
			imgLast_Internalname = sPrefix+"LAST";
			tblK2btablepagingrightcontainer_Internalname = sPrefix+"K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = sPrefix+"K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = sPrefix+"TABLE3";
			edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = sPrefix+"K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = sPrefix+"TABLE1";
			// The form's internal name is prefixed like the controls, so it stays distinct when
			// the component's prefix differs from others on the page.
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}

		/// <summary>
		/// Calls init_default_properties first, so the internal names exist before the default
		/// control settings below are applied.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtSolicitudObservaciones_Jsonclick = "";
			edtSolicitudHoraAplicaSol_Jsonclick = "";
			edtSolicitudFechaAplicaSol_Jsonclick = "";
			edtSolicitudUsuarioAplicaSol_Jsonclick = "";
			edtSolicitudHoraEnviaSol_Jsonclick = "";
			edtSolicitudFechaEnviaSol_Jsonclick = "";
			edtSolicitudUsuarioEnviaSol_Jsonclick = "";
			edtSolicitudFechaCreacion_Jsonclick = "";
			cmbSolicitudEstadoSolicitud_Jsonclick = "";
			edtSolicitudNumeroSol_Jsonclick = "";
			cmbSolicitudTipoSolicitud_Jsonclick = "";
			edtSolicitudId_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavSolicitudusuarioaplicasol_Jsonclick = "";
			// Each filter input starts enabled with value 1, and its Jsonclick handler starts
			// empty.
			edtavSolicitudusuarioaplicasol_Enabled = 1;
			edtavSolicitudusuarioenviasol_Jsonclick = "";
			edtavSolicitudusuarioenviasol_Enabled = 1;
			cmbavSolicitudtiposolicitud_Jsonclick = "";
			// This filter combo box is reached as an object through its Enabled property, unlike
			// the int fields used for the other inputs, so it must already exist when this method
			// runs.
			cmbavSolicitudtiposolicitud.Enabled = 1;
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtavSolicitudid_Jsonclick = "";
			edtavSolicitudid_Enabled = 1;
			cmbavOrderedby_Jsonclick = "";
			// The four paging images (first, previous, next, last) all start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			// The grid starts with a fixed CSS class name.
			subGrid_Class = "Grid_SubWorkWith";
			subGrid_Backcolorstyle = 3;
			edtavDisplay_Link = "";
			// The page-count label starts with a literal placeholder caption.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// The refresh, export and report images get their tooltip texts here.
			imgRefresh_Tooltiptext = "Refresh";
			imgExport_Tooltiptext = "Export";
			imgReport_Tooltiptext = "PDF Report";
			subGrid_Rows = 0;
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Visible = -1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes buffered output before closing cursors, so pending output is written first.
		/// Connections are closed only when IsMain is true; when the component runs inside another
		/// page, it leaves them to that page.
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
		/// Has an empty body, so the call from cleanup closes no cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
