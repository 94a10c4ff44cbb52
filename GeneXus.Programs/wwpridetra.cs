/*
 * Serves a web page that lists property registration requests in a paged grid, with filters on top
 * and buttons under the grid that act on the rows the user ticks. A request first builds the
 * page's objects and then hands control to the k2bwwmasterpage3 master page, which calls back into
 * the overridden members. Posted events reach the page through three hidden inputs (_EventName,
 * _EventGridId, _EventRowId). EVTFM2 decodes them into one handler per button. Rendering writes
 * the form's opening tag, then the grid and its controls, then hidden fields carrying the paging
 * state back on the next post. Combo items, row cell names and column order are shared between the
 * fill, draw and read steps, so they must change together.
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
   /// The members of the list of property-registration requests (the Cancún list, "Solicitud alta
   /// predios", of the user's own requests) that the other pieces call and do not hold: the request
   /// entry (constructors, webExecute inside the master page k2bwwmasterpage3), the combos' items
   /// (PAFM2), the event dispatch (EVTFM2), the drawing of the actions, filters, grid, buttons and
   /// pager (WBFM0, the wb_table… pieces, sendrow_822) and the fields the pieces share. Built as the
   /// sibling list wwsolaltapredio, which reads the same requests. The master page runs, in order: ExecuteStartEvent (the start event
   /// and the posted filters, STRUPFM0), DispatchEvents (the posted event), then the page's form
   /// around RenderHtmlContent, which refreshes and loads the grid (RFFM2) and draws the page.
   /// </summary>
   public partial class wwpridetra : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a page that owns its context: it creates one, loads every data store into it and
      /// marks itself as the main object, so it serves the request directly with the K2B3 theme.
      /// </summary>
      public wwpridetra( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds a page that runs inside a caller's context: the caller already loaded the data
      /// stores, so only the Default store is looked up. IsMain false marks it as not the entry
      /// object.
      /// </summary>
      public wwpridetra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for a call that is not routed through the web pipeline: initialize prepares the
      /// fields, then executePrivate runs the same path as a web request.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before webExecute draws the page.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos and the check box must exist before PAFM2 fills their items and before any
      /// render uses them; webExecute creates them once per instance.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbavSolaltaprediostatus = new GXCombobox();
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioOrigen = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes object creation and initialize run only on the first
         // webExecute of an instance; later calls reuse the same objects, which PAFM2 also fills
         // only once.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB has to run before the master page starts, because it resets the properties and
         // reads the first URL parameter the later steps use.
         INITWEB( ) ;
         // The master page gets this object as its data area and from here on drives the request,
         // calling back ExecuteStartEvent, DispatchEvents and the Render members. cleanup runs
         // only after it has finished.
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // GetNextPar takes the first parameter of the request; a copy is kept in
         // gxfirstwebparm_bkp so the original value stays available if gxfirstwebparm is changed
         // later.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
      }

      /// <summary>
      /// PAFM2 always runs, so the combo items exist even for an ajax call. The start step STARTFM2
      /// runs only on a full page request with no web error. The returned value is 1 for an ajax
      /// call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAFM2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTFM2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The combos' items, the same on every request: the order, the status filter (empty for
      /// all), the status and origin of the rows.
      /// </summary>
      protected void PAFM2( )
      {
         // nDonePA turns the fill into a once-per-instance step, so a second call does not add the
         // combo items again.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Every combo is emptied before it is filled, so its items are exactly the ones listed
            // here whatever it held before.
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Solicitud", 0);
            cmbavOrderedby.addItem("1", "Solicitud (descendente)", 0);
            cmbavSolaltaprediostatus.Name = "vSOLALTAPREDIOSTATUS";
            cmbavSolaltaprediostatus.WebTags = "";
            cmbavSolaltaprediostatus.removeAllItems();
            cmbavSolaltaprediostatus.addItem("", "(Todos)", 0);
            // The filter combo and the grid's status combo get the same item list from
            // AddStatusItems. A code chosen in the filter therefore has the same description as
            // the code shown in each row's cell.
            AddStatusItems( cmbavSolaltaprediostatus);
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.removeAllItems();
            AddStatusItems( cmbSolAltaPredioStatus);
            cmbSolAltaPredioOrigen.Name = "SOLALTAPREDIOORIGEN";
            cmbSolAltaPredioOrigen.WebTags = "";
            cmbSolAltaPredioOrigen.removeAllItems();
            cmbSolAltaPredioOrigen.addItem("N", "Normal", 0);
            cmbSolAltaPredioOrigen.addItem("I", "Importación", 0);
            chkavSelected.Name = "vSELECTED";
            // This meta item becomes the page's Description header when RenderHtmlHeaders writes
            // Form.Meta.
            Form.Meta.addItem("Description", "Solicitud alta predios", 0) ;
            // Clearing wjLoc and nUserReturn starts the request with no pending redirect or user
            // return. EVTFM2 refuses to run any event while either one is set.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The statuses of a request: N new, E sent, A applied, R returned to the appraiser, C
      /// cancelled (the buttons of the list move a request between them).
      /// </summary>
      protected void AddStatusItems( GXCombobox cmbStatus )
      {
         // The items are added in this order, which is the order the status choices appear in
         // every combo that uses this list.
         cmbStatus.addItem("N", "Nueva", 0);
         cmbStatus.addItem("E", "Enviada", 0);
         cmbStatus.addItem("A", "Aplicada", 0);
         cmbStatus.addItem("R", "Regresada", 0);
         cmbStatus.addItem("C", "Cancelada", 0);
      }

      protected void STARTFM2( )
      {
         // The load and draw markers start at zero. WBFM0 writes the grid's columns only when
         // wbEnd holds 82, so a stale value from an earlier pass would change what is drawn.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The caption also becomes the HTML title written by RenderHtmlOpenForm.
         Form.Caption = "Solicitud alta predios";
         STRUPFM0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTFM2( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName: "E" + the event + "." (EENTER. for the
      /// search button, E'DONEXT'. for the next page, E'DOAPLICAR'. for the Aplicar button…). No
      /// event runs while a redirect is pending or after a posted value was refused.
      /// </summary>
      protected void EVTFM2( )
      {
         // Only a POST can carry an event. A GET, such as the first visit or a link, returns
         // before the hidden inputs are read.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // The three values come from the hidden inputs that RenderHtmlOpenForm writes empty and
         // the page's script fills before it posts.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name, as in a post where no button set it, runs nothing.
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The first character is split off and must be E. For "E'DONEXT'." the type is "E" and
         // sEvt becomes "'DONEXT'.".
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         // The value must also end in a dot. "'DONEXT'." passes and, after the cut below, leaves
         // "'DONEXT'" for the comparisons that follow.
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // The checks are made only after the name was decoded. A pending redirect, a user return
         // already set, or a refused posted value (wbErr) each stop the dispatch.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The post is marked handled before the branches run, so a well-formed name that matches
         // no branch still counts as handled.
         context.wbHandled = 1;
         // ENTER comes from the Buscar button of the filters and from the Enter key, which
         // HasEnterEvent declares.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            /* Execute user event: Enter */
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            // Posted by the "|<" pager button drawn in WBFM0.
            E13FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            // Posted by the "<" pager button.
            E14FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            // Posted by the ">" pager button.
            E15FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            // Posted by the ">|" pager button.
            E16FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
            // Posted by the refresh action drawn in wb_table3_15_FM2.
            E17FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            // Posted by the insert action, which is drawn only as visible as imgInsert_Visible
            // allows.
            E18FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
         {
            // Posted by the "Ejecutar tarea" button, which sits next to the task combo
            // cmbavTareas.
            E19FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOHOJAVALUATORIA'") == 0 )
         {
            // Posted by the "Hoja Valuatoria" button under the grid.
            E23FM2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOGRIDCANCELAR'") == 0 )
         {
            /* The row of the event (its four-digit suffix in _EventRowId) gives the request. */
            sGXsfl_82_idx = StringUtil.PadL( StringUtil.Trim( EvtRowId), 4, "0");
            // The row's own cells are read back by name. With _EventRowId "3", the suffix is
            // "0003" and the key comes from CVEFTEMT_0003, upper-cased as the grid shows it with
            // the "@!" picture.
            A1CveFteMT = StringUtil.Upper( cgiGet( "CVEFTEMT_"+sGXsfl_82_idx));
            // The id arrives as text. CToN reads it with "." as the decimal separator and "," as
            // the thousands separator, and the result is cut to an int.
            A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( "SOLALTAPREDIOID_"+sGXsfl_82_idx), ".", ","));
            // The status and origin come back as the codes sendrow_822 placed in the row's hidden
            // inputs, not as their descriptions.
            A715SolAltaPredioStatus = cgiGet( "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx);
            A1165SolAltaPredioOrigen = cgiGet( "SOLALTAPREDIOORIGEN_"+sGXsfl_82_idx);
            E24FM2 ();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers include the Description meta added in PAFM2.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // Form.Caption holds the text STARTFM2 set.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, which is how every button's event reaches
         // EVTFM2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwpridetra.aspx") +"\" class=\"Form\">") ;
         // These inputs start empty on every render, so an event name never survives into the next
         // post unless a button sets it again.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The grid is refreshed and loaded from the first record (RFFM2, which draws the page with
      /// WBFM0 once the rows are in): the rows before the current page are read and skipped.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // The grid is emptied before loading, so rows from an earlier load in the same instance
         // are not drawn twice. The record counter restarts at zero for the read.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFFM2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry the grid's state into the next post: the number of rows sent,
         // the first record of the page, the end-of-data flag and the rows per page. For example,
         // nRC_Grid 10 is written as "10" after NToC pads it to 4 characters and LTrim strips the
         // padding.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV39Pgmname));
         // These close the form and body opened by RenderHtmlOpenForm and end the document.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Returning true tells the platform the page handles Enter, which posts the ENTER event
         // that EVTFM2 routes to GXEnter.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link as the form's action, so both point at this page.
         return formatLink("wwpridetra.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // This name matches the HLP_WWPrideTra.htm help reference used by every control on the
         // page.
         return "WWPrideTra" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud alta predios" ;
      }

      /// <summary>
      /// One row of the grid: the check box that selects it, the display/update/delete links, then
      /// the request's values, each cell named by its control and the row's four-digit suffix
      /// (SOLALTAPREDIOID_0001…), which is how S152 reads the selected rows back.
      /// </summary>
      protected void sendrow_822( )
      {
         // The suffix is the row index left-padded to four digits: index 7 gives "0007", and every
         // cell name of the row ends with it.
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
         edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_idx;
         edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_idx;
         edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_idx;
         cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx;
         edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_idx;
         edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_82_idx;
         edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_82_idx;
         edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_idx;
         edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_82_idx;
         edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_82_idx;
         edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_idx;
         cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_82_idx;
         edtSolAltaPredioUsuarioAlta_Internalname = "SOLALTAPREDIOUSUARIOALTA_"+sGXsfl_82_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate styles by index parity: row 1 gets Grid_WorkWithOdd and row 2 gets
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_82_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         /* Check box */
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV25Selected), "", "", chkavSelected.Visible, chkavSelected.Enabled, "true", "", StyleString, ClassString, ""});
         /* Display, update and delete links (empty where the row's status forbids them) */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Mostrar", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         // The caption is left empty whenever the row has no update link, so a row without a link
         // shows no text at all rather than a dead "Actualizar".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, ((StringUtil.StrCmp(edtavUpdate_Link, "")==0) ? "" : "Actualizar"), "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, edtavDelete_Link, ((StringUtil.StrCmp(edtavDelete_Link, "")==0) ? "" : "Borrar"), "", edtavDelete_Link, "", edtavDelete_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDelete_Visible});
         // Every value cell from here on uses the Attribute_Grid class.
         ROClassString = "Attribute_Grid";
         // The last property is 0 here and 1 for the other value cells, matching the hidden
         // "Fuente" column in WBFM0. The key is still sent with the row, which is how EVTFM2 reads
         // CVEFTEMT_ back for the row's cancel event.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // The id goes out twice: as a raw number of up to 8 digits and in the "ZZZZZZZ9" picture
         // for display. For 42, both become "42" once trimmed.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( A698SolAltaPredioCveCatastral), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Dates are shown in the 99/99/9999 picture in both the value and the display slot.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         /* The status and origin travel as their codes in hidden inputs; the cells show their descriptions. */
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), cmbSolAltaPredioStatus.getDescription( A715SolAltaPredioStatus), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // A postal code of 0 is shown as an empty cell, while the raw value still carries "0".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 8, 0, ".", "")), ((A995SolAltaPredioCodigoPostal==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZZZZ9"))), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( A717SolAltaPredioNumExt), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( A723SolAltaPredioPropietario), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioUsuarioEnviaSol_Internalname, StringUtil.RTrim( A735SolAltaPredioUsuarioEnviaSol), StringUtil.RTrim( context.localUtil.Format( A735SolAltaPredioUsuarioEnviaSol, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioFechaEnviaSol_Internalname, context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"), context.localUtil.Format( A740SolAltaPredioFechaEnviaSol, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioHoraEnviaSol_Internalname, StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol), StringUtil.RTrim( A741SolAltaPredioHoraEnviaSol), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // A lot number of 0 is shown empty in the same way, which is how rows without an import
         // lot appear.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioLoteImportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((A928SolAltaPredioLoteImportacion==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(A928SolAltaPredioLoteImportacion), "ZZZZZZZ9"))), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {cmbSolAltaPredioOrigen_Internalname, StringUtil.RTrim( A1165SolAltaPredioOrigen), cmbSolAltaPredioOrigen.getDescription( A1165SolAltaPredioOrigen), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolAltaPredioUsuarioAlta_Internalname, StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( A2416SolAltaPredioUsuarioAlta, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The row joins the container only after all its cells are set, so the cell order here
         // must stay the same as the column order in WBFM0.
         GridContainer.AddRow(GridRow);
         // The index moves to the next row. On the last page it wraps back to 1 once it passes the
         // page size: with 10 records per page, row 10 leads to 11 > 10, so the index becomes 1.
         // Otherwise it becomes 11.
         nGXsfl_82_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_82_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_82_idx+1));
         sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The page: the title, then (wb_table2_11_FM2 and the pieces it calls) the actions, the
      /// messages and the filters, then the grid where its data goes, the pager and the buttons
      /// that act on the selected rows (Aplicar only for users whose attribute AUTALTAPRE is "S").
      /// </summary>
      protected void WBFM0( )
      {
         // The index starts at 1 and is bumped after each row, so one less is the number of rows
         // sent: 10 rows leave it at 11, which gives nRC_Grid 10.
         nRC_Grid = (short)(nGXsfl_82_idx-1);
         ClassString = "TextBlock_Title";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud alta predios", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPrideTra.htm");
         // The header, actions and filters are written first; this call also opens TABLE1, which
         // is closed at the end of this method.
         wb_table2_11_FM2( true) ;
         /* Grid */
         if ( wbEnd == 82 )
         {
            // Resetting wbEnd means the columns and data are written only once even if this method
            // runs again during the same render.
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The columns are listed in the same order sendrow_822 adds the cells: check box, the
            // three links, then the values. A title is needed only where the column shows data.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            // The key column is declared with visibility 0, so it travels with each row but is not
            // shown.
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha de alta", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Código postal", 1);
            AddGridColumn( "Número exterior", 1);
            AddGridColumn( "Propietario", 1);
            AddGridColumn( "Dirección", 1);
            AddGridColumn( "Usuario que envia Sol.", 1);
            AddGridColumn( "Fecha envio sol.", 1);
            AddGridColumn( "Hora envio sol.", 1);
            AddGridColumn( "Lote de importación", 1);
            AddGridColumn( "Origen de solicitud", 1);
            AddGridColumn( "Usuario de alta", 1);
            // The whole grid, columns and loaded rows, goes to the client as one JavaScript value
            // in this hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
         }
         /* Pager */
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts its own event name, which EVTFM2 trims and dispatches; each
         // button's Visible flag decides whether it is shown.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", "E'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", "E'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWPrideTra.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", "E'DONEXT'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", "E'DOLAST'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33CurrentPage), 5, 0, ".", "")));
         // Together with the current page above, this value comes back in the post on the next
         // request.
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         /* The buttons on the selected rows */
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The selected task travels as an integer, turned to text by Str with 4 places and then
         // trimmed.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9Tareas), 4, 0)), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWPrideTra.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "Ejecutar tarea", "", "", "Button_Standard", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         // The tooltip comes from bttHojavaluatoria_Tooltiptext, while the caption stays fixed.
         GxWebStd.gx_button_ctrl( context, bttHojavaluatoria_Internalname, "", "Hoja Valuatoria", bttHojavaluatoria_Jsonclick, 5, bttHojavaluatoria_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", "E'DOHOJAVALUATORIA'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
         context.WriteHtmlText( "</div>") ;
         /* The end of TABLE1, opened by wb_table2_11_FM2 */
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top (refresh, insert) and the order, then the rest of the head of the page
      /// (wb_table3_15_K12e).
      /// </summary>
      protected void wb_table3_15_FM2( bool wbgen )
      {
         // When wbgen is false nothing is drawn here, but the nested table is still called with
         // false so that it can run its own non-drawing branch.
         if ( wbgen )
         {
            // The refresh action is always visible (1), while the insert action follows
            // imgInsert_Visible.
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "E'DOINSERT'.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_WWPrideTra.htm");
            // The order combo shows AV18OrderedBy as text, so "0" or "1" selects one of the two
            // items PAFM2 added.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18OrderedBy), 4, 0)), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWPrideTra.htm");
            wb_table3_15_K12e( true) ;
         }
         else
         {
            wb_table3_15_K12e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs are what STRUPFM0 reads back, and the search button (EENTER.).
      /// </summary>
      protected void wb_table4_44_FM2( bool wbgen )
      {
         // Only the drawing pass writes the filters; with wbgen false the method does nothing.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "Attribute_Filter";
            // Each filter is a pair of calls around its input: DrawFilterLabel opens the row and a
            // second cell, the input goes into that cell, and DrawFilterEnd closes both. A call
            // left out would leave the table unbalanced.
            DrawFilterLabel( lblK2bfiltertextsolaltapredioid_Internalname, "Solicitud", lblK2bfiltertextsolaltapredioid_Jsonclick);
            // An id filter of 0 is displayed empty, so "no filter" and zero look the same to the
            // user.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolAltaPredioId), 8, 0, ".", "")), ((AV11SolAltaPredioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11SolAltaPredioId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick);
            // The catastral key filter accepts up to 25 characters.
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocvecatastral_Internalname, AV12SolAltaPredioCveCatastral, StringUtil.RTrim( AV12SolAltaPredioCveCatastral), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocvecatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediopropietario_Internalname, "Propietario", lblK2bfiltertextsolaltaprediopropietario_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediopropietario_Internalname, AV13SolAltaPredioPropietario, StringUtil.RTrim( AV13SolAltaPredioPropietario), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediopropietario_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltapredioaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolaltapredioaltafecha_Jsonclick);
            // The date filter uses the same 99/99/9999 picture as the grid's date cells.
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioaltafecha_Internalname, context.localUtil.Format(AV14SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( AV14SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediostatus_Internalname, "Status", lblK2bfiltertextsolaltaprediostatus_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolaltaprediostatus, cmbavSolaltaprediostatus_Internalname, StringUtil.RTrim( AV15SolAltaPredioStatus), 1, cmbavSolaltaprediostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolaltaprediostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediocalle_Internalname, "Calle del predio", lblK2bfiltertextsolaltaprediocalle_Jsonclick);
            // The street filter is shown with the "@!" picture, like the street cells in the grid.
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediocalle_Internalname, AV16SolAltaPredioCalle, StringUtil.RTrim( context.localUtil.Format( AV16SolAltaPredioCalle, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediocalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltapredioloteimportacion_Internalname, "Lote de importación", lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtavSolaltapredioloteimportacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17SolAltaPredioLoteImportacion), 8, 0, ".", "")), ((AV17SolAltaPredioLoteImportacion==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17SolAltaPredioLoteImportacion), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltapredioloteimportacion_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            DrawFilterLabel( lblK2bfiltertextsolaltaprediousuarioalta_Internalname, "Usuario de alta", lblK2bfiltertextsolaltaprediousuarioalta_Jsonclick);
            // The user filter is right-trimmed before display and shown upper-cased through "@!".
            GxWebStd.gx_single_line_edit( context, edtavSolaltaprediousuarioalta_Internalname, StringUtil.RTrim( AV37SolAltaPredioUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( AV37SolAltaPredioUsuarioAlta, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolaltaprediousuarioalta_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "left", "HLP_WWPrideTra.htm");
            DrawFilterEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EENTER.", which EVTFM2 reduces to ENTER and sends to
            // GXEnter.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_WWPrideTra.htm");
            /* The end of the filters' section, opened by wb_table3_15_K12e */
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Writes the label in the first cell, then opens the second cell and leaves it open for the
      /// caller's input control.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWPrideTra.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the cell and the row that DrawFilterLabel opened.
      /// </summary>
      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column to the grid container. The visibility number is sent as text, so 0 becomes
      /// "0" and hides the column on the client.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // A new column object is made for every call, and the isAjaxCallMode flag is passed in
         // when it is built.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      /// <summary>
      /// The A fields hold the values of the row being drawn; EVTFM2 also sets some of them from a
      /// posted row before its cancel handler runs.
      /// </summary>
      private string A1165SolAltaPredioOrigen ;
      private string A2416SolAltaPredioUsuarioAlta ;
      private bool n2416SolAltaPredioUsuarioAlta ;
      private string[] H00K12_A2416SolAltaPredioUsuarioAlta ;
      private bool[] H00K12_n2416SolAltaPredioUsuarioAlta ;
      private string AV37SolAltaPredioUsuarioAlta ;
      private string lV35SolAltaPredioUsuarioAlta ;
      private string edtSolAltaPredioUsuarioAlta_Internalname ;
      private string edtSolAltaPredioUsuarioAlta_Jsonclick ;
      private string edtavSolaltaprediousuarioalta_Internalname ;
      private string edtavSolaltaprediousuarioalta_Jsonclick ;
      private int edtavSolaltaprediousuarioalta_Enabled ;
      private string lblK2bfiltertextsolaltaprediousuarioalta_Internalname ;
      private string lblK2bfiltertextsolaltaprediousuarioalta_Jsonclick ;
      private string bttHojavaluatoria_Internalname ;
      private string bttHojavaluatoria_Jsonclick ;
      private string bttHojavaluatoria_Tooltiptext ;
      private string GXt_char20 ;
      private string A1CveFteMT ;
      /// <summary>
      /// The request id shown in a row, or read back from the row that posted an event.
      /// </summary>
      private int A697SolAltaPredioId ;
      private string A698SolAltaPredioCveCatastral ;
      private DateTime A714SolAltaPredioAltaFecha ;
      /// <summary>
      /// One of the status codes N, E, A, R or C; the grid shows its description through
      /// cmbSolAltaPredioStatus.
      /// </summary>
      private string A715SolAltaPredioStatus ;
      private string A717SolAltaPredioNumExt ;
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A733SolAltaPredioCalle ;
      private string A735SolAltaPredioUsuarioEnviaSol ;
      private DateTime A740SolAltaPredioFechaEnviaSol ;
      private string A741SolAltaPredioHoraEnviaSol ;
      private int A928SolAltaPredioLoteImportacion ;
      private int A995SolAltaPredioCodigoPostal ;
      private SdtK2BGridState AV20GridState ;
      private SdtK2BGridState_FilterValue AV21GridStateFilterValue ;
      private GxHttpRequest AV22HTTPRequest ;
      private string AV28Display ;
      private string AV29Update ;
      private string AV30Delete ;
      private SdtK2BTrnContext AV31TrnContext ;
      /// <summary>
      /// Written as a hidden field by WBFM0 and posted back with the form on the next request.
      /// </summary>
      private int AV33CurrentPage ;
      private int AV34K2BMaxPages ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV35ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV36ActivityListItem ;
      /// <summary>
      /// The filter values drawn by wb_table4_44_FM2: the date, the status (empty for all), the
      /// street and the owner.
      /// </summary>
      private DateTime AV14SolAltaPredioAltaFecha ;
      private string AV15SolAltaPredioStatus ;
      private string AV16SolAltaPredioCalle ;
      private string AV13SolAltaPredioPropietario ;
      /// <summary>
      /// The id filter; 0 is shown as an empty input.
      /// </summary>
      private int AV11SolAltaPredioId ;
      private int AV17SolAltaPredioLoteImportacion ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem ))]
      private IGxCollection AV23SelectedRows ;
      private SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem AV24SelectedRow ;
      /// <summary>
      /// Its value is written into the check box of every row drawn by sendrow_822.
      /// </summary>
      private bool AV25Selected ;
      private string AV6OrigenSolicitud ;
      private string AV7PermiteAutorizarAlta ;
      private string AV8TipoSolicitud ;
      private string AV39Pgmname ;
      private SdtK2BContext AV5Context ;
      private string AV12SolAltaPredioCveCatastral ;
      /// <summary>
      /// The chosen order; 0 and 1 match the order combo's items.
      /// </summary>
      private short AV18OrderedBy ;
      private string AV19GridStateKey ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      /// <summary>
      /// Reset to 0 in RenderHtmlContent before each load.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      /// <summary>
      /// Posted back in GRID_nFirstRecordOnPage so the next request knows where the page starts.
      /// </summary>
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private short GXt_int4 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      /// <summary>
      /// A non-zero value makes ExecuteStartEvent skip the start step.
      /// </summary>
      private short GxWebError ;
      private string[] H00K12_A1165SolAltaPredioOrigen ;
      private string[] H00K12_A1CveFteMT ;
      private int[] H00K12_A697SolAltaPredioId ;
      private string[] H00K12_A698SolAltaPredioCveCatastral ;
      private DateTime[] H00K12_A714SolAltaPredioAltaFecha ;
      private string[] H00K12_A715SolAltaPredioStatus ;
      private string[] H00K12_A717SolAltaPredioNumExt ;
      private string[] H00K12_A723SolAltaPredioPropietario ;
      private string[] H00K12_A724SolAltaPredioDireccionPropietario ;
      private string[] H00K12_A733SolAltaPredioCalle ;
      private string[] H00K12_A735SolAltaPredioUsuarioEnviaSol ;
      private DateTime[] H00K12_A740SolAltaPredioFechaEnviaSol ;
      private string[] H00K12_A741SolAltaPredioHoraEnviaSol ;
      private int[] H00K12_A928SolAltaPredioLoteImportacion ;
      private int[] H00K12_A995SolAltaPredioCodigoPostal ;
      private bool[] H00K12_n1165SolAltaPredioOrigen ;
      private bool[] H00K12_n717SolAltaPredioNumExt ;
      private bool[] H00K12_n735SolAltaPredioUsuarioEnviaSol ;
      private bool[] H00K12_n740SolAltaPredioFechaEnviaSol ;
      private bool[] H00K12_n741SolAltaPredioHoraEnviaSol ;
      private bool[] H00K12_n928SolAltaPredioLoteImportacion ;
      private bool[] H00K12_n995SolAltaPredioCodigoPostal ;
      private int[] H00K13_AGRID_nRecordCount ;
      private msglist LclMsgLst ;
      private GXMasterPage MasterPageObj ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private GXCheckbox chkavSelected ;
      private string chkavSelected_Internalname ;
      private int chkavSelected_Titleformat ;
      private GXCombobox cmbSolAltaPredioOrigen ;
      private string cmbSolAltaPredioOrigen_Internalname ;
      private string cmbSolAltaPredioOrigen_Jsonclick ;
      private GXCombobox cmbSolAltaPredioStatus ;
      private string cmbSolAltaPredioStatus_Internalname ;
      private string cmbSolAltaPredioStatus_Jsonclick ;
      private GXCombobox cmbavOrderedby ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private GXCombobox cmbavSolaltaprediostatus ;
      private string cmbavSolaltaprediostatus_Internalname ;
      private string cmbavSolaltaprediostatus_Jsonclick ;
      private IGxDataStore dsDefault ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolAltaPredioAltaFecha_Internalname ;
      private string edtSolAltaPredioAltaFecha_Jsonclick ;
      private string edtSolAltaPredioCalle_Internalname ;
      private string edtSolAltaPredioCalle_Jsonclick ;
      private string edtSolAltaPredioCodigoPostal_Internalname ;
      private string edtSolAltaPredioCodigoPostal_Jsonclick ;
      private string edtSolAltaPredioCveCatastral_Internalname ;
      private string edtSolAltaPredioCveCatastral_Jsonclick ;
      private string edtSolAltaPredioDireccionPropietario_Internalname ;
      private string edtSolAltaPredioDireccionPropietario_Jsonclick ;
      private string edtSolAltaPredioFechaEnviaSol_Internalname ;
      private string edtSolAltaPredioFechaEnviaSol_Jsonclick ;
      private string edtSolAltaPredioHoraEnviaSol_Internalname ;
      private string edtSolAltaPredioHoraEnviaSol_Jsonclick ;
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioId_Jsonclick ;
      private string edtSolAltaPredioLoteImportacion_Internalname ;
      private string edtSolAltaPredioLoteImportacion_Jsonclick ;
      private string edtSolAltaPredioNumExt_Internalname ;
      private string edtSolAltaPredioNumExt_Jsonclick ;
      private string edtSolAltaPredioPropietario_Internalname ;
      private string edtSolAltaPredioPropietario_Jsonclick ;
      private string edtSolAltaPredioUsuarioEnviaSol_Internalname ;
      private string edtSolAltaPredioUsuarioEnviaSol_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Enabled ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Jsonclick ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private int edtavDelete_Visible ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private int edtavDisplay_Visible ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolaltapredioaltafecha_Enabled ;
      private string edtavSolaltapredioaltafecha_Internalname ;
      private string edtavSolaltapredioaltafecha_Jsonclick ;
      private int edtavSolaltaprediocalle_Enabled ;
      private string edtavSolaltaprediocalle_Internalname ;
      private string edtavSolaltaprediocalle_Jsonclick ;
      private int edtavSolaltaprediocvecatastral_Enabled ;
      private string edtavSolaltaprediocvecatastral_Internalname ;
      private string edtavSolaltaprediocvecatastral_Jsonclick ;
      private int edtavSolaltapredioid_Enabled ;
      private string edtavSolaltapredioid_Internalname ;
      private string edtavSolaltapredioid_Jsonclick ;
      private int edtavSolaltapredioloteimportacion_Enabled ;
      private string edtavSolaltapredioloteimportacion_Internalname ;
      private string edtavSolaltapredioloteimportacion_Jsonclick ;
      private int edtavSolaltaprediopropietario_Enabled ;
      private string edtavSolaltaprediopropietario_Internalname ;
      private string edtavSolaltaprediopropietario_Jsonclick ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private int edtavUpdate_Visible ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private int imgFirst_Visible ;
      private string imgInsert_Internalname ;
      private string imgInsert_Jsonclick ;
      private string imgInsert_Tooltiptext ;
      private int imgInsert_Visible ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private int imgLast_Visible ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private int imgNext_Visible ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private int imgPrevious_Visible ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      /// <summary>
      /// 0 until the first webExecute creates the objects; 1 afterwards.
      /// </summary>
      private short initialized ;
      private string lV16SolAltaPredioCalle ;
      private string lV13SolAltaPredioPropietario ;
      private string lV12SolAltaPredioCveCatastral ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Internalname ;
      private string lblK2bfiltertextsolaltapredioaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocalle_Internalname ;
      private string lblK2bfiltertextsolaltaprediocalle_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Internalname ;
      private string lblK2bfiltertextsolaltaprediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextsolaltapredioid_Internalname ;
      private string lblK2bfiltertextsolaltapredioid_Jsonclick ;
      private string lblK2bfiltertextsolaltapredioloteimportacion_Internalname ;
      private string lblK2bfiltertextsolaltapredioloteimportacion_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediopropietario_Internalname ;
      private string lblK2bfiltertextsolaltaprediopropietario_Jsonclick ;
      private string lblK2bfiltertextsolaltaprediostatus_Internalname ;
      private string lblK2bfiltertextsolaltaprediostatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblPgmdescriptortextblock_Internalname ;
      private string lblPgmdescriptortextblock_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private bool n1165SolAltaPredioOrigen ;
      private bool n717SolAltaPredioNumExt ;
      private bool n735SolAltaPredioUsuarioEnviaSol ;
      private bool n740SolAltaPredioFechaEnviaSol ;
      private bool n741SolAltaPredioHoraEnviaSol ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n995SolAltaPredioCodigoPostal ;
      /// <summary>
      /// Set to 1 at the end of PAFM2 so the combo fill happens once per instance.
      /// </summary>
      private short nDonePA ;
      private short nGXsfl_82_fel_idx ;
      /// <summary>
      /// Rows are numbered from 1, which is why nRC_Grid is the index minus one.
      /// </summary>
      private short nGXsfl_82_idx=1 ;
      private short nRC_Grid ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_82_fel_idx ;
      /// <summary>
      /// Kept in step with the index: "0001" is the suffix of row 1.
      /// </summary>
      private string sGXsfl_82_idx="0001" ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private short subGrid_Islastpage ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// The task chosen in the combo under the grid, shown as a 4-place integer string.
      /// </summary>
      private short AV9Tareas ;
      private GXCombobox cmbavTareas ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgReport_Internalname ;
      private string imgReport_Tooltiptext ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      /// <summary>
      /// Written to GRID_Rows on close, so the page size is posted back with the form.
      /// </summary>
      private short subGrid_Rows ;
      private int subGrid_Sortable ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// Compared with 82 in WBFM0 to decide whether the grid's columns and data are written;
      /// STARTFM2 sets it to 0.
      /// </summary>
      private int wbEnd ;
      /// <summary>
      /// When set, EVTFM2 runs no event for the post.
      /// </summary>
      private bool wbErr ;
      private bool wbLoad ;
      private int wbStart ;
   }

}
