/*
 * Starts the handling of a request for the record screen and writes the table of its fields.
 * UserMain runs the startup, which reads the posted or stored values before the buttons, control
 * states and event are handled, so everything drawn later reflects them. The table draws the two
 * key inputs in one unlabelled row spanning both columns, then one labelled row per field through
 * the DrawLabelRowStart and DrawRowEnd pair. Each row takes its value from the record's attribute
 * and its enabled state from its _Enabled field. The table's closing part runs whether or not the
 * table was drawn.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen that the other pieces call and do not hold: the start of a
   /// request (UserMain, which reads the form or the key and runs the posted event) and the drawing
   /// of the record's fields (wb_table4_15_2E109, the table that Draw opens and that
   /// wb_table4_15_2E109e closes).
   /// </summary>
   public partial class solicitud : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the screen's request handling; it only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The fields of the request, one row each: the key of the parcel (hidden in every mode, see
      /// E112E2), its cadastral key (read-only, looked up from AlPredio), then the request's own
      /// values. Each input is named by its internal name, which is what standaloneStartupServer
      /// reads back on a post.
      /// </summary>
      protected void wb_table4_15_2E109( bool wbgen )
      {
         // When wbgen is false nothing of the table is written, but the closing part is still
         // called with false, so whatever it does on that path still runs.
         if ( wbgen )
         {
            // Cleared so the table opens with no inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The two key inputs share one cell spanning both columns, with no caption, unlike the
            // labelled rows below.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            // Set here because the first row does not go through DrawLabelRowStart, which sets
            // them for the other rows.
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags, "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_Solicitud.htm");
            // NToC renders PredioId in 16 positions with no decimals, matching the 16-position
            // picture; LTrim drops the leading padding, so a value of 42 is shown as 42.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags, "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_Solicitud.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Cadastral key of the parcel */
            DrawLabelRowStart( lblTextblockprediocvecatastral_Internalname, "Clave catastral", lblTextblockprediocvecatastral_Jsonclick);
            // Visible is passed as 1 rather than a field, so this row shows in every mode; only
            // its enabled state varies.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudid_Internalname, "Solicitud", lblTextblocksolicitudid_Jsonclick);
            // Ids and numbers are right-aligned and text is left-aligned, through the alignment
            // argument near the end of each call.
            GxWebStd.gx_single_line_edit( context, edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A874SolicitudId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtSolicitudId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudtiposolicitud_Internalname, "Tipo de solicitud", lblTextblocksolicitudtiposolicitud_Jsonclick);
            // The combo is drawn from the trimmed attribute, and CurrentValue is then set to that
            // same value so the control object agrees with what was written.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Internalname, StringUtil.RTrim( A875SolicitudTipoSolicitud), 1, cmbSolicitudTipoSolicitud_Jsonclick, 0, "", "char", "", 1, cmbSolicitudTipoSolicitud.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_Solicitud.htm");
            cmbSolicitudTipoSolicitud.CurrentValue = StringUtil.RTrim( A875SolicitudTipoSolicitud);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudnumerosol_Internalname, "Número de solicitud", lblTextblocksolicitudnumerosol_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudNumeroSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A876SolicitudNumeroSol), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A876SolicitudNumeroSol), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudNumeroSol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudNumeroSol_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudestadosolicitud_Internalname, "Estado", lblTextblocksolicitudestadosolicitud_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Internalname, StringUtil.RTrim( A877SolicitudEstadoSolicitud), 1, cmbSolicitudEstadoSolicitud_Jsonclick, 0, "", "char", "", 1, cmbSolicitudEstadoSolicitud.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_Solicitud.htm");
            cmbSolicitudEstadoSolicitud.CurrentValue = StringUtil.RTrim( A877SolicitudEstadoSolicitud);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudfechacreacion_Internalname, "Fecha de creación", lblTextblocksolicitudfechacreacion_Jsonclick);
            // Dates use the 99/99/9999 picture for both the raw value and its display form, unlike
            // the numbers, whose raw form comes from NToC.
            GxWebStd.gx_single_line_edit( context, edtSolicitudFechaCreacion_Internalname, context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"), context.localUtil.Format( A878SolicitudFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudaltepusuario_Internalname, "Usuario", lblTextblocksolicitudaltepusuario_Jsonclick);
            // Only the user and the CveFteMT key pass the @! picture; the hour below is formatted
            // with an empty picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudAltepUsuario_Internalname, StringUtil.RTrim( A999SolicitudAltepUsuario), StringUtil.RTrim( context.localUtil.Format( A999SolicitudAltepUsuario, "@!")), "", "", "", "", "", edtSolicitudAltepUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAltepUsuario_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudaltepfecha_Internalname, "Fecha", lblTextblocksolicitudaltepfecha_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudAltepFecha_Internalname, context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"), context.localUtil.Format( A1000SolicitudAltepFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudAltepFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAltepFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudaltephora_Internalname, "Hora", lblTextblocksolicitudaltephora_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolicitudAltepHora_Internalname, StringUtil.RTrim( A1001SolicitudAltepHora), StringUtil.RTrim( context.localUtil.Format( A1001SolicitudAltepHora, "")), "", "", "", "", "", edtSolicitudAltepHora_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAltepHora_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_Solicitud.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolicitudaltepobservaciones_Internalname, "Observaciones", lblTextblocksolicitudaltepobservaciones_Jsonclick);
            // Observations are the only multi-line input, and the text is passed as it stands
            // without a Format call.
            GxWebStd.gx_html_textarea( context, edtSolicitudAltepObservaciones_Internalname, A914SolicitudAltepObservaciones, "", "", 0, 1, edtSolicitudAltepObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_Solicitud.htm");
            DrawRowEnd( );
            // The body and the table are closed before wb_table4_15_2E109e is called, so that
            // method follows a complete table.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_2E109e( true) ;
         }
         else
         {
            wb_table4_15_2E109e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of the fields table with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         // The caption cell uses TextBlock_Trn, so any field class set before this call is
         // overwritten.
         ClassString = "TextBlock_Trn";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Solicitud.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Leaves ClassString as Attribute_Trn with no style, which the field drawn right after
         // relies on; changing these two lines would restyle every labelled field.
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      /// <summary>
      /// Closes the field cell and the row that DrawLabelRowStart opened; each call to that method
      /// needs exactly one call here, or the rows of the table are left unbalanced.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

   }

}
