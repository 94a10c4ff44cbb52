/*
 * Draws the users screen's data table and button bar, closes its form with hidden fields, and runs
 * the update and delete of one user row. Update022 and delete() chain hook methods, checks and
 * cursors, and each step is skipped once AnyError is nonzero. Both saves run the concurrency check
 * against the Z values that RenderHtmlCloseForm022 wrote on the previous render, and both end in
 * EndLevel022, which commits or rolls back. DisableAttributes022 sets the _Enabled fields that the
 * drawing later passes to each control. sPrefix goes in front of every hidden field and event name
 * so an embedded instance keeps its names apart.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the users screen that the other pieces call and that none of them holds: the
   /// drawing of its data table and button bar, the closing hidden fields, the update and delete
   /// steps, the six checks before a delete, the save hooks and the display-mode disabling.
   /// </summary>
   public partial class usuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // The third buffer of cursor T000212 (its SubtipoUsuarioGalvelixCve column), as initialize
      // and the data store provider name it.
      private string[] T000212_A1216SubtipoUsuarioGalvelixCve;
      private string edtControl2Usuario_Jsonclick = "";

      /// <summary>
      /// The data area: one row per field of the user, a label then its control; the button bar is
      /// drawn after it by wb_table1_7_022e.
      /// </summary>
      protected void wb_table1_7_022( bool wbgen )
      {
         // Only a true wbgen writes markup. The else branch still calls the closing step with
         // false, so that step runs on both paths.
         if ( wbgen )
         {
            sStyleString = "";
            // The outer container is a one-row, one-cell table that holds the attribute table.
            // Both tables are closed in reverse order after the last field row.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            // Every row below writes a label cell and then a control cell. ClassString and
            // StyleString are shared fields, so each row sets them again before its calls, and a
            // missed reset would carry the previous row's style over.
            GxWebStd.gx_table_start( context, tblK2btabletabulardatausuarios_Internalname, tblK2btabletabulardatausuarios_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Clave usuario */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveusr_Internalname, "Clave usuario", "", "", lblTextblockcveusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The control value is the raw trimmed key, while the shown text goes through the '@!'
            // picture, as it does for Nombre, Puesto and Actor sustituto. The pair of 8s is the
            // width and the maximum length, and each field below sets that pair to its own size.
            GxWebStd.gx_single_line_edit( context, edtCveUsr_Internalname, StringUtil.RTrim( A16CveUsr), StringUtil.RTrim( context.localUtil.Format( A16CveUsr, "@!")), "", "", "", "", "", edtCveUsr_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveUsr_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Usuario Telsalia */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariotelsalia_Internalname, "Usuario Telsalia", "", "", lblTextblockusuariotelsalia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This field uses the same trimmed text for value and display with no picture; width
            // and length are 30.
            GxWebStd.gx_single_line_edit( context, edtUsuarioTelsalia_Internalname, StringUtil.RTrim( A30UsuarioTelsalia), StringUtil.RTrim( A30UsuarioTelsalia), "", "", "", "", "", edtUsuarioTelsalia_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsuarioTelsalia_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Nombre */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocknomusr_Internalname, "Nombre", "", "", lblTextblocknomusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNomUsr_Internalname, StringUtil.RTrim( A23NomUsr), StringUtil.RTrim( context.localUtil.Format( A23NomUsr, "@!")), "", "", "", "", "", edtNomUsr_Jsonclick, 0, ClassString, StyleString, "", 1, edtNomUsr_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Puesto */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpuestousuario_Internalname, "Puesto", "", "", lblTextblockpuestousuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPuestoUsuario_Internalname, StringUtil.RTrim( A25PuestoUsuario), StringUtil.RTrim( context.localUtil.Format( A25PuestoUsuario, "@!")), "", "", "", "", "", edtPuestoUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPuestoUsuario_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Clave de seguridad */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclaveseg_Internalname, "Clave de seguridad", "", "", lblTextblockclaveseg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtClaveSeg_Internalname, StringUtil.RTrim( A9ClaveSeg), StringUtil.RTrim( A9ClaveSeg), "", "", "", "", "", edtClaveSeg_Jsonclick, 0, ClassString, StyleString, "", 1, edtClaveSeg_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Clave cifrada */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockclavecrip_Internalname, "Clave cifrada", "", "", lblTextblockclavecrip_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Numbers are sent in two forms: NToC with 10 digits and no decimals for the value,
            // and the ZZZZZZZZZ9 picture for display. That picture blanks leading zeros but keeps
            // the last digit, so 0 shows as "0" and 1234 as "1234" once LTrim drops the padding.
            GxWebStd.gx_single_line_edit( context, edtClaveCrip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8ClaveCrip), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A8ClaveCrip), "ZZZZZZZZZ9")), "", "", "", "", "", edtClaveCrip_Jsonclick, 0, ClassString, StyleString, "", 1, edtClaveCrip_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Tipo de autenticación */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktpoautusr_Internalname, "Tipo de autenticación", "", "", lblTextblocktpoautusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The checked option is the trimmed A27TpoAutUsr. The enabled state lives on the radio
            // object itself, which DisableAttributes022 sets to 0.
            GxWebStd.gx_radio_ctrl( context, radTpoAutUsr, radTpoAutUsr_Internalname, StringUtil.RTrim( A27TpoAutUsr), "", 1, radTpoAutUsr.Enabled, 0, 0, StyleString, ClassString, "", 0, radTpoAutUsr_Jsonclick, "", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Fecha de alta */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfecausu_Internalname, "Fecha de alta", "", "", lblTextblockfecausu_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Dates are shown and posted in the "99/99/9999" form, as are Vigencia inicial and
            // Vigencia final below. Their hidden Z copies use DToC with "/" instead.
            GxWebStd.gx_single_line_edit( context, edtFecAUsu_Internalname, context.localUtil.Format(A17FecAUsu, "99/99/9999"), context.localUtil.Format( A17FecAUsu, "99/99/9999"), "", "", "", "", "", edtFecAUsu_Jsonclick, 0, ClassString, StyleString, "", 1, edtFecAUsu_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Hora de alta */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockhorausu_Internalname, "Hora de alta", "", "", lblTextblockhorausu_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Hora de alta is drawn as an 8-character text field, not as a time value.
            GxWebStd.gx_single_line_edit( context, edtHorAUsu_Internalname, StringUtil.RTrim( A21HorAUsu), StringUtil.RTrim( A21HorAUsu), "", "", "", "", "", edtHorAUsu_Jsonclick, 0, ClassString, StyleString, "", 1, edtHorAUsu_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Accesos permitidos */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockaccperusu_Internalname, "Accesos permitidos", "", "", lblTextblockaccperusu_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CurrentValue is set before drawing so the combo marks the stored option. The current
            // value and the value argument both come from Str(A6AccPerUsu, 2, 0), so they are the
            // same text and the selection matches.
            cmbAccPerUsu.CurrentValue = StringUtil.Str( (decimal)(A6AccPerUsu), 2, 0);
            GxWebStd.gx_combobox_ctrl1( context, cmbAccPerUsu, cmbAccPerUsu_Internalname, StringUtil.Str( (decimal)(A6AccPerUsu), 2, 0), 1, cmbAccPerUsu_Jsonclick, 0, "'"+sPrefix+"'", "int", "", 1, cmbAccPerUsu.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Tipo de usuario */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktpousr_Internalname, "Tipo de usuario", "", "", lblTextblocktpousr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Character combos are matched on the trimmed value. Cuenta deshabilitada and Modifica
            // contraseña below follow the same pattern.
            cmbTpoUsr.CurrentValue = StringUtil.RTrim( A28TpoUsr);
            GxWebStd.gx_combobox_ctrl1( context, cmbTpoUsr, cmbTpoUsr_Internalname, StringUtil.RTrim( A28TpoUsr), 1, cmbTpoUsr_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbTpoUsr.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Cuenta deshabilitada */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockctadesusr_Internalname, "Cuenta deshabilitada", "", "", lblTextblockctadesusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            cmbCtaDesUsr.CurrentValue = StringUtil.RTrim( A13CtaDesUsr);
            GxWebStd.gx_combobox_ctrl1( context, cmbCtaDesUsr, cmbCtaDesUsr_Internalname, StringUtil.RTrim( A13CtaDesUsr), 1, cmbCtaDesUsr_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbCtaDesUsr.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Modifica contraseña */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockmodcontusr_Internalname, "Modifica contraseña", "", "", lblTextblockmodcontusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            cmbModContUsr.CurrentValue = StringUtil.RTrim( A22ModContUsr);
            GxWebStd.gx_combobox_ctrl1( context, cmbModContUsr, cmbModContUsr_Internalname, StringUtil.RTrim( A22ModContUsr), 1, cmbModContUsr_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, cmbModContUsr.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Vigencia inicial */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfecviusr_Internalname, "Vigencia inicial", "", "", lblTextblockfecviusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtFecVIUsr_Internalname, context.localUtil.Format(A19FecVIUsr, "99/99/9999"), context.localUtil.Format( A19FecVIUsr, "99/99/9999"), "", "", "", "", "", edtFecVIUsr_Jsonclick, 0, ClassString, StyleString, "", 1, edtFecVIUsr_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Vigencia final */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfecvfusr_Internalname, "Vigencia final", "", "", lblTextblockfecvfusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtFecVFUsr_Internalname, context.localUtil.Format(A18FecVFUsr, "99/99/9999"), context.localUtil.Format( A18FecVFUsr, "99/99/9999"), "", "", "", "", "", edtFecVFUsr_Jsonclick, 0, ClassString, StyleString, "", 1, edtFecVFUsr_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Correo electrónico */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcorreoeusuario_Internalname, "Correo electrónico", "", "", lblTextblockcorreoeusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCorreoEUsuario_Internalname, StringUtil.RTrim( A12CorreoEUsuario), StringUtil.RTrim( A12CorreoEUsuario), "", "", "", "", "", edtCorreoEUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtCorreoEUsuario_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Calendario */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvecalendario_Internalname, "Calendario", "", "", lblTextblockcvecalendario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The calendar key is drawn like the encrypted key but with 6 digits and the ZZZZZ9
            // picture. Idioma below uses the same format.
            GxWebStd.gx_single_line_edit( context, edtCveCalendario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14CveCalendario), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A14CveCalendario), "ZZZZZ9")), "", "", "", "", "", edtCveCalendario_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveCalendario_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Actor sustituto */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockactorsustituto_Internalname, "Actor sustituto", "", "", lblTextblockactorsustituto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtActorSustituto_Internalname, StringUtil.RTrim( A7ActorSustituto), StringUtil.RTrim( context.localUtil.Format( A7ActorSustituto, "@!")), "", "", "", "", "", edtActorSustituto_Jsonclick, 0, ClassString, StyleString, "", 1, edtActorSustituto_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Usuario sustituto */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockusuariosustituto_Internalname, "Usuario sustituto", "", "", lblTextblockusuariosustituto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtUsuarioSustituto_Internalname, StringUtil.RTrim( A29UsuarioSustituto), StringUtil.RTrim( A29UsuarioSustituto), "", "", "", "", "", edtUsuarioSustituto_Jsonclick, 0, ClassString, StyleString, "", 1, edtUsuarioSustituto_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Tiempo de expiración de sesión */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktiempoexpsesionusuario_Internalname, "Tiempo de expiración de sesión", "", "", lblTextblocktiempoexpsesionusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The shown value uses TToC(…, 8, 5, 0, 2, …), while its hidden Z copy in
            // RenderHtmlCloseForm022 uses TToC(…, 10, 8, 0, 0, …). The visible text and the Z text
            // therefore differ in form.
            GxWebStd.gx_single_line_edit( context, edtTiempoExpSesionUsuario_Internalname, context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 2, "/", ":", " "), context.localUtil.TToC( A26TiempoExpSesionUsuario, 8, 5, 0, 2, "/", ":", " "), "", "", "", "", "", edtTiempoExpSesionUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtTiempoExpSesionUsuario_Enabled, 0, 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Idioma */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveidioma_Internalname, "Idioma", "", "", lblTextblockcveidioma_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveIdioma_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A15CveIdioma), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A15CveIdioma), "ZZZZZ9")), "", "", "", "", "", edtCveIdioma_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveIdioma_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Observaciones */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockobsusr_Internalname, "Observaciones", "", "", lblTextblockobsusr_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Observaciones is the only multi-line control: 80 columns, 5 rows and a maximum
            // length passed as the string "10240". It has no picture, so the trimmed text is both
            // value and display.
            GxWebStd.gx_html_textarea( context, edtObsUsr_Internalname, StringUtil.RTrim( A24ObsUsr), "", "", 0, 1, edtObsUsr_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "", "10240", 1, "", "", -1, true, "", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Horas de sesión */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockhorassesionusuario_Internalname, "Horas de sesión", "", "", lblTextblockhorassesionusuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The Z9 picture shows 0 as "0" and 12 as "12". Width and length are both 2, matching
            // the 2-digit NToC value.
            GxWebStd.gx_single_line_edit( context, edtHorasSesionUsuario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A20HorasSesionUsuario), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A20HorasSesionUsuario), "Z9")), "", "", "", "", "", edtHorasSesionUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtHorasSesionUsuario_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Control 1 */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcontrol1usuario_Internalname, "Control 1", "", "", lblTextblockcontrol1usuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtControl1Usuario_Internalname, StringUtil.RTrim( A10Control1Usuario), StringUtil.RTrim( A10Control1Usuario), "", "", "", "", "", edtControl1Usuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtControl1Usuario_Enabled, 0, 32, "chr", 1, "row", 32, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Control 2 */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcontrol2usuario_Internalname, "Control 2", "", "", lblTextblockcontrol2usuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Control 2 is the widest single-line field, with 250 for both width and maximum
            // length.
            GxWebStd.gx_single_line_edit( context, edtControl2Usuario_Internalname, StringUtil.RTrim( A11Control2Usuario), StringUtil.RTrim( A11Control2Usuario), "", "", "", "", "", edtControl2Usuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtControl2Usuario_Enabled, 0, 250, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The attribute table's body and table are closed first, then the container's cell,
            // row, body and table, mirroring the order they were opened.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step is called only after both tables are closed, so anything it writes
            // follows the data area.
            wb_table1_7_022e( true) ;
         }
         else
         {
            wb_table1_7_022e( false) ;
         }
      }

      /// <summary>
      /// The button bar: Confirm raises ENTER and Cancel raises 'DOCANCEL', each under the
      /// component's prefix.
      /// </summary>
      protected void wb_table2_142_022( bool wbgen )
      {
         // As in the data area, a false wbgen writes nothing but still runs the closing step.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Enter takes its caption, visibility and enabled state from fields, so other code can
            // relabel or disable it. Its event name is sPrefix plus "EENTER.", so the click is
            // routed to this instance's ENTER when the screen is embedded.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_Usuarios.htm");
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel always passes 1 as its enabled state, and only its visibility varies. The \\'
            // in the C# literal writes a backslash before each quote of 'DOCANCEL' in the event
            // string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_Usuarios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_142_022e( true) ;
         }
         else
         {
            wb_table2_142_022e( false) ;
         }
      }

      /// <summary>
      /// The hidden fields that Process reads back on the next post: the values as loaded (Z, for
      /// the concurrency and key checks), the parameters and the mode.
      /// </summary>
      protected void RenderHtmlCloseForm022( )
      {
         // Each Z field is written in the text form of its type: strings are right-trimmed,
         // numbers use NToC with their digit count, dates use DToC with "/", and the datetime uses
         // TToC. Every name carries sPrefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z16CveUsr", StringUtil.RTrim( Z16CveUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z30UsuarioTelsalia", StringUtil.RTrim( Z30UsuarioTelsalia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z23NomUsr", StringUtil.RTrim( Z23NomUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z25PuestoUsuario", StringUtil.RTrim( Z25PuestoUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z9ClaveSeg", StringUtil.RTrim( Z9ClaveSeg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z8ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8ClaveCrip), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z27TpoAutUsr", StringUtil.RTrim( Z27TpoAutUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z17FecAUsu", context.localUtil.DToC( Z17FecAUsu, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z21HorAUsu", StringUtil.RTrim( Z21HorAUsu));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z6AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6AccPerUsu), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z28TpoUsr", StringUtil.RTrim( Z28TpoUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z13CtaDesUsr", StringUtil.RTrim( Z13CtaDesUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z22ModContUsr", StringUtil.RTrim( Z22ModContUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z19FecVIUsr", context.localUtil.DToC( Z19FecVIUsr, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z18FecVFUsr", context.localUtil.DToC( Z18FecVFUsr, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z12CorreoEUsuario", StringUtil.RTrim( Z12CorreoEUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z14CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14CveCalendario), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z7ActorSustituto", StringUtil.RTrim( Z7ActorSustituto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z29UsuarioSustituto", StringUtil.RTrim( Z29UsuarioSustituto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z26TiempoExpSesionUsuario", context.localUtil.TToC( Z26TiempoExpSesionUsuario, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z15CveIdioma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15CveIdioma), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z20HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20HorasSesionUsuario), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z10Control1Usuario", StringUtil.RTrim( Z10Control1Usuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z11Control2Usuario", StringUtil.RTrim( Z11Control2Usuario));
         // The wcpO pair holds the mode and user key as the screen received them, separate from
         // Gx_mode and AV8CveUsr, which are written further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveUsr", StringUtil.RTrim( wcpOAV8CveUsr));
         // IsConfirmed and IsModified are sent as numbers of up to 4 digits. EndLevel022 sets
         // IsModified back to 0 after every save.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The current mode is written twice, as Mode and as vMODE, both from Gx_mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEUSR", StringUtil.RTrim( AV8CveUsr));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV899Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Styles are defined before the closing part so they come out before any closing tags.
         define_styles( ) ;
         // Only an instance with an empty prefix writes the AJAX encryption key, component
         // objects, server commands, state and the closing form, body and html tags. An embedded
         // instance writes only its prefixed hidden fields.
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
      /// Saves the fields of the loaded user (T000210) after the same checks as an insert and the
      /// concurrency check against the row as it was shown.
      /// </summary>
      protected void Update022( )
      {
         // Each step runs only while AnyError is 0. A failure in BeforeValidate022 or
         // CheckExtendedTable022 skips the rest and EndLevel022 is not reached, but
         // CloseExtendedTableCursors022 still runs.
         BeforeValidate022( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable022( ) ;
         }
         if ( AnyError == 0 )
         {
            // If the concurrency check fails, AnyError is set and nothing is written, but
            // EndLevel022 still runs and rolls back.
            CheckOptimisticConcurrency022( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm022( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeUpdate022 is the last hook before the write; an error set there stops
                  // cursor 8 from running.
                  BeforeUpdate022( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000210 */
                     pr_telsalia.execute(8, new Object[] {A30UsuarioTelsalia, A23NomUsr, A25PuestoUsuario, A9ClaveSeg, A8ClaveCrip, A27TpoAutUsr, A17FecAUsu, A21HorAUsu, A6AccPerUsu, A28TpoUsr, A13CtaDesUsr, A22ModContUsr, A19FecVIUsr, A18FecVFUsr, A12CorreoEUsuario, n14CveCalendario, A14CveCalendario, A7ActorSustituto, A29UsuarioSustituto, A26TiempoExpSesionUsuario, A15CveIdioma, A24ObsUsr, A20HorasSesionUsuario, A10Control1Usuario, A11Control2Usuario, A16CveUsr});
                     // Cursor 8 is given the 25 editable fields in column order, followed by
                     // A16CveUsr as the row key. n14CveCalendario goes right before
                     // A14CveCalendario, so that order has to match the cursor's parameters. The
                     // status is read after close(8).
                     pr_telsalia.close(8);
                     // Status 103 is handled as a locked row: the lock message names XI000063 and
                     // AnyError is set. DeferredUpdate022 still runs, and then the else branch
                     // adds GXM_unexp as well, so a locked row shows two messages and EndLevel022
                     // rolls back.
                     if ( (pr_telsalia.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XI000063"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate022( ) ;
                     if ( AnyError == 0 )
                     {
                        // this_Class becomes K2BMessage only on success, the same as after a
                        // delete.
                        this_Class = "K2BMessage";
                        // Reloaded so the screen and the Z values show what is stored now.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                        // The caption is reset after the success message, once the reloaded row is
                        // in place.
                        ResetCaption020( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // This commits the update when no step set AnyError and rolls it back otherwise.
            EndLevel022( ) ;
         }
         // This runs on every path, including when no save was attempted.
         CloseExtendedTableCursors022( ) ;
      }

      /// <summary>
      /// This method is empty. Update022 calls it right after cursor 8 and before the reload, so
      /// code placed here runs before EndLevel022 decides on commit or rollback.
      /// </summary>
      protected void DeferredUpdate022( )
      {
      }

      /// <summary>
      /// Deletes the loaded user (T000211) once no record of the six tables that carry a user key
      /// refers to it.
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT and sent to the client before any check, so the client sees
         // delete mode even if a check then fails.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate022( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs no extended-table check, only the concurrency check against the Z
            // values.
            CheckOptimisticConcurrency022( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks and AfterConfirm022 run one after the other with no AnyError
            // test between them, so AfterConfirm022 runs even when a reference has already blocked
            // the delete.
            OnDeleteControls022( ) ;
            AfterConfirm022( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete022( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000211 */
                  pr_telsalia.execute(9, new Object[] {A16CveUsr});
                  // Cursor 9 is passed only A16CveUsr, and no row of any other table is changed by
                  // this method.
                  pr_telsalia.close(9);
                  // Nothing between the cursor and this test changes AnyError, so this branch
                  // follows the value left by BeforeDelete022 and the checks before it.
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                     ResetCaption020( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is saved, forced to DLT for EndLevel022 (whose not-INS test then closes cursor
         // 6), and restored. It is sent to the client again, so the client and Gx_mode agree after
         // the delete whatever the steps in between left.
         sMode2 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel022( ) ;
         Gx_mode = sMode2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The checks before a delete: each table that carries the user key is looked up (T000212 to
      /// T000217); every hit adds its message and blocks the delete, and all of them are run so the
      /// user sees every blocking reference at once.
      /// </summary>
      protected void OnDeleteControls022( )
      {
         // standaloneModal runs first, and an error from it skips the program name and all six
         // lookups.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program name is fixed to "Usuarios" and pushed to the client before the lookups
            // run.
            AV899Pgmname = "Usuarios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV899Pgmname", AV899Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000212 */
            pr_default.execute(0, new Object[] {A16CveUsr});
            // Any status other than 101 counts as a found row. For example, one record in the
            // first table that carries this user key adds a GXM_del message naming
            // AL23UsuariosGalvelix and sets AnyError to 1.
            if ( (pr_default.getStatus(0) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AL23UsuariosGalvelix"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read, whether or not it found a row,
            // before the next lookup opens.
            pr_default.close(0);
            /* Using cursor T000213 */
            pr_default.execute(1, new Object[] {A16CveUsr});
            // The lookups alternate between two stores: T000212, T000213 and T000215 run on
            // pr_default cursors 0 to 2, and T000214, T000216 and T000217 run on pr_telsalia
            // cursors 10 to 12. If T000213 and T000216 both find rows, the user gets two messages
            // and AnyError is still just 1.
            if ( (pr_default.getStatus(1) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AL23TramitesSolAvaluoUsuarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
            /* Using cursor T000214 */
            pr_telsalia.execute(10, new Object[] {A16CveUsr});
            // This lookup uses the telsalia store, so its message names XI000030 rather than an
            // AL23 name.
            if ( (pr_telsalia.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"XI000030"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(10);
            /* Using cursor T000215 */
            pr_default.execute(2, new Object[] {A16CveUsr});
            if ( (pr_default.getStatus(2) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"XI000001"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(2);
            /* Using cursor T000216 */
            pr_telsalia.execute(11, new Object[] {A16CveUsr});
            if ( (pr_telsalia.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"XI000065"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(11);
            /* Using cursor T000217 */
            pr_telsalia.execute(12, new Object[] {A16CveUsr});
            if ( (pr_telsalia.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"XI000032"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(12);
         }
      }

      /// <summary>
      /// Ends a save: the concurrency cursor is closed, and the work is committed when no step set
      /// AnyError (then AfterTrn runs the After Trn event) or rolled back otherwise.
      /// </summary>
      protected void EndLevel022( )
      {
         // Cursor 6 is closed in every mode except INS. Because delete forces DLT before calling
         // this method, a delete always closes it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(6);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete022 runs only when everything so far succeeded, and an error set there
            // turns the commit into a rollback.
            BeforeComplete022( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 0 and 1 of the telsalia store are closed on both branches before the commit
            // or rollback.
            pr_telsalia.close(0);
            pr_telsalia.close(1);
            // The commit is made under the name "Usuarios", and trnEnded is set to 1 only on this
            // branch.
            context.CommitDataStores("Usuarios");
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(0);
            pr_telsalia.close(1);
            context.RollbackDataStores("Usuarios");
         }
         // IsModified is cleared on success and on failure alike, so the next render sends 0.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc is emptied and nUserReturn is set to 0, so a failed save
            // does not carry a location or return flag set earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// This hook is empty. Update022 and delete() both call it after the concurrency check;
      /// delete() calls it without testing AnyError first.
      /// </summary>
      protected void AfterConfirm022( )
      {
      }

      protected void BeforeInsert022( )
      {
      }

      /// <summary>
      /// This hook is empty. Update022 calls it just before cursor 8, and an error set here
      /// prevents the write.
      /// </summary>
      protected void BeforeUpdate022( )
      {
      }

      /// <summary>
      /// This hook is empty. delete() calls it just before cursor 9, and an error set here prevents
      /// the delete.
      /// </summary>
      protected void BeforeDelete022( )
      {
      }

      /// <summary>
      /// This hook is empty. EndLevel022 calls it only when no earlier step failed, before choosing
      /// commit or rollback.
      /// </summary>
      protected void BeforeComplete022( )
      {
      }

      /// <summary>
      /// This hook is empty. It is the first step of both Update022 and delete(), and an error set
      /// here stops everything after it.
      /// </summary>
      protected void BeforeValidate022( )
      {
      }

      /// <summary>
      /// Display and delete modes show the user read-only: every field is disabled.
      /// </summary>
      protected void DisableAttributes022( )
      {
         // Each field is set to 0 and the new state is sent to the client as text: Str(0, 5, 0)
         // trimmed gives "0". The _Enabled fields are also what wb_table1_7_022 passes to the
         // controls, so a later full draw shows them disabled too.
         edtCveUsr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveUsr_Enabled), 5, 0)));
         edtUsuarioTelsalia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioTelsalia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioTelsalia_Enabled), 5, 0)));
         edtNomUsr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNomUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNomUsr_Enabled), 5, 0)));
         edtPuestoUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPuestoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPuestoUsuario_Enabled), 5, 0)));
         edtClaveSeg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtClaveSeg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClaveSeg_Enabled), 5, 0)));
         edtClaveCrip_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtClaveCrip_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtClaveCrip_Enabled), 5, 0)));
         // The radio and the four combos keep their enabled state on the control object rather
         // than in a separate field, and the drawing reads it from there.
         radTpoAutUsr.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, radTpoAutUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(radTpoAutUsr.Enabled), 5, 0)));
         edtFecAUsu_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecAUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecAUsu_Enabled), 5, 0)));
         edtHorAUsu_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHorAUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHorAUsu_Enabled), 5, 0)));
         cmbAccPerUsu.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbAccPerUsu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccPerUsu.Enabled), 5, 0)));
         cmbTpoUsr.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTpoUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTpoUsr.Enabled), 5, 0)));
         cmbCtaDesUsr.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCtaDesUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCtaDesUsr.Enabled), 5, 0)));
         cmbModContUsr.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbModContUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbModContUsr.Enabled), 5, 0)));
         edtFecVIUsr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecVIUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecVIUsr_Enabled), 5, 0)));
         edtFecVFUsr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFecVFUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecVFUsr_Enabled), 5, 0)));
         edtCorreoEUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCorreoEUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCorreoEUsuario_Enabled), 5, 0)));
         edtCveCalendario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCalendario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCalendario_Enabled), 5, 0)));
         edtActorSustituto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtActorSustituto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtActorSustituto_Enabled), 5, 0)));
         edtUsuarioSustituto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioSustituto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioSustituto_Enabled), 5, 0)));
         edtTiempoExpSesionUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiempoExpSesionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiempoExpSesionUsuario_Enabled), 5, 0)));
         edtCveIdioma_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveIdioma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveIdioma_Enabled), 5, 0)));
         edtObsUsr_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtObsUsr_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObsUsr_Enabled), 5, 0)));
         edtHorasSesionUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHorasSesionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHorasSesionUsuario_Enabled), 5, 0)));
         edtControl1Usuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtControl1Usuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtControl1Usuario_Enabled), 5, 0)));
         // Control 2 is the last field of the data area, so every control drawn by wb_table1_7_022
         // ends up disabled.
         edtControl2Usuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtControl2Usuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtControl2Usuario_Enabled), 5, 0)));
      }

   }

}
