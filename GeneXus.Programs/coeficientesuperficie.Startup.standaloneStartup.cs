/*
 * Renders and reads back a web component form for one surface-coefficient record, keyed by
 * CveFteMT, CveEjeMT and CoeficienteSuperficieId. wb_table4_15_1A53 writes the HTML table of
 * labelled edits and two combo boxes, sending each attribute's value to the Ajax response as it
 * goes. UserMain enters standaloneStartup, which runs the server start at most once per instance,
 * then disables standard buttons, applies enabled state and calls Process. standaloneStartupServer
 * runs the Start event. It then either parses a POST back into the A*, Z*, wcpO* and AV* fields
 * with range checks, or, on first load, sets the mode and loads the record by its key.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class coeficientesuperficie : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// With wbgen false nothing is written and only the end hook runs with false. With true the
      /// whole table is emitted and the hook runs with true after the closing tag. The first row
      /// holds only the CveFteMT edit, with no label cell. The year row's cell also holds a prompt
      /// image and the id edit.
      /// </summary>
      protected void wb_table4_15_1A53( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset just before use so no earlier style leaks into the table
            // start.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each attribute is pushed to the Ajax response right before its control is written,
            // so the client-side value and the rendered HTML carry the same text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'" + sPrefix + "',false,'',0)\"";
            // ClassString and StyleString are shared scratch fields, reassigned before every
            // control, so each control must set both even when the value is unchanged.
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit shows the value through the "@!" picture, limited to 10 characters. Its
            // onblur uppercases the browser text, matching the server, which uppercases the posted
            // value again when reading it. Visibility and enabled state come from the
            // edtCveFteMT_Visible and edtCveFteMT_Enabled fields. The number passed to
            // gx.evt.onfocus in TempTags is repeated in onblur, and each control keeps its own
            // pair.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value is written with 4 digits and no decimals. The shown text uses the
            // "ZZZ9" picture, and LTrim drops the blanks the Z positions leave, so 7 shows as "7".
            // Onblur validates the text as an integer before the blur event. Visibility is fixed
            // at 1; only enabled state varies.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteSuperficie.htm");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The prompt image's link and visibility come from imgprompt_1_39_Link and
            // imgprompt_1_39_Visible, so hiding the prompt does not hide the year edit.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteSuperficie.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id uses 8 digits and the "ZZZZZZZ9" picture, the same width as the 0 to 99999999
            // range the POST parser enforces.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteSuperficieId_Visible, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label texts are literal Spanish strings passed straight to gx_label_ctrl, so
            // changing the caption means editing these arguments.
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficiedescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficientesuperficiedescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description is a 40-character field shown through a 40-position "X" picture.
            // Unlike the key edit, onblur does not change case.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The coefficient has length 4 with 2 decimals, so 1.5 is written as "1.50" and the
            // largest value is 9.99, matching the server range check. The shown text is
            // left-trimmed only when the control is enabled; disabled, the formatted text is kept
            // as returned. Onblur validates a decimal with 2 places.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieedc_Internalname, "Estado", "", "", lblTextblockcoeficientesuperficieedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'" + sPrefix + "',false,'',0)\"";
            // The combo is bound to A457CoeficienteSuperficieEDC. Afterwards its CurrentValue is
            // set to the same value, and its option list is sent as the "Values" property so the
            // client can rebuild the list.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteSuperficieEDC, cmbCoeficienteSuperficieEDC_Internalname, A457CoeficienteSuperficieEDC, 1, cmbCoeficienteSuperficieEDC_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteSuperficieEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_CoeficienteSuperficie.htm");
            cmbCoeficienteSuperficieEDC.CurrentValue = A457CoeficienteSuperficieEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieEDC_Internalname, "Values", cmbCoeficienteSuperficieEDC.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieido_Internalname, "Por omisión", "", "", lblTextblockcoeficientesuperficieido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'" + sPrefix + "',false,'',0)\"";
            // Same pattern as the Estado combo, bound to A458CoeficienteSuperficieIDO with its own
            // option list sent in the next steps.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteSuperficieIDO, cmbCoeficienteSuperficieIDO_Internalname, A458CoeficienteSuperficieIDO, 1, cmbCoeficienteSuperficieIDO_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteSuperficieIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_CoeficienteSuperficie.htm");
            cmbCoeficienteSuperficieIDO.CurrentValue = A458CoeficienteSuperficieIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteSuperficieIDO_Internalname, "Values", cmbCoeficienteSuperficieIDO.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // The end hook runs only after </table> is written, so anything it emits follows the
            // table.
            wb_table4_15_1A53e( true) ;
         }
         else
         {
            wb_table4_15_1A53e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the component; all work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server start runs only for a component with no prefix or on the draw pass with
         // nDraw equal to 1. nDoneStart then stops it from running twice in the same instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every entry, even when the server start was skipped, so button
         // state and enabled flags are reapplied before Process.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the Start event runs and becomes 1 after, letting shared
         // code tell whether Start is in progress.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E111A2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after Start, so Start's own property changes can be overwritten
         // here. nDoneStart is set only after both steps.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If Start raised an error, neither the posted form nor the stored record is read.
         if ( AnyError == 0 )
         {
            // The posted _EventName tells a prefixed component whether this post was aimed at it.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when all of these hold: the component has no prefix or
            // the event name contains the prefix, it was not just created, and the request method
            // is POST. Any other case takes the first-load path.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read the posted form values */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Text is parsed with "." and "," passed to CToN as separators. A year outside 0 to
               // 9999, such as 12000, adds GXM_badnum on CVEEJEMT and sets AnyError and wbErr.
               // Focus moves to the edit and the year is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The range check above keeps the parsed value within short, so the cast keeps
                  // the whole value.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same rule for the id, with range 0 to 99999999, which fits in int.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               A456CoeficienteSuperficieDescripcion = cgiGet( edtCoeficienteSuperficieDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               // The coefficient accepts 0 to 9.99. An input of "10" is rejected and the value
               // reset to 0. This field has no n-flag to clear.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIE");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficie_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A431CoeficienteSuperficie = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               }
               else
               {
                  A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficie_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               }
               // Each combo's CurrentValue and its attribute are both taken from the same posted
               // field, so the control and the data stay in step.
               cmbCoeficienteSuperficieEDC.CurrentValue = cgiGet( cmbCoeficienteSuperficieEDC_Internalname);
               A457CoeficienteSuperficieEDC = cgiGet( cmbCoeficienteSuperficieEDC_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
               cmbCoeficienteSuperficieIDO.CurrentValue = cgiGet( cmbCoeficienteSuperficieIDO_Internalname);
               A458CoeficienteSuperficieIDO = cgiGet( cmbCoeficienteSuperficieIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
               /* Read saved values */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z* values, and the wcpO* values that follow, come from hidden fields whose
               // names start with the component prefix. They hold what the previous response
               // stored, not what the user typed.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               Z456CoeficienteSuperficieDescripcion = cgiGet( sPrefix+"Z456CoeficienteSuperficieDescripcion");
               Z431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( sPrefix+"Z431CoeficienteSuperficie"), ".", ",");
               Z457CoeficienteSuperficieEDC = cgiGet( sPrefix+"Z457CoeficienteSuperficieEDC");
               Z458CoeficienteSuperficieIDO = cgiGet( sPrefix+"Z458CoeficienteSuperficieIDO");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteSuperficieId"), ".", ","));
               // IsConfirmed and IsModified arrive as numeric text and are parsed with the same
               // separators as the visible fields.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds Gx_mode before the posted fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV40InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTESUPERFICIEID"), ".", ","));
               // The duplicate flag arrives as text and is turned into a bool with StrToBool.
               AV193DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV1925Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every posted field is read and the start mode
               // is back in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On first load standaloneNotModal runs before any key is taken from parameters.
               standaloneNotModal( ) ;
               // With "viewer" as the first web parameter, the form opens in display mode. The
               // next three parameters are read in order as CveFteMT, CveEjeMT and
               // CoeficienteSuperficieId before getEqualNoModal runs.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The year and id parameters are parsed with NumberUtil.Val using "." as the
                  // decimal separator, then cast to short and int.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n419CoeficienteSuperficieId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT overrides the key read from the parameters. When it is
                  // blank, AV40InsertCveFteMT is used only in INS mode.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV40InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // Display mode is set again after the key is applied, and the standard buttons
                  // are disabled before standaloneModal.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode Gx_mode is switched to UPD while the key from AV7CveFteMT is
                  // applied, then restored from sMode53. The client is told of both mode changes.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode53 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV40InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode53;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In every mode but INS, the record is loaded by its primary key. RcdFound53
                  // equal to 1 means it was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound53 == 1 )
                     {
                        // For DLT, CONFIRM_1A0 runs at once, and focus moves to the Enter button
                        // only if it raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_1A0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key, GXM_noinsert is reported on CVEFTEMT and
                        // AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }

}
