/*
 * Serves the web page that lists property-merge requests. Each post is first checked for its
 * event, and its filters are compared with the values drawn last time; then the grid is read again
 * from the database on every render and written out as HTML. Between requests, state travels only
 * in hidden form fields: the drawn filters and order, the first record on the page, the
 * end-of-data flag and the row count, which the next post reads back. Rows arrive one at a time
 * through pr_default cursor 0 into one-slot buffers, and each is copied into attributes before the
 * Load event. Drawing waits on wbEnd, which RF8Z2 sets only after reading, so the grid is full
 * before it is serialised.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of property-merge requests that the other pieces call and do not
   /// hold: the request entry (constructors, webExecute inside the master page k2bwwmasterpage3),
   /// the combos' items (PA8Z2), the event dispatch (EVT8Z2), the refresh and load of the grid
   /// (RF8Z2: the Refresh event, then the Load event for each request read), the drawing of the
   /// toolbar, the filters, the grid, the pager and the task actions (WB8Z0, wb_table3_15_8Z2,
   /// wb_table4_45_8Z2, wb_table4_45_8Z2e) and the fields the pieces share. The master page runs,
   /// in order: ExecuteStartEvent (start event and the posted filters, STRUP8Z0), DispatchEvents
   /// (the posted event), then the page's form around RenderHtmlContent (RF8Z2, which draws the
   /// page with WB8Z0 once the rows are in).
   /// </summary>
   public partial class wwsolicitudfusionpredios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It makes its own context, loads the data
      /// stores and sets the K2B3 theme.
      /// </summary>
      public wwsolicitudfusionpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context. It reuses that context, does not load
      /// the data stores or set a theme, and marks the page as not main.
      /// </summary>
      public wwsolicitudfusionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// execute initialises and then goes through webExecute, which creates the controls only the
      /// first time it runs.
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
      /// The combos and the checkbox must exist before PA8Z2 fills them and before the toolbar,
      /// filters and task actions are drawn with them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudfusionprediosstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudFusionPrediosStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes this instance create its controls and initialise only once,
         // however often webExecute is called.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // From here the master page drives the request through this data area; cleanup runs only
         // after the master page has written the whole response.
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

      public override short ExecuteStartEvent( )
      {
         // PA8Z2 runs on every request, Ajax calls included. START8Z2 (the start event and the
         // read of the posted filters) runs only for a full request that has no web error; the
         // returned mode is 1 for an Ajax call.
         PA8Z2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START8Z2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order, the status filter (empty for all) and the row's status with
      /// their descriptions; the tasks are set by the Refresh event (E118Z2).
      /// </summary>
      protected void PA8Z2( )
      {
         // nDonePA makes the items be added once per instance; removeAllItems before each list
         // keeps a refill from doubling the entries.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Status", 0);
            cmbavSolicitudfusionprediosstatus.Name = "vSOLICITUDFUSIONPREDIOSSTATUS";
            cmbavSolicitudfusionprediosstatus.WebTags = "";
            cmbavSolicitudfusionprediosstatus.removeAllItems();
            // The empty value is the "all" choice: a blank status is the no-filter case when the
            // list is read.
            cmbavSolicitudfusionprediosstatus.addItem("", ".: Todos :.", 0);
            // The filter and the grid's status column get the same four codes, so a status shows
            // the same description in both places.
            AddStatusItems( cmbavSolicitudfusionprediosstatus) ;
            cmbSolicitudFusionPrediosStatus.Name = "SOLICITUDFUSIONPREDIOSSTATUS";
            cmbSolicitudFusionPrediosStatus.WebTags = "";
            cmbSolicitudFusionPrediosStatus.removeAllItems();
            AddStatusItems( cmbSolicitudFusionPrediosStatus) ;
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            chkavSelected.Name = "vSELECTED";
            Form.Meta.addItem("Description", "Solicitud Fusión Predios", 0) ;
            nDonePA = 1;
         }
      }

      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
         cmbStatus.addItem("E", "Enviada", 0);
      }

      /// <summary>
      /// wbEnd and wbStart are cleared so nothing is drawn until RF8Z2 has read the rows. The
      /// caption set here becomes the page title in RenderHtmlOpenForm.
      /// </summary>
      protected void START8Z2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Fusión Predios";
         STRUP8Z0( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVT8Z2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, EBUTTONDISPARETAREAS.CLICK. for the task button, E'DONEXT'. for the pager…).
      /// A post whose filters or order differ from those drawn (GXH_…) goes back to the first page.
      /// No event runs while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVT8Z2( )
      {
         // Only a POST carries an event or changed filters; any other request just renders the
         // list.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // Each value drawn last time (GXH_…) is compared with the value just read from the post.
         // Example: the status filter changes from "" to "A", the strings differ, and the grid
         // goes back to record 0. This check runs before the event name is read, so it also
         // applies to a post with no event.
         if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV12OrderedBy) ) || ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDFUSIONPREDIOSID"), ".", ",") != Convert.ToDecimal( AV8SolicitudFusionPrediosId) ) || ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDFUSIONPREDIOSSTATUS"), AV9SolicitudFusionPrediosStatus) != 0 ) || ( context.localUtil.CToD( cgiGet( "GXH_vFROMPREDIOPRINCIPALFUSIONALTAFECHA"), 2) != AV10FromPredioPrincipalFusionAltaFecha ) || ( context.localUtil.CToD( cgiGet( "GXH_vTOPREDIOPRINCIPALFUSIONALTAFECHA"), 2) != AV11ToPredioPrincipalFusionAltaFecha ) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // These three hidden fields are written empty by RenderHtmlOpenForm, so a post that names
         // no event stops at the length check below.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The name is taken apart in steps. Example: "E'DONEXT'." gives type "E", then
         // "'DONEXT'." ends in ".", which leaves "'DONEXT'". A name that does not start with "E"
         // or end with "." is ignored.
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
         // No handler runs while a redirect location is set, after a user return, or when wbErr is
         // set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The event is marked as handled before the dispatch, even when the name matches none of
         // the branches below.
         context.wbHandled = 1;
         // The search button sends "EENTER.", which reaches this branch. The refresh button sends
         // "EREFRESH.", and "REFRESH" has no branch here, so that post only goes through the
         // normal refresh of the render.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            // The four paging buttons drawn in wb_table4_45_8Z2e send 'DOFIRST', 'DOPREVIOUS',
            // 'DONEXT' and 'DOLAST', and each one is matched to its own handler.
            E138Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E148Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E158Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E168Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
         {
            // The "Ordenar" button in the toolbar sends "EVORDEREDBY.CLICK.", which arrives here
            // as VORDEREDBY.CLICK.
            E178Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEJECUTAPROCESO'") == 0 )
         {
            // The "Ejecuta Proceso" button, the task button and the export button of the toolbar
            // send these last three names.
            E188Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
         {
            E198Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXPORTWWEXCEL'") == 0 )
         {
            E208Z2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The meta items include the Description that PA8Z2 added.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button's event returns to EVT8Z2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudfusionpredios.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded (RF8Z2, which draws the page with WB8Z0 once the rows are
      /// in) from the first record: the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The container is emptied and the record counter reset, so that each render counts rows
         // from the first record read and the container holds only this render's columns and rows.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF8Z2( ) ;
      }

      /// <summary>
      /// The grid's paging state, and the filters and order as drawn (GXH_…): a post whose filters
      /// differ from them goes back to the first page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The order is written with up to 4 digits (for example 1 becomes "1"), and EVT8Z2 reads
         // it back with CToN to compare.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDFUSIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDFUSIONPREDIOSSTATUS", StringUtil.RTrim( AV9SolicitudFusionPrediosStatus));
         // The dates use the same 99/99/9999 picture as the filter inputs, and are read back with
         // CToD for the comparison.
         GxWebStd.gx_hidden_field( context, "GXH_vFROMPREDIOPRINCIPALFUSIONALTAFECHA", context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOPREDIOPRINCIPALFUSIONALTAFECHA", context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"));
         // nRC_Grid is the number of rows sent, which WB8Z0 sets.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // The first record on the page travels with the form, so the next post pages from where
         // this one stopped unless EVT8Z2 resets it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // 1 when the last read reached the end of the data, 0 when it stopped at the end of the
         // page.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV33Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The page has an Enter event, which the search button triggers.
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
         return formatLink("wwsolicitudfusionpredios.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudFusionPredios" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Fusión Predios" ;
      }

      /// <summary>
      /// Rounds up: 45 records at 10 per page gives 45 % 10 = 5, so Int(4.5) + 1 = 5 pages; 40
      /// records give exactly 4. The count is also kept in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Each row's controls get the row number as a four-digit suffix; for row 1, sGXsfl_69_idx is
      /// "0001", which gives SOLICITUDFUSIONPREDIOSID_0001.
      /// </summary>
      protected void SubsflControlProps_692( )
      {
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_69_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_69_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_69_idx;
         edtSolicitudFusionPrediosId_Internalname = "SOLICITUDFUSIONPREDIOSID_"+sGXsfl_69_idx;
         edtSolicitudFusionPrediosFechaCreacion_Internalname = "SOLICITUDFUSIONPREDIOSFECHACREACION_"+sGXsfl_69_idx;
         cmbSolicitudFusionPrediosStatus_Internalname = "SOLICITUDFUSIONPREDIOSSTATUS_"+sGXsfl_69_idx;
         edtPredioPrincipalFusionId_Internalname = "PREDIOPRINCIPALFUSIONID_"+sGXsfl_69_idx;
         edtPredioPrincipalFusionCveCatastral_Internalname = "PREDIOPRINCIPALFUSIONCVECATASTRAL_"+sGXsfl_69_idx;
         edtPredioPrincipalFusionAltaFecha_Internalname = "PREDIOPRINCIPALFUSIONALTAFECHA_"+sGXsfl_69_idx;
         edtavElementosfusionar_Internalname = "vELEMENTOSFUSIONAR_"+sGXsfl_69_idx;
         edtSolicitudFusionPrediosusuarioAlta_Internalname = "SOLICITUDFUSIONPREDIOSUSUARIOALTA_"+sGXsfl_69_idx;
      }

      /// <summary>
      /// Refresh and load of the grid: the Refresh event (E118Z2: the grid state saved, the pages
      /// counted, the pager and the tasks set), then the requests of the user's tax office that the
      /// filters keep, in the chosen order, each through the Load event (E228Z2), which sends the
      /// rows of the current page; then the page is drawn (WB8Z0).
      /// </summary>
      protected void RF8Z2( )
      {
         // The page size is fixed before any row is read, so the container and the read loop below
         // use the same number of rows per page.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 69;
         // The row index starts at 1 and the control names are set for that row before the Refresh
         // event runs.
         nGXsfl_69_idx = 1;
         sGXsfl_69_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_69_idx), 4, 0), 4, "0");
         SubsflControlProps_692( ) ;
         /* Execute user event: Refresh */
         E118Z2 ();
         // Nothing is read or drawn when the Refresh event set a redirect or a user return.
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_692( ) ;
            // The filter values, the row attributes, the order and the office go to the data store
            // helper, which builds the statement with only the filters that hold a value.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV8SolicitudFusionPrediosId ,
                                                 AV9SolicitudFusionPrediosStatus ,
                                                 AV10FromPredioPrincipalFusionAltaFecha ,
                                                 AV11ToPredioPrincipalFusionAltaFecha ,
                                                 A757SolicitudFusionPrediosId ,
                                                 A758SolicitudFusionPrediosStatus ,
                                                 A763PredioPrincipalFusionAltaFecha ,
                                                 AV12OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 3, 7, 8, 2, 7, 7
                                                 }
            });
            // The status becomes a one-character LIKE pattern: PadR(RTrim(""), 1, "%") gives "%",
            // and "A" stays "A".
            lV9SolicitudFusionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV9SolicitudFusionPrediosStatus), 1, "%");
            /* Using cursor H008Z2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV8SolicitudFusionPrediosId, lV9SolicitudFusionPrediosStatus, AV10FromPredioPrincipalFusionAltaFecha, AV11ToPredioPrincipalFusionAltaFecha});
            nGXsfl_69_idx = 1;
            GRID_nEOF = 0;
            // Reading stops at the end of the data (status 101), or once the record counter
            // reaches the first record plus the page size. Example: first record 20 and 10 per
            // page stops at 30, so later rows are never fetched. With subGrid_Rows 0, every row is
            // read.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Each fetched row sits in slot 0 of the buffers, and is copied with its null flags
               // into the attributes the Load event reads.
               A2421SolicitudFusionPrediosusuarioAlta = H008Z2_A2421SolicitudFusionPrediosusuarioAlta[0];
               n2421SolicitudFusionPrediosusuarioAlta = H008Z2_n2421SolicitudFusionPrediosusuarioAlta[0];
               A763PredioPrincipalFusionAltaFecha = H008Z2_A763PredioPrincipalFusionAltaFecha[0];
               n763PredioPrincipalFusionAltaFecha = H008Z2_n763PredioPrincipalFusionAltaFecha[0];
               A762PredioPrincipalFusionCveCatastral = H008Z2_A762PredioPrincipalFusionCveCatastral[0];
               n762PredioPrincipalFusionCveCatastral = H008Z2_n762PredioPrincipalFusionCveCatastral[0];
               A761PredioPrincipalFusionId = H008Z2_A761PredioPrincipalFusionId[0];
               A758SolicitudFusionPrediosStatus = H008Z2_A758SolicitudFusionPrediosStatus[0];
               A871SolicitudFusionPrediosFechaCreacion = H008Z2_A871SolicitudFusionPrediosFechaCreacion[0];
               n871SolicitudFusionPrediosFechaCreacion = H008Z2_n871SolicitudFusionPrediosFechaCreacion[0];
               A757SolicitudFusionPrediosId = H008Z2_A757SolicitudFusionPrediosId[0];
               A1CveFteMT = H008Z2_A1CveFteMT[0];
               /* Execute user event: Load */
               E228Z2 ();
               // The next row is read only after the Load event has finished with the current one,
               // since both use the same one-slot buffers.
               pr_default.readNext(0);
            }
            // The flag is taken before the cursor is closed, while its status still tells the end
            // of the data from a stop at the end of the page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd to 69 is what lets WB8Z0 draw the page.
            wbEnd = 69;
            WB8Z0( ) ;
         }
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 69): the title, then the outer table
      /// (wb_table2_11_8Z2: toolbar, messages, filters, grid, pager and task actions).
      /// </summary>
      protected void WB8Z0( )
      {
         if ( wbEnd == 69 )
         {
            // wbEnd is cleared at once, so a second call in the same request draws nothing.
            wbEnd = 0;
            // The row index starts at 1, so the rows sent are one less than the index; an index of
            // 11 gives 10 rows.
            nRC_Grid = (short)(nGXsfl_69_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Fusión Predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPredios.htm");
            wb_table2_11_8Z2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the PDF report, export and refresh.</summary>
      protected void wb_table3_15_8Z2( bool wbgen )
      {
         // With wbgen false, only the end of the table is written.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPredios.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudFusionPredios.htm");
            // The button's event name starts with "E" and ends with ".", as EVT8Z2 expects.
            GxWebStd.gx_button_ctrl( context, "ORDEREDBY", "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'DOEXPORTWWEXCEL'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_8Z2e( true) ;
         }
         else
         {
            wb_table3_15_8Z2e( false) ;
         }
      }

      /// <summary>
      /// The filters: the request number, the status and the range of the main parcel's
      /// registration date (their inputs are what STRUP8Z0 reads back), and the search button.
      /// </summary>
      protected void wb_table4_45_8Z2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicitudfusionprediosid_Internalname, "Solicitud") ;
            // The number is shown blank when it is 0, since 0 means no number filter.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudfusionprediosid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudFusionPrediosId), 8, 0, ".", "")), ((AV8SolicitudFusionPrediosId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8SolicitudFusionPrediosId), "ZZZZZZZ9"))), "", "", "", "", "", edtavSolicitudfusionprediosid_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudfusionprediosid_Enabled, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextsolicitudfusionprediosstatus_Internalname, "Status") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudfusionprediosstatus, cmbavSolicitudfusionprediosstatus_Internalname, StringUtil.RTrim( AV9SolicitudFusionPrediosStatus), 1, cmbavSolicitudfusionprediosstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudfusionprediosstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudFusionPredios.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextfrompredioprincipalfusionaltafecha_Internalname, "Desde Fecha de alta") ;
            GxWebStd.gx_single_line_edit( context, edtavFrompredioprincipalfusionaltafecha_Internalname, context.localUtil.Format(AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"), context.localUtil.Format( AV10FromPredioPrincipalFusionAltaFecha, "99/99/9999"), "", "", "", "", "", edtavFrompredioprincipalfusionaltafecha_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavFrompredioprincipalfusionaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertexttopredioprincipalfusionaltafecha_Internalname, "Hasta Fecha de alta") ;
            GxWebStd.gx_single_line_edit( context, edtavTopredioprincipalfusionaltafecha_Internalname, context.localUtil.Format(AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"), context.localUtil.Format( AV11ToPredioPrincipalFusionAltaFecha, "99/99/9999"), "", "", "", "", "", edtavTopredioprincipalfusionaltafecha_Jsonclick, 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTopredioprincipalfusionaltafecha_Enabled, 1, 0, "text", "", 0, 10);
            DrawFilterEnd( ) ;
            // The filter table is closed before the search button, so the button sits below the
            // filters.
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_45_8Z2e( true) ;
         }
         else
         {
            wb_table4_45_8Z2e( false) ;
         }
      }

      /// <summary>
      /// Opens a row and the label cell, then a second cell for the input; every call must be
      /// followed by DrawFilterEnd to close them.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPredios.htm");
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
      protected void wb_table4_45_8Z2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Eleven columns are added, one for each per-row control named in
            // SubsflControlProps_692 and in the same order. "Fuente" and "Predio principal" are
            // always hidden, and two columns follow their visibility fields.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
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
            // The grid (its columns and the rows sent by the Load event) goes to the page as one
            // hidden field, so this must run after RF8Z2 has finished reading.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each paging button is drawn only when its visibility field, set during the refresh,
            // is not 0.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'DOFIRST'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudFusionPredios.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'DONEXT'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'DOLAST'.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottom\" id=\"K2BTABLEACTIONSBOTTOMCONTAINER\">") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV26Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudFusionPredios.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.");
            GxWebStd.gx_button_ctrl( context, bttEjecutaproceso_Internalname, "", "Ejecuta Proceso", bttEjecutaproceso_Jsonclick, 5, bttEjecutaproceso_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOEJECUTAPROCESO'.");
            context.WriteHtmlText( "</div>") ;
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_single_line_edit( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")), "", "", "", "", "", edtavCurrentpage_Jsonclick, 0, "Attribute", "", "Attribute", edtavCurrentpage_Visible, 1, 0, 0, "text", "", 0, 5);
            GxWebStd.gx_single_line_edit( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")), "", "", "", "", "", edtavK2bmaxpages_Jsonclick, 0, "Attribute", "", "Attribute", edtavK2bmaxpages_Visible, 1, 0, 0, "text", "", 0, 6);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Each column carries its title and its visibility as text; for example 0 becomes "0", a
      /// hidden column.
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
      /// 0 until webExecute first creates the controls and initialises; then 1 for the life of the
      /// instance.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 once PA8Z2 has filled the combos.
      /// </summary>
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// Set to 69 by RF8Z2 after the rows are read, and cleared by START8Z2 and by WB8Z0, which
      /// draws only while it is 69.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 when the last read reached the end of the data; sent with the form.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// 0 means no page limit: the read loop then takes every row.
      /// </summary>
      private short subGrid_Rows ;
      private short GXt_int4 ;
      /// <summary>
      /// Zero-based position of the first row on the current page. It comes from the form, and
      /// EVT8Z2 sets it to 0 when the filters or order change.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Rows counted in this render; RenderHtmlContent sets it to 0 before the read.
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
      /// The one-character LIKE pattern for the status filter, built from
      /// AV9SolicitudFusionPrediosStatus.
      /// </summary>
      private string lV9SolicitudFusionPrediosStatus ;
      private string AV30PermiteAutorizarFusion ;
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
      private string bttEjecutaproceso_Tooltiptext ;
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
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string tblTableactioncombotareas_Internalname ;
      private string bttEjecutaproceso_Internalname ;
      private string bttEjecutaproceso_Jsonclick ;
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
      private GXCombobox cmbavTareas ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursor 0, whose rows fill the H008Z2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers: each fetched row overwrites slot 0, and the null flags sit in the arrays
      /// beside the nullable columns.
      /// </summary>
      private string[] H008Z2_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] H008Z2_n2421SolicitudFusionPrediosusuarioAlta ;
      private DateTime[] H008Z2_A763PredioPrincipalFusionAltaFecha ;
      private bool[] H008Z2_n763PredioPrincipalFusionAltaFecha ;
      private string[] H008Z2_A762PredioPrincipalFusionCveCatastral ;
      private bool[] H008Z2_n762PredioPrincipalFusionCveCatastral ;
      private long[] H008Z2_A761PredioPrincipalFusionId ;
      private string[] H008Z2_A758SolicitudFusionPrediosStatus ;
      private DateTime[] H008Z2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] H008Z2_n871SolicitudFusionPrediosFechaCreacion ;
      private int[] H008Z2_A757SolicitudFusionPrediosId ;
      private string[] H008Z2_A1CveFteMT ;
      private int[] H008Z3_AGRID_nRecordCount ;
      /// <summary>
      /// Its Fuentedatos is the office sent to the query as both its first parameter and a
      /// constraint, so only that office's requests are listed.
      /// </summary>
      private SdtK2BContext AV5Context ;
      private GxObjectCollection AV24ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
   }

}
