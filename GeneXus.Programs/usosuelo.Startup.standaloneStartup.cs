/*
 * Renders the attribute table of the land-use record component and runs its startup on each
 * request. standaloneStartup decides whether the one-time server startup is due, then always
 * disables the standard buttons, sets enabled states and processes the request.
 * standaloneStartupServer runs the Start event, then either reads a POST aimed at this component,
 * range-checking each number and reading back the hidden values, or, on a first load, settles the
 * mode, fills the source key and loads the record by its three keys: source key, year and land-use
 * id.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // Members no given piece holds, after the sibling record screen coeficientefrente (same shape).
      protected void wb_table4_15_77274( bool wbgen )
      {
         // Only a true wbgen writes markup; in both cases the routine ends by calling
         // wb_table4_15_77274e with the same flag.
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the table of attribute rows; each row below pairs a label cell with a cell
            // holding the control, and the year cell also holds the prompt image and the land-use
            // id.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each control is preceded by ajax_rsp_assign_attri, which queues the attribute's
            // current value under its name for the AJAX response; year, id and coefficient are
            // sent as trimmed text of the same width as their controls.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The number in a control's onfocus handler is the same as the one in its onblur call:
            // 18, 23, 24, 29, 34, 39, 44 and 49 in order down the table.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key uses the "@!" upper-case picture, and the browser upper-cases it on blur;
            // the server upper-cases the posted value once more when reading the form.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The year edit is 4 wide with picture ZZZ9 and integer checking in the browser; the
            // server repeats the 0..9999 range check on a post.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_UsoSuelo.htm");
            ClassString = "Image";
            StyleString = "";
            // The year prompt image takes its link and visibility from imgprompt_1_39_Link and
            // imgprompt_1_39_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_UsoSuelo.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The land-use id edit, 8 wide with picture ZZZZZZZ9, shares the year's cell and has
            // its own visibility flag, edtUsoSueloId_Visible.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3006UsoSueloId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3006UsoSueloId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtUsoSueloId_Jsonclick, 0, ClassString, StyleString, "", edtUsoSueloId_Visible, edtUsoSueloId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusosuelodescripcion_Internalname, "Descripción", "", "", lblTextblockusosuelodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description is shown right-trimmed through a 40-character picture; its blur
            // handler does no validation in the browser.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloDescripcion_Internalname, StringUtil.RTrim( A3007UsoSueloDescripcion), StringUtil.RTrim( context.localUtil.Format( A3007UsoSueloDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtUsoSueloDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsoSueloDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusosuelocoeficiente_Internalname, "Coeficiente", "", "", lblTextblockusosuelocoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // When the coefficient edit is enabled the formatted text is left-trimmed; when
            // disabled it keeps the padding of the 9.99 picture. The browser checks it as a
            // decimal with two places.
            GxWebStd.gx_single_line_edit( context, edtUsoSueloCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3008UsoSueloCoeficiente, 4, 2, ".", "")), ((edtUsoSueloCoeficiente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")) : context.localUtil.Format( A3008UsoSueloCoeficiente, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtUsoSueloCoeficiente_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsoSueloCoeficiente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusosueloedc_Internalname, "Estado", "", "", lblTextblockusosueloedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            // A combo is drawn, then its CurrentValue is set to the attribute and its option list
            // is queued as the Values property, so the browser gets both selection and options;
            // the next two combos repeat this.
            GxWebStd.gx_combobox_ctrl1( context, cmbUsoSueloEDC, cmbUsoSueloEDC_Internalname, A3009UsoSueloEDC, 1, cmbUsoSueloEDC_Jsonclick, 0, "", "char", "", 1, cmbUsoSueloEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_UsoSuelo.htm");
            cmbUsoSueloEDC.CurrentValue = A3009UsoSueloEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEDC_Internalname, "Values", (string)(cmbUsoSueloEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusosueloido_Internalname, "Por omisión", "", "", lblTextblockusosueloido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbUsoSueloIDO, cmbUsoSueloIDO_Internalname, A3010UsoSueloIDO, 1, cmbUsoSueloIDO_Jsonclick, 0, "", "char", "", 1, cmbUsoSueloIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_UsoSuelo.htm");
            cmbUsoSueloIDO.CurrentValue = A3010UsoSueloIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloIDO_Internalname, "Values", (string)(cmbUsoSueloIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusosueloeshabitacional_Internalname, "Es habitacional", "", "", lblTextblockusosueloeshabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UsoSuelo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbUsoSueloEsHabitacional, cmbUsoSueloEsHabitacional_Internalname, A3058UsoSueloEsHabitacional, 1, cmbUsoSueloEsHabitacional_Jsonclick, 0, "", "char", "", 1, cmbUsoSueloEsHabitacional.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(49);\"", "", true, "HLP_UsoSuelo.htm");
            cmbUsoSueloEsHabitacional.CurrentValue = A3058UsoSueloEsHabitacional;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEsHabitacional_Internalname, "Values", (string)(cmbUsoSueloEsHabitacional.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The tbody and table are closed before the closing routine is called.
            wb_table4_15_77274e( true) ;
         }
         else
         {
            wb_table4_15_77274e( false) ;
         }
      }

      /// <summary>
      /// UserMain only hands over to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup is due for a top-level screen (no prefix) or when nDraw is 1, and
         // nDoneStart limits it to once per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three run on every call, whether or not the startup ran, and in this order: the
         // buttons are disabled before enabled states are set and the request is processed.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // The Start event runs with wbGlbDoneStart at 0, before default properties are assigned
         // and before anything is read from the request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11772 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting nDoneStart stops standaloneStartup from running this method again for the same
         // instance.
         nDoneStart = 1;
         // An error raised by Start skips both reading the request and loading the record.
         if ( AnyError == 0 )
         {
            // The posted event name is read first; the test below looks for this component's
            // prefix in it.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST aimed at this component: top level, or an
            // event name containing this prefix. A freshly created component must not reuse
            // another instance's post data.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved SDTs. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The year is range-checked against 0..9999 before the short cast. Out-of-range
               // input is reported as a bad number and stored as 0 instead of overflowing.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  // The message is attached to the CVEEJEMT control, AnyError is raised, focus
                  // moves to the year field, and the 0 fallback is sent back to the client.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The null flag is cleared on the fallback too, so 0 is kept as a value rather
                  // than as null.
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // Rounding uses ToEven with 18 decimals, so whole-number input passes through
                  // unchanged before the cast.
                  A39CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","), 18, MidpointRounding.ToEven));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The id accepts 0..99999999, which matches the 8-digit edit mask.
               if ( ( ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // Same handling as the year: message on USOSUELOID, focus on the id field, and 0
                  // stored and sent back.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsoSueloId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3006UsoSueloId = 0;
                  n3006UsoSueloId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               }
               else
               {
                  // The same rounding applies, so a fractional id such as 12.5 survives the
                  // 18-place rounding, and the int cast then truncates it to 12.
                  A3006UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ","), 18, MidpointRounding.ToEven));
                  n3006UsoSueloId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               }
               // The description is taken exactly as posted, with no trim or length check here.
               A3007UsoSueloDescripcion = cgiGet( edtUsoSueloDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
               // The coefficient accepts 0 to 9.99, which matches the "9.99" display mask. For
               // example, 12.5 is rejected and reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtUsoSueloCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUsoSueloCoeficiente_Internalname), ".", ",") > 9.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOCOEFICIENTE");
                  AnyError = 1;
                  GX_FocusControl = edtUsoSueloCoeficiente_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3008UsoSueloCoeficiente = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
               }
               else
               {
                  // Unlike the year and id, the coefficient is stored as parsed, with no rounding
                  // or cast.
                  A3008UsoSueloCoeficiente = context.localUtil.CToN( cgiGet( edtUsoSueloCoeficiente_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
               }
               // Each combo's CurrentValue and its attribute take the same posted value, and the
               // attribute's null flag is cleared.
               cmbUsoSueloEDC.CurrentValue = cgiGet( cmbUsoSueloEDC_Internalname);
               A3009UsoSueloEDC = cgiGet( cmbUsoSueloEDC_Internalname);
               n3009UsoSueloEDC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
               cmbUsoSueloIDO.CurrentValue = cgiGet( cmbUsoSueloIDO_Internalname);
               A3010UsoSueloIDO = cgiGet( cmbUsoSueloIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
               n3010UsoSueloIDO = false;
               cmbUsoSueloEsHabitacional.CurrentValue = cgiGet( cmbUsoSueloEsHabitacional_Internalname);
               A3058UsoSueloEsHabitacional = cgiGet( cmbUsoSueloEsHabitacional_Internalname);
               n3058UsoSueloEsHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z39CveEjeMT and Z3006UsoSueloId go through the same rounding and casts as the
               // visible year and id.
               Z39CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               Z3006UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z3006UsoSueloId"), ".", ","), 18, MidpointRounding.ToEven));
               Z3007UsoSueloDescripcion = cgiGet( sPrefix+"Z3007UsoSueloDescripcion");
               Z3008UsoSueloCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+"Z3008UsoSueloCoeficiente"), ".", ",");
               Z3009UsoSueloEDC = cgiGet( sPrefix+"Z3009UsoSueloEDC");
               Z3010UsoSueloIDO = cgiGet( sPrefix+"Z3010UsoSueloIDO");
               Z3058UsoSueloEsHabitacional = cgiGet( sPrefix+"Z3058UsoSueloEsHabitacional");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               wcpOAV9UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9UsoSueloId"), ".", ","), 18, MidpointRounding.ToEven));
               // IsConfirmed and IsModified are read back as numbers from hidden inputs.
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","), 18, MidpointRounding.ToEven));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV40InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","), 18, MidpointRounding.ToEven));
               AV9UsoSueloId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vUSOSUELOID"), ".", ","), 18, MidpointRounding.ToEven));
               // vDATODUPLICADO is posted as text and turned into a bool with StrToBool.
               AV41DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","), 18, MidpointRounding.ToEven));
               AV173Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only once every posted value has been read.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, or on a post meant for another component, standaloneNotModal
               // runs before the mode is examined.
               standaloneNotModal( ) ;
               // The "viewer" entry always ends in display mode, whatever mode was requested, and
               // loads the record by the three keys from the URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The display mode is sent to the client at once, before the keys are read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The URL parameters are read in order: source key, year, land-use id; the
                  // numeric ones go through NumberUtil.Val before the casts, and their null flags
                  // are cleared.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n3006UsoSueloId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
                  // The record is loaded with the keys from the URL before the source key may be
                  // replaced below.
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT replaces the source key loaded from the URL.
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
                  // DSP is set and sent to the client again before the standard buttons are
                  // disabled and standaloneModal runs.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the funding source defaulting runs under a temporary UPD mode,
                  // then the original mode is restored.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode274 keeps DSP so it can be put back once the source key is settled.
                     sMode274 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // A non-blank AV7CveFteMT replaces the source key while the temporary mode is
                     // in force.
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
                     Gx_mode = sMode274;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the record lookup, with the mode as restored
                  // above.
                  standaloneModal( ) ;
                  // Any mode other than insert needs an existing record. If none is found, a "no
                  // insert" error is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey leaves RcdFound274 set, and 1 is taken as a found record.
                     getByPrimaryKey( ) ;
                     if ( RcdFound274 == 1 )
                     {
                        // A delete request is validated immediately on load (including
                        // referenced-row checks), so blocking references appear before the user
                        // confirms.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_770( ) ;
                           if ( AnyError == 0 )
                           {
                              // When the delete checks pass, focus goes to the Enter button so the
                              // user can confirm.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // The error is attached to the CVEFTEMT control, and AnyError is raised.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      // move_next and move_previous read the buffers of cursors 4 and 5 (T00778, T00779) under
      // the names T00780 and T00781.
      private string[] T00780_A1CveFteMT { get { return T00778_A1CveFteMT; } }
      /// <summary>
      /// The getters return the same array objects as the T00778 and T00779 fields rather than
      /// copies, so a read through either name sees what the cursor last wrote.
      /// </summary>
      private short[] T00780_A39CveEjeMT { get { return T00778_A39CveEjeMT; } }
      private bool[] T00780_n39CveEjeMT { get { return T00778_n39CveEjeMT; } }
      private int[] T00780_A3006UsoSueloId { get { return T00778_A3006UsoSueloId; } }
      private bool[] T00780_n3006UsoSueloId { get { return T00778_n3006UsoSueloId; } }
      private string[] T00781_A1CveFteMT { get { return T00779_A1CveFteMT; } }
      private short[] T00781_A39CveEjeMT { get { return T00779_A39CveEjeMT; } }
      private bool[] T00781_n39CveEjeMT { get { return T00779_n39CveEjeMT; } }
      private int[] T00781_A3006UsoSueloId { get { return T00779_A3006UsoSueloId; } }
      private bool[] T00781_n3006UsoSueloId { get { return T00779_n3006UsoSueloId; } }
   }

}
