/*
 * Sets up the state of a web page that lists escritural data requests in a paged grid, with
 * filters on id, status and a registration date range, and defines the two queries that fill it.
 * init_default_properties gives each control its internal name. initialize_properties calls it
 * first and then sets default captions, tooltips, visibility, enabled flags and grid style.
 * initialize gives fields their starting values, allocates one-element buffer arrays and hands
 * them to two data stores: pr_default runs the filtered list query H00FG2 and pr_telsalia runs the
 * lookup H00FG3. Each helper's getResults copies the current row into those arrays by position, so
 * the buffer order in initialize must match the indices used there.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wwsolicituddatosescriturales : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the fixed internal name of each label, table, image, button, edit, combo, the form
      /// and the grid. Each name is the identifier its control carries on the page, so a rename
      /// here must be matched wherever that name is used.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // Controls whose field names contain "av" get an internal name made of "v" and the
         // upper-case variable name, as vORDEREDBY here and vTAREAS below. Tables, labels, buttons
         // and images use the upper-case name alone.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         // The filter block pairs each label with its input: an id edit, a status combo, and the
         // from and to registration date edits. These four inputs carry the values that the list
         // query's WHERE conditions test.
         lblK2bfiltertextsolicituddatosescrituralesid_Internalname = "K2BFILTERTEXTSOLICITUDDATOSESCRITURALESID";
         edtavSolicituddatosescrituralesid_Internalname = "vSOLICITUDDATOSESCRITURALESID";
         lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname = "K2BFILTERTEXTSOLICITUDDATOSESCRITURALESSTATUS";
         cmbavSolicituddatosescrituralesstatus_Internalname = "vSOLICITUDDATOSESCRITURALESSTATUS";
         lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Internalname = "K2BFILTERTEXTFROMSOLICITUDDATOSESCRITURALESFECHAREG";
         edtavFromsolicituddatosescrituralesfechareg_Internalname = "vFROMSOLICITUDDATOSESCRITURALESFECHAREG";
         lblK2bfiltertexttosolicituddatosescrituralesfechareg_Internalname = "K2BFILTERTEXTTOSOLICITUDDATOSESCRITURALESFECHAREG";
         edtavTosolicituddatosescrituralesfechareg_Internalname = "vTOSOLICITUDDATOSESCRITURALESFECHAREG";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         // Paging controls: the first and previous images sit in the left paging container, and
         // the page count label and the next and last images sit in the right one.
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         // The tasks combo and the image button beside it make up the action combo table inside
         // the bottom actions container.
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // The form and the grid get the plain names FORM and GRID. The grid's column controls are
         // not named here, and initialize sets their internal names to empty strings.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Runs init_default_properties first so that every internal name exists before any other
      /// property is set. It then resets per-control presentation: Jsonclick strings to empty,
      /// enabled and visible flags, grid class and colors, tooltips and the form caption. It is an
      /// override, so the base page class decides when it runs.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         // The grid's column edits and combos start with empty Jsonclick strings. There is one for
         // each column that the list query reads, from receipt folio back to CveFteMT.
         edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
         edtSolicitudDatosEscNombrePerPred_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
         edtSubtipoTipoDocumentoNombre_Jsonclick = "";
         edtSubtipoTipoDocumentoId_Jsonclick = "";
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
         // The selection checkbox and the display, update and delete columns are given Visible -1,
         // while the filters, images and paging edits are given 1. Keep each control's value as it
         // is when adding a similar one.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         imgInsert_Visible = 1;
         edtavTosolicituddatosescrituralesfechareg_Jsonclick = "";
         // The filter id, status and date inputs all start enabled, so the user can edit every
         // filter when the page first loads.
         edtavTosolicituddatosescrituralesfechareg_Enabled = 1;
         edtavFromsolicituddatosescrituralesfechareg_Jsonclick = "";
         edtavFromsolicituddatosescrituralesfechareg_Enabled = 1;
         cmbavSolicituddatosescrituralesstatus_Jsonclick = "";
         cmbavSolicituddatosescrituralesstatus.Enabled = 1;
         edtavSolicituddatosescrituralesid_Jsonclick = "";
         edtavSolicituddatosescrituralesid_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Collapsing and sorting are both turned off for the grid here.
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
         // The grid uses the style class Grid_WorkWith with back color style 3.
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // The insert and refresh images carry Spanish tooltips, "Nuevo" and "Refrescar".
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         // 0xFFFFFF is the RGB value for white. The form caption set next is the page title shown
         // to the user.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Solicitud Datos Escriturales";
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes pending output before closing anything, so buffered page content is written while
      /// the context is still open. CloseOpenCursors runs next, and connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When it is false they stay open after
         // this page's cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so cleanup's call to it closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined starting value: strings become empty, dates become
      /// DateTime.MinValue, and objects, collections and buffers are created. It ends by building
      /// the two data stores and setting the program name. The provider arrays must exist before
      /// the DataStoreProvider calls that receive them, which is why they are allocated first.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The delete, update and display values of the grid's action columns start empty.
         AV18Delete = "";
         AV17Update = "";
         AV16Display = "";
         sDynURL = "";
         FormProcess = "";
         // Filters start blank: the status filter is empty and both date bounds are
         // DateTime.MinValue.
         AV8SolicitudDatosEscrituralesStatus = "";
         AV9FromSolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         AV10ToSolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         AV5Context = new SdtK2BContext(context);
         // A-prefixed fields hold the values of the grid row being processed. Each one starts
         // empty or at its minimum.
         A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The internal names of the grid's column controls start empty. init_default_properties
         // does not assign them.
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
         edtSubtipoTipoDocumentoId_Internalname = "";
         edtSubtipoTipoDocumentoNombre_Internalname = "";
         edtSolicitudDatosEscrituralesNumDoc_Internalname = "";
         edtSolicitudDatosEscrituralesVolDoc_Internalname = "";
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = "";
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = "";
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = "";
         edtSolicitudDatosEscNombrePerPred_Internalname = "";
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = "";
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = "";
         A1CveFteMT = "";
         A2234SolicitudDatosEscrituralesStatus = "";
         A2235SolicitudDatosEscrituralesOrigen = "";
         A2226SubtipoPredioDatosEscCveCatastral = "";
         A2228SubtipoPersonaDatosEscNombre = "";
         A2237SolicitudDatosEscrituralesNombrePer = "";
         A2238SolicitudDatosEscrituralesDireccionPer = "";
         A2229SubtipoPersonaDatosEscDireccion = "";
         A2231SubtipoTipoDocumentoNombre = "";
         A2236SolicitudDatosEscrituralesNumDoc = "";
         A2239SolicitudDatosEscrituralesVolDoc = "";
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         A2255SolicitudDatosEscNombrePerPred = "";
         A2253SolicitudDatosEscrituralesReciboSerie = "";
         GXCCtl = "";
         // The grid container is created here. The row and column objects it works with are
         // created further down.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV8SolicitudDatosEscrituralesStatus = "";
         // Each H00FG2 buffer is a one-element array for one column of the current row, paired
         // with a one-element bool array for that column's null flag. getResults overwrites index
         // 0 on every fetch, so values from earlier rows are not kept. The id and CveFteMT buffers
         // have no flag array.
         H00FG2_A2251SolicitudDatosEscrituralesFechaReg = new DateTime[] {DateTime.MinValue} ;
         H00FG2_n2251SolicitudDatosEscrituralesFechaReg = new bool[] {false} ;
         H00FG2_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         H00FG2_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         H00FG2_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         H00FG2_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         H00FG2_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         H00FG2_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         H00FG2_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         H00FG2_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         H00FG2_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         H00FG2_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         H00FG2_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         H00FG2_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         H00FG2_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         H00FG2_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         H00FG2_A2230SubtipoTipoDocumentoId = new int[1] ;
         H00FG2_n2230SubtipoTipoDocumentoId = new bool[] {false} ;
         H00FG2_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         H00FG2_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         H00FG2_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         H00FG2_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         H00FG2_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         H00FG2_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         H00FG2_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         H00FG2_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         H00FG2_A2227SubtipoPersonaDatosEscId = new int[1] ;
         H00FG2_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         H00FG2_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         H00FG2_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         H00FG2_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         H00FG2_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         H00FG2_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         H00FG2_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         H00FG2_A2233SolicitudDatosEscrituralesID = new int[1] ;
         H00FG2_A2225SubtipoPredioDatosEscId = new long[1] ;
         H00FG2_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         H00FG2_A1CveFteMT = new string[] {""} ;
         // Buffers for the lookup cursor H00FG3: the type name and its null flag, in the order
         // pr_telsalia is given them.
         H00FG3_A2231SubtipoTipoDocumentoNombre = new string[] {""} ;
         H00FG3_n2231SubtipoTipoDocumentoNombre = new bool[] {false} ;
         AV31Pgmname = "";
         // Typed collections are created with the item type and class names they hold: activity
         // list items here and selected grid rows below.
         AV23ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV24ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV15HTTPRequest = new GxHttpRequest( context);
         AV12GridStateKey = "";
         // Grid state, a single filter value and the transaction context objects are created empty
         // for this page instance.
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV19TrnContext = new SdtK2BTrnContext(context);
         AV26SelectedRows = new GxObjectCollection( context, "WWSolicitudDatosEscrituralesSDT.WWSolicitudDatosEscrituralesSDTItem", "Galvelix_23", "SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem", "GeneXus.Programs");
         AV27SelectedRow = new SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         // Temporary character fields all start empty.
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
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GridColumn = new GXWebColumn();
         TempTags = "";
         imgButtondisparetareas_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick = "";
         lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick = "";
         lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Jsonclick = "";
         lblK2bfiltertexttosolicituddatosescrituralesfechareg_Jsonclick = "";
         GXt_char24 = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Two separate message lists, BackMsgLst and LclMsgLst, are created here.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char25 = "";
         ROClassString = "";
         GXt_char26 = "";
         // The object arrays are listed in the order getResults writes them: buf[0] is the
         // registration date and buf[1] its null flag, on to buf[37] for CveFteMT. Moving or
         // removing an entry without changing getResults to match puts columns into the wrong
         // buffers, and a type mismatch fails at the cast inside getResults.
         pr_default = new DataStoreProvider(context, new wwsolicituddatosescriturales__default(),
            new Object[][] {
                new Object[] {
               H00FG2_A2251SolicitudDatosEscrituralesFechaReg, H00FG2_n2251SolicitudDatosEscrituralesFechaReg, H00FG2_A2254SolicitudDatosEscrituralesReciboFolio, H00FG2_n2254SolicitudDatosEscrituralesReciboFolio, H00FG2_A2253SolicitudDatosEscrituralesReciboSerie, H00FG2_n2253SolicitudDatosEscrituralesReciboSerie, H00FG2_A2242SolicitudDatosEscrituralesFolioDoc, H00FG2_n2242SolicitudDatosEscrituralesFolioDoc, H00FG2_A2241SolicitudDatosEscrituralesLibroDoc, H00FG2_n2241SolicitudDatosEscrituralesLibroDoc,
               H00FG2_A2240SolicitudDatosEscrituralesTomoDoc, H00FG2_n2240SolicitudDatosEscrituralesTomoDoc, H00FG2_A2239SolicitudDatosEscrituralesVolDoc, H00FG2_n2239SolicitudDatosEscrituralesVolDoc, H00FG2_A2236SolicitudDatosEscrituralesNumDoc, H00FG2_n2236SolicitudDatosEscrituralesNumDoc, H00FG2_A2230SubtipoTipoDocumentoId, H00FG2_n2230SubtipoTipoDocumentoId, H00FG2_A2229SubtipoPersonaDatosEscDireccion, H00FG2_n2229SubtipoPersonaDatosEscDireccion,
               H00FG2_A2238SolicitudDatosEscrituralesDireccionPer, H00FG2_n2238SolicitudDatosEscrituralesDireccionPer, H00FG2_A2237SolicitudDatosEscrituralesNombrePer, H00FG2_n2237SolicitudDatosEscrituralesNombrePer, H00FG2_A2228SubtipoPersonaDatosEscNombre, H00FG2_n2228SubtipoPersonaDatosEscNombre, H00FG2_A2227SubtipoPersonaDatosEscId, H00FG2_n2227SubtipoPersonaDatosEscId, H00FG2_A2226SubtipoPredioDatosEscCveCatastral, H00FG2_n2226SubtipoPredioDatosEscCveCatastral,
               H00FG2_A2235SolicitudDatosEscrituralesOrigen, H00FG2_n2235SolicitudDatosEscrituralesOrigen, H00FG2_A2234SolicitudDatosEscrituralesStatus, H00FG2_n2234SolicitudDatosEscrituralesStatus, H00FG2_A2233SolicitudDatosEscrituralesID, H00FG2_A2225SubtipoPredioDatosEscId, H00FG2_n2225SubtipoPredioDatosEscId, H00FG2_A1CveFteMT
               }
            }
         );
         // The document type name comes through a second data store, pr_telsalia, with its own
         // helper class and its own cursor H00FG3. It does not come from the request query.
         pr_telsalia = new DataStoreProvider(context, new wwsolicituddatosescriturales__telsalia(),
            new Object[][] {
                new Object[] {
               H00FG3_A2231SubtipoTipoDocumentoNombre, H00FG3_n2231SubtipoTipoDocumentoNombre
               }
            }
         );
         // The program name is assigned the literal page name. The same assignment is repeated
         // under the formulas marker below.
         AV31Pgmname = "WWSolicitudDatosEscriturales";
         /* GeneXus formulas. */
         AV31Pgmname = "WWSolicitudDatosEscriturales";
         // Clears the context error code so the page starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Rows-per-page setting for the grid. initialize_properties sets it to 0.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Values of the current list row. The receipt folio and the predio subtype id are long,
      /// matching the getLong reads in getResults.
      /// </summary>
      private long A2254SolicitudDatosEscrituralesReciboFolio ;
      private long A2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// Grid paging counters, held as long.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nEOF ;
      private long GRID_nCurrentRecord ;
      private long GRID_nGridOutOfScope ;
      private long AV32GXV1 ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int nGXWrapped ;
      private int subGrid_Islastpage ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int A2227SubtipoPersonaDatosEscId ;
      private int A2230SubtipoTipoDocumentoId ;
      private int A2233SolicitudDatosEscrituralesID ;
      private int AV35GXV5 ;
      private int edtavSolicituddatosescrituralesid_Enabled ;
      private int edtavFromsolicituddatosescrituralesfechareg_Enabled ;
      private int edtavTosolicituddatosescrituralesfechareg_Enabled ;
      private int imgInsert_Visible ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Allowhovering ;
      private int subGrid_Collapsed ;
      private int subGrid_Titlebackstyle ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Selectedindex ;
      private int subGrid_Backstyle ;
      private int subGrid_Visible ;
      /// <summary>
      /// The numeric row index and its text form start in step, as 1 and the four-digit "0001".
      /// Code that changes one has to keep the other matching.
      /// </summary>
      private int nGXsfl_124_idx=1 ;
      private string sGXsfl_124_idx="0001" ;
      /// <summary>
      /// Paging variables for the page to go to, the current page and the page count.
      /// </summary>
      private int AV29PageToGo ;
      private int AV30GridCurrentPage ;
      private int AV21GridPageCount ;
      /// <summary>
      /// Id filter. The list query skips its id condition when this is 0. Any other value, such as
      /// 42, keeps only rows whose id equals it.
      /// </summary>
      private int AV7SolicitudDatosEscrituralesID ;
      private int idxLst ;
      private long subGrid_Recordtoshowcount ;
      private string AV18Delete_GXI ;
      private string AV17Update_GXI ;
      private string AV16Display_GXI ;
      /// <summary>
      /// Internal names of the grid's column controls, set empty in initialize.
      /// </summary>
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudDatosEscrituralesID_Internalname ;
      private string cmbSolicitudDatosEscrituralesStatus_Internalname ;
      private string cmbSolicitudDatosEscrituralesOrigen_Internalname ;
      private string edtSubtipoPredioDatosEscId_Internalname ;
      private string edtSubtipoPredioDatosEscCveCatastral_Internalname ;
      private string edtSubtipoPersonaDatosEscId_Internalname ;
      private string edtSubtipoPersonaDatosEscNombre_Internalname ;
      private string edtSolicitudDatosEscrituralesNombrePer_Internalname ;
      private string edtSolicitudDatosEscrituralesDireccionPer_Internalname ;
      private string edtSubtipoPersonaDatosEscDireccion_Internalname ;
      private string edtSubtipoTipoDocumentoId_Internalname ;
      private string edtSubtipoTipoDocumentoNombre_Internalname ;
      private string edtSolicitudDatosEscrituralesNumDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesVolDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Internalname ;
      private string edtSolicitudDatosEscNombrePerPred_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Internalname ;
      /// <summary>
      /// The row's CveFteMT, read from column 20 with getString and a length argument of 3. It has
      /// no null flag.
      /// </summary>
      private string A1CveFteMT ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      private string GXCCtl ;
      /// <summary>
      /// Command buffer string, set empty in initialize.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// The value bound to the status LIKE condition of the list query. It is declared there as a
      /// Char parameter of length 1.
      /// </summary>
      private string lV8SolicitudDatosEscrituralesStatus ;
      /// <summary>
      /// Program name, set to the page name at the end of initialize.
      /// </summary>
      private string AV31Pgmname ;
      private string gxwrpcisep ;
      private string sStyleString ;
      private string sPrefix ;
      private string sGXsfl_124_fel_idx="0001" ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string imgInsert_Internalname ;
      /// <summary>
      /// Temporary character fields, each set empty in initialize.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char3 ;
      private string GXt_char21 ;
      private string GXt_char20 ;
      private string GXt_char22 ;
      private string GXt_char6 ;
      private string GXt_char19 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblTable2_Internalname ;
      private string GXKey ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblK2bfiltertextsolicituddatosescrituralesid_Internalname ;
      private string lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick ;
      private string edtavSolicituddatosescrituralesid_Internalname ;
      private string TempTags ;
      private string edtavSolicituddatosescrituralesid_Jsonclick ;
      private string lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname ;
      private string lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick ;
      private string cmbavSolicituddatosescrituralesstatus_Internalname ;
      private string cmbavSolicituddatosescrituralesstatus_Jsonclick ;
      private string lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Internalname ;
      private string lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Jsonclick ;
      private string edtavFromsolicituddatosescrituralesfechareg_Internalname ;
      private string edtavFromsolicituddatosescrituralesfechareg_Jsonclick ;
      private string lblK2bfiltertexttosolicituddatosescrituralesfechareg_Internalname ;
      private string lblK2bfiltertexttosolicituddatosescrituralesfechareg_Jsonclick ;
      private string edtavTosolicituddatosescrituralesfechareg_Internalname ;
      private string edtavTosolicituddatosescrituralesfechareg_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgInsert_Jsonclick ;
      private string tblTable3_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string ROClassString ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags of the current row. Each one is true when the matching column was null in the
      /// database.
      /// </summary>
      private bool n2251SolicitudDatosEscrituralesFechaReg ;
      private bool n2254SolicitudDatosEscrituralesReciboFolio ;
      private bool n2253SolicitudDatosEscrituralesReciboSerie ;
      private bool n2242SolicitudDatosEscrituralesFolioDoc ;
      private bool n2241SolicitudDatosEscrituralesLibroDoc ;
      private bool n2240SolicitudDatosEscrituralesTomoDoc ;
      private bool n2239SolicitudDatosEscrituralesVolDoc ;
      private bool n2236SolicitudDatosEscrituralesNumDoc ;
      private bool n2230SubtipoTipoDocumentoId ;
      private bool n2229SubtipoPersonaDatosEscDireccion ;
      private bool n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool n2237SolicitudDatosEscrituralesNombrePer ;
      private bool n2228SubtipoPersonaDatosEscNombre ;
      private bool n2227SubtipoPersonaDatosEscId ;
      private bool n2226SubtipoPredioDatosEscCveCatastral ;
      private bool n2235SolicitudDatosEscrituralesOrigen ;
      private bool n2234SolicitudDatosEscrituralesStatus ;
      private bool n2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// Row-refresh flag for the grid, false at start.
      /// </summary>
      private bool bGXsfl_124_Refreshing=false ;
      private bool n2231SubtipoTipoDocumentoNombre ;
      private string AV18Delete ;
      private string AV17Update ;
      private string AV16Display ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Status filter value, empty at start.
      /// </summary>
      private string AV8SolicitudDatosEscrituralesStatus ;
      /// <summary>
      /// Registration date range bounds. A bound equal to the constant date in the query's convert
      /// call switches its condition off.
      /// </summary>
      private DateTime AV9FromSolicitudDatosEscrituralesFechaReg ;
      private DateTime AV10ToSolicitudDatosEscrituralesFechaReg ;
      private DateTime A2251SolicitudDatosEscrituralesFechaReg ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2226SubtipoPredioDatosEscCveCatastral ;
      private string A2228SubtipoPersonaDatosEscNombre ;
      private string A2237SolicitudDatosEscrituralesNombrePer ;
      private string A2238SolicitudDatosEscrituralesDireccionPer ;
      private string A2229SubtipoPersonaDatosEscDireccion ;
      private string A2231SubtipoTipoDocumentoNombre ;
      private string A2236SolicitudDatosEscrituralesNumDoc ;
      private string A2239SolicitudDatosEscrituralesVolDoc ;
      private string A2240SolicitudDatosEscrituralesTomoDoc ;
      private string A2241SolicitudDatosEscrituralesLibroDoc ;
      private string A2242SolicitudDatosEscrituralesFolioDoc ;
      private string A2255SolicitudDatosEscNombrePerPred ;
      private string A2253SolicitudDatosEscrituralesReciboSerie ;
      private string AV12GridStateKey ;
      /// <summary>
      /// Web grid objects: the container, plus the row and column objects used with it.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// The selection checkbox and the combos: the row status and origin columns, the status
      /// filter, the order-by choice and the tasks list.
      /// </summary>
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudDatosEscrituralesStatus ;
      private GXCombobox cmbSolicitudDatosEscrituralesOrigen ;
      private GXCombobox cmbavSolicituddatosescrituralesstatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTareas ;
      /// <summary>
      /// One-element arrays that H00FG2's getResults fills with the current row's values and null
      /// flags.
      /// </summary>
      private DateTime[] H00FG2_A2251SolicitudDatosEscrituralesFechaReg ;
      private bool[] H00FG2_n2251SolicitudDatosEscrituralesFechaReg ;
      private long[] H00FG2_A2254SolicitudDatosEscrituralesReciboFolio ;
      private bool[] H00FG2_n2254SolicitudDatosEscrituralesReciboFolio ;
      private string[] H00FG2_A2253SolicitudDatosEscrituralesReciboSerie ;
      private bool[] H00FG2_n2253SolicitudDatosEscrituralesReciboSerie ;
      private string[] H00FG2_A2242SolicitudDatosEscrituralesFolioDoc ;
      private bool[] H00FG2_n2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] H00FG2_A2241SolicitudDatosEscrituralesLibroDoc ;
      private bool[] H00FG2_n2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] H00FG2_A2240SolicitudDatosEscrituralesTomoDoc ;
      private bool[] H00FG2_n2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] H00FG2_A2239SolicitudDatosEscrituralesVolDoc ;
      private bool[] H00FG2_n2239SolicitudDatosEscrituralesVolDoc ;
      private string[] H00FG2_A2236SolicitudDatosEscrituralesNumDoc ;
      private bool[] H00FG2_n2236SolicitudDatosEscrituralesNumDoc ;
      private int[] H00FG2_A2230SubtipoTipoDocumentoId ;
      private bool[] H00FG2_n2230SubtipoTipoDocumentoId ;
      private string[] H00FG2_A2229SubtipoPersonaDatosEscDireccion ;
      private bool[] H00FG2_n2229SubtipoPersonaDatosEscDireccion ;
      private string[] H00FG2_A2238SolicitudDatosEscrituralesDireccionPer ;
      private bool[] H00FG2_n2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] H00FG2_A2237SolicitudDatosEscrituralesNombrePer ;
      private bool[] H00FG2_n2237SolicitudDatosEscrituralesNombrePer ;
      private string[] H00FG2_A2228SubtipoPersonaDatosEscNombre ;
      private bool[] H00FG2_n2228SubtipoPersonaDatosEscNombre ;
      private int[] H00FG2_A2227SubtipoPersonaDatosEscId ;
      private bool[] H00FG2_n2227SubtipoPersonaDatosEscId ;
      private string[] H00FG2_A2226SubtipoPredioDatosEscCveCatastral ;
      private bool[] H00FG2_n2226SubtipoPredioDatosEscCveCatastral ;
      private string[] H00FG2_A2235SolicitudDatosEscrituralesOrigen ;
      private bool[] H00FG2_n2235SolicitudDatosEscrituralesOrigen ;
      private string[] H00FG2_A2234SolicitudDatosEscrituralesStatus ;
      private bool[] H00FG2_n2234SolicitudDatosEscrituralesStatus ;
      private int[] H00FG2_A2233SolicitudDatosEscrituralesID ;
      private long[] H00FG2_A2225SubtipoPredioDatosEscId ;
      private bool[] H00FG2_n2225SubtipoPredioDatosEscId ;
      private string[] H00FG2_A1CveFteMT ;
      /// <summary>
      /// One-element arrays filled by H00FG3's getResults with the document type name and its null
      /// flag.
      /// </summary>
      private string[] H00FG3_A2231SubtipoTipoDocumentoNombre ;
      private bool[] H00FG3_n2231SubtipoTipoDocumentoNombre ;
      /// <summary>
      /// Objects for the activity list, session, HTTP request, grid state, context and selected row
      /// that the page works with.
      /// </summary>
      private GxObjectCollection AV23ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
      private IGxSession AV11WebSession ;
      private GxHttpRequest AV15HTTPRequest ;
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
      private SdtK2BContext AV5Context ;
      private SdtK2BTrnContext AV19TrnContext ;
      private SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem AV27SelectedRow ;
      /// <summary>
      /// Message lists created in initialize.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// pr_default runs the request query H00FG2; pr_telsalia runs the document type lookup H00FG3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
   }

   public partial class wwsolicituddatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions on every call and returns one ForEachCursor over def[0].
      /// That cursor is number 0, the case that getResults handles.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Declares the parameters and SQL text of the list query H00FG2.
    /// </summary>
    private void cursorDefinitions( )
    {
       Object[] prmH00FG2;
       // Parameters are declared in the order their placeholders appear in the WHERE text. The id
       // and both date bounds are declared twice because each appears twice: once compared with
       // the column and once tested for its "off" value. Ids are Int32 with 10 digits, status is a
       // one-character Char, and dates are Date.
       prmH00FG2 = new Object[] {
       new ParDef("AV7SolicitudDatosEscrituralesID",GXType.Int32,10,0) ,
       new ParDef("AV7SolicitudDatosEscrituralesID",GXType.Int32,10,0) ,
       new ParDef("lV8SolicitudDatosEscrituralesStatus",GXType.Char,1,0) ,
       new ParDef("AV8SolicitudDatosEscrituralesStatus",GXType.Char,1,0) ,
       new ParDef("AV9FromSolicitudDatosEscrituralesFechaReg",GXType.Date,8,0) ,
       new ParDef("AV9FromSolicitudDatosEscrituralesFechaReg",GXType.Date,8,0) ,
       new ParDef("AV10ToSolicitudDatosEscrituralesFechaReg",GXType.Date,8,0) ,
       new ParDef("AV10ToSolicitudDatosEscrituralesFechaReg",GXType.Date,8,0)
       } ;
       // Reads the grid's columns from SolicitudDatosEscrituralesSDT without taking shared locks
       // (NOLOCK), sorted by id. FAST 1000 asks SQL Server to plan for returning the first 1000
       // rows quickly. Each filter has an off value: id 0, or a date equal to the convert constant
       // (style 112), which makes its clause true for every row. Example: id 0, a status pattern
       // matching all values and both dates at the constant return the whole table in id order.
       def = new CursorDef[] {
           new CursorDef("H00FG2", "SELECT [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesNumDoc], [SubtipoTipoDocumentoId], [SubtipoPersonaDatosEscDireccion], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNombrePer], [SubtipoPersonaDatosEscNombre], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscCveCatastral], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID], [SubtipoPredioDatosEscId], [CveFteMT] FROM [SolicitudDatosEscrituralesSDT] WITH (NOLOCK)   WHERE ([SolicitudDatosEscrituralesID] = @AV7SolicitudDatosEscrituralesID or @AV7SolicitudDatosEscrituralesID = 0) AND ([SolicitudDatosEscrituralesStatus] like @lV8SolicitudDatosEscrituralesStatus) AND ([SolicitudDatosEscrituralesFechaReg] >= @AV9FromSolicitudDatosEscrituralesFechaReg or @AV9FromSolicitudDatosEscrituralesFechaReg = convert( DATETIME, '17530101', 112 )) AND ([SolicitudDatosEscrituralesFechaReg] <= @AV10ToSolicitudDatosEscrituralesFechaReg or @AV10ToSolicitudDatosEscrituralesFechaReg = convert( DATETIME, '17530101', 112 )) ORDER BY [SolicitudDatosEscrituralesID]  OPTION (FAST 1000)" , true, GxErrorMask.GX_NOMASK, false, this,prmH00FG2,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// For cursor 0, copies the 20 columns of the current row into buf by position. Each wasNull
    /// call comes right after the read it flags. Column n goes to buf[2n-2] with its flag in
    /// buf[2n-1] up to column 17. Column 18, the id, has no flag and goes to buf[34]. Column 19
    /// goes to buf[35] with its flag in buf[36], and column 20, CveFteMT, goes to buf[37].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursor 0 is handled. For any other cursor number nothing is written to buf.
       switch ( cursor )
       {
             // Dates are read with getGXDate, numbers with getLong or getInt to match the buffer
             // types, and text with getVarchar. The buffer casts must match these types.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((int[]) buf[16])[0] = rslt.getInt(9);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((string[]) buf[18])[0] = rslt.getVarchar(10);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((string[]) buf[20])[0] = rslt.getVarchar(11);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((string[]) buf[22])[0] = rslt.getVarchar(12);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((string[]) buf[24])[0] = rslt.getVarchar(13);
                ((bool[]) buf[25])[0] = rslt.wasNull();
                ((int[]) buf[26])[0] = rslt.getInt(14);
                ((bool[]) buf[27])[0] = rslt.wasNull();
                ((string[]) buf[28])[0] = rslt.getVarchar(15);
                ((bool[]) buf[29])[0] = rslt.wasNull();
                ((string[]) buf[30])[0] = rslt.getVarchar(16);
                ((bool[]) buf[31])[0] = rslt.wasNull();
                ((string[]) buf[32])[0] = rslt.getVarchar(17);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                ((int[]) buf[34])[0] = rslt.getInt(18);
                ((long[]) buf[35])[0] = rslt.getLong(19);
                ((bool[]) buf[36])[0] = rslt.wasNull();
                ((string[]) buf[37])[0] = rslt.getString(20, 3);
                // Returns once every buffer of the row is filled.
                return;
       }
    }

 }

 /// <summary>
 /// Data-store helper for pr_telsalia. It has one cursor, H00FG3, which reads a document type name
 /// by its id.
 /// </summary>
 public partial class wwsolicituddatosescriturales__telsalia : DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// Same pattern as the list helper: the definitions are rebuilt on each call, and one
    /// ForEachCursor over def[0] makes H00FG3 cursor number 0.
    /// </summary>
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Declares the two parameters and the SQL text of the lookup H00FG3.
    /// </summary>
    private void cursorDefinitions( )
    {
       Object[] prmH00FG3;
       // Bound in placeholder order: CveFteMT as VarChar of length 10, then the type id as Int32
       // with 6 digits marked Nullable. If a null id is passed, the equality in the WHERE clause
       // is never true under standard SQL, so the lookup returns no row.
       prmH00FG3 = new Object[] {
       new ParDef("CveFteMT",GXType.VarChar,10,0) ,
       new ParDef("SubtipoTipoDocumentoId",GXType.Int32,6,0){Nullable=true}
       } ;
       // Reads the name of the document type of the row's source whose id equals
       // @SubtipoTipoDocumentoId, also without taking locks.
       def = new CursorDef[] {
           new CursorDef("H00FG3", "SELECT [SubtipoTipoDocumentoNombre] FROM [SubtipoTipoDocumentoSDT] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoId] = @SubtipoTipoDocumentoId ORDER BY [SubtipoTipoDocumentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00FG3,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// For cursor 0, stores the single column read by H00FG3 and its null flag. No other cursor
    /// number is handled.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // For any cursor number other than 0, nothing is written to buf.
       switch ( cursor )
       {
             // The name is read as a varchar followed by its null flag, in the order of the two
             // arrays given to pr_telsalia.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                // Returns once the name and its flag are stored.
                return;
       }
    }

 }

}
