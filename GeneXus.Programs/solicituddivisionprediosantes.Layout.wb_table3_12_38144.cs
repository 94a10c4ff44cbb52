/*
 * Renders the request form of solicituddivisionprediosantes as HTML and holds the start of its
 * request cycle. The layout is an outer one-column table with two rows. Each row holds a fieldset
 * wrapping an inner two-column table whose rows pair a caption with one or two inputs. Every
 * labelled row is opened by DrawLabelRowStart, which leaves its value cell open, and closed by
 * DrawRowEnd, so each input call must sit between that pair. The shared ClassString and
 * StyleString fields carry the CSS class and style from DrawLabelRowStart into the input call that
 * follows, and values come from the class's A-prefixed fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The values and properties that the events send back to the page: the pieces name the
      /// request's ajax answer httpContext as well as context.httpAjaxContext; both are the same.
      /// </summary>
      protected GeneXus.Http.HttpAjaxContext httpContext
      {
         get {
            // Reads context.httpAjaxContext on every access instead of keeping its own reference,
            // so it always follows the current context.
            return context.httpAjaxContext ;
         }

      }

      /// <summary>
      /// The start of the request cycle (WCStart): the start event, the posted values or the record
      /// of the key (standaloneStartupServer), the state of the buttons and controls by mode, then
      /// the posted event (Process).
      /// </summary>
      protected void UserMain( )
      {
         // The four steps run once per call in this fixed order, with Process last, after the
         // button and control steps have run.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The fields of the request, in the two groups that initialize names: the general data
      /// (table TABLE2: the key, the dates, the main parcel and its address and deed data) and the
      /// data derived from the valuation (table TABLE3: the year, the coefficients with their
      /// descriptions and values, the area). Each input is named by its internal name, which is what
      /// standaloneStartupServer reads back on a post; the grids follow in wb_table3_12_38144e.
      /// </summary>
      protected void wb_table3_12_38144( bool wbgen )
      {
         // When wbgen is false no HTML is written here, but the closing part is still called and
         // receives the same false flag.
         if ( wbgen )
         {
            // sStyleString is reused for every table start, so it is cleared before each one to
            // keep styles from leaking between tables.
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters on the left and LTrim drops the padding,
            // giving the style " width: 100%;" for the outer table.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            // The outer table gets its internal name as both id and name; its two rows are written
            // by hand below, one per fieldset.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The fieldset id comes from grpDatosgenerales_Internalname, and the inner table
            // TABLE2 is nested inside this fieldset.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" class=\"Group_Trn\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TrnTitle\">Datos generales</legend>") ;
            // Cleared again so the inner table carries no width style from the outer one.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // This first row has no caption: its single cell spans both columns of the fields
            // table, so it is written without DrawLabelRowStart.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /* Single line edit */
            ClassString = "Attribute_Trn";
            // Class and style are set by hand here because no DrawLabelRowStart call comes before
            // this input; every later input gets them from that method.
            StyleString = "";
            // Unlike the other inputs, this one passes edtCveFteMT_Visible instead of a fixed 1,
            // so it can be hidden; the value is right-trimmed, and the shown text is formatted
            // with picture "@!".
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // From here on each field is framed by a DrawLabelRowStart and DrawRowEnd pair; the
            // label call leaves a td open and resets ClassString to Attribute_Trn, and the input
            // call right after it uses that class.
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesid_Internalname, "Solicitud", lblTextblocksolicituddivisionprediosantesid_Jsonclick);
            // The key is sent twice: NToC with width 8 and no decimals, then LTrim, gives the
            // plain digits, and Format with ZZZZZZZ9 gives the shown text with leading zeros
            // blanked; 42 reads "42" in both, and 0 reads "0" because the final 9 always keeps one
            // digit.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1252SolicitudDivisionPrediosAntesId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesfechacreacion_Internalname, "Fecha de creación", lblTextblocksolicituddivisionprediosantesfechacreacion_Jsonclick);
            // Dates use the same 99/99/9999 picture for value and shown text, so both strings are
            // identical; the input length of 10 is the length of that picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname, context.localUtil.Format( A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"), context.localUtil.Format( A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudDivisionPrediosAntesFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisionid_Internalname, "Predio principal", lblTextblockpredioprincipaldivisionid_Jsonclick);
            // The key pattern again with 16 digits: the NToC width, the picture ZZZZZZZZZZZZZZZ9
            // and the input length are all 16, so the widest value fits without clipping.
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1034PredioPrincipalDivisionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioPrincipalDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisioncvecatastral_Internalname, "Clave catastral", lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick);
            // Text values are right-trimmed so the trailing blanks of the stored value are not
            // sent to the page.
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionCveCatastral_Internalname, StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral), StringUtil.RTrim( context.localUtil.Format( A1035PredioPrincipalDivisionCveCatastral, "")), "", "", "", "", "", edtPredioPrincipalDivisionCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionCveCatastral_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioprincipaldivisionaltafecha_Internalname, "Fecha de alta", lblTextblockpredioprincipaldivisionaltafecha_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionAltaFecha_Internalname, context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), "", "", "", "", "", edtPredioPrincipalDivisionAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantescalle_Internalname, "Calle", lblTextblocksolicituddivisionprediosantescalle_Jsonclick);
            // Input lengths follow the width of each text field: 100 for the street fields and 20
            // for the exterior number.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesCalle_Internalname, StringUtil.RTrim( A1254SolicitudDivisionPrediosAntesCalle), StringUtil.RTrim( context.localUtil.Format( A1254SolicitudDivisionPrediosAntesCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesnumeroexterior_Internalname, "Número exterior", lblTextblocksolicituddivisionprediosantesnumeroexterior_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesNumeroExterior_Internalname, StringUtil.RTrim( A1255SolicitudDivisionPrediosAntesNumeroExterior), StringUtil.RTrim( context.localUtil.Format( A1255SolicitudDivisionPrediosAntesNumeroExterior, "")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesNumeroExterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesNumeroExterior_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesentrecalle_Internalname, "Entre calle", lblTextblocksolicituddivisionprediosantesentrecalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesEntreCalle_Internalname, StringUtil.RTrim( A1256SolicitudDivisionPrediosAntesEntreCalle), StringUtil.RTrim( context.localUtil.Format( A1256SolicitudDivisionPrediosAntesEntreCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesEntreCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesycalle_Internalname, "Y calle", lblTextblocksolicituddivisionprediosantesycalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesYCalle_Internalname, StringUtil.RTrim( A1257SolicitudDivisionPrediosAntesYCalle), StringUtil.RTrim( context.localUtil.Format( A1257SolicitudDivisionPrediosAntesYCalle, "")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesYCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesdatosescriturales_Internalname, "Datos escriturales", lblTextblocksolicituddivisionprediosantesdatosescriturales_Jsonclick);
            // Multi-line fields use gx_html_textarea with 80 columns and 4 rows, and the value is
            // passed without RTrim, unlike the single-line text fields.
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosAntesDatosEscriturales_Internalname, A1258SolicitudDivisionPrediosAntesDatosEscriturales, "", "", 0, 1, edtSolicitudDivisionPrediosAntesDatosEscriturales_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesdatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", lblTextblocksolicituddivisionprediosantesdatosescrituralesanteriores_Jsonclick);
            // The earlier deed data and the remarks below use the same textarea form.
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Internalname, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, "", "", 0, 1, edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesobservaciones_Internalname, "Observaciones", lblTextblocksolicituddivisionprediosantesobservaciones_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolicitudDivisionPrediosAntesObservaciones_Internalname, A1260SolicitudDivisionPrediosAntesObservaciones, "", "", 0, 1, edtSolicitudDivisionPrediosAntesObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            // Closing tags run in the reverse order of opening: inner tbody and table, then
            // fieldset, then the outer cell and row. Leaving one out would nest the second group
            // inside the first.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The second row of the outer table is built the same way for the valuation group.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpDatosderivadosavaluo_Internalname+"\" class=\"Group_Trn\">") ;
            context.WriteHtmlText( "<legend class=\"Group_TrnTitle\">Datos derivados del avalúo</legend>") ;
            // Cleared so TABLE3 also starts with no style of its own.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // This table starts directly with a labelled row; unlike TABLE2, it has no
            // caption-less row.
            DrawLabelRowStart( lblTextblockejerciciosoldivisionid_Internalname, "Ejercicio", lblTextblockejerciciosoldivisionid_Jsonclick);
            // The year uses the numeric pattern with four digits: NToC width 4, picture ZZZ9 and
            // input length 4.
            GxWebStd.gx_single_line_edit( context, edtEjercicioSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1134EjercicioSolDivisionId), "ZZZ9")), "", "", "", "", "", edtEjercicioSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEjercicioSolDivisionId_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesubicacioncomercial_Internalname, "Ubicación comercial", lblTextblocksolicituddivisionprediosantesubicacioncomercial_Jsonclick);
            // The combo takes its enabled state from the control object itself rather than from a
            // separate _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAntesUbicacionComercial, cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname, StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial), 1, cmbSolicitudDivisionPrediosAntesUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAntesUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDivisionPrediosAntes.htm");
            // Set after rendering, so the control object holds the same trimmed value that was
            // just written to the page.
            cmbSolicitudDivisionPrediosAntesUbicacionComercial.CurrentValue = StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientezonasoldivisionid_Internalname, "Coeficiente de zona", lblTextblockcoeficientezonasoldivisionid_Jsonclick);
            // Id and description share one row: both inputs go into the single cell opened by
            // DrawLabelRowStart before DrawRowEnd closes it.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1144CoeficienteZonaSolDivisionId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteZonaSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1146CoeficienteZonaSolDivisionDescripcion, "")), "", "", "", "", "", edtCoeficienteZonaSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionDescripcion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientezonasoldivision_Internalname, "Coeficiente", lblTextblockcoeficientezonasoldivision_Jsonclick);
            // The coefficient has two decimals: NToC with width 4 and 2 decimals, shown with
            // picture 9.99, so 1.05 is sent and shown as "1.05", and 0 shows as "0.00" because
            // every digit of 9.99 is kept.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1145CoeficienteZonaSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteZonaSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficienteubicacionsoldivisionid_Internalname, "Coeficiente de ubicación", lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick);
            // The ubicación block repeats the zona pattern: id and description on one row, then
            // its values on the following rows.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1147CoeficienteUbicacionSolDivisionId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1148CoeficienteUbicacionSolDivisionDescripcion, "")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionDescripcion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname, "Habitacional", lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick);
            // The Habitacional and Comercial values use the same four-character, two-decimal form
            // as the zona coefficient.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1149CoeficienteUbicacionSolDivisionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname, "Comercial", lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1150CoeficienteUbicacionSolDivisionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionSolDivisionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            // The frente and superficie blocks also repeat the zona pattern: an id with its
            // description on one row, then the coefficient on the next.
            DrawLabelRowStart( lblTextblockcoeficientefrentesoldivisionid_Internalname, "Coeficiente de frente", lblTextblockcoeficientefrentesoldivisionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1151CoeficienteFrenteSolDivisionId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteFrenteSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1152CoeficienteFrenteSolDivisionDescripcion, "")), "", "", "", "", "", edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionDescripcion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientefrentesoldivision_Internalname, "Coeficiente", lblTextblockcoeficientefrentesoldivision_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1153CoeficienteFrenteSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteFrenteSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientesuperficiesoldivisionid_Internalname, "Coeficiente de superficie", lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1154CoeficienteSuperficieSolDivisionId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteSuperficieSolDivisionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), StringUtil.RTrim( context.localUtil.Format( A1155CoeficienteSuperficieSolDivisionDescripcion, "")), "", "", "", "", "", edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionDescripcion_Enabled, 0, 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientesuperficiesoldivision_Internalname, "Coeficiente", lblTextblockcoeficientesuperficiesoldivision_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1156CoeficienteSuperficieSolDivision, "9.99")), "", "", "", "", "", edtCoeficienteSuperficieSolDivision_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivision_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesarea_Internalname, "Área", lblTextblocksolicituddivisionprediosantesarea_Jsonclick);
            // The area allows 15 characters with two decimals; picture ZZZZZZZZZZZ9.99 keeps at
            // least one integer digit, so 0 shows as "0.00" and 1234.5 as "1234.50".
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAntesArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1262SolicitudDivisionPrediosAntesArea, 15, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1262SolicitudDivisionPrediosAntesArea, "ZZZZZZZZZZZ9.99")), "", "", "", "", "", edtSolicitudDivisionPrediosAntesArea_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAntesArea_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudDivisionPrediosAntes.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicituddivisionprediosantesaplicarservicios_Internalname, "Aplicar servicios", lblTextblocksolicituddivisionprediosantesaplicarservicios_Jsonclick);
            // Like the other combo, this one takes its state from the control object, and its
            // current value is synced after rendering.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAntesAplicarServicios, cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname, StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios), 1, cmbSolicitudDivisionPrediosAntesAplicarServicios_Jsonclick, 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAntesAplicarServicios.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudDivisionPrediosAntes.htm");
            cmbSolicitudDivisionPrediosAntesAplicarServicios.CurrentValue = StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios);
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The outer table is closed before the closing part is called, so whatever that part
            // writes follows the whole fields table rather than sitting inside it.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_38144e( true) ;
         }
         else
         {
            // With nothing drawn, only the flag is passed on, so the closing part gets the same
            // false value the caller gave.
            wb_table3_12_38144e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of a fields table with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         // Opens the row and its caption cell, which uses class td5.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         // The caption needs class TextBlock_Trn, which is set in the shared field just before the
         // label call reads it.
         ClassString = "TextBlock_Trn";
         StyleString = "";
         // Writes sCaption as a label under the given internal name, in the first column of the
         // row.
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudDivisionPrediosAntes.htm");
         context.WriteHtmlText( "</td>") ;
         // Opens the value cell and leaves it open: the caller writes its inputs into it and must
         // then call DrawRowEnd.
         context.WriteHtmlText( "<td>") ;
         // Resets the shared fields for the input that follows, so callers need not set class and
         // style themselves; without this reset the next input would still carry TextBlock_Trn.
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      /// <summary>
      /// Closes the value cell and the row opened by DrawLabelRowStart; it writes nothing else, so
      /// every call must match one earlier DrawLabelRowStart to keep the table well formed.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

   }

}
