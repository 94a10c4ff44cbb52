/*
 * Serves one web screen for an appraisal request, either as a standalone page or embedded in a
 * host page under a prefix held in sPrefix. A request enters through execute, which stores the
 * mode, source and id in fields. webExecute then builds the controls once, runs the environment
 * and transaction setup on every request, and for a normal post runs the startup logic and draws
 * the form. Drawing is split across methods that open markup and hand off to a matching method
 * that closes it, so the HTML stays balanced only if the chain is walked in full. The gxLoad
 * methods answer the client script's lookups: each opens one cursor, may raise a not-found
 * message, writes a JavaScript array literal into the response and closes the cursor.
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
   /// The members of the appraisal-request screen that none of its pieces held: construction, the
   /// entry, the request flow (UserMain, standaloneStartup), the drawing of the form around the
   /// tables the pieces draw (Draw, wb_table1_7, the "Datos Generales" table, the buttons), and the
   /// lookups answered to the client script (gxLoad_177 to gxLoad_187).
   /// </summary>
   public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Guard read by webExecute: createObjects and initialize run only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Click script for the sector description edit, handed to gx_single_line_edit when the Datos
      /// Generales table is drawn.
      /// </summary>
      private string edtSolicitudAvaluoPobSectorDefinicion_Jsonclick ;
      /// <summary>
      /// Click script for the zone description edit, used the same way as the sector one.
      /// </summary>
      private string edtSolicitudAvaluoPobSectorZonaDefinicion_Jsonclick ;

      /// <summary>
      /// Top-level construction: the instance makes its own context, loads the data stores into it,
      /// marks itself as main and sets the theme. The other constructor does none of these steps
      /// and works with the context it is given.
      /// </summary>
      public solicitudavaluo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded construction: shares the caller's context instead of creating one, with IsMain
      /// false; no data stores are loaded and no theme is set here.
      /// </summary>
      public solicitudavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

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
         // The three arguments go into fields before the page runs because RenderHtmlOpenForm
         // writes them back into the form's action URL, so a post returns with the same mode,
         // source and id.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before handing over to webExecute, which drives the whole request
         // cycle.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Builds the nine combo boxes the form uses. They must exist before initialize runs and
         // before wb_table12_16_1R78 sets their CurrentValue, which is why webExecute calls this
         // first.
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoConstruccionClase = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are built and initialized only while initialized is 0. createObjects runs
         // before initialize, so initialize finds the combo boxes already in place.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, ajax calls included. UserMain and Draw run
         // only when GxWebError is 0 and the request is not in ajax call mode. cleanup runs in
         // every case, including after an error.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void UserMain( )
      {
         // All of this screen's request flow sits in standaloneStartup; UserMain only forwards to
         // it.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the Start logic once per instance (an embedded instance only when it is drawn), then
      /// the button states and the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An empty sPrefix means a standalone page, which always qualifies. An embedded instance
         // qualifies only on the pass where nDraw is 1. In both cases nDoneStart keeps the start
         // logic from running a second time for the same instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Button states are set before Process handles the posted event. Draw calls
         // disable_std_buttons again just before writing the buttons.
         disable_std_buttons( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Writes the whole form: the message list, the data area (wb_table1_7_1R78 and the chain of
      /// tables it opens) and, through wb_table1_7_1R78e, the buttons and the hidden state.
      /// </summary>
      protected void Draw( )
      {
         // During an ajax request the HTML output is switched off with disableOutput, but the
         // drawing methods below still run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is written at all, not even the message list.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            set_caption( ) ;
            // Page headers belong only to a standalone page; an embedded instance is written
            // inside its host's document.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded instance records its program name in a hidden field named after its
            // prefix. For a prefix "W1" the field is "W1_CMPPGM".
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudavaluo.aspx");
            }
            // The main and data-area divs are left open here. Their closing tags come later in the
            // chain that ends in wb_table1_7_1R78e, so adding or removing a div on one side needs
            // the matching change on the other.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is written before the data area, so messages appear above the
            // fields. It uses the class held in this_Class and receives sPrefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Passing true makes the whole chain write. The data tables, the buttons, the hidden
            // state and the closing of the form all follow from this one call.
            wb_table1_7_1R78( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page head from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // Everything in this block is for a standalone page only. An embedded instance gets no
         // title, base, body or form tag of its own.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Avaluo") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is set, so relative links then resolve
            // against that address.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
            context.CloseHtmlHeader();
            // FormProcess is emptied just before use, so the body tag always comes out as <body
            // class="Form">.
            FormProcess = "";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The action URL carries mode, source and id as a comma-separated query, each
            // URL-encoded after trailing blanks are trimmed. For mode "UPD", source "A " and id
            // 42, the query becomes "?UPD,A,42".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudAvaluoId)+"\" class=\"Form\">") ;
            // The three event fields are written empty with the form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Opens the data-area container and its first row, then the chain of tables from
      /// wb_table3_12_1R78 on; wb_table3_12_1R78e closes the container and calls
      /// wb_table1_7_1R78e.
      /// </summary>
      protected void wb_table1_7_1R78( bool wbgen )
      {
         // With wbgen false nothing is written and the chain is not entered, so the buttons and
         // the form close are not written either.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The first row, with id K2bdataareabegin, holds only an empty section.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This div, its cell and its row stay open here. The data tables are written inside
            // them by wb_table3_12_1R78.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_1R78( true) ;
         }
      }

      /// <summary>
      /// Closes the data area, draws the Confirm and Cancel buttons (events ENTER and 'DOCANCEL')
      /// and writes the hidden state of the form.
      /// </summary>
      protected void wb_table1_7_1R78e( bool wbgen )
      {
         // Writes only when wbgen is true, so the buttons, the hidden state and the end of the
         // form depend on the caller passing true.
         if ( wbgen )
         {
            // Closes the section left open around the data tables, then opens the bottom actions
            // section with its own table.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button takes its caption, visibility and enabled state from fields. Its
            // event string is prefixed with sPrefix, so events from an embedded instance carry
            // that instance's prefix.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAvaluo.htm");
            // Cancel takes its visibility from a field, but the enabled argument is the literal 1,
            // so it is always drawn enabled. The quotes around DOCANCEL are backslash-escaped
            // inside the event string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These closing tags must match the divs left open by Draw and by the chain.
            // RenderHtmlCloseForm1R78 then writes the rest of the form.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1R78( ) ;
         }
      }

      /// <summary>
      /// Draws the "Datos Generales" contents: the year, the parcel and its cadastral key, the
      /// date, the property type and physical state, the population, sector and zone with the
      /// value per metre, and the calculation switches; then closes through wb_table12_16_1R78e.
      /// </summary>
      protected void wb_table12_16_1R78( bool wbgen )
      {
         // Both branches call wb_table12_16_1R78e, so the chain goes on with the same flag whether
         // or not this table is written.
         if ( wbgen )
         {
            sStyleString = "";
            // Each row pairs a label cell of class td5 with a value cell. The first four rows use
            // plain text spans as labels, and the later rows use label controls.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Fuente</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The source key is shown trimmed of trailing blanks and through the "@!" picture, in
            // a field 10 characters wide.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Solicitud</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Numeric edits receive the value twice: as plain digits from NToC and as displayed
            // through the picture. With an id of 42, NToC with 8 digits and 0 decimals gives "42",
            // and "ZZZZZZZ9" also gives "42" after LTrim. Zero shows as "0" because the last
            // picture position is a 9.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoId_Visible, edtSolicitudAvaluoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Status</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The status combo is drawn with its own Enabled state. CurrentValue is set after
            // drawing to the trimmed attribute, so the combo object holds the value that was just
            // written.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), 1, cmbSolicitudAvaluoStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluo.htm");
            cmbSolicitudAvaluoStatus.CurrentValue = StringUtil.RTrim( A531SolicitudAvaluoStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Ultimo registro</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Like the rows above, this edit takes its visibility from a field. From the Ejercicio
            // row on, the visibility argument is the literal 1, so those rows are always shown.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A564SolicitudAvaluoUltimoRegistro), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoUltimoRegistro_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudAvaluoUltimoRegistro_Visible, edtSolicitudAvaluoUltimoRegistro_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' ><span class=\"TextBlock\">Poblacion del predio</span></td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", edtCatastroPoblacionId_Visible, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The year uses 4 digits and the picture "ZZZ9"; for example, 0 displays as "0".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), "", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The parcel id is a long, so it gets 16 digits and a 16-position picture instead of
            // the 8 used for the other ids.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The cadastral key is text of up to 40 characters, shown with an empty picture and
            // trimmed of trailing blanks.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolicitudavaluoaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The date goes through the "99/99/9999" picture for both the value and the display.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format( A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudAvaluoAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolicitudavaluotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The property-type combo follows the same order as the status combo: draw first, then
            // set CurrentValue.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluo.htm");
            cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A574SolicitudAvaluoTipoPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocatastropoblacionid_Internalname, "Población", "", "", lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The population id and its name share one cell: the id edit with 8 digits, followed
            // by the name edit of up to 60 characters.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A503SolicitudAvaluoCatastroPoblacionNombre, "")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoCatastroPoblacionNombre_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorid_Internalname, "Sector", "", "", lblTextblocksolicitudavaluopobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The sector id is text of 10 characters, followed in the same cell by its definition
            // of up to 60 characters. The zone row below repeats this layout.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), StringUtil.RTrim( context.localUtil.Format( A508SolicitudAvaluoPobSectorId, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorDefinicion_Internalname, StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion), StringUtil.RTrim( context.localUtil.Format( A509SolicitudAvaluoPobSectorDefinicion, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorDefinicion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluopobsectorzonaid_Internalname, "Zona", "", "", lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A510SolicitudAvaluoPobSectorZonaId, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion), StringUtil.RTrim( context.localUtil.Format( A511SolicitudAvaluoPobSectorZonaDefinicion, "")), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluovalormetro_Internalname, "Valor por metro", "", "", lblTextblocksolicitudavaluovalormetro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The value per metre has 18 positions and 2 decimals. For 1234.5, NToC gives
            // "1234.50" and the picture "ZZZ,ZZZ,ZZZ,ZZ9.99" shows "1,234.50".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorMetro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528SolicitudAvaluoValorMetro), 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A528SolicitudAvaluoValorMetro), "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudAvaluoValorMetro_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoValorMetro_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolicitudavaluocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The calculation switch and the whole-year switch are combos drawn the same way, with
            // CurrentValue set after drawing.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico), 1, cmbSolicitudAvaluoCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluo.htm");
            cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluoaplicatodoanio_Internalname, "Aplica todo el año", "", "", lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio), 1, cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaTodoAnio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluo.htm");
            cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Closes this table before handing over to wb_table12_16_1R78e, which goes on with the
            // chain.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_16_1R78e( true) ;
         }
         else
         {
            wb_table12_16_1R78e( false) ;
         }
      }

      /// <summary>
      /// Closes the cursors that CheckExtendedTable1R78 leaves open: the parcel, the
      /// coefficients, the population, sector and zone, the value per metre, the physical state and
      /// the type coefficient.
      /// </summary>
      protected void CloseExtendedTableCursors1R78( )
      {
         // Covers each cursor index from 7 to 19 exactly once. The order follows the lookups, not
         // the numbers. A cursor added to CheckExtendedTable1R78 needs its close added here as
         // well.
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(8);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(7);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

      protected void ConfirmValues1R0( )
      {
      }

      /// <summary>
      /// Answers the gxLoad_177 call with a JavaScript array of the values read by cursor T001R29
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_177( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T001R29 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A259PredioId});
         // A status of 101 is the not-found case. The message is raised only when both the source
         // key and the parcel id are given. A blank source or a parcel id of 0 counts as no
         // reference and produces no error.
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A259PredioId) ) )
            {
               // Sets the flags for the source and the parcel, then the general AnyError flag.
               // These are fields, not locals.
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'Predio Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus is moved to the source field and sent back to the client through the ajax
               // response under sPrefix.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The row buffers are copied into the attribute fields only while neither flag is set. A
         // found row supplies the cadastral key, the last paid year and period with their null
         // flags, the parcel status and the population id.
         if ( ( (AnyError1==0) && (AnyError259==0) ) )
         {
            A254PredioCveCatastral = T001R29_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T001R29_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T001R29_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T001R29_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T001R29_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T001R29_A276PredioStatus[0];
            A184CatastroPoblacionId = T001R29_A184CatastroPoblacionId[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each value is trimmed; numbers are turned to text with Str and LTrim. Every value goes
         // through GXUtil.EncodeJSConstant and is placed between double quotes. The year and
         // period use 4 digits and the population id uses 8.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276PredioStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)))+"\"");
         context.GX_webresponse.AddString(")");
         // The outer array gets a second element, 101, only when no row was found. A missing
         // parcel gives new Array( new Array("...",...),101); a found one ends right after the
         // inner array.
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Each lookup opens cursor 21 and closes it before returning, so no cursor stays open
         // between calls.
         pr_default.close(21);
      }

      /// <summary>
      /// Answers the gxLoad_178 call with a JavaScript array of the values read by cursor T001R30
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_178( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A515SolicitudAvaluoCoeficienteZonaId )
      {
         /* Using cursor T001R30 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         // Same pattern as the parcel lookup, keyed by source, year and zone coefficient id. The
         // message depends only on the source and the coefficient id; the year plays no part in
         // that test.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A515SolicitudAvaluoCoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               AnyError515 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A found row supplies the zone description and the coefficient, each with its null flag.
         if ( ( (AnyError1==0) && (AnyError515==0) ) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T001R30_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T001R30_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T001R30_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T001R30_n516SolicitudAvaluoCoeficienteZona[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The coefficient is written with Str to 18 positions and 2 decimals, so 1.5 becomes
         // "1.50" once leading blanks are removed.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 22 opened at the start of this lookup.
         pr_default.close(22);
      }

      /// <summary>
      /// Answers the gxLoad_179 call with a JavaScript array of the values read by cursor T001R31
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_179( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A518SolicitudAvaluoCoeficienteUbicacionId )
      {
         /* Using cursor T001R31 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Location coefficient lookup: same keys and the same not-found test, with AnyError518 as
         // the specific flag.
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A518SolicitudAvaluoCoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError518 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A found row supplies three values: the description, the residential coefficient and the
         // commercial coefficient, each with its null flag.
         if ( ( (AnyError1==0) && (AnyError518==0) ) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T001R31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T001R31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T001R31_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T001R31_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Both coefficients use 18 positions and 2 decimals, so a found row yields an inner array
         // of three quoted strings.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 18, 2)))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 23, opened at the start of this lookup.
         pr_default.close(23);
      }

      /// <summary>
      /// Answers the gxLoad_180 call with a JavaScript array of the values read by cursor T001R32
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_180( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A522SolicitudAvaluoCoeficienteFrenteId )
      {
         /* Using cursor T001R32 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         // Front coefficient lookup: the message depends on the source and the front coefficient
         // id, and AnyError522 is its specific flag.
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A522SolicitudAvaluoCoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError522 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError522==0) ) )
         {
            // A found row supplies the front description and coefficient with their null flags.
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R32_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T001R32_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T001R32_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T001R32_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 24.
         pr_default.close(24);
      }

      /// <summary>
      /// Answers the gxLoad_181 call with a JavaScript array of the values read by cursor T001R33
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_181( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A525SolicitudAvaluoCoeficienteSuperficieId )
      {
         /* Using cursor T001R33 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         // Surface coefficient lookup, built like the front one, with AnyError525 as its specific
         // flag.
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A525SolicitudAvaluoCoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError525 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( (AnyError1==0) && (AnyError525==0) ) )
         {
            // A found row supplies the surface description and coefficient with their null flags.
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T001R33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T001R33_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T001R33_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 25.
         pr_default.close(25);
      }

      /// <summary>
      /// Answers the gxLoad_185 call with a JavaScript array of the values read by cursor T001R34
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_185( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                string A574SolicitudAvaluoTipoPredio ,
                                int A2766CoefTipoPredioZonaAvaluoId )
      {
         /* Using cursor T001R34 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A2766CoefTipoPredioZonaAvaluoId});
         // Keyed by source, year, property type and coefficient id. The error test looks only at
         // the source and the coefficient id, yet a miss sets three flags, including the one for
         // the property type, AnyError574.
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2766CoefTipoPredioZonaAvaluoId) ) )
            {
               AnyError1 = 1;
               AnyError574 = 1;
               AnyError2766 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Tipo Predio Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The row is copied only when all three flags are clear.
         if ( ( (AnyError1==0) && (AnyError574==0) && (AnyError2766==0) ) )
         {
            A2767CoefTipoPredioZonaAvaluoDes = T001R34_A2767CoefTipoPredioZonaAvaluoDes[0];
            n2767CoefTipoPredioZonaAvaluoDes = T001R34_n2767CoefTipoPredioZonaAvaluoDes[0];
            A2768CoefTipoPredioZonaAvaluoCoef = T001R34_A2768CoefTipoPredioZonaAvaluoCoef[0];
            n2768CoefTipoPredioZonaAvaluoCoef = T001R34_n2768CoefTipoPredioZonaAvaluoCoef[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The description and the coefficient go out as two quoted strings, the coefficient with
         // 2 decimals.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2767CoefTipoPredioZonaAvaluoDes))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 26.
         pr_default.close(26);
      }

      /// <summary>
      /// Answers the gxLoad_186 call with a JavaScript array of the values read by cursor T001R36
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_186( string A1CveFteMT ,
                                int A529SolicitudAvaluoId )
      {
         /* Using cursor T001R36 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // No not-found message is raised here. The constructed-metres sum is copied only when a
         // row exists. Otherwise the field keeps the value it already held, and that value is
         // sent, followed by 101.
         if ( (pr_default.getStatus(27) != 101) )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T001R36_A567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a sum of 150.5 found in the row, the response reads new Array( new
         // Array("150.50")).
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 27.
         pr_default.close(27);
      }

      /// <summary>
      /// Answers the gxLoad_187 call with a JavaScript array of the values read by cursor T001R39
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_187( string A1CveFteMT ,
                                int A529SolicitudAvaluoId )
      {
         /* Using cursor T001R39 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Same shape as the sum lookup: the calculated construction value and its null flag are
         // copied only when a row exists. No error is raised for a miss.
         if ( (pr_default.getStatus(28) != 101) )
         {
            A568SolicitudAvaluoValorConstruccionCalculado = T001R39_A568SolicitudAvaluoValorConstruccionCalculado[0];
            n568SolicitudAvaluoValorConstruccionCalculado = T001R39_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The value goes out with 18 positions and 2 decimals in a single-element inner array.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 28.
         pr_default.close(28);
      }

      /// <summary>
      /// Answers the gxLoad_184 call with a JavaScript array of the values read by cursor T001R40
      /// (status 101 appended when nothing was found).
      /// </summary>
      protected void gxLoad_184( string A1CveFteMT ,
                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                int A502SolicitudAvaluoCatastroPoblacionId ,
                                string A508SolicitudAvaluoPobSectorId ,
                                string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T001R40 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         // The value per metre is found by five keys: source, year, population, sector and zone. A
         // miss raises no message and leaves A528SolicitudAvaluoValorMetro as it was, and that
         // value is then sent followed by 101.
         if ( (pr_default.getStatus(29) != 101) )
         {
            A528SolicitudAvaluoValorMetro = T001R40_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = T001R40_n528SolicitudAvaluoValorMetro[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a found value of 1234.5, the inner array holds "1234.50". Str adds no thousands
         // separators, unlike the on-screen picture.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 29, opened at the start of this lookup.
         pr_default.close(29);
      }

   }

}
