/*
 * Builds the transaction screen for one no-debt certificate by writing its HTML straight to the
 * response through the context and the GxWebStd control helpers. UserMain runs the startup
 * sequence, which runs the server-side startup at most once, sets which buttons and controls are
 * usable, and then calls Process. The two table writers each emit one block of the page: the
 * attribute table with the certificate and property fields, and the action bar with the two
 * buttons. Each writer closes by calling the routine of the same name ending in "e", passing on
 * whether it generated output. The writers share the ClassString, StyleString and TempTags fields,
 * so each control takes whatever values were last assigned to them.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The start of a request (UserMain), the data area with the certificate's fields and the
   /// bottom bar with its Confirm and Cancel buttons, written from the controls the screen holds.
   /// </summary>
   public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a request; all of its work is done by standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server startup runs only when the component has no prefix or nDraw is 1. The
         // nDoneStart test then skips it if it is already marked as done, so a repeat call does
         // not run it twice.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three calls run on every request, whichever way the test above went. Button and
         // control states are set before Process is called.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>The certificate's fields, each with its label.</summary>
      protected void wb_table1_7_60243( bool wbgen )
      {
         // With wbgen false nothing is written, but the closing routine still runs, with false.
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the attribute table; every row below is a label cell followed by a value cell
            // until the closing tags after the last field.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_TrnAttributeContainer", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // These class and style values are assigned once here and are shared by every control
            // in this table.
            ClassString = "Attribute_Trn";
            StyleString = "";
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Fuente de datos") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Each edit gets two strings: the raw value (here right-trimmed) and the display text
            // formatted with the picture. 10 is both the size and the maximum length.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Ejercicio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // NToC writes the year with 4 digits, no decimals and "." as the separator. The "ZZZ9"
            // picture blanks leading zeros and LTrim removes the padding, so 7 shows as "7" and
            // 2024 as "2024".
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2452ConstanciaNoAdeudoEjercicio), "ZZZ9")), "", "", "", "", "", edtConstanciaNoAdeudoEjercicio_Jsonclick, 0, ClassString, StyleString, "", edtConstanciaNoAdeudoEjercicio_Visible, edtConstanciaNoAdeudoEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Constancia") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Same pattern with 6 digits and "ZZZZZ9", so an id of 42 shows as "42".
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2453ConstanciaNoAdeudoId), "ZZZZZ9")), "", "", "", "", "", edtConstanciaNoAdeudoId_Jsonclick, 0, ClassString, StyleString, "", edtConstanciaNoAdeudoId_Visible, edtConstanciaNoAdeudoId_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Entregado") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the edits, the combo box takes its visibility and enabled state from the
            // cmbConstanciaNoAdeudoEntregado control object instead of separate fields.
            GxWebStd.gx_combobox_ctrl1( context, cmbConstanciaNoAdeudoEntregado, cmbConstanciaNoAdeudoEntregado_Internalname, StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado), 1, cmbConstanciaNoAdeudoEntregado_Jsonclick, 0, "", "char", "", cmbConstanciaNoAdeudoEntregado.Visible, cmbConstanciaNoAdeudoEntregado.Enabled, 1, 0, 0, "px", 0, "px", StyleString, ClassString, "", "", true, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Fecha de certificado") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The value and the display text are the same string: the date formatted with the
            // "99/99/9999" picture.
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoFechaCertificado_Internalname, context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"), context.localUtil.Format( A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"), "", "", "", "", "", edtConstanciaNoAdeudoFechaCertificado_Jsonclick, 0, ClassString, StyleString, "", edtConstanciaNoAdeudoFechaCertificado_Visible, edtConstanciaNoAdeudoFechaCertificado_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // From this row on, the labels are label controls with the TextBlock_TrnAttDesc class
            // instead of plain text.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Visibility is fixed at 1 for this field, so only its enabled state can vary. The
            // 16-digit picture shows 0 as "0".
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblockprediocvecatastral_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This cell holds three edits: the cadastral key plus the last paid year and period.
            // Only the last two have their own Visible fields.
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciaNoAdeudo.htm");
            // Four-digit year with the "ZZZ9" picture, as for Ejercicio.
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")), "", "", "", "", "", edtPredioUltimoEjericicioPagado_Jsonclick, 0, ClassString, StyleString, "", edtPredioUltimoEjericicioPagado_Visible, edtPredioUltimoEjericicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            // Two-digit period with the "Z9" picture, so 3 shows as "3".
            GxWebStd.gx_single_line_edit( context, edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "Z9")), "", "", "", "", "", edtPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", edtPredioUltimoPeriodoPagado_Visible, edtPredioUltimoPeriodoPagado_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockconstancianoadeudoultejercicio_Internalname, "Último ejercicio pagado", "", "", lblTextblockconstancianoadeudoultejercicio_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This field and the next are always visible (fixed 1). Only their enabled state comes
            // from a field.
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoUltEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), "ZZZ9")), "", "", "", "", "", edtConstanciaNoAdeudoUltEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciaNoAdeudoUltEjercicio_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockconstancianoadeudoultperiodo_Internalname, "Último periodo pagado", "", "", lblTextblockconstancianoadeudoultperiodo_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Same two-digit "Z9" handling as the property's last paid period.
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoUltPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), "Z9")), "", "", "", "", "", edtConstanciaNoAdeudoUltPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciaNoAdeudoUltPeriodo_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockconstancianoadeudousuario_Internalname, "Usuario", "", "", lblTextblockconstancianoadeudousuario_Jsonclick, "", StyleString, "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The user and the time share one cell. The user field is always visible, while the
            // time field follows edtConstanciaNoAdeudoHora_Visible.
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoUsuario_Internalname, StringUtil.RTrim( A2458ConstanciaNoAdeudoUsuario), StringUtil.RTrim( context.localUtil.Format( A2458ConstanciaNoAdeudoUsuario, "")), "", "", "", "", "", edtConstanciaNoAdeudoUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtConstanciaNoAdeudoUsuario_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciaNoAdeudo.htm");
            GxWebStd.gx_single_line_edit( context, edtConstanciaNoAdeudoHora_Internalname, StringUtil.RTrim( A2459ConstanciaNoAdeudoHora), StringUtil.RTrim( context.localUtil.Format( A2459ConstanciaNoAdeudoHora, "")), "", "", "", "", "", edtConstanciaNoAdeudoHora_Jsonclick, 0, ClassString, StyleString, "", edtConstanciaNoAdeudoHora_Visible, edtConstanciaNoAdeudoHora_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Reached only after the full table, including its closing tags, has been written.
            wb_table1_7_60243e( true) ;
         }
         else
         {
            // Same closing call when nothing was generated.
            wb_table1_7_60243e( false) ;
         }
      }

      /// <summary>The Confirm (ENTER) and Cancel ('DOCANCEL') buttons.</summary>
      protected void wb_table2_61_60243( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the action bar table; each button sits in its own cell of a single row.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_ActionsContainer", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags is cleared once and used unchanged by both buttons.
            TempTags = "";
            ClassString = "K2BToolsButton_MainAction";
            StyleString = "";
            // The caption comes from bttEnter_Caption, so it can change at run time, while the
            // tooltip is fixed. The event name is the prefix followed by "EENTER.", so a prefix of
            // "W0012" gives "W0012EENTER." and an empty prefix gives "EENTER.".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Only the class changes for the second button; StyleString is still the empty string
            // set above.
            ClassString = "K2BToolsButton_GreyAction";
            // Cancel is always enabled (fixed 1), and only its visibility varies. With C#
            // escaping, the event string is the prefix followed by E\'DOCANCEL\'. with literal
            // backslashes before the quotes.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_ConstanciaNoAdeudo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called once both cells and the closing tags are written.
            wb_table2_61_60243e( true) ;
         }
         else
         {
            // With wbgen false the buttons are not written, but the closing routine still runs,
            // with false.
            wb_table2_61_60243e( false) ;
         }
      }
   }
}
