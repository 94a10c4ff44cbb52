/*
 * Renders part of a web component's transaction form and runs its startup sequence. UserMain is
 * the entry point and hands off to standaloneStartup. standaloneStartup performs one-time server
 * initialisation and then sets button and enabled state before calling Process. wb_table4_15_6K264
 * writes an HTML table of labelled fields: for each attribute it first pushes the current value
 * into the AJAX response under a name qualified by sPrefix, then emits the matching input or
 * combo. The shared control fields (ClassString, StyleString, TempTags) are reset for every
 * control, so the order of assignments within each block matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's main processing; all the work is done by
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs server startup only once, then always recomputes button and enabled state before
      /// handing control to Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Startup applies when the component has no prefix, meaning it is not embedded under a
         // naming prefix, or when nDraw equals 1. An embedded component with nDraw set to any
         // other value skips it.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart guards against running standaloneStartupServer more than once. Any value
            // other than 0 skips the call.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Standard buttons are disabled and enableDisable runs before Process, so both flag
         // updates are already in place when Process starts.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Writes the attribute table when wbgen is true. Both branches end by calling
      /// wb_table4_15_6K264e with the same flag, so the closing routine runs whether or not any
      /// HTML was written.
      /// </summary>
      protected void wb_table4_15_6K264( bool wbgen )
      {
         // When wbgen is false, no markup and no AJAX attribute assignments are produced for this
         // table.
         if ( wbgen )
         {
            // sStyleString is cleared so the table start does not inherit a style left over from
            // earlier rendering.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each field follows the same pattern: first send the value to the AJAX response under
            // the prefixed attribute name, then render the control from the same variable. This
            // keeps client state and markup in step.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "@!" picture together with the onblur toUpperCase handler keeps this field
            // upper-case on both the server and the client. Its visibility comes from
            // edtCveFteMT_Visible, whereas most fields below pass a literal 1.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";"+"gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The AJAX value is built with Str at width 16 and 0 decimals; LTrim removes the left
            // padding. For example, 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as the decimal separator. The display value uses
            // the picture "ZZZZZZZZZZZZZZZ9", where Z suppresses leading zeros, so 42 shows as
            // "42" and 0 shows as "0". The client-side onblur runs integer validation before the
            // standard blur event.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(23);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasuraejercicio_Internalname, "Ejercicio", "", "", lblTextblockpredioedocuentabasuraejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Ejercicio is handled at width 4 with the picture "ZZZ9", so a value of 7 is sent and
            // shown as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2779PredioEdoCuentaBasuraEjercicio",StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(28);\"", "", "", "", "", edtPredioEdoCuentaBasuraEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraEjercicio_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasuraperiodo_Internalname, "Periodo", "", "", lblTextblockpredioedocuentabasuraperiodo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Periodo is handled at width 2 with the picture "Z9", so values from 0 to 99 fit. For
            // example, 3 is rendered as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2780PredioEdoCuentaBasuraPeriodo",StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(33);\"", "", "", "", "", edtPredioEdoCuentaBasuraPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraPeriodo_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            // EjerPer shares the Periodo cell and has no label of its own. Its value is still
            // pushed to the AJAX response, like every other field.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2784PredioEdoCuentaBasuraEjerPer",A2784PredioEdoCuentaBasuraEjerPer);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit gets no TempTags and no onchange or onblur handlers, so no client events
            // are wired to it. Visibility and enabled state come from its own two flags.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraEjerPer_Internalname, StringUtil.RTrim( A2784PredioEdoCuentaBasuraEjerPer), StringUtil.RTrim( context.localUtil.Format( A2784PredioEdoCuentaBasuraEjerPer, "")), "", "", "", "", "", edtPredioEdoCuentaBasuraEjerPer_Jsonclick, 0, ClassString, StyleString, "", edtPredioEdoCuentaBasuraEjerPer_Visible, edtPredioEdoCuentaBasuraEjerPer_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasuraimporte_Internalname, "Importe", "", "", lblTextblockpredioedocuentabasuraimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Importe is a decimal value, sent with width 18 and 2 decimals. For example, 1234.5
            // becomes "1234.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2781PredioEdoCuentaBasuraImporte",StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture "ZZZZZZZZZZZZZZ9.99" always shows two decimals, so 0 displays as "0.00".
            // The client decimal validator receives ',' and '.' as separators and '2' as the
            // number of decimals, matching the server formatting.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2781PredioEdoCuentaBasuraImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2781PredioEdoCuentaBasuraImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(38);\"", "", "", "", "", edtPredioEdoCuentaBasuraImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraImporte_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasurasaldo_Internalname, "Saldo", "", "", lblTextblockpredioedocuentabasurasaldo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2783PredioEdoCuentaBasuraSaldo",StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2783PredioEdoCuentaBasuraSaldo, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2783PredioEdoCuentaBasuraSaldo, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(43);\"", "", "", "", "", edtPredioEdoCuentaBasuraSaldo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraSaldo_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasuraestatus_Internalname, "Estado", "", "", lblTextblockpredioedocuentabasuraestatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Estatus is a character value pushed unformatted. It is rendered below as a combo box
            // rather than a text edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2782PredioEdoCuentaBasuraEstatus",A2782PredioEdoCuentaBasuraEstatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEdoCuentaBasuraEstatus, cmbPredioEdoCuentaBasuraEstatus_Internalname, StringUtil.RTrim( A2782PredioEdoCuentaBasuraEstatus), 1, cmbPredioEdoCuentaBasuraEstatus_Jsonclick, 0, "", "char", "", 1, cmbPredioEdoCuentaBasuraEstatus.Enabled, 1, 0, 0, "px", 0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(48);\"", "", true, "HLP_PredioEdoCuentaBasura.htm");
            // After rendering, the combo's current value is set to the trimmed attribute so that
            // the option list serialised in the next step reflects it.
            cmbPredioEdoCuentaBasuraEstatus.CurrentValue = StringUtil.RTrim( A2782PredioEdoCuentaBasuraEstatus);
            // Sends the combo's full option list to the client as a "Values" property, so the
            // client-side combo can be refreshed through AJAX.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEdoCuentaBasuraEstatus_Internalname, "Values", (String)(cmbPredioEdoCuentaBasuraEstatus.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasurafecha_Internalname, "Fecha de actualización", "", "", lblTextblockpredioedocuentabasurafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The date is formatted with the "99/99/9999" picture for both the AJAX value and the
            // control. The client onblur validates it with the 'DMY' order, matching this layout.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2785PredioEdoCuentaBasuraFecha",context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the numeric fields, the raw value and the display value are the same
            // formatted string, so no separate unformatted form is sent for the date.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraFecha_Internalname, context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"), context.localUtil.Format( A2785PredioEdoCuentaBasuraFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(53);\"", "", "", "", "", edtPredioEdoCuentaBasuraFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasuraserie_Internalname, "Serie", "", "", lblTextblockpredioedocuentabasuraserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Serie is a character field rendered with RTrim and an empty picture, so only
            // trailing blanks are removed. Its onblur handler does no validation, only the
            // standard blur event.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2786PredioEdoCuentaBasuraSerie",A2786PredioEdoCuentaBasuraSerie);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraSerie_Internalname, StringUtil.RTrim( A2786PredioEdoCuentaBasuraSerie), StringUtil.RTrim( context.localUtil.Format( A2786PredioEdoCuentaBasuraSerie, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(58);\"", "", "", "", "", edtPredioEdoCuentaBasuraSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraSerie_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentabasurafolio_Internalname, "Folio", "", "", lblTextblockpredioedocuentabasurafolio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Folio is handled at width 10 with the picture "ZZZZZZZZZ9", so 1500 is sent and
            // shown as "1500". It uses integer validation on blur like the other whole-number
            // fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2787PredioEdoCuentaBasuraFolio",StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaBasuraFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2787PredioEdoCuentaBasuraFolio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(63);\"", "", "", "", "", edtPredioEdoCuentaBasuraFolio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaBasuraFolio_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuentaBasura.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call runs only after the tbody and table tags have been written, so any
            // output it produces follows the completed table.
            wb_table4_15_6K264e( true) ;
         }
         else
         {
            // Even when nothing is generated, the closing routine still runs with false, so its
            // side effects occur on every call.
            wb_table4_15_6K264e( false) ;
         }
      }

   }

}
