/*
 * Serves an obligations-maintenance web page as an HTTP handler bound to four named data stores.
 * webExecute runs one-time setup, then INITTRN, which reads and decrypts the first request
 * parameter. That parameter either sends the request to an AJAX loader or dynamic call that
 * returns early, or falls through to filling the combo boxes and picking their defaults. For a
 * normal page request, Draw writes the HTML as chained start/end methods. Each wb_tableN start
 * opens its markup and hands off inward, and each wb_tableNe end closes its markup and calls the
 * enclosing level's end, finishing with the form close.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tobligacionesversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry constructor for a standalone request: it builds its own context, so it must load the
      /// data stores into it before resolving any by name, and it marks the instance as main.
      /// </summary>
      public tobligacionesversionx( )
      {
         context = new GxContext(  );
         // Must run before the GetDataStore calls below, because a new GxContext has no stores
         // registered yet.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside another object's context: it reuses the caller's context
      /// without loading data stores, so that context must already hold all four names. IsMain is
      /// false.
      /// </summary>
      public tobligacionesversionx( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // Delegates to execute_int, which clears isStatic and then runs the full webExecute
         // pipeline.
         this.execute_int();
      }

      void execute_int( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combo controls that INITTRN later fills. webExecute calls this only while
      /// initialized is 0, so it has to run before INITTRN touches any combo.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioObligacionesFteIngPerMod = new GXCombobox();
         cmbPredioObligacionesEstado = new GXCombobox();
         cmbPredioObligacionesRequerimiento = new GXCombobox();
         cmbTipoAccesorioId = new GXCombobox();
         cmbAccesorioFiscalMultaUHonorarios = new GXCombobox();
         cmbTipoIngresoId = new GXCombobox();
      }

      /// <summary>
      /// Request pipeline: setup, environment and transaction init, then user logic and drawing.
      /// Drawing happens only when INITTRN raised no error and did not switch to AJAX call mode.
      /// cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // Guards one-time construction of controls and state so repeated executions do not
         // rebuild them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // GxWebError is set to 1 by INITTRN when call validation fails. The loader and dyncall
         // branches switch to AJAX call mode, so those requests skip UserMain and Draw entirely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain();
            if ( (false==isFullAjaxMode()) )
            {
               // In full AJAX mode the page markup is not produced here; only the JSON or redirect
               // output below is sent.
               Draw();
            }
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // INITTRN clears wjLoc on the normal path, so a non-empty value here means
               // something set a redirect target afterwards. An empty value returns the JSON
               // payload; otherwise headers are rendered and the client is redirected.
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
                  context.DispatchAjaxCommands( ) ;
               }
            }
         }
         // Reached on every path, including the early error exit, so per-request resources are
         // released.
         cleanup();
      }

      /// <summary>
      /// Draws the full form. Output is suppressed for AJAX requests, and nothing is drawn if a
      /// redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            // A pending redirect ends drawing before any form markup, so the response carries only
            // the redirect.
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form Start */
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Starts the nested table chain. Each inner end method calls its parent's end, so the
         // form close is written only after every level has closed.
         wb_table1_2_3P156( true) ;
      }

      /// <summary>
      /// Last link of the end chain: it closes the form only when generation is on. A false flag
      /// passed down from the inner levels writes nothing.
      /// </summary>
      protected void wb_table1_2_3P156e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm3P156( ) ;
         }
      }

      /// <summary>
      /// Opens the outer layout table and its first row and cell, then hands off to the
      /// second-level table that lives inside that cell.
      /// </summary>
      protected void wb_table1_2_3P156( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_3P156( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the second level's content: it opens the grouping fieldset with its legend,
      /// then starts the third-level table inside it.
      /// </summary>
      protected void wb_table2_5_3P156e( bool wbgen )
      {
         if ( wbgen )
         {
            ClassString = "Group";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Obligaciones Version X"+"</legend>") ;
            wb_table3_27_3P156( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the fieldset and the outer table's cell, row, body and table, then passes the same
      /// flag to the outermost end method. Writing and closing stay symmetric only if every start
      /// was paired with its end.
      /// </summary>
      protected void wb_table3_27_3P156e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_3P156e( true) ;
         }
         else
         {
            wb_table1_2_3P156e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner table. Its first row holds the error/message list, and the second row's
      /// cell is handed to the fourth-level table.
      /// </summary>
      protected void wb_table3_27_3P156( bool wbgen )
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
            // Message list rendering uses the context's current display mode, so messages queued
            // during INITTRN or UserMain appear here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_33_3P156( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the button row after the fourth-level content, closes the inner table, then
      /// continues the end chain. With a false flag it skips all markup but still propagates the
      /// flag outward.
      /// </summary>
      protected void wb_table4_33_3P156e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags, ClassString and StyleString are shared scratch fields, so each button
            // reassigns all three right before its own render call.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'',false,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // The confirm button fires the EENTER event, and its visibility comes from
            // bttBtn_enter_Visible. The cancel and delete buttons below fire ECANCEL and EDELETE
            // in the same way.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 142,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 143,'',false,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, 1, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TObligacionesVersionX.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_27_3P156e( true) ;
         }
         else
         {
            wb_table3_27_3P156e( false) ;
         }
      }

      /// <summary>
      /// Decides what kind of request this is from the first parameter. Each AJAX loader reads its
      /// key values in a fixed order, echoes them to the response and returns before the normal
      /// page setup runs.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is backed up because decryption replaces it. The normal-request
         // branch below restores the raw value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // Dynamic call: validation happens after switching to call mode, and a failure sets
         // GxWebError, which stops webExecute from drawing.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Each loader branch consumes parameters in exactly the order its gxLoad method expects,
         // so adding or reordering values must match on both sides. Each n-flag set to false marks
         // that attribute as non-null.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n39CveEjeMT = false;
            // Numbers are echoed as left-trimmed fixed-width text. For example, 15 through Str
            // with width 4 becomes "  15", and LTrim turns it into "15".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A1CveFteMT, A39CveEjeMT) ;
            return  ;
         }
         // Loader 7 keys on the source code plus a 10-digit obligations source id; it takes no
         // n-flag because that attribute is not nullable here.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1420PredioObligacionesFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1420PredioObligacionesFteIngId), 10, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A1CveFteMT, A1420PredioObligacionesFteIngId) ;
            return  ;
         }
         // Loader 8 adds the fiscal process id, echoed with width 8, to the source and year keys
         // used by loader 6.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1414ProcesoFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1414ProcesoFiscalId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A1CveFteMT, A39CveEjeMT, A1414ProcesoFiscalId) ;
            return  ;
         }
         // Loader 9 extends loader 8's keys with the accessory type code and accessory id. It is
         // the longest key, with five parameters read in order.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1414ProcesoFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1414ProcesoFiscalId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
            A1415TipoAccesorioId = GetNextPar( );
            n1415TipoAccesorioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
            A1416AccesorioFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1416AccesorioFiscalId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A1CveFteMT, A39CveEjeMT, A1414ProcesoFiscalId, A1415TipoAccesorioId, A1416AccesorioFiscalId) ;
            return  ;
         }
         // Loader 11 keys on the source code, income type code, padron id (width 16) and
         // notification request id.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1427TipoIngresoId = GetNextPar( );
            n1427TipoIngresoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1427TipoIngresoId", A1427TipoIngresoId);
            A1428TipoIngresoPadronId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n1428TipoIngresoPadronId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
            A1426SolicitudNotificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1426SolicitudNotificacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A1CveFteMT, A1427TipoIngresoId, A1428TipoIngresoPadronId, A1426SolicitudNotificacionId) ;
            return  ;
         }
         // Loader 10 keys on the source code and a 16-digit property id.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 ) )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A1CveFteMT, A259PredioId) ;
            return  ;
         }
         // AJAX event request: after validation, the next parameter becomes the working first
         // parameter for the event handling that follows.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain request: validated without AJAX mode, and the undecrypted first parameter is
            // restored for later use.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Combos are refilled on every non-loader request. A default is assigned only when the
         // bound attribute is empty after right-trimming; for example, "   " counts as empty and
         // takes the item at index 1.
         cmbPredioObligacionesFteIngPerMod.Name = "PREDIOOBLIGACIONESFTEINGPERMOD";
         cmbPredioObligacionesFteIngPerMod.WebTags = "";
         cmbPredioObligacionesFteIngPerMod.addItem("S", "Si", 0);
         cmbPredioObligacionesFteIngPerMod.addItem("N", "No", 0);
         if ( ( cmbPredioObligacionesFteIngPerMod.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1422PredioObligacionesFteIngPerMod)) )
         {
            A1422PredioObligacionesFteIngPerMod = cmbPredioObligacionesFteIngPerMod.getItemValue(1);
            n1422PredioObligacionesFteIngPerMod = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
         }
         cmbPredioObligacionesEstado.Name = "PREDIOOBLIGACIONESESTADO";
         cmbPredioObligacionesEstado.WebTags = "";
         cmbPredioObligacionesEstado.addItem("NVO", "Nuevo", 0);
         cmbPredioObligacionesEstado.addItem("CVO", "Convenido", 0);
         cmbPredioObligacionesEstado.addItem("PAG", "Pagado", 0);
         cmbPredioObligacionesEstado.addItem("CAN", "Cancelado", 0);
         cmbPredioObligacionesEstado.addItem("PRE", "Preescrito", 0);
         cmbPredioObligacionesEstado.addItem("EXC", "Exento", 0);
         cmbPredioObligacionesEstado.addItem("", "Todos", 0);
         if ( ( cmbPredioObligacionesEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1418PredioObligacionesEstado)) )
         {
            A1418PredioObligacionesEstado = cmbPredioObligacionesEstado.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1418PredioObligacionesEstado", A1418PredioObligacionesEstado);
         }
         cmbPredioObligacionesRequerimiento.Name = "PREDIOOBLIGACIONESREQUERIMIENTO";
         cmbPredioObligacionesRequerimiento.WebTags = "";
         cmbPredioObligacionesRequerimiento.addItem("S", "Si", 0);
         cmbPredioObligacionesRequerimiento.addItem("N", "No", 0);
         if ( ( cmbPredioObligacionesRequerimiento.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1430PredioObligacionesRequerimiento)) )
         {
            A1430PredioObligacionesRequerimiento = cmbPredioObligacionesRequerimiento.getItemValue(1);
            n1430PredioObligacionesRequerimiento = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1430PredioObligacionesRequerimiento", A1430PredioObligacionesRequerimiento);
         }
         // The accessory type codes here are the same strings loader 9 reads into
         // A1415TipoAccesorioId, so a value set by a loader is kept rather than defaulted.
         cmbTipoAccesorioId.Name = "TIPOACCESORIOID";
         cmbTipoAccesorioId.WebTags = "";
         cmbTipoAccesorioId.addItem("GTO", "Gastos Ejecución", 0);
         cmbTipoAccesorioId.addItem("MUH", "Multa u Honorarios", 0);
         if ( ( cmbTipoAccesorioId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) )
         {
            A1415TipoAccesorioId = cmbTipoAccesorioId.getItemValue(1);
            n1415TipoAccesorioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
         }
         cmbAccesorioFiscalMultaUHonorarios.Name = "ACCESORIOFISCALMULTAUHONORARIOS";
         cmbAccesorioFiscalMultaUHonorarios.WebTags = "";
         cmbAccesorioFiscalMultaUHonorarios.addItem("M", "Multa", 0);
         cmbAccesorioFiscalMultaUHonorarios.addItem("H", "Honorario", 0);
         if ( ( cmbAccesorioFiscalMultaUHonorarios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)) )
         {
            A1431AccesorioFiscalMultaUHonorarios = cmbAccesorioFiscalMultaUHonorarios.getItemValue(1);
            n1431AccesorioFiscalMultaUHonorarios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
         }
         // Thirteen income type codes. The default applies only when A1427TipoIngresoId arrived
         // empty, for example when no loader set it earlier in the request.
         cmbTipoIngresoId.Name = "TIPOINGRESOID";
         cmbTipoIngresoId.WebTags = "";
         cmbTipoIngresoId.addItem("PRE", "Predial", 0);
         cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
         cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
         cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
         cmbTipoIngresoId.addItem("COM", "Comercio", 0);
         cmbTipoIngresoId.addItem("TRA", "Transito", 0);
         cmbTipoIngresoId.addItem("CON", "Convenio", 0);
         cmbTipoIngresoId.addItem("OTR", "Otros", 0);
         cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
         cmbTipoIngresoId.addItem("MER", "Mercados", 0);
         cmbTipoIngresoId.addItem("EXP", "Expedientes", 0);
         cmbTipoIngresoId.addItem("CRE", "Credito", 0);
         cmbTipoIngresoId.addItem("PAV", "Pavimentación", 0);
         if ( ( cmbTipoIngresoId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) )
         {
            A1427TipoIngresoId = cmbTipoIngresoId.getItemValue(1);
            n1427TipoIngresoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1427TipoIngresoId", A1427TipoIngresoId);
         }
         // Page metadata written into the form header; the description matches the fieldset
         // legend.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Obligaciones Version X", 0) ;
         // Resets the redirect target and user-return and handled flags, so webExecute's redirect
         // branch fires only if later code sets wjLoc again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
         }
         // Initial focus goes to the source code field, and it is sent to the client as an
         // attribute so the browser can apply it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Theme is set again here because the context-sharing constructor does not set it.
         context.SetTheme("K2B3");
      }
   }
}
