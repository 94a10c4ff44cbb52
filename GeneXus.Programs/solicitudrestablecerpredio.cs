/*
 * Serves a web component that edits one row keyed by CveFteMT and SolicitudRestablecerPredioId.
 * The row holds a creation date, a status code, observations and a SubtipoRestablecerPredioId
 * whose ClaveCatastral is looked up and shown read-only. INITTRN routes each request;
 * standaloneStartupServer then reads the posted fields or loads the row by key, Process dispatches
 * the posted event, and Draw writes the form together with hidden Z copies of the values last
 * read. Confirming runs btn_enter, which picks insert, update or delete, validates the row, writes
 * through pr_default cursors and commits or rolls back in EndLevel2U125. Gx_mode (INS, UPD, DLT or
 * DSP) and the shared AnyError flag steer almost every step, and E122U2 then sends the browser on
 * according to the K2B transaction context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a session-aware web component. Every control and hidden-field name is built from
   /// sPrefix, so the same form can be embedded more than once on one host page without names
   /// colliding. A top-level request leaves sPrefix empty.
   /// </summary>
   public class solicitudrestablecerpredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this object handles the request itself. It builds its own GxContext and loads
      /// the data stores before taking handles to them. IsMain is set so that cleanup closes the
      /// connections at the end of the request.
      /// </summary>
      public solicitudrestablecerpredio( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object hosts this one. It shares the caller's context and leaves IsMain
      /// false, so cleanup does not close connections the caller still holds.
      /// </summary>
      public solicitudrestablecerpredio( IGxContext context )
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

      /// <summary>
      /// Entry point for a direct call. The three arguments become the mode and the key the form
      /// opens on. A blank CveFteMT or a zero id leaves the matching key field editable;
      /// standaloneNotModal applies this rule.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudRestablecerPredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudRestablecerPredioId = aP2_SolicitudRestablecerPredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSolicitudRestablecerPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero. They build the combo
         // box and reset every field, pr_default included, so they must run before INITTRN uses
         // any of them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // cleanup runs after every request, including those where INITTRN returned early. It
         // flushes buffered output and closes the scan and navigation cursors.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets control names and defaults first. For a top-level request it then reads the first URL
      /// parameter to choose how the request is served: a dynamic call, a dynamic component render,
      /// the SubtipoRestablecerPredioId refresh, an event post or a plain request. Every branch
      /// calls IsValidAjaxCall first and sets GxWebError when that check fails.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may return a
            // different string. The plain-request branch restores the raw value.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall consumes the next parameter and answers the call itself, so the method
               // returns without setting up the form.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent = 1 marks a component render. Later in this method it stops the 404
               // status that plain top-level requests receive.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // The order of these calls matters. componentprepare sets sPrefix and loads the
               // parameters, componentstart runs the start logic once, and componentdraw writes
               // the markup between ajax_rspStartCmp and ajax_rspEndCmp.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
            {
               // Foreign-key refresh. The next two parameters are CveFteMT and the
               // SubtipoRestablecerPredioId typed on the client, and gxLoad_17 answers with the
               // matching ClaveCatastral.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
               A1088SubtipoRestablecerPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_17( A1CveFteMT, A1088SubtipoRestablecerPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an event post the real first parameter follows the marker, so it is read
               // again.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo is refilled on every request with the codes N, A, C, R and E.
         // CheckExtendedTable2U125 accepts exactly these five codes, so the two lists must be
         // changed together.
         cmbSolicitudRestablecerPredioStatus.Name = "SOLICITUDRESTABLECERPREDIOSTATUS";
         cmbSolicitudRestablecerPredioStatus.WebTags = "";
         cmbSolicitudRestablecerPredioStatus.addItem("N", "Nueva", 0);
         cmbSolicitudRestablecerPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudRestablecerPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudRestablecerPredioStatus.addItem("R", "Rechazada", 0);
         cmbSolicitudRestablecerPredioStatus.addItem("E", "Enviada", 0);
         // A blank status takes the combo item at index 1 as its default, so the form never starts
         // with an empty status.
         if ( ( cmbSolicitudRestablecerPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1092SolicitudRestablecerPredioStatus)) )
         {
            A1092SolicitudRestablecerPredioStatus = cmbSolicitudRestablecerPredioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Restablecer Predio", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that is not a dynamic component render gets the status
            // description 404, and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus defaults to the CveFteMT field. Later steps move it to whichever field reports an
         // error.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Writes the page only when no redirect is pending. It first refreshes button and field
      /// states and the confirmation message, then writes the head (top level only), the opening
      /// form, the message list and the data area. The markup comes from a chain of calls: each
      /// wb_tableN writes its opening tags and calls the next, and each matching wb_tableNe closes
      /// its tags and hands back up the chain, ending at RenderHtmlCloseForm2U125.
      /// </summary>
      protected void Draw( )
      {
         if (context.isAjaxRequest( ))
         {
            // An AJAX response carries data, not markup, so HTML output is switched off before the
            // chain runs.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context))
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( StringUtil.Len(sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len(sPrefix) != 0 )
            {
               // Inside a host page, the hidden _CMPPGM field tells the client which program
               // serves this component.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudrestablecerpredio.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class styles the message area. It is ErrorViewer by default, K2BWarning in
            // delete mode (standaloneModal) and K2BMessage after a successful insert or update.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_2U125( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closing half of the data area. Once table 1 is closed it opens the bottom action section
      /// and draws the buttons table.
      /// </summary>
      protected void wb_table1_7_2U125e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_48_2U125( true) ;
         }
         return  ;
      }

      protected void wb_table2_48_2U125e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2U125( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Draws Confirm and Cancel. Their posted event names start with E and end with a dot;
      /// Process strips both, giving ENTER and 'DOCANCEL'.
      /// </summary>
      protected void wb_table2_48_2U125( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", (short)(0), 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The caption, visibility and enabled state of Confirm come from E112U2 and
            // standaloneModal, so display mode shows no Confirm button.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudRestablecerPredio.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always rendered enabled. Only its visibility changes, and E112U2 hides it
            // in DSP mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Passing true down the chain produces the closing markup. With false the closing
            // methods write nothing.
            wb_table2_48_2U125e( true) ;
         }
         else
         {
            wb_table2_48_2U125e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table with an empty begin row, then a row whose section cell holds
      /// table 3.
      /// </summary>
      protected void wb_table1_7_2U125( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", (short)(0), 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2U125( true) ;
         }
         return  ;
      }

      protected void wb_table3_12_2U125e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_2U125e( true) ;
         }
         else
         {
            wb_table1_7_2U125e( false) ;
         }
      }

      /// <summary>
      /// Table 3 spans the full width. Str(100, 10, 0) left-trimmed gives 100, so the style becomes
      /// " width: 100%;".
      /// </summary>
      protected void wb_table3_12_2U125( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", (short)(0), 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table4_15_2U125( true) ;
         }
         return  ;
      }

      protected void wb_table4_15_2U125e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2U125e( true) ;
         }
         else
         {
            wb_table3_12_2U125e( false) ;
         }
      }

      /// <summary>
      /// Writes each field, and before each one pushes the current value to the AJAX response so
      /// the client copy matches what is drawn. Values come from the A fields filled by
      /// standaloneStartupServer, getByPrimaryKey or a lookup.
      /// </summary>
      protected void wb_table4_15_2U125( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", (short)(4), 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // CveFteMT is drawn but hidden by E112U2. The "@!" picture shows it in upper case, and
            // the onblur handler upper-cases it on the client to match the Upper() applied when it
            // is posted.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudrestablecerpredioid_Internalname, "Solicitud", "", "", lblTextblocksolicitudrestablecerpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id is drawn with picture ZZZZZZZ9: up to 8 digits with leading zeros suppressed,
            // so 0 shows as 0 and 42 as 42. The same 8-digit limit is enforced when the form is
            // posted.
            GxWebStd.gx_single_line_edit( context, edtSolicitudRestablecerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1090SolicitudRestablecerPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudRestablecerPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudRestablecerPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudrestablecerprediofechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudrestablecerprediofechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_TrnDate";
            StyleString = "";
            context.WriteHtmlText("<div id=\""+edtSolicitudRestablecerPredioFechaCreacion_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
            // The creation date uses day-month-year order and the 99/99/9999 picture. It sits in a
            // dp_container div together with the calendar trigger image.
            GxWebStd.gx_single_line_edit( context, edtSolicitudRestablecerPredioFechaCreacion_Internalname, context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"), context.localUtil.Format( A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'"+"DMY"+"',0,24,'"+"spa"+"',false,0);"+";gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudRestablecerPredioFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudRestablecerPredioFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudRestablecerPredio.htm");
            // The calendar trigger is clickable only while the date field is enabled.
            GxWebStd.gx_bitmap( context, edtSolicitudRestablecerPredioFechaCreacion_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolicitudRestablecerPredioFechaCreacion_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlTextNl( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudrestablecerprediostatus_Internalname, "Status", "", "", lblTextblocksolicitudrestablecerprediostatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
            // The combo is drawn with the current status. Its full item list is then sent to the
            // client as the Values property, so the client can rebuild the options.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudRestablecerPredioStatus, cmbSolicitudRestablecerPredioStatus_Internalname, A1092SolicitudRestablecerPredioStatus, 1, cmbSolicitudRestablecerPredioStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudRestablecerPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(32);\"", "", true, "HLP_SolicitudRestablecerPredio.htm");
            cmbSolicitudRestablecerPredioStatus.CurrentValue = A1092SolicitudRestablecerPredioStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudRestablecerPredioStatus_Internalname, "Values", cmbSolicitudRestablecerPredioStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Internalname, "Observaciones de restablecimiento", "", "", lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1093SolicitudRestablecerPredioObservacionesRestablecer", A1093SolicitudRestablecerPredioObservacionesRestablecer);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Observations hold up to 80 characters and are upper-cased on the client and again
            // when posted.
            GxWebStd.gx_single_line_edit( context, edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname, StringUtil.RTrim( A1093SolicitudRestablecerPredioObservacionesRestablecer), StringUtil.RTrim( context.localUtil.Format( A1093SolicitudRestablecerPredioObservacionesRestablecer, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(37);\"", "", "", "", "", edtSolicitudRestablecerPredioObservacionesRestablecer_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudRestablecerPredio.htm");
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // SubtipoRestablecerPredioId shares the observations cell and holds up to 16 digits.
            // E112U2 hides it, but it still posts, and its value drives the ClaveCatastral lookup.
            GxWebStd.gx_single_line_edit( context, edtSubtipoRestablecerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1088SubtipoRestablecerPredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(38);\"", "", "", "", "", edtSubtipoRestablecerPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSubtipoRestablecerPredioId_Visible, edtSubtipoRestablecerPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtiporestablecerpredioclavecatastral_Internalname, "Clave catastral a restablecer", "", "", lblTextblocksubtiporestablecerpredioclavecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // ClaveCatastral has no change or blur handler. initialize_properties sets it disabled
            // and nothing in this class enables it, so its value comes only from the
            // SubtipoRestablecerPredioId lookups.
            GxWebStd.gx_single_line_edit( context, edtSubtipoRestablecerPredioClaveCatastral_Internalname, StringUtil.RTrim( A1089SubtipoRestablecerPredioClaveCatastral), StringUtil.RTrim( context.localUtil.Format( A1089SubtipoRestablecerPredioClaveCatastral, "")), "", "", "", "", "", edtSubtipoRestablecerPredioClaveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSubtipoRestablecerPredioClaveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudRestablecerPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_2U125e( true) ;
         }
         else
         {
            wb_table4_15_2U125e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Start logic runs for a top-level request or for a component being drawn (nDraw 1), and
      /// nDoneStart limits it to once per instance. The field and button refresh and the event
      /// dispatch in Process run every time.
      /// </summary>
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
      /// context.wbGlbDoneStart is 0 only while the start event E112U2 runs; componentprepare
      /// checks it to decide where parameters come from. After start, a POST addressed to this
      /// instance is parsed field by field into the A (current), Z (last read) and AV variables.
      /// Any other request sets the key from the parameters and loads the row.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E112U2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // A post belongs to this instance when there is no prefix or the event name contains
            // the prefix. A just-created component, or a request that is not a POST, is treated as
            // a fresh open instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Posted text is upper-cased so server comparisons see the same value the client
               // showed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
               // Ids outside 0..99999999 are rejected with GXM_badnum and reset to 0. For example,
               // 100000000 fails, 99999999 passes, and -1 fails.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudRestablecerPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudRestablecerPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDRESTABLECERPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudRestablecerPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1090SolicitudRestablecerPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
               }
               else
               {
                  A1090SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudRestablecerPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
               }
               // VCDate returning 0 means the text is not a valid date in the expected format. The
               // field is then reported and set to DateTime.MinValue, the empty date.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudRestablecerPredioFechaCreacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDRESTABLECERPREDIOFECHACREACION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudRestablecerPredioFechaCreacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
               }
               else
               {
                  A1091SolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudRestablecerPredioFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
               }
               // The status is taken as posted. Whether it is one of the five codes is checked
               // later, in CheckExtendedTable2U125.
               cmbSolicitudRestablecerPredioStatus.CurrentValue = cgiGet( cmbSolicitudRestablecerPredioStatus_Internalname);
               A1092SolicitudRestablecerPredioStatus = cgiGet( cmbSolicitudRestablecerPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
               A1093SolicitudRestablecerPredioObservacionesRestablecer = StringUtil.Upper( cgiGet( edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1093SolicitudRestablecerPredioObservacionesRestablecer", A1093SolicitudRestablecerPredioObservacionesRestablecer);
               // Same range rule as the id, but with 16 digits: 9999999999999999 passes, one more
               // fails.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoRestablecerPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoRestablecerPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPORESTABLECERPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoRestablecerPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1088SubtipoRestablecerPredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
               }
               else
               {
                  A1088SubtipoRestablecerPredioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoRestablecerPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
               }
               // The n flag false marks ClaveCatastral as present rather than null when it is
               // written.
               A1089SubtipoRestablecerPredioClaveCatastral = cgiGet( edtSubtipoRestablecerPredioClaveCatastral_Internalname);
               n1089SubtipoRestablecerPredioClaveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
               // Z values are the column values as read when the form was drawn;
               // RenderHtmlCloseForm2U125 writes them into hidden fields. btn_enter compares the
               // keys with them, and CheckOptimisticConcurrency2U125 compares every column with a
               // fresh read.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z1090SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1090SolicitudRestablecerPredioId"), ".", ","));
               Z1091SolicitudRestablecerPredioFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1091SolicitudRestablecerPredioFechaCreacion"), 0);
               Z1092SolicitudRestablecerPredioStatus = cgiGet( sPrefix+"Z1092SolicitudRestablecerPredioStatus");
               Z2424SolicitudRestablecerPredioUsuarioAlta = cgiGet( sPrefix+"Z2424SolicitudRestablecerPredioUsuarioAlta");
               n2424SolicitudRestablecerPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta)) ? true : false);
               Z1093SolicitudRestablecerPredioObservacionesRestablecer = cgiGet( sPrefix+"Z1093SolicitudRestablecerPredioObservacionesRestablecer");
               Z1088SubtipoRestablecerPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1088SubtipoRestablecerPredioId"), ".", ","));
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudRestablecerPredioId"), ".", ","));
               // UsuarioAlta has no visible field and travels only in hidden fields. The later
               // read from SOLICITUDRESTABLECERPREDIOUSUARIOALTA is the value kept, and its n flag
               // becomes true whenever that value is blank.
               A2424SolicitudRestablecerPredioUsuarioAlta = cgiGet( sPrefix+"Z2424SolicitudRestablecerPredioUsuarioAlta");
               n2424SolicitudRestablecerPredioUsuarioAlta = false;
               n2424SolicitudRestablecerPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta)) ? true : false);
               // IsConfirmed and IsModified round-trip through hidden fields, so a confirmation
               // shown on one request is still known on the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // N1088 is posted back from a hidden field that the draw fills with the current
               // SubtipoRestablecerPredioId.
               N1088SubtipoRestablecerPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1088SubtipoRestablecerPredioId"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDRESTABLECERPREDIOID"), ".", ","));
               // A preset SubtipoRestablecerPredioId from the transaction context survives the
               // round trip here, so standaloneNotModal can keep the field locked on the next
               // request.
               AV13Insert_SubtipoRestablecerPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPORESTABLECERPREDIOID"), ".", ","));
               A2424SolicitudRestablecerPredioUsuarioAlta = cgiGet( sPrefix+"SOLICITUDRESTABLECERPREDIOUSUARIOALTA");
               n2424SolicitudRestablecerPredioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta)) ? true : false);
               AV1280Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Reapplies the parameter-driven key values and locks over the posted fields.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A viewer request opens the key given by the next two URL parameters in DSP mode.
               // Mode is set to DSP again after the read because getByPrimaryKey restores the mode
               // it saved on entry.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
                  A1090SolicitudRestablecerPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode sMode125 records DSP, which later makes disable_std_buttons
                  // disable every field. The client receives UPD and then DSP, so DSP is the value
                  // it ends with.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode125 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
                     Gx_mode = sMode125;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Outside insert mode the row must exist. When it is found in DLT mode,
                  // CONFIRM_2U0 validates right away so the page opens with the delete
                  // confirmation. When it is missing, GXM_noinsert is reported against CVEFTEMT.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound125 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_2U0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Once a delete validates, focus moves to the Confirm button so the
                              // user can confirm directly.
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches one posted event per request, with context.wbHandled guarding against a second
      /// handler. The name is a one-letter type plus a body ending in a dot: "EENTER." gives type
      /// E, and "ENTER." loses its dot to become ENTER. Every branch runs start logic first for a
      /// prefixed component that has not started, and skips its handler when a redirect or return
      /// is already pending or wbErr is set.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Only a top-level request reads the event fields itself. A component gets sEvt
                  // from componentprocess.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The START event reruns the start handler, so the authorization
                                 // check and button setup are repeated for the posted mode.
                                 E112U2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // AFTER TRN runs the after-transaction navigation on request,
                                 // outside the normal btn_enter path.
                                 E122U2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E132U2 ();
                              }
                           }
                           // Cancel records nKeyPressed 3; btn_enter records 1 for Confirm.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // ENTER saves only outside display mode. In DSP a posted Confirm
                                 // does nothing.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The post is marked handled even when the event name matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after EndLevel2U125 has committed (trnEnded 1). It triggers the
      /// after-transaction navigation, clears trnEnded so it cannot fire twice, and reruns the mode
      /// setup. In insert mode it also clears every field so the form is ready for another row.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E122U2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2U125( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// sMode125 is the mode saved by the last key read. When that was DSP or DLT every field is
      /// disabled, while Confirm is hidden only for DSP so a delete can still be confirmed.
      /// Whatever the mode, the enabled state of every field and the visibility of Confirm are then
      /// sent to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode125, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode125, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2U125( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudRestablecerPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudRestablecerPredioStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioClaveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// After a confirmation pass with no error, this asks the user to confirm: the delete message
      /// in DLT mode, the general must-confirm message otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates without writing. Delete mode runs the delete-side lookups; other modes run the
      /// extended checks and close their cursor. IsConfirmed becomes 1 only when no step set
      /// AnyError.
      /// </summary>
      protected void CONFIRM_2U0( )
      {
         BeforeValidate2U125( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2U125( ) ;
            }
            else
            {
               CheckExtendedTable2U125( ) ;
               CloseExtendedTableCursors2U125( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2U0( )
      {
      }

      /// <summary>
      /// Start event. It maps Gx_mode to an activity name (INS to Insert, UPD to Update, DLT to
      /// Delete, DSP to Display) and asks k2bisauthorizedactivityname whether this program may
      /// perform it. It then sets the Confirm caption, shows or hides the buttons, picks up a
      /// preset SubtipoRestablecerPredioId in insert mode, and hides the CveFteMT and
      /// SubtipoRestablecerPredioId fields.
      /// </summary>
      protected void E112U2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1277StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1277StandardActivityType", AV1277StandardActivityType);
            AV1278UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1278UserActivityType", AV1278UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1277StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1277StandardActivityType", AV1277StandardActivityType);
            AV1278UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1278UserActivityType", AV1278UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1277StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1277StandardActivityType", AV1277StandardActivityType);
            AV1278UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1278UserActivityType", AV1278UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1277StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1277StandardActivityType", AV1277StandardActivityType);
            AV1278UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1278UserActivityType", AV1278UserActivityType);
         }
         // AV1280Pgmname identifies this program to the check. It is set to
         // SolicitudRestablecerPredio in initialize and again in several validation steps.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudRestablecerPredio",  "SolicitudRestablecerPredio",  AV1277StandardActivityType,  AV1278UserActivityType,  AV1280Pgmname, out  AV1279IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1277StandardActivityType", AV1277StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1278UserActivityType", AV1278UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1280Pgmname", AV1280Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1279IsAuthorized", StringUtil.BoolToStr( AV1279IsAuthorized));
         if ( ! AV1279IsAuthorized )
         {
            // On refusal the redirect carries five URL-encoded values separated by commas. For an
            // update with an empty user activity the query ends
            // "?SolicitudRestablecerPredio,SolicitudRestablecerPredio,Update,,SolicitudRestablecerPredio".
            // The two adjacent commas come from the empty value.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudRestablecerPredio")) + "," + UrlEncode(StringUtil.RTrim("SolicitudRestablecerPredio")) + "," + UrlEncode(StringUtil.RTrim(AV1277StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1278UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1280Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1274Context) ;
         // The caption is fetched through the temporary GXt_char3 because k2bgetbuttoncaption
         // returns it in an out parameter.
         GXt_char3 = AV1275BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         AV1275BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1275BtnCaption", AV1275BtnCaption);
         bttEnter_Caption = AV1275BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP, so display mode shows
         // neither.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Only an insert opened by this same program (transaction name equal to AV1280Pgmname)
         // reads the context attributes. An attribute named SubtipoRestablecerPredioId becomes
         // AV13Insert_SubtipoRestablecerPredioId, which standaloneNotModal and standaloneModal use
         // to prefill and lock the field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1270TrnContext) ;
            if ( StringUtil.StrCmp(AV1270TrnContext.gxTpr_Transactionname, AV1280Pgmname) == 0 )
            {
               AV1281GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1281GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1281GXV1), 8, 0)));
               // The collection is 1-based. With three attributes the loop visits items 1, 2 and 3
               // and stops when AV1281GXV1 reaches 4. The counter is echoed to the client on each
               // pass.
               while ( AV1281GXV1 <= AV1270TrnContext.gxTpr_Attributes.Count )
               {
                  AV1271TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1270TrnContext.gxTpr_Attributes.Item(AV1281GXV1));
                  if ( StringUtil.StrCmp(AV1271TrnContextAtt.gxTpr_Attributename, "SubtipoRestablecerPredioId") == 0 )
                  {
                     AV13Insert_SubtipoRestablecerPredioId = (long)(NumberUtil.Val( AV1271TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV13Insert_SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoRestablecerPredioId), 16, 0)));
                  }
                  AV1281GXV1 = (int)(AV1281GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1281GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1281GXV1), 8, 0)));
               }
            }
         }
         // Both key-like fields stay in the form and still post their values; only their
         // visibility is turned off.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSubtipoRestablecerPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioId_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event. It acts only when the transaction context belongs to this
      /// program: it takes the navigation rule for the mode just completed and lets S112 carry it
      /// out. Delete first sets the return mode to Stack, so if S112 falls through to S122 the
      /// return goes through k2bstackgoback.
      /// </summary>
      protected void E122U2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1270TrnContext) ;
         if ( StringUtil.StrCmp(AV1270TrnContext.gxTpr_Transactionname, AV1280Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1272Navigation = AV1270TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub set by S122 means a web return is already flagged, so no further work
               // is done here.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1272Navigation = AV1270TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1272Navigation = AV1270TrnContext.gxTpr_Afterdelete;
               AV1270TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1270TrnContext", AV1270TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Carries out a navigation rule. Aftertrn 2 goes to the entity manager named in the
      /// transaction context; after a delete it only adds a message. Aftertrn 3 goes to the object
      /// named in the rule, and any other value returns to the caller through S122. For the link,
      /// mode DSP, CveFteMT AB, id 42 and an empty extra parameter give the query "?DSP,AB,42,".
      /// </summary>
      protected void S112( )
      {
         if ( AV1272Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1273DinamicObjToLink = StringUtil.Lower( AV1270TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1273DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1273DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1270TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1090SolicitudRestablecerPredioId) + "," + UrlEncode(StringUtil.RTrim(AV1270TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1272Navigation.gxTpr_Aftertrn == 3 )
         {
            // A rule with no mode takes the current one, so the next object opens in the same mode
            // as this transaction.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1272Navigation.gxTpr_Mode)) )
            {
               AV1272Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1272Navigation", AV1272Navigation);
            }
            AV1273DinamicObjToLink = StringUtil.Lower( AV1272Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1273DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1273DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1272Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1090SolicitudRestablecerPredioId) + "," + UrlEncode(StringUtil.RTrim(AV1272Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
      }

      /// <summary>
      /// Cancel: reloads the transaction context and returns through S122 without saving anything.
      /// </summary>
      protected void E132U2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1270TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Chooses where to return. Return mode Stack, or a context owned by another program, pops
      /// the navigation stack through k2bstackgoback; CallerObject uses the stored caller URL.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1270TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1270TrnContext.gxTpr_Transactionname, AV1280Pgmname) != 0 ) )
         {
            GXt_char3 = AV1276Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV1276Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV1270TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1276Url = AV1270TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With any other return mode no URL is built. The web return is flagged instead, and
            // returnInSub tells the callers to stop.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return  ;
         }
         // The redirect target is set only on the two URL paths.
         context.wjLoc = formatLink(AV1276Url) ;
      }

      /// <summary>
      /// Maintains the Z copies used for optimistic concurrency. With 16 or 0 outside insert mode
      /// it copies the columns just read by cursor 1 (the T002U3 buffers); in insert mode it copies
      /// the current values. With -16, called by Load2U125 after a read, it copies every current
      /// value, keys and ClaveCatastral included.
      /// </summary>
      protected void ZM2U125( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1091SolicitudRestablecerPredioFechaCreacion = T002U3_A1091SolicitudRestablecerPredioFechaCreacion[0];
               Z1092SolicitudRestablecerPredioStatus = T002U3_A1092SolicitudRestablecerPredioStatus[0];
               Z2424SolicitudRestablecerPredioUsuarioAlta = T002U3_A2424SolicitudRestablecerPredioUsuarioAlta[0];
               Z1093SolicitudRestablecerPredioObservacionesRestablecer = T002U3_A1093SolicitudRestablecerPredioObservacionesRestablecer[0];
               Z1088SubtipoRestablecerPredioId = T002U3_A1088SubtipoRestablecerPredioId[0];
            }
            else
            {
               Z1091SolicitudRestablecerPredioFechaCreacion = A1091SolicitudRestablecerPredioFechaCreacion;
               Z1092SolicitudRestablecerPredioStatus = A1092SolicitudRestablecerPredioStatus;
               Z2424SolicitudRestablecerPredioUsuarioAlta = A2424SolicitudRestablecerPredioUsuarioAlta;
               Z1093SolicitudRestablecerPredioObservacionesRestablecer = A1093SolicitudRestablecerPredioObservacionesRestablecer;
               Z1088SubtipoRestablecerPredioId = A1088SubtipoRestablecerPredioId;
            }
         }
         if ( GX_JID == -16 )
         {
            Z1090SolicitudRestablecerPredioId = A1090SolicitudRestablecerPredioId;
            Z1091SolicitudRestablecerPredioFechaCreacion = A1091SolicitudRestablecerPredioFechaCreacion;
            Z1092SolicitudRestablecerPredioStatus = A1092SolicitudRestablecerPredioStatus;
            Z2424SolicitudRestablecerPredioUsuarioAlta = A2424SolicitudRestablecerPredioUsuarioAlta;
            Z1093SolicitudRestablecerPredioObservacionesRestablecer = A1093SolicitudRestablecerPredioObservacionesRestablecer;
            Z1CveFteMT = A1CveFteMT;
            Z1088SubtipoRestablecerPredioId = A1088SubtipoRestablecerPredioId;
            Z1089SubtipoRestablecerPredioClaveCatastral = A1089SubtipoRestablecerPredioClaveCatastral;
         }
      }

      /// <summary>
      /// Applies the open parameters. A non-blank AV7CveFteMT fixes the CveFteMT key and disables
      /// its field, and a non-zero AV8SolicitudRestablecerPredioId does the same for the id. Blank
      /// or zero parameters leave the key editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero counts as not given. For example, opening with id 42 locks the id at 42, and
         // opening with 0 lets the user type it.
         if ( ! (0==AV8SolicitudRestablecerPredioId) )
         {
            A1090SolicitudRestablecerPredioId = AV8SolicitudRestablecerPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudRestablecerPredioId) )
         {
            edtSolicitudRestablecerPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudRestablecerPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudRestablecerPredioId) )
         {
            edtSolicitudRestablecerPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioId_Enabled), 5, 0)));
         }
         // In insert mode a preset subtype from the transaction context disables the subtype
         // field; in every other case the field is enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoRestablecerPredioId) )
         {
            edtSubtipoRestablecerPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoRestablecerPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Mode-dependent setup, rerun after every key read. Delete styles the messages as warnings.
      /// Insert with a preset subtype fills SubtipoRestablecerPredioId. DSP disables Confirm.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoRestablecerPredioId) )
         {
            A1088SubtipoRestablecerPredioId = AV13Insert_SubtipoRestablecerPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Gx_BScreen 0 means no validation pass is running. The lookup reads cursor 2 without
         // checking for a miss; a missing subtype is reported by CheckExtendedTable2U125.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1280Pgmname = "SolicitudRestablecerPredio";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1280Pgmname", AV1280Pgmname);
            pr_default.execute(2, new Object[] {A1CveFteMT, A1088SubtipoRestablecerPredioId});
            A1089SubtipoRestablecerPredioClaveCatastral = T002U4_A1089SubtipoRestablecerPredioClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            n1089SubtipoRestablecerPredioClaveCatastral = T002U4_n1089SubtipoRestablecerPredioClaveCatastral[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the full row, with the joined ClaveCatastral, through cursor 3. On a hit RcdFound125
      /// becomes 1 and ZM2U125(-16) snapshots every value. On a miss RcdFound125 keeps whatever
      /// value it had.
      /// </summary>
      protected void Load2U125( )
      {
         pr_default.execute(3, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound125 = 1;
            A1091SolicitudRestablecerPredioFechaCreacion = T002U5_A1091SolicitudRestablecerPredioFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            A1092SolicitudRestablecerPredioStatus = T002U5_A1092SolicitudRestablecerPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
            A2424SolicitudRestablecerPredioUsuarioAlta = T002U5_A2424SolicitudRestablecerPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2424SolicitudRestablecerPredioUsuarioAlta", A2424SolicitudRestablecerPredioUsuarioAlta);
            n2424SolicitudRestablecerPredioUsuarioAlta = T002U5_n2424SolicitudRestablecerPredioUsuarioAlta[0];
            A1093SolicitudRestablecerPredioObservacionesRestablecer = T002U5_A1093SolicitudRestablecerPredioObservacionesRestablecer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1093SolicitudRestablecerPredioObservacionesRestablecer", A1093SolicitudRestablecerPredioObservacionesRestablecer);
            A1089SubtipoRestablecerPredioClaveCatastral = T002U5_A1089SubtipoRestablecerPredioClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            n1089SubtipoRestablecerPredioClaveCatastral = T002U5_n1089SubtipoRestablecerPredioClaveCatastral[0];
            A1088SubtipoRestablecerPredioId = T002U5_A1088SubtipoRestablecerPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
            ZM2U125( -16) ;
         }
         pr_default.close(3);
         OnLoadActions2U125( ) ;
      }

      protected void OnLoadActions2U125( )
      {
         AV1280Pgmname = "SolicitudRestablecerPredio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1280Pgmname", AV1280Pgmname);
      }

      /// <summary>
      /// Validates the row before a write. Setting Gx_BScreen to 1 stops standaloneModal from
      /// running its own lookup. Cursor 2 then checks that the pair (CveFteMT,
      /// SubtipoRestablecerPredioId) exists, with status 101 meaning no row, and copies its
      /// ClaveCatastral. The date and status checks follow.
      /// </summary>
      protected void CheckExtendedTable2U125( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1280Pgmname = "SolicitudRestablecerPredio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1280Pgmname", AV1280Pgmname);
         pr_default.execute(2, new Object[] {A1CveFteMT, A1088SubtipoRestablecerPredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // AnyError1 and AnyError1088 record the failed subtype lookup so the ClaveCatastral
            // copy below is skipped.
            AnyError1 = 1;
            AnyError1088 = 1;
            GX_msglist.addItem("No existe 'Subtipo Restablecer Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1088 == 0 ) )
         {
            A1089SubtipoRestablecerPredioClaveCatastral = T002U4_A1089SubtipoRestablecerPredioClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            n1089SubtipoRestablecerPredioClaveCatastral = T002U4_n1089SubtipoRestablecerPredioClaveCatastral[0];
         }
         pr_default.close(2);
         // An empty date (DateTime.MinValue) passes, and so does any date from the first day of
         // 1753 onward. A date in 1752 fails with OutOfRange.
         if ( ! ( (DateTime.MinValue==A1091SolicitudRestablecerPredioFechaCreacion) || ( A1091SolicitudRestablecerPredioFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The status must be exactly N, A, C, R or E, the same codes the combo offers. A blank
         // status fails.
         if ( ! ( ( StringUtil.StrCmp(A1092SolicitudRestablecerPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A1092SolicitudRestablecerPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1092SolicitudRestablecerPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A1092SolicitudRestablecerPredioStatus, "R") == 0 ) || ( StringUtil.StrCmp(A1092SolicitudRestablecerPredioStatus, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2U125( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the foreign-key refresh call. The parameters shadow the fields of the same names,
      /// so only ClaveCatastral is stored on the object. The body is a JavaScript array: with a
      /// found value such as X1 it is new Array( new Array("X1")). On a miss ",101" follows the
      /// inner array, which then holds the previous ClaveCatastral.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT ,
                                long A1088SubtipoRestablecerPredioId )
      {
         pr_default.execute(4, new Object[] {A1CveFteMT, A1088SubtipoRestablecerPredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError1088 = 1;
            GX_msglist.addItem("No existe 'Subtipo Restablecer Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1088 == 0 ) )
         {
            A1089SubtipoRestablecerPredioClaveCatastral = T002U6_A1089SubtipoRestablecerPredioClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            n1089SubtipoRestablecerPredioClaveCatastral = T002U6_n1089SubtipoRestablecerPredioClaveCatastral[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1089SubtipoRestablecerPredioClaveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Tests only whether the key exists, through cursor 5, setting RcdFound125 to 1 or 0 without
      /// loading any columns.
      /// </summary>
      protected void GetKey2U125( )
      {
         pr_default.execute(5, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound125 = 1;
         }
         else
         {
            RcdFound125 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row by key through cursor 1. On a hit it snapshots the Z values, copies the row
      /// into the A fields, records the keys in Z, and runs Load2U125 with the mode set to DSP for
      /// the duration. The mode before the read is kept in sMode125, which stays set afterwards and
      /// drives disable_std_buttons. On a miss the non-key fields are blanked and standaloneModal
      /// runs in DSP.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2U125( 16) ;
            RcdFound125 = 1;
            A1090SolicitudRestablecerPredioId = T002U3_A1090SolicitudRestablecerPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
            A1091SolicitudRestablecerPredioFechaCreacion = T002U3_A1091SolicitudRestablecerPredioFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
            A1092SolicitudRestablecerPredioStatus = T002U3_A1092SolicitudRestablecerPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
            A2424SolicitudRestablecerPredioUsuarioAlta = T002U3_A2424SolicitudRestablecerPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2424SolicitudRestablecerPredioUsuarioAlta", A2424SolicitudRestablecerPredioUsuarioAlta);
            n2424SolicitudRestablecerPredioUsuarioAlta = T002U3_n2424SolicitudRestablecerPredioUsuarioAlta[0];
            A1093SolicitudRestablecerPredioObservacionesRestablecer = T002U3_A1093SolicitudRestablecerPredioObservacionesRestablecer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1093SolicitudRestablecerPredioObservacionesRestablecer", A1093SolicitudRestablecerPredioObservacionesRestablecer);
            A1CveFteMT = T002U3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            A1088SubtipoRestablecerPredioId = T002U3_A1088SubtipoRestablecerPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z1090SolicitudRestablecerPredioId = A1090SolicitudRestablecerPredioId;
            sMode125 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
            Load2U125( ) ;
            Gx_mode = sMode125;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound125 = 0;
            InitializeNonKey2U125( ) ;
            sMode125 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode125;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence test followed by the full read; the viewer path uses it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2U125( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (CveFteMT, id) order through cursor 6. From (AB, 5), rows (AA, 9)
      /// and (AB, 3) are skipped and a following (AB, 7) becomes current with RcdFound125 1. When
      /// no greater key exists, the key is left as it was and RcdFound125 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound125 = 0;
         pr_default.execute(6, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // CveFteMT is compared first, and the id only breaks ties; a row sorts before the
            // current key when its CveFteMT is smaller or its id is smaller with the same
            // CveFteMT.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002U8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002U8_A1090SolicitudRestablecerPredioId[0] < A1090SolicitudRestablecerPredioId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key moves the position, so a row equal to the current key is
            // not taken.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002U8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002U8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002U8_A1090SolicitudRestablecerPredioId[0] > A1090SolicitudRestablecerPredioId ) ) )
            {
               A1CveFteMT = T002U8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
               A1090SolicitudRestablecerPredioId = T002U8_A1090SolicitudRestablecerPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
               RcdFound125 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next through cursor 7. It skips rows above the current key and takes the
      /// first strictly smaller one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound125 = 0;
         pr_default.execute(7, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002U9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002U9_A1090SolicitudRestablecerPredioId[0] > A1090SolicitudRestablecerPredioId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002U9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002U9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002U9_A1090SolicitudRestablecerPredioId[0] < A1090SolicitudRestablecerPredioId ) ) )
            {
               A1CveFteMT = T002U9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
               A1090SolicitudRestablecerPredioId = T002U9_A1090SolicitudRestablecerPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
               RcdFound125 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the write from the mode, whether the key exists, and whether the key fields still
      /// equal the Z keys read when the form was drawn. If the key exists: insert mode is a
      /// duplicate, a changed key is restored with GXM_getbeforeupd, and an unchanged key is
      /// deleted or updated. If the key is missing: a changed key is inserted, an unchanged key in
      /// UPD means the row was deleted meanwhile, and anything else is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2U125( ) ;
         if ( RcdFound125 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1090SolicitudRestablecerPredioId != Z1090SolicitudRestablecerPredioId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
               A1090SolicitudRestablecerPredioId = Z1090SolicitudRestablecerPredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  // AfterTrn runs again at the end of this method, but this call has already
                  // cleared trnEnded, so the navigation fires only once.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update2U125( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1090SolicitudRestablecerPredioId != Z1090SolicitudRestablecerPredioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
               Insert2U125( ) ;
               if ( AnyError == 1 )
               {
                  // When an insert fails, focus is cleared so the field the validation chose is
                  // not overridden.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                  Insert2U125( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs the after-transaction steps once a write committed. At top level a successful
         // update or delete also flags a return to the caller.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only while the key still equals the one read. Otherwise it restores the old key
      /// and reports GXM_getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1090SolicitudRestablecerPredioId != Z1090SolicitudRestablecerPredioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            A1090SolicitudRestablecerPredioId = Z1090SolicitudRestablecerPredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside insert mode, rereads the row through cursor 8 (the T002U10 buffers) and compares
      /// every non-key column with its Z copy. Status 103 is reported as a lock; a missing row
      /// (101) or any changed column is reported as GXM_waschg. For example, if another session
      /// changed the status from N to A after this form was drawn, Z holds N while the read returns
      /// A. The cursor stays open until EndLevel2U125 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2U125( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(8, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudRestablecerPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(8) == 101) || ( Z1091SolicitudRestablecerPredioFechaCreacion != T002U10_A1091SolicitudRestablecerPredioFechaCreacion[0] ) || ( StringUtil.StrCmp(Z1092SolicitudRestablecerPredioStatus, T002U10_A1092SolicitudRestablecerPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2424SolicitudRestablecerPredioUsuarioAlta, T002U10_A2424SolicitudRestablecerPredioUsuarioAlta[0]) != 0 ) || ( StringUtil.StrCmp(Z1093SolicitudRestablecerPredioObservacionesRestablecer, T002U10_A1093SolicitudRestablecerPredioObservacionesRestablecer[0]) != 0 ) || ( Z1088SubtipoRestablecerPredioId != T002U10_A1088SubtipoRestablecerPredioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudRestablecerPredio"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert pipeline in which each step runs only when no error is set: validation hook,
      /// extended checks, ZM2U125(0) snapshot, concurrency check (a no-op in insert mode), hooks,
      /// then the insert through cursor 9. EndLevel2U125 commits or rolls back, and cursor 2 is
      /// closed on every path.
      /// </summary>
      protected void Insert2U125( )
      {
         BeforeValidate2U125( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2U125( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2U125( 0) ;
            CheckOptimisticConcurrency2U125( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2U125( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2U125( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments must stay in the order registered for cursor 9 in
                     // solicitudrestablecerpredio__default, with the null flag for UsuarioAlta
                     // placed just before its value.
                     pr_default.execute(9, new Object[] {A1090SolicitudRestablecerPredioId, A1091SolicitudRestablecerPredioFechaCreacion, A1092SolicitudRestablecerPredioStatus, n2424SolicitudRestablecerPredioUsuarioAlta, A2424SolicitudRestablecerPredioUsuarioAlta, A1093SolicitudRestablecerPredioObservacionesRestablecer, A1CveFteMT, A1088SubtipoRestablecerPredioId});
                     pr_default.close(9);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption2U0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               Load2U125( ) ;
            }
            EndLevel2U125( ) ;
         }
         CloseExtendedTableCursors2U125( ) ;
      }

      /// <summary>
      /// Update pipeline, parallel to Insert2U125. The concurrency check really runs here, and the
      /// write uses cursor 10. A successful top-level update flags a return to the caller.
      /// </summary>
      protected void Update2U125( )
      {
         BeforeValidate2U125( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2U125( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2U125( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2U125( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2U125( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first and the two key values last; this order must
                     // match cursor 10's statement.
                     pr_default.execute(10, new Object[] {A1091SolicitudRestablecerPredioFechaCreacion, A1092SolicitudRestablecerPredioStatus, n2424SolicitudRestablecerPredioUsuarioAlta, A2424SolicitudRestablecerPredioUsuarioAlta, A1093SolicitudRestablecerPredioObservacionesRestablecer, A1088SubtipoRestablecerPredioId, A1CveFteMT, A1090SolicitudRestablecerPredioId});
                     pr_default.close(10);
                     // Status 103 from the update is reported as a lock and leads to rollback in
                     // EndLevel2U125.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudRestablecerPredio"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2U125( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2U125( ) ;
         }
         CloseExtendedTableCursors2U125( ) ;
      }

      protected void DeferredUpdate2U125( )
      {
      }

      /// <summary>
      /// Delete pipeline: validation hook, concurrency check, delete-side lookups, then the delete
      /// by key through cursor 11. The mode is forced to DLT while EndLevel2U125 runs, so the
      /// concurrency cursor is closed and the commit or rollback happens as for any delete; the
      /// mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2U125( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2U125( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2U125( ) ;
            AfterConfirm2U125( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2U125( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode125 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         EndLevel2U125( ) ;
         Gx_mode = sMode125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, refreshes ClaveCatastral through cursor 12 so the confirmation page shows
      /// it.
      /// </summary>
      protected void OnDeleteControls2U125( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV1280Pgmname = "SolicitudRestablecerPredio";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1280Pgmname", AV1280Pgmname);
            pr_default.execute(12, new Object[] {A1CveFteMT, A1088SubtipoRestablecerPredioId});
            A1089SubtipoRestablecerPredioClaveCatastral = T002U14_A1089SubtipoRestablecerPredioClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
            n1089SubtipoRestablecerPredioClaveCatastral = T002U14_n1089SubtipoRestablecerPredioClaveCatastral[0];
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends the unit of work. It closes the concurrency cursor (never opened in insert) and runs
      /// BeforeComplete. With no error it closes the navigation and lookup cursors, commits all
      /// data stores under the name SolicitudRestablecerPredio and sets trnEnded so AfterTrn fires;
      /// otherwise it rolls back. IsModified is cleared either way, and an error cancels any
      /// pending redirect or return so the user stays on the form with the messages.
      /// </summary>
      protected void EndLevel2U125( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2U125( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.CommitDataStores("SolicitudRestablecerPredio");
            if ( AnyError == 0 )
            {
               ConfirmValues2U0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.RollbackDataStores("SolicitudRestablecerPredio");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a full key scan through cursor 13, leaving the first key in the A fields and
      /// RcdFound125 1, or 0 on an empty table. Cursor 13 stays open until ScanEnd2U125 or
      /// CloseOpenCursors closes it.
      /// </summary>
      public void ScanStart2U125( )
      {
         pr_default.execute(13);
         RcdFound125 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound125 = 1;
            A1CveFteMT = T002U15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            A1090SolicitudRestablecerPredioId = T002U15_A1090SolicitudRestablecerPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances the scan. RcdFound125 drops to 0 at the end, and the A keys then keep their last
      /// values.
      /// </summary>
      protected void ScanNext2U125( )
      {
         pr_default.readNext(13);
         RcdFound125 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound125 = 1;
            A1CveFteMT = T002U15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            A1090SolicitudRestablecerPredioId = T002U15_A1090SolicitudRestablecerPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
         }
      }

      protected void ScanEnd2U125( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty hook points called in a fixed order by the write methods: BeforeValidate,
      /// AfterConfirm, BeforeInsert, BeforeUpdate or BeforeDelete, and BeforeComplete from
      /// EndLevel2U125. Setting AnyError in any of them stops the steps that follow it.
      /// </summary>
      protected void AfterConfirm2U125( )
      {
      }

      protected void BeforeInsert2U125( )
      {
      }

      protected void BeforeUpdate2U125( )
      {
      }

      protected void BeforeDelete2U125( )
      {
      }

      protected void BeforeComplete2U125( )
      {
      }

      protected void BeforeValidate2U125( )
      {
      }

      /// <summary>
      /// Disables every field on the server and on the client; disable_std_buttons uses it for
      /// display and delete.
      /// </summary>
      protected void DisableAttributes2U125( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudRestablecerPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioId_Enabled), 5, 0)));
         edtSolicitudRestablecerPredioFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioFechaCreacion_Enabled), 5, 0)));
         cmbSolicitudRestablecerPredioStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudRestablecerPredioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudRestablecerPredioStatus.Enabled), 5, 0)));
         edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled), 5, 0)));
         edtSubtipoRestablecerPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioId_Enabled), 5, 0)));
         edtSubtipoRestablecerPredioClaveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRestablecerPredioClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRestablecerPredioClaveCatastral_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2U0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// At top level, writes the title, an optional BASE href and the styles, then opens the form.
      /// The form posts back to this program with mode, CveFteMT and id as comma-separated query
      /// values, for example "solicitudrestablecerpredio.aspx?UPD,AB,42". The hidden _EventName,
      /// _EventGridId and _EventRowId fields are what Process reads.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Restablecer Predio") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get their own script set instead of the two general scripts. The calendar
         // scripts are added in both cases.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudrestablecerpredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudRestablecerPredioId)+"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden state that the next POST reads back in standaloneStartupServer: Z
      /// copies, component parameters (wcpO*), confirmation flags, mode and AV variables, all named
      /// with sPrefix. A top-level page then sends its encryption key, component objects, commands
      /// and state before closing the form, body and html.
      /// </summary>
      protected void RenderHtmlCloseForm2U125( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1090SolicitudRestablecerPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.DToC( Z1091SolicitudRestablecerPredioFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1092SolicitudRestablecerPredioStatus", StringUtil.RTrim( Z1092SolicitudRestablecerPredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2424SolicitudRestablecerPredioUsuarioAlta", StringUtil.RTrim( Z2424SolicitudRestablecerPredioUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1093SolicitudRestablecerPredioObservacionesRestablecer", StringUtil.RTrim( Z1093SolicitudRestablecerPredioObservacionesRestablecer));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1088SubtipoRestablecerPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudRestablecerPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // N1088 is written from the current SubtipoRestablecerPredioId, not from its Z copy.
         GxWebStd.gx_hidden_field( context, sPrefix+"N1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDRESTABLECERPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudRestablecerPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPORESTABLECERPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoRestablecerPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDRESTABLECERPREDIOUSUARIOALTA", StringUtil.RTrim( A2424SolicitudRestablecerPredioUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1280Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // A component loaded through AJAX adds its own script, because no host head carries
            // it.
            context.AddJavascriptSource("solicitudrestablecerpredio.js", "?19564499");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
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
      /// Blanks every non-key column, ClaveCatastral included, and clears the n flags.
      /// </summary>
      protected void InitializeNonKey2U125( )
      {
         A1088SubtipoRestablecerPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1088SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1088SubtipoRestablecerPredioId), 16, 0)));
         A1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1091SolicitudRestablecerPredioFechaCreacion", context.localUtil.Format(A1091SolicitudRestablecerPredioFechaCreacion, "99/99/9999"));
         A1092SolicitudRestablecerPredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1092SolicitudRestablecerPredioStatus", A1092SolicitudRestablecerPredioStatus);
         A2424SolicitudRestablecerPredioUsuarioAlta = "";
         n2424SolicitudRestablecerPredioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2424SolicitudRestablecerPredioUsuarioAlta", A2424SolicitudRestablecerPredioUsuarioAlta);
         A1093SolicitudRestablecerPredioObservacionesRestablecer = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1093SolicitudRestablecerPredioObservacionesRestablecer", A1093SolicitudRestablecerPredioObservacionesRestablecer);
         A1089SubtipoRestablecerPredioClaveCatastral = "";
         n1089SubtipoRestablecerPredioClaveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1089SubtipoRestablecerPredioClaveCatastral", A1089SubtipoRestablecerPredioClaveCatastral);
      }

      /// <summary>
      /// Blanks the keys too. AfterTrn uses it to reset the form after a committed insert.
      /// </summary>
      protected void InitAll2U125( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
         A1090SolicitudRestablecerPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1090SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1090SolicitudRestablecerPredioId), 8, 0)));
         InitializeNonKey2U125( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Records the names of host controls bound to the three parameters, unless the component was
      /// created from a URL. WCParametersSet writes these names as _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
            return  ;
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8SolicitudRestablecerPredioId = (string)(getParm(obj,2));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix, the same way
         // componentprepare builds it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Called by the host before drawing. obj holds the component prefix, the subfile prefix,
      /// then mode, CveFteMT and id. On a POST before the global start the parameters come from
      /// posted fields; otherwise from obj. The posted wcpO* values are the parameters the previous
      /// draw used, and any difference marks the component as just created, so it reopens instead
      /// of treating the post as its own.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudrestablecerpredio");
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudRestablecerPredioId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudRestablecerPredioId), 8, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudRestablecerPredioId"), ".", ","));
         // For example, if the host now passes id 43 while the previous draw used 42, the
         // component is marked just created and loads the row for 43.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudRestablecerPredioId != wcpOAV8SolicitudRestablecerPredioId ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudRestablecerPredioId = AV8SolicitudRestablecerPredioId;
      }

      /// <summary>
      /// A _CTRL field names a host control whose posted value is the parameter; without one, the
      /// _PARM field holds the value itself. For example, with prefix W0010 and an empty
      /// W0010AV7CveFteMT_CTRL, CveFteMT comes from W0010AV7CveFteMT_PARM.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudRestablecerPredioId = cgiGet( sPrefix+"AV8SolicitudRestablecerPredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudRestablecerPredioId) > 0 )
         {
            AV8SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudRestablecerPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8SolicitudRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudRestablecerPredioId), 8, 0)));
         }
         else
         {
            AV8SolicitudRestablecerPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudRestablecerPredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. The component's own message list replaces the
      /// context's for the duration, names and parameters are rebuilt, and Process runs with the
      /// host's event name. nDraw 0 keeps the start logic from running during the event.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0 ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Start logic runs at most once per instance; componentdraw also starts the component if it
      /// has not started yet.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 lets standaloneStartup run the start logic for a prefixed component. Messages
      /// raised during start are saved under the prefix and the host's list is restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the current parameters as _PARM fields, and the bound control names as _CTRL fields
      /// only when present, so WCParametersGet can rebuild them on the next post.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudRestablecerPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudRestablecerPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudRestablecerPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudRestablecerPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudRestablecerPredioId));
         }
      }

      /// <summary>
      /// Returns a posted variable value by control name. A leading &amp; is dropped and the rest
      /// upper-cased, so "&amp;Mode" reads the field sPrefix + "vMODE".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sValue = "";
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sValue = sGXControl;
         }
         return (cgiGet( sPrefix+"v"+StringUtil.Upper( sValue))) ;
      }

      /// <summary>
      /// Draws the component: starts it if needed, writes the parameter fields, renders the form
      /// and closes cursors. All of this runs under the component's own message list.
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
         Draw( ) ;
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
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
      /// Adds the calendar and theme style sheets, then every script listed on the form. The list
      /// is 1-based, so two entries give passes for idxLst 1 and 2.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1956455");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudrestablecerpredio.js", "?1956455");
      }

      /// <summary>
      /// Every control name is the prefix plus a fixed upper-case name. With prefix W0010 the
      /// CveFteMT field becomes W0010CVEFTEMT, and the hidden fields and posted values use the same
      /// names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudrestablecerpredioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDRESTABLECERPREDIOID";
         edtSolicitudRestablecerPredioId_Internalname = sPrefix+"SOLICITUDRESTABLECERPREDIOID";
         lblTextblocksolicitudrestablecerprediofechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDRESTABLECERPREDIOFECHACREACION";
         edtSolicitudRestablecerPredioFechaCreacion_Internalname = sPrefix+"SOLICITUDRESTABLECERPREDIOFECHACREACION";
         lblTextblocksolicitudrestablecerprediostatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDRESTABLECERPREDIOSTATUS";
         cmbSolicitudRestablecerPredioStatus_Internalname = sPrefix+"SOLICITUDRESTABLECERPREDIOSTATUS";
         lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Internalname = sPrefix+"TEXTBLOCKSOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER";
         edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = sPrefix+"SOLICITUDRESTABLECERPREDIOOBSERVACIONESRESTABLECER";
         edtSubtipoRestablecerPredioId_Internalname = sPrefix+"SUBTIPORESTABLECERPREDIOID";
         lblTextblocksubtiporestablecerpredioclavecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPORESTABLECERPREDIOCLAVECATASTRAL";
         edtSubtipoRestablecerPredioClaveCatastral_Internalname = sPrefix+"SUBTIPORESTABLECERPREDIOCLAVECATASTRAL";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Default control state for a new request: all editable fields enabled and visible,
      /// ClaveCatastral disabled, both buttons visible, and Confirm captioned "Confirm" until
      /// E112U2 replaces it.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSubtipoRestablecerPredioClaveCatastral_Jsonclick = "";
         edtSubtipoRestablecerPredioClaveCatastral_Enabled = 0;
         edtSubtipoRestablecerPredioId_Jsonclick = "";
         edtSubtipoRestablecerPredioId_Enabled = 1;
         edtSubtipoRestablecerPredioId_Visible = 1;
         edtSolicitudRestablecerPredioObservacionesRestablecer_Jsonclick = "";
         edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled = 1;
         cmbSolicitudRestablecerPredioStatus_Jsonclick = "";
         cmbSolicitudRestablecerPredioStatus.Enabled = 1;
         edtSolicitudRestablecerPredioFechaCreacion_Jsonclick = "";
         edtSolicitudRestablecerPredioFechaCreacion_Enabled = 1;
         edtSolicitudRestablecerPredioId_Jsonclick = "";
         edtSolicitudRestablecerPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Server validation for the subtype field. It checks the pair (CveFteMT,
      /// SubtipoRestablecerPredioId) through cursor 12 and answers with a two-element JSON array:
      /// the ClaveCatastral, blanked when any error is set, and the message list. A missing pair
      /// adds the ForeignKeyNotFound message against CVEFTEMT.
      /// </summary>
      public void Valid_Subtiporestablecerpredioid( string GX_Parm1 ,
                                                    long GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1088SubtipoRestablecerPredioId = GX_Parm2;
         A1089SubtipoRestablecerPredioClaveCatastral = GX_Parm3;
         n1089SubtipoRestablecerPredioClaveCatastral = false;
         /* Using cursor T002U14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A1088SubtipoRestablecerPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError1088 = 1;
            GX_msglist.addItem("No existe 'Subtipo Restablecer Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError1088 == 0 )
         {
            A1089SubtipoRestablecerPredioClaveCatastral = T002U14_A1089SubtipoRestablecerPredioClaveCatastral[0];
            n1089SubtipoRestablecerPredioClaveCatastral = T002U14_n1089SubtipoRestablecerPredioClaveCatastral[0];
         }
         pr_default.close(12);
         dynload_actions( ) ;
         if ( ( AnyError == 1 ) )
         {
            A1089SubtipoRestablecerPredioClaveCatastral = "";
            n1089SubtipoRestablecerPredioClaveCatastral = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1089SubtipoRestablecerPredioClaveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes output before closing cursors. Only the main instance closes connections, so a
      /// hosted component leaves them to its host.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the scan, navigation and delete-lookup cursors. Commit and the write paths close
      /// the others.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(12);
      }

      /// <summary>
      /// Resets every field and wires pr_default. The buffer groups in the array are indexed by
      /// cursor number: group 1 (T002U3) receives cursor 1's row, group 2 (T002U4) cursor 2's, and
      /// so on. Groups 9 to 11 are empty because those cursors only write. Adding or reordering a
      /// cursor means keeping this array in step with solicitudrestablecerpredio__default.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A1092SolicitudRestablecerPredioStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblocksolicitudrestablecerpredioid_Jsonclick = "";
         lblTextblocksolicitudrestablecerprediofechacreacion_Jsonclick = "";
         A1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudrestablecerprediostatus_Jsonclick = "";
         lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Jsonclick = "";
         A1093SolicitudRestablecerPredioObservacionesRestablecer = "";
         lblTextblocksubtiporestablecerpredioclavecatastral_Jsonclick = "";
         A1089SubtipoRestablecerPredioClaveCatastral = "";
         Z1CveFteMT = "";
         Z1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
         Z1092SolicitudRestablecerPredioStatus = "";
         Z2424SolicitudRestablecerPredioUsuarioAlta = "";
         Z1093SolicitudRestablecerPredioObservacionesRestablecer = "";
         A2424SolicitudRestablecerPredioUsuarioAlta = "";
         AV1280Pgmname = "";
         sMode125 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1277StandardActivityType = "";
         AV1278UserActivityType = "";
         AV1274Context = new SdtK2BContext(context);
         AV1275BtnCaption = "";
         AV1270TrnContext = new SdtK2BTrnContext(context);
         AV1271TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1272Navigation = new SdtK2BTrnNavigation(context);
         AV1273DinamicObjToLink = "";
         AV1276Url = "";
         Z1089SubtipoRestablecerPredioClaveCatastral = "";
         // Each buffer has one element because each read delivers one row into element 0, which
         // the readers index directly.
         T002U4_A1089SubtipoRestablecerPredioClaveCatastral = new string[] {""} ;
         T002U4_n1089SubtipoRestablecerPredioClaveCatastral = new bool[] {false} ;
         T002U5_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U5_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002U5_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
         T002U5_A2424SolicitudRestablecerPredioUsuarioAlta = new string[] {""} ;
         T002U5_n2424SolicitudRestablecerPredioUsuarioAlta = new bool[] {false} ;
         T002U5_A1093SolicitudRestablecerPredioObservacionesRestablecer = new string[] {""} ;
         T002U5_A1089SubtipoRestablecerPredioClaveCatastral = new string[] {""} ;
         T002U5_n1089SubtipoRestablecerPredioClaveCatastral = new bool[] {false} ;
         T002U5_A1CveFteMT = new string[] {""} ;
         T002U5_A1088SubtipoRestablecerPredioId = new long[1] ;
         T002U6_A1089SubtipoRestablecerPredioClaveCatastral = new string[] {""} ;
         T002U6_n1089SubtipoRestablecerPredioClaveCatastral = new bool[] {false} ;
         T002U7_A1CveFteMT = new string[] {""} ;
         T002U7_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U3_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U3_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002U3_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
         T002U3_A2424SolicitudRestablecerPredioUsuarioAlta = new string[] {""} ;
         T002U3_n2424SolicitudRestablecerPredioUsuarioAlta = new bool[] {false} ;
         T002U3_A1093SolicitudRestablecerPredioObservacionesRestablecer = new string[] {""} ;
         T002U3_A1CveFteMT = new string[] {""} ;
         T002U3_A1088SubtipoRestablecerPredioId = new long[1] ;
         T002U8_A1CveFteMT = new string[] {""} ;
         T002U8_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U9_A1CveFteMT = new string[] {""} ;
         T002U9_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U10_A1090SolicitudRestablecerPredioId = new int[1] ;
         T002U10_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002U10_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
         T002U10_A2424SolicitudRestablecerPredioUsuarioAlta = new string[] {""} ;
         T002U10_n2424SolicitudRestablecerPredioUsuarioAlta = new bool[] {false} ;
         T002U10_A1093SolicitudRestablecerPredioObservacionesRestablecer = new string[] {""} ;
         T002U10_A1CveFteMT = new string[] {""} ;
         T002U10_A1088SubtipoRestablecerPredioId = new long[1] ;
         T002U14_A1089SubtipoRestablecerPredioClaveCatastral = new string[] {""} ;
         T002U14_n1089SubtipoRestablecerPredioClaveCatastral = new bool[] {false} ;
         T002U15_A1CveFteMT = new string[] {""} ;
         T002U15_A1090SolicitudRestablecerPredioId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudRestablecerPredioId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char22 = "";
         GXt_char23 = "";
         isValidOutput = new GxUnknownObjectCollection();
         pr_default = new DataStoreProvider(context, new solicitudrestablecerpredio__default(),
            new Object[][] {
                new Object[] {
               T002U2_A1090SolicitudRestablecerPredioId, T002U2_A1091SolicitudRestablecerPredioFechaCreacion, T002U2_A1092SolicitudRestablecerPredioStatus, T002U2_A2424SolicitudRestablecerPredioUsuarioAlta, T002U2_n2424SolicitudRestablecerPredioUsuarioAlta, T002U2_A1093SolicitudRestablecerPredioObservacionesRestablecer, T002U2_A1CveFteMT, T002U2_A1088SubtipoRestablecerPredioId
               }
               , new Object[] {
               T002U3_A1090SolicitudRestablecerPredioId, T002U3_A1091SolicitudRestablecerPredioFechaCreacion, T002U3_A1092SolicitudRestablecerPredioStatus, T002U3_A2424SolicitudRestablecerPredioUsuarioAlta, T002U3_n2424SolicitudRestablecerPredioUsuarioAlta, T002U3_A1093SolicitudRestablecerPredioObservacionesRestablecer, T002U3_A1CveFteMT, T002U3_A1088SubtipoRestablecerPredioId
               }
               , new Object[] {
               T002U4_A1089SubtipoRestablecerPredioClaveCatastral, T002U4_n1089SubtipoRestablecerPredioClaveCatastral
               }
               , new Object[] {
               T002U5_A1090SolicitudRestablecerPredioId, T002U5_A1091SolicitudRestablecerPredioFechaCreacion, T002U5_A1092SolicitudRestablecerPredioStatus, T002U5_A2424SolicitudRestablecerPredioUsuarioAlta, T002U5_n2424SolicitudRestablecerPredioUsuarioAlta, T002U5_A1093SolicitudRestablecerPredioObservacionesRestablecer, T002U5_A1089SubtipoRestablecerPredioClaveCatastral, T002U5_n1089SubtipoRestablecerPredioClaveCatastral, T002U5_A1CveFteMT, T002U5_A1088SubtipoRestablecerPredioId
               }
               , new Object[] {
               T002U6_A1089SubtipoRestablecerPredioClaveCatastral, T002U6_n1089SubtipoRestablecerPredioClaveCatastral
               }
               , new Object[] {
               T002U7_A1CveFteMT, T002U7_A1090SolicitudRestablecerPredioId
               }
               , new Object[] {
               T002U8_A1CveFteMT, T002U8_A1090SolicitudRestablecerPredioId
               }
               , new Object[] {
               T002U9_A1CveFteMT, T002U9_A1090SolicitudRestablecerPredioId
               }
               , new Object[] {
               T002U10_A1090SolicitudRestablecerPredioId, T002U10_A1091SolicitudRestablecerPredioFechaCreacion, T002U10_A1092SolicitudRestablecerPredioStatus, T002U10_A2424SolicitudRestablecerPredioUsuarioAlta, T002U10_n2424SolicitudRestablecerPredioUsuarioAlta, T002U10_A1093SolicitudRestablecerPredioObservacionesRestablecer, T002U10_A1CveFteMT, T002U10_A1088SubtipoRestablecerPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002U14_A1089SubtipoRestablecerPredioClaveCatastral, T002U14_n1089SubtipoRestablecerPredioClaveCatastral
               }
               , new Object[] {
               T002U15_A1CveFteMT, T002U15_A1090SolicitudRestablecerPredioId
               }
            }
         );
         // Sets the program name used by the authorization check and by the transaction-context
         // ownership tests before any event runs.
         AV1280Pgmname = "SolicitudRestablecerPredio";
      }

      /// <summary>
      /// Set to 1 when a request fails the AJAX validity check or is a plain top-level request;
      /// INITENV returns early once it is set.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// 1 once CONFIRM_2U0 has validated with no error; set_caption then shows the confirmation
      /// prompt.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Shared error flag for the whole request. Every validation and write step checks it, and
      /// EndLevel2U125 rolls back when it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      /// <summary>
      /// Becomes 1 once standaloneStartupServer has run, so start logic runs once per instance.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key test, read or move found a row, else 0; btn_enter and
      /// standaloneStartupServer branch on it.
      /// </summary>
      private short RcdFound125 ;
      private short GX_JID ;
      /// <summary>
      /// 1 during CheckExtendedTable2U125, so standaloneModal skips its own subtype lookup.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8SolicitudRestablecerPredioId ;
      /// <summary>
      /// Set to 1 by a committed EndLevel2U125 and cleared by AfterTrn, so the navigation runs once
      /// per commit.
      /// </summary>
      private int trnEnded ;
      private int AV8SolicitudRestablecerPredioId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A1090SolicitudRestablecerPredioId ;
      private int edtSolicitudRestablecerPredioId_Enabled ;
      private int edtSolicitudRestablecerPredioFechaCreacion_Enabled ;
      private int edtSolicitudRestablecerPredioObservacionesRestablecer_Enabled ;
      private int edtSubtipoRestablecerPredioId_Visible ;
      private int edtSubtipoRestablecerPredioId_Enabled ;
      private int edtSubtipoRestablecerPredioClaveCatastral_Enabled ;
      private int Z1090SolicitudRestablecerPredioId ;
      private int AV1281GXV1 ;
      /// <summary>
      /// Flags for a failed subtype lookup that stop the ClaveCatastral copy.
      /// </summary>
      private int AnyError1 ;
      private int AnyError1088 ;
      private int idxLst ;
      private long A1088SubtipoRestablecerPredioId ;
      private long Z1088SubtipoRestablecerPredioId ;
      private long N1088SubtipoRestablecerPredioId ;
      /// <summary>
      /// Subtype preset by the transaction context for an insert; 0 means none.
      /// </summary>
      private long AV13Insert_SubtipoRestablecerPredioId ;
      /// <summary>
      /// Prefix for every control and hidden-field name; empty at top level.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Parameters used by the previous draw, posted back so componentprepare can detect a change.
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      private string A1092SolicitudRestablecerPredioStatus ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocksolicitudrestablecerpredioid_Internalname ;
      private string lblTextblocksolicitudrestablecerpredioid_Jsonclick ;
      private string edtSolicitudRestablecerPredioId_Internalname ;
      private string edtSolicitudRestablecerPredioId_Jsonclick ;
      private string lblTextblocksolicitudrestablecerprediofechacreacion_Internalname ;
      private string lblTextblocksolicitudrestablecerprediofechacreacion_Jsonclick ;
      private string edtSolicitudRestablecerPredioFechaCreacion_Internalname ;
      private string edtSolicitudRestablecerPredioFechaCreacion_Jsonclick ;
      private string lblTextblocksolicitudrestablecerprediostatus_Internalname ;
      private string lblTextblocksolicitudrestablecerprediostatus_Jsonclick ;
      private string cmbSolicitudRestablecerPredioStatus_Internalname ;
      private string cmbSolicitudRestablecerPredioStatus_Jsonclick ;
      private string lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Internalname ;
      private string lblTextblocksolicitudrestablecerpredioobservacionesrestablecer_Jsonclick ;
      private string A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname ;
      private string edtSolicitudRestablecerPredioObservacionesRestablecer_Jsonclick ;
      private string edtSubtipoRestablecerPredioId_Internalname ;
      private string edtSubtipoRestablecerPredioId_Jsonclick ;
      private string lblTextblocksubtiporestablecerpredioclavecatastral_Internalname ;
      private string lblTextblocksubtiporestablecerpredioclavecatastral_Jsonclick ;
      private string edtSubtipoRestablecerPredioClaveCatastral_Internalname ;
      private string edtSubtipoRestablecerPredioClaveCatastral_Jsonclick ;
      /// <summary>
      /// Values as last read from the database. Posted back in hidden fields, they are compared
      /// with the current values and with a fresh read before any write.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z1092SolicitudRestablecerPredioStatus ;
      private string Z2424SolicitudRestablecerPredioUsuarioAlta ;
      private string Z1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string A2424SolicitudRestablecerPredioUsuarioAlta ;
      private string AV1280Pgmname ;
      /// <summary>
      /// Mode saved while a read forces DSP; disable_std_buttons also reads it.
      /// </summary>
      private string sMode125 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1277StandardActivityType ;
      private string AV1275BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudRestablecerPredioId ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private DateTime A1091SolicitudRestablecerPredioFechaCreacion ;
      private DateTime Z1091SolicitudRestablecerPredioFechaCreacion ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// True when the matching column is null or blank; passed with the value on writes.
      /// </summary>
      private bool n1089SubtipoRestablecerPredioClaveCatastral ;
      private bool n2424SolicitudRestablecerPredioUsuarioAlta ;
      private bool AV1279IsAuthorized ;
      /// <summary>
      /// Set by S122 when a web return is flagged, so callers stop without building a redirect.
      /// </summary>
      private bool returnInSub ;
      private string A1089SubtipoRestablecerPredioClaveCatastral ;
      private string AV1278UserActivityType ;
      private string AV1273DinamicObjToLink ;
      private string AV1276Url ;
      private string Z1089SubtipoRestablecerPredioClaveCatastral ;
      /// <summary>
      /// Response collected by Valid_Subtiporestablecerpredioid before being sent as JSON.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbSolicitudRestablecerPredioStatus ;
      /// <summary>
      /// Cursor provider for this row. Cursor numbers select statements, and each read fills the
      /// T002U buffer group registered under its number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by pr_default; element 0 holds the current row of the cursor named in
      /// the prefix.
      /// </summary>
      private string[] T002U4_A1089SubtipoRestablecerPredioClaveCatastral ;
      private bool[] T002U4_n1089SubtipoRestablecerPredioClaveCatastral ;
      private int[] T002U5_A1090SolicitudRestablecerPredioId ;
      private DateTime[] T002U5_A1091SolicitudRestablecerPredioFechaCreacion ;
      private string[] T002U5_A1092SolicitudRestablecerPredioStatus ;
      private string[] T002U5_A2424SolicitudRestablecerPredioUsuarioAlta ;
      private bool[] T002U5_n2424SolicitudRestablecerPredioUsuarioAlta ;
      private string[] T002U5_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string[] T002U5_A1089SubtipoRestablecerPredioClaveCatastral ;
      private bool[] T002U5_n1089SubtipoRestablecerPredioClaveCatastral ;
      private string[] T002U5_A1CveFteMT ;
      private long[] T002U5_A1088SubtipoRestablecerPredioId ;
      private string[] T002U6_A1089SubtipoRestablecerPredioClaveCatastral ;
      private bool[] T002U6_n1089SubtipoRestablecerPredioClaveCatastral ;
      private string[] T002U7_A1CveFteMT ;
      private int[] T002U7_A1090SolicitudRestablecerPredioId ;
      private int[] T002U3_A1090SolicitudRestablecerPredioId ;
      private DateTime[] T002U3_A1091SolicitudRestablecerPredioFechaCreacion ;
      private string[] T002U3_A1092SolicitudRestablecerPredioStatus ;
      private string[] T002U3_A2424SolicitudRestablecerPredioUsuarioAlta ;
      private bool[] T002U3_n2424SolicitudRestablecerPredioUsuarioAlta ;
      private string[] T002U3_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string[] T002U3_A1CveFteMT ;
      private long[] T002U3_A1088SubtipoRestablecerPredioId ;
      private string[] T002U8_A1CveFteMT ;
      private int[] T002U8_A1090SolicitudRestablecerPredioId ;
      private string[] T002U9_A1CveFteMT ;
      private int[] T002U9_A1090SolicitudRestablecerPredioId ;
      private int[] T002U10_A1090SolicitudRestablecerPredioId ;
      private DateTime[] T002U10_A1091SolicitudRestablecerPredioFechaCreacion ;
      private string[] T002U10_A1092SolicitudRestablecerPredioStatus ;
      private string[] T002U10_A2424SolicitudRestablecerPredioUsuarioAlta ;
      private bool[] T002U10_n2424SolicitudRestablecerPredioUsuarioAlta ;
      private string[] T002U10_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string[] T002U10_A1CveFteMT ;
      private long[] T002U10_A1088SubtipoRestablecerPredioId ;
      private string[] T002U14_A1089SubtipoRestablecerPredioClaveCatastral ;
      private bool[] T002U14_n1089SubtipoRestablecerPredioClaveCatastral ;
      private string[] T002U15_A1CveFteMT ;
      private int[] T002U15_A1090SolicitudRestablecerPredioId ;
      /// <summary>
      /// The host's message list, saved while the component's own list LclMsgLst is active.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private int[] T002U2_A1090SolicitudRestablecerPredioId ;
      private DateTime[] T002U2_A1091SolicitudRestablecerPredioFechaCreacion ;
      private string[] T002U2_A1092SolicitudRestablecerPredioStatus ;
      private string[] T002U2_A2424SolicitudRestablecerPredioUsuarioAlta ;
      private string[] T002U2_A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string[] T002U2_A1CveFteMT ;
      private long[] T002U2_A1088SubtipoRestablecerPredioId ;
      private bool[] T002U2_n2424SolicitudRestablecerPredioUsuarioAlta ;
      /// <summary>
      /// Transaction context read from k2bgettrncontext. Its name, return mode and navigation rules
      /// decide where the browser goes after a save or cancel.
      /// </summary>
      private SdtK2BTrnContext AV1270TrnContext ;
      private SdtK2BTrnContext_Attribute AV1271TrnContextAtt ;
      private SdtK2BTrnNavigation AV1272Navigation ;
      private SdtK2BContext AV1274Context ;
   }

}
