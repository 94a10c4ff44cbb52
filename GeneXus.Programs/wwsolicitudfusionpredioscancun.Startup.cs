/*
 * Serves a paged, filtered web list of merge requests, with row selection, action buttons and a
 * helper that builds its SQL. webExecute creates the combos once, resets properties and hands this
 * data area to a k2bwwmasterpage3 instance. Posts are decoded by EVTKD2 into event handlers, and
 * RenderHtmlContent runs RFKD2, which calls the Refresh event, reads cursor 0 and passes each
 * record through the Load event before WBKD0 writes the page. The AV10…AV14 filter fields and the
 * paging fields are shared by these steps and round-trip in hidden fields. In __default, the
 * builders' skip flags, the parameter lists and setParameters must keep one order.
 */
using System;
using System.Data;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Cancún list of merge requests that the given pieces call and do not
   /// hold, ported by name from wwsolicitudfusionpredios: the entry (constructors,
   /// webExecute in the master page k2bwwmasterpage3), the combos' items, the event dispatch,
   /// the refresh and load of the grid, the row drawing, the drawing of the toolbar, filters,
   /// grid, pager and task buttons, initialize, the fields and the data helper.
   /// </summary>
   public partial class wwsolicitudfusionpredioscancun : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry used when this page is the main program. It builds its own context, loads the data
      /// stores before asking for Default, marks itself as main so cleanup closes the connections,
      /// and sets the K2B3 theme.
      /// </summary>
      public wwsolicitudfusionpredioscancun( )
      {
         context = new GxContext(  );
         // Loaded first so that the Default store can be fetched on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // cleanup checks IsMain before closing connections, so only a page that built its own
         // context closes them.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used when another object runs this page inside its own context. The caller's
      /// context, with its data stores and connections, is reused. IsMain false keeps cleanup from
      /// closing connections the caller still owns, and no theme is set here.
      /// </summary>
      public wwsolicitudfusionpredioscancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing held between calls needs freeing here; cursors and connections are released by
      /// cleanup at the end of webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Direct run: initialize gives every field its starting value, then executePrivate clears
      /// isStatic and runs the same webExecute path that a web request takes.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the checkbox and the three combos. initialize_properties and PAKD2 set their
      /// Enabled, Visible, names and items, so this must run before either of them; webExecute
      /// keeps that order.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudfusionprediosstatus = new GXCombobox();
         cmbSolicitudFusionPrediosStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized is never reset, so the objects and starting values are built once per
         // instance. INITWEB below still runs on every call and sets the control properties back
         // to their defaults each time.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // A new master page object is made for each call and given this object as its data area
         // before its own webExecute runs. cleanup follows only once that call returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// PAKD2 runs on every request, so the combos have their items before any drawing. STARTKD2
      /// runs only for a full-page request with no web error; an ajax request skips it. The return
      /// value is 1 for ajax and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKD2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTKD2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order, the status filter (empty for all) and the row's status with
      /// their descriptions; the tasks are set by the Refresh event (E11KD2).
      /// </summary>
      protected void PAKD2( )
      {
         // nDonePA makes this a once-per-instance step. After the first run the combos keep their
         // items, and the Description meta item is not added a second time.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Clearing first keeps the list at exactly these items, even if the combo already held
            // some.
            cmbavOrderedby.removeAllItems();
            // The values 0 and 1 are the ones conditional_H00KD2 turns into ORDER BY clauses: 0
            // sorts by CveFteMT and then the request id, 1 sorts by status. Any other value leaves
            // the query with no ORDER BY.
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Status", 0);
            cmbavSolicitudfusionprediosstatus.Name = "vSOLICITUDFUSIONPREDIOSSTATUS";
            cmbavSolicitudfusionprediosstatus.WebTags = "";
            cmbavSolicitudfusionprediosstatus.removeAllItems();
            // The empty value is the choice for all statuses. With
            // AV11SolicitudFusionPrediosStatus empty, both builders add no status condition and
            // flag the status parameter so that it is not bound.
            cmbavSolicitudfusionprediosstatus.addItem("", ".: Todos :.", 0);
            AddStatusItems( cmbavSolicitudfusionprediosstatus) ;
            cmbSolicitudFusionPrediosStatus.Name = "SOLICITUDFUSIONPREDIOSSTATUS";
            cmbSolicitudFusionPrediosStatus.WebTags = "";
            cmbSolicitudFusionPrediosStatus.removeAllItems();
            // The row combo gets the same codes without the empty item. Each code is one
            // character, the width getResults reads for the status column and the size declared
            // for the status parameter.
            AddStatusItems( cmbSolicitudFusionPrediosStatus) ;
            chkavSelected.Name = "vSELECTED";
            // Added once under the nDonePA guard; RenderHtmlHeaders writes it with the form's
            // other meta items.
            Form.Meta.addItem("Description", "Solicitud Fusión Predios", 0) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// One list of status codes and captions for both combos. sendrow_702 adds the same four
      /// pairs to the row combo for the first ajax row, so a change to the codes here has to be
      /// made there too.
      /// </summary>
      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
         cmbStatus.addItem("E", "Enviada", 0);
      }

      /// <summary>
      /// Clears the drawing flags before the page is built. With wbEnd at 0, WBKD0 writes nothing
      /// until RFKD2 sets wbEnd to 70 after the rows are loaded.
      /// </summary>
      protected void STARTKD2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // This caption becomes the page title written by RenderHtmlOpenForm.
         Form.Caption = "Solicitud Fusión Predios";
         STRUPKD0( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Posted events are handled only by EVTKD2; no other dispatch happens here.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTKD2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, E'DOAPLICARFIRMA'. for the apply button, E'GONEXTPAGE'. for the pager…).
      /// A post whose filters or order differ from those drawn (GXH_…) goes back to the first page.
      /// No event runs while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVTKD2( )
      {
         // Only a POST carries an event. A GET draws the page with the current filter values and
         // runs no event here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // Each filter field is compared with the copy written by RenderHtmlCloseForm on the last
         // draw. For example, if the last page was drawn with order 0 and the current order is 1,
         // GXH_vORDEREDBY parses to 0, differs from AV14OrderedBy, and paging restarts.
         if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDFUSIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV10SolicitudFusionPrediosId) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDFUSIONPREDIOSSTATUS"), AV11SolicitudFusionPrediosStatus) != 0 ) || ( context.localUtil.CToD( cgiGet( "GXH_vFROMPREDIOPRINCIPALFUSIONALTAFECHA"), 2) != AV12FromPredioPrincipalFusionAltaFecha ) || ( context.localUtil.CToD( cgiGet( "GXH_vTOPREDIOPRINCIPALFUSIONALTAFECHA"), 2) != AV13ToPredioPrincipalFusionAltaFecha ) )
         {
            // Going back to record 0 keeps a changed filter from opening at an offset taken from
            // the previous result, which may hold more rows than the new one.
            GRID_nFirstRecordOnPage = 0;
         }
         // The client names the event in _EventName. An empty value ends dispatch with nothing
         // run.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name is checked in two steps: the first character must be E and the last a period.
         // For example, E'GONEXTPAGE'. loses the E to give 'GONEXTPAGE'. and then the period to
         // give 'GONEXTPAGE', which is the text matched below. A name that fails either check runs
         // nothing.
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
         // No event runs when a redirect location is already set, when nUserReturn is 1, or when
         // wbErr marks a refused posted value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before matching, so a well-formed name that matches no branch still
         // counts as handled.
         context.wbHandled = 1;
         // ENTER comes from the search button's EENTER. string; HasEnterEvent returns true for
         // this case.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOFIRSTPAGE'") == 0 )
         {
            // The four pager names are the strings posted by the pager buttons drawn in
            // wb_table4_46_KD2e.
            E13KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOPREVIOUSPAGE'") == 0 )
         {
            E14KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GONEXTPAGE'") == 0 )
         {
            E15KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOLASTPAGE'") == 0 )
         {
            E16KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODINAMICFILTERS'") == 0 )
         {
            E17KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOAPLICARFIRMA'") == 0 )
         {
            // The bottom action buttons post 'DOAPLICARFIRMA', 'DOCANCELARFIRMA' and
            // 'DOIMPRIMIRHOJASOLICITUD'. The toolbar posts 'DOFUSIONARPREDIOS' and
            // 'DOEXPORTTOEXCEL'.
            E18KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCANCELARFIRMA'") == 0 )
         {
            E19KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOIMPRIMIRHOJASOLICITUD'") == 0 )
         {
            E20KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFUSIONARPREDIOS'") == 0 )
         {
            E21KD2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTTOEXCEL'") == 0 )
         {
            E22KD2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The Description meta item added in PAKD2 reaches the page through Form.Meta here.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title from Form.Caption, opens the body and a form that posts back to this
      /// page, and adds the three empty event fields that EVTKD2 reads on the next post.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts to its own page, so every submitted event comes back through EVTKD2 on
         // this same class.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudfusionpredioscancun.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded (RFKD2, which draws the page with WBKD0 once the rows are
      /// in) from the first record: the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The container is emptied and the record counter set to 0, so each render starts the row
         // count and the page bound in RFKD2 from the first record.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFKD2( ) ;
      }

      /// <summary>
      /// The grid's paging state, and the filters and order as drawn (GXH_…): a post whose filters
      /// differ from them goes back to the first page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The GXH_ copies record the filters this page was drawn with, and EVTKD2 compares the
         // next post against them. Numbers are written without separators and dates with the
         // 99/99/9999 picture, the forms EVTKD2 parses back; an id of 0 goes out as 0 and comes
         // back as 0.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDFUSIONPREDIOSSTATUS", StringUtil.RTrim( AV11SolicitudFusionPrediosStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vFROMPREDIOPRINCIPALFUSIONALTAFECHA", context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOPREDIOPRINCIPALFUSIONALTAFECHA", context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
         // nRC_Grid is the number of rows written, set in WBKD0 from the row index. The first
         // record on the page, the EOF flag and the rows per page go out with it, so the next
         // request knows where paging stands.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // vPGMNAME carries AV33Pgmname, which initialize sets to WWSolicitudFusionPredios, the
         // same text GetPgmname returns.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// True because the search button posts EENTER., which EVTKD2 turns into a call to GXEnter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same address the form posts to in RenderHtmlOpenForm.
         return formatLink("wwsolicitudfusionpredioscancun.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The program name stays WWSolicitudFusionPredios rather than the class name; AV33Pgmname
         // and vPGMNAME carry the same text.
         return "WWSolicitudFusionPredios" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Fusión Predios" ;
      }

      /// <summary>
      /// Pages needed for all matching records, rounded up. With 25 records and 10 per page, 25 %
      /// 10 is 5, so the result is 2 + 1 = 3. With 20 records the remainder is 0 and the result is
      /// exactly 2. The divisor comes from subGrid_Recordsperpage, so the count needs it to be
      /// nonzero.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         // The total is also kept in GRID_nRecordCount, replacing what that field held.
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Names the row controls after the textual row index, so index 0001 gives vSELECTED_0001,
      /// CVEFTEMT_0001 and so on. The end of sendrow_702 assigns the same eleven names, and the two
      /// lists must stay identical.
      /// </summary>
      protected void SubsflControlProps_702( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_70_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_70_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_70_idx;
         edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_70_idx;
         edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_70_idx;
         cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_70_idx;
         edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_70_idx;
         edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_70_idx;
         edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_70_idx;
         edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_70_idx;
         edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_70_idx;
      }

      /// <summary>
      /// Refresh and load of the grid: the Refresh event (E11KD2: the grid state saved, the pages
      /// counted, the pager and the tasks set), then the requests of the user's tax office that the
      /// filters keep, in the chosen order, each through the Load event (E24KD2), which sends the
      /// rows of the current page; then the page is drawn (WBKD0).
      /// </summary>
      protected void RFKD2( )
      {
         // The container's page size follows the records-per-page count that the load loop below
         // also uses as its bound.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 70;
         // Row numbering restarts at 1, text 0001, and the row controls take the names for that
         // index before the Refresh event runs.
         nGXsfl_70_idx = 1;
         sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
         SubsflControlProps_702( ) ;
         /* Execute user event: Refresh */
         E11KD2 ();
         // When the Refresh event set a redirect location or a user return, the query, the rows
         // and WBKD0 are all skipped, so no grid is written on this pass.
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_702( ) ;
            // getDynamicStatement reads these ten values back by position and casts them to the
            // builders' parameter types. This order, the type list and the builders' parameter
            // lists must all agree.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10SolicitudFusionPrediosId ,
                                                 AV11SolicitudFusionPrediosStatus ,
                                                 AV12FromPredioPrincipalFusionAltaFecha ,
                                                 AV13ToPredioPrincipalFusionAltaFecha ,
                                                 A757SolicitudFusionPrediosId ,
                                                 A758SolicitudFusionPrediosStatus ,
                                                 A871SolicitudFusionPrediosFechaCreacion ,
                                                 AV14OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 3, 7, 8, 2, 7, 7
                                                 }
            });
            // RTrim and then PadR to one character with %: a status of N stays N. An empty status
            // would become %, but the builders add no status condition in that case, so the value
            // is not bound.
            lV11SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudFusionPrediosStatus), 1, "%");
            /* Using cursor H00KD2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudFusionPrediosId, lV11SolicitudFusionPrediosStatus, AV12FromPredioPrincipalFusionAltaFecha, AV13ToPredioPrincipalFusionAltaFecha});
            // The five values just passed to execute arrive in setParameters as parms[5] to
            // parms[9], after the five skip flags, and the Fuentedatos of AV5Context is bound in
            // every case. The row index is then set to 1 again and GRID_nEOF cleared before the
            // first row.
            nGXsfl_70_idx = 1;
            GRID_nEOF = 0;
            // Status 101 means the cursor has no more rows. With subGrid_Rows at 0, its value from
            // initialize_properties, every matching row is read. Otherwise reading stops once
            // GRID_nCurrentRecord reaches the first record plus the page size: with first record
            // 20 and 10 per page, it stops at 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Each fetch refills the one-element buffers. The values and their null flags are
               // copied into the A fields before the Load event reads them.
               A2421SolicitudFusionPrediosusuarioAlta = H00KD2_A2421SolicitudFusionPrediosusuarioAlta[0];
               n2421SolicitudFusionPrediosusuarioAlta = H00KD2_n2421SolicitudFusionPrediosusuarioAlta[0];
               A763PredioPrincipalFusionAltaFecha = H00KD2_A763PredioPrincipalFusionAltaFecha[0];
               n763PredioPrincipalFusionAltaFecha = H00KD2_n763PredioPrincipalFusionAltaFecha[0];
               A762PredioPrincipalFusionCveCatastral = H00KD2_A762PredioPrincipalFusionCveCatastral[0];
               n762PredioPrincipalFusionCveCatastral = H00KD2_n762PredioPrincipalFusionCveCatastral[0];
               A761PredioPrincipalFusionId = H00KD2_A761PredioPrincipalFusionId[0];
               A758SolicitudFusionPrediosStatus = H00KD2_A758SolicitudFusionPrediosStatus[0];
               A871SolicitudFusionPrediosFechaCreacion = H00KD2_A871SolicitudFusionPrediosFechaCreacion[0];
               n871SolicitudFusionPrediosFechaCreacion = H00KD2_n871SolicitudFusionPrediosFechaCreacion[0];
               A757SolicitudFusionPrediosId = H00KD2_A757SolicitudFusionPrediosId[0];
               A1CveFteMT = H00KD2_A1CveFteMT[0];
               /* Execute user event: Load */
               E24KD2 ();
               // readNext overwrites the same buffers, so the copy above must happen for each
               // record before this call.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the rows ran out. A stop at the page
            // bound leaves it at 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before drawing; by now the rows are already in GridContainer.
            pr_default.close(0);
            // Setting wbEnd to 70 is what lets WBKD0 write the page.
            wbEnd = 70;
            WBKD0( ) ;
         }
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 70): the title, then the outer table
      /// (wb_table2_11_KD2: toolbar, messages, filters, grid, pager and task actions).
      /// </summary>
      protected void WBKD0( )
      {
         // Guarded by wbEnd, which is reset at once, so the page is written once per load.
         // sendrow_702 also calls this first; while wbEnd is not 70, that call writes nothing.
         if ( wbEnd == 70 )
         {
            wbEnd = 0;
            // The row index points one past the last row written, so an index of 8 after seven
            // rows gives nRC_Grid 7.
            nRC_Grid = (short)(nGXsfl_70_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            // The title label uses its own fixed caption, not Form.Caption.
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Fusión Predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
            wb_table2_11_KD2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the PDF report, export and refresh.</summary>
      protected void wb_table3_15_KD2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
            // The combo shows AV14OrderedBy as text, so its selected item is the 0 or 1 entry
            // built in PAKD2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
            // Each toolbar button posts its event string through EVTKD2. The report image is drawn
            // as a bitmap with no event string, so it posts nothing through EVTKD2.
            GxWebStd.gx_button_ctrl( context, imgCrearsolicitudfusion_Internalname, "", imgCrearsolicitudfusion_Tooltiptext, imgCrearsolicitudfusion_Jsonclick, 5, imgCrearsolicitudfusion_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOFUSIONARPREDIOS'.");
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTTOEXCEL'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_KD2e( true) ;
         }
         else
         {
            wb_table3_15_KD2e( false) ;
         }
      }

      /// <summary>
      /// The filters: the request number, the status and the range of the main parcel's
      /// registration date (their inputs are what STRUPKD0 reads back), and the search button.
      /// </summary>
      protected void wb_table4_46_KD2( bool wbgen )
      {
         if ( wbgen )
         {
            // Each filter is one table row: DrawFilterLabel opens the row and writes the caption,
            // the input follows, and DrawFilterEnd closes the row.
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicitudfusionprediosid_Internalname, "Solicitud") ;
            // The id shows empty when it is 0, the value both builders read as no filter.
            // Otherwise it uses the ZZZZZZZ9 picture, eight digits at most.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudfusionprediosid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolicitudFusionPrediosId), 8, 0, ".", "")), ((AV10SolicitudFusionPrediosId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10SolicitudFusionPrediosId), "ZZZZZZZ9"))), "", "", "", "", "", edtavSolicitudfusionprediosid_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudfusionprediosid_Enabled, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextsolicitudfusionprediosstatus_Internalname, "Status") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudfusionprediosstatus, cmbavSolicitudfusionprediosstatus_Internalname, StringUtil.RTrim( AV11SolicitudFusionPrediosStatus), 1, cmbavSolicitudfusionprediosstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudfusionprediosstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextfrompredioprincipalfusionaltafecha_Internalname, "Desde Fecha de alta") ;
            // Both date inputs use the 99/99/9999 picture, the same one used for their GXH_
            // copies, so an unchanged date compares equal in EVTKD2.
            GxWebStd.gx_single_line_edit( context, edtavFrompredioprincipalfusionaltafecha_Internalname, context.localUtil.Format(AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"), context.localUtil.Format( AV12FromPredioPrincipalFusionAltaFecha, "99/99/9999"), "", "", "", "", "", edtavFrompredioprincipalfusionaltafecha_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavFrompredioprincipalfusionaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertexttopredioprincipalfusionaltafecha_Internalname, "Hasta Fecha de alta") ;
            GxWebStd.gx_single_line_edit( context, edtavTopredioprincipalfusionaltafecha_Internalname, context.localUtil.Format(AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"), context.localUtil.Format( AV13ToPredioPrincipalFusionAltaFecha, "99/99/9999"), "", "", "", "", "", edtavTopredioprincipalfusionaltafecha_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTopredioprincipalfusionaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            context.WriteHtmlText( "</table>") ;
            // Buscar posts EENTER., which EVTKD2 runs as GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_46_KD2e( true) ;
         }
         else
         {
            // With wbgen false, the end method writes nothing, so neither the filters' end, the
            // grid nor the pager appears.
            wb_table4_46_KD2e( false) ;
         }
      }

      /// <summary>
      /// Opens a table row and two cells and writes the caption in the first cell. The second cell
      /// is left open for the input that follows, so each call must be paired with DrawFilterEnd.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The end of the filters, the grid (its columns and the rows loaded), the pager (first,
      /// previous, the page count, next, last; each drawn only when the refresh left it visible),
      /// the task combo with its button and the synchronisation button, the hidden current page and
      /// page count, then the end of the page's table.
      /// </summary>
      protected void wb_table4_46_KD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            // The grid section's id, GridContainerDiv, is the target of the back color sent in
            // sendrow_702.
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // The grid takes its class from subGrid_Class, the same base that the row classes in
            // sendrow_702 are built on.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // Columns are added in the order sendrow_702 adds cells, from the selection checkbox
            // to Usu. Alta, eleven in all. Fuente and Predio principal get 0, matching the cells
            // that sendrow_702 writes hidden.
            AddGridColumn( "", 1) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Predio principal", 0) ;
            AddGridColumn( "Clave catastral (Predio principal)", 1) ;
            AddGridColumn( "Fecha alta (Predio principal)", 1) ;
            AddGridColumn( "Elementos a fusionar", edtavElementosfusionar_Visible) ;
            AddGridColumn( "Usu. Alta", 1) ;
            // GridContainerData carries the columns and the rows added by sendrow_702 as script
            // source. The rows must therefore be loaded before this runs, which RFKD2 ensures by
            // calling WBKD0 after its loop.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            // The pager sits in its own section after the grid.
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button's visibility comes from its _Visible field, which
            // initialize_properties sets to 1.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'GOFIRSTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'GOPREVIOUSPAGE'.");
            // The label shows lblK2bpagecount_Caption, which initialize_properties sets to
            // K2BPageCount.
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPrediosVelmelia.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'GONEXTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'GOLASTPAGE'.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\"K2BTABLEACTIONSBOTTOMCONTAINER\">") ;
            // Aplicar and Cancelar take their visibility from fields set in initialize_properties.
            // Hoja Valuatoria is always drawn visible.
            GxWebStd.gx_button_ctrl( context, bttAplicar_Internalname, "", "Aplicar", bttAplicar_Jsonclick, 5, bttAplicar_Tooltiptext, "", "", "Button_Standard", bttAplicar_Visible, 1, "standard", "E'DOAPLICARFIRMA'.");
            GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 5, bttCancelar_Tooltiptext, "", "", "Button_Standard", bttCancelar_Visible, 1, "standard", "E'DOCANCELARFIRMA'.");
            GxWebStd.gx_button_ctrl( context, bttHojavaluatoria_Internalname, "", "Hoja Valuatoria", bttHojavaluatoria_Jsonclick, 5, bttHojavaluatoria_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOIMPRIMIRHOJASOLICITUD'.");
            context.WriteHtmlText( "</div>") ;
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27CurrentPage), 5, 0, ".", "")), "", "", "", "", "", edtavCurrentpage_Jsonclick, 0, "Attribute", "", "Attribute", edtavCurrentpage_Visible, 1, 0, 0, "text", "", 0, 5);
            // AV27CurrentPage travels as vCURRENTPAGE with up to five digits, and AV28K2BMaxPages
            // as vK2BMAXPAGES with up to six.
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28K2BMaxPages), 6, 0, ".", "")), "", "", "", "", "", edtavK2bmaxpages_Jsonclick, 0, "Attribute", "", "Attribute", edtavK2bmaxpages_Visible, 1, 0, 0, "text", "", 0, 6);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Adds one column definition with its title and its visibility as text. The display column's
      /// default of -1 is sent as -1, and 0 hides the column.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // A new column object per call, made for the current ajax mode.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      private short initialized ;
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 when the last load read past the final row, 0 otherwise; sent as GRID_nEOF.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// The rows-per-page limit for the load loop and for sendrow_702; 0 turns both limits off.
      /// </summary>
      private short subGrid_Rows ;
      private short GXt_int4 ;
      /// <summary>
      /// Records skipped before the current page, counted from 0. EVTKD2 resets it when a filter
      /// changes, and it round-trips as GRID_nFirstRecordOnPage.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Records counted during the current render. RenderHtmlContent sets it to 0, and the load
      /// loop stops when it reaches the page bound.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private int chkavSelected_Titleformat ;
      private int edtavDisplay_Visible ;
      private int edtavElementosfusionar_Enabled ;
      private int edtavElementosfusionar_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicitudfusionprediosid_Enabled ;
      private int edtavFrompredioprincipalfusionaltafecha_Enabled ;
      private int edtavTopredioprincipalfusionaltafecha_Enabled ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolor ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Backstyle ;
      private int subGrid_Sortable ;
      private bool wbLoad ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string scmdbuf ;
      /// <summary>
      /// The status value bound to the LIKE condition, built in RFKD2 from
      /// AV11SolicitudFusionPrediosStatus.
      /// </summary>
      private string lV11SolicitudFusionPrediosStatus ;
      private string AV6PermiteAutorizarFusion ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string TempTags ;
      private string ROClassString ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string subGrid_Internalname ;
      private string lblK2bpagecount_Caption ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string bttAplicar_Tooltiptext ;
      private string bttCancelar_Tooltiptext ;
      private string bttHojavaluatoria_Tooltiptext ;
      private string imgCrearsolicitudfusion_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string imgReport_Internalname ;
      private string imgReport_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblTable2_Internalname ;
      private string lblK2bfiltertextsolicitudfusionprediosid_Internalname ;
      private string lblK2bfiltertextsolicitudfusionprediosid_Jsonclick ;
      private string edtavSolicitudfusionprediosid_Internalname ;
      private string edtavSolicitudfusionprediosid_Jsonclick ;
      private string lblK2bfiltertextsolicitudfusionprediosstatus_Internalname ;
      private string lblK2bfiltertextsolicitudfusionprediosstatus_Jsonclick ;
      private string cmbavSolicitudfusionprediosstatus_Internalname ;
      private string cmbavSolicitudfusionprediosstatus_Jsonclick ;
      private string lblK2bfiltertextfrompredioprincipalfusionaltafecha_Internalname ;
      private string lblK2bfiltertextfrompredioprincipalfusionaltafecha_Jsonclick ;
      private string edtavFrompredioprincipalfusionaltafecha_Internalname ;
      private string edtavFrompredioprincipalfusionaltafecha_Jsonclick ;
      private string lblK2bfiltertexttopredioprincipalfusionaltafecha_Internalname ;
      private string lblK2bfiltertexttopredioprincipalfusionaltafecha_Jsonclick ;
      private string edtavTopredioprincipalfusionaltafecha_Internalname ;
      private string edtavTopredioprincipalfusionaltafecha_Jsonclick ;
      private string tblTable4_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Jsonclick ;
      private string imgNext_Jsonclick ;
      private string imgLast_Jsonclick ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable3_Internalname ;
      private string bttAplicar_Internalname ;
      private string bttAplicar_Jsonclick ;
      private string bttCancelar_Internalname ;
      private string bttCancelar_Jsonclick ;
      private string bttHojavaluatoria_Internalname ;
      private string bttHojavaluatoria_Jsonclick ;
      private string imgCrearsolicitudfusion_Internalname ;
      private string imgCrearsolicitudfusion_Jsonclick ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudFusionPrediosId_Jsonclick ;
      private string edtSolicitudFusionPrediosFechaCreacion_Jsonclick ;
      private string cmbSolicitudFusionPrediosStatus_Jsonclick ;
      private string edtPredioPrincipalFusionId_Jsonclick ;
      private string edtPredioPrincipalFusionCveCatastral_Jsonclick ;
      private string edtPredioPrincipalFusionAltaFecha_Jsonclick ;
      private string edtavElementosfusionar_Jsonclick ;
      private string edtSolicitudFusionPrediosusuarioAlta_Jsonclick ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudfusionprediosstatus ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0 for the rows and cursor 1 for the count through the __default helper, and
      /// fills the buffers given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00KD2_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] H00KD2_n2421SolicitudFusionPrediosusuarioAlta ;
      private DateTime[] H00KD2_A763PredioPrincipalFusionAltaFecha ;
      private bool[] H00KD2_n763PredioPrincipalFusionAltaFecha ;
      private string[] H00KD2_A762PredioPrincipalFusionCveCatastral ;
      private bool[] H00KD2_n762PredioPrincipalFusionCveCatastral ;
      private long[] H00KD2_A761PredioPrincipalFusionId ;
      private string[] H00KD2_A758SolicitudFusionPrediosStatus ;
      private DateTime[] H00KD2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] H00KD2_n871SolicitudFusionPrediosFechaCreacion ;
      private int[] H00KD2_A757SolicitudFusionPrediosId ;
      private string[] H00KD2_A1CveFteMT ;
      /// <summary>
      /// One-element buffer for the count read by cursor 1.
      /// </summary>
      private int[] H00KD3_AGRID_nRecordCount ;
      private SdtK2BContext AV5Context ;
      /// <summary>
      /// Rows written on the last draw, sent as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      /// <summary>
      /// The selected sort, 0 or 1 from the order combo.
      /// </summary>
      private short AV14OrderedBy ;
      private short AV9ElementosFusionar ;
      /// <summary>
      /// Request id filter; 0 means no filter.
      /// </summary>
      private int AV10SolicitudFusionPrediosId ;
      private int A757SolicitudFusionPrediosId ;
      /// <summary>
      /// When 1, sendrow_702 wraps the row index back to 1 after a full page.
      /// </summary>
      private int subGrid_Islastpage ;
      private int AV27CurrentPage ;
      private int AV28K2BMaxPages ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private long A761PredioPrincipalFusionId ;
      /// <summary>
      /// Status filter code; empty means all statuses.
      /// </summary>
      private string AV11SolicitudFusionPrediosStatus ;
      private string GX_FocusControl ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudFusionPrediosId_Internalname ;
      private string edtSolicitudFusionPrediosFechaCreacion_Internalname ;
      private string cmbSolicitudFusionPrediosStatus_Internalname ;
      private string edtPredioPrincipalFusionId_Internalname ;
      private string edtPredioPrincipalFusionCveCatastral_Internalname ;
      private string edtPredioPrincipalFusionAltaFecha_Internalname ;
      private string edtavElementosfusionar_Internalname ;
      private string edtSolicitudFusionPrediosusuarioAlta_Internalname ;
      private string A1CveFteMT ;
      private string A758SolicitudFusionPrediosStatus ;
      private string A2421SolicitudFusionPrediosusuarioAlta ;
      private string AV33Pgmname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      /// <summary>
      /// Date range bounds; DateTime.MinValue leaves a bound off.
      /// </summary>
      private DateTime AV12FromPredioPrincipalFusionAltaFecha ;
      private DateTime AV13ToPredioPrincipalFusionAltaFecha ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime A763PredioPrincipalFusionAltaFecha ;
      private bool wbErr ;
      private bool AV21Selected ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n762PredioPrincipalFusionCveCatastral ;
      private bool n763PredioPrincipalFusionAltaFecha ;
      private bool n2421SolicitudFusionPrediosusuarioAlta ;
      private bool returnInSub ;
      private string A762PredioPrincipalFusionCveCatastral ;
      private string AV15GridStateKey ;
      private string AV22ExcelFilename ;
      private string AV23ErrorMessage ;
      private string AV24Display ;
      private GXCombobox cmbSolicitudFusionPrediosStatus ;
      private GxHttpRequest AV18HTTPRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem ))]
      private IGxCollection AV19SelectedRows ;
      private SdtK2BGridState AV16GridState ;
      private SdtK2BGridState_FilterValue AV17GridStateFilterValue ;
      private SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem AV20SelectedRow ;
      private SdtK2BTrnContext AV25TrnContext ;
      /// <summary>
      /// One-based index of the next row to write; its four-digit text form is sGXsfl_70_idx.
      /// </summary>
      private short nGXsfl_70_idx ;
      private short nGXsfl_70_fel_idx ;
      private string sGXsfl_70_idx ;
      private string sGXsfl_70_fel_idx ;
      private int bttAplicar_Visible ;
      private int bttCancelar_Visible ;
      private GxObjectCollection AV29ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV30ActivityListItem ;
   
      /// <summary>
      /// Writes one grid row from the current record and loop variables, then moves the row index
      /// and control names on to the next row. Callers rely on this advancing state, so each call
      /// must correspond to exactly one record.
      /// </summary>
      protected void sendrow_702( )
      {
         WBKD0( ) ;
         // A row is emitted when paging is off (subGrid_Rows of zero) or while the index is still
         // within the records-per-page count. Otherwise this call adds nothing to the grid.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_70_idx <= subGrid_Recordsperpage( ) ) )
         {
            // A fresh row object for each record, tied to GridContainer and filled cell by cell
            // below.
            GridRow = GXWebRow.GetNew(context, GridContainer);
            // The back color style decides the line class and color. Style 0 uses the odd class
            // only, 1 uses the shared color and the uniform class, 2 uses one fixed color, and 3
            // alternates per row. The class suffix is added only when a grid class is set.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Backstyle = 0;
               subGrid_Backcolor = subGrid_Allbackcolor;
               // The color is also sent to the client as a property of GridContainerDiv, as a
               // number of up to nine digits.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = (int)(0x00FBFAE0) ;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               subGrid_Backstyle = 1;
               // Style 3 alternates by index parity: even rows get the white back color and the
               // "Even" class, odd rows get the other color and the "Odd" class. The first row,
               // index 1, is therefore always odd.
               if ( ((int)((nGXsfl_70_idx) % (2))) == 0 )
               {
                  subGrid_Backcolor = (int)(0x00FFFFFF) ;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even";
                  }
               }
               else
               {
                  subGrid_Backcolor = (int)(0x00FBFAE0) ;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GridContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGrid_Backcolor), 9, 0)));
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
            }
            // Raw tr and td markup is written only when the container is wrapped. Otherwise only
            // the column properties are recorded and the container renders them itself.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The row's class is the one chosen above, and its style attribute is written
               // empty.
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( subGrid_Linesclass) ;
               context.WriteHtmlText( "\" style=\"") ;
               context.WriteHtmlText( "\"") ;
               // The gxrow attribute carries the zero-padded row index, which matches the suffix
               // on this row's control names.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_70_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"\" style=\"\">") ;
            }
            /* Check box */
            TempTags = " " + ((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'"+sGXsfl_70_idx+"',69)\"" : " ");
            // Focus, click and blur handlers are attached only while the checkbox is both enabled
            // and visible. initialize_properties sets it enabled and visible, so rows get them by
            // default, and the row index passed lets the client tell rows apart.
            ClassString = "CheckBoxInGrid";
            StyleString = "";
            GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkavSelected_Internalname,StringUtil.BoolToStr( AV21Selected),"",(short)-1,(short)1,"true","",(string)StyleString,(string)ClassString,(string)TempTags+((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onclick=\"gx.fn.checkboxClick(70, this, 'true', 'false');gx.evt.onchange(this);\" " : " ")+((chkavSelected.Enabled!=0)&&(chkavSelected.Visible!=0) ? " onblur=\";gx.evt.onblur(70);\"" : " ")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               // The display cell is hidden with display:none when edtavDisplay_Visible is zero.
               // Any other value, including the default of -1, leaves it shown.
               context.WriteHtmlText( "valign=\"middle\" align=\"\" style=\""+((edtavDisplay_Visible==0) ? "display:none;" : "")+"\">") ;
            }
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The display image shows AV24Display with edtavDisplay_Link as its link,
            // edtavDisplay_Tooltiptext as its tooltip and the K2B3 theme.
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavDisplay_Internalname,AV24Display,(string)edtavDisplay_Link,"","","K2B3",(int)edtavDisplay_Visible,(short)1,"",(string)edtavDisplay_Tooltiptext,(short)0,(short)1,(short)14,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''",""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               // This cell and the principal-parcel id cell are always written hidden. Their
               // values still travel with the row.
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            // CveFteMT uses the @! picture, and its cell is written hidden, as its grid column is.
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,(string)StringUtil.RTrim( A1CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")),"","","","","",(string)edtCveFteMT_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)0,(short)0,(short)60,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            // The id is written as plain digits for the value and with the ZZZZZZZ9 picture for
            // display.
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A757SolicitudFusionPrediosId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A757SolicitudFusionPrediosId), "ZZZZZZZ9"),"","","","","",(string)edtSolicitudFusionPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosFechaCreacion_Internalname,context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"),context.localUtil.Format( A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"),"","","","","",(string)edtSolicitudFusionPrediosFechaCreacion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            /* Combobox */
            if ( ( nGXsfl_70_idx == 1 ) && ( isAjaxCallMode( ) ) )
            {
               // One combo object serves every row. Its items are added only on the first row of
               // an ajax response; every row gives it its own name through the row's internal name
               // and sets its value.
               GXCCtl = "SOLICITUDFUSIONPREDIOSSTATUS_" + sGXsfl_70_idx;
               cmbSolicitudFusionPrediosStatus.Name = GXCCtl;
               cmbSolicitudFusionPrediosStatus.WebTags = "";
               cmbSolicitudFusionPrediosStatus.addItem("N", "Nueva", 0);
               cmbSolicitudFusionPrediosStatus.addItem("A", "Aplicada", 0);
               cmbSolicitudFusionPrediosStatus.addItem("C", "Cancelada", 0);
               cmbSolicitudFusionPrediosStatus.addItem("E", "Enviada", 0);
               // When a record has a blank status, it shows the item at position 1 instead of an
               // empty value. This defaults the status attribute itself, not just its display.
               if ( cmbSolicitudFusionPrediosStatus.ItemCount > 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A758SolicitudFusionPrediosStatus)) )
                  {
                     A758SolicitudFusionPrediosStatus = cmbSolicitudFusionPrediosStatus.getItemValue(1);
                  }
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudFusionPrediosStatus,(string)cmbSolicitudFusionPrediosStatus_Internalname,A758SolicitudFusionPrediosStatus,(short)1,(string)cmbSolicitudFusionPrediosStatus_Jsonclick,(short)0,"","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
            // The combo's current value and its item list are pushed to the client after the
            // column is added. This keeps the client-side combo in step with the record's status.
            cmbSolicitudFusionPrediosStatus.CurrentValue = A758SolicitudFusionPrediosStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolicitudFusionPrediosStatus_Internalname, "Values", cmbSolicitudFusionPrediosStatus.ToJavascriptSource());
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            // The principal parcel id is a long, shown with up to 16 digits in a hidden cell.
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A761PredioPrincipalFusionId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A761PredioPrincipalFusionId), "ZZZZZZZZZZZZZZZ9"),"","","","","",(string)edtPredioPrincipalFusionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            // The cadastral key is written as read and right-trimmed, in a cell 25 characters
            // wide.
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionCveCatastral_Internalname,(string)StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral),(string)StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral),"","","","","",(string)edtPredioPrincipalFusionCveCatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"left"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioPrincipalFusionAltaFecha_Internalname,context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"),context.localUtil.Format( A763PredioPrincipalFusionAltaFecha, "99/99/9999"),"","","","","",(string)edtPredioPrincipalFusionAltaFecha_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_70_idx+"',69)\"" : " ");
            // edtavElementosfusionar_Enabled is 0 after initialize, so no focus, change or blur
            // handlers are attached, and the value shows with the Z9 picture, two digits at most.
            ClassString = "Attribute_Grid";
            StyleString = "";
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavElementosfusionar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ElementosFusionar), 2, 0, ".", "")),((edtavElementosfusionar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9ElementosFusionar), "Z9")) : context.localUtil.Format( (decimal)(AV9ElementosFusionar), "Z9")),TempTags+((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onchange=\"gx.evt.onchange(this)\" " : " ")+((edtavElementosfusionar_Enabled!=0)&&(edtavElementosfusionar_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(79);\"" : " "),"","","","",(string)edtavElementosfusionar_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavElementosfusionar_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"right"});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td ") ;
               context.WriteHtmlText( "valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ClassString = "Attribute_Grid";
            StyleString = "";
            // The creation user is shown with the @! picture, eight characters wide.
            ROClassString = ClassString;
            /* Single line edit */
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudFusionPrediosusuarioAlta_Internalname,StringUtil.RTrim( A2421SolicitudFusionPrediosusuarioAlta),StringUtil.RTrim( context.localUtil.Format( A2421SolicitudFusionPrediosusuarioAlta, "@!")),"","","","","",(string)edtSolicitudFusionPrediosusuarioAlta_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)70,(short)1,(short)1,(bool)true,"left"});
            // The row joins the container only after all eleven cells are added, in the same order
            // as the columns.
            GridContainer.AddRow(GridRow);
            // Advance the row index. On the last page, once the index would pass the
            // records-per-page count it wraps back to 1; otherwise it just increments. With 10
            // records per page on the last page, index 10 becomes 1, while on an earlier page it
            // becomes 11.
            nGXsfl_70_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_70_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_70_idx+1);
            // The textual index is the numeric index left-padded with zeros to four characters, so
            // 7 becomes "0007". Every per-row control name below is built from it.
            sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx), 4, 0), 4, "0");
            // Rename each row control for the next row, so the next call to this method writes
            // controls whose names carry the new index suffix. This must run after AddRow, or the
            // row just added would pick up the next row's names.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_70_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_70_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_70_idx;
            edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_70_idx;
            edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_70_idx;
            cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_70_idx;
            edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_70_idx;
            edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_70_idx;
            edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_70_idx;
            edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_70_idx;
            edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_70_idx;
         }
      }

      /// <summary>
      /// Sets the fixed internal names of the page's controls. These names must match the
      /// identifiers the client and the event handlers use, so renaming one here breaks those
      /// references.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // vORDEREDBY and the filter names below are the names PAKD2 gives the combos and the keys
         // behind the GXH_ copies, so these names must change together.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         imgReport_Internalname = "REPORT";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicitudfusionprediosid_Internalname = "K2BFILTERTEXTSOLICITUDFUSIONPREDIOSID";
         edtavSolicitudfusionprediosid_Internalname = "vSOLICITUDFUSIONPREDIOSID";
         lblK2bfiltertextsolicitudfusionprediosstatus_Internalname = "K2BFILTERTEXTSOLICITUDFUSIONPREDIOSSTATUS";
         cmbavSolicitudfusionprediosstatus_Internalname = "vSOLICITUDFUSIONPREDIOSSTATUS";
         lblK2bfiltertextfrompredioprincipalfusionaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOPRINCIPALFUSIONALTAFECHA";
         edtavFrompredioprincipalfusionaltafecha_Internalname = "vFROMPREDIOPRINCIPALFUSIONALTAFECHA";
         lblK2bfiltertexttopredioprincipalfusionaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOPRINCIPALFUSIONALTAFECHA";
         edtavTopredioprincipalfusionaltafecha_Internalname = "vTOPREDIOPRINCIPALFUSIONALTAFECHA";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         // FIRST, PREVIOUS, NEXT and LAST name the pager buttons. EVTKD2 matches their events by
         // the posted event strings, not by these names.
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         bttAplicar_Internalname = "APLICAR";
         bttCancelar_Internalname = "CANCELAR";
         bttHojavaluatoria_Internalname = "HOJAVALUATORIA";
         imgCrearsolicitudfusion_Internalname = "CREARSOLICITUDFUSION";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         // vCURRENTPAGE and vK2BMAXPAGES name the two page fields drawn in wb_table4_46_KD2e.
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // The grid's own name, GRID, is the base that the per-row container and its properties
         // are keyed on.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Sets the starting state for every control before any event runs. init_default_properties
      /// must come first so the internal names exist before anything refers to them.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( );
         // The click handler texts start empty for every control.
         edtSolicitudFusionPrediosusuarioAlta_Jsonclick = "";
         edtavElementosfusionar_Jsonclick = "";
         // A visibility of -1 leaves the control visible. Per-row code tests only for zero when
         // deciding to hide a cell.
         edtavElementosfusionar_Visible = -1;
         edtPredioPrincipalFusionAltaFecha_Jsonclick = "";
         edtPredioPrincipalFusionCveCatastral_Jsonclick = "";
         edtPredioPrincipalFusionId_Jsonclick = "";
         cmbSolicitudFusionPrediosStatus_Jsonclick = "";
         edtSolicitudFusionPrediosFechaCreacion_Jsonclick = "";
         edtSolicitudFusionPrediosId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Checkbox visible and enabled, which is what makes sendrow_702 attach its handlers.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         edtavTopredioprincipalfusionaltafecha_Jsonclick = "";
         // All four filter inputs start enabled; these Enabled values are passed to the inputs
         // drawn in wb_table4_46_KD2.
         edtavTopredioprincipalfusionaltafecha_Enabled = 1;
         edtavFrompredioprincipalfusionaltafecha_Jsonclick = "";
         edtavFrompredioprincipalfusionaltafecha_Enabled = 1;
         cmbavSolicitudfusionprediosstatus_Jsonclick = "";
         cmbavSolicitudfusionprediosstatus.Enabled = 1;
         edtavSolicitudfusionprediosid_Jsonclick = "";
         edtavSolicitudfusionprediosid_Enabled = 1;
         // The pager buttons start visible.
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         // Collapsing and sorting are off for the grid.
         subGrid_Allowcollapsing = 0;
         edtavElementosfusionar_Enabled = 1;
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         subGrid_Sortable = 0;
         edtavDisplay_Visible = -1;
         chkavSelected_Titleformat = 0;
         chkavSelected.Title.Text = "";
         // With this class, the row classes built in sendrow_702 are Grid_WorkWithOdd and
         // Grid_WorkWithEven.
         subGrid_Class = "Grid_WorkWith";
         // Style 3 is the default, so rows alternate colors and odd/even classes unless this is
         // changed.
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         // The action tooltips repeat their button captions.
         bttAplicar_Tooltiptext = "Aplicar";
         bttCancelar_Tooltiptext = "Cancelar";
         bttHojavaluatoria_Tooltiptext = "Hoja Valuatoria";
         imgCrearsolicitudfusion_Tooltiptext = "Crear solicitud de fusión";
         bttAplicar_Visible = 1;
         bttCancelar_Visible = 1;
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         // Zero rows means sendrow_702 emits every record it is called for, with no per-page
         // cut-off.
         subGrid_Rows = 0;
         // The form starts with no extra header markup and no background image.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Solicitud Fusión Predios";
         // Display mode 1 sets how the message list is shown for this page.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flush buffered output before releasing cursors and connections, so nothing written is
      /// lost. Connections are closed only when this object is the main program, which leaves a
      /// caller's connections open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         // Cursors are closed after the flush and before any connection is closed.
         CloseOpenCursors();
         if ( IsMain )
            context.CloseConnections();
      }

      /// <summary>
      /// No cursors are held by this part of the class, so there is nothing to close here.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

   
      /// <summary>
      /// Gives every field a non-null starting value. Empty strings and DateTime.MinValue are what
      /// the query builders read as a filter that is not set.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV24Display = "";
         sDynURL = "";
         FormProcess = "";
         // An empty status and a 0 id mean both of these filters start off.
         AV11SolicitudFusionPrediosStatus = "";
         // Both date bounds start at DateTime.MinValue, so no date range is applied until the user
         // enters one.
         AV12FromPredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         AV13ToPredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         // A new context object whose Fuentedatos is bound as the first parameter of both cursors.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         // Form is created here, and init_default_properties writes Form.Internalname into it.
         // initialize must therefore come before INITWEB, as webExecute orders them.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavSelected_Internalname = "";
         edtavDisplay_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtSolicitudFusionPrediosId_Internalname = "";
         edtSolicitudFusionPrediosFechaCreacion_Internalname = "";
         cmbSolicitudFusionPrediosStatus_Internalname = "";
         edtPredioPrincipalFusionId_Internalname = "";
         edtPredioPrincipalFusionCveCatastral_Internalname = "";
         edtPredioPrincipalFusionAltaFecha_Internalname = "";
         edtavElementosfusionar_Internalname = "";
         edtSolicitudFusionPrediosusuarioAlta_Internalname = "";
         A1CveFteMT = "";
         A871SolicitudFusionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         A758SolicitudFusionPrediosStatus = "";
         A762PredioPrincipalFusionCveCatastral = "";
         A763PredioPrincipalFusionAltaFecha = (DateTime)(DateTime.MinValue);
         A2421SolicitudFusionPrediosusuarioAlta = "";
         GXCCtl = "";
         // GridContainer is created here, so initialize has to run before RenderHtmlContent clears
         // it.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV11SolicitudFusionPrediosStatus = "";
         // Each column buffer is a one-element array that getResults overwrites for every fetched
         // row. The n-prefixed arrays hold the matching null flags.
         H00KD2_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         H00KD2_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         H00KD2_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00KD2_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         H00KD2_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         H00KD2_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         H00KD2_A761PredioPrincipalFusionId = new long[1] ;
         H00KD2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         H00KD2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H00KD2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         H00KD2_A757SolicitudFusionPrediosId = new int[1] ;
         H00KD2_A1CveFteMT = new string[] {""} ;
         H00KD3_AGRID_nRecordCount = new int[1] ;
         AV33Pgmname = "";
         // Typed collections for the activity list and the selected rows; both start empty.
         AV29ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV30ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV6PermiteAutorizarFusion = "";
         AV18HTTPRequest = new GxHttpRequest( context);
         AV15GridStateKey = "";
         AV16GridState = new SdtK2BGridState(context);
         AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV25TrnContext = new SdtK2BTrnContext(context);
         AV19SelectedRows = new GxObjectCollection( context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem", "GeneXus.Programs");
         AV20SelectedRow = new SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem(context);
         AV22ExcelFilename = "";
         AV23ErrorMessage = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GridColumn = new GXWebColumn();
         TempTags = "";
         bttAplicar_Jsonclick = "";
         bttCancelar_Jsonclick = "";
         bttHojavaluatoria_Jsonclick = "";
         imgCrearsolicitudfusion_Jsonclick = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextsolicitudfusionprediosid_Jsonclick = "";
         lblK2bfiltertextsolicitudfusionprediosstatus_Jsonclick = "";
         lblK2bfiltertextfrompredioprincipalfusionaltafecha_Jsonclick = "";
         lblK2bfiltertexttopredioprincipalfusionaltafecha_Jsonclick = "";
         GXt_char9 = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         // Both message lists start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         ROClassString = "";
         GXt_char10 = "";
         GXt_char11 = "";
         // Buffer order in each inner array must match the buf indexes used in getResults: the
         // first array is for the row cursor, the second for the count cursor.
         pr_default = new DataStoreProvider(context, new wwsolicitudfusionpredioscancun__default(),
            new Object[][] {
                new Object[] {
               H00KD2_A2421SolicitudFusionPrediosusuarioAlta, H00KD2_n2421SolicitudFusionPrediosusuarioAlta, H00KD2_A763PredioPrincipalFusionAltaFecha, H00KD2_n763PredioPrincipalFusionAltaFecha, H00KD2_A762PredioPrincipalFusionCveCatastral, H00KD2_n762PredioPrincipalFusionCveCatastral, H00KD2_A761PredioPrincipalFusionId, H00KD2_A758SolicitudFusionPrediosStatus, H00KD2_A871SolicitudFusionPrediosFechaCreacion, H00KD2_n871SolicitudFusionPrediosFechaCreacion,
               H00KD2_A757SolicitudFusionPrediosId, H00KD2_A1CveFteMT
               }
               , new Object[] {
               H00KD3_AGRID_nRecordCount
               }
            }
         );
         AV33Pgmname = "WWSolicitudFusionPredios";
         AV33Pgmname = "WWSolicitudFusionPredios";
         // The error code is reset before any event runs.
         context.Gx_err = 0;
         // The merge-elements column is shown but cannot be edited.
         edtavElementosfusionar_Enabled = 0;
      }
      }

/// <summary>
/// Supplies the page's two cursors: the SQL text built at run time, the parameter bindings and the
/// reading of result columns. The row cursor and the count cursor share one filter logic, so their
/// WHERE clauses match.
/// </summary>
public class wwsolicitudfusionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns the row query text plus a skip-flag array. Flag i = 1 means parameter i of
      /// prmH00KD2 has no placeholder in the text, so setParameters must not bind it. Flag 0 stays
      /// 0 because the data-source condition is always present.
      /// </summary>
      protected Object[] conditional_H00KD2( IGxContext context ,
                                             int AV10SolicitudFusionPrediosId ,
                                             string AV11SolicitudFusionPrediosStatus ,
                                             DateTime AV12FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV13ToPredioPrincipalFusionAltaFecha ,
                                             int A757SolicitudFusionPrediosId ,
                                             string A758SolicitudFusionPrediosStatus ,
                                             DateTime A763PredioPrincipalFusionAltaFecha ,
                                             short AV14OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         // Five skip flags, all 0 at first. Each filter left unset turns its flag to 1, and index
         // 0 is never changed.
         short[] GXv_int12 = new short[5];
         // The result pairs the query text with the flags. The inner join on both CveFteMT and the
         // principal parcel id drops any request whose principal parcel has no AlPredio row.
         Object[] GXv_Object13 = new Object[2];
         // NOLOCK reads can include uncommitted rows, so under concurrent writes the rows shown
         // and the count from H00KD3 may differ.
         scmdbuf = "SELECT T1.[SolicitudFusionPrediosusuarioAlta], T2.[PredioAltaFecha] AS PredioPrincipalFusionAltaFecha, T2.[PredioCveCatastral] AS PredioPrincipalFusionCveCatastral, T1.[PredioPrincipalFusionId] AS PredioPrincipalFusionId, T1.[SolicitudFusionPrediosStatus], T1.[SolicitudFusionPrediosFechaCreacion], T1.[SolicitudFusionPrediosId], T1.[CveFteMT] FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])"
         + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A request number of 0 means no filter on it.
         if ( ! (0==AV10SolicitudFusionPrediosId) )
         {
            // The placeholder name matches prmH00KD2, and the condition is added only when its
            // value is set.
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV10SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int12[1] = 1;
         }
         // A status that is empty or only spaces adds no condition. Otherwise the status is
         // matched with LIKE against the lV9 value, not AV9 itself.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV11SolicitudFusionPrediosStatus)";
         }
         else
         {
            // Flag 2 set: the status placeholder is absent from the text, and its value is not
            // bound.
            GXv_int12[2] = 1;
         }
         // DateTime.MinValue means the lower bound is unset. When it is set, the bound is
         // inclusive.
         if ( ! (DateTime.MinValue==AV12FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] >= @AV12FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int12[3] = 1;
         }
         // Inclusive upper bound, skipped when left at DateTime.MinValue. A From date later than
         // the To date matches no rows.
         if ( ! (DateTime.MinValue==AV13ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] <= @AV13ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int12[4] = 1;
         }
         // Conditions are appended in the same order as prmH00KD2, and setParameters relies on
         // that order to number the placeholders.
         scmdbuf = scmdbuf + sWhereString;
         // An OrderedBy other than 0 or 1 adds no ORDER BY, so row order is left to the server.
         if ( AV14OrderedBy == 0 )
         {
            // The WHERE clause already fixes T1.CveFteMT to one value, so in practice the rows
            // come in request id order.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId]";
         }
         else if ( AV14OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudFusionPrediosStatus]";
         }
         // getDynamicStatement returns this pair; the flags tell setParameters which values to
         // skip.
         GXv_Object13[0] = scmdbuf;
         GXv_Object13[1] = GXv_int12;
         return GXv_Object13 ;
      }

      /// <summary>
      /// Count query for the pager. Its WHERE clause and flag positions must stay identical to
      /// conditional_H00KD2, or the page count will not match the rows.
      /// </summary>
      protected Object[] conditional_H00KD3( IGxContext context ,
                                             int AV10SolicitudFusionPrediosId ,
                                             string AV11SolicitudFusionPrediosStatus ,
                                             DateTime AV12FromPredioPrincipalFusionAltaFecha ,
                                             DateTime AV13ToPredioPrincipalFusionAltaFecha ,
                                             int A757SolicitudFusionPrediosId ,
                                             string A758SolicitudFusionPrediosStatus ,
                                             DateTime A763PredioPrincipalFusionAltaFecha ,
                                             short AV14OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int15 = new short[5];
         Object[] GXv_Object16 = new Object[2];
         // The same join and the same fixed data-source condition as the row query, counting rows
         // instead of selecting columns.
         scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudFusionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalFusionId])"
         + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV10SolicitudFusionPrediosId) )
         {
            // The same condition text and placeholder as the row query.
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosId] = @AV10SolicitudFusionPrediosId)";
         }
         else
         {
            GXv_int15[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudFusionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosStatus] like @lV11SolicitudFusionPrediosStatus)";
         }
         else
         {
            GXv_int15[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV12FromPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] >= @AV12FromPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int15[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV13ToPredioPrincipalFusionAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudFusionPrediosFechaCreacion] <= @AV13ToPredioPrincipalFusionAltaFecha)";
         }
         else
         {
            GXv_int15[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sort order does not change a count, so both branches add nothing.
         if ( AV14OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV14OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         GXv_Object16[0] = scmdbuf;
         GXv_Object16[1] = GXv_int15;
         return GXv_Object16 ;
      }

      /// <summary>
      /// dynConstraints holds, in order, the four filter values, three row-column values,
      /// OrderedBy, the row's data source and the context's data source, matching both builders'
      /// parameter lists.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the row query and cursor 1 the count. The numbers match the order of def
         // and of the buffer arrays passed in initialize.
         switch ( cursor )
         {
               case 0 :
                     // The casts follow the position order of the dynParam array built in RFKD2,
                     // so a value of another type at any position throws an invalid cast here.
                     return conditional_H00KD2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
               case 1 :
                     return conditional_H00KD3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         // Cursors other than 0 and 1 have no dynamic text here.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds def if needed and wraps each definition in a ForEachCursor, in cursor number order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built by the first instance and reused by all later
       // ones.
       if ( def == null )
       {
          Object[] prmH00KD2 ;
          // Placeholder order here is the binding order. In setParameters, sIdx counts only
          // parameters whose flag is 0. Example: with only the status filter set, the flags are
          // {0,1,0,1,1}, so the data source binds as parameter 1 and the status as parameter 2.
          prmH00KD2 = new Object[] {
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV11SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV12FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV13ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
          } ;
          // The count cursor declares the same five parameters in the same order, since its WHERE
          // clause uses the same placeholders.
          Object[] prmH00KD3 ;
          prmH00KD3 = new Object[] {
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV11SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV12FromPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV13ToPredioPrincipalFusionAltaFecha",SqlDbType.DateTime,8,0}
          } ;
          // The SQL text for both cursors comes from getDynamicStatement at run time, not from a
          // fixed string here.
          def= new CursorDef[] {
              new CursorDef("H00KD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KD2,11,0,true,false )
             ,new CursorDef("H00KD3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KD3,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize, by position. Each nullable
    /// column is followed by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns are read by their position in the SELECT list, into buf slots in the order of the
       // arrays given in initialize. Reordering the SELECT, the array list or this code alone
       // breaks the mapping.
       switch ( cursor )
       {
             // The creation user is read as eight characters, the status as one and CveFteMT as
             // ten, and the cadastral key as a varchar of any length.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((long[]) buf[6])[0] = rslt.getLong(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 10);
                return;
             // The count query returns a single integer column.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// parms[0..4] are the skip flags returned by the builder and parms[5..9] are the matching
    /// values, so flag k governs value k+5.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only the placeholders actually present in the text and becomes each bound
       // value's position.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // This flag is always 0, so the data source is always bound first, as parameter 1.
                if ( (short)(Convert.ToInt32(parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                // Example: with id 42 as the only filter, the flags are {0,0,1,1,1}. The data
                // source binds as parameter 1, 42 as parameter 2, and nothing else is bound.
                if ( (short)(Convert.ToInt32(parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[6]);
                }
                if ( (short)(Convert.ToInt32(parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                // The date bounds are bound as DateTime values, each only when its flag is 0.
                if ( (short)(Convert.ToInt32(parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[8]);
                }
                if ( (short)(Convert.ToInt32(parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[9]);
                }
                return;
             // Same binding as cursor 0, because the count query has the same placeholders in the
             // same order.
             case 1 :
                sIdx = 0;
                if ( (short)(Convert.ToInt32(parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                if ( (short)(Convert.ToInt32(parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[6]);
                }
                if ( (short)(Convert.ToInt32(parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)(Convert.ToInt32(parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[8]);
                }
                if ( (short)(Convert.ToInt32(parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[9]);
                }
                return;
       }
    }

 }

}
