/*
 * Prepares the state of a paged list page for solicitud records, with filter inputs, an order-by
 * combo, paging images and a results grid. initialize creates the form, the grid, the helper
 * objects and the data store provider, and resets every field to an empty string, zero or
 * DateTime.MinValue. It binds two sets of one-element buffer arrays to the provider: the first
 * receives the columns of a row query and the second a record count. initialize_properties calls
 * init_default_properties and then sets per-control defaults such as enabled and visible flags,
 * tooltips, captions and the grid class. cleanup flushes the output buffer and, only for the main
 * object, closes the context's connections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class wwsolicitud : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control field the fixed string it is identified by. Fields bound to variables
      /// (filters, order-by, current page, max pages) get names that start with "v", while tables,
      /// labels, images and buttons use their upper-cased names, so editing one of these strings
      /// changes the name that control is known by.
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
          lblK2bfiltertextsolicitudid_Internalname = "K2BFILTERTEXTSOLICITUDID";
          edtavSolicitudid_Internalname = "vSOLICITUDID";
          lblK2bfiltertextpredioid_Internalname = "K2BFILTERTEXTPREDIOID";
          edtavPredioid_Internalname = "vPREDIOID";
          lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
          edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
          lblK2bfiltertextfromsolicitudaltepfecha_Internalname = "K2BFILTERTEXTFROMSOLICITUDALTEPFECHA";
          edtavFromsolicitudaltepfecha_Internalname = "vFROMSOLICITUDALTEPFECHA";
          lblK2bfiltertexttosolicitudaltepfecha_Internalname = "K2BFILTERTEXTTOSOLICITUDALTEPFECHA";
          edtavTosolicitudaltepfecha_Internalname = "vTOSOLICITUDALTEPFECHA";
          lblK2bfiltertextsolicitudtiposolicitud_Internalname = "K2BFILTERTEXTSOLICITUDTIPOSOLICITUD";
          cmbavSolicitudtiposolicitud_Internalname = "vSOLICITUDTIPOSOLICITUD";
          lblK2bfiltertextsolicitudnumerosol_Internalname = "K2BFILTERTEXTSOLICITUDNUMEROSOL";
          edtavSolicitudnumerosol_Internalname = "vSOLICITUDNUMEROSOL";
          lblK2bfiltertextsolicitudaltepusuario_Internalname = "K2BFILTERTEXTSOLICITUDALTEPUSUARIO";
          edtavSolicitudaltepusuario_Internalname = "vSOLICITUDALTEPUSUARIO";
          lblK2bfiltertextsolicitudestadosolicitud_Internalname = "K2BFILTERTEXTSOLICITUDESTADOSOLICITUD";
          cmbavSolicitudestadosolicitud_Internalname = "vSOLICITUDESTADOSOLICITUD";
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
          bttReporteavaluos_Internalname = "REPORTEAVALUOS";
          tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
          edtavCurrentpage_Internalname = "vCURRENTPAGE";
          edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
          tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
          tblTable1_Internalname = "TABLE1";
          // Form is created in initialize, so this assignment needs initialize to have run first
          // or Form is still null and the call throws.
          Form.Internalname = "FORM";
          // The grid's internal name is set here with the other controls, but the grid's column
          // controls (edtSolicitudId and the rest) are left empty in initialize and get no name in
          // this method.
          subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Runs init_default_properties first so the internal names are in place, then applies the
      /// defaults that depend on each control: empty Jsonclick strings, enabled flags for the
      /// filters, paging images shown and form captions.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudAltepObservaciones_Jsonclick = "" ;
         edtSolicitudAltepHora_Jsonclick = "" ;
         edtSolicitudAltepFecha_Jsonclick = "" ;
         edtSolicitudAltepAddressIP_Jsonclick = "" ;
         edtSolicitudAltepUsuario_Jsonclick = "" ;
         edtSolicitudFechaCreacion_Jsonclick = "" ;
         edtSolicitudAltepConcepto_Jsonclick = "" ;
         cmbSolicitudEstadoSolicitud_Jsonclick = "" ;
         cmbSolicitudTipoSolicitud_Jsonclick = "" ;
         edtSolicitudNumeroSol_Jsonclick = "" ;
         edtSolicitudId_Jsonclick = "" ;
         edtavPrediocontribuyentenombre_Jsonclick = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         cmbavSolicitudestadosolicitud_Jsonclick = "" ;
         // The two filter combos expose Enabled as a property on the combo object, whereas text
         // inputs keep their enabled flag in separate int fields such as
         // edtavSolicitudnumerosol_Enabled.
         cmbavSolicitudestadosolicitud.Enabled = 1 ;
         edtavSolicitudaltepusuario_Jsonclick = "" ;
         edtavSolicitudnumerosol_Jsonclick = "" ;
         edtavSolicitudnumerosol_Enabled = 1 ;
         cmbavSolicitudtiposolicitud_Jsonclick = "" ;
         cmbavSolicitudtiposolicitud.Enabled = 1 ;
         edtavTosolicitudaltepfecha_Jsonclick = "" ;
         edtavTosolicitudaltepfecha_Enabled = 1 ;
         edtavFromsolicitudaltepfecha_Jsonclick = "" ;
         edtavFromsolicitudaltepfecha_Enabled = 1 ;
         edtavPrediocvecatastral_Jsonclick = "" ;
         edtavPrediocvecatastral_Enabled = 1 ;
         edtavPredioid_Jsonclick = "" ;
         edtavPredioid_Enabled = 1 ;
         edtavSolicitudid_Jsonclick = "" ;
         edtavSolicitudid_Enabled = 1 ;
         // The four paging images (first, previous, last, next) all start visible with a value of
         // 1.
         imgPrevious_Visible = 1 ;
         imgFirst_Visible = 1 ;
         imgLast_Visible = 1 ;
         imgNext_Visible = 1 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         subGrid_Allowcollapsing = 0 ;
         // Contributor name is a computed grid column that the user cannot edit, so it starts
         // disabled, and initialize sets it to 0 again, which keeps it disabled whichever of the
         // two methods runs last.
         edtavPrediocontribuyentenombre_Enabled = 0 ;
         edtavDisplay_Tooltiptext = "" ;
         edtavDisplay_Link = "" ;
         edtavDisplay_Visible = -1 ;
         subGrid_Class = "Grid_WorkWith" ;
         subGrid_Backcolorstyle = 3 ;
         lblK2bpagecount_Caption = "K2BPageCount" ;
         // The user filter is set enabled here, apart from the other filter inputs above, so all
         // eight filter controls start enabled.
         edtavSolicitudaltepusuario_Enabled = 1 ;
         edtavK2bmaxpages_Visible = 1 ;
         edtavCurrentpage_Visible = 1 ;
         // Tooltips for the report, export, refresh and avalúos actions are literal Spanish
         // strings.
         bttReporteavaluos_Tooltiptext = "Reporte de avalúos" ;
         imgRefresh_Tooltiptext = "Refrescar" ;
         imgExport_Tooltiptext = "Exportar" ;
         imgReport_Tooltiptext = "Reporte PDF" ;
         subGrid_Rows = 0 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is the RGB value for white, cast to int for Backcolor.
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption shown for the page is "Bitácora de predios", not a name derived from the
         // class.
         Form.Caption = "Bitácora de predios" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The order matters: pending output is flushed before cursors and connections are closed, so
      /// nothing is written after teardown has begun.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the connections stay open and only the buffer flush and cursor
         // step run.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup does nothing for this page.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all page state and builds the objects the other methods use; it has to run before
      /// init_default_properties because that method assigns to Form.
      /// </summary>
      public override void initialize( )
      {
         // The first web parameter and its backup both start empty.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV19Display = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         AV27PredioCveCatastral = "" ;
         // The from/to date filters start at DateTime.MinValue, the empty date, rather than at the
         // current date.
         AV37FromSolicitudAltepFecha = (DateTime)(DateTime.MinValue);
         AV38ToSolicitudAltepFecha = (DateTime)(DateTime.MinValue);
         AV28SolicitudTipoSolicitud = "" ;
         AV34SolicitudAltepUsuario = "" ;
         AV33SolicitudEstadoSolicitud = "" ;
         // The K2B context object is built from the current context like the other Sdt helpers
         // below.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The internal names of the display column and of the grid columns are cleared here and
         // are never given a value in init_default_properties.
         edtavDisplay_Internalname = "" ;
         edtCveFteMT_Internalname = "" ;
         edtPredioId_Internalname = "" ;
         edtPredioCveCatastral_Internalname = "" ;
         edtavPrediocontribuyentenombre_Internalname = "" ;
         edtSolicitudId_Internalname = "" ;
         edtSolicitudNumeroSol_Internalname = "" ;
         cmbSolicitudTipoSolicitud_Internalname = "" ;
         cmbSolicitudEstadoSolicitud_Internalname = "" ;
         edtSolicitudAltepConcepto_Internalname = "" ;
         edtSolicitudFechaCreacion_Internalname = "" ;
         edtSolicitudAltepUsuario_Internalname = "" ;
         edtSolicitudAltepAddressIP_Internalname = "" ;
         edtSolicitudAltepFecha_Internalname = "" ;
         edtSolicitudAltepHora_Internalname = "" ;
         edtSolicitudAltepObservaciones_Internalname = "" ;
         // The A-prefixed fields mirror the grid columns for the row currently being handled;
         // strings start empty and dates start at DateTime.MinValue.
         A1CveFteMT = "" ;
         A254PredioCveCatastral = "" ;
         AV39PredioContribuyenteNombre = "" ;
         A875SolicitudTipoSolicitud = "" ;
         A877SolicitudEstadoSolicitud = "" ;
         A2796SolicitudAltepConcepto = "" ;
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudAltepUsuario = "" ;
         A3271SolicitudAltepAddressIP = "" ;
         A1000SolicitudAltepFecha = (DateTime)(DateTime.MinValue);
         A1001SolicitudAltepHora = "" ;
         A914SolicitudAltepObservaciones = "" ;
         GXCCtl = "" ;
         GridContainer = new GXWebGrid( context);
         scmdbuf = "" ;
         // Separate lV copies of the catastral key, user and state filters are cleared along with
         // the filters themselves.
         lV27PredioCveCatastral = "" ;
         lV34SolicitudAltepUsuario = "" ;
         lV33SolicitudEstadoSolicitud = "" ;
         // Each query buffer is a one-element array, so it holds one row's value at a time; the
         // two bool arrays sit next to the Observaciones and Concepto columns they belong to.
         H009Y2_A914SolicitudAltepObservaciones = new string[] {""} ;
         H009Y2_n914SolicitudAltepObservaciones = new bool[] {false} ;
         H009Y2_A1001SolicitudAltepHora = new string[] {""} ;
         H009Y2_A1000SolicitudAltepFecha = new DateTime[] {DateTime.MinValue} ;
         H009Y2_A3271SolicitudAltepAddressIP = new string[] {""} ;
         H009Y2_A999SolicitudAltepUsuario = new string[] {""} ;
         H009Y2_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H009Y2_A2796SolicitudAltepConcepto = new string[] {""} ;
         H009Y2_n2796SolicitudAltepConcepto = new bool[] {false} ;
         H009Y2_A877SolicitudEstadoSolicitud = new string[] {""} ;
         H009Y2_A875SolicitudTipoSolicitud = new string[] {""} ;
         // The numeric buffers are created with new T[1], so they start at zero instead of holding
         // an explicit initializer.
         H009Y2_A876SolicitudNumeroSol = new int[1] ;
         H009Y2_A874SolicitudId = new long[1] ;
         H009Y2_A254PredioCveCatastral = new string[] {""} ;
         H009Y2_A259PredioId = new long[1] ;
         H009Y2_A1CveFteMT = new string[] {""} ;
         // One-element buffer for the record count result, used as the second statement's output.
         H009Y3_AGRID_nRecordCount = new int[1] ;
         AV44Pgmname = "" ;
         // Activity list collection typed by the item names passed as strings; a single item
         // object is created next for adding entries.
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Altep_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV40PermiteVerBitacoraU = "";
         // Request wrapper, grid state key, grid state and filter value objects are created empty
         // here.
         AV16HTTPRequest = new GxHttpRequest( context);
         AV13GridStateKey = "";
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV17ExcelFilename = "";
         AV18ErrorMessage = "";
         AV41Url = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // The GXt_char fields are temporary string slots, and all of them start empty.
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
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttReporteavaluos_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudid_Jsonclick = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         lblK2bfiltertextprediocvecatastral_Jsonclick = "";
         lblK2bfiltertextfromsolicitudaltepfecha_Jsonclick = "";
         lblK2bfiltertexttosolicitudaltepfecha_Jsonclick = "";
         GXt_char16 = "";
         lblK2bfiltertextsolicitudtiposolicitud_Jsonclick = "";
         lblK2bfiltertextsolicitudnumerosol_Jsonclick = "";
         lblK2bfiltertextsolicitudaltepusuario_Jsonclick = "";
         lblK2bfiltertextsolicitudestadosolicitud_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two distinct message lists are created, so a message added to one does not appear in
         // the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char17 = "";
         ROClassString = "";
         GXt_char18 = "";
         // The outer array holds the two statements' buffers in order, row query first and record
         // count second, and the order of the inner arrays is the binding order, so reordering
         // them would shift which buffer receives which value.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitud__default(),
            new Object[][] {
                new Object[] {
               H009Y2_A914SolicitudAltepObservaciones, H009Y2_n914SolicitudAltepObservaciones, H009Y2_A1001SolicitudAltepHora, H009Y2_A1000SolicitudAltepFecha, H009Y2_A3271SolicitudAltepAddressIP, H009Y2_A999SolicitudAltepUsuario, H009Y2_A878SolicitudFechaCreacion, H009Y2_A2796SolicitudAltepConcepto, H009Y2_n2796SolicitudAltepConcepto, H009Y2_A877SolicitudEstadoSolicitud,
               H009Y2_A875SolicitudTipoSolicitud, H009Y2_A876SolicitudNumeroSol, H009Y2_A874SolicitudId, H009Y2_A254PredioCveCatastral, H009Y2_A259PredioId, H009Y2_A1CveFteMT
               }
               , new Object[] {
               H009Y3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set only after the provider is built, replacing the empty value
         // assigned earlier in this method.
         AV44Pgmname = "WWSolicitud";
         AV44Pgmname = "WWSolicitud";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Sets the contributor name column disabled again after the provider is set up, matching
         // the default in initialize_properties.
         edtavPrediocontribuyentenombre_Enabled = 0;
      }
   }

}
