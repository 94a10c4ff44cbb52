/*
 * Writes the HTML of the payment request form as a chain of begin and end methods that must run in
 * a fixed order: wb_table1_2_51210 opens the outer table and calls wb_table2_20_51210, which
 * writes the nested field table and calls wb_table2_20_51210e, which closes the outer table and
 * calls wb_table1_2_51210e. The inner table sits inside a cell the outer method opens, so that
 * cell's opening and closing tags are written by different methods. Every control reuses the
 * shared fields TempTags, ClassString and StyleString, so each one sets them again first. With
 * wbgen false, each method only passes false down the chain and writes nothing.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The drawing of the payment request form that Draw starts and RenderHtmlCloseForm51210 ends:
   /// the navigation buttons, the message list, one row per field (its text block, then its
   /// control) and the action buttons. Every button raises its event as "E" + name + ".", which
   /// Process dispatches.
   /// </summary>
   public partial class tspagocomerciopasetaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the outer table's first two rows and opens the cell that will hold the field table,
      /// then hands over to wb_table2_20_51210. The cell stays open when this method returns;
      /// wb_table2_20_51210e writes its closing tags.
      /// </summary>
      protected void wb_table1_2_51210( bool wbgen )
      {
         // Both branches call the next method in the chain, so the end methods are always reached;
         // only the true branch writes HTML.
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is cleared here to keep a style left by
            // earlier drawing off this table.
            sStyleString = "";
            // The same internal name is passed as both of the first two names of the table, so the
            // outer table is found by one name.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            // The tbody opened here stays open until wb_table2_20_51210e writes its closing tag,
            // after the action buttons.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each control's onfocus passes its own number to gx.evt.onfocus. The navigation
            // buttons use 5 to 9, in the order they are drawn.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The bttBtn_*_Visible fields set by other methods decide whether each navigation
            // button appears. The argument after them is fixed at 1, so unlike Confirmar or
            // Eliminar these buttons have no separate Enabled field.
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            // Previous record button. Apart from its caption, class and onfocus number, it is
            // drawn exactly like the first button and raises "EPREVIOUS.".
            GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            // Next record button; it raises "ENEXT." and is shown or hidden by
            // bttBtn_next_Visible.
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            // Last record button; it raises "ELAST.", and its caption ">|" mirrors "|<" on the
            // first button.
            GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "ELAST.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // Select button, the last of the five in the shared cell; it raises "ESELECT." rather
            // than moving through records.
            GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "ESELECT.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The message list gets the ErrorViewer class and its own row, between the navigation
            // buttons and the fields.
            ClassString = "ErrorViewer";
            StyleString = "";
            // The display mode is read from context.GX_msglist, so this method does not fix how
            // messages are shown.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This row and cell are opened here but closed in wb_table2_20_51210e, after the
            // nested field table has been written inside them.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Passing true makes the field table and the rest of the chain write their HTML into
            // the cell just opened.
            wb_table2_20_51210( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but passing false on keeps the later methods in
            // step, because each end method is reached only through this chain.
            wb_table2_20_51210( false) ;
         }
      }

      /// <summary>
      /// Closes the table of fields, draws the action buttons and closes the main table; the form
      /// itself is closed by wb_table1_2_51210e.
      /// </summary>
      protected void wb_table2_20_51210e( bool wbgen )
      {
         // As in the other methods, false only carries the call on to wb_table1_2_51210e without
         // writing anything.
         if ( wbgen )
         {
            // These tags close the cell and row that wb_table1_2_51210 opened before it called
            // wb_table2_20_51210, so the field table ends up nested inside them.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // A new outer row holds all the action buttons in one cell, below the field table.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The action buttons take onfocus numbers 170 to 174, which come after the last field
            // control's 155.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 170,'',false,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // Confirmar is the only button here with both bttBtn_enter_Visible and
            // bttBtn_enter_Enabled, so other methods can show it but make it unusable. It raises
            // "EENTER.".
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 171,'',false,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            // Verificar has its own Visible and Enabled fields, like Confirmar, and raises
            // "ECHECK.".
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 172,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // Cancelar always has 1 as its enabled argument, so only bttBtn_cancel_Visible
            // controls it. Its type argument is 1, unlike the 5 passed for Confirmar, Verificar
            // and Eliminar.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'',false,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Eliminar has its own Visible and Enabled fields and raises "EDELETE.".
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 174,'',false,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // Ayuda passes 3 as its type argument and a fixed enabled value of 1; it raises
            // "EHELP.".
            GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "EHELP.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This closes the tbody and table that gx_table_start opened in wb_table1_2_51210, so
            // the outer table ends only after the action buttons.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The last call in the chain, made only after both tables have been fully closed.
            wb_table1_2_51210e( true) ;
         }
         else
         {
            // The false branch still reaches wb_table1_2_51210e, so the end of the chain runs even
            // when no HTML is written.
            wb_table1_2_51210e( false) ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control. Each value is first echoed to the
      /// Ajax response in the same form that the control shows.
      /// </summary>
      protected void wb_table2_20_51210( bool wbgen )
      {
         // Each field row is written in the same three steps: the text block label, the value
         // echoed to the Ajax response, then the input control using the shared TempTags,
         // ClassString and StyleString.
         if ( wbgen )
         {
            // Cleared again before the nested table, because sStyleString is shared with the outer
            // table.
            sStyleString = "";
            // The inner table is drawn inside the outer cell still open from wb_table1_2_51210,
            // with the same layout arguments as the outer table.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Fuente */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fuente", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The text value goes to the Ajax response unchanged; trailing blanks are trimmed only
            // in the control below.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The value is trimmed on the right. The displayed text uses the "@!" picture, and the
            // onblur script upper-cases whatever is typed before gx.evt.onblur(30) runs, using the
            // same number as onfocus. Both width arguments are 10, and the text is left-aligned.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(30);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Id */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Id", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A number goes to the Ajax response as Str with 16 positions and 0 decimals, which is
            // padded on the left, so LTrim removes the padding. For example, 1234 becomes "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // NToC writes the raw value with "." as its decimal point and no thousands separator.
            // The picture ZZZZZZZZZZZZZZZ9 suppresses leading zeros but always keeps the last
            // digit, so 0 shows as "0". The onblur calls gx.num.valid_integer with "," before
            // gx.evt.onblur(35).
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2062SPagoComercioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2062SPagoComercioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(35);\"", "", "", "", "", edtSPagoComercioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The Obtener button shares the Id cell and raises "EGET.". It has its own Visible and
            // Enabled fields and passes 6 as its type argument.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Fecha */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The date is formatted with the "99/99/9999" picture, ten characters, and that same
            // string is also used for the control's value and display.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // All three strings come from one Format call, so the value, display and Ajax echo
            // always match. The onblur checks the typed text with gx.date.valid_date in 'DMY'
            // order and a length of 10, matching the picture's width.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioFecha_Internalname, context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"), context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(40);\"", "", "", "", "", edtSPagoComercioFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Usuario */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Usuario", "", "", lblTextblock4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The user text is echoed untrimmed, like the Fuente value above.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2070SPagoComercioUsuario", A2070SPagoComercioUsuario);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Formatted with "@!" and upper-cased in the browser on blur, like Fuente, but the
            // widths are 20.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioUsuario_Internalname, StringUtil.RTrim( A2070SPagoComercioUsuario), StringUtil.RTrim( context.localUtil.Format( A2070SPagoComercioUsuario, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(45);\"", "", "", "", "", edtSPagoComercioUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioUsuario_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Comercio */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Comercio", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Same 16-position integer echo as Id. For example, a ComercioId of 57 is padded by
            // Str and LTrim turns it back into "57".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn like the Id control, with the ZZZZZZZZZZZZZZZ9 picture and
            // gx.num.valid_integer on blur, but without an Obtener button next to it.
            GxWebStd.gx_single_line_edit( context, edtComercioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993ComercioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1993ComercioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(50);\"", "", "", "", "", edtComercioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtComercioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Nombre del comercio */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre del comercio", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The merchant name is echoed as it is; only the control below trims it.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Uses an empty picture, so unlike Fuente and Usuario the text keeps its case. The
            // onblur only calls gx.evt.onblur(55), and both widths are 80.
            GxWebStd.gx_single_line_edit( context, edtComercioNombre_Internalname, StringUtil.RTrim( A2021ComercioNombre), StringUtil.RTrim( context.localUtil.Format( A2021ComercioNombre, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(55);\"", "", "", "", "", edtComercioNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtComercioNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Persona */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Persona", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // An 8-position integer. Str(value, 8, 0) pads to 8 characters, so 305 becomes "305"
            // after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The picture ZZZZZZZ9 has eight positions, matching the 8 passed to NToC and both
            // width arguments; a zero value shows as "0".
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(60);\"", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Nombre completo */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre completo", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The full name is echoed untrimmed, like the other text fields.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Empty picture and an onblur that only calls gx.evt.onblur(65), so the text is
            // neither upper-cased nor checked in the browser; the widths are 80.
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(65);\"", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* RFC */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "RFC", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The RFC text is echoed as it is to the Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn like the name fields but with widths of 13, and with no upper-casing on blur,
            // unlike Fuente and Usuario.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(70);\"", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Ubicación */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Ubicación", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The location text is echoed untrimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // An 80-wide left-aligned text with an empty picture; on blur it only calls
            // gx.evt.onblur(75).
            GxWebStd.gx_single_line_edit( context, edtComercioUbicacion_Internalname, StringUtil.RTrim( A2040ComercioUbicacion), StringUtil.RTrim( context.localUtil.Format( A2040ComercioUbicacion, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(75);\"", "", "", "", "", edtComercioUbicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtComercioUbicacion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Último ejercicio pagado */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Último ejercicio pagado", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A 4-position integer. Str(value, 4, 0) pads to four characters, so 0 is written as
            // "0" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The ZZZ9 picture suppresses up to three leading zeros and always keeps the final
            // digit, so the field never shows as blank. The onblur runs gx.num.valid_integer.
            GxWebStd.gx_single_line_edit( context, edtComercioUltimoPagadoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2042ComercioUltimoPagadoEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(80);\"", "", "", "", "", edtComercioUltimoPagadoEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtComercioUltimoPagadoEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Último periodo pagado */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Último periodo pagado", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A 2-position integer. For example, 7 becomes " 7" from Str, and then "7" after
            // LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The Z9 picture gives the same result as the echo: 7 shows as "7" and 0 as "0". Both
            // widths are 2.
            GxWebStd.gx_single_line_edit( context, edtComercioUltimoPagadoPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2043ComercioUltimoPagadoPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(85);\"", "", "", "", "", edtComercioUltimoPagadoPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtComercioUltimoPagadoPeriodo_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Estatus del comercio */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Estatus del comercio", "", "", lblTextblock13_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The status code is echoed untrimmed. The combo box below receives the trimmed value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // CurrentValue is set before drawing so that the combo box marks the item equal to the
            // trimmed attribute as selected.
            cmbComercioEstatus.CurrentValue = StringUtil.RTrim( A2009ComercioEstatus);
            // Unlike the edit controls, whose enabled state comes from separate edt*_Enabled
            // fields, this combo box reads it from cmbComercioEstatus.Enabled. The onchange and
            // onblur handlers are joined with a space, with number 90.
            GxWebStd.gx_combobox_ctrl1( context, cmbComercioEstatus, cmbComercioEstatus_Internalname, StringUtil.RTrim( A2009ComercioEstatus), 1, cmbComercioEstatus_Jsonclick, 0, "", "char", "", 1, cmbComercioEstatus.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(90);\"", "", true, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Estatus */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Estatus", "", "", lblTextblock14_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The request status is echoed untrimmed, like the merchant status.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Set before drawing, as with cmbComercioEstatus, so that the trimmed
            // A2068SPagoComercioStatus is the selected item.
            cmbSPagoComercioStatus.CurrentValue = StringUtil.RTrim( A2068SPagoComercioStatus);
            // Enabled comes from the combo box object itself; the onblur uses number 95, matching
            // onfocus.
            GxWebStd.gx_combobox_ctrl1( context, cmbSPagoComercioStatus, cmbSPagoComercioStatus_Internalname, StringUtil.RTrim( A2068SPagoComercioStatus), 1, cmbSPagoComercioStatus_Jsonclick, 0, "", "char", "", 1, cmbSPagoComercioStatus.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(95);\"", "", true, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Ejercicio inicial */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Ejercicio inicial", "", "", lblTextblock15_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A 4-position integer echoed through Str and LTrim, like the last paid year above.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Same ZZZ9 picture and widths of 4 as the last paid year; gx.num.valid_integer runs
            // on blur before gx.evt.onblur(100).
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2056SPagoComercioInicialEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(100);\"", "", "", "", "", edtSPagoComercioInicialEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioInicialEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Periodo inicial */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodo inicial", "", "", lblTextblock16_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A 2-position integer; 12 stays "12" and 3 becomes "3" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The Z9 picture and widths of 2 match the 2 passed to NToC and Str.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2058SPagoComercioInicialPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(105);\"", "", "", "", "", edtSPagoComercioInicialPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioInicialPeriodo_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Ejercicio final */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Ejercicio final", "", "", lblTextblock17_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The final year is echoed as a 4-position integer, like the initial year.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn like the initial year, with the ZZZ9 picture, right alignment and onfocus and
            // onblur number 110.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2057SPagoComercioFinalEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(110);\"", "", "", "", "", edtSPagoComercioFinalEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioFinalEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Periodo final */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Periodo final", "", "", lblTextblock18_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The final period is echoed as a 2-position integer, like the initial period.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Same Z9 picture and widths of 2 as the initial period, with number 115.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2059SPagoComercioFinalPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(115);\"", "", "", "", "", edtSPagoComercioFinalPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioFinalPeriodo_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Impuesto basura */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Impuesto basura", "", "", lblTextblock19_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Amounts use 18 positions with 2 decimals. For example, 1500.5 is written by Str as
            // "1500.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The picture ZZZZZZZZZZZZZZ9.99 has 15 integer positions, a point and 2 decimals, 18
            // characters in all, matching both widths of 18. So 0 shows as "0.00". The onblur runs
            // gx.num.valid_decimal with "," and "." as separators and '2' decimals, consistent
            // with the "." decimal point NToC writes.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioImpuestoBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2063SPagoComercioImpuestoBasuraImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2063SPagoComercioImpuestoBasuraImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(120);\"", "", "", "", "", edtSPagoComercioImpuestoBasuraImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioImpuestoBasuraImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Actualización basura */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Actualización basura", "", "", lblTextblock20_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Another 18,2 amount; 250 is echoed as "250.00".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 125,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn exactly like the basura tax amount, with number 125 in onfocus and onblur.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioActualizacionBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055SPagoComercioActualizacionBasuraImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2055SPagoComercioActualizacionBasuraImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(125);\"", "", "", "", "", edtSPagoComercioActualizacionBasuraImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioActualizacionBasuraImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Recargos basura */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Recargos basura", "", "", lblTextblock21_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Echoed as an 18-position amount with 2 decimals, like the other amounts.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 130,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Uses the same ZZZZZZZZZZZZZZ9.99 picture and decimal check on blur, with number 130.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioRecargosBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2066SPagoComercioRecargosBasuraImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2066SPagoComercioRecargosBasuraImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(130);\"", "", "", "", "", edtSPagoComercioRecargosBasuraImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioRecargosBasuraImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Impuesto permiso */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Impuesto permiso", "", "", lblTextblock22_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The first of the permit amounts, echoed with Str(value, 18, 2).
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 135,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn like the basura amounts: right-aligned, widths of 18, and
            // edtSPagoComercioImpuestoPermisoImporte_Enabled decides whether it can be edited.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioImpuestoPermisoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064SPagoComercioImpuestoPermisoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2064SPagoComercioImpuestoPermisoImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(135);\"", "", "", "", "", edtSPagoComercioImpuestoPermisoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioImpuestoPermisoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Actualización permiso */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Actualización permiso", "", "", lblTextblock23_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // An 18,2 amount; 99.9 is echoed as "99.90".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 140,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Same picture and gx.num.valid_decimal check as the other amounts, with number 140.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioActualizacionPermisoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2060SPagoComercioActualizacionPermisoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2060SPagoComercioActualizacionPermisoImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(140);\"", "", "", "", "", edtSPagoComercioActualizacionPermisoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioActualizacionPermisoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Recargos permiso */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Recargos permiso", "", "", lblTextblock24_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Echoed with Str(value, 18, 2) and LTrim, like every other amount.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 145,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Right-aligned 18-wide amount with number 145; its enabled state comes from
            // edtSPagoComercioRecargosPermisoImporte_Enabled.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioRecargosPermisoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2067SPagoComercioRecargosPermisoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2067SPagoComercioRecargosPermisoImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(145);\"", "", "", "", "", edtSPagoComercioRecargosPermisoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioRecargosPermisoImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Otras obligaciones */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Otras obligaciones", "", "", lblTextblock25_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The other obligations amount, echoed with 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 150,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Drawn like the other amounts, with number 150 in onfocus and onblur.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioOtrasObligacionesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065SPagoComercioOtrasObligacionesImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2065SPagoComercioOtrasObligacionesImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(150);\"", "", "", "", "", edtSPagoComercioOtrasObligacionesImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioOtrasObligacionesImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Total */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Total", "", "", lblTextblock26_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The total is echoed like the other amounts. This code does not compute it; it only
            // shows A2069SPagoComercioTotalImporte.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 155,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The last field control, number 155. Its enabled state comes from
            // edtSPagoComercioTotalImporte_Enabled, like the amounts above it.
            GxWebStd.gx_single_line_edit( context, edtSPagoComercioTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2069SPagoComercioTotalImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2069SPagoComercioTotalImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(155);\"", "", "", "", "", edtSPagoComercioTotalImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtSPagoComercioTotalImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_TSPagoComercioPaseTAltep.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This closes only the nested field table; the outer cell around it stays open until
            // wb_table2_20_51210e.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The action buttons come next in the chain, so they are drawn below the field table
            // in the outer table.
            wb_table2_20_51210e( true) ;
         }
         else
         {
            // With wbgen false the rows are skipped, but the chain still moves on to
            // wb_table2_20_51210e.
            wb_table2_20_51210e( false) ;
         }
      }

   }

}
