/*
 * Renders the property-tax rate screen for the server. UserMain starts it through
 * standaloneStartup. standaloneStartup runs the one-time server start only for a standalone page
 * or a component on its draw pass. On every call it then sets the button and field states before
 * Process runs. wb_table4_15_1S82 writes the attribute table as HTML rows, one row per field with
 * its label. While writing, it pushes each field's current value into the Ajax response under
 * sPrefix, so the client and server views stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property-tax rate screen that the other pieces call and no piece holds:
   /// its start (UserMain) and the drawing of its attribute table, the fields of a rate: tax
   /// office (kept out of sight), year, property type, town and physical state with their names,
   /// the two rates and the tax base.
   /// </summary>
   public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the screen's server code; all startup and dispatch work is delegated to
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         // No other work happens here, so whatever must run at startup belongs in
         // standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The start on the server runs once, for the page itself or a component being drawn; the
      /// buttons, the field states and the event dispatch run on every call.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An empty sPrefix means the screen runs as a page of its own rather than inside a host.
         // A component with a prefix passes only when nDraw is 1, so a prefixed component on any
         // other pass skips the server start.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart acts as a once-only guard. The server start runs only while it is still
            // zero, so repeated calls in one request do not repeat it.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Buttons and field enablement are set on every call, even when the server start was
         // skipped. This way Process always sees current control states.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Runs last, after the controls have been configured by the two calls above.
         Process( ) ;
      }

      /// <summary>
      /// Draws the attribute table (one row per field, its label beside it) and closes it through
      /// wb_table4_15_1S82e. A field kept out of sight still carries its value in a hidden field,
      /// so that a post brings it back.
      /// </summary>
      protected void wb_table4_15_1S82( bool wbgen )
      {
         // With wbgen false no HTML is written at all. The closing method is still called, in the
         // else branch, so its own work runs either way.
         if ( wbgen )
         {
            // Cleared before the table start so that no style text left from an earlier table is
            // written into this one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            // Pushes the raw value of A1CveFteMT into the Ajax response, keyed by sPrefix, before
            // the control itself is written. A client update then targets the right component
            // instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Each focus handler embeds sPrefix, so the client can tell which embedded instance of
            // this screen raised the event. The numeric argument differs for every field.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TasaImpuestoPredial.htm");
            // When the edit is not visible, the same trimmed value is also written as a hidden
            // field under the same internal name. The value then survives the next post even
            // though the user cannot see it.
            if ( edtCveFteMT_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT));
            }
            // Closes the cell that spans both columns, since this field has no label text beside
            // it.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Unlike the first field, each remaining row is a label cell followed by a value cell.
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredialejericicio_Internalname, "Ejercicio", "", "", lblTextblocktasaimpuestopredialejericicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Str with width 4 and no decimals pads on the left, and LTrim strips that padding. A
            // year of 2024 gives "2024", and a value of 7 gives "7" rather than "   7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
            // The year edit is written with a visibility of 1, so unlike the first field it never
            // falls back to a hidden field. Its enablement still comes from
            // edtTasaImpuestoPredialEjericicio_Enabled.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTasaImpuestoPredialEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A571TasaImpuestoPredialEjericicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtTasaImpuestoPredialEjericicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtTasaImpuestoPredialEjericicio_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            /* Static images/pictures */
            ClassString = "Image";
            // The prompt image beside the year takes its link and visibility from
            // imgprompt_571_Link and imgprompt_571_Visible. Hiding the prompt leaves the edit
            // itself in place.
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_571_Internalname, "prompt.gif", imgprompt_571_Link, "", "", "K2B3", imgprompt_571_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredialtipopredio_Internalname, "Tipo de predio", "", "", lblTextblocktasaimpuestopredialtipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The combo has no Ajax assignment before it, unlike the edits. Its value reaches the
            // client through the control's drawn value and CurrentValue.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            GxWebStd.gx_combobox_ctrl1( context, cmbTasaImpuestoPredialTipoPredio, cmbTasaImpuestoPredialTipoPredio_Internalname, StringUtil.RTrim( A573TasaImpuestoPredialTipoPredio), 1, cmbTasaImpuestoPredialTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbTasaImpuestoPredialTipoPredio.Enabled, 1, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" onblur=\"gx.evt.onblur(28);\"", "", true, "HLP_TasaImpuestoPredial.htm");
            // Keeps the combo object's CurrentValue in step with the right-trimmed value just
            // drawn. Padding in A573TasaImpuestoPredialTipoPredio therefore never makes the two
            // differ.
            cmbTasaImpuestoPredialTipoPredio.CurrentValue = StringUtil.RTrim( A573TasaImpuestoPredialTipoPredio);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The town id uses width 8 with no decimals, matching the "ZZZZZZZ9" display picture,
            // which suppresses leading zeros. An id of 42 is shown as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(33);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            ClassString = "Image";
            StyleString = "";
            // Prompt for the town id, driven by imgprompt_184_Link and imgprompt_184_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_184_Internalname, "prompt.gif", imgprompt_184_Link, "", "", "K2B3", imgprompt_184_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_TasaImpuestoPredial.htm");
            // The town name shares the id's cell and is also pushed to the Ajax response. It is
            // refreshed on the client together with the id.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            // The name edit that follows gets no TempTags, so it carries no focus, change or blur
            // handlers. Its enablement comes from edtCatastroPoblacionNombre_Enabled.
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "@!")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado físico", "", "", lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Same layout as the town: an 8-digit id edit, its prompt image, then a name edit in
            // one cell.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A156EstadoFisicoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(39);\"", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_156_Internalname, "prompt.gif", imgprompt_156_Link, "", "", "K2B3", imgprompt_156_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_TasaImpuestoPredial.htm");
            // The physical-state name is pushed to the Ajax response alongside its id, as the town
            // name is.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            // As with the town name, this edit is written without event handlers and uses the "@!"
            // picture.
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( context.localUtil.Format( A157EstadoFisicoNombre, "@!")), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredialtasa_Internalname, "Tasa de impuesto", "", "", lblTextblocktasaimpuestopredialtasa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Str with width 8 and 5 decimals keeps five decimal places. A rate of 0.0125 is sent
            // as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
            // The display picture "9.99999" leaves a single digit before the point. The client
            // blur check validates the input as a decimal with five places.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTasaImpuestoPredialTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A572TasaImpuestoPredialTasa, 8, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A572TasaImpuestoPredialTasa, "9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','5');;gx.evt.onblur(45);\"", "", "", "", "", edtTasaImpuestoPredialTasa_Jsonclick, 0, ClassString, StyleString, "", 1, edtTasaImpuestoPredialTasa_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredialtasavd_Internalname, "Tasa VD", "", "", lblTextblocktasaimpuestopredialtasavd_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The second rate follows exactly the same width, precision and picture as the first,
            // so both rates round the same way.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTasaImpuestoPredialTasaVD_Internalname, StringUtil.LTrim( StringUtil.NToC( A3027TasaImpuestoPredialTasaVD, 8, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3027TasaImpuestoPredialTasaVD, "9.99999")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','5');;gx.evt.onblur(50);\"", "", "", "", "", edtTasaImpuestoPredialTasaVD_Jsonclick, 0, ClassString, StyleString, "", 1, edtTasaImpuestoPredialTasaVD_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktasaimpuestopredialbaseimp_Internalname, "Base imponible", "", "", lblTextblocktasaimpuestopredialbaseimp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The tax base uses width 18 with 2 decimals. A base of 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
            // The display picture "ZZZZZZZZZZZZZZ9.99" allows up to fifteen integer digits with
            // leading zeros suppressed. The client blur check enforces two decimal places.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtTasaImpuestoPredialBaseImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A570TasaImpuestoPredialBaseImp, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A570TasaImpuestoPredialBaseImp, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(55);\"", "", "", "", "", edtTasaImpuestoPredialBaseImp_Jsonclick, 0, ClassString, StyleString, "", 1, edtTasaImpuestoPredialBaseImp_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TasaImpuestoPredial.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The body and table are closed here, before the closing method is called.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called with true only after the whole table has been written, so the closing step
            // never runs ahead of the rows.
            wb_table4_15_1S82e( true) ;
         }
         else
         {
            // Called with false on the non-generating path, so the closing step still runs when
            // nothing was written.
            wb_table4_15_1S82e( false) ;
         }
      }
   }
}
