/*
 * Sets the page's starting state. init_default_properties gives every fixed control its HTML
 * internal name, and initialize_properties applies it and then sets default captions, visibility,
 * enabled flags and grid styling. initialize gives every field an empty or minimum value, creates
 * the SDT, web and message objects, and allocates the one-row fetch buffers. It then builds the
 * data provider around those buffers, which RFFM2 and subGrid_Recordcount read after each fetch.
 * cleanup flushes output and closes cursors, and closes database connections only when this object
 * is the main one.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwpridetra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The names set here are fixed; only the grid's row controls get a numeric suffix, added in
      /// RFFM2. GRID is the grid's own name, which its row controls are grouped under.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         cmbavOrderedby_Internalname = "vORDEREDBY";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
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
         lblK2bfiltertextsolaltaprediousuarioalta_Internalname = "K2BFILTERTEXTSOLALTAPREDIOUSUARIOALTA";
         edtavSolaltaprediousuarioalta_Internalname = "vSOLALTAPREDIOUSUARIOALTA";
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
         bttHojavaluatoria_Internalname = "HOJAVALUATORIA";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// init_default_properties runs first so the controls have internal names before their other
      /// properties are set.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         // Empty Jsonclick strings mean no client click script is attached to these grid columns
         // by default.
         edtSolAltaPredioUsuarioAlta_Jsonclick = "";
         cmbSolAltaPredioOrigen_Jsonclick = "";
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
         edtavDelete_Jsonclick = "";
         // Enabled flags use 1 for editable. The filter inputs below all start editable.
         edtavDelete_Enabled = 1;
         // The selection checkbox and the display, update and delete columns start with visibility
         // -1, unlike the 1 used for the paging images.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         imgInsert_Visible = 1;
         edtavSolaltaprediousuarioalta_Jsonclick = "";
         edtavSolaltaprediousuarioalta_Enabled = 1;
         edtavSolaltapredioloteimportacion_Jsonclick = "";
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
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // The grid starts without collapsing or column sorting; row order comes from
         // AV18OrderedBy in the query.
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
         subGrid_Class = "Grid_WorkWith";
         // Sets the grid's CSS class and row background style.
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         // 0 rows per page makes subGrid_Recordsperpage return -1, and the RFFM2 loop then reads
         // every matching row instead of one page.
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background is white.
         Form.Backcolor = (int)(0xFFFFFF);
         // Sets the caption of the page form.
         Form.Caption = "Solicitud alta predios";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before cursors and connections are closed.
      /// </summary>
      protected void cleanup()
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the context's connections; otherwise they stay open for
         // whoever owns them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Every string starts empty and every date at DateTime.MinValue, so no field is null when
      /// the events and the query binding first read it.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30Delete = "";
         AV29Update = "";
         AV28Display = "";
         sDynURL = "";
         FormProcess = "";
         // These filter variables are bound to the queries, so they must be empty strings rather
         // than null.
         AV12SolAltaPredioCveCatastral = "";
         AV13SolAltaPredioPropietario = "";
         AV14SolAltaPredioAltaFecha = DateTime.MinValue;
         AV15SolAltaPredioStatus = "";
         AV16SolAltaPredioCalle = "";
         AV37SolAltaPredioUsuarioAlta = "";
         // The context SDT supplies gxTpr_Fuentedatos, which both queries get as their first
         // parameter.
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
         edtavDelete_Internalname = "";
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
         cmbSolAltaPredioOrigen_Internalname = "";
         edtSolAltaPredioUsuarioAlta_Internalname = "";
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
         A1165SolAltaPredioOrigen = "";
         A2416SolAltaPredioUsuarioAlta = "";
         GXCCtl = "";
         // The grid container receives PageSize and the rows rendered by RFFM2.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         // These hold the '%'-padded copies of the text filters that RFFM2 and subGrid_Recordcount
         // pass to the queries.
         lV12SolAltaPredioCveCatastral = "";
         lV16SolAltaPredioCalle = "";
         lV13SolAltaPredioPropietario = "";
         lV35SolAltaPredioUsuarioAlta = "";
         // Each fetch buffer has exactly one element, because the provider fills one row at a time
         // into index 0.
         H00K12_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         // Each n* array pairs with a nullable column and holds its null flag for the current row.
         H00K12_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         H00K12_A1165SolAltaPredioOrigen = new string[] {""} ;
         H00K12_n1165SolAltaPredioOrigen = new bool[] {false} ;
         // The numeric buffers are allocated with a length of 1 and start at 0.
         H00K12_A928SolAltaPredioLoteImportacion = new int[1] ;
         H00K12_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         H00K12_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         H00K12_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         H00K12_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         H00K12_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         H00K12_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         H00K12_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         H00K12_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         H00K12_A723SolAltaPredioPropietario = new string[] {""} ;
         H00K12_A717SolAltaPredioNumExt = new string[] {""} ;
         H00K12_n717SolAltaPredioNumExt = new bool[] {false} ;
         H00K12_A995SolAltaPredioCodigoPostal = new int[1] ;
         H00K12_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         H00K12_A733SolAltaPredioCalle = new string[] {""} ;
         H00K12_A715SolAltaPredioStatus = new string[] {""} ;
         H00K12_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00K12_A698SolAltaPredioCveCatastral = new string[] {""} ;
         H00K12_A697SolAltaPredioId = new int[1] ;
         H00K12_A1CveFteMT = new string[] {""} ;
         // One slot receives the count returned by cursor 1.
         H00K13_AGRID_nRecordCount = new int[1] ;
         AV39Pgmname = "";
         // These collections are created from type names given as strings. The item type, the
         // Galvelix_23 name and the class name must match the generated SDT classes, or items
         // cannot be created from them.
         AV35ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV36ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV6OrigenSolicitud = "";
         AV7PermiteAutorizarAlta = "";
         AV8TipoSolicitud = "";
         AV22HTTPRequest = new GxHttpRequest( context);
         AV19GridStateKey = "";
         // Grid state objects for saving and restoring the grid's filters and paging, with their
         // key and filter value, are created here.
         AV20GridState = new SdtK2BGridState(context);
         AV21GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV31TrnContext = new SdtK2BTrnContext(context);
         // Collection of selected rows, with the item object used to fill it.
         AV23SelectedRows = new GxObjectCollection( context, "WWSolAltaPredioSDT.WWSolAltaPredioSDTItem", "Galvelix_23", "SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem", "GeneXus.Programs");
         AV24SelectedRow = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // Temporary string slots all start empty.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char16 = "";
         GXt_char17 = "";
         // Reusable column and row objects for building the grid.
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttHojavaluatoria_Jsonclick = "";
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
         GXt_char18 = "";
         lblK2bfiltertextsolaltaprediostatus_Jsonclick = "";
         lblK2bfiltertextsolaltaprediocalle_Jsonclick = "";
         lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick = "";
         lblK2bfiltertextsolaltaprediousuarioalta_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two separate message lists, each started empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char19 = "";
         ROClassString = "";
         GXt_char20 = "";
         // The object arrays are the fetch buffers for the two queries. The first set is for
         // H00FM2 and the second, the single record count, is for H00K13. Their order must match
         // the column order of the query definitions in wwpridetra__default, because
         // the provider fills them by position. Reordering or dropping an entry would put values
         // into the wrong fields.
         pr_default = new DataStoreProvider(context, new wwpridetra__default(),
            new Object[][] {
                new Object[] {
               H00K12_A2416SolAltaPredioUsuarioAlta, H00K12_n2416SolAltaPredioUsuarioAlta, H00K12_A1165SolAltaPredioOrigen, H00K12_n1165SolAltaPredioOrigen, H00K12_A928SolAltaPredioLoteImportacion, H00K12_n928SolAltaPredioLoteImportacion, H00K12_A741SolAltaPredioHoraEnviaSol, H00K12_n741SolAltaPredioHoraEnviaSol, H00K12_A740SolAltaPredioFechaEnviaSol, H00K12_n740SolAltaPredioFechaEnviaSol,
               H00K12_A735SolAltaPredioUsuarioEnviaSol, H00K12_n735SolAltaPredioUsuarioEnviaSol, H00K12_A724SolAltaPredioDireccionPropietario, H00K12_A723SolAltaPredioPropietario, H00K12_A717SolAltaPredioNumExt, H00K12_n717SolAltaPredioNumExt, H00K12_A995SolAltaPredioCodigoPostal, H00K12_n995SolAltaPredioCodigoPostal, H00K12_A733SolAltaPredioCalle, H00K12_A715SolAltaPredioStatus,
               H00K12_A714SolAltaPredioAltaFecha, H00K12_A698SolAltaPredioCveCatastral, H00K12_A697SolAltaPredioId, H00K12_A1CveFteMT
               }
               , new Object[] {
               H00K13_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the other fields are initialised.
         AV39Pgmname = "WWPrideTra";
         AV39Pgmname = "WWPrideTra";
         // The context error code starts at zero.
         context.Gx_err = 0;
      }

   }

}
