/*
 * Builds and runs the web form for e-mail notification settings, one row per data source key
 * CveFteMT plus a numeric EmailConfigId. A request enters through webExecute: INITTRN either
 * answers an AJAX call and returns, or prepares the page, after which UserMain dispatches the
 * posted event and Draw writes the HTML unless the page is in full AJAX mode. Gx_mode is the state
 * every step shares, deciding which buttons are enabled and which image ZM79279 copies into the Z
 * fields. The Z fields hold the baseline the concurrency check compares with the stored row, and
 * the T00 arrays receive cursor rows, read at index 0.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the e-mail notification settings screen that the other pieces call and do
   /// not hold: the constructors and the request entry (webExecute, INITTRN with the lookup of the
   /// data source, gxLoad_17), the event dispatch, the old image (ZM79279), the mode rules, the
   /// drawing of the form and the fields. One setting is the sender, recipient, subject and body
   /// parts and SMTP server of a data source; its key is CveFteMT, EmailConfigId (EmailConfig).
   /// </summary>
   public partial class temailconfig : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when this handler is the entry of its own request: it creates a fresh
      /// context, loads the data stores into it, marks itself as main and sets the theme.
      /// </summary>
      public temailconfig( )
      {
         // The context must exist before LoadDataStores, because the two GetDataStore calls below
         // look the stores up on this same context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain separates this standalone use from the shared-context constructor below, which
         // sets it to false.
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for running inside a caller's context. It does not call LoadDataStores or
      /// SetTheme, so the caller's context must already provide the "Telsalia" and "Default"
      /// stores, and the caller's theme stays in force.
      /// </summary>
      public temailconfig( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; cleanup at the end of webExecute is what runs on every request
      /// path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that forwards to executePrivate, which in turn runs the whole request through
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute so the request is handled as a dynamic page.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combos and check boxes exist before initialize_properties sets their state.
      /// </summary>
      protected override void createObjects( )
      {
         // Each yes/no field of the form gets its own combo object here; init_web_controls fills
         // them with items later, on every request.
         cmbEmailConfigTrabajar = new GXCombobox();
         cmbEmailConfigAsuntoConImporteSP = new GXCombobox();
         cmbEmailConfigAsuntoConFormaPago = new GXCombobox();
         cmbEmailConfigAsuntoConFolioCheque = new GXCombobox();
         cmbEmailConfigAsuntoConFolioTransferencia = new GXCombobox();
         cmbEmailConfigAsuntoConCuentaBancaria = new GXCombobox();
         cmbEmailConfigAsuntoConConceptoSP = new GXCombobox();
         cmbEmailConfigConceptoConImporteSP = new GXCombobox();
         cmbEmailConfigConceptoConFormaPago = new GXCombobox();
         cmbEmailConfigConceptoConFolioCheque = new GXCombobox();
         cmbEmailConfigConceptoConFolioTransferencia = new GXCombobox();
         cmbEmailConfigConceptoConCuentaBancaria = new GXCombobox();
         cmbEmailConfigConceptoConConceptoSP = new GXCombobox();
         // The two flags drawn as check boxes, authentication and Secure, are the only non-combo
         // controls created here; text fields need no object.
         chkEmailConfigAutenticacion = new GXCheckbox();
         chkEmailConfigSecure = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request in a fixed order: one-time object setup, environment and transaction
      /// init, then the event and the drawing, then cleanup. INITTRN may end the request early by
      /// switching to AJAX call mode or by setting GxWebError.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs before initialize so the controls exist when initialization touches
         // them; both are skipped while initialized is non-zero.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV only returns early on an error; INITTRN then reads the parameters and decides
         // whether this is an AJAX call or a page request.
         INITENV( ) ;
         INITTRN( ) ;
         // The lookup answered in INITTRN has written its reply already.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // UserMain runs the posted event before Draw, so the page reflects the mode and
            // messages the event left behind.
            UserMain( ) ;
            if (!isFullAjaxMode())
               Draw();
            // For AJAX requests the reply is either JSON or a redirect. A wjLoc holding only
            // spaces counts as empty because of the RTrim, so "   " still produces the JSON reply.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  // With a redirect pending, output is turned off again before the headers are
                  // rendered and the browser is sent to wjLoc; EndLevel79279 clears wjLoc after an
                  // error, so a failed save does not redirect.
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through webExecute, including the early returns of INITTRN
         // and the error case.
         cleanup();
      }

      /// <summary>
      /// Environment hook that does nothing beyond returning when an error is already set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first parameter: gxajaxExecAct_gxLoad_17 answers the lookup of the data source
      /// (CveFteMT follows); anything else opens the form ("viewer,fuente,id" in display mode).
      /// </summary>
      protected void INITTRN( )
      {
         // Properties come first, then the combos are refilled with their items; both happen on
         // every request, before any parameter is read.
         initialize_properties( ) ;
         init_web_controls( ) ;
         entryPointCalled = false;
         // The first URL parameter is saved before decryption, since DecryptAjaxCall replaces it
         // and the page branch needs the raw value back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // The "dyncall" branch validates the call, sets GxWebError to 1 if it fails, and
         // otherwise hands the next parameter to dyncall; either way INITTRN returns without
         // preparing the form.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            // For the data source lookup, the next parameter becomes A1CveFteMT and is echoed to
            // the AJAX response before the call is validated and gxLoad_17 runs with it.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A1CveFteMT) ;
            return  ;
         }
         else
         {
            // A page request is validated with false instead of true; a failure stops the request
            // the same way as in the AJAX branches.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the raw first parameter saved before decryption, so code that reads
            // gxfirstwebparm later sees what was sent.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Email Config", 0) ;
         // Clears any redirect, return request and handled flag left from earlier, so Process and
         // EndLevel79279 start from a clean state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the CveFteMT key field, and the choice is also sent to the AJAX
         // response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts as false for each request.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The items of the yes/no combos: "Trabajar con notificación de email ?" and whether the
      /// subject and the concept carry the amount, payment form, cheque and transfer numbers, bank
      /// account and concept (the values the extended checks accept).
      /// </summary>
      protected void init_web_controls( )
      {
         // Every yes/no combo goes through init_combo_sn, so all thirteen share the same two
         // items; a new yes/no field should be added here too.
         init_combo_sn( cmbEmailConfigTrabajar, cmbEmailConfigTrabajar_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConImporteSP, cmbEmailConfigAsuntoConImporteSP_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConFormaPago, cmbEmailConfigAsuntoConFormaPago_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConFolioCheque, cmbEmailConfigAsuntoConFolioCheque_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConFolioTransferencia, cmbEmailConfigAsuntoConFolioTransferencia_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConCuentaBancaria, cmbEmailConfigAsuntoConCuentaBancaria_Internalname) ;
         init_combo_sn( cmbEmailConfigAsuntoConConceptoSP, cmbEmailConfigAsuntoConConceptoSP_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConImporteSP, cmbEmailConfigConceptoConImporteSP_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConFormaPago, cmbEmailConfigConceptoConFormaPago_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConFolioCheque, cmbEmailConfigConceptoConFolioCheque_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConFolioTransferencia, cmbEmailConfigConceptoConFolioTransferencia_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConCuentaBancaria, cmbEmailConfigConceptoConCuentaBancaria_Internalname) ;
         init_combo_sn( cmbEmailConfigConceptoConConceptoSP, cmbEmailConfigConceptoConConceptoSP_Internalname) ;
         // The check boxes count as checked when their value is "1", which is how wb_check79279
         // turns the stored short 1 into a string.
         chkEmailConfigAutenticacion.Name = chkEmailConfigAutenticacion_Internalname;
         chkEmailConfigAutenticacion.CheckedValue = "1";
         chkEmailConfigSecure.Name = chkEmailConfigSecure_Internalname;
         chkEmailConfigSecure.CheckedValue = "1";
      }

      /// <summary>
      /// Resets one combo to the two items S (shown as "Si") and N (shown as "No"). removeAllItems
      /// runs first because this is called on every request; without it the items would pile up on
      /// a reused control.
      /// </summary>
      protected void init_combo_sn( GXCombobox cmb ,
                                    string sName )
      {
         cmb.Name = sName;
         cmb.WebTags = "";
         cmb.removeAllItems();
         cmb.addItem("S", "Si", 0);
         cmb.addItem("N", "No", 0);
      }

      /// <summary>
      /// The user main step is only the standalone startup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Button states are set from the current mode before Process runs the event; Draw repeats
      /// disable_std_buttons and enableDisable afterwards, so the page shows the state after the
      /// event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Strips the leading type letter. Example: "EDELETE." gives type "E" and rest
               // "DELETE."; the trailing "." is then checked and cut, leaving "DELETE", which
               // calls btn_delete.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character, which must be "." for the
                  // name to be matched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each known name sets wbHandled before calling its button handler; a name
                     // not in this chain falls through without running anything.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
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
                  }
               }
               // Any non-empty event counts as handled, even a malformed one such as "XFOO" or
               // "EFOO" without the dot, which ran no handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Cancel clears every field, blanks the key baseline (Z1CveFteMT to "" and
      /// Z3127EmailConfigId to 0) and returns to insert mode, then reapplies the mode rules so the
      /// delete button is disabled again.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll79279( ) ;
         Z1CveFteMT = "";
         Z3127EmailConfigId = 0;
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next setting.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the fields; in update mode the saved record stays on screen.
            // After a delete, delete() leaves the mode at INS when no next record was found, so
            // the form is cleared here as well.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll79279( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// This can only disable the delete button, in insert mode; re-enabling it outside insert
      /// mode is left to standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      /// <summary>
      /// Display mode ("viewer"): the confirm and delete buttons are hidden and every field is
      /// read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Both the toolbar copies and the bottom copies of the confirm and delete buttons are
         // hidden, along with their separators.
         imgBtn_delete2_Visible = 0;
         imgBtn_delete2_separator_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_enter2_separator_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         // DisableAttributes79279 makes the data fields read-only after the buttons are hidden.
         DisableAttributes79279( ) ;
      }

      /// <summary>
      /// Empty caption hooks: set_caption runs from Draw and ResetCaption790 after each successful
      /// insert, update or delete.
      /// </summary>
      protected void set_caption( )
      {
      }

      protected void ResetCaption790( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency79279 compares with the
      /// stored row. JID 16 or 0: outside insert mode from the row just read by getByPrimaryKey,
      /// in insert mode from the values entered. JID -16: a full copy of the loaded record.
      /// </summary>
      protected void ZM79279( short GX_JID )
      {
         // The key baseline, Z1CveFteMT and Z3127EmailConfigId, is not touched in this branch;
         // only the -16 branch and btn_cancel set it.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode each Z field is copied from index 0 of the T00793 arrays, so the
            // row read into them must be the one shown on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3135EmailConfigTrabajar = T00793_A3135EmailConfigTrabajar[0];
               Z3125EmailConfigDe = T00793_A3125EmailConfigDe[0];
               Z3126EmailConfigDeNombre = T00793_A3126EmailConfigDeNombre[0];
               Z3129EmailConfigPara = T00793_A3129EmailConfigPara[0];
               Z3130EmailConfigParaNombre = T00793_A3130EmailConfigParaNombre[0];
               Z3113EmailConfigAsuntoTexto1 = T00793_A3113EmailConfigAsuntoTexto1[0];
               Z3124EmailConfigCuerpoMensaje = T00793_A3124EmailConfigCuerpoMensaje[0];
               Z3112EmailConfigAsuntoConImporteSP = T00793_A3112EmailConfigAsuntoConImporteSP[0];
               Z3111EmailConfigAsuntoConFormaPago = T00793_A3111EmailConfigAsuntoConFormaPago[0];
               Z3109EmailConfigAsuntoConFolioCheque = T00793_A3109EmailConfigAsuntoConFolioCheque[0];
               Z3110EmailConfigAsuntoConFolioTransferencia = T00793_A3110EmailConfigAsuntoConFolioTransferencia[0];
               Z3108EmailConfigAsuntoConCuentaBancaria = T00793_A3108EmailConfigAsuntoConCuentaBancaria[0];
               Z3114EmailConfigAsuntoTexto2 = T00793_A3114EmailConfigAsuntoTexto2[0];
               Z3107EmailConfigAsuntoConConceptoSP = T00793_A3107EmailConfigAsuntoConConceptoSP[0];
               Z3122EmailConfigConceptoTexto1 = T00793_A3122EmailConfigConceptoTexto1[0];
               Z3121EmailConfigConceptoConImporteSP = T00793_A3121EmailConfigConceptoConImporteSP[0];
               Z3120EmailConfigConceptoConFormaPago = T00793_A3120EmailConfigConceptoConFormaPago[0];
               Z3118EmailConfigConceptoConFolioCheque = T00793_A3118EmailConfigConceptoConFolioCheque[0];
               Z3119EmailConfigConceptoConFolioTransferencia = T00793_A3119EmailConfigConceptoConFolioTransferencia[0];
               Z3117EmailConfigConceptoConCuentaBancaria = T00793_A3117EmailConfigConceptoConCuentaBancaria[0];
               Z3123EmailConfigConceptoTexto2 = T00793_A3123EmailConfigConceptoTexto2[0];
               Z3116EmailConfigConceptoConConceptoSP = T00793_A3116EmailConfigConceptoConConceptoSP[0];
               Z3133EmailConfigServidorSMTP = T00793_A3133EmailConfigServidorSMTP[0];
               Z3134EmailConfigServidorSMTPPuerto = T00793_A3134EmailConfigServidorSMTPPuerto[0];
               Z3128EmailConfigLogin = T00793_A3128EmailConfigLogin[0];
               Z3131EmailConfigPassword = T00793_A3131EmailConfigPassword[0];
               Z3115EmailConfigAutenticacion = T00793_A3115EmailConfigAutenticacion[0];
               Z3132EmailConfigSecure = T00793_A3132EmailConfigSecure[0];
            }
            else
            {
               // In insert mode the baseline is simply the entered value of each field.
               Z3135EmailConfigTrabajar = A3135EmailConfigTrabajar;
               Z3125EmailConfigDe = A3125EmailConfigDe;
               Z3126EmailConfigDeNombre = A3126EmailConfigDeNombre;
               Z3129EmailConfigPara = A3129EmailConfigPara;
               Z3130EmailConfigParaNombre = A3130EmailConfigParaNombre;
               Z3113EmailConfigAsuntoTexto1 = A3113EmailConfigAsuntoTexto1;
               Z3124EmailConfigCuerpoMensaje = A3124EmailConfigCuerpoMensaje;
               Z3112EmailConfigAsuntoConImporteSP = A3112EmailConfigAsuntoConImporteSP;
               Z3111EmailConfigAsuntoConFormaPago = A3111EmailConfigAsuntoConFormaPago;
               Z3109EmailConfigAsuntoConFolioCheque = A3109EmailConfigAsuntoConFolioCheque;
               Z3110EmailConfigAsuntoConFolioTransferencia = A3110EmailConfigAsuntoConFolioTransferencia;
               Z3108EmailConfigAsuntoConCuentaBancaria = A3108EmailConfigAsuntoConCuentaBancaria;
               Z3114EmailConfigAsuntoTexto2 = A3114EmailConfigAsuntoTexto2;
               Z3107EmailConfigAsuntoConConceptoSP = A3107EmailConfigAsuntoConConceptoSP;
               Z3122EmailConfigConceptoTexto1 = A3122EmailConfigConceptoTexto1;
               Z3121EmailConfigConceptoConImporteSP = A3121EmailConfigConceptoConImporteSP;
               Z3120EmailConfigConceptoConFormaPago = A3120EmailConfigConceptoConFormaPago;
               Z3118EmailConfigConceptoConFolioCheque = A3118EmailConfigConceptoConFolioCheque;
               Z3119EmailConfigConceptoConFolioTransferencia = A3119EmailConfigConceptoConFolioTransferencia;
               Z3117EmailConfigConceptoConCuentaBancaria = A3117EmailConfigConceptoConCuentaBancaria;
               Z3123EmailConfigConceptoTexto2 = A3123EmailConfigConceptoTexto2;
               Z3116EmailConfigConceptoConConceptoSP = A3116EmailConfigConceptoConConceptoSP;
               Z3133EmailConfigServidorSMTP = A3133EmailConfigServidorSMTP;
               Z3134EmailConfigServidorSMTPPuerto = A3134EmailConfigServidorSMTPPuerto;
               Z3128EmailConfigLogin = A3128EmailConfigLogin;
               Z3131EmailConfigPassword = A3131EmailConfigPassword;
               Z3115EmailConfigAutenticacion = A3115EmailConfigAutenticacion;
               Z3132EmailConfigSecure = A3132EmailConfigSecure;
            }
         }
         // The -16 copy takes every field from the current A values, including both key parts,
         // which the 16 and 0 branch leaves alone.
         if ( GX_JID == -16 )
         {
            Z3127EmailConfigId = A3127EmailConfigId;
            Z3135EmailConfigTrabajar = A3135EmailConfigTrabajar;
            Z3125EmailConfigDe = A3125EmailConfigDe;
            Z3126EmailConfigDeNombre = A3126EmailConfigDeNombre;
            Z3129EmailConfigPara = A3129EmailConfigPara;
            Z3130EmailConfigParaNombre = A3130EmailConfigParaNombre;
            Z3113EmailConfigAsuntoTexto1 = A3113EmailConfigAsuntoTexto1;
            Z3124EmailConfigCuerpoMensaje = A3124EmailConfigCuerpoMensaje;
            Z3112EmailConfigAsuntoConImporteSP = A3112EmailConfigAsuntoConImporteSP;
            Z3111EmailConfigAsuntoConFormaPago = A3111EmailConfigAsuntoConFormaPago;
            Z3109EmailConfigAsuntoConFolioCheque = A3109EmailConfigAsuntoConFolioCheque;
            Z3110EmailConfigAsuntoConFolioTransferencia = A3110EmailConfigAsuntoConFolioTransferencia;
            Z3108EmailConfigAsuntoConCuentaBancaria = A3108EmailConfigAsuntoConCuentaBancaria;
            Z3114EmailConfigAsuntoTexto2 = A3114EmailConfigAsuntoTexto2;
            Z3107EmailConfigAsuntoConConceptoSP = A3107EmailConfigAsuntoConConceptoSP;
            Z3122EmailConfigConceptoTexto1 = A3122EmailConfigConceptoTexto1;
            Z3121EmailConfigConceptoConImporteSP = A3121EmailConfigConceptoConImporteSP;
            Z3120EmailConfigConceptoConFormaPago = A3120EmailConfigConceptoConFormaPago;
            Z3118EmailConfigConceptoConFolioCheque = A3118EmailConfigConceptoConFolioCheque;
            Z3119EmailConfigConceptoConFolioTransferencia = A3119EmailConfigConceptoConFolioTransferencia;
            Z3117EmailConfigConceptoConCuentaBancaria = A3117EmailConfigConceptoConCuentaBancaria;
            Z3123EmailConfigConceptoTexto2 = A3123EmailConfigConceptoTexto2;
            Z3116EmailConfigConceptoConConceptoSP = A3116EmailConfigConceptoConConceptoSP;
            Z3133EmailConfigServidorSMTP = A3133EmailConfigServidorSMTP;
            Z3134EmailConfigServidorSMTPPuerto = A3134EmailConfigServidorSMTPPuerto;
            Z3128EmailConfigLogin = A3128EmailConfigLogin;
            Z3131EmailConfigPassword = A3131EmailConfigPassword;
            Z3115EmailConfigAutenticacion = A3115EmailConfigAutenticacion;
            Z3132EmailConfigSecure = A3132EmailConfigSecure;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Hook with no body; btn_cancel and AfterTrn call it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record; Enter is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      /// <summary>
      /// Writes the whole page, unless the context has a redirect to follow.
      /// </summary>
      protected void Draw( )
      {
         // For AJAX requests HTML output is turned off here; webExecute turns it back on only to
         // write the JSON reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true nothing is rendered, so the button states below are not
         // recomputed either.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are recomputed here from the mode the event left, since the event may
            // have moved from insert to update or back.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The form table is drawn between the open and close form calls; passing false would
            // make wb_table1_2_79279 return without writing.
            wb_table1_2_79279( true) ;
            RenderHtmlCloseForm79279( ) ;
         }
      }

      /// <summary>
      /// The form: the toolbar (first, previous, next, last, select, confirm, cancel, delete), the
      /// messages, the key with its "=>" (get) button, the sender and recipient, the subject and
      /// concept parts, the SMTP server, and the confirm, cancel and delete buttons. Every button
      /// raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_79279( bool wbgen )
      {
         // Nothing is written when wbgen is false.
         if ( ! wbgen )
         {
            return  ;
         }
         // One empty style string is shared by every table start in the form.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The toolbar uses class "BtnToolbar"; StyleString stays empty and is also used by the
         // row helpers.
         ClassString = "BtnToolbar";
         StyleString = "";
         // Navigation, select and cancel buttons are always enabled and depend only on their
         // visible flags; the event string is what Process later splits.
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, imgBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, imgBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, imgBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, imgBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, imgBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         // Confirm and delete are the only toolbar buttons whose enabled state is passed in, taken
         // from the mode rules in standaloneModal and disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, imgBtn_cancel2_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The message list shows the items added to GX_msglist by the save steps, such as the
         // lock, changed-record and success messages.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Email Config</legend>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The key text is right-trimmed both as value and as formatted text; the "@!" picture is
         // applied by the formatter, and the field length is 10.
         wb_edit79279( lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), edtCveFteMT_Enabled, edtCveFteMT_Jsonclick, 10);
         // The id is written as up to 8 digits with no decimals and leading spaces trimmed, e.g.
         // 42 gives "42" both as value and through the "ZZZZZZZ9" picture.
         wb_edit79279( lblTextblockemailconfigid_Internalname, lblTextblockemailconfigid_Jsonclick, "Id", edtEmailConfigId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3127EmailConfigId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3127EmailConfigId), "ZZZZZZZ9")), edtEmailConfigId_Enabled, edtEmailConfigId_Jsonclick, 8);
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // The "=>" button sits on its own row under the key and raises EGET.; unlike the toolbar
         // buttons it is always visible and enabled.
         GxWebStd.gx_button_ctrl( context, "BTN_GET", "", "=>", "", 6, "Obtener", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The rows appear in this order: working flag, sender and recipient, subject parts,
         // concept parts, then SMTP server, login, password and the two flags.
         wb_combo79279( lblTextblockemailconfigtrabajar_Internalname, lblTextblockemailconfigtrabajar_Jsonclick, "Trabajar con notificación de email ?", cmbEmailConfigTrabajar, cmbEmailConfigTrabajar_Internalname, A3135EmailConfigTrabajar, cmbEmailConfigTrabajar_Jsonclick);
         wb_edit79279( lblTextblockemailconfigde_Internalname, lblTextblockemailconfigde_Jsonclick, "De", edtEmailConfigDe_Internalname, A3125EmailConfigDe, A3125EmailConfigDe, edtEmailConfigDe_Enabled, edtEmailConfigDe_Jsonclick, 100);
         wb_edit79279( lblTextblockemailconfigdenombre_Internalname, lblTextblockemailconfigdenombre_Jsonclick, "Nombre de", edtEmailConfigDeNombre_Internalname, A3126EmailConfigDeNombre, A3126EmailConfigDeNombre, edtEmailConfigDeNombre_Enabled, edtEmailConfigDeNombre_Jsonclick, 100);
         wb_edit79279( lblTextblockemailconfigpara_Internalname, lblTextblockemailconfigpara_Jsonclick, "Para", edtEmailConfigPara_Internalname, A3129EmailConfigPara, A3129EmailConfigPara, edtEmailConfigPara_Enabled, edtEmailConfigPara_Jsonclick, 100);
         wb_edit79279( lblTextblockemailconfigparanombre_Internalname, lblTextblockemailconfigparanombre_Jsonclick, "Nombre para", edtEmailConfigParaNombre_Internalname, A3130EmailConfigParaNombre, A3130EmailConfigParaNombre, edtEmailConfigParaNombre_Enabled, edtEmailConfigParaNombre_Jsonclick, 100);
         wb_edit79279( lblTextblockemailconfigasuntotexto1_Internalname, lblTextblockemailconfigasuntotexto1_Jsonclick, "Asunto texto 1", edtEmailConfigAsuntoTexto1_Internalname, A3113EmailConfigAsuntoTexto1, A3113EmailConfigAsuntoTexto1, edtEmailConfigAsuntoTexto1_Enabled, edtEmailConfigAsuntoTexto1_Jsonclick, 100);
         // The message body is a multi-line text area, unlike the single-line subject and concept
         // first texts.
         wb_text79279( lblTextblockemailconfigcuerpomensaje_Internalname, lblTextblockemailconfigcuerpomensaje_Jsonclick, "Cuerpo del mensaje", edtEmailConfigCuerpoMensaje_Internalname, A3124EmailConfigCuerpoMensaje, edtEmailConfigCuerpoMensaje_Enabled);
         wb_combo79279( lblTextblockemailconfigasuntoconimportesp_Internalname, lblTextblockemailconfigasuntoconimportesp_Jsonclick, "Con Importe ?", cmbEmailConfigAsuntoConImporteSP, cmbEmailConfigAsuntoConImporteSP_Internalname, A3112EmailConfigAsuntoConImporteSP, cmbEmailConfigAsuntoConImporteSP_Jsonclick);
         wb_combo79279( lblTextblockemailconfigasuntoconformapago_Internalname, lblTextblockemailconfigasuntoconformapago_Jsonclick, "Con forma de pago ?", cmbEmailConfigAsuntoConFormaPago, cmbEmailConfigAsuntoConFormaPago_Internalname, A3111EmailConfigAsuntoConFormaPago, cmbEmailConfigAsuntoConFormaPago_Jsonclick);
         wb_combo79279( lblTextblockemailconfigasuntoconfoliocheque_Internalname, lblTextblockemailconfigasuntoconfoliocheque_Jsonclick, "Con folio de cheque ?", cmbEmailConfigAsuntoConFolioCheque, cmbEmailConfigAsuntoConFolioCheque_Internalname, A3109EmailConfigAsuntoConFolioCheque, cmbEmailConfigAsuntoConFolioCheque_Jsonclick);
         wb_combo79279( lblTextblockemailconfigasuntoconfoliotransferencia_Internalname, lblTextblockemailconfigasuntoconfoliotransferencia_Jsonclick, "Con folio de transferencia ?", cmbEmailConfigAsuntoConFolioTransferencia, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, A3110EmailConfigAsuntoConFolioTransferencia, cmbEmailConfigAsuntoConFolioTransferencia_Jsonclick);
         wb_combo79279( lblTextblockemailconfigasuntoconcuentabancaria_Internalname, lblTextblockemailconfigasuntoconcuentabancaria_Jsonclick, "Con cuenta bancaria ?", cmbEmailConfigAsuntoConCuentaBancaria, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, A3108EmailConfigAsuntoConCuentaBancaria, cmbEmailConfigAsuntoConCuentaBancaria_Jsonclick);
         // The second subject text and the second concept text are also drawn as text areas.
         wb_text79279( lblTextblockemailconfigasuntotexto2_Internalname, lblTextblockemailconfigasuntotexto2_Jsonclick, "Asunto texto 2", edtEmailConfigAsuntoTexto2_Internalname, A3114EmailConfigAsuntoTexto2, edtEmailConfigAsuntoTexto2_Enabled);
         wb_combo79279( lblTextblockemailconfigasuntoconconceptosp_Internalname, lblTextblockemailconfigasuntoconconceptosp_Jsonclick, "Con concepto de SP ?", cmbEmailConfigAsuntoConConceptoSP, cmbEmailConfigAsuntoConConceptoSP_Internalname, A3107EmailConfigAsuntoConConceptoSP, cmbEmailConfigAsuntoConConceptoSP_Jsonclick);
         wb_edit79279( lblTextblockemailconfigconceptotexto1_Internalname, lblTextblockemailconfigconceptotexto1_Jsonclick, "Concepto texto 1", edtEmailConfigConceptoTexto1_Internalname, A3122EmailConfigConceptoTexto1, A3122EmailConfigConceptoTexto1, edtEmailConfigConceptoTexto1_Enabled, edtEmailConfigConceptoTexto1_Jsonclick, 100);
         wb_combo79279( lblTextblockemailconfigconceptoconimportesp_Internalname, lblTextblockemailconfigconceptoconimportesp_Jsonclick, "Con importe ?", cmbEmailConfigConceptoConImporteSP, cmbEmailConfigConceptoConImporteSP_Internalname, A3121EmailConfigConceptoConImporteSP, cmbEmailConfigConceptoConImporteSP_Jsonclick);
         wb_combo79279( lblTextblockemailconfigconceptoconformapago_Internalname, lblTextblockemailconfigconceptoconformapago_Jsonclick, "Con forma de pago ?", cmbEmailConfigConceptoConFormaPago, cmbEmailConfigConceptoConFormaPago_Internalname, A3120EmailConfigConceptoConFormaPago, cmbEmailConfigConceptoConFormaPago_Jsonclick);
         wb_combo79279( lblTextblockemailconfigconceptoconfoliocheque_Internalname, lblTextblockemailconfigconceptoconfoliocheque_Jsonclick, "Con folio de cheque ?", cmbEmailConfigConceptoConFolioCheque, cmbEmailConfigConceptoConFolioCheque_Internalname, A3118EmailConfigConceptoConFolioCheque, cmbEmailConfigConceptoConFolioCheque_Jsonclick);
         wb_combo79279( lblTextblockemailconfigconceptoconfoliotransferencia_Internalname, lblTextblockemailconfigconceptoconfoliotransferencia_Jsonclick, "Con folio de trasnferencia ?", cmbEmailConfigConceptoConFolioTransferencia, cmbEmailConfigConceptoConFolioTransferencia_Internalname, A3119EmailConfigConceptoConFolioTransferencia, cmbEmailConfigConceptoConFolioTransferencia_Jsonclick);
         wb_combo79279( lblTextblockemailconfigconceptoconcuentabancaria_Internalname, lblTextblockemailconfigconceptoconcuentabancaria_Jsonclick, "Con cuenta bancaria ?", cmbEmailConfigConceptoConCuentaBancaria, cmbEmailConfigConceptoConCuentaBancaria_Internalname, A3117EmailConfigConceptoConCuentaBancaria, cmbEmailConfigConceptoConCuentaBancaria_Jsonclick);
         wb_text79279( lblTextblockemailconfigconceptotexto2_Internalname, lblTextblockemailconfigconceptotexto2_Jsonclick, "Concepto texto 2", edtEmailConfigConceptoTexto2_Internalname, A3123EmailConfigConceptoTexto2, edtEmailConfigConceptoTexto2_Enabled);
         wb_combo79279( lblTextblockemailconfigconceptoconconceptosp_Internalname, lblTextblockemailconfigconceptoconconceptosp_Jsonclick, "Con concepto de SP ?", cmbEmailConfigConceptoConConceptoSP, cmbEmailConfigConceptoConConceptoSP_Internalname, A3116EmailConfigConceptoConConceptoSP, cmbEmailConfigConceptoConConceptoSP_Jsonclick);
         wb_edit79279( lblTextblockemailconfigservidorsmtp_Internalname, lblTextblockemailconfigservidorsmtp_Jsonclick, "Servidor SMTP", edtEmailConfigServidorSMTP_Internalname, A3133EmailConfigServidorSMTP, A3133EmailConfigServidorSMTP, edtEmailConfigServidorSMTP_Enabled, edtEmailConfigServidorSMTP_Jsonclick, 100);
         // The port is written as up to 4 digits with the "ZZZ9" picture, e.g. 587 gives "587";
         // the field length is 4.
         wb_edit79279( lblTextblockemailconfigservidorsmtppuerto_Internalname, lblTextblockemailconfigservidorsmtppuerto_Jsonclick, "Puerto", edtEmailConfigServidorSMTPPuerto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3134EmailConfigServidorSMTPPuerto), "ZZZ9")), edtEmailConfigServidorSMTPPuerto_Enabled, edtEmailConfigServidorSMTPPuerto_Jsonclick, 4);
         wb_edit79279( lblTextblockemailconfiglogin_Internalname, lblTextblockemailconfiglogin_Jsonclick, "Login", edtEmailConfigLogin_Internalname, A3128EmailConfigLogin, A3128EmailConfigLogin, edtEmailConfigLogin_Enabled, edtEmailConfigLogin_Jsonclick, 100);
         // The password row is drawn with an empty value and empty formatted text, so the stored
         // password is not written into the page.
         wb_edit79279( lblTextblockemailconfigpassword_Internalname, lblTextblockemailconfigpassword_Jsonclick, "Password", edtEmailConfigPassword_Internalname, "", "", edtEmailConfigPassword_Enabled, edtEmailConfigPassword_Jsonclick, 100);
         // Both check boxes take their caption from the text given here and their state from the
         // stored short value.
         wb_check79279( lblTextblockemailconfigautenticacion_Internalname, lblTextblockemailconfigautenticacion_Jsonclick, "Indica si la autenticación con el servidor se intentará o no", chkEmailConfigAutenticacion, chkEmailConfigAutenticacion_Internalname, A3115EmailConfigAutenticacion);
         wb_check79279( lblTextblockemailconfigsecure_Internalname, lblTextblockemailconfigsecure_Jsonclick, "Indica si se utiliza el protocolo Secure", chkEmailConfigSecure, chkEmailConfigSecure_Internalname, A3132EmailConfigSecure);
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The bottom confirm and delete buttons share enabled flags with the toolbar copies but
         // have their own visible flags, which disable_std_buttons_dsp sets to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // Closes the main table opened at the start of this method; the inner toolbar and bottom
         // tables were closed earlier.
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>One row of the form: its label and its text field.</summary>
      protected void wb_edit79279( string lblName ,
                                   string lblJsonclick ,
                                   string sCaption ,
                                   string edtName ,
                                   string sValue ,
                                   string sFormatted ,
                                   int nEnabled ,
                                   string edtJsonclick ,
                                   int nLength )
      {
         // Every row helper writes the same two-cell layout, the label cell with class "td5" and
         // the control cell, so rows line up across field types.
         context.WriteHtmlText( "<tr><td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblName, sCaption, "", "", lblJsonclick, "", StyleString, "TextBlock", 0, "", 1, 1, 0, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The same nLength is passed as both size-related arguments, so a field's length here is
         // 100 for texts, 10 for the key, 8 for the id and 4 for the port.
         GxWebStd.gx_single_line_edit( context, edtName, sValue, sFormatted, "", "", "", "", "", edtJsonclick, 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One row of the form: its label and its multi-line text.</summary>
      protected void wb_text79279( string lblName ,
                                   string lblJsonclick ,
                                   string sCaption ,
                                   string edtName ,
                                   string sValue ,
                                   int nEnabled )
      {
         context.WriteHtmlText( "<tr><td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblName, sCaption, "", "", lblJsonclick, "", StyleString, "TextBlock", 0, "", 1, 1, 0, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Text areas are drawn 80 columns wide and 4 rows high, with the enabled flag of their
         // field.
         GxWebStd.gx_html_textarea( context, edtName, sValue, "", "", 0, 1, nEnabled, 0, 80, "chr", 4, "row", StyleString, "Attribute", "", "2097152", -1, "", true, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One row of the form: its label and its yes/no combo, showing the value held.</summary>
      protected void wb_combo79279( string lblName ,
                                    string lblJsonclick ,
                                    string sCaption ,
                                    GXCombobox cmb ,
                                    string cmbName ,
                                    string sValue ,
                                    string cmbJsonclick )
      {
         context.WriteHtmlText( "<tr><td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblName, sCaption, "", "", lblJsonclick, "", StyleString, "TextBlock", 0, "", 1, 1, 0, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The combo is set to the right-trimmed value, so a stored "S " still selects the item
         // with code "S".
         cmb.CurrentValue = StringUtil.RTrim( sValue);
         GxWebStd.gx_combobox_ctrl1( context, cmb, cmbName, StringUtil.RTrim( sValue), 1, cmbJsonclick, 0, "", "char", "", 1, cmb.Enabled, 0, 0, 0, "em", 0, "", StyleString, "Attribute", "", "", true, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One row of the form: its label and its check box (checked for 1).</summary>
      protected void wb_check79279( string lblName ,
                                    string lblJsonclick ,
                                    string sCaption ,
                                    GXCheckbox chk ,
                                    string chkName ,
                                    short nValue )
      {
         context.WriteHtmlText( "<tr><td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, lblName, sCaption, "", "", lblJsonclick, "", StyleString, "TextBlock", 0, "", 1, 1, 0, "HLP_TEmailConfig.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The short value is turned into a one-character string, e.g. 1 gives "1", which matches
         // CheckedValue, while 0 gives "0" and leaves the box unchecked.
         GxWebStd.gx_checkbox_ctrl( context, chkName, StringUtil.Str( (decimal)(nValue), 1, 0), "", 1, chk.Enabled, "1", chk.Caption, StyleString, "Attribute", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Zero until set, and while it is zero webExecute runs createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set to 1 by INITTRN when a call fails validation; INITENV then returns early and
      /// webExecute skips the event and drawing.
      /// </summary>
      private short GxWebError ;
      private bool entryPointCalled ;
      /// <summary>
      /// Data stores looked up by name in both constructors; the commit and rollback in
      /// EndLevel79279 go through the context, not through these fields directly.
      /// </summary>
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private short IsConfirmed ;
      /// <summary>
      /// Cleared to 0 by EndLevel79279 at the end of every save, committed or rolled back.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// Short baselines for the flags and the port; the concurrency check compares these with !=
      /// because they are not strings.
      /// </summary>
      private short Z3115EmailConfigAutenticacion ;
      private short Z3132EmailConfigSecure ;
      private short Z3134EmailConfigServidorSMTPPuerto ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 only after a commit and cleared by AfterTrn, which uses it to clear the form once
      /// after an insert.
      /// </summary>
      private short trnEnded ;
      private short wbTemp ;
      /// <summary>
      /// Key id baseline; set from the current id only by ZM79279 with -16 and reset to 0 by
      /// btn_cancel.
      /// </summary>
      private int Z3127EmailConfigId ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtEmailConfigAsuntoTexto1_Enabled ;
      private int edtEmailConfigAsuntoTexto2_Enabled ;
      private int edtEmailConfigConceptoTexto1_Enabled ;
      private int edtEmailConfigConceptoTexto2_Enabled ;
      private int edtEmailConfigCuerpoMensaje_Enabled ;
      private int edtEmailConfigDeNombre_Enabled ;
      private int edtEmailConfigDe_Enabled ;
      private int edtEmailConfigId_Enabled ;
      private int edtEmailConfigLogin_Enabled ;
      private int edtEmailConfigParaNombre_Enabled ;
      private int edtEmailConfigPara_Enabled ;
      private int edtEmailConfigPassword_Enabled ;
      private int edtEmailConfigServidorSMTPPuerto_Enabled ;
      private int edtEmailConfigServidorSMTP_Enabled ;
      private int idxLst ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      /// <summary>
      /// One flag drives both the toolbar delete and the bottom delete button, so a mode change
      /// enables or disables both together.
      /// </summary>
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Shared the same way by the toolbar confirm and the bottom confirm; standaloneModal sets it
      /// to 0 only in display mode.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      /// <summary>
      /// Chains the field comparisons of the concurrency check: once true, each later condition
      /// short-circuits on it.
      /// </summary>
      private bool Gx_longc ;
      private bool wbErr ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Holds the mode text; the values used in this code are "INS", "UPD", "DSP" and "DLT", and
      /// each change made here is also sent to the AJAX response.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Baseline of the source key; only ZM79279 with -16 sets it from the screen, and btn_cancel
      /// clears it to "".
      /// </summary>
      private string Z1CveFteMT ;
      private string Z3107EmailConfigAsuntoConConceptoSP ;
      private string Z3108EmailConfigAsuntoConCuentaBancaria ;
      private string Z3109EmailConfigAsuntoConFolioCheque ;
      private string Z3110EmailConfigAsuntoConFolioTransferencia ;
      private string Z3111EmailConfigAsuntoConFormaPago ;
      private string Z3112EmailConfigAsuntoConImporteSP ;
      private string Z3113EmailConfigAsuntoTexto1 ;
      private string Z3114EmailConfigAsuntoTexto2 ;
      private string Z3116EmailConfigConceptoConConceptoSP ;
      private string Z3117EmailConfigConceptoConCuentaBancaria ;
      private string Z3118EmailConfigConceptoConFolioCheque ;
      private string Z3119EmailConfigConceptoConFolioTransferencia ;
      private string Z3120EmailConfigConceptoConFormaPago ;
      private string Z3121EmailConfigConceptoConImporteSP ;
      private string Z3122EmailConfigConceptoTexto1 ;
      private string Z3123EmailConfigConceptoTexto2 ;
      private string Z3124EmailConfigCuerpoMensaje ;
      private string Z3125EmailConfigDe ;
      private string Z3126EmailConfigDeNombre ;
      private string Z3128EmailConfigLogin ;
      private string Z3129EmailConfigPara ;
      private string Z3130EmailConfigParaNombre ;
      /// <summary>
      /// Password baseline; ZM79279 fills it like the other fields, from the stored row or the
      /// entered value depending on the mode.
      /// </summary>
      private string Z3131EmailConfigPassword ;
      private string Z3133EmailConfigServidorSMTP ;
      /// <summary>
      /// Baseline of the working flag, compared first in the concurrency check; its value is one of
      /// the combo codes.
      /// </summary>
      private string Z3135EmailConfigTrabajar ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string chkEmailConfigAutenticacion_Internalname ;
      private string chkEmailConfigSecure_Internalname ;
      private string cmbEmailConfigAsuntoConConceptoSP_Internalname ;
      private string cmbEmailConfigAsuntoConConceptoSP_Jsonclick ;
      private string cmbEmailConfigAsuntoConCuentaBancaria_Internalname ;
      private string cmbEmailConfigAsuntoConCuentaBancaria_Jsonclick ;
      private string cmbEmailConfigAsuntoConFolioCheque_Internalname ;
      private string cmbEmailConfigAsuntoConFolioCheque_Jsonclick ;
      private string cmbEmailConfigAsuntoConFolioTransferencia_Internalname ;
      private string cmbEmailConfigAsuntoConFolioTransferencia_Jsonclick ;
      private string cmbEmailConfigAsuntoConFormaPago_Internalname ;
      private string cmbEmailConfigAsuntoConFormaPago_Jsonclick ;
      private string cmbEmailConfigAsuntoConImporteSP_Internalname ;
      private string cmbEmailConfigAsuntoConImporteSP_Jsonclick ;
      private string cmbEmailConfigConceptoConConceptoSP_Internalname ;
      private string cmbEmailConfigConceptoConConceptoSP_Jsonclick ;
      private string cmbEmailConfigConceptoConCuentaBancaria_Internalname ;
      private string cmbEmailConfigConceptoConCuentaBancaria_Jsonclick ;
      private string cmbEmailConfigConceptoConFolioCheque_Internalname ;
      private string cmbEmailConfigConceptoConFolioCheque_Jsonclick ;
      private string cmbEmailConfigConceptoConFolioTransferencia_Internalname ;
      private string cmbEmailConfigConceptoConFolioTransferencia_Jsonclick ;
      private string cmbEmailConfigConceptoConFormaPago_Internalname ;
      private string cmbEmailConfigConceptoConFormaPago_Jsonclick ;
      private string cmbEmailConfigConceptoConImporteSP_Internalname ;
      private string cmbEmailConfigConceptoConImporteSP_Jsonclick ;
      private string cmbEmailConfigTrabajar_Internalname ;
      private string cmbEmailConfigTrabajar_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtEmailConfigAsuntoTexto1_Internalname ;
      private string edtEmailConfigAsuntoTexto1_Jsonclick ;
      private string edtEmailConfigAsuntoTexto2_Internalname ;
      private string edtEmailConfigConceptoTexto1_Internalname ;
      private string edtEmailConfigConceptoTexto1_Jsonclick ;
      private string edtEmailConfigConceptoTexto2_Internalname ;
      private string edtEmailConfigCuerpoMensaje_Internalname ;
      private string edtEmailConfigDeNombre_Internalname ;
      private string edtEmailConfigDeNombre_Jsonclick ;
      private string edtEmailConfigDe_Internalname ;
      private string edtEmailConfigDe_Jsonclick ;
      private string edtEmailConfigId_Internalname ;
      private string edtEmailConfigId_Jsonclick ;
      private string edtEmailConfigLogin_Internalname ;
      private string edtEmailConfigLogin_Jsonclick ;
      private string edtEmailConfigParaNombre_Internalname ;
      private string edtEmailConfigParaNombre_Jsonclick ;
      private string edtEmailConfigPara_Internalname ;
      private string edtEmailConfigPara_Jsonclick ;
      private string edtEmailConfigPassword_Internalname ;
      private string edtEmailConfigPassword_Jsonclick ;
      private string edtEmailConfigServidorSMTPPuerto_Internalname ;
      private string edtEmailConfigServidorSMTPPuerto_Jsonclick ;
      private string edtEmailConfigServidorSMTP_Internalname ;
      private string edtEmailConfigServidorSMTP_Jsonclick ;
      private string grpGroupdata_Internalname ;
      /// <summary>
      /// Current first parameter; it holds the decrypted value while INITTRN chooses a branch.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter saved before decryption and copied back on the page branch.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockemailconfigasuntoconconceptosp_Internalname ;
      private string lblTextblockemailconfigasuntoconconceptosp_Jsonclick ;
      private string lblTextblockemailconfigasuntoconcuentabancaria_Internalname ;
      private string lblTextblockemailconfigasuntoconcuentabancaria_Jsonclick ;
      private string lblTextblockemailconfigasuntoconfoliocheque_Internalname ;
      private string lblTextblockemailconfigasuntoconfoliocheque_Jsonclick ;
      private string lblTextblockemailconfigasuntoconfoliotransferencia_Internalname ;
      private string lblTextblockemailconfigasuntoconfoliotransferencia_Jsonclick ;
      private string lblTextblockemailconfigasuntoconformapago_Internalname ;
      private string lblTextblockemailconfigasuntoconformapago_Jsonclick ;
      private string lblTextblockemailconfigasuntoconimportesp_Internalname ;
      private string lblTextblockemailconfigasuntoconimportesp_Jsonclick ;
      private string lblTextblockemailconfigasuntotexto1_Internalname ;
      private string lblTextblockemailconfigasuntotexto1_Jsonclick ;
      private string lblTextblockemailconfigasuntotexto2_Internalname ;
      private string lblTextblockemailconfigasuntotexto2_Jsonclick ;
      private string lblTextblockemailconfigautenticacion_Internalname ;
      private string lblTextblockemailconfigautenticacion_Jsonclick ;
      private string lblTextblockemailconfigconceptoconconceptosp_Internalname ;
      private string lblTextblockemailconfigconceptoconconceptosp_Jsonclick ;
      private string lblTextblockemailconfigconceptoconcuentabancaria_Internalname ;
      private string lblTextblockemailconfigconceptoconcuentabancaria_Jsonclick ;
      private string lblTextblockemailconfigconceptoconfoliocheque_Internalname ;
      private string lblTextblockemailconfigconceptoconfoliocheque_Jsonclick ;
      private string lblTextblockemailconfigconceptoconfoliotransferencia_Internalname ;
      private string lblTextblockemailconfigconceptoconfoliotransferencia_Jsonclick ;
      private string lblTextblockemailconfigconceptoconformapago_Internalname ;
      private string lblTextblockemailconfigconceptoconformapago_Jsonclick ;
      private string lblTextblockemailconfigconceptoconimportesp_Internalname ;
      private string lblTextblockemailconfigconceptoconimportesp_Jsonclick ;
      private string lblTextblockemailconfigconceptotexto1_Internalname ;
      private string lblTextblockemailconfigconceptotexto1_Jsonclick ;
      private string lblTextblockemailconfigconceptotexto2_Internalname ;
      private string lblTextblockemailconfigconceptotexto2_Jsonclick ;
      private string lblTextblockemailconfigcuerpomensaje_Internalname ;
      private string lblTextblockemailconfigcuerpomensaje_Jsonclick ;
      private string lblTextblockemailconfigde_Internalname ;
      private string lblTextblockemailconfigde_Jsonclick ;
      private string lblTextblockemailconfigdenombre_Internalname ;
      private string lblTextblockemailconfigdenombre_Jsonclick ;
      private string lblTextblockemailconfigid_Internalname ;
      private string lblTextblockemailconfigid_Jsonclick ;
      private string lblTextblockemailconfiglogin_Internalname ;
      private string lblTextblockemailconfiglogin_Jsonclick ;
      private string lblTextblockemailconfigpara_Internalname ;
      private string lblTextblockemailconfigpara_Jsonclick ;
      private string lblTextblockemailconfigparanombre_Internalname ;
      private string lblTextblockemailconfigparanombre_Jsonclick ;
      private string lblTextblockemailconfigpassword_Internalname ;
      private string lblTextblockemailconfigpassword_Jsonclick ;
      private string lblTextblockemailconfigsecure_Internalname ;
      private string lblTextblockemailconfigsecure_Jsonclick ;
      private string lblTextblockemailconfigservidorsmtp_Internalname ;
      private string lblTextblockemailconfigservidorsmtp_Jsonclick ;
      private string lblTextblockemailconfigservidorsmtppuerto_Internalname ;
      private string lblTextblockemailconfigservidorsmtppuerto_Jsonclick ;
      private string lblTextblockemailconfigtrabajar_Internalname ;
      private string lblTextblockemailconfigtrabajar_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Posted event name, cut down step by step in Process from "E" + name + "." to the bare
      /// name.
      /// </summary>
      private string sEvt ;
      /// <summary>
      /// Holds first the leading type letter of the event, then its last character.
      /// </summary>
      private string sEvtType ;
      /// <summary>
      /// Keeps the mode chosen after a delete while EndLevel79279 runs with "DLT", so the mode can
      /// be put back afterwards.
      /// </summary>
      private string sMode279 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      /// <summary>
      /// Check box controls, created once in createObjects and given their names and checked value
      /// in init_web_controls.
      /// </summary>
      private GXCheckbox chkEmailConfigAutenticacion ;
      private GXCheckbox chkEmailConfigSecure ;
      /// <summary>
      /// Combo controls, each refilled with the S and N items on every request by init_combo_sn.
      /// </summary>
      private GXCombobox cmbEmailConfigAsuntoConConceptoSP ;
      private GXCombobox cmbEmailConfigAsuntoConCuentaBancaria ;
      private GXCombobox cmbEmailConfigAsuntoConFolioCheque ;
      private GXCombobox cmbEmailConfigAsuntoConFolioTransferencia ;
      private GXCombobox cmbEmailConfigAsuntoConFormaPago ;
      private GXCombobox cmbEmailConfigAsuntoConImporteSP ;
      private GXCombobox cmbEmailConfigConceptoConConceptoSP ;
      private GXCombobox cmbEmailConfigConceptoConCuentaBancaria ;
      private GXCombobox cmbEmailConfigConceptoConFolioCheque ;
      private GXCombobox cmbEmailConfigConceptoConFolioTransferencia ;
      private GXCombobox cmbEmailConfigConceptoConFormaPago ;
      private GXCombobox cmbEmailConfigConceptoConImporteSP ;
      private GXCombobox cmbEmailConfigTrabajar ;
      private GXWebForm Form ;
      /// <summary>
      /// Holds no value set in this code.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Row read by the concurrency check; every comparison in CheckOptimisticConcurrency79279
      /// uses index 0 of these arrays.
      /// </summary>
      private string[] T007910_A1CveFteMT ;
      private string[] T007910_A3107EmailConfigAsuntoConConceptoSP ;
      private string[] T007910_A3108EmailConfigAsuntoConCuentaBancaria ;
      private string[] T007910_A3109EmailConfigAsuntoConFolioCheque ;
      private string[] T007910_A3110EmailConfigAsuntoConFolioTransferencia ;
      private string[] T007910_A3111EmailConfigAsuntoConFormaPago ;
      private string[] T007910_A3112EmailConfigAsuntoConImporteSP ;
      private string[] T007910_A3113EmailConfigAsuntoTexto1 ;
      private string[] T007910_A3114EmailConfigAsuntoTexto2 ;
      private short[] T007910_A3115EmailConfigAutenticacion ;
      private string[] T007910_A3116EmailConfigConceptoConConceptoSP ;
      private string[] T007910_A3117EmailConfigConceptoConCuentaBancaria ;
      private string[] T007910_A3118EmailConfigConceptoConFolioCheque ;
      private string[] T007910_A3119EmailConfigConceptoConFolioTransferencia ;
      private string[] T007910_A3120EmailConfigConceptoConFormaPago ;
      private string[] T007910_A3121EmailConfigConceptoConImporteSP ;
      private string[] T007910_A3122EmailConfigConceptoTexto1 ;
      private string[] T007910_A3123EmailConfigConceptoTexto2 ;
      private string[] T007910_A3124EmailConfigCuerpoMensaje ;
      private string[] T007910_A3125EmailConfigDe ;
      private string[] T007910_A3126EmailConfigDeNombre ;
      private int[] T007910_A3127EmailConfigId ;
      private string[] T007910_A3128EmailConfigLogin ;
      private string[] T007910_A3129EmailConfigPara ;
      private string[] T007910_A3130EmailConfigParaNombre ;
      private string[] T007910_A3131EmailConfigPassword ;
      private short[] T007910_A3132EmailConfigSecure ;
      private string[] T007910_A3133EmailConfigServidorSMTP ;
      private short[] T007910_A3134EmailConfigServidorSMTPPuerto ;
      private string[] T007910_A3135EmailConfigTrabajar ;
      /// <summary>
      /// Null flags of the concurrency row, one per nullable column; the key columns and the
      /// working flag have none, matching the insert and update parameters, which pass no n flag
      /// for them.
      /// </summary>
      private bool[] T007910_n3107EmailConfigAsuntoConConceptoSP ;
      private bool[] T007910_n3108EmailConfigAsuntoConCuentaBancaria ;
      private bool[] T007910_n3109EmailConfigAsuntoConFolioCheque ;
      private bool[] T007910_n3110EmailConfigAsuntoConFolioTransferencia ;
      private bool[] T007910_n3111EmailConfigAsuntoConFormaPago ;
      private bool[] T007910_n3112EmailConfigAsuntoConImporteSP ;
      private bool[] T007910_n3113EmailConfigAsuntoTexto1 ;
      private bool[] T007910_n3114EmailConfigAsuntoTexto2 ;
      private bool[] T007910_n3115EmailConfigAutenticacion ;
      private bool[] T007910_n3116EmailConfigConceptoConConceptoSP ;
      private bool[] T007910_n3117EmailConfigConceptoConCuentaBancaria ;
      private bool[] T007910_n3118EmailConfigConceptoConFolioCheque ;
      private bool[] T007910_n3119EmailConfigConceptoConFolioTransferencia ;
      private bool[] T007910_n3120EmailConfigConceptoConFormaPago ;
      private bool[] T007910_n3121EmailConfigConceptoConImporteSP ;
      private bool[] T007910_n3122EmailConfigConceptoTexto1 ;
      private bool[] T007910_n3123EmailConfigConceptoTexto2 ;
      private bool[] T007910_n3124EmailConfigCuerpoMensaje ;
      private bool[] T007910_n3125EmailConfigDe ;
      private bool[] T007910_n3126EmailConfigDeNombre ;
      private bool[] T007910_n3128EmailConfigLogin ;
      private bool[] T007910_n3129EmailConfigPara ;
      private bool[] T007910_n3130EmailConfigParaNombre ;
      private bool[] T007910_n3131EmailConfigPassword ;
      private bool[] T007910_n3132EmailConfigSecure ;
      private bool[] T007910_n3133EmailConfigServidorSMTP ;
      private bool[] T007910_n3134EmailConfigServidorSMTPPuerto ;
      /// <summary>
      /// Key pair arrays that ScanStart79279 and ScanNext79279 copy into A1CveFteMT and
      /// A3127EmailConfigId at index 0.
      /// </summary>
      private string[] T007914_A1CveFteMT ;
      private int[] T007914_A3127EmailConfigId ;
      private string[] T007915_A1CveFteMT ;
      /// <summary>
      /// Key and column arrays of the T00792 cursor row, with the same layout as the other full-row
      /// arrays.
      /// </summary>
      private string[] T00792_A1CveFteMT ;
      private string[] T00792_A3107EmailConfigAsuntoConConceptoSP ;
      private string[] T00792_A3108EmailConfigAsuntoConCuentaBancaria ;
      private string[] T00792_A3109EmailConfigAsuntoConFolioCheque ;
      private string[] T00792_A3110EmailConfigAsuntoConFolioTransferencia ;
      private string[] T00792_A3111EmailConfigAsuntoConFormaPago ;
      private string[] T00792_A3112EmailConfigAsuntoConImporteSP ;
      private string[] T00792_A3113EmailConfigAsuntoTexto1 ;
      private string[] T00792_A3114EmailConfigAsuntoTexto2 ;
      private short[] T00792_A3115EmailConfigAutenticacion ;
      private string[] T00792_A3116EmailConfigConceptoConConceptoSP ;
      private string[] T00792_A3117EmailConfigConceptoConCuentaBancaria ;
      private string[] T00792_A3118EmailConfigConceptoConFolioCheque ;
      private string[] T00792_A3119EmailConfigConceptoConFolioTransferencia ;
      private string[] T00792_A3120EmailConfigConceptoConFormaPago ;
      private string[] T00792_A3121EmailConfigConceptoConImporteSP ;
      private string[] T00792_A3122EmailConfigConceptoTexto1 ;
      private string[] T00792_A3123EmailConfigConceptoTexto2 ;
      private string[] T00792_A3124EmailConfigCuerpoMensaje ;
      private string[] T00792_A3125EmailConfigDe ;
      private string[] T00792_A3126EmailConfigDeNombre ;
      private int[] T00792_A3127EmailConfigId ;
      private string[] T00792_A3128EmailConfigLogin ;
      private string[] T00792_A3129EmailConfigPara ;
      private string[] T00792_A3130EmailConfigParaNombre ;
      private string[] T00792_A3131EmailConfigPassword ;
      private short[] T00792_A3132EmailConfigSecure ;
      private string[] T00792_A3133EmailConfigServidorSMTP ;
      private short[] T00792_A3134EmailConfigServidorSMTPPuerto ;
      private string[] T00792_A3135EmailConfigTrabajar ;
      /// <summary>
      /// Null flags for the T00792 row; like the other full rows, the key and the working flag
      /// carry none.
      /// </summary>
      private bool[] T00792_n3107EmailConfigAsuntoConConceptoSP ;
      private bool[] T00792_n3108EmailConfigAsuntoConCuentaBancaria ;
      private bool[] T00792_n3109EmailConfigAsuntoConFolioCheque ;
      private bool[] T00792_n3110EmailConfigAsuntoConFolioTransferencia ;
      private bool[] T00792_n3111EmailConfigAsuntoConFormaPago ;
      private bool[] T00792_n3112EmailConfigAsuntoConImporteSP ;
      private bool[] T00792_n3113EmailConfigAsuntoTexto1 ;
      private bool[] T00792_n3114EmailConfigAsuntoTexto2 ;
      private bool[] T00792_n3115EmailConfigAutenticacion ;
      private bool[] T00792_n3116EmailConfigConceptoConConceptoSP ;
      private bool[] T00792_n3117EmailConfigConceptoConCuentaBancaria ;
      private bool[] T00792_n3118EmailConfigConceptoConFolioCheque ;
      private bool[] T00792_n3119EmailConfigConceptoConFolioTransferencia ;
      private bool[] T00792_n3120EmailConfigConceptoConFormaPago ;
      private bool[] T00792_n3121EmailConfigConceptoConImporteSP ;
      private bool[] T00792_n3122EmailConfigConceptoTexto1 ;
      private bool[] T00792_n3123EmailConfigConceptoTexto2 ;
      private bool[] T00792_n3124EmailConfigCuerpoMensaje ;
      private bool[] T00792_n3125EmailConfigDe ;
      private bool[] T00792_n3126EmailConfigDeNombre ;
      private bool[] T00792_n3128EmailConfigLogin ;
      private bool[] T00792_n3129EmailConfigPara ;
      private bool[] T00792_n3130EmailConfigParaNombre ;
      private bool[] T00792_n3131EmailConfigPassword ;
      private bool[] T00792_n3132EmailConfigSecure ;
      private bool[] T00792_n3133EmailConfigServidorSMTP ;
      private bool[] T00792_n3134EmailConfigServidorSMTPPuerto ;
      /// <summary>
      /// Row that ZM79279 copies into the Z baseline outside insert mode, each field taken at index
      /// 0.
      /// </summary>
      private string[] T00793_A1CveFteMT ;
      private string[] T00793_A3107EmailConfigAsuntoConConceptoSP ;
      private string[] T00793_A3108EmailConfigAsuntoConCuentaBancaria ;
      private string[] T00793_A3109EmailConfigAsuntoConFolioCheque ;
      private string[] T00793_A3110EmailConfigAsuntoConFolioTransferencia ;
      private string[] T00793_A3111EmailConfigAsuntoConFormaPago ;
      private string[] T00793_A3112EmailConfigAsuntoConImporteSP ;
      private string[] T00793_A3113EmailConfigAsuntoTexto1 ;
      private string[] T00793_A3114EmailConfigAsuntoTexto2 ;
      private short[] T00793_A3115EmailConfigAutenticacion ;
      private string[] T00793_A3116EmailConfigConceptoConConceptoSP ;
      private string[] T00793_A3117EmailConfigConceptoConCuentaBancaria ;
      private string[] T00793_A3118EmailConfigConceptoConFolioCheque ;
      private string[] T00793_A3119EmailConfigConceptoConFolioTransferencia ;
      private string[] T00793_A3120EmailConfigConceptoConFormaPago ;
      private string[] T00793_A3121EmailConfigConceptoConImporteSP ;
      private string[] T00793_A3122EmailConfigConceptoTexto1 ;
      private string[] T00793_A3123EmailConfigConceptoTexto2 ;
      private string[] T00793_A3124EmailConfigCuerpoMensaje ;
      private string[] T00793_A3125EmailConfigDe ;
      private string[] T00793_A3126EmailConfigDeNombre ;
      private int[] T00793_A3127EmailConfigId ;
      private string[] T00793_A3128EmailConfigLogin ;
      private string[] T00793_A3129EmailConfigPara ;
      private string[] T00793_A3130EmailConfigParaNombre ;
      private string[] T00793_A3131EmailConfigPassword ;
      private short[] T00793_A3132EmailConfigSecure ;
      private string[] T00793_A3133EmailConfigServidorSMTP ;
      private short[] T00793_A3134EmailConfigServidorSMTPPuerto ;
      private string[] T00793_A3135EmailConfigTrabajar ;
      /// <summary>
      /// Null flags of the T00793 row; ZM79279 copies values only and does not read these flags.
      /// </summary>
      private bool[] T00793_n3107EmailConfigAsuntoConConceptoSP ;
      private bool[] T00793_n3108EmailConfigAsuntoConCuentaBancaria ;
      private bool[] T00793_n3109EmailConfigAsuntoConFolioCheque ;
      private bool[] T00793_n3110EmailConfigAsuntoConFolioTransferencia ;
      private bool[] T00793_n3111EmailConfigAsuntoConFormaPago ;
      private bool[] T00793_n3112EmailConfigAsuntoConImporteSP ;
      private bool[] T00793_n3113EmailConfigAsuntoTexto1 ;
      private bool[] T00793_n3114EmailConfigAsuntoTexto2 ;
      private bool[] T00793_n3115EmailConfigAutenticacion ;
      private bool[] T00793_n3116EmailConfigConceptoConConceptoSP ;
      private bool[] T00793_n3117EmailConfigConceptoConCuentaBancaria ;
      private bool[] T00793_n3118EmailConfigConceptoConFolioCheque ;
      private bool[] T00793_n3119EmailConfigConceptoConFolioTransferencia ;
      private bool[] T00793_n3120EmailConfigConceptoConFormaPago ;
      private bool[] T00793_n3121EmailConfigConceptoConImporteSP ;
      private bool[] T00793_n3122EmailConfigConceptoTexto1 ;
      private bool[] T00793_n3123EmailConfigConceptoTexto2 ;
      private bool[] T00793_n3124EmailConfigCuerpoMensaje ;
      private bool[] T00793_n3125EmailConfigDe ;
      private bool[] T00793_n3126EmailConfigDeNombre ;
      private bool[] T00793_n3128EmailConfigLogin ;
      private bool[] T00793_n3129EmailConfigPara ;
      private bool[] T00793_n3130EmailConfigParaNombre ;
      private bool[] T00793_n3131EmailConfigPassword ;
      private bool[] T00793_n3132EmailConfigSecure ;
      private bool[] T00793_n3133EmailConfigServidorSMTP ;
      private bool[] T00793_n3134EmailConfigServidorSMTPPuerto ;
      /// <summary>
      /// Single-column and key-pair arrays of the smaller cursors, which return key values only and
      /// no setting columns.
      /// </summary>
      private string[] T00794_A1CveFteMT ;
      private string[] T00795_A1CveFteMT ;
      private int[] T00795_A3127EmailConfigId ;
      private string[] T00796_A1CveFteMT ;
      private string[] T00797_A1CveFteMT ;
      private int[] T00797_A3127EmailConfigId ;
      private string[] T00798_A1CveFteMT ;
      private int[] T00798_A3127EmailConfigId ;
      private string[] T00799_A1CveFteMT ;
      private int[] T00799_A3127EmailConfigId ;
   }

}
