/*
 * Prepares a paged, filterable grid web component: it names its controls, sets their default
 * display state, allocates its working fields and builds its data-store provider.
 * init_default_properties builds each control's internal name by putting sPrefix in front of a
 * fixed suffix, so the names depend on the prefix in effect when it runs. initialize_properties
 * calls it first and then sets click scripts, visibility, tooltips and grid options. initialize
 * gives every field a non-null starting value, creates the form, grid and row objects, and
 * registers the fetch buffers of two queries with pr_default. initialize must run before
 * init_default_properties, which writes to Form. cleanup flushes output and closes connections
 * only for the main program.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's internal name as sPrefix plus a fixed upper-case suffix, for example
      /// a prefix of "W0010" gives "W0010REFRESH" for the refresh image; with the empty prefix set
      /// in initialize, the name is just the suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         tblK2btableactionsleftcontainer_Internalname = sPrefix+"K2BTABLEACTIONSLEFTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         imgRefresh_Internalname = sPrefix+"REFRESH";
         imgInsert_Internalname = sPrefix+"INSERT";
         tblK2btableactionsrightcontainer_Internalname = sPrefix+"K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = sPrefix+"K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicituddatosescrituralesid_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDDATOSESCRITURALESID";
         // Filter variables take a "v" before the variable name, which keeps them apart from grid
         // attributes with similar names.
         edtavSolicituddatosescrituralesid_Internalname = sPrefix+"vSOLICITUDDATOSESCRITURALESID";
         lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDDATOSESCRITURALESSTATUS";
         cmbavSolicituddatosescrituralesstatus_Internalname = sPrefix+"vSOLICITUDDATOSESCRITURALESSTATUS";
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
         bttAplicarboton_Internalname = sPrefix+"APLICARBOTON";
         bttCancelarboton_Internalname = sPrefix+"CANCELARBOTON";
         tblK2btableactionsbottomcontainer_Internalname = sPrefix+"K2BTABLEACTIONSBOTTOMCONTAINER";
         // The current-page and max-pages variables are named alongside the hidden-items container
         // table named two lines below.
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = sPrefix+"K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // Form is created in initialize, so that method must already have run or this assignment
         // has no object to write to.
         Form.Internalname = sPrefix+"FORM";
         // The grid's own name gets the same prefix, so the grid and its controls carry matching
         // names within one instance.
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Calls init_default_properties first so every internal name exists, then sets the defaults
      /// that the rest of the component starts from.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         // Each grid-column attribute gets an empty click script, so no client-side action is
         // attached to those cells by default.
         edtSolicitudDatosEscrituralesObservacionesBit_Jsonclick = "";
         edtSolicitudDatosEscrituralesFechaAutoriza_Jsonclick = "";
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Jsonclick = "";
         edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
         edtSubtipoPersonaDatosEscDireccion_Jsonclick = "";
         edtSolicitudDatosEscrituralesDireccionPer_Jsonclick = "";
         edtSolicitudDatosEscrituralesNombrePer_Jsonclick = "";
         edtSubtipoPersonaDatosEscNombre_Jsonclick = "";
         edtSubtipoPersonaDatosEscId_Jsonclick = "";
         edtSubtipoPredioDatosEscCveCatastral_Jsonclick = "";
         edtSubtipoPredioDatosEscId_Jsonclick = "";
         cmbSolicitudDatosEscrituralesOrigen_Jsonclick = "";
         cmbSolicitudDatosEscrituralesStatus_Jsonclick = "";
         edtSolicitudDatosEscrituralesID_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         ((GXWebControl)chkavSelected).Visible = -1;
         ((GXWebControl)chkavSelected).Enabled = 1;
         // The insert image and the four paging images below start visible; each is a plain 1/0
         // flag.
         imgInsert_Visible = 1;
         cmbavSolicituddatosescrituralesstatus_Jsonclick = "";
         ((GXWebControl)cmbavSolicituddatosescrituralesstatus).Enabled = 1;
         edtavSolicituddatosescrituralesid_Jsonclick = "";
         // The two filter inputs, the id text box and the status combo, start enabled, so the user
         // can type filter values from the first render.
         edtavSolicituddatosescrituralesid_Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         // The delete, update and display row actions start with no link and no tooltip; their
         // visibility is -1, unlike the 1 used for the images.
         edtavDelete_Tooltiptext = "";
         edtavDelete_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         // Sorting and collapsing are both switched off for the grid.
         subGrid_Sortable = 0;
         edtavDelete_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDisplay_Visible = -1;
         // The grid's CSS class is fixed here; rows later take their look from this class and the
         // back-color style.
         subGrid_Class = "Grid_SubWorkWith";
         subGrid_Backcolorstyle = 3;
         // The page-count label starts with this literal caption text.
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // Tooltips for the apply, cancel, insert and refresh controls are set as fixed Spanish
         // text: "Cancelar", "Aplicar", "Nuevo" and "Refrescar".
         bttCancelarboton_Tooltiptext = "Cancelar";
         bttAplicarboton_Tooltiptext = "Aplicar";
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         // The grid's row count starts at zero.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Ends the request: pending output is written first, then cursors and, only when this
      /// component runs as the main program, the database connections.
      /// </summary>
      protected void cleanup( )
      {
         // Flushing comes before any close so buffered output is written while the context is
         // still open.
         flushBuffer();
         CloseOpenCursors();
         // When the component is embedded in another page, IsMain is false and the connections
         // stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// cleanup calls this between flushing output and closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string field to "", every object to a new instance and every fetch buffer to a
      /// one-element array, so later code never meets a null; it also builds pr_default and resets
      /// the error code.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The prefix starts empty; init_default_properties reads whatever value sPrefix holds
         // when it is called.
         sPrefix = "";
         AV20Delete = "";
         AV19Update = "";
         AV18Display = "";
         AV32Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         AV10SolicitudDatosEscrituralesStatus = "";
         GX_FocusControl = "";
         // Form must exist before init_default_properties sets Form.Internalname.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtavUpdate_Internalname = "";
         edtavDelete_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudDatosEscrituralesID_Internalname = "";
         cmbSolicitudDatosEscrituralesStatus_Internalname = "";
         cmbSolicitudDatosEscrituralesOrigen_Internalname = "";
         edtSubtipoPredioDatosEscId_Internalname = "";
         edtSubtipoPredioDatosEscCveCatastral_Internalname = "";
         edtSubtipoPersonaDatosEscId_Internalname = "";
         edtSubtipoPersonaDatosEscNombre_Internalname = "";
         edtSolicitudDatosEscrituralesNombrePer_Internalname = "";
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = "";
         edtSubtipoPersonaDatosEscDireccion_Internalname = "";
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "";
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "";
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "";
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "";
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "";
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "";
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "";
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "";
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "";
         edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "";
         edtSolicitudDatosEscrituralesObservacionesBit_Internalname = "";
         A1CveFteMT = "";
         A2234SolicitudDatosEscrituralesStatus = "";
         A2235SolicitudDatosEscrituralesOrigen = "";
         A2226SubtipoPredioDatosEscCveCatastral = "";
         A2228SubtipoPersonaDatosEscNombre = "";
         A2237SolicitudDatosEscrituralesNombrePer = "";
         A2238SolicitudDatosEscrituralesDireccionPer = "";
         A2229SubtipoPersonaDatosEscDireccion = "";
         A2236SolicitudDatosEscrituralesNumDoc = "";
         A2239SolicitudDatosEscrituralesVolDoc = "";
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         A2253SolicitudDatosEscrituralesReciboSerie = "";
         A2420SolicitudDatosEscrituralesUsuarioAlta = "";
         A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         A2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime)(DateTime.MinValue);
         A2672SolicitudDatosEscrituralesObservacionesBit = "";
         GXCCtl = "";
         // The grid container is bound to the current context; GridColumn and GridRow, created
         // further down, are also built here before any rendering uses them.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV10SolicitudDatosEscrituralesStatus = "";
         H00H42_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         H00H42_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         H00H42_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         H00H42_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         H00H42_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
         H00H42_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
         // Numeric buffers use new long[1] or new int[1], so their single slot starts at zero
         // rather than being given an explicit value.
         H00H42_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         H00H42_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         H00H42_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         H00H42_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         H00H42_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         H00H42_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         H00H42_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         H00H42_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         H00H42_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         H00H42_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         H00H42_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         H00H42_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         H00H42_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         H00H42_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         H00H42_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         H00H42_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         H00H42_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         H00H42_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         H00H42_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         H00H42_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         H00H42_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         H00H42_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         H00H42_A2227SubtipoPersonaDatosEscId = new int[1] ;
         H00H42_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         H00H42_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         H00H42_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         H00H42_A2225SubtipoPredioDatosEscId = new long[1] ;
         H00H42_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         H00H42_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         H00H42_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         H00H42_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         H00H42_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         H00H42_A2233SolicitudDatosEscrituralesID = new int[1] ;
         H00H42_A1CveFteMT = new string[] {""} ;
         // Single-slot buffer for the second query, which returns the grid's record count used for
         // paging.
         H00H43_AGRID_nRecordCount = new int[1] ;
         // The activity list is created with its element type given as name strings, so the
         // collection knows which item class it holds; AV26 is one item of that type.
         AV25ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV17HTTPRequest = new GxHttpRequest( context);
         AV14GridStateKey = "";
         // Grid-state objects are created empty, together with the string key that goes with them.
         AV15GridState = new SdtK2BGridState(context);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21TrnContext = new SdtK2BTrnContext(context);
         AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         // Collection of selected grid rows, typed the same way by name strings; AV28 is a single
         // row item of that item type.
         AV27SelectedRows = new GxObjectCollection( context, "PriveRexSolicitudDatosEscrituralesWCSDT.PriveRexSolicitudDatosEscrituralesWCSDTItem", "Galvelix_23", "SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem", "GeneXus.Programs");
         AV28SelectedRow = new SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // Temporary character fields GXt_char1 to GXt_char27 all start empty so that no later
         // concatenation meets a null.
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
         GridColumn = new GXWebColumn();
         GXt_char25 = "";
         TempTags = "";
         bttAplicarboton_Jsonclick = "";
         bttCancelarboton_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick = "";
         lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV6CveFteMT = "";
         sCtrlAV7SubtipoPredioDatosEscId = "";
         GridRow = new GXWebRow();
         GXt_char26 = "";
         ROClassString = "";
         GXt_char27 = "";
         // The provider takes the default cursor set and, per cursor, an array of its output
         // buffers in the order listed; the first entry holds the row buffers above, the second
         // the record-count buffer.
         pr_default = new DataStoreProvider(context, new priverexsolicituddatosescrituraleswc__default(),
            new Object[][] {
                new Object[] {
               H00H42_A2443SolicitudDatosEscrituralesFechaAutoriza, H00H42_n2443SolicitudDatosEscrituralesFechaAutoriza, H00H42_A2442SolicitudDatosEscrituralesUsuarioAutoriza, H00H42_n2442SolicitudDatosEscrituralesUsuarioAutoriza, H00H42_A2420SolicitudDatosEscrituralesUsuarioAlta, H00H42_n2420SolicitudDatosEscrituralesUsuarioAlta, H00H42_A2254SolicitudDatosEscrituralesReciboFolio, H00H42_n2254SolicitudDatosEscrituralesReciboFolio, H00H42_A2253SolicitudDatosEscrituralesReciboSerie, H00H42_n2253SolicitudDatosEscrituralesReciboSerie,
               H00H42_A2242SolicitudDatosEscrituralesFolioDoc, H00H42_n2242SolicitudDatosEscrituralesFolioDoc, H00H42_A2241SolicitudDatosEscrituralesLibroDoc, H00H42_n2241SolicitudDatosEscrituralesLibroDoc, H00H42_A2240SolicitudDatosEscrituralesTomoDoc, H00H42_n2240SolicitudDatosEscrituralesTomoDoc, H00H42_A2239SolicitudDatosEscrituralesVolDoc, H00H42_n2239SolicitudDatosEscrituralesVolDoc, H00H42_A2236SolicitudDatosEscrituralesNumDoc, H00H42_n2236SolicitudDatosEscrituralesNumDoc,
               H00H42_A2229SubtipoPersonaDatosEscDireccion, H00H42_n2229SubtipoPersonaDatosEscDireccion, H00H42_A2238SolicitudDatosEscrituralesDireccionPer, H00H42_n2238SolicitudDatosEscrituralesDireccionPer, H00H42_A2237SolicitudDatosEscrituralesNombrePer, H00H42_n2237SolicitudDatosEscrituralesNombrePer, H00H42_A2228SubtipoPersonaDatosEscNombre, H00H42_n2228SubtipoPersonaDatosEscNombre, H00H42_A2227SubtipoPersonaDatosEscId, H00H42_n2227SubtipoPersonaDatosEscId,
               H00H42_A2226SubtipoPredioDatosEscCveCatastral, H00H42_n2226SubtipoPredioDatosEscCveCatastral, H00H42_A2225SubtipoPredioDatosEscId, H00H42_n2225SubtipoPredioDatosEscId, H00H42_A2235SolicitudDatosEscrituralesOrigen, H00H42_n2235SolicitudDatosEscrituralesOrigen, H00H42_A2234SolicitudDatosEscrituralesStatus, H00H42_n2234SolicitudDatosEscrituralesStatus, H00H42_A2233SolicitudDatosEscrituralesID, H00H42_A1CveFteMT
               }
               , new Object[] {
               H00H43_AGRID_nRecordCount
               }
            }
         );
         // The program name is set only after the field was cleared earlier in this method, so
         // code reading AV32Pgmname after initialize gets the component name rather than an empty
         // string.
         AV32Pgmname = "PriveRexSolicitudDatosEscrituralesWC";
         AV32Pgmname = "PriveRexSolicitudDatosEscrituralesWC";
         // Clears the context's error code so no error is pending when processing starts.
         context.Gx_err = 0;
      }

   }
}
