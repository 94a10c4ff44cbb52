/*
 * Builds the HTML for a page titled "Persona" that holds a filter form over person data: key,
 * type, RFC, both surnames, given names, address, birth date and business name. getresponse
 * renders the page when it is embedded in another response. It swaps in a local message list, runs
 * PAC02, WSC02 and WEC02 in that fixed order, then cleans up and restores the outer state.
 * setparameters stores eleven positional parameters in AV fields and echoes each one to the Ajax
 * response. The wb_table methods write table markup straight to the context and then call their
 * matching "e" method with the same flag. define_styles and include_jscripts register the page's
 * CSS and script resources.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class promptpersonamodificado : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The HTML goes to the context's output, so the returned string is always empty. Callers
      /// must read the rendered page from the context, not from the return value.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // SetWrapped(true) is paired with SetWrapped(false) after cleanup. An exception thrown
         // between them leaves the context wrapped and the local message list installed, because
         // nothing here catches it.
         context.SetWrapped(true);
         // The three stages and cleanup run in this order. Reordering them changes which state
         // each stage sees.
         PAC02( ) ;
         WSC02( ) ;
         WEC02( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      public override void setparameters( Object[] obj )
      {
         // Object creation and initialization run before any parameter is read. If the parameter
         // reads moved above these calls, initialization could overwrite the assigned values.
         createObjects();
         initialize();
         // Parameters are read by position, 0 through 10. Slots 0 to 9 are cast directly to
         // string, so a non-string value throws InvalidCastException. Each value is pushed to the
         // client under its field name right after it is stored.
         AV6pCveFteMT = (string)getParm(obj,0);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6pCveFteMT", AV6pCveFteMT);
         AV8pTipoPersona = (string)getParm(obj,1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8pTipoPersona", AV8pTipoPersona);
         AV9pApellidoPaternoPersona = (string)getParm(obj,2);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9pApellidoPaternoPersona", AV9pApellidoPaternoPersona);
         AV10pApellidoMaternoPersona = (string)getParm(obj,3);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10pApellidoMaternoPersona", AV10pApellidoMaternoPersona);
         AV11pNombrePersona = (string)getParm(obj,4);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11pNombrePersona", AV11pNombrePersona);
         AV29pRazonSocialPersona = (string)getParm(obj,5);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29pRazonSocialPersona", AV29pRazonSocialPersona);
         AV30pRFCPersona = (string)getParm(obj,6);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30pRFCPersona", AV30pRFCPersona);
         AV31pPersonaCalle = (string)getParm(obj,7);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31pPersonaCalle", AV31pPersonaCalle);
         AV32pPersonaNumExt = (string)getParm(obj,8);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32pPersonaNumExt", AV32pPersonaNumExt);
         AV33pPersonaNumInt = (string)getParm(obj,9);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33pPersonaNumInt", AV33pPersonaNumInt);
         // Convert.ToInt32 accepts numbers or numeric text, and returns 0 for null. Text that is
         // not a number throws FormatException.
         AV7pCvePersona = Convert.ToInt32(getParm(obj,10));
         // The key is sent as text. Str pads the number to width 8 with no decimals, and LTrim
         // then drops the left padding, so 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7pCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7pCvePersona), 8, 0)));
      }

      /// <summary>
      /// When wbgen is true, this writes a one-row, two-cell table. The left cell holds a div with
      /// the "Persona" title label and the right cell is empty. With false, nothing is written, but
      /// the end method still runs, receiving false.
      /// </summary>
      protected void wb_table1_4_C02( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablepgmdescriptioncontent_Internalname, tblK2btablepgmdescriptioncontent_Internalname, "", "Table_TitleDsc", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from the context's CSS property lookup, with "left" as the
            // fallback.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_Margin_Right\" id=\"K2BSectionPgmDescriptionContainer\">") ;
            /* Text block */
            ClassString = "TextBlock_Title";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblPgmdescriptortextblock_Internalname, "Persona", "", "", lblPgmdescriptortextblock_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // gx_table_start opens the table, but every closing tag here is written by hand. Any
            // cell or row added above must keep the tbody, tr and td tags balanced.
            context.WriteHtmlText( "</table>") ;
            // The end method always receives the same flag as this method, whichever branch runs.
            wb_table1_4_C02e( true) ;
         }
         else
         {
            wb_table1_4_C02e( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, this writes the four-row filter table. Each filter is a label cell
      /// followed by an input cell. Before each control is drawn, the current AV value is pushed to
      /// the Ajax response, so the client and the server start from the same value.
      /// </summary>
      protected void wb_table10_20_C02( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextcvepersona_Internalname, "Clave Persona", "", "", lblK2bfiltertextcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The key is echoed in the same trimmed, width-8 form that setparameters uses.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20CvePersona), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 25,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The raw value is written with NToC using "." as the decimal separator. The display
            // uses the picture "ZZZZZZZ9", which suppresses leading zeros but keeps at least one
            // digit. The display is left-trimmed only when the field is enabled. For example, 123
            // formats as "     123": enabled it shows "123", disabled it keeps the padding.
            GxWebStd.gx_single_line_edit( context, edtavCvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CvePersona), 8, 0, ".", "")), ((edtavCvepersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV20CvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtavCvepersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCvepersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertexttipopersona_Internalname, "Tipo de persona", "", "", lblK2bfiltertexttipopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21TipoPersona", AV21TipoPersona);
            /* ComboBox */
            ClassString = "Attribute_Filter";
            StyleString = "";
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 29,'',false,'"+sGXsfl_63_idx+"',0)\"";
            // The combo is drawn with AV21TipoPersona as its selected value and with the enabled
            // state taken from the control itself.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipopersona, cmbavTipopersona_Internalname, AV21TipoPersona, 1, cmbavTipopersona_Jsonclick, 0, "", "char", "", 1, cmbavTipopersona.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(29);\"", "", true, "HLP_PromptPersonaModificado.htm");
            // CurrentValue is set after drawing. Its option list is then sent to the client as the
            // "Values" property, so client-side scripts see the same options the server rendered.
            cmbavTipopersona.CurrentValue = AV21TipoPersona;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavTipopersona_Internalname, "Values", cmbavTipopersona.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextrfcpersona_Internalname, "RFC", "", "", lblK2bfiltertextrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22RFCPersona", AV22RFCPersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 33,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The "@!" picture upper-cases the displayed value on the server. The onblur script
            // upper-cases what the user types. Together they keep the RFC in upper case on both
            // sides.
            GxWebStd.gx_single_line_edit( context, edtavRfcpersona_Internalname, StringUtil.RTrim( AV22RFCPersona), StringUtil.RTrim( context.localUtil.Format( AV22RFCPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(33);\"", "", "", "", "", edtavRfcpersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRfcpersona_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextapellidopaternopersona_Internalname, "Apellido paterno", "", "", lblK2bfiltertextapellidopaternopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23ApellidoPaternoPersona", AV23ApellidoPaternoPersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 38,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            // The surname, given-name, address and business-name inputs below follow the RFC
            // pattern. Each one right-trims the value, applies the "@!" upper-case picture and
            // converts input to upper case on blur.
            GxWebStd.gx_single_line_edit( context, edtavApellidopaternopersona_Internalname, StringUtil.RTrim( AV23ApellidoPaternoPersona), StringUtil.RTrim( context.localUtil.Format( AV23ApellidoPaternoPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(38);\"", "", "", "", "", edtavApellidopaternopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavApellidopaternopersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextapellidomaternopersona_Internalname, "Apellido materno", "", "", lblK2bfiltertextapellidomaternopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24ApellidoMaternoPersona", AV24ApellidoMaternoPersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 42,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavApellidomaternopersona_Internalname, StringUtil.RTrim( AV24ApellidoMaternoPersona), StringUtil.RTrim( context.localUtil.Format( AV24ApellidoMaternoPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(42);\"", "", "", "", "", edtavApellidomaternopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavApellidomaternopersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextnombrepersona_Internalname, "Nombre(s)", "", "", lblK2bfiltertextnombrepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25NombrePersona", AV25NombrePersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 46,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavNombrepersona_Internalname, StringUtil.RTrim( AV25NombrePersona), StringUtil.RTrim( context.localUtil.Format( AV25NombrePersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(46);\"", "", "", "", "", edtavNombrepersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavNombrepersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            // Row three pairs the address with the birth date. The date cell spans three columns,
            // giving this row the same six columns as the first two rows: 1 + 1 + 1 + 3.
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextdireccionpersona_Internalname, "Dirección", "", "", lblK2bfiltertextdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26DireccionPersona", AV26DireccionPersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavDireccionpersona_Internalname, StringUtil.RTrim( AV26DireccionPersona), StringUtil.RTrim( context.localUtil.Format( AV26DireccionPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(51);\"", "", "", "", "", edtavDireccionpersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDireccionpersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextfechanacimientopersona_Internalname, "Fecha de nacimiento", "", "", lblK2bfiltertextfechanacimientopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The date is echoed and displayed with the picture "99/99/9999". The onblur check
            // calls valid_date with 'DMY', which makes day-month-year the expected entry order.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27FechaNacimientoPersona", context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"));
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 55,'',false,'"+sGXsfl_63_idx+"',0)\"";
            /* Single line edit */
            ClassString = "Attribute_FilterDate";
            StyleString = "";
            // The date input and its calendar trigger share one inline, nowrap container named
            // after the input's internal name plus "_dp_container". This keeps the icon on the
            // same line as the field.
            context.WriteHtmlText( "<div id=\""+edtavFechanacimientopersona_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtavFechanacimientopersona_Internalname, context.localUtil.Format(AV27FechaNacimientoPersona, "99/99/9999"), context.localUtil.Format( AV27FechaNacimientoPersona, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(55);\"", "", "", "", "", edtavFechanacimientopersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavFechanacimientopersona_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PromptPersonaModificado.htm");
            // The trigger image's id is the input name plus "_dp_trigger". The flag passed is 0
            // when the date field is disabled and 1 otherwise, which ties the picker icon to the
            // field's enabled state.
            GxWebStd.gx_bitmap( context, edtavFechanacimientopersona_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtavFechanacimientopersona_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_PromptPersonaModificado.htm");
            // This closing div is written with a trailing newline, unlike the other tags.
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_FilterDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblK2bfiltertextrazonsocialpersona_Internalname, "Razón social", "", "", lblK2bfiltertextrazonsocialpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            // A span of five columns makes label plus input fill the six columns that the rows
            // above use, so the business-name field stretches across the whole table.
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28RazonSocialPersona", AV28RazonSocialPersona);
            /* Single line edit */
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 60,'',false,'"+sGXsfl_63_idx+"',0)\"";
            ClassString = "Attribute_Filter";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavRazonsocialpersona_Internalname, StringUtil.RTrim( AV28RazonSocialPersona), StringUtil.RTrim( context.localUtil.Format( AV28RazonSocialPersona, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\"", "", "", "", "", edtavRazonsocialpersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRazonsocialpersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_PromptPersonaModificado.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the title table, the end method is reached in both branches with the same
            // flag.
            wb_table10_20_C02e( true) ;
         }
         else
         {
            wb_table10_20_C02e( false) ;
         }
      }

      /// <summary>
      /// The calendar stylesheet and the theme stylesheet are registered first, and then every
      /// script listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes from 1 through Count inclusive. When Count is 0
         // the loop body never runs. Each entry is right-trimmed before it is registered.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20262893");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The message script is added before the page's own script, so the page script loads after
      /// the message definitions.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("promptpersonamodificado.js", "?20262893");
      }

   }

}
