/*
 * Writes four HTML tables of the brinenia web component's form, two of them holding an
 * uploaded-file field and two holding a row of labelled single-line edits bound to AV variables.
 * Each method checks wbgen: when it is true it writes the table markup and then calls its matching
 * method ending in "e" with true, and when it is false it only calls that method with false. All
 * four reuse the shared fields sStyleString, ClassString, StyleString and TempTags, so each
 * control sets them immediately before its own render call. Values and control properties are also
 * pushed to the AJAX response through context.httpAjaxContext under sPrefix, so the client side
 * stays in step with what is rendered.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the "Archivo Encabezado" table: one row with a label cell and a cell holding the
      /// blob field bound to A918ImportacionPrediosArchivo. Its closing method wb_table6_313_5N114e
      /// runs in both branches, so callers can rely on it being reached whatever wbgen is.
      /// </summary>
      protected void wb_table6_313_5N114( bool wbgen )
      {
         // With wbgen false no markup is written at all; only the closing method is told so by
         // passing false.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // gx_table_start emits only the opening table element, so the tbody, tr and closing
            // tags written by hand below must stay in this nesting order or the HTML is left
            // unbalanced.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // The label takes the shared ClassString and StyleString values set just above, which
            // is why they are reassigned before every control.
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivo_Internalname, "Archivo Encabezado", "", "", lblTextblockimportacionprediosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Static Blob */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The control number 318 in this onfocus handler is repeated in the onblur handler
            // built into the gx_blob_field call, so the two must change together.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 318,'"+sPrefix+"',false,'',0)\"";
            // Filetype is first cleared and sent, then set to A919ImportacionPrediosExtension and
            // sent again, so the response carries an empty value followed by the extension, in
            // that order.
            edtImportacionPrediosArchivo_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
            // Only a path that is not empty after right-trimming is resolved; an empty or blank
            // value skips the block and is rendered as it stands.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) ) )
            {
               // The shared gxblobfileaux helper is given the stored path and the trimmed
               // extension; because it is shared, its Source is overwritten here for each blob
               // field in turn.
               gxblobfileaux.Source = A918ImportacionPrediosArchivo;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivo_Filetype));
               // Only when the helper reports ErrCode 0 is the attribute replaced by the absolute
               // file name and re-sent; on any other code A918ImportacionPrediosArchivo keeps its
               // earlier value.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A918ImportacionPrediosArchivo = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
               }
            }
            // Content type is chosen in steps: an explicit Contenttype wins; if it is blank,
            // GetContentType is asked about Filetype, or about the file path itself when Filetype
            // is also blank. For example, Contenttype "" with Filetype "csv" gives
            // GetContentType("csv"). The field is drawn 250px by 60px and carries the focus,
            // change and blur handlers.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivo_Internalname, StringUtil.RTrim( A918ImportacionPrediosArchivo), context.PathToRelativeUrl( A918ImportacionPrediosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype)) ? A918ImportacionPrediosArchivo : edtImportacionPrediosArchivo_Filetype)) : edtImportacionPrediosArchivo_Contenttype), true, "", edtImportacionPrediosArchivo_Parameters, 0, edtImportacionPrediosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(318);\"", "", "HLP_BrineNia.htm");
            // The URL property is sent after rendering, so it reflects the path as possibly
            // resolved by gxblobfileaux above.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "URL", context.PathToRelativeUrl( A918ImportacionPrediosArchivo));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_313_5N114e( true) ;
         }
         else
         {
            wb_table6_313_5N114e( false) ;
         }
      }

      /// <summary>
      /// Renders one table row holding four label and edit pairs, bound to
      /// AV2020ClaveCatastralColindancias, AV2021OrientacionGeografica, AV2022Area and
      /// AV2023Descripcion in that order.
      /// </summary>
      protected void wb_table7_321_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralcolindancias_Internalname, "1.- Clave Catastral (Carácter)", "", "", lblTextblockclavecatastralcolindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2020ClaveCatastralColindancias", AV2020ClaveCatastralColindancias);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The edit shows the right-trimmed value and, as its formatted text, the value passed
            // through localUtil.Format with an empty picture;
            // edtavClavecatastralcolindancias_Enabled decides whether it can be edited.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralcolindancias_Internalname, StringUtil.RTrim( AV2020ClaveCatastralColindancias), StringUtil.RTrim( context.localUtil.Format( AV2020ClaveCatastralColindancias, "")), "", "", "", "", "", edtavClavecatastralcolindancias_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralcolindancias_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockorientaciongeografica_Internalname, "2.- Orientación Geográfica (Carácter)", "", "", lblTextblockorientaciongeografica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2021OrientacionGeografica", AV2021OrientacionGeografica);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses the same numeric settings as the other edits in this row, so all four render
            // alike.
            GxWebStd.gx_single_line_edit( context, edtavOrientaciongeografica_Internalname, StringUtil.RTrim( AV2021OrientacionGeografica), StringUtil.RTrim( context.localUtil.Format( AV2021OrientacionGeografica, "")), "", "", "", "", "", edtavOrientaciongeografica_Jsonclick, 0, ClassString, StyleString, "", 1, edtavOrientaciongeografica_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockarea_Internalname, "3.- Distancia (Númerico)", "", "", lblTextblockarea_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2022Area", AV2022Area);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The label above speaks of a distance, while the value rendered here is AV2022Area.
            GxWebStd.gx_single_line_edit( context, edtavArea_Internalname, StringUtil.RTrim( AV2022Area), StringUtil.RTrim( context.localUtil.Format( AV2022Area, "")), "", "", "", "", "", edtavArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtavArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdescripcion_Internalname, "4.- Descripción (Carácter)", "", "", lblTextblockdescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2023Descripcion", AV2023Descripcion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The last cell of the row; all four pairs share a single tr, so they appear side by
            // side rather than stacked.
            GxWebStd.gx_single_line_edit( context, edtavDescripcion_Internalname, StringUtil.RTrim( AV2023Descripcion), StringUtil.RTrim( context.localUtil.Format( AV2023Descripcion, "")), "", "", "", "", "", edtavDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is only reached after all four cells and the table tags have been
            // written.
            wb_table7_321_5N114e( true) ;
         }
         else
         {
            wb_table7_321_5N114e( false) ;
         }
      }

      /// <summary>
      /// Renders the "Archivo Colindancias" table and follows the same steps as
      /// wb_table6_313_5N114, but for A922ImportacionPrediosArchivoColindancias, with its extension
      /// taken from A923ImportacionPrediosExtensionColindancias.
      /// </summary>
      protected void wb_table8_339_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosarchivocolindancias_Internalname, "Archivo Colindancias", "", "", lblTextblockimportacionprediosarchivocolindancias_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Static Blob */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Control number 344 is used here and again in the onblur handler of the gx_blob_field
            // call below, and the two must match.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 344,'"+sPrefix+"',false,'',0)\"";
            // As in the header file field, Filetype is sent empty first and then set to the stored
            // extension.
            edtImportacionPrediosArchivoColindancias_Filetype = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            edtImportacionPrediosArchivoColindancias_Filetype = A923ImportacionPrediosExtensionColindancias;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Filetype", edtImportacionPrediosArchivoColindancias_Filetype);
            // A blank path skips resolution and the field is rendered with the value as it stands.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) ) )
            {
               // The same gxblobfileaux instance used for the header file is reloaded here with
               // this field's path and extension.
               gxblobfileaux.Source = A922ImportacionPrediosArchivoColindancias;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosArchivoColindancias_Filetype));
               // Only a zero ErrCode replaces the stored path with the absolute name and re-sends
               // it to the client.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A922ImportacionPrediosArchivoColindancias = gxblobfileaux.GetAbsoluteName();
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
               }
            }
            // Content type falls back from Contenttype to Filetype to the path itself, exactly as
            // for the header file field.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosArchivoColindancias_Internalname, StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias), context.PathToRelativeUrl( A922ImportacionPrediosArchivoColindancias), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype)) ? A922ImportacionPrediosArchivoColindancias : edtImportacionPrediosArchivoColindancias_Filetype)) : edtImportacionPrediosArchivoColindancias_Contenttype), true, "", edtImportacionPrediosArchivoColindancias_Parameters, 0, edtImportacionPrediosArchivoColindancias_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivoColindancias_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(344);\"", "", "HLP_BrineNia.htm");
            // The URL is sent after rendering, so it follows any resolution done above.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "URL", context.PathToRelativeUrl( A922ImportacionPrediosArchivoColindancias));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after the closing table tag has been written.
            wb_table8_339_5N114e( true) ;
         }
         else
         {
            wb_table8_339_5N114e( false) ;
         }
      }

      /// <summary>
      /// Renders one row with two label and edit pairs, bound to AV2024ClaveCatastralServicios and
      /// AV2025ServiciosPredio.
      /// </summary>
      protected void wb_table9_347_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            /* Table body */
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecatastralservicios_Internalname, "1.- Clave Catastral (Cáracter)", "", "", lblTextblockclavecatastralservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2024ClaveCatastralServicios", AV2024ClaveCatastralServicios);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses the same settings as the edits in wb_table7_321_5N114, with
            // edtavClavecatastralservicios_Enabled deciding whether it can be edited.
            GxWebStd.gx_single_line_edit( context, edtavClavecatastralservicios_Internalname, StringUtil.RTrim( AV2024ClaveCatastralServicios), StringUtil.RTrim( context.localUtil.Format( AV2024ClaveCatastralServicios, "")), "", "", "", "", "", edtavClavecatastralservicios_Jsonclick, 0, ClassString, StyleString, "", 1, edtavClavecatastralservicios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockserviciospredio_Internalname, "2.- Servicios (Clave - Númerico)", "", "", lblTextblockserviciospredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            /* Single line edit */
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2025ServiciosPredio", AV2025ServiciosPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The second edit closes the single row; both edits are rendered as character edits.
            GxWebStd.gx_single_line_edit( context, edtavServiciospredio_Internalname, StringUtil.RTrim( AV2025ServiciosPredio), StringUtil.RTrim( context.localUtil.Format( AV2025ServiciosPredio, "")), "", "", "", "", "", edtavServiciospredio_Jsonclick, 0, ClassString, StyleString, "", 1, edtavServiciospredio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, 1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Runs after the markup is complete, as in the other three tables.
            wb_table9_347_5N114e( true) ;
         }
         else
         {
            // With wbgen false the closing method still runs, with no markup written.
            wb_table9_347_5N114e( false) ;
         }
      }
   }

}
