/*
 * Renders the editing form of a web component for one record keyed by CveFteMT, PredioId,
 * Ejercicio and Periodo, writing HTML tables straight to the response through context and
 * GxWebStd. UserMain runs standaloneStartup, which does server startup at most once and then sets
 * control states and processes the request. The layout is a chain of open and close pairs:
 * wb_table1_7_1144 opens the outer container and calls wb_table3_12_1144, which calls
 * wb_table4_15_1144 to write the fields. Each builder then calls its own method ending in e, which
 * closes the tags in reverse order and passes the flag upward. Every control reads the A-prefixed
 * field values and the shared ClassString, StyleString and TempTags fields, which are overwritten
 * before each control.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only delegates to standaloneStartup, so every request takes the same startup path.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs standaloneStartupServer only when the component has no prefix or nDraw is 1, and only
      /// while nDoneStart is 0. The other three calls run on every call.
      /// </summary>
      protected void standaloneStartup( )
      {
         // An empty sPrefix passes this test by itself, so in that case nDraw is not consulted.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart keeps server startup from running twice, but this method never sets it,
            // so whatever sets it decides when startup is skipped.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // disable_std_buttons runs before enableDisable, and both run before Process, so Process
         // works with the control states these two calls leave behind.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Writes the action bar as a one-cell table holding the Confirm and Cancelar buttons, then
      /// closes through wb_table2_71_1144e. With wbgen false it writes nothing and only calls the
      /// closing method with false.
      /// </summary>
      protected void wb_table2_71_1144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The internal name is passed as both id and name. The tbody, row and cell tags and
            // the closing table tag are written by hand below, so every tag opened here needs its
            // matching close before the method ends.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The number inside gx.evt.onfocus identifies this control to the client event code,
            // and sPrefix is embedded so the handler receives this component's prefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Caption, click script, visibility and enablement of the Confirm button all come from
            // fields, so other code can relabel or disable it. A click raises the event sPrefix
            // followed by EENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioEdoCuenta.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel button has a fixed caption and is always written enabled (1); only its
            // visibility varies. Each \\' in the C# literal emits a backslash and a quote, so the
            // event name 'DOCANCEL' stays intact inside a quoted script string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing step runs only after the whole table has been written, which keeps the
            // open and close calls paired.
            wb_table2_71_1144e( true) ;
         }
         else
         {
            wb_table2_71_1144e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table and a Section div, then hands off to wb_table3_12_1144.
      /// This builder has no false branch, so with wbgen false it writes nothing and never reaches
      /// the closing chain.
      /// </summary>
      protected void wb_table1_7_1144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // This div stays open until wb_table3_12_1144e writes the matching </div>.
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_1144( true) ;
         }
      }

      /// <summary>
      /// Closes what wb_table1_7_1144 opened, in reverse order: the div, cell, row, tbody and
      /// table. It then passes the same flag on to wb_table1_7_1144e.
      /// </summary>
      protected void wb_table3_12_1144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_1144e( true) ;
         }
         else
         {
            wb_table1_7_1144e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table and one cell, then calls wb_table4_15_1144 for the fields. Like
      /// wb_table1_7_1144, it writes nothing when wbgen is false.
      /// </summary>
      protected void wb_table3_12_1144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;". Str formats 100 into a field 10 characters wide, and LTrim
            // strips the leading spaces from that padded result.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_15_1144( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table3_12_1144, then continues the chain to
      /// wb_table3_12_1144e.
      /// </summary>
      protected void wb_table4_15_1144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1144e( true) ;
         }
         else
         {
            wb_table3_12_1144e( false) ;
         }
      }

      /// <summary>
      /// Writes the field grid. The first row holds the CveFteMT and PredioId inputs with no
      /// labels. The rows after it hold label and value pairs, two pairs per row. With wbgen false
      /// it calls wb_table4_15_1144e(false) directly.
      /// </summary>
      protected void wb_table4_15_1144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each field uses the same number in its onfocus and its gx.evt.onblur (18 here), so a
            // change to one must be made to the other as well.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // CveFteMT is shown with the @! picture and is upper-cased in the browser on blur,
            // before the blur event fires. RTrim drops trailing spaces from the value before it is
            // written.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";"+"gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // PredioId is written twice. NToC gives the plain digits with no separators, and the
            // ZZZZZZZZZZZZZZZ9 picture blanks leading zeros, which LTrim then removes. So 42 shows
            // as 42, and 0 shows as 0 because the last position is a 9.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(20);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Labels take fixed Spanish captions and the TextBlock_TrnAttDesc class; only their
            // internal names and click scripts come from fields.
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaejercicio_Internalname, "Ejercicio", "", "", lblTextblockpredioedocuentaejercicio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Ejercicio uses four positions with the ZZZ9 picture and integer validation on blur.
            // Its visibility is fixed at 1, whereas CveFteMT and PredioId take their visibility
            // from fields.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A341PredioEdoCuentaEjercicio), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(25);\"", "", "", "", "", edtPredioEdoCuentaEjercicio_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaEjercicio_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaperiodo_Internalname, "Periodo", "", "", lblTextblockpredioedocuentaperiodo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Periodo has two positions (NToC width 2, picture Z9), so values from 0 to 99 fit the
            // display.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A343PredioEdoCuentaPeriodo), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(30);\"", "", "", "", "", edtPredioEdoCuentaPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaPeriodo_Enabled, 1, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaejericicioperiodo_Internalname, "Ejercicio y periodo", "", "", lblTextblockpredioedocuentaejericicioperiodo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combined Ejercicio y periodo field gets no TempTags, so it has no onfocus,
            // onchange or blur script. Its empty picture shows the trimmed text unchanged.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaEjericicioPeriodo_Internalname, StringUtil.RTrim( A342PredioEdoCuentaEjericicioPeriodo), StringUtil.RTrim( context.localUtil.Format( A342PredioEdoCuentaEjericicioPeriodo, "")), "", "", "", "", "", edtPredioEdoCuentaEjericicioPeriodo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaEjericicioPeriodo_Enabled, 0, 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaimporte_Internalname, "Importe", "", "", lblTextblockpredioedocuentaimporte_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Importe is shown with two decimals. NToC(1234.5, 18, 2) gives 1234.50 for the value,
            // and the picture ZZZZZZZZZZZZZZ9.99 gives the same text once LTrim removes the
            // leading blanks.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A346PredioEdoCuentaImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A346PredioEdoCuentaImporte, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(40);\"", "", "", "", "", edtPredioEdoCuentaImporte_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaImporte_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentavencimientofecha_Internalname, "Fecha de vencimiento", "", "", lblTextblockpredioedocuentavencimientofecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value and the shown text both use the 99/99/9999 picture, and the blur check
            // passes 'DMY'. A typed 05/03 is therefore read as the fifth day of the third month.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaVencimientoFecha_Internalname, context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"), context.localUtil.Format( A354PredioEdoCuentaVencimientoFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(45);\"", "", "", "", "", edtPredioEdoCuentaVencimientoFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaVencimientoFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaactualizacionfecha_Internalname, "Fecha de actualización", "", "", lblTextblockpredioedocuentaactualizacionfecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Uses the same date picture and day-month-year check as the due date field, with its
            // own blur number, 50.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaActualizacionFecha_Internalname, context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"), context.localUtil.Format( A337PredioEdoCuentaActualizacionFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";"+"gx.evt.onblur(50);\"", "", "", "", "", edtPredioEdoCuentaActualizacionFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaActualizacionFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentasaldo_Internalname, "Saldo", "", "", lblTextblockpredioedocuentasaldo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Saldo gets the same two-decimal formatting as Importe, with blur number 55.
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A349PredioEdoCuentaSaldo, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A349PredioEdoCuentaSaldo, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";"+"gx.evt.onblur(55);\"", "", "", "", "", edtPredioEdoCuentaSaldo_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaSaldo_Enabled, 1, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaestatus_Internalname, "Estatus", "", "", lblTextblockpredioedocuentaestatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
            // Estatus is a combobox, and its enablement is read from the control object itself
            // rather than from a separate _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioEdoCuentaEstatus, cmbPredioEdoCuentaEstatus_Internalname, StringUtil.RTrim( A344PredioEdoCuentaEstatus), 1, cmbPredioEdoCuentaEstatus_Jsonclick, 0, "", "char", "", 1, cmbPredioEdoCuentaEstatus.Enabled, 1, 0, 0, "px", 0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";"+"gx.evt.onblur(60);\"", "", true, "HLP_PredioEdoCuenta.htm");
            // After the combobox is written, its current value is set to the trimmed
            // A344PredioEdoCuentaEstatus, so the control object holds the same value that was
            // rendered.
            cmbPredioEdoCuentaEstatus.CurrentValue = StringUtil.RTrim( A344PredioEdoCuentaEstatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentanumvecesrequerido_Internalname, "Veces requerido", "", "", lblTextblockpredioedocuentanumvecesrequerido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            // colspan 3 makes this last label and value pair span the width of the four-cell rows
            // above.
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A347PredioEdoCuentaNumVecesRequerido), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";"+"gx.evt.onblur(65);\"", "", "", "", "", edtPredioEdoCuentaNumVecesRequerido_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioEdoCuentaNumVecesRequerido_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_PredioEdoCuenta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the field table here, and then each enclosing table up the chain, writes
            // every close tag in reverse order of opening.
            wb_table4_15_1144e( true) ;
         }
         else
         {
            wb_table4_15_1144e( false) ;
         }
      }

   }

}
