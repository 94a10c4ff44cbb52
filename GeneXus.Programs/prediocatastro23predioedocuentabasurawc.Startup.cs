/*
 * Shows, inside a host page, a paged grid of the waste-collection account charges of one property,
 * picked by the source key CveFteMT and the property id PredioId, with filters for a date range,
 * an exercise and a status. The host prepares the component with its prefix and parameters
 * (componentprepare), starts it (componentstart or WCStart), routes posted events to it
 * (componentprocess) and asks it to draw (componentdraw). Each of these swaps in the component's
 * own message list and restores the host's afterwards. E18JG2 counts the loaded rows and hands
 * those of the current page to sendrow_512. S112, S132 and S142 load, rebuild and save a grid
 * state kept per property. The prefix in sPrefix begins every control and hidden-field name, so
 * two instances on one page never read each other's fields.
 */
using System;
using System.Web.SessionState;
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
   /// The members of the waste-collection account of a property (component of the property's
   /// entity manager, parameters CveFteMT and PredioId) that the other pieces call and do not hold:
   /// constructors, the component entry (prepare, process, start, draw, with its parameters kept
   /// in the form), the search and paging events (E12JG2…E16JG2), the row load (E18JG2), the grid
   /// state routines (S112…S142), the drawing of actions, filters, grid and pager (WBJG0), one grid
   /// row (sendrow_512) and the fields the pieces share. At its own URL it is held as a page holds
   /// it (prefix W0001).
   /// </summary>
   public partial class prediocatastro23predioedocuentabasurawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the object is built for its own URL: it creates a fresh context, loads the data
      /// stores, takes the "Default" store, marks itself as the main object and applies the K2B3
      /// theme.
      /// </summary>
      public prediocatastro23predioedocuentabasurawc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a host embeds the component: it shares the host's context, so data store,
      /// request and messages are the host's. IsMain is false and no theme is set here.
      /// </summary>
      public prediocatastro23predioedocuentabasurawc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores both parameters, then runs webExecute through executePrivate. webExecute only
      /// answers 404, so the stored values are never drawn on this path.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7PredioId = aP1_PredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavPredioedocuentabasuraestatus = new GXCombobox();
         cmbPredioEdoCuentaBasuraEstatus = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run once per instance, even if
         // webExecute is called again.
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
      /// When the URL is already built, nothing is read. Otherwise slots 0 and 1 hold the names of
      /// host controls bound to the two parameters. WCParametersGet later reads the values from
      /// those controls instead of from the _PARM fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7PredioId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the sub-file prefix. For example,
         // "W0001" plus "" gives "W0001", and WCParametersGet then reads "W0001AV6CveFteMT_CTRL".
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // nDoneStart is 0 until start has run. Objects are created here only then, so a component
         // that has already started keeps its combos and state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers the instance under its full prefix, so posted events and drawing can be
         // routed back to it by that name.
         AddComponentObject(sPrefix, "prediocatastro23predioedocuentabasurawc") ;
         initialize_properties( ) ;
         // A posted-back component that was not just created, in a request where the global start
         // has not run, takes its parameters from the form. Every other case takes them from slots
         // 2 and 3 of the call and echoes them to the client. Convert.ToInt64 throws if slot 3
         // holds no number.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
            AV7PredioId = Convert.ToInt64(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioId), 16, 0)));
         }
         // wcpO values are the parameters as last drawn, read back from the hidden fields written
         // by RenderHtmlCloseFormJG2. If the host now passes another pair, for example PredioId 7
         // where 5 was drawn, setjustcreated makes the component behave as new. The wcpO values
         // are then brought up to date for the next draw.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7PredioId != wcpOAV7PredioId ) ) )
         {
            setjustcreated();
         }
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7PredioId = AV7PredioId;
      }

      /// <summary>
      /// Reads each parameter with the same precedence: a bound control name, if one was saved,
      /// wins over the value saved in the _PARM field. PredioId is parsed with "." as the decimal
      /// point and "," as the thousands separator, matching how WCParametersSet writes it.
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
         sCtrlAV7PredioId = cgiGet( sPrefix+"AV7PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV7PredioId) > 0 )
         {
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7PredioId), ".", ","));
         }
         else
         {
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Writes the parameters into hidden fields under the prefix so that the next post can
      /// restore them. A _CTRL field is written only when a bound control name exists, so on the
      /// next read its blank value falls through to _PARM. PredioId goes out as up to 16 digits
      /// with no decimals.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7PredioId_CTRL", StringUtil.RTrim( sCtrlAV7PredioId));
         }
      }

      /// <summary>
      /// A posted event of the component: the start (with the posted filters, STRUPJG0), then the
      /// event (EVTJG2), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // The prefix is rebuilt from the two posted parts before anything is read, because every
         // cgiGet and every hidden field depends on it.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The host's message list is kept in BackMsgLst while the component's own list is active.
         // Messages raised by the event are saved under the prefix, and the host's list is put
         // back last.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Parameters are read before PAJG2 and STARTJG2 so that the start and the event see the
         // posted property, not the defaults.
         WCParametersGet( ) ;
         PAJG2( ) ;
         STARTJG2( ) ;
         sEvt = sCompEvt;
         EVTJG2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Start runs only once per request; later calls do nothing.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Same message-list swap as componentprocess: the component's messages go to its own list
         // and are saved under its prefix before the host's list returns.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAJG2( ) ;
         STARTJG2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void STARTJG2( )
      {
         // The drawing flags are reset on every call. The startup in STRUPJG0 runs only while
         // start has not been done.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( nDoneStart == 0 )
         {
            STRUPJG0( ) ;
         }
      }

      /// <summary>
      /// Refreshes and loads the grid (WEJG2: RFJG2, which draws with WBJG0 once the rows are in),
      /// after the fields that carry the parameters.
      /// </summary>
      public override void componentdraw( )
      {
         // A component asked to draw before it started is started first, so its parameters and
         // filters are in place.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written to the form before the grid, so a later post can restore
         // them even if the grid is not redrawn.
         WCParametersSet( ) ;
         // The grid is reloaded only when no redirect is pending in wjLoc. Clearing the container
         // and setting GRID_nCurrentRecord to 0 makes E18JG2 count rows from the start of the
         // result.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            WEJG2( ) ;
         }
         // Cleanup runs before the component's messages are saved and the host's list is restored.
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The form's hidden fields: the parameters as first drawn, the paging state and the filters
      /// as drawn (GXH_…), from which a posted Enter tells whether a filter changed.
      /// </summary>
      protected void RenderHtmlCloseFormJG2( )
      {
         // nRC_Grid is the number of rows drawn. The paging fields carry the first record on the
         // page (up to 15 digits), the end-of-data flag (1 digit) and the rows per page (up to 6
         // digits).
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The filters are stored as drawn: dates as 99/99/9999, the exercise as up to 4 digits
         // and the status as trimmed text. These are the GXH_ values a posted Enter compares
         // against.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFROMPREDIOEDOCUENTABASURAFECHA", context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTOPREDIOEDOCUENTABASURAFECHA", context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOEDOCUENTABASURAEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOEDOCUENTABASURAESTATUS", StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus));
      }

      /// <summary>
      /// Maps a control name to its posted form field. A leading "&amp;" marks a variable and is
      /// dropped; StringUtil.Substring counts from 1. For example, "&amp;Display" becomes
      /// "Display", and the method reads sPrefix + "vDISPLAY".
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

      protected void E12JG2( )
      {
         /* Enter Routine */
         AV20CurrentPage = 1;
         // A new search always starts at page 1, so a changed filter never opens on a page past
         // the end of the new result.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      protected void E13JG2( )
      {
         /* 'DoFirst' Routine */
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      protected void E14JG2( )
      {
         /* 'DoPrevious' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage-1);
         // The new page number is sent to the client before the grid moves, so the hidden
         // CurrentPage field and the grid agree. S142 hides the previous button on page 1.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      protected void E15JG2( )
      {
         /* 'DoNext' Routine */
         AV20CurrentPage = (int)(AV20CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      protected void E16JG2( )
      {
         /* 'DoLast' Routine */
         AV20CurrentPage = subGrid_Pagecount( );
         // The last page is taken from the grid's own page count, not from AV21K2BMaxPages.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// One row loaded: its display link opens the charge in its entity manager, and the row is
      /// sent when it falls inside the current page.
      /// </summary>
      protected void E18JG2( )
      {
         /* Grid_Load Routine */
         edtavDisplay_Link = formatLink("entitymanagerpredioedocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A259PredioId) + "," + UrlEncode(""+A2779PredioEdoCuentaBasuraEjercicio) + "," + UrlEncode(""+A2780PredioEdoCuentaBasuraPeriodo) + "," + UrlEncode(StringUtil.RTrim(""));
         // The link carries "DSP", the source key, the property id, the exercise, the period and
         // an empty last value. Each is URL-encoded and separated by commas. The link is set on
         // the display control before the row is sent, so each row gets its own charge.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDisplay_Internalname, "Link", edtavDisplay_Link);
         // wbStart is set to 51, the grid's number, unless it has been set to -1.
         if ( wbStart != -1 )
         {
            wbStart = 51;
         }
         // A row is sent when it is on the last page, when paging is off (0 rows per page), or
         // when its running number falls in the current page. For example, with the first record
         // on the page at 10 and 10 records per page, records 10 to 19 are sent. Every loaded row
         // advances the counter, sent or not.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
         {
            sendrow_512( ) ;
         }
         GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
      }

      protected void S112( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV18HTTPRequest.Method, "GET") == 0 )
         {
            // The state is kept per property: the source key and the property id (16 wide).
            AV15GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
            new k2bloadgridstate(context ).execute(  AV26Pgmname, AV15GridStateKey, out  AV13GridState) ;
            // The filters are read by position, Item(1) to Item(4), in the order S132 writes them:
            // from-date, to-date, exercise, status. With fewer than four saved values all filters
            // are left as they are. Dates are parsed with format 2, the same format S132 writes
            // them in.
            if ( AV13GridState.gxTpr_Filtervalues.Count >= 4 )
            {
               AV9FromPredioEdoCuentaBasuraFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(1)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9FromPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"));
               AV10ToPredioEdoCuentaBasuraFecha = context.localUtil.CToD( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10ToPredioEdoCuentaBasuraFecha", context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"));
               AV11PredioEdoCuentaBasuraEjercicio = (short)(NumberUtil.Val( ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(3)).gxTpr_Value, "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0)));
               AV12PredioEdoCuentaBasuraEstatus = ((SdtK2BGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12PredioEdoCuentaBasuraEstatus", AV12PredioEdoCuentaBasuraEstatus);
            }
            // A saved page of 0 or less is ignored, so the grid stays on the page it already had.
            if ( AV13GridState.gxTpr_Currentpage > 0 )
            {
               AV20CurrentPage = AV13GridState.gxTpr_Currentpage;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
               subgrid_gotopage( AV20CurrentPage) ;
            }
         }
      }

      protected void S122( )
      {
         /* 'LOADCOMPONENTSTATE' Routine */
         /* The component keeps no state of its own beyond its grid's (S112). */
      }

      /// <summary>
      /// Rebuilds the state for the current property from the filters now on screen. It loads the
      /// stored state, clears its filters and adds them back in the order S112 reads them. Changing
      /// this order or the date format 2 breaks the restore.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATEGRIDSTATE' Routine */
         AV15GridStateKey = AV6CveFteMT+StringUtil.Str( (decimal)(AV7PredioId), 16, 0);
         new k2bloadgridstate(context ).execute(  AV26Pgmname, AV15GridStateKey, out  AV13GridState) ;
         AV13GridState.gxTpr_Filtervalues.Clear();
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9FromPredioEdoCuentaBasuraFecha, 2, "/");
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV10ToPredioEdoCuentaBasuraFecha, 2, "/");
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0);
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         AV14GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14GridStateFilterValue.gxTpr_Value = AV12PredioEdoCuentaBasuraEstatus;
         AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
      }

      /// <summary>
      /// Saves whatever AV13GridState and AV15GridStateKey hold, so S132 (or S112 for the key) must
      /// have run first in the same request. The page is stored as a short.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
         new k2bsavegridstate(context ).execute(  AV26Pgmname, AV15GridStateKey, AV13GridState) ;
         // Pager buttons: first and previous show only past page 1, next and last only before
         // AV21K2BMaxPages. For example, page 3 of 3 shows first and previous and hides next and
         // last.
         imgFirst_Visible = ((AV20CurrentPage>1) ? 1 : 0);
         imgPrevious_Visible = ((AV20CurrentPage>1) ? 1 : 0);
         imgNext_Visible = ((AV20CurrentPage<AV21K2BMaxPages) ? 1 : 0);
         imgLast_Visible = ((AV20CurrentPage<AV21K2BMaxPages) ? 1 : 0);
      }

      /// <summary>
      /// One row of the grid: the display link, then the charge's values, each cell named by its
      /// control and the row's four-digit suffix (PREDIOEDOCUENTABASURAIMPORTE_0001…).
      /// </summary>
      protected void sendrow_512( )
      {
         // The row suffix is the row index padded to four digits, for example 7 becomes "0007".
         // Every cell of the row is named prefix + control + suffix, so rows and instances never
         // share a name.
         sGXsfl_51_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_51_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_51_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_51_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERCICIO_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTABASURAPERIODO_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraEjerPer_Internalname = sPrefix+"PREDIOEDOCUENTABASURAEJERPER_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraImporte_Internalname = sPrefix+"PREDIOEDOCUENTABASURAIMPORTE_"+sGXsfl_51_idx;
         cmbPredioEdoCuentaBasuraEstatus_Internalname = sPrefix+"PREDIOEDOCUENTABASURAESTATUS_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraSaldo_Internalname = sPrefix+"PREDIOEDOCUENTABASURASALDO_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraFecha_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFECHA_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraSerie_Internalname = sPrefix+"PREDIOEDOCUENTABASURASERIE_"+sGXsfl_51_idx;
         edtPredioEdoCuentaBasuraFolio_Internalname = sPrefix+"PREDIOEDOCUENTABASURAFOLIO_"+sGXsfl_51_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate style by index parity: even indexes get Grid_SubWorkWithEven, odd ones
         // Grid_SubWorkWithOdd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_51_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV17Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext, 0, edtavDisplay_Visible});
         ROClassString = "Attribute_Grid";
         // The last value of each cell is its visibility and matches the column flags in WBJG0.
         // Source, property, exercise and period are sent hidden (0); the others are shown (1).
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraEjerPer_Internalname, StringUtil.RTrim( A2784PredioEdoCuentaBasuraEjerPer), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2781PredioEdoCuentaBasuraImporte, 18, 2, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The status is drawn through the cmbPredioEdoCuentaBasuraEstatus combo, so it shows the
         // combo's text for the stored code.
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {cmbPredioEdoCuentaBasuraEstatus, cmbPredioEdoCuentaBasuraEstatus_Internalname, StringUtil.RTrim( A2782PredioEdoCuentaBasuraEstatus), 1, cmbPredioEdoCuentaBasuraEstatus_Jsonclick, 0, "", "char", "", -1, 0, 0, 0, 0, "px", 0, "px", "", ROClassString, "", "", "", true});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2783PredioEdoCuentaBasuraSaldo, 18, 2, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraFecha_Internalname, context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraSerie_Internalname, StringUtil.RTrim( A2786PredioEdoCuentaBasuraSerie), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEdoCuentaBasuraFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The index moves on by one. On the last page it wraps to 1 once it passes the records
         // per page: for example, with 10 per page, index 10 is followed by 1.
         nGXsfl_51_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_51_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_51_idx+1));
         sGXsfl_51_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_51_idx), 4, 0)), 4, "0");
      }

      /// <summary>
      /// The component: its messages, its refresh action, the filters and the search button, the
      /// grid where its data goes, the pager and the hidden paging fields.
      /// </summary>
      protected void WBJG0( )
      {
         // nRC_Grid is one less than the next row index, which is the count of rows sent when
         // indexes start at 1. RenderHtmlCloseFormJG2 posts it back.
         nRC_Grid = (short)(nGXsfl_51_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         // The message area comes first, so errors raised while loading show above the filters and
         // the grid.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "<div class=\"Section_Actions\">") ;
         // Refresh, search and pager buttons post their event as the prefix, "E" and the event
         // name, so the host can route each click to this instance.
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0, "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         // Each filter row is a label cell opened by DrawFilterLabel, an input, and DrawFilterEnd
         // closing the row. The two calls must stay paired, or the table's markup is left open.
         DrawFilterLabel( lblK2bfiltertextfrompredioedocuentabasurafecha_Internalname, "Fecha desde", lblK2bfiltertextfrompredioedocuentabasurafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavFrompredioedocuentabasurafecha_Internalname, context.localUtil.Format(AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"), context.localUtil.Format( AV9FromPredioEdoCuentaBasuraFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavFrompredioedocuentabasurafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttopredioedocuentabasurafecha_Internalname, "Fecha hasta", lblK2bfiltertexttopredioedocuentabasurafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavTopredioedocuentabasurafecha_Internalname, context.localUtil.Format(AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"), context.localUtil.Format( AV10ToPredioEdoCuentaBasuraFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavTopredioedocuentabasurafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextpredioedocuentabasuraejercicio_Internalname, "Ejercicio", lblK2bfiltertextpredioedocuentabasuraejercicio_Jsonclick);
         // An exercise of 0 is drawn as an empty box, so an unset filter does not show as "0".
         GxWebStd.gx_single_line_edit( context, edtavPredioedocuentabasuraejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")), ((AV11PredioEdoCuentaBasuraEjercicio==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11PredioEdoCuentaBasuraEjercicio), "ZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPredioedocuentabasuraejercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextpredioedocuentabasuraestatus_Internalname, "Estado", lblK2bfiltertextpredioedocuentabasuraestatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavPredioedocuentabasuraestatus, cmbavPredioedocuentabasuraestatus_Internalname, StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus), 1, cmbavPredioedocuentabasuraestatus_Jsonclick, 0, "", "char", "", 1, cmbavPredioedocuentabasuraestatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         // The grid's column titles and container data are written only when wbEnd reaches 51.
         // wbEnd is reset first, so they are written once per draw.
         if ( wbEnd == 51 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The column visibility flags here must match the cell flags in sendrow_512: the
            // display column follows edtavDisplay_Visible, the four key columns are hidden and the
            // rest are shown.
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Ejercicio", 0);
            AddGridColumn( "Periodo", 0);
            AddGridColumn( "Ejercicio y periodo", 1);
            AddGridColumn( "Importe", 1);
            AddGridColumn( "Estado", 1);
            AddGridColumn( "Saldo", 1);
            AddGridColumn( "Fecha de actualización", 1);
            AddGridColumn( "Serie", 1);
            AddGridColumn( "Folio", 1);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CurrentPage), 5, 0, ".", "")));
         // AV21K2BMaxPages travels with the page number because S142 compares the two to decide
         // which pager buttons to show.
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a filter row: writes the label in its own cell and leaves a second cell open for the
      /// caller's input. DrawFilterEnd must close it.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_PredioCatastro23PredioEdoCuentaBasuraWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Builds one column description for the grid container. The visibility flag is sent as text,
      /// for example 1 becomes "1". Columns must be added in the same order as the cells in
      /// sendrow_512.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }
   }
}
