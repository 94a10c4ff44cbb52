/*
 * Part of a web component whose record is keyed by CveFteMT, CveCaja, CveFecAsi, CveSerFol and
 * CveFolio. execute stores a mode and those key parts, then webExecute creates the combo boxes
 * once, runs INITENV and INITTRN, and finishes with cleanup. When the component has no prefix,
 * INITTRN reads request parameters in sequence. It then either answers an AJAX command and
 * returns, or falls through to fill the four combo boxes and set their defaults. Draw writes the
 * form through paired table writers, each of which hands off to its matching method ending in "e"
 * so that opening and closing HTML stay balanced.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;


namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty prefix marks a request aimed at this component directly rather than one
         // rendered inside another page, so only then is the query string parsed here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes parameters in order, so every branch below must read its values
            // in exactly the sequence the client sent them.
            gxfirstwebparm = GetNextPar( ) ;
            // The raw first parameter is kept because decryption only applies to AJAX commands; a
            // plain request gets the undecrypted value back at the final else branch.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Setting nDynComponent to 1 marks a dynamic-component request; it is tested later
               // to decide whether to report a 404 status.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // The component is prepared with the prefix and subfile prefix read just above,
               // then started and drawn inside an AJAX component response envelope.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
            {
               // Each loader branch parses its key parts, echoes each one to the client as an
               // attribute, validates the call, and only then invokes the matching gxLoad method.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Numbers are parsed with "." as the decimal separator and cast to the field type;
               // Str with width 4 and no decimals plus LTrim turns 12 into "  12" and then "12".
               A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
               // The date goes back to the client formatted with the picture 99/99/9999.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A892CveCajero = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_32( A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A896CveSerFol = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
               A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // CveFolio is echoed at width 10, so a folio such as 4521 is sent as "4521" once
               // the padding is trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_33( A1CveFteMT, A896CveSerFol, A895CveFolio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A896CveSerFol = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
               A895CveFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_34( A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike the key parts, CveFteIng is parsed but not echoed back as an attribute
               // before gxLoad_36 runs.
               A594CveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_36( A1CveFteMT, A594CveFteIng) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // After validation the event branch advances to the next parameter and does not
               // return, so the combo setup below still runs for AJAX events.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconceptos") == 0 )
            {
               // A new-row request sends the row count, the numeric row index and its padded
               // string form, then a prefix that replaces sPrefix for the rest of this request.
               nRC_Gridconceptos = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_102_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_102_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridconceptos_newrow( nRC_Gridconceptos, nGXsfl_102_idx, sGXsfl_102_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Requests that are not AJAX commands are validated with false, meaning a non-AJAX
               // check.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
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
         // A stored value that is blank after RTrim counts as unset, so the item at position 1 of
         // getItemValue becomes the default and is pushed to the client.
         if ( ( cmbTipoRecibo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A912TipoRecibo)) )
         {
            A912TipoRecibo = cmbTipoRecibo.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
         }
         cmbEdoRec.Name = "EDOREC";
         cmbEdoRec.WebTags = "";
         cmbEdoRec.addItem("C", "Cancelado", 0);
         cmbEdoRec.addItem("A", "Aplicado", 0);
         cmbEdoRec.addItem("N", "Nuevo", 0);
         cmbEdoRec.addItem("D", "Devuelto", 0);
         if ( ( cmbEdoRec.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A898EdoRec)) )
         {
            A898EdoRec = cmbEdoRec.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
         }
         cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO";
         cmbReciboTipoCobro.WebTags = "";
         cmbReciboTipoCobro.addItem("CD", "Directo", 0);
         cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
         if ( ( cmbReciboTipoCobro.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A910ReciboTipoCobro)) )
         {
            A910ReciboTipoCobro = cmbReciboTipoCobro.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
         }
         cmbIndDevIng.Name = "INDDEVING";
         cmbIndDevIng.WebTags = "";
         cmbIndDevIng.addItem("S", "Si", 0);
         cmbIndDevIng.addItem("N", "No", 0);
         if ( ( cmbIndDevIng.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A901IndDevIng)) )
         {
            A901IndDevIng = cmbIndDevIng.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
         }
         // Page metadata and the request reset happen only for a top-level request; an embedded
         // component leaves them to its host.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Recibo Consulta", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Captures the posted event name for later event dispatch.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // A top-level request that is not a dynamic-component call gets status description
            // "404" and sets GxWebError, so the component does not answer as a standalone page.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // Initial focus goes to the CveFteMT field, and the choice is also sent to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public reciboconsulta( )
      {
         // Used when the page is the entry point: it builds its own context, loads the data stores
         // into it and marks itself main.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object hosts this one: it shares the caller's context and fetches the
      /// four data stores from it without loading them first.
      /// </summary>
      public reciboconsulta( IGxContext context )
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

      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           short aP2_CveCaja ,
                           DateTime aP3_CveFecAsi ,
                           String aP4_CveSerFol ,
                           long aP5_CveFolio )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveCaja = aP2_CveCaja;
         this.AV9CveFecAsi = aP3_CveFecAsi;
         this.AV10CveSerFol = aP4_CveSerFol;
         this.AV11CveFolio = aP5_CveFolio;
         // All key parts must be stored before executePrivate, since the web cycle that follows
         // reads them from these fields.
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marking the instance non-static before webExecute ties this call to the current request
         // rather than to a static rendering.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbTipoRecibo = new GXCombobox();
         cmbEdoRec = new GXCombobox();
         cmbReciboTipoCobro = new GXCombobox();
         cmbIndDevIng = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            // Combo boxes are created only on first use; INITTRN fills them, so createObjects must
            // run before it.
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         cleanup();
      }

   #pragma warning disable 162
      protected void Draw( )
      {
         // For AJAX requests the HTML is still built but output is suppressed, because only the
         // AJAX response is sent.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending nothing is rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded component writes a prefixed hidden field naming its program, so posts
               // from the host page can be routed back to this component.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "reciboconsulta.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class ;
            StyleString = "" ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the chain: the data-area table opens here and wb_table1_7_2H112e later
            // continues with the actions section.
            wb_table1_7_2H112( true) ;
         }
         return  ;
      }

      protected void wb_table1_7_2H112e( bool wbgen )
      {
         if ( wbgen )
         {
            // Writes one closing div before the bottom actions section opens.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_113_2H112( true) ;
         }
         return  ;
      }

      protected void wb_table2_113_2H112e( bool wbgen )
      {
         if ( wbgen )
         {
            // These two closing divs end the actions section and one more enclosing section, then
            // the form itself is closed.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2H112( ) ;
         }
         return  ;
      }

      protected void wb_table2_113_2H112( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler passes a fixed control number together with the prefix, so the
            // client can tell which control got focus.
            TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 116,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Enter uses its runtime caption, visibility and enabled state, and fires the prefixed
            // ENTER event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_ReciboConsulta.htm");
            TempTags = " "+" "+"onfocus=\"gx.evt.onfocus(this, 117,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled, and the quotes around DOCANCEL are escaped so the event
            // name survives inside a JavaScript string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_ReciboConsulta.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_113_2H112e( true) ;
         }
         else
         {
            // Even when this table is skipped, the closing step still runs with false, so the
            // chain keeps its order.
            wb_table2_113_2H112e( false) ;
         }
      }

      protected void wb_table1_7_2H112( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The open cell and section are filled by the next table writer, which carries the
            // nesting further.
            wb_table3_12_2H112( true) ;
         }
      }

      /// <summary>
      /// The row index starts at 1, and its string form below must remain the same value
      /// zero-padded to four digits; a new-row request overwrites both.
      /// </summary>
      private short nGXsfl_102_idx=1;
      private String sGXsfl_102_idx="0001";
   }

}
