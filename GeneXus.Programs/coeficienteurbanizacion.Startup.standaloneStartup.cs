/*
 * Renders and reads back the edit form for one record made of a source key, a year, an identifier,
 * a description, a decimal coefficient and two choice fields, as part of a web component class.
 * UserMain calls standaloneStartup, which runs server startup at most once per instance, then sets
 * button and control states and calls Process. On a POST addressed to this component,
 * standaloneStartupServer range-checks and stores each posted field in the A-fields and loads the
 * Z-, wcpO- and AV-values from prefixed hidden inputs. Otherwise it keys the record from viewer
 * parameters or looks it up with getByPrimaryKey. wb_table4_15_5S239 later writes the table from
 * those same A-fields, echoing each value to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class coeficienteurbanizacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the record's field table when wbgen is true. The first row holds only the
      /// source-key input, and each later row has a label cell and an input cell. On both paths it
      /// ends by calling wb_table4_15_5S239e with the same flag, so that closing step runs whether
      /// or not anything was written.
      /// </summary>
      protected void wb_table4_15_5S239( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset to empty just before this call, so no style left over from an
            // earlier table is applied to this one.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Active Data Attribute */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Sends the current source key in the AJAX response before its input is drawn, so the
            // client copy and the rendered value agree.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The focus handler carries sPrefix so client events reach this component's instance.
            // Each field uses its own number in onfocus and the matching onblur (18 here), and the
            // two numbers must stay paired.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Visibility and enabled state come from edtCveFteMT_Visible and edtCveFteMT_Enabled,
            // and the length is 10. The onblur script uppercases the typed text, matching the
            // server side, which applies StringUtil.Upper when it reads the value back.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            /* Single line edit */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The year is sent as an integer string of width 4 with leading blanks trimmed, for
            // example 7 becomes "7" and 2024 becomes "2024".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The year input is always visible (fixed 1), and only its enabled state varies. The
            // client checks the value is an integer on blur, and the server later rejects anything
            // outside 0 to 9999.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUrbanizacion.htm");
            ClassString = "Image";
            StyleString = "";
            // Prompt image beside the year. Its link and visibility are taken from
            // imgprompt_1_39_Link and imgprompt_1_39_Visible.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_CoeficienteUrbanizacion.htm");
            // The identifier shares the year's cell, so both inputs sit in one td. It is sent as
            // an integer string of width 8.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // Both visibility and enabled state of the identifier can vary. The client checks for
            // an integer, and the server accepts 0 to 99999999.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336CoeficienteUrbanizacionId), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtCoeficienteUrbanizacionId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteUrbanizacionId_Visible, edtCoeficienteUrbanizacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizaciondescripcion_Internalname, "Descripción", "", "", lblTextblockcoeficienteurbanizaciondescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            /* Single line edit */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // The description is right-trimmed for both the raw and the formatted value and has a
            // length of 40. Its onblur only raises the blur event, with no client-side check.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionDescripcion_Internalname, StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A2337CoeficienteUrbanizacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(29);\"", "", "", "", "", edtCoeficienteUrbanizacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacion_Internalname, "Coeficiente urbanización", "", "", lblTextblockcoeficienteurbanizacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            /* Single line edit */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The coefficient is sent with width 4 and 2 decimals, for example 1.5 becomes "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            StyleString = "";
            ClassString = "Attribute_Trn";
            // When the input is enabled, the formatted text is left-trimmed. When it is disabled,
            // the formatted text is passed untrimmed. The client checks for a decimal with two
            // places, and the server accepts 0 to 9.99.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")), ((edtCoeficienteUrbanizacion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")) : context.localUtil.Format( A2338CoeficienteUrbanizacion, "9.99")), TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(34);\"", "", "", "", "", edtCoeficienteUrbanizacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacion_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacionedc_Internalname, "Estado", "", "", lblTextblockcoeficienteurbanizacionedc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The state value is echoed first, then the combo is rendered with it as the
            // selection.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteUrbanizacionEDC, cmbCoeficienteUrbanizacionEDC_Internalname, A2339CoeficienteUrbanizacionEDC, 1, cmbCoeficienteUrbanizacionEDC_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteUrbanizacionEDC.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(39);\"", "", true, "HLP_CoeficienteUrbanizacion.htm");
            // CurrentValue is set after rendering, so the "Values" list pushed on the next line
            // carries this selection to the client.
            cmbCoeficienteUrbanizacionEDC.CurrentValue = A2339CoeficienteUrbanizacionEDC;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionEDC_Internalname, "Values", (String)(cmbCoeficienteUrbanizacionEDC.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Attribute/Variable Label */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteurbanizacionido_Internalname, "Por omisión", "", "", lblTextblockcoeficienteurbanizacionido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_CoeficienteUrbanizacion.htm");
            context.WriteHtmlText( "</td>") ;
            /* ComboBox */
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The second combo follows the same order as the state combo: echo the value, render,
            // set CurrentValue, then push the "Values" list.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbCoeficienteUrbanizacionIDO, cmbCoeficienteUrbanizacionIDO_Internalname, A2340CoeficienteUrbanizacionIDO, 1, cmbCoeficienteUrbanizacionIDO_Jsonclick, 0, "", "char", "", 1, cmbCoeficienteUrbanizacionIDO.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\""+"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(44);\"", "", true, "HLP_CoeficienteUrbanizacion.htm");
            cmbCoeficienteUrbanizacionIDO.CurrentValue = A2340CoeficienteUrbanizacionIDO;
            // Pushing the value list lets the client rebuild this combo's options on an AJAX
            // refresh, not only on a full page render.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionIDO_Internalname, "Values", (String)(cmbCoeficienteUrbanizacionIDO.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // The table is closed here, and only then does the end hook run.
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_15_5S239e( true) ;
         }
         else
         {
            // With wbgen false no HTML is written, but the end hook still runs, receiving false.
            wb_table4_15_5S239e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the component's work on a request. It only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The per-request startup sequence. Server startup runs only under the guards below, while
      /// disable_std_buttons, enableDisable and Process run on every call in that order, so button
      /// and control states are set before Process starts.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An empty sPrefix means the component stands alone on the page. With a prefix, startup
         // runs only when nDraw is 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart is set to 1 inside standaloneStartupServer, so a second call on the same
            // instance skips server startup.
            if (nDoneStart == 0)
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // The global done-start flag is cleared while E115S2 runs and set again immediately
         // afterward.
         context.wbGlbDoneStart = 0;
         E115S2 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied only after E115S2 has run.
         assign_properties_default( ) ;
         // The done flag is set before the error check, so a start that fails is not retried on
         // this instance.
         nDoneStart = 1;
         // If E115S2 or the defaults raised an error, neither posted values nor the record are
         // loaded.
         if ( AnyError == 0 )
         {
            // The posted event name is used to decide whether this POST is addressed to this
            // component.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when all of these hold: the request is a POST, the
            // component was not just created, and either there is no prefix or the prefix appears
            // in the event name. StringSearch returns a 1-based position, so any value above 0
            // means the prefix was found.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read var values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The uppercased key is echoed so the client shows the same casing the server
               // stored.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The year text is parsed with "." as the decimal separator and "," as the
               // thousands separator. For example, "12345" parses to 12345, which is above 9999,
               // so it is rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // On a bad number, a "GXM_badnum" message is tied to CVEEJEMT, AnyError and
                  // wbErr are set, focus moves to the year input, and the year is reset to 0 and
                  // echoed. The form then shows 0 rather than the rejected text.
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
                  // After the range check the value fits in a short, whose maximum is 32767. The
                  // explicit decimal cast truncates any fraction, so "12.7" gives 12.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same check for the identifier, with an upper bound of 99999999. A value that
               // passes always fits in an int.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEURBANIZACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUrbanizacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2336CoeficienteUrbanizacionId = 0;
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               else
               {
                  // The int cast also truncates a fractional part, for example "5.9" gives 5.
                  A2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacionId_Internalname), ".", ","));
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               }
               // The description is taken as posted, with no trimming or range check.
               A2337CoeficienteUrbanizacionDescripcion = cgiGet( edtCoeficienteUrbanizacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
               // Convert.ToDecimal turns the double literal 9.99 into the upper bound. For
               // example, "10" is rejected and "9.99" is accepted.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacion_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEURBANIZACION");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUrbanizacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Unlike the year and the identifier, the coefficient has no null flag to clear.
                  A2338CoeficienteUrbanizacion = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               }
               else
               {
                  // The value is stored as the full parsed decimal. The width-4, 2-decimal format
                  // is applied only to the echoed text.
                  A2338CoeficienteUrbanizacion = context.localUtil.CToN( cgiGet( edtCoeficienteUrbanizacion_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               }
               // The combo's CurrentValue and the attribute are both filled from the same posted
               // value.
               cmbCoeficienteUrbanizacionEDC.CurrentValue = cgiGet( cmbCoeficienteUrbanizacionEDC_Internalname);
               A2339CoeficienteUrbanizacionEDC = cgiGet( cmbCoeficienteUrbanizacionEDC_Internalname);
               n2339CoeficienteUrbanizacionEDC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
               // The null flag, cleared two lines earlier, is recomputed here. It ends true when
               // the posted value is empty or all blanks, for example "   ", and false otherwise.
               n2339CoeficienteUrbanizacionEDC = (String.IsNullOrEmpty(StringUtil.RTrim( A2339CoeficienteUrbanizacionEDC)) ? true : false);
               cmbCoeficienteUrbanizacionIDO.CurrentValue = cgiGet( cmbCoeficienteUrbanizacionIDO_Internalname);
               A2340CoeficienteUrbanizacionIDO = cgiGet( cmbCoeficienteUrbanizacionIDO_Internalname);
               n2340CoeficienteUrbanizacionIDO = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
               n2340CoeficienteUrbanizacionIDO = (String.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO)) ? true : false);
               // Each Z-value is read from a hidden input whose name is the prefix plus the field
               // name, separately from the edited A-fields read above.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z2336CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2336CoeficienteUrbanizacionId"), ".", ","));
               Z2337CoeficienteUrbanizacionDescripcion = cgiGet( sPrefix+"Z2337CoeficienteUrbanizacionDescripcion");
               Z2338CoeficienteUrbanizacion = context.localUtil.CToN( cgiGet( sPrefix+"Z2338CoeficienteUrbanizacion"), ".", ",");
               Z2339CoeficienteUrbanizacionEDC = cgiGet( sPrefix+"Z2339CoeficienteUrbanizacionEDC");
               // These null flags are recomputed from the A-values, not from the Z-values just
               // read, so they repeat the earlier results.
               n2339CoeficienteUrbanizacionEDC = (String.IsNullOrEmpty(StringUtil.RTrim( A2339CoeficienteUrbanizacionEDC)) ? true : false);
               Z2340CoeficienteUrbanizacionIDO = cgiGet( sPrefix+"Z2340CoeficienteUrbanizacionIDO");
               n2340CoeficienteUrbanizacionIDO = (String.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO)) ? true : false);
               // The wcpO-values, including the mode and the three key variables, also come from
               // prefixed hidden inputs.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteUrbanizacionId"), ".", ","));
               // Both flags are posted as numbers and parsed the same way as the numeric fields,
               // then cast to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Keeps the mode set before this request's hidden inputs are read, so it can be put
               // back below.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV40InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEURBANIZACIONID"), ".", ","));
               // vDATODUPLICADO is posted as text and converted with StringUtil.StrToBool.
               AV41DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV583Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every posted value, including the restored
               // mode, has been loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first display, or a POST meant for another component, standaloneNotModal
               // runs before any key is set.
               standaloneNotModal( ) ;
               // In viewer mode the keys come from URL parameters in a fixed order: source key,
               // year, identifier. Reordering these reads would assign values to the wrong keys.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as the decimal separator, and the short cast
                  // truncates any fraction.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A2336CoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n2336CoeficienteUrbanizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
                  // getEqualNoModal runs with the three keys just set.
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT replaces the source key. Otherwise, in INS mode,
                  // AV40InsertCveFteMT is used, and if neither applies the key from the parameters
                  // stays.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     A1CveFteMT = AV40InsertCveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  // The mode is set to DSP again after the key override, and buttons are disabled
                  // before standaloneModal runs.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode the key override runs with the mode switched to UPD, and the saved
                  // mode is then restored from sMode239.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode239 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV40InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     Gx_mode = sMode239;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Every non-viewer path runs standaloneModal before the record check.
                  standaloneModal( ) ;
                  // Outside insert mode the record must already exist, and getByPrimaryKey reports
                  // the result in RcdFound239.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound239 == 1 )
                     {
                        // For a delete, CONFIRM_5S0 runs, and only if it leaves AnyError at 0 does
                        // focus move to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_5S0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record is found, a "GXM_noinsert" message is tied to CVEFTEMT
                        // and AnyError is set to 1.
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
