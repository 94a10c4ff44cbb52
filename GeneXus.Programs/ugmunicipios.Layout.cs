/*
 * Starts the municipality screen and draws its attribute table as HTML. UserMain goes through
 * standaloneStartup, which runs the server start only when the component may draw, then sets
 * button and enable states and hands over to Process. wb_table3_12_0F15 writes one two-cell row
 * per attribute, a label and then its control, into the shared context. It then calls the chain of
 * end methods that close the tables around it: wb_table3_12_0F15e first, then wb_table1_7_0F15e.
 * The drawing methods share the ClassString, StyleString and TempTags fields, and each control
 * sets them just before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the municipality screen that no piece held: its start (UserMain, which runs the
   /// start event, reads the posted form or loads the record of the key, and dispatches the posted
   /// event) and the drawing of its attribute table (K2BTABLETABULARDATAUGMUNICIPIOS: a label and a
   /// field per attribute, the region and district as lists of the state's regions and the region's
   /// districts), which closes the data-area table opened by wb_table1_7_0F15.
   /// </summary>
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the screen; all of its work is done by standaloneStartup, so any change to
      /// the start order belongs there.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // A component with a non-empty sPrefix runs the server start only when nDraw is 1, while
         // a screen with no prefix always passes this test. Example: sPrefix "P1" with nDraw 0
         // skips standaloneStartupServer but still runs the three calls below.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // The server start runs only while nDoneStart is 0; any other value skips it.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every pass, whether or not the server start ran. Button and
         // enable states are set before Process, so Process sees them already in place.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// End half of the attribute table. With wbgen true it closes the div, cell, row, body and
      /// table that hold it, then passes the same flag on to wb_table1_7_0F15e.
      /// </summary>
      protected void wb_table3_12_0F15e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing continues outward: the data-area table's end method runs next, so the
            // closing tags come out innermost first.
            wb_table1_7_0F15e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the chain still reaches
            // wb_table1_7_0F15e so that its own end work runs with false as well.
            wb_table1_7_0F15e( false) ;
         }
      }

      /// <summary>
      /// Draws the attribute table. Each row holds a label cell and a control cell, written in a
      /// fixed order that becomes the field order on the page. With wbgen false only the end chain
      /// runs.
      /// </summary>
      protected void wb_table3_12_0F15( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is cleared so that no style left by an earlier table reaches this one.
            sStyleString = "";
            // The table's id and name are both tblK2btabletabulardataugmunicipios_Internalname,
            // and the table takes the Table_TrnTabularData class.
            GxWebStd.gx_table_start( context, tblK2btabletabulardataugmunicipios_Internalname, tblK2btabletabulardataugmunicipios_Internalname, "", "Table_TrnTabularData", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are fields shared by every control, so each label and
            // field sets both again right before its call instead of relying on the previous row.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Each label carries the text shown to the user and the help page
            // HLP_UGMunicipios.htm, which every control in this table shares.
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepais_Internalname, "País", "", "", lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The focus handler embeds sPrefix, so the client handler receives this component's
            // prefix. The number passed here is the same one this field passes to gx.evt.onblur.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The country key is shown with the picture "@!", and its blur script upper-cases the
            // typed value before gx.evt.onblur runs. Both size arguments are 3, matching the
            // VarChar(3) @CvePais parameter of the store's cursors.
            GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), StringUtil.RTrim( context.localUtil.Format( A96CvePais, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(15);\"", "", "", "", "", edtCvePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepais_Internalname, "Nombre del país", "", "", lblTextblocknombrepais_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Name fields such as the country name get an empty string in place of TempTags. They
            // therefore have no focus, change or blur handlers, and whatever TempTags still holds
            // from the key row is not used. Both sizes are 40.
            GxWebStd.gx_single_line_edit( context, edtNombrePais_Internalname, StringUtil.RTrim( A97NombrePais), StringUtil.RTrim( context.localUtil.Format( A97NombrePais, "@!")), "", "", "", "", "", edtNombrePais_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePais_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveentidadfederativa_Internalname, "Entidad federativa", "", "", lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each editable field gets its own TempTags. The number rises by 10 per field up to
            // the municipality key (15, 25, 35, 45, 55) and by 5 from the official name on (60 to
            // 85).
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The state key follows the country key's pattern: an upper-case picture, an
            // upper-casing blur script, and sizes 3 and 3.
            GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A104CveEntidadFederativa, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(25);\"", "", "", "", "", edtCveEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEntidadFederativa_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreentidadfederativa_Internalname, "Nombre de la entidad federativa", "", "", lblTextblocknombreentidadfederativa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The state name is drawn like the country name, with no handlers and sizes 40 and 40.
            GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A105NombreEntidadFederativa, "@!")), "", "", "", "", "", edtNombreEntidadFederativa_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreEntidadFederativa_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveregion_Internalname, "Región", "", "", lblTextblockcveregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The region is a list control, dynCveRegion, instead of an edit. Its selected value
            // is the right-trimmed A112CveRegion, and its enabled state comes from the control's
            // own Enabled property rather than from an _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A112CveRegion), 1, dynCveRegion_Jsonclick, 0, "", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(35);\"", "", true, "HLP_UGMunicipios.htm");
            // CurrentValue is set after drawing, so the list object holds the record's region when
            // its options are serialized on the next line.
            dynCveRegion.CurrentValue = StringUtil.RTrim( A112CveRegion);
            // Sends the list's option values to the client as the control's "Values" AJAX
            // property; both the region and district lists are sent this way on every draw.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Values", (String)(dynCveRegion.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreregion_Internalname, "Nombre de la región", "", "", lblTextblocknombreregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The region name follows the display-only pattern of the other name fields, with no
            // handlers.
            GxWebStd.gx_single_line_edit( context, edtNombreRegion_Internalname, StringUtil.RTrim( A113NombreRegion), StringUtil.RTrim( context.localUtil.Format( A113NombreRegion, "@!")), "", "", "", "", "", edtNombreRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreRegion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvedistrito_Internalname, "Distrito", "", "", lblTextblockcvedistrito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The district list follows the region's pattern with A119CveDistrito; like the region
            // list, its blur script has no upper-casing step, unlike the key edits.
            GxWebStd.gx_combobox_ctrl1( context, dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A119CveDistrito), 1, dynCveDistrito_Jsonclick, 0, "", "char", "", 1, dynCveDistrito.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(45);\"", "", true, "HLP_UGMunicipios.htm");
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A119CveDistrito);
            // As with the region, the district's options go to the client after CurrentValue is
            // set.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Values", (String)(dynCveDistrito.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombredistrito_Internalname, "Nombre del distrito", "", "", lblTextblocknombredistrito_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreDistrito_Internalname, StringUtil.RTrim( A120NombreDistrito), StringUtil.RTrim( context.localUtil.Format( A120NombreDistrito, "@!")), "", "", "", "", "", edtNombreDistrito_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreDistrito_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvemunicipio_Internalname, "Municipio", "", "", lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The municipality key is the last of the five key parts. Like the other keys it is
            // upper-cased on blur and drawn with sizes 3 and 3.
            GxWebStd.gx_single_line_edit( context, edtCveMunicipio_Internalname, StringUtil.RTrim( A126CveMunicipio), StringUtil.RTrim( context.localUtil.Format( A126CveMunicipio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(55);\"", "", "", "", "", edtCveMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveMunicipio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombreoficialmunicipio_Internalname, "Nombre oficial", "", "", lblTextblocknombreoficialmunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The official name and the popular name are the only edits whose two sizes differ, 80
            // and 100. Unlike the country, state, region and district names, they take handlers
            // and are upper-cased on blur.
            GxWebStd.gx_single_line_edit( context, edtNombreOficialMunicipio_Internalname, StringUtil.RTrim( A128NombreOficialMunicipio), StringUtil.RTrim( context.localUtil.Format( A128NombreOficialMunicipio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\"", "", "", "", "", edtNombreOficialMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreOficialMunicipio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrepopularmunicipio_Internalname, "Nombre popular", "", "", lblTextblocknombrepopularmunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombrePopularMunicipio_Internalname, StringUtil.RTrim( A129NombrePopularMunicipio), StringUtil.RTrim( context.localUtil.Format( A129NombrePopularMunicipio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(65);\"", "", "", "", "", edtNombrePopularMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombrePopularMunicipio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombremunicipio_Internalname, "Nombre", "", "", lblTextblocknombremunicipio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The municipality name is editable, unlike the other name fields: it has handlers and
            // upper-casing, with sizes 40 and 40.
            GxWebStd.gx_single_line_edit( context, edtNombreMunicipio_Internalname, StringUtil.RTrim( A127NombreMunicipio), StringUtil.RTrim( context.localUtil.Format( A127NombreMunicipio, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(70);\"", "", "", "", "", edtNombreMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreMunicipio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciamunicipio01_Internalname, "Referencia 1", "", "", lblTextblockreferenciamunicipio01_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The three references use an empty picture and no upper-casing script, so their text
            // keeps the case the user typed. Their sizes are 20 and 20.
            GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio01_Internalname, StringUtil.RTrim( A130ReferenciaMunicipio01), StringUtil.RTrim( context.localUtil.Format( A130ReferenciaMunicipio01, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(75);\"", "", "", "", "", edtReferenciaMunicipio01_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaMunicipio01_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciamunicipio02_Internalname, "Referencia 2", "", "", lblTextblockreferenciamunicipio02_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio02_Internalname, StringUtil.RTrim( A131ReferenciaMunicipio02), StringUtil.RTrim( context.localUtil.Format( A131ReferenciaMunicipio02, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(80);\"", "", "", "", "", edtReferenciaMunicipio02_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaMunicipio02_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockreferenciamunicipio03_Internalname, "Referencia 3", "", "", lblTextblockreferenciamunicipio03_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio03_Internalname, StringUtil.RTrim( A132ReferenciaMunicipio03), StringUtil.RTrim( context.localUtil.Format( A132ReferenciaMunicipio03, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(85);\"", "", "", "", "", edtReferenciaMunicipio03_Jsonclick, 0, ClassString, StyleString, "", 1, edtReferenciaMunicipio03_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These two tags close only this table's own body and table; the enclosing tags are
            // closed by the end chain started on the next line.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_0F15e( true) ;
         }
         else
         {
            // With wbgen false no row is written, yet the end chain still runs with false.
            wb_table3_12_0F15e( false) ;
         }
      }

   }

}
