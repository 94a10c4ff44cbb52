/*
 * Builds and drives the appraisal-request apply screen as a web component, either as the page
 * itself or embedded in another page under a prefix. A request enters through execute, which
 * stores the mode, the data source and the request id and then runs webExecute. webExecute
 * prepares the controls and environment, runs the start logic and the posted event through
 * UserMain, and then writes the HTML through Draw. Draw opens the page and hands off to a chain of
 * table methods, each of which opens a table and calls its matching "e" method to close it. The
 * sPrefix field decides throughout whether page-level markup (headers, title, body, form) is
 * written or left to the host page.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the appraisal-request apply screen that none of its pieces held, after
   /// solicitudavaluo: construction, the entry (mode, data source, request id), the request flow
   /// (UserMain, standaloneStartup), the drawing around the tables the pieces draw (Draw,
   /// wb_table1_7, the "Datos Generales" table, the first coefficient column, the buttons).
   /// </summary>
   public partial class solicitudavaluoaplicar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// webExecute creates the comboboxes and calls initialize only while this is zero, so those
      /// steps are tied to its value rather than to each request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Passed as the click-script argument of the sector definition edit drawn in
      /// wb_table11_16_2878.
      /// </summary>
      private string edtSolicitudAvaluoPobSectorDefinicion_Jsonclick ;
      /// <summary>
      /// Passed as the click-script argument of the zone definition edit drawn in
      /// wb_table11_16_2878.
      /// </summary>
      private string edtSolicitudAvaluoPobSectorZonaDefinicion_Jsonclick ;

      /// <summary>
      /// Top-level constructor: the instance owns a fresh context, so the data stores are loaded
      /// into it and the theme is set here before any request runs.
      /// </summary>
      public solicitudavaluoaplicar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain marks this instance as the page itself rather than a component hosted inside
         // another page.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context as given and does not load data
      /// stores or set a theme, so it relies on the host having done both.
      /// </summary>
      public solicitudavaluoaplicar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The body is empty, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry with the mode (INS, UPD, DLT, DSP), the data source and the request id.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudAvaluoId )
      {
         // The three arguments go into fields before anything runs, because RenderHtmlOpenForm
         // later rebuilds the form action from these same fields. For example, mode "UPD", source
         // "A " and id 15 give the query "?UPD,A,15" after trimming and URL encoding.
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV23SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         // executePrivate clears isStatic and runs the full webExecute cycle, so execute returns
         // only after the response has been written.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Each combobox must exist before initialize and the drawing methods touch it. Drawing reads
      /// their Enabled flags and sets their CurrentValue, which would fail on an unset field.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one request end to end: it creates and initializes the controls, sets up the
      /// environment and the transaction state, handles the logic and drawing, and finally cleans
      /// up.
      /// </summary>
      public override void webExecute( )
      {
         // Controls are built before initialize, because initialize may refer to them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and then INITTRN run on every request, including Ajax calls, so both must come
         // before the error and Ajax check below.
         INITENV( ) ;
         INITTRN( ) ;
         // The logic and the drawing are skipped when an earlier step has set GxWebError, or when
         // the request is an Ajax call handled elsewhere. cleanup still runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // Called whether or not anything was drawn, so resources taken during the request are
         // released even on error or Ajax calls.
         cleanup();
      }

      protected void UserMain( )
      {
         // UserMain adds nothing of its own; all of the request logic sits in standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the Start logic once per instance (an embedded instance only when it is drawn), then
      /// the button states and the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An empty sPrefix means the page runs on its own, so the start logic always applies.
         // With a nonempty prefix the instance is embedded, and start runs only when nDraw is 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart keeps standaloneStartupServer from running twice on the same instance.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // The button states and the posted event are handled on every call, even when the start
         // logic was skipped above.
         disable_std_buttons( ) ;
         // Process handles the posted event after the buttons are set, so event code sees the
         // current button state.
         Process( ) ;
      }

      /// <summary>
      /// Writes the whole form: the message list, the data area (wb_table1_7_2878 and the chain of
      /// tables it opens) and, through wb_table1_7_2878e, the buttons and the hidden state.
      /// </summary>
      protected void Draw( )
      {
         // On an Ajax request, output is turned off, so the writes below build nothing visible in
         // the response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, none of the form is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states and the caption are refreshed again right before drawing, so that
            // anything Process changed shows up in the HTML.
            disable_std_buttons( ) ;
            set_caption( ) ;
            // Only the top-level page writes the HTML headers; an embedded instance sits inside a
            // page that already has them.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded instance records its program name in a prefixed hidden field, so that
            // several components on one page stay apart.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudavaluoaplicar.aspx");
            }
            // The Section_TrnMain div and the Section_DataAreaContainer div opened below are not
            // closed here. The closing divs written in wb_table1_7_2878e end them once the data
            // area is complete.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // Writes the message list under the prefix, so an embedded instance shows only its own
            // messages in its error area.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Drawing goes on through the chain of table methods, and the form is finished at the
            // end of that chain rather than in Draw.
            wb_table1_7_2878( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Called only from Draw when sPrefix is empty, so the meta and meta-equiv lists of Form
         // appear only on a top-level page.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // An embedded instance writes none of this: no title, no body, no form tag and no event
         // fields. Its controls post through the host page's form instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Avaluo Aplicar") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE element is written only when sDynURL is nonempty, so relative links resolve
            // against that URL when it is set.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
            context.CloseHtmlHeader();
            // FormProcess is cleared just before it is appended to the body tag, so the tag comes
            // out as <body class="Form">.
            FormProcess = "";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The action sends the same three entry values back on post, in the order mode,
            // source, id. RTrim removes trailing blanks before encoding, and the id is turned into
            // text by concatenating it with an empty string.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudavaluoaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV23SolicitudAvaluoId)+"\" class=\"Form\">") ;
            // The three event fields start empty; they are written only for the top-level form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Opens the data-area container and its first row, then the chain of tables from
      /// wb_table3_12_2878 on; wb_table3_12_2878e closes the container and calls
      /// wb_table1_7_2878e.
      /// </summary>
      protected void wb_table1_7_2878( bool wbgen )
      {
         // When wbgen is false, nothing is written and the chain is not started.
         if ( wbgen )
         {
            sStyleString = "";
            // The data-area table opened here is closed further down the chain, not in this
            // method.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The first row is an empty section that marks where the data area begins; the content
            // rows follow it.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The td, tr and Section div opened just above stay open while wb_table3_12_2878 and
            // the tables after it write into them.
            wb_table3_12_2878( true) ;
         }
      }

      /// <summary>
      /// Closes the data area, draws the Confirm and Cancel buttons (events ENTER and 'DOCANCEL')
      /// and writes the hidden state of the form.
      /// </summary>
      protected void wb_table1_7_2878e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closing div, together with the one just before RenderHtmlCloseForm2878, ends
            // the divs Draw left open around the data area and the main section.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            sStyleString = "";
            // The buttons sit in their own table inside the Section_ActionsBottomTrn div, after
            // the data area has been closed.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button's visibility and enabled state come from fields that
            // disable_std_buttons and the event code can change. Its event name carries sPrefix,
            // so a click reaches this instance even when it is embedded.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAvaluoAplicar.htm");
            // Cancel takes a literal 1 as its enabled flag, so it is never disabled from here and
            // only bttCancel_Visible can hide it. The escaped quotes keep 'DOCANCEL' intact inside
            // the event string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Called only after every visible element has been written, so the hidden state and
            // the form close come after the buttons.
            RenderHtmlCloseForm2878( ) ;
         }
      }

      /// <summary>
      /// Draws the "Datos Generales" contents: the year, the parcel and its cadastral key, the
      /// date, the property type and physical state, the population, sector and zone with the
      /// value per metre, and the calculation switches; then closes through wb_table11_16_2878e.
      /// </summary>
      protected void wb_table11_16_2878( bool wbgen )
      {
         if ( wbgen )
         {
            // The summary table uses the Table_Summary class and holds one label cell and one
            // value cell per row.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Fuente</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Fuente, Solicitud and Ultimo registro take their visibility from fields, while the
            // rows from Ejercicio on pass a literal 1 and are always shown.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Solicitud</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Numbers are written twice: NToC gives the plain value, and Format gives the display
            // text under its picture. LTrim drops the leading blanks that the fixed width of 8 can
            // leave, so an id of 42 appears as "42".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoId_Visible, edtSolicitudAvaluoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Status</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The combobox's Enabled property decides whether the status can be edited, so this
            // control has no separate enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), 1, cmbSolicitudAvaluoStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            // CurrentValue is set after the control is written, so the combobox object holds the
            // trimmed attribute value for the rest of the request.
            cmbSolicitudAvaluoStatus.CurrentValue = StringUtil.RTrim( A531SolicitudAvaluoStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Ultimo registro</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Same 8-digit picture as the request id, with the value right-aligned.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A564SolicitudAvaluoUltimoRegistro), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoUltimoRegistro_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoUltimoRegistro_Visible, edtSolicitudAvaluoUltimoRegistro_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The year is formatted with a width of 4 and the picture "ZZZ9", so the year 2024
            // shows as "2024" and a value of 7 shows as "7".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), "", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The parcel id is wider, at 16 digits with a matching picture, so a long identifier
            // is shown in full without overflowing.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Clave catastral</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The cadastral key is text: RTrim removes trailing blanks, and the empty picture
            // leaves the content unchanged, up to 40 characters.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolicitudavaluoaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The date goes through the picture "99/99/9999" for both the value and the display
            // text, so the two always match.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudAvaluoAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolicitudavaluotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The property type is a combobox whose CurrentValue is set right after drawing, in
            // the same way as the status.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A574SolicitudAvaluoTipoPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastropoblacionid_Internalname, "Población", "", "", lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The population id and its name share one value cell, so the name is drawn directly
            // after the id with no new row.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            ClassString = "Attribute";
            StyleString = "";
            // The name is trimmed text of up to 60 characters, drawn next to the id it describes.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A503SolicitudAvaluoCatastroPoblacionNombre, "")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorid_Internalname, "Sector", "", "", lblTextblocksolicitudavaluopobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Sector and zone ids are 10-character text, each followed in the same cell by its
            // 60-character definition.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), StringUtil.RTrim( context.localUtil.Format( A508SolicitudAvaluoPobSectorId, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorDefinicion_Internalname, StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion), StringUtil.RTrim( context.localUtil.Format( A509SolicitudAvaluoPobSectorDefinicion, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorDefinicion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorzonaid_Internalname, "Zona", "", "", lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A510SolicitudAvaluoPobSectorZonaId, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion), StringUtil.RTrim( context.localUtil.Format( A511SolicitudAvaluoPobSectorZonaDefinicion, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalormetro_Internalname, "Valor por metro", "", "", lblTextblocksolicitudavaluovalormetro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The value per metre keeps 2 decimals in an 18-wide field. The picture groups
            // thousands, so 1234.5 is shown as "1,234.50".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorMetro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528SolicitudAvaluoValorMetro), 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A528SolicitudAvaluoValorMetro), "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorMetro_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorMetro_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolicitudavaluocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Each switch is a combobox drawn from the trimmed attribute value, and its
            // CurrentValue is set right after it is written.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico), 1, cmbSolicitudAvaluoCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicatodoanio_Internalname, "Aplica todo el año", "", "", lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio), 1, cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaTodoAnio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called even when this table was drawn, so the chain goes on
            // past the summary table.
            wb_table11_16_2878e( true) ;
         }
         else
         {
            // When wbgen is false, the closing method still runs with false, so the rest of the
            // chain is told not to write either.
            wb_table11_16_2878e( false) ;
         }
      }

      /// <summary>
      /// Draws the first column of "Coeficientes": the zone, location, frontage and area
      /// coefficient ids, the commercial-location and services switches; then closes through
      /// wb_table13_80_2878e.
      /// </summary>
      protected void wb_table13_80_2878( bool wbgen )
      {
         // The first coefficient column follows the same pattern of a label cell and a value cell
         // per row as the summary table, but uses the Table_AttributeContainer class.
         if ( wbgen )
         {
            sStyleString = "";
            // The Table_AttributeContainer table holds only the first column of coefficients;
            // wb_table13_80_2878e takes over after it is closed.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientezonaid_Internalname, "Coeficiente de zona", "", "", lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // All four coefficient ids use the same 8-digit picture, right-aligned, so 5 shows as
            // "5" and not "00000005".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname, "Coeficiente de ubicación", "", "", lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientefrenteid_Internalname, "Coeficiente de frente", "", "", lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname, "Coeficiente de superficie", "", "", lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCoeficienteSuperficieId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The commercial-location and services switches are comboboxes, and each one's
            // CurrentValue is kept in step with its attribute right after it is drawn.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial), 1, cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolicitudavaluoaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluoAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios), 1, cmbSolicitudAvaluoAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaServicios.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoAplicar.htm");
            cmbSolicitudAvaluoAplicaServicios.CurrentValue = StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing passes true so the tables after this column are drawn.
            wb_table13_80_2878e( true) ;
         }
         else
         {
            // Passing false keeps the rest of the chain silent when this column is not drawn.
            wb_table13_80_2878e( false) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling it changes no value.
      /// </summary>
      protected void ConfirmValues280( )
      {
      }
   }

}
