/*
 * Serves a paged web list of deed-data requests that can be filtered by request number, status and
 * cadastral key, reordered, exported, opened for a new entry, and used to apply or cancel one
 * selected request. The master page drives the request: ExecuteStartEvent fills the combos and
 * runs the start routine, DispatchEvents hands the posted event name to EVTHB2, and rendering
 * draws the grid through RFHB2, WBHB0 and the wb_table methods, whose markup is opened in one
 * method and closed in another, so their call order matters. sendrow_652 writes each row under
 * control names ending in a four-digit row index, and S172 rebuilds the same names from the posted
 * row count nRC_Grid to read the ticked rows back before the apply and cancel tasks run. The
 * filters and the order travel between posts in hidden GXH_ fields and in a saved grid state, and
 * a changed filter sends the grid back to its first record.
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
   /// The members of Vallelix's list of requests for a property's deed data that the given pieces
   /// call and do not hold (ported by name from wwsolicituddatosescriturales, its events
   /// numbered one higher, grid 65): the request entry
   /// (constructors, webExecute inside the master page k2bwwmasterpage3), the combos (PAHB2), the
   /// event dispatch (EVTHB2), the drawing of the page, its toolbar, filters, grid rows, pager and
   /// task combo (WBHB0, wb_table3_15_HB2, wb_table4_44_HB2, sendrow_652) and the fields the pieces
   /// share. The master page runs, in order: ExecuteStartEvent (PAHB2, then STRUPHB0: the start
   /// event and the posted values), DispatchEvents (the posted event), then the page's form around
   /// RenderHtmlContent, which refreshes and loads the grid (RFHB2, which draws the page with WBHB0
   /// once the rows are in). The images of the page raise their events as buttons:
   /// REFRESH, INSERT.CLICK, EXPORT.CLICK, FIRST.CLICK, PREVIOUS.CLICK, NEXT.CLICK, LAST.CLICK,
   /// VORDEREDBY.CLICK and BUTTONDISPARETAREAS.CLICK (the task chosen in vTAREAS). The filters are
   /// the request number, status and cadastral key (vSUBTIPOPREDIODATOSESCCVECATASTRAL).
   /// </summary>
   public partial class wwsolicituddatosescrituralgarvivik : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the main program of the request. It builds its own context, loads
      /// the data stores, takes the default one, sets IsMain to true and applies the K2B3 theme,
      /// which the other constructor does not do.
      /// </summary>
      public wwsolicituddatosescrituralgarvivik( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs the page inside a caller's context. The context and its default data store are the
      /// caller's, and IsMain stays false. Data stores are not loaded and no theme is set here,
      /// because both are left to whoever created the context.
      /// </summary>
      public wwsolicituddatosescrituralgarvivik( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for a direct call. initialize gives the fields their starting values. executePrivate
      /// then clears isStatic and hands over to webExecute, which on its first run on this object
      /// calls createObjects and initialize again before setting initialized to 1.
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
      /// Builds the row checkbox and five combos as single objects: order, status filter, task, and
      /// the row status and origin combos. This must run before INITWEB, because
      /// initialize_properties sets Visible and Enabled on chkavSelected and Enabled on
      /// cmbavSolicituddatosescrituralesstatus, which would still be null otherwise. The row
      /// checkbox and the two row combos are shared by every grid row.
      /// </summary>
      protected override void createObjects( )
      {
         chkavSelected = new GXCheckbox();
         cmbavOrderedby = new GXCombobox();
         cmbavSolicituddatosescrituralesstatus = new GXCombobox();
         cmbavTareas = new GXCombobox();
         cmbSolicitudDatosEscrituralesStatus = new GXCombobox();
         cmbSolicitudDatosEscrituralesOrigen = new GXCombobox();
      }

      /// <summary>
      /// The initialized flag limits control creation and field initialization to the first call on
      /// this object, while INITWEB runs on every call. The master page k2bwwmasterpage3 gets this
      /// page as its data area and runs the request. cleanup comes last, after the master page has
      /// finished writing.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITWEB( ) ;
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// initialize_properties resets every internal name and control property before GetNextPar
      /// takes the first URL parameter into gxfirstwebparm. Running it first means each request
      /// starts from the same control state, whatever an earlier call on this object changed.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
      }

      /// <summary>
      /// PAHB2 runs first so the combos have their items before any posted value is matched against
      /// them. STARTHB2 runs only on a full, non-Ajax request with GxWebError at 0, and an Ajax
      /// call skips it. The method returns 1 for an Ajax call and 0 otherwise, and that value also
      /// stays in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAHB2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTHB2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Zeroing wbEnd means WBHB0 writes nothing until wbEnd is set to 65 again. The caption set
      /// here is the same text that initialize_properties gives the form. It is also what
      /// RenderHtmlOpenForm writes into the title tag.
      /// </summary>
      protected void STARTHB2( )
      {
         wbEnd = 0;
         wbStart = 0;
         Form.Caption = "Solicitud Datos Escriturales";
         STRUPHB0( ) ;
      }

      /// <summary>
      /// The posted event is handled entirely by EVTHB2. This override adds no step before or after
      /// it.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTHB2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The form posts back to this same page. The three hidden fields written empty here are the
      /// ones EVTHB2 reads with cgiGet: _EventName carries the event, for example "EREFRESH.", and
      /// _EventGridId and _EventRowId go with it. Renaming any of them here without the same change
      /// in EVTHB2 stops event dispatch.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicituddatosescrituralgarvivik.aspx") +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The grid is refreshed and loaded from the first record of the page.</summary>
      public override void RenderHtmlContent( )
      {
         // Empties the grid container so that only rows loaded in this pass are sent. The
         // current-record counter is set back to 0 before RFHB2 loads and draws.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFHB2( ) ;
      }

      /// <summary>
      /// The pager's state and the filters as drawn (GXH_…), which the dispatch compares with the
      /// posted ones to go back to the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // nRC_Grid is the number of rows just drawn. WBHB0 sets it to the next row index minus
         // one, and S172 reads it back to know how many rows to scan. For example, after ten rows
         // nGXsfl_65_idx is 11 and "10" is written here. The next three fields carry the first
         // record, the end-of-file flag and the page size across the post.
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Each GXH_ field stores the order or a filter as it stood when the page was drawn, in
         // the text form EVTHB2 parses back: numbers with NToC and strings right-trimmed. The id
         // uses 8 digits here, the same width the id filter and the saved grid state use.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDATOSESCRITURALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDATOSESCRITURALESSTATUS", StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vSUBTIPOPREDIODATOSESCCVECATASTRAL", StringUtil.RTrim( AV9SubtipoPredioDatosEscCveCatastral));
         // The program name is posted with the page. It is the same value S142 uses as the name
         // under which the grid state is loaded and saved.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV34Pgmname));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// ENTER is one of the events EVTHB2 handles. The search button in wb_table4_44_HB2 posts it
      /// as "EENTER.".
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same link that RenderHtmlOpenForm writes as the form's action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("wwsolicituddatosescrituralgarvivik.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudDatosEscrituralgarviVik" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Datos Escriturales" ;
      }

      /// <summary>
      /// The posted event, run once the start event has read the form (a filter changed since the
      /// page was drawn takes the grid back to its first record).
      /// </summary>
      protected void EVTHB2( )
      {
         // Only a POST can carry an event. The next test also skips dispatch when a redirect is
         // already pending in wjLoc, when nUserReturn is 1, or when wbErr is set.
         if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means the post carried no event. In that case nothing runs,
               // not even the filter comparison, so GRID_nFirstRecordOnPage keeps its value.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EVORDEREDBY.CLICK.", posted by the order button, gives type "E" and name
                  // "VORDEREDBY.CLICK.". The trailing dot is removed further down, which leaves
                  // "VORDEREDBY.CLICK".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Rfr0gs turns true when any of the four drawn values differs from the current
                  // one. The current values are those the start event read from the post, since
                  // this runs after it. For example, a status drawn as "N" and posted as "A" sets
                  // it, and so does an order that went from 0 to 1.
                  Rfr0gs = false;
                  // The drawn order is parsed back with "." as the decimal separator and "," as
                  // the thousands separator, then compared as a decimal with the current short
                  // value.
                  if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV10OrderedBy ) )
                  {
                     Rfr0gs = true;
                  }
                  if ( context.localUtil.CToN( cgiGet( "GXH_vSOLICITUDDATOSESCRITURALESID"), ".", ",") != Convert.ToDecimal( AV7SolicitudDatosEscrituralesID ) )
                  {
                     Rfr0gs = true;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSOLICITUDDATOSESCRITURALESSTATUS"), AV8SolicitudDatosEscrituralesStatus) != 0 )
                  {
                     Rfr0gs = true;
                  }
                  if ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOPREDIODATOSESCCVECATASTRAL"), AV9SubtipoPredioDatosEscCveCatastral) != 0 )
                  {
                     Rfr0gs = true;
                  }
                  // Setting the first record to 0 makes the next load start at the first page, so
                  // the rows for a changed filter or order are shown from their beginning rather
                  // than at the old page position.
                  if ( Rfr0gs )
                  {
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Only type "E" names that end in a dot are dispatched, and any other event is
                  // ignored. wbHandled is set to 1 and the empty dynload_actions is called before
                  // the handler is chosen.
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     // The name is matched against a fixed chain of names, so at most one handler
                     // runs per post. A name that matches none of them runs nothing, although
                     // wbHandled has already been set to 1.
                     if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                     {
                        /* Execute user event: E11HB2 */
                        E11HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* A changed filter is applied by the refresh that follows, from the first record. */
                        if ( ! Rfr0gs )
                        {
                           /* Execute user event: E12HB2 */
                           E12HB2 ();
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                     {
                        /* Execute user event: E13HB2 */
                        E13HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                     {
                        /* Execute user event: E14HB2 */
                        E14HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                     {
                        /* Execute user event: E15HB2 */
                        E15HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                     {
                        /* Execute user event: E16HB2 */
                        E16HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                     {
                        /* Execute user event: E17HB2 */
                        E17HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "INSERT.CLICK") == 0 )
                     {
                        /* Execute user event: E18HB2 */
                        E18HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "EXPORT.CLICK") == 0 )
                     {
                        /* Execute user event: E19HB2 */
                        E19HB2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                     {
                        /* Execute user event: E20HB2 */
                        E20HB2 ();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Guarded by nDonePA, so it does its work once per object. It names the filter, task and row
      /// controls, fills the order, status-filter and row combos with code and text pairs, and
      /// points focus at the id filter. The row controls are named for sGXsfl_65_idx, which is
      /// "0001" before any row is sent.
      /// </summary>
      protected void PAHB2( )
      {
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // Item values are padded to four characters, which is the form Str(value, 4, 0) gives
            // when wb_table3_15_HB2 draws this combo with AV10OrderedBy, so the drawn value
            // matches an item. Code 0 is ID and code 1 is Status.
            cmbavOrderedby.addItem("   0", "ID", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            // An order of 0 is replaced only when the combo has items. The value used is whatever
            // getItemValue(1) returns, parsed by NumberUtil.Val with "." as the decimal point.
            if ( ( cmbavOrderedby.ItemCount > 0 ) && ( AV10OrderedBy == 0 ) )
            {
               AV10OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
            }
            cmbavSolicituddatosescrituralesstatus.Name = "vSOLICITUDDATOSESCRITURALESSTATUS";
            cmbavSolicituddatosescrituralesstatus.WebTags = "";
            cmbavSolicituddatosescrituralesstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("N", "Nueva", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("A", "Aplicada", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("C", "Cancelada", 0);
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            GXCCtl = "vSELECTED_" + sGXsfl_65_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            // The row status and origin combos are named with the current row suffix. S172 later
            // renames them for each row before setting CurrentValue.
            GXCCtl = "SOLICITUDDATOSESCRITURALESSTATUS_" + sGXsfl_65_idx;
            cmbSolicitudDatosEscrituralesStatus.Name = GXCCtl;
            cmbSolicitudDatosEscrituralesStatus.WebTags = "";
            cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
            GXCCtl = "SOLICITUDDATOSESCRITURALESORIGEN_" + sGXsfl_65_idx;
            cmbSolicitudDatosEscrituralesOrigen.Name = GXCCtl;
            cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
            cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
            cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
            GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body. EVTHB2 calls it after setting wbHandled and before it chooses the handler for
      /// the posted event.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 65): the title, then the outer table
      /// (wb_table2_11_HB2: toolbar, messages, filters, grid, pager and the task combo).
      /// </summary>
      protected void WBHB0( )
      {
         // 65 is the marker for this grid. Setting wbEnd back to 0 at once means the page body is
         // written only once, even though sendrow_652 calls WBHB0 at the start of every row.
         if ( wbEnd == 65 )
         {
            wbEnd = 0;
            // The row index points one past the last row written, so subtracting one gives the row
            // count. With the index still at its starting 1, nRC_Grid is 0, and S172's loop then
            // does not run.
            nRC_Grid = (short)(nGXsfl_65_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Datos Escriturales", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            // The outer table opened here stays open through wb_table3_15_HB2, wb_table3_15_HB2e
            // and wb_table4_44_HB2, and the last of these closes it. As a result, the closing div
            // below comes after the whole grid, pager and task area.
            wb_table2_11_HB2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the export, refresh and new-request buttons.</summary>
      protected void wb_table3_15_HB2( bool wbgen )
      {
         // With wbgen true, the actions table is written and closed before control passes to
         // wb_table3_15_HB2e, which continues the page. With wbgen false, only the continuation is
         // called, also with false.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsTop", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV10OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            // The order button uses the order-by container's internal name as its control name and
            // posts "EVORDEREDBY.CLICK.". EVTHB2 turns that into VORDEREDBY.CLICK and runs E17HB2.
            GxWebStd.gx_button_ctrl( context, tblK2btableorderbycontainer_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            // Export, refresh and insert post "EEXPORT.CLICK.", "EREFRESH." and "EINSERT.CLICK.".
            // Only the insert button takes its visibility from a field, imgInsert_Visible, which
            // initialize_properties sets to 1.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EEXPORT.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "EINSERT.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_15_HB2e( true) ;
         }
         else
         {
            wb_table3_15_HB2e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUPHB0 reads back) and the search button; then the
      /// grid, the pager, the task combo with its button and the hidden page counters, closing the
      /// outer table.
      /// </summary>
      protected void wb_table4_44_HB2( bool wbgen )
      {
         // With wbgen false, this method writes nothing and calls nothing. The two methods before
         // it still pass the call on when wbgen is false.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            // Each filter row is opened by DrawFilterLabel, which leaves the input cell open. It
            // is closed by the "</td></tr>" written right after the input, and the two writes must
            // stay paired or the filter table's rows break.
            DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesid_Internalname, "ID", lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick) ;
            // The control's value is the plain number. Its shown text is empty for 0 and otherwise
            // formatted with ZZZZZZZ9, which drops leading zeros, so 0 shows as blank and 42 as
            // "42". The final argument, 8, is the same 8-digit width the id uses in its hidden
            // field and in the grid state.
            GxWebStd.gx_single_line_edit( context, edtavSolicituddatosescrituralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0, ".", "")), ((AV7SolicitudDatosEscrituralesID==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudDatosEscrituralesID), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicituddatosescrituralesid_Enabled, 1, 0, "text", "", 0, 8);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname, "Status", lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick) ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicituddatosescrituralesstatus, cmbavSolicituddatosescrituralesstatus_Internalname, StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus), 1, cmbavSolicituddatosescrituralesstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicituddatosescrituralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsubtipoprediodatosesccvecatastral_Internalname, "Clave catastral", lblK2bfiltertextsubtipoprediodatosesccvecatastral_Jsonclick) ;
            // The cadastral key filter is drawn right-trimmed with an empty picture, and its final
            // argument is 25. Its value is compared as text with
            // GXH_vSUBTIPOPREDIODATOSESCCVECATASTRAL on the next post.
            GxWebStd.gx_single_line_edit( context, edtavSubtipoprediodatosesccvecatastral_Internalname, StringUtil.RTrim( AV9SubtipoPredioDatosEscCveCatastral), StringUtil.RTrim( context.localUtil.Format( AV9SubtipoPredioDatosEscCveCatastral, "")), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSubtipoprediodatosesccvecatastral_Enabled, 1, 0, "text", "", 0, 25);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EENTER.", which EVTHB2 handles as ENTER. The "</div>"
            // written after it closes the filters container that wb_table3_15_HB2e opened.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Columns are matched to cells by position: there are 26 columns here and sendrow_652
            // adds 26 cells per row, in the same order. Adding, removing or moving a column needs
            // the same change in sendrow_652, or values appear under the wrong titles.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The four action columns take their visibility from fields. Data columns given 0
            // (Fuente, Predio, Persona and Dirección de la persona) are described but not shown.
            // S172 still reads the cells of these columns from the post by name.
            AddGridColumn( "", chkavSelected.Visible) ;
            AddGridColumn( "", edtavDisplay_Visible) ;
            AddGridColumn( "", edtavUpdate_Visible) ;
            AddGridColumn( "", edtavDelete_Visible) ;
            AddGridColumn( "Fuente", 0) ;
            AddGridColumn( "ID", 1) ;
            AddGridColumn( "Status", 1) ;
            AddGridColumn( "Origen", 1) ;
            AddGridColumn( "Predio", 0) ;
            AddGridColumn( "Clave catastral", 1) ;
            AddGridColumn( "Persona", 0) ;
            AddGridColumn( "Tipo de persona", 1) ;
            AddGridColumn( "Nombre", 1) ;
            AddGridColumn( "Dirección", 1) ;
            AddGridColumn( "Dirección de la persona", 0) ;
            AddGridColumn( "Número", 1) ;
            AddGridColumn( "Volumen", 1) ;
            AddGridColumn( "Tomo", 1) ;
            AddGridColumn( "Libro", 1) ;
            AddGridColumn( "Folio", 1) ;
            AddGridColumn( "Propietario del predio", 1) ;
            AddGridColumn( "Serie del recibo", 1) ;
            AddGridColumn( "Folio del recibo", 1) ;
            AddGridColumn( "Usuario alta", 1) ;
            AddGridColumn( "Usuario autoriza", 1) ;
            AddGridColumn( "Fecha autoriza", 1) ;
            // The grid's columns and any rows already added are written into the GridContainerData
            // hidden field as JavaScript source at this point. Rows added to GridContainer after
            // this call are not part of that string.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_table_start( context, tblK2btablewwpagingcontainer_Internalname, tblK2btablewwpagingcontainer_Internalname, "", "Table_Paging", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // Each paging image has its own visibility field, and initialize_properties sets all
            // four to 1. They post FIRST.CLICK, PREVIOUS.CLICK, NEXT.CLICK and LAST.CLICK, which
            // EVTHB2 sends to E13HB2 through E16HB2. The page label between them shows
            // lblK2bpagecount_Caption.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "EFIRST.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "EPREVIOUS.CLICK.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "ENEXT.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "ELAST.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblK2btableactionsbottomcontainer_Internalname, tblK2btableactionsbottomcontainer_Internalname, "", "Table_ActionsBottom", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The task combo is drawn with AV24Tareas in Str(…, 4, 0) form. The execute button
            // beside it posts "EBUTTONDISPARETAREAS.CLICK.", and E20HB2 then acts on the value 1
            // or 2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV24Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMaxPages), 6, 0, ".", "")));
            // These four tags close the cell, row, tbody and table that wb_table2_11_HB2 opened,
            // which ends the outer table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a row and its first cell, writes the caption in the TextBlock_Filter class, then
      /// opens the input cell and leaves it open for the caller to fill and close.
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption ,
                                      string sJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// A new column object is made for each call, so columns share no properties. Visible is sent
      /// as left-trimmed text, so 1 becomes "1" and -1 becomes "-1".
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
      /// Adds one edit cell to the current GridRow, so it only works between GXWebRow.GetNew and
      /// AddRow in sendrow_652. The name, value and click script fill the first, second and ninth
      /// places of a fixed 15-item array, and the other places stay empty or 0.
      /// </summary>
      protected void AddGridEdit( string sName ,
                                  string sValue ,
                                  string sJsonclick )
      {
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sName, sValue, "", "", "", "", "", "", sJsonclick, (short)0, "", "", "", (short)0, (short)0});
      }

      /// <summary>
      /// One row of the grid, its cells in the order of the columns: the selection box, the
      /// display, update and delete links, then the request's fields (read-only; status and origin
      /// as their combos' texts).
      /// </summary>
      protected void sendrow_652( )
      {
         // WBHB0 is called before every row. It writes only when wbEnd is 65 and then clears
         // wbEnd, so the page body is not repeated per row.
         WBHB0( ) ;
         // With subGrid_Rows at 0, which is how initialize_properties leaves it, every row is
         // accepted. Otherwise a row is accepted only while its index is within
         // subGrid_Recordsperpage(), and a row beyond that is skipped without moving the index.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_65_idx <= subGrid_Recordsperpage( ) ) )
         {
            // Each record gets a fresh row object. Its cells must be added in the column order set
            // in wb_table4_44_HB2.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV27Selected)});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV15Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV16Update, edtavUpdate_Link, "", "", "", "", "", "", edtavUpdate_Tooltiptext});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV17Delete, edtavDelete_Link, "", "", "", "", "", "", edtavDelete_Tooltiptext});
            AddGridEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 6, 0, ".", "")), edtSolicitudDatosEscrituralesID_Jsonclick) ;
            // The status and origin cells pass the shared row combos together with the row's code.
            // The combo supplies the text shown for that code, for example "Nueva" for "N" and
            // "Catastro" for "C".
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), (short)1, cmbSolicitudDatosEscrituralesStatus_Jsonclick, (short)0, "", "char", "", (short)-1, (short)0});
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), (short)1, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, (short)0, "", "char", "", (short)-1, (short)0});
            AddGridEdit( edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 10, 0, ".", "")), edtSubtipoPredioDatosEscId_Jsonclick) ;
            AddGridEdit( edtSubtipoPredioDatosEscCveCatastral_Internalname, StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), edtSubtipoPredioDatosEscCveCatastral_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 6, 0, ".", "")), edtSubtipoPersonaDatosEscId_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscNombre_Internalname, StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), edtSubtipoPersonaDatosEscNombre_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesNombrePer_Internalname, StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), edtSolicitudDatosEscrituralesNombrePer_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesDireccionPer_Internalname, StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), edtSolicitudDatosEscrituralesDireccionPer_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscDireccion_Internalname, StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), edtSubtipoPersonaDatosEscDireccion_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesNumDoc_Internalname, StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), edtSolicitudDatosEscrituralesNumDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesVolDoc_Internalname, StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), edtSolicitudDatosEscrituralesVolDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesTomoDoc_Internalname, StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), edtSolicitudDatosEscrituralesTomoDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesLibroDoc_Internalname, StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), edtSolicitudDatosEscrituralesLibroDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesFolioDoc_Internalname, StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), edtSolicitudDatosEscrituralesFolioDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscNombrePerPred_Internalname, StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), edtSolicitudDatosEscNombrePerPred_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesReciboSerie_Internalname, StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), edtSolicitudDatosEscrituralesReciboSerie_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")), edtSolicitudDatosEscrituralesReciboFolio_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesUsuarioAlta_Internalname, StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta), edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname, StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza), edtSolicitudDatosEscrituralesUsuarioAutoriza_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesFechaAutoriza_Internalname, context.localUtil.TToC( A2443SolicitudDatosEscrituralesFechaAutoriza, 10, 8, 0, 3, "/", ":", " "), edtSolicitudDatosEscrituralesFechaAutoriza_Jsonclick) ;
            // The row is added, then the index moves on. For example, index 3 becomes 4. Only on
            // the last page, when the next index would exceed the records per page, does it wrap
            // to 1.
            GridContainer.AddRow(GridRow);
            nGXsfl_65_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_65_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_65_idx+1);
            // Every control name is rebuilt from the new index, so the names point at the row
            // about to be written, not the one just added. S172 builds the same list of names when
            // reading the post, so the two lists must stay identical.
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx;
         }
         /* End function sendrow_652 */
      }

      /// <summary>
      /// Is 0 until webExecute has created the controls and run initialize on this object, then 1.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by PAHB2 so that the combos are filled and named only once for this object.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Drawing marker. WBHB0 writes the page only when wbEnd equals 65 and then sets it back to
      /// 0, and STARTHB2 also zeroes it at the start of a request.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The chosen order: 0 for ID and 1 for Status, the values PAHB2 puts in the combo. It is
      /// compared with GXH_vORDEREDBY, stored in the grid state and passed to the export.
      /// </summary>
      private short AV10OrderedBy ;
      /// <summary>
      /// The task chosen in vTAREAS. E20HB2 runs the apply routine for 1 and the cancel routine for
      /// 2.
      /// </summary>
      private short AV24Tareas ;
      private int subGrid_Sortable ;
      /// <summary>
      /// The current page number, set by the paging handlers and saved in the grid state by S142.
      /// The page carries it in a hidden field five digits wide.
      /// </summary>
      private int AV20CurrentPage ;
      private int AV21K2BMaxPages ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      /// <summary>
      /// Checked after each subroutine call in the handlers shown here. The caller returns at once
      /// when it is true.
      /// </summary>
      private bool returnInSub ;
      private bool wbErr ;
      /// <summary>
      /// True for the current post when the order or a filter differs from what was drawn. It sends
      /// the grid back to its first record and stops the ENTER handler from running.
      /// </summary>
      private bool Rfr0gs ;
      private string GX_FocusControl ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpagecount_Caption ;
      private string imgRefresh_Tooltiptext ;
      private string imgInsert_Tooltiptext ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Link ;
      private string tblTableactioncombotareas_Internalname ;
      private string tblTable4_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudDatosEscrituralesID_Jsonclick ;
      private string cmbSolicitudDatosEscrituralesStatus_Jsonclick ;
      private string cmbSolicitudDatosEscrituralesOrigen_Jsonclick ;
      private string edtSubtipoPredioDatosEscId_Jsonclick ;
      private string edtSubtipoPredioDatosEscCveCatastral_Jsonclick ;
      private string edtSubtipoPersonaDatosEscId_Jsonclick ;
      private string edtSubtipoPersonaDatosEscNombre_Jsonclick ;
      private string edtSolicitudDatosEscrituralesNombrePer_Jsonclick ;
      private string edtSolicitudDatosEscrituralesDireccionPer_Jsonclick ;
      private string edtSubtipoPersonaDatosEscDireccion_Jsonclick ;
      private string edtSolicitudDatosEscrituralesNumDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesVolDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Jsonclick ;
      private string edtSolicitudDatosEscNombrePerPred_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Jsonclick ;
      private IGxDataStore dsDefault ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Starts from the saved state, so any part not set here keeps its saved value. The load and
      /// the save use the same program name, AV34Pgmname, and the same key, AV11GridStateKey.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV11GridStateKey = "";
         new k2bloadgridstate(context ).execute(  AV34Pgmname,  AV11GridStateKey, out  AV12GridState) ;
         // The loaded state is only a base. Page, order and the three filters are overwritten
         // below before it is saved again.
         AV12GridState.gxTpr_Currentpage = (short)(AV20CurrentPage);
         // After each change, the whole state is pushed to the Ajax response, so the client copy
         // matches the state as it stands after that assignment.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         AV12GridState.gxTpr_Orderedby = AV10OrderedBy;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // The filter values are cleared first so the three values below are the whole list.
         // Without this they would be appended after earlier ones. Their order (id, status,
         // cadastral key) is the order in which 'LOADGRIDSTATE' reads them back.
         AV12GridState.gxTpr_Filtervalues.Clear();
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         // The id is written as a fixed-width string of 8 digits and 0 decimals, so ids longer
         // than 8 digits do not fit this format.
         AV13GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV8SolicitudDatosEscrituralesStatus;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV13GridStateFilterValue.gxTpr_Value = AV9SubtipoPredioDatosEscCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridStateFilterValue", AV13GridStateFilterValue);
         AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
         new k2bsavegridstate(context ).execute(  AV34Pgmname,  AV11GridStateKey,  AV12GridState) ;
      }

      /// <summary>
      /// Prepares the navigation context for the request form. It sets the transaction name, the
      /// URL to return to, the "Stack" return mode and the navigation after insert, update and
      /// delete, then passes it by reference to k2bsettrncontext, so any change that call makes
      /// ends up in AV18TrnContext.
      /// </summary>
      protected void S112( )
      {
         /* 'INITWEB' Routine */
         AV18TrnContext = new SdtK2BTrnContext(context);
         AV18TrnContext.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         // The caller URL keeps the query string so that returning from the form restores this
         // page with the same parameters.
         AV18TrnContext.gxTpr_Callerurl = AV14HTTPRequest.ScriptName+"?"+AV14HTTPRequest.QueryString;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Returnmode = "Stack";
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         // Each navigation object is created and pushed to the Ajax response before its Aftertrn
         // value is set.
         AV18TrnContext.gxTpr_Afterinsert = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         // After an insert the navigation uses mode 2; after an update or delete it uses mode
         // 1.
         AV18TrnContext.gxTpr_Afterinsert.gxTpr_Aftertrn = 2;
         AV18TrnContext.gxTpr_Afterupdate = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Afterupdate.gxTpr_Aftertrn = 1;
         AV18TrnContext.gxTpr_Afterdelete = new SdtK2BTrnNavigation(context);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18TrnContext", AV18TrnContext);
         AV18TrnContext.gxTpr_Afterdelete.gxTpr_Aftertrn = 1;
         new k2bsettrncontext(context ).execute( ref  AV18TrnContext) ;
      }

      /// <summary>
      /// Sets the page number to 1 and pushes it to the Ajax response as trimmed five-wide text.
      /// subgrid_firstpage then moves the grid.
      /// </summary>
      protected void E13HB2( )
      {
         /* Imgfirst_Click Routine */
         AV20CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Page numbers count from 1. From page 3 the number becomes 2, it is pushed to the Ajax
      /// response, and then subgrid_previouspage runs.
      /// </summary>
      protected void E14HB2( )
      {
         /* Imgprevious_Click Routine */
         AV20CurrentPage = (int)(AV20CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// From page 2 the number becomes 3, it is pushed to the Ajax response, and then
      /// subgrid_nextpage moves the grid.
      /// </summary>
      protected void E15HB2( )
      {
         /* Imgnext_Click Routine */
         AV20CurrentPage = (int)(AV20CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// The page number is taken from subGrid_Pagecount() before the grid moves to its last page.
      /// For example, with 5 pages it becomes 5.
      /// </summary>
      protected void E16HB2( )
      {
         /* Imglast_Click Routine */
         AV20CurrentPage = (int)(subGrid_Pagecount());
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// Handles VORDEREDBY.CLICK. It changes no variable of its own, and its only work is to save
      /// the grid state.
      /// </summary>
      protected void E17HB2( )
      {
         // Saving the grid state here keeps the paging, order and filters when the user comes
         // back to the list.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets wjLoc, the location the response sends the browser to, to the request form. Each of
      /// the four arguments is URL-encoded separately and the arguments are joined with commas.
      /// </summary>
      protected void E18HB2( )
      {
         // The form is opened in "INS" mode with empty text arguments and 0 for the numeric
         // one.
         context.wjLoc =  formatLink("entitymanagersolicituddatosescriturales.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      protected void E19HB2( )
      {
         /* Export_Click Routine */
         // The export takes the filters and order shown; it answers with the written file's
         // name, which the browser is sent to, or with a message.
         new exportwwsolicituddatosescrituralgarvivik(context ).execute(  AV7SolicitudDatosEscrituralesID,  AV8SolicitudDatosEscrituralesStatus,  AV9SubtipoPredioDatosEscCveCatastral,  AV10OrderedBy, out  AV28ExcelFilename, out  AV29ErrorMessage) ;
         if ( StringUtil.StrCmp(AV28ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV28ExcelFilename) ;
         }
         else
         {
            // The message is queued in GX_msglist. wb_table3_15_HB2e writes the queued messages
            // into the error viewer at the top of the page.
            GX_msglist.addItem(AV29ErrorMessage);
         }
      }

      protected void E20HB2( )
      {
         // AV24Tareas selects the action: 1 applies and 2 cancels. Any other value does
         // nothing.
         if ( AV24Tareas == 1 )
         {
            /* Adoptar_Click Routine */
            S152 ();
            if (returnInSub) return;
         }
         else
         {
            if ( AV24Tareas == 2 )
            {
               /* Anular_Click Routine */
               S162 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Rebuilds the selection from the posted grid with S172, then applies only a request that is
      /// alone in the selection. For example, ticking rows 2 and 5 gives a count of 2 and the "solo
      /// una línea" message, and ticking none gives the "alguna línea" message.
      /// </summary>
      protected void S152( )
      {
         /* 'APLICAR' Routine */
         S172 ();
         if (returnInSub) return;
         if ( AV25SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // Count is at least 1 here, so this branch means exactly one row. Two or more rows
            // are rejected as a whole rather than processed one by one.
            if ( AV25SelectedRows.Count <= 1 )
            {
               // Item() is 1-based here: Item(1) is the first and, at this point, the only
               // selected row. Only status "N" may be applied; any other status adds an error
               // and calls nothing.
               if ( StringUtil.StrCmp(((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
               {
                  // The request is identified by two values taken from the selected row, its
                  // source key and its id, in that order.
                  new aplicarsolicituddatosescriturales(context ).execute(  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
               }
               else
               {
                  GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
               }
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Follows the same steps and checks as S152 but calls the cancel procedure, so a change to
      /// the selection rules has to be made in both. For example, a single ticked row in status "A"
      /// gets the status message and nothing is cancelled.
      /// </summary>
      protected void S162( )
      {
         /* 'ANULAR' Routine */
         S172 ();
         if (returnInSub) return;
         if ( AV25SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV25SelectedRows.Count <= 1 )
            {
               // The same rule as applying: only a request in status "N" is cancelled, and
               // only when exactly one row is selected. The empty-selection and
               // multi-selection cases are reported before this check is reached.
               if ( StringUtil.StrCmp(((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
               {
                  new cancelarsolicituddatosescriturales(context ).execute(  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem)AV25SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
               }
               else
               {
                  GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
               }
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Row count shared between drawing and reading. WBHB0 sets it from the row index,
      /// RenderHtmlCloseForm posts it, and S172 reads it back.
      /// </summary>
      private short nRC_Grid ;

      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Tick state of the row being written or read. sendrow_652 draws it, and S172 sets it from
      /// each row's posted checkbox.
      /// </summary>
      private bool AV27Selected ;
      /// <summary>
      /// Rows gathered by S172 and checked by the apply and cancel routines. Items are of the type
      /// named in the attribute, and S152 and S162 cast Item(1) to that type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem ))]
      private IGxCollection AV25SelectedRows ;

      /// <summary>
      /// Index of the next grid row to write, with its four-digit text form below. sendrow_652
      /// advances both, and WBHB0 uses the index minus one as the row count.
      /// </summary>
      private short nGXsfl_65_idx=1 ;
      /// <summary>
      /// Index used only while S172 reads rows back, kept apart from the drawing index. S172 sets
      /// it back to 1 when it finishes.
      /// </summary>
      private short nGXsfl_65_fel_idx=1 ;
      private string sGXsfl_65_idx="0001" ;
      private string sGXsfl_65_fel_idx="0001" ;

      /// <summary>
      /// Reads back every row of the request grid from the posted form and adds each ticked row to
      /// AV25SelectedRows. Field values are read for every row, but only rows whose checkbox came
      /// back true produce an entry.
      /// </summary>
      protected void S172( )
      {
         // nRC_Grid is the row count the page posted with the form. It is parsed with "." as the
         // decimal separator and "," as the thousands separator, then cast to short. A missing or
         // zero count means the loop below never runs.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starting at 0 means the first pass of the loop works on row 1. The value left here
         // after the loop also tells the block further down whether any row was visited.
         nGXsfl_65_fel_idx = 0;
         while ( nGXsfl_65_fel_idx < nRC_Grid )
         {
            // Normally this just steps to the next row. When the grid is on its last page and the
            // next index would pass the records-per-page limit, it wraps back to 1 instead of
            // running past the page size.
            nGXsfl_65_fel_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_65_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_65_fel_idx+1);
            // Control names carry the row index left-padded with zeros to four digits. For
            // example, row 7 becomes "0007", so the checkbox for that row is posted as
            // "vSELECTED_0007". These names must match the ones used when the grid was rendered,
            // or cgiGet finds nothing for the row.
            sGXsfl_65_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_fel_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_fel_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_fel_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_fel_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_fel_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_fel_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_fel_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_fel_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_fel_idx ;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_fel_idx ;
            // StrToBool turns the posted checkbox text into the tick state that decides, further
            // down, whether this row becomes an entry.
            AV27Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display, update and delete cells are images. Their posted value is read under
            // the control name with a "GXimg" prefix, not under the bare name.
            AV15Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV16Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV17Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // The key and several name and address fields are upper-cased on read. The row item
            // therefore holds the upper-cased text whatever case was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Numeric cells use the same "." and "," separators as the row count. An int or long
            // cast here takes whatever CToN returns for a blank or non-numeric cell.
            A2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ","));
            // The combo's Name is switched to this row's control before CurrentValue is set. Both
            // combos are single objects reused for every row, so they only ever reflect the row
            // being read.
            cmbSolicitudDatosEscrituralesStatus.Name = cmbSolicitudDatosEscrituralesStatus_Internalname ;
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            A2234SolicitudDatosEscrituralesStatus = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            // Each n-flag is cleared right after its field is read, which marks the field as
            // holding a value even when the posted text was empty.
            // A2255SolicitudDatosEscNombrePerPred has no such flag here.
            n2234SolicitudDatosEscrituralesStatus = false;
            cmbSolicitudDatosEscrituralesOrigen.Name = cmbSolicitudDatosEscrituralesOrigen_Internalname ;
            cmbSolicitudDatosEscrituralesOrigen.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
            A2235SolicitudDatosEscrituralesOrigen = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
            n2235SolicitudDatosEscrituralesOrigen = false;
            // The predio id and the receipt folio are cast to long and the person and request ids
            // to int, the types of the fields they are stored in.
            A2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ","));
            n2225SubtipoPredioDatosEscId = false;
            A2226SubtipoPredioDatosEscCveCatastral = cgiGet( edtSubtipoPredioDatosEscCveCatastral_Internalname);
            n2226SubtipoPredioDatosEscCveCatastral = false;
            A2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ","));
            n2227SubtipoPersonaDatosEscId = false;
            A2228SubtipoPersonaDatosEscNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscNombre_Internalname));
            n2228SubtipoPersonaDatosEscNombre = false;
            A2237SolicitudDatosEscrituralesNombrePer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesNombrePer_Internalname));
            n2237SolicitudDatosEscrituralesNombrePer = false;
            A2238SolicitudDatosEscrituralesDireccionPer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesDireccionPer_Internalname));
            n2238SolicitudDatosEscrituralesDireccionPer = false;
            A2229SubtipoPersonaDatosEscDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscDireccion_Internalname));
            n2229SubtipoPersonaDatosEscDireccion = false;
            A2236SolicitudDatosEscrituralesNumDoc = cgiGet( edtSolicitudDatosEscrituralesNumDoc_Internalname);
            n2236SolicitudDatosEscrituralesNumDoc = false;
            A2239SolicitudDatosEscrituralesVolDoc = cgiGet( edtSolicitudDatosEscrituralesVolDoc_Internalname);
            n2239SolicitudDatosEscrituralesVolDoc = false;
            A2240SolicitudDatosEscrituralesTomoDoc = cgiGet( edtSolicitudDatosEscrituralesTomoDoc_Internalname);
            n2240SolicitudDatosEscrituralesTomoDoc = false;
            A2241SolicitudDatosEscrituralesLibroDoc = cgiGet( edtSolicitudDatosEscrituralesLibroDoc_Internalname);
            n2241SolicitudDatosEscrituralesLibroDoc = false;
            A2242SolicitudDatosEscrituralesFolioDoc = cgiGet( edtSolicitudDatosEscrituralesFolioDoc_Internalname);
            n2242SolicitudDatosEscrituralesFolioDoc = false;
            A2255SolicitudDatosEscNombrePerPred = StringUtil.Upper( cgiGet( edtSolicitudDatosEscNombrePerPred_Internalname));
            A2253SolicitudDatosEscrituralesReciboSerie = cgiGet( edtSolicitudDatosEscrituralesReciboSerie_Internalname);
            n2253SolicitudDatosEscrituralesReciboSerie = false;
            A2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesReciboFolio_Internalname), ".", ","));
            n2254SolicitudDatosEscrituralesReciboFolio = false;
            // Unticked rows still had all their fields read above, but they add nothing to the
            // selection list.
            if ( AV27Selected )
            {
               // A new item is created for each ticked row. Without this, every Add would share
               // one object, and all entries would end up with the values of the last ticked row.
               AV26SelectedRow = new SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem(context);
               AV26SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is pushed again to the Ajax response
               // under the name "AV26SelectedRow". The value sent is therefore the item as it
               // stands after the last assignment.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesid = A2233SolicitudDatosEscrituralesID;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesstatus = A2234SolicitudDatosEscrituralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesorigen = A2235SolicitudDatosEscrituralesOrigen;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Subtipoprediodatosescid = A2225SubtipoPredioDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Subtipoprediodatosesccvecatastral = A2226SubtipoPredioDatosEscCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Subtipopersonadatosescid = A2227SubtipoPersonaDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Subtipopersonadatosescnombre = A2228SubtipoPersonaDatosEscNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesnombreper = A2237SolicitudDatosEscrituralesNombrePer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesdireccionper = A2238SolicitudDatosEscrituralesDireccionPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Subtipopersonadatosescdireccion = A2229SubtipoPersonaDatosEscDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesnumdoc = A2236SolicitudDatosEscrituralesNumDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesvoldoc = A2239SolicitudDatosEscrituralesVolDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralestomodoc = A2240SolicitudDatosEscrituralesTomoDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituraleslibrodoc = A2241SolicitudDatosEscrituralesLibroDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesfoliodoc = A2242SolicitudDatosEscrituralesFolioDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescnombreperpred = A2255SolicitudDatosEscNombrePerPred;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesreciboserie = A2253SolicitudDatosEscrituralesReciboSerie;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               AV26SelectedRow.gxTpr_Solicituddatosescrituralesrecibofolio = A2254SolicitudDatosEscrituralesReciboFolio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV26SelectedRow", AV26SelectedRow);
               // AV25SelectedRows is not cleared here, so entries are appended to whatever it
               // already holds. Rows are added in grid order, one entry per ticked row.
               AV25SelectedRows.Add(AV26SelectedRow, 0);
            }
         }
         // This block runs only when the loop never ran, that is, when the posted row count was
         // zero or less. It points all control names at row "0001" so later code still sees the
         // names of the first row.
         if ( nGXsfl_65_fel_idx == 0 )
         {
            nGXsfl_65_idx = 1;
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_65_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_65_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_65_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_65_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_65_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_65_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_65_idx ;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_65_idx ;
         }
         // The row index is reset to 1 whether or not any rows were read.
         nGXsfl_65_fel_idx = 1;
      }

      /// <summary>
      /// Writes the opening markup of the layout table: a 10px spacer cell, then a cell that opens
      /// the Section_ActionsTop div. The tbody, row, cell and div opened here are left open. Their
      /// closing starts in wb_table3_15_HB2e, which closes the div.
      /// </summary>
      protected void wb_table2_11_HB2( bool wbgen )
      {
         // When wbgen is false, no markup is written, but the nested table is still visited with
         // false. This keeps the same chain of calls running whether or not HTML is being
         // generated.
         if ( wbgen )
         {
            // sStyleString is cleared before the table start, so no style left by an earlier use
            // is applied to the outer table.
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_HB2( true) ;
         }
         else
         {
            wb_table3_15_HB2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the actions table. It closes the Section_ActionsTop div opened in
      /// wb_table2_11_HB2 and then writes three parts in this order: the error viewer, the filters
      /// header and the opening of the filters container. Moving these calls changes where each
      /// section appears on the page.
      /// </summary>
      protected void wb_table3_15_HB2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            // ClassString and StyleString are shared scratch fields. They are set right before
            // each control that uses them, and the next set of values replaces the last.
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written with the display mode held by the context. Messages
            // queued during the request therefore appear at the top of the page, above the
            // filters.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header runs ChangeDivClassAndColapseDiv. That script swaps the header
            // between the Section_FiltersHeader and Section_FiltersHeaderClose classes and hides
            // Section_Filters using Section_Basic_DisplayNone. Renaming any of these classes here
            // requires the same change in the stylesheet and the script call. The tooltip and the
            // label are in Spanish, matching the rest of the page text.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscrituralgarviVik.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container div is opened but not closed here. The filter table is written
            // inside it by wb_table4_44_HB2, and the closing tag comes after that.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_44_HB2( true) ;
         }
         else
         {
            // With wbgen false, nothing is written, but the filter table is still visited, the
            // same way as in the method above.
            wb_table4_44_HB2( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Assigns the fixed internal name of each control. The page and the grid refer to controls
      /// by these names, so a name changed here has to be changed wherever it is used.
      /// </summary>
      protected void init_default_properties( )
      {
         lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
         tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
         lblK2bgridorder_Internalname = "K2BGRIDORDER";
         // Names that start with "v" belong to controls bound to variables: the order-by combo,
         // the four filters, the current and maximum page, and the task combo.
         cmbavOrderedby_Internalname = "vORDEREDBY";
         tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
         tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
         imgExport_Internalname = "EXPORT";
         imgRefresh_Internalname = "REFRESH";
         imgInsert_Internalname = "INSERT";
         tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
         tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
         tblTable2_Internalname = "TABLE2";
         lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextsolicituddatosescrituralesid_Internalname = "K2BFILTERTEXTSOLICITUDDATOSESCRITURALESID";
         // This name is also the focus control that PAHB2 sets, so renaming it moves focus unless
         // GX_FocusControl follows.
         edtavSolicituddatosescrituralesid_Internalname = "vSOLICITUDDATOSESCRITURALESID";
         lblK2bfiltertextsubtipoprediodatosesccvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIODATOSESCCVECATASTRAL";
         edtavSubtipoprediodatosesccvecatastral_Internalname = "vSUBTIPOPREDIODATOSESCCVECATASTRAL";
         lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname = "K2BFILTERTEXTSOLICITUDDATOSESCRITURALESSTATUS";
         cmbavSolicituddatosescrituralesstatus_Internalname = "vSOLICITUDDATOSESCRITURALESSTATUS";
         tblTable4_Internalname = "TABLE4";
         bttSearchbutton_Internalname = "SEARCHBUTTON";
         tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
         imgFirst_Internalname = "FIRST";
         imgPrevious_Internalname = "PREVIOUS";
         tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
         lblK2bpagecount_Internalname = "K2BPAGECOUNT";
         imgNext_Internalname = "NEXT";
         imgLast_Internalname = "LAST";
         tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
         tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
         tblTable3_Internalname = "TABLE3";
         cmbavTareas_Internalname = "vTAREAS";
         imgButtondisparetareas_Internalname = "BUTTONDISPARETAREAS";
         tblTableactioncombotareas_Internalname = "TABLEACTIONCOMBOTAREAS";
         tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
         edtavCurrentpage_Internalname = "vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
         tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
         tblTable1_Internalname = "TABLE1";
         // The form and the grid get fixed names too. subGrid_Internalname is "GRID".
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Sets the starting state of the page: filters and order-by enabled, navigation and insert
      /// buttons visible, empty click scripts and links. init_default_properties runs first, so
      /// every internal name is set before anything else is assigned.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDatosEscrituralesFechaAutoriza_Jsonclick = "";
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Jsonclick = "";
         edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
         edtSolicitudDatosEscNombrePerPred_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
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
         // The row checkbox and the display, update and delete columns start with Visible set to
         // -1, and AddGridColumn sends that value for the three action columns.
         chkavSelected.Visible = -1;
         chkavSelected.Enabled = 1;
         cmbavOrderedby_Jsonclick = "";
         imgInsert_Visible = 1;
         cmbavSolicituddatosescrituralesstatus_Jsonclick = "";
         cmbavSolicituddatosescrituralesstatus.Enabled = 1;
         edtavSolicituddatosescrituralesid_Jsonclick = "";
         edtavSolicituddatosescrituralesid_Enabled = 1;
         edtavSubtipoprediodatosesccvecatastral_Jsonclick = "";
         edtavSubtipoprediodatosesccvecatastral_Enabled = 1;
         imgExport_Tooltiptext = "Exportar";
         imgExport_Jsonclick = "";
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         cmbavTareas_Jsonclick = "";
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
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
         // The grid class is given to GridContainer as its Class property when wb_table4_44_HB2
         // describes the grid.
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         // subGrid_Rows 0 lets sendrow_652 accept every row. The same value is posted as
         // GRID_Rows.
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Solicitud Datos Escriturales";
         // DisplayMode 1 is what wb_table3_15_HB2e passes to gx_msg_list when it writes the queued
         // messages.
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void cleanup( )
      {
         // Buffered output is flushed first, so everything the page wrote reaches the response
         // before cursors and connections are closed.
         this.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program of the request. When
         // it runs inside another program, that program's connections stay open for it to keep
         // using.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so cleanup closes no cursor through this call.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its empty starting value and builds the collections and both data
      /// stores. Until it runs, those objects are null.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV17Delete = "";
         AV16Update = "";
         AV15Display = "";
         sDynURL = "";
         FormProcess = "";
         AV8SolicitudDatosEscrituralesStatus = "";
         AV9SubtipoPredioDatosEscCveCatastral = "";
         lV9SubtipoPredioDatosEscCveCatastral = "";
         lblK2bfiltertextsubtipoprediodatosesccvecatastral_Jsonclick = "";
         AV30AutorizarSolicitud = "";
         AV31CancelarSolicitud = "";
         AV28ExcelFilename = "";
         AV29ErrorMessage = "";
         A2420SolicitudDatosEscrituralesUsuarioAlta = "";
         A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         A2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime)(DateTime.MinValue);
         edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = "";
         edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = "";
         edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = "";
         // Both bounds of the registration date range start at DateTime.MinValue, meaning no date
         // has been chosen.
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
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
         A2236SolicitudDatosEscrituralesNumDoc = "";
         A2239SolicitudDatosEscrituralesVolDoc = "";
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         A2255SolicitudDatosEscNombrePerPred = "";
         A2253SolicitudDatosEscrituralesReciboSerie = "";
         GXCCtl = "";
         // The grid container is created here. RenderHtmlContent empties it before each load.
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         lV8SolicitudDatosEscrituralesStatus = "";
         // Each H00HB2 array has a single element. It is the buffer for one fetched row and is
         // overwritten on every read; it is not a list of rows.
         H00HB2_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
         H00HB2_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
         H00HB2_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
         H00HB2_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
         H00HB2_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
         H00HB2_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
         // Count buffer for the second cursor, H00HB3, registered with the data store provider
         // below.
         H00HB3_AGRID_nRecordCount = new int[1] ;
         H00HB2_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
         H00HB2_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
         H00HB2_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
         H00HB2_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
         H00HB2_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
         H00HB2_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
         H00HB2_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
         H00HB2_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
         H00HB2_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
         H00HB2_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
         H00HB2_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
         H00HB2_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
         H00HB2_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
         H00HB2_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
         H00HB2_A2229SubtipoPersonaDatosEscDireccion = new string[] {""} ;
         H00HB2_n2229SubtipoPersonaDatosEscDireccion = new bool[] {false} ;
         H00HB2_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
         H00HB2_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
         H00HB2_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
         H00HB2_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
         H00HB2_A2228SubtipoPersonaDatosEscNombre = new string[] {""} ;
         H00HB2_n2228SubtipoPersonaDatosEscNombre = new bool[] {false} ;
         H00HB2_A2227SubtipoPersonaDatosEscId = new int[1] ;
         H00HB2_n2227SubtipoPersonaDatosEscId = new bool[] {false} ;
         H00HB2_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
         H00HB2_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
         H00HB2_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
         H00HB2_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
         H00HB2_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         H00HB2_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         H00HB2_A2233SolicitudDatosEscrituralesID = new int[1] ;
         H00HB2_A2225SubtipoPredioDatosEscId = new long[1] ;
         H00HB2_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
         H00HB2_A1CveFteMT = new string[] {""} ;
         AV34Pgmname = "";
         // The collection is told its item type by name. These strings have to describe the same
         // item class that is stored in it, here SdtK2BActivityList_K2BActivityListItem.
         AV22ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV23ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV14HTTPRequest = new GxHttpRequest( context);
         AV11GridStateKey = "";
         AV12GridState = new SdtK2BGridState(context);
         AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV18TrnContext = new SdtK2BTrnContext(context);
         // Built empty here. The item type strings name the class that S172 adds and that S152 and
         // S162 cast to.
         AV25SelectedRows = new GxObjectCollection( context, "WWSolicitudDatosEscrituralesSDT.WWSolicitudDatosEscrituralesSDTItem", "Galvelix_23", "SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem", "GeneXus.Programs");
         AV26SelectedRow = new SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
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
         GXt_char24 = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GridRow = new GXWebRow();
         GXt_char25 = "";
         ROClassString = "";
         GXt_char26 = "";
         // The arrays are passed in the exact order getResults fills buf, each value followed by
         // its null flag, so each position here is tied to one column of H00HB2. Swapping two
         // entries puts a column's data into the wrong field without any error, as long as the
         // types still cast.
         pr_default = new DataStoreProvider(context, new wwsolicituddatosescrituralgarvivik__default(),
            new Object[][] {
                new Object[] {
               H00HB2_A2443SolicitudDatosEscrituralesFechaAutoriza, H00HB2_n2443SolicitudDatosEscrituralesFechaAutoriza, H00HB2_A2442SolicitudDatosEscrituralesUsuarioAutoriza, H00HB2_n2442SolicitudDatosEscrituralesUsuarioAutoriza, H00HB2_A2420SolicitudDatosEscrituralesUsuarioAlta, H00HB2_n2420SolicitudDatosEscrituralesUsuarioAlta,
               H00HB2_A2254SolicitudDatosEscrituralesReciboFolio, H00HB2_n2254SolicitudDatosEscrituralesReciboFolio, H00HB2_A2253SolicitudDatosEscrituralesReciboSerie, H00HB2_n2253SolicitudDatosEscrituralesReciboSerie, H00HB2_A2242SolicitudDatosEscrituralesFolioDoc, H00HB2_n2242SolicitudDatosEscrituralesFolioDoc,
               H00HB2_A2241SolicitudDatosEscrituralesLibroDoc, H00HB2_n2241SolicitudDatosEscrituralesLibroDoc, H00HB2_A2240SolicitudDatosEscrituralesTomoDoc, H00HB2_n2240SolicitudDatosEscrituralesTomoDoc, H00HB2_A2239SolicitudDatosEscrituralesVolDoc, H00HB2_n2239SolicitudDatosEscrituralesVolDoc,
               H00HB2_A2236SolicitudDatosEscrituralesNumDoc, H00HB2_n2236SolicitudDatosEscrituralesNumDoc, H00HB2_A2229SubtipoPersonaDatosEscDireccion, H00HB2_n2229SubtipoPersonaDatosEscDireccion, H00HB2_A2238SolicitudDatosEscrituralesDireccionPer, H00HB2_n2238SolicitudDatosEscrituralesDireccionPer,
               H00HB2_A2237SolicitudDatosEscrituralesNombrePer, H00HB2_n2237SolicitudDatosEscrituralesNombrePer, H00HB2_A2228SubtipoPersonaDatosEscNombre, H00HB2_n2228SubtipoPersonaDatosEscNombre, H00HB2_A2227SubtipoPersonaDatosEscId, H00HB2_n2227SubtipoPersonaDatosEscId,
               H00HB2_A2226SubtipoPredioDatosEscCveCatastral, H00HB2_n2226SubtipoPredioDatosEscCveCatastral, H00HB2_A2235SolicitudDatosEscrituralesOrigen, H00HB2_n2235SolicitudDatosEscrituralesOrigen, H00HB2_A2234SolicitudDatosEscrituralesStatus, H00HB2_n2234SolicitudDatosEscrituralesStatus,
               H00HB2_A2233SolicitudDatosEscrituralesID, H00HB2_A2225SubtipoPredioDatosEscId, H00HB2_n2225SubtipoPredioDatosEscId, H00HB2_A1CveFteMT
               }
               , new Object[] {
               H00HB3_AGRID_nRecordCount
               }
            }
         );

         // The program name is the name under which S142 loads and saves the grid state, and it is
         // posted as vPGMNAME. It is the same text GetPgmname returns.
         AV34Pgmname = "WWSolicitudDatosEscrituralgarviVik";
         AV34Pgmname = "WWSolicitudDatosEscrituralgarviVik";
         // Clears the error code in the context, so an error left by earlier work in the same
         // context is not reported as this page's.
         context.Gx_err = 0;
      }

      private int subGrid_Rows ;
      private long A2254SolicitudDatosEscrituralesReciboFolio ;
      private long A2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// First record of the current page, 0 for the first page. EVTHB2 sets it back to 0 when a
      /// filter or the order changes, and it is posted in a hidden field 15 digits wide.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nEOF ;
      private long GRID_nCurrentRecord ;
      private long GRID_nGridOutOfScope ;
      private long AV32GXV1 ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int nGXWrapped ;
      /// <summary>
      /// When it is 1, the row index wraps to 1 instead of passing the records per page. This
      /// applies in both sendrow_652 and S172.
      /// </summary>
      private int subGrid_Islastpage ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int A2227SubtipoPersonaDatosEscId ;
      private int A2233SolicitudDatosEscrituralesID ;
      private int AV35GXV5 ;
      private int edtavSolicituddatosescrituralesid_Enabled ;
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
      /// The current grid row is kept twice: as a number and as a four-digit zero-padded string.
      /// The two must move together; row 12 is 12 and "0012". Both start at the first row.
      /// </summary>
      private int nGXsfl_124_idx=1 ;
      private string sGXsfl_124_idx="0001" ;
      private int AV29PageToGo ;
      private int AV30GridCurrentPage ;
      private int AV20GridPageCount ;
      /// <summary>
      /// Request-number filter. The query treats 0 as "any request".
      /// </summary>
      private int AV7SolicitudDatosEscrituralesID ;
      private int idxLst ;
      private long subGrid_Recordtoshowcount ;
      private string AV17Delete_GXI ;
      private string AV16Update_GXI ;
      private string AV15Display_GXI ;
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
      private string edtSolicitudDatosEscrituralesNumDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesVolDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Internalname ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Internalname ;
      private string edtSolicitudDatosEscNombrePerPred_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Internalname ;
      /// <summary>
      /// Source key of the row being written or read. Together with the request id, it identifies
      /// the request passed to the apply and cancel procedures.
      /// </summary>
      private string A1CveFteMT ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      private string GXCCtl ;
      private string scmdbuf ;
      /// <summary>
      /// Status pattern the query matches with LIKE. It is bound as Char of length 1.
      /// </summary>
      private string lV8SolicitudDatosEscrituralesStatus ;
      private string AV34Pgmname ;
      private string gxwrpcisep ;
      private string sStyleString ;
      private string sPrefix ;
      /// <summary>
      /// Starts as "0001", the same first row as sGXsfl_124_idx.
      /// </summary>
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
      /// Each n-prefixed flag is true when the column with the same number came back NULL. The
      /// matching A field then holds only what the getter returned, not a real value, so code
      /// showing or comparing it has to check the flag first.
      /// </summary>
      private bool n2254SolicitudDatosEscrituralesReciboFolio ;
      private bool n2253SolicitudDatosEscrituralesReciboSerie ;
      private bool n2242SolicitudDatosEscrituralesFolioDoc ;
      private bool n2241SolicitudDatosEscrituralesLibroDoc ;
      private bool n2240SolicitudDatosEscrituralesTomoDoc ;
      private bool n2239SolicitudDatosEscrituralesVolDoc ;
      private bool n2236SolicitudDatosEscrituralesNumDoc ;
      private bool n2229SubtipoPersonaDatosEscDireccion ;
      private bool n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool n2237SolicitudDatosEscrituralesNombrePer ;
      private bool n2228SubtipoPersonaDatosEscNombre ;
      private bool n2227SubtipoPersonaDatosEscId ;
      private bool n2226SubtipoPredioDatosEscCveCatastral ;
      private bool n2235SolicitudDatosEscrituralesOrigen ;
      private bool n2234SolicitudDatosEscrituralesStatus ;
      private bool n2225SubtipoPredioDatosEscId ;
      private bool bGXsfl_124_Refreshing=false ;
      private string AV17Delete ;
      private string AV16Update ;
      private string AV15Display ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Status filter. An empty value is the "all" item of its combo; otherwise it holds N, A or
      /// C.
      /// </summary>
      private string AV8SolicitudDatosEscrituralesStatus ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2226SubtipoPredioDatosEscCveCatastral ;
      private string A2228SubtipoPersonaDatosEscNombre ;
      private string A2237SolicitudDatosEscrituralesNombrePer ;
      private string A2238SolicitudDatosEscrituralesDireccionPer ;
      private string A2229SubtipoPersonaDatosEscDireccion ;
      private string A2236SolicitudDatosEscrituralesNumDoc ;
      private string A2239SolicitudDatosEscrituralesVolDoc ;
      private string A2240SolicitudDatosEscrituralesTomoDoc ;
      private string A2241SolicitudDatosEscrituralesLibroDoc ;
      private string A2242SolicitudDatosEscrituralesFolioDoc ;
      private string A2255SolicitudDatosEscNombrePerPred ;
      private string A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private bool n2420SolicitudDatosEscrituralesUsuarioAlta ;
      private bool n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool n2443SolicitudDatosEscrituralesFechaAutoriza ;
      private DateTime[] H00HB2_A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private bool[] H00HB2_n2443SolicitudDatosEscrituralesFechaAutoriza ;
      private string[] H00HB2_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private bool[] H00HB2_n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private string[] H00HB2_A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private bool[] H00HB2_n2420SolicitudDatosEscrituralesUsuarioAlta ;
      private int[] H00HB3_AGRID_nRecordCount ;
      private int GRID_nRecordCount ;
      private short GXt_int4 ;
      /// <summary>
      /// Cadastral key filter. It is drawn with a length of 25, compared as text with its GXH_ copy
      /// and saved as the third grid-state filter value.
      /// </summary>
      private string AV9SubtipoPredioDatosEscCveCatastral ;
      private string lV9SubtipoPredioDatosEscCveCatastral ;
      private string AV30AutorizarSolicitud ;
      private string AV31CancelarSolicitud ;
      /// <summary>
      /// Set by the export procedure. A non-empty name sends the browser to the file, while an
      /// empty one shows AV29ErrorMessage instead.
      /// </summary>
      private string AV28ExcelFilename ;
      private string AV29ErrorMessage ;
      private string imgExport_Internalname ;
      private string imgExport_Tooltiptext ;
      private string imgExport_Jsonclick ;
      private string edtavSubtipoprediodatosesccvecatastral_Internalname ;
      private string edtavSubtipoprediodatosesccvecatastral_Jsonclick ;
      private int edtavSubtipoprediodatosesccvecatastral_Enabled ;
      private string lblK2bfiltertextsubtipoprediodatosesccvecatastral_Internalname ;
      private string lblK2bfiltertextsubtipoprediodatosesccvecatastral_Jsonclick ;
      private string edtSolicitudDatosEscrituralesUsuarioAlta_Internalname ;
      private string edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname ;
      private string edtSolicitudDatosEscrituralesFechaAutoriza_Internalname ;
      private string edtSolicitudDatosEscrituralesUsuarioAlta_Jsonclick ;
      private string edtSolicitudDatosEscrituralesUsuarioAutoriza_Jsonclick ;
      private string edtSolicitudDatosEscrituralesFechaAutoriza_Jsonclick ;
      private string A2253SolicitudDatosEscrituralesReciboSerie ;
      private string AV11GridStateKey ;
      /// <summary>
      /// Holds the column descriptions and the rows for the current drawing. It is serialised into
      /// GridContainerData in wb_table4_44_HB2.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// One checkbox object shared by every row. Rows are told apart only by the control name
      /// suffix held in chkavSelected_Internalname.
      /// </summary>
      private GXCheckbox chkavSelected ;
      /// <summary>
      /// Shared row combos. Their Name changes per row in S172 and their items come from PAHB2, so
      /// every row shows status and origin texts from the same lists.
      /// </summary>
      private GXCombobox cmbSolicitudDatosEscrituralesStatus ;
      private GXCombobox cmbSolicitudDatosEscrituralesOrigen ;
      private GXCombobox cmbavSolicituddatosescrituralesstatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTareas ;
      private long[] H00HB2_A2254SolicitudDatosEscrituralesReciboFolio ;
      private bool[] H00HB2_n2254SolicitudDatosEscrituralesReciboFolio ;
      private string[] H00HB2_A2253SolicitudDatosEscrituralesReciboSerie ;
      private bool[] H00HB2_n2253SolicitudDatosEscrituralesReciboSerie ;
      private string[] H00HB2_A2242SolicitudDatosEscrituralesFolioDoc ;
      private bool[] H00HB2_n2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] H00HB2_A2241SolicitudDatosEscrituralesLibroDoc ;
      private bool[] H00HB2_n2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] H00HB2_A2240SolicitudDatosEscrituralesTomoDoc ;
      private bool[] H00HB2_n2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] H00HB2_A2239SolicitudDatosEscrituralesVolDoc ;
      private bool[] H00HB2_n2239SolicitudDatosEscrituralesVolDoc ;
      private string[] H00HB2_A2236SolicitudDatosEscrituralesNumDoc ;
      private bool[] H00HB2_n2236SolicitudDatosEscrituralesNumDoc ;
      private string[] H00HB2_A2229SubtipoPersonaDatosEscDireccion ;
      private bool[] H00HB2_n2229SubtipoPersonaDatosEscDireccion ;
      private string[] H00HB2_A2238SolicitudDatosEscrituralesDireccionPer ;
      private bool[] H00HB2_n2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] H00HB2_A2237SolicitudDatosEscrituralesNombrePer ;
      private bool[] H00HB2_n2237SolicitudDatosEscrituralesNombrePer ;
      private string[] H00HB2_A2228SubtipoPersonaDatosEscNombre ;
      private bool[] H00HB2_n2228SubtipoPersonaDatosEscNombre ;
      private int[] H00HB2_A2227SubtipoPersonaDatosEscId ;
      private bool[] H00HB2_n2227SubtipoPersonaDatosEscId ;
      private string[] H00HB2_A2226SubtipoPredioDatosEscCveCatastral ;
      private bool[] H00HB2_n2226SubtipoPredioDatosEscCveCatastral ;
      private string[] H00HB2_A2235SolicitudDatosEscrituralesOrigen ;
      private bool[] H00HB2_n2235SolicitudDatosEscrituralesOrigen ;
      private string[] H00HB2_A2234SolicitudDatosEscrituralesStatus ;
      private bool[] H00HB2_n2234SolicitudDatosEscrituralesStatus ;
      private int[] H00HB2_A2233SolicitudDatosEscrituralesID ;
      private long[] H00HB2_A2225SubtipoPredioDatosEscId ;
      private bool[] H00HB2_n2225SubtipoPredioDatosEscId ;
      private string[] H00HB2_A1CveFteMT ;
      private GxObjectCollection AV22ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV23ActivityListItem ;
      private IGxSession AV10WebSession ;
      private GxHttpRequest AV14HTTPRequest ;
      /// <summary>
      /// Grid state loaded and saved in S142. Its filter values hold the id, the status and the
      /// cadastral key, in that order.
      /// </summary>
      private SdtK2BGridState AV12GridState ;
      private SdtK2BGridState_FilterValue AV13GridStateFilterValue ;
      private SdtK2BContext AV5Context ;
      /// <summary>
      /// Navigation context filled in S112 and handed to k2bsettrncontext. Its caller URL keeps the
      /// query string of the current request.
      /// </summary>
      private SdtK2BTrnContext AV18TrnContext ;
      private SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem AV26SelectedRow ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
