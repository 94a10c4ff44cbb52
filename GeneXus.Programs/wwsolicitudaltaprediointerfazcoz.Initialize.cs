/*
 * Declares the state of a web list page built on GXDataArea for records headed "Solicitudes de
 * alta de predio", and sets that state up. initialize() gives every field a non-null start value
 * and builds the DataStoreProvider, which links two cursors to one-element result buffers.
 * initialize_properties() first runs init_default_properties(), which names the filter, paging,
 * action and grid controls, and then sets their starting Enabled, Visible, tooltip and caption
 * values. initialize_properties() reads Form, so it depends on Form having been created, which
 * initialize() does. cleanup() flushes output before it closes cursors, and closes connections
 * only when IsMain is true.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class wwsolicitudaltaprediointerfazcoz : GXDataArea, IRequiresSessionState
    {
        #region " Variables "
        // Fields

        private string gxfirstwebparm ;
        private string gxfirstwebparm_bkp ;
        /// <summary>
        /// Named like the Update and Display grid columns (edtavUpdate, edtavDisplay); initialize()
        /// sets both to empty strings.
        /// </summary>
        private string AV24Update ;
        private string AV23Display ;
        private string sDynURL ;
        private string FormProcess ;
        /// <summary>
        /// Named like the filter inputs that init_default_properties() maps to "vSOLALTAPREDIO..."
        /// ids; initialize() sets the strings to "" and the date to DateTime.MinValue, so none is
        /// null after set-up.
        /// </summary>
        private string AV9SolAltaPredioCveCatastral ;
        private string AV10SolAltaPredioPropietario ;
        private DateTime AV11SolAltaPredioAltaFecha ;
        private string AV12SolAltaPredioStatus ;
        private string AV13SolAltaPredioCalle ;
        /// <summary>
        /// Created in initialize() from the current context, so context must already be set when
        /// initialize() runs.
        /// </summary>
        private SdtK2BContext AV5Context ;
        private string GX_FocusControl ;
        private GXWebForm Form ;
        private string sPrefix ;
        private string sEvt ;
        private string EvtGridId ;
        private string EvtRowId ;
        private string sEvtType ;
        /// <summary>
        /// initialize() sets these grid-column internal names to "", and init_default_properties()
        /// does not assign them, so they stay "" after both set-up methods run.
        /// </summary>
        private string chkavSelected_Internalname ;
        private string edtavDisplay_Internalname ;
        private string edtavUpdate_Internalname ;
        private string edtCveFteMT_Internalname ;
        private string edtSolAltaPredioId_Internalname ;
        private string edtSolAltaPredioCveCatastral_Internalname ;
        private string edtSolAltaPredioAltaFecha_Internalname ;
        private string cmbSolAltaPredioStatus_Internalname ;
        private string edtSolAltaPredioCalle_Internalname ;
        private string edtSolAltaPredioCodigoPostal_Internalname ;
        private string edtSolAltaPredioNumExt_Internalname ;
        private string edtSolAltaPredioPropietario_Internalname ;
        private string edtSolAltaPredioDireccionPropietario_Internalname ;
        private string edtSolAltaPredioUsuarioEnviaSol_Internalname ;
        private string edtSolAltaPredioFechaEnviaSol_Internalname ;
        private string edtSolAltaPredioHoraEnviaSol_Internalname ;
        private string edtSolAltaPredioLoteImportacion_Internalname ;
        private string edtSolAltaPredioUsuarioAlta_Internalname ;
        private string cmbSolAltaPredioOrigen_Internalname ;
        /// <summary>
        /// Scalars named after the same columns as the H00JJ2_ buffers below; initialize() sets the
        /// strings to "" and the dates to DateTime.MinValue.
        /// </summary>
        private string A1CveFteMT ;
        private string A698SolAltaPredioCveCatastral ;
        private DateTime A714SolAltaPredioAltaFecha ;
        private string A715SolAltaPredioStatus ;
        private string A733SolAltaPredioCalle ;
        private string A717SolAltaPredioNumExt ;
        private string A723SolAltaPredioPropietario ;
        private string A724SolAltaPredioDireccionPropietario ;
        private string A735SolAltaPredioUsuarioEnviaSol ;
        private DateTime A740SolAltaPredioFechaEnviaSol ;
        private string A741SolAltaPredioHoraEnviaSol ;
        private string A2416SolAltaPredioUsuarioAlta ;
        private string A1165SolAltaPredioOrigen ;
        private string GXCCtl ;
        private GXWebGrid GridContainer ;
        private string scmdbuf;
        /// <summary>
        /// Lowercase-prefixed copies named after three of the text filters; like the filters
        /// themselves, they start as "".
        /// </summary>
        private string lV9SolAltaPredioCveCatastral ;
        private string lV13SolAltaPredioCalle ;
        private string lV10SolAltaPredioPropietario ;
        private string A2309SolAltaPredioMovimiento ;
        /// <summary>
        /// Result buffers for cursor 0 of pr_default, in the order they are registered. Where a
        /// bool array named with "n" follows a value array of the same column, the two form a pair.
        /// DireccionPropietario, Propietario, Calle, Status, AltaFecha, CveCatastral, Id and
        /// CveFteMT have no such pair.
        /// </summary>
        private string[] H00JJ2_A2309SolAltaPredioMovimiento ;
        private bool[] H00JJ2_n2309SolAltaPredioMovimiento ;
        private string[] H00JJ2_A1165SolAltaPredioOrigen ;
        private bool[] H00JJ2_n1165SolAltaPredioOrigen ;
        private string[] H00JJ2_A2416SolAltaPredioUsuarioAlta ;
        private bool[] H00JJ2_n2416SolAltaPredioUsuarioAlta ;
        private int[] H00JJ2_A928SolAltaPredioLoteImportacion ;
        private bool[] H00JJ2_n928SolAltaPredioLoteImportacion ;
        private string[] H00JJ2_A741SolAltaPredioHoraEnviaSol ;
        private bool[] H00JJ2_n741SolAltaPredioHoraEnviaSol ;
        private DateTime[] H00JJ2_A740SolAltaPredioFechaEnviaSol ;
        private bool[] H00JJ2_n740SolAltaPredioFechaEnviaSol ;
        private string[] H00JJ2_A735SolAltaPredioUsuarioEnviaSol ;
        private bool[] H00JJ2_n735SolAltaPredioUsuarioEnviaSol ;
        private string[] H00JJ2_A724SolAltaPredioDireccionPropietario ;
        private string[] H00JJ2_A723SolAltaPredioPropietario ;
        private string[] H00JJ2_A717SolAltaPredioNumExt ;
        private bool[] H00JJ2_n717SolAltaPredioNumExt ;
        private int[] H00JJ2_A995SolAltaPredioCodigoPostal ;
        private bool[] H00JJ2_n995SolAltaPredioCodigoPostal ;
        private string[] H00JJ2_A733SolAltaPredioCalle ;
        private string[] H00JJ2_A715SolAltaPredioStatus ;
        private DateTime[] H00JJ2_A714SolAltaPredioAltaFecha ;
        private string[] H00JJ2_A698SolAltaPredioCveCatastral ;
        private int[] H00JJ2_A697SolAltaPredioId ;
        private string[] H00JJ2_A1CveFteMT ;
        /// <summary>
        /// Sole result buffer of cursor 1 in pr_default; it holds one int.
        /// </summary>
        private int[] H00JJ3_AGRID_nRecordCount ;
        private string AV33Pgmname ;
        /// <summary>
        /// Collection of SdtK2BActivityList_K2BActivityListItem objects, with AV30ActivityListItem
        /// as a single item of the same type; initialize() creates both empty.
        /// </summary>
        private GxObjectCollection AV29ActivityList ;
        private SdtK2BActivityList_K2BActivityListItem AV30ActivityListItem ;
        private GeneXus.Http.Server.GxHttpRequest AV19HTTPRequest ;
        /// <summary>
        /// Grid-state key string together with the K2B grid-state, filter-value and
        /// transaction-context objects; initialize() creates all of them from the current context.
        /// </summary>
        private string AV16GridStateKey ;
        private SdtK2BGridState AV17GridState ;
        private SdtK2BGridState_FilterValue AV18GridStateFilterValue ;
        private SdtK2BTrnContext AV25TrnContext ;
        /// <summary>
        /// Collection of SDT items of the same type as AV21SelectedRow; initialize() creates it
        /// empty.
        /// </summary>
        private GxObjectCollection AV20SelectedRows ;
        private SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem AV21SelectedRow ;
        private string sStyleString ;
        private string ClassString ;
        private string StyleString ;
        private string lblTextblockfiltertitle_Jsonclick ;
        private string subGrid_Linesclass ;
        /// <summary>
        /// Temporary string slots, GXt_char1 to GXt_char18; initialize() sets each one to "".
        /// </summary>
        private string GXt_char3 ;
        private string GXt_char2 ;
        private string GXt_char1 ;
        private string GXt_char4 ;
        private string GXt_char5 ;
        private string GXt_char6 ;
        private string GXt_char7 ;
        private string GXt_char8 ;
        private string GXt_char9 ;
        private string GXt_char10 ;
        private string GXt_char11 ;
        private string GXt_char12 ;
        private string GXt_char13 ;
        private string GXt_char14 ;
        private string GXt_char15 ;
        private GXWebColumn GridColumn ;
        private string TempTags ;
        private string bttEjecutaproceso_Jsonclick ;
        private string imgButtondisparetareas_Jsonclick ;
        private string lblK2bpagecount_Jsonclick ;
        private string imgNext_Jsonclick ;
        private string imgLast_Jsonclick ;
        private string imgFirst_Jsonclick ;
        private string imgPrevious_Jsonclick ;
        private string bttSearchbutton_Jsonclick ;
        private string lblK2bfiltertextsolaltapredioid_Jsonclick ;
        private string lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick ;
        private string lblK2bfiltertextsolaltaprediopropietario_Jsonclick ;
        private string lblK2bfiltertextsolaltapredioaltafecha_Jsonclick ;
        private string GXt_char16 ;
        private string lblK2bfiltertextsolaltaprediostatus_Jsonclick ;
        private string lblK2bfiltertextsolaltaprediocalle_Jsonclick ;
        private string lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick ;
        private string imgRefresh_Jsonclick ;
        private string lblK2bgridorder_Jsonclick ;
        private string lblPgmdescriptortextblock_Jsonclick ;
        /// <summary>
        /// Two separate message lists; initialize() creates each one new.
        /// </summary>
        private GeneXus.Application.msglist BackMsgLst ;
        private GeneXus.Application.msglist LclMsgLst ;
        private GXWebRow GridRow ;
        private string GXt_char17 ;
        private string ROClassString ;
        private string GXt_char18 ;
        #endregion

        /// <summary>
        /// Gives each layout table, label, filter input, paging image, action control and the grid
        /// its uppercase client id. Filter and hidden-variable inputs use a "v" prefix, so
        /// edtavSolaltapredioid maps to "vSOLALTAPREDIOID". The assignment to Form.Internalname
        /// throws if Form is still null, so initialize() must run before this method.
        /// </summary>
        protected void init_default_properties()
        {
            lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
            tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
            tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
            lblK2bgridorder_Internalname = "K2BGRIDORDER";
            cmbavOrderedby_Internalname = "vORDEREDBY";
            tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
            tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
            imgRefresh_Internalname = "REFRESH";
            tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
            tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
            tblTable2_Internalname = "TABLE2";
            lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
            lblK2bfiltertextsolaltapredioid_Internalname = "K2BFILTERTEXTSOLALTAPREDIOID";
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
            bttEjecutaproceso_Internalname = "EJECUTAPROCESO";
            tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
            edtavCurrentpage_Internalname = "vCURRENTPAGE";
            edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
            tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
            tblTable1_Internalname = "TABLE1";
            // Form is a reference set in initialize(), so this line needs that call to have run
            // first.
            Form.Internalname = "FORM";
            subGrid_Internalname = "GRID";
        }

        /// <summary>
        /// Sets the page's starting control state. Ids are set first through
        /// init_default_properties(), then the properties below. Every Jsonclick handler string is
        /// cleared. Each filter input is enabled, and the four paging images are made visible.
        /// </summary>
        public override void initialize_properties()
        {
            init_default_properties();
            cmbSolAltaPredioOrigen_Jsonclick = "";
            edtSolAltaPredioUsuarioAlta_Jsonclick = "";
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
            // chkavSelected and cmbavSolaltaprediostatus are used as objects here; neither is
            // created in initialize(), so both must already exist when this runs.
            chkavSelected.Visible = -1;
            chkavSelected.Enabled = 1;
            cmbavOrderedby_Jsonclick = "";
            edtavSolaltapredioloteimportacion_Jsonclick = "";
            // Each of the seven filter controls (id, cadastral key, owner, date, status, street,
            // import batch) gets Enabled = 1.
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
            // The First, Previous, Next and Last paging images all start with Visible = 1.
            imgPrevious_Visible = 1;
            imgFirst_Visible = 1;
            imgLast_Visible = 1;
            imgNext_Visible = 1;
            cmbavTareas_Jsonclick = "";
            edtavK2bmaxpages_Jsonclick = "";
            edtavCurrentpage_Jsonclick = "";
            // Grid collapsing and column sorting both start at 0.
            subGrid_Allowcollapsing = 0;
            // The Update and Display columns start with no link and no tooltip; their Visible
            // flags are set to -1 two lines further down.
            edtavUpdate_Tooltiptext = "";
            edtavUpdate_Link = "";
            edtavDisplay_Tooltiptext = "";
            edtavDisplay_Link = "";
            subGrid_Sortable = 0;
            edtavUpdate_Visible = -1;
            edtavDisplay_Visible = -1;
            chkavSelected_Titleformat = 0;
            chkavSelected.Title.Text = "";
            // The grid starts with style class "Grid_WorkWith" and back-color style 3.
            subGrid_Class = "Grid_WorkWith";
            subGrid_Backcolorstyle = 3;
            // The page-count label starts with the literal caption "K2BPageCount", and the
            // current-page and max-pages inputs start visible.
            lblK2bpagecount_Caption = "K2BPageCount";
            edtavK2bmaxpages_Visible = 1;
            edtavCurrentpage_Visible = 1;
            // Spanish tooltips for the run-process button and the refresh image.
            bttEjecutaproceso_Tooltiptext = "Ejecuta Proceso";
            imgRefresh_Tooltiptext = "Refrescar";
            // Grid row count starts at 0, and the form gets a blank header, no background image
            // and its caption.
            subGrid_Rows = 0;
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Backcolor = 16777215;
            Form.Caption = "Solicitudes de alta de predio";
            // Sets the display mode of the shared message list to 1.
            context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// Ends a request. Pending output is flushed first, so it is written out before anything is
        /// closed. Connections are closed only when IsMain is true, so an instance that is not the
        /// main one leaves the context's connections open.
        /// </summary>
        protected void cleanup()
        {
            flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Has an empty body, so the step between flushing and closing connections in cleanup()
        /// does nothing.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }

        #region " Class Constructor "
        /// <summary>
        /// Gives every field its first value: strings get "", DateTime fields get
        /// DateTime.MinValue, and the SDT, collection and web objects get new instances built from
        /// context. None of these fields is null afterwards. The last steps build pr_default, set
        /// the program name and clear the error code.
        /// </summary>
        public override void initialize()
        {
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            AV24Update = "";
            AV23Display = "";
            sDynURL = "";
            FormProcess = "";
            AV9SolAltaPredioCveCatastral = "";
            AV10SolAltaPredioPropietario = "";
            AV11SolAltaPredioAltaFecha = DateTime.MinValue;
            AV12SolAltaPredioStatus = "";
            AV13SolAltaPredioCalle = "";
            // Built from context, as are GridContainer and the other K2B objects below, so context
            // has to be available before this method is called.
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
            edtSolAltaPredioId_Internalname = "";
            edtSolAltaPredioCveCatastral_Internalname = "";
            edtSolAltaPredioAltaFecha_Internalname = "";
            cmbSolAltaPredioStatus_Internalname = "";
            edtSolAltaPredioCalle_Internalname = "";
            edtSolAltaPredioCodigoPostal_Internalname = "";
            edtSolAltaPredioNumExt_Internalname = "";
            edtSolAltaPredioPropietario_Internalname = "";
            edtSolAltaPredioDireccionPropietario_Internalname = "";
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "";
            edtSolAltaPredioFechaEnviaSol_Internalname = "";
            edtSolAltaPredioHoraEnviaSol_Internalname = "";
            edtSolAltaPredioLoteImportacion_Internalname = "";
            edtSolAltaPredioUsuarioAlta_Internalname = "";
            cmbSolAltaPredioOrigen_Internalname = "";
            A1CveFteMT = "";
            A698SolAltaPredioCveCatastral = "";
            A714SolAltaPredioAltaFecha = DateTime.MinValue;
            A715SolAltaPredioStatus = "";
            A733SolAltaPredioCalle = "";
            A717SolAltaPredioNumExt = "";
            A723SolAltaPredioPropietario = "";
            A724SolAltaPredioDireccionPropietario = "";
            A735SolAltaPredioUsuarioEnviaSol = "";
            A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
            A741SolAltaPredioHoraEnviaSol = "";
            A2416SolAltaPredioUsuarioAlta = "";
            A1165SolAltaPredioOrigen = "";
            GXCCtl = "";
            // Grid container object created once here and bound to the current context.
            GridContainer = new GXWebGrid(context);
            scmdbuf = "";
            lV9SolAltaPredioCveCatastral = "";
            lV13SolAltaPredioCalle = "";
            lV10SolAltaPredioPropietario = "";
            A2309SolAltaPredioMovimiento = "";
            // Each buffer holds exactly one element, so it carries the value of one row at a time.
            // String and DateTime arrays are seeded explicitly. int arrays use new int[1], which
            // already holds 0.
            H00JJ2_A2309SolAltaPredioMovimiento = new string[] {""} ;
            H00JJ2_n2309SolAltaPredioMovimiento = new bool[] {false} ;
            H00JJ2_A1165SolAltaPredioOrigen = new string[] {""} ;
            H00JJ2_n1165SolAltaPredioOrigen = new bool[] {false} ;
            H00JJ2_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
            H00JJ2_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
            H00JJ2_A928SolAltaPredioLoteImportacion = new int[1] ;
            H00JJ2_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
            H00JJ2_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
            H00JJ2_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
            H00JJ2_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
            H00JJ2_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
            H00JJ2_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
            H00JJ2_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
            H00JJ2_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
            H00JJ2_A723SolAltaPredioPropietario = new string[] {""} ;
            H00JJ2_A717SolAltaPredioNumExt = new string[] {""} ;
            H00JJ2_n717SolAltaPredioNumExt = new bool[] {false} ;
            H00JJ2_A995SolAltaPredioCodigoPostal = new int[1] ;
            H00JJ2_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
            H00JJ2_A733SolAltaPredioCalle = new string[] {""} ;
            H00JJ2_A715SolAltaPredioStatus = new string[] {""} ;
            H00JJ2_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
            H00JJ2_A698SolAltaPredioCveCatastral = new string[] {""} ;
            H00JJ2_A697SolAltaPredioId = new int[1] ;
            H00JJ2_A1CveFteMT = new string[] {""} ;
            H00JJ3_AGRID_nRecordCount = new int[1] ;
            AV33Pgmname = "";
            // Created empty; its arguments give the item type name and the class name
            // SdtK2BActivityList_K2BActivityListItem in the GeneXus.Programs namespace.
            AV29ActivityList = new GxObjectCollection(context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
            AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
            // HTTP request wrapper created from context and held in AV19HTTPRequest.
            AV19HTTPRequest = new GeneXus.Http.Server.GxHttpRequest(context);
            AV16GridStateKey = "";
            AV17GridState = new SdtK2BGridState(context);
            AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
            AV25TrnContext = new SdtK2BTrnContext(context);
            // Selected-rows collection of
            // SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem,
            // created empty; AV21SelectedRow is one item of the same type.
            AV20SelectedRows = new GxObjectCollection(context, "WWSolicitudAltaPredioInterfazCozSDT.WWSolicitudAltaPredioInterfazCozSDTItem", "Galvelix_23", "SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem", "GeneXus.Programs");
            AV21SelectedRow = new SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem(context);
            sStyleString = "";
            ClassString = "";
            StyleString = "";
            lblTextblockfiltertitle_Jsonclick = "";
            subGrid_Linesclass = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_char14 = "";
            GXt_char15 = "";
            // GridColumn and GridRow are single objects created once here.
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
            lblK2bfiltertextsolaltapredioid_Jsonclick = "";
            lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick = "";
            lblK2bfiltertextsolaltaprediopropietario_Jsonclick = "";
            lblK2bfiltertextsolaltapredioaltafecha_Jsonclick = "";
            GXt_char16 = "";
            lblK2bfiltertextsolaltaprediostatus_Jsonclick = "";
            lblK2bfiltertextsolaltaprediocalle_Jsonclick = "";
            lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick = "";
            imgRefresh_Jsonclick = "";
            lblK2bgridorder_Jsonclick = "";
            lblPgmdescriptortextblock_Jsonclick = "";
            BackMsgLst = new GeneXus.Application.msglist();
            LclMsgLst = new GeneXus.Application.msglist();
            GridRow = new GXWebRow();
            GXt_char17 = "";
            ROClassString = "";
            GXt_char18 = "";
            // Links the cursors of wwsolicitudaltaprediointerfazcoz__default to their buffers. The
            // outer array is indexed by cursor: entry 0 lists the 26 H00JJ2_ arrays and entry 1
            // holds only H00JJ3_AGRID_nRecordCount. A buffer's position in this list is how it is
            // matched to a result column. Reordering, adding or dropping one here without the same
            // change in the cursor definition puts values into the wrong arrays.
            pr_default = new DataStoreProvider(context, new wwsolicitudaltaprediointerfazcoz__default(),
                new Object[][] {
                    new Object[] {
                    H00JJ2_A2309SolAltaPredioMovimiento, H00JJ2_n2309SolAltaPredioMovimiento, H00JJ2_A1165SolAltaPredioOrigen, H00JJ2_n1165SolAltaPredioOrigen, H00JJ2_A2416SolAltaPredioUsuarioAlta, H00JJ2_n2416SolAltaPredioUsuarioAlta, H00JJ2_A928SolAltaPredioLoteImportacion, H00JJ2_n928SolAltaPredioLoteImportacion, H00JJ2_A741SolAltaPredioHoraEnviaSol, H00JJ2_n741SolAltaPredioHoraEnviaSol,
                    H00JJ2_A740SolAltaPredioFechaEnviaSol, H00JJ2_n740SolAltaPredioFechaEnviaSol, H00JJ2_A735SolAltaPredioUsuarioEnviaSol, H00JJ2_n735SolAltaPredioUsuarioEnviaSol, H00JJ2_A724SolAltaPredioDireccionPropietario, H00JJ2_A723SolAltaPredioPropietario, H00JJ2_A717SolAltaPredioNumExt, H00JJ2_n717SolAltaPredioNumExt, H00JJ2_A995SolAltaPredioCodigoPostal, H00JJ2_n995SolAltaPredioCodigoPostal,
                    H00JJ2_A733SolAltaPredioCalle, H00JJ2_A715SolAltaPredioStatus, H00JJ2_A714SolAltaPredioAltaFecha, H00JJ2_A698SolAltaPredioCveCatastral, H00JJ2_A697SolAltaPredioId, H00JJ2_A1CveFteMT
                    }
                    , new Object[] {
                    H00JJ3_AGRID_nRecordCount
                    }
                }
            );
            // Sets the program name to "WWSolicitudAltaPredioInterfazCoz"; the same assignment is
            // repeated under the formulas marker, so the value ends the same.
            AV33Pgmname = "WWSolicitudAltaPredioInterfazCoz";
            /* GeneXus formulas. */
            AV33Pgmname = "WWSolicitudAltaPredioInterfazCoz";
            // Clears the error code on the shared context at the end of set-up.
            context.Gx_err = 0;
        }

        #endregion
    }
}
