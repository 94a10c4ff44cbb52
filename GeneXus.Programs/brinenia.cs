/*
 * Renders four parts of a web component's form as HTML tables; each method writes directly to the
 * response through the shared context. Three parts (construction file, property-type file,
 * services file) each show one file upload field. The other two show grids of labelled single-line
 * text boxes for column-mapping values. Each method does its work only when its flag is true, and
 * in either case ends by calling its paired method whose name ends in "e" with the same flag. The
 * class-level fields sStyleString, ClassString, StyleString and TempTags are scratch values that
 * every method overwrites before each control, and the gxblobfileaux helper is shared by all three
 * upload fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class brinenia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Builds a one-row table with a label cell and a file upload cell for the construction file.
      /// The blob field gets its file type from A1086ImportacionPrediosExtensionConstrucciones, and
      /// its stored path is turned into an absolute name when that succeeds.
      /// </summary>
      protected void wb_table14_418_5N114( bool wbgen )
      {
         // With wbgen false nothing is written, but the paired closing method is still called with
         // false, so callers can invoke this unconditionally.
         if ( wbgen )
         {
            // sStyleString is a shared field, so it is cleared here to keep a style from an
            // earlier table out of this table's opening tag.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // ClassString and StyleString are reset before each control because the label and the
            // input cell use different CSS classes and both read the same fields.
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivoconstrucciones_Internalname, "Archivo Construcciones", "", "", lblTextblockimportacionprediosarchivoconstrucciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // TempTags holds the focus handler. It embeds sPrefix, the component prefix, so events
            // route to this instance when several components share a page.
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 423,'" + sPrefix + "',false,'',0)\"";
            // The file type is first cleared and sent to the client, then set and sent again, so
            // the AJAX response carries both the reset and the final value for the Filetype
            // property.
            edtImportacionPrediosArchivoConstrucciones_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            // The file type shown on the control comes from the stored extension attribute, not
            // from the file path.
            edtImportacionPrediosArchivoConstrucciones_Filetype = A1086ImportacionPrediosExtensionConstrucciones;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Filetype", edtImportacionPrediosArchivoConstrucciones_Filetype);
            // Only a non-blank path is resolved; trailing spaces are trimmed first, so a path of
            // only spaces counts as empty and the helper is left alone.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones), "") != 0) )
            {
               // The helper is loaded with the stored path and the trimmed extension; its ErrCode
               // decides below whether the path can be replaced.
               gxblobfileaux.Source = A1085ImportacionPrediosArchivoConstrucciones;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoConstrucciones_Filetype));
               // When ErrCode is not zero the original path is kept as is and nothing is sent to
               // the client for it.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  // On success the attribute is replaced by the helper's absolute name, its null
                  // flag is cleared so it counts as having a value, and the new path is pushed to
                  // the client.
                  A1085ImportacionPrediosArchivoConstrucciones = gxblobfileaux.GetAbsoluteName();
                  n1085ImportacionPrediosArchivoConstrucciones = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
               }
            }
            // The content type is chosen in order: the explicit Contenttype if it is not blank,
            // else one derived from the Filetype, else one derived from the path itself. For
            // example, with Contenttype "" and Filetype "csv" the content type comes from "csv";
            // with both blank it comes from the full path. The onblur handler repeats the same
            // number as the onfocus handler so both events refer to the same control.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoConstrucciones_Internalname, StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones), context.PathToRelativeUrl( A1085ImportacionPrediosArchivoConstrucciones), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filetype)) ? A1085ImportacionPrediosArchivoConstrucciones : edtImportacionPrediosArchivoConstrucciones_Filetype))) : edtImportacionPrediosArchivoConstrucciones_Contenttype), true, "", edtImportacionPrediosArchivoConstrucciones_Parameters, 0, edtImportacionPrediosArchivoConstrucciones_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoConstrucciones_Jsonclick, "", StyleString, ClassString, ""+" "+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(423);\""+"", "", "HLP_BrineNia.htm");
            // The client gets the relative URL of the same path written into the field, so a
            // download link matches the rendered value.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "URL", context.PathToRelativeUrl( A1085ImportacionPrediosArchivoConstrucciones));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // Closing tags are written in reverse order of the opening ones; the paired method
            // then runs with true.
            context.WriteHtmlText( "</table>") ;
            wb_table14_418_5N114e( true) ;
         }
         else
         {
            wb_table14_418_5N114e( false) ;
         }
      }

      /// <summary>
      /// Builds the construction column-mapping grid: eight labelled text boxes, four label and
      /// input pairs per row across two rows. Each value comes from an AV variable whose current
      /// value is also pushed into the AJAX response before its box is rendered.
      /// </summary>
      protected void wb_table13_383_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralconstrucciones_Internalname, "1.- Clave Catastral (Carácter)", "", "", lblTextblockclavecatastralconstrucciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is sent as an AJAX attribute before rendering so the client model and the
            // HTML box start with the same value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2028ClaveCatastralConstrucciones", AV2028ClaveCatastralConstrucciones);
            // The box shows the value with trailing spaces trimmed; the second argument is the
            // same value formatted with an empty picture and trimmed as well. Whether the user can
            // edit it depends on edtavClavecatastralconstrucciones_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralconstrucciones_Internalname, StringUtil.RTrim( AV2028ClaveCatastralConstrucciones), StringUtil.RTrim( context.localUtil.Format( AV2028ClaveCatastralConstrucciones, "")), "", "", "", "", "", edtavClavecatastralconstrucciones_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralconstrucciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmueble_Internalname, "2.- Tipo Inmueble (Clave - Númerico)", "", "", lblTextblocktipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2029TipoInmueble", AV2029TipoInmueble);
            GxWebStd.gx_single_line_edit( context, edtavTipoinmueble_Internalname, StringUtil.RTrim( AV2029TipoInmueble), StringUtil.RTrim( context.localUtil.Format( AV2029TipoInmueble, "")), "", "", "", "", "", edtavTipoinmueble_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipoinmueble_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion_Internalname, "3.- Estructura Edo. Conservación (Clave - Carácter)", "", "", lblTextblockestructuraedoconservacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2030EstructuraEdoConservacion", AV2030EstructuraEdoConservacion);
            GxWebStd.gx_single_line_edit( context, edtavEstructuraedoconservacion_Internalname, StringUtil.RTrim( AV2030EstructuraEdoConservacion), StringUtil.RTrim( context.localUtil.Format( AV2030EstructuraEdoConservacion, "")), "", "", "", "", "", edtavEstructuraedoconservacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEstructuraedoconservacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockareaconstruccion_Internalname, "4.- Área Construcción (Númerico)", "", "", lblTextblockareaconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2031AreaConstruccion", AV2031AreaConstruccion);
            GxWebStd.gx_single_line_edit( context, edtavAreaconstruccion_Internalname, StringUtil.RTrim( AV2031AreaConstruccion), StringUtil.RTrim( context.localUtil.Format( AV2031AreaConstruccion, "")), "", "", "", "", "", edtavAreaconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaconstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Fields one to four end here; a new row starts for fields five to eight, so each row
            // holds eight cells.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtotal_Internalname, "5.- Edad Total (Númerico)", "", "", lblTextblockedadtotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Each of the remaining fields repeats the same pattern: send the value to the AJAX
            // response, then render the box with its own enabled flag and click handler.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2032EdadTotal", AV2032EdadTotal);
            GxWebStd.gx_single_line_edit( context, edtavEdadtotal_Internalname, StringUtil.RTrim( AV2032EdadTotal), StringUtil.RTrim( context.localUtil.Format( AV2032EdadTotal, "")), "", "", "", "", "", edtavEdadtotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtotal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida_Internalname, "6.- Edad Transcurrida (Númerico)", "", "", lblTextblockedadtranscurrida_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2033EdadTranscurrida", AV2033EdadTranscurrida);
            GxWebStd.gx_single_line_edit( context, edtavEdadtranscurrida_Internalname, StringUtil.RTrim( AV2033EdadTranscurrida), StringUtil.RTrim( context.localUtil.Format( AV2033EdadTranscurrida, "")), "", "", "", "", "", edtavEdadtranscurrida_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtranscurrida_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficiente_Internalname, "7.- Coeficiente (Númerico)", "", "", lblTextblockcoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2034Coeficiente", AV2034Coeficiente);
            GxWebStd.gx_single_line_edit( context, edtavCoeficiente_Internalname, StringUtil.RTrim( AV2034Coeficiente), StringUtil.RTrim( context.localUtil.Format( AV2034Coeficiente, "")), "", "", "", "", "", edtavCoeficiente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficiente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclaseconstruccion_Internalname, "8.- Clase de construcción (Carácter)", "", "", lblTextblockclaseconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2035ClaseConstruccion", AV2035ClaseConstruccion);
            GxWebStd.gx_single_line_edit( context, edtavClaseconstruccion_Internalname, StringUtil.RTrim( AV2035ClaseConstruccion), StringUtil.RTrim( context.localUtil.Format( AV2035ClaseConstruccion, "")), "", "", "", "", "", edtavClaseconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClaseconstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed after the second row; the closing method receives true because
            // the HTML was generated.
            wb_table13_383_5N114e( true) ;
         }
         else
         {
            wb_table13_383_5N114e( false) ;
         }
      }

      /// <summary>
      /// Builds the one-row upload table for the property-type file, with the same steps as the
      /// construction upload table: clear and set the file type, resolve a non-blank path, render
      /// the blob field and send its URL.
      /// </summary>
      protected void wb_table12_375_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivotipoinm_Internalname, "Archivo Tipo Inmueble", "", "", lblTextblockimportacionprediosarchivotipoinm_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 380,'" + sPrefix + "',false,'',0)\"";
            edtImportacionPrediosArchivoTipoInm_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Filetype", edtImportacionPrediosArchivoTipoInm_Filetype);
            // The file type comes from A2324ImportacionPrediosExtensionTipoInm, so the field's
            // type follows the stored extension.
            edtImportacionPrediosArchivoTipoInm_Filetype = A2324ImportacionPrediosExtensionTipoInm;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Filetype", edtImportacionPrediosArchivoTipoInm_Filetype);
            // A path of only spaces is treated as empty and skips the helper; otherwise
            // gxblobfileaux is reused with this field's path and extension.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm), "") != 0) )
            {
               gxblobfileaux.Source = A2323ImportacionPrediosArchivoTipoInm;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoTipoInm_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  // On success the absolute name replaces the path, the null flag n2323 is
                  // cleared, and the new value is pushed to the client before the field is drawn.
                  A2323ImportacionPrediosArchivoTipoInm = gxblobfileaux.GetAbsoluteName();
                  n2323ImportacionPrediosArchivoTipoInm = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2323ImportacionPrediosArchivoTipoInm", A2323ImportacionPrediosArchivoTipoInm);
               }
            }
            // Content type follows the same order: explicit Contenttype, then file type, then the
            // path. The onfocus and onblur handlers share the number 380.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoTipoInm_Internalname, StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm), context.PathToRelativeUrl( A2323ImportacionPrediosArchivoTipoInm), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Filetype)) ? A2323ImportacionPrediosArchivoTipoInm : edtImportacionPrediosArchivoTipoInm_Filetype))) : edtImportacionPrediosArchivoTipoInm_Contenttype), true, "", edtImportacionPrediosArchivoTipoInm_Parameters, 0, edtImportacionPrediosArchivoTipoInm_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoTipoInm_Jsonclick, "", StyleString, ClassString, ""+" "+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(380);\""+"", "", "HLP_BrineNia.htm");
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "URL", context.PathToRelativeUrl( A2323ImportacionPrediosArchivoTipoInm));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_375_5N114e( true) ;
         }
         else
         {
            wb_table12_375_5N114e( false) ;
         }
      }

      /// <summary>
      /// Builds the property-type mapping grid: one row with two labelled text boxes, the property
      /// key and the type of property.
      /// </summary>
      protected void wb_table11_365_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastraltipoinmueble_Internalname, "1.- Clave Catastral (Cáracter)", "", "", lblTextblockclavecatastraltipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The property key value is sent in the AJAX response first, so the client already
            // holds it when the box is rendered.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2026ClaveCatastralTipoInmueble", AV2026ClaveCatastralTipoInmueble);
            GxWebStd.gx_single_line_edit( context, edtavClavecatastraltipoinmueble_Internalname, StringUtil.RTrim( AV2026ClaveCatastralTipoInmueble), StringUtil.RTrim( context.localUtil.Format( AV2026ClaveCatastralTipoInmueble, "")), "", "", "", "", "", edtavClavecatastraltipoinmueble_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastraltipoinmueble_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleuso_Internalname, "2.- Tipo Inmueble  (Clave - Númerico)", "", "", lblTextblocktipoinmuebleuso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The type field follows the same order as the key field; its enabled state comes from
            // edtavTipoinmuebleuso_Enabled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2027TipoInmuebleUso", AV2027TipoInmuebleUso);
            GxWebStd.gx_single_line_edit( context, edtavTipoinmuebleuso_Internalname, StringUtil.RTrim( AV2027TipoInmuebleUso), StringUtil.RTrim( context.localUtil.Format( AV2027TipoInmuebleUso, "")), "", "", "", "", "", edtavTipoinmuebleuso_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipoinmuebleuso_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            // Only one row is written here, so the table ends after four cells.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_365_5N114e( true) ;
         }
         else
         {
            wb_table11_365_5N114e( false) ;
         }
      }

      /// <summary>
      /// Builds the one-row upload table for the services file with the same steps as the other
      /// upload tables, using A925ImportacionPrediosArchivoServicios as the path and
      /// A926ImportacionPrediosExtensionServicios as the file type.
      /// </summary>
      protected void wb_table10_357_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivoservicios_Internalname, "Archivos Servicios", "", "", lblTextblockimportacionprediosarchivoservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 362,'" + sPrefix + "',false,'',0)\"";
            edtImportacionPrediosArchivoServicios_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            // The extension attribute becomes the Filetype after the empty value has already been
            // sent, so the client receives the reset followed by the real type.
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            // A blank or space-only path skips the helper, and the field is rendered with the path
            // as stored.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios), "") != 0) )
            {
               gxblobfileaux.Source = A925ImportacionPrediosArchivoServicios;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoServicios_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  // When the helper reports ErrCode zero, the absolute name replaces the stored
                  // path and is sent to the client. Unlike the other two upload tables, no null
                  // flag is set in this block.
                  A925ImportacionPrediosArchivoServicios = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
               }
            }
            // The blob field uses the same content type order as the other upload fields, and the
            // onfocus and onblur handlers share the number 362.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoServicios_Internalname, StringUtil.RTrim( A925ImportacionPrediosArchivoServicios), context.PathToRelativeUrl( A925ImportacionPrediosArchivoServicios), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype)) ? A925ImportacionPrediosArchivoServicios : edtImportacionPrediosArchivoServicios_Filetype))) : edtImportacionPrediosArchivoServicios_Contenttype), true, "", edtImportacionPrediosArchivoServicios_Parameters, 0, edtImportacionPrediosArchivoServicios_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoServicios_Jsonclick, "", StyleString, ClassString, ""+" "+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(362);\""+"", "", "HLP_BrineNia.htm");
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "URL", context.PathToRelativeUrl( A925ImportacionPrediosArchivoServicios));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The paired closing method is called with true once the table is fully written.
            wb_table10_357_5N114e( true) ;
         }
         else
         {
            wb_table10_357_5N114e( false) ;
         }
      }
   }
}
