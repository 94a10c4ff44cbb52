/*
 * Renders and saves a web component that edits one AL23CoeficienteFrente row, keyed by CveFteMT, a
 * year and an id, with a description, a coefficient and two combo values. On its first server
 * pass, standaloneStartup runs the Start event, then either reads a post-back into the A* fields
 * (with the previously sent values in Z*) or loads the record named by URL parameters. Insert1952,
 * Update1952 and delete share one pipeline: checks, an optimistic concurrency comparison against
 * Z*, the data cursor, and EndLevel1952, which commits or rolls back on the shared AnyError flag.
 * Gx_mode picks the path throughout, and RenderHtmlCloseForm1952 writes the hidden fields the next
 * post-back reads.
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
   public partial class coeficientefrente : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // Members no given piece holds, after the sibling record screen coeficientezona (same shape).
      protected void wb_table4_15_1952( bool wbgen )
      {
         // With wbgen false, nothing is written and only the closing hook runs, with false. With
         // wbgen true, it writes the attribute table one row per field, a label cell and then an
         // editor cell. For each field, the value is sent to the Ajax response before the control
         // is drawn.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Every field follows the same sequence: push the value with ajax_rsp_assign_attri,
            // build the onfocus TempTags, set the class and style, then draw the control.
            // TempTags, ClassString and StyleString are shared fields, so each is reset before
            // every control.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The onfocus number, 18, is the same one this editor's onblur passes, which pairs the
            // two events. The year uses 23, the id 24, and so on.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key editor upper-cases its text on blur and displays it with the "@!" picture.
            // Its visibility and enabled state come from edtCveFteMT_Visible and
            // edtCveFteMT_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The year is sent as a left-trimmed string built by Str with 4 digits and no
            // decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The year editor passes a literal 1 where the key and id editors pass their _Visible
            // fields, so it is always visible. Only its enabled state varies.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteFrente.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image sits in the year cell, with its link and visibility taken from the
            // imgprompt_1_39 fields.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteFrente.htm");
            // The id shares the year's cell. It is sent with 8 digits and shown with the ZZZZZZZ9
            // picture, which matches the 0..99999999 range accepted on post-back.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(24);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteFrenteId_Visible, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrentedescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficientefrentedescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The description text is sent unchanged, with no trimming, unlike the number fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description editor formats with a picture of 40 X characters and is always
            // visible.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Coeficiente Frente", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Str with 4 digits and 2 decimals sends the coefficient with two decimals, so 1.5
            // goes out as 1.50.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // When the editor is enabled, the "9.99"-formatted value is left-trimmed; when
            // disabled, it is shown as formatted, padding kept. On blur, the client validates a
            // decimal with 2 places.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteedc_Internalname, "Estado", "", "", lblTextblockcoeficientefrenteedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The EDC value is pushed to the client before the combo is drawn, like the text
            // editors.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            // The combo is drawn from its item list. Afterwards its CurrentValue is set to the
            // attribute, and the whole value list is sent to the client as the Values property.
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteFrenteEDC, cmbCoeficienteFrenteEDC_Internalname, A454CoeficienteFrenteEDC, 1, cmbCoeficienteFrenteEDC_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteFrenteEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(39);\"", "", true, "HLP_CoeficienteFrente.htm");
            cmbCoeficienteFrenteEDC.CurrentValue = A454CoeficienteFrenteEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteEDC_Internalname, "Values", (string)(cmbCoeficienteFrenteEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The second combo holds CoeficienteFrenteIDO, which OnDeleteControls1952 compares
            // with "S" and "N".
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteido_Internalname, "Por omisión", "", "", lblTextblockcoeficientefrenteido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteFrente.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteFrenteIDO, cmbCoeficienteFrenteIDO_Internalname, A455CoeficienteFrenteIDO, 1, cmbCoeficienteFrenteIDO_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteFrenteIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(44);\"", "", true, "HLP_CoeficienteFrente.htm");
            cmbCoeficienteFrenteIDO.CurrentValue = A455CoeficienteFrenteIDO;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteIDO_Internalname, "Values", (string)(cmbCoeficienteFrenteIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing hook receives true only after the whole table, through </table>, has
            // been written.
            wb_table4_15_1952e( true) ;
         }
         else
         {
            wb_table4_15_1952e( false) ;
         }
      }

      /// <summary>
      /// All request processing for this component goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server startup runs only for a top-level page (empty sPrefix) or when nDraw is 1.
         // It runs only once per instance, because standaloneStartupServer sets nDoneStart to 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three run on every call, including calls that skip the server startup, so button
         // and field states are recomputed before Process handles the request.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then fills the component state. On a post aimed at this component,
      /// it reads the edited values into the A* fields, range-checking the numbers, and reads the
      /// values sent out last time into Z*, wcpO*, AV* and the mode. Otherwise it loads the record
      /// from URL parameters or by primary key, depending on gxfirstwebparm and Gx_mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while E11192 runs and becomes 1 afterwards, which marks the
         // Start event as done for the rest of the request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11192 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // An error raised by Start skips everything below, so neither posted values nor the
         // stored record are loaded.
         if ( AnyError == 0 )
         {
            // _EventName comes from the hidden field that RenderHtmlOpenForm writes.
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
                  // The message is tied to the CVEEJEMT field, and focus moves to the year editor.
                  // wbErr records that a posted value was rejected.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The year is reset to 0 and n39CveEjeMT is set false, so the rejected entry
                  // becomes a non-null 0 rather than a null.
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
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The rejected id is reported against COEFICIENTEFRENTEID, and focus goes to the
                  // id editor, following the same pattern as the year.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  // After the range check, the int cast cannot overflow. A fractional entry is
                  // truncated toward zero by the cast, so 12345.7 becomes 12345.
                  A416CoeficienteFrenteId = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","), 18, MidpointRounding.ToEven));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               // The description is taken as posted, with no length or case handling here.
               A453CoeficienteFrenteDescripcion = cgiGet( edtCoeficienteFrenteDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               // The coefficient accepts 0 to 9.99, which matches the "9.99" display mask. For
               // example, 12.5 is rejected and reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",") > 9.99m ) ) )
               {
                  // The coefficient error follows the same pattern: message on COEFICIENTEFRENTE,
                  // focus on its editor, and the value reset to 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTE");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrente_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A430CoeficienteFrente = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               }
               else
               {
                  // The coefficient is kept as parsed. Only the strings sent to the client round
                  // it, through Str with 2 decimals.
                  A430CoeficienteFrente = context.localUtil.CToN( cgiGet( edtCoeficienteFrente_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               }
               // Each combo gets the posted value both as its CurrentValue and as its attribute,
               // so the next render reselects the same item.
               cmbCoeficienteFrenteEDC.CurrentValue = cgiGet( cmbCoeficienteFrenteEDC_Internalname);
               A454CoeficienteFrenteEDC = cgiGet( cmbCoeficienteFrenteEDC_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
               cmbCoeficienteFrenteIDO.CurrentValue = cgiGet( cmbCoeficienteFrenteIDO_Internalname);
               A455CoeficienteFrenteIDO = cgiGet( cmbCoeficienteFrenteIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               Z416CoeficienteFrenteId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","), 18, MidpointRounding.ToEven));
               Z453CoeficienteFrenteDescripcion = cgiGet( sPrefix+"Z453CoeficienteFrenteDescripcion");
               Z430CoeficienteFrente = context.localUtil.CToN( cgiGet( sPrefix+"Z430CoeficienteFrente"), ".", ",");
               Z454CoeficienteFrenteEDC = cgiGet( sPrefix+"Z454CoeficienteFrenteEDC");
               Z455CoeficienteFrenteIDO = cgiGet( sPrefix+"Z455CoeficienteFrenteIDO");
               // The wcpO values, IsConfirmed and IsModified are read from the same prefixed
               // hidden fields they were written to.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
               wcpOAV9CoeficienteFrenteId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteFrenteId"), ".", ","), 18, MidpointRounding.ToEven));
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","), 18, MidpointRounding.ToEven));
               // The mode in effect when Start ran is kept in sStartMode before the posted Mode is
               // read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV40InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","), 18, MidpointRounding.ToEven));
               AV9CoeficienteFrenteId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEFRENTEID"), ".", ","), 18, MidpointRounding.ToEven));
               // StrToBool turns the hidden vDATODUPLICADO text back into the flag that was
               // written with BoolToStr.
               AV223DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","), 18, MidpointRounding.ToEven));
               AV2015Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after all posted values are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a post for this component, standaloneNotModal runs first, and the entry
               // parameter then decides how the record is loaded.
               standaloneNotModal( ) ;
               // The "viewer" entry always ends in display mode, whatever mode was requested, and
               // loads the record by the three keys from the URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // GetNextPar returns the URL parameters in order: the key text, then the year,
                  // then the id.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The year and id from the URL are converted with Val and cast to short and int.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n416CoeficienteFrenteId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
                  // getEqualNoModal loads the record with these three keys.
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT takes precedence over the key taken from the URL.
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
                  // Display mode is set again after the lookup, and the standard buttons are
                  // disabled before standaloneModal runs.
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
                     // sMode52 holds the display mode while UPD is in effect, and the display mode
                     // is put back right after the defaulting.
                     sMode52 = Gx_mode;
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
                     Gx_mode = sMode52;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Every non-viewer load runs standaloneModal, after any CveFteMT defaulting
                  // above.
                  standaloneModal( ) ;
                  // Any mode other than insert needs an existing record. If none is found, a "no
                  // insert" error is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey sets RcdFound52 to 1 when a row with the current keys
                     // exists.
                     getByPrimaryKey( ) ;
                     if ( RcdFound52 == 1 )
                     {
                        // A delete request is validated immediately on load (including
                        // referenced-row checks), so blocking references appear before the user
                        // confirms.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_190( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a delete confirmation with no error, focus goes to the Enter
                              // button.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Re-reads the stored row with cursor 6 using the current keys, passing the n* null flags
      /// before the year and id. Only the four non-key columns are compared with the Z* copies.
      /// </summary>
      protected void CheckOptimisticConcurrency1952( )
      {
         // Concurrency is checked only for existing rows. Inserts have no previously read values
         // to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001910 */
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            // Status 103 means the row is locked by another session, and the save stops with a
            // lock message.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteFrente"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z453CoeficienteFrenteDescripcion, T001910_A453CoeficienteFrenteDescripcion[0]) != 0 ) || ( Z430CoeficienteFrente != T001910_A430CoeficienteFrente[0] ) || ( StringUtil.StrCmp(Z454CoeficienteFrenteEDC, T001910_A454CoeficienteFrenteEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z455CoeficienteFrenteIDO, T001910_A455CoeficienteFrenteIDO[0]) != 0 ) )
            {
               // This branch is also reached when the row no longer exists (status 101); in that
               // case the || stops before the arrays are read. A difference in any one column,
               // such as a Z430CoeficienteFrente of 1.50 against a stored 1.75, reports the row as
               // changed.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23CoeficienteFrente"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, so the first failure skips the rest. EndLevel1952
      /// runs whenever the checks passed, to commit or roll back, and CloseExtendedTableCursors1952
      /// runs in every case.
      /// </summary>
      protected void Insert1952( )
      {
         BeforeValidate1952( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1952( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1952(0) on insert copies the current values into Z*. This lets the following
            // concurrency check run without a stored original.
            ZM1952( 0) ;
            CheckOptimisticConcurrency1952( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1952 computes the new id before the INSERT cursor runs, so the row is
               // written with that id.
               AfterConfirm1952( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1952( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001911 */
                     pr_default.execute(7, new Object[] {n416CoeficienteFrenteId, A416CoeficienteFrenteId, A453CoeficienteFrenteDescripcion, A430CoeficienteFrente, A454CoeficienteFrenteEDC, A455CoeficienteFrenteIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     // The insert cursor is closed before its status is read. In its parameter
                     // list, the n* flags come right before the nullable id and year.
                     pr_default.close(7);
                     // A status of 1 from the insert cursor is treated as a duplicate primary key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        this_Class = "K2BMessage";
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           // ResetCaption190 runs only after the success message has been queued.
                           ResetCaption190( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // A concurrency failure during insert reloads the stored row so the screen shows
               // current data.
               Load1952( ) ;
            }
            // EndLevel1952 commits when AnyError is still 0 and rolls back otherwise.
            EndLevel1952( ) ;
         }
         // Cursor cleanup runs even when validation failed.
         CloseExtendedTableCursors1952( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert1952 but without ZM1952, so the Z* values from the post-back are
      /// what the concurrency check compares.
      /// </summary>
      protected void Update1952( )
      {
         BeforeValidate1952( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1952( ) ;
         }
         if ( AnyError == 0 )
         {
            // The stored row is compared before the UPDATE, so a change made by another session
            // since the page was rendered stops the save here.
            CheckOptimisticConcurrency1952( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1952( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1952( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001912 */
                     pr_default.execute(8, new Object[] {A453CoeficienteFrenteDescripcion, A430CoeficienteFrente, A454CoeficienteFrenteEDC, A455CoeficienteFrenteIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
                     pr_default.close(8);
                     // A status of 103 from the update itself also means another session holds the
                     // row.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23CoeficienteFrente"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1952 is empty. It is kept as a hook after the update cursor.
                     DeferredUpdate1952( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Only a top-level page (empty sPrefix) in UPD or DLT mode sets
                           // nUserReturn, so an embedded component stays on its page.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the update reported a lock, so a generic unexpected-error
                        // message follows the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // The transaction is ended here whenever the table checks passed, whether the update
            // succeeded or not.
            EndLevel1952( ) ;
         }
         CloseExtendedTableCursors1952( ) ;
      }

      protected void DeferredUpdate1952( )
      {
      }

      /// <summary>
      /// Unlike insert and update, no CheckExtendedTable1952 runs. The record is checked for
      /// concurrency, then for references in OnDeleteControls1952, and then removed with cursor 9.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1952( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1952( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1952( ) ;
            // AfterConfirm1952 runs here without an AnyError check; it only acts in INS mode.
            AfterConfirm1952( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1952( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001913 */
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              // As after an update, only a top-level page is told to return after
                              // a successful delete.
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1952 must see "DLT" so it skips nothing insert-specific. The caller's mode is
         // restored afterwards.
         sMode52 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // EndLevel1952 runs on every delete call, also after a failed check, so the transaction
         // is always committed or rolled back.
         EndLevel1952( ) ;
         Gx_mode = sMode52;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1952( )
      {
         // standaloneModal runs first so the insert-mode defaults and the DLT warning class are
         // applied before the delete-mode formulas.
         standaloneModal( ) ;
         // The delete-mode formulas run only if standaloneModal raised no error.
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV2015Pgmname = "CoeficienteFrente";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015Pgmname", AV2015Pgmname);
            // With IDO "S", buscaotrodatoomisioncoeficientefrente receives the insert key text and
            // the year, and its boolean result goes to AV223DatoDuplicado. "N" clears the flag,
            // and any other value leaves it unchanged.
            if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
            {
               // The out argument needs a variable, so GXt_boolean2 receives the result. The year
               // is passed by ref, so any change the procedure makes is sent back to the client.
               GXt_boolean2 = AV223DatoDuplicado;
               new buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV223DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
               {
                  AV223DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
               }
            }
         }
         // Deletion is refused while any of five dependent tables still references this key. Every
         // reference is checked before returning, so the user sees all blocking references at
         // once, not just the first.
         if ( AnyError == 0 )
         {
            /* Using cursor T001914 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            // A status other than 101 means at least one referencing row was found.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each reference cursor is closed right after its status is read, whether or not a row
            // was found.
            pr_default.close(10);
            /* Using cursor T001915 */
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T001916 */
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T001917 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T001918 */
            pr_default.execute(14, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               // This is the last of the five checks. After it, AnyError is 1 if any of them found
               // a referencing row.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// This is the transaction end. With no error it commits every data store under the
      /// "CoeficienteFrente" name and sets trnEnded so AfterTrn fires. With any error it rolls back
      /// and clears any pending redirect.
      /// </summary>
      protected void EndLevel1952( )
      {
         // Cursor 6 (the concurrency read) is opened only for non-insert modes, so it is closed
         // only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Closing cursor 6 first releases the concurrency read before the commit or rollback
            // below.
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1952 is an empty hook, so with no earlier error the commit path is
            // always taken.
            BeforeComplete1952( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 5 and 4 are closed on both paths, before the commit here and before the
            // rollback below.
            pr_default.close(5);
            pr_default.close(4);
            // Commits every data store under the CoeficienteFrente name at once.
            context.CommitDataStores("CoeficienteFrente");
            if ( AnyError == 0 )
            {
               // ConfirmValues190 is empty, so a successful commit changes nothing further here
               // besides trnEnded.
               ConfirmValues190( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores("CoeficienteFrente");
         }
         // IsModified is reset after every save attempt, successful or not, and goes back out in
         // the IsModified hidden field.
         IsModified = 0;
         // Clearing wjLoc and nUserReturn keeps a failed save on the same page instead of
         // navigating away.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The full scan loads only key columns. RcdFound52 is 0 when the table is empty.
      /// </summary>
      public void ScanStart1952( )
      {
         /* Using cursor T001919 */
         pr_default.execute(15);
         // Resetting before the status check means an empty table leaves RcdFound52 at 0.
         RcdFound52 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound52 = 1;
            A1CveFteMT = T001919_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001919_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The n* flags are copied with the values, so a null year or id in the row stays null
            // here.
            n39CveEjeMT = T001919_n39CveEjeMT[0];
            A416CoeficienteFrenteId = T001919_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = T001919_n416CoeficienteFrenteId[0];
         }
      }

      protected void ScanNext1952( )
      {
         // readNext advances cursor 15, the one ScanStart1952 opened; ScanEnd1952 closes it.
         pr_default.readNext(15);
         // Resetting first means that past the last row RcdFound52 is 0 and the A* fields keep
         // their previous values.
         RcdFound52 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound52 = 1;
            A1CveFteMT = T001919_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T001919_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T001919_n39CveEjeMT[0];
            A416CoeficienteFrenteId = T001919_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = T001919_n416CoeficienteFrenteId[0];
         }
      }

      protected void ScanEnd1952( )
      {
         // Closes the scan cursor. Without this call, cursor 15 stays open after ScanStart1952 and
         // ScanNext1952.
         pr_default.close(15);
      }

      protected void AfterConfirm1952( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next id is one more than the value ultimocoeficientefrente returns for the insert
            // funding source and fiscal year. For example, a returned 41 gives id 42. Because this
            // runs after confirmation, any id the user typed is overwritten on insert.
            GXt_int3 = A416CoeficienteFrenteId;
            new ultimocoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // The int cast does not guard against overflow. A returned value of int.MaxValue would
            // wrap to a negative id.
            A416CoeficienteFrenteId = (int)(GXt_int3+1);
            // The new id is marked non-null, so the insert binds it as a value rather than as
            // NULL.
            n416CoeficienteFrenteId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         }
      }

      /// <summary>
      /// BeforeInsert1952, BeforeUpdate1952, BeforeDelete1952, BeforeComplete1952 and
      /// BeforeValidate1952 are empty hooks. Each caller tests AnyError right after calling one, so
      /// an error set inside a hook stops the save at that point.
      /// </summary>
      protected void BeforeInsert1952( )
      {
      }

      protected void BeforeUpdate1952( )
      {
      }

      protected void BeforeDelete1952( )
      {
      }

      protected void BeforeComplete1952( )
      {
      }

      protected void BeforeValidate1952( )
      {
      }

      /// <summary>
      /// Disables every editor and both combos, including the three key fields, and sends each
      /// Enabled property to the client as a number, 0 here.
      /// </summary>
      protected void DisableAttributes1952( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCoeficienteFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
         edtCoeficienteFrenteDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteDescripcion_Enabled), 5, 0)));
         edtCoeficienteFrente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrente_Enabled), 5, 0)));
         cmbCoeficienteFrenteEDC.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteFrenteEDC.Enabled), 5, 0)));
         cmbCoeficienteFrenteIDO.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteFrenteIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteFrenteIDO.Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty; standaloneStartupServer calls it right after the Start event.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel1952 calls it after a commit with no error.
      /// </summary>
      protected void ConfirmValues190( )
      {
      }

      /// <summary>
      /// Writes the head metadata from the form's Meta and Metaequiv collections.
      /// </summary>
      public void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head, scripts and form opening. The title, BASE element, styles and form
      /// tag are written only for a top-level page; an embedded component gets just the scripts.
      /// </summary>
      public void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Coeficiente Frente") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE element is written only when sDynURL is set.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the SD script set instead of gxgral.js and gxcfg.js.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess routes the keyboard events of the whole body to the client event
            // handler.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent. The client script shows it after rendering.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to itself with mode, funding source, year and id in the URL, so
            // a post-back reopens the same record.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("coeficientefrente.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CveEjeMT) + "," + UrlEncode(""+AV9CoeficienteFrenteId)+"\" class=\"Form\">") ;
            // These hidden fields carry the event name, grid and row of a post.
            // standaloneStartupServer reads _EventName to tell whether the post targets this
            // component.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes, as hidden fields prefixed with sPrefix, every value standaloneStartupServer reads
      /// back on the next post; the prefix keeps several instances on one page apart. Numbers are
      /// written with NToC and a dot decimal point, matching the CToN(".", ",") that parses them.
      /// </summary>
      protected void RenderHtmlCloseForm1952( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z453CoeficienteFrenteDescripcion", StringUtil.RTrim( Z453CoeficienteFrenteDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z430CoeficienteFrente", StringUtil.LTrim( StringUtil.NToC( Z430CoeficienteFrente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z454CoeficienteFrenteEDC", StringUtil.RTrim( Z454CoeficienteFrenteEDC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z455CoeficienteFrenteIDO", StringUtil.RTrim( Z455CoeficienteFrenteIDO));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as Mode and vMODE. On post-back both are read and then
         // replaced by the mode in effect at Start.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV40InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CoeficienteFrenteId), 8, 0, ".", "")));
         // The duplicate flag travels with the page, so the client-side check starts from the last
         // server result.
         GxWebStd.gx_hidden_field( context, sPrefix+"vDATODUPLICADO", StringUtil.BoolToStr( AV223DatoDuplicado));
         // Gx_BScreen is written with a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2015Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded component in an Ajax request adds coeficientefrente.js here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("coeficientefrente.js", "?206249");
         }
         // The focus control chosen during validation, such as the year editor after a bad number,
         // is passed to the client.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs on every render. For a top-level page it also ran in
         // RenderHtmlOpenForm.
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These scripts and state fields are written only for a top-level page. A host page
            // provides them for embedded components.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

   }
}
