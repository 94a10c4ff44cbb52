/*
 * Serves the record form for a change to a paid appraisal request as a web component, covering
 * request dispatch, HTML drawing and startup. webExecute runs createObjects and initialize while
 * initialized is zero, then runs INITENV, INITTRN and cleanup on every call. INITTRN reads the
 * first request parameter and either answers an ajax call (dyncall, dyncomponent, gxLoad_18,
 * gxLoad_19) and returns, or fills the combos and sets the focus. Draw writes the page through a
 * chain of wb_table methods. Each one opens its table and calls the next, and its e counterpart
 * closes that table and moves on, so the call order follows the HTML nesting.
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
   /// Record screen of a paid-valuation change request to apply (the list
   /// wwsolicitudmodavaluopagaplicar's screen, AL23SolicitudModificacionAvaluoPag), keyed by CveFteMT
   /// and SolicitudModificacionAvaluoPagId, beside the amounts of the valuation request it refers
   /// to: its entry, drawing and start-up, written as its twin solicitudmodificacionavaluopagado
   /// has them (same fields, controls and cursors). It is served only as a component: opened
   /// on its own it is held by a page under the prefix W0001.
   /// </summary>
   public partial class solicitudmodavaluopagaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request after INITENV. Any ajax branch that fails IsValidAjaxCall sets
      /// GxWebError to 1 and returns at once, so no combo or focus setup happens for that request.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level instance reads request parameters here. An instance with a prefix goes
         // straight to the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw parameter is saved before DecryptAjaxCall changes it, because the
            // plain-request branch below puts the raw value back.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dynamic call hands the next parameter to dyncall and ends the request.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_18") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
               // int drops any fraction, so "42.7" gives 42. Str( 42, 8, 0) then pads to eight
               // characters, and LTrim leaves "42".
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_18( A1CveFteMT, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_19") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_19( A1CveFteMT, A259PredioId) ;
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
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other request is checked as a non-ajax call. On success the undecrypted first
               // parameter is restored, so later code sees the value as it arrived.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combos are filled on every pass through INITTRN, including for prefixed instances.
         cmbSolicitudModificacionAvaluoPagStatus.Name = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         cmbSolicitudModificacionAvaluoPagStatus.WebTags = "";
         // Item order matters here: the blank-status default below takes position 1, so putting
         // another item first changes the status a blank record gets.
         cmbSolicitudModificacionAvaluoPagStatus.addItem("N", "Nuevo", 0);
         cmbSolicitudModificacionAvaluoPagStatus.addItem("E", "Enviado", 0);
         cmbSolicitudModificacionAvaluoPagStatus.addItem("A", "Aplicado", 0);
         cmbSolicitudModificacionAvaluoPagStatus.addItem("C", "Cancelado", 0);
         cmbSolicitudModificacionAvaluoPagStatus.addItem("R", "Rechazada", 0);
         cmbSolicitudModificacionAvaluoPagStatus.addItem("H", "Historico", 0);
         // A blank status takes the first item, "N" (a new request).
         if ( ( cmbSolicitudModificacionAvaluoPagStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus)) )
         {
            A1336SolicitudModificacionAvaluoPagStatus = cmbSolicitudModificacionAvaluoPagStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
         }
         // For two items the stored value differs from the caption: Rural is shown as Rustico and
         // Fraccion as Fraccionamiento. Unlike the status combo, this combo gets no default when
         // its value is blank.
         cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio.WebTags = "";
         cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
         // The page description, the context resets and the event name apply only to the top-level
         // instance.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Description", "Solicitud modificación de avaluos pagados", 0) ;
            // wjLoc, nUserReturn and wbHandled are reset on the context for this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Asked for directly, outside a dynamic component, the screen answers 404: it is
            // served only as a component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit, the first field the form draws, and the choice is sent
         // to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set again here, so an instance created with a caller's context, whose
         // constructor sets no theme, also gets it.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Stand-alone constructor: it builds its own context, loads the data stores into it, fetches
      /// the four named stores and marks itself as main.
      /// </summary>
      public solicitudmodavaluopagaplicar( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. It shares that context, is not main, and
      /// reads the four stores from it without loading them first or setting a theme.
      /// </summary>
      public solicitudmodavaluopagaplicar( IGxContext context )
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
      /// Stores the mode and the two key values, then runs the whole page cycle through
      /// executePrivate and webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionAvaluoPagId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP2_SolicitudModificacionAvaluoPagId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before the page cycle starts.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The two combos must exist before INITTRN adds their items, and webExecute calls this
      /// before INITTRN.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionAvaluoPagStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, whereas INITENV,
         // INITTRN and cleanup run on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

      /// <summary>
      /// For ajax requests output is disabled, and a pending redirect ends drawing before anything
      /// is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // HTML headers are written only for the top-level page. A component instead records its
         // program name in a hidden field named by its prefix plus _CMPPGM.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodavaluopagaplicar.aspx");
         }
         // Section_TrnMain and Section_DataAreaContainer stay open here, while the error-viewer
         // div is closed right after the message list. wb_table1_7_3L153e later closes the data
         // area and wb_table2_127_3L153e closes the main section.
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // From here the chain opens table1, table3 and table4 in turn, and the e methods then
         // close each level and draw the next part. The last link, wb_table2_127_3L153e, closes
         // the form.
         wb_table1_7_3L153( true) ;
      }

      protected void wb_table1_7_3L153e( bool wbgen )
      {
         // Closes the data-area div opened in Draw and opens the bottom actions section that holds
         // the buttons.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_127_3L153( true) ;
         }
         return  ;
      }

      protected void wb_table2_127_3L153e( bool wbgen )
      {
         // Closes the actions section and the main section, then closes the form, which ends the
         // drawing chain.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm3L153( ) ;
         }
         return  ;
      }

      /// <summary>
      /// The confirm and cancel buttons; each submits the form with its event.
      /// </summary>
      protected void wb_table2_127_3L153( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus tag carries sPrefix, the same prefix that is added to the event names
            // below.
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 130,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The confirm button takes its caption, visibility and enabled state from fields. Its
            // event name is the prefix followed by EENTER., so each instance posts its own event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModAvaluoPagAplicar.htm");
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 131,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancelar always passes 1 as its enabled argument, and only its visibility varies.
            // The backslashes escape the quotes around the DOCANCEL event name inside the
            // generated script text.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_127_3L153e( true) ;
         }
         else
         {
            wb_table2_127_3L153e( false) ;
         }
      }

      protected void wb_table1_7_3L153( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Opens the outer data-area table and its single cell, whose closing tags are written
            // by wb_table3_12_3L153e.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_3L153( true) ;
         }
         return  ;
      }

      protected void wb_table3_12_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_3L153e( true) ;
         }
         else
         {
            wb_table1_7_3L153e( false) ;
         }
      }

      /// <summary>
      /// The group "Datos": the request's key and state, then one comparison table per amount,
      /// each under its line separator, then the difference and the property's total tax.
      /// </summary>
      protected void wb_table3_12_3L153( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str( 100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Group_Trn";
            // The Datos fieldset opened here stays open until wb_table10_113_3L153e closes it,
            // after every separator and table in the group.
            context.WriteHtmlText( "<fieldset id=\""+grpDatos_Internalname+"\" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Datos"+"</legend>") ;
            wb_table4_15_3L153( true) ;
         }
         return  ;
      }

      protected void wb_table4_15_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            // Each separator's caption names the part of the group drawn right after it.
            DrawLineSeparator( lblLineseparator_0_Internalname, "Área", lblLineseparator_0_Jsonclick) ;
            wb_table5_58_3L153( true) ;
         }
         else
         {
            wb_table3_12_3L153e( false) ;
         }
      }

      protected void wb_table5_58_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawLineSeparator( lblLineseparator_1_Internalname, "Importe terreno", lblLineseparator_1_Jsonclick) ;
            wb_table6_69_3L153( true) ;
         }
      }

      protected void wb_table6_69_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawLineSeparator( lblLineseparator_2_Internalname, "Importe construcción", lblLineseparator_2_Jsonclick) ;
            wb_table7_80_3L153( true) ;
         }
      }

      protected void wb_table7_80_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawLineSeparator( lblLineseparator_3_Internalname, "Importe catastral", lblLineseparator_3_Jsonclick) ;
            wb_table8_91_3L153( true) ;
         }
      }

      protected void wb_table8_91_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawLineSeparator( lblLineseparator_4_Internalname, "Impuesto predial", lblLineseparator_4_Jsonclick) ;
            wb_table9_102_3L153( true) ;
         }
      }

      protected void wb_table9_102_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawLineSeparator( lblLineseparator_5_Internalname, "Total", lblLineseparator_5_Jsonclick) ;
            wb_table10_113_3L153( true) ;
         }
      }

      protected void wb_table10_113_3L153e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_3L153e( true) ;
         }
         else
         {
            wb_table3_12_3L153e( false) ;
         }
      }

      /// <summary>
      /// Draws a subtitle label for a section caption. As a side effect it overwrites the shared
      /// ClassString and StyleString.
      /// </summary>
      protected void DrawLineSeparator( string sCtrlName ,
                                        string sCaption ,
                                        string sJsonclick )
      {
         ClassString = "TextBlock_Subtitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagAplicar.htm");
      }

      /// <summary>
      /// Writes one label cell only. The caller writes the value cell that follows, so two
      /// label-value pairs make up one row.
      /// </summary>
      protected void DrawLabelCell( string sCtrlName ,
                                    string sCaption ,
                                    string sJsonclick )
      {
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModAvaluoPagAplicar.htm");
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// The request's key, state and date, the valuation request it refers to and what that
      /// request says of the property (id, cadastral key, year, type).
      /// </summary>
      protected void wb_table4_15_3L153( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The key edit spans both cells of its row and has no label. Its picture @! and its
            // onblur script both turn the text to upper case, and it holds at most ten characters.
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabelCell( lblTextblocksolicitudmodificacionavaluopagid_Internalname, "Solicitud", lblTextblocksolicitudmodificacionavaluopagid_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Each value is also sent to the client through ajax_rsp_assign_attri before its
            // control is drawn, so the client's copy matches what the control shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id uses picture ZZZZZZZ9, which turns leading zeros into blanks that LTrim
            // removes. So 42 shows as 42, and 0 still shows as 0 because the last digit is a 9.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1335SolicitudModificacionAvaluoPagId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(23);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabelCell( lblTextblocksolicitudmodificacionavaluopagstatus_Internalname, "Estado", lblTextblocksolicitudmodificacionavaluopagstatus_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
            ClassString = "Attribute_Trn";
            StyleString = "";
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionAvaluoPagStatus, cmbSolicitudModificacionAvaluoPagStatus_Internalname, StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus), 1, cmbSolicitudModificacionAvaluoPagStatus_Jsonclick, 0, "", "char", "", 1, cmbSolicitudModificacionAvaluoPagStatus.Enabled, 1, (short)0, 0, "px", 0, "px", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(28);\"", "", true, "HLP_SolicitudModAvaluoPagAplicar.htm");
            // CurrentValue is set only after the combo has been drawn, and the item list is then
            // sent to the client as the Values property.
            cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = StringUtil.RTrim( A1336SolicitudModificacionAvaluoPagStatus);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionAvaluoPagStatus_Internalname, "Values", cmbSolicitudModificacionAvaluoPagStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabelCell( lblTextblocksolicitudmodificacionavaluopagfecha_Internalname, "Fecha", lblTextblocksolicitudmodificacionavaluopagfecha_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Dates are shown with picture 99/99/9999 and checked on blur in day-month-year order
            // ('DMY').
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 33,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagFecha_Internalname, context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"), context.localUtil.Format( A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(33);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagFecha_Enabled, 1, 10, "chr", 1, "row", 10, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabelCell( lblTextblocksolicitudavaluoid_Internalname, "Solicitud avalúo", lblTextblocksolicitudavaluoid_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(38);\"", "", "", "", "", edtSolicitudAvaluoId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoId_Enabled, 1, 8, "chr", 1, "row", 8, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabelCell( lblTextblockpredioid_Internalname, "Predio", lblTextblockpredioid_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // The property rows (id, cadastral key, year and type) are drawn without focus or
            // change handlers, unlike the fields above them. The id is formatted with up to 16
            // digits (picture ZZZZZZZZZZZZZZZ9).
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabelCell( lblTextblockprediocvecatastral_Internalname, "Clave catastral", lblTextblockprediocvecatastral_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 30, "chr", 1, "row", 30, (short)0, (short)0, 0, (short)1, (short)(-1), true, "left", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabelCell( lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio", lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // The year is sent and shown with four digits at most, using picture ZZZ9 for display.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), "", "", "", "", "", edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 0, 4, "chr", 1, "row", 4, (short)0, (short)0, 0, (short)1, (short)(-1), true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabelCell( lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo predio", lblTextblocksolicitudavaluotipopredio_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The type combo gets no event handlers. As with the status combo, its item list is
            // sent to the client after CurrentValue is set.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, StringUtil.RTrim( A574SolicitudAvaluoTipoPredio), 1, cmbSolicitudAvaluoTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolicitudAvaluoTipoPredio.Enabled, 0, (short)0, 0, "px", 0, "px", StyleString, ClassString, "", "", true, "HLP_SolicitudModAvaluoPagAplicar.htm");
            cmbSolicitudAvaluoTipoPredio.CurrentValue = StringUtil.RTrim( A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Values", cmbSolicitudAvaluoTipoPredio.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_3L153e( true) ;
         }
         else
         {
            wb_table4_15_3L153e( false) ;
         }
      }

      /// <summary>
      /// The difference to pay and the property's total tax (read only, from
      /// buscaimpuestopredialtotal).
      /// </summary>
      protected void wb_table10_113_3L153( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabelCell( lblTextblocksolicitudmodificacionavaluopagdiferencia_Internalname, "Diferencia", lblTextblocksolicitudmodificacionavaluopagdiferencia_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // Amounts use 18 characters with two decimals, so with picture ZZ,ZZZ,ZZZ,ZZ9.99 the
            // value 1234.5 becomes 1,234.50. When the edit is enabled, LTrim drops the leading
            // padding; when it is disabled, the padded text is kept. The blur check reads ',' as
            // the thousands separator and '.' as the decimal separator, with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrim( StringUtil.Str( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagDiferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagDiferencia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1341SolicitudModificacionAvaluoPagDiferencia, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1341SolicitudModificacionAvaluoPagDiferencia, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(118);\"", "", "", "", "", edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagDiferencia_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabelCell( lblTextblocksolicitudmodificacionavaluopagimptotal_Internalname, "Impuesto total", lblTextblocksolicitudmodificacionavaluopagimptotal_Jsonclick) ;
            context.WriteHtmlText( "<td>") ;
            // The total uses the same format, but with no focus, change or blur handlers.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionAvaluoPagImpTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2, ".", "")), ((edtSolicitudModificacionAvaluoPagImpTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1546SolicitudModificacionAvaluoPagImpTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1546SolicitudModificacionAvaluoPagImpTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolicitudModificacionAvaluoPagImpTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionAvaluoPagImpTotal_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModAvaluoPagAplicar.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_113_3L153e( true) ;
         }
         else
         {
            wb_table10_113_3L153e( false) ;
         }
      }

      protected void UserMain( )
      {
         // UserMain only delegates to standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Start-up for one request: the server start runs once (nDoneStart), for the page itself or
      /// for a component being drawn (nDraw 1).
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
         // These run on every request, even when the server start is skipped, so buttons and field
         // enabling are recomputed before Process runs.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

   }

}
