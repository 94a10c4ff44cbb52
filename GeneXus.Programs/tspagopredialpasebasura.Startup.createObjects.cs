/*
 * Serves a web form for one waste-charge record whose key is a source code plus a pass number.
 * webExecute builds the controls and hands drawing to a master page, which calls back
 * ExecuteStartEvent, DispatchEvents and the Render members. A posted event name is decoded by
 * Process and routed to a button handler, and Gx_mode decides which buttons are enabled or shown.
 * The A fields hold the screen's current values and the Z fields hold the values as loaded.
 * Load76273 fills A from a cursor and ZM76273 copies them to Z, and AfterTrn clears or reloads the
 * form once a transaction ends.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the waste-charge pass screen (ALSPAGOPREDIALPASEBASURA: a property's waste
   /// charge for a range of years and periods, with its discounts and the rates of the day) that
   /// its other pieces call and none holds: the entry, the event dispatch, the modal rules, the
   /// record load and its saved values, the end of a transaction and the drawing of the form in the
   /// master page (written in the way of its sibling screen tspagopredialaltep and of tlicenciasfuncionamientoestadocuentalimpia).
   /// </summary>
   public partial class tspagopredialpasebasura : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level entry: it builds its own context and calls LoadDataStores first, so the
      /// "Telsalia" and "Default" stores can be looked up from that new context. IsMain marks it as
      /// the page the request runs.
      /// </summary>
      public tspagopredialpasebasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context and shares it. It does not call LoadDataStores or set a
      /// theme, so the given context must already hold both named stores. IsMain is false.
      /// </summary>
      public tspagopredialpasebasura( IGxContext context )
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
      /// isStatic is cleared before webExecute, so the page runs as a dynamic request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos must exist before INITTRN clears and fills their items. webExecute calls
      /// this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
         cmbSPagoPredialPaseBasuraEstatus = new GXCombobox();
      }

      /// <summary>
      /// The property's status (A, B, I) and the charge's status: the values that
      /// CheckExtendedTable76273 accepts.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties must run first, because the next lines read the internal names it
         // assigns. Without it the combos would get unset names.
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         cmbPredioStatus.Name = cmbPredioStatus_Internalname;
         cmbPredioStatus.WebTags = "";
         // Clearing the items before adding them keeps the lists free of duplicates, since
         // webExecute calls INITTRN on every request.
         cmbPredioStatus.removeAllItems();
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         cmbSPagoPredialPaseBasuraEstatus.Name = cmbSPagoPredialPaseBasuraEstatus_Internalname;
         cmbSPagoPredialPaseBasuraEstatus.WebTags = "";
         cmbSPagoPredialPaseBasuraEstatus.removeAllItems();
         cmbSPagoPredialPaseBasuraEstatus.addItem("NVO", "Nuevo", 0);
         cmbSPagoPredialPaseBasuraEstatus.addItem("CVO", "Convenio", 0);
         cmbSPagoPredialPaseBasuraEstatus.addItem("PAG", "Pagado", 0);
         cmbSPagoPredialPaseBasuraEstatus.addItem("CAN", "Cancelado", 0);
         cmbSPagoPredialPaseBasuraEstatus.addItem("PRE", "PRE", 0);
         cmbSPagoPredialPaseBasuraEstatus.addItem("EXC", "EXC", 0);
         // Focus starts on the source field, the first part of the key.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// The page is drawn inside the master page, which calls back ExecuteStartEvent,
      /// DispatchEvents and the rendering members.
      /// </summary>
      public override void webExecute( )
      {
         // The controls are created and initialized only once per instance. INITENV and INITTRN
         // still run on every request, in that order.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An error or an Ajax call skips the master page, so no full page is written. cleanup
         // still runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with this page's context.
            // setDataArea then registers this page as the content it draws, and the master page's
            // webExecute produces the whole response.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form posts back to this same page.
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tspagopredialpasebasura.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields are written empty. Process reads _EventName and _EventGridId
         // from the post, and an empty _EventName runs no event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The values as loaded (Z) and the page state, posted back and read by
      /// standaloneStartupServer.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Character values are right-trimmed. Numbers go through NToC with a fixed width and are
         // then left-trimmed: for example, an Id of 42 with width 8 and no decimals is posted as
         // "42".
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2957SPagoPredialPaseBasuraId), 8, 0, ".", "")));
         // The date is written with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2958SPagoPredialPaseBasuraFecha", context.localUtil.DToC( Z2958SPagoPredialPaseBasuraFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2959SPagoPredialPaseBasuraIniEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2959SPagoPredialPaseBasuraIniEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2960SPagoPredialPaseBasuraFinEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2960SPagoPredialPaseBasuraFinEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2961SPagoPredialPaseBasuraIniPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2961SPagoPredialPaseBasuraIniPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2962SPagoPredialPaseBasuraFinPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2962SPagoPredialPaseBasuraFinPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2963SPagoPredialPaseBasuraEstatus", StringUtil.RTrim( Z2963SPagoPredialPaseBasuraEstatus));
         // Each discount keeps 8 digits with 4 decimals, so a discount of 0.15 is posted as
         // "0.1500".
         GxWebStd.gx_hidden_field( context, "Z2964SPagoPredialPaseBasuraDescuentoImp", StringUtil.LTrim( StringUtil.NToC( Z2964SPagoPredialPaseBasuraDescuentoImp, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2980SPagoPredialPaseBasuraDescuentoRec", StringUtil.LTrim( StringUtil.NToC( Z2980SPagoPredialPaseBasuraDescuentoRec, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2965SPagoPredialPaseBasuraDescuentoAct", StringUtil.LTrim( StringUtil.NToC( Z2965SPagoPredialPaseBasuraDescuentoAct, 8, 4, ".", "")));
         // The charge amount keeps 18 digits with 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico", StringUtil.LTrim( StringUtil.NToC( Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified carry the two-step confirm state from one post to the next.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is posted under two names, "Mode" and "vMODE", each holding the same Gx_mode
         // value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The mode and button state are settled by standaloneStartup before any event runs. The
      /// return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Returning true tells the master page that this form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TSPagoPredialPaseBasura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pase de pago de basura" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tspagopredialpasebasura.aspx")  ;
      }

      public override void initialize_properties( )
      {
         // These uppercase internal names are the HTML names the fields are drawn and posted
         // under.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSPagoPredialPaseBasuraId_Internalname = "SPAGOPREDIALPASEBASURAID";
         edtSPagoPredialPaseBasuraFecha_Internalname = "SPAGOPREDIALPASEBASURAFECHA";
         edtPredioId_Internalname = "PREDIOID";
         cmbPredioStatus_Internalname = "PREDIOSTATUS";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         edtSPagoPredialPaseBasuraIniEjercicio_Internalname = "SPAGOPREDIALPASEBASURAINIEJERCICIO";
         edtSPagoPredialPaseBasuraFinEjercicio_Internalname = "SPAGOPREDIALPASEBASURAFINEJERCICIO";
         edtSPagoPredialPaseBasuraIniPeriodo_Internalname = "SPAGOPREDIALPASEBASURAINIPERIODO";
         edtSPagoPredialPaseBasuraFinPeriodo_Internalname = "SPAGOPREDIALPASEBASURAFINPERIODO";
         cmbSPagoPredialPaseBasuraEstatus_Internalname = "SPAGOPREDIALPASEBASURAESTATUS";
         edtSPagoPredialPaseBasuraDescuentoImp_Internalname = "SPAGOPREDIALPASEBASURADESCUENTOIMP";
         edtSPagoPredialPaseBasuraImpTasa_Internalname = "SPAGOPREDIALPASEBASURAIMPTASA";
         edtSPagoPredialPaseBasuraDescuentoRec_Internalname = "SPAGOPREDIALPASEBASURADESCUENTOREC";
         edtSPagoPredialPaseBasuraRecTasa_Internalname = "SPAGOPREDIALPASEBASURARECTASA";
         edtSPagoPredialPaseBasuraDescuentoAct_Internalname = "SPAGOPREDIALPASEBASURADESCUENTOACT";
         edtSPagoPredialPaseBasuraActTasa_Internalname = "SPAGOPREDIALPASEBASURAACTTASA";
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname = "SPAGOPREDIALPASEBASURAIMPUESTOBASURAFISICO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         Form.Internalname = "FORM";
         Form.Caption = "Pase de pago de basura";
         // The two key parts, the date and the property id can be typed in.
         edtCveFteMT_Enabled = 1;
         edtSPagoPredialPaseBasuraId_Enabled = 1;
         edtSPagoPredialPaseBasuraFecha_Enabled = 1;
         edtPredioId_Enabled = 1;
         // The property status and the owner and address fields are read-only. They are filled
         // only from the record load.
         cmbPredioStatus.Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtCvePersona_Enabled = 0;
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Enabled = 0;
         edtPredioCalle_Enabled = 0;
         edtPredioNumExt_Enabled = 0;
         edtPredioNumInt_Enabled = 0;
         edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 1;
         edtSPagoPredialPaseBasuraFinEjercicio_Enabled = 1;
         edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 1;
         edtSPagoPredialPaseBasuraFinPeriodo_Enabled = 1;
         cmbSPagoPredialPaseBasuraEstatus.Enabled = 1;
         edtSPagoPredialPaseBasuraDescuentoImp_Enabled = 1;
         // The three rates are always read-only. Unlike the discounts, they are not among the
         // saved Z values or the hidden fields.
         edtSPagoPredialPaseBasuraImpTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraDescuentoRec_Enabled = 1;
         edtSPagoPredialPaseBasuraRecTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraDescuentoAct_Enabled = 1;
         edtSPagoPredialPaseBasuraActTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled = 1;
         // Every button starts visible and enabled. disable_std_buttons and standaloneModal narrow
         // this down by mode later.
         bttBtn_enter_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_delete2_Enabled = 1;
      }

      protected void standaloneStartup( )
      {
         // Server state is restored first so Gx_mode is known. Only then are the buttons and the
         // attributes enabled or disabled to match it.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").</summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET just draws the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type. For example, "EENTER." splits into type
               // "E" and the rest "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The trailing "." is required and then removed, so "ENTER." becomes "ENTER". A
                  // name without the dot runs nothing.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The event is marked handled even when its name matches none of the cases
                     // below. Any unmatched name does nothing.
                     context.wbHandled = 1;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // "LSCR" does not map to a button; it runs AfterKeyLoadScreen instead.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>Cancel drops what is on screen and opens an empty form in insert mode.</summary>
      protected void btn_cancel( )
      {
         // Clearing IsConfirmed drops a pending confirmation, so the next Enter starts a fresh
         // two-step confirm.
         IsConfirmed = 0;
         // Both key parts and all other fields are reset before the mode is set to insert. The
         // standalone rules then run for that new mode.
         InitAll76273( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to delete, so delete is hidden and disabled.
         // Other modes leave these flags as they were.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode hides confirm and delete and disables the attributes. Cancel stays.
         imgBtn_enter2_Visible = 0;
         imgBtn_delete2_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes76273( ) ;
      }

      protected void set_caption( )
      {
         // The message appears only after a post that raised no error and is waiting for
         // confirmation. Delete mode gets its own message, and every other mode gets the general
         // one; both texts come from GetMessage by key.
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

      protected void ResetCaption760( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete needs a stored charge, and a displayed one can be neither saved nor deleted.</summary>
      protected void standaloneModal( )
      {
         // For example, insert mode disables delete and keeps confirm; display mode keeps delete
         // and disables confirm; any other mode enables both.
         imgBtn_delete2_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         imgBtn_enter2_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Saved values: with GX_JID 6 (the key read) or 0, the Z fields take the stored row outside
      /// insert mode and the form's values in it; with -6 they take every attribute of the record.
      /// </summary>
      protected void ZM76273( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from the first row of the T00763 buffer, so
            // that cursor must already hold the stored row. In insert mode there is no stored row,
            // so Z simply mirrors the form and nothing counts as changed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2958SPagoPredialPaseBasuraFecha = T00763_A2958SPagoPredialPaseBasuraFecha[0];
               Z2959SPagoPredialPaseBasuraIniEjercicio = T00763_A2959SPagoPredialPaseBasuraIniEjercicio[0];
               Z2960SPagoPredialPaseBasuraFinEjercicio = T00763_A2960SPagoPredialPaseBasuraFinEjercicio[0];
               Z2961SPagoPredialPaseBasuraIniPeriodo = T00763_A2961SPagoPredialPaseBasuraIniPeriodo[0];
               Z2962SPagoPredialPaseBasuraFinPeriodo = T00763_A2962SPagoPredialPaseBasuraFinPeriodo[0];
               Z2963SPagoPredialPaseBasuraEstatus = T00763_A2963SPagoPredialPaseBasuraEstatus[0];
               Z2964SPagoPredialPaseBasuraDescuentoImp = T00763_A2964SPagoPredialPaseBasuraDescuentoImp[0];
               Z2980SPagoPredialPaseBasuraDescuentoRec = T00763_A2980SPagoPredialPaseBasuraDescuentoRec[0];
               Z2965SPagoPredialPaseBasuraDescuentoAct = T00763_A2965SPagoPredialPaseBasuraDescuentoAct[0];
               Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico = T00763_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico[0];
               Z259PredioId = T00763_A259PredioId[0];
            }
            else
            {
               Z2958SPagoPredialPaseBasuraFecha = A2958SPagoPredialPaseBasuraFecha;
               Z2959SPagoPredialPaseBasuraIniEjercicio = A2959SPagoPredialPaseBasuraIniEjercicio;
               Z2960SPagoPredialPaseBasuraFinEjercicio = A2960SPagoPredialPaseBasuraFinEjercicio;
               Z2961SPagoPredialPaseBasuraIniPeriodo = A2961SPagoPredialPaseBasuraIniPeriodo;
               Z2962SPagoPredialPaseBasuraFinPeriodo = A2962SPagoPredialPaseBasuraFinPeriodo;
               Z2963SPagoPredialPaseBasuraEstatus = A2963SPagoPredialPaseBasuraEstatus;
               Z2964SPagoPredialPaseBasuraDescuentoImp = A2964SPagoPredialPaseBasuraDescuentoImp;
               Z2980SPagoPredialPaseBasuraDescuentoRec = A2980SPagoPredialPaseBasuraDescuentoRec;
               Z2965SPagoPredialPaseBasuraDescuentoAct = A2965SPagoPredialPaseBasuraDescuentoAct;
               Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico = A2966SPagoPredialPaseBasuraImpuestoBasuraFisico;
               Z259PredioId = A259PredioId;
            }
         }
         // Load76273 uses -6 after a full load. It is the only case that also copies both key
         // parts and CvePersona into Z.
         if ( GX_JID == -6 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z2957SPagoPredialPaseBasuraId = A2957SPagoPredialPaseBasuraId;
            Z2958SPagoPredialPaseBasuraFecha = A2958SPagoPredialPaseBasuraFecha;
            Z2959SPagoPredialPaseBasuraIniEjercicio = A2959SPagoPredialPaseBasuraIniEjercicio;
            Z2960SPagoPredialPaseBasuraFinEjercicio = A2960SPagoPredialPaseBasuraFinEjercicio;
            Z2961SPagoPredialPaseBasuraIniPeriodo = A2961SPagoPredialPaseBasuraIniPeriodo;
            Z2962SPagoPredialPaseBasuraFinPeriodo = A2962SPagoPredialPaseBasuraFinPeriodo;
            Z2963SPagoPredialPaseBasuraEstatus = A2963SPagoPredialPaseBasuraEstatus;
            Z2964SPagoPredialPaseBasuraDescuentoImp = A2964SPagoPredialPaseBasuraDescuentoImp;
            Z2980SPagoPredialPaseBasuraDescuentoRec = A2980SPagoPredialPaseBasuraDescuentoRec;
            Z2965SPagoPredialPaseBasuraDescuentoAct = A2965SPagoPredialPaseBasuraDescuentoAct;
            Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico = A2966SPagoPredialPaseBasuraImpuestoBasuraFisico;
            Z259PredioId = A259PredioId;
            Z203CvePersona = A203CvePersona;
         }
      }

      /// <summary>
      /// Loads the charge of the key with its property and owner (T00766), then the rates of the day
      /// (the lookups of OnDeleteControls76273).
      /// </summary>
      protected void Load76273( )
      {
         /* Using cursor T00766 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         // Status 101 means no row was found. RcdFound273 is only set here on a hit and never
         // cleared, so a miss leaves it at its earlier value.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound273 = 1;
            A2958SPagoPredialPaseBasuraFecha = T00766_A2958SPagoPredialPaseBasuraFecha[0];
            A276PredioStatus = T00766_A276PredioStatus[0];
            A254PredioCveCatastral = T00766_A254PredioCveCatastral[0];
            A208NombreCompletoPersona = T00766_A208NombreCompletoPersona[0];
            A210RFCPersona = T00766_A210RFCPersona[0];
            A239PredioCalle = T00766_A239PredioCalle[0];
            A267PredioNumExt = T00766_A267PredioNumExt[0];
            A268PredioNumInt = T00766_A268PredioNumInt[0];
            A2959SPagoPredialPaseBasuraIniEjercicio = T00766_A2959SPagoPredialPaseBasuraIniEjercicio[0];
            A2960SPagoPredialPaseBasuraFinEjercicio = T00766_A2960SPagoPredialPaseBasuraFinEjercicio[0];
            A2961SPagoPredialPaseBasuraIniPeriodo = T00766_A2961SPagoPredialPaseBasuraIniPeriodo[0];
            A2962SPagoPredialPaseBasuraFinPeriodo = T00766_A2962SPagoPredialPaseBasuraFinPeriodo[0];
            A2963SPagoPredialPaseBasuraEstatus = T00766_A2963SPagoPredialPaseBasuraEstatus[0];
            A2964SPagoPredialPaseBasuraDescuentoImp = T00766_A2964SPagoPredialPaseBasuraDescuentoImp[0];
            // The n flags record whether each of the three discounts came back null.
            n2964SPagoPredialPaseBasuraDescuentoImp = T00766_n2964SPagoPredialPaseBasuraDescuentoImp[0];
            A2980SPagoPredialPaseBasuraDescuentoRec = T00766_A2980SPagoPredialPaseBasuraDescuentoRec[0];
            n2980SPagoPredialPaseBasuraDescuentoRec = T00766_n2980SPagoPredialPaseBasuraDescuentoRec[0];
            A2965SPagoPredialPaseBasuraDescuentoAct = T00766_A2965SPagoPredialPaseBasuraDescuentoAct[0];
            n2965SPagoPredialPaseBasuraDescuentoAct = T00766_n2965SPagoPredialPaseBasuraDescuentoAct[0];
            A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = T00766_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico[0];
            A259PredioId = T00766_A259PredioId[0];
            A203CvePersona = T00766_A203CvePersona[0];
            // Z is copied only after every A field is set, so the saved values match the loaded
            // row exactly.
            ZM76273( -6) ;
         }
         // The cursor is closed before OnDeleteControls76273 runs, whether or not a row was found.
         pr_default.close(4);
         OnDeleteControls76273( ) ;
      }

      protected void InitializeNonKey76273( )
      {
         // DateTime.MinValue stands for an empty date. The key fields are not touched here.
         A2958SPagoPredialPaseBasuraFecha = DateTime.MinValue;
         A259PredioId = 0;
         A276PredioStatus = "";
         A254PredioCveCatastral = "";
         A203CvePersona = 0;
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A268PredioNumInt = "";
         A2959SPagoPredialPaseBasuraIniEjercicio = 0;
         A2960SPagoPredialPaseBasuraFinEjercicio = 0;
         A2961SPagoPredialPaseBasuraIniPeriodo = 0;
         A2962SPagoPredialPaseBasuraFinPeriodo = 0;
         A2963SPagoPredialPaseBasuraEstatus = "";
         A2964SPagoPredialPaseBasuraDescuentoImp = 0;
         // The three discounts are flagged null rather than just zero. The rates are only zeroed.
         n2964SPagoPredialPaseBasuraDescuentoImp = true;
         A2979SPagoPredialPaseBasuraImpTasa = 0;
         A2980SPagoPredialPaseBasuraDescuentoRec = 0;
         n2980SPagoPredialPaseBasuraDescuentoRec = true;
         A2981SPagoPredialPaseBasuraRecTasa = 0;
         A2965SPagoPredialPaseBasuraDescuentoAct = 0;
         n2965SPagoPredialPaseBasuraDescuentoAct = true;
         A2982SPagoPredialPaseBasuraActTasa = 0;
         A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = 0;
      }

      protected void InitAll76273( )
      {
         // The key is cleared here and the remaining fields by InitializeNonKey76273, so the whole
         // form is blanked.
         A1CveFteMT = "";
         A2957SPagoPredialPaseBasuraId = 0;
         InitializeNonKey76273( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is reset first, so a second call for the same transaction does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared and stays in insert mode, ready for the next
            // record. In any other mode getByPrimaryKey reloads the record, so the screen shows
            // the stored values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll76273( ) ;
               Gx_mode = "INS";
            }
            else
            {
               getByPrimaryKey( ) ;
            }
         }
      }

      protected void Draw( )
      {
         // A pending redirect means nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The button flags are recomputed first and the confirm message is queued next. The table
         // is drawn last and writes the message list at its top, so that message appears.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_76273( ) ;
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // Each field becomes one table row with its title on the left and the edit control on the
         // right. An enabled value of 0 draws it read-only.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoPredialPaseBasura.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo( GXCombobox cmb ,
                                string name ,
                                string value ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         // The value is right-trimmed so it matches the item codes. A padded "A " would otherwise
         // select no item. The enabled state comes from the combo itself rather than from a
         // parameter.
         cmb.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, cmb, name, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, cmb.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TSPagoPredialPaseBasura.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawButton( string name ,
                                 string caption ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         // evt is the event name the button posts, and Process decodes it. For example, "EENTER."
         // ends in btn_enter. Every button uses the "BtnEnter" class.
         GxWebStd.gx_button_ctrl( context, name, "", caption, "", 5, caption, "", "", "BtnEnter", visible, enabled, "standard", evt, "", "", context.GetButtonType( ), "HLP_TSPagoPredialPaseBasura.htm");
      }

      /// <summary>
      /// The messages, the charge's fields with its property and owner (read-only), the rates of
      /// the day and the confirm, cancel and delete buttons; every button posts its event.
      /// </summary>
      protected void wb_table1_2_76273( )
      {
         context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\"><tr><td>") ;
         // The message list is written before the fields, so errors and the confirm prompt from
         // set_caption show above the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
         // The two key fields are drawn first: the source is up to 10 characters and the pass
         // number up to 8 digits.
         DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
         DrawEdit( edtSPagoPredialPaseBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0, ".", "")), edtSPagoPredialPaseBasuraId_Enabled, 8, "Pase");
         // The date is formatted with the "99/99/9999" picture.
         DrawEdit( edtSPagoPredialPaseBasuraFecha_Internalname, context.localUtil.Format(A2958SPagoPredialPaseBasuraFecha, "99/99/9999"), edtSPagoPredialPaseBasuraFecha_Enabled, 10, "Fecha");
         DrawEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, "Predio");
         // The property status is drawn as a disabled combo, so it shows a label from INITTRN's
         // items instead of a raw code.
         DrawCombo( cmbPredioStatus, cmbPredioStatus_Internalname, A276PredioStatus, "Estatus del predio");
         DrawEdit( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), edtPredioCveCatastral_Enabled, 30, "Clave Catastral");
         DrawEdit( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8, "Persona");
         DrawEdit( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), edtNombreCompletoPersona_Enabled, 80, "Nombre");
         DrawEdit( edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), edtRFCPersona_Enabled, 13, "RFC");
         DrawEdit( edtPredioCalle_Internalname, StringUtil.RTrim( A239PredioCalle), edtPredioCalle_Enabled, 60, "Calle");
         DrawEdit( edtPredioNumExt_Internalname, StringUtil.RTrim( A267PredioNumExt), edtPredioNumExt_Enabled, 10, "Número exterior");
         DrawEdit( edtPredioNumInt_Internalname, StringUtil.RTrim( A268PredioNumInt), edtPredioNumInt_Enabled, 10, "Número interior");
         DrawEdit( edtSPagoPredialPaseBasuraIniEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0, ".", "")), edtSPagoPredialPaseBasuraIniEjercicio_Enabled, 4, "Ejercicio inicial");
         DrawEdit( edtSPagoPredialPaseBasuraFinEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0, ".", "")), edtSPagoPredialPaseBasuraFinEjercicio_Enabled, 4, "Ejercicio final");
         DrawEdit( edtSPagoPredialPaseBasuraIniPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0, ".", "")), edtSPagoPredialPaseBasuraIniPeriodo_Enabled, 2, "Periodo inicial");
         DrawEdit( edtSPagoPredialPaseBasuraFinPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0, ".", "")), edtSPagoPredialPaseBasuraFinPeriodo_Enabled, 2, "Periodo final");
         DrawCombo( cmbSPagoPredialPaseBasuraEstatus, cmbSPagoPredialPaseBasuraEstatus_Internalname, A2963SPagoPredialPaseBasuraEstatus, "Estatus");
         DrawEdit( edtSPagoPredialPaseBasuraDescuentoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A2964SPagoPredialPaseBasuraDescuentoImp, 8, 4, ".", "")), edtSPagoPredialPaseBasuraDescuentoImp_Enabled, 8, "Descuento impuesto");
         // Each rate is drawn next to its discount with the same 8-digit, 4-decimal format. The
         // rates are only displayed and are never posted as saved values.
         DrawEdit( edtSPagoPredialPaseBasuraImpTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2979SPagoPredialPaseBasuraImpTasa, 8, 4, ".", "")), edtSPagoPredialPaseBasuraImpTasa_Enabled, 8, "Tasa impuesto");
         DrawEdit( edtSPagoPredialPaseBasuraDescuentoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2980SPagoPredialPaseBasuraDescuentoRec, 8, 4, ".", "")), edtSPagoPredialPaseBasuraDescuentoRec_Enabled, 8, "Descuento recargos");
         DrawEdit( edtSPagoPredialPaseBasuraRecTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2981SPagoPredialPaseBasuraRecTasa, 8, 4, ".", "")), edtSPagoPredialPaseBasuraRecTasa_Enabled, 8, "Tasa recargos");
         DrawEdit( edtSPagoPredialPaseBasuraDescuentoAct_Internalname, StringUtil.LTrim( StringUtil.NToC( A2965SPagoPredialPaseBasuraDescuentoAct, 8, 4, ".", "")), edtSPagoPredialPaseBasuraDescuentoAct_Enabled, 8, "Descuento actualización");
         DrawEdit( edtSPagoPredialPaseBasuraActTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2982SPagoPredialPaseBasuraActTasa, 8, 4, ".", "")), edtSPagoPredialPaseBasuraActTasa_Enabled, 8, "Tasa actualización");
         DrawEdit( edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2, ".", "")), edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled, 18, "Impuesto basura");
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Confirm follows bttBtn_enter_Visible for visibility and imgBtn_enter2_Enabled for
         // enabling. Delete pairs its two flags the same way. Cancel is always enabled.
         DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "EENTER.");
         DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
         DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "EDELETE.");
         context.WriteHtmlText( "</td></tr></table>") ;
      }
   }
}
