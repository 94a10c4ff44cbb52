/*
 * Builds part of a web component's HTML form for importing property appraisal data. Four
 * table-writing methods each emit a table of labeled controls through the GxWebStd helpers and raw
 * `context.WriteHtmlText` tags. Before a control is drawn, its current value or property is queued
 * into the Ajax response, so the browser's copy matches the markup. Two methods render lists of
 * numbered single-line text boxes. The other two render a file upload field whose stored path is
 * first resolved through the shared `gxblobfileaux` helper. Every method ends by calling a
 * matching method with the suffix `e`, passing the same `wbgen` flag, and all of them overwrite
 * the shared fields `ClassString`, `StyleString`, `sStyleString` and `TempTags` before each use.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs{
   public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a one-row table with two labeled text boxes, numbered 1 and 2, bound to
      /// `AV604SolicitudAvaluoUsos` and `AV605TipoInmuebleUsos`. When `wbgen` is false, no markup
      /// is written and only the closing counterpart is called, with false.
      /// </summary>
      protected void wb_table9_187_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // `sStyleString` is reset just before it is used here, so a style left over from
            // another table is not applied to this one. Every table in this file uses the
            // container class `Table_AttributeContainer`.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluousos_Internalname, "1.- Solicitud avalúo (Clave - Númerico)", "", "", lblTextblocksolicitudavaluousos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The variable's value is queued into the Ajax response under its own name before the
            // edit box is emitted. This keeps the client-side value in step with the rendered one,
            // and every edit control in this file follows the same pattern.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV604SolicitudAvaluoUsos", AV604SolicitudAvaluoUsos);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value is passed twice, once right-trimmed and once formatted with an empty
            // picture and right-trimmed. Whether the box can be edited depends on the
            // `edtavSolicitudavaluousos_Enabled` field. All edit boxes in this file share the same
            // numeric arguments, so a size or alignment change made here should be repeated in the
            // others to keep the form uniform.
            GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluousos_Internalname, StringUtil.RTrim( AV604SolicitudAvaluoUsos), StringUtil.RTrim( context.localUtil.Format( AV604SolicitudAvaluoUsos, "")), "", "", "", "", "", edtavSolicitudavaluousos_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolicitudavaluousos_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleusos_Internalname, "2.- Tipo Inmueble (Clave - Númerico)", "", "", lblTextblocktipoinmuebleusos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Same pattern as the first box: the value is queued into the Ajax response first, and
            // then the text box for item 2 is rendered.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV605TipoInmuebleUsos", AV605TipoInmuebleUsos);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTipoinmuebleusos_Internalname, StringUtil.RTrim( AV605TipoInmuebleUsos), StringUtil.RTrim( context.localUtil.Format( AV605TipoInmuebleUsos, "")), "", "", "", "", "", edtavTipoinmuebleusos_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipoinmuebleusos_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing counterpart runs only after `</table>` has been written, so anything it
            // emits comes after the complete table.
            wb_table9_187_5R238e( true) ;
         }
         else
         {
            // With `wbgen` false the table is skipped entirely, but the counterpart still runs,
            // receiving false.
            wb_table9_187_5R238e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table holding the upload field for the construction file
      /// (`A2331ImportacionPrediosAvaluosConsArch`). The field's file type is taken from
      /// `A2332ImportacionPrediosAvaluosConsExt`.
      /// </summary>
      protected void wb_table8_179_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosavaluosconsarch_Internalname, "Archivo Construcciones", "", "", lblTextblockimportacionprediosavaluosconsarch_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onfocus handler carries the number 184 and `sPrefix`, which scopes the event to
            // this component instance. The onblur handler built into the blob field below uses the
            // same 184, so the two numbers must stay equal.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 184,'" + sPrefix + "',false,'',0)\"";
            // The file type is first cleared and queued into the Ajax response, then set to the
            // stored extension and queued again. The response therefore holds both assignments in
            // that order. If `A2332` is empty, both assignments send an empty type.
            edtImportacionPrediosAvaluosConsArch_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "Filetype", edtImportacionPrediosAvaluosConsArch_Filetype);
            edtImportacionPrediosAvaluosConsArch_Filetype = A2332ImportacionPrediosAvaluosConsExt;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "Filetype", edtImportacionPrediosAvaluosConsArch_Filetype);
            // The path is resolved only when it is not blank. A blank or all-space path skips
            // `gxblobfileaux`, and the field renders with whatever the attribute already holds.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch)) )
            {
               // `gxblobfileaux` is a shared field that the header file table reuses. Its Source
               // and extension are both set before `ErrCode` is read, so the error code reflects
               // this file rather than an earlier one.
               gxblobfileaux.Source = A2331ImportacionPrediosAvaluosConsArch;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosAvaluosConsArch_Filetype));
               // Only a zero error code replaces the attribute with the helper's absolute name. On
               // any other code, the stored path is kept unchanged and no Ajax update is sent.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A2331ImportacionPrediosAvaluosConsArch = gxblobfileaux.GetAbsoluteName();
                  // Clearing `n2331ImportacionPrediosAvaluosConsArch` marks the attribute as
                  // holding a value. It happens only on the successful resolution branch.
                  n2331ImportacionPrediosAvaluosConsArch = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2331ImportacionPrediosAvaluosConsArch", A2331ImportacionPrediosAvaluosConsArch);
               }
            }
            // The content type comes from a fallback chain. A non-blank
            // `edtImportacionPrediosAvaluosConsArch_Contenttype` is used as is. Otherwise
            // `GetContentType` is called with the file type if that is non-blank, else with the
            // path itself. For example, a blank content type and a file type of "csv" give
            // `GetContentType("csv")`, and blank values for both give `GetContentType` of the full
            // path. The field is drawn 250px by 60px.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosAvaluosConsArch_Internalname, StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch), context.PathToRelativeUrl( A2331ImportacionPrediosAvaluosConsArch), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosConsArch_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosConsArch_Filetype)) ? A2331ImportacionPrediosAvaluosConsArch : edtImportacionPrediosAvaluosConsArch_Filetype)) : edtImportacionPrediosAvaluosConsArch_Contenttype), true, "", edtImportacionPrediosAvaluosConsArch_Parameters, 0, edtImportacionPrediosAvaluosConsArch_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosAvaluosConsArch_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(184);\"", "", "HLP_ImportacionPrediosAvaluos.htm");
            // The URL property is queued after rendering and uses the relative URL of the path as
            // it stands now. That path is the resolved absolute name whenever resolution succeeded
            // above.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "URL", context.PathToRelativeUrl( A2331ImportacionPrediosAvaluosConsArch));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_179_5R238e( true) ;
         }
         else
         {
            wb_table8_179_5R238e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table of eight labeled text boxes, numbered 1 to 8, for the construction
      /// fields `AV596` through `AV603`. Each box follows the same queue-then-render pattern as the
      /// other text boxes.
      /// </summary>
      protected void wb_table7_144_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocons_Internalname, "1.- Solicitud avalúo (Clave - Númerico)", "", "", lblTextblocksolicitudavaluocons_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Item 1's value is queued into the Ajax response before its edit box, matching every
            // other text box in this file.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV596SolicitudAvaluoCons", AV596SolicitudAvaluoCons);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavSolicitudavaluocons_Internalname, StringUtil.RTrim( AV596SolicitudAvaluoCons), StringUtil.RTrim( context.localUtil.Format( AV596SolicitudAvaluoCons, "")), "", "", "", "", "", edtavSolicitudavaluocons_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSolicitudavaluocons_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmueble_Internalname, "2.- Tipo Inmueble (Clave - Númerico)", "", "", lblTextblocktipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV597TipoInmueble", AV597TipoInmueble);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTipoinmueble_Internalname, StringUtil.RTrim( AV597TipoInmueble), StringUtil.RTrim( context.localUtil.Format( AV597TipoInmueble, "")), "", "", "", "", "", edtavTipoinmueble_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipoinmueble_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Item 3 is labeled as a character key, and items 1 and 2 as numeric. All three are
            // still rendered by the same single-line edit call, with the same arguments apart from
            // the control names and values.
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion_Internalname, "3.- Estructura Edo. Conservación (Clave - Carácter)", "", "", lblTextblockestructuraedoconservacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598EstructuraEdoConservacion", AV598EstructuraEdoConservacion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEstructuraedoconservacion_Internalname, StringUtil.RTrim( AV598EstructuraEdoConservacion), StringUtil.RTrim( context.localUtil.Format( AV598EstructuraEdoConservacion, "")), "", "", "", "", "", edtavEstructuraedoconservacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEstructuraedoconservacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockareaconstruccion_Internalname, "4.- Área Construcción (Númerico)", "", "", lblTextblockareaconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV599AreaConstruccion", AV599AreaConstruccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAreaconstruccion_Internalname, StringUtil.RTrim( AV599AreaConstruccion), StringUtil.RTrim( context.localUtil.Format( AV599AreaConstruccion, "")), "", "", "", "", "", edtavAreaconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaconstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The second row starts at item 5, so items 1 to 4 sit in the first row and items 5 to
            // 8 in the second. Adding a box means deciding which row's `<tr>` it belongs in.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtotal_Internalname, "5.- Edad Total (Númerico)", "", "", lblTextblockedadtotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600EdadTotal", AV600EdadTotal);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEdadtotal_Internalname, StringUtil.RTrim( AV600EdadTotal), StringUtil.RTrim( context.localUtil.Format( AV600EdadTotal, "")), "", "", "", "", "", edtavEdadtotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtotal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida_Internalname, "6.- Edad Transcurrida (Númerico)", "", "", lblTextblockedadtranscurrida_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601EdadTranscurrida", AV601EdadTranscurrida);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEdadtranscurrida_Internalname, StringUtil.RTrim( AV601EdadTranscurrida), StringUtil.RTrim( context.localUtil.Format( AV601EdadTranscurrida, "")), "", "", "", "", "", edtavEdadtranscurrida_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtranscurrida_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficiente_Internalname, "7.- Coeficiente (Númerico)", "", "", lblTextblockcoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Item 7's value is queued into the Ajax response, and then its edit box is drawn with
            // the same arguments as the rest.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV602Coeficiente", AV602Coeficiente);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficiente_Internalname, StringUtil.RTrim( AV602Coeficiente), StringUtil.RTrim( context.localUtil.Format( AV602Coeficiente, "")), "", "", "", "", "", edtavCoeficiente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficiente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclaseconstruccion_Internalname, "8.- Clase de construcción (Carácter)", "", "", lblTextblockclaseconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV603ClaseConstruccion", AV603ClaseConstruccion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavClaseconstruccion_Internalname, StringUtil.RTrim( AV603ClaseConstruccion), StringUtil.RTrim( context.localUtil.Format( AV603ClaseConstruccion, "")), "", "", "", "", "", edtavClaseconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClaseconstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // As in the other tables, the closing counterpart is called with true only after the
            // full table markup has been written.
            wb_table7_144_5R238e( true) ;
         }
         else
         {
            // With `wbgen` false nothing is rendered, and the counterpart is still called, with
            // false.
            wb_table7_144_5R238e( false) ;
         }
      }

      /// <summary>
      /// Writes the header file upload table. It follows the same steps as the construction file
      /// table, but uses `A2328ImportacionPrediosAvaluosArchivo` for the path,
      /// `A2329ImportacionPrediosAvaluosExtension` for the type, and event number 141.
      /// </summary>
      protected void wb_table6_136_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosavaluosarchivo_Internalname, "Archivo Encabezado", "", "", lblTextblockimportacionprediosavaluosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The 141 in this onfocus handler must match the 141 in the onblur handler built into
            // the blob field call below.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'" + sPrefix + "',false,'',0)\"";
            edtImportacionPrediosAvaluosArchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "Filetype", edtImportacionPrediosAvaluosArchivo_Filetype);
            // After the empty file type is queued, the stored extension replaces it and is queued
            // again. The response ends with the extension, or with an empty type if `A2329` is
            // blank.
            edtImportacionPrediosAvaluosArchivo_Filetype = A2329ImportacionPrediosAvaluosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "Filetype", edtImportacionPrediosAvaluosArchivo_Filetype);
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2328ImportacionPrediosAvaluosArchivo)) )
            {
               // This reuses the same `gxblobfileaux` helper as the construction file table.
               // Source and extension are set afresh, so nothing carries over from the earlier
               // call.
               gxblobfileaux.Source = A2328ImportacionPrediosAvaluosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosAvaluosArchivo_Filetype));
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  // On a zero error code the path becomes the absolute name and is queued into the
                  // Ajax response. Unlike the construction file branch, no null indicator is
                  // changed here.
                  A2328ImportacionPrediosAvaluosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2328ImportacionPrediosAvaluosArchivo", A2328ImportacionPrediosAvaluosArchivo);
               }
            }
            // The content type follows the same fallback as the construction field: explicit
            // content type first, then `GetContentType` of the file type, then `GetContentType` of
            // the path. The field keeps the same 250px by 60px size.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosAvaluosArchivo_Internalname, StringUtil.RTrim( A2328ImportacionPrediosAvaluosArchivo), context.PathToRelativeUrl( A2328ImportacionPrediosAvaluosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosArchivo_Filetype)) ? A2328ImportacionPrediosAvaluosArchivo : edtImportacionPrediosAvaluosArchivo_Filetype)) : edtImportacionPrediosAvaluosArchivo_Contenttype), true, "", edtImportacionPrediosAvaluosArchivo_Parameters, 0, edtImportacionPrediosAvaluosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosAvaluosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(141);\"", "", "HLP_ImportacionPrediosAvaluos.htm");
            // The URL is the relative form of the current path, queued after the field has been
            // rendered.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "URL", context.PathToRelativeUrl( A2328ImportacionPrediosAvaluosArchivo));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_136_5R238e( true) ;
         }
         else
         {
            wb_table6_136_5R238e( false) ;
         }
      }

   }
}
