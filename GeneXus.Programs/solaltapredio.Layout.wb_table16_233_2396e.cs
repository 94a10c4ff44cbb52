/*
 * Renders the last part of the SolAltaPredio form's HTML as a chain of methods, each writing a
 * stretch of markup and then calling the next. wb_table16_233_2396e opens the "Coeficientes"
 * fieldset and calls wb_table17_248_2396. wb_table17_248_2396e opens another tabular section and
 * calls wb_table18_302_2396, which writes a grid of labels and edit boxes for the zone coefficient
 * id, its description and value, and the private and common areas. wb_table18_302_2396e writes a
 * run of closing tags and passes control to wb_table3_12_2396e. Every step shares the ClassString,
 * StyleString and TempTags fields and writes through the same context, so the order of calls sets
 * the order of the output.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes output only when wbgen is true. It closes the previous div, opens a tabular section
      /// and starts the Coeficientes fieldset with id grpCoeficientes_Internalname. With false it
      /// writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table16_233_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular" ;
            StyleString = "" ;
            context.WriteHtmlText( "<fieldset id=\""+grpCoeficientes_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            // The legend class is the group class plus "Title", giving
            // Group_TransactionTabularTitle.
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Coeficientes"+"</legend>") ;
            wb_table17_248_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// With true it closes a fieldset and a div, opens the next tabular section and renders the
      /// attribute table inside it. With false it returns without output.
      /// </summary>
      protected void wb_table17_248_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table18_302_2396( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing div, fieldset, div, td, tr, tbody and table tags in that order. The
      /// wbgen flag is forwarded to wb_table3_12_2396e instead of ending the chain, so that method
      /// runs in both cases.
      /// </summary>
      protected void wb_table18_302_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2396e( true) ;
         }
         else
         {
            wb_table3_12_2396e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Builds table9 as a four-column grid in which each row pairs label cells with edit cells.
      /// With wbgen false it skips all markup but still calls the end method with false, so the
      /// chain goes on.
      /// </summary>
      protected void wb_table18_302_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            // The table gets the empty sStyleString, so only the Table_AttributeContainer class
            // styles it.
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are shared fields, so they are reset before each
            // control; otherwise a control would inherit the previous one's class.
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonapredioid_Internalname, "Coeficiente de Tipo de predio por zona", "", "", lblTextblockcoeftipoprediozonapredioid_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonapredioid_Visible, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Before each edit box, the current value is pushed into the Ajax response under its
            // attribute name with sPrefix, so a client refresh sees the value the box shows. The
            // integer goes out as an 8-wide, 0-decimal string with leading spaces trimmed, so 42
            // is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
            // TempTags carries the onfocus handler for this box only. Later boxes either rebuild
            // it or do not pass it.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 307,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // The posted value uses NToC with "." as the decimal point, and the shown text uses
            // picture ZZZZZZZ9, which blanks leading zeros. On blur, gx.num.valid_integer checks
            // the input before the blur event fires. Visibility and enabled state come from
            // per-control fields.
            GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2772CoefTipoPredioZonaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(307);\"", "", "", "", "", edtCoefTipoPredioZonaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaPredioId_Visible, edtCoefTipoPredioZonaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            ClassString = "Image" ;
            StyleString = "" ;
            // A prompt image sits next to the id; its link and visibility are read from the
            // imgprompt_1070_2772 fields.
            GxWebStd.gx_bitmap( context, imgprompt_1070_2772_Internalname, "prompt.gif", imgprompt_1070_2772_Link, "", "", "K2B3", imgprompt_1070_2772_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonaprediodes_Internalname, "Descripción", "", "", lblTextblockcoeftipoprediozonaprediodes_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonaprediodes_Visible, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The description goes to the Ajax response unformatted.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // RTrim drops trailing blanks, and the 100-character X picture bounds the shown text.
            // TempTags is not passed, so this box gets no focus, change or blur handlers.
            GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaPredioDes_Internalname, StringUtil.RTrim( A2773CoefTipoPredioZonaPredioDes), StringUtil.RTrim( context.localUtil.Format( A2773CoefTipoPredioZonaPredioDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", edtCoefTipoPredioZonaPredioDes_Link, "", "", edtCoefTipoPredioZonaPredioDes_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaPredioDes_Visible, edtCoefTipoPredioZonaPredioDes_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeftipoprediozonaprediocoef_Internalname, "Coeficiente", "", "", lblTextblockcoeftipoprediozonaprediocoef_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblockcoeftipoprediozonaprediocoef_Visible, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 lets this single label-and-value row span the same four columns as the
            // rows that hold two pairs.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // Str with width 4 and 2 decimals turns 1.5 into "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Shown with picture 9.99. Leading spaces are trimmed only while the box is enabled; a
            // disabled box keeps Format's output as is. No TempTags are passed, so no client-side
            // decimal check runs here.
            GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaPredioCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A2774CoefTipoPredioZonaPredioCoef, 4, 2, ".", "")), ((edtCoefTipoPredioZonaPredioCoef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2774CoefTipoPredioZonaPredioCoef, "9.99")) : context.localUtil.Format( A2774CoefTipoPredioZonaPredioCoef, "9.99")), "", "", "", "", "", edtCoefTipoPredioZonaPredioCoef_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaPredioCoef_Visible, edtCoefTipoPredioZonaPredioCoef_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaprivativo_Internalname, "Área privativa", "", "", lblTextblocksolaltapredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolaltapredioareaprivativo_Visible, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The area goes to the Ajax response as a 16-wide, 2-decimal string, while the edit
            // value below uses NToC with width 17.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 321,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            // Picture ZZ,ZZZ,ZZZ,ZZ9.99 groups thousands, so 1234.5 shows as "1,234.50" once
            // trimmed. On blur, gx.num.valid_decimal receives "," and "." as separators and 2 as
            // the decimal count before the blur event.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), ((edtSolAltaPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(321);\"", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaPrivativo_Visible, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareacomun_Internalname, "Área común", "", "", lblTextblocksolaltapredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", lblTextblocksolaltapredioareacomun_Visible, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
            // The common area repeats the private-area pattern with its own handler number and
            // control fields.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 325,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn" ;
            StyleString = "" ;
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), ((edtSolAltaPredioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(325);\"", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaComun_Visible, edtSolAltaPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The table must be closed before the end method runs, because that method goes on to
            // close the enclosing div, fieldset and cell.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_302_2396e( true) ;
         }
         else
         {
            wb_table18_302_2396e( false) ;
         }
         return  ;
      }
   }

}
