/*
 * Lists the new-property rows that belong to one merge request, chosen by the parameter pair
 * AV6CveFteMT and AV7SolicitudFusionPrediosId, inside a host page, with a filter table, an order
 * combo, a grid and a pager. A host first calls componentprepare, which takes the parameters from
 * the caller or from the posted form and restarts the component when they differ from the pair
 * saved at the last draw. On a post, componentprocess reads the parameters, fills the combo, runs
 * the start step and then dispatches the posted event through EVTKI2. componentdraw writes the
 * parameter fields, rebuilds the grid, and writes the closing fields that the next request reads
 * back. Every control name carries sPrefix, so one page can hold several copies. Each entry swaps
 * in the component's own message list and restores the caller's list at the end.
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
   /// The members of the list of new properties of a merge request (component shown inside the
   /// merge request's entity manager, parameters CveFteMT and SolicitudFusionPrediosId) that the
   /// other pieces call and do not hold: constructors, the component entry (prepare, process,
   /// start, draw, with its parameters kept in the form), the combos (PAKI2), the event dispatch
   /// (EVTKI2), the drawing of actions, filters, grid and pager (wb_table2_6_KI2, wb_table3_28_KI2,
   /// WBKI0), one grid row (sendrow_482) and the fields the pieces share. The component draws no
   /// page of its own: at its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is its own entry point: it builds its own context, loads the data
      /// stores before it looks up the "Default" store, and sets IsMain so that cleanup closes the
      /// connections it opened.
      /// </summary>
      public solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // cleanup checks IsMain; only the instance that built its context closes the context's
         // connections.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a host creates the component: it shares the host's context and leaves IsMain
      /// false, so cleanup leaves the host's connections open.
      /// </summary>
      public solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores both parameters and goes through webExecute, which marks the answer 404, so a call
      /// to execute gives no list.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudFusionPrediosId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
         executePrivate();
      }

      void executePrivate( )
      {
         // webExecute only draws a 404 answer, so a static flag has no effect on the output here.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Only the combo object is made here; PAKI2 fills its items once for each instance.
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run once for each instance; initialize_properties runs on
         // every request because the control names depend on sPrefix.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // The description is set to "404" and nothing else is written before cleanup.
         context.HttpContext.Response.StatusDescription = "404";
         cleanup();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// When the component's URL is already built, the bound values are ignored. Otherwise the two
      /// objects are kept as the names of the controls that supply the parameters, and
      /// WCParametersSet later writes them to the _CTRL fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7SolicitudFusionPrediosId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The two prefixes are joined, for example "W0001" and "" give "W0001", so vORDEREDBY is
         // posted as "W0001vORDEREDBY"; WCParametersGet relies on that full prefix.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The parameters come from the caller (positions 2 and 3, after the two prefixes) on a first
      /// draw, and from the form's saved fields on a post to a component that was already drawn.
      /// Other parameters than the ones drawn before make it start anew.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // The objects are created only before the first start of this instance, so a later
         // prepare keeps the existing combo and grid objects.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         // sPrefix has to be set before initialize_properties, because init_default_properties
         // builds every control name from it.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc") ;
         initialize_properties( ) ;
         // Only a post to a component that already exists, made before the page's start step has
         // run, reads its parameters back from the form; a first draw or a GET takes them from the
         // caller's arguments.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
            // Convert.ToInt32 takes the caller's object as it is: a numeric string such as "12"
            // gives 12, a null gives 0, and non-numeric text throws a FormatException.
            AV7SolicitudFusionPrediosId = Convert.ToInt32(getParm(obj,3));
            // The id is sent to the client as 8-digit text with no decimals and the left padding
            // trimmed, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0)));
         }
         // The pair saved by SendCloseFormHiddens at the previous draw is read back here and
         // compared with the current parameters.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SolicitudFusionPrediosId"), ".", ","));
         // A change in either parameter restarts the component: if wcpOAV7SolicitudFusionPrediosId
         // was 10 and the new id is 11, setjustcreated runs. A component that has just been
         // created skips this test.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7SolicitudFusionPrediosId != wcpOAV7SolicitudFusionPrediosId ) ) )
         {
            setjustcreated();
         }
         // The current pair becomes the saved pair, and SendCloseFormHiddens writes it out for the
         // next request to compare.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7SolicitudFusionPrediosId = AV7SolicitudFusionPrediosId;
      }

      /// <summary>
      /// Reads back what WCParametersSet wrote. When a _CTRL field names another control, that
      /// control's posted value is the parameter; otherwise the component's own _PARM field
      /// supplies it.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV6CveFteMT) > 0 )
         {
            AV6CveFteMT = cgiGet( sCtrlAV6CveFteMT);
            // Only a value taken from a named control is echoed to the client; a value from the
            // _PARM field is already on the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
         }
         else
         {
            // A post that has neither field gives whatever cgiGet returns for an absent name.
            AV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_PARM");
         }
         sCtrlAV7SolicitudFusionPrediosId = cgiGet( sPrefix+"AV7SolicitudFusionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV7SolicitudFusionPrediosId) > 0 )
         {
            AV7SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7SolicitudFusionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7SolicitudFusionPrediosId), 8, 0)));
         }
         else
         {
            AV7SolicitudFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7SolicitudFusionPrediosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The _PARM fields are written on every draw. A _CTRL field is written only when a control
      /// name was bound, which is the same test WCParametersGet uses to choose its source.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         // The id is written as 8 digits with no decimals and "." as the decimal mark, so 1234
         // becomes "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7SolicitudFusionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudFusionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7SolicitudFusionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7SolicitudFusionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV7SolicitudFusionPrediosId));
         }
      }

      /// <summary>
      /// A posted event of the component: the start (with the posted filters, STRUPKI0), then the
      /// event (EVTKI2), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The caller's message list is set aside so that messages raised by this component go
         // into LclMsgLst; the caller's list is restored after SaveComponentMsgList.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are read before PAKI2 and STARTKI2 so that the start step sees the
         // values of this request and not the defaults.
         WCParametersGet( ) ;
         PAKI2( ) ;
         STARTKI2( ) ;
         // sEvt is set after the start step because EVTKI2 takes its event name from sEvt. A value
         // such as "ENEXT.CLICK." ends up as NEXT.CLICK.
         sEvt = sCompEvt;
         EVTKI2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The start step runs once for each instance; a later componentstart does nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Holds the steps that componentstart and componentdraw share when start has not run yet:
      /// fill the combo and run the start step, both under the component's own message list.
      /// </summary>
      protected void WCStart( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAKI2( ) ;
         STARTKI2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Refreshes and loads the grid (RFKI2, which draws with WBKI0 once the rows are in), after the
      /// fields that carry the parameters and the paging state.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter fields are written before the grid so that a post from any row carries
         // them back to WCParametersGet.
         WCParametersSet( ) ;
         // The grid is rebuilt only when context.wjLoc is blank, which is the same redirect test
         // EVTKI2 uses; otherwise no rows and no closing fields are written.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            // The container and the record counter are reset so that a second draw in the same
            // request does not add rows after those of the first.
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            RFKI2( ) ;
            // These fields come after RFKI2 because nRC_Grid and the paging values are known only
            // once the rows have been sent.
            SendCloseFormHiddens( ) ;
         }
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The saved pair, the row count and the paging state travel as hidden fields.
      /// componentprepare reads the wcpO fields back; the numbers are written with fixed widths: 4
      /// digits for nRC_Grid, 15 for the first record, 1 for GRID_nEOF and 6 for the row count.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// Maps a control name to its posted field: a leading "&amp;" is dropped (Substring is
      /// 1-based), "v" is added and the rest is made upper case. For example, "&amp;OrderedBy"
      /// reads sPrefix+"vORDEREDBY", the name of the order combo.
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
      /// The order combo's items, the same on every request.
      /// </summary>
      protected void PAKI2( )
      {
         // nDonePA makes the combo items load once for each instance, even though WCStart and
         // componentprocess both call PAKI2.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.WebTags = "";
            // The old items are removed first so that a second load cannot duplicate "0" and "1".
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Id", 0);
            cmbavOrderedby.addItem("1", "Número de solicitud de alta", 0);
            // The user-return and handled flags are cleared; EVTKI2 refuses to dispatch while
            // nUserReturn is 1 and sets wbHandled again when an event runs.
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The load and begin/end markers are reset before STRUPKI0 runs, so each start step begins
      /// from the same state; wb_table3_28_KI2e tests wbEnd when it draws the grid.
      /// </summary>
      protected void STARTKI2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUPKI0( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName, without the component's prefix: "E" + the
      /// event + "." (EENTER. for the search button, EIMGNEXT.CLICK. for the next page…). No event
      /// runs while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVTKI2( )
      {
         // A GET carries no event, so only a POST is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // The grid and row ids are read from unprefixed request fields.
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // For sEvt "ENEXT.CLICK." the type is "E" and the rest is "NEXT.CLICK."; the final "." is
         // checked and removed, which leaves "NEXT.CLICK". A name that lacks the leading "E" or
         // the trailing "." is dropped.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before the name is compared, so it is 1 even when the name matches
         // none of the branches.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
         {
            E13KI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
         {
            E14KI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
         {
            E15KI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
         {
            E16KI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH.CLICK") == 0 )
         {
            E17KI2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CREARSOLICITUDALTA.CLICK") == 0 )
         {
            E18KI2 ();
         }
      }

      /// <summary>
      /// One row of the grid: the display, update and delete links, then the new property's values,
      /// each cell named by its control and the row's four-digit suffix (CVEFTEMT_0001…).
      /// </summary>
      protected void sendrow_482( )
      {
         // The row index becomes a four-digit suffix: 7 becomes "0007", so this row's cells are
         // named like CVEFTEMT_0007.
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSID_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosUsuario_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA_"+sGXsfl_48_idx;
         edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL_"+sGXsfl_48_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The class alternates by index parity: row 1 gets "Grid_WorkWithOdd" and row 2 gets
         // "Grid_WorkWithEven".
         subGrid_Linesclass = ( ( ((int)((nGXsfl_48_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The three action cells take their link, tooltip and visibility from the edtav* fields
         // that initialize_properties sets for the whole grid, so every row shares them.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, "Actualizar", "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, edtavDelete_Link, "Borrar", "", edtavDelete_Link, "", edtavDelete_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDelete_Visible});
         ROClassString = "Attribute_Grid";
         // Each data cell carries the raw value first and its formatted text second. The final 0
         // or 1 is the cell's visibility and matches the column visibility set in
         // wb_table3_28_KI2e: the two key columns are hidden and the rest are shown.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosNuevosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2799SolicitudFusionPrediosNuevosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2799SolicitudFusionPrediosNuevosId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The creation date uses the "99/99/9999" picture for both the raw value and the shown
         // text.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname, context.localUtil.Format(A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( A2800SolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosNuevosUsuario_Internalname, StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario), StringUtil.RTrim( A2802SolicitudFusionPrediosNuevosUsuario), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2801SolicitudFusionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname, StringUtil.RTrim( A2912SolicitudFusionPrediosNuevosClaveCatastral), StringUtil.RTrim( A2912SolicitudFusionPrediosNuevosClaveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The cells must be added in the same order as the columns in wb_table3_28_KI2e, because
         // cells are matched to columns by position.
         GridContainer.AddRow(GridRow);
         // The index normally moves one step ahead, for example from 5 to 6. On the last page,
         // once it passes subGrid_Recordsperpage(), it wraps back to 1: with 50 rows per page, row
         // 50 is followed by 1 instead of 51.
         nGXsfl_48_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_48_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1));
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
      }

      /// <summary>
      /// The component: its actions, messages and filters (wb_table1_3_KI2 and the tables it
      /// chains), the grid where its data goes, and the pager.
      /// </summary>
      protected void WBKI0( )
      {
         // The index points one past the last row sent, so after three rows it is 4 and nRC_Grid
         // is 3; SendCloseFormHiddens posts this count.
         nRC_Grid = (short)(nGXsfl_48_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         wb_table1_3_KI2( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The actions at the top: refresh the list and create the new property's request.</summary>
      protected void wb_table2_6_KI2( bool wbgen )
      {
         // When wbgen is false nothing is written at this level and the flag is passed to the
         // closing step unchanged.
         if ( wbgen )
         {
            // Each button posts sPrefix + "E" + the event + ".", which is the form EVTKI2 parses
            // after the prefix is removed: "EREFRESH.CLICK." runs E17KI2 and
            // "ECREARSOLICITUDALTA.CLICK." runs E18KI2.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            GxWebStd.gx_button_ctrl( context, imgCrearsolicitudalta_Internalname, "", imgCrearsolicitudalta_Tooltiptext, imgCrearsolicitudalta_Jsonclick, 5, imgCrearsolicitudalta_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"CREARSOLICITUDALTA.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            wb_table2_6_KI2e( true) ;
         }
         else
         {
            wb_table2_6_KI2e( false) ;
         }
      }

      /// <summary>The filters (their inputs are what STRUPKI0 reads back) and the search button.</summary>
      protected void wb_table3_28_KI2( bool wbgen )
      {
         if ( wbgen )
         {
            // The style string is cleared so that the filter table does not take a style left from
            // an earlier drawing step.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblFilters_Internalname, tblFilters_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "Attribute_Filter";
            DrawFilterLabel( lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Internalname, "Número de solicitud de alta", lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Jsonclick);
            // A filter of 0 is shown as an empty box rather than "0"; any other number, such as
            // 125, is shown in the "ZZZZZZZ9" format.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), 8, 0, ".", "")), ((AV9SolicitudFusionPrediosNuevosNumeroSolAlta==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudFusionPrediosNuevosNumeroSolAlta), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Internalname, "Fecha de creación desde", lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Jsonclick);
            // Both date filters are written with the "99/99/9999" picture, the same one the grid
            // uses for the creation date.
            GxWebStd.gx_single_line_edit( context, edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname, context.localUtil.Format(AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV10FromSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Internalname, "Fecha de creación hasta", lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname, context.localUtil.Format(AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), context.localUtil.Format( AV11ToSolicitudFusionPrediosNuevosFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            DrawFilterEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EENTER.", which EVTKI2 sends to GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            wb_table3_28_KI2e( true) ;
         }
         else
         {
            wb_table3_28_KI2e( false) ;
         }
      }

      /// <summary>The order, the grid (drawn where its data field is written) and the pager; then the end of the outer table.</summary>
      protected void wb_table3_28_KI2e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closes the div that the earlier filter steps left open, before the grid actions
            // section starts.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            // The combo is preset with AV12OrderedBy as trimmed text, so 1 selects the "Número de
            // solicitud de alta" item that PAKI2 added.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            context.WriteHtmlText( "</div>") ;
            // The grid definition is written only when wbEnd holds 48, the grid's number also used
            // in nGXsfl_48_idx and sendrow_482. wbEnd is cleared first so that a later pass does
            // not write the definition twice.
            if ( wbEnd == 48 )
            {
               wbEnd = 0;
               GridContainer.AddObjectProperty("GridName", "Grid");
               GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
               // These ten columns follow the order of the cells in sendrow_482, and their
               // visibility values match the cells' last values.
               AddGridColumn( "", edtavDisplay_Visible);
               AddGridColumn( "", edtavUpdate_Visible);
               AddGridColumn( "", edtavDelete_Visible);
               AddGridColumn( "Fuente", 0);
               AddGridColumn( "Solicitud de fusión", 0);
               AddGridColumn( "Id", 1);
               AddGridColumn( "Fecha de creación", 1);
               AddGridColumn( "Usuario", 1);
               AddGridColumn( "Solicitud de alta", 1);
               AddGridColumn( "Clave catastral", 1);
               // The whole container, with its columns and the rows added by sendrow_482, goes to
               // the client as one script value in the GridContainerData field.
               GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
            }
            context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
            // Each pager button is shown according to its img*_Visible value (set to 1 in
            // initialize_properties) and posts its own CLICK event, which EVTKI2 routes to E13KI2
            // through E16KI2.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"FIRST.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"PREVIOUS.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"NEXT.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"LAST.CLICK.", "", "", context.GetButtonType( ), "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
            // The maximum page count is written with 6 digits and the current page with 5.
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            // The outer table is closed last, after the pager, because the filter, grid and pager
            // steps all draw inside its cell.
            wb_table1_3_KI2e( true) ;
         }
         else
         {
            wb_table1_3_KI2e( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table of the outer layout; nothing is written when wbgen is
      /// false.
      /// </summary>
      protected void wb_table1_3_KI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a filter row, writes the label in the first cell and opens the second cell for the
      /// input. Each call must be followed by DrawFilterEnd, which closes that cell and the row.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_SolicitudFusionPrediosVelmeliaSolicitudFusionPrediosNuevosWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column to GridContainer; the visibility is sent as number text, so 1 becomes "1"
      /// and 0 becomes "0".
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// Every name here includes sPrefix, so these names must be rebuilt whenever the prefix
      /// changes; initialize_properties runs this first.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTable1_Internalname = sPrefix+"TABLE1";
         imgRefresh_Internalname = sPrefix+"REFRESH";
         imgCrearsolicitudalta_Internalname = sPrefix+"CREARSOLICITUDALTA";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         tblFilters_Internalname = sPrefix+"FILTERS";
         lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Internalname = sPrefix+"K2BFILTERTEXTSOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA";
         edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname = sPrefix+"vSOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA";
         lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Internalname = sPrefix+"K2BFILTERTEXTFROMSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname = sPrefix+"vFROMSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Internalname = sPrefix+"K2BFILTERTEXTTOSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname = sPrefix+"vTOSOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
         lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
         cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         edtavDisplay_Internalname = sPrefix+"vDISPLAY";
         edtavUpdate_Internalname = sPrefix+"vUPDATE";
         edtavDelete_Internalname = sPrefix+"vDELETE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudFusionPrediosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSID";
         edtSolicitudFusionPrediosNuevosId_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSID";
         edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSFECHACREACION";
         edtSolicitudFusionPrediosNuevosUsuario_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSUSUARIO";
         edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSNUMEROSOLALTA";
         edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname = sPrefix+"SOLICITUDFUSIONPREDIOSNUEVOSCLAVECATASTRAL";
         // The form's name also takes the prefix, so the forms of several copies on one page keep
         // different names.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Puts the per-request display state back to its defaults on every entry: action columns and
      /// pager buttons shown, links and tooltips empty, the page count caption blank.
      /// </summary>
      public void initialize_properties( )
      {
         init_default_properties( ) ;
         edtavDisplay_Visible = 1;
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavUpdate_Visible = 1;
         edtavUpdate_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavDelete_Visible = 1;
         edtavDelete_Link = "";
         edtavDelete_Tooltiptext = "";
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         lblK2bpagecount_Caption = "";
         imgRefresh_Tooltiptext = "Refrescar";
         imgCrearsolicitudalta_Tooltiptext = "Insertar";
         // The grid pages 50 rows and starts as not the last page; SendCloseFormHiddens posts
         // subGrid_Rows as GRID_Rows.
         subGrid_Rows = 50;
         subGrid_Islastpage = 0;
         // Applies display mode 1 to the message list that is current at this point.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Closes the cursors, then the connections, but only on the instance built by the
      /// parameterless constructor, where IsMain is true.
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
      /// Set once createObjects and initialize have run through webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by PAKI2 after the combo is filled, so the items load once for each instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// The next row index starts at 1, and sGXsfl_48_idx starts as "0001" to agree with it;
      /// sendrow_482 advances both together.
      /// </summary>
      private short nGXsfl_48_idx=1 ;
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short AV12OrderedBy ;
      private short subGrid_Rows ;
      private short subGrid_Islastpage ;
      private int wbStart ;
      private int wbEnd ;
      private int AV7SolicitudFusionPrediosId ;
      /// <summary>
      /// The id saved at the last draw; componentprepare compares it with
      /// AV7SolicitudFusionPrediosId to decide whether to restart.
      /// </summary>
      private int wcpOAV7SolicitudFusionPrediosId ;
      private int AV9SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private int A757SolicitudFusionPrediosId ;
      private int A2799SolicitudFusionPrediosNuevosId ;
      private int A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n2802SolicitudFusionPrediosNuevosUsuario ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The full prefix that every control name and hidden field uses; it is set by SetPrefix,
      /// componentrestorestate, componentprepare and componentprocess.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sGXsfl_48_idx="0001" ;
      private string GX_FocusControl ;
      private string scmdbuf ;
      private string AV6CveFteMT ;
      private string wcpOAV6CveFteMT ;
      /// <summary>
      /// The names of the controls that supply the parameters, bound in componentbind or posted in
      /// the _CTRL fields; a blank name means the _PARM field is used instead.
      /// </summary>
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7SolicitudFusionPrediosId ;
      private string AV17Display ;
      private string AV18Update ;
      private string AV19Delete ;
      private string AV28Pgmname ;
      private string AV13GridStateKey ;
      private string A1CveFteMT ;
      private string A758SolicitudFusionPrediosStatus ;
      private string A2802SolicitudFusionPrediosNuevosUsuario ;
      private string A2912SolicitudFusionPrediosNuevosClaveCatastral ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string subGrid_Linesclass ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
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
      private string tblTable1_Internalname ;
      private string tblFilters_Internalname ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string imgCrearsolicitudalta_Internalname ;
      private string imgCrearsolicitudalta_Jsonclick ;
      private string imgCrearsolicitudalta_Tooltiptext ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Internalname ;
      private string lblK2bfiltertextsolicitudfusionprediosnuevosnumerosolalta_Jsonclick ;
      private string edtavSolicitudfusionprediosnuevosnumerosolalta_Internalname ;
      private string lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Internalname ;
      private string lblK2bfiltertextfromsolicitudfusionprediosnuevosfechacreacion_Jsonclick ;
      private string edtavFromsolicitudfusionprediosnuevosfechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudfusionprediosnuevosfechacreacion_Jsonclick ;
      private string edtavTosolicitudfusionprediosnuevosfechacreacion_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudFusionPrediosId_Internalname ;
      private string edtSolicitudFusionPrediosNuevosId_Internalname ;
      private string edtSolicitudFusionPrediosNuevosFechaCreacion_Internalname ;
      private string edtSolicitudFusionPrediosNuevosUsuario_Internalname ;
      private string edtSolicitudFusionPrediosNuevosNumeroSolAlta_Internalname ;
      private string edtSolicitudFusionPrediosNuevosClaveCatastral_Internalname ;
      private DateTime AV10FromSolicitudFusionPrediosNuevosFechaCreacion ;
      private DateTime AV11ToSolicitudFusionPrediosNuevosFechaCreacion ;
      private DateTime A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCombobox cmbavOrderedby ;
      /// <summary>
      /// The caller's message list while the component's own list, LclMsgLst, is current; each
      /// entry point restores it.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H00KI2_A758SolicitudFusionPrediosStatus ;
      private string[] H00KI2_A2802SolicitudFusionPrediosNuevosUsuario ;
      private bool[] H00KI2_n2802SolicitudFusionPrediosNuevosUsuario ;
      private DateTime[] H00KI2_A2800SolicitudFusionPrediosNuevosFechaCreacion ;
      private int[] H00KI2_A2799SolicitudFusionPrediosNuevosId ;
      private int[] H00KI2_A757SolicitudFusionPrediosId ;
      private int[] H00KI2_A2801SolicitudFusionPrediosNuevosNumeroSolAlta ;
      private string[] H00KI2_A1CveFteMT ;
      private int[] H00KI3_AGRID_nRecordCount ;
      private GxHttpRequest AV16HTTPRequest ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
      private SdtK2BTrnContext AV20TrnContext ;
      private SdtK2BTrnContext_Attribute AV21TrnContextAtt ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      /// <summary>
      /// Declares the element type of the collection held in AV24ActivityList.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV24ActivityList ;
   }

}
