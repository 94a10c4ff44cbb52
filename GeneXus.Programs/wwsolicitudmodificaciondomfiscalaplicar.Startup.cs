/*
 * Serves a web page that lists fiscal-address change requests with filters, an order choice,
 * tasks, an export and a pager, drawn inside a master page. The two constructors differ in owning
 * the context: the standalone page creates and themes its own, while an embedded one borrows its
 * caller's. Per-request state lives in fields: wbEnd keeps WB9M0 from drawing until RF9M2 has
 * loaded the rows, nDonePA and initialized keep setup to one run per instance, and the H009M2
 * buffers are filled by pr_default and read row by row in RF9M2. The grid's paging counters go out
 * as hidden form fields in RenderHtmlCloseForm so that the next post can continue from them.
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
   /// The members of the list of fiscal-address change requests to apply that the other pieces call
   /// and do not hold: the request entry (constructors, webExecute inside the master page
   /// k2bwwmasterpage3), the combos' items (PA9M2), the event dispatch (EVT9M2), the refresh and
   /// load of the grid (RF9M2), the drawing of the page, the toolbar, the filters, the grid and the
   /// pager (WB9M0, wb_table3_15_9M2, wb_table4_45_9M2, wb_table4_45_9M2e) and the fields the pieces
   /// share. The master page runs, in order: ExecuteStartEvent (start event and the posted filters,
   /// STRUP9M0), DispatchEvents (the posted event), then the page's form around RenderHtmlContent,
   /// which refreshes and loads the grid (RF9M2, which draws the page with WB9M0 once the rows are
   /// in; sendrow_652 calls WB9M0 for each row, which draws nothing until then).
   /// </summary>
   public partial class wwsolicitudmodificaciondomfiscalaplicar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: it creates its own context, loads the data stores, marks itself as the
      /// main program and sets the K2B3 theme.
      /// </summary>
      public wwsolicitudmodificaciondomfiscalaplicar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: it runs on the caller's context, is not the main program and leaves the
      /// theme as the caller set it.
      /// </summary>
      public wwsolicitudmodificaciondomfiscalaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // initialize runs before webExecute, which calls initialize again on an instance not yet
         // marked initialized.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo and checkbox objects must exist before PA9M2 fills their items and the drawing
      /// methods render them.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicitudmodificaciondomiciliofiscalstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudModificacionDomicilioFiscalStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run once per instance even if
         // webExecute is called again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         // The master page drives the rest of the request. It calls back ExecuteStartEvent,
         // DispatchEvents and the Render methods of this data area, and cleanup runs only after it
         // returns.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         // The first web parameter is read after the properties are set. It is kept in
         // gxfirstwebparm.
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      public override short ExecuteStartEvent( )
      {
         // The combos are filled for every request, AJAX or not. The start event and the reading
         // of posted filters run only on a full request with no web error.
         PA9M2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START9M2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items: the order (as the export orders: 0 number, 1 status), the status filter
      /// (empty for all) and the row's status with their descriptions; the tasks are set by the
      /// refresh event.
      /// </summary>
      protected void PA9M2( )
      {
         // nDonePA guards the whole block, so items are added once per instance.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The items are cleared before they are added, so each combo holds exactly this list.
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Status", 0);
            cmbavSolicitudmodificaciondomiciliofiscalstatus.Name = "vSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
            cmbavSolicitudmodificaciondomiciliofiscalstatus.WebTags = "";
            cmbavSolicitudmodificaciondomiciliofiscalstatus.removeAllItems();
            cmbavSolicitudmodificaciondomiciliofiscalstatus.addItem("", "(Todos)", 0);
            AddStatusItems( cmbavSolicitudmodificaciondomiciliofiscalstatus) ;
            cmbSolicitudModificacionDomicilioFiscalStatus.Name = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
            cmbSolicitudModificacionDomicilioFiscalStatus.WebTags = "";
            cmbSolicitudModificacionDomicilioFiscalStatus.removeAllItems();
            // The row combo gets the same status codes but no empty item, because a row always
            // shows one status.
            AddStatusItems( cmbSolicitudModificacionDomicilioFiscalStatus) ;
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            chkavSelected.Name = "vSELECTED";
            Form.Meta.addItem("Description", "Solicitud Modificación Domicilio Fiscal (Aplicar)", 0) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Both status combos share these five one-letter codes, so a change here changes the filter
      /// and the grid's column together.
      /// </summary>
      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("E", "Enviada", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
         cmbStatus.addItem("R", "Rechazada", 0);
      }

      protected void START9M2( )
      {
         // wbEnd is reset to 0 here, so any WB9M0 call before RF9M2 sets it to 65 draws nothing.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Modificación Domicilio Fiscal (Aplicar)";
         STRUP9M0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVT9M2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, EVTAREAS.CLICK. for the task button, E'EXPORTDATA'. for the export, the
      /// pager's E'FIRSTPAGE'. …). No event runs while a redirect is pending or after a posted value
      /// was refused.
      /// </summary>
      protected void EVT9M2( )
      {
         // Only posted requests can carry an event. A GET request just draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // For "EVTAREAS.CLICK." the first character "E" is split off as the type, leaving
         // "VTAREAS.CLICK.". The trailing "." is then checked and removed, leaving
         // "VTAREAS.CLICK", which matches a branch below.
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
         // A pending redirect (wjLoc), a user return or a refused posted value (wbErr) stops the
         // event from running.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The request is marked handled before the name is matched. A name with no branch, such
         // as REFRESH from the refresh button, runs no event here; the grid is refreshed anyway
         // when the content is rendered.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'FIRSTPAGE'") == 0 )
         {
            E139M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'PREVIOUSPAGE'") == 0 )
         {
            E149M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'NEXTPAGE'") == 0 )
         {
            E159M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'LASTPAGE'") == 0 )
         {
            E169M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
         {
            E179M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VTAREAS.CLICK") == 0 )
         {
            E189M2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'EXPORTDATA'") == 0 )
         {
            E199M2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // The metadata added in PA9M2, including the description, is written into the page's head
         // here.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the Form.Caption that START9M2 set.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button's event comes back through
         // EVT9M2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicitudmodificaciondomfiscalaplicar.aspx") +"\" class=\"Form\">") ;
         // These hidden fields start empty. The posted _EventName is what EVT9M2 reads to pick the
         // event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded (RF9M2, which draws the page with WB9M0 once the rows
      /// are in) from the first record: the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // Clearing the container and the record counter makes each render start counting from the
         // first record the cursor returns.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RF9M2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the grid's state to the next post: rows sent, first record on
         // the page, whether the end was reached and the page size. NToC widths of 4, 15, 1 and 6
         // digits bound the values written.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV30Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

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
         return formatLink("wwsolicitudmodificaciondomfiscalaplicar.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudModificacionDomFiscalAplicar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Modificación Domicilio Fiscal (Aplicar)" ;
      }

      /// <summary>
      /// Refresh (E119M2: grid state, page count, pager, tasks), then the load: the requests of
      /// the filters (cursor H009M2) up to the end of the current page, each through the grid's
      /// load event E219M2, which sends the rows of the page (sendrow_652).
      /// </summary>
      protected void RF9M2( )
      {
         // The container's page size is set before any row is loaded.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart and later wbEnd use 65, the grid's number, which also appears in the row-index
         // field names.
         wbStart = 65;
         nGXsfl_65_idx = 1;
         // The row index becomes four digits, padded with zeros: row 1 gives "0001", which
         // SubsflControlProps_652 appends to each control name.
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_65_idx), 4, 0)), 4, "0");
         SubsflControlProps_652( ) ;
         /* Execute user event: Refresh */
         E119M2 ();
         // If the refresh event set a redirect or a user return, the rows are not read and the
         // page is not drawn.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_652( ) ;
            // These values are what the dynamic statement for cursor 0 is built from. The integer
            // array goes with them unchanged.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7SolicitudModificacionDomicilioFiscalId ,
                                                 AV9SubtipoPredioModDomFiscalCveCatastral ,
                                                 AV8SolicitudModificacionDomicilioFiscalStatus ,
                                                 A860SolicitudModificacionDomicilioFiscalId ,
                                                 A858SubtipoPredioModDomFiscalCveCatastral ,
                                                 A861SolicitudModificacionDomicilioFiscalStatus ,
                                                 AV10OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 7, 3, 7, 10, 7, 2, 7, 7
                                                 }
            });
            // The key is trimmed and padded with "%" to 25 characters: "12" becomes "12" followed
            // by 23 "%", a pattern that matches keys starting with "12". The 25 matches the width
            // of the filter input.
            lV9SubtipoPredioModDomFiscalCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV9SubtipoPredioModDomFiscalCveCatastral), 25, "%");
            // The status is padded to one character: "A" stays "A" for an exact match, and a blank
            // becomes "%".
            lV8SolicitudModificacionDomicilioFiscalStatus = StringUtil.PadR( StringUtil.RTrim( AV8SolicitudModificacionDomicilioFiscalStatus), 1, "%");
            /* Using cursor H009M2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7SolicitudModificacionDomicilioFiscalId, lV9SubtipoPredioModDomFiscalCveCatastral, lV8SolicitudModificacionDomicilioFiscalStatus});
            nGXsfl_65_idx = 1;
            GRID_nEOF = 0;
            // Status 101 means no more rows. A subGrid_Rows of 0 removes the page limit. Otherwise
            // reading stops once GRID_nCurrentRecord reaches the first record on the page plus the
            // page size: with first record 20 and 10 per page, it stops at 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // pr_default writes each fetched row into element [0] of the H009M2 buffers. They
               // are copied into the row attributes that the load event reads before the next row
               // overwrites them.
               A857SubtipoPredioModDomFiscalId = H009M2_A857SubtipoPredioModDomFiscalId[0];
               A1CveFteMT = H009M2_A1CveFteMT[0];
               A861SolicitudModificacionDomicilioFiscalStatus = H009M2_A861SolicitudModificacionDomicilioFiscalStatus[0];
               A858SubtipoPredioModDomFiscalCveCatastral = H009M2_A858SubtipoPredioModDomFiscalCveCatastral[0];
               n858SubtipoPredioModDomFiscalCveCatastral = H009M2_n858SubtipoPredioModDomFiscalCveCatastral[0];
               A860SolicitudModificacionDomicilioFiscalId = H009M2_A860SolicitudModificacionDomicilioFiscalId[0];
               A873SolicitudModificacionDomicilioFiscalFechaCreacion = H009M2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
               n873SolicitudModificacionDomicilioFiscalFechaCreacion = H009M2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
               A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = H009M2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior[0];
               A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = H009M2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio[0];
               /* Execute user event: Grid.Load */
               E219M2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows, and 0 when the page limit
            // stopped the loop with rows still to come.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before drawing, whichever way the loop ended.
            pr_default.close(0);
            // Setting wbEnd to 65 just before WB9M0 is what lets it draw the page this time.
            wbEnd = 65;
            WB9M0( ) ;
         }
      }

      protected void SubsflControlProps_652( )
      {
         // Each in-row control gets the current four-digit row suffix, for example
         // "vSELECTED_0001". This must be called again whenever sGXsfl_65_idx changes, so the
         // names match the row being sent.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx;
         edtSolicitudModificacionDomicilioFiscalId_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALID_"+sGXsfl_65_idx;
         edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION_"+sGXsfl_65_idx;
         cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS_"+sGXsfl_65_idx;
         edtSubtipoPredioModDomFiscalId_Internalname = "SUBTIPOPREDIOMODDOMFISCALID_"+sGXsfl_65_idx;
         edtSubtipoPredioModDomFiscalCveCatastral_Internalname = "SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL_"+sGXsfl_65_idx;
         edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR_"+sGXsfl_65_idx;
         edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = "SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO_"+sGXsfl_65_idx;
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 65): the title, then the outer table
      /// (wb_table2_11_9M2: toolbar, messages, filters, grid and pager). Before that (each
      /// sendrow_652) it draws nothing.
      /// </summary>
      protected void WB9M0( )
      {
         if ( wbEnd == 65 )
         {
            // wbEnd is cleared first, so a later call in the same request draws nothing again.
            wbEnd = 0;
            // The row index less one is recorded as the number of rows sent: an index of 11
            // records 10.
            nRC_Grid = (short)(nGXsfl_65_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Modificación Domicilio Fiscal (Aplicar)", "", "", "", "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            wb_table2_11_9M2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the tasks with theirs, report, export and refresh.</summary>
      protected void wb_table3_15_9M2( bool wbgen )
      {
         // With wbgen false nothing is drawn and only the closing step runs, with false as well.
         if ( wbgen )
         {
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", "", "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            // The order combo shows AV10OrderedBy as "0" or "1", the values of its items.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            // The button posts "EVORDEREDBY.CLICK.", which EVT9M2 reduces to VORDEREDBY.CLICK.
            GxWebStd.gx_button_ctrl( context, imgOrderedby_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV24Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", "", 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EVTAREAS.CLICK.");
            // The report image is drawn as a plain bitmap with no event.
            GxWebStd.gx_bitmap( context, imgReport_Internalname, "", "", "", "", imgReport_Tooltiptext, 1);
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, "", 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "E'EXPORTDATA'.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            wb_table3_15_9M2e( true) ;
         }
         else
         {
            wb_table3_15_9M2e( false) ;
         }
      }

      /// <summary>
      /// The filters: the request number, the status and the start of the cadastral key (their
      /// inputs are what STRUP9M0 reads back), and the search button.
      /// </summary>
      protected void wb_table4_45_9M2( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondomiciliofiscalid_Internalname, "Solicitud") ;
            // An Id of 0 is shown as an empty box, since 0 means no filter. Other values use
            // "ZZZZZZZ9", up to eight digits without leading zeros.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondomiciliofiscalid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")), ((AV7SolicitudModificacionDomicilioFiscalId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudModificacionDomicilioFiscalId), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicitudmodificaciondomiciliofiscalid_Enabled, 1, 0, "text", "", 0, 8);
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondomiciliofiscalstatus_Internalname, "Status") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificaciondomiciliofiscalstatus, cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname, StringUtil.RTrim( AV8SolicitudModificacionDomicilioFiscalStatus), 1, cmbavSolicitudmodificaciondomiciliofiscalstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificaciondomiciliofiscalstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            DrawFilterEnd( ) ;
            DrawFilterLabel( lblK2bfiltertextsubtipoprediomoddomfiscalcvecatastral_Internalname, "Clave catastral") ;
            // The key input allows 25 characters, the same width RF9M2 pads the pattern to.
            GxWebStd.gx_single_line_edit( context, edtavSubtipoprediomoddomfiscalcvecatastral_Internalname, AV9SubtipoPredioModDomFiscalCveCatastral, AV9SubtipoPredioModDomFiscalCveCatastral, "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSubtipoprediomoddomfiscalcvecatastral_Enabled, 1, 0, "text", "", 0, 25);
            DrawFilterEnd( ) ;
            // The filters table is closed before the search button, so the button sits below the
            // filter rows.
            context.WriteHtmlText( "</table>") ;
            // "EENTER." comes back as ENTER and runs GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", "", 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            wb_table4_45_9M2e( true) ;
         }
         else
         {
            wb_table4_45_9M2e( false) ;
         }
      }

      /// <summary>
      /// Opens a row and its label cell, then leaves the second cell open for the filter's control.
      /// Each call must be followed by DrawFilterEnd.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawFilterEnd( )
      {
         // Closes the control cell and row left open by DrawFilterLabel.
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The end of the filters, the grid (its columns, in the order of the cells sendrow_652
      /// adds, and the rows loaded) and the pager (first, previous, the page count, next, last;
      /// each drawn only when the navigation left it visible), then the end of the page's table.
      /// </summary>
      protected void wb_table4_45_9M2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The selection and display columns take their visibility from their controls.
            // "Fuente" and "Predio" are always hidden (0).
            AddGridColumn( "", chkavSelected.Visible) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "Solicitud", 1) ;
            AddGridColumn( "Fecha de creación", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Domicilio fiscal anterior", 1) ;
            AddGridColumn( "Domicilio fiscal nuevo", 1) ;
            // The grid's columns and loaded rows go to the page as script data in one hidden
            // field, written after all columns are added.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"K2BPaging\" id=\"K2BPAGING\">") ;
            // Each pager button is drawn with its Visible value, so only those left visible
            // appear.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", "", 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "E'FIRSTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", "", 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "E'PREVIOUSPAGE'.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDomFiscalAplicar.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", "", 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "E'NEXTPAGE'.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", "", 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "E'LASTPAGE'.");
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMaxPages), 6, 0, ".", "")));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A new column object is made per call. Its visibility is written as text, "1" or "0".
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void initialize( )
      {
         gxfirstwebparm = "";
         Form = new GXWebForm();
         sEvt = "";
         sEvtType = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         TempTags = "";
         GXCCtl = "";
         subGrid_Linesclass = "";
         // "0001" is the text form of row index 1, matching the numeric index's initial value.
         sGXsfl_65_idx = "0001";
         sGXsfl_65_fel_idx = "0001";
         AV30Pgmname = "";
         AV8SolicitudModificacionDomicilioFiscalStatus = "";
         lV8SolicitudModificacionDomicilioFiscalStatus = "";
         AV9SubtipoPredioModDomFiscalCveCatastral = "";
         lV9SubtipoPredioModDomFiscalCveCatastral = "";
         AV11GridStateKey = "";
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV14HTTPRequest = new GxHttpRequest( context);
         AV5Context = new SdtK2BContext(context);
         AV18TrnContext = new SdtK2BTrnContext(context);
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV25SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem", "GeneXus.Programs");
         AV26SelectedRow = new SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem(context);
         AV15ExcelFilename = "";
         AV16ErrorMessage = "";
         AV17Display = "";
         A1CveFteMT = "";
         A861SolicitudModificacionDomicilioFiscalStatus = "";
         A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
         A858SubtipoPredioModDomFiscalCveCatastral = "";
         A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
         A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
         GXt_char3 = "";
         GX_FocusControl = "";
         lblK2bpagecount_Caption = "";
         imgReport_Tooltiptext = "";
         imgExport_Tooltiptext = "";
         imgRefresh_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDisplay_Tooltiptext = "";
         lblTextblockfiltertitle_Jsonclick = "";
         imgOrderedby_Internalname = "ORDEREDBY";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // Each buffer holds one element because the provider fills one row at a time into element
         // [0].
         H009M2_A857SubtipoPredioModDomFiscalId = new long[1] ;
         H009M2_A1CveFteMT = new string[] {""} ;
         H009M2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
         H009M2_A858SubtipoPredioModDomFiscalCveCatastral = new string[] {""} ;
         H009M2_n858SubtipoPredioModDomFiscalCveCatastral = new bool[] {false} ;
         H009M2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
         H009M2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         H009M2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
         H009M2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = new string[] {""} ;
         H009M2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = new string[] {""} ;
         H009M3_AGRID_nRecordCount = new int[1] ;
         // The first buffer group belongs to cursor 0 (H009M2, the rows) and the second to cursor
         // 1 (H009M3, the count). Within a group, the order is the order the provider fills them
         // in.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudmodificaciondomfiscalaplicar__default(),
            new Object[][] {
                new Object[] {
               H009M2_A857SubtipoPredioModDomFiscalId, H009M2_A1CveFteMT, H009M2_A861SolicitudModificacionDomicilioFiscalStatus, H009M2_A858SubtipoPredioModDomFiscalCveCatastral, H009M2_n858SubtipoPredioModDomFiscalCveCatastral, H009M2_A860SolicitudModificacionDomicilioFiscalId, H009M2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, H009M2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, H009M2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior, H009M2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio
               }
               , new Object[] {
               H009M3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after being cleared above; RenderHtmlCloseForm sends it back as
         // vPGMNAME.
         AV30Pgmname = "WWSolicitudModificacionDomFiscalAplicar";
         // The context's error code is reset, so the request starts with no error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Becomes 1 after the first createObjects and initialize in webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Becomes 1 once PA9M2 has filled the combos.
      /// </summary>
      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// 65 only between the end of the load in RF9M2 and the WB9M0 call that draws the page; 0
      /// otherwise.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nRC_Grid ;
      /// <summary>
      /// Numeric row index inside the grid, starting at 1. Its four-digit text form is
      /// sGXsfl_65_idx.
      /// </summary>
      private short nGXsfl_65_idx=1 ;
      private short nGXsfl_65_fel_idx=1 ;
      /// <summary>
      /// 1 when the last load read to the end of the cursor, so there are no more rows to page to.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Rows per page limit for the load loop; 0 means no limit.
      /// </summary>
      private short subGrid_Rows ;
      /// <summary>
      /// The chosen order: 0 by request, 1 by status.
      /// </summary>
      private short AV10OrderedBy ;
      private short AV24Tareas ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Zero-based position of the first record shown, sent back as GRID_nFirstRecordOnPage.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      /// <summary>
      /// Counts records read in the current render. It is reset to 0 in RenderHtmlContent.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private int AV20CurrentPage ;
      private int AV21K2BMaxPages ;
      private int AV7SolicitudModificacionDomicilioFiscalId ;
      private int A860SolicitudModificacionDomicilioFiscalId ;
      private int chkavSelected_Titleformat ;
      private int edtavDisplay_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicitudmodificaciondomiciliofiscalid_Enabled ;
      private int edtavSubtipoprediomoddomfiscalcvecatastral_Enabled ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Backstyle ;
      private int subGrid_Backcolor ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Sortable ;
      private long A857SubtipoPredioModDomFiscalId ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string sEvtType ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string GXCCtl ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string sGXsfl_65_idx="0001" ;
      private string sGXsfl_65_fel_idx="0001" ;
      private string AV30Pgmname ;
      /// <summary>
      /// The status filter as chosen in the combo; blank stands for all statuses.
      /// </summary>
      private string AV8SolicitudModificacionDomicilioFiscalStatus ;
      /// <summary>
      /// The LIKE form of the status filter built in RF9M2.
      /// </summary>
      private string lV8SolicitudModificacionDomicilioFiscalStatus ;
      private string AV9SubtipoPredioModDomFiscalCveCatastral ;
      /// <summary>
      /// The LIKE form of the cadastral key filter, padded with "%" to 25 characters.
      /// </summary>
      private string lV9SubtipoPredioModDomFiscalCveCatastral ;
      private string AV11GridStateKey ;
      private string AV15ExcelFilename ;
      private string AV16ErrorMessage ;
      private string AV17Display ;
      /// <summary>
      /// The attributes of the row being loaded, copied from the H009M2 buffers for each row in
      /// RF9M2.
      /// </summary>
      private string A1CveFteMT ;
      private string A861SolicitudModificacionDomicilioFiscalStatus ;
      private string A858SubtipoPredioModDomFiscalCveCatastral ;
      private string A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
      private string A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
      private string GXt_char3 ;
      private string GX_FocusControl ;
      private string lblK2bpagecount_Caption ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Tooltiptext ;
      private string imgRefresh_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudModificacionDomicilioFiscalId_Jsonclick ;
      private string edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick ;
      private string cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick ;
      private string edtSubtipoPredioModDomFiscalId_Jsonclick ;
      private string edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick ;
      private string edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick ;
      private string edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavTareas_Jsonclick ;
      private string cmbavSolicitudmodificaciondomiciliofiscalstatus_Jsonclick ;
      private string edtavSolicitudmodificaciondomiciliofiscalid_Jsonclick ;
      private string edtavSubtipoprediomoddomfiscalcvecatastral_Jsonclick ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string imgOrderedby_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string imgReport_Internalname ;
      private string imgExport_Internalname ;
      private string imgRefresh_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondomiciliofiscalid_Internalname ;
      private string edtavSolicitudmodificaciondomiciliofiscalid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondomiciliofiscalstatus_Internalname ;
      private string cmbavSolicitudmodificaciondomiciliofiscalstatus_Internalname ;
      private string lblK2bfiltertextsubtipoprediomoddomfiscalcvecatastral_Internalname ;
      private string edtavSubtipoprediomoddomfiscalcvecatastral_Internalname ;
      private string tblTable4_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable3_Internalname ;
      private string cmbavTareas_Internalname ;
      private string imgButtondisparetareas_Internalname ;
      private string tblTableactioncombotareas_Internalname ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string subGrid_Internalname ;
      private string chkavSelected_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSolicitudModificacionDomicilioFiscalId_Internalname ;
      private string edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname ;
      private string cmbSolicitudModificacionDomicilioFiscalStatus_Internalname ;
      private string edtSubtipoPredioModDomFiscalId_Internalname ;
      private string edtSubtipoPredioModDomFiscalCveCatastral_Internalname ;
      private string edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname ;
      private string edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname ;
      private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private bool wbLoad ;
      /// <summary>
      /// When set, EVT9M2 runs no event for the request.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private bool AV27Selected ;
      /// <summary>
      /// Null flags that travel with the cadastral key and the creation date, which the cursor can
      /// return as null.
      /// </summary>
      private bool n858SubtipoPredioModDomFiscalCveCatastral ;
      private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private GXMasterPage MasterPageObj ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificaciondomiciliofiscalstatus ;
      private GXCombobox cmbavTareas ;
      private GXCombobox cmbSolicitudModificacionDomicilioFiscalStatus ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the list's two cursors over the default data store and fills the H009M2 and H009M3
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] H009M2_A857SubtipoPredioModDomFiscalId ;
      private string[] H009M2_A1CveFteMT ;
      private string[] H009M2_A861SolicitudModificacionDomicilioFiscalStatus ;
      private string[] H009M2_A858SubtipoPredioModDomFiscalCveCatastral ;
      private bool[] H009M2_n858SubtipoPredioModDomFiscalCveCatastral ;
      private int[] H009M2_A860SolicitudModificacionDomicilioFiscalId ;
      private DateTime[] H009M2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private bool[] H009M2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private string[] H009M2_A869SolicitudModificacionDomicilioFiscalDomicilioAnterior ;
      private string[] H009M2_A862SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
      private int[] H009M3_AGRID_nRecordCount ;
      private GxHttpRequest AV14HTTPRequest ;
      private GxObjectCollection AV22ActivityList ;
      /// <summary>
      /// Collection of the selected rows, with its item type declared for the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem ))]
      private GxObjectCollection AV25SelectedRows ;
      private SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem AV26SelectedRow ;
      private SdtK2BActivityList_K2BActivityListItem AV23ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private SdtK2BTrnContext AV18TrnContext ;
   }

}
