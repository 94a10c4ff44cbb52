/*
 * Shows the request log of one property as a web component with the parameters CveFteMT and
 * PredioId. componentprepare takes them from the host, or on a post back from hidden fields that
 * WCParametersSet wrote on the last draw. componentprocess runs posted events and componentdraw
 * produces output; both start the component at most once per instance and use its own message
 * list. Drawing emits the filters, the order combo, the grid and the pager. The grid's columns are
 * added to match each row's cells. Paging and order events move the current page, and the export
 * event runs the export procedure.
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
   /// The members of the log of a property's requests (component of the property's entity
   /// manager, parameters CveFteMT and PredioId) that the other pieces call and do not hold:
   /// constructors, the component entry (prepare, process, start, draw, with its parameters kept
   /// in the form), the paging, order and export events (E13A62…E18A62), the paging controls
   /// (S142), the drawing of actions, filters, grid and pager (WBA60), one grid row (sendrow_582)
   /// and the fields the pieces share. At its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class prediocatastro23solicitudbitacorawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the object runs on its own: it makes its own context, loads the data stores,
      /// takes Default, marks itself as main and sets the theme K2B3.
      /// </summary>
      public prediocatastro23solicitudbitacorawc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when embedded: it shares the host's context and is not main, and it sets no theme of
      /// its own.
      /// </summary>
      public prediocatastro23solicitudbitacorawc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores both parameters in fields before running, because the rest of the component reads
      /// them from there.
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

      /// <summary>
      /// The four combo boxes are the type filter, the type and state cells of each row, and the
      /// order selector. They must exist before initialize and before any drawing, which is why
      /// webExecute and componentprepare call this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicitudtiposolicitud = new GXCombobox();
         cmbSolicitudTipoSolicitud = new GXCombobox();
         cmbSolicitudEstadoSolicitud = new GXCombobox();
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // initialized limits createObjects and initialize to one run per instance, even if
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

      public override void componentbind( Object [] obj )
      {
         // When IsUrlCreated is true, no bindings are read.
         if ( IsUrlCreated() )
         {
            return  ;
         }
         // These are the names of the controls that supply each parameter. WCParametersSet writes
         // them as _CTRL fields, and WCParametersGet reads the parameter from that control when
         // one is named.
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7PredioId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the sub-file prefix.
         // componentprepare and componentprocess build it the same way, so every hidden field name
         // lines up between requests.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created only before the first start; a component that has already started
         // keeps its own.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "prediocatastro23solicitudbitacorawc") ;
         initialize_properties( ) ;
         // On a POST for a component that was not just created, and before any start in this
         // request, the parameters come from the form fields written last time. Otherwise they
         // come from obj[2] and obj[3], and each new value is also sent to the client through the
         // ajax response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
            // Convert.ToInt64 accepts a boxed number or numeric text and gives 0 for null.
            AV7PredioId = Convert.ToInt64(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7PredioId), 16, 0)));
         }
         // These are the values drawn last time, read from the wcpO fields that
         // RenderHtmlCloseFormA62 writes. CToN reads '.' as the decimal point and ',' as the
         // thousands separator.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
         // A change in either parameter restarts the component as new. Example: last drawn
         // PredioId 10, now 11; the values differ, so setjustcreated is called even on a post
         // back.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7PredioId != wcpOAV7PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the ones written to the form, so the next request compares
         // against them.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7PredioId = AV7PredioId;
      }

      /// <summary>
      /// Reads each parameter from the control named in its _CTRL field when that field is
      /// non-empty, and otherwise from its own _PARM field. Example: if AV7PredioId_CTRL holds a
      /// control name, PredioId is read from that control's field.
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
            // Numeric text is parsed with '.' as the decimal point and then truncated to long.
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7PredioId), ".", ","));
         }
         else
         {
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Writes the fields that WCParametersGet reads back: _PARM always, and _CTRL only when a
      /// control name was bound. PredioId is written with up to 16 digits and no decimals.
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
      /// A posted event of the component: the start (with the posted filters, STRUPA60), then the
      /// event (EVTA62), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The shared message list is set aside and the component's own list used, so the messages
         // are saved under this prefix and not mixed with the host's. The shared list is put back
         // at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersGet( ) ;
         // PAA62 and STARTA62 run before the event, so the event sees the parameters and filters
         // of this request.
         PAA62( ) ;
         STARTA62( ) ;
         sEvt = sCompEvt;
         // The posted event name is placed in sEvt, where EVTA62 dispatches it.
         EVTA62( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Starts only once per instance; componentdraw also starts the component when this was
         // not called.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Uses the same message-list swap as componentprocess around PAA62 and STARTA62, so messages
      /// raised while starting are saved under this component's prefix.
      /// </summary>
      protected void WCStart( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAA62( ) ;
         STARTA62( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Resets the load and end markers before each start; STRUPA60 runs only while nDoneStart is
      /// 0.
      /// </summary>
      protected void STARTA62( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( nDoneStart == 0 )
         {
            STRUPA60( ) ;
         }
      }

      /// <summary>
      /// Refreshes and loads the grid (WEA62: RFA62, which draws with WBA60 once the rows are in),
      /// after the fields that carry the parameters.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written on every draw, so the next request can restore them.
         WCParametersSet( ) ;
         // When an event has set a location (the export sets the file link), the grid is not
         // rebuilt in this response.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            // Clearing the container and the record counter keeps rows from an earlier pass out of
            // this load.
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            WEA62( ) ;
         }
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The form's hidden fields: the parameters as first drawn, the paging state and the filters
      /// as drawn (GXH_…), from which a posted Enter tells whether a filter changed.
      /// </summary>
      protected void RenderHtmlCloseFormA62( )
      {
         // Numbers are written with NToC at fixed widths and left-trimmed: 4 digits for nRC_Grid,
         // 16 for PredioId and 15 for the first record on the page.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GXH_ fields keep the filter and order values as drawn, separate from the editable
         // fields that carry the values posted by the user.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOCVECATASTRAL", AV10PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDTIPOSOLICITUD", StringUtil.RTrim( AV11SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDUSUARIOENVIASOL", StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDUSUARIOAPLICASOL", StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
      }

      /// <summary>
      /// Maps a control name to its form field: a leading '&amp;' is dropped, and the rest is
      /// upper-cased and prefixed with the component prefix and 'v'. Example: '&amp;SolicitudId'
      /// with prefix W0001 reads W0001vSOLICITUDID, and 'PredioId' without '&amp;' reads
      /// W0001vPREDIOID.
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
      /// Each paging event sets AV24CurrentPage, sends the new value to the client, then moves the
      /// grid with the matching subgrid call.
      /// </summary>
      protected void E13A62( )
      {
         /* 'DoFirst' Routine */
         AV24CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Counts down by one; the previous button is visible only while the page is above 1 (see
      /// S142).
      /// </summary>
      protected void E14A62( )
      {
         /* 'DoPrevious' Routine */
         AV24CurrentPage = (int)(AV24CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Counts up by one; the next button is visible only while the page is below AV25K2BMaxPages.
      /// </summary>
      protected void E15A62( )
      {
         /* 'DoNext' Routine */
         AV24CurrentPage = (int)(AV24CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The page count from subGrid_Pagecount becomes the current page.
      /// </summary>
      protected void E16A62( )
      {
         /* 'DoLast' Routine */
         AV24CurrentPage = subGrid_Pagecount( );
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// A new order starts again from page 1.
      /// </summary>
      protected void E17A62( )
      {
         /* Orderedby_Click Routine */
         AV24CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Exports the rows that match the filters and order; the browser is sent to the file, or the
      /// procedure's message is shown.
      /// </summary>
      protected void E18A62( )
      {
         /* 'DoExport' Routine */
         new exportprediocatastro23solicitudbitacorawc(context ).execute(  AV6CveFteMT,  AV7PredioId,  AV9SolicitudId,  AV10PredioCveCatastral,  AV11SolicitudTipoSolicitud,  AV12SolicitudUsuarioEnviaSol,  AV13SolicitudUsuarioAplicaSol,  AV14OrderedBy, out  AV19ExcelFilename, out  AV20ErrorMessage) ;
         // An empty file name means no file was produced, so the procedure's message is shown
         // instead of a redirect.
         if ( StringUtil.StrCmp(AV19ExcelFilename, "") != 0 )
         {
            // Setting wjLoc sends the browser to the file, and it also keeps componentdraw from
            // rebuilding the grid.
            context.wjLoc = formatLink(AV19ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV20ErrorMessage);
         }
      }

      /// <summary>
      /// Shows first and previous only after page 1, and next and last only before AV25K2BMaxPages.
      /// Example: page 3 of 3 shows first and previous and hides next and last; page 1 of 1 hides
      /// all four. Each value goes to the client as the control's Visible property.
      /// </summary>
      protected void S142( )
      {
         /* 'UPDATEPAGINGCONTROLS' Routine */
         imgFirst_Visible = ((AV24CurrentPage>1) ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         imgPrevious_Visible = ((AV24CurrentPage>1) ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         imgNext_Visible = ((AV24CurrentPage<AV25K2BMaxPages) ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         imgLast_Visible = ((AV24CurrentPage<AV25K2BMaxPages) ? 1 : 0);
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
      }

      /// <summary>
      /// One row of the grid: the display link, then the request's values, each cell named by its
      /// control and the row's four-digit suffix (SOLICITUDID_0001…).
      /// </summary>
      protected void sendrow_582( )
      {
         // The row suffix is the index padded to four digits: index 7 gives 0007, so a cell is
         // named, for example, SOLICITUDID_0007 after the prefix.
         sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_58_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_58_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_58_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_58_idx;
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID_"+sGXsfl_58_idx;
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD_"+sGXsfl_58_idx;
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL_"+sGXsfl_58_idx;
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD_"+sGXsfl_58_idx;
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION_"+sGXsfl_58_idx;
         edtSolicitudUsuarioEnviaSol_Internalname = sPrefix+"SOLICITUDUSUARIOENVIASOL_"+sGXsfl_58_idx;
         edtSolicitudFechaEnviaSol_Internalname = sPrefix+"SOLICITUDFECHAENVIASOL_"+sGXsfl_58_idx;
         edtSolicitudHoraEnviaSol_Internalname = sPrefix+"SOLICITUDHORAENVIASOL_"+sGXsfl_58_idx;
         edtSolicitudUsuarioAplicaSol_Internalname = sPrefix+"SOLICITUDUSUARIOAPLICASOL_"+sGXsfl_58_idx;
         edtSolicitudFechaAplicaSol_Internalname = sPrefix+"SOLICITUDFECHAAPLICASOL_"+sGXsfl_58_idx;
         edtSolicitudHoraAplicaSol_Internalname = sPrefix+"SOLICITUDHORAAPLICASOL_"+sGXsfl_58_idx;
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES_"+sGXsfl_58_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Even rows take Grid_SubWorkWithEven and odd rows take Grid_SubWorkWithOdd.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_58_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // Cells are added in the same order as the fifteen columns WBA60 adds. A cell added or
         // moved here needs the matching AddGridColumn there, or values land under the wrong
         // titles.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV21Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext, 0, edtavDisplay_Visible});
         ROClassString = "Attribute_Grid";
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 6, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Internalname, StringUtil.RTrim( A875SolicitudTipoSolicitud), 1, cmbSolicitudTipoSolicitud_Jsonclick, 0, "", "char", "", -1, 0, 0, 0, 0, "px", 0, "px", "", ROClassString, "", "", "", true});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudNumeroSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A876SolicitudNumeroSol), 6, 0, ".", "")), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("combobox", 1, isAjaxCallMode( ), new Object[] {cmbSolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Internalname, StringUtil.RTrim( A877SolicitudEstadoSolicitud), 1, cmbSolicitudEstadoSolicitud_Jsonclick, 0, "", "char", "", -1, 0, 0, 0, 0, "px", 0, "px", "", ROClassString, "", "", "", true});
         // The three dates are formatted with the picture 99/99/9999.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFechaCreacion_Internalname, context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudUsuarioEnviaSol_Internalname, StringUtil.RTrim( A879SolicitudUsuarioEnviaSol), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFechaEnviaSol_Internalname, context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudHoraEnviaSol_Internalname, StringUtil.RTrim( A881SolicitudHoraEnviaSol), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudUsuarioAplicaSol_Internalname, StringUtil.RTrim( A882SolicitudUsuarioAplicaSol), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudFechaAplicaSol_Internalname, context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudHoraAplicaSol_Internalname, StringUtil.RTrim( A884SolicitudHoraAplicaSol), "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudObservaciones_Internalname, A914SolicitudObservaciones, "", "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The next row index is normally one more. On the last page, once it would pass the rows
         // per page, it wraps to 1. Example: with 10 rows per page, index 10 on the last page
         // gives 1.
         nGXsfl_58_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_58_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_58_idx+1));
         sGXsfl_58_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_58_idx), 4, 0)), 4, "0");
      }

      /// <summary>
      /// The component: its messages, its actions (export, refresh), the filters and the search button, the
      /// order, the grid where its data goes, the pager and the hidden paging fields.
      /// </summary>
      protected void WBA60( )
      {
         // The row index is one past the last row sent, so after 5 rows it is 6 and nRC_Grid is 5.
         // RenderHtmlCloseFormA62 writes this count to the form.
         nRC_Grid = (short)(nGXsfl_58_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "<div class=\"Section_Actions\">") ;
         // Each event name is the prefix, 'E' and the event with a trailing dot, so a click is
         // routed to this component and not to its host.
         GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         DrawFilterLabel( lblK2bfiltertextsolicitudid_Internalname, "Solicitud", lblK2bfiltertextsolicitudid_Jsonclick);
         // A SolicitudId of 0 is shown blank; any other value is formatted with ZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 6, 0, ".", "")), ((AV9SolicitudId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudId), "ZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudid_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextprediocvecatastral_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV10PredioCveCatastral, AV10PredioCveCatastral, "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavPrediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudtiposolicitud_Internalname, "Tipo de solicitud", lblK2bfiltertextsolicitudtiposolicitud_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudtiposolicitud, cmbavSolicitudtiposolicitud_Internalname, StringUtil.RTrim( AV11SolicitudTipoSolicitud), 1, cmbavSolicitudtiposolicitud_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudtiposolicitud.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudusuarioenviasol_Internalname, "Usuario que envía", lblK2bfiltertextsolicitudusuarioenviasol_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudusuarioenviasol_Internalname, StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudusuarioenviasol_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "left", "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudusuarioaplicasol_Internalname, "Usuario que aplica", lblK2bfiltertextsolicitudusuarioaplicasol_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudusuarioaplicasol_Internalname, StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudusuarioaplicasol_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "left", "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The search button raises ENTER, the event that applies the filters.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         context.WriteHtmlText( "</div>") ;
         // The grid's columns and data are written only when wbEnd is 58. wbEnd then goes back to
         // 0, so they are written once.
         if ( wbEnd == 58 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            AddGridColumn( "", edtavDisplay_Visible);
            // The Fuente and Predio columns are added hidden, with visibility 0; the display
            // column follows edtavDisplay_Visible.
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Tipo de solicitud", 1);
            AddGridColumn( "Número", 1);
            AddGridColumn( "Estado", 1);
            AddGridColumn( "Fecha de creación", 1);
            AddGridColumn( "Usuario que envía", 1);
            AddGridColumn( "Fecha de envío", 1);
            AddGridColumn( "Hora de envío", 1);
            AddGridColumn( "Usuario que aplica", 1);
            AddGridColumn( "Fecha de aplicación", 1);
            AddGridColumn( "Hora de aplicación", 1);
            AddGridColumn( "Observaciones", 1);
            // The whole container, columns and rows, goes to the client as one hidden field.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // The pager buttons take their visibility from the values S142 set.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Opens a filter row with a label cell, then opens the value cell that the caller fills.
      /// DrawFilterEnd must follow to close that cell and the row, or the table markup is left
      /// open.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_PredioCatastro23SolicitudBitacoraWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column with its title and visibility, the visibility written as text by NToC.
      /// Columns take the order of the calls.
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
      /// Rows sent in the last draw, also written to the form as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// Index of the next grid row, counted from 1; sGXsfl_58_idx holds it as four digits,
      /// starting at 0001.
      /// </summary>
      private short nGXsfl_58_idx=1 ;
      private short GRID_nEOF ;
      private short nDonePA ;
      /// <summary>
      /// Stays 0 until the component has started in this instance; it guards createObjects and
      /// WCStart.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Set to 1 after webExecute's first run of createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// WBA60 writes the grid columns and data only when this is 58.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The order chosen in the order combo, also written as GXH_vORDEREDBY.
      /// </summary>
      private short AV14OrderedBy ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Islastpage ;
      private int subGrid_Rows ;
      /// <summary>
      /// Written to the form as GRID_nFirstRecordOnPage with the rest of the paging state.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int AV9SolicitudId ;
      /// <summary>
      /// The current page, 1 for the first; the paging events move it and S142 compares it.
      /// </summary>
      private int AV24CurrentPage ;
      /// <summary>
      /// The page count that S142 compares the current page against.
      /// </summary>
      private int AV25K2BMaxPages ;
      private int A874SolicitudId ;
      private int A876SolicitudNumeroSol ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavSolicitudid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavSolicitudusuarioenviasol_Enabled ;
      private int edtavSolicitudusuarioaplicasol_Enabled ;
      private long AV7PredioId ;
      /// <summary>
      /// The parameter values as last drawn, which componentprepare compares with the current ones
      /// to detect a change.
      /// </summary>
      private long wcpOAV7PredioId ;
      private long A259PredioId ;
      private string AV6CveFteMT ;
      private string wcpOAV6CveFteMT ;
      /// <summary>
      /// Names of the controls bound to the parameters; empty when none is bound.
      /// </summary>
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7PredioId ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The full prefix, the component prefix plus the sub-file prefix; every form field and
      /// control name of the component starts with it.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sGXsfl_58_idx="0001" ;
      private string AV30Pgmname ;
      private string sDynURL ;
      private string FormProcess ;
      private string AV11SolicitudTipoSolicitud ;
      private string AV12SolicitudUsuarioEnviaSol ;
      private string AV13SolicitudUsuarioAplicaSol ;
      private string lV11SolicitudTipoSolicitud ;
      private string lV12SolicitudUsuarioEnviaSol ;
      private string lV13SolicitudUsuarioAplicaSol ;
      private string GX_FocusControl ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A879SolicitudUsuarioEnviaSol ;
      private string A881SolicitudHoraEnviaSol ;
      private string A882SolicitudUsuarioAplicaSol ;
      private string A884SolicitudHoraAplicaSol ;
      private string AV15GridStateKey ;
      /// <summary>
      /// Outputs of the export procedure: a file name, or a message when the name is empty.
      /// </summary>
      private string AV19ExcelFilename ;
      private string AV20ErrorMessage ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string ROClassString ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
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
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string cmbSolicitudTipoSolicitud_Internalname ;
      private string cmbSolicitudTipoSolicitud_Jsonclick ;
      private string edtSolicitudNumeroSol_Internalname ;
      private string edtSolicitudNumeroSol_Jsonclick ;
      private string cmbSolicitudEstadoSolicitud_Internalname ;
      private string cmbSolicitudEstadoSolicitud_Jsonclick ;
      private string edtSolicitudFechaCreacion_Internalname ;
      private string edtSolicitudFechaCreacion_Jsonclick ;
      private string edtSolicitudUsuarioEnviaSol_Internalname ;
      private string edtSolicitudUsuarioEnviaSol_Jsonclick ;
      private string edtSolicitudFechaEnviaSol_Internalname ;
      private string edtSolicitudFechaEnviaSol_Jsonclick ;
      private string edtSolicitudHoraEnviaSol_Internalname ;
      private string edtSolicitudHoraEnviaSol_Jsonclick ;
      private string edtSolicitudUsuarioAplicaSol_Internalname ;
      private string edtSolicitudUsuarioAplicaSol_Jsonclick ;
      private string edtSolicitudFechaAplicaSol_Internalname ;
      private string edtSolicitudFechaAplicaSol_Jsonclick ;
      private string edtSolicitudHoraAplicaSol_Internalname ;
      private string edtSolicitudHoraAplicaSol_Jsonclick ;
      private string edtSolicitudObservaciones_Internalname ;
      private string edtSolicitudObservaciones_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavSolicitudid_Internalname ;
      private string edtavSolicitudid_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavSolicitudusuarioenviasol_Internalname ;
      private string edtavSolicitudusuarioenviasol_Jsonclick ;
      private string edtavSolicitudusuarioaplicasol_Internalname ;
      private string edtavSolicitudusuarioaplicasol_Jsonclick ;
      private string cmbavSolicitudtiposolicitud_Internalname ;
      private string cmbavSolicitudtiposolicitud_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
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
      private string lblK2bfiltertextsolicitudid_Internalname ;
      private string lblK2bfiltertextsolicitudid_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextsolicitudtiposolicitud_Internalname ;
      private string lblK2bfiltertextsolicitudtiposolicitud_Jsonclick ;
      private string lblK2bfiltertextsolicitudusuarioenviasol_Internalname ;
      private string lblK2bfiltertextsolicitudusuarioenviasol_Jsonclick ;
      private string lblK2bfiltertextsolicitudusuarioaplicasol_Internalname ;
      private string lblK2bfiltertextsolicitudusuarioaplicasol_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A880SolicitudFechaEnviaSol ;
      private DateTime A883SolicitudFechaAplicaSol ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n879SolicitudUsuarioEnviaSol ;
      private bool n880SolicitudFechaEnviaSol ;
      private bool n881SolicitudHoraEnviaSol ;
      private bool n882SolicitudUsuarioAplicaSol ;
      private bool n883SolicitudFechaAplicaSol ;
      private bool n884SolicitudHoraAplicaSol ;
      private bool n914SolicitudObservaciones ;
      private string AV10PredioCveCatastral ;
      private string lV10PredioCveCatastral ;
      private string A254PredioCveCatastral ;
      private string A914SolicitudObservaciones ;
      private string AV21Display ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// BackMsgLst holds the shared message list while LclMsgLst is in use.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbavSolicitudtiposolicitud ;
      private GXCombobox cmbSolicitudTipoSolicitud ;
      private GXCombobox cmbSolicitudEstadoSolicitud ;
      private GXCombobox cmbavOrderedby ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the row being read; each nullable column has an n flag beside it.
      /// </summary>
      private string[] H00A62_A254PredioCveCatastral ;
      private string[] H00A62_A914SolicitudObservaciones ;
      private bool[] H00A62_n914SolicitudObservaciones ;
      private string[] H00A62_A884SolicitudHoraAplicaSol ;
      private bool[] H00A62_n884SolicitudHoraAplicaSol ;
      private DateTime[] H00A62_A883SolicitudFechaAplicaSol ;
      private bool[] H00A62_n883SolicitudFechaAplicaSol ;
      private string[] H00A62_A882SolicitudUsuarioAplicaSol ;
      private bool[] H00A62_n882SolicitudUsuarioAplicaSol ;
      private string[] H00A62_A881SolicitudHoraEnviaSol ;
      private bool[] H00A62_n881SolicitudHoraEnviaSol ;
      private DateTime[] H00A62_A880SolicitudFechaEnviaSol ;
      private bool[] H00A62_n880SolicitudFechaEnviaSol ;
      private string[] H00A62_A879SolicitudUsuarioEnviaSol ;
      private bool[] H00A62_n879SolicitudUsuarioEnviaSol ;
      private DateTime[] H00A62_A878SolicitudFechaCreacion ;
      private string[] H00A62_A877SolicitudEstadoSolicitud ;
      private int[] H00A62_A876SolicitudNumeroSol ;
      private string[] H00A62_A875SolicitudTipoSolicitud ;
      private int[] H00A62_A874SolicitudId ;
      private long[] H00A62_A259PredioId ;
      private string[] H00A62_A1CveFteMT ;
      /// <summary>
      /// One-element buffer holding the record count.
      /// </summary>
      private int[] H00A63_AGRID_nRecordCount ;
      private GxHttpRequest AV18HTTPRequest ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV26ActivityList ;
      private GXWebForm Form ;
      private SdtK2BActivityList_K2BActivityListItem AV27ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV16GridState ;
      private SdtK2BGridState_FilterValue AV17GridStateFilterValue ;
      private SdtK2BTrnContext AV22TrnContext ;
      private SdtK2BTrnContext_Attribute AV23TrnContextAtt ;
   }
}
