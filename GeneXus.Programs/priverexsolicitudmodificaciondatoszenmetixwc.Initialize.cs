/*
 * Sets up a list-style web component over modification-request records, with filter inputs, an
 * order-by combo, paging images, grid columns and action buttons. init_default_properties builds
 * every control's internal name from sPrefix, and initialize_properties calls it before assigning
 * default tooltips, visibility, enabled flags and grid styling. initialize gives each field an
 * empty or non-null starting value and creates the data store provider with result buffers for two
 * statements: one for grid rows and one for a record count. cleanup flushes output, then closes
 * cursors, and closes connections only when the component runs as the main object.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class priverexsolicitudmodificaciondatoszenmetixwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Each internal name is the current sPrefix followed by a fixed upper-case id, so two
      /// instances with different prefixes get distinct names; with sPrefix "P1" the grid becomes
      /// "P1GRID". The names are computed only when this method runs, so a later change to sPrefix
      /// does not update them.
      /// </summary>
      protected void init_default_properties( )
      {
         // The filter area pairs each label (K2BFILTERTEXT...) with its input control, whose name
         // starts with "v" followed by the filter field name.
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESID";
         edtavSolicitudmodificaciondatosgeneralesid_Internalname = sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname = sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         edtavSolicitudmodificaciondatosgeneralescalle_Internalname = sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         tblTable4_Internalname = sPrefix+"TABLE4";
         // The search button, order-by label and order-by combo come next, inside their own
         // container tables.
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = sPrefix+"K2BTABLEFILTERSCONTAINER";
         lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
         cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = sPrefix+"K2BTABLEORDERBYCONTAINER";
         // Paging controls are split into left and right containers: first and previous images on
         // the left, the page-count label in the middle, and next and last images on the right.
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = sPrefix+"K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         tblK2btablepagingrightcontainer_Internalname = sPrefix+"K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = sPrefix+"K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = sPrefix+"TABLE3";
         // Export and refresh images sit in the left actions container. The four bottom buttons
         // (Autorizar, Enviar, Regresar, Cancelar) sit in the bottom actions container.
         imgExport_Internalname = sPrefix+"EXPORT";
         imgRefresh_Internalname = sPrefix+"REFRESH";
         tblK2btableactionsleftcontainer_Internalname = sPrefix+"K2BTABLEACTIONSLEFTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         tblK2btableactionsrightcontainer_Internalname = sPrefix+"K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = sPrefix+"K2BTABLEACTIONSRIGHT";
         bttAutorizarboton_Internalname = sPrefix+"AUTORIZARBOTON";
         bttEnviarboton_Internalname = sPrefix+"ENVIARBOTON";
         bttRegresarboton_Internalname = sPrefix+"REGRESARBOTON";
         bttCancelarboton_Internalname = sPrefix+"CANCELARBOTON";
         tblK2btableactionsbottomcontainer_Internalname = sPrefix+"K2BTABLEACTIONSBOTTOMCONTAINER";
         // The current-page and max-pages inputs are named just before the hidden-items container
         // and the outer TABLE1.
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = sPrefix+"K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The form and the grid take the same prefix, so every name emitted by this component
         // shares one namespace.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Internal names must be set first, because the assignments below only fill defaults for
      /// controls already named. The rest resets click scripts to "", enables the filter inputs,
      /// shows the paging images and two of the buttons, and sets grid styling and tooltips.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick = "";
         edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "";
         edtSubtipoPredioModificacionCveCatastral_Jsonclick = "";
         edtSubtipoPredioModificacionId_Jsonclick = "";
         cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         // The delete column and the selection checkbox start enabled. The checkbox and the three
         // row-action columns use -1 for Visible, while the other visibility flags in this method
         // use 1.
         edtavDelete_Enabled = 1;
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         // Each filter input gets an empty click script and Enabled = 1, so the user can edit all
         // five filters by default.
         edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralescalle_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled = 1;
         cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesid_Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         // The four paging images and the Regresar and Autorizar buttons start with Visible = 1.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         bttRegresarboton_Visible = 1;
         bttAutorizarboton_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // The grid starts with collapsing and sorting both set to 0. The display, update and
         // delete columns start with empty links and tooltips.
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
         // The grid uses the CSS class "Grid_SubWorkWith" with back-colour style 3.
         subGrid_Class = "Grid_SubWorkWith";
         subGrid_Backcolorstyle = 3;
         // The page-count label starts with the literal text "K2BPageCount" as its caption.
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltips are fixed Spanish texts that match each button's or image's label.
         bttCancelarboton_Tooltiptext = "Cancelar";
         bttRegresarboton_Tooltiptext = "Regresar";
         bttEnviarboton_Tooltiptext = "Enviar";
         bttAutorizarboton_Tooltiptext = "Autorizar";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         // The grid's row count starts at 0, and the message list display mode is set to 1 for
         // this context.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Output is flushed before cursors and connections are closed, so buffered response text is
      /// written while the context is still open. When IsMain is false, connections are left open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field becomes "", every date becomes DateTime.MinValue, and each object field
      /// gets a new instance bound to context. Code that runs later can therefore read these fields
      /// without first checking for null.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV23Delete = "";
         AV22Update = "";
         AV21Display = "";
         AV37Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV10SolicitudModificacionDatosGeneralesStatus = "";
         // DateTime.MinValue is the starting value for the two date filters, just as "" is for the
         // text filters.
         AV11SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         AV12SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         AV13SolicitudModificacionDatosGeneralesCalle = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Row-level control names start empty here. Unlike the filter and layout names, they are
         // not assigned in init_default_properties.
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtavUpdate_Internalname = "";
         edtavDelete_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudModificacionDatosGeneralesId_Internalname = "";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "";
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "";
         edtSubtipoPredioModificacionId_Internalname = "";
         edtSubtipoPredioModificacionCveCatastral_Internalname = "";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "";
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "";
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "";
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "";
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "";
         // A-prefixed fields hold the attribute values of the grid row being processed. They are
         // reset to "" or DateTime.MinValue, matching their types.
         A1CveFteMT = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A806SolicitudModificacionDatosGeneralesStatus = "";
         A802SubtipoPredioModificacionCveCatastral = "";
         A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         A832SolicitudModificacionDatosGeneralesCalle = "";
         A833SolicitudModificacionDatosGeneralesNumero = "";
         A2418SolicitudModificacionDatosGUsuarioAlta = "";
         A2448SolicitudModificacionDatosGeneralesObsBitacora = "";
         GXCCtl = "";
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         // The lV copies of the status and calle filters are reset alongside the filters
         // themselves.
         lV10SolicitudModificacionDatosGeneralesStatus = "";
         lV13SolicitudModificacionDatosGeneralesCalle = "";
         // Each H00H22 buffer is a one-element array that receives one column of the current row.
         // The nullable columns (2418, 996, 802, 872) each have a parallel bool array, named with
         // an n prefix, that holds the null flag.
         H00H22_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         H00H22_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         H00H22_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         // Numeric buffers are created with new int[1] or new long[1], so they start at 0 instead
         // of using an initializer.
         H00H22_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         H00H22_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         H00H22_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         H00H22_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00H22_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         H00H22_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         H00H22_A801SubtipoPredioModificacionId = new long[1] ;
         H00H22_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00H22_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         H00H22_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         H00H22_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         H00H22_A1CveFteMT = new string[] {""} ;
         // A single-element int buffer receives the record count returned by the second statement.
         H00H23_AGRID_nRecordCount = new int[1] ;
         // Both collections are created empty, typed by the item type names passed to the
         // constructor. Activity items and selected grid rows are kept as SDT instances bound to
         // context.
         AV28ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV29ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV30PermiteAutorizarModDatos = "";
         AV31TipoSolicitud = "";
         // The HTTP request object and the grid-state and transaction-context SDTs are created
         // empty here. Other code fills them in per request.
         AV18HTTPRequest = new GxHttpRequest( context);
         AV15GridStateKey = "";
         AV16GridState = new SdtK2BGridState(context);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV24TrnContext = new SdtK2BTrnContext(context);
         AV25TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV32SelectedRows = new GxObjectCollection( context, "PriveRexSolicitudModificacionDatosZenmeTixWCSDT.PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem", "Galvelix_23", "SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem", "GeneXus.Programs");
         AV33SelectedRow = new SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem(context);
         AV19ExcelFilename = "";
         AV20ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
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
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttAutorizarboton_Jsonclick = "";
         bttEnviarboton_Jsonclick = "";
         bttRegresarboton_Jsonclick = "";
         bttCancelarboton_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         GXt_char15 = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The control-name strings for the two component parameters start empty.
         sCtrlAV6CveFteMT = "";
         sCtrlAV7SubtipoPredioModificacionId = "";
         GridRow = new GXWebRow();
         GXt_char16 = "";
         ROClassString = "";
         GXt_char17 = "";
         // The provider receives the companion __default statement class and the result buffers
         // grouped by statement. The first inner array holds the fifteen H00H22 row buffers, and
         // the second holds the single H00H23 count buffer. The buffers must already exist at this
         // point, which is why they are all allocated above.
         pr_default = new DataStoreProvider(context, new priverexsolicitudmodificaciondatoszenmetixwc__default(),
            new Object[][] {
                new Object[] {
               H00H22_A2418SolicitudModificacionDatosGUsuarioAlta, H00H22_n2418SolicitudModificacionDatosGUsuarioAlta, H00H22_A833SolicitudModificacionDatosGeneralesNumero, H00H22_A996SolicitudModificacionDatosGeneralesCodigoPostal, H00H22_n996SolicitudModificacionDatosGeneralesCodigoPostal, H00H22_A832SolicitudModificacionDatosGeneralesCalle, H00H22_A811SolicitudModificacionDatosGeneralesAltaFecha, H00H22_A802SubtipoPredioModificacionCveCatastral, H00H22_n802SubtipoPredioModificacionCveCatastral, H00H22_A801SubtipoPredioModificacionId,
               H00H22_A872SolicitudModificacionDatosGeneralesFechaCreacion, H00H22_n872SolicitudModificacionDatosGeneralesFechaCreacion, H00H22_A806SolicitudModificacionDatosGeneralesStatus, H00H22_A805SolicitudModificacionDatosGeneralesId, H00H22_A1CveFteMT
               }
               , new Object[] {
               H00H23_AGRID_nRecordCount
               }
            }
         );
         // AV37Pgmname is set to the component's program name after the provider is created,
         // replacing the "" assigned earlier in this method.
         AV37Pgmname = "PriveRexSolicitudModificacionDatosZenmeTixWC";
         AV37Pgmname = "PriveRexSolicitudModificacionDatosZenmeTixWC";
         // Gx_err is reset to 0, so the component starts with no error code set on its context.
         context.Gx_err = 0;
      }
   }

}
