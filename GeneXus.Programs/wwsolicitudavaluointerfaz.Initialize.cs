/*
 * Sets up the work-with page for valuation requests before it handles a request, and tears it down
 * afterwards. initialize() runs first. It gives fields their starting values, creates Form, the
 * grid objects and the collections, and builds pr_default with one fetch-buffer list for each of
 * four cursors. initialize_properties() then names every control through init_default_properties()
 * and sets their starting client state, such as enabled filters and visible paging images.
 * cleanup() ends the request, and the fields declared at the end are per-instance state shared by
 * these methods and the rest of the page.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.SessionState;
using System;

namespace GeneXus.Programs {
   public partial class wwsolicitudavaluointerfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Binds each control field to the name its rendered element carries. Controls are matched by
      /// these strings when the page is drawn and posted back, so renaming one here without the
      /// matching markup breaks that link. Filter inputs use the v-prefixed names. Grid column
      /// names are not set here, and initialize() leaves them empty.
      /// </summary>
      protected void init_default_properties( )
      {
         // Layout tables, action containers and the order controls are named first. The filter
         // labels and their inputs follow, and each K2BFILTERTEXT label carries the name of the
         // filter it sits with.
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // The order combo is a variable control too, so it gets the v prefix like the filter
         // inputs.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgRefresh_Internalname = "REFRESH";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
         // Filters come in pairs, for example K2BFILTERTEXTPREDIOID with vPREDIOID. A new filter
         // needs both names here, plus matching fields below.
         edtavPredioid_Internalname = "vPREDIOID";
         lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         lblK2bfiltertextsolicitudavaluoid_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOID";
         // vSOLICITUDAVALUOID is the filter input. The grid column for the same attribute uses
         // edtSolicitudAvaluoId_Internalname, a different field that stays "".
         edtavSolicitudavaluoid_Internalname = "vSOLICITUDAVALUOID";
         lblK2bfiltertextsolicitudavaluodisminucion_Internalname = "K2BFILTERTEXTSOLICITUDAVALUODISMINUCION";
         // Combo filters are stored in cmbav fields, which are control objects. Text inputs are
         // stored in edtav fields with separate companion fields for their other properties.
         cmbavSolicitudavaluodisminucion_Internalname = "vSOLICITUDAVALUODISMINUCION";
         lblK2bfiltertextsolicitudavaluosolvigente_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSOLVIGENTE";
         cmbavSolicitudavaluosolvigente_Internalname = "vSOLICITUDAVALUOSOLVIGENTE";
         lblK2bfiltertextsolicitudavaluostatus_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOSTATUS";
         cmbavSolicitudavaluostatus_Internalname = "vSOLICITUDAVALUOSTATUS";
         lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtavSolicitudavaluoejercicioavaluoactual_Internalname = "vSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblK2bfiltertextsolicitudavaluoaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOALTAFECHA";
         edtavSolicitudavaluoaltafecha_Internalname = "vSOLICITUDAVALUOALTAFECHA";
         lblK2bfiltertextsolicitudavaluotipopredio_Internalname = "K2BFILTERTEXTSOLICITUDAVALUOTIPOPREDIO";
         cmbavSolicitudavaluotipopredio_Internalname = "vSOLICITUDAVALUOTIPOPREDIO";
         lblK2bfiltertexttramite_Internalname = "K2BFILTERTEXTTRAMITE";
         cmbavTramite_Internalname = "vTRAMITE";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         // The four paging images are named here, and initialize_properties() shows all of them by
         // default.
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
         // Current page and max pages are variable inputs, so they carry v names like the filters.
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Assigns every value on each call, so any property changed earlier in the object's life is
      /// reset to these starting values.
      /// </summary>
      public override void initialize_properties( )
      {
         // Internal names are set first, so they already exist when the rest of the defaults below
         // are applied to the same controls.
         init_default_properties( ) ;
         // Client click handlers start empty for every grid column and filter. A control only gets
         // one if later code sets it.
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
         // The selection checkbox column starts enabled.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         cmbavTramite_Jsonclick = "";
         // Filters are enabled in two ways. Combos set the Enabled property of their control
         // object, and text inputs set a separate _Enabled int field to 1.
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
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         // All four paging images start shown, whatever page is current.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Collapsing and sorting start switched off. The Update and Display columns start with no
         // link and no tooltip, so they only get one if later code sets it.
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
         // The grid style class and the page-count caption are literal texts. The caption keeps
         // the text K2BPageCount unless lblK2bpagecount_Caption is assigned again.
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltip texts are fixed here, so a change here changes what users see on these two
         // controls.
         bttEjecutaproceso_Tooltiptext = "Ejecuta Proceso";
         imgRefresh_Tooltiptext = "Refrescar";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         // Form starts with no extra header HTML and no background image, and this caption is the
         // page's title text.
         Form.Caption = "Solicitud Avaluos";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Ends the request in a fixed order: output, then cursors, then connections.
      /// </summary>
      protected void cleanup( )
      {
         // Pending output is flushed first, so the response is complete before cursors and
         // connections are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one. Otherwise they stay open
         // for whatever invoked it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives most fields a non-null starting value before any event runs. Strings start as "",
      /// dates as DateTime.MinValue, and objects are built on the current context. Reading one of
      /// these early yields an empty value rather than a null reference.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The Update and Display cell texts start empty. Their links and tooltips are emptied
         // separately in initialize_properties().
         AV25Update = "";
         AV24Display = "";
         sDynURL = "";
         FormProcess = "";
         // Text filter values start as empty strings, never null, so string checks on them need no
         // null test.
         AV10PredioCveCatastral = "";
         AV12SolicitudAvaluoDisminucion = "";
         AV13SolicitudAvaluoSolVigente = "";
         AV14SolicitudAvaluoStatus = "";
         // The date filter starts at DateTime.MinValue, the same starting value as the row date
         // A530, not at the current date.
         AV16SolicitudAvaluoAltaFecha = DateTime.MinValue;
         AV17SolicitudAvaluoTipoPredio = "";
         // Built on the same context object as the page.
         AV5Context = new GeneXus.Programs.SdtK2BContext(context);
         GX_FocusControl = "";
         // Form is created here, and init_default_properties and initialize_properties both set
         // members on it. This method therefore has to run before either of them, or they fail on
         // a null Form.
         Form = new GXWebForm();
         // Event fields start empty, so reading them before any event is parsed yields "" rather
         // than null.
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
         // The row values start empty. Fetching fills the H00IK4 buffers, not these fields, so
         // these fields change only when something assigns them.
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
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Every query buffer has exactly one element, so a cursor can hold only one fetched row
         // at a time. Reading the next row replaces what the previous one left here, so values
         // must be copied out before moving on.
         H00IK2_A1CveFteMT = new string[] {""} ;
         // Numeric buffers use new T[1], whose single element is already 0. String buffers need
         // {""} so that their element does not start as null.
         H00IK2_A2311TramitesSolAvaluoId = new int[1] ;
         H00IK2_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         H00IK2_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         // The grid container is built on the current context, like the SDT objects below.
         GridContainer = new GXWebGrid( context);
         // Three text filters have a separate lV copy, which also starts empty here alongside its
         // AV value.
         lV10PredioCveCatastral = "";
         lV12SolicitudAvaluoDisminucion = "";
         lV13SolicitudAvaluoSolVigente = "";
         // Buffers for the grid query. The order that counts is the order in the list at
         // pr_default, not the order these lines are written in. Values with no matching flag,
         // such as the import amounts, the area and the ids, have no way to report null here.
         H00IK4_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         H00IK4_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         H00IK4_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         H00IK4_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         H00IK4_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         H00IK4_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         H00IK4_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         H00IK4_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         H00IK4_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         H00IK4_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         H00IK4_A1344SolicitudAvaluoSolModPago = new int[1] ;
         H00IK4_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         H00IK4_A915SolicitudAvaluoSolAnterior = new int[1] ;
         H00IK4_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         H00IK4_A285PredioUltimoPeriodoPagado = new short[1] ;
         H00IK4_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         H00IK4_A284PredioUltimoEjericicioPagado = new short[1] ;
         H00IK4_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         H00IK4_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         H00IK4_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         H00IK4_A532SolicitudAvaluoArea = new decimal[1] ;
         H00IK4_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00IK4_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         H00IK4_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         H00IK4_A254PredioCveCatastral = new string[] {""} ;
         H00IK4_A259PredioId = new long[1] ;
         H00IK4_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         H00IK4_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         H00IK4_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         H00IK4_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         H00IK4_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         H00IK4_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         H00IK4_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         H00IK4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         H00IK4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         H00IK4_A531SolicitudAvaluoStatus = new string[] {""} ;
         H00IK4_A529SolicitudAvaluoId = new int[1] ;
         H00IK4_A1CveFteMT = new string[] {""} ;
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         // The third cursor has a single int buffer, so each fetch returns one value and nothing
         // else.
         H00IK6_AGRID_nRecordCount = new int[1] ;
         // Set to "" here and to the program name near the end, after pr_default is built.
         AV38Pgmname = "";
         // This list is typed only through these strings. The last two name the item class and its
         // namespace, which match the type of AV31ActivityListItem. A rename of that class has to
         // be made in these strings as well.
         AV30ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // A single item object of the same class that AV30ActivityList holds, created empty.
         AV31ActivityListItem = new GeneXus.Programs.SdtK2BActivityList_K2BActivityListItem(context);
         AV6PermiteAutorizarAvaluo = "";
         AV7TipoSolicitud = "";
         // The last cursor reads the same three columns as the first, plus Nivel and its flag. Its
         // list at pr_default therefore has six entries where the first has four, and the two must
         // not be swapped.
         H00IK7_A1CveFteMT = new string[] {""} ;
         H00IK7_A2311TramitesSolAvaluoId = new int[1] ;
         H00IK7_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         H00IK7_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         H00IK7_A2314TramitesSolAvaluoNivel = new int[1] ;
         H00IK7_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         A2312TramitesSolAvaluoDescripcion = "";
         // The request wrapper, grid state, filter value and transaction context are all created
         // on the current context and start empty. The key text AV20GridStateKey starts as "".
         AV23HTTPRequest = new GxHttpRequest( context);
         AV20GridStateKey = "";
         AV21GridState = new GeneXus.Programs.SdtK2BGridState(context);
         AV22GridStateFilterValue = new GeneXus.Programs.SdtK2BGridState_FilterValue(context);
         AV26TrnContext = new GeneXus.Programs.SdtK2BTrnContext(context);
         // Same rule for the selected rows. The named item class must stay the type of
         // AV34SelectedRow, which holds one entry of this list.
         AV33SelectedRows = new GxObjectCollection( context, "WWSolicitudAvaluoInterfazSDT.WWSolicitudAvaluoInterfazSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem", "GeneXus.Programs");
         AV34SelectedRow = new GeneXus.Programs.SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // The GXt_char temporaries all start as "", so each holds an empty string until assigned.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GridColumn = new GXWebColumn();
         TempTags = "";
         // Buttons, images and labels start with no client click handler, like the grid columns in
         // initialize_properties().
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
         lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick = "";
         lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick = "";
         lblK2bfiltertextsolicitudavaluostatus_Jsonclick = "";
         lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick = "";
         GXt_char28 = "";
         lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick = "";
         lblK2bfiltertexttramite_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Both lists are new, separate objects, distinct from each other and from
         // context.GX_msglist.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One row object per page instance, not one per grid row.
         GridRow = new GXWebRow();
         GXt_char29 = "";
         ROClassString = "";
         GXt_char30 = "";
         // The provider is given these arrays themselves, not copies, and never their names, so
         // position is the only link between a fetched column and its buffer. Each inner list
         // belongs to one cursor, and each nullable value is followed directly by its flag. Every
         // buffer must be allocated before this call and never replaced after it. Assigning a new
         // array to one of these fields later would leave the provider writing rows into the old
         // one while the page reads the new, empty one.
         pr_default = new DataStoreProvider(context, new wwsolicitudavaluointerfaz__default(),
            new Object[][] {
                new Object[] {
               H00IK2_A1CveFteMT, H00IK2_A2311TramitesSolAvaluoId, H00IK2_A2312TramitesSolAvaluoDescripcion, H00IK2_n2312TramitesSolAvaluoDescripcion
               }
               , new Object[] {
               H00IK4_A1547SolicitudAvaluoAplicaTodoAnio, H00IK4_n1547SolicitudAvaluoAplicaTodoAnio, H00IK4_A2417SolicitudAvaluoUsuarioAlta, H00IK4_n2417SolicitudAvaluoUsuarioAlta, H00IK4_A2401SolicitudAvaluoValorCatAnt, H00IK4_n2401SolicitudAvaluoValorCatAnt, H00IK4_A2400SolicitudAvaluoDisminucion, H00IK4_n2400SolicitudAvaluoDisminucion, H00IK4_A2315SolicitudAvaluoTramiteStatus, H00IK4_n2315SolicitudAvaluoTramiteStatus,
               H00IK4_A1344SolicitudAvaluoSolModPago, H00IK4_n1344SolicitudAvaluoSolModPago, H00IK4_A915SolicitudAvaluoSolAnterior, H00IK4_n915SolicitudAvaluoSolAnterior, H00IK4_A285PredioUltimoPeriodoPagado, H00IK4_n285PredioUltimoPeriodoPagado, H00IK4_A284PredioUltimoEjericicioPagado, H00IK4_n284PredioUltimoEjericicioPagado, H00IK4_A534SolicitudAvaluoConstruccionImporte, H00IK4_A533SolicitudAvaluoTerrenoImporte,
               H00IK4_A532SolicitudAvaluoArea, H00IK4_A530SolicitudAvaluoAltaFecha, H00IK4_A916SolicitudAvaluoSolVigente, H00IK4_n916SolicitudAvaluoSolVigente, H00IK4_A254PredioCveCatastral, H00IK4_A259PredioId, H00IK4_A567SolicitudAvaluoSumaMetrosConstruidos, H00IK4_n567SolicitudAvaluoSumaMetrosConstruidos, H00IK4_A575SolicitudAvaluoEstadoFisicoId, H00IK4_n575SolicitudAvaluoEstadoFisicoId,
               H00IK4_A502SolicitudAvaluoCatastroPoblacionId, H00IK4_A574SolicitudAvaluoTipoPredio, H00IK4_n574SolicitudAvaluoTipoPredio, H00IK4_A501SolicitudAvaluoEjercicioAvaluoActual, H00IK4_A535SolicitudAvaluoCatastralImporte, H00IK4_A531SolicitudAvaluoStatus, H00IK4_A529SolicitudAvaluoId, H00IK4_A1CveFteMT
               }
               , new Object[] {
               H00IK6_AGRID_nRecordCount
               }
               , new Object[] {
               H00IK7_A1CveFteMT, H00IK7_A2311TramitesSolAvaluoId, H00IK7_A2312TramitesSolAvaluoDescripcion, H00IK7_n2312TramitesSolAvaluoDescripcion, H00IK7_A2314TramitesSolAvaluoNivel, H00IK7_n2314TramitesSolAvaluoNivel
               }
            }
         );
         // Assigned only after pr_default exists, replacing the "" set earlier. Both assignments
         // store the same text.
         AV38Pgmname = "WWSolicitudAvaluoInterfaz";
         AV38Pgmname = "WWSolicitudAvaluoInterfaz";
         // The error code is cleared last, so the page starts with no error recorded from building
         // the objects above.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Instance fields, so each page object has its own copies and nothing is shared between page
      /// objects through them.
      /// </summary>
      private string subGrid_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string scmdbuf ;
      private string tblTable2_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string GXCCtl ;
      private string edtavPredioid_Internalname ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavSolicitudavaluoid_Internalname ;
      private string edtavSolicitudavaluoid_Jsonclick ;
      private string cmbavSolicitudavaluodisminucion_Internalname ;
      private string cmbavSolicitudavaluodisminucion_Jsonclick ;
      private string cmbavSolicitudavaluosolvigente_Internalname ;
      private string cmbavSolicitudavaluosolvigente_Jsonclick ;
      private string cmbavSolicitudavaluostatus_Internalname ;
      private string cmbavSolicitudavaluostatus_Jsonclick ;
      private string edtavSolicitudavaluoejercicioavaluoactual_Internalname ;
      private string edtavSolicitudavaluoejercicioavaluoactual_Jsonclick ;
      private string edtavSolicitudavaluoaltafecha_Internalname ;
      private string edtavSolicitudavaluoaltafecha_Jsonclick ;
      private string cmbavSolicitudavaluotipopredio_Internalname ;
      private string cmbavSolicitudavaluotipopredio_Jsonclick ;
      private string cmbavTramite_Internalname ;
      private string cmbavTramite_Jsonclick ;
      private string tblK2btablefilterscontainer_Internalname ;
      /// <summary>
      /// A row index kept as four-character text, starting at the first row, "0001". The index at
      /// sGXsfl_86_fel_idx starts the same way.
      /// </summary>
      private string sGXsfl_86_idx="0001" ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Has a field initializer and is set to "" again in initialize(), so it is "" before and
      /// after that call.
      /// </summary>
      private string sPrefix="";
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Internalname ;
      private string edtSolicitudAvaluoEstadoFisicoId_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredial_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtSolicitudAvaluoSolAnterior_Internalname ;
      private string edtSolicitudAvaluoSolModPago_Internalname ;
      private string dynSolicitudAvaluoTramiteStatus_Internalname ;
      private string cmbSolicitudAvaluoDisminucion_Internalname ;
      private string edtSolicitudAvaluoValorCatAnt_Internalname ;
      private string edtSolicitudAvaluoUsuarioAlta_Internalname ;
      private string edtSolicitudAvaluoObservacionesBitacora_Internalname ;
      /// <summary>
      /// Column values of the current grid row as read from the query. initialize() sets the
      /// strings to "" and the date to DateTime.MinValue.
      /// </summary>
      private string A1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string tblTableactioncombotareas_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string imgRefresh_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string TempTags ;
      private string bttEjecutaproceso_Internalname ;
      private string bttEjecutaproceso_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoid_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoid_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluodisminucion_Internalname ;
      private string lblK2bfiltertextsolicitudavaluodisminucion_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluosolvigente_Internalname ;
      private string lblK2bfiltertextsolicitudavaluosolvigente_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluostatus_Internalname ;
      private string lblK2bfiltertextsolicitudavaluostatus_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoejercicioavaluoactual_Jsonclick ;
      private string lblK2bfiltertextsolicitudavaluoaltafecha_Internalname ;
      private string lblK2bfiltertextsolicitudavaluoaltafecha_Jsonclick ;
      private string GXt_char28 ;
      private string lblK2bfiltertextsolicitudavaluotipopredio_Internalname ;
      private string lblK2bfiltertextsolicitudavaluotipopredio_Jsonclick ;
      private string lblK2bfiltertexttramite_Internalname ;
      private string lblK2bfiltertexttramite_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string gxwrpcisep ;
      private string sGXsfl_86_fel_idx="0001" ;
      private string GXt_char29 ;
      private string ROClassString ;
      private string GXt_char30 ;
      private string edtavUpdate_Link ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Tooltiptext_Internalname ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Tooltiptext_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
      private string edtSolicitudAvaluoAltaFecha_Jsonclick ;
      private string cmbSolicitudAvaluoStatus_Jsonclick ;
      private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private string edtSolicitudAvaluoArea_Jsonclick ;
      private string edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string edtSolicitudAvaluoCatastroPoblacionId_Jsonclick ;
      private string edtSolicitudAvaluoEstadoFisicoId_Jsonclick ;
      private string edtSolicitudAvaluoImpuestoPredial_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string edtSolicitudAvaluoSolAnterior_Jsonclick ;
      private string edtSolicitudAvaluoSolModPago_Jsonclick ;
      private string dynSolicitudAvaluoTramiteStatus_Jsonclick ;
      private string cmbSolicitudAvaluoDisminucion_Jsonclick ;
      private string edtSolicitudAvaluoValorCatAnt_Jsonclick ;
      private string edtSolicitudAvaluoUsuarioAlta_Jsonclick ;
      private string edtSolicitudAvaluoObservacionesBitacora_Jsonclick ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string lV10PredioCveCatastral ;
      private string lV12SolicitudAvaluoDisminucion ;
      private string lV13SolicitudAvaluoSolVigente ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string AV38Pgmname ;
      private string AV6PermiteAutorizarAvaluo ;
      private string AV7TipoSolicitud ;
      private string A2312TramitesSolAvaluoDescripcion ;
      private string AV20GridStateKey ;
      /// <summary>
      /// Not set in initialize(), so it holds default(DateTime), which equals DateTime.MinValue,
      /// until something assigns it.
      /// </summary>
      private DateTime gxdtafterlogin ;
      private DateTime AV16SolicitudAvaluoAltaFecha ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      /// <summary>
      /// Starts false as a field default, and initialize() does not change it.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags for fetched columns. Each is paired by number with an A value and listed right
      /// after it in the buffers given to pr_default.
      /// </summary>
      private bool n2312TramitesSolAvaluoDescripcion ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n2314TramitesSolAvaluoNivel ;
      /// <summary>
      /// These flags are not set in initialize(), so they start as false. Any check on them denies
      /// until something sets them to true.
      /// </summary>
      private bool AV37IsAuthorized_Start ;
      private bool AV36IsAuthorized_Update ;
      private bool AV35IsAuthorized_Delete ;
      private bool AV32IsAuthorized_Display ;
      private bool AV28IsAuthorized_TrnContext_Update ;
      private bool AV27IsAuthorized_TrnContext_Delete ;
      private bool AV29IsAuthorized_TrnContext_Insert ;
      private bool AV8PredioAutorizado ;
      private string A2449SolicitudAvaluoObservacionesBitacora ;
      private string AV10PredioCveCatastral ;
      private string AV12SolicitudAvaluoDisminucion ;
      private string AV13SolicitudAvaluoSolVigente ;
      private string AV14SolicitudAvaluoStatus ;
      private string AV17SolicitudAvaluoTipoPredio ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV25Update ;
      private string AV24Display ;
      /// <summary>
      /// Created in initialize() and kept for the life of the page object. GridRow and GridColumn
      /// are single objects, not one per row or column.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Unlike the other objects here, the session is not created in initialize(). It stays null
      /// until it is assigned, so it must not be used before that.
      /// </summary>
      private IGxSession AV19WebSession ;
      /// <summary>
      /// Null until initialize() assigns it. After that it holds the four buffer lists in cursor
      /// order: H00IK2, H00IK4, H00IK6, H00IK7.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for the four cursors, all handed to pr_default in initialize(). Each array's
      /// element type fixes the type its column is read as.
      /// </summary>
      private string [] H00IK2_A1CveFteMT ;
      private int[] H00IK2_A2311TramitesSolAvaluoId ;
      private string[] H00IK2_A2312TramitesSolAvaluoDescripcion ;
      private bool[] H00IK2_n2312TramitesSolAvaluoDescripcion ;
      /// <summary>
      /// The grid cursor fills 38 buffers per row, 25 values and 13 null flags, and its columns are
      /// paired with them only by position.
      /// </summary>
      private string[] H00IK4_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] H00IK4_n1547SolicitudAvaluoAplicaTodoAnio ;
      private string[] H00IK4_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] H00IK4_n2417SolicitudAvaluoUsuarioAlta ;
      private decimal[] H00IK4_A2401SolicitudAvaluoValorCatAnt ;
      private bool[] H00IK4_n2401SolicitudAvaluoValorCatAnt ;
      private string[] H00IK4_A2400SolicitudAvaluoDisminucion ;
      private bool[] H00IK4_n2400SolicitudAvaluoDisminucion ;
      private int[] H00IK4_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] H00IK4_n2315SolicitudAvaluoTramiteStatus ;
      private int[] H00IK4_A1344SolicitudAvaluoSolModPago ;
      private bool[] H00IK4_n1344SolicitudAvaluoSolModPago ;
      private int[] H00IK4_A915SolicitudAvaluoSolAnterior ;
      private bool[] H00IK4_n915SolicitudAvaluoSolAnterior ;
      private short[] H00IK4_A285PredioUltimoPeriodoPagado ;
      private bool[] H00IK4_n285PredioUltimoPeriodoPagado ;
      private short[] H00IK4_A284PredioUltimoEjericicioPagado ;
      private bool[] H00IK4_n284PredioUltimoEjericicioPagado ;
      private decimal[] H00IK4_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] H00IK4_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] H00IK4_A532SolicitudAvaluoArea ;
      private DateTime[] H00IK4_A530SolicitudAvaluoAltaFecha ;
      private string[] H00IK4_A916SolicitudAvaluoSolVigente ;
      private bool[] H00IK4_n916SolicitudAvaluoSolVigente ;
      private string[] H00IK4_A254PredioCveCatastral ;
      private long[] H00IK4_A259PredioId ;
      private decimal[] H00IK4_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] H00IK4_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private int[] H00IK4_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] H00IK4_n575SolicitudAvaluoEstadoFisicoId ;
      private int[] H00IK4_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] H00IK4_A574SolicitudAvaluoTipoPredio ;
      private bool[] H00IK4_n574SolicitudAvaluoTipoPredio ;
      private short[] H00IK4_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] H00IK4_A535SolicitudAvaluoCatastralImporte ;
      private string[] H00IK4_A531SolicitudAvaluoStatus ;
      private int[] H00IK4_A529SolicitudAvaluoId ;
      private string[] H00IK4_A1CveFteMT ;
      private int[] H00IK6_AGRID_nRecordCount ;
      private string[] H00IK7_A1CveFteMT ;
      private int[] H00IK7_A2311TramitesSolAvaluoId ;
      private string[] H00IK7_A2312TramitesSolAvaluoDescripcion ;
      private bool[] H00IK7_n2312TramitesSolAvaluoDescripcion ;
      private int[] H00IK7_A2314TramitesSolAvaluoNivel ;
      private bool[] H00IK7_n2314TramitesSolAvaluoNivel ;
      private SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem AV34SelectedRow ;
      private SdtK2BActivityList_K2BActivityListItem AV31ActivityListItem ;
      private GxHttpRequest AV23HTTPRequest ;
      private SdtK2BGridState AV21GridState ;
      private SdtK2BGridState_FilterValue AV22GridStateFilterValue ;
      private SdtK2BTrnContext AV26TrnContext ;
      private SdtK2BContext AV5Context ;
      /// <summary>
      /// Both are created empty in initialize() and are separate from context.GX_msglist.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
