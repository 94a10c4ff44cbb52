/*
 * Builds the list page of deed-data requests and answers its postbacks. webExecute prepares the
 * controls once per instance and hands the request to the master page, which calls back into the
 * start event, the event dispatch and the rendering overrides. On a post, EVTFG2 splits the posted
 * event name into a type and a name. It compares the GXH_ copies of the filters, written when the
 * form was closed, with the values read back, and sends the grid to its first record if any of
 * them changed. Rendering writes the toolbar, filters, grid columns, pager and task combo, while
 * sendrow_682 adds each row and renames the per-row controls with a four-digit row suffix. The
 * draw flag wbEnd, the row index nGXsfl_68_idx and the pager counters are the state these methods
 * share.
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
   /// The members of the list of requests for a property's deed data that the other pieces call and
   /// do not hold (written after wwsolicitudmodificaciondatosaplicar): the request entry
   /// (constructors, webExecute inside the master page k2bwwmasterpage3), the combos (PAFG2), the
   /// event dispatch (EVTFG2), the drawing of the page, its toolbar, filters, grid rows, pager and
   /// task combo (WBFG0, wb_table3_15_FG2, wb_table4_44_FG2, sendrow_682) and the fields the pieces
   /// share. The master page runs, in order: ExecuteStartEvent (PAFG2, then STRUPFG0: the start
   /// event and the posted values), DispatchEvents (the posted event), then the page's form around
   /// RenderHtmlContent, which refreshes and loads the grid (RFFG2, which draws the page with WBFG0
   /// once the rows are in). The images of the page raise their events as buttons:
   /// REFRESH, INSERT.CLICK, FIRST.CLICK, PREVIOUS.CLICK, NEXT.CLICK, LAST.CLICK,
   /// VORDEREDBY.CLICK and BUTTONDISPARETAREAS.CLICK (the task chosen in vTAREAS).
   /// </summary>
   public partial class wwsolicituddatosescriturales : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and calls LoadDataStores before
      /// looking up "Telsalia" and "Default" by name. It then marks the page as main and applies
      /// the K2B3 theme.
      /// </summary>
      public wwsolicituddatosescriturales( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context. That context is shared and the page is
      /// not main. No LoadDataStores or SetTheme call is made here, so both data stores are looked
      /// up in whatever the caller's context already holds.
      /// </summary>
      public wwsolicituddatosescriturales( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body: neither the context nor the data stores are released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs initialize and then webExecute. webExecute checks only the initialized flag, which
      /// this method does not set, so on the first pass initialize runs a second time there.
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
      /// Creates the checkbox and combo objects that PAFG2 names and fills and that the drawing
      /// code passes to the grid. It must run before PAFG2, which webExecute ensures by calling it
      /// before the master page starts.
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

      public override void webExecute( )
      {
         // The initialized flag limits object creation and initialize to once per instance,
         // however often webExecute is called.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB resets the properties and takes the next URL parameter before the master page
         // runs any of this page's events.
         INITWEB( ) ;
         // A new master page is created on every call. It drives the start event, the dispatch and
         // the rendering through this data area, and cleanup runs only after it returns.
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
         PAFG2( ) ;
         // 1 for an Ajax call and 0 otherwise; the master page receives this same value as the
         // result.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // STARTFG2, which sets the caption and runs STRUPFG0, runs only on a full request with no
         // GxWebError. An Ajax call skips it here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTFG2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void STARTFG2( )
      {
         // Both draw flags start at 0, so WBFG0 writes nothing until the rows are loaded and wbEnd
         // is set to 68.
         wbEnd = 0;
         wbStart = 0;
         // RenderHtmlOpenForm writes this caption as the page title, so it must be set before the
         // form is opened.
         Form.Caption = "Solicitud Datos Escriturales";
         STRUPFG0( ) ;
      }

      public override void DispatchEvents( )
      {
         EVTFG2( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button click returns here and is
         // decoded by EVTFG2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("wwsolicituddatosescriturales.aspx") +"\" class=\"Form\">") ;
         // These three hidden fields start empty and are what EVTFG2 reads as the event name, grid
         // id and row id. An empty _EventName means no handler runs.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The grid is refreshed and loaded from the first record of the page.</summary>
      public override void RenderHtmlContent( )
      {
         // Clearing the container and setting the record counter to 0 lets RFFG2 start from an
         // empty grid on every render.
         GridContainer.Clear();
         GRID_nCurrentRecord = 0;
         RFFG2( ) ;
      }

      /// <summary>
      /// The pager's state and the filters as drawn (GXH_…), which the dispatch compares with the
      /// posted ones to go back to the first page when a filter changed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each counter is written as a plain number with no separators and trimmed on the left.
         // The widths 4, 15, 1 and 6 are the digit counts given to NToC, so 20 rows per page goes
         // out as "20".
         GxWebStd.gx_hidden_field( context, "nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // EVTFG2 compares these GXH_ copies with the values read from the posted inputs. The
         // dates use the "99/99/9999" mask here and are read back with CToD(…, 2), so the mask and
         // that format code must stay in step for an unchanged date to compare equal.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDATOSESCRITURALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSOLICITUDDATOSESCRITURALESSTATUS", StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus));
         GxWebStd.gx_hidden_field( context, "GXH_vFROMSOLICITUDDATOSESCRITURALESFECHAREG", context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vTOSOLICITUDDATOSESCRITURALESFECHAREG", context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV31Pgmname));
         // Closes the form, body and html that RenderHtmlOpenForm opened; the master page writes
         // the content between the two.
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns true, so the page has an Enter event. The search button posts "EENTER.", which
         // EVTFG2 maps to E12FG2.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // This is the same link the form posts to, so the self link and the postback target
         // always agree.
         return formatLink("wwsolicituddatosescriturales.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "WWSolicitudDatosEscriturales" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Datos Escriturales" ;
      }

      /// <summary>
      /// The posted event, run once the start event has read the form (a filter changed since the
      /// page was drawn takes the grid back to its first record).
      /// </summary>
      protected void EVTFG2( )
      {
         // Events are taken only from POST requests; any other method just draws the page.
         if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event is decoded when wjLoc is set, when nUserReturn is 1, or when wbErr has been
            // set by an earlier step.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // The first character is the event type and the rest is its name. For example,
               // "EREFRESH." gives sEvtType "E" and sEvt "REFRESH.".
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Rfr0gs records whether the order or any filter differs from the copy drawn
                  // with the page. Numbers are compared through CToN, the status as text, and the
                  // dates through CToD.
                  Rfr0gs = false;
                  if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV11OrderedBy ) )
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
                  if ( context.localUtil.CToD( cgiGet( "GXH_vFROMSOLICITUDDATOSESCRITURALESFECHAREG"), 2) != AV9FromSolicitudDatosEscrituralesFechaReg )
                  {
                     Rfr0gs = true;
                  }
                  if ( context.localUtil.CToD( cgiGet( "GXH_vTOSOLICITUDDATOSESCRITURALESFECHAREG"), 2) != AV10ToSolicitudDatosEscrituralesFechaReg )
                  {
                     Rfr0gs = true;
                  }
                  if ( Rfr0gs )
                  {
                     // Any difference resets the first record before a handler runs. For example,
                     // with the first record at 20 and a new status chosen,
                     // GRID_nFirstRecordOnPage becomes 0.
                     GRID_nFirstRecordOnPage = 0;
                  }
                  // Only "E" events whose name ends in "." are dispatched. The dot is removed so
                  // "REFRESH." matches "REFRESH"; other types and unknown names reach no handler.
                  if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // wbHandled is set to 1 for every dotted E event, including a name that
                     // matches none of the branches below.
                     context.wbHandled = 1;
                     // Runs before each handler; its body is empty.
                     dynload_actions( ) ;
                     if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                     {
                        /* Execute user event: E11FG2 */
                        E11FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* A changed filter is applied by the refresh that follows, from the first record. */
                        if ( ! Rfr0gs )
                        {
                           /* Execute user event: E12FG2 */
                           E12FG2 ();
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                     {
                        /* Execute user event: E13FG2 */
                        E13FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                     {
                        /* Execute user event: E14FG2 */
                        E14FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                     {
                        /* Execute user event: E15FG2 */
                        E15FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                     {
                        /* Execute user event: E16FG2 */
                        E16FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                     {
                        /* Execute user event: E17FG2 */
                        E17FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "INSERT.CLICK") == 0 )
                     {
                        /* Execute user event: E18FG2 */
                        E18FG2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "BUTTONDISPARETAREAS.CLICK") == 0 )
                     {
                        /* Execute user event: E19FG2 */
                        E19FG2 ();
                     }
                  }
               }
            }
         }
      }

      protected void PAFG2( )
      {
         // nDonePA makes the combo names and items be set only once per instance, however many
         // times the start event runs.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = "vORDEREDBY";
            cmbavOrderedby.WebTags = "";
            // The values are right-aligned in four characters, the same form StringUtil.Str(…, 4,
            // 0) produces when the combo is drawn; 1 becomes "   1".
            cmbavOrderedby.addItem("   0", "ID", 0);
            cmbavOrderedby.addItem("   1", "Status", 0);
            // An order of 0 is replaced by the number parsed from getItemValue(1). This happens
            // only while the order is still 0 and the combo has items.
            if ( ( cmbavOrderedby.ItemCount > 0 ) && ( AV11OrderedBy == 0 ) )
            {
               AV11OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
            }
            cmbavSolicituddatosescrituralesstatus.Name = "vSOLICITUDDATOSESCRITURALESSTATUS";
            cmbavSolicituddatosescrituralesstatus.WebTags = "";
            // The status filter's empty value carries the all-statuses label; the other three
            // codes are the ones the row combo shows.
            cmbavSolicituddatosescrituralesstatus.addItem("", ".: Todos :.", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("N", "Nueva", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("A", "Aplicada", 0);
            cmbavSolicituddatosescrituralesstatus.addItem("C", "Cancelada", 0);
            // vTAREAS is named here but gets no items in PAFG2.
            cmbavTareas.Name = "vTAREAS";
            cmbavTareas.WebTags = "";
            // The per-row controls are named with the current row suffix sGXsfl_68_idx.
            // sendrow_682 renames them as each row is sent.
            GXCCtl = "vSELECTED_" + sGXsfl_68_idx;
            chkavSelected.Name = GXCCtl;
            chkavSelected.WebTags = "";
            chkavSelected.Caption = "";
            chkavSelected.CheckedValue = "false";
            GXCCtl = "SOLICITUDDATOSESCRITURALESSTATUS_" + sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesStatus.Name = GXCCtl;
            cmbSolicitudDatosEscrituralesStatus.WebTags = "";
            // The row combos hold the same codes as the filter, in another order and without the
            // empty entry. They supply the text shown for a row's stored code.
            cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
            cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
            cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
            GXCCtl = "SOLICITUDDATOSESCRITURALESORIGEN_" + sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesOrigen.Name = GXCCtl;
            cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
            cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
            cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
            // Focus starts on the ID filter input.
            GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The page, drawn once the rows are loaded (wbEnd 68): the title, then the outer table
      /// (wb_table2_11_FG2: toolbar, messages, filters, grid, pager and the task combo).
      /// </summary>
      protected void WBFG0( )
      {
         // Draws only when wbEnd is 68 and resets it at once. sendrow_682 calls this before every
         // row, so the page is written once each time the flag is set.
         if ( wbEnd == 68 )
         {
            wbEnd = 0;
            // The row index points one past the last row sent, so the count is one less: after 10
            // rows, nGXsfl_68_idx is 11 and nRC_Grid is 10. RenderHtmlCloseForm posts it as
            // nRC_Grid.
            nRC_Grid = (short)(nGXsfl_68_idx-1);
            context.WriteHtmlText( "<div class=\"Section_Main\">") ;
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Solicitud Datos Escriturales", "", "", lblPgmdescriptortextblock_Jsonclick, "", "", "TextBlock_Title", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscriturales.htm");
            wb_table2_11_FG2( true) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>The toolbar: the order combo with its button, the refresh and the new-request buttons.</summary>
      protected void wb_table3_15_FG2( bool wbgen )
      {
         // With wbgen false nothing is drawn here. Both branches still call wb_table3_15_FG2e with
         // the same flag.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btableactionstopcontainer_Internalname, tblK2btableactionstopcontainer_Internalname, "", "Table_ActionsTop", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_OrderedBy", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscriturales.htm");
            // The selected value is the order in four characters, the form its items were added
            // with in PAFG2.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV11OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_OrderedBy", "", "", true, "HLP_WWSolicitudDatosEscriturales.htm");
            // The order button posts "EVORDEREDBY.CLICK.", which EVTFG2 turns into
            // "VORDEREDBY.CLICK" and handles with E17FG2.
            GxWebStd.gx_button_ctrl( context, tblK2btableorderbycontainer_Internalname, "", "Ordenar", "", 5, "", "", "", "Image_Action", 1, 1, "standard", "EVORDEREDBY.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", "EREFRESH.");
            // Only the new-request button has a variable visibility, imgInsert_Visible; the
            // refresh button is always drawn visible.
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", "EINSERT.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_15_FG2e( true) ;
         }
         else
         {
            wb_table3_15_FG2e( false) ;
         }
      }

      /// <summary>
      /// The filters (their inputs are what STRUPFG0 reads back) and the search button; then the
      /// grid, the pager, the task combo with its button and the hidden page counters, closing the
      /// outer table.
      /// </summary>
      protected void wb_table4_44_FG2( bool wbgen )
      {
         // There is no else branch, so with wbgen false nothing at all is written.
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblK2btablefilterscontainer_Internalname, tblK2btablefilterscontainer_Internalname, "", "Table_Filters", 0, "", "", 0, 0, "", "", 0);
            DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesid_Internalname, "ID", lblK2bfiltertextsolicituddatosescrituralesid_Jsonclick) ;
            // The shown text is empty when the ID is 0 and is otherwise formatted with "ZZZZZZZ9"
            // and left-trimmed, so 42 shows as "42". The input takes at most 8 characters.
            GxWebStd.gx_single_line_edit( context, edtavSolicituddatosescrituralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SolicitudDatosEscrituralesID), 8, 0, ".", "")), ((AV7SolicitudDatosEscrituralesID==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV7SolicitudDatosEscrituralesID), "ZZZZZZZ9"))), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavSolicituddatosescrituralesid_Enabled, 1, 0, "text", "", 0, 8);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextsolicituddatosescrituralesstatus_Internalname, "Status", lblK2bfiltertextsolicituddatosescrituralesstatus_Jsonclick) ;
            // The status filter takes its enabled state from the combo object itself.
            GxWebStd.gx_combobox_ctrl1( context, cmbavSolicituddatosescrituralesstatus, cmbavSolicituddatosescrituralesstatus_Internalname, StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus), 1, cmbavSolicituddatosescrituralesstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicituddatosescrituralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Filter", "", "", true, "HLP_WWSolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Internalname, "Fecha de registro desde", lblK2bfiltertextfromsolicituddatosescrituralesfechareg_Jsonclick) ;
            // Both date filters use the "99/99/9999" mask, the same one written to the GXH_
            // copies, and an input length of 10 fits it.
            GxWebStd.gx_single_line_edit( context, edtavFromsolicituddatosescrituralesfechareg_Internalname, context.localUtil.Format(AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"), context.localUtil.Format( AV9FromSolicitudDatosEscrituralesFechaReg, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavFromsolicituddatosescrituralesfechareg_Enabled, 1, 0, "text", "", 0, 10);
            context.WriteHtmlText( "</td></tr>") ;
            DrawFilterLabel( lblK2bfiltertexttosolicituddatosescrituralesfechareg_Internalname, "Fecha de registro hasta", lblK2bfiltertexttosolicituddatosescrituralesfechareg_Jsonclick) ;
            GxWebStd.gx_single_line_edit( context, edtavTosolicituddatosescrituralesfechareg_Internalname, context.localUtil.Format(AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"), context.localUtil.Format( AV10ToSolicitudDatosEscrituralesFechaReg, "99/99/9999"), "", "", "", "", "", 0, "Attribute_Filter", "", "Attribute_Filter", -1, edtavTosolicituddatosescrituralesfechareg_Enabled, 1, 0, "text", "", 0, 10);
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            // The search button posts "EENTER.". When a filter changed, EVTFG2 skips E12FG2 for
            // it.
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EENTER.");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Grid\" id=\"GridContainerDiv\">") ;
            // Columns must be added in the order sendrow_682 adds a row's cells, 25 of each. The
            // first four follow the visibility of the selection box and the three links; columns
            // given 0 are sent but hidden.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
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
            AddGridColumn( "Tipo de documento", 0) ;
            AddGridColumn( "Documento", 1) ;
            AddGridColumn( "Número", 1) ;
            AddGridColumn( "Volumen", 1) ;
            AddGridColumn( "Tomo", 1) ;
            AddGridColumn( "Libro", 1) ;
            AddGridColumn( "Folio", 1) ;
            AddGridColumn( "Propietario del predio", 1) ;
            AddGridColumn( "Serie del recibo", 1) ;
            AddGridColumn( "Folio del recibo", 1) ;
            // The rows are already in GridContainer when this runs, so the whole grid, columns and
            // rows, goes out in this one hidden field.
            GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_table_start( context, tblK2btablewwpagingcontainer_Internalname, tblK2btablewwpagingcontainer_Internalname, "", "Table_Paging", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // Each pager image has its own visibility field, set outside this method, and posts
            // its own click event. The page-count label shows lblK2bpagecount_Caption.
            GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "Primera", imgFirst_Jsonclick, 5, "", "", "", "Image_Paging", imgFirst_Visible, 1, "standard", "EFIRST.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "Anterior", imgPrevious_Jsonclick, 5, "", "", "", "Image_Paging", imgPrevious_Visible, 1, "standard", "EPREVIOUS.CLICK.");
            GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscriturales.htm");
            GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", "Siguiente", imgNext_Jsonclick, 5, "", "", "", "Image_Paging", imgNext_Visible, 1, "standard", "ENEXT.CLICK.");
            GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", "Última", imgLast_Jsonclick, 5, "", "", "", "Image_Paging", imgLast_Visible, 1, "standard", "ELAST.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblK2btableactionsbottomcontainer_Internalname, tblK2btableactionsbottomcontainer_Internalname, "", "Table_ActionsBottom", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            // The task combo shows AV25Tareas in four characters. The button posts
            // "EBUTTONDISPARETAREAS.CLICK.", which E19FG2 handles.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV25Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_WWSolicitudDatosEscriturales.htm");
            GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar tarea", imgButtondisparetareas_Jsonclick, 5, "", "", "", "Button_Standard", 1, 1, "standard", "EBUTTONDISPARETAREAS.CLICK.");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            /* The current page and the page count are not shown; they travel in the form. */
            GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CurrentPage), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BMaxPages), 6, 0, ".", "")));
            // These tags close a cell, row, body and table that must already be open when this
            // method is called.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// Opens a filter row and its label cell, then leaves the value cell open. The caller writes
      /// the input and closes the row with "&lt;/td&gt;&lt;/tr&gt;".
      /// </summary>
      protected void DrawFilterLabel( string sCtrlName ,
                                      string sCaption ,
                                      string sJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscriturales.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Each call appends a fresh column, so the order of calls is the column order. Visibility
      /// goes out as a trimmed number such as "1" or "0".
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
      /// Appends an edit cell to the current GridRow, so it needs the row that sendrow_682 has just
      /// created. The array is positional, and only the name, value and jsonclick vary.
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
      protected void sendrow_682( )
      {
         // Draws the page only if wbEnd is 68, before any row is added on this call.
         WBFG0( ) ;
         // A row is added while the index is within the page size, or always when subGrid_Rows is
         // 0. Otherwise nothing is added and the control names stay as they were.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_68_idx <= subGrid_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // The selection box shows AV28Selected as a boolean string.
            GridRow.AddColumnProperties("checkbox", 2, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV28Selected)});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV16Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV17Update, edtavUpdate_Link, "", "", "", "", "", "", edtavUpdate_Tooltiptext});
            GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV18Delete, edtavDelete_Link, "", "", "", "", "", "", edtavDelete_Tooltiptext});
            AddGridEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 6, 0, ".", "")), edtSolicitudDatosEscrituralesID_Jsonclick) ;
            // Status and origin go through their combos with the stored code, so the row shows the
            // combo's text for that code.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesStatus, cmbSolicitudDatosEscrituralesStatus_Internalname, StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), (short)1, cmbSolicitudDatosEscrituralesStatus_Jsonclick, (short)0, "", "char", "", (short)-1, (short)0});
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudDatosEscrituralesOrigen, cmbSolicitudDatosEscrituralesOrigen_Internalname, StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), (short)1, cmbSolicitudDatosEscrituralesOrigen_Jsonclick, (short)0, "", "char", "", (short)-1, (short)0});
            AddGridEdit( edtSubtipoPredioDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 10, 0, ".", "")), edtSubtipoPredioDatosEscId_Jsonclick) ;
            AddGridEdit( edtSubtipoPredioDatosEscCveCatastral_Internalname, StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral), edtSubtipoPredioDatosEscCveCatastral_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 6, 0, ".", "")), edtSubtipoPersonaDatosEscId_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscNombre_Internalname, StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre), edtSubtipoPersonaDatosEscNombre_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesNombrePer_Internalname, StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer), edtSolicitudDatosEscrituralesNombrePer_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesDireccionPer_Internalname, StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer), edtSolicitudDatosEscrituralesDireccionPer_Jsonclick) ;
            AddGridEdit( edtSubtipoPersonaDatosEscDireccion_Internalname, StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion), edtSubtipoPersonaDatosEscDireccion_Jsonclick) ;
            AddGridEdit( edtSubtipoTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230SubtipoTipoDocumentoId), 6, 0, ".", "")), edtSubtipoTipoDocumentoId_Jsonclick) ;
            AddGridEdit( edtSubtipoTipoDocumentoNombre_Internalname, StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre), edtSubtipoTipoDocumentoNombre_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesNumDoc_Internalname, StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc), edtSolicitudDatosEscrituralesNumDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesVolDoc_Internalname, StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc), edtSolicitudDatosEscrituralesVolDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesTomoDoc_Internalname, StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc), edtSolicitudDatosEscrituralesTomoDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesLibroDoc_Internalname, StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc), edtSolicitudDatosEscrituralesLibroDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesFolioDoc_Internalname, StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc), edtSolicitudDatosEscrituralesFolioDoc_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscNombrePerPred_Internalname, StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred), edtSolicitudDatosEscNombrePerPred_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesReciboSerie_Internalname, StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie), edtSolicitudDatosEscrituralesReciboSerie_Jsonclick) ;
            AddGridEdit( edtSolicitudDatosEscrituralesReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")), edtSolicitudDatosEscrituralesReciboFolio_Jsonclick) ;
            GridContainer.AddRow(GridRow);
            // The index wraps to 1 only on the last page, when the next index would pass the page
            // size. With 10 records per page, index 10 becomes 1 on the last page and 11 on any
            // other.
            nGXsfl_68_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_68_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_68_idx+1);
            // The suffix is the index zero-padded to four digits, so 7 gives "0007".
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            // Every per-row name is rebuilt with the new suffix, so the next row's controls get
            // names such as "vSELECTED_0007". A name left out here would keep the previous row's
            // suffix.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx;
            edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx;
         }
         /* End function sendrow_682 */
      }

      /// <summary>
      /// Set to 1 after the first createObjects and initialize in webExecute.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 once PAFG2 has named and filled the combos.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Set to 68 when the rows are loaded and the page may be drawn; WBFG0 sets it back to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The chosen order, as the order combo's numeric value; compared with GXH_vORDEREDBY on
      /// every post.
      /// </summary>
      private short AV11OrderedBy ;
      /// <summary>
      /// The value chosen in the vTAREAS combo, drawn in the bottom actions table.
      /// </summary>
      private short AV25Tareas ;
      private int subGrid_Sortable ;
      /// <summary>
      /// The current page and page count, sent back and forth as hidden fields.
      /// </summary>
      private int AV21CurrentPage ;
      private int AV22K2BMaxPages ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private bool returnInSub ;
      private bool wbErr ;
      /// <summary>
      /// True when a posted filter or the order differs from its drawn copy. It resets the first
      /// record and keeps ENTER from running.
      /// </summary>
      private bool Rfr0gs ;
      private string GX_FocusControl ;
      /// <summary>
      /// The posted event name, stripped first of its type character and then of its trailing dot.
      /// </summary>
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
      private string edtSubtipoTipoDocumentoId_Jsonclick ;
      private string edtSubtipoTipoDocumentoNombre_Jsonclick ;
      private string edtSolicitudDatosEscrituralesNumDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesVolDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesTomoDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesLibroDoc_Jsonclick ;
      private string edtSolicitudDatosEscrituralesFolioDoc_Jsonclick ;
      private string edtSolicitudDatosEscNombrePerPred_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Jsonclick ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Jsonclick ;
      /// <summary>
      /// Looked up by name in both constructors from the context in use.
      /// </summary>
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Replaced by a new master page on every webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
   }
}
