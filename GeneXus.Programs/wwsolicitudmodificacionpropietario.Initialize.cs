/*
 * Sets up the work-with page for ownership-change requests. init_default_properties gives every
 * control its client name, initialize_properties then sets captions, tooltips, visibility,
 * enablement and grid look, and initialize creates every working string, buffer and object. The
 * data store provider built at the end of initialize ties the page to its data-access class. It
 * hands that class one set of fetch buffers for the grid rows and one for the row count. cleanup
 * flushes output and closes connections only when this page runs as the main program. The fields
 * below hold control names, filter values, the current row's values and the fetch buffers.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificacionpropietario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// This maps each control field to the internal name used for it on the page. Two controls
      /// must never share a name.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each internal name is the control's name in upper case without its type prefix, with a
         // leading v for variables. For example, lblPgmdescriptortextblock becomes
         // PGMDESCRIPTORTEXTBLOCK and cmbavOrderedby becomes vORDEREDBY.
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         // Each container table is named right after the controls it encloses; for example,
         // K2BTABLEORDERBYCONTAINER follows K2BGRIDORDER and vORDEREDBY.
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER" ;
         lblK2bgridorder_Internalname = "K2BGRIDORDER" ;
         cmbavOrderedby_Internalname = "vORDEREDBY" ;
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER" ;
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER" ;
         // The report, export, refresh and create images are named first, and then the right-hand
         // action containers that hold them.
         imgReport_Internalname = "REPORT" ;
         imgExport_Internalname = "EXPORT" ;
         imgRefresh_Internalname = "REFRESH" ;
         imgCrearsolicitudmodpropietario_Internalname = "CREARSOLICITUDMODPROPIETARIO" ;
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER" ;
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE" ;
         // Each filter is a label named K2BFILTERTEXT plus the field name, followed by its input
         // named v plus the same field name. The creation date has a FROM pair and a TO pair, so
         // renaming a filter field touches two names, or four for the date.
         lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONPROPIETARIOID" ;
         edtavSolicitudmodificacionpropietarioid_Internalname = "vSOLICITUDMODIFICACIONPROPIETARIOID" ;
         lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONPROPIETARIOSTATUS" ;
         cmbavSolicitudmodificacionpropietariostatus_Internalname = "vSOLICITUDMODIFICACIONPROPIETARIOSTATUS" ;
         lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL" ;
         edtavSubtipoprediomodpropietariocvecatastral_Internalname = "vSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL" ;
         lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname = "K2BFILTERTEXTFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname = "vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname = "K2BFILTERTEXTTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         edtavTosolicitudmodificacionpropietariofechacreacion_Internalname = "vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         lblK2bfiltertextsolicitudmodificacionpropietariousuarioalta_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA" ;
         edtavSolicitudmodificacionpropietariousuarioalta_Internalname = "vSOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA" ;
         tblTable4_Internalname = "TABLE4" ;
         bttSearchbutton_Internalname = "SEARCHBUTTON" ;
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER" ;
         // First and Previous are named before the left paging container, the page-count label
         // comes next, and Next and Last come before the right container, which the whole paging
         // container then follows.
         imgFirst_Internalname = "FIRST" ;
         imgPrevious_Internalname = "PREVIOUS" ;
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER" ;
         lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
         imgNext_Internalname = "NEXT" ;
         imgLast_Internalname = "LAST" ;
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER" ;
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER" ;
         tblTable3_Internalname = "TABLE3" ;
         bttAplicar_Internalname = "APLICAR" ;
         bttCancelar_Internalname = "CANCELAR" ;
         bttHojavaluatoria_Internalname = "HOJAVALUATORIA" ;
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER" ;
         // The current-page and max-pages inputs are named just before the hidden-items container
         // that encloses them.
         edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form and the grid are named last, after the container tables.
         Form.Internalname = "FORM" ;
         subGrid_Internalname = "GRID" ;
      }

      /// <summary>
      /// init_default_properties must run first so that every control's internal name is in place
      /// before its other properties are set.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // Every Jsonclick string for the grid columns, the order combo, the filter inputs and the
         // two paging inputs starts empty.
         edtSolicitudModificacionPropietarioObservaciones_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioUsuarioAlta_Jsonclick = "" ;
         cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNuevo_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioDireccion_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioRFC_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioNombre_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioId_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioActualDireccion_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioActual_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioAnterior_Jsonclick = "" ;
         edtSubtipoPredioModPropietarioCveCatastral_Jsonclick = "" ;
         edtSubtipoPredioModPropietarioId_Jsonclick = "" ;
         cmbSolicitudModificacionPropietarioStatus_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtavDelete_Jsonclick = "" ;
         // Of the three row action columns, only the delete column is given an Enabled value here.
         edtavDelete_Enabled = 1 ;
         // The selection checkbox and the row action columns start with Visible set to -1, while
         // other controls use 1.
         chkavSelected.Visible = -1 ;
         chkavSelected.Enabled = 1 ;
         cmbavOrderedby_Jsonclick = "" ;
         edtavSolicitudmodificacionpropietariousuarioalta_Jsonclick = "" ;
         // Each filter input starts enabled. Edit boxes use a separate _Enabled field, while the
         // status combo and the selection checkbox set Enabled on the control object itself.
         edtavSolicitudmodificacionpropietariousuarioalta_Enabled = 1 ;
         edtavTosolicitudmodificacionpropietariofechacreacion_Jsonclick = "" ;
         edtavTosolicitudmodificacionpropietariofechacreacion_Enabled = 1 ;
         edtavFromsolicitudmodificacionpropietariofechacreacion_Jsonclick = "" ;
         edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled = 1 ;
         edtavSubtipoprediomodpropietariocvecatastral_Jsonclick = "" ;
         edtavSubtipoprediomodpropietariocvecatastral_Enabled = 1 ;
         cmbavSolicitudmodificacionpropietariostatus_Jsonclick = "" ;
         cmbavSolicitudmodificacionpropietariostatus.Enabled = 1 ;
         edtavSolicitudmodificacionpropietarioid_Jsonclick = "" ;
         edtavSolicitudmodificacionpropietarioid_Enabled = 1 ;
         // All four paging images start visible.
         imgPrevious_Visible = 1 ;
         imgFirst_Visible = 1 ;
         imgLast_Visible = 1 ;
         imgNext_Visible = 1 ;
         // Only the Aplicar button gets a visibility here; bttCancelar_Visible and
         // bttHojavaluatoria_Visible are not assigned in this method.
         bttAplicar_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         subGrid_Allowcollapsing = 0 ;
         // The display, update and delete columns start with no link and no tooltip text.
         edtavDelete_Tooltiptext = "" ;
         edtavDelete_Link = "" ;
         edtavUpdate_Tooltiptext = "" ;
         edtavUpdate_Link = "" ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Link = "" ;
         // The grid starts unsortable and non-collapsing, with Grid_WorkWith as its class.
         subGrid_Sortable = 0 ;
         edtavDelete_Visible = -1 ;
         edtavUpdate_Visible = -1 ;
         edtavDisplay_Visible = -1 ;
         chkavSelected_Titleformat = 0 ;
         chkavSelected.Title.Text = "" ;
         subGrid_Class = "Grid_WorkWith" ;
         subGrid_Backcolorstyle = 3 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         // Both paging inputs start visible here, even though init_default_properties names them
         // inside the hidden-items container.
         edtavK2bmaxpages_Visible = 1 ;
         edtavCurrentpage_Visible = 1 ;
         // These tooltips are the hover texts for the page actions: create, valuation sheet,
         // cancel, apply, refresh, export and PDF report.
         imgCrearsolicitudmodpropietario_Tooltiptext = "Crear solicitud de cambio de propietario" ;
         bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria" ;
         bttCancelar_Tooltiptext = "Cancelar Solicitud" ;
         bttAplicar_Tooltiptext = "Aplicar Solicitud" ;
         imgRefresh_Tooltiptext = "Refrescar" ;
         imgExport_Tooltiptext = "Exportar" ;
         imgReport_Tooltiptext = "Reporte PDF" ;
         // The grid starts with a row count of zero.
         subGrid_Rows = 0 ;
         // The form starts with no extra header HTML and no background image.
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xffffff is the RGB value for white.
         Form.Backcolor = (int)(0xffffff) ;
         // This caption is the title shown on the form.
         Form.Caption = "Solicitudes de modificación de propietario" ;
         // This sets the display mode of the shared message list for the page.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// The output buffer is flushed before the cursors are closed. Connections are closed only
      /// when IsMain is true, so a page that is not the main program leaves them open.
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
      /// This method currently has no body, so cleanup closes no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string is set to empty and every object is created here. After this runs, no field
      /// read during rendering or event handling is null.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The texts for the delete, update and display row actions start empty.
         AV27Delete = "" ;
         AV26Update = "" ;
         AV25Display = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         AV8SolicitudModificacionPropietarioStatus = "" ;
         AV9SubtipoPredioModPropietarioCveCatastral = "" ;
         // Both ends of the date range start at DateTime.MinValue, as does the row's own creation
         // date.
         AV30FromSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         AV31ToSolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         AV34SolicitudModificacionPropietarioUsuarioAlta = "" ;
         // AV5Context and the other Sdt objects, the grid container and the HTTP request are built
         // with this request's context; the form, the grid column and the grid row are created
         // without one.
         AV5Context = new SdtK2BContext(context);
         // GX_FocusControl starts empty, so no control is named for focus at first.
         GX_FocusControl = "" ;
         // Form must exist before init_default_properties assigns Form.Internalname and before
         // initialize_properties sets its caption and colours, so this method has to run before
         // both of them.
         Form = new GXWebForm();
         sPrefix = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The grid column internal names start empty here, because init_default_properties sets
         // names only for the page's controls and containers, not for the grid columns.
         chkavSelected_Internalname = "" ;
         edtavDisplay_Internalname = "" ;
         edtavUpdate_Internalname = "" ;
         edtavDelete_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtSolicitudModificacionPropietarioId_Internalname = "" ;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "" ;
         cmbSolicitudModificacionPropietarioStatus_Internalname = "" ;
         edtSubtipoPredioModPropietarioId_Internalname = "" ;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = "" ;
         edtSolicitudModificacionPropietarioAnterior_Internalname = "" ;
         edtSolicitudModificacionPropietarioActual_Internalname = "" ;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = "" ;
         edtSubtipoPersonaModPropietarioId_Internalname = "" ;
         edtSubtipoPersonaModPropietarioNombre_Internalname = "" ;
         edtSubtipoPersonaModPropietarioRFC_Internalname = "" ;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = "" ;
         edtSolicitudModificacionPropietarioNuevo_Internalname = "" ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "" ;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "" ;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "" ;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = "" ;
         // The A-prefixed fields hold the current row's columns; strings start empty and the date
         // starts at DateTime.MinValue. Every one except
         // A2451SolicitudModificacionPropietarioObservaciones has a matching H00AH2 buffer below.
         A1CveFteMT = "" ;
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         A936SolicitudModificacionPropietarioStatus = "" ;
         A930SubtipoPredioModPropietarioCveCatastral = "" ;
         A938SolicitudModificacionPropietarioAnterior = "" ;
         A939SolicitudModificacionPropietarioActual = "" ;
         A940SolicitudModificacionPropietarioActualDireccion = "" ;
         A932SubtipoPersonaModPropietarioNombre = "" ;
         A933SubtipoPersonaModPropietarioRFC = "" ;
         A934SubtipoPersonaModPropietarioDireccion = "" ;
         A941SolicitudModificacionPropietarioNuevo = "" ;
         A942SolicitudModificacionPropietarioNuevaDireccion = "" ;
         A1304SolicitudModificacionPropietarioNacionalidad = "" ;
         A2419SolicitudModificacionPropietarioUsuarioAlta = "" ;
         A2451SolicitudModificacionPropietarioObservaciones = "" ;
         GXCCtl = "" ;
         GridContainer = new GXWebGrid(context);
         scmdbuf = "" ;
         // These lV strings run parallel to the status, parcel-key and creating-user filters. They
         // start empty, just like the filters they pair with.
         lV11SolicitudModificacionPropietarioStatus = "" ;
         lV12SubtipoPredioModPropietarioCveCatastral = "" ;
         lV34SolicitudModificacionPropietarioUsuarioAlta = "" ;
         // Each fetch buffer is a one-element array, so it holds only the current row. Each
         // n-prefixed bool array flags whether the column beside it came back null.
         H00AH2_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         H00AH2_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         H00AH2_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         H00AH2_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         H00AH2_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         H00AH2_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         H00AH2_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         H00AH2_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         H00AH2_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         H00AH2_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         H00AH2_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         H00AH2_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         // Integer and long buffers are created with a length of one instead of being initialised
         // from a literal. Their single slot starts at zero.
         H00AH2_A931SubtipoPersonaModPropietarioId = new int[1] ;
         H00AH2_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         H00AH2_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         H00AH2_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         H00AH2_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         H00AH2_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // The parcel id buffer is a long, while the request and person id buffers are int. Each
         // buffer's element type has to agree with how the provider fills that column.
         H00AH2_A929SubtipoPredioModPropietarioId = new long[1] ;
         H00AH2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00AH2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         H00AH2_A935SolicitudModificacionPropietarioId = new int[1] ;
         H00AH2_A1CveFteMT = new string[] {""} ;
         // This buffer receives the row count returned by the second statement of the provider.
         H00AH3_AGRID_nRecordCount = new int[1] ;
         AV36Pgmname = "" ;
         // The collection is given its item type by name, along with the namespace the type lives
         // in. If that class is renamed or moved, these strings have to change with it.
         AV32ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         // AV33ActivityListItem is a single object of the item type that AV32ActivityList holds.
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV6PermiteAutorizarModProp = "" ;
         AV46TipoSolicitud = "" ;
         // The HTTP request wrapper is created once for each page object.
         AV14HTTPRequest = new GxHttpRequest( context);
         // The grid state key, the state object and a single filter-value object all start blank.
         // AV13GridStateFilterValue is one object, not a collection.
         AV11GridStateKey = "" ;
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         // The same naming rule applies to the selected-rows collection and its item type used
         // just below.
         AV27SelectedRows = new GxObjectCollection( context, "PriveRexSolicitudModificacionPropietarioWCSDT.PriveRexSolicitudModificacionPropietarioWCSDTItem", "Altep_23", "SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem", "GeneXus.Programs");
         // AV21SelectedRow is a single object of the item type that AV27SelectedRows holds.
         AV21SelectedRow = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
         AV42ExcelFilename = "" ;
         AV24ErrorMessage = "" ;
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         lblTextblockfiltertitle_Jsonclick = "" ;
         // subGrid_Linesclass starts empty; it is separate from subGrid_Class, which
         // initialize_properties sets to Grid_WorkWith.
         subGrid_Linesclass = "" ;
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
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         GXt_char19 = "" ;
         GridColumn = new GXWebColumn();
         TempTags = "" ;
         // The bottom buttons, the paging images and label, the search button and every filter
         // label get empty Jsonclick strings here rather than in initialize_properties.
         bttAplicar_Jsonclick = "" ;
         bttCancelar_Jsonclick = "" ;
         bttHojavaluatoria_Jsonclick = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Jsonclick = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Jsonclick = "" ;
         bttSearchbutton_Jsonclick = "" ;
         lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick = "" ;
         lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick = "" ;
         lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Jsonclick = "" ;
         lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick = "" ;
         lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick = "" ;
         GXt_char20 = "" ;
         lblK2bfiltertextsolicitudmodificacionpropietariousuarioalta_Jsonclick = "" ;
         imgReport_Jsonclick = "" ;
         imgExport_Jsonclick = "" ;
         imgRefresh_Jsonclick = "" ;
         imgCrearsolicitudmodpropietario_Jsonclick = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         lblPgmdescriptortextblock_Jsonclick = "" ;
         // BackMsgLst and LclMsgLst are two new message lists, separate from context.GX_msglist,
         // whose display mode initialize_properties sets.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         GridRow = new GXWebRow();
         GXt_char21 = "" ;
         ROClassString = "" ;
         GXt_char22 = "" ;
         // The data store gets one result buffer per statement. The first set receives each
         // fetched row column by column, and the second receives only a record count. The arrays
         // must stay in the same order as the columns the data-access class returns, because
         // values are matched by position and not by name.
         pr_default = new DataStoreProvider(context, new wwsolicitudmodificacionpropietario__default(),
            new Object[][] {
                new Object[] {
               H00AH2_A2419SolicitudModificacionPropietarioUsuarioAlta, H00AH2_n2419SolicitudModificacionPropietarioUsuarioAlta, H00AH2_A1304SolicitudModificacionPropietarioNacionalidad, H00AH2_n1304SolicitudModificacionPropietarioNacionalidad, H00AH2_A942SolicitudModificacionPropietarioNuevaDireccion, H00AH2_A941SolicitudModificacionPropietarioNuevo, H00AH2_A934SubtipoPersonaModPropietarioDireccion, H00AH2_n934SubtipoPersonaModPropietarioDireccion, H00AH2_A933SubtipoPersonaModPropietarioRFC, H00AH2_n933SubtipoPersonaModPropietarioRFC,
               H00AH2_A932SubtipoPersonaModPropietarioNombre, H00AH2_n932SubtipoPersonaModPropietarioNombre, H00AH2_A931SubtipoPersonaModPropietarioId, H00AH2_A940SolicitudModificacionPropietarioActualDireccion, H00AH2_A939SolicitudModificacionPropietarioActual, H00AH2_A938SolicitudModificacionPropietarioAnterior, H00AH2_A930SubtipoPredioModPropietarioCveCatastral, H00AH2_n930SubtipoPredioModPropietarioCveCatastral, H00AH2_A929SubtipoPredioModPropietarioId, H00AH2_A937SolicitudModificacionPropietarioFechaCreacion,
               H00AH2_A936SolicitudModificacionPropietarioStatus, H00AH2_A935SolicitudModificacionPropietarioId, H00AH2_A1CveFteMT
               }
               , new Object[] {
               H00AH3_AGRID_nRecordCount
               }
            }
         );
         // The program name is assigned here after the data store is built, and then assigned
         // again under the formulas marker.
         AV36Pgmname = "WWSolicitudModificacionPropietario" ;
         AV36Pgmname = "WWSolicitudModificacionPropietario" ;
         // The error code is cleared last, so that nothing left over from construction is carried
         // into the request.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The short fields below start at 0 unless they have an initializer here or are set in
      /// initialize_properties, as subGrid_Backcolorstyle (3) and the three action column
      /// visibilities (-1) are.
      /// </summary>
      private short gxcookieaux ;
      private short GxWebError ;
      private short nDonePA ;
      private short subGrid_Backcolorstyle ;
      private short chkavSelected_Titleformat ;
      /// <summary>
      /// Row indexes for grid 15 are 1-based, and the refreshing counter starts at zero.
      /// </summary>
      private short nGXsfl_15_idx=1 ;
      private short sGXsfl_15_fel_idx=1 ;
      private short nGXsfl_15_Refreshing=0 ;
      private short subGrid_Sortable ;
      /// <summary>
      /// These three hold -1 after initialize_properties, so any test on them must not assume the
      /// value is only 0 or 1.
      /// </summary>
      private short edtavDisplay_Visible ;
      private short edtavUpdate_Visible ;
      private short edtavDelete_Visible ;
      private short subGrid_Titleforecolor ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short nGXWrapped ;
      private short GRID_nEOF ;
      private short subGrid_Backstyle ;
      private short nRC_GXsfl_15 ;
      private int AV29DummyPK ;
      /// <summary>
      /// The numbers in AV names are not unique. AV9OutK2BMaxPages shares 9 with the cadastral-key
      /// filter, AV30GXV1 shares 30 with the from-date filter, and AV27Delete shares 27 with
      /// AV27SelectedRows, so identify each variable by its full name.
      /// </summary>
      private int AV9OutK2BMaxPages ;
      private int A931SubtipoPersonaModPropietarioId ;
      /// <summary>
      /// A935 and A931 hold the current row's request id and person id. The parcel id exists only
      /// as the long buffer H00AH2_A929SubtipoPredioModPropietarioId, with no single-value field.
      /// </summary>
      private int A935SolicitudModificacionPropietarioId ;
      /// <summary>
      /// The _Z fields hold a second copy of the current page, dummy key, person id and request id.
      /// </summary>
      private int AV29DummyPK_Z ;
      private int A931SubtipoPersonaModPropietarioId_Z ;
      private int A935SolicitudModificacionPropietarioId_Z ;
      /// <summary>
      /// Of the ints from here through imgCrearsolicitudmodpropietario_Visible, the five filter
      /// _Enabled fields and bttAplicar_Visible get 1 in initialize_properties. The other
      /// visibility fields are not assigned there and start at 0.
      /// </summary>
      private int subGrid_Visible ;
      private int imgExport_Visible ;
      private int imgRefresh_Visible ;
      private int lblTextblockfiltertitle_Visible ;
      private int edtavSolicitudmodificacionpropietarioid_Enabled ;
      private int edtavSubtipoprediomodpropietariocvecatastral_Enabled ;
      private int edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled ;
      private int edtavTosolicitudmodificacionpropietariofechacreacion_Enabled ;
      private int edtavSolicitudmodificacionpropietariousuarioalta_Enabled ;
      private int bttAplicar_Visible ;
      private int bttCancelar_Visible ;
      private int bttHojavaluatoria_Visible ;
      private int imgReport_Visible ;
      private int imgCrearsolicitudmodpropietario_Visible ;
      private int AV35PageToGo ;
      private int AV30GXV1 ;
      private long AV22i ;
      /// <summary>
      /// The long-typed _Origin and _Formatted fields sit alongside each DateTime filter. They are
      /// separate fields and are not the dates themselves.
      /// </summary>
      private long AV30FromSolicitudModificacionPropietarioFechaCreacion_Origin ;
      private long AV30FromSolicitudModificacionPropietarioFechaCreacion_Formatted ;
      private long AV31ToSolicitudModificacionPropietarioFechaCreacion_Origin ;
      private long AV31ToSolicitudModificacionPropietarioFechaCreacion_Formatted ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string PA1U2 ;
      private string WS1U2 ;
      private string WE1U2 ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudModificacionPropietarioId_Internalname ;
      private string edtSolicitudModificacionPropietarioFechaCreacion_Internalname ;
      private string cmbSolicitudModificacionPropietarioStatus_Internalname ;
      private string edtSubtipoPredioModPropietarioId_Internalname ;
      private string edtSubtipoPredioModPropietarioCveCatastral_Internalname ;
      private string edtSolicitudModificacionPropietarioAnterior_Internalname ;
      private string edtSolicitudModificacionPropietarioActual_Internalname ;
      private string edtSolicitudModificacionPropietarioActualDireccion_Internalname ;
      private string edtSubtipoPersonaModPropietarioId_Internalname ;
      private string edtSubtipoPersonaModPropietarioNombre_Internalname ;
      private string edtSubtipoPersonaModPropietarioRFC_Internalname ;
      private string edtSubtipoPersonaModPropietarioDireccion_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevo_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevaDireccion_Internalname ;
      private string cmbSolicitudModificacionPropietarioNacionalidad_Internalname ;
      private string edtSolicitudModificacionPropietarioUsuarioAlta_Internalname ;
      private string edtSolicitudModificacionPropietarioObservaciones_Internalname ;
      private string A1CveFteMT ;
      private string GXCCtl ;
      private string scmdbuf ;
      /// <summary>
      /// AV36Pgmname is set to the program name only at the end of initialize, after the provider
      /// has been built.
      /// </summary>
      private string AV36Pgmname ;
      private string edtavSolicitudmodificacionpropietarioid_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Link ;
      private string imgExport_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string imgCrearsolicitudmodpropietario_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string edtavSolicitudmodificacionpropietarioid_Jsonclick ;
      private string cmbavSolicitudmodificacionpropietariostatus_Internalname ;
      private string cmbavSolicitudmodificacionpropietariostatus_Jsonclick ;
      private string edtavSubtipoprediomodpropietariocvecatastral_Internalname ;
      private string edtavSubtipoprediomodpropietariocvecatastral_Jsonclick ;
      private string edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string edtavFromsolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string edtavTosolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string edtavTosolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string edtavSolicitudmodificacionpropietariousuarioalta_Internalname ;
      private string edtavSolicitudmodificacionpropietariousuarioalta_Jsonclick ;
      private string subGrid_Internalname ;
      private string edtavDelete_Tooltiptext ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDisplay_Tooltiptext ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string TempTags ;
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
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string bttAplicar_Internalname ;
      private string bttAplicar_Jsonclick ;
      private string bttCancelar_Internalname ;
      private string bttCancelar_Jsonclick ;
      private string bttHojavaluatoria_Internalname ;
      private string bttHojavaluatoria_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick ;
      private string lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Internalname ;
      private string lblK2bfiltertextsubtipoprediomodpropietariocvecatastral_Jsonclick ;
      private string lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string GXt_char20 ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariousuarioalta_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariousuarioalta_Jsonclick ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string ROClassString ;
      private string edtSolicitudModificacionPropietarioId_Jsonclick ;
      private string edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick ;
      private string GXt_char21 ;
      private string cmbSolicitudModificacionPropietarioStatus_Jsonclick ;
      private string edtSubtipoPredioModPropietarioId_Jsonclick ;
      private string edtSubtipoPredioModPropietarioCveCatastral_Jsonclick ;
      private string edtSolicitudModificacionPropietarioAnterior_Jsonclick ;
      private string edtSolicitudModificacionPropietarioActual_Jsonclick ;
      private string edtSolicitudModificacionPropietarioActualDireccion_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioId_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioNombre_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioRFC_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioDireccion_Jsonclick ;
      private string edtSolicitudModificacionPropietarioNuevo_Jsonclick ;
      private string edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick ;
      private string cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick ;
      private string edtSolicitudModificacionPropietarioUsuarioAlta_Jsonclick ;
      private string edtSolicitudModificacionPropietarioObservaciones_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string GXt_char22 ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      private DateTime AV30FromSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime AV31ToSolicitudModificacionPropietarioFechaCreacion ;
      /// <summary>
      /// From here through returnInSub, only bGXsfl_15_Refreshing has an initializer, and
      /// initialize sets none of these flags, so every one starts false.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Each n-prefixed flag marks its matching nullable column as null for the current row.
      /// </summary>
      private bool n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool n1304SolicitudModificacionPropietarioNacionalidad ;
      private bool n934SubtipoPersonaModPropietarioDireccion ;
      private bool n933SubtipoPersonaModPropietarioRFC ;
      private bool n932SubtipoPersonaModPropietarioNombre ;
      private bool n930SubtipoPredioModPropietarioCveCatastral ;
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// This flag is false unless grid 15 is in the middle of a refresh.
      /// </summary>
      private bool bGXsfl_15_Refreshing=false ;
      private bool gx_refresh_fired ;
      private bool returnInSub ;
      /// <summary>
      /// Except for AV40outCveSolMT, AV41outObtMT and wcpOAV10outCveSolMT, which initialize does
      /// not touch and which therefore start null, every string from here down starts empty.
      /// </summary>
      private string AV6PermiteAutorizarModProp ;
      private string AV46TipoSolicitud ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string A930SubtipoPredioModPropietarioCveCatastral ;
      private string A938SolicitudModificacionPropietarioAnterior ;
      private string A939SolicitudModificacionPropietarioActual ;
      private string A940SolicitudModificacionPropietarioActualDireccion ;
      private string A932SubtipoPersonaModPropietarioNombre ;
      private string A933SubtipoPersonaModPropietarioRFC ;
      private string A934SubtipoPersonaModPropietarioDireccion ;
      private string A941SolicitudModificacionPropietarioNuevo ;
      private string A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string A1304SolicitudModificacionPropietarioNacionalidad ;
      private string A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string A2451SolicitudModificacionPropietarioObservaciones ;
      private string AV27Delete ;
      private string AV26Update ;
      private string AV25Display ;
      private string AV40outCveSolMT ;
      private string AV41outObtMT ;
      /// <summary>
      /// This field holds a separate value that sits alongside AV40outCveSolMT.
      /// </summary>
      private string wcpOAV10outCveSolMT ;
      private string AV8SolicitudModificacionPropietarioStatus ;
      private string AV9SubtipoPredioModPropietarioCveCatastral ;
      private string AV34SolicitudModificacionPropietarioUsuarioAlta ;
      private string AV11GridStateKey ;
      private string AV42ExcelFilename ;
      private string AV24ErrorMessage ;
      /// <summary>
      /// lV11 pairs with the AV8 status filter and lV12 with the AV9 cadastral-key filter. Only
      /// lV34 shares its partner's number, so match each pair by the rest of the name.
      /// </summary>
      private string lV11SolicitudModificacionPropietarioStatus ;
      private string lV12SubtipoPredioModPropietarioCveCatastral ;
      private string lV34SolicitudModificacionPropietarioUsuarioAlta ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private SdtK2BTrnContext AV20TrnContext ;
      private SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem AV21SelectedRow ;
      private GXWebComponent GXCCtl_gximage ;
      private GxHttpRequest AV14HTTPRequest ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The attribute declares the item type, which the untyped IGxCollection field does not
      /// carry.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV32ActivityList ;
      /// <summary>
      /// The selected rows are kept as a typed collection of the page's item structure.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem ))]
      private IGxCollection AV27SelectedRows ;
      private SdtK2BActivityList_K2BActivityListItem AV33ActivityListItem ;
      /// <summary>
      /// All database reads on this page go through this single provider.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Six columns are nullable and have n-arrays: the creating user, the nationality, the
      /// person's address, RFC and name, and the cadastral key.
      /// </summary>
      private string[] H00AH2_A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool[] H00AH2_n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string[] H00AH2_A1304SolicitudModificacionPropietarioNacionalidad ;
      private bool[] H00AH2_n1304SolicitudModificacionPropietarioNacionalidad ;
      private string[] H00AH2_A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string[] H00AH2_A941SolicitudModificacionPropietarioNuevo ;
      private string[] H00AH2_A934SubtipoPersonaModPropietarioDireccion ;
      private bool[] H00AH2_n934SubtipoPersonaModPropietarioDireccion ;
      private string[] H00AH2_A933SubtipoPersonaModPropietarioRFC ;
      private bool[] H00AH2_n933SubtipoPersonaModPropietarioRFC ;
      private string[] H00AH2_A932SubtipoPersonaModPropietarioNombre ;
      private bool[] H00AH2_n932SubtipoPersonaModPropietarioNombre ;
      private int[] H00AH2_A931SubtipoPersonaModPropietarioId ;
      private string[] H00AH2_A940SolicitudModificacionPropietarioActualDireccion ;
      private string[] H00AH2_A939SolicitudModificacionPropietarioActual ;
      private string[] H00AH2_A938SolicitudModificacionPropietarioAnterior ;
      private string[] H00AH2_A930SubtipoPredioModPropietarioCveCatastral ;
      private bool[] H00AH2_n930SubtipoPredioModPropietarioCveCatastral ;
      private long[] H00AH2_A929SubtipoPredioModPropietarioId ;
      private DateTime[] H00AH2_A937SolicitudModificacionPropietarioFechaCreacion ;
      private string[] H00AH2_A936SolicitudModificacionPropietarioStatus ;
      private int[] H00AH2_A935SolicitudModificacionPropietarioId ;
      private string[] H00AH2_A1CveFteMT ;
      /// <summary>
      /// The count statement's single int result lands in slot 0 of this array.
      /// </summary>
      private int[] H00AH3_AGRID_nRecordCount ;
   }
}
