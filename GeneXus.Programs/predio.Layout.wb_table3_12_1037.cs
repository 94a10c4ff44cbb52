/*
 * Draws part of the property form and runs its server side. wb_table3_12_1037 writes one HTML row
 * per field of the current record, reading the A-prefixed fields and the per-control enabled flags
 * held in this class; the other wb_table methods only pass their flag on to their closing halves.
 * On a request, UserMain runs standaloneStartup, which starts the form once and then lets Process
 * decode the posted event and call its handler or btn_enter. delete removes the record's child
 * rows level by level and then the property row, and AfterTrn reacts once a transaction has ended.
 * Cursors are numbered per provider, pr_telsalia or pr_default, and each is closed on the provider
 * that opened it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class predio
   {
      /// <summary>
      /// Opens the table of the property's own fields and draws each with its caption, in the
      /// order the form reads them: text boxes by their internal names, the combos of the fixed
      /// values; a field the mode disables is drawn read-only. The closing half draws the grids.
      /// </summary>
      protected void wb_table3_12_1037( bool wbgen )
      {
         // When wbgen is false nothing is written here; only the closing half is called, with
         // false.
         if ( wbgen )
         {
            // An empty style string gives the table no inline style, so its look comes only from
            // the Table_TrnFields class.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnFields", 0, "", "", 1, 2, sStyleString, "", 0);
            // Every row below is a tr holding a label cell and a value cell. This tbody stays open
            // until after the last row, just before the closing half runs.
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The label cell's class is written the same way in every row, so a change to label
            // layout means editing each row or the K2BAttributeLabel class itself.
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            // ClassString and StyleString are shared fields that are reassigned for every control.
            // Each label sets both, while the edit after it sets only ClassString, so the edit
            // reuses the empty StyleString the label line left.
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            // Captions are fixed literals passed as they stand. Each row pairs a label control
            // (lblTextblock...) with the edit control of the same field, and both point to the
            // same help page.
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Cve Fte MT", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The procedure earlier in this document passes CveFteMT as a 10-character parameter,
            // so the value is padded to its width; RTrim drops the trailing blanks, and "ABC"
            // stored as "ABC       " shows as "ABC". Whether the user can type in it comes only
            // from edtCveFteMT_Enabled.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            // From here on, captions are the field names split into words; changing one touches
            // only its literal, never the field.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The numeric id is cast to decimal and formatted with 16 digits and no decimals.
            // LTrim then removes the leading blanks of the fixed width, so 42 shows as "42" and
            // not as a right-aligned 16-character string.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Predio Cve Catastral", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // A character field, shown exactly as stored except for trailing blanks. Its enabled
            // flag is separate from the id row above, so one can be locked while the other stays
            // open.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioaltafecha_Internalname, "Predio Alta Fecha", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The date goes through the context's local formatter with the picture "99/99/9999",
            // so it shows as two digits, two digits and a four-digit year, separated by slashes.
            GxWebStd.gx_single_line_edit( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), "", "", "", "", "", edtPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAltaFecha_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediostatus_Internalname, "Predio Status", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // A combo takes its value as trimmed text and its enabled state from
            // cmbPredioStatus.Enabled, the control object itself, not from a separate _Enabled
            // field as the edits do. The prefix is wrapped in single quotes, so a prefix ABC is
            // passed as 'ABC'.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus), 1, cmbPredioStatus_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioStatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockzonaid_Internalname, "Zona Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // ZonaId is formatted with 2 digits and no decimals: 7 shows as "7" and 15 as "15".
            GxWebStd.gx_single_line_edit( context, edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A191ZonaId), 2, 0, ".", "")), "", "", "", "", "", edtZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtZonaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediopaisid_Internalname, "Predio Pais Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioPaisId is a character field, trimmed like the names rather than formatted as a
            // number, so an id with leading zeros keeps them.
            GxWebStd.gx_single_line_edit( context, edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), StringUtil.RTrim( A269PredioPaisId), "", "", "", "", "", edtPredioPaisId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPaisId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioentidadfederativaid_Internalname, "Predio Entidad Federativa Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The federal-entity id is also a character field, so it is trimmed and never passed
            // through NToC.
            GxWebStd.gx_single_line_edit( context, edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), StringUtil.RTrim( A256PredioEntidadFederativaId), "", "", "", "", "", edtPredioEntidadFederativaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEntidadFederativaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioregionid_Internalname, "Predio Region Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // A273PredioRegionId is the property's character region field. The numeric
            // A190RegionId further down is a separate field with its own row and its own enabled
            // flag.
            GxWebStd.gx_single_line_edit( context, edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), StringUtil.RTrim( A273PredioRegionId), "", "", "", "", "", edtPredioRegionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioRegionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodistritoid_Internalname, "Predio Distrito Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // District, municipality, locality and colony ids are all character fields, so each is
            // only RTrimmed; a value keeps its leading zeros and any letters.
            GxWebStd.gx_single_line_edit( context, edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), StringUtil.RTrim( A255PredioDistritoId), "", "", "", "", "", edtPredioDistritoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDistritoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediomunicipioid_Internalname, "Predio Municipio Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // Same handling as the district id: the stored text minus trailing blanks, editable
            // only when edtPredioMunicipioId_Enabled allows it.
            GxWebStd.gx_single_line_edit( context, edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), StringUtil.RTrim( A265PredioMunicipioId), "", "", "", "", "", edtPredioMunicipioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioMunicipioId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolocalidadid_Internalname, "Predio Localidad Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The locality id follows the same rule, trailing blanks removed and nothing else
            // changed.
            GxWebStd.gx_single_line_edit( context, edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), StringUtil.RTrim( A261PredioLocalidadId), "", "", "", "", "", edtPredioLocalidadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLocalidadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocoloniaid_Internalname, "Predio Colonia Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The colony id is a character field like the other location ids. Its name in the next
            // row is a separate field with its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), StringUtil.RTrim( A242PredioColoniaId), "", "", "", "", "", edtPredioColoniaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocolonianombre_Internalname, "Predio Colonia Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The colony name has an edit of its own; whether it can be changed depends only on
            // edtPredioColoniaNombre_Enabled, not on the id above.
            GxWebStd.gx_single_line_edit( context, edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), StringUtil.RTrim( A243PredioColoniaNombre), "", "", "", "", "", edtPredioColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocalle_Internalname, "Predio Calle", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // Street text is trimmed at the end only, so leading blanks typed by a user are kept
            // on screen.
            GxWebStd.gx_single_line_edit( context, edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), StringUtil.RTrim( A239PredioCalle), "", "", "", "", "", edtPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumext_Internalname, "Predio Num Ext", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The exterior number is a character field, so a value such as 12-B keeps its letters
            // and hyphen; only trailing blanks are removed.
            GxWebStd.gx_single_line_edit( context, edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), StringUtil.RTrim( A267PredioNumExt), "", "", "", "", "", edtPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumExt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionumint_Internalname, "Predio Num Int", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The interior number is handled the same way as the exterior one: text,
            // right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), StringUtil.RTrim( A268PredioNumInt), "", "", "", "", "", edtPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocodigopostal_Internalname, "Predio Codigo Postal", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The postal code is numeric, with 5 digits and no decimals. The fixed-width padding
            // is trimmed, so 45000 shows as "45000" and 1234 as "1234".
            GxWebStd.gx_single_line_edit( context, edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), "", "", "", "", "", edtPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCodigoPostal_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregionid_Internalname, "Region Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The numeric region id has 2 digits, like ZonaId, so 3 shows as "3".
            GxWebStd.gx_single_line_edit( context, edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A190RegionId), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A190RegionId), 2, 0, ".", "")), "", "", "", "", "", edtRegionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockmanzanaid_Internalname, "Manzana Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The block id has 3 digits and no decimals: 125 shows as "125", 9 as "9".
            GxWebStd.gx_single_line_edit( context, edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A195ManzanaId), 3, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A195ManzanaId), 3, 0, ".", "")), "", "", "", "", "", edtManzanaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtManzanaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacion_Internalname, "Predio Ubicacion", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The location text is a character field and is only right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), StringUtil.RTrim( A282PredioUbicacion), "", "", "", "", "", edtPredioUbicacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolote_Internalname, "Predio Lote", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The lot number has 3 digits, so the widest value that fits the format is 999.
            GxWebStd.gx_single_line_edit( context, edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A298PredioLote), 3, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A298PredioLote), 3, 0, ".", "")), "", "", "", "", "", edtPredioLote_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLote_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionivel_Internalname, "Predio Nivel", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The level has 2 digits, up to 99.
            GxWebStd.gx_single_line_edit( context, edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A300PredioNivel), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A300PredioNivel), 2, 0, ".", "")), "", "", "", "", "", edtPredioNivel_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNivel_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodepartamento_Internalname, "Predio Departamento", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The department field is numeric with 3 digits, even though its neighbours in the
            // address rows are text.
            GxWebStd.gx_single_line_edit( context, edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A291PredioDepartamento), 3, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A291PredioDepartamento), 3, 0, ".", "")), "", "", "", "", "", edtPredioDepartamento_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDepartamento_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediodv_Internalname, "Predio DV", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioDV has 4 digits and no decimals, so 7 shows as "7".
            GxWebStd.gx_single_line_edit( context, edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A292PredioDV), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A292PredioDV), 4, 0, ".", "")), "", "", "", "", "", edtPredioDV_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDV_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Cve Persona", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The person id has 8 digits: 12345678 is the widest value the format holds.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFCPersona", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // RFCPersona is a character field, right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre Completo Persona", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The full name is shown as one trimmed string in a single edit.
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediotipo_Internalname, "Predio Tipo", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioTipo is a character combo: its value goes in right-trimmed, so it must match
            // an item value without trailing blanks to be selected.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioTipo, cmbPredioTipo_Internalname, StringUtil.RTrim( A278PredioTipo), 1, cmbPredioTipo_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioTipo.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen Propiedad Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The property-regime id has 8 digits. The name in the next row is its own field and
            // is not looked up here.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadnombre_Internalname, "Regimen Propiedad Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The regime name is drawn from A150RegimenPropiedadNombre as it already holds; this
            // method reads no table.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( A150RegimenPropiedadNombre), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The tenure id follows the same 8-digit, no-decimal format as the other catalogue
            // ids.
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenencianombre_Internalname, "Tenencia Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The tenure name is drawn from its own field with its own enabled flag.
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( A153TenenciaNombre), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisicoid_Internalname, "Estado Fisico Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The physical-state id has 8 digits, like the other catalogue ids.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")), "", "", "", "", "", edtEstadoFisicoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestadofisiconombre_Internalname, "Estado Fisico Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The physical-state name is right-trimmed text.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A157EstadoFisicoNombre), StringUtil.RTrim( A157EstadoFisicoNombre), "", "", "", "", "", edtEstadoFisicoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoFisicoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusoid_Internalname, "Uso Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The use id has 8 digits and no decimals.
            GxWebStd.gx_single_line_edit( context, edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A309UsoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A309UsoId), 8, 0, ".", "")), "", "", "", "", "", edtUsoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusonombre_Internalname, "Uso Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The use name is shown as stored, minus trailing blanks.
            GxWebStd.gx_single_line_edit( context, edtUsoNombre_Internalname, StringUtil.RTrim( A334UsoNombre), StringUtil.RTrim( A334UsoNombre), "", "", "", "", "", edtUsoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockposesionid_Internalname, "Posesion Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The possession id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A176PosesionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A176PosesionId), 8, 0, ".", "")), "", "", "", "", "", edtPosesionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPosesionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockposesionnombre_Internalname, "Posesion Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The possession name is trimmed text from its own field.
            GxWebStd.gx_single_line_edit( context, edtPosesionNombre_Internalname, StringUtil.RTrim( A177PosesionNombre), StringUtil.RTrim( A177PosesionNombre), "", "", "", "", "", edtPosesionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPosesionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoavaluoid_Internalname, "Tipo Avaluo Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The appraisal-type id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146TipoAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A146TipoAvaluoId), 8, 0, ".", "")), "", "", "", "", "", edtTipoAvaluoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoAvaluoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoavaluonombre_Internalname, "Tipo Avaluo Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The appraisal-type name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A147TipoAvaluoNombre), StringUtil.RTrim( A147TipoAvaluoNombre), "", "", "", "", "", edtTipoAvaluoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoAvaluoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfraccionamientoid_Internalname, "Fraccionamiento Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The subdivision id has 8 digits and no decimals.
            GxWebStd.gx_single_line_edit( context, edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A286FraccionamientoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A286FraccionamientoId), 8, 0, ".", "")), "", "", "", "", "", edtFraccionamientoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtFraccionamientoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfraccionamientonombre_Internalname, "Fraccionamiento Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The subdivision name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A331FraccionamientoNombre), StringUtil.RTrim( A331FraccionamientoNombre), "", "", "", "", "", edtFraccionamientoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtFraccionamientoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioexcento_Internalname, "Predio Excento", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioExcento is a numeric combo: Str with 4 digits and 0 decimals, then Trim, so 1
            // becomes "1". The "int" argument marks its items as numbers, where the other combos
            // pass "char".
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A258PredioExcento), 4, 0)), 1, cmbPredioExcento_Jsonclick, 0, "'"+sPrefix+"'", "int", "", 1, cmbPredioExcento.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediolugarexpedicion_Internalname, "Predio Lugar Expedicion", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The place of issue is a character field, right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A299PredioLugarExpedicion), StringUtil.RTrim( A299PredioLugarExpedicion), "", "", "", "", "", edtPredioLugarExpedicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioLugarExpedicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentoid_Internalname, "Tipo Documento Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The document-type id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A158TipoDocumentoId), 8, 0, ".", "")), "", "", "", "", "", edtTipoDocumentoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoDocumentoId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipodocumentonombre_Internalname, "Tipo Documento Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The document-type name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A159TipoDocumentoNombre), StringUtil.RTrim( A159TipoDocumentoNombre), "", "", "", "", "", edtTipoDocumentoNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoDocumentoNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioescritura_Internalname, "Predio Escritura", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The deed number has 10 digits and no decimals, the widest integer format in this
            // table after PredioId's 16.
            GxWebStd.gx_single_line_edit( context, edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A293PredioEscritura), 10, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A293PredioEscritura), 10, 0, ".", "")), "", "", "", "", "", edtPredioEscritura_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEscritura_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofechaexpedicion_Internalname, "Predio Fecha Expedicion", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The issue date uses the same "99/99/9999" picture as the registration date at the
            // top.
            GxWebStd.gx_single_line_edit( context, edtPredioFechaExpedicion_Internalname, context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"), context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"), "", "", "", "", "", edtPredioFechaExpedicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFechaExpedicion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionotaria_Internalname, "Predio Notaria", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The notary number has 4 digits.
            GxWebStd.gx_single_line_edit( context, edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A302PredioNotaria), 4, 0, ".", "")), "", "", "", "", "", edtPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNotaria_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioadeudoimporte_Internalname, "Predio Adeudo Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // Amounts use 18 digits with 2 decimals, and the decimals are always written: 1500.5
            // shows as "1500.50" and 0 as "0.00".
            GxWebStd.gx_single_line_edit( context, edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioAdeudoImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioAdeudoImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioAdeudoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAdeudoImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioinfraestructuraarea_Internalname, "Predio Infraestructura Area", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // Areas use 16 digits with 2 decimals, so 250.75 shows as "250.75" and 12 as "12.00".
            GxWebStd.gx_single_line_edit( context, edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A297PredioInfraestructuraArea), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A297PredioInfraestructuraArea), 16, 2, ".", "")), "", "", "", "", "", edtPredioInfraestructuraArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioInfraestructuraArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioagostaderoarea_Internalname, "Predio Agostadero Area", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The grazing-land area uses the same 16,2 format as the other areas.
            GxWebStd.gx_single_line_edit( context, edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A287PredioAgostaderoArea), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A287PredioAgostaderoArea), 16, 2, ".", "")), "", "", "", "", "", edtPredioAgostaderoArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAgostaderoArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktopografiaid_Internalname, "Topografia Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The topography id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A179TopografiaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A179TopografiaId), 8, 0, ".", "")), "", "", "", "", "", edtTopografiaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTopografiaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktopografianombre_Internalname, "Topografia Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The topography name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtTopografiaNombre_Internalname, StringUtil.RTrim( A180TopografiaNombre), StringUtil.RTrim( A180TopografiaNombre), "", "", "", "", "", edtTopografiaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTopografiaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockviacomunicacionid_Internalname, "Via Comunicacion Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The communication-route id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A161ViaComunicacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A161ViaComunicacionId), 8, 0, ".", "")), "", "", "", "", "", edtViaComunicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtViaComunicacionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockviacomunicacionnombre_Internalname, "Via Comunicacion Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The route name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A162ViaComunicacionNombre), StringUtil.RTrim( A162ViaComunicacionNombre), "", "", "", "", "", edtViaComunicacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtViaComunicacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioarea_Internalname, "Predio Area", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The property area uses the 16,2 area format.
            GxWebStd.gx_single_line_edit( context, edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A238PredioArea), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A238PredioArea), 16, 2, ".", "")), "", "", "", "", "", edtPredioArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioArea_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovalorm2_Internalname, "Predio Valor M2", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The value per square metre uses the 18,2 amount format, not the area one.
            GxWebStd.gx_single_line_edit( context, edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A306PredioValorM2), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A306PredioValorM2), 18, 2, ".", "")), "", "", "", "", "", edtPredioValorM2_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioValorM2_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalterreno_Internalname, "Predio Total Terreno", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The land total uses the 18,2 amount format.
            GxWebStd.gx_single_line_edit( context, edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A281PredioTotalTerreno), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A281PredioTotalTerreno), 18, 2, ".", "")), "", "", "", "", "", edtPredioTotalTerreno_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalTerreno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototalconstruccion_Internalname, "Predio Total Construccion", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The building total uses the 18,2 amount format as well.
            GxWebStd.gx_single_line_edit( context, edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A280PredioTotalConstruccion), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A280PredioTotalConstruccion), 18, 2, ".", "")), "", "", "", "", "", edtPredioTotalConstruccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalConstruccion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockinteressocialid_Internalname, "Interes Social Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The social-interest id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A172InteresSocialId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A172InteresSocialId), 8, 0, ".", "")), "", "", "", "", "", edtInteresSocialId_Jsonclick, 0, ClassString, StyleString, "", 1, edtInteresSocialId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockinteressocialnombre_Internalname, "Interes Social Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The social-interest name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtInteresSocialNombre_Internalname, StringUtil.RTrim( A173InteresSocialNombre), StringUtil.RTrim( A173InteresSocialNombre), "", "", "", "", "", edtInteresSocialNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtInteresSocialNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioexcedentearea_Internalname, "Predio Excedente Area", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioExcedenteArea is a numeric combo built like PredioExcento: 4-digit Str, then
            // Trim, typed "int".
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A294PredioExcedenteArea), 4, 0)), 1, cmbPredioExcedenteArea_Jsonclick, 0, "'"+sPrefix+"'", "int", "", 1, cmbPredioExcedenteArea.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondiciontopograficaid_Internalname, "Condicion Topografica Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The topographic-condition id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A186CondicionTopograficaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A186CondicionTopograficaId), 8, 0, ".", "")), "", "", "", "", "", edtCondicionTopograficaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionTopograficaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondiciontopograficanombre_Internalname, "Condicion Topografica Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The topographic-condition name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A187CondicionTopograficaNombre), StringUtil.RTrim( A187CondicionTopograficaNombre), "", "", "", "", "", edtCondicionTopograficaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionTopograficaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condicion Fisica Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The physical-condition id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicanombre_Internalname, "Condicion Fisica Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The physical-condition name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( A166CondicionFisicaNombre), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioterrenoimporte_Internalname, "Predio Terreno Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The land amount uses the 18,2 format: 98765.4 shows as "98765.40".
            GxWebStd.gx_single_line_edit( context, edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277PredioTerrenoImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A277PredioTerrenoImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTerrenoImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionimporte_Internalname, "Predio Construccion Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The building amount uses the same 18,2 format.
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A244PredioConstruccionImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A244PredioConstruccionImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioConstruccionImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocatastralimporte_Internalname, "Predio Catastral Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The cadastral amount uses the 18,2 format.
            GxWebStd.gx_single_line_edit( context, edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A240PredioCatastralImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A240PredioCatastralImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCatastralImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediofiscalimporte_Internalname, "Predio Fiscal Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The fiscal amount uses the 18,2 format.
            GxWebStd.gx_single_line_edit( context, edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A296PredioFiscalImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A296PredioFiscalImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioFiscalImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioFiscalImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejericiciopagado_Internalname, "Predio Ultimo Ejericicio Pagado", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The last paid fiscal year has 4 digits and no decimals, so a year shows as four
            // plain digits with no separator.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), "", "", "", "", "", edtPredioUltimoEjericicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUltimoEjericicioPagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediototaladeudoimporte_Internalname, "Predio Total Adeudo Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The total debt uses the 18,2 amount format.
            GxWebStd.gx_single_line_edit( context, edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A279PredioTotalAdeudoImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A279PredioTotalAdeudoImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioTotalAdeudoImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioTotalAdeudoImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoperiodopagado_Internalname, "Predio Ultimo Periodo Pagado", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The last paid period has 2 digits, up to 99.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), "", "", "", "", "", edtPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUltimoPeriodoPagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Catastro Poblacion Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The cadastral-population id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionnombre_Internalname, "Catastro Poblacion Nombre", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The cadastral-population name is trimmed text.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( A185CatastroPoblacionNombre), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioreferencia_Internalname, "Predio Referencia", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The reference is numeric with 8 digits, not text.
            GxWebStd.gx_single_line_edit( context, edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A272PredioReferencia), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A272PredioReferencia), 8, 0, ".", "")), "", "", "", "", "", edtPredioReferencia_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioReferencia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconvenio_Internalname, "Predio Convenio", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioConvenio is a character combo; its value is right-trimmed before it is matched
            // against the items.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioConvenio, cmbPredioConvenio_Internalname, StringUtil.RTrim( A253PredioConvenio), 1, cmbPredioConvenio_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioConvenio.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediorequerido_Internalname, "Predio Requerido", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioRequerido is a character combo whose enabled state lives on
            // cmbPredioRequerido.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioRequerido, cmbPredioRequerido_Internalname, StringUtil.RTrim( A274PredioRequerido), 1, cmbPredioRequerido_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioRequerido.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioseleccionado_Internalname, "Predio Seleccionado", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioSeleccionado is a character combo handled like PredioRequerido.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, StringUtil.RTrim( A275PredioSeleccionado), 1, cmbPredioSeleccionado_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioSeleccionado.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioactualejercicio_Internalname, "Predio Actual Ejercicio", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The current fiscal year has 4 digits, like the last paid year.
            GxWebStd.gx_single_line_edit( context, edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A228PredioActualEjercicio), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A228PredioActualEjercicio), 4, 0, ".", "")), "", "", "", "", "", edtPredioActualEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioActualEjercicio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioactualperiodo_Internalname, "Predio Actual Periodo", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The current period has 2 digits, like the last paid period.
            GxWebStd.gx_single_line_edit( context, edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A229PredioActualPeriodo), 2, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A229PredioActualPeriodo), 2, 0, ".", "")), "", "", "", "", "", edtPredioActualPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioActualPeriodo_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioultimoejercicioperiodopagado_Internalname, "Predio Ultimo Ejercicio Periodo Pagado", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // Unlike the separate paid-year and paid-period rows, this combined field is character
            // text and is only right-trimmed.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A283PredioUltimoEjercicioPeriodoPagado), StringUtil.RTrim( A283PredioUltimoEjercicioPeriodoPagado), "", "", "", "", "", edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioUltimoEjercicioPeriodoPagado_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediovia_Internalname, "Predio Via", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioVia is text, unlike the numeric communication-route id above.
            GxWebStd.gx_single_line_edit( context, edtPredioVia_Internalname, StringUtil.RTrim( A307PredioVia), StringUtil.RTrim( A307PredioVia), "", "", "", "", "", edtPredioVia_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioVia_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediosuphabitacional_Internalname, "Predio Sup Habitacional", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The residential surface uses the 16,2 area format.
            GxWebStd.gx_single_line_edit( context, edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A304PredioSupHabitacional), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A304PredioSupHabitacional), 16, 2, ".", "")), "", "", "", "", "", edtPredioSupHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSupHabitacional_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediosupcomercio_Internalname, "Predio Sup Comercio", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The commercial surface uses the 16,2 area format.
            GxWebStd.gx_single_line_edit( context, edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A303PredioSupComercio), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A303PredioSupComercio), 16, 2, ".", "")), "", "", "", "", "", edtPredioSupComercio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSupComercio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediosupindustrial_Internalname, "Predio Sup Industrial", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The industrial surface uses the 16,2 area format.
            GxWebStd.gx_single_line_edit( context, edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A305PredioSupIndustrial), 16, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A305PredioSupIndustrial), 16, 2, ".", "")), "", "", "", "", "", edtPredioSupIndustrial_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSupIndustrial_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioclasificacion_Internalname, "Predio Clasificacion", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioClasificacion is a numeric combo: 4-digit Str, then Trim, typed "int".
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A290PredioClasificacion), 4, 0)), 1, cmbPredioClasificacion_Jsonclick, 0, "'"+sPrefix+"'", "int", "", 1, cmbPredioClasificacion.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockprediozona_Internalname, "Predio Zona", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioZona is numeric with 8 digits, while ZonaId near the top uses 2; the two are
            // separate fields.
            GxWebStd.gx_single_line_edit( context, edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A308PredioZona), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A308PredioZona), 8, 0, ".", "")), "", "", "", "", "", edtPredioZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioZona_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredionocuartos_Internalname, "Predio No Cuartos", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The room count has 4 digits, so 3 shows as "3".
            GxWebStd.gx_single_line_edit( context, edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A301PredioNoCuartos), 4, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A301PredioNoCuartos), 4, 0, ".", "")), "", "", "", "", "", edtPredioNoCuartos_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioNoCuartos_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioanteriorfiscalimporte_Internalname, "Predio Anterior Fiscal Importe", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The previous fiscal amount uses the 18,2 format.
            GxWebStd.gx_single_line_edit( context, edtPredioAnteriorFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A288PredioAnteriorFiscalImporte), 18, 2, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A288PredioAnteriorFiscalImporte), 18, 2, ".", "")), "", "", "", "", "", edtPredioAnteriorFiscalImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAnteriorFiscalImporte_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioarticulo_Internalname, "Predio Articulo", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioArticulo is a character combo.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioArticulo, cmbPredioArticulo_Internalname, StringUtil.RTrim( A289PredioArticulo), 1, cmbPredioArticulo_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioArticulo.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente Zona Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The zone-coefficient id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), "", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente Ubicacion Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The location-coefficient id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), "", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente Frente Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The frontage-coefficient id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), "", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente Superficie Id", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // The surface-coefficient id has 8 digits.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), "", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td_K2BAttributeLabel'>") ;
            ClassString = "K2BAttributeLabel";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioubicacioncomercial_Internalname, "Predio Ubicacion Comercial", "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            // PredioUbicacionComercial is the last row and a character combo; a new field goes
            // after it and before the closing tags.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioUbicacionComercial, cmbPredioUbicacionComercial_Internalname, StringUtil.RTrim( A444PredioUbicacionComercial), 1, cmbPredioUbicacionComercial_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Predio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // These closing tags balance the tbody and table opened at the start, so every row
            // must be written before them.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing half runs only after the field table is closed, and it draws what
            // follows the table.
            wb_table3_12_1037e( true) ;
         }
         else
         {
            // The closing half is called in both branches, always with the same flag this method
            // received.
            wb_table3_12_1037e( false) ;
         }
      }

      /// <summary>
      /// The table between the land grid and the streets grid holds no field of its own: it only
      /// opens the section that the closing half fills with the streets grid.
      /// </summary>
      protected void wb_table4_282_1037( bool wbgen )
      {
         if ( wbgen )
         {
            // The flag goes through unchanged, so the closing half alone decides what to write.
            wb_table4_282_1037e( true) ;
         }
         else
         {
            wb_table4_282_1037e( false) ;
         }
      }

      /// <summary>
      /// Likewise the table before the corners grid: its closing half draws the corners and the
      /// buildings grids and the buttons.
      /// </summary>
      protected void wb_table5_321_1037( bool wbgen )
      {
         if ( wbgen )
         {
            // Same pass-through as table 4: nothing is written here in either branch.
            wb_table5_321_1037e( true) ;
         }
         else
         {
            wb_table5_321_1037e( false) ;
         }
      }

      /// <summary>
      /// The right-aligned cell at the end of the data area (table 6) holds no control of its own:
      /// the buttons are drawn after the data area (wb_table2_556_1037).
      /// </summary>
      protected void wb_table7_401_1037( bool wbgen )
      {
         if ( wbgen )
         {
            // Same pass-through: table 7 writes nothing of its own.
            wb_table7_401_1037e( true) ;
         }
         else
         {
            wb_table7_401_1037e( false) ;
         }
      }

      /// <summary>
      /// Entry point of the server side; all the work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the start event once (when drawn on its own or first drawn in its page), then the
      /// buttons' state and the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The start runs when the form is drawn on its own (no prefix) or first drawn as a
         // component (nDraw 1). Other component requests skip it here, and Process starts it when
         // an event arrives.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart keeps the start from running twice in one request.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Buttons are disabled before Process, so anything Process or its handlers set afterwards
         // overrides this state.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process comes last, after the start and the button state are in place.
         Process( ) ;
      }

      /// <summary>
      /// Dispatches the posted event (_EventName, under the component's prefix): Start, After
      /// Trn, 'DoCancel' and Enter (which saves or deletes as the mode says; nothing in display
      /// mode).
      /// </summary>
      protected void Process( )
      {
         // sXEvt holds the raw event name only to test whether it belongs to this component's
         // prefix.
         sXEvt = cgiGet( "_EventName");
         // Three gates: the event belongs to this form (no prefix, or the prefix occurs in the
         // name), the component was not just created, and the request is a POST. Any other request
         // only draws the form.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A non-zero wbHandled means this request's event was already taken, so nothing more
            // runs here.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Only the standalone form reads sEvt here; a component keeps whatever sEvt
                  // already holds.
                  sEvt = cgiGet( "_EventName");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For "EENTER.", the first character "E" is the type, leaving "ENTER.". The
                  // trailing "." marks a complete event and is cut, leaving "ENTER" for the
                  // comparisons below.
                  string sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // A name whose type is not "E", or that lacks the trailing ".", reaches no
                  // handler, but it is still marked handled at the end.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A component that skipped the start in standaloneStartup is started here,
                        // before any handler reads its state.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each handler runs only when no redirect is pending (wjLoc empty) and
                           // no return has been asked for. delete sets nUserReturn to 1 after a
                           // successful standalone delete.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              // The event counts as handled even when wbErr then blocks the
                              // handler.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs right before each handler.
                                 dynload_actions( ) ;
                                 E11102 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12102 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13102 ();
                              }
                           }
                           // nKeyPressed is set to 3 for the cancel event even when the gates
                           // above skipped its handler.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ("DSP") Enter does nothing, so a read-only view
                                 // never reaches btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Reached for any event name, known or not, once the gates pass; the wbHandled
                  // check above then stops another pass through Process in this request.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Once a save or delete has ended the transaction, runs the After Trn event (navigation)
      /// and, after an insert, clears the form for the next property.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared right after the handler, so a second call in the same request does
         // nothing.
         if ( trnEnded == 1 )
         {
            E12102 ();
            trnEnded = 0;
            // Standalone setup runs non-modal, then modal, rebuilding the mode-dependent values
            // from the current Gx_mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Only insert mode clears the record. InitAll1037 resets the fields, and the two
               // setup steps run again so the empty record gets its defaults; in other modes the
               // saved values stay on the form.
               InitAll1037( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Closes the lookups that CheckExtendedTable1037 opened (catalogues, region, block, owner,
      /// locality and colony).
      /// </summary>
      protected void CloseExtendedTableCursors1037( )
      {
         // Cursor numbers are per provider: pr_telsalia's 12 and pr_default's 2 are different
         // cursors, and each must be closed on the provider it was opened on.
         pr_telsalia.close(12);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_telsalia.close(13);
         pr_telsalia.close(14);
         pr_default.close(5);
         pr_telsalia.close(15);
         pr_telsalia.close(16);
         pr_default.close(6);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(23);
         pr_telsalia.close(24);
         pr_default.close(7);
         pr_telsalia.close(25);
         pr_telsalia.close(26);
         pr_telsalia.close(21);
         pr_telsalia.close(22);
      }

      /// <summary>
      /// A property is not deleted while a record of another table still names it: transfers of
      /// ownership, federal-zone files, operating licences, vacant-lot cleaning charges, obligations,
      /// property-tax payments and account-statement periods. Each one found adds its message.
      /// </summary>
      protected void OnDeleteControls1037( )
      {
         // standaloneModal runs first, so the mode-dependent values are in place before the
         // checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program name is set and pushed to the client state with AssignAttri only while
            // no error is pending.
            AV829Pgmname = "Predio";
            AssignAttri(sPrefix, false, "AV829Pgmname", AV829Pgmname);
         }
         if ( AnyError == 0 )
         {
            // The arrays are paired by index: cursors[i] checks the table that tables[i] names in
            // the message. Adding or removing a check means changing both at the same position, or
            // tables[i] no longer matches the cursor or runs past the end.
            int[] cursors = new int[] {52, 53, 54, 55, 56, 57, 58};
            string[] tables = new string[] {"Traslado de Dominio", "Expedientes ZOFED", "Licencias de Funcionamiento", "Cobro Predios Baldios", "Obligaciones del Predio", "Pago Predial", "Estado de Cuenta del Predio"};
            for ( int i = 0 ; i < cursors.Length ; i++ )
            {
               /* Using cursors T001086, T001090, T001091, T001092, T001093, T001098, T0010115 */
               pr_telsalia.execute(cursors[i], new Object[] {A1CveFteMT, A259PredioId});
               // Any status other than 101 means at least one row still names the property. The
               // loop does not stop at the first one: with payments and account periods both
               // present, two messages are added and AnyError is 1.
               if ( (pr_telsalia.getStatus(cursors[i]) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {tables[i]}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               // The cursor is closed whether or not a row was found, so none of the seven stays
               // open after the method.
               pr_telsalia.close(cursors[i]);
            }
         }
      }

      /// <summary>
      /// Deletes the property: after the checks, the rows of its five levels (public registry,
      /// land, streets, corners, buildings) and then the property itself; EndLevel1037 commits
      /// or rolls back.
      /// </summary>
      protected void delete( )
      {
         // The steps are chained on AnyError: validation, then the concurrency check, then the
         // reference checks. The first failure skips the rest, except EndLevel1037 at the end.
         BeforeValidate1037( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1037( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1037( ) ;
            // AfterConfirm1037 runs even when OnDeleteControls1037 has set an error; the check
            // right after it is what stops the deletion.
            AfterConfirm1037( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1037( ) ;
               if ( AnyError == 0 )
               {
                  // Each level is removed the same way. ScanStart sets RcdFound for the first row,
                  // and the loop reloads it by key, deletes it and moves on, stopping as soon as
                  // an error is set. With three land rows and an error on the second, the third
                  // stays and every later level is skipped.
                  ScanStart1038( ) ;
                  while ( ( RcdFound38 != 0 ) && ( AnyError == 0 ) )
                  {
                     getByPrimaryKey1038( ) ;
                     Delete1038( ) ;
                     ScanNext1038( ) ;
                  }
                  // The level's scan cursor is closed on pr_telsalia once its loop ends, before
                  // the next level opens its own.
                  pr_telsalia.close(66);
                  ScanStart1039( ) ;
                  while ( ( RcdFound39 != 0 ) && ( AnyError == 0 ) )
                  {
                     getByPrimaryKey1039( ) ;
                     Delete1039( ) ;
                     ScanNext1039( ) ;
                  }
                  pr_telsalia.close(72);
                  ScanStart1040( ) ;
                  while ( ( RcdFound40 != 0 ) && ( AnyError == 0 ) )
                  {
                     getByPrimaryKey1040( ) ;
                     Delete1040( ) ;
                     ScanNext1040( ) ;
                  }
                  pr_telsalia.close(78);
                  ScanStart1041( ) ;
                  while ( ( RcdFound41 != 0 ) && ( AnyError == 0 ) )
                  {
                     getByPrimaryKey1041( ) ;
                     Delete1041( ) ;
                     ScanNext1041( ) ;
                  }
                  pr_telsalia.close(84);
                  ScanStart1042( ) ;
                  while ( ( RcdFound42 != 0 ) && ( AnyError == 0 ) )
                  {
                     getByPrimaryKey1042( ) ;
                     Delete1042( ) ;
                     ScanNext1042( ) ;
                  }
                  pr_telsalia.close(92);
                  // The property row goes only after all five levels, so no child row still names
                  // it when it is removed.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001065 */
                     pr_default.execute(21, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                     pr_default.close(21);
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
                        // In update or delete mode, a successful standalone delete sets
                        // nUserReturn, and Process then runs no handler for the rest of the
                        // request. A component (non-empty prefix) stays where it is.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel1037 must see "DLT" whatever the form's mode, so the mode is saved, forced to
         // delete and then restored; each change is also pushed to the client state.
         sMode37 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         // Runs even when an earlier step failed, so the level is always ended.
         EndLevel1037( ) ;
         Gx_mode = sMode37;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }
}
