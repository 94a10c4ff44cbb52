/*
 * Serves the package payment screen as an HTTP handler. A request is either one of two lookups,
 * which INITTRN answers and ends, or a full page that webExecute runs through UserMain and then
 * Draw. Draw writes the header table through DrawField, DrawCombo and DrawText, then the grid of
 * paid requests, whose rows SendRow42173 and SendEdit build into Grid1Container. The A-prefixed
 * fields are the shared record: INITTRN fills the key from the parameters, the header writes
 * defaulted combo values back to them, and the grid loads each row into them in turn.
 * createObjects must run before INITTRN, because INITTRN fills the combos that createObjects
 * creates.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the package payment screen (a package of paid requests of a cashier's
   /// register assignment, with its received amount and how it was paid) that the other pieces
   /// call and do not hold: the constructors, the request entry and its two lookups
   /// (gxLoad_13, gxLoad_14), the drawing of the header's fields and of the grid of paid
   /// requests, after the two-level screen tgiroactividadlimpia.
   /// </summary>
   public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: the handler builds and owns its context, so it is the main object and
      /// sets the theme itself.
      /// </summary>
      public tpagopaquealderia( )
      {
         context = new GxContext( );
         // The data stores are loaded into the new context before the two GetDataStore calls that
         // follow, which look them up by name in that context.
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested entry: the handler runs inside the caller's context, so it neither loads data
      /// stores nor sets a theme. It relies on the caller having done both, and IsMain stays false.
      /// </summary>
      public tpagopaquealderia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clearing isStatic before webExecute makes every execute call go through the dynamic page
      /// path.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbPagoPaqueteEstado = new GXCombobox();
         cmbPagoPaqueteTipoCobro = new GXCombobox();
         cmbPagoPaqueteUtilizaObs = new GXCombobox();
         cmbPagoPaqueteImprimeReverso = new GXCombobox();
         cmbPagoPaqueteFormaPago = new GXCombobox();
      }

      /// <summary>
      /// The combos are created and initialize runs only while initialized is 0, so a reused
      /// instance keeps its objects. INITENV and INITTRN run on every request.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A rejected lookup sets GxWebError, and an accepted one switches to call mode in
         // INITTRN. Either way the page is neither processed nor drawn, and the lookup's own
         // output is the whole answer. cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// The first parameter selects the lookup of the register assignment (gxLoad_13: source,
      /// register, date, cashier) or of the package's totals (gxLoad_14: the same and the package);
      /// "viewer" opens a package read-only; anything else is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Sets the number of blank rows the grid adds for new requests. wb_grid1_42173 copies it
         // into nBlankRcdCount173, so the grid shows five empty rows outside display mode.
         nBlankRcdUsr173 = 5;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // The key parts are read in a fixed order (source, register, date, cashier), and the
            // client must send them in that order. They are stored in the A fields before the call
            // is validated.
            A1CveFteMT = GetNextPar( );
            // NumberUtil.Val yields a decimal, and the explicit cast to short drops any fraction:
            // "12.7" becomes 12. A value outside the short range makes the C# decimal-to-short
            // conversion throw an OverflowException.
            A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
            A892CveCajero = GetNextPar( );
            setAjaxCallMode();
            // A call that fails validation sets GxWebError and returns before any lookup runs.
            // webExecute then skips the page as well.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // Same order as the first lookup, with the package number read last as a fifth
            // parameter.
            A1CveFteMT = GetNextPar( );
            A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
            A892CveCajero = GetNextPar( );
            // The package number goes through the same truncating cast, to int: "15.0" gives 15.
            A1562PagoPaqueteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId) ;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // The header combos are filled here on every request. The first item of each is the one
         // DrawCombo puts in when a value is blank: Estado becomes "A", both yes/no combos become
         // "S", and FormaPago becomes "E".
         cmbPagoPaqueteEstado.Name = cmbPagoPaqueteEstado_Internalname;
         cmbPagoPaqueteEstado.WebTags = "";
         cmbPagoPaqueteEstado.addItem("A", "Activo", 0);
         cmbPagoPaqueteEstado.addItem("F", "Finalizado", 0);
         cmbPagoPaqueteEstado.addItem("C", "Cancelado", 0);
         cmbPagoPaqueteUtilizaObs.Name = cmbPagoPaqueteUtilizaObs_Internalname;
         cmbPagoPaqueteUtilizaObs.WebTags = "";
         cmbPagoPaqueteUtilizaObs.addItem("S", "Si", 0);
         cmbPagoPaqueteUtilizaObs.addItem("N", "No", 0);
         cmbPagoPaqueteImprimeReverso.Name = cmbPagoPaqueteImprimeReverso_Internalname;
         cmbPagoPaqueteImprimeReverso.WebTags = "";
         cmbPagoPaqueteImprimeReverso.addItem("S", "Si", 0);
         cmbPagoPaqueteImprimeReverso.addItem("N", "No", 0);
         cmbPagoPaqueteFormaPago.Name = cmbPagoPaqueteFormaPago_Internalname;
         cmbPagoPaqueteFormaPago.WebTags = "";
         cmbPagoPaqueteFormaPago.addItem("E", "Efectivo", 0);
         cmbPagoPaqueteFormaPago.addItem("C", "Cheque", 0);
         cmbPagoPaqueteFormaPago.addItem("T", "Tarjeta", 0);
         cmbPagoPaqueteFormaPago.addItem("R", "Tarjeta de Crédito", 0);
         cmbPagoPaqueteFormaPago.addItem("D", "Tarjeta de Débito", 0);
         cmbPagoPaqueteFormaPago.addItem("O", "Oficio", 0);
         cmbPagoPaqueteFormaPago.addItem("A", "American Express", 0);
         cmbPagoPaqueteFormaPago.addItem("N", "Donativo", 0);
         cmbPagoPaqueteFormaPago.addItem("S", "Donativo en Especie", 0);
         cmbPagoPaqueteFormaPago.addItem("P", "Depósito", 0);
         cmbPagoPaqueteFormaPago.addItem("V", "Convenio", 0);
         cmbPagoPaqueteFormaPago.addItem("F", "Transferencia", 0);
         // The description goes into the page's meta tags, not into any visible field.
         Form.Meta.addItem("Description", "Pago Paquete Limpia", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the source field, the first part of the key.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void Draw( )
      {
         // When a redirect is pending, nothing of the form is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button and field state is set before the form opens. wb_table1_2_42172 then
            // reads the Visible and Enabled flags as these three steps leave them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            // The form opened here is closed by RenderHtmlCloseForm42172 at the end of
            // wb_table1_2_42172. Passing true makes the table draw.
            RenderHtmlOpenForm( ) ;
            wb_table1_2_42172( true) ;
         }
      }

      /// <summary>
      /// Writes the label cell and the edit control but leaves the value cell and its row open.
      /// Each caller writes "&lt;/td&gt;&lt;/tr&gt;" itself, so that the cashier and package fields
      /// can put a button in the same cell first.
      /// </summary>
      protected void DrawField( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TPagoPaquealdeRia.htm");
      }

      /// <summary>
      /// A combo of the header: a blank value takes the first item, as the screen's row combos do.
      /// </summary>
      protected string DrawCombo( string label ,
                                  string labelName ,
                                  string labelJsonclick ,
                                  GXCombobox combo ,
                                  string name ,
                                  string value ,
                                  string jsonclick )
      {
         // RTrim makes an all-blank value count as empty, so "   " also takes the first item.
         if ( ( combo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( value)) )
         {
            value = combo.getItemValue(1);
         }
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The combo's current value is set before the control is written, so the control renders
         // with that item selected.
         combo.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, jsonclick, 0, "", 0, "chr", 1, combo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The value returned is the defaulted one, and callers assign it back to their A field,
         // so the default also holds in the record. For example, a blank A1563PagoPaqueteEstado
         // comes back as "A".
         return value ;
      }

      protected void DrawText( string label ,
                               string labelName ,
                               string labelJsonclick ,
                               string name ,
                               string value ,
                               int enabled )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The text area uses the StyleString and ClassString that wb_table1_2_42172 sets before
         // drawing, so DrawText must not be called before those are assigned.
         GxWebStd.gx_html_textarea( context, name, value, "", "", 0, 1, enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "2097152", 1, "", "", -1, true, "", "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: navigation buttons, messages, the package's key and fields, the grid of its paid
      /// requests and the action buttons. Every button raises its event as "E" + name + "."; the
      /// "Validar" beside the cashier posts the key's load (LSCR) that the script raises when the
      /// key is left.
      /// </summary>
      protected void wb_table1_2_42172( bool wbgen )
      {
         // With wbgen false, nothing is written and the form opened by Draw stays unclosed.
         if ( ! wbgen )
         {
            return  ;
         }
         // DrawText reads StyleString and ClassString, so these are set before any field of the
         // header table is drawn.
         sStyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", bttBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", bttBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", bttBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", "", "BtnSelect", bttBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         // The message list sits under the navigation buttons, inside the outer table's first
         // cell.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Text values are right-trimmed for display. Numbers go through NToC and LTrim: a
         // register of 12 is first "  12" at width 4, then "12".
         DrawField( "Fuente", lblTextblock1_Internalname, lblTextblock1_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Caja", lblTextblock2_Internalname, lblTextblock2_Jsonclick, edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A891CveCaja), 4, 0, ".", "")), edtCveCaja_Enabled, 4, "right");
         context.WriteHtmlText( "</td></tr>") ;
         // Dates are formatted with the "99/99/9999" picture, in the order the local settings
         // give.
         DrawField( "Fecha de asignación de caja", lblTextblock3_Internalname, lblTextblock3_Jsonclick, edtCveFecAsi_Internalname, context.localUtil.Format(A894CveFecAsi, "99/99/9999"), edtCveFecAsi_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Cajero", lblTextblock4_Internalname, lblTextblock4_Jsonclick, edtCveCajero_Internalname, StringUtil.RTrim( A892CveCajero), edtCveCajero_Enabled, 10, "left");
         // This button has a fixed control name and no jsonclick. It shares bttBtn_get_Visible
         // with the "=>" button, so the two are shown or hidden together.
         GxWebStd.gx_button_ctrl( context, "BTN_LSCR", "", "Validar", "", 5, "Validar", "", "", "BtnGet", bttBtn_get_Visible, 1, "standard", "ELSCR.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Paquete", lblTextblock5_Internalname, lblTextblock5_Jsonclick, edtPagoPaqueteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1562PagoPaqueteId), 8, 0, ".", "")), edtPagoPaqueteId_Enabled, 8, "right");
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The combo's result is written back to the record before the next field is drawn.
         A1563PagoPaqueteEstado = DrawCombo( "Estado del paquete", lblTextblock6_Internalname, lblTextblock6_Jsonclick, cmbPagoPaqueteEstado, cmbPagoPaqueteEstado_Internalname, A1563PagoPaqueteEstado, cmbPagoPaqueteEstado_Jsonclick);
         // Amounts are shown with two decimals at width 18: 1234.5 becomes "1234.50".
         DrawField( "Importe total", lblTextblock7_Internalname, lblTextblock7_Jsonclick, edtPagoPaqueteTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1573PagoPaqueteTotalImporte, 18, 2, ".", "")), edtPagoPaqueteTotalImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Importe recibido", lblTextblock8_Internalname, lblTextblock8_Jsonclick, edtPagoPaqueteRecibidoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1574PagoPaqueteRecibidoImporte, 18, 2, ".", "")), edtPagoPaqueteRecibidoImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Cambio", lblTextblock9_Internalname, lblTextblock9_Jsonclick, edtPagoPaqueteCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A1575PagoPaqueteCambio, 18, 2, ".", "")), edtPagoPaqueteCambio_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Total de solicitudes", lblTextblock10_Internalname, lblTextblock10_Jsonclick, edtPagoPaqueteTotalSolicitudes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")), edtPagoPaqueteTotalSolicitudes_Enabled, 4, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawText( "Observaciones", lblTextblock11_Internalname, lblTextblock11_Jsonclick, edtPagoPaqueteObservaciones_Internalname, A1577PagoPaqueteObservaciones, edtPagoPaqueteObservaciones_Enabled);
         A1578PagoPaqueteUtilizaObs = DrawCombo( "Utilizar observaciones conceptos de recibo", lblTextblock12_Internalname, lblTextblock12_Jsonclick, cmbPagoPaqueteUtilizaObs, cmbPagoPaqueteUtilizaObs_Internalname, A1578PagoPaqueteUtilizaObs, cmbPagoPaqueteUtilizaObs_Jsonclick);
         DrawField( "Concepto predial en carátula", lblTextblock13_Internalname, lblTextblock13_Jsonclick, edtPagoPaqueteConPredCar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1579PagoPaqueteConPredCar), 8, 0, ".", "")), edtPagoPaqueteConPredCar_Enabled, 8, "right");
         context.WriteHtmlText( "</td></tr>") ;
         A1580PagoPaqueteImprimeReverso = DrawCombo( "Imprime reverso", lblTextblock14_Internalname, lblTextblock14_Jsonclick, cmbPagoPaqueteImprimeReverso, cmbPagoPaqueteImprimeReverso_Internalname, A1580PagoPaqueteImprimeReverso, cmbPagoPaqueteImprimeReverso_Jsonclick);
         DrawField( "Concepto predial en reverso", lblTextblock15_Internalname, lblTextblock15_Jsonclick, edtPagoPaqueteConPredRev_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1581PagoPaqueteConPredRev), 8, 0, ".", "")), edtPagoPaqueteConPredRev_Enabled, 8, "right");
         context.WriteHtmlText( "</td></tr>") ;
         A1582PagoPaqueteFormaPago = DrawCombo( "Forma de pago", lblTextblock16_Internalname, lblTextblock16_Jsonclick, cmbPagoPaqueteFormaPago, cmbPagoPaqueteFormaPago_Internalname, A1582PagoPaqueteFormaPago, cmbPagoPaqueteFormaPago_Jsonclick);
         DrawField( "Referencia", lblTextblock17_Internalname, lblTextblock17_Jsonclick, edtPagoPaqueteReferencia_Internalname, StringUtil.RTrim( A1583PagoPaqueteReferencia), edtPagoPaqueteReferencia_Enabled, 40, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Cuenta bancaria", lblTextblock18_Internalname, lblTextblock18_Jsonclick, edtPagoPaqueteCuentaBancaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0, ".", "")), edtPagoPaqueteCuentaBancaria_Enabled, 4, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Banco", lblTextblock19_Internalname, lblTextblock19_Jsonclick, edtPagoPaqueteBanco_Internalname, StringUtil.RTrim( A1585PagoPaqueteBanco), edtPagoPaqueteBanco_Enabled, 40, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Fecha del documento", lblTextblock20_Internalname, lblTextblock20_Jsonclick, edtPagoPaqueteFechaDocumento_Internalname, context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"), edtPagoPaqueteFechaDocumento_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawText( "Observaciones auxiliares", lblTextblock21_Internalname, lblTextblock21_Jsonclick, edtPagoPaqueteObservacionesAux_Internalname, A1587PagoPaqueteObservacionesAux, edtPagoPaqueteObservacionesAux_Enabled);
         // Closes the inner header table. The outer row then moves on to the grid.
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The grid is written inside the outer table, between the header fields and the action
         // buttons.
         wb_grid1_42173( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Confirm, Check and Delete each take both Visible and Enabled flags, unlike the
         // navigation buttons, whose enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TPagoPaquealdeRia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         RenderHtmlCloseForm42172( ) ;
      }

      /// <summary>
      /// The grid of paid requests. After Check or a failed save the posted rows are drawn again as
      /// they were sent; otherwise the package's rows come from the database; outside display mode
      /// blank rows for new requests follow.
      /// </summary>
      protected void wb_grid1_42173( )
      {
         // The ten titles are added in the same order as the cells SendRow42173 writes: the delete
         // flag, eight edits, then the charge-type combo. A new cell needs its title at the same
         // position.
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", subGrid1_Class);
         foreach ( string title in new string[] {"Eliminar", "Grupo", "Trámite", "Solicitud", "Contribuyente", "Descripción", "Importe", "Serie", "Folio", "Tipo de cobro"} )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", title);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         bool redrawn = false;
         // The row counter starts at 0 before any branch adds rows.
         nGXsfl_50_idx = 0;
         if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            sMode173 = Gx_mode;
            // The number of rows the client posted is taken once, before the loop, and serves as
            // its bound.
            short posted = nRC_Grid1;
            while ( nGXsfl_50_idx < posted )
            {
               ReadRow42173( ) ;
               // The index steps back by one between reading a row and adding it again. The loop
               // reaches the posted count only through the net advance of the two row calls
               // together.
               nGXsfl_50_idx = (short)(nGXsfl_50_idx-1);
               AddRow42173( ) ;
            }
            // The mode is restored because the row calls may change Gx_mode while a posted row is
            // handled.
            Gx_mode = sMode173;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // The flags are set before the scan, so each loaded row is sent as existing,
            // unmodified and not deleted.
            nRcdExists_173 = 1;
            nIsMod_173 = 0;
            nRcdDeleted_173 = 0;
            ScanStart42173( ) ;
            while ( RcdFound173 != 0 )
            {
               init_level_properties173( ) ;
               getByPrimaryKey42173( ) ;
               sMode173 = Gx_mode;
               // Each loaded row is handled in UPD mode so the standalone steps treat it as a
               // stored row. The page's own mode is restored before the row is added.
               Gx_mode = "UPD";
               standaloneNotModal42173( ) ;
               standaloneModal42173( ) ;
               Gx_mode = sMode173;
               AddRow42173( ) ;
               ScanNext42173( ) ;
            }
            ScanEnd42173( ) ;
            // Cursor 24 of pr_telsalia is closed once the scan is over.
            pr_telsalia.close(24);
         }
         // Redrawn rows already include whatever blank rows the client posted, so blank rows are
         // added only when the grid was not redrawn. Display mode gets none.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode173 = Gx_mode;
            // The blank rows are prepared in INS mode with their flags cleared, then the page's
            // mode is restored after the loop.
            Gx_mode = "INS";
            InitAll42173( ) ;
            init_level_properties173( ) ;
            standaloneNotModal42173( ) ;
            standaloneModal42173( ) ;
            nRcdExists_173 = 0;
            nIsMod_173 = 0;
            nRcdDeleted_173 = 0;
            nBlankRcdCount173 = nBlankRcdUsr173;
            while ( nBlankRcdCount173 > 0 )
            {
               // The charge type is cleared before each blank row. SendRow42173 then defaults it
               // to the combo's first item ("CD") instead of carrying over the previous row's
               // value.
               A1572PagoPaqueteTipoCobro = "";
               AddRow42173( ) ;
               nBlankRcdCount173 = (short)(nBlankRcdCount173-1);
            }
            Gx_mode = sMode173;
         }
         // The grid is written as an empty container plus one hidden field, Grid1ContainerData,
         // which holds the whole container, columns and rows, as script source.
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// One row of the grid with the values as loaded (Z), the amount as loaded (O1569) and the
      /// row's flags. The row's delete flag (nRcdDeleted_173_, which the reading of the row takes
      /// over the visible column) is the cell of the "Eliminar" column, so that a 1 typed there
      /// deletes a stored row on Confirm (read-only in display mode).
      /// </summary>
      protected void SendRow42173( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // The row's style depends on subGrid1_Backcolorstyle, from 0 to 3. Any other value leaves
         // the line class and back color as the previous row set them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFBFAE0) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // In the alternating style, the row index chooses the class: row 2 gets the "Even"
            // suffix, and row 3 gets "Odd" with the other color.
            if ( ((int)(nGXsfl_50_idx) % (2)) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFBFAE0) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // On change, each cell sets the row's hidden nIsMod_173_ field to 1. For row suffix
         // "0001", that field is nIsMod_173_0001. The focus handler gets control 51 and grid 50.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_50_idx+"',50)\"";
         // In display mode the delete-flag cell is forced to enabled 0. In other modes it follows
         // edtavnRcdDeleted_173_Enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {"nRcdDeleted_173_"+sGXsfl_50_idx,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_173), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" ","","","","",(string)edtavnRcdDeleted_173_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : edtavnRcdDeleted_173_Enabled),(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,"right"});
         // The edits use control numbers 52 to 59 in column order, after the delete flag's 51 and
         // before the combo's 60.
         SendEdit( edtPagoPaqueteGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1564PagoPaqueteGrupoId), 8, 0, ".", "")), edtPagoPaqueteGrupoId_Jsonclick, edtPagoPaqueteGrupoId_Enabled, 8, 52, "right") ;
         SendEdit( edtPagoPaqueteTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1565PagoPaqueteTramiteId), 8, 0, ".", "")), edtPagoPaqueteTramiteId_Jsonclick, edtPagoPaqueteTramiteId_Enabled, 8, 53, "right") ;
         SendEdit( edtPagoPaqueteSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1566PagoPaqueteSolicitudId), 16, 0, ".", "")), edtPagoPaqueteSolicitudId_Jsonclick, edtPagoPaqueteSolicitudId_Enabled, 16, 54, "right") ;
         SendEdit( edtPagoPaqueteContribuyente_Internalname, StringUtil.RTrim( A1567PagoPaqueteContribuyente), edtPagoPaqueteContribuyente_Jsonclick, edtPagoPaqueteContribuyente_Enabled, 100, 55, "left") ;
         SendEdit( edtPagoPaqueteDescripcion_Internalname, StringUtil.RTrim( A1568PagoPaqueteDescripcion), edtPagoPaqueteDescripcion_Jsonclick, edtPagoPaqueteDescripcion_Enabled, 100, 56, "left") ;
         SendEdit( edtPagoPaqueteImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1569PagoPaqueteImporte, 18, 2, ".", "")), edtPagoPaqueteImporte_Jsonclick, edtPagoPaqueteImporte_Enabled, 18, 57, "right") ;
         SendEdit( edtPagoPaqueteSerie_Internalname, StringUtil.RTrim( A1570PagoPaqueteSerie), edtPagoPaqueteSerie_Jsonclick, edtPagoPaqueteSerie_Enabled, 10, 58, "left") ;
         SendEdit( edtPagoPaqueteFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1571PagoPaqueteFolio), 10, 0, ".", "")), edtPagoPaqueteFolio_Jsonclick, edtPagoPaqueteFolio_Enabled, 10, 59, "right") ;
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+sGXsfl_50_idx+"',50)\"";
         // The combo is shared by all rows, so its name is set again for each row with the row
         // suffix, for example PAGOPAQUETETIPOCOBRO_0001.
         GXCCtl = "PAGOPAQUETETIPOCOBRO_" + sGXsfl_50_idx;
         cmbPagoPaqueteTipoCobro.Name = GXCCtl;
         cmbPagoPaqueteTipoCobro.WebTags = "";
         cmbPagoPaqueteTipoCobro.addItem("CD", "Directo", 0);
         cmbPagoPaqueteTipoCobro.addItem("PC", "Pase de caja", 0);
         // A blank charge type takes the combo's first item, "CD", before the cell is added. The A
         // field keeps that value afterwards.
         if ( ( cmbPagoPaqueteTipoCobro.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1572PagoPaqueteTipoCobro)) )
         {
            A1572PagoPaqueteTipoCobro = cmbPagoPaqueteTipoCobro.getItemValue(1);
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPagoPaqueteTipoCobro,(string)cmbPagoPaqueteTipoCobro_Internalname,StringUtil.RTrim( A1572PagoPaqueteTipoCobro),(short)1,(string)cmbPagoPaqueteTipoCobro_Jsonclick,(short)0,"","char","",(short)-1,cmbPagoPaqueteTipoCobro.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" ","",(bool)true});
         cmbPagoPaqueteTipoCobro.CurrentValue = StringUtil.RTrim( A1572PagoPaqueteTipoCobro);
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Each loaded value goes into a hidden field named after the field plus the row suffix,
         // for example Z1569PagoPaqueteImporte_0001.
         GXCCtl = "Z1564PagoPaqueteGrupoId_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1564PagoPaqueteGrupoId), 8, 0, ".", "")));
         GXCCtl = "Z1565PagoPaqueteTramiteId_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1565PagoPaqueteTramiteId), 8, 0, ".", "")));
         GXCCtl = "Z1566PagoPaqueteSolicitudId_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1566PagoPaqueteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "Z1567PagoPaqueteContribuyente_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1567PagoPaqueteContribuyente));
         GXCCtl = "Z1568PagoPaqueteDescripcion_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1568PagoPaqueteDescripcion));
         GXCCtl = "Z1569PagoPaqueteImporte_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1569PagoPaqueteImporte, 18, 2, ".", "")));
         GXCCtl = "Z1570PagoPaqueteSerie_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1570PagoPaqueteSerie));
         GXCCtl = "Z1571PagoPaqueteFolio_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1571PagoPaqueteFolio), 10, 0, ".", "")));
         GXCCtl = "Z1572PagoPaqueteTipoCobro_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1572PagoPaqueteTipoCobro));
         GXCCtl = "O1569PagoPaqueteImporte_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1569PagoPaqueteImporte, 18, 2, ".", "")));
         // The row's existence and modification flags travel with it, so a posted row can be told
         // apart as stored or new and as changed or untouched.
         GXCCtl = "nRcdExists_173_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_173), 4, 0, ".", "")));
         GXCCtl = "nIsMod_173_" + sGXsfl_50_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_173), 4, 0, ".", "")));
         // Each cell's Enabled state is also written per row, so the client keeps cells that were
         // disabled on the server read-only.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteGrupoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteTramiteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSolicitudId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteContribuyente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETESERIE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteSerie_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPagoPaqueteFolio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPagoPaqueteTipoCobro.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are written.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>An edit cell of the row whose change marks the row as modified.</summary>
      protected void SendEdit( string name ,
                               string value ,
                               string jsonclick ,
                               int enabled ,
                               int length ,
                               int ctrlId ,
                               string align )
      {
         // The handler uses the row suffix in sGXsfl_50_idx as it stands when the cell is added,
         // so SendEdit must be called while building that row.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, "+ctrlId.ToString()+",'',false,'"+sGXsfl_50_idx+"',50)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // ClassString, StyleString and ROClassString are shared fields. They are reset for every
         // edit cell, so a cell never inherits another cell's style.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)name,value,value,TempTags+" onchange=\"gx.evt.onchange(this)\" ","","","","",(string)jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)enabled,(short)0,(short)0,"px",(short)17,"px",(short)length,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,align});
      }

      /// <summary>
      /// The counter of grid rows. wb_grid1_42173 resets it to 0 before any row is added, and
      /// SendRow42173 reads its parity for the alternating style.
      /// </summary>
      private short nGXsfl_50_idx=1 ;
      /// <summary>
      /// The four-digit text form of the row position. Every per-row control and hidden-field name
      /// in SendRow42173 and SendEdit ends with it, starting as "0001".
      /// </summary>
      private string sGXsfl_50_idx="0001" ;
   }
}
