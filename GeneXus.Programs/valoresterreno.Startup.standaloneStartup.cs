/*
 * Renders an HTML edit form for one record and, on startup, loads that record's fields from a
 * posted form, from URL parameters or by looking up its key. The record has a source key, a
 * four-digit "Ejercicio" value, a population id and name, a sector id and definition, a zone id
 * and definition, and a decimal "Valor". UserMain calls standaloneStartup. That method runs
 * standaloneStartupServer once per component instance, then always calls disable_std_buttons,
 * enableDisable and Process. The server startup either parses a POST into the A-prefixed
 * attributes, the Z-prefixed saved values and the AV variables, or sets up Gx_mode and the key and
 * reads the record. The methods share the A-prefixed attributes, Gx_mode, AnyError and sPrefix,
 * and wb_table4_15_1Q77 renders whatever those attributes hold.
 */
using System;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class valoresterreno : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the attribute table row by row, each row a label cell then an input cell, and
      /// always finishes by calling wb_table4_15_1Q77e with the same flag; when wbgen is false
      /// nothing is written and only the end call runs.
      /// </summary>
      protected void wb_table4_15_1Q77( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset just above so the table gets no inline style; the table is
            // closed by the "</tbody>" and "</table>" writes at the end of this branch.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each attribute is pushed into the Ajax response, under its prefixed name, before its
            // control is drawn so the client-side copy matches the rendered value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // TempTags holds this control's onfocus handler with the component prefix embedded; it
            // is rebuilt before every edit that needs one, because it is appended to that edit's
            // onchange/onblur attributes.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The first row has only the key edit and no label cell; the value is right-trimmed,
            // shown through the "@!" picture, and upper-cased again by the onblur script, matching
            // the server-side Upper on read.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Numeric attributes go to the client as left-trimmed text, here four digits with no
            // decimals, so 2024 becomes "2024" and 7 becomes "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses "." as the decimal separator, while the displayed text uses the
            // "ZZZ9" picture, left-trimmed so 7 shows as "7" rather than padded; onblur checks for
            // an integer before firing the blur event.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerreno.htm");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            // Prompt image next to the field; its link and visibility come from the imgprompt_1_39
            // fields, with visibility narrowed to short for the call.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", (short)(imgprompt_1_39_Visible), 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the four-digit field, widened to eight digits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Eight-digit integer edit shown through "ZZZZZZZ9" and validated as an integer on
            // blur.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerreno.htm");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_Internalname, "prompt.gif", imgprompt_184_Link, "", "", "K2B3", (short)(imgprompt_184_Visible), 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresTerreno.htm");
            // The name shares the population cell with the id edit and its prompt image.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Unlike the key edits this one gets no TempTags handlers and carries
            // edtCatastroPoblacionNombre_Link; its picture allows up to 50 characters.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", edtCatastroPoblacionNombre_Link, "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Five-character edit; its onblur only fires the blur event and, unlike the first key,
            // does no upper-casing.
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(34);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerreno.htm");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_492_Internalname, "prompt.gif", imgprompt_184_492_Link, "", "", "K2B3", (short)(imgprompt_184_492_Visible), 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresTerreno.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The definition is drawn as a multi-line textarea rather than a single-line edit,
            // with its enabled state taken from edtPobSectorDefinicion_Enabled.
            GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", (short)(0), 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona sector", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same five-character pattern as the sector id, with its own prompt image below.
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(40);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerreno.htm");
            /* Active images/pictures */
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_492_498_Internalname, "prompt.gif", imgprompt_184_492_498_Link, "", "", "K2B3", (short)(imgprompt_184_492_498_Visible), 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresTerreno.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Zone definition textarea, built the same way as the sector definition.
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", (short)(0), 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valor", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The decimal goes to the client with 18 positions and 2 decimals, left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'',0)\"";
            /* Active data edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // When the edit is enabled, the "ZZ,ZZZ,ZZZ,ZZ9.99" text is left-trimmed, so 1234.5
            // shows as "1,234.50". When disabled, the padded text is kept, which right-aligns it.
            // Onblur validates a decimal with two places.
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\""+""+"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(46);\"", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Signals that the table was written; the else branch signals the opposite.
            wb_table4_15_1Q77e( true) ;
         }
         else
         {
            wb_table4_15_1Q77e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the component's request handling; all work is delegated to
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only for a top-level use (empty prefix) or when nDraw is 1, and
         // nDoneStart keeps it to one run per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every call, whether or not the server startup above ran.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 while the user event E111Q2 runs and set to 1 right after.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E111Q2 */
         E111Q2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after the user event. nDoneStart is then set so that a later
         // standaloneStartup call skips this method.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If E111Q2 raised an error, neither the posted values nor the record are read.
         if ( AnyError == 0 )
         {
            // The posted event name decides whether this component owns the request.
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only for a POST to a component that was not just created, and
            // only if the event belongs to this component. With sPrefix "W0010", an event name
            // containing "W0010" passes, while an event posted by a sibling component does not.
            if ( ( (StringUtil.Len( sPrefix) == 0) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The four-digit field must parse to between 0 and 9999. A value such as "12345"
               // adds the GXM_badnum message for CVEEJEMT, sets AnyError and wbErr, moves focus to
               // the edit and resets the attribute to 0.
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
                  // Inside the range, the parsed decimal is cast to short, which drops any
                  // fraction: "12.7" becomes 12. n39CveEjeMT is cleared to mark the value as not
                  // null.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The population id uses the same check with the range 0 to 99999999, and on
               // failure it is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // The cast to int keeps only the whole part of the parsed number.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // The name and the text fields are taken as posted, with no range or length check
               // here.
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               // Clearing the n-flag marks the sector id as present even when the posted text is
               // empty.
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               // The value is compared against two fixed decimal bounds, each with scale 2;
               // outside them the same GXM_badnum handling applies for POBSECTORZONAVALORMETROS
               // and the value becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(2)) ) || ( context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(2)) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POBSECTORZONAVALORMETROS");
                  AnyError = 1;
                  GX_FocusControl = edtPobSectorZonaValorMetros_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A500PobSectorZonaValorMetros = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               }
               else
               {
                  // Inside the bounds the parsed decimal is kept as is, with its fractional part.
                  A500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( edtPobSectorZonaValorMetros_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               }
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Numeric saved values are parsed with "." as the decimal and "," as the thousands
               // separator, then cast to the attribute's type.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               Z500PobSectorZonaValorMetros = context.localUtil.CToN( cgiGet( sPrefix+"Z500PobSectorZonaValorMetros"), ".", ",");
               // The wcpO-prefixed values are read from their own prefixed hidden fields,
               // alongside the AV variables below.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatastroPoblacionId"), ".", ","));
               wcpOAV10PobSectorId = cgiGet( sPrefix+"wcpOAV10PobSectorId");
               wcpOAV11PobSectorZonaId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaId");
               // IsConfirmed and IsModified are read back as shorts from their hidden fields.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Gx_mode is read twice; the "vMODE" read further down runs later, so its value is
               // the one kept.
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // AV82InsertCveFteMT is the source key used by the non-POST branch when AV7CveFteMT
               // is blank and the mode is insert.
               AV82InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
               AV10PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
               AV11PobSectorZonaId = cgiGet( sPrefix+"vPOBSECTORZONAID");
               AV2064Pgmname = cgiGet( sPrefix+"vPGMNAME");
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Called only after every posted value is in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // For a first load or a non-owned event, the non-modal setup runs first.
               standaloneNotModal( ) ;
               // The "viewer" form always works in display mode and takes the key from the URL.
               // The parameters are read in order: source key, four-digit value, population id,
               // sector id, zone id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Numeric URL parameters are parsed with "." as the decimal separator and cast,
                  // so "2024" becomes 2024.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
                  A492PobSectorId = GetNextPar( );
                  n492PobSectorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
                  A498PobSectorZonaId = GetNextPar( );
                  n498PobSectorZonaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
                  // getEqualNoModal is called after the five key attributes are set from the URL.
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT overrides the source key from the URL; otherwise, in
                  // insert mode, AV82InsertCveFteMT is used.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV82InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // The mode is set back to "DSP" after the key is resolved, before the buttons
                  // are disabled and the modal setup runs.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to "UPD" while AV7CveFteMT is applied to
                  // the key, then restored from sMode77.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode77 = Gx_mode;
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
                           A1CveFteMT = AV82InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode77;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // The modal setup runs for every non-viewer request, before the record lookup.
                  standaloneModal( ) ;
                  // Insert mode skips the lookup. Every other mode reads the record by the key
                  // attributes, and RcdFound77 is 1 when a record was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound77 == 1 )
                     {
                        // For a found record in delete mode, CONFIRM_1Q0 runs; if it adds no
                        // error, focus moves to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_1Q0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When the key matches no record, the GXM_noinsert message is attached to
                        // CVEFTEMT and AnyError is set.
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
