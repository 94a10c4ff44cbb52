/*
 * Sets up a GeneXus web panel that lists modification requests in a grid with filters, ordering,
 * paging and action buttons. init_default_properties gives every control field the fixed internal
 * name used to identify it, and initialize_properties calls it before setting starting captions,
 * tooltips, visibility and enabled flags. initialize resets every working variable, creates the
 * form, grid, session-bound helper objects and collections, and wires the two query buffers into
 * the data store provider. cleanup flushes output and closes the context's connections only when
 * IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatoszenmetix : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field its fixed uppercase internal name, which identifies the control
      /// in the page. Controls bound to variables, such as the filter fields, the order combo and
      /// the paging fields, take a leading "v" plus the variable name, while tables, labels, images
      /// and buttons use bare names. Changing a string here changes the identifier the control is
      /// known by.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESID";
         edtavSolicitudmodificaciondatosgeneralesid_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESID";
         lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         edtavSubtipoprediomodificacioncvecatastral_Internalname = "vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         edtavSolicitudmodificaciondatosgeneralescalle_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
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
         bttAutorizarboton_Internalname = "AUTORIZARBOTON";
         bttEnviarboton_Internalname = "ENVIARBOTON";
         bttRegresarboton_Internalname = "REGRESARBOTON";
         bttCancelarboton_Internalname = "CANCELARBOTON";
         bttImportarboton_Internalname = "IMPORTARBOTON";
         bttExportarboton_Internalname = "EXPORTARBOTON";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // Form must already be non-null here, because this line writes to it; initialize creates
         // it.
         Form.Internalname = "FORM";
         // The grid takes the internal name GRID.
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Sets the starting look and state of the panel's controls. It runs init_default_properties
      /// first, so every internal name is in place before any other property is set.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         // All Jsonclick strings, for both grid columns and filter controls, start empty.
         edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick = "";
         edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick = "";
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
         // Editable controls start with Enabled 1, including the filter fields and the status
         // combo.
         edtavDelete_Enabled = 1;
         // The selection checkbox starts with Visible -1, as do the Display, Update and Delete
         // columns set below.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralescalle_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled = 1;
         cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled = 1;
         edtavSubtipoprediomodificacioncvecatastral_Jsonclick = "";
         edtavSubtipoprediomodificacioncvecatastral_Enabled = 1;
         edtavSolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         edtavSolicitudmodificaciondatosgeneralesid_Enabled = 1;
         // All four paging images and the Regresar and Autorizar buttons start with Visible 1.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         bttRegresarboton_Visible = 1;
         bttAutorizarboton_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Starts with collapsing and sorting both set to 0, and with empty links and tooltips on
         // the row action columns.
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
         // The grid uses the Grid_WorkWith class; the page count label starts with the literal
         // caption K2BPageCount.
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltips for the bottom action buttons and the top images are fixed Spanish captions.
         bttExportarboton_Tooltiptext = "Exportar";
         bttImportarboton_Tooltiptext = "Importar";
         bttCancelarboton_Tooltiptext = "Cancelar";
         bttRegresarboton_Tooltiptext = "Regresar";
         bttEnviarboton_Tooltiptext = "Enviar";
         bttAutorizarboton_Tooltiptext = "Autorizar";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         // subGrid_Rows starts at 0.
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption is the title shown for the panel.
         Form.Caption = "Solicitud Modificación Datos Generales";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Ends a request for this object. The buffer is flushed first and cursors are closed before
      /// the connections are closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the shared context, so they are closed only when IsMain is true;
         // otherwise they stay open for other users of the same context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup performs no work in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field in a known starting state and builds the objects the panel relies on.
      /// Strings become empty, dates become DateTime.MinValue, and grids, forms, message lists and
      /// helper objects are created fresh. The data store provider is built from the query buffers
      /// declared here.
      /// </summary>
      public override void initialize( )
      {
         // The first web parameter and its backup both start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV27Delete = "";
         AV26Update = "";
         AV25Display = "";
         sDynURL = "";
         FormProcess = "";
         // The filter values start empty; the two date filters start at DateTime.MinValue rather
         // than null.
         AV34SubtipoPredioModificacionCveCatastral = "";
         AV11SolicitudModificacionDatosGeneralesStatus = "";
         AV12SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         AV13SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
         AV14SolicitudModificacionDatosGeneralesCalle = "";
         // The context helper is built on the current context.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         // A new GXWebForm replaces any previous form; init_default_properties depends on this
         // object existing.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Grid column internal names start empty here; init_default_properties does not set them.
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
         edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "";
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "";
         // The A-prefixed fields hold one grid row's column values and start empty or at
         // DateTime.MinValue.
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
         // The grid container is created on the current context.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         // Only three of the filters have lV companions: the catastral key, the status and the
         // street, the three text filters.
         lV34SubtipoPredioModificacionCveCatastral = "";
         lV11SolicitudModificacionDatosGeneralesStatus = "";
         lV14SolicitudModificacionDatosGeneralesCalle = "";
         // Each H00G32 array has exactly one element and receives one column value of the current
         // row. Bool companions exist for four columns only: usuario alta, codigo postal, cve
         // catastral and fecha creacion.
         H00G32_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
         H00G32_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
         H00G32_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
         // Numeric buffers are created with new int[1] or new long[1] and so start at 0.
         H00G32_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
         H00G32_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
         H00G32_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
         H00G32_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00G32_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
         H00G32_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
         H00G32_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00G32_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         H00G32_A801SubtipoPredioModificacionId = new long[1] ;
         H00G32_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         H00G32_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         H00G32_A1CveFteMT = new string[] {""} ;
         // A single int buffer receives the record count from the second query.
         H00G33_AGRID_nRecordCount = new int[1] ;
         AV37Pgmname = "";
         // The activity list is a typed collection whose item type is named by the strings passed
         // in; AV33ActivityListItem is a single item of that type.
         AV32ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV33ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV6PermiteAutorizarModDatos = "";
         AV7TipoSolicitud = "";
         // The HTTP request wrapper, grid state, filter value and transaction context objects are
         // all created on the current context.
         AV19HTTPRequest = new GxHttpRequest( context);
         AV16GridStateKey = "";
         AV17GridState = new SdtK2BGridState(context);
         AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV28TrnContext = new SdtK2BTrnContext(context);
         // Holds the selected grid rows as items of the WWSolicitudModificacionDatosZenmeTixSDT
         // item type, and AV21SelectedRow is one such item.
         AV20SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionDatosZenmeTixSDT.WWSolicitudModificacionDatosZenmeTixSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem", "GeneXus.Programs");
         AV21SelectedRow = new SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem(context);
         // The Excel file name and the error message both start empty.
         AV23ExcelFilename = "";
         AV24ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // The temporary GXt_char strings all start empty.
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
         // One reusable grid column object.
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttAutorizarboton_Jsonclick = "";
         bttEnviarboton_Jsonclick = "";
         bttRegresarboton_Jsonclick = "";
         bttCancelarboton_Jsonclick = "";
         bttImportarboton_Jsonclick = "";
         bttExportarboton_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick = "";
         lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
         GXt_char16 = "";
         lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One reusable grid row object.
         GridRow = new GXWebRow();
         GXt_char17 = "";
         ROClassString = "";
         GXt_char18 = "";
         // The provider takes a wwsolicitudmodificaciondatoszenmetix__default instance and an
         // array of buffer groups. The inner arrays are positional: the first holds the fifteen
         // H00G32 buffers and the second holds only the H00G33 record count buffer. Reordering or
         // dropping an entry changes which buffer each position refers to.
         pr_default = new DataStoreProvider(context, new wwsolicitudmodificaciondatoszenmetix__default(),
            new Object[][] {
                new Object[] {
               H00G32_A2418SolicitudModificacionDatosGUsuarioAlta, H00G32_n2418SolicitudModificacionDatosGUsuarioAlta, H00G32_A833SolicitudModificacionDatosGeneralesNumero, H00G32_A996SolicitudModificacionDatosGeneralesCodigoPostal, H00G32_n996SolicitudModificacionDatosGeneralesCodigoPostal, H00G32_A832SolicitudModificacionDatosGeneralesCalle, H00G32_A811SolicitudModificacionDatosGeneralesAltaFecha, H00G32_A802SubtipoPredioModificacionCveCatastral, H00G32_n802SubtipoPredioModificacionCveCatastral, H00G32_A872SolicitudModificacionDatosGeneralesFechaCreacion,
               H00G32_n872SolicitudModificacionDatosGeneralesFechaCreacion, H00G32_A801SubtipoPredioModificacionId, H00G32_A806SolicitudModificacionDatosGeneralesStatus, H00G32_A805SolicitudModificacionDatosGeneralesId, H00G32_A1CveFteMT
               }
               , new Object[] {
               H00G33_AGRID_nRecordCount
               }
            }
         );
         // AV37Pgmname, emptied earlier in this method, ends holding the panel's program name.
         AV37Pgmname = "WWSolicitudModificacionDatosZenmeTix";
         /* GeneXus formulas. */
         AV37Pgmname = "WWSolicitudModificacionDatosZenmeTix";
         // The context error code is reset to 0 as the last step.
         context.Gx_err = 0;
      }
   }

}
