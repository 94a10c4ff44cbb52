/*
 * Writes one block of an editing form as an HTML table of labelled text boxes and two combo boxes,
 * and runs the component's startup sequence. For each field the current value is first assigned
 * into the Ajax response and then the control is emitted, so the client model and the rendered
 * markup carry the same value. The shared fields ClassString, StyleString and TempTags are
 * overwritten before each control, so each control gets only the settings assigned just before it.
 * UserMain calls standaloneStartup, which may run server startup, then sets button and control
 * states and finally calls Process.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the table only when wbgen is true, but calls wb_table7_16_6696e in both branches
      /// with the same flag, so the closing step always runs and learns whether the table was
      /// generated.
      /// </summary>
      protected void wb_table7_16_6696( bool wbgen )
      {
         if ( wbgen )
         {
            // An empty sStyleString gives the table no inline style; its look comes only from the
            // "Table_AttributeContainer" class.
            sStyleString = "" ;
            // Only the table start is written here; the rows, cells, tbody and the closing table
            // tag are written by hand below, so any row added must keep the tr/td tags balanced.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The value is registered in the Ajax response under the name "A1CveFteMT" before the
            // control is written; every field below repeats this assign-then-render pair.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // TempTags carries an onfocus call with 19 and the current prefix; the same 19 is
            // passed to gx.evt.onblur in the edit below, pairing this control's focus and blur
            // events.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The displayed text uses the "@!" picture, and onblur uppercases the typed value in
            // the browser before the blur event runs. Visibility comes from edtCveFteMT_Visible
            // rather than a fixed 1, so this field can be hidden; the length is 10.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Label text is passed literally, so the caption is not looked up elsewhere.
            GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Región", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Region gets no TempTags, so its edit has no onfocus, onchange or onblur handlers,
            // unlike the fields that set TempTags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597Region", AV597Region);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visible is fixed at 1 and only edtavRegion_Enabled varies; the "XXX" picture matches
            // the length of 3.
            GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV597Region), StringUtil.RTrim( context.localUtil.Format( AV597Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598SuperManzana", AV598SuperManzana);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Same pattern as region: three characters, always visible, no event handlers.
            GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV598SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV598SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599Manzana", AV599Manzana);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Manzana uses the same fixed visibility and three-character picture as the two fields
            // before it.
            GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV599Manzana), StringUtil.RTrim( context.localUtil.Format( AV599Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            // The number is sent as text with Str at length 8 and 0 decimals, then LTrim drops the
            // left padding; for example 42 is sent as "42" rather than a padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This edit is written into the same cell as Manzana, with no cell break between them.
            // NToC gives the raw value with "." as decimal point and no thousands separator, while
            // the "ZZZZZZZ9" picture gives the formatted text; the onblur handler validates an
            // integer before the blur event. Visibility comes from edtSolAltaPredioId_Visible, and
            // the value is right-aligned.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(33);\"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // An empty picture leaves the value unformatted; the field length is 25.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), "", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Anterior", "", "", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            // This cell spans three columns, so the previous-key edit and the status combo fill
            // the rest of the row.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // onblur only forwards to gx.evt.onblur with 42, with no case change or validation,
            // unlike the uppercase and integer fields.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(42);\"", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            // The status combo shares the cell with the previous-key edit; its value is assigned
            // to the Ajax response like the edits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'"+sPrefix+"',false,'',0)\"";
            // Visibility and enabled state come from the combo object's own Visible and Enabled
            // properties, and TempTags adds focus, change and blur handlers numbered 43.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, A715SolAltaPredioStatus, 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(43);\"", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            // CurrentValue is set to the record value after rendering, and its items are then sent
            // to the Ajax response as "Values" via ToJavascriptSource, so the client list matches
            // the server combo.
            cmbSolAltaPredioStatus.CurrentValue = A715SolAltaPredioStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Values", cmbSolAltaPredioStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipomunicipio_Internalname, "Municipio", "", "", lblTextblocksolaltaprediosubtipomunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Municipio is an editable key with events numbered 48; its description is rendered
            // right after it in the same cell.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipio_Internalname, StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), StringUtil.RTrim( context.localUtil.Format( A707SolAltaPredioSubtipoMunicipio, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(48);\"", "", "", "", "", edtSolAltaPredioSubtipoMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipio_Enabled, 1, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description uses the "@!" picture, length 40, and gets no event handlers.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( context.localUtil.Format( A710SolAltaPredioSubtipoMunicipioDescripcion, "@!")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same numeric pattern as the request id: Str at length 8, 0 decimals, left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Integer validation runs on blur with event number 53; unlike the request id,
            // visibility is fixed at 1.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(53);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The picture of fifty X characters matches the length of 50, and no event handlers
            // are attached.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolaltaprediotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property-type combo passes no TempTags and a fixed visibility of 1; only
            // cmbSolAltaPredioTipoPredio.Enabled varies.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, A1070SolAltaPredioTipoPredio, 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTipoPredio.Enabled, 1, 0, 10, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            cmbSolAltaPredioTipoPredio.CurrentValue = A1070SolAltaPredioTipoPredio;
            // As with the status combo, the current value is set and the item list is pushed to
            // the Ajax response as "Values".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Values", cmbSolAltaPredioTipoPredio.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These tags close the tbody written after the table start and the table itself, which
            // the helper call at the top left open.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step is told the table was written.
            wb_table7_16_6696e( true) ;
         }
         else
         {
            // Even when nothing is written, the closing step is still called, with false.
            wb_table7_16_6696e( false) ;
         }
      }

      /// <summary>
      /// Entry point; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Startup is considered only when sPrefix is empty or nDraw is 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart guards the server startup, so it runs only while nDoneStart is still 0.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every pass, whatever the startup condition decided: standard
         // buttons are disabled first, then enableDisable, then Process.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }

}
