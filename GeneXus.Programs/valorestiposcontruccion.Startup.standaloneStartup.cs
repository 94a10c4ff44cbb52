/*
 * Builds and reads back a web-component form for one record keyed by a source code, a fiscal year,
 * a property type id and a structure/conservation id, holding a construction value and a
 * land-value rate. UserMain calls standaloneStartup, which runs standaloneStartupServer at most
 * once per request. On a POST aimed at this component, posted fields and hidden saved values go
 * back into the A*, Z*, AV* and mode fields. Otherwise the keys come from the URL or the AV
 * parameters and the record is loaded by key. wb_table4_15_1C73 writes those fields as an HTML
 * table and always finishes through wb_table4_15_1C73e.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Management;
using System.Messaging;
using System.Runtime.Serialization.Formatters.Binary;
using System.Timers;
using System.Resources;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the attribute table only when wbgen is true; both branches end in
      /// wb_table4_15_1C73e with the same flag, so the closing step runs whether or not any HTML
      /// was written.
      /// </summary>
      protected void wb_table4_15_1C73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Opens the table with class Table_AttributeContainer; each following row pairs a
            // label cell with a value cell.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The current value is pushed into the Ajax response before the control is drawn, so
            // the client copy matches what the server renders; every field in this table follows
            // the same pattern.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The focus handler carries the control number 18 and sPrefix, so the client can tell
            // which component instance owns the field; the same number is used in the onblur
            // handler below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Shown with the "@!" picture and upper-cased again in the client onblur, which
            // matches the StringUtil.Upper applied when the post is read; length 10, and both
            // visibility and enabled state come from fields, so this key can be hidden.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The year goes out as a trimmed four-digit integer string, e.g. 2023 becomes "2023"
            // and 0 becomes "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value uses NToC with "." as decimal mark, the display uses the "ZZZ9"
            // picture, and the client checks it with valid_integer on blur; visibility is fixed at
            // 1 and only the enabled flag varies.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTiposContruccion.htm");
            ClassString = "Image";
            StyleString = "";
            // Prompt image beside the year; its link and visibility come from the imgprompt_39
            // fields rather than being fixed here.
            GxWebStd.gx_bitmap( context, imgprompt_39_Internalname, "prompt.gif", imgprompt_39_Link, "", "", "K2B3", imgprompt_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleid_Internalname, "Tipo Inmueble", "", "", lblTextblocktipoinmuebleid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The property type id is sent in the same Str(..., 8, 0) form used for the combo
            // value, so client and combo agree on the text of the selected key.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            // Integer-typed combo whose selected value is the id in Str(..., 8, 0) form; its
            // enabled state is read from the combo object itself.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoInmuebleId, dynTipoInmuebleId_Internalname, StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0), 1, dynTipoInmuebleId_Jsonclick, 0, "", "int", "", 1, dynTipoInmuebleId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(28);\"", "", true, "HLP_ValoresTiposContruccion.htm");
            // CurrentValue is set after drawing so that the Values list sent next carries the
            // current selection.
            dynTipoInmuebleId.CurrentValue = StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0);
            // Sends the combo's item list as JavaScript source, so the client can rebuild the list
            // from an Ajax response.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Values", dynTipoInmuebleId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacionid_Internalname, "Estructura y Edo. Conserv.", "", "", lblTextblockestructuraedoconservacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            ClassString = "Attribute_Trn";
            StyleString = "";
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            // Character-typed combo; the structure/conservation id is used as its value without
            // any formatting.
            GxWebStd.gx_combobox_ctrl1( context, dynEstructuraEdoConservacionId, dynEstructuraEdoConservacionId_Internalname, A432EstructuraEdoConservacionId, 1, dynEstructuraEdoConservacionId_Jsonclick, 0, "", "char", "", 1, dynEstructuraEdoConservacionId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(33);\"", "", true, "HLP_ValoresTiposContruccion.htm");
            dynEstructuraEdoConservacionId.CurrentValue = A432EstructuraEdoConservacionId;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Values", dynEstructuraEdoConservacionId.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktiposcontruccionvalor_Internalname, "Valor", "", "", lblTextblocktiposcontruccionvalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is sent with 18 digits and 2 decimals, the same size as the edit control
            // below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // When the field is enabled the display text is left-trimmed, so 1234.5 with
            // "ZZ,ZZZ,ZZZ,ZZ9.99" shows "1,234.50"; when disabled the padded picture text is kept.
            // valid_decimal on blur allows two decimals with "," as thousands mark.
            GxWebStd.gx_single_line_edit( context, edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")), edtTiposContruccionValor_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A426TiposContruccionValor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(38);\"", "", "", "", "", edtTiposContruccionValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtTiposContruccionValor_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockvalorestipostasaterreno_Internalname, "Tasa Valor de Terreno", "", "", lblTextblockvalorestipostasaterreno_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The land rate is four digits with two decimals, so its largest value is 9.99, the
            // same bound the server checks when reading the post.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "9.99" picture always shows one integer digit, e.g. 0.5 is displayed as "0.50".
            GxWebStd.gx_single_line_edit( context, edtValoresTiposTasaTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")), edtValoresTiposTasaTerreno_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A3073ValoresTiposTasaTerreno, "9.99")) : context.localUtil.Format( A3073ValoresTiposTasaTerreno, "9.99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(42);\"", "", "", "", "", edtValoresTiposTasaTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtValoresTiposTasaTerreno_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTiposContruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the table after the final row; the matching call in the else branch passes
            // false.
            wb_table4_15_1C73e( true) ;
         }
         else
         {
            wb_table4_15_1C73e( false) ;
         }
      }

      /// <summary>
      /// Component entry point; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only for a standalone page (empty prefix) or when the component is
         // asked to draw (nDraw == 1), and only while nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These run on every call, after startup has set Gx_mode and the keys, so button and
         // control states follow the mode chosen there; Process comes last.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the start event, then reads the posted values on a POST for this component, or else
      /// prepares keys and loads the record on first display. Every error sets AnyError and a
      /// message tied to the named field.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E111C2 runs and set to 1 after it, so code inside that event
         // sees startup as not yet finished.
         context.wbGlbDoneStart = 0;
         E111C2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marks startup as done, so standaloneStartup won't call this again for the same
         // instance.
         nDoneStart = 1;
         // If the start event raised an error, neither the post is read nor the record loaded.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only on a POST that isn't the component's first creation and
            // whose event is meant for it: either no prefix or an event name containing the
            // prefix. Any other request takes the initial-load path.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted source code is upper-cased before storing, matching the "@!" picture
               // used on screen.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // CToN parses with "." as decimal and "," as thousands mark; a value outside
               // 0..9999 adds GXM_badnum on CVEEJEMT, sets AnyError, moves focus there and resets
               // the year to 0. For example "12345" gives an error and 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast to short drops any fraction: "2023.7" becomes 2023.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               dynTipoInmuebleId.CurrentValue = cgiGet( dynTipoInmuebleId_Internalname);
               // NumberUtil.Val reads the combo value with "." as decimal mark, and the result is
               // cast to int.
               A422TipoInmuebleId = (int)(NumberUtil.Val( cgiGet( dynTipoInmuebleId_Internalname), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
               dynEstructuraEdoConservacionId.CurrentValue = cgiGet( dynEstructuraEdoConservacionId_Internalname);
               // The character key is taken exactly as posted, with no trimming or case change.
               A432EstructuraEdoConservacionId = cgiGet( dynEstructuraEdoConservacionId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
               // Accepted range is -99999999999999.99 to 999999999999999.99; outside it the same
               // error steps as the year apply and the value becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSCONTRUCCIONVALOR");
                  AnyError = 1;
                  GX_FocusControl = edtTiposContruccionValor_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A426TiposContruccionValor = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
               }
               else
               {
                  A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
               }
               // The land rate must be 0..9.99; e.g. "10" gives GXM_badnum on
               // VALORESTIPOSTASATERRENO and the rate becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtValoresTiposTasaTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtValoresTiposTasaTerreno_Internalname), ".", ",") > 9.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORESTIPOSTASATERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtValoresTiposTasaTerreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3073ValoresTiposTasaTerreno = 0;
                  n3073ValoresTiposTasaTerreno = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
               }
               else
               {
                  A3073ValoresTiposTasaTerreno = context.localUtil.CToN( cgiGet( edtValoresTiposTasaTerreno_Internalname), ".", ",");
                  n3073ValoresTiposTasaTerreno = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
               }
               // A zero rate is flagged as null: posted "0.00" sets the null flag to true, "1.25"
               // leaves it false; this overrides the false set just above in both branches.
               n3073ValoresTiposTasaTerreno = ((0==A3073ValoresTiposTasaTerreno) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Saved copies are read from hidden fields whose names start with sPrefix, so two
               // instances of the component on one page don't read each other's values.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z422TipoInmuebleId"), ".", ","));
               Z432EstructuraEdoConservacionId = cgiGet( sPrefix+"Z432EstructuraEdoConservacionId");
               Z426TiposContruccionValor = context.localUtil.CToN( cgiGet( sPrefix+"Z426TiposContruccionValor"), ".", ",");
               Z3073ValoresTiposTasaTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z3073ValoresTiposTasaTerreno"), ".", ",");
               n3073ValoresTiposTasaTerreno = ((0==A3073ValoresTiposTasaTerreno) ? true : false);
               // The wcpO values are the previous parameter values posted back with the form.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TipoInmuebleId"), ".", ","));
               wcpOAV20EstructuraEdoConservacionId = cgiGet( sPrefix+"wcpOAV20EstructuraEdoConservacionId");
               // Confirmation and modification flags come back from hidden fields as numbers.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode set before the post was read is kept here and restored after the posted
               // mode fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV41InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV42InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERTCVEEJEMT"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV9TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTIPOINMUEBLEID"), ".", ","));
               AV20EstructuraEdoConservacionId = cgiGet( sPrefix+"vESTRUCTURAEDOCONSERVACIONID");
               // Both descriptions are taken from hidden fields, not looked up again.
               A465EstructuraEdoConservacionDescripcion = cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION");
               A471TipoInmuebleDescripcion = cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION");
               AV1865Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Defaults that don't depend on the mode are applied after all posted values are in
               // place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Initial-load path: defaults that don't depend on the mode come first, before any
               // key is set.
               standaloneNotModal( ) ;
               // With "viewer" as the first parameter the record is shown in DSP mode, and its
               // four keys are read from the next URL parameters in order: source code, year,
               // property type id, structure/conservation id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
                  A432EstructuraEdoConservacionId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
                  // After the lookup, a non-empty AV7CveFteMT replaces the source code; otherwise
                  // the insert default is used only when the mode is INS.
                  getEqualNoModal( ) ;
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV41InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // A non-zero AV8CveEjeMT replaces the year; otherwise the insert default is used
                  // only in INS mode with a zero year and Gx_BScreen equal to 0.
                  if ( 0 != AV8CveEjeMT )
                  {
                     A39CveEjeMT = AV8CveEjeMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
                     {
                        A39CveEjeMT = AV42InsertCveEjeMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                     }
                  }
                  // The mode is set back to DSP after the key copies, then buttons are disabled
                  // and the mode-dependent defaults applied.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode the mode is switched to UPD while keys are copied from the AV
                  // parameters and restored from sMode73 at the end, so the visible mode stays
                  // DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode73 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV41InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     if ( 0 != AV8CveEjeMT )
                     {
                        A39CveEjeMT = AV8CveEjeMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
                        {
                           A39CveEjeMT = AV42InsertCveEjeMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                        }
                     }
                     Gx_mode = sMode73;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Mode-dependent defaults run first; then, unless inserting, the record is
                  // looked up by key.
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound73 equal to 1 means the key matched a stored record.
                     if ( RcdFound73 == 1 )
                     {
                        // In delete mode CONFIRM_1C0 runs, and if it raised no error focus moves
                        // to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_1C0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No record matched the key in a non-insert mode: GXM_noinsert is shown
                        // against CVEFTEMT and AnyError is set.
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
