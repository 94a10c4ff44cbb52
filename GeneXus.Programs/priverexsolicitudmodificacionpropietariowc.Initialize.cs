/*
 * Sets up a list web component: default control names and display settings, the empty starting
 * state of every field, and the data store that fills its grid. init_default_properties builds
 * each control's internal name by prefixing sPrefix, and initialize_properties calls it first and
 * then sets default styles, visibility and enabled flags. initialize must run before them, because
 * it creates the Form that init_default_properties names and the one-element buffers the data
 * store writes rows into. cleanup flushes output and closes database connections only when the
 * component is the main object.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's client-side name by prefixing sPrefix, so several instances of the
      /// component on one page get distinct ids. For example, a prefix of "W0012" makes the grid
      /// "W0012GRID". The names reflect sPrefix at the time of the call, so sPrefix must be final
      /// before this runs.
      /// </summary>
      protected void init_default_properties( )
      {
         tblK2btableactionsleftcontainer_Internalname = sPrefix+"K2BTABLEACTIONSLEFTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         imgExport_Internalname = sPrefix+"EXPORT";
         imgRefresh_Internalname = sPrefix+"REFRESH";
         tblK2btableactionsrightcontainer_Internalname = sPrefix+"K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = sPrefix+"K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONPROPIETARIOID";
         edtavSolicitudmodificacionpropietarioid_Internalname = sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID";
         lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         cmbavSolicitudmodificacionpropietariostatus_Internalname = sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"K2BFILTERTEXTFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
         edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
         lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"K2BFILTERTEXTTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
         edtavTosolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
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
         cmbavTareas_Internalname = sPrefix+"vTAREAS";
         imgButtondisparetareas_Internalname = sPrefix+"BUTTONDISPARETAREAS";
         tblTableactioncombotareas_Internalname = sPrefix+"TABLEACTIONCOMBOTAREAS";
         tblK2btableactionsbottomcontainer_Internalname = sPrefix+"K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = sPrefix+"K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // Form is created in initialize, so that method has to run before this one or this line
         // fails on a null Form.
         Form.Internalname = sPrefix+"FORM";
         // The grid's name is assigned last, and it is the only grid-related name set here; the
         // per-column names of the grid rows are left as initialize sets them.
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Calls init_default_properties first so every internal name exists before the remaining
      /// defaults are applied. After that it resets the click-handler strings, enabled and
      /// visibility flags, grid styling and paging settings to their starting values.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         edtSolicitudModificacionPropietarioObservaciones_Jsonclick = "";
         edtSolicitudModificacionPropietarioUsuarioAlta_Jsonclick = "";
         cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick = "";
         edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick = "";
         edtSolicitudModificacionPropietarioNuevo_Jsonclick = "";
         edtSubtipoPersonaModPropietarioDireccion_Jsonclick = "";
         edtSubtipoPersonaModPropietarioRFC_Jsonclick = "";
         edtSubtipoPersonaModPropietarioNombre_Jsonclick = "";
         edtSubtipoPersonaModPropietarioId_Jsonclick = "";
         edtSolicitudModificacionPropietarioActualDireccion_Jsonclick = "";
         edtSolicitudModificacionPropietarioActual_Jsonclick = "";
         edtSolicitudModificacionPropietarioAnterior_Jsonclick = "";
         edtSubtipoPredioModPropietarioCveCatastral_Jsonclick = "";
         edtSubtipoPredioModPropietarioId_Jsonclick = "";
         cmbSolicitudModificacionPropietarioStatus_Jsonclick = "";
         edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick = "";
         edtSolicitudModificacionPropietarioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         // All four filter inputs and the delete column start enabled (1), so the user can type
         // filter values before the first search.
         edtavDelete_Enabled = 1;
         // The selection checkbox and the display, update and delete columns use -1 for Visible,
         // while the paging images and hidden page fields use 1. These values are kept exactly as
         // set.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         edtavTosolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         edtavTosolicitudmodificacionpropietariofechacreacion_Enabled = 1;
         edtavFromsolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled = 1;
         cmbavSolicitudmodificacionpropietariostatus_Jsonclick = "";
         cmbavSolicitudmodificacionpropietariostatus.Enabled = 1;
         edtavSolicitudmodificacionpropietarioid_Jsonclick = "";
         edtavSolicitudmodificacionpropietarioid_Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         // All four paging images (first, previous, next, last) start visible.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Collapsing and sorting of the grid are both set off (0), and the tooltips and links of
         // the row action columns start empty.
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
         // The grid's CSS class and background-color style are set here; the line class
         // (subGrid_Linesclass) starts empty in initialize.
         subGrid_Class = "Grid_SubWorkWith";
         subGrid_Backcolorstyle = 3;
         // The page-count label starts with a literal caption, "K2BPageCount".
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltips for the refresh and export images are fixed Spanish strings.
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         // The grid's row count starts at 0.
         subGrid_Rows = 0;
         // Sets the message list's display mode for this context, which affects every message
         // shown through context.GX_msglist.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Writes any buffered output before closing cursors. Connections are closed only when IsMain
      /// is true; an embedded instance leaves them open for the object that hosts it.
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
      /// Has no body, so the call from cleanup does nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field an empty, zero or freshly constructed value so no later code reads null.
      /// It then builds the data store with its result buffers and finally clears the context error
      /// code. It must run before initialize_properties, because that method uses the Form created
      /// here.
      /// </summary>
      public override void initialize( )
      {
         // Parameter-related strings, the event-parsing strings (sXEvt, sEvt, EvtGridId, EvtRowId,
         // sEvtType) and the prefix all start empty. The prefix is set to "" here, so
         // init_default_properties gives unprefixed names unless sPrefix is changed before it is
         // called.
         wcpOAV6CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV22Delete = "";
         AV21Update = "";
         AV20Display = "";
         AV37Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         AV10SolicitudModificacionPropietarioStatus = "";
         // The from/to date filters start at DateTime.MinValue, not at a current date.
         AV11FromSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         AV12ToSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         GX_FocusControl = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal names of the grid cell controls start empty; init_default_properties does
         // not assign them.
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtavUpdate_Internalname = "";
         edtavDelete_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudModificacionPropietarioId_Internalname = "";
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "";
         cmbSolicitudModificacionPropietarioStatus_Internalname = "";
         edtSubtipoPredioModPropietarioId_Internalname = "";
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = "";
         edtSolicitudModificacionPropietarioAnterior_Internalname = "";
         edtSolicitudModificacionPropietarioActual_Internalname = "";
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = "";
         edtSubtipoPersonaModPropietarioId_Internalname = "";
         edtSubtipoPersonaModPropietarioNombre_Internalname = "";
         edtSubtipoPersonaModPropietarioRFC_Internalname = "";
         edtSubtipoPersonaModPropietarioDireccion_Internalname = "";
         edtSolicitudModificacionPropietarioNuevo_Internalname = "";
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "";
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "";
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "";
         edtSolicitudModificacionPropietarioObservaciones_Internalname = "";
         // Attribute fields for one grid row start empty or at MinValue. They mirror the columns
         // the data store returns.
         A1CveFteMT = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         A936SolicitudModificacionPropietarioStatus = "";
         A930SubtipoPredioModPropietarioCveCatastral = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         A939SolicitudModificacionPropietarioActual = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         A932SubtipoPersonaModPropietarioNombre = "";
         A933SubtipoPersonaModPropietarioRFC = "";
         A934SubtipoPersonaModPropietarioDireccion = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2451SolicitudModificacionPropietarioObservaciones = "";
         GXCCtl = "";
         // The grid container is bound to the current context at construction.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV10SolicitudModificacionPropietarioStatus = "";
         // Each buffer is a one-element array that the data store overwrites on every fetched row.
         // The bool arrays follow only some columns (UsuarioAlta, Nacionalidad, the person's
         // Direccion, RFC and Nombre, and the CveCatastral), so any added column needs its buffer
         // added here and in the same position in the list passed to the data store below.
         H00H32_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         H00H32_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         H00H32_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         H00H32_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         H00H32_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         H00H32_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         H00H32_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         H00H32_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         H00H32_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         H00H32_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         H00H32_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         H00H32_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         H00H32_A931SubtipoPersonaModPropietarioId = new int[1] ;
         H00H32_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         H00H32_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         H00H32_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         H00H32_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         H00H32_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         H00H32_A929SubtipoPredioModPropietarioId = new long[1] ;
         H00H32_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00H32_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         H00H32_A935SolicitudModificacionPropietarioId = new int[1] ;
         H00H32_A1CveFteMT = new string[] {""} ;
         // Single-element buffer for the second statement, which returns only a record count for
         // the grid.
         H00H33_AGRID_nRecordCount = new int[1] ;
         // Both collections are created empty with the item type named in their arguments;
         // AV27ActivityList holds K2BActivityListItem entries and AV32SelectedRows holds the
         // component's row items.
         AV27ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV28ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV29PermiteAutorizarModProp = "";
         AV30TipoSolicitud = "";
         // HTTP request, grid-state and transaction-context objects are created up front so later
         // event code can fill them without null checks.
         AV17HTTPRequest = new GxHttpRequest( context);
         AV14GridStateKey = "";
         AV15GridState = new SdtK2BGridState(context);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV23TrnContext = new SdtK2BTrnContext(context);
         AV24TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV32SelectedRows = new GxObjectCollection( context, "PriveRexSolicitudModificacionPropietarioWCSDT.PriveRexSolicitudModificacionPropietarioWCSDTItem", "Altep_23", "SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem", "GeneXus.Programs");
         AV33SelectedRow = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
         AV18ExcelFilename = "";
         AV19ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // Temporary string holders all start empty.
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
         GXt_char18 = "";
         GXt_char19 = "";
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
         lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick = "";
         lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         GXt_char20 = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         // Two separate message lists are created here.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Control-name strings for the two parameters start empty.
         sCtrlAV6CveFteMT = "";
         sCtrlAV7SubtipoPredioModPropietarioId = "";
         GridRow = new GXWebRow();
         GXt_char21 = "";
         ROClassString = "";
         GXt_char22 = "";
         // Registers the two statements with the data store. The outer array's order matches
         // statement order: first the 23 row buffers, then the count buffer. Inside the first
         // array the order must match the column order the statement returns, since each value
         // lands in the buffer at its position.
         pr_default = new DataStoreProvider(context, new priverexsolicitudmodificacionpropietariowc__default(),
            new Object[][] {
                new Object[] {
               H00H32_A2419SolicitudModificacionPropietarioUsuarioAlta, H00H32_n2419SolicitudModificacionPropietarioUsuarioAlta, H00H32_A1304SolicitudModificacionPropietarioNacionalidad, H00H32_n1304SolicitudModificacionPropietarioNacionalidad, H00H32_A942SolicitudModificacionPropietarioNuevaDireccion, H00H32_A941SolicitudModificacionPropietarioNuevo, H00H32_A934SubtipoPersonaModPropietarioDireccion, H00H32_n934SubtipoPersonaModPropietarioDireccion, H00H32_A933SubtipoPersonaModPropietarioRFC, H00H32_n933SubtipoPersonaModPropietarioRFC,
               H00H32_A932SubtipoPersonaModPropietarioNombre, H00H32_n932SubtipoPersonaModPropietarioNombre, H00H32_A931SubtipoPersonaModPropietarioId, H00H32_A940SolicitudModificacionPropietarioActualDireccion, H00H32_A939SolicitudModificacionPropietarioActual, H00H32_A938SolicitudModificacionPropietarioAnterior, H00H32_A930SubtipoPredioModPropietarioCveCatastral, H00H32_n930SubtipoPredioModPropietarioCveCatastral, H00H32_A929SubtipoPredioModPropietarioId, H00H32_A937SolicitudModificacionPropietarioFechaCreacion,
               H00H32_A936SolicitudModificacionPropietarioStatus, H00H32_A935SolicitudModificacionPropietarioId, H00H32_A1CveFteMT
               }
               , new Object[] {
               H00H33_AGRID_nRecordCount
               }
            }
         );
         // The program name is stored in AV37Pgmname.
         AV37Pgmname = "PriveRexSolicitudModificacionPropietarioWC";
         /* GeneXus formulas. */
         AV37Pgmname = "PriveRexSolicitudModificacionPropietarioWC";
         // Clears the context error code once setup is done, so it starts from 0.
         context.Gx_err = 0;
      }
   }

}
