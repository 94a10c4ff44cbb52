using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // The groups of the record's fields (owner, location, deed, other data, valuation), each a table
      // of labelled rows, drawn as the generated tables of this screen draw theirs.
      protected void wb_table11_65_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Clave persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 16, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocontribuyentenombre_Internalname, "Contribuyente", "", "", lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A250PredioContribuyenteNombre, "")), "", "", "", "", "", edtPredioContribuyenteNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioContribuyenteNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodireccionpropietario_Internalname, "Dirección del propietario", "", "", lblTextblockprediodireccionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioDireccionPropietario_Internalname, StringUtil.RTrim( A651PredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A651PredioDireccionPropietario, "")), "", "", "", "", "", edtPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDireccionPropietario_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastronombrepropietarioanterior_Internalname, "Propietario anterior", "", "", lblTextblockcatastronombrepropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroNombrePropietarioAnterior_Internalname, StringUtil.RTrim( A613CatastroNombrePropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A613CatastroNombrePropietarioAnterior, "")), "", "", "", "", "", edtCatastroNombrePropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroNombrePropietarioAnterior_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastronacionalidadpropietario_Internalname, "Nacionalidad", "", "", lblTextblockcatastronacionalidadpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbCatastroNacionalidadPropietario, cmbCatastroNacionalidadPropietario_Internalname, StringUtil.RTrim( A615CatastroNacionalidadPropietario), 1, cmbCatastroNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbCatastroNacionalidadPropietario.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_EvdeRel.htm");
            cmbCatastroNacionalidadPropietario.CurrentValue = StringUtil.RTrim( A615CatastroNacionalidadPropietario);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_65_5P37e( true) ;
         }
         else
         {
            wb_table11_65_5P37e( false) ;
         }
      }

      protected void wb_table12_103_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolocalidadid_Internalname, "Localidad", "", "", lblTextblockprediolocalidadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), StringUtil.RTrim( context.localUtil.Format( A261PredioLocalidadId, "")), "", "", "", "", "", edtPredioLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLocalidadId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A262PredioLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A262PredioLocalidadNombre, "")), "", "", "", "", "", edtPredioLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLocalidadNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoloniaid_Internalname, "Colonia", "", "", lblTextblockprediocoloniaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), StringUtil.RTrim( context.localUtil.Format( A242PredioColoniaId, "")), "", "", "", "", "", edtPredioColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaId_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A243PredioColoniaNombre, "")), "", "", "", "", "", edtPredioColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocodigopostal_Internalname, "Código postal", "", "", lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 16, 0, ".", "")), "", "", "", "", "", edtPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCodigoPostal_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Calle", "", "", lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( context.localUtil.Format( A239PredioCalle, "")), "", "", "", "", "", edtPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Número exterior", "", "", lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( context.localUtil.Format( A267PredioNumExt, "")), "", "", "", "", "", edtPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumExt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Número interior", "", "", lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), StringUtil.RTrim( context.localUtil.Format( A268PredioNumInt, "")), "", "", "", "", "", edtPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumInt_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroentrecalle_Internalname, "Entre calle", "", "", lblTextblockcatastroentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A619CatastroEntreCalle), StringUtil.RTrim( context.localUtil.Format( A619CatastroEntreCalle, "")), "", "", "", "", "", edtCatastroEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroEntreCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastroycalle_Internalname, "Y calle", "", "", lblTextblockcatastroycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroYCalle_Internalname, StringUtil.RTrim( A620CatastroYCalle), StringUtil.RTrim( context.localUtil.Format( A620CatastroYCalle, "")), "", "", "", "", "", edtCatastroYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroYCalle_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacion_Internalname, "Ubicación", "", "", lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), StringUtil.RTrim( context.localUtil.Format( A282PredioUbicacion, "")), "", "", "", "", "", edtPredioUbicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUbicacion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Clave Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 413,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The sector key is right-trimmed and shown through the picture "XXXXX" with a
				// length of 5, so a longer value would not fit the rendered field.
				GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(413);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectordefinicion_Internalname, "Definición", "", "", lblTextblockpobsectordefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The definition is right-trimmed and rendered as a textarea of 80 columns by 10
				// rows with a length of "1000". It uses its own Enabled flag, separate from the
				// key's.
				GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Clave Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 422,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone key follows the same 5-character "XXXXX" rule as the sector key.
				GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(422);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonadefinicion_Internalname, "Definición", "", "", lblTextblockpobsectorzonadefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The zone definition uses the same 80×10 textarea and "1000" length as the sector
				// definition.
				GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_103_5P37e( true) ;
         }
         else
         {
            wb_table12_103_5P37e( false) ;
         }
      }

      protected void wb_table13_160_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotaria_Internalname, "Notaria", "", "", lblTextblockpredionotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The attribute is pushed to the AJAX response before its edit control is drawn, so
            // the client-side copy of A302PredioNotaria matches the value rendered below. It is
            // sent as a trimmed 4-digit integer, so for example 12 becomes "12" and not "  12".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            // The number in gx.evt.onfocus/onblur (326 here) identifies this control to the client
            // event handler. Each field in this table has its own number (326, 330, 335 and so
            // on), and the onfocus and onblur numbers for one field must match.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value is written without grouping, using "." as the decimal point. The
            // display value uses the picture "ZZZ9", which blanks leading zeros, so 0 shows as "
            // 0" and 7 as "   7". Only the enabled version is left-trimmed; a read-only field
            // keeps its padding. On blur, valid_integer checks the text with ',' as the thousands
            // separator. The maximum length of 4 matches the 4-digit picture.
            GxWebStd.gx_single_line_edit( context, edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), ((edtPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(326);"+"\"", "", "", "", "", edtPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaescritura_Internalname, "Fecha de escritura", "", "", lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 11 makes this date cell take up the rest of the row after the first
            // label/field pair.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // Dates go to the client in the picture "99/99/9999", for example 05/03/2010. This
            // must stay consistent with the 'DMY' order that valid_date uses on blur.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 330,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The edit box and its calendar trigger are wrapped in one inline, no-wrap container.
            // The "_dp_container" and "_dp_trigger" suffixes on the internal name tie the two
            // together, so renaming one breaks the date picker.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaEscritura_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // On blur, valid_date checks a 10-character day-month-year date in Spanish. The
            // 10-character field length matches the "99/99/9999" picture exactly.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaEscritura_Internalname, context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"), context.localUtil.Format( A2278PredioFechaEscritura, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(330);"+"\"", "", "", "", "", edtPredioFechaEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            // The calendar icon is only made visible while the date field is enabled. A disabled
            // date shows no picker.
            GxWebStd.gx_bitmap( context, edtPredioFechaEscritura_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaEscritura_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_EvdeRel.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotaria_Internalname, "Notaria", "", "", lblTextblockpredionotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The attribute is pushed to the AJAX response before its edit control is drawn, so
            // the client-side copy of A302PredioNotaria matches the value rendered below. It is
            // sent as a trimmed 4-digit integer, so for example 12 becomes "12" and not "  12".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
            // The number in gx.evt.onfocus/onblur (326 here) identifies this control to the client
            // event handler. Each field in this table has its own number (326, 330, 335 and so
            // on), and the onfocus and onblur numbers for one field must match.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 326,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The raw value is written without grouping, using "." as the decimal point. The
            // display value uses the picture "ZZZ9", which blanks leading zeros, so 0 shows as "
            // 0" and 7 as "   7". Only the enabled version is left-trimmed; a read-only field
            // keeps its padding. On blur, valid_integer checks the text with ',' as the thousands
            // separator. The maximum length of 4 matches the 4-digit picture.
            GxWebStd.gx_single_line_edit( context, edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), ((edtPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A302PredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(326);"+"\"", "", "", "", "", edtPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaescritura_Internalname, "Fecha de escritura", "", "", lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 11 makes this date cell take up the rest of the row after the first
            // label/field pair.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // Dates go to the client in the picture "99/99/9999", for example 05/03/2010. This
            // must stay consistent with the 'DMY' order that valid_date uses on blur.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 330,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The edit box and its calendar trigger are wrapped in one inline, no-wrap container.
            // The "_dp_container" and "_dp_trigger" suffixes on the internal name tie the two
            // together, so renaming one breaks the date picker.
            context.WriteHtmlText( "<div id=\""+edtPredioFechaEscritura_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // On blur, valid_date checks a 10-character day-month-year date in Spanish. The
            // 10-character field length matches the "99/99/9999" picture exactly.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaEscritura_Internalname, context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"), context.localUtil.Format( A2278PredioFechaEscritura, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(330);"+"\"", "", "", "", "", edtPredioFechaEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaEscritura_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            // The calendar icon is only made visible while the date field is enabled. A disabled
            // date shows no picker.
            GxWebStd.gx_bitmap( context, edtPredioFechaEscritura_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioFechaEscritura_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_EvdeRel.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo de documento", "", "", lblTextblocktipodocumentoid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The document type id is sent to the client as an 8-digit number. The same Str(…, 8,
            // 0) form is passed to the combo and set as CurrentValue below, so all three compare
            // as equal strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 335,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "int". Its selected value is the padded string
            // Str(A158TipoDocumentoId, 8, 0), which must match the option values the combo was
            // loaded with.
            GxWebStd.gx_combobox_ctrl1( context, dynTipoDocumentoId, dynTipoDocumentoId_Internalname, StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0), 1, dynTipoDocumentoId_Jsonclick, 0, "", "int", "", 1, dynTipoDocumentoId.Enabled, 1, 0, 40, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(335);"+"\"", "", true,"HLP_EvdeRel.htm");
            // CurrentValue is set after rendering so that the item list serialized on the next
            // line carries the current selection.
            dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
            // The combo's full list of options is sent to the client as "Values". Without this,
            // the client keeps the items it already had even if the server list has changed.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoDocumentoId_Internalname, "Values", (String)(dynTipoDocumentoId.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnumdoc_Internalname, "Número Documento", "", "", lblTextblockpredioescnumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Text attributes are sent unchanged to the AJAX response, but the edit control below
            // right-trims them, so trailing blanks from fixed-length storage never appear in the
            // box.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 339,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This is the pattern for every 20-character text field in this table: right-trimmed
            // value, empty picture, left-aligned, and a maximum length of 20. Client validation is
            // limited to the generic onblur event.
            GxWebStd.gx_single_line_edit( context, edtPredioEscNumDoc_Internalname, StringUtil.RTrim( A2256PredioEscNumDoc), StringUtil.RTrim( context.localUtil.Format( A2256PredioEscNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(339);"+"\"", "", "", "", "", edtPredioEscNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNumDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescvoldoc_Internalname, "Volumen Doc.", "", "", lblTextblockpredioescvoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 343,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscVolDoc_Internalname, StringUtil.RTrim( A2257PredioEscVolDoc), StringUtil.RTrim( context.localUtil.Format( A2257PredioEscVolDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(343);"+"\"", "", "", "", "", edtPredioEscVolDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscVolDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomodoc_Internalname, "Tomo Doc.", "", "", lblTextblockpredioesctomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 347,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoDoc_Internalname, StringUtil.RTrim( A2258PredioEscTomoDoc), StringUtil.RTrim( context.localUtil.Format( A2258PredioEscTomoDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(347);"+"\"", "", "", "", "", edtPredioEscTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclibrodoc_Internalname, "Libro Doc.", "", "", lblTextblockpredioesclibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 351,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLibroDoc_Internalname, StringUtil.RTrim( A2259PredioEscLibroDoc), StringUtil.RTrim( context.localUtil.Format( A2259PredioEscLibroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(351);"+"\"", "", "", "", "", edtPredioEscLibroDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLibroDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliodoc_Internalname, "Folio(s) Doc.", "", "", lblTextblockpredioescfoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 on the folio field closes the second row so that it lines up with the
            // wider cells in the other rows.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 355,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioDoc_Internalname, StringUtil.RTrim( A2260PredioEscFolioDoc), StringUtil.RTrim( context.localUtil.Format( A2260PredioEscFolioDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(355);"+"\"", "", "", "", "", edtPredioEscFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioDoc_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfechareg_Internalname, "Fecha de registro", "", "", lblTextblockpredioescfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The registration date follows the same "99/99/9999" / 'DMY' rules as the deed date
            // above. It sits in a single-column cell because the registry place takes up the rest
            // of the row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 389,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The container and trigger names are derived from edtPredioEscFechaReg_Internalname,
            // just as they are for the deed date, so the two pickers stay separate.
            context.WriteHtmlText( "<div id=\""+edtPredioEscFechaReg_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtPredioEscFechaReg_Internalname, context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"), context.localUtil.Format( A2269PredioEscFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(389);"+"\"", "", "", "", "", edtPredioEscFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            GxWebStd.gx_bitmap( context, edtPredioEscFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioEscFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_EvdeRel.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclugarreg_Internalname, "Lugar de registro", "", "", lblTextblockpredioesclugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // The registry place is the only 40-character text field. colspan 11 gives it the rest
            // of the row.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 393,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLugarReg_Internalname, StringUtil.RTrim( A2268PredioEscLugarReg), StringUtil.RTrim( context.localUtil.Format( A2268PredioEscLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(393);"+"\"", "", "", "", "", edtPredioEscLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfechareg_Internalname, "Fecha de registro", "", "", lblTextblockpredioescfechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The registration date follows the same "99/99/9999" / 'DMY' rules as the deed date
            // above. It sits in a single-column cell because the registry place takes up the rest
            // of the row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 389,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            // The container and trigger names are derived from edtPredioEscFechaReg_Internalname,
            // just as they are for the deed date, so the two pickers stay separate.
            context.WriteHtmlText( "<div id=\""+edtPredioEscFechaReg_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            GxWebStd.gx_single_line_edit( context, edtPredioEscFechaReg_Internalname, context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"), context.localUtil.Format( A2269PredioEscFechaReg, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(389);"+"\"", "", "", "", "", edtPredioEscFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            GxWebStd.gx_bitmap( context, edtPredioEscFechaReg_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", ((edtPredioEscFechaReg_Enabled==0) ? 0 : 1), 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_EvdeRel.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesclugarreg_Internalname, "Lugar de registro", "", "", lblTextblockpredioesclugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            // The registry place is the only 40-character text field. colspan 11 gives it the rest
            // of the row.
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 393,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscLugarReg_Internalname, StringUtil.RTrim( A2268PredioEscLugarReg), StringUtil.RTrim( context.localUtil.Format( A2268PredioEscLugarReg, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(393);"+"\"", "", "", "", "", edtPredioEscLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_160_5P37e( true) ;
         }
         else
         {
            wb_table13_160_5P37e( false) ;
         }
      }

      protected void wb_table14_239_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            // Third row: receipt data. The seven label/field pairs fill all twelve columns plus
            // the leading label, so adding a field here means changing the colspans of the other
            // rows.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescnoboleta_Internalname, "No. Boleta/Registro #", "", "", lblTextblockpredioescnoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscNoBoleta_Internalname, StringUtil.RTrim( A2261PredioEscNoBoleta), StringUtil.RTrim( context.localUtil.Format( A2261PredioEscNoBoleta, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(360);"+"\"", "", "", "", "", edtPredioEscNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscNoBoleta_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescfoliobol_Internalname, "Folio de boleta", "", "", lblTextblockpredioescfoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 364,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscFolioBol_Internalname, StringUtil.RTrim( A2262PredioEscFolioBol), StringUtil.RTrim( context.localUtil.Format( A2262PredioEscFolioBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(364);"+"\"", "", "", "", "", edtPredioEscFolioBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscFolioBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescpartidabol_Internalname, "Partida Boleta", "", "", lblTextblockpredioescpartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 368,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscPartidaBol_Internalname, StringUtil.RTrim( A2263PredioEscPartidaBol), StringUtil.RTrim( context.localUtil.Format( A2263PredioEscPartidaBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(368);"+"\"", "", "", "", "", edtPredioEscPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscPartidaBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescafojasbol_Internalname, "A fojas Boleta", "", "", lblTextblockpredioescafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 372,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscAFojasBol_Internalname, StringUtil.RTrim( A2264PredioEscAFojasBol), StringUtil.RTrim( context.localUtil.Format( A2264PredioEscAFojasBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(372);"+"\"", "", "", "", "", edtPredioEscAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscAFojasBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioesctomobol_Internalname, "Tomo Boleta", "", "", lblTextblockpredioesctomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 376,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscTomoBol_Internalname, StringUtil.RTrim( A2265PredioEscTomoBol), StringUtil.RTrim( context.localUtil.Format( A2265PredioEscTomoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(376);"+"\"", "", "", "", "", edtPredioEscTomoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscTomoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescseccionbol_Internalname, "Sección Boleta", "", "", lblTextblockpredioescseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 380,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscSeccionBol_Internalname, StringUtil.RTrim( A2266PredioEscSeccionBol), StringUtil.RTrim( context.localUtil.Format( A2266PredioEscSeccionBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(380);"+"\"", "", "", "", "", edtPredioEscSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscSeccionBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescactobol_Internalname, "Acto Boleta", "", "", lblTextblockpredioescactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 384,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscActoBol_Internalname, StringUtil.RTrim( A2267PredioEscActoBol), StringUtil.RTrim( context.localUtil.Format( A2267PredioEscActoBol, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(384);"+"\"", "", "", "", "", edtPredioEscActoBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscActoBol_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblockpredioescentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same 20-character text pattern as the document fields. The value is right-trimmed
            // for display and sent unchanged to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 398,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscEntidadCorett_Internalname, StringUtil.RTrim( A2270PredioEscEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2270PredioEscEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(398);"+"\"", "", "", "", "", edtPredioEscEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescorigen_Internalname, "Origen de escrituras", "", "", lblTextblockpredioescorigen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // The origin is a character code, not an integer. Unlike the document type combo, it
            // is passed and compared as the raw string, with no numeric formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 402,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "char" with a length of 1. A2271PredioEscOrigen therefore
            // has to match one of the single-character option values, or no item appears selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", 1, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(402);"+"\"", "", true,"HLP_EvdeRel.htm");
            // The selection is set before the options are serialized, for the same reason as the
            // document type combo.
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Values", (String)(cmbPredioEscOrigen.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblockpredioescentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same 20-character text pattern as the document fields. The value is right-trimmed
            // for display and sent unchanged to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 398,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEscEntidadCorett_Internalname, StringUtil.RTrim( A2270PredioEscEntidadCorett), StringUtil.RTrim( context.localUtil.Format( A2270PredioEscEntidadCorett, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(398);"+"\"", "", "", "", "", edtPredioEscEntidadCorett_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscEntidadCorett_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Text block               */
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescorigen_Internalname, "Origen de escrituras", "", "", lblTextblockpredioescorigen_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"11\" >") ;
            // The origin is a character code, not an integer. Unlike the document type combo, it
            // is passed and compared as the raw string, with no numeric formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 402,'"+sPrefix+"',false,'',0)\"";
            // The combo is bound as type "char" with a length of 1. A2271PredioEscOrigen therefore
            // has to match one of the single-character option values, or no item appears selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEscOrigen, cmbPredioEscOrigen_Internalname, A2271PredioEscOrigen, 1, cmbPredioEscOrigen_Jsonclick, 0, "", "char", "", 1, cmbPredioEscOrigen.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+";gx.evt.onblur(402);"+"\"", "", true,"HLP_EvdeRel.htm");
            // The selection is set before the options are serialized, for the same reason as the
            // document type combo.
            cmbPredioEscOrigen.CurrentValue = A2271PredioEscOrigen;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Values", (String)(cmbPredioEscOrigen.ToJavascriptSource()));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_239_5P37e( true) ;
         }
         else
         {
            wb_table14_239_5P37e( false) ;
         }
      }

      protected void wb_table15_256_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescriturales_Internalname, "Datos escriturales", "", "", lblTextblockcatastrodatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscriturales_Internalname, StringUtil.RTrim( A614CatastroDatosEscriturales), StringUtil.RTrim( context.localUtil.Format( A614CatastroDatosEscriturales, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCatastroDatosEscriturales_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastrodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", "", "", lblTextblockcatastrodatosescrituralesanteriores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCatastroDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores), StringUtil.RTrim( context.localUtil.Format( A621CatastroDatosEscrituralesAnteriores, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCatastroDatosEscrituralesAnteriores_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_256_5P37e( true) ;
         }
         else
         {
            wb_table15_256_5P37e( false) ;
         }
      }

      protected void wb_table16_263_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblockpredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/99"), context.localUtil.Format(A232PredioAltaFecha, "99/99/99"), "", "", "", "", "", edtPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAltaFecha_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Régimen de propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 16, 0, ".", "")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 16, 0, ".", "")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 16, 0, ".", "")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaultimopago_Internalname, "Fecha último pago", "", "", lblTextblockprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/99"), context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/99"), "", "", "", "", "", edtPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaUltimoPago_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejericiciopagado_Internalname, "Último ejercicio pagado", "", "", lblTextblockpredioultimoejericiciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 16, 0, ".", "")), "", "", "", "", "", edtPredioUltimoEjericicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUltimoEjericicioPagado_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoperiodopagado_Internalname, "Último periodo pagado", "", "", lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 16, 0, ".", "")), "", "", "", "", "", edtPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUltimoPeriodoPagado_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioobservaciones_Internalname, "Observaciones", "", "", lblTextblockpredioobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioObservaciones_Internalname, StringUtil.RTrim( A623PredioObservaciones), StringUtil.RTrim( context.localUtil.Format( A623PredioObservaciones, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtPredioObservaciones_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_263_5P37e( true) ;
         }
         else
         {
            wb_table16_263_5P37e( false) ;
         }
      }

      protected void wb_table17_304_5P37( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_Trn", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Static Text */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockejercicioavaluoactual_Internalname, "Ejercicio", "", "", lblTextblockejercicioavaluoactual_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The client-side state for the year is set before its edit box is written. Str
				// with width 4 and 0 decimals, then LTrim, turns 2024 into "2024". Years above
				// 9999 do not fit this width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
				// TempTags is shared by every field and is overwritten before each one. The number
				// 240 in onfocus must match the gx.evt.onblur(240) call in the next widget,
				// because the client pairs focus and blur events by this number.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 240,'" + sPrefix + "',false,'',0)\"";
				/* Attribute/Variable Label */
				/* Display Single line edit widget */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// Two strings are passed. NToC with "." as the decimal separator gives the raw
				// value. The "ZZZ9" picture gives the displayed text, where Z blanks leading zeros
				// and the final 9 still shows a lone digit, so 0 appears as "0" and not as blank.
				// The onblur check uses ',' in valid_integer, and the field length is 4 to match
				// the picture.
				GxWebStd.gx_single_line_edit( context, edtEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A488EjercicioAvaluoActual), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(240);\"", "", "", "", "", edtEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioAvaluoActual_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 16, 0, ".", "")), "", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_EvdeRel.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), StringUtil.RTrim( context.localUtil.Format( A1328CategoriaPredioDescripcion, "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCategoriaPredioDescripcion_Enabled, 1, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovalorm2_Internalname, "Valor m2", "", "", lblTextblockprediovalorm2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_EvdeRel.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A306PredioValorM2), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A306PredioValorM2), 18, 2, ".", "")), "", "", "", "", "", edtPredioValorM2_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioValorM2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_304_5P37e( true) ;
         }
         else
         {
            wb_table17_304_5P37e( false) ;
         }
      }
   }
}
