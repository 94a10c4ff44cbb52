/*
 * Serves the "Recibo Limpia" page and its AJAX callbacks from one handler. webExecute runs
 * one-time setup, then INITTRN, which reads the first request parameter and either answers a
 * callback (dynamic call, person lookup, one of four gxLoad actions or a new grid row) and
 * returns, or prepares the full page. The full page sets up seven dropdowns with code/label pairs
 * and fills any blank attribute with a default item. The page is then drawn through paired
 * wb_table methods: each opening method writes markup and calls the next one inward, and the
 * closing methods run outward in reverse. Fields such as sStyleString, ClassString and TempTags
 * are shared scratch values, overwritten before each control is written.
 */
using System;
using System.Web;
namespace GeneXus.Programs {
  using GeneXus.Data;
  using GeneXus.Utils;
  using GeneXus.Application;
  using GeneXus.Http;
  using GeneXus.WebControls;
  public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Standalone entry point: it builds its own context, loads the data stores into it and then
    /// looks up the four stores this handler uses. IsMain = true marks this instance as the
    /// top-level request handler.
    /// </summary>
    public trecibolimpia( )
    {
      context = new Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsDORRELOR = context.GetDataStore("DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
      dsTelsalia = context.GetDataStore("Telsalia");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetTheme("K2B3");
    }

    /// <summary>
    /// Embedded entry point: it reuses the caller's context and does not call LoadDataStores, so
    /// the four lookups read whatever stores that context already holds.
    /// </summary>
    public trecibolimpia( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDORRELOR = context.GetDataStore("DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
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
    /// isStatic is cleared before webExecute so the request is processed as a live page.
    /// </summary>
    void executePrivate( )
    {
      isStatic = false;
      webExecute();
    }

    protected override void createObjects( )
    {
      cmbEdoRec = new GXCombobox();
      cmbIndDevIng = new GXCombobox();
      cmbTipoRecibo = new GXCombobox();
      cmbReciboTipoCobro = new GXCombobox();
      cmbReciboArticulo = new GXCombobox();
      cmbReciboCadNoFacturados = new GXCombobox();
      cmbReciboFormaPago = new GXCombobox();
    }

    /// <summary>
    /// Order matters: controls and state are created only on the first run, and parameter parsing
    /// in INITTRN must come before UserMain and Draw. A nonzero GxWebError or AJAX call mode, both
    /// set in INITTRN, skips the page work, but cleanup still always runs.
    /// </summary>
    public override void webExecute( )
    {
      if ( initialized == 0 )
      {
        createObjects();
        initialize();
      }
      INITENV();
      INITTRN();
      if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
      {
        UserMain();
        if ( ! isFullAjaxMode( ) )
        {
          Draw();
        }
        if ( context.isAjaxRequest( ) )
        {
          enableOutput();
          if ( ! context.isAjaxRequest( ) )
          {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
          }
          // wjLoc is reset to empty in INITTRN's page path, so an AJAX response returns JSON
          // unless some later step set a redirect location.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
          {
            context.GX_webresponse.AddString(context.getJSONResponse( ));
          }
          else
          {
            if ( context.isAjaxRequest( ) )
            {
              disableOutput();
            }
            RenderHtmlHeaders( ) ;
            context.Redirect( context.wjLoc );
            context.DispatchAjaxCommands();
          }
        }
      }
      cleanup();
    }

    /// <summary>
    /// Only stops early when an error is already flagged, and otherwise does nothing.
    /// </summary>
    protected void INITENV( )
    {
      if ( GxWebError != 0 )
      {
        return  ;
      }
    }

    /// <summary>
    /// Numeric row index of the grid; it starts at 1 and is overwritten by the new-row callback in
    /// INITTRN.
    /// </summary>
    private short nGXsfl_260_idx=1 ;
    /// <summary>
    /// GetNextPar consumes request parameters in sequence, so each branch must read its values in
    /// exactly the order the client sent them. The raw first parameter is kept in
    /// gxfirstwebparm_bkp because decryption replaces it, and the plain page path restores it.
    /// </summary>
    protected void INITTRN( )
    {
      initialize_properties( ) ;
      entryPointCalled = false;
      gxfirstwebparm = GetNextPar( );
      gxfirstwebparm_bkp = gxfirstwebparm;
      gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
      // For a dynamic call, dyncall gets the next parameter and INITTRN returns before any
      // dropdown setup.
      if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
      {
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        dyncall( GetNextPar( ));
        return  ;
      }
      // Each callback branch parses its key values, echoes them back to the client with
      // ajax_rsp_assign_attri, and only then checks the call. A failed check sets GxWebError = 1,
      // which makes webExecute skip UserMain and Draw.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_RECIBOCVEPERSONA") == 0 )
      {
        A1CveFteMT = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
        // The text is parsed with NumberUtil.Val and then cast. When echoed, Str pads to width 8
        // with no decimals and LTrim drops the padding, so 42 is sent back as "42".
        A905ReciboGrupoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
        A908ReciboTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
        A909ReciboSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        GX11ASARECIBOCVEPERSONA47112( A1CveFteMT, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId) ;
        return  ;
      }
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
      {
        A1CveFteMT = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
        A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
        // The date comes from the request through ParseDateParm and is echoed in "99/99/9999"
        // form.
        A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
        A892CveCajero = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxLoad_17( A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero) ;
        return  ;
      }
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
      {
        A1CveFteMT = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
        A896CveSerFol = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
        A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxLoad_18( A1CveFteMT, A896CveSerFol, A895CveFolio) ;
        return  ;
      }
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
      {
        A1CveFteMT = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
        A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
        A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
        A896CveSerFol = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
        A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxLoad_19( A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio) ;
        return  ;
      }
      // Only A1CveFteMT is echoed here. A594CveFteIng is parsed and passed to gxLoad_21 without
      // being assigned back to the client.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
      {
        A1CveFteMT = GetNextPar( );
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
        A594CveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxLoad_21( A1CveFteMT, A594CveFteIng) ;
        return  ;
      }
      // The event call does not return. It reads the next parameter as gxfirstwebparm and falls
      // through to the same dropdown and focus setup as a normal page request.
      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
      {
        setAjaxEventMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxfirstwebparm = GetNextPar( );
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridtrecibolimpia_level1item") == 0 )
      {
        // The new-row callback reads the row count, the numeric index and its text form, in that
        // order, before adding the row.
        nRC_Gridtrecibolimpia_level1item = (short)(NumberUtil.Val( GetNextPar( ), "."));
        nGXsfl_260_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
        sGXsfl_260_idx = GetNextPar( );
        setAjaxCallMode();
        if ( ! IsValidAjaxCall( true) )
        {
          GxWebError = 1;
          return  ;
        }
        gxnrGridtrecibolimpia_level1item_newrow( nRC_Gridtrecibolimpia_level1item, nGXsfl_260_idx, sGXsfl_260_idx) ;
        return  ;
      }
      else
      {
        // A plain request is checked with IsValidAjaxCall(false) instead of true, and it reuses
        // the first parameter exactly as received.
        if ( ! IsValidAjaxCall( false) )
        {
          GxWebError = 1;
          return  ;
        }
        gxfirstwebparm = gxfirstwebparm_bkp;
      }
      // Each dropdown follows the same pattern: set the control name, add code/label items, and if
      // the bound attribute is blank after RTrim, set it to the item at index 1 and echo that
      // value to the client.
      cmbEdoRec.Name = "EDOREC";
      cmbEdoRec.WebTags = "";
      cmbEdoRec.addItem("C", "Cancelado", 0);
      cmbEdoRec.addItem("A", "Aplicado", 0);
      cmbEdoRec.addItem("N", "Nuevo", 0);
      cmbEdoRec.addItem("D", "Devuelto", 0);
      if ( ( cmbEdoRec.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A898EdoRec)) )
      {
        A898EdoRec = cmbEdoRec.getItemValue(1);
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
      }
      cmbIndDevIng.Name = "INDDEVING";
      cmbIndDevIng.WebTags = "";
      cmbIndDevIng.addItem("S", "Si", 0);
      cmbIndDevIng.addItem("N", "No", 0);
      if ( ( cmbIndDevIng.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A901IndDevIng)) )
      {
        A901IndDevIng = cmbIndDevIng.getItemValue(1);
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
      }
      cmbTipoRecibo.Name = "TIPORECIBO";
      cmbTipoRecibo.WebTags = "";
      cmbTipoRecibo.addItem("Normal", "Normal", 0);
      cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
      cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
      cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
      cmbTipoRecibo.addItem("Predial", "Predial", 0);
      cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
      cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
      cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
      cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
      cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
      cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
      if ( ( cmbTipoRecibo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A912TipoRecibo)) )
      {
        A912TipoRecibo = cmbTipoRecibo.getItemValue(1);
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
      }
      cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO";
      cmbReciboTipoCobro.WebTags = "";
      cmbReciboTipoCobro.addItem("CD", "Directo", 0);
      cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
      if ( ( cmbReciboTipoCobro.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A910ReciboTipoCobro)) )
      {
        A910ReciboTipoCobro = cmbReciboTipoCobro.getItemValue(1);
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
      }
      cmbReciboArticulo.Name = "RECIBOARTICULO";
      cmbReciboArticulo.WebTags = "";
      cmbReciboArticulo.addItem("S", "Si", 0);
      cmbReciboArticulo.addItem("N", "No", 0);
      // For this dropdown and the next two, filling the default also clears the attribute's paired
      // n flag. The first four dropdowns have no such flag.
      if ( ( cmbReciboArticulo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo)) )
      {
        A1618ReciboArticulo = cmbReciboArticulo.getItemValue(1);
        n1618ReciboArticulo = false;
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
      }
      cmbReciboCadNoFacturados.Name = "RECIBOCADNOFACTURADOS";
      cmbReciboCadNoFacturados.WebTags = "";
      cmbReciboCadNoFacturados.addItem("S", "Si", 0);
      cmbReciboCadNoFacturados.addItem("N", "No", 0);
      if ( ( cmbReciboCadNoFacturados.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados)) )
      {
        A1621ReciboCadNoFacturados = cmbReciboCadNoFacturados.getItemValue(1);
        n1621ReciboCadNoFacturados = false;
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
      }
      cmbReciboFormaPago.Name = "RECIBOFORMAPAGO";
      cmbReciboFormaPago.WebTags = "";
      cmbReciboFormaPago.addItem("E", "Efectivo", 0);
      cmbReciboFormaPago.addItem("C", "Cheque", 0);
      cmbReciboFormaPago.addItem("T", "Tarjeta", 0);
      cmbReciboFormaPago.addItem("R", "Tarjeta de Crédito", 0);
      cmbReciboFormaPago.addItem("D", "Tarjeta de Débito", 0);
      cmbReciboFormaPago.addItem("O", "Oficio", 0);
      cmbReciboFormaPago.addItem("A", "American Express", 0);
      cmbReciboFormaPago.addItem("N", "Donativo", 0);
      cmbReciboFormaPago.addItem("S", "Donativo en Especie", 0);
      cmbReciboFormaPago.addItem("P", "Depósito", 0);
      cmbReciboFormaPago.addItem("V", "Convenio", 0);
      cmbReciboFormaPago.addItem("F", "Transferencia", 0);
      if ( ( cmbReciboFormaPago.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago)) )
      {
        A1626ReciboFormaPago = cmbReciboFormaPago.getItemValue(1);
        n1626ReciboFormaPago = false;
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
      }
      ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
      ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
      ((GXWebListControl)Form.Meta).addItem("Description", "Recibo Limpia", 0) ;
      // Clears the redirect location, user return code and handled marker before the page's events
      // run. This means a pending redirect can only come from the current request.
      context.wjLoc = "";
      context.nUserReturn = (short)(0);
      context.wbHandled = 0;
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
      }
      // Initial focus goes to the CveFteMT control, and the client is told about it through
      // GX_FocusControl.
      GX_FocusControl = edtCveFteMT_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      wbErr = false;
      context.SetTheme("K2B3");
    }

    /// <summary>
    /// Output is suppressed for AJAX requests. If a redirect is pending, nothing is rendered.
    /// Otherwise it writes the headers and the form, then starts the nested table chain.
    /// </summary>
    protected void Draw( )
    {
      if ( context.isAjaxRequest( ) )
      {
        disableOutput();
      }
      if ( ! GxWebStd.gx_redirect( context) )
      {
        disable_std_buttons( ) ;
        enableDisable( ) ;
        set_caption( ) ;
        RenderHtmlHeaders( ) ;
        RenderHtmlOpenForm( ) ;
        wb_table1_2_47112( true) ;
      }
    }

    /// <summary>
    /// The last step of the closing chain: it closes the form only when rendering is enabled.
    /// </summary>
    protected void wb_table1_2_47112e( bool wbgen )
    {
      if ( wbgen )
      {
        RenderHtmlCloseForm47112( ) ;
      }
    }

    /// <summary>
    /// Opens the outer TableBorder100x100 table and leaves a row and cell open. Those are closed
    /// later in wb_table3_27_47112e, not here.
    /// </summary>
    protected void wb_table1_2_47112( bool wbgen )
    {
      if ( wbgen )
      {
        sStyleString = "";
        GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
        context.WriteHtmlText( "<tbody>") ;
        context.WriteHtmlText( "<tr>") ;
        context.WriteHtmlText( "<td>") ;
        wb_table2_5_47112( true) ;
      }
    }

    /// <summary>
    /// Opens the "Recibo Limpia" fieldset inside the outer cell and then starts the inner table.
    /// The fieldset stays open until wb_table3_27_47112e.
    /// </summary>
    protected void wb_table2_5_47112e( bool wbgen )
    {
      if ( wbgen )
      {
        ClassString = "Group";
        StyleString = "";
        context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
        context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Recibo Limpia"+"</legend>") ;
        wb_table3_27_47112( true) ;
      }
    }

    /// <summary>
    /// Closes, in order, the fieldset from wb_table2_5_47112e and then the cell, row, tbody and
    /// table opened in wb_table1_2_47112. After that it passes on to close the form.
    /// </summary>
    protected void wb_table3_27_47112e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "</fieldset>") ;
        context.WriteHtmlText( "</td>") ;
        context.WriteHtmlText( "</tr>") ;
        context.WriteHtmlText( "</tbody>") ;
        context.WriteHtmlText( "</table>") ;
        wb_table1_2_47112e( true) ;
      }
      else
      {
        wb_table1_2_47112e( false) ;
      }
    }

    /// <summary>
    /// Opens the inner table. Its first row holds the error viewer, which lists context.GX_msglist
    /// in the current display mode. A second row and cell are left open for the wb_table4_33_47112
    /// content.
    /// </summary>
    protected void wb_table3_27_47112( bool wbgen )
    {
      if ( wbgen )
      {
        sStyleString = "";
        GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
        context.WriteHtmlText( "<tbody>") ;
        context.WriteHtmlText( "<tr>") ;
        context.WriteHtmlText( "<td>") ;
        ClassString = "ErrorViewer";
        StyleString = "";
        GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
        context.WriteHtmlText( "</td>") ;
        context.WriteHtmlText( "</tr>") ;
        context.WriteHtmlText( "<tr>") ;
        context.WriteHtmlText( "<td>") ;
        wb_table4_33_47112( true) ;
      }
    }

    /// <summary>
    /// Closes the open cell, adds a row with the Confirmar, Cancelar and Eliminar buttons, and
    /// closes the inner table that wb_table3_27_47112 opened. Each button raises its event name
    /// (EENTER., ECANCEL., EDELETE.) and is shown according to its bttBtn_*_Visible field.
    /// </summary>
    protected void wb_table4_33_47112e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "</td>") ;
        context.WriteHtmlText( "</tr>") ;
        context.WriteHtmlText( "<tr>") ;
        context.WriteHtmlText( "<td>") ;
        TempTags = "  onfocus=\"gx.evt.onfocus(this, 279,'',false,'',0)\"";
        ClassString = "BtnEnter";
        StyleString = "";
        GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TReciboLimpia.htm");
        TempTags = "  onfocus=\"gx.evt.onfocus(this, 280,'',false,'',0)\"";
        ClassString = "BtnCancel";
        StyleString = "";
        GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TReciboLimpia.htm");
        TempTags = "  onfocus=\"gx.evt.onfocus(this, 281,'',false,'',0)\"";
        ClassString = "BtnDelete";
        StyleString = "";
        GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, 1, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TReciboLimpia.htm");
        context.WriteHtmlText( "</td>") ;
        context.WriteHtmlText( "</tr>") ;
        context.WriteHtmlText( "</tbody>") ;
        context.WriteHtmlText( "</table>") ;
        wb_table3_27_47112e( true) ;
      }
      else
      {
        // With rendering off, it writes nothing and only forwards false up the closing chain.
        wb_table3_27_47112e( false) ;
      }
    }

    /// <summary>
    /// Text form of the grid row index. It starts as "0001" next to the numeric index's 1, and the
    /// new-row callback replaces both with request values.
    /// </summary>
    private String sGXsfl_260_idx="0001" ;
  }

}
