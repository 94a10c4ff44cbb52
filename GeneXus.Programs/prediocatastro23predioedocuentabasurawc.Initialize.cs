/*
 * Sets up and tears down the state of a web component that lists, page by page, a property's
 * waste-collection account charges with date, year and status filters. initialize clears strings
 * to "" and dates to DateTime.MinValue, creates the form, grid, message lists and K2B context and
 * grid-state objects, and hands the data store provider one-element buffers for two cursors: the
 * rows of a page and their count. init_default_properties builds control names from sPrefix, so
 * sPrefix must hold its final value first; initialize_properties calls it, then sets starting
 * control states. cleanup flushes output, closes cursors and, only for the main object,
 * connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields of the waste-collection account component, its initialization (the data helper
   /// with its buffers), the names of its controls and their first state, and its cleanup.
   /// </summary>
   public partial class prediocatastro23predioedocuentabasurawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each field set here a starting value, builds the data store provider over the cursor
      /// buffers, and ends by clearing context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "";
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         AV6CveFteMT = "";
         AV12PredioEdoCuentaBasuraEstatus = "";
         lV12PredioEdoCuentaBasuraEstatus = "";
         // The two filter dates and the row date share DateTime.MinValue as their starting value.
         AV9FromPredioEdoCuentaBasuraFecha = DateTime.MinValue;
         AV10ToPredioEdoCuentaBasuraFecha = DateTime.MinValue;
         A2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
         A1CveFteMT = "";
         A2782PredioEdoCuentaBasuraEstatus = "";
         A2784PredioEdoCuentaBasuraEjerPer = "";
         A2786PredioEdoCuentaBasuraSerie = "";
         AV15GridStateKey = "";
         AV17Display = "";
         AV26Pgmname = "";
         GX_FocusControl = "";
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         GXt_char15 = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         ROClassString = "";
         sCtrlAV6CveFteMT = "";
         sCtrlAV7PredioId = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblTextblockfiltertitle_Jsonclick = "";
         lblK2bfiltertextfrompredioedocuentabasurafecha_Jsonclick = "";
         lblK2bfiltertexttopredioedocuentabasurafecha_Jsonclick = "";
         lblK2bfiltertextpredioedocuentabasuraejercicio_Jsonclick = "";
         lblK2bfiltertextpredioedocuentabasuraestatus_Jsonclick = "";
         // The web objects below are created fresh on each call, replacing any earlier instances
         // held by these fields.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The K2B context, grid state and filter value are all built from the current context.
         AV5Context = new SdtK2BContext(context);
         AV13GridState = new SdtK2BGridState(context);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18HTTPRequest = new GxHttpRequest( context);
         // One-element buffers handed to the provider below for the rows cursor. Arrays made with
         // new T[1] start at the type default (0 or 0m), while those made with an initializer
         // start at false, "" or DateTime.MinValue.
         H00JG2_A2787PredioEdoCuentaBasuraFolio = new long[1] ;
         // Each bool array follows the value array of the same column (Folio, Serie, Fecha), in
         // the same order as in the cursor list below.
         H00JG2_n2787PredioEdoCuentaBasuraFolio = new bool[] {false} ;
         H00JG2_A2786PredioEdoCuentaBasuraSerie = new string[] {""} ;
         H00JG2_n2786PredioEdoCuentaBasuraSerie = new bool[] {false} ;
         H00JG2_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
         H00JG2_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
         H00JG2_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
         H00JG2_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         H00JG2_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
         H00JG2_A259PredioId = new long[1] ;
         H00JG2_A1CveFteMT = new string[] {""} ;
         H00JG2_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         H00JG2_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         // The only buffer of the second cursor: a single int for the record count.
         H00JG3_AGRID_nRecordCount = new int[1] ;
         // Each inner array lists the buffers of one cursor in the order of its columns: the
         // charges of the page, then their count.
         pr_default = new DataStoreProvider(context, new prediocatastro23predioedocuentabasurawc__default(),
            new Object[][] {
                new Object[] {
               H00JG2_A2787PredioEdoCuentaBasuraFolio, H00JG2_n2787PredioEdoCuentaBasuraFolio, H00JG2_A2786PredioEdoCuentaBasuraSerie, H00JG2_n2786PredioEdoCuentaBasuraSerie, H00JG2_A2785PredioEdoCuentaBasuraFecha, H00JG2_n2785PredioEdoCuentaBasuraFecha, H00JG2_A2783PredioEdoCuentaBasuraSaldo, H00JG2_A2782PredioEdoCuentaBasuraEstatus, H00JG2_A2781PredioEdoCuentaBasuraImporte, H00JG2_A259PredioId,
               H00JG2_A1CveFteMT, H00JG2_A2780PredioEdoCuentaBasuraPeriodo, H00JG2_A2779PredioEdoCuentaBasuraEjercicio
               }
               , new Object[] {
               H00JG3_AGRID_nRecordCount
               }
            }
         );
         // Set after the provider is built, replacing the empty string given to AV26Pgmname above.
         AV26Pgmname = "PredioCatastro23PredioEdoCuentaBasuraWC";
         // Clears the context's error code last, so it reads 0 once initialize returns.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Builds each control's internal name by prepending sPrefix, so the names are only as
      /// current as sPrefix at call time. Example: with sPrefix "" the refresh image is named
      /// "REFRESH"; with sPrefix "W0012" it becomes "W0012REFRESH".
      /// </summary>
      protected void init_default_properties( )
      {
         imgRefresh_Internalname = sPrefix+"REFRESH";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextfrompredioedocuentabasurafecha_Internalname = sPrefix+"K2BFILTERTEXTFROMPREDIOEDOCUENTABASURAFECHA";
         edtavFrompredioedocuentabasurafecha_Internalname = sPrefix+"vFROMPREDIOEDOCUENTABASURAFECHA";
         lblK2bfiltertexttopredioedocuentabasurafecha_Internalname = sPrefix+"K2BFILTERTEXTTOPREDIOEDOCUENTABASURAFECHA";
         edtavTopredioedocuentabasurafecha_Internalname = sPrefix+"vTOPREDIOEDOCUENTABASURAFECHA";
         lblK2bfiltertextpredioedocuentabasuraejercicio_Internalname = sPrefix+"K2BFILTERTEXTPREDIOEDOCUENTABASURAEJERCICIO";
         edtavPredioedocuentabasuraejercicio_Internalname = sPrefix+"vPREDIOEDOCUENTABASURAEJERCICIO";
         lblK2bfiltertextpredioedocuentabasuraestatus_Internalname = sPrefix+"K2BFILTERTEXTPREDIOEDOCUENTABASURAESTATUS";
         cmbavPredioedocuentabasuraestatus_Internalname = sPrefix+"vPREDIOEDOCUENTABASURAESTATUS";
         tblTable4_Internalname = sPrefix+"TABLE4";
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         // The form and the grid take prefixed names too, so two instances with different prefixes
         // get distinct names for every control.
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// Sets the controls' starting properties, running init_default_properties first so the
      /// internal names exist before the states below are set.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         cmbPredioEdoCuentaBasuraEstatus_Jsonclick = "";
         cmbavPredioedocuentabasuraestatus_Jsonclick = "";
         // The filter combo and the three filter fields start enabled (1).
         cmbavPredioedocuentabasuraestatus.Enabled = 1;
         edtavFrompredioedocuentabasurafecha_Enabled = 1;
         edtavTopredioedocuentabasurafecha_Enabled = 1;
         edtavPredioedocuentabasuraejercicio_Enabled = 1;
         // All four paging images start visible; the current-page and max-pages fields below also
         // start at 1.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         // The grid's CSS class name is fixed to Grid_SubWorkWith.
         subGrid_Class = "Grid_SubWorkWith";
         subGrid_Backcolorstyle = 3;
         edtavDisplay_Link = "";
         // The page-count label's caption starts as the literal text K2BPageCount.
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         imgRefresh_Tooltiptext = "Refresh";
         // The grid's row count starts at zero, and the display column's link and tooltip start
         // empty.
         subGrid_Rows = 0;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Visible = -1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Releases what the component holds in a fixed order: buffered output first, then cursors,
      /// then connections, the last only when IsMain is true, so when IsMain is false the
      /// connections stay open.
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
      /// Has an empty body, so the call from cleanup returns without doing anything.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Counters, flags and paging values for the grid and the page cycle; initialize does not set
      /// these, so they start from the field defaults.
      /// </summary>
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short nDonePA ;
      private short nDoneStart ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Islastpage ;
      /// <summary>
      /// Filter year kept as a short, the same type as the row's
      /// A2779PredioEdoCuentaBasuraEjercicio and its buffer.
      /// </summary>
      private short AV11PredioEdoCuentaBasuraEjercicio ;
      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private int subGrid_Rows ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int AV20CurrentPage ;
      private int AV21K2BMaxPages ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavFrompredioedocuentabasurafecha_Enabled ;
      private int edtavTopredioedocuentabasurafecha_Enabled ;
      private int edtavPredioedocuentabasuraejercicio_Enabled ;
      /// <summary>
      /// Same long type as A259PredioId and the H00JG2_A259PredioId buffer.
      /// </summary>
      private long AV7PredioId ;
      private long wcpOAV7PredioId ;
      private long A259PredioId ;
      private long A2787PredioEdoCuentaBasuraFolio ;
      /// <summary>
      /// Amount and balance are decimals, matching their buffers
      /// H00JG2_A2781PredioEdoCuentaBasuraImporte and H00JG2_A2783PredioEdoCuentaBasuraSaldo.
      /// </summary>
      private decimal A2781PredioEdoCuentaBasuraImporte ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      private string AV6CveFteMT ;
      private string wcpOAV6CveFteMT ;
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7PredioId ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV26Pgmname ;
      /// <summary>
      /// The status filter value; AV12PredioEdoCuentaBasuraEstatus and
      /// lV12PredioEdoCuentaBasuraEstatus both start as "" in initialize.
      /// </summary>
      private string AV12PredioEdoCuentaBasuraEstatus ;
      private string lV12PredioEdoCuentaBasuraEstatus ;
      private string GX_FocusControl ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string A1CveFteMT ;
      private string A2782PredioEdoCuentaBasuraEstatus ;
      private string A2784PredioEdoCuentaBasuraEjerPer ;
      private string A2786PredioEdoCuentaBasuraSerie ;
      private string AV15GridStateKey ;
      private string AV17Display ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
      private string GXt_char15 ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioEdoCuentaBasuraEjercicio_Internalname ;
      private string edtPredioEdoCuentaBasuraPeriodo_Internalname ;
      private string edtPredioEdoCuentaBasuraEjerPer_Internalname ;
      private string edtPredioEdoCuentaBasuraImporte_Internalname ;
      private string cmbPredioEdoCuentaBasuraEstatus_Internalname ;
      private string cmbPredioEdoCuentaBasuraEstatus_Jsonclick ;
      private string edtPredioEdoCuentaBasuraSaldo_Internalname ;
      private string edtPredioEdoCuentaBasuraFecha_Internalname ;
      private string edtPredioEdoCuentaBasuraSerie_Internalname ;
      private string edtPredioEdoCuentaBasuraFolio_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavFrompredioedocuentabasurafecha_Internalname ;
      private string edtavTopredioedocuentabasurafecha_Internalname ;
      private string edtavPredioedocuentabasuraejercicio_Internalname ;
      private string cmbavPredioedocuentabasuraestatus_Internalname ;
      private string cmbavPredioedocuentabasuraestatus_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblK2bfiltertextfrompredioedocuentabasurafecha_Internalname ;
      private string lblK2bfiltertextfrompredioedocuentabasurafecha_Jsonclick ;
      private string lblK2bfiltertexttopredioedocuentabasurafecha_Internalname ;
      private string lblK2bfiltertexttopredioedocuentabasurafecha_Jsonclick ;
      private string lblK2bfiltertextpredioedocuentabasuraejercicio_Internalname ;
      private string lblK2bfiltertextpredioedocuentabasuraejercicio_Jsonclick ;
      private string lblK2bfiltertextpredioedocuentabasuraestatus_Internalname ;
      private string lblK2bfiltertextpredioedocuentabasuraestatus_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// Filter date range; both ends start at DateTime.MinValue in initialize.
      /// </summary>
      private DateTime AV9FromPredioEdoCuentaBasuraFecha ;
      private DateTime AV10ToPredioEdoCuentaBasuraFecha ;
      private DateTime A2785PredioEdoCuentaBasuraFecha ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Flags matching the three bool buffers of Fecha, Serie and Folio.
      /// </summary>
      private bool n2785PredioEdoCuentaBasuraFecha ;
      private bool n2786PredioEdoCuentaBasuraSerie ;
      private bool n2787PredioEdoCuentaBasuraFolio ;
      /// <summary>
      /// The index and its four-digit text form start in step: 1 and "0001".
      /// </summary>
      private short nGXsfl_51_idx=1 ;
      private string sGXsfl_51_idx="0001" ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbavPredioedocuentabasuraestatus ;
      private GXCombobox cmbPredioEdoCuentaBasuraEstatus ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Built in initialize over the two buffer groups; since arrays are reference types, the
      /// buffer fields below are the same arrays the provider was given.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] H00JG2_A2787PredioEdoCuentaBasuraFolio ;
      private bool[] H00JG2_n2787PredioEdoCuentaBasuraFolio ;
      private string[] H00JG2_A2786PredioEdoCuentaBasuraSerie ;
      private bool[] H00JG2_n2786PredioEdoCuentaBasuraSerie ;
      private DateTime[] H00JG2_A2785PredioEdoCuentaBasuraFecha ;
      private bool[] H00JG2_n2785PredioEdoCuentaBasuraFecha ;
      private decimal[] H00JG2_A2783PredioEdoCuentaBasuraSaldo ;
      private string[] H00JG2_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] H00JG2_A2781PredioEdoCuentaBasuraImporte ;
      private long[] H00JG2_A259PredioId ;
      private string[] H00JG2_A1CveFteMT ;
      private short[] H00JG2_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] H00JG2_A2779PredioEdoCuentaBasuraEjercicio ;
      private int[] H00JG3_AGRID_nRecordCount ;
      private GxHttpRequest AV18HTTPRequest ;
      /// <summary>
      /// The attribute records SdtK2BActivityList_K2BActivityListItem as the item type of this
      /// untyped collection, the same type as AV23ActivityListItem.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV22ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV23ActivityListItem ;
      private GXWebForm Form ;
      private SdtK2BContext AV5Context ;
      /// <summary>
      /// Grid state and its filter value are created in initialize from the current context.
      /// </summary>
      private SdtK2BGridState AV13GridState ;
      private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
   }
}
