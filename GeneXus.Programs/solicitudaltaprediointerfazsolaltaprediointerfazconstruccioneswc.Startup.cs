/*
 * A web component shows the constructions recorded for one registration request, chosen by the
 * CveFteMT and SolAltaPredioId parameters, as a paged, read-only grid with three filters and an
 * order combo. A host page first binds it (componentbind, componentprepare), then runs
 * componentstart or, for a posted event, componentprocess, and finally componentdraw to write it
 * out. Between requests the parameters, filters, order and paging position travel in hidden fields
 * named under the component's prefix. Events run through EVTIC2 while the component's own message
 * list is swapped into the context. Order, filters and page are kept per request in a grid state
 * keyed by program name and parameters (S112 loads it, S122 saves it).
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the constructions of a registration request of the interface (component,
   /// parameters CveFteMT and SolAltaPredioId) that its one piece calls and does not hold:
   /// constructors, the component entry (prepare, process, start, draw, with its parameters kept
   /// in the form), the combos (PAIC2), the event dispatch (EVTIC2: search, refresh, paging,
   /// order), the saved grid state (S112, S122), the paging controls (S132), one grid row (E19IC2,
   /// sendrow_462), the drawing of filters, grid and pager (WBIC0) and the fields the piece uses.
   /// At its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for standalone use: it builds its own context and data stores and marks itself
      /// main, so cleanup later closes the connections it opened.
      /// </summary>
      public solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside a host: it shares the host's context, and IsMain false keeps
      /// cleanup from closing the host's connections.
      /// </summary>
      public solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the two parameters and runs webExecute. As shown, webExecute does not read them;
      /// they only take effect through the component entry points.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolAltaPredioId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SolAltaPredioId = aP1_SolAltaPredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos must exist before initialize and PAIC2 run, because PAIC2 fills them and WBIC0
      /// and sendrow_462 draw them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag makes object creation and initialize run once per instance.
         // initialize_properties runs on every call so control names carry the current prefix.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         context.HttpContext.Response.StatusDescription = "404";
         cleanup();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// When the component was created from a URL there is nothing to bind. Otherwise, positions 0
      /// and 1 carry the names of the host controls holding the two parameters; WCParametersGet
      /// reads through these names and WCParametersSet writes them as _CTRL fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7SolAltaPredioId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // Prefix is component prefix plus subfile prefix, so names stay unique when the component
         // sits inside a grid row. For example, "W0001" plus "" names the hidden field
         // "W0001AV6CveFteMT_PARM".
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created here if no start has run, so a prepare that comes before any start
         // still finds the combos and the grid container.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc") ;
         initialize_properties( ) ;
         // On a postback to a component that already exists, before the global start has run, the
         // parameters come from the posted hidden fields. Otherwise they come from the call
         // arguments at positions 2 and 3.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            AV7SolAltaPredioId = Convert.ToInt32(getParm(obj,3));
         }
         // The wcpO values are the parameters the component was last drawn with, posted back from
         // RenderHtmlCloseFormIC2. The same CToN parsing as WCParametersGet is used here.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SolAltaPredioId"), ".", ","));
         // If the host now passes different parameters, the component is treated as new, so EVTIC2
         // ignores the posted event. For example, drawn with SolAltaPredioId 15 and now given 16,
         // the values differ and setjustcreated runs.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7SolAltaPredioId != wcpOAV7SolAltaPredioId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the drawn ones, so the next close-form writes them and
         // the next postback compares against them.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7SolAltaPredioId = AV7SolAltaPredioId;
      }

      /// <summary>
      /// For each parameter, a posted _CTRL name means the value is read from that host control;
      /// otherwise the component's own _PARM field is used. The numeric id is parsed with CToN and
      /// cast to int, so any fraction is dropped.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV6CveFteMT) > 0 )
         {
            AV6CveFteMT = cgiGet( sCtrlAV6CveFteMT);
         }
         else
         {
            AV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_PARM");
         }
         sCtrlAV7SolAltaPredioId = cgiGet( sPrefix+"AV7SolAltaPredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV7SolAltaPredioId) > 0 )
         {
            AV7SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7SolAltaPredioId), ".", ","));
         }
         else
         {
            AV7SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7SolAltaPredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The inverse of WCParametersGet. The _PARM field is always written; the _CTRL field only
      /// when a host control name is known. The id uses NToC width 8 with no decimals, so 42
      /// becomes "42" after LTrim.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolAltaPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7SolAltaPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV7SolAltaPredioId));
         }
      }

      /// <summary>
      /// A posted event of the component: the start (with the posted filters, STRUPIC0), then the
      /// event (EVTIC2), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The host's message list is put aside so that messages raised by this component's events
         // are saved under its prefix. The restore must come after SaveComponentMsgList, or the
         // host would lose its own list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are read before PAIC2 and STARTIC2, so the start and the event see this
         // request's values.
         WCParametersGet( ) ;
         PAIC2( ) ;
         STARTIC2( ) ;
         sEvt = sCompEvt;
         EVTIC2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The start runs once; componentdraw checks the same flag and calls WCStart itself if no
      /// start has happened yet.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAIC2( ) ;
         STARTIC2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Clearing wbEnd keeps WBIC0 from writing anything until the load sets it to 46.
      /// </summary>
      protected void STARTIC2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( nDoneStart == 0 )
         {
            STRUPIC0( ) ;
         }
      }

      /// <summary>
      /// Refreshes and loads the grid (RFIC2, which draws with WBIC0 once the rows are in), after
      /// the fields that carry the parameters.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         // A non-empty wjLoc means a redirect is pending; the grid is then neither loaded nor
         // drawn, and only cleanup and the message list run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            // The container is emptied and the record counter reset before reloading, because
            // E19IC2 counts records from 0 to decide which ones fall on the page.
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            RFIC2( ) ;
            // The close-form fields are written only if no redirect arose while loading.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormIC2( ) ;
            }
         }
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Hidden fields that the next postback reads back: row count, drawn parameters, paging
      /// position, page size, and GXH_ copies of the filters and order that EVTIC2 compares. Widths
      /// follow NToC; for example, an area of 12.5 with 16,4 is written "12.5000".
      /// </summary>
      protected void RenderHtmlCloseFormIC2( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7SolAltaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTIPOINMUEBLEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vESTRUCTURAEDOCONSERVACIONID", StringUtil.RTrim( AV10EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLALTAPREDIOCONSTRUCCIONAREA", StringUtil.LTrim( StringUtil.NToC( AV11SolAltaPredioConstruccionArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12OrderedBy), 4, 0, ".", "")));
      }

      /// <summary>
      /// A leading "&amp;" is stripped (StringUtil.Substring is 1-based) before the posted variable
      /// is read under prefix plus "v". For example, "&amp;OrderedBy" with prefix "W0001" reads
      /// "W0001vORDEREDBY".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      /// <summary>
      /// The combos: the order (0 the construction's number, 1 the type of building) and the
      /// construction's class of each row (C common, P private, X complementary).
      /// </summary>
      protected void PAIC2( )
      {
         // nDonePA makes the combos fill once per instance. removeAllItems before adding keeps
         // items from doubling if the guard is reset.
         if ( nDonePA == 0 )
         {
            // Inside a host the prefix is already known, so control names are rebuilt to carry it.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Construcción", 0);
            cmbavOrderedby.addItem("1", "Tipo de inmueble", 0);
            cmbSolAltaPredioClaseConstruccion.Name = "SOLALTAPREDIOCLASECONSTRUCCION";
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            cmbSolAltaPredioClaseConstruccion.removeAllItems();
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Runs the posted event of the component ("E" + the event + "."): Enter (search) and the
      /// order go back to the first page; the pager's 'DOFIRST' … 'DOLAST'; Refresh redraws. No
      /// event runs while a redirect is pending or after a posted value was refused. A filter that
      /// differs from the one the grid was drawn with sends it back to its first page.
      /// </summary>
      protected void EVTIC2( )
      {
         // Events are taken only from a POST to a component that already existed. A new or reset
         // component just draws.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || GetJustCreated( ) )
         {
            return  ;
         }
         // Without a prefix the page itself posted, so the event name comes from "_EventName"; in
         // component mode componentprocess has already set sEvt.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            sEvt = cgiGet( "_EventName");
         }
         // The name must start with "E" and end with "."; anything else is ignored. For example,
         // "E'DONEXT'." passes, and the Substring below leaves "'DONEXT'".
         if ( StringUtil.Len( sEvt) < 2 || StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 || StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // Each posted GXH_ copy is compared with the value now held. One change in type, state,
         // area or order resets the first record to 0, so a new search never opens on a page past
         // its end.
         if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vTIPOINMUEBLEID"), ".", ",") != Convert.ToDecimal( AV9TipoInmuebleId) ) || ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vESTRUCTURAEDOCONSERVACIONID"), AV10EstructuraEdoConservacionId) != 0 ) || ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLALTAPREDIOCONSTRUCCIONAREA"), ".", ",") != AV11SolAltaPredioConstruccionArea ) || ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV12OrderedBy) ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The event is marked handled before the dispatch below.
         context.wbHandled = 1;
         if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 ) )
         {
            E12IC2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E12IC2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E13IC2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E14IC2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E15IC2 ();
         }
      }

      /// <summary>
      /// The page number is set before the grid moves, so S132 and S122 see the page that is
      /// actually shown.
      /// </summary>
      protected void E12IC2( )
      {
         /* 'DoFirst' Routine */
         AV19CurrentPage = 1;
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// The page number moves together with the grid's own previous-page step; from page 3 it
      /// becomes 2.
      /// </summary>
      protected void E13IC2( )
      {
         /* 'DoPrevious' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage-1);
         subgrid_previouspage( ) ;
      }

      protected void E14IC2( )
      {
         /* 'DoNext' Routine */
         AV19CurrentPage = (int)(AV19CurrentPage+1);
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The last page number is taken from subGrid_Pagecount, so it follows the record count of
      /// the current filters.
      /// </summary>
      protected void E15IC2( )
      {
         /* 'DoLast' Routine */
         AV19CurrentPage = subGrid_Pagecount( );
         subgrid_lastpage( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// 'LOADSAVEDSTATE': on a first request the order, filters and page saved for this
      /// request (by program and request) are taken back.
      /// </summary>
      protected void S112( )
      {
         // Only a GET, a first load, takes the saved state; on a postback the posted filters and
         // paging are kept.
         if ( StringUtil.StrCmp(AV13HTTPRequest.Method, "GET") == 0 )
         {
            // The key is trimmed CveFteMT, a comma, then the trimmed id, for example "A1,42".
            // State is kept apart for each request under the same program name.
            AV14GridStateKey = StringUtil.Trim( AV6CveFteMT) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0));
            new k2bloadgridstate(context ).execute(  AV25Pgmname,  AV14GridStateKey, out  AV15GridState) ;
            AV12OrderedBy = AV15GridState.gxTpr_Orderedby;
            // Filters are restored only when at least three values were saved; with fewer, the
            // current filters stay. Positions 1 to 3 are read as type, state and area, the order
            // in which S122 adds them.
            if ( AV15GridState.gxTpr_Filtervalues.Count >= 3 )
            {
               AV9TipoInmuebleId = (int)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV10EstructuraEdoConservacionId = ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV11SolAltaPredioConstruccionArea = NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, ".");
            }
            // A page is restored only when one above 0 was saved; otherwise the grid keeps the
            // page it already has.
            if ( AV15GridState.gxTpr_Currentpage > 0 )
            {
               AV19CurrentPage = AV15GridState.gxTpr_Currentpage;
               subgrid_gotopage( AV19CurrentPage) ;
            }
         }
      }

      /// <summary>
      /// 'SAVEGRIDSTATE': the order, filters and page of this request, for the next visit.
      /// </summary>
      protected void S122( )
      {
         // The stored state is loaded first, so parts this routine does not set are kept. Page and
         // order are then overwritten and the filter list rebuilt from scratch.
         AV14GridStateKey = StringUtil.Trim( AV6CveFteMT) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV7SolAltaPredioId), 8, 0));
         new k2bloadgridstate(context ).execute(  AV25Pgmname,  AV14GridStateKey, out  AV15GridState) ;
         AV15GridState.gxTpr_Currentpage = (short)(AV19CurrentPage);
         AV15GridState.gxTpr_Orderedby = AV12OrderedBy;
         AV15GridState.gxTpr_Filtervalues.Clear();
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The filters are stored as fixed-width strings in the order type, state, area; S112
         // relies on this order when it reads them back.
         AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9TipoInmuebleId), 8, 0);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = AV10EstructuraEdoConservacionId;
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( AV11SolAltaPredioConstruccionArea, 16, 4);
         AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV25Pgmname,  AV14GridStateKey,  AV15GridState) ;
      }

      /// <summary>
      /// 'UPDATEPAGINGCONTROLS': first and previous from the second page on, next and last
      /// before the last one.
      /// </summary>
      protected void S132( )
      {
         // Example: page 1 of 3 hides first and previous and shows next and last; page 3 of 3 does
         // the reverse; page 2 shows all four.
         imgFirst_Visible = ((AV19CurrentPage>1) ? 1 : 0);
         imgPrevious_Visible = ((AV19CurrentPage>1) ? 1 : 0);
         imgNext_Visible = ((AV19CurrentPage<AV20K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV19CurrentPage<AV20K2BMaxPages) ? 1 : 0);
      }

      /// <summary>
      /// Grid.Load: a row is drawn when it falls on the page shown.
      /// </summary>
      protected void E19IC2( )
      {
         // With subGrid_Rows 0 every record is sent. Otherwise only records in the range from the
         // first record to first plus records per page, excluding the upper end, are sent; with
         // first 10 and 10 per page, records 10 to 19. The counter grows for every record, sent or
         // not.
         if ( ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_462( ) ;
         }
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// One row of the grid, each cell named by its control and the row's four-digit suffix
      /// (SOLALTAPREDIOCONSTRUCCIONID_0001…), read-only.
      /// </summary>
      protected void sendrow_462( )
      {
         // A fresh row per record. Cells are added in the same order as the column titles in
         // WBIC0, and that order must be kept when a cell is added or removed.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         AddReadOnlyCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT)) ;
         AddReadOnlyCell( edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
         AddReadOnlyCell( edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
         AddReadOnlyCell( edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
         AddReadOnlyCell( edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 16, 4, ".", ""))) ;
         AddReadOnlyCell( edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 12, 4, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 12, 4, ".", ""))) ;
         AddReadOnlyCell( edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
         // The class cell is a combobox showing the stored code through
         // cmbSolAltaPredioClaseConstruccion.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioClaseConstruccion, cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion), (short)1, "", (short)0, "", "char", "", (short)-1, (short)0});
         GridContainer.AddRow(GridRow);
         // After the row is added, the index moves on and the names are rebuilt for the next row.
         // The suffix is padded to four digits: 2 gives "0002", 12 gives "0012".
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_46_idx), 4, 0)), 4, "0");
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_46_idx;
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_46_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_46_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_46_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_46_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_46_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_46_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_46_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_46_idx;
      }

      /// <summary>
      /// Adds one "edit" column property holding the cell's name and value; every other argument is
      /// the same for all cells.
      /// </summary>
      protected void AddReadOnlyCell( string sName ,
                                      string sValue )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", "", (short)0, "", "", "", (short)0, (short)0});
      }

      /// <summary>
      /// The component, drawn once the rows are loaded (wbEnd 46): its messages, the refresh
      /// action, the filters and the search button, the order, the grid and the pager.
      /// </summary>
      protected void WBIC0( )
      {
         // Draws only when the load has set wbEnd to 46, then resets it, so a second call in the
         // same request writes nothing.
         if ( wbEnd != 46 )
         {
            return  ;
         }
         wbEnd = 0;
         // The index starts at 1 and grows by one per row sent, so minus one is the rows sent: 3
         // rows leave it at 4 and give 3. RenderHtmlCloseFormIC2 writes this count.
         nRC_Grid = (short)(nGXsfl_46_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
         // The posted event string is the prefix plus "E" plus the event name and ".", the shape
         // EVTIC2 expects once the prefix is removed.
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.");
         context.WriteHtmlText( "<div class=\"Section_Filters\"><table class=\"Table_Filters\">") ;
         DrawFilterLabel( "Tipo de inmueble") ;
         // The filter edits show the values currently held, in the same NToC widths that
         // RenderHtmlCloseFormIC2 uses for the GXH_ copies.
         GxWebStd.gx_single_line_edit( context, edtavTipoinmuebleid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoInmuebleId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TipoInmuebleId), 8, 0, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 8);
         DrawFilterLabel( "Estado de conservación") ;
         GxWebStd.gx_single_line_edit( context, edtavEstructuraedoconservacionid_Internalname, AV10EstructuraEdoConservacionId, AV10EstructuraEdoConservacionId, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 2);
         DrawFilterLabel( "Área") ;
         GxWebStd.gx_single_line_edit( context, edtavSolaltapredioconstruccionarea_Internalname, StringUtil.LTrim( StringUtil.NToC( AV11SolAltaPredioConstruccionArea, 16, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( AV11SolAltaPredioConstruccionArea, 16, 4, ".", "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, 1, 1, 0, "text", "", 0, 16);
         context.WriteHtmlText( "</td></tr></table>") ;
         GxWebStd.gx_button_ctrl( context, sPrefix+"SEARCHBUTTON", "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.");
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_label_ctrl( context, sPrefix+"K2BGRIDORDER", "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC.htm");
         // The combo value is the order number as text, "0" or "1", matching the items PAIC2 adds.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC.htm");
         context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // Fifteen titles, one per cell that sendrow_462 adds, in the same order.
         foreach ( string sTitle in new string[] {"Fuente", "Solicitud", "Construcción", "Tipo de inmueble", "Descripción del tipo", "Estado de conservación", "Descripción del estado", "Área", "Valor unitario", "Edad total", "Edad transcurrida", "Coeficiente", "Coeficiente de edad", "Valor calculado", "Clase"} )
         {
            GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridColumn.AddObjectProperty("Title", sTitle);
            GridContainer.AddColumnProperties(GridColumn);
         }
         // The rows were gathered before this point, so the serialized container carries them all.
         GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"K2BPaging\">") ;
         // Visibility of the four pager buttons comes from the flags set in S132.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", sPrefix+"E"+"'DOFIRST'.");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"'DOPREVIOUS'.");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", sPrefix+"E"+"'DONEXT'.");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", sPrefix+"E"+"'DOLAST'.");
         // Current page and page count go to hidden fields under the prefixed names from
         // init_default_properties.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a table row with the label cell and then the value cell; the edit control drawn
      /// right after fills the value cell.
      /// </summary>
      protected void DrawFilterLabel( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Connections are closed only by the main instance; a hosted component leaves them to the
      /// host.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every name carries sPrefix, so these must be rebuilt whenever the prefix changes, as
      /// componentprepare and PAIC2 do.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavTipoinmuebleid_Internalname = sPrefix+"vTIPOINMUEBLEID";
         edtavEstructuraedoconservacionid_Internalname = sPrefix+"vESTRUCTURAEDOCONSERVACIONID";
         edtavSolaltapredioconstruccionarea_Internalname = sPrefix+"vSOLALTAPREDIOCONSTRUCCIONAREA";
         cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         imgRefresh_Internalname = sPrefix+"REFRESH";
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
      }

      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         lblK2bpagecount_Caption = "";
         imgRefresh_Tooltiptext = "Refrescar";
         // A page size of 0 makes E19IC2 send every record.
         subGrid_Rows = 0;
      }

      /// <summary>
      /// Every string starts empty and every object is created, so nothing later meets a null. The
      /// H00IC2 and H00IC3 arrays are one-element buffers that the data store provider fills.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         sEvt = "";
         sXEvt = "";
         GX_FocusControl = "";
         AV6CveFteMT = "";
         wcpOAV6CveFteMT = "";
         sCtrlAV6CveFteMT = "";
         sCtrlAV7SolAltaPredioId = "";
         AV10EstructuraEdoConservacionId = "";
         lV10EstructuraEdoConservacionId = "";
         AV25Pgmname = "";
         A1CveFteMT = "";
         A2310SolAltaPredioClaseConstruccion = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A471TipoInmuebleDescripcion = "";
         GXt_char15 = "";
         GridContainer = new GXWebGrid( context);
         GridColumn = new GXWebColumn();
         GridRow = new GXWebRow();
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         AV5Context = new SdtK2BContext(context);
         AV13HTTPRequest = new GxHttpRequest( context);
         AV14GridStateKey = "";
         AV15GridState = new SdtK2BGridState(context);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         H00IC2_A39CveEjeMT = new short[1] ;
         H00IC2_n39CveEjeMT = new bool[] {false} ;
         H00IC2_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         H00IC2_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         H00IC2_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         H00IC2_A432EstructuraEdoConservacionId = new string[] {""} ;
         H00IC2_n432EstructuraEdoConservacionId = new bool[] {false} ;
         H00IC2_A471TipoInmuebleDescripcion = new string[] {""} ;
         H00IC2_A422TipoInmuebleId = new int[1] ;
         H00IC2_n422TipoInmuebleId = new bool[] {false} ;
         H00IC2_A1078SolAltaPredioConstruccionId = new int[1] ;
         H00IC2_A697SolAltaPredioId = new int[1] ;
         H00IC2_A1CveFteMT = new string[] {""} ;
         H00IC2_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         H00IC2_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         H00IC2_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         H00IC2_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         H00IC2_A426TiposContruccionValor = new decimal[1] ;
         H00IC2_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         H00IC2_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         H00IC2_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         H00IC2_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         H00IC3_AGRID_nRecordCount = new long[1] ;
         // The first group receives the row query's columns in the order listed, and the second
         // receives the record count. This order must match the cursor definitions of the
         // __default class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc__default(),
            new Object[][] {
                new Object[] {
               H00IC2_A39CveEjeMT, H00IC2_n39CveEjeMT, H00IC2_A2310SolAltaPredioClaseConstruccion, H00IC2_n2310SolAltaPredioClaseConstruccion, H00IC2_A465EstructuraEdoConservacionDescripcion, H00IC2_A432EstructuraEdoConservacionId, H00IC2_n432EstructuraEdoConservacionId, H00IC2_A471TipoInmuebleDescripcion, H00IC2_A422TipoInmuebleId, H00IC2_n422TipoInmuebleId,
               H00IC2_A1078SolAltaPredioConstruccionId, H00IC2_A697SolAltaPredioId, H00IC2_A1CveFteMT, H00IC2_A1081SolAltaPredioConstruccionEdadTotalInmueble, H00IC2_n1081SolAltaPredioConstruccionEdadTotalInmueble, H00IC2_A1082SolAltaPredioConstruccionEdadTranscurrida, H00IC2_n1082SolAltaPredioConstruccionEdadTranscurrida, H00IC2_A426TiposContruccionValor, H00IC2_A1083SolAltaPredioConstruccionCoeficiente, H00IC2_n1083SolAltaPredioConstruccionCoeficiente,
               H00IC2_A1079SolAltaPredioConstruccionArea, H00IC2_n1079SolAltaPredioConstruccionArea
               }
               , new Object[] {
               H00IC3_AGRID_nRecordCount
               }
            }
         );
         // The program name is the first part of the grid-state key in S112 and S122.
         AV25Pgmname = "SolicitudAltaPredioInterfazSolAltaPredioInterfazConstruccionesWC";
      }

      private short initialized ;
      private short nDonePA ;
      private short nDoneStart ;
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// Row index of the next row sent; it must start in step with the "0001" suffix held in
      /// sGXsfl_46_idx.
      /// </summary>
      private short nGXsfl_46_idx=1 ;
      private short GRID_nEOF ;
      private short AV12OrderedBy ;
      private short A39CveEjeMT ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private int subGrid_Rows ;
      /// <summary>
      /// Zero-based number of the first record on the shown page; EVTIC2 resets it to 0 when a
      /// filter or the order changes.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private int AV7SolAltaPredioId ;
      /// <summary>
      /// The parameter values the component was last drawn with, compared in componentprepare.
      /// </summary>
      private int wcpOAV7SolAltaPredioId ;
      private int AV9TipoInmuebleId ;
      private int AV19CurrentPage ;
      private int AV20K2BMaxPages ;
      private int A422TipoInmuebleId ;
      private int A697SolAltaPredioId ;
      private int A1078SolAltaPredioConstruccionId ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private decimal AV11SolAltaPredioConstruccionArea ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal A426TiposContruccionValor ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n39CveEjeMT ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n422TipoInmuebleId ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n1079SolAltaPredioConstruccionArea ;
      /// <summary>
      /// Full name prefix, component prefix plus subfile prefix, put in front of every control and
      /// hidden field name.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sEvt ;
      private string sXEvt ;
      private string sGXsfl_46_idx="0001" ;
      private string GX_FocusControl ;
      private string AV6CveFteMT ;
      private string wcpOAV6CveFteMT ;
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7SolAltaPredioId ;
      private string AV10EstructuraEdoConservacionId ;
      private string lV10EstructuraEdoConservacionId ;
      private string AV14GridStateKey ;
      private string AV25Pgmname ;
      private string A1CveFteMT ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string A432EstructuraEdoConservacionId ;
      private string A471TipoInmuebleDescripcion ;
      private string GXt_char15 ;
      private string lblK2bpagecount_Caption ;
      private string imgRefresh_Tooltiptext ;
      private string edtavTipoinmuebleid_Internalname ;
      private string edtavEstructuraedoconservacionid_Internalname ;
      private string edtavSolaltapredioconstruccionarea_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string imgRefresh_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioConstruccionId_Internalname ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtSolAltaPredioConstruccionArea_Internalname ;
      private string edtTiposContruccionValor_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTranscurrida_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficiente_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficienteEdad_Internalname ;
      private string edtSolAltaPredioConstruccionValorCalculado_Internalname ;
      private string cmbSolAltaPredioClaseConstruccion_Internalname ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbSolAltaPredioClaseConstruccion ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The host's message list is parked here while this component's events run with LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtK2BContext AV5Context ;
      private GxHttpRequest AV13HTTPRequest ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private GxObjectCollection AV21ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV22ActivityListItem ;
      private short[] H00IC2_A39CveEjeMT ;
      private bool[] H00IC2_n39CveEjeMT ;
      private string[] H00IC2_A2310SolAltaPredioClaseConstruccion ;
      private bool[] H00IC2_n2310SolAltaPredioClaseConstruccion ;
      private string[] H00IC2_A465EstructuraEdoConservacionDescripcion ;
      private string[] H00IC2_A432EstructuraEdoConservacionId ;
      private bool[] H00IC2_n432EstructuraEdoConservacionId ;
      private string[] H00IC2_A471TipoInmuebleDescripcion ;
      private int[] H00IC2_A422TipoInmuebleId ;
      private bool[] H00IC2_n422TipoInmuebleId ;
      private int[] H00IC2_A1078SolAltaPredioConstruccionId ;
      private int[] H00IC2_A697SolAltaPredioId ;
      private string[] H00IC2_A1CveFteMT ;
      private short[] H00IC2_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] H00IC2_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] H00IC2_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] H00IC2_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] H00IC2_A426TiposContruccionValor ;
      private decimal[] H00IC2_A1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] H00IC2_n1083SolAltaPredioConstruccionCoeficiente ;
      private decimal[] H00IC2_A1079SolAltaPredioConstruccionArea ;
      private bool[] H00IC2_n1079SolAltaPredioConstruccionArea ;
      private long[] H00IC3_AGRID_nRecordCount ;
   }

}
