/*
 * Shows one request record in a web form, either as a stand-alone page or as a component embedded
 * in another page under a name prefix. The record carries a previous and a new owner, owner
 * address, deed data, status and nationality, plus property and person data shown beside them. The
 * component entry points set the prefix and take the mode, AV7CveFteMT and the request number
 * either from call arguments or from the hidden fields of the previous post, then hand over to the
 * startup and the Process and Draw cycle. Drawing writes a table of labelled fields and two
 * buttons, then hidden fields with the values as read, the parameters and the mode, which the next
 * post reads back. The data-store helper binds each statement's parameters and copies its result
 * columns into buffers, chosen by cursor number.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members that no given piece holds: the component's cycle (prepare, start, process, draw),
   /// the drawing of its fields and buttons, the hidden fields that carry its state to the next
   /// post, the names of its controls and the clearing of its fields. Written after the sibling
   /// record screens tipodocumento and solicituddivisionprediosantes.
   /// </summary>
   public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reached here only through WCStart, which sets nDraw to 1 first, so the startup below sees
      /// an instance that is being drawn.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Outer frame of the data area: one table whose single cell holds a "Section" div with the
      /// fields' table. The closing hook wb_table1_7_2N116e runs in both branches, with true after
      /// drawing and with false when wbgen is false.
      /// </summary>
      protected void wb_table1_7_2N116( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // wb_table3_12_2N116 does not read its flag. Its markup nests inside this div and must
            // stay between the tags written around it.
            wb_table3_12_2N116( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_2N116e( true) ;
         }
         else
         {
            wb_table1_7_2N116e( false) ;
         }
      }

      /// <summary>
      /// The fields of the request in the group "Datos generales": the key (hidden), the property
      /// subtype with its cadastral key and date, the status, the person subtype with its RFC, name
      /// and address (read from the person), the owners, address, deed data and nationality.
      /// </summary>
      protected void wb_table3_12_2N116( bool wbgen )
      {
         // Str(100, 10, 0) pads 100 to ten characters and LTrim leaves "100", so the style becomes
         // " width: 100%;" and the table fills its container.
         sStyleString = " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" class=\"Group_Trn\">") ;
         context.WriteHtmlText( "<legend class=\"Group_TrnTitle\">Datos generales</legend>") ;
         // sStyleString is emptied so the inner attribute table does not take the outer table's
         // width style.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // ClassString and StyleString are shared fields. Every control drawn until the next reset
         // uses them, and DrawLabel2N116 resets them before each captioned field.
         ClassString = "Attribute_Trn";
         StyleString = "";
         context.WriteHtmlText( "<tr>") ;
         // The two key fields share one two-column cell with no caption. Their visibility comes
         // from edtCveFteMT_Visible and edtSolicitudModPropietarioAntesId_Visible. Every captioned
         // field below passes a literal 1 there and is always drawn visible; only its enabled
         // state varies.
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         // The number goes through NToC with 8 digits, "." as the decimal point and no group
         // separator, and its display picture "ZZZZZZZ9" drops leading zeros. For example, 42
         // shows as "42" and 0 shows as "0".
         GxWebStd.gx_single_line_edit( context, edtSolicitudModPropietarioAntesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A956SolicitudModPropietarioAntesId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModPropietarioAntesId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModPropietarioAntesId_Visible, edtSolicitudModPropietarioAntesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModPropietarioAntes.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Each field from here follows the same pair. DrawLabel2N116 opens the row and the
         // field's cell, the control is written into it, and DrawRowEnd2N116 closes the cell and
         // the row. Dropping either call leaves the table unbalanced.
         DrawLabel2N116( lblTextblockprediosubtipoid_Internalname, "Predio", lblTextblockprediosubtipoid_Jsonclick);
         // Sixteen digits here against eight for the other numbers. The picture of fifteen Z and a
         // final 9 still shows "0" for an empty value.
         GxWebStd.gx_single_line_edit( context, edtPredioSubtipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A961PredioSubtipoId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioSubtipoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModPropietarioAntes.htm");
         // The cadastral key is written without a picture: its value is only trimmed on the right,
         // both as value and as shown text.
         GxWebStd.gx_single_line_edit( context, edtPredioSubtipoClaveCatastral_Internalname, StringUtil.RTrim( A962PredioSubtipoClaveCatastral), StringUtil.RTrim( A962PredioSubtipoClaveCatastral), "", "", "", "", "", edtPredioSubtipoClaveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoClaveCatastral_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblockprediosubtipofechaalta_Internalname, "Fecha de alta", lblTextblockprediosubtipofechaalta_Jsonclick);
         // The date uses the picture "99/99/9999" for both the value and the shown text.
         GxWebStd.gx_single_line_edit( context, edtPredioSubtipoFechaAlta_Internalname, context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"), context.localUtil.Format( A963PredioSubtipoFechaAlta, "99/99/9999"), "", "", "", "", "", edtPredioSubtipoFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioSubtipoFechaAlta_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesstatus_Internalname, "Status del predio", lblTextblocksolicitudmodpropietarioantesstatus_Jsonclick);
         // Combo boxes take their enabled state from the combo object itself, not from a separate
         // _Enabled field as the edits do.
         GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModPropietarioAntesStatus, cmbSolicitudModPropietarioAntesStatus_Internalname, StringUtil.RTrim( A957SolicitudModPropietarioAntesStatus), 1, cmbSolicitudModPropietarioAntesStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModPropietarioAntesStatus.Enabled, 1, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksubtipopersonaid_Internalname, "Persona", lblTextblocksubtipopersonaid_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SubtipoPersonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A952SubtipoPersonaId), "ZZZZZZZ9")), "", "", "", "", "", edtSubtipoPersonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksubtipopersonarfc_Internalname, "RFC", lblTextblocksubtipopersonarfc_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaRFC_Internalname, StringUtil.RTrim( A953SubtipoPersonaRFC), StringUtil.RTrim( context.localUtil.Format( A953SubtipoPersonaRFC, "@!")), "", "", "", "", "", edtSubtipoPersonaRFC_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaRFC_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksubtipopersonanombre_Internalname, "Nombre", lblTextblocksubtipopersonanombre_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaNombre_Internalname, StringUtil.RTrim( A954SubtipoPersonaNombre), StringUtil.RTrim( context.localUtil.Format( A954SubtipoPersonaNombre, "@!")), "", "", "", "", "", edtSubtipoPersonaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaNombre_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksubtipopersonadireccion_Internalname, "Dirección", lblTextblocksubtipopersonadireccion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaDireccion_Internalname, StringUtil.RTrim( A955SubtipoPersonaDireccion), StringUtil.RTrim( context.localUtil.Format( A955SubtipoPersonaDireccion, "@!")), "", "", "", "", "", edtSubtipoPersonaDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoPersonaDireccion_Enabled, 0, 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantespropanterior_Internalname, "Propietario anterior", lblTextblocksolicitudmodpropietarioantespropanterior_Jsonclick);
         // Like the cadastral key, the previous owner goes out trimmed and without the "@!"
         // picture used by the new owner and the addresses.
         GxWebStd.gx_single_line_edit( context, edtSolicitudModPropietarioAntesPropAnterior_Internalname, StringUtil.RTrim( A958SolicitudModPropietarioAntesPropAnterior), StringUtil.RTrim( A958SolicitudModPropietarioAntesPropAnterior), "", "", "", "", "", edtSolicitudModPropietarioAntesPropAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModPropietarioAntesPropAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesprop_Internalname, "Propietario", lblTextblocksolicitudmodpropietarioantesprop_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSolicitudModPropietarioAntesProp_Internalname, StringUtil.RTrim( A959SolicitudModPropietarioAntesProp), StringUtil.RTrim( context.localUtil.Format( A959SolicitudModPropietarioAntesProp, "@!")), "", "", "", "", "", edtSolicitudModPropietarioAntesProp_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModPropietarioAntesProp_Enabled, 0, 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesdireccion_Internalname, "Dirección del propietario", lblTextblocksolicitudmodpropietarioantesdireccion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtSolicitudModPropietarioAntesDireccion_Internalname, StringUtil.RTrim( A960SolicitudModPropietarioAntesDireccion), StringUtil.RTrim( context.localUtil.Format( A960SolicitudModPropietarioAntesDireccion, "@!")), "", "", "", "", "", edtSolicitudModPropietarioAntesDireccion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModPropietarioAntesDireccion_Enabled, 0, 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesdatosescriturales_Internalname, "Datos escriturales", lblTextblocksolicitudmodpropietarioantesdatosescriturales_Jsonclick);
         // Both deed-data fields are drawn as text areas, not single-line edits. Their value is
         // passed without trimming or a picture.
         GxWebStd.gx_html_textarea( context, edtSolicitudModPropietarioAntesDatosEscriturales_Internalname, A993SolicitudModPropietarioAntesDatosEscriturales, "", "", 0, 1, edtSolicitudModPropietarioAntesDatosEscriturales_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", "", -1, true, "", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Internalname, "Datos escriturales anteriores", lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Jsonclick);
         GxWebStd.gx_html_textarea( context, edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname, A994SolicitudModPropietarioAntesDatosEscrituralesAnt, "", "", 0, 1, edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2000", -1, "", "", -1, true, "", "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         DrawLabel2N116( lblTextblocksolicitudmodpropietarioantesnacionalidad_Internalname, "Nacionalidad", lblTextblocksolicitudmodpropietarioantesnacionalidad_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModPropietarioAntesNacionalidad, cmbSolicitudModPropietarioAntesNacionalidad_Internalname, StringUtil.RTrim( A1305SolicitudModPropietarioAntesNacionalidad), 1, cmbSolicitudModPropietarioAntesNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModPropietarioAntesNacionalidad.Enabled, 1, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModPropietarioAntes.htm");
         DrawRowEnd2N116( );
         // The closing tags unwind in reverse order: the attribute table, the group's fieldset,
         // then the cell, row, body and table opened at the start of this method.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>A row of the fields' table: the caption in the first cell, the field after it.</summary>
      protected void DrawLabel2N116( string sInternalname ,
                                     string sCaption ,
                                     string sJsonclick )
      {
         // Returns with the field's cell still open. The caller writes its control into that cell
         // and must then call DrawRowEnd2N116.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sInternalname, sCaption, "", "", sJsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_SolicitudModPropietarioAntes.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         // The reset gives each field the standard attribute class again, even if the control
         // drawn before it changed the shared fields.
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd2N116( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Action bar with two buttons. Confirm takes its caption, visibility and enabled state from
      /// fields. Cancel has a fixed caption, is always enabled, and takes only its visibility from
      /// a field. The closing hook wb_table2_91_2N116e runs with true or false, as in
      /// wb_table1_7_2N116.
      /// </summary>
      protected void wb_table2_91_2N116( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The focus handler embeds sPrefix. With prefix "W1" the text reads
            // gx.evt.onfocus(this, 94,'W1',false,'',0).
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The event name carries the prefix. With prefix "W1", Confirm raises "W1EENTER." and
            // Cancel raises "W1E\'DOCANCEL\'."; the doubled backslashes in the C# literal each
            // write a single backslash.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModPropietarioAntes.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModPropietarioAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_91_2N116e( true) ;
         }
         else
         {
            wb_table2_91_2N116e( false) ;
         }
      }

      /// <summary>
      /// Opening markup. With an empty prefix (stand-alone page) it writes the title, an optional
      /// BASE tag and the styles, then closes the head and opens the body and the main form. With a
      /// prefix, only the two general scripts are added.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Modificación Propietario Antes") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               // The BASE tag is written only when sDynURL is non-empty, and it uses that value as
               // it stands.
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with mode, AV7CveFteMT and the request number
            // as comma-separated, URL-encoded query values. Mode and AV7CveFteMT are right-trimmed
            // first, so trailing padding never reaches the URL; mode "M", "AB" and 7 give
            // "?M,AB,7".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodpropietarioantes.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModPropietarioAntesId)+"\" class=\"Form\">") ;
            // These three empty event fields are written only in the stand-alone form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// The hidden fields that standaloneStartupServer reads back on the next post: the values as
      /// read (Z), the parameters (wcpO, v…), the confirmation state and the mode.
      /// </summary>
      protected void RenderHtmlCloseForm2N116( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z956SolicitudModPropietarioAntesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z957SolicitudModPropietarioAntesStatus", StringUtil.RTrim( Z957SolicitudModPropietarioAntesStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z958SolicitudModPropietarioAntesPropAnterior", Z958SolicitudModPropietarioAntesPropAnterior);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z959SolicitudModPropietarioAntesProp", StringUtil.RTrim( Z959SolicitudModPropietarioAntesProp));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z960SolicitudModPropietarioAntesDireccion", Z960SolicitudModPropietarioAntesDireccion);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z993SolicitudModPropietarioAntesDatosEscriturales", Z993SolicitudModPropietarioAntesDatosEscriturales);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z994SolicitudModPropietarioAntesDatosEscrituralesAnt", Z994SolicitudModPropietarioAntesDatosEscrituralesAnt);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1305SolicitudModPropietarioAntesNacionalidad", StringUtil.RTrim( Z1305SolicitudModPropietarioAntesNacionalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z952SubtipoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SubtipoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z961PredioSubtipoId), 16, 0, ".", "")));
         // The wcpO fields hold the parameters this instance last ran with. On the next request,
         // componentprepare compares the new parameters against them.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModPropietarioAntesId), 8, 0, ".", "")));
         // The two state flags go out as plain integers of up to four digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Unlike the Z fields, these N fields take the current A values of the two foreign keys.
         // The next post therefore receives both the value as read and the value on screen.
         GxWebStd.gx_hidden_field( context, sPrefix+"N961PredioSubtipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A961PredioSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N952SubtipoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SubtipoPersonaId), 8, 0, ".", "")));
         // The v-prefixed names are the ones getstring reads: "&CveFteMT" maps to sPrefix +
         // "vCVEFTEMT".
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODPROPIETARIOANTESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModPropietarioAntesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOSUBTIPOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1211Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudmodpropietarioantes.js", "?58720");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a stand-alone page sends the key, component objects, server commands and state.
         // These four run before the form is closed, and the page script is included after it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears every non-key attribute to its empty value (0, "", or DateTime.MinValue for the
      /// date) and sets each n flag to false. It also clears the Z copies of the same fields. The
      /// key fields A1CveFteMT and A956SolicitudModPropietarioAntesId are left as they are. Of the
      /// cleared values, only the two foreign keys, the status and the nationality are pushed to
      /// the Ajax response; the rest change on the server only.
      /// </summary>
      protected void InitializeNonKey2N116( )
      {
         A961PredioSubtipoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
         A952SubtipoPersonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
         A962PredioSubtipoClaveCatastral = "";
         n962PredioSubtipoClaveCatastral = false;
         // DateTime.MinValue serves as the empty date, and its n flag is set false along with it.
         A963PredioSubtipoFechaAlta = DateTime.MinValue;
         n963PredioSubtipoFechaAlta = false;
         A957SolicitudModPropietarioAntesStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A957SolicitudModPropietarioAntesStatus", A957SolicitudModPropietarioAntesStatus);
         A953SubtipoPersonaRFC = "";
         n953SubtipoPersonaRFC = false;
         A954SubtipoPersonaNombre = "";
         n954SubtipoPersonaNombre = false;
         A955SubtipoPersonaDireccion = "";
         n955SubtipoPersonaDireccion = false;
         A958SolicitudModPropietarioAntesPropAnterior = "";
         A959SolicitudModPropietarioAntesProp = "";
         A960SolicitudModPropietarioAntesDireccion = "";
         A993SolicitudModPropietarioAntesDatosEscriturales = "";
         n993SolicitudModPropietarioAntesDatosEscriturales = false;
         A994SolicitudModPropietarioAntesDatosEscrituralesAnt = "";
         n994SolicitudModPropietarioAntesDatosEscrituralesAnt = false;
         A1305SolicitudModPropietarioAntesNacionalidad = "";
         n1305SolicitudModPropietarioAntesNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1305SolicitudModPropietarioAntesNacionalidad", A1305SolicitudModPropietarioAntesNacionalidad);
         Z957SolicitudModPropietarioAntesStatus = "";
         Z958SolicitudModPropietarioAntesPropAnterior = "";
         Z959SolicitudModPropietarioAntesProp = "";
         Z960SolicitudModPropietarioAntesDireccion = "";
         Z993SolicitudModPropietarioAntesDatosEscriturales = "";
         Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = "";
         Z1305SolicitudModPropietarioAntesNacionalidad = "";
         Z952SubtipoPersonaId = 0;
         Z961PredioSubtipoId = 0;
      }

      /// <summary>
      /// Full reset: clears both key fields and sends each to the client, then clears the rest
      /// through InitializeNonKey2N116. The keys must be cleared here because that method leaves
      /// them.
      /// </summary>
      protected void InitAll2N116( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A956SolicitudModPropietarioAntesId = 0;
         // Str with 8 digits then LTrim sends 0 as "0", without padding.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
         InitializeNonKey2N116( ) ;
      }

      /// <summary>
      /// Records the names of the caller's controls that supply mode, AV7CveFteMT and the request
      /// number, from obj[0], obj[1] and obj[2]. Once the component's URL exists, the call does
      /// nothing. WCParametersSet writes these names as _CTRL fields, and WCParametersGet uses them
      /// to read values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudModPropietarioAntesId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix must be rebuilt first, since every field WCParametersGet reads starts with
         // it. For example, "W1" and "R2" give "W1R2".
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Entry for an embedded instance. obj[0] and obj[1] give the two prefix parts; obj[2],
      /// obj[3] and obj[4] give the mode, AV7CveFteMT and the request number.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while nDoneStart is 0.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "solicitudmodpropietarioantes");
         // A first, non-dynamic start runs the environment and transaction initialization.
         // Otherwise only the control names are rebuilt, so that they follow the prefix just set.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an instance that is not just created, before the global start, the
         // parameters come from the hidden fields the previous draw wrote. On any other request
         // they come from obj[2..4].
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 accepts a boxed number or a numeric string; a non-numeric string
            // throws FormatException.
            AV8SolicitudModPropietarioAntesId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModPropietarioAntesId), 8, 0)));
         }
         // These are the parameters the previous draw wrote through RenderHtmlCloseForm2N116.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModPropietarioAntesId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModPropietarioAntesId != wcpOAV8SolicitudModPropietarioAntesId ) ) )
         {
            setjustcreated();
         }
         // Stored now so that RenderHtmlCloseForm2N116 writes the current values for the next
         // comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModPropietarioAntesId = AV8SolicitudModPropietarioAntesId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another control, whose posted value is
      /// read and also sent to the Ajax response. Otherwise the value comes from the _PARM field
      /// that WCParametersSet wrote. The number is parsed with CToN, using "." as decimal point and
      /// "," as group separator, then cast to int.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModPropietarioAntesId = cgiGet( sPrefix+"AV8SolicitudModPropietarioAntesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModPropietarioAntesId) > 0 )
         {
            AV8SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModPropietarioAntesId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModPropietarioAntesId), 8, 0)));
         }
         else
         {
            AV8SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModPropietarioAntesId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Event pass for an embedded instance. The global message list is swapped for LclMsgLst so
      /// the component's messages are saved under its prefix, then restored afterwards. nDraw is
      /// set to 0, the event is kept in sEvt, and parameters are reread before Process.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the instance only while nDoneStart is 0. componentdraw makes the same check, so an
      /// instance drawn without an explicit start still gets its startup.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Setting nDraw to 1 lets standaloneStartup run the server startup even with a non-empty
      /// prefix. The message list is swapped as in componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter's current value as a _PARM field. A _CTRL field is added only when a
      /// source-control name was bound and is non-empty after right-trimming, so a name of only
      /// spaces writes none. WCParametersGet reads both fields back in the same pairs.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModPropietarioAntesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModPropietarioAntesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModPropietarioAntesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModPropietarioAntesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModPropietarioAntesId));
         }
      }

      /// <summary>
      /// Draw order: start if needed, write the parameter fields, draw, clean up, all under the
      /// local message list. WCParametersSet comes before Draw so its fields are in place when Draw
      /// runs.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a screen variable by name. A leading "&amp;" is dropped
      /// (Substring counts from 1 here) and the rest is upper-cased; "&amp;CveFteMT" and "CveFteMT"
      /// both read sPrefix + "vCVEFTEMT".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme style sheet, then every script listed in Form.Jscriptsrc, in list order.
      /// The list is indexed from 1, so idxLst runs from 1 to Count, and an empty list adds
      /// nothing. Every entry gets the same query string.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?58720");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?58720");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmodpropietarioantes.js", "?58720");
      }

      /// <summary>
      /// Every control, table and form name is sPrefix plus a fixed upper-case name; with prefix
      /// "W1", the code field becomes "W1CVEFTEMT". This keeps instances with different prefixes
      /// apart on one page. The names are built from sPrefix as it stands at the call; a later
      /// change of sPrefix leaves them as they were.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudModPropietarioAntesId_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESID";
         lblTextblockprediosubtipoid_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOID";
         edtPredioSubtipoId_Internalname = sPrefix+"PREDIOSUBTIPOID";
         edtPredioSubtipoClaveCatastral_Internalname = sPrefix+"PREDIOSUBTIPOCLAVECATASTRAL";
         lblTextblockprediosubtipofechaalta_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOFECHAALTA";
         edtPredioSubtipoFechaAlta_Internalname = sPrefix+"PREDIOSUBTIPOFECHAALTA";
         lblTextblocksolicitudmodpropietarioantesstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESSTATUS";
         cmbSolicitudModPropietarioAntesStatus_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESSTATUS";
         lblTextblocksubtipopersonaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAID";
         edtSubtipoPersonaId_Internalname = sPrefix+"SUBTIPOPERSONAID";
         lblTextblocksubtipopersonarfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONARFC";
         edtSubtipoPersonaRFC_Internalname = sPrefix+"SUBTIPOPERSONARFC";
         lblTextblocksubtipopersonanombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONANOMBRE";
         edtSubtipoPersonaNombre_Internalname = sPrefix+"SUBTIPOPERSONANOMBRE";
         lblTextblocksubtipopersonadireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONADIRECCION";
         edtSubtipoPersonaDireccion_Internalname = sPrefix+"SUBTIPOPERSONADIRECCION";
         lblTextblocksolicitudmodpropietarioantespropanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESPROPANTERIOR";
         edtSolicitudModPropietarioAntesPropAnterior_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESPROPANTERIOR";
         lblTextblocksolicitudmodpropietarioantesprop_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESPROP";
         edtSolicitudModPropietarioAntesProp_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESPROP";
         lblTextblocksolicitudmodpropietarioantesdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESDIRECCION";
         edtSolicitudModPropietarioAntesDireccion_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESDIRECCION";
         lblTextblocksolicitudmodpropietarioantesdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESDATOSESCRITURALES";
         edtSolicitudModPropietarioAntesDatosEscriturales_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESDATOSESCRITURALES";
         lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESDATOSESCRITURALESANT";
         edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESDATOSESCRITURALESANT";
         lblTextblocksolicitudmodpropietarioantesnacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODPROPIETARIOANTESNACIONALIDAD";
         cmbSolicitudModPropietarioAntesNacionalidad_Internalname = sPrefix+"SOLICITUDMODPROPIETARIOANTESNACIONALIDAD";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }
   }

   public partial class solicitudmodpropietarioantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The columns of each statement into the buffers that initialize gives for it.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buffer is an array written at index 0, in column order. A nullable column's
         // wasNull is read right after that column, so each flag describes the column just read.
         // Cursors that share a case return the same shape, and a cursor not listed writes
         // nothing.
         switch ( cursor )
         {
               // Fourteen buffers: an int, a one-character text, four varchars of which the last
               // three may be null, a ten-character text, an int and a long.
               case 0 :
               case 1 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 10) ;
                  ((int[]) buf[12])[0] = rslt.getInt(10) ;
                  ((long[]) buf[13])[0] = rslt.getLong(11) ;
                  return;
               // Three varchars, each followed by its null flag, in six buffers.
               case 2 :
               case 5 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // A nullable varchar and a nullable date, each followed by its flag.
               case 3 :
               case 6 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The widest row, in 24 buffers: an int, a nullable varchar, a nullable date, a
               // one-character text, three nullable varchars, three plain varchars, three more
               // nullable varchars, then the same ten-character text, int and long that end
               // cursors 0, 1 and 10.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((string[]) buf[21])[0] = rslt.getString(14, 10) ;
                  ((int[]) buf[22])[0] = rslt.getInt(15) ;
                  ((long[]) buf[23])[0] = rslt.getLong(16) ;
                  return;
               // Only a ten-character text and an int.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// The values as the screen passes them (the data source first, then the key) bound to the
      /// statement's parameters as each definition lists them; the insert takes no key (the request
      /// number is the table's identity), and each text that may be null comes after its null flag.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions are counted from 1, and each case binds them in the order the statement
         // expects, which need not follow the order of parms. A cursor not listed binds nothing.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 4 :
               case 7 :
                  // The int parms[1] goes to position 1 and the text parms[0] to position 2, the
                  // reverse of their order in parms.
                  stmt.SetParameter(1, (int)parms[1]);
                  stmt.SetParameter(2, (string)parms[0]);
                  return;
               case 2 :
               case 5 :
               case 15 :
                  stmt.SetParameter(1, (int)parms[1]);
                  stmt.SetParameter(2, (string)parms[0]);
                  return;
               case 3 :
               case 6 :
               case 14 :
                  // The same as the cases above, except that parms[1] is bound as a long.
                  stmt.SetParameter(1, (long)parms[1]);
                  stmt.SetParameter(2, (string)parms[0]);
                  return;
               case 8 :
               case 9 :
               case 10 :
               case 13 :
                  // These cursors keep the order of parms: the text first, the int second.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  // Ten positions, and parms[0] is never bound. The long parms[13] and the int
                  // parms[12] take positions 2 and 3. The three nullable texts use the
                  // flag-and-value pairs (5,6), (7,8) and (9,10); if parms[5] is true, position 7
                  // is bound as null whatever parms[6] holds.
                  stmt.SetParameter(1, (string)parms[1]);
                  stmt.SetParameter(2, (long)parms[13]);
                  stmt.SetParameter(3, (int)parms[12]);
                  stmt.SetParameter(4, (string)parms[2]);
                  stmt.SetParameter(5, (string)parms[3]);
                  stmt.SetParameter(6, (string)parms[4]);
                  SetNullable(stmt, 7, (bool)parms[5], (string)parms[6]);
                  SetNullable(stmt, 8, (bool)parms[7], (string)parms[8]);
                  SetNullable(stmt, 9, (bool)parms[9], (string)parms[10]);
                  stmt.SetParameter(10, (string)parms[11]);
                  return;
               case 12 :
                  // Eleven positions, with parms[0] bound first. Compared with cursor 11 every
                  // index shifts down by one, so the nullable pairs become (4,5), (6,7) and (8,9).
                  // The int parms[13] and the text parms[12] fill positions 10 and 11.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[11]);
                  stmt.SetParameter(3, (int)parms[10]);
                  stmt.SetParameter(4, (string)parms[1]);
                  stmt.SetParameter(5, (string)parms[2]);
                  stmt.SetParameter(6, (string)parms[3]);
                  SetNullable(stmt, 7, (bool)parms[4], (string)parms[5]);
                  SetNullable(stmt, 8, (bool)parms[6], (string)parms[7]);
                  SetNullable(stmt, 9, (bool)parms[8], (string)parms[9]);
                  stmt.SetParameter(10, (int)parms[13]);
                  stmt.SetParameter(11, (string)parms[12]);
                  return;
               case 16 :
                  // Binds a single text, parms[0].
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// With isNull true, binds a null of type NVarChar and ignores value. Otherwise binds value
      /// as given, so an empty string is bound as an empty, non-null text.
      /// </summary>
      static void SetNullable( IFieldSetter stmt ,
                               int id ,
                               bool isNull ,
                               string value )
      {
         if ( isNull )
         {
            stmt.setNull( id , System.Data.SqlDbType.NVarChar );
         }
         else
         {
            stmt.SetParameter(id, value);
         }
      }
   }
}
