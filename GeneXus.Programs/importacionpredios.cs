/*
 * Renders, as server-side HTML, five bordered tables of a web component for importing property
 * data: three show numbered, typed field labels, each next to a text input, and two show a file
 * upload field for a services or boundaries import file. Each method writes its markup through
 * context, sends each bound value or property to the AJAX response, and then calls its companion
 * method ending in "e", passing true. When wbgen is false, no markup is written and the companion
 * gets false. The methods share and overwrite the fields ClassString, StyleString, sStyleString,
 * TempTags and gxblobfileaux, so each is set right before the control call that reads it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Security.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.ADO;



namespace GeneXus.Programs {
   public partial class importacionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes a two-row table of seven label and text-input pairs for the construction fields,
      /// numbered 1 to 7 with their data type in the label text. Row one holds four pairs, so it
      /// has eight cells. Row two holds three pairs, and its last cell spans three columns so both
      /// rows reach the same width. The companion wb_table11_261_2J114e is called whether or not
      /// markup was generated, and only the argument differs.
      /// </summary>
      protected void wb_table11_261_2J114( bool wbgen )
      {
         // wbgen decides whether any HTML is emitted. The false branch skips all rendering and
         // only notifies the companion method.
         if ( wbgen )
         {
            sStyleString = "";
            // sStyleString is cleared first so no inline style left from an earlier table reaches
            // this table's start tag.
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            // Each row alternates a label cell with an input cell. Only the input cells carry a
            // colspan, which sets the column count each row takes.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label text carries the field's position and its expected type, as shown to the
            // user. ClassString and StyleString are set just before this call because the same
            // shared fields are reused for the input that follows.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralconstrucciones_Internalname, "1.- Clave Catastral (Carácter)", "", "", lblTextblockclavecatastralconstrucciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The current value of AV2839ClaveCatastralConstrucciones is added to the AJAX
            // response before the input is drawn, so the client copy and the rendered control
            // start from the same value. Every input in this table repeats this assign-then-render
            // pair.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2839ClaveCatastralConstrucciones", AV2839ClaveCatastralConstrucciones);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The variable is passed twice, once right-trimmed as the raw value and once formatted
            // with an empty picture and then right-trimmed.
            // edtavClavecatastralconstrucciones_Enabled is passed through, so whether the input
            // can be edited is decided outside this method.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralconstrucciones_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2839ClaveCatastralConstrucciones), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2839ClaveCatastralConstrucciones, "")), "", "", "", "", "", edtavClavecatastralconstrucciones_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralconstrucciones_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmueble_Internalname, "2.- Tipo Inmueble (Clave - Númerico)", "", "", lblTextblocktipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2840TipoInmueble", AV2840TipoInmueble);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavTipoinmueble_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2840TipoInmueble), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2840TipoInmueble, "")), "", "", "", "", "", edtavTipoinmueble_Jsonclick, 0, ClassString, StyleString, "", 1, edtavTipoinmueble_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion_Internalname, "3.- Estructura Edo. Conservación (Clave - Carácter)", "", "", lblTextblockestructuraedoconservacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2841EstructuraEdoConservacion", AV2841EstructuraEdoConservacion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEstructuraedoconservacion_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2841EstructuraEdoConservacion), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2841EstructuraEdoConservacion, "")), "", "", "", "", "", edtavEstructuraedoconservacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEstructuraedoconservacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockareaconstruccion_Internalname, "4.- Área Construcción (Númerico)", "", "", lblTextblockareaconstruccion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2842AreaConstruccion", AV2842AreaConstruccion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavAreaconstruccion_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2842AreaConstruccion), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2842AreaConstruccion, "")), "", "", "", "", "", edtavAreaconstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAreaconstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            // The first row ends after four label and input pairs, which make eight cells in all.
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtotal_Internalname, "5.- Edad Total (Númerico)", "", "", lblTextblockedadtotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2843EdadTotal", AV2843EdadTotal);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEdadtotal_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2843EdadTotal), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2843EdadTotal, "")), "", "", "", "", "", edtavEdadtotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtotal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida_Internalname, "6.- Edad Transcurrida (Númerico)", "", "", lblTextblockedadtranscurrida_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2844EdadTranscurrida", AV2844EdadTranscurrida);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavEdadtranscurrida_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2844EdadTranscurrida), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2844EdadTranscurrida, "")), "", "", "", "", "", edtavEdadtranscurrida_Jsonclick, 0, ClassString, StyleString, "", 1, edtavEdadtranscurrida_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficiente_Internalname, "7.- Coeficiente (Númerico)", "", "", lblTextblockcoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 fills the rest of row two. Row two has label 1, input 1, label 1, input 1,
            // label 1 and input 3, which adds up to the eight columns of row one.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2845Coeficiente", AV2845Coeficiente);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavCoeficiente_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2845Coeficiente), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2845Coeficiente, "")), "", "", "", "", "", edtavCoeficiente_Jsonclick, 0, ClassString, StyleString, "", 1, edtavCoeficiente_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing tbody and table before the companion call keeps the markup well nested no
            // matter what that method writes next.
            wb_table11_261_2J114e( true) ;
         }
         else
         {
            // Even when nothing is rendered, the companion still runs, with false, so the call
            // sequence stays the same in both branches.
            wb_table11_261_2J114e( false) ;
         }
      }
      /// <summary>
      /// Writes a one-row table with a label and a file upload field for the services import file.
      /// Before the field is drawn, its file type is taken from
      /// A926ImportacionPrediosExtensionServicios. When a path is stored in
      /// A925ImportacionPrediosArchivoServicios, the path is resolved through gxblobfileaux to an
      /// absolute name. The field's URL property is then pushed to the client as a path relative to
      /// the application.
      /// </summary>
      protected void wb_table10_253_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivoservicios_Internalname, "Archivos Servicios", "", "", lblTextblockimportacionprediosarchivoservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Builds the onfocus handler attribute, which holds sPrefix and the control number
            // 258. The onblur handler added in gx_blob_field uses the same number, so focus and
            // blur events are reported for the same control.
            TempTags = " " + " " + "onfocus=\"gx.evt.onfocus(this, 258,'" + sPrefix + "',false,'',0)\"";
            // The file type is first cleared and sent to the client, then set to the stored
            // extension and sent again. The client therefore receives an explicit reset followed
            // by the current value, even when the extension is empty.
            edtImportacionPrediosArchivoServicios_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            // The stored extension becomes the field's file type. It is used below both to tag the
            // blob file and to choose the content type.
            edtImportacionPrediosArchivoServicios_Filetype = A926ImportacionPrediosExtensionServicios;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Filetype", edtImportacionPrediosArchivoServicios_Filetype);
            // Path resolution only happens when the stored path has text left after
            // right-trimming. An empty or all-blank path is passed to the field as it is.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) ) )
            {
               gxblobfileaux.Source = A925ImportacionPrediosArchivoServicios;
               // The file type is fully trimmed before it is handed to SetExtension, so padding on
               // the stored extension does not change the extension applied to the file.
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoServicios_Filetype));
               // The path is replaced only when ErrCode is 0. If it is nonzero,
               // A925ImportacionPrediosArchivoServicios keeps its original value, and that value
               // is what gets rendered and turned into a URL.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  // After the change, the resolved absolute name is sent back to the client so the
                  // attribute value on both sides matches what the field shows.
                  A925ImportacionPrediosArchivoServicios = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
               }
            }
            // The content type is chosen in this order: if
            // edtImportacionPrediosArchivoServicios_Contenttype has text, it is used as is;
            // otherwise context.GetContentType is called on the file type, or on the path when the
            // file type is blank. For example, an empty content type with file type "csv" gives
            // GetContentType("csv"), while an empty content type with an empty file type uses the
            // stored path. The field is drawn 250 px wide and 60 px high.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoServicios_Internalname, StringUtil.RTrim( A925ImportacionPrediosArchivoServicios), context.PathToRelativeUrl( A925ImportacionPrediosArchivoServicios), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype))) ? A925ImportacionPrediosArchivoServicios : edtImportacionPrediosArchivoServicios_Filetype)) : edtImportacionPrediosArchivoServicios_Contenttype), true, "", edtImportacionPrediosArchivoServicios_Parameters, 0, edtImportacionPrediosArchivoServicios_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoServicios_Jsonclick, "", StyleString, ClassString, ""+TempTags+" "+"onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\""+";gx.evt.onblur(258);\"", "", "HLP_ImportacionPredios.htm");
            // The URL property is sent to the client after rendering, using the same relative
            // conversion of the possibly resolved path that was passed to the field.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "URL", context.PathToRelativeUrl( A925ImportacionPrediosArchivoServicios));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed before the companion wb_table10_253_2J114e is called, which
            // matches the pattern of the other table writers.
            wb_table10_253_2J114e( true) ;
         }
         else
         {
            wb_table10_253_2J114e( false) ;
         }
      }
      /// <summary>
      /// Writes a one-row table with two label and text-input pairs for the services layout: clave
      /// catastral and service key. Each input follows the same pattern of sending the value to the
      /// AJAX response, then rendering. Both input cells use colspan 1, so the row is four cells
      /// wide.
      /// </summary>
      protected void wb_table9_243_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // ClassString and StyleString are set again for this label because the previous
            // control call may have left other values in these shared fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralservicios_Internalname, "1.- Clave Catastral (Cáracter)", "", "", lblTextblockclavecatastralservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2837ClaveCatastralServicios", AV2837ClaveCatastralServicios);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The input uses edtavClavecatastralservicios_Enabled, so it can be made read-only
            // without changing this rendering code.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralservicios_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2837ClaveCatastralServicios), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2837ClaveCatastralServicios, "")), "", "", "", "", "", edtavClavecatastralservicios_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralservicios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciospredio_Internalname, "2.- Servicios (Clave - Númerico)", "", "", lblTextblockserviciospredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2838ServiciosPredio", AV2838ServiciosPredio);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The service key is bound to AV2838ServiciosPredio, which was pushed to the AJAX
            // response just before. The value is right-trimmed before display, so trailing blanks
            // never appear in the input.
            GxWebStd.gx_single_line_edit( context, edtavServiciospredio_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2838ServiciosPredio), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2838ServiciosPredio, "")), "", "", "", "", "", edtavServiciospredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavServiciospredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // With wbgen true, the companion wb_table9_243_2J114e is called only after the closing
            // table tag has been written.
            wb_table9_243_2J114e( true) ;
         }
         else
         {
            // In the false branch no table markup is written, but the companion is still called,
            // with false.
            wb_table9_243_2J114e( false) ;
         }
      }
      /// <summary>
      /// Writes a one-row table with a label and a file upload field for the boundaries import
      /// file. It is built like the services upload table, but reads the extension from
      /// A923ImportacionPrediosExtensionColindancias and the path from
      /// A922ImportacionPrediosArchivoColindancias. It uses its own set of field properties, so the
      /// two uploads do not share type, content type or URL values.
      /// </summary>
      protected void wb_table8_235_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivocolindancias_Internalname, "Archivo Colindancias", "", "", lblTextblockimportacionprediosarchivocolindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The onfocus handler carries control number 240, and the onblur handler in
            // gx_blob_field below uses the same number.
            TempTags = " " + " " + "onfocus=\"gx.evt.onfocus(this, 240,'" + sPrefix + "',false,'',0)\"";
            edtImportacionPrediosArchivoColindancias_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            // The file type is reset to empty and sent, then replaced with the stored boundaries
            // extension and sent again, so the client always receives the current extension after
            // a reset.
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            // A path made only of blanks counts as no file, and the resolution step is skipped.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) ) )
            {
               gxblobfileaux.Source = A922ImportacionPrediosArchivoColindancias;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoColindancias_Filetype));
               // The shared gxblobfileaux object is reused here after the services table may have
               // used it. Source and extension are assigned again just before ErrCode is read, so
               // this check reflects the boundaries file.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A922ImportacionPrediosArchivoColindancias = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
               }
            }
            // The content type is chosen with the same fallback order as the services field: an
            // explicit content type first, then the content type for the file type, then the
            // content type for the path. Only the boundaries properties are consulted.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoColindancias_Internalname, StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias), context.PathToRelativeUrl( A922ImportacionPrediosArchivoColindancias), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype))) ? A922ImportacionPrediosArchivoColindancias : edtImportacionPrediosArchivoColindancias_Filetype)) : edtImportacionPrediosArchivoColindancias_Contenttype), true, "", edtImportacionPrediosArchivoColindancias_Parameters, 0, edtImportacionPrediosArchivoColindancias_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoColindancias_Jsonclick, "", StyleString, ClassString, ""+TempTags+" "+"onchange=\"gx.evt.onchange(this)\" "+" "+"onblur=\""+";gx.evt.onblur(240);\"", "", "HLP_ImportacionPredios.htm");
            // The relative URL is sent after rendering, so the client receives the URL of the path
            // that is finally shown, whether or not it was resolved.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "URL", context.PathToRelativeUrl( A922ImportacionPrediosArchivoColindancias));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The companion wb_table8_235_2J114e is notified with true after the table is fully
            // closed.
            wb_table8_235_2J114e( true) ;
         }
         else
         {
            wb_table8_235_2J114e( false) ;
         }
      }
      /// <summary>
      /// Writes a one-row table with four label and text-input pairs for the boundaries layout:
      /// clave catastral, geographic orientation, distance and description. Each value is sent to
      /// the AJAX response before its input is drawn. All input cells span one column, so the row
      /// is eight cells wide.
      /// </summary>
      protected void wb_table7_217_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table start */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralcolindancias_Internalname, "1.- Clave Catastral (Carácter)", "", "", lblTextblockclavecatastralcolindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2833ClaveCatastralColindancias", AV2833ClaveCatastralColindancias);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralcolindancias_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2833ClaveCatastralColindancias), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2833ClaveCatastralColindancias, "")), "", "", "", "", "", edtavClavecatastralcolindancias_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralcolindancias_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockorientaciongeografica_Internalname, "2.- Orientación Geográfica (Carácter)", "", "", lblTextblockorientaciongeografica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2834OrientacionGeografica", AV2834OrientacionGeografica);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavOrientaciongeografica_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2834OrientacionGeografica), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2834OrientacionGeografica, "")), "", "", "", "", "", edtavOrientaciongeografica_Jsonclick, 0, ClassString, StyleString, "", 1, edtavOrientaciongeografica_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label reads "Distancia", but the control it goes with is bound to AV2835Area and
            // edtavArea_Internalname. A change to this field's label or binding has to touch both
            // names.
            GxWebStd.gx_label_ctrl( context, lblTextblockarea_Internalname, "3.- Distancia (Númerico)", "", "", lblTextblockarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // AV2835Area is sent to the AJAX response under that exact name, so the name the
            // client expects has to match the variable's name.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2835Area", AV2835Area);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtavArea_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2835Area), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2835Area, "")), "", "", "", "", "", edtavArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtavArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdescripcion_Internalname, "4.- Descripción (Carácter)", "", "", lblTextblockdescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2836Descripcion", AV2836Descripcion);
            /* Single line edit */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The description input uses the same chr type, width and alignment arguments as the
            // other inputs in this table. Only its value, name, click handler and enabled flag
            // differ.
            GxWebStd.gx_single_line_edit( context, edtavDescripcion_Internalname, GeneXus.Utils.StringUtil.RTrim( AV2836Descripcion), GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV2836Descripcion, "")), "", "", "", "", "", edtavDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the row, body and table before calling wb_table7_217_2J114e keeps this table
            // complete before whatever the companion writes.
            wb_table7_217_2J114e( true) ;
         }
         else
         {
            // When wbgen is false, nothing from this table is written, and the companion receives
            // false.
            wb_table7_217_2J114e( false) ;
         }
      }
   }
}
