/*
 * Shows one valuation request, picked by a source key and a request id, as a web page, and answers
 * the client's single-row lookups. A call enters through execute, then executePrivate, then
 * webExecute. webExecute creates the combos once per instance and then, only on a full request
 * with no web error, runs the server start and event processing (UserMain) and writes the page
 * (Draw). Drawing is a chain: wb_table1_7_5L78 writes the fields and hands off to
 * wb_table3_12_5L78e. wb_table4_213_5L78 then closes what the first one opened and writes the
 * buttons and hidden state. Each gxLoad method runs one cursor on the shared pr_default and writes
 * the values back as a nested JavaScript array, with 101 added when no row was found.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the valuation-request screen syralix that none of its pieces held: construction
   /// and entry (mode, data source, request id), the creation of its combos, the page's start and its
   /// drawing (the request's fields, then the given grids of wb_table3_12_5L78e, then the Confirm and
   /// Cancel buttons and the hidden state), the closing of the extended-table cursors, the copy of
   /// the grid rows' confirmed values and the lookups the client asks for (gxLoad_174 to 184).
   /// </summary>
   public partial class syralix : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry. The instance builds and owns a fresh context and marks itself as main.
      /// The embedding constructor below does neither of these things. Everything after
      /// construction (drawing, cursors, the response) goes through the context field set here, so
      /// it must be assigned before anything else runs.
      /// </summary>
      public syralix( )
      {
         context = new GxContext(  );
         // LoadDataStores fills the context created just above, so the two steps cannot swap
         // places. The embedding constructor skips this step and uses the caller's context as it
         // stands, stores included.
         DataStoreUtil.LoadDataStores( context);
         // IsMain is true only on this path. An instance built with the second constructor always
         // has IsMain false.
         IsMain = true;
         // The theme is set on the new context only. The embedding constructor sets no theme, so
         // an embedded instance draws with whatever theme the shared context already carries.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry. The caller's context is shared rather than copied, so the message list,
      /// the web response and the data stores used here are the caller's own.
      /// </summary>
      public syralix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Takes the mode, the source key and the request id and runs the page. webExecute takes no
      /// arguments, so these values reach the run only through the fields assigned here. A second
      /// call on the same instance overwrites the earlier values.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudAvaluoId )
      {
         // Gx_mode is stored unchanged. No check of its value is made here, so whatever text the
         // caller passes is what the run sees.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         // The three fields are set before this call, so every later step of the run reads the
         // values of this call.
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared on every run, so a value left on the instance by an earlier run
         // does not carry into this one.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the ten combo objects: nine cmb combos plus dynSolicitudAvaluoEstadoFisicoId, the
      /// only one drawn with integer values. The drawing code reads each object's Enabled property
      /// and passes the object itself to gx_combobox_ctrl1. Drawing before this method runs would
      /// therefore reach a null object.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoRegimenCondominioFisico = new GXCombobox();
         cmbSolicitudAvaluoConstruccionClase = new GXCombobox();
         // The dyn combo is built like the others here. What sets it apart appears only in how
         // wb_table1_7_5L78 draws its value.
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects runs before initialize, and both run only while initialized is 0. When it
         // is not 0, a later run on the same instance reuses the objects it already has.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // These two run on every call, including Ajax calls that draw nothing. Whatever they
         // prepare is in place both for the events and for the lookups served without a page.
         INITENV( ) ;
         INITTRN( ) ;
         // A full request with no web error runs the server start, the events and then the
         // drawing, in that order. An Ajax call or a set GxWebError skips both UserMain and Draw.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // UserMain comes before Draw, so any state changed by the posted event is already in
            // place when the controls are written.
            UserMain( ) ;
            Draw( ) ;
         }
         // cleanup runs on every path that returns normally, whether or not the page was drawn. An
         // exception thrown earlier would skip it, since there is no try/finally.
         cleanup();
      }

      /// <summary>
      /// Server startup runs once, when the screen stands alone or is being drawn (nDraw 1); then
      /// the standard buttons are set and the posted event, if any, is processed.
      /// </summary>
      protected void UserMain( )
      {
         // The start runs when sPrefix is empty or nDraw is 1, and only while nDoneStart is 0.
         // Worked cases: prefix "" with nDoneStart 0 starts up. A non-empty prefix with nDraw 0
         // does not start up. Any case where nDoneStart is not 0 skips the start.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // The standard buttons are disabled before Process, so the posted event runs with that
         // button state already set. Draw calls disable_std_buttons again right before writing the
         // page.
         disable_std_buttons( ) ;
         // Process runs whether or not the startup block ran. An embedded instance with nDraw not
         // 1 still processes its posted event.
         Process( ) ;
      }

      /// <summary>
      /// Writes the whole screen: the message list, the request's fields (wb_table1_7_5L78), the
      /// grids of its two levels and, through wb_table4_213_5L78, the buttons and the hidden state.
      /// The screen opens no form of its own, so at its own URL it is held as a page holds it.
      /// </summary>
      protected void Draw( )
      {
         // On an Ajax request, HTML output is switched off, so the writes below do not reach the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn: the message list, the fields, the grids
         // and the buttons are all skipped.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // This repeats the call made in UserMain, after any event, so the button state is set
            // again immediately before the buttons are written.
            disable_std_buttons( ) ;
            set_caption( ) ;
            // Only an embedded instance, one with a non-empty prefix, writes the hidden field
            // sPrefix+"_CMPPGM" with the page name syralix.aspx. A stand-alone page writes no such
            // field.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "syralix.aspx");
            }
            // Two divs open here: the main section now, and the data area after the message list.
            // Neither is closed in this method. wb_table4_213_5L78 closes the data area just
            // before the buttons and closes the main section after them, so the two methods must
            // stay paired.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // The message list is written above the fields, in the display mode kept on
            // context.GX_msglist. It is wrapped in its own div, which does close here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // true means the table is drawn; the rest of the page body follows from this one call.
            wb_table1_7_5L78( true) ;
         }
      }

      /// <summary>
      /// Opens the data area and draws the request's own fields, one row each (caption and
      /// control), in the order the screen names them; then wb_table3_12_5L78e draws the grids.
      /// </summary>
      protected void wb_table1_7_5L78( bool wbgen )
      {
         // With wbgen false the method writes nothing at all, not even the opening table.
         if ( wbgen )
         {
            // The outer table opened here stays open when this method returns, together with its
            // body, row, cell and the Section div. Only the inner Table_Summary is closed at the
            // end of the method. The others are closed in wb_table4_213_5L78, in reverse order.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<table class=\"Table_Summary\">") ;
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // Each field row follows one pattern: a caption cell with class td5, then a cell
            // holding the control. The caption is literal text, so a caption and the value beside
            // it are tied together only by their position in this sequence.
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Serv") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Decimals are drawn with NToC(value, 18, 2, ".", ""): 18 characters, 2 decimals, a
            // point as the decimal mark and no thousands mark. LTrim then drops the left padding.
            // Worked: 1234.5 is padded to 18 characters as 1234.50 and sent as "1234.50". The
            // value expression is passed twice. This row takes its visibility from
            // edtavCoeficienteserv_Visible, so it can be hidden.
            GxWebStd.gx_single_line_edit( context, edtavCoeficienteserv_Internalname, StringUtil.LTrim( StringUtil.NToC( AV3012CoeficienteServ, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( AV3012CoeficienteServ, 18, 2, ".", "")), "", "", "", "", "", edtavCoeficienteserv_Jsonclick, 0, "Attribute", "", "", edtavCoeficienteserv_Visible, edtavCoeficienteserv_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Cve Fte MT") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Text values are trimmed on the right only, which removes trailing padding. Every
            // text control on this screen uses width 40. The source key reads both visibility and
            // enabled state from fields, so it can be hidden or locked.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Integer ids are cast to decimal for NToC, with 8 digits and 0 decimals. Worked: 57
            // is padded to "      57" and LTrim leaves "57". The request id can be hidden through
            // edtSolicitudAvaluoId_Visible.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoId_Jsonclick, 0, "Attribute", "", "", edtSolicitudAvaluoId_Visible, edtSolicitudAvaluoId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            // This caption appears twice on the screen with the same wording. Here it draws
            // A184CatastroPoblacionId. The later row with the same caption draws
            // A502SolicitudAvaluoCatastroPoblacionId, a different value.
            context.WriteHtmlText( "Catastro Poblacion Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, "Attribute", "", "", edtCatastroPoblacionId_Visible, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Predio Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The property id is a long and is drawn with 16 digits. Its visibility is the literal
            // 1, so this row, like every row that passes 1, is always shown; only its enabled
            // state can change.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, "Attribute", "", "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Predio Cve Catastral") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The catastral key is the first value gxLoad_174 sends back. When a property lookup
            // succeeds, the client receives the text drawn here.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, "Attribute", "", "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Status") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Combos draw the stored value right-trimmed, with data type char. Their enabled state
            // is read from the combo object's Enabled property rather than from a separate field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, StringUtil.RTrim( A531SolicitudAvaluoStatus), 1, cmbSolicitudAvaluoStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Catastro Poblacion Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This is the request's own population id, the third key part of the gxLoad_181
            // lookup, next to the sector and zone ids further down.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Catastro Poblacion Nombre") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre), StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre), "", "", "", "", "", edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCatastroPoblacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Tipo Predio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Like the other combos, the property type's choice is written from the value trimmed
            // on the right. A value that matches none of the combo's items still reaches the
            // control as text.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Ultimo Registro") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This row reads its visibility from a field, so it can be hidden while the rows
            // around it, which pass 1, are always shown.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoUltimoRegistro_Jsonclick, 0, "Attribute", "", "", edtSolicitudAvaluoUltimoRegistro_Visible, edtSolicitudAvaluoUltimoRegistro_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Ejercicio Avaluo Actual") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The year is a short drawn with 4 digits and 0 decimals. Worked: 7 is sent as "7".
            // This same value is a key part of the lookups gxLoad_175 to 178, 181 and 182, so
            // changing it on the client changes every coefficient those lookups return.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Calculo Automatico") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The automatic-calculation combo, like the next one, is always visible because of the
            // literal 1. Only its Enabled property can change.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico), 1, cmbSolicitudAvaluoCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Aplica Todo Anio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio), 1, cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaTodoAnio.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Pob Sector Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Sector id and zone id are text fields, not numbers. Together with the source key,
            // the year and the population id, they form the five-part key that gxLoad_181 uses to
            // fetch Valor Metro.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorId_Internalname, StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), StringUtil.RTrim( A508SolicitudAvaluoPobSectorId), "", "", "", "", "", edtSolicitudAvaluoPobSectorId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoPobSectorId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Pob Sector Definicion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorDefinicion_Internalname, StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion), StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolicitudAvaluoPobSectorDefinicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Pob Sector Zona Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaId_Internalname, StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId), "", "", "", "", "", edtSolicitudAvaluoPobSectorZonaId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Pob Sector Zona Definicion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion), StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Metro") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Valor Metro is the value gxLoad_181 sends back. When that lookup finds no row, the
            // client receives the value held before the call, followed by the 101 mark.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorMetro_Internalname, StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoValorMetro_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoValorMetro_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Alta Fecha") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dates go through context.localUtil with the picture 99/99/9999: two, two and four
            // digits separated by slashes. They are drawn in a 10-character control, which is
            // exactly the length of that picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudAvaluoAltaFecha_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Sol Anterior") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The previous request's number is drawn as an 8-digit integer, like the other ids on
            // this screen. No lookup is run for it here.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoSolAnterior_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoSolAnterior_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Sol Vigente") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The three combos that follow keep the same fixed order of arguments. Only the combo
            // object, its internal name and the stored value change from one to the next.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, StringUtil.RTrim( A916SolicitudAvaluoSolVigente), 1, cmbSolicitudAvaluoSolVigente_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoSolVigente.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Aplica Servicios") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios), 1, cmbSolicitudAvaluoAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoAplicaServicios.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Predio Ubicacion Comercial") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial), 1, cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Zona Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each coefficient is drawn as an id, a description and a 2-decimal value. The id is
            // what the client sends to the matching gxLoad lookup, and the description and value
            // are what comes back. The zone group pairs with gxLoad_175.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Zona Descripcion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Zona") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteZona_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteZona_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Ubicacion Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Ubicacion Descripcion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The location group pairs with gxLoad_176, which returns this description and two
            // values, Habitacional and Comercial, from one row.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Ubicacion Habitacional") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Ubicacion Comercial") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Frente Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The front group pairs with gxLoad_177, keyed by the source key, the year and this
            // id.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Frente Descripcion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Frente") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteFrente_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteFrente_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Superficie Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The surface group pairs with gxLoad_178, on the same three-part key as the front
            // group.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteSuperficieId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Superficie Descripcion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion), StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Superficie") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteSuperficie_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Urbanizacion Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The urbanization group pairs with gxLoad_182. Its description field is named
            // UrbDesc, and that is the name the lookup fills.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUrbanizacionId_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Urb Desc") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUrbDesc_Internalname, StringUtil.RTrim( A2342SolicitudAvaluoCoeficienteUrbDesc), StringUtil.RTrim( A2342SolicitudAvaluoCoeficienteUrbDesc), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUrbDesc_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUrbDesc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Urbanizacion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2343SolicitudAvaluoCoeficienteUrbanizacion, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2343SolicitudAvaluoCoeficienteUrbanizacion, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUrbanizacion_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUrbanizacion_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Regimen Condominio Fisico") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The condominium-regime combo is followed by free-text and decimal rows that no
            // lookup fills, so those rows show only what the request record holds.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoRegimenCondominioFisico, cmbSolicitudAvaluoRegimenCondominioFisico_Internalname, StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico), 1, cmbSolicitudAvaluoRegimenCondominioFisico_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoRegimenCondominioFisico.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Condominio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCondominio_Internalname, StringUtil.RTrim( A2425SolicitudAvaluoCondominio), StringUtil.RTrim( A2425SolicitudAvaluoCondominio), "", "", "", "", "", edtSolicitudAvaluoCondominio_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Syra Lix Por Ind") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A2272SyraLixPorInd is drawn like every other 2-decimal value: 18 characters, then
            // left-trimmed.
            GxWebStd.gx_single_line_edit( context, edtSyraLixPorInd_Internalname, StringUtil.LTrim( StringUtil.NToC( A2272SyraLixPorInd, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2272SyraLixPorInd, 18, 2, ".", "")), "", "", "", "", "", edtSyraLixPorInd_Jsonclick, 0, "Attribute", "", "", 1, edtSyraLixPorInd_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Coeficiente Urb Comun") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2275SolicitudAvaluoCoeficienteUrbComun, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2275SolicitudAvaluoCoeficienteUrbComun, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCoeficienteUrbComun_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCoeficienteUrbComun_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Area Privativo") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The private and common areas are drawn as 2-decimal values. Worked: 85 is sent as
            // "85.00".
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2273SolicitudAvaluoAreaPrivativo, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2273SolicitudAvaluoAreaPrivativo, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoAreaPrivativo_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoAreaPrivativo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Area Comun") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2274SolicitudAvaluoAreaComun, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2274SolicitudAvaluoAreaComun, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoAreaComun_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoAreaComun_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Observaciones Rechazo") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoObservacionesRechazo_Internalname, StringUtil.RTrim( A1113SolicitudAvaluoObservacionesRechazo), StringUtil.RTrim( A1113SolicitudAvaluoObservacionesRechazo), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtSolicitudAvaluoObservacionesRechazo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Estado Fisico Id") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The dyn combo draws its value as integer text (8 digits, no decimals) with data type
            // int, where the cmb combos use char. Worked: state id 3 selects the item whose value
            // is "3".
            GxWebStd.gx_combobox_ctrl1( context, dynSolicitudAvaluoEstadoFisicoId, dynSolicitudAvaluoEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), 1, dynSolicitudAvaluoEstadoFisicoId_Jsonclick, 0, "", "int", "", 1, dynSolicitudAvaluoEstadoFisicoId.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Tasa Impuesto Predial Calculado") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The calculated tax rate is always visible. The rate shown further down takes its
            // visibility from a field, so the two can be shown differently.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Mensaje Advertencia Tasa") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The warning text takes its visibility from a field, so it can be hidden when there
            // is nothing to warn about, while the rows around it stay.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa), "", "", "", "", "", "", 0, "Attribute", "", "", edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible, edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Terreno Bruto") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Valor Terreno Bruto and Tasa Impuesto Predial are the other two rows in this block
            // with field-driven visibility; all other rows in this block pass 1.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoValorTerrenoBruto_Jsonclick, 0, "Attribute", "", "", edtSolicitudAvaluoValorTerrenoBruto_Visible, edtSolicitudAvaluoValorTerrenoBruto_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Tasa Impuesto Predial") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick, 0, "Attribute", "", "", edtSolicitudAvaluoTasaImpuestoPredial_Visible, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valores") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The rows from Valores to Valor Vaciotexto, and later Calculado, Real and Valor
            // Vacio, draw the AV30xx values rather than fields of the request record. They are
            // trimmed and sized like any other text row.
            GxWebStd.gx_single_line_edit( context, edtavValores_Internalname, StringUtil.RTrim( AV3013Valores), StringUtil.RTrim( AV3013Valores), "", "", "", "", "", edtavValores_Jsonclick, 0, "Attribute", "", "", 1, edtavValores_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Zona") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavValorzona_Internalname, StringUtil.RTrim( AV3014ValorZona), StringUtil.RTrim( AV3014ValorZona), "", "", "", "", "", edtavValorzona_Jsonclick, 0, "Attribute", "", "", 1, edtavValorzona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Superficie Terr") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavSuperficieterr_Internalname, StringUtil.RTrim( AV3015SuperficieTerr), StringUtil.RTrim( AV3015SuperficieTerr), "", "", "", "", "", edtavSuperficieterr_Jsonclick, 0, "Attribute", "", "", 1, edtavSuperficieterr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Construccion") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavConstruccion_Internalname, StringUtil.RTrim( AV3016Construccion), StringUtil.RTrim( AV3016Construccion), "", "", "", "", "", edtavConstruccion_Jsonclick, 0, "Attribute", "", "", 1, edtavConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Catastral") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCatastral_Internalname, StringUtil.RTrim( AV3017Catastral), StringUtil.RTrim( AV3017Catastral), "", "", "", "", "", edtavCatastral_Jsonclick, 0, "Attribute", "", "", 1, edtavCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Impuesto") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavImpuesto_Internalname, StringUtil.RTrim( AV3018Impuesto), StringUtil.RTrim( AV3018Impuesto), "", "", "", "", "", edtavImpuesto_Jsonclick, 0, "Attribute", "", "", 1, edtavImpuesto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Superficie") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavSuperficie_Internalname, StringUtil.RTrim( AV3019Superficie), StringUtil.RTrim( AV3019Superficie), "", "", "", "", "", edtavSuperficie_Jsonclick, 0, "Attribute", "", "", 1, edtavSuperficie_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Vaciotexto") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavValorvaciotexto_Internalname, StringUtil.RTrim( AV3020ValorVaciotexto), StringUtil.RTrim( AV3020ValorVaciotexto), "", "", "", "", "", edtavValorvaciotexto_Jsonclick, 0, "Attribute", "", "", 1, edtavValorvaciotexto_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Area") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The request's area is drawn as a 2-decimal value between two rows of AV text. The
            // area value and the text rows do not depend on each other anywhere in this method.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoArea_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoArea_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Suma Metros Construidos") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Suma Metros Construidos and, further down, Valor Construccion Calculado are the two
            // sums the client can refresh through gxLoad_183 and gxLoad_184. Both are keyed by the
            // source key and the request id.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoSumaMetrosConstruidos_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Calculado") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavCalculado_Internalname, StringUtil.RTrim( AV3021Calculado), StringUtil.RTrim( AV3021Calculado), "", "", "", "", "", edtavCalculado_Jsonclick, 0, "Attribute", "", "", 1, edtavCalculado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor M2Coeficientes") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorM2Coeficientes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoValorM2Coeficientes_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoValorM2Coeficientes_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Importe Terreno Calculado Sol") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The calculated land and catastral amounts are drawn as stored. This method only
            // formats them and computes nothing.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname, StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoImporteTerrenoCalculadoSol_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Construccion Calculado") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoValorConstruccionCalculado_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Importe Catastral Calculado Sol") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname, StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoImporteCatastralCalculadoSol_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Real") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavReal_Internalname, StringUtil.RTrim( AV3022Real), StringUtil.RTrim( AV3022Real), "", "", "", "", "", edtavReal_Jsonclick, 0, "Attribute", "", "", 1, edtavReal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Valor Vacio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavValorvacio_Internalname, StringUtil.RTrim( AV3023ValorVacio), StringUtil.RTrim( AV3023ValorVacio), "", "", "", "", "", edtavValorvacio_Jsonclick, 0, "Attribute", "", "", 1, edtavValorvacio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Terreno Importe") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The land, construction and catastral amounts and the property tax close the summary.
            // They are drawn with the same 18-digit, 2-decimal format as the calculated values
            // above them.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoTerrenoImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Construccion Importe") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoConstruccionImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Catastral Importe") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoCatastralImporte_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoCatastralImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5'>") ;
            context.WriteHtmlText( "Impuesto Predial") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")), "", "", "", "", "", edtSolicitudAvaluoImpuestoPredial_Jsonclick, 0, "Attribute", "", "", 1, edtSolicitudAvaluoImpuestoPredial_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Only Table_Summary is closed here. The outer table, its row and cell, and the
            // Section div stay open for the grids that follow.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The grids are drawn inside the same Section cell as the summary, so on the page they
            // sit between the fields and the buttons.
            wb_table3_12_5L78e( true) ;
         }
      }

      /// <summary>
      /// Closes the data area opened by wb_table1_7_5L78, draws the Confirm and Cancel buttons
      /// (events ENTER and 'DOCANCEL') and writes the hidden state of the form.
      /// </summary>
      protected void wb_table4_213_5L78( bool wbgen )
      {
         // With wbgen false nothing is written, and the tags left open by wb_table1_7_5L78 and
         // Draw are never closed.
         if ( wbgen )
         {
            // The closing tags mirror the opens in reverse: the Section div, then the cell, row,
            // body and outer table from wb_table1_7_5L78, then the data-area div from Draw. Any
            // change to those opens needs the matching change here.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            // The buttons sit in their own section after the data area, inside Draw's main
            // section, which is still open.
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Event names carry sPrefix, so an embedded instance posts its own events. Worked:
            // with prefix "P1" the Confirm event is "P1EENTER.". Caption, visibility and enabled
            // state all come from fields, so an event can change any of them before drawing.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", "", "Button_Standard", bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_SyraLix.htm");
            // Cancel passes a literal 1 for enabled, so it can be hidden through bttCancel_Visible
            // but is never disabled. Its event name carries escaped quotes around DOCANCEL.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", "", "Button_Standard", bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SyraLix.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            // This second closing div ends the main section that Draw opened before the message
            // list.
            context.WriteHtmlText( "</div>") ;
            // The hidden state is written last, after every visible control, so it reflects the
            // state as drawn.
            RenderHtmlCloseForm5L78( ) ;
         }
      }

      /// <summary>The cursors CheckExtendedTable5L78 leaves open: the request's lookups and its two sums.</summary>
      protected void CloseExtendedTableCursors5L78( )
      {
         // Closes cursors 10 to 22, thirteen in all, by number on the shared pr_default. Which
         // cursors are closed depends only on these numbers, so if the set of cursors left open
         // changes, this list must change with it. The lookups' cursors, 24 to 32, are not among
         // them, because each gxLoad method closes its own.
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }

      /// <summary>
      /// After a confirmed save, each construction row's values as saved (T…_row) become its old
      /// values (O…_row), so a later post computes the request's sums from what is stored.
      /// </summary>
      protected void ConfirmValues5L0( )
      {
         // The row index starts at 0 and is raised before each use, so rows are numbered from 1.
         // When nRC_Gridconstruccion is 0, the loop body never runs and no posted value changes.
         nGXsfl_195_idx = 0;
         // Row suffixes are four digits, padded with zeros. Worked: LTrimStr turns 7 into "7" and
         // PadL makes it "0007". Setting the suffix for index 0 here keeps sGXsfl_195_idx in step
         // with the index even when there are no rows.
         sGXsfl_195_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_195_idx), 4, 0), 4, "0");
         // nRC_Gridconstruccion bounds the loop. Worked: with 3 rows the loop visits 0001, 0002
         // and 0003, then stops once the index equals 3.
         while ( nGXsfl_195_idx < nRC_Gridconstruccion )
         {
            // The cast is needed because short plus int is an int in C#, and the result is stored
            // back into a short.
            nGXsfl_195_idx = (short)(nGXsfl_195_idx+1);
            sGXsfl_195_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_195_idx), 4, 0), 4, "0");
            // For each row, the posted T value becomes the O value of the same row and column.
            // Worked for row 0002: O554…_0002 takes the text of T554…_0002. The prefix is part of
            // both names, so an embedded instance touches only its own entries.
            ChangePostValue( sPrefix+"O554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_195_idx, cgiGet( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_195_idx));
            // The T entry is deleted only after cgiGet has read it. Reversing the two steps would
            // copy an empty value into O.
            DeletePostValue( sPrefix+"T554SolicitudAvaluoConstruccionValorCalculado_"+sGXsfl_195_idx);
            // The area column (552) goes through the same copy-then-delete pair as the
            // calculated-value column (554). Both are handled in the same pass over the rows.
            ChangePostValue( sPrefix+"O552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx, cgiGet( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx));
            DeletePostValue( sPrefix+"T552SolicitudAvaluoConstruccionArea_"+sGXsfl_195_idx);
         }
      }

      /// <summary>
      /// Looks up the property for the given source key and property id on cursor 24. Only the
      /// cursor status is checked: 101 means no row, as the "No existe 'AlPredio'." message shows.
      /// The reply carries six values in a fixed order: catastral key, last paid year, last paid
      /// period, status, condominium regime and population id.
      /// </summary>
      protected void gxLoad_174( string A1CveFteMT ,
                                 long A259PredioId )
      {
         /* Using cursor T005L32 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A missing row raises four flags. AnyError1 and AnyError259 block the copy below.
            // AnyError marks the request as a whole. The message is tied to CVEFTEMT and focus
            // moves to the source-key field, even when the part of the key that failed was the
            // property id.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            // The focus change goes to the client as an Ajax attribute assignment under sPrefix,
            // the same prefix that names every control of this instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Values are copied only while both flags are 0. On a missing row, the fields keep what
         // they held before the call, and those older values are what the reply carries. AnyError1
         // is a field, so a 1 left on this instance by an earlier check also blocks the copy.
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
            A254PredioCveCatastral = T005L32_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T005L32_A284PredioUltimoEjericicioPagado[0];
            // Nullable columns bring an n… flag next to their value. The two are copied together
            // so the field and its null flag stay consistent with the row read.
            n284PredioUltimoEjericicioPagado = T005L32_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T005L32_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T005L32_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T005L32_A276PredioStatus[0];
            A652PredioRegimenCondominio = T005L32_A652PredioRegimenCondominio[0];
            n652PredioRegimenCondominio = T005L32_n652PredioRegimenCondominio[0];
            // The population id comes from the same row, so a successful lookup also refreshes the
            // value drawn under the first "Catastro Poblacion Id" caption.
            A184CatastroPoblacionId = T005L32_A184CatastroPoblacionId[0];
         }
         // Headers are set before any of the body is written. The body is then built piece by
         // piece into context.GX_webresponse.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply has the shape new Array( new Array("v1","v2",…) ) for a found row and new
         // Array( new Array(…),101) for a missing one. Worked: a missing property produces the six
         // old values, then ,101, then the final parenthesis.
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is turned into text first, with RTrim for text and NToC for numbers, and
         // then passed through EncodeJSConstant. A quote or backslash in the data therefore cannot
         // end the JavaScript string literal early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
         context.GX_webresponse.AddString(",");
         // The year and the period use 4 digits and 0 decimals. Worked: a period of 6 is sent as
         // "6".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276PredioStatus))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A652PredioRegimenCondominio))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the values are written. The trailing 101 is the only
         // signal in the reply that the row was missing.
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 24 is closed on both paths, found or not, after the reply is complete.
         pr_default.close(24);
      }

      /// <summary>
      /// Zone-coefficient lookup on cursor 25, keyed by source key, year and zone id. It follows
      /// the same steps as gxLoad_174 with its own flag, AnyError515, and its own message. The
      /// reply holds the description and the coefficient as 2-decimal text.
      /// </summary>
      protected void gxLoad_175( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A515SolicitudAvaluoCoeficienteZonaId )
      {
         /* Using cursor T005L33 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            AnyError1 = 1;
            AnyError515 = 1;
            // As in every lookup here, the message is tied to CVEFTEMT, not to the zone-id field
            // whose value had no match.
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError515 == 0 )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T005L33_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T005L33_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T005L33_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = T005L33_n516SolicitudAvaluoCoeficienteZona[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         // The coefficient is sent as 18-digit, 2-decimal text. Worked: 1.05 is sent as "1.05" and
         // 1 as "1.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing here, after the reply, leaves cursor 25 free. An earlier lookup cannot leave it
         // open for the next one.
         pr_default.close(25);
      }

      /// <summary>
      /// Location-coefficient lookup on cursor 26, keyed by source key, year and location id, with
      /// the flag AnyError518. The reply holds three values: the description, Habitacional and
      /// Comercial.
      /// </summary>
      protected void gxLoad_176( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A518SolicitudAvaluoCoeficienteUbicacionId )
      {
         /* Using cursor T005L34 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            AnyError1 = 1;
            AnyError518 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError518 == 0 )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L34_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L34_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L34_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L34_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            // Habitacional and Comercial are copied together from one row, so a reply never mixes
            // values from two location records.
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T005L34_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T005L34_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Front-coefficient lookup on cursor 27, keyed by source key, year and front id, with the
      /// flag AnyError522. The reply holds the description and the coefficient.
      /// </summary>
      protected void gxLoad_177( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A522SolicitudAvaluoCoeficienteFrenteId )
      {
         /* Using cursor T005L35 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            AnyError1 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError522 == 0 )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L35_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L35_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T005L35_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = T005L35_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Surface-coefficient lookup on cursor 28, with the same three-part key as the other
      /// coefficients and the flag AnyError525. The reply holds the description and the
      /// coefficient.
      /// </summary>
      protected void gxLoad_178( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A525SolicitudAvaluoCoeficienteSuperficieId )
      {
         /* Using cursor T005L36 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            AnyError1 = 1;
            AnyError525 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError525 == 0 )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L36_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L36_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T005L36_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = T005L36_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Valor Metro lookup on cursor 32, keyed by five values: source key, year, population id,
      /// sector id and zone id. Its flag is AnyError510, and the reply holds a single value. Cursor
      /// numbers do not follow the method numbers here: 181 uses 32 while 182 uses 29.
      /// </summary>
      protected void gxLoad_181( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId ,
                                 string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T005L43 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            AnyError1 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Valor Metro Cuadrado Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Only Valor Metro and its null flag are copied. A change to any of the five key parts on
         // the client needs a new call to bring back a matching value.
         if ( AnyError1 == 0 && AnyError510 == 0 )
         {
            A528SolicitudAvaluoValorMetro = T005L43_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = T005L43_n528SolicitudAvaluoValorMetro[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A528SolicitudAvaluoValorMetro, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(32);
      }

      /// <summary>
      /// Urbanization-coefficient lookup on cursor 29, keyed by source key, year and urbanization
      /// id, with the flag AnyError2341. The reply holds the short description and the coefficient.
      /// </summary>
      protected void gxLoad_182( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A2341SolicitudAvaluoCoeficienteUrbanizacionId )
      {
         /* Using cursor T005L37 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            AnyError1 = 1;
            AnyError2341 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Urbanizacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError2341 == 0 )
         {
            A2342SolicitudAvaluoCoeficienteUrbDesc = T005L37_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
            n2342SolicitudAvaluoCoeficienteUrbDesc = T005L37_n2342SolicitudAvaluoCoeficienteUrbDesc[0];
            A2343SolicitudAvaluoCoeficienteUrbanizacion = T005L37_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            n2343SolicitudAvaluoCoeficienteUrbanizacion = T005L37_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2342SolicitudAvaluoCoeficienteUrbDesc))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2343SolicitudAvaluoCoeficienteUrbanizacion, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Returns the built-area sum for one request from cursor 30, keyed by source key and request
      /// id. Unlike the lookups above, it raises no flag and adds no message; the copy depends only
      /// on AnyError1. The client learns of a missing row only through the trailing 101.
      /// </summary>
      protected void gxLoad_183( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T005L39 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( AnyError1 == 0 )
         {
            A567SolicitudAvaluoSumaMetrosConstruidos = T005L39_A567SolicitudAvaluoSumaMetrosConstruidos[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The sum is sent as 2-decimal text. Worked: 120.5 is sent as "120.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A567SolicitudAvaluoSumaMetrosConstruidos, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 30 is closed after the reply, as in the other lookups, whatever its status was.
         pr_default.close(30);
      }

      /// <summary>
      /// Returns the calculated construction value for one request from cursor 31, keyed by source
      /// key and request id. Its structure is the same as gxLoad_183's, with no flag and no message
      /// of its own.
      /// </summary>
      protected void gxLoad_184( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T005L42 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( AnyError1 == 0 )
         {
            // Here the value's null flag is copied along with it. gxLoad_183 copies no flag for
            // its sum.
            A568SolicitudAvaluoValorConstruccionCalculado = T005L42_A568SolicitudAvaluoValorConstruccionCalculado[0];
            n568SolicitudAvaluoValorConstruccionCalculado = T005L42_n568SolicitudAvaluoValorConstruccionCalculado[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// A row counter and its text suffix, a pair of the same kind as nGXsfl_195_idx and
      /// sGXsfl_195_idx in ConfirmValues5L0.
      /// </summary>
      private short nGXsfl_210_idx ;
      private string sGXsfl_210_idx ;
      private bool A2815SolicitudAvaluoPreferenciaCancun ;
   }
}
