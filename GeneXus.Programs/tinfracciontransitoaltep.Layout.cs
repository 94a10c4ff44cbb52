/*
 * Answers one web request for the traffic-fine screen and, when it is a full page, writes its
 * HTML. webExecute builds the objects once and then lets INITTRN read the first request parameter.
 * A lookup name reads its own key parameters and answers straight away. It also sets Ajax call
 * mode, which makes webExecute skip both UserMain and Draw. Any other request sets up the three
 * combos, lets Process run the posted event, and has Draw write the form through nested table
 * methods that share sStyleString and the A… field values. Process can change Gx_mode, so Draw
 * works out button enablement again before it writes anything.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The traffic-fine screen's entry, event dispatch and header drawing, which the other pieces
   /// call and do not hold: the request entry (Ajax lookups or the screen itself), the dispatch of
   /// the posted _EventName to the btn_ members, and the drawing of the toolbar, the fine's fields
   /// and the action buttons around the two grids of wb_table5_226/wb_table6_235.
   /// </summary>
   public partial class tinfracciontransitoaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty: the class frees nothing of its own here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It runs the request as a non-static page, because executePrivate
      /// clears isStatic before calling webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. createObjects comes
         // first, so initialize works on objects that already exist.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns, whether or not an error is set, so it never changes GxWebError.
         INITENV( ) ;
         // INITTRN either answers a lookup and sets Ajax call mode, or prepares the screen. When
         // the request fails the Ajax validity check, it sets GxWebError to 1.
         INITTRN( ) ;
         // A lookup that has been answered and a request that failed validation both stop here: no
         // event runs and nothing is drawn.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // In full Ajax mode the events still run, but Draw is skipped, so no HTML form is
            // written.
            if (!isFullAjaxMode())
               Draw();
         }
         // cleanup is reached on every path, including the lookup answers and the error case.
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
      /// The first parameter selects an Ajax lookup: the person (gxLoad_10), a concept of the
      /// grid (gxLoad_12), a retained document type (gxLoad_14), the fine's total (GX7ASA…) or
      /// its retained documents (GX8ASA…), each answered on its own. Any other request is the
      /// screen: "viewer" followed by the key opens a fine read-only, nothing opens a new one.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp. The decrypted copy is only used
         // to match the lookup names, and the screen path gets the raw value back further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // Each lookup reads A1CveFteMT first and then its own key, in a fixed order, so the
         // parameters of the call must come in that same order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            // The person key is parsed with "." as the decimal point and then cast to int, so any
            // fractional part is dropped.
            A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Ajax call mode must be set before the load. webExecute checks isAjaxCallMode to skip
            // UserMain and Draw for this request.
            setAjaxCallMode();
            gxLoad_10( A1CveFteMT, A203CvePersona) ;
            // Returning here skips the combo setup and focus setup below, which only the screen
            // needs.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            // The concept key is cast to long, unlike the int person key of the first lookup.
            A2096InfraccionConceptoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_12( A1CveFteMT, A2096InfraccionConceptoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            A2150TipoDocumentoRetenidoInfraccionTransitoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_14( A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_GX7ASAINFRACCIONTRANSITOTOTALIMPORTE56216") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            A2117InfraccionTransitoSerieId = GetNextPar( );
            A2118InfraccionTransitoFolioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            GX7ASAINFRACCIONTRANSITOTOTALIMPORTE56216( A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_GX8ASAINFRACCIONTRANSITODOCUMENTOSRETENIDOS56216") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            A2117InfraccionTransitoSerieId = GetNextPar( );
            A2118InfraccionTransitoFolioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            GX8ASAINFRACCIONTRANSITODOCUMENTOSRETENIDOS56216( A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId) ;
            return  ;
         }
         else
         {
            // Any first parameter that is not a lookup name must pass IsValidAjaxCall(false). If
            // it fails, GxWebError becomes 1 and webExecute neither runs events nor draws.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The screen goes on with the raw parameter instead of the decrypted one.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The items go in this order, so an empty value takes the first one: "PP" (pending
         // payment) for the status and "S" for the two yes/no combos.
         cmbInfraccionTransitoStatus.Name = "INFRACCIONTRANSITOSTATUS";
         cmbInfraccionTransitoStatus.WebTags = "";
         cmbInfraccionTransitoStatus.addItem("PP", "Pendiente de pago", 0);
         cmbInfraccionTransitoStatus.addItem("CA", "Cancelada", 0);
         cmbInfraccionTransitoStatus.addItem("PA", "Pagada", 0);
         // The value is trimmed on the right first, so a value made only of spaces also counts as
         // empty and gets the default.
         if ( ( cmbInfraccionTransitoStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2132InfraccionTransitoStatus)) )
         {
            A2132InfraccionTransitoStatus = cmbInfraccionTransitoStatus.getItemValue(1);
         }
         cmbInfraccionTransitoPorHechos.Name = "INFRACCIONTRANSITOPORHECHOS";
         cmbInfraccionTransitoPorHechos.WebTags = "";
         cmbInfraccionTransitoPorHechos.addItem("S", "Si", 0);
         cmbInfraccionTransitoPorHechos.addItem("N", "No", 0);
         if ( ( cmbInfraccionTransitoPorHechos.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2129InfraccionTransitoPorHechos)) )
         {
            A2129InfraccionTransitoPorHechos = cmbInfraccionTransitoPorHechos.getItemValue(1);
         }
         cmbInfraccionTransitoOperativo.Name = "INFRACCIONTRANSITOOPERATIVO";
         cmbInfraccionTransitoOperativo.WebTags = "";
         cmbInfraccionTransitoOperativo.addItem("S", "Si", 0);
         cmbInfraccionTransitoOperativo.addItem("N", "No", 0);
         if ( ( cmbInfraccionTransitoOperativo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2127InfraccionTransitoOperativo)) )
         {
            A2127InfraccionTransitoOperativo = cmbInfraccionTransitoOperativo.getItemValue(1);
         }
         // The description meta item is written with the page headers when Draw runs.
         Form.Meta.addItem("Description", "Infraccion Transito Galvelix", 0) ;
         // Clears the per-request context values before events run. Process later sets wbHandled
         // to 1 once a posted event name is found.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the fine's key field, and btn_cancel puts it back on the same field.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         // The theme is chosen here, before Draw writes any header.
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         // Only forwards to standaloneStartup.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server startup comes first, then the button enablement that depends on Gx_mode,
         // then the event. An event such as CANCEL can change Gx_mode, which is why Draw runs
         // disable_std_buttons and enableDisable again.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + "."): the save (ENTER), the
      /// deletion (DELETE), the load of the key typed (GET), the walk through the fines (FIRST,
      /// PREVIOUS, NEXT, LAST), SELECT, and CANCEL, which drops what was typed and opens a new
      /// fine.
      /// </summary>
      protected void Process( )
      {
         // Events are only read from a POST. Any other request method runs no event and only draws
         // the screen.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked case: the value "EENTER." gives type "E", and the rest becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               // The length minus one keeps every character after the first. For "EENTER." (7
               // characters) that leaves the last 6, "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. Only names that end in "." go
                  // on to dispatch.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Drops the trailing dot: "ENTER." (6 characters) becomes "ENTER". The names
                     // compared below carry no dot.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // A name that matches none of the branches runs no handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matched nothing
               // or was not of the form E + name + ".".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Drops what was typed: the screen opens empty for a new fine.
      /// </summary>
      protected void btn_cancel( )
      {
         // IsConfirmed goes back to 0, so set_caption adds no confirmation message for the new
         // fine.
         IsConfirmed = 0;
         // Insert mode is set before the fields are cleared. Draw later reads this mode, and
         // disable_std_buttons then disables the delete buttons.
         Gx_mode = "INS";
         InitAll56216( ) ;
         // The not-modal setup runs before the modal one, on the fields InitAll56216 has just
         // cleared.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         GX_FocusControl = edtCveFteMT_Internalname;
      }

      /// <summary>
      /// A new fine has nothing to delete; display mode is read-only.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Lowering imgBtn_delete2_Enabled disables both delete buttons. The bottom button drawn
         // in wb_table4_33_56216e reads the same flag, and this method only ever lowers it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         // Display mode hands the disabling over to disable_std_buttons_dsp.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation with no errors. Delete mode gets
         // GXM_confdelete, and every other mode gets GXM_mustconfirm.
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

      protected void Draw( )
      {
         // For an Ajax request, output is switched off, but the steps below still run and can
         // still change state.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Enablement is worked out again because the event Process ran may have changed
            // Gx_mode after standaloneStartup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption must run before wb_table1_2_56216 writes the message list. If it ran
            // later, its confirmation message would not appear on this page.
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The tables and the fieldset opened from here are closed in wb_table4_33_56216e,
            // after the grids.
            wb_table1_2_56216( true) ;
            RenderHtmlCloseForm56216( ) ;
         }
      }

      /// <summary>
      /// The main table: the toolbar, the messages and the data group, whose table holds the
      /// fields (wb_table4_33_56216), the two grids and the action buttons.
      /// </summary>
      protected void wb_table1_2_56216( bool wbgen )
      {
         // With wbgen false nothing is written. The call still goes down the chain with false, so
         // every table method is reached either way.
         if ( wbgen )
         {
            sStyleString = "";
            // This main table stays open until the last closing tags written by
            // wb_table4_33_56216e.
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableMain", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            wb_table2_5_56216( true) ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The fieldset opened inside the main table's third cell is closed in
            // wb_table4_33_56216e.
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Infracción de tránsito</legend>") ;
            sStyleString = "";
            // tblTable1 holds the fields table in its first cell and the bottom buttons in its
            // second row.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            wb_table4_33_56216( true) ;
         }
         else
         {
            // Passes false on, so the field and grid methods are reached without writing HTML.
            wb_table4_33_56216( false) ;
         }
      }

      /// <summary>
      /// The toolbar: walk through the fines, select, save, cancel and delete. Every button raises
      /// its event as "E" + name + ".".
      /// </summary>
      protected void wb_table2_5_56216( bool wbgen )
      {
         // Only the save and delete buttons take an enabled flag. The others are always enabled,
         // and their _Visible fields decide only whether they are shown.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // Each event string has the exact "E" + name + "." form that Process takes apart, for
            // example "EFIRST." runs btn_first.
            GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", imgBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", imgBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", imgBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", imgBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", "", "BtnSelect", imgBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            // imgBtn_enter2_Enabled also drives the bottom save button, so the two save buttons
            // are always enabled together.
            GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", imgBtn_cancel2_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            // The toolbar's delete button follows imgBtn_delete2_Enabled, which
            // disable_std_buttons clears in insert mode.
            GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
      }

      /// <summary>
      /// One row of the fields table: its label and an edit of the value (read-only when not
      /// enabled).
      /// </summary>
      private void field_row( string lblInternalname ,
                              string caption ,
                              string lblJsonclick ,
                              string edtInternalname ,
                              string value ,
                              string formatted ,
                              int enabled ,
                              int length ,
                              string align )
      {
         // The raw value and the formatted copy are passed separately. The same length value goes
         // to two arguments of the edit, so one number sets both.
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The enabled flag is passed straight through, so 0 draws a read-only edit for a computed
         // or looked-up field.
         GxWebStd.gx_single_line_edit( context, edtInternalname, value, formatted, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      private void textarea_row( string lblInternalname ,
                                 string caption ,
                                 string lblJsonclick ,
                                 string edtInternalname ,
                                 string value ,
                                 int enabled )
      {
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Unlike field_row, every text area gets the same fixed sizes, whatever field it shows.
         GxWebStd.gx_html_textarea( context, edtInternalname, value, "", "", 0, 1, enabled, 0, 80, "chr", 5, "row", "", "Attribute", "500", -1, "", true, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      private void combo_row( string lblInternalname ,
                              string caption ,
                              string lblJsonclick ,
                              GXCombobox combo ,
                              string cmbInternalname ,
                              string value )
      {
         context.WriteHtmlText( "<tr><td class=\"td5\">") ;
         GxWebStd.gx_label_ctrl( context, lblInternalname, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The trimmed value becomes the combo's current value before it is drawn, so a value
         // stored with trailing spaces, such as "PP ", still selects the "PP" item.
         combo.CurrentValue = StringUtil.RTrim( value);
         // Enablement comes from the combo's own Enabled property and is not a parameter, unlike
         // the edits in field_row.
         GxWebStd.gx_combobox_ctrl1( context, combo, cmbInternalname, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TInfraccionTransitoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The fields of the fine: its key (with the button that loads the fine of the key typed),
      /// the offender (read-only, from the person key), the vehicle, the place and reason, the
      /// agent, the registration and cancellation, the receipt, the total and the retained
      /// documents (read-only, computed from the grids) and the tow truck and operation. The last
      /// row holds the two grids, which close this table and go on in wb_table4_33_56216e.
      /// </summary>
      protected void wb_table4_33_56216( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Only the tbody is opened here. It and tblTable2 are left open for the grid row at
            // the end.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            field_row( lblTextblockcveftemt_Internalname, "Fuente", lblTextblockcveftemt_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), edtCveFteMT_Enabled, 10, "left");
            field_row( lblTextblockinfracciontransitoserieid_Internalname, "Serie", lblTextblockinfracciontransitoserieid_Jsonclick, edtInfraccionTransitoSerieId_Internalname, StringUtil.RTrim( A2117InfraccionTransitoSerieId), StringUtil.RTrim( context.localUtil.Format( A2117InfraccionTransitoSerieId, "@!")), edtInfraccionTransitoSerieId_Enabled, 10, "left");
            context.WriteHtmlText( "<tr><td class=\"td5\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockinfracciontransitofolioid_Internalname, "Folio", "", "", lblTextblockinfracciontransitofolioid_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionTransitoAltep.htm");
            context.WriteHtmlText( "</td><td>") ;
            // Worked case: folio 42 turns into "42" through NToC with 10 digits and no decimals,
            // and into "42" again after LTrim of the ZZZZZZZZZ9 picture. A folio of 0 shows as
            // "0", because the last picture place is 9.
            GxWebStd.gx_single_line_edit( context, edtInfraccionTransitoFolioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2118InfraccionTransitoFolioId), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2118InfraccionTransitoFolioId), "ZZZZZZZZZ9")), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtInfraccionTransitoFolioId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TInfraccionTransitoAltep.htm");
            // This button has no internal-name field and raises "EGET.". Process sends that to
            // btn_get, which loads the fine of the key typed.
            GxWebStd.gx_button_ctrl( context, "BTN_GET", "", "=>", "", 6, "=>", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            context.WriteHtmlText( "</td></tr>") ;
            combo_row( lblTextblockinfracciontransitostatus_Internalname, "Status", lblTextblockinfracciontransitostatus_Jsonclick, cmbInfraccionTransitoStatus, cmbInfraccionTransitoStatus_Internalname, A2132InfraccionTransitoStatus);
            // Dates use the same "99/99/9999" picture for both the value and the display copy.
            field_row( lblTextblockinfracciontransitofecha_Internalname, "Fecha", lblTextblockinfracciontransitofecha_Jsonclick, edtInfraccionTransitoFecha_Internalname, context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"), context.localUtil.Format( A2121InfraccionTransitoFecha, "99/99/9999"), edtInfraccionTransitoFecha_Enabled, 10, "right");
            // Worked case: person 1234 is written as "1234", both from NToC with 8 digits and from
            // the ZZZZZZZ9 picture after LTrim.
            field_row( lblTextblockcvepersona_Internalname, "Persona", lblTextblockcvepersona_Jsonclick, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), edtCvePersona_Enabled, 8, "right");
            field_row( lblTextblocknombrepersona_Internalname, "Nombre", lblTextblocknombrepersona_Jsonclick, edtNombrePersona_Internalname, StringUtil.RTrim( A207NombrePersona), StringUtil.RTrim( A207NombrePersona), edtNombrePersona_Enabled, 60, "left");
            field_row( lblTextblockapellidomaternopersona_Internalname, "Apellido materno", lblTextblockapellidomaternopersona_Jsonclick, edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A206ApellidoMaternoPersona), StringUtil.RTrim( A206ApellidoMaternoPersona), edtApellidoMaternoPersona_Enabled, 60, "left");
            field_row( lblTextblockapellidopaternopersona_Internalname, "Apellido paterno", lblTextblockapellidopaternopersona_Jsonclick, edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A205ApellidoPaternoPersona), StringUtil.RTrim( A205ApellidoPaternoPersona), edtApellidoPaternoPersona_Enabled, 60, "left");
            field_row( lblTextblocknombrecompletopersona_Internalname, "Nombre completo", lblTextblocknombrecompletopersona_Jsonclick, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), edtNombreCompletoPersona_Enabled, 150, "left");
            field_row( lblTextblockrfcpersona_Internalname, "RFC", lblTextblockrfcpersona_Jsonclick, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), edtRFCPersona_Enabled, 13, "left");
            field_row( lblTextblockdireccionpersona_Internalname, "Dirección", lblTextblockdireccionpersona_Jsonclick, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( A221DireccionPersona), edtDireccionPersona_Enabled, 200, "left");
            field_row( lblTextblockinfracciontransitoestado_Internalname, "Estado", lblTextblockinfracciontransitoestado_Jsonclick, edtInfraccionTransitoEstado_Internalname, StringUtil.RTrim( A2119InfraccionTransitoEstado), StringUtil.RTrim( A2119InfraccionTransitoEstado), edtInfraccionTransitoEstado_Enabled, 40, "left");
            field_row( lblTextblockinfracciontransitoplacas_Internalname, "Placas", lblTextblockinfracciontransitoplacas_Jsonclick, edtInfraccionTransitoPlacas_Internalname, StringUtil.RTrim( A2128InfraccionTransitoPlacas), StringUtil.RTrim( A2128InfraccionTransitoPlacas), edtInfraccionTransitoPlacas_Enabled, 15, "left");
            field_row( lblTextblockinfracciontransitoestadoplacas_Internalname, "Estado de las placas", lblTextblockinfracciontransitoestadoplacas_Jsonclick, edtInfraccionTransitoEstadoPlacas_Internalname, StringUtil.RTrim( A2120InfraccionTransitoEstadoPlacas), StringUtil.RTrim( A2120InfraccionTransitoEstadoPlacas), edtInfraccionTransitoEstadoPlacas_Enabled, 40, "left");
            field_row( lblTextblockinfracciontransitomunicipio_Internalname, "Municipio", lblTextblockinfracciontransitomunicipio_Jsonclick, edtInfraccionTransitoMunicipio_Internalname, StringUtil.RTrim( A2125InfraccionTransitoMunicipio), StringUtil.RTrim( A2125InfraccionTransitoMunicipio), edtInfraccionTransitoMunicipio_Enabled, 40, "left");
            field_row( lblTextblockinfracciontransitolugarinfraccion_Internalname, "Lugar de la infracción", lblTextblockinfracciontransitolugarinfraccion_Jsonclick, edtInfraccionTransitoLugarInfraccion_Internalname, StringUtil.RTrim( A2123InfraccionTransitoLugarInfraccion), StringUtil.RTrim( A2123InfraccionTransitoLugarInfraccion), edtInfraccionTransitoLugarInfraccion_Enabled, 100, "left");
            textarea_row( lblTextblockinfracciontransitomotivo_Internalname, "Motivo", lblTextblockinfracciontransitomotivo_Jsonclick, edtInfraccionTransitoMotivo_Internalname, A2124InfraccionTransitoMotivo, edtInfraccionTransitoMotivo_Enabled);
            textarea_row( lblTextblockinfracciontransitoobservaciones_Internalname, "Observaciones", lblTextblockinfracciontransitoobservaciones_Jsonclick, edtInfraccionTransitoObservaciones_Internalname, A2126InfraccionTransitoObservaciones, edtInfraccionTransitoObservaciones_Enabled);
            field_row( lblTextblockagentetransitoid_Internalname, "Agente de tránsito", lblTextblockagentetransitoid_Jsonclick, edtAgenteTransitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2071AgenteTransitoId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2071AgenteTransitoId), "ZZZZZ9")), edtAgenteTransitoId_Enabled, 6, "right");
            field_row( lblTextblockagentetransitonombre_Internalname, "Nombre del agente", lblTextblockagentetransitonombre_Jsonclick, edtAgenteTransitoNombre_Internalname, StringUtil.RTrim( A2072AgenteTransitoNombre), StringUtil.RTrim( A2072AgenteTransitoNombre), edtAgenteTransitoNombre_Enabled, 80, "left");
            field_row( lblTextblockinfracciontransitofechaalta_Internalname, "Fecha de alta", lblTextblockinfracciontransitofechaalta_Jsonclick, edtInfraccionTransitoFechaAlta_Internalname, context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"), context.localUtil.Format( A2122InfraccionTransitoFechaAlta, "99/99/9999"), edtInfraccionTransitoFechaAlta_Enabled, 10, "right");
            field_row( lblTextblockinfracciontransitousuarioalta_Internalname, "Usuario de alta", lblTextblockinfracciontransitousuarioalta_Jsonclick, edtInfraccionTransitoUsuarioAlta_Internalname, StringUtil.RTrim( A2134InfraccionTransitoUsuarioAlta), StringUtil.RTrim( A2134InfraccionTransitoUsuarioAlta), edtInfraccionTransitoUsuarioAlta_Enabled, 20, "left");
            field_row( lblTextblockinfracciontransitocancelacionfecha_Internalname, "Fecha de cancelación", lblTextblockinfracciontransitocancelacionfecha_Jsonclick, edtInfraccionTransitoCancelacionFecha_Internalname, context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"), context.localUtil.Format( A2100InfraccionTransitoCancelacionFecha, "99/99/9999"), edtInfraccionTransitoCancelacionFecha_Enabled, 10, "right");
            field_row( lblTextblockinfracciontransitocancelacionusuario_Internalname, "Usuario de cancelación", lblTextblockinfracciontransitocancelacionusuario_Jsonclick, edtInfraccionTransitoCancelacionUsuario_Internalname, StringUtil.RTrim( A2102InfraccionTransitoCancelacionUsuario), StringUtil.RTrim( A2102InfraccionTransitoCancelacionUsuario), edtInfraccionTransitoCancelacionUsuario_Enabled, 20, "left");
            textarea_row( lblTextblockinfracciontransitocancelacionobservaciones_Internalname, "Observaciones de la cancelación", lblTextblockinfracciontransitocancelacionobservaciones_Jsonclick, edtInfraccionTransitoCancelacionObservaciones_Internalname, A2101InfraccionTransitoCancelacionObservaciones, edtInfraccionTransitoCancelacionObservaciones_Enabled);
            combo_row( lblTextblockinfracciontransitoporhechos_Internalname, "Por hechos", lblTextblockinfracciontransitoporhechos_Jsonclick, cmbInfraccionTransitoPorHechos, cmbInfraccionTransitoPorHechos_Internalname, A2129InfraccionTransitoPorHechos);
            field_row( lblTextblockinfracciontransitoreciboserie_Internalname, "Serie del recibo", lblTextblockinfracciontransitoreciboserie_Jsonclick, edtInfraccionTransitoReciboSerie_Internalname, StringUtil.RTrim( A2131InfraccionTransitoReciboSerie), StringUtil.RTrim( A2131InfraccionTransitoReciboSerie), edtInfraccionTransitoReciboSerie_Enabled, 10, "left");
            field_row( lblTextblockinfracciontransitorecibofolio_Internalname, "Folio del recibo", lblTextblockinfracciontransitorecibofolio_Jsonclick, edtInfraccionTransitoReciboFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2130InfraccionTransitoReciboFolio), "ZZZZZZZZZ9")), edtInfraccionTransitoReciboFolio_Enabled, 10, "right");
            // The retained documents field is given a length of 500, the widest edit in this
            // table.
            field_row( lblTextblockinfracciontransitodocumentosretenidos_Internalname, "Documentos retenidos", lblTextblockinfracciontransitodocumentosretenidos_Jsonclick, edtInfraccionTransitoDocumentosRetenidos_Internalname, StringUtil.RTrim( A2116InfraccionTransitoDocumentosRetenidos), StringUtil.RTrim( A2116InfraccionTransitoDocumentosRetenidos), edtInfraccionTransitoDocumentosRetenidos_Enabled, 500, "left");
            // Worked case: a total of 1500.5 becomes "1500.50" through NToC with 18 digits and 2
            // decimals, and also "1500.50" after LTrim of the ZZZZZZZZZZZZZZ9.99 picture.
            field_row( lblTextblockinfracciontransitototalimporte_Internalname, "Importe total", lblTextblockinfracciontransitototalimporte_Jsonclick, edtInfraccionTransitoTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2133InfraccionTransitoTotalImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2133InfraccionTransitoTotalImporte, "ZZZZZZZZZZZZZZ9.99")), edtInfraccionTransitoTotalImporte_Enabled, 18, "right");
            combo_row( lblTextblockinfracciontransitooperativo_Internalname, "Operativo", lblTextblockinfracciontransitooperativo_Jsonclick, cmbInfraccionTransitoOperativo, cmbInfraccionTransitoOperativo_Internalname, A2127InfraccionTransitoOperativo);
            field_row( lblTextblockclasificadorvehiculoid_Internalname, "Clasificador del vehículo", lblTextblockclasificadorvehiculoid_Jsonclick, edtClasificadorVehiculoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2074ClasificadorVehiculoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2074ClasificadorVehiculoId), "ZZZZZZZ9")), edtClasificadorVehiculoId_Enabled, 8, "right");
            field_row( lblTextblockclasificadorvehiculodescripcion_Internalname, "Vehículo", lblTextblockclasificadorvehiculodescripcion_Jsonclick, edtClasificadorVehiculoDescripcion_Internalname, StringUtil.RTrim( A2073ClasificadorVehiculoDescripcion), StringUtil.RTrim( A2073ClasificadorVehiculoDescripcion), edtClasificadorVehiculoDescripcion_Enabled, 80, "left");
            field_row( lblTextblockgruasid_Internalname, "Grúa", lblTextblockgruasid_Jsonclick, edtGruasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2088GruasId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2088GruasId), "ZZZZZ9")), edtGruasId_Enabled, 6, "right");
            field_row( lblTextblockgruasnombre_Internalname, "Nombre de la grúa", lblTextblockgruasnombre_Jsonclick, edtGruasNombre_Internalname, StringUtil.RTrim( A2089GruasNombre), StringUtil.RTrim( A2089GruasNombre), edtGruasNombre_Enabled, 80, "left");
            field_row( lblTextblockoperativoid_Internalname, "Operativo (número)", lblTextblockoperativoid_Jsonclick, edtOperativoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2135OperativoId), 6, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2135OperativoId), "ZZZZZ9")), edtOperativoId_Enabled, 6, "right");
            field_row( lblTextblockoperativonombre_Internalname, "Nombre del operativo", lblTextblockoperativonombre_Jsonclick, edtOperativoNombre_Internalname, StringUtil.RTrim( A2136OperativoNombre), StringUtil.RTrim( A2136OperativoNombre), edtOperativoNombre_Enabled, 80, "left");
            // The last row's cell spans both columns and is left open for the two grids drawn from
            // wb_table5_226_56216.
            context.WriteHtmlText( "<tr><td colspan=\"2\" >") ;
            wb_table5_226_56216( true) ;
         }
         else
         {
            // Passes false on, so the grid methods are reached without writing HTML.
            wb_table5_226_56216( false) ;
         }
      }

      /// <summary>
      /// After the fields table and its grids: the action buttons, then the data group and the
      /// main table are closed.
      /// </summary>
      protected void wb_table4_33_56216e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes tblTable1's first cell, the one holding the fields table and the grids, and
            // opens the row for the bottom buttons.
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The bottom save button has its own visibility field but shares imgBtn_enter2_Enabled
            // with the toolbar's save button.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            // The bottom delete button shares imgBtn_delete2_Enabled, so it is disabled in insert
            // mode together with the toolbar's delete button.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TInfraccionTransitoAltep.htm");
            // Closes tblTable1, then the fieldset, then the cell, the tbody and the table that
            // wb_table1_2_56216 opened.
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
         }
      }

      /// <summary>
      /// Zero means no error. INITTRN sets it to 1 when a request fails the Ajax check, and
      /// webExecute then skips the events and the drawing.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Guards the one-time object creation and initialization in webExecute.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Reset to false at the start of every INITTRN.
      /// </summary>
      private bool entryPointCalled ;
   }
}
