/*
 * Runs the fiscal accessory screen for one request. webExecute creates the combo controls and
 * initializes them once, then INITTRN reads the first request parameter. That parameter either
 * answers one of two Ajax lookups and stops, or falls through to UserMain, where Process turns the
 * posted event name into a button handler, and then to Draw. Draw writes the form through
 * wb_table1_2_3R158, which builds each field row with DrawField or DrawCombo and the tariff grid
 * with wb_grid1_3R159. Gx_mode is shared state: "DSP" disables the inputs and action buttons, and
 * the grid switches the mode while it builds rows and restores it afterwards.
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
   /// The members of the fiscal accessory screen (a surcharge of a fiscal process with its tariff
   /// grid) that the other pieces call and do not hold: the entry, the event dispatch, the drawing
   /// of the form and of the tariff grid, after tgiroactividadlimpia (a built *limpia screen
   /// with a grid).
   /// </summary>
   public partial class accesoriofiscallimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Creates its own context, loads the data stores into it and takes the "Telsalia" and
      /// default stores from it. Only this constructor sets IsMain to true and applies the K2B3
      /// theme.
      /// </summary>
      public accesoriofiscallimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Uses the caller's context as it is rather than building one, so it loads no data stores
      /// and sets no theme. It only fetches the same two stores and marks itself IsMain false.
      /// </summary>
      public accesoriofiscallimpia( IGxContext context )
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

      void executePrivate( )
      {
         // isStatic is cleared before the shared request path in webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos must exist before initialize and LoadCombos touch them. webExecute calls this
      /// only while initialized is still 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoAccesorioId = new GXCombobox();
         cmbAccesorioFiscalTipoCobro = new GXCombobox();
         cmbAccesorioFiscalBaseCobro = new GXCombobox();
         cmbAccesorioFiscalImporteMinimoCobrar = new GXCombobox();
         cmbAccesorioFiscalImporteMaximoCobrar = new GXCombobox();
         cmbAccesorioFiscalPermiteModificarProceso = new GXCombobox();
         cmbAccesorioFiscalTipoAplicacion = new GXCombobox();
         cmbAccesorioFiscalMultaUHonorarios = new GXCombobox();
      }

      /// <summary>
      /// The order matters. Objects and initial values come first, then environment and transaction
      /// setup, which may set GxWebError or switch to Ajax call mode. Only a normal request with no
      /// error runs the user logic and draws the page. cleanup runs in every case, including after
      /// an Ajax lookup or a failed validity check.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         // Ends early once an error has been flagged. With no error it does nothing further.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// A top-level request reads its first parameter ("viewer" opens a record read-only, see
      /// standaloneStartupServer); the Ajax lookups of the income source and of the process
      /// answer on their own.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Request parameters are read only when sPrefix is empty. With a prefix, the first
         // parameter is not touched here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept because DecryptAjaxCall replaces it only for the lookup
            // comparisons below. It is put back when the request turns out not to be a lookup.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
            {
               // The gxLoad_10 parameters arrive in a fixed order: the fuente key, then the income
               // source id. That id is parsed with '.' as the decimal separator and cast to long,
               // so "15" gives 15.
               A1CveFteMT = GetNextPar( );
               A1438AccesorioFiscalFteIngresoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               // A failed validity check sets GxWebError, so webExecute skips UserMain and Draw
               // and only cleans up.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_10( A1CveFteMT, A1438AccesorioFiscalFteIngresoId) ;
               // Returning here leaves Ajax call mode set, so webExecute draws no page for this
               // request and the resets at the end of this method do not run.
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               // The ejercicio is cast to short and the process id to int. These match the 4- and
               // 8-digit fields drawn in wb_table1_2_3R158.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A1414ProcesoFiscalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_11( A1CveFteMT, A39CveEjeMT, A1414ProcesoFiscalId) ;
               return  ;
            }
            // The request is not a lookup, so the undecrypted parameter is restored for the rest
            // of the request.
            gxfirstwebparm = gxfirstwebparm_bkp;
            Form.Meta.addItem("Description", "Accesorio Fiscal Limpia", 0) ;
         }
         // These resets run for every request, with or without a prefix. A wbHandled of 0 lets
         // Process take an event, and focus starts on the fuente field.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server-side state is set before enableDisable reads it, and enableDisable runs before
         // Process handles the posted event.
         standaloneStartupServer( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The posted event ("E" + name + "."), when it is this component's: confirm, delete, get,
      /// the navigation buttons, select, and the screen's reload after a key change.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // An event is taken only on a POST, never on the request that just created the component.
         // When a prefix exists, the event name must also contain that prefix.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Grid and row ids are read only at top level. Under a prefix, only the event
                  // name is used.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               else
               {
                  // Cuts the prefix off the front by taking the substring from position
                  // Len(prefix)+1. For example, prefix "W0002" with "W0002EENTER." leaves
                  // "EENTER.".
                  sEvt = StringUtil.Substring( sXEvt, StringUtil.Len( sPrefix)+1, StringUtil.Len( sXEvt));
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For "EGET."
                  // the type is "E" and the rest is "GET.". The trailing '.' is then checked and
                  // dropped, leaving "GET" for the comparisons.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode the confirm event is still marked handled, but
                           // btn_enter is not called.
                           if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                           {
                              btn_enter( ) ;
                           }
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
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any non-empty event, known or not, ends up marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next accessory.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared before the clear-down, so it runs once for each ended transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Only in insert mode are the header fields reinitialized. The standalone rules
               // then run again on the cleared values.
               InitAll3R158( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A record opened as "viewer" offers no confirm nor delete.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
      }

      protected void ResetCaption3R0( )
      {
      }

      protected void Draw( )
      {
         // For an Ajax request output is disabled first, but the drawing steps below still run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            enableDisable( ) ;
            // A confirmed step with no error adds a message: GXM_confdelete in delete mode
            // ("DLT"), GXM_mustconfirm otherwise.
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( (StringUtil.StrCmp(Gx_mode, "DLT") == 0) ? "GXM_confdelete" : "GXM_mustconfirm", ""), 0, "");
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Only a prefixed instance writes the _CMPPGM hidden field naming this page.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "accesoriofiscallimpia.aspx");
            }
            // The combos are refilled on every draw, just before the form reads their items.
            LoadCombos( ) ;
            wb_table1_2_3R158( true) ;
         }
      }

      /// <summary>
      /// The items of the combos, as the grid's new-row answer (gxnr…_newrow) gives them.
      /// </summary>
      protected void LoadCombos( )
      {
         cmbTipoAccesorioId.removeAllItems();
         cmbTipoAccesorioId.addItem("GTO", "Gastos Ejecución", 0);
         cmbTipoAccesorioId.addItem("MUH", "Multa u Honorarios", 0);
         cmbAccesorioFiscalTipoCobro.removeAllItems();
         cmbAccesorioFiscalTipoCobro.addItem("CD", "Directo", 0);
         cmbAccesorioFiscalTipoCobro.addItem("PC", "Pase de caja", 0);
         cmbAccesorioFiscalBaseCobro.removeAllItems();
         cmbAccesorioFiscalBaseCobro.addItem("IMA", "Impuesto mas actualización", 0);
         // The three yes/no combos share the same two items, S and N.
         foreach ( GXCombobox cmb in new GXCombobox[] {cmbAccesorioFiscalImporteMinimoCobrar, cmbAccesorioFiscalImporteMaximoCobrar, cmbAccesorioFiscalPermiteModificarProceso} )
         {
            cmb.removeAllItems();
            cmb.addItem("S", "Si", 0);
            cmb.addItem("N", "No", 0);
         }
         cmbAccesorioFiscalTipoAplicacion.removeAllItems();
         cmbAccesorioFiscalTipoAplicacion.addItem("UNI", "Cuota única", 0);
         cmbAccesorioFiscalTipoAplicacion.addItem("TAR", "Cuota sobre tarifa de adeudo", 0);
         cmbAccesorioFiscalMultaUHonorarios.removeAllItems();
         cmbAccesorioFiscalMultaUHonorarios.addItem("M", "Multa", 0);
         cmbAccesorioFiscalMultaUHonorarios.addItem("H", "Honorario", 0);
      }

      /// <summary>
      /// Opens a table row, writes the label cell and opens the value cell. The caller must then
      /// write the control and close it with "&lt;/td&gt;&lt;/tr&gt;", as DrawField and DrawCombo
      /// do.
      /// </summary>
      protected void DrawLabel( string label ,
                                string labelName ,
                                string labelJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AccesorioFiscalLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Writes one label row with a single-line edit. The same length is passed to both length
      /// arguments of the edit, and an enabled value of 0 draws it disabled.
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
         DrawLabel( label, labelName, labelJsonclick) ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_AccesorioFiscalLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The combo gets its name and its right-trimmed current value before it is rendered, so a
      /// stored code such as "GTO" is compared without trailing blanks.
      /// </summary>
      protected void DrawCombo( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                GXCombobox cmb ,
                                string name ,
                                string value ,
                                int enabled )
      {
         DrawLabel( label, labelName, labelJsonclick) ;
         cmb.Name = name;
         cmb.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", "char", "", 1, enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_AccesorioFiscalLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: navigation buttons, messages, the accessory's fields, the tariff grid and the
      /// action buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_3R158( bool wbgen )
      {
         // Writes nothing when wbgen is false.
         if ( ! wbgen )
         {
            return  ;
         }
         // One flag governs both action buttons: they are disabled in display mode and enabled in
         // every other mode.
         int enabled = ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? 0 : 1;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Every button name and event carries sPrefix, which is what lets Process accept the
         // event when the screen runs under a prefix.
         GxWebStd.gx_button_ctrl( context, sPrefix+"BTN_FIRST", "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", imgBtn_first_Visible, 1, "standard", sPrefix+"EFIRST.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         GxWebStd.gx_button_ctrl( context, sPrefix+"BTN_PREVIOUS", "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", imgBtn_previous_Visible, 1, "standard", sPrefix+"EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         GxWebStd.gx_button_ctrl( context, sPrefix+"BTN_NEXT", "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", imgBtn_next_Visible, 1, "standard", sPrefix+"ENEXT.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         GxWebStd.gx_button_ctrl( context, sPrefix+"BTN_LAST", "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", imgBtn_last_Visible, 1, "standard", sPrefix+"ELAST.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         DrawField( "Fuente", lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         // Numbers are formatted by NToC(value, length, decimals) and then left-trimmed. For
         // example, A39CveEjeMT of 7 becomes a 4-wide "   7", which is shown as "7".
         DrawField( "Ejercicio", lblTextblockcveejemt_Internalname, lblTextblockcveejemt_Jsonclick, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 4, "right");
         DrawField( "Proceso fiscal", lblTextblockprocesofiscalid_Internalname, lblTextblockprocesofiscalid_Jsonclick, edtProcesoFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1414ProcesoFiscalId), 8, 0, ".", "")), edtProcesoFiscalId_Enabled, 8, "right");
         DrawCombo( "Tipo de accesorio", lblTextblocktipoaccesorioid_Internalname, lblTextblocktipoaccesorioid_Jsonclick, cmbTipoAccesorioId, cmbTipoAccesorioId_Internalname, A1415TipoAccesorioId, cmbTipoAccesorioId.Enabled);
         DrawField( "Accesorio", lblTextblockaccesoriofiscalid_Internalname, lblTextblockaccesoriofiscalid_Jsonclick, edtAccesorioFiscalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1416AccesorioFiscalId), 8, 0, ".", "")), edtAccesorioFiscalId_Enabled, 8, "right");
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // The GET button sits right after the five key fields and raises "EGET.", which Process
         // sends to btn_get.
         GxWebStd.gx_button_ctrl( context, sPrefix+"BTN_GET", "", "=>", "", 6, "=>", "", "", "BtnGet", 1, 1, "standard", sPrefix+"EGET.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Descripción", lblTextblockaccesoriofiscaldescripcion_Internalname, lblTextblockaccesoriofiscaldescripcion_Jsonclick, edtAccesorioFiscalDescripcion_Internalname, StringUtil.RTrim( A1434AccesorioFiscalDescripcion), edtAccesorioFiscalDescripcion_Enabled, 80, "left");
         DrawCombo( "Tipo de cobro", lblTextblockaccesoriofiscaltipocobro_Internalname, lblTextblockaccesoriofiscaltipocobro_Jsonclick, cmbAccesorioFiscalTipoCobro, cmbAccesorioFiscalTipoCobro_Internalname, A1435AccesorioFiscalTipoCobro, cmbAccesorioFiscalTipoCobro.Enabled);
         // The rate shows four decimals within 8 characters, so 1.5 is drawn as "1.5000".
         DrawField( "Tasa", lblTextblockaccesoriofiscaltasa_Internalname, lblTextblockaccesoriofiscaltasa_Jsonclick, edtAccesorioFiscalTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A1436AccesorioFiscalTasa, 8, 4, ".", "")), edtAccesorioFiscalTasa_Enabled, 8, "right");
         DrawCombo( "Base de cobro", lblTextblockaccesoriofiscalbasecobro_Internalname, lblTextblockaccesoriofiscalbasecobro_Jsonclick, cmbAccesorioFiscalBaseCobro, cmbAccesorioFiscalBaseCobro_Internalname, A1437AccesorioFiscalBaseCobro, cmbAccesorioFiscalBaseCobro.Enabled);
         DrawField( "Fuente de ingreso", lblTextblockaccesoriofiscalfteingresoid_Internalname, lblTextblockaccesoriofiscalfteingresoid_Jsonclick, edtAccesorioFiscalFteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0, ".", "")), edtAccesorioFiscalFteIngresoId_Enabled, 10, "right");
         // The source description is always drawn with enabled 0, so it is read-only whatever the
         // mode.
         DrawField( "Descripción de la fuente", lblTextblockaccesoriofiscalfteingresodesc_Internalname, lblTextblockaccesoriofiscalfteingresodesc_Jsonclick, edtAccesorioFiscalFteIngresoDesc_Internalname, StringUtil.RTrim( A1439AccesorioFiscalFteIngresoDesc), 0, 80, "left");
         DrawCombo( "Cobrar importe mínimo", lblTextblockaccesoriofiscalimporteminimocobrar_Internalname, lblTextblockaccesoriofiscalimporteminimocobrar_Jsonclick, cmbAccesorioFiscalImporteMinimoCobrar, cmbAccesorioFiscalImporteMinimoCobrar_Internalname, A1440AccesorioFiscalImporteMinimoCobrar, cmbAccesorioFiscalImporteMinimoCobrar.Enabled);
         // Amounts use 18 characters with 2 decimals, so 250 is drawn as "250.00".
         DrawField( "Importe mínimo", lblTextblockaccesoriofiscalimporteminimo_Internalname, lblTextblockaccesoriofiscalimporteminimo_Jsonclick, edtAccesorioFiscalImporteMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1441AccesorioFiscalImporteMinimo, 18, 2, ".", "")), edtAccesorioFiscalImporteMinimo_Enabled, 18, "right");
         DrawCombo( "Cobrar importe máximo", lblTextblockaccesoriofiscalimportemaximocobrar_Internalname, lblTextblockaccesoriofiscalimportemaximocobrar_Jsonclick, cmbAccesorioFiscalImporteMaximoCobrar, cmbAccesorioFiscalImporteMaximoCobrar_Internalname, A1442AccesorioFiscalImporteMaximoCobrar, cmbAccesorioFiscalImporteMaximoCobrar.Enabled);
         DrawField( "Importe máximo", lblTextblockaccesoriofiscalimportemaximo_Internalname, lblTextblockaccesoriofiscalimportemaximo_Jsonclick, edtAccesorioFiscalImporteMaximo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1443AccesorioFiscalImporteMaximo, 18, 2, ".", "")), edtAccesorioFiscalImporteMaximo_Enabled, 18, "right");
         DrawCombo( "Permite modificar en el proceso", lblTextblockaccesoriofiscalpermitemodificarproceso_Internalname, lblTextblockaccesoriofiscalpermitemodificarproceso_Jsonclick, cmbAccesorioFiscalPermiteModificarProceso, cmbAccesorioFiscalPermiteModificarProceso_Internalname, A1444AccesorioFiscalPermiteModificarProceso, cmbAccesorioFiscalPermiteModificarProceso.Enabled);
         DrawField( "Cuota única", lblTextblockaccesoriofiscalcuotaunica_Internalname, lblTextblockaccesoriofiscalcuotaunica_Jsonclick, edtAccesorioFiscalCuotaUnica_Internalname, StringUtil.LTrim( StringUtil.NToC( A1445AccesorioFiscalCuotaUnica, 18, 2, ".", "")), edtAccesorioFiscalCuotaUnica_Enabled, 18, "right");
         DrawCombo( "Tipo de aplicación", lblTextblockaccesoriofiscaltipoaplicacion_Internalname, lblTextblockaccesoriofiscaltipoaplicacion_Jsonclick, cmbAccesorioFiscalTipoAplicacion, cmbAccesorioFiscalTipoAplicacion_Internalname, A1446AccesorioFiscalTipoAplicacion, cmbAccesorioFiscalTipoAplicacion.Enabled);
         DrawField( "Último elemento", lblTextblockaccesoriofiscalultimoelemento_Internalname, lblTextblockaccesoriofiscalultimoelemento_Jsonclick, edtAccesorioFiscalUltimoElemento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0, ".", "")), edtAccesorioFiscalUltimoElemento_Enabled, 8, "right");
         DrawCombo( "Multa u honorarios", lblTextblockaccesoriofiscalmultauhonorarios_Internalname, lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick, cmbAccesorioFiscalMultaUHonorarios, cmbAccesorioFiscalMultaUHonorarios_Internalname, A1431AccesorioFiscalMultaUHonorarios, cmbAccesorioFiscalMultaUHonorarios.Enabled);
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTitletarifacuotas_Internalname, "Tarifa de cuotas", "", "", lblTitletarifacuotas_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AccesorioFiscalLimpia.htm");
         // The tariff grid sits between the accessory's fields and the action buttons.
         wb_grid1_3R159( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, enabled, "standard", sPrefix+"EDELETE.", "", "", context.GetButtonType( ), "HLP_AccesorioFiscalLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         RenderHtmlCloseForm3R158( ) ;
      }

      /// <summary>
      /// The tariff grid. After Check or a refused save the posted rows are drawn again as they
      /// were sent; otherwise the stored rows of the accessory; outside display mode blank rows for
      /// new tariff lines follow.
      /// </summary>
      protected void wb_grid1_3R159( )
      {
         Gridaccesoriofiscallimpia_tarifacuotasContainer.AddObjectProperty("GridName", "Gridaccesoriofiscallimpia_tarifacuotas");
         Gridaccesoriofiscallimpia_tarifacuotasContainer.AddObjectProperty("CmpContext", sPrefix);
         foreach ( string title in new string[] {"Cuota", "Límite inferior", "Cuota a aplicar"} )
         {
            Gridaccesoriofiscallimpia_tarifacuotasColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridaccesoriofiscallimpia_tarifacuotasColumn.AddObjectProperty("Title", title);
            Gridaccesoriofiscallimpia_tarifacuotasContainer.AddColumnProperties(Gridaccesoriofiscallimpia_tarifacuotasColumn);
         }
         // redrawn records whether the posted rows were drawn again. When they were, no blank rows
         // are added.
         bool redrawn = false;
         nGXsfl_140_idx = 0;
         // The posted rows are redrawn when nKeyPressed is 3, or when it is 1 and AnyError is not
         // 0.
         if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            sMode159 = Gx_mode;
            // The index is stepped back by one between ReadRow3R159 and AddRow3R159. The loop ends
            // once the index reaches the posted row count.
            int posted = nRC_Gridaccesoriofiscallimpia_tarifacuotas;
            while ( nGXsfl_140_idx < posted )
            {
               ReadRow3R159( ) ;
               nGXsfl_140_idx = (short)(nGXsfl_140_idx-1);
               AddRow3R159( ) ;
            }
            // The header mode is restored after the rows are redrawn.
            Gx_mode = sMode159;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Rows read from the store are flagged as existing, unmodified and not deleted.
            nRcdExists_159 = 1;
            nIsMod_159 = 0;
            nRcdDeleted_159 = 0;
            ScanStart3R159( ) ;
            while ( RcdFound159 != 0 )
            {
               // Each stored row is set up in "UPD" mode for the row rules. The previous mode is
               // restored before AddRow3R159, so the header mode is unchanged after the loop.
               init_level_properties159( ) ;
               getByPrimaryKey3R159( ) ;
               sMode159 = Gx_mode;
               Gx_mode = "UPD";
               standaloneNotModal3R159( ) ;
               standaloneModal3R159( ) ;
               Gx_mode = sMode159;
               AddRow3R159( ) ;
               ScanNext3R159( ) ;
            }
            ScanEnd3R159( ) ;
         }
         // Blank rows for new tariff lines are added only outside display mode, and only when the
         // posted rows were not redrawn.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode159 = Gx_mode;
            // Blank rows are initialized in "INS" mode and flagged as not existing. The caller's
            // mode is restored after the loop.
            Gx_mode = "INS";
            InitAll3R159( ) ;
            init_level_properties159( ) ;
            standaloneNotModal3R159( ) ;
            standaloneModal3R159( ) ;
            nRcdExists_159 = 0;
            nIsMod_159 = 0;
            nRcdDeleted_159 = 0;
            // The number of blank rows is nBlankRcdUsr159 when that is positive, otherwise 5. So 0
            // or -1 gives 5 rows, and 3 gives 3.
            nBlankRcdCount159 = (short)(( nBlankRcdUsr159 > 0 ) ? nBlankRcdUsr159 : 5);
            while ( nBlankRcdCount159 > 0 )
            {
               AddRow3R159( ) ;
               nBlankRcdCount159 = (short)(nBlankRcdCount159-1);
            }
            Gx_mode = sMode159;
         }
         // The grid is written as an empty div plus a hidden field holding the container as
         // JavaScript source, both named with sPrefix.
         context.WriteHtmlText( "<div id=\""+sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, sPrefix+"Gridaccesoriofiscallimpia_tarifacuotasContainerData", Gridaccesoriofiscallimpia_tarifacuotasContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Row index of the tariff grid. It starts at 1, but wb_grid1_3R159 resets it to 0 before
      /// adding rows.
      /// </summary>
      private short nGXsfl_140_idx=1 ;
      /// <summary>
      /// Four-digit text form that matches the starting index of 1.
      /// </summary>
      private string sGXsfl_140_idx="0001" ;
   }

}
