/*
 * Runs a web form that shows, browses, inserts, updates and deletes rows of
 * ALSPAGOPREDIALPASEBASURAONLINE, keyed by CveFteMT plus Id, and draws that form inside the
 * k2bwwmasterpage3 master page. A request enters through webExecute, which prepares the controls
 * in INITWEB and then runs the master page; the master page calls back into the Render and Draw
 * members. Posted button events reach the btn_ methods, which move the current key with cursors
 * and load the row through getByPrimaryKey. Saves pass through CheckExtendedTable7C285, the
 * ZM7C285 old image and CheckOptimisticConcurrency7C285 before they commit or roll back. All of
 * these share the A values (current row), the Z values (the row as first loaded, sent back in
 * hidden fields), the n null flags, Gx_mode, AnyError and RcdFound285.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen of online waste-collection payment passes that the other pieces
   /// call and do not hold: construction and entry inside the master page, the standard buttons
   /// (navigation, enter, delete, cancel), the insert/update/delete flow over
   /// [ALSPAGOPREDIALPASEBASURAONLINE] with the check of its property ([AlPredio]) and the drawing
   /// of the form.
   /// </summary>
   public partial class spagopredialpasebasuraonline : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry point of a request: it builds its own context, loads
      /// every data store, keeps the Default one and marks itself as main. The K2B3 theme is set
      /// here and again in every INITWEB.
      /// </summary>
      public spagopredialpasebasuraonline( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context. The context is shared and
      /// no data stores are loaded here, so the caller must already have loaded Default. IsMain
      /// stays false.
      /// </summary>
      public spagopredialpasebasuraonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // executePrivate clears isStatic and then runs the same webExecute path as a normal
         // request.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Called from webExecute only while initialized is 0. The combo must exist before INITWEB,
      /// which names it and fills its items on every request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSPagoPredialPaseBasuraOnlineEstatus = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The first page parameter is read only once per instance. Later INITWEB calls reuse
         // gxfirstwebparm, and gxfirstwebparm_bkp keeps a second copy of the same value.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            nGotPars = 1;
         }
         cmbSPagoPredialPaseBasuraOnlineEstatus.Name = cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname;
         cmbSPagoPredialPaseBasuraOnlineEstatus.WebTags = "";
         // The six status codes listed here are the same six that CheckExtendedTable7C285 accepts
         // (blank is also accepted there). Each code is stored and posted, and the Spanish label
         // beside it is what the user sees.
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("NVO", "Nuevo", 0);
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("CVO", "Convenido", 0);
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("PAG", "Pagado", 0);
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("CAN", "Cancelado", 0);
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("PRE", "Preescrito", 0);
         cmbSPagoPredialPaseBasuraOnlineEstatus.addItem("EXC", "Exento", 0);
         // The first key field takes focus by default. Later steps such as AfterKeyLoadScreen and
         // the save checks move it elsewhere.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // The order matters. The objects are built once, INITWEB resets every control property on
         // each request, and only then does the master page run and draw this page as its data
         // area. An Ajax call skips the master page, and cleanup runs in both cases.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name and cast with as. If that type does not derive
            // from GXMasterPage, the result is null and the next line throws a
            // NullReferenceException.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Reads the posted form, or on a first request loads the key given after "viewer" or starts
      /// an insert.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Returns 1 for an Ajax call and 0 otherwise. RenderHtmlContent makes the same test again
         // before drawing.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // All posted events go through Process.
         Process( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded, so characters such as < in Form.Caption cannot break the
         // title element.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body>") ;
         // The form posts back to the same page, the link that GetSelfLink also returns. The next
         // request therefore comes back through webExecute with the posted values.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("spagopredialpasebasuraonline.aspx")+"\">") ;
         // These three event fields are written empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The old image (Z values), the confirmation flags and the mode travel in hidden fields, so
      /// the next post reads them back with the edited values.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The key's old image is written right-trimmed. On a later post, btn_enter and btn_delete
         // compare it with the posted key to see whether the user typed a different key.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers go out with NToC at their field width and with no decimals, then left-trimmed.
         // For example, Id 42 formatted at width 16 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z3220SPagoPredialPaseBasuraOnlineId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3220SPagoPredialPaseBasuraOnlineId), 16, 0, ".", "")));
         // Dates go out with DToC and "/" as the separator. An empty date is DateTime.MinValue.
         GxWebStd.gx_hidden_field( context, "Z3221SPagoPredialPaseBasuraOnlineFecha", context.localUtil.DToC( Z3221SPagoPredialPaseBasuraOnlineFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3222SPagoPredialPaseBasuraOnlineIniEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3223SPagoPredialPaseBasuraOnlineFinEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3224SPagoPredialPaseBasuraOnlineIniPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3225SPagoPredialPaseBasuraOnlineFinPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3226SPagoPredialPaseBasuraOnlineEstatus", StringUtil.RTrim( Z3226SPagoPredialPaseBasuraOnlineEstatus));
         // Total is the only value sent with decimals: width 18 and two places, so 1234.5 becomes
         // "1234.50". CheckOptimisticConcurrency7C285 compares it with the stored decimal.
         GxWebStd.gx_hidden_field( context, "Z3227SPagoPredialPaseBasuraOnlineTotal", StringUtil.LTrim( StringUtil.NToC( Z3227SPagoPredialPaseBasuraOnlineTotal, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3228SPagoPredialPaseBasuraOnlineUsuario", StringUtil.RTrim( Z3228SPagoPredialPaseBasuraOnlineUsuario));
         GxWebStd.gx_hidden_field( context, "Z3234SPagoPredialPaseBasuraOnlineFechaPago", context.localUtil.DToC( Z3234SPagoPredialPaseBasuraOnlineFechaPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // The confirmation and modification flags go out as plain numbers. set_caption reads
         // IsConfirmed, and the navigation buttons and AfterKeyLoadScreen reset it to 0.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode, such as "INS", "UPD" or "DLT", is written under two names that carry the same
         // value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The form is drawn only for a full page request with no web error. An Ajax call gets no
         // form body from here.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            Draw( ) ;
         }
      }

      public override bool HasEnterEvent( )
      {
         // Tells the base class that this page handles the Enter event, which btn_enter serves.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("spagopredialpasebasuraonline.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Program name of the page. The commit and rollback calls use the same name.
         return "SPagoPredialPaseBasuraOnline" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text as Form.Caption, which init_default_properties sets and RenderHtmlHeaders
         // writes into the title.
         return "Pase de pago de basura en linea" ;
      }

      public override void initialize_properties( )
      {
         init_default_properties( ) ;
      }

      /// <summary>
      /// Runs at the start of every INITWEB, so each request starts with every button visible and
      /// every field enabled. disable_std_buttons_dsp and standaloneModal then switch some off for
      /// the current mode. The internal names are the HTML ids of the controls, and the save checks
      /// use the same ids to attach messages and focus.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTablemain_Internalname = "TABLEMAIN";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockspagopredialpasebasuraonlineid_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEID";
         edtSPagoPredialPaseBasuraOnlineId_Internalname = "SPAGOPREDIALPASEBASURAONLINEID";
         lblTextblockspagopredialpasebasuraonlinefecha_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEFECHA";
         edtSPagoPredialPaseBasuraOnlineFecha_Internalname = "SPAGOPREDIALPASEBASURAONLINEFECHA";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockspagopredialpasebasuraonlineiniejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEINIEJERCICIO";
         edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname = "SPAGOPREDIALPASEBASURAONLINEINIEJERCICIO";
         lblTextblockspagopredialpasebasuraonlinefinejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEFINEJERCICIO";
         edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname = "SPAGOPREDIALPASEBASURAONLINEFINEJERCICIO";
         lblTextblockspagopredialpasebasuraonlineiniperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEINIPERIODO";
         edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname = "SPAGOPREDIALPASEBASURAONLINEINIPERIODO";
         lblTextblockspagopredialpasebasuraonlinefinperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEFINPERIODO";
         edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname = "SPAGOPREDIALPASEBASURAONLINEFINPERIODO";
         lblTextblockspagopredialpasebasuraonlineestatus_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEESTATUS";
         cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname = "SPAGOPREDIALPASEBASURAONLINEESTATUS";
         lblTextblockspagopredialpasebasuraonlinetotal_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINETOTAL";
         edtSPagoPredialPaseBasuraOnlineTotal_Internalname = "SPAGOPREDIALPASEBASURAONLINETOTAL";
         lblTextblockspagopredialpasebasuraonlineusuario_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEUSUARIO";
         edtSPagoPredialPaseBasuraOnlineUsuario_Internalname = "SPAGOPREDIALPASEBASURAONLINEUSUARIO";
         lblTextblockspagopredialpasebasuraonlinefechapago_Internalname = "TEXTBLOCKSPAGOPREDIALPASEBASURAONLINEFECHAPAGO";
         edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname = "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO";
         Form.Caption = "Pase de pago de basura en linea";
         // For these flags, 1 shows or enables a control and 0 hides or disables it. Draw passes
         // them straight to the button and edit helpers.
         imgBtn_first_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         // The two key fields have flags of their own. Every other field, including the status
         // combo through Combo, follows edtFields_Enabled.
         edtCveFteMT_Enabled = 1;
         edtSPagoPredialPaseBasuraOnlineId_Enabled = 1;
         edtFields_Enabled = 1;
         // Sets the display mode of the message list that wb_table1_2_7C285 draws between the
         // toolbar and the fields.
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void assign_properties_default( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// In display mode nothing can be saved or deleted and the fields are read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         imgBtn_enter2_Enabled = 0;
         imgBtn_delete2_Enabled = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         // The key fields are locked too, so in display mode the user cannot point the form at
         // another row.
         edtCveFteMT_Enabled = 0;
         edtSPagoPredialPaseBasuraOnlineId_Enabled = 0;
         edtFields_Enabled = 0;
      }

      protected void set_caption( )
      {
         // The message is queued only after a confirmed request with no errors. A delete gets the
         // delete confirmation text and any other mode gets the must-confirm text. Draw calls this
         // before drawing, so the text shows in the message list of the same response.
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

      protected void AfterKeyLoadScreen( )
      {
         // A freshly selected key starts unconfirmed. getEqualNoModal then sets the mode to INS or
         // UPD and loads or clears the fields.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Focus moves to Fecha, the first field after the key, because the key is already chosen.
         GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         // The button flags are recomputed after the load, so they match the mode that
         // getEqualNoModal chose.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void ResetCaption7C0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency7C285 compares with the
      /// stored row: outside insert mode from the row just locked, in insert mode from the values
      /// entered; -1 copies the whole loaded record.
      /// </summary>
      protected void ZM7C285( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the image comes from the T007C2 buffers. In insert mode it
            // mirrors the values entered, and that is harmless because
            // CheckOptimisticConcurrency7C285 compares nothing in insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3221SPagoPredialPaseBasuraOnlineFecha = T007C2_A3221SPagoPredialPaseBasuraOnlineFecha[0];
               Z3222SPagoPredialPaseBasuraOnlineIniEjercicio = T007C2_A3222SPagoPredialPaseBasuraOnlineIniEjercicio[0];
               Z3223SPagoPredialPaseBasuraOnlineFinEjercicio = T007C2_A3223SPagoPredialPaseBasuraOnlineFinEjercicio[0];
               Z3224SPagoPredialPaseBasuraOnlineIniPeriodo = T007C2_A3224SPagoPredialPaseBasuraOnlineIniPeriodo[0];
               Z3225SPagoPredialPaseBasuraOnlineFinPeriodo = T007C2_A3225SPagoPredialPaseBasuraOnlineFinPeriodo[0];
               Z3226SPagoPredialPaseBasuraOnlineEstatus = T007C2_A3226SPagoPredialPaseBasuraOnlineEstatus[0];
               Z3227SPagoPredialPaseBasuraOnlineTotal = T007C2_A3227SPagoPredialPaseBasuraOnlineTotal[0];
               Z3228SPagoPredialPaseBasuraOnlineUsuario = T007C2_A3228SPagoPredialPaseBasuraOnlineUsuario[0];
               Z3234SPagoPredialPaseBasuraOnlineFechaPago = T007C2_A3234SPagoPredialPaseBasuraOnlineFechaPago[0];
               // The key's old image is not set in this branch; getByPrimaryKey sets Z1CveFteMT
               // and Z3220SPagoPredialPaseBasuraOnlineId itself right after calling this.
               Z259PredioId = T007C2_A259PredioId[0];
            }
            else
            {
               Z3221SPagoPredialPaseBasuraOnlineFecha = A3221SPagoPredialPaseBasuraOnlineFecha;
               Z3222SPagoPredialPaseBasuraOnlineIniEjercicio = A3222SPagoPredialPaseBasuraOnlineIniEjercicio;
               Z3223SPagoPredialPaseBasuraOnlineFinEjercicio = A3223SPagoPredialPaseBasuraOnlineFinEjercicio;
               Z3224SPagoPredialPaseBasuraOnlineIniPeriodo = A3224SPagoPredialPaseBasuraOnlineIniPeriodo;
               Z3225SPagoPredialPaseBasuraOnlineFinPeriodo = A3225SPagoPredialPaseBasuraOnlineFinPeriodo;
               Z3226SPagoPredialPaseBasuraOnlineEstatus = A3226SPagoPredialPaseBasuraOnlineEstatus;
               Z3227SPagoPredialPaseBasuraOnlineTotal = A3227SPagoPredialPaseBasuraOnlineTotal;
               Z3228SPagoPredialPaseBasuraOnlineUsuario = A3228SPagoPredialPaseBasuraOnlineUsuario;
               Z3234SPagoPredialPaseBasuraOnlineFechaPago = A3234SPagoPredialPaseBasuraOnlineFechaPago;
               Z259PredioId = A259PredioId;
            }
         }
         if ( GX_JID == -1 )
         {
            // Unlike the 0 and 1 cases, -1 also copies the key. Load7C285 calls it right after
            // filling the A values, so the whole Z image then equals the row just read.
            Z1CveFteMT = A1CveFteMT;
            Z3220SPagoPredialPaseBasuraOnlineId = A3220SPagoPredialPaseBasuraOnlineId;
            Z3221SPagoPredialPaseBasuraOnlineFecha = A3221SPagoPredialPaseBasuraOnlineFecha;
            Z3222SPagoPredialPaseBasuraOnlineIniEjercicio = A3222SPagoPredialPaseBasuraOnlineIniEjercicio;
            Z3223SPagoPredialPaseBasuraOnlineFinEjercicio = A3223SPagoPredialPaseBasuraOnlineFinEjercicio;
            Z3224SPagoPredialPaseBasuraOnlineIniPeriodo = A3224SPagoPredialPaseBasuraOnlineIniPeriodo;
            Z3225SPagoPredialPaseBasuraOnlineFinPeriodo = A3225SPagoPredialPaseBasuraOnlineFinPeriodo;
            Z3226SPagoPredialPaseBasuraOnlineEstatus = A3226SPagoPredialPaseBasuraOnlineEstatus;
            Z3227SPagoPredialPaseBasuraOnlineTotal = A3227SPagoPredialPaseBasuraOnlineTotal;
            Z3228SPagoPredialPaseBasuraOnlineUsuario = A3228SPagoPredialPaseBasuraOnlineUsuario;
            Z3234SPagoPredialPaseBasuraOnlineFechaPago = A3234SPagoPredialPaseBasuraOnlineFechaPago;
            Z259PredioId = A259PredioId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is disabled in insert mode, because the key does not yet name a stored row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         // Confirm is disabled only in display mode. getByPrimaryKey passes through DSP when the
         // key is not found, so callers run this again after the mode has been restored.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      protected void Load7C285( )
      {
         /* Using cursor T007C5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
         // A status of 101 is treated as no row here and at every other cursor in this page. When
         // no row is found, the A values and RcdFound285 are left as they were.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound285 = 1;
            A3221SPagoPredialPaseBasuraOnlineFecha = T007C5_A3221SPagoPredialPaseBasuraOnlineFecha[0];
            A3222SPagoPredialPaseBasuraOnlineIniEjercicio = T007C5_A3222SPagoPredialPaseBasuraOnlineIniEjercicio[0];
            // Each nullable column brings a null flag with it. Fecha, Estatus, Total and PredioId
            // have no flag, so they are always read as values.
            n3222SPagoPredialPaseBasuraOnlineIniEjercicio = T007C5_n3222SPagoPredialPaseBasuraOnlineIniEjercicio[0];
            A3223SPagoPredialPaseBasuraOnlineFinEjercicio = T007C5_A3223SPagoPredialPaseBasuraOnlineFinEjercicio[0];
            n3223SPagoPredialPaseBasuraOnlineFinEjercicio = T007C5_n3223SPagoPredialPaseBasuraOnlineFinEjercicio[0];
            A3224SPagoPredialPaseBasuraOnlineIniPeriodo = T007C5_A3224SPagoPredialPaseBasuraOnlineIniPeriodo[0];
            n3224SPagoPredialPaseBasuraOnlineIniPeriodo = T007C5_n3224SPagoPredialPaseBasuraOnlineIniPeriodo[0];
            A3225SPagoPredialPaseBasuraOnlineFinPeriodo = T007C5_A3225SPagoPredialPaseBasuraOnlineFinPeriodo[0];
            n3225SPagoPredialPaseBasuraOnlineFinPeriodo = T007C5_n3225SPagoPredialPaseBasuraOnlineFinPeriodo[0];
            A3226SPagoPredialPaseBasuraOnlineEstatus = T007C5_A3226SPagoPredialPaseBasuraOnlineEstatus[0];
            A3227SPagoPredialPaseBasuraOnlineTotal = T007C5_A3227SPagoPredialPaseBasuraOnlineTotal[0];
            A3228SPagoPredialPaseBasuraOnlineUsuario = T007C5_A3228SPagoPredialPaseBasuraOnlineUsuario[0];
            n3228SPagoPredialPaseBasuraOnlineUsuario = T007C5_n3228SPagoPredialPaseBasuraOnlineUsuario[0];
            A3234SPagoPredialPaseBasuraOnlineFechaPago = T007C5_A3234SPagoPredialPaseBasuraOnlineFechaPago[0];
            n3234SPagoPredialPaseBasuraOnlineFechaPago = T007C5_n3234SPagoPredialPaseBasuraOnlineFechaPago[0];
            A259PredioId = T007C5_A259PredioId[0];
            // Makes the old image equal to the loaded row, so the next save can detect changes
            // made by others since this read.
            ZM7C285( -1) ;
         }
         // Cursor 3 is closed whether or not a row was found.
         pr_default.close(3);
      }

      /// <summary>
      /// The checks of a save: the property must exist for the office, the dates must be dates of
      /// the calendar the database keeps, and the status must be one of its codes.
      /// </summary>
      protected void CheckExtendedTable7C285( )
      {
         // The button flags are set for the current mode before any check can fail.
         standaloneModal( ) ;
         /* Using cursor T007C4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // The property must exist under the same CveFteMT as the pass, so the lookup uses both
         // values. This check does not return early. Every later check still runs, so one post can
         // show all of its errors together, and the last failing check decides the focus.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "PREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         pr_default.close(2);
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1 January
         // 1753, so a date in the year 1700 is refused with an out-of-range message.
         if ( ! ( (DateTime.MinValue==A3221SPagoPredialPaseBasuraOnlineFecha) || ( A3221SPagoPredialPaseBasuraOnlineFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SPAGOPREDIALPASEBASURAONLINEFECHA");
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         }
         // The status must be one of the six combo codes, or blank once right-trimmed; "   "
         // counts as blank and passes. Any other text, such as "XYZ", is refused.
         if ( ! ( ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A3226SPagoPredialPaseBasuraOnlineEstatus, "EXC") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3226SPagoPredialPaseBasuraOnlineEstatus)) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "SPAGOPREDIALPASEBASURAONLINEESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname;
         }
         // The payment date follows the same rule as Fecha: it may be empty, and otherwise it must
         // be no earlier than 1753-01-01.
         if ( ! ( (DateTime.MinValue==A3234SPagoPredialPaseBasuraOnlineFechaPago) || ( A3234SPagoPredialPaseBasuraOnlineFechaPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Pago fuera de rango", "OutOfRange", 1, "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO");
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname;
         }
      }

      protected void CloseExtendedTableCursors7C285( )
      {
         // Runs at the end of Insert7C285 and Update7C285 whatever their outcome, so cursor 2 is
         // closed even when the extended check was skipped.
         pr_default.close(2);
      }

      protected void GetKey7C285( )
      {
         /* Using cursor T007C7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound285 = 1;
         }
         else
         {
            RcdFound285 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the pass by its key. Found: every field and the old image of the key. Not found:
      /// the fields other than the key are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007C3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The old image of the non-key columns is taken before the key values are copied. The
            // key's own image is set just below.
            ZM7C285( 1) ;
            RcdFound285 = 1;
            A1CveFteMT = T007C3_A1CveFteMT[0];
            A3220SPagoPredialPaseBasuraOnlineId = T007C3_A3220SPagoPredialPaseBasuraOnlineId[0];
            Z1CveFteMT = A1CveFteMT;
            Z3220SPagoPredialPaseBasuraOnlineId = A3220SPagoPredialPaseBasuraOnlineId;
            // Load7C285 runs with the mode set to DSP, and the caller's mode is put back
            // afterwards. As a result, getEqualNoModal's INS or UPD, or a navigation button's UPD,
            // survives the load.
            sMode285 = Gx_mode;
            Gx_mode = "DSP";
            Load7C285( ) ;
            Gx_mode = sMode285;
         }
         else
         {
            // When the key is missing, the key stays as typed, the other fields are cleared and
            // the Z image is left untouched.
            RcdFound285 = 0;
            InitializeNonKey7C285( ) ;
            sMode285 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode285;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Decides the mode from the key alone. For example, an existing key (A, 5) gives UPD and
         // loads the row, while an unused key (A, 6) gives INS and shows cleared fields ready for
         // a new pass.
         GetKey7C285( ) ;
         if ( RcdFound285 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cursor 6 receives the current key. When it returns a row, only that row's key replaces
         // the current key; otherwise the key and the screen stay put and RcdFound285 stays 0.
         // Callers load the full row with getByPrimaryKey afterwards.
         RcdFound285 = 0;
         /* Using cursor T007C8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1CveFteMT = T007C8_A1CveFteMT[0];
            A3220SPagoPredialPaseBasuraOnlineId = T007C8_A3220SPagoPredialPaseBasuraOnlineId[0];
            RcdFound285 = 1;
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // Same as move_next, but with cursor 7 (T007C9). At the first row nothing moves and
         // RcdFound285 stays 0.
         RcdFound285 = 0;
         /* Using cursor T007C9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A1CveFteMT = T007C9_A1CveFteMT[0];
            A3220SPagoPredialPaseBasuraOnlineId = T007C9_A3220SPagoPredialPaseBasuraOnlineId[0];
            RcdFound285 = 1;
         }
         pr_default.close(7);
      }

      protected void btn_enter( )
      {
         // Records the kind of key pressed: 1 for Enter and 2 for the navigation buttons.
         nKeyPressed = 1;
         GetKey7C285( ) ;
         // The outcome depends on whether the posted key exists, on the mode, and on whether the
         // key differs from its old image Z. Example: with row (A, 5) loaded and Id changed to 6,
         // an existing (A, 6) is refused and Id goes back to 5. A missing (A, 6) is inserted as a
         // new row, and (A, 5) is left as it was.
         if ( RcdFound285 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode an existing key is a duplicate, and nothing is written.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3220SPagoPredialPaseBasuraOnlineId != Z3220SPagoPredialPaseBasuraOnlineId ) )
            {
               // The key goes back to the one the Z image belongs to. The form then shows the row
               // that the old values describe.
               A1CveFteMT = Z1CveFteMT;
               A3220SPagoPredialPaseBasuraOnlineId = Z3220SPagoPredialPaseBasuraOnlineId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               // The key equals its old image and exists, so this is a plain update of the loaded
               // row.
               Update7C285( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         else
         {
            // A missing key is inserted when the user typed a new key or the mode is already INS.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3220SPagoPredialPaseBasuraOnlineId != Z3220SPagoPredialPaseBasuraOnlineId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert7C285( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, focus is cleared rather than left on the key field.
                  GX_FocusControl = "";
               }
            }
            else
            {
               // The key was loaded earlier but no longer exists, so another user deleted it. The
               // save is refused.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError == 0 )
         {
            // trnEnded is set only when no error occurred, but AfterTrn runs in every case.
            trnEnded = 1;
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Delete acts only on the row that was loaded. If the posted key differs from its old
         // image, the key is restored and the user must load the row first.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3220SPagoPredialPaseBasuraOnlineId != Z3220SPagoPredialPaseBasuraOnlineId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A3220SPagoPredialPaseBasuraOnlineId = Z3220SPagoPredialPaseBasuraOnlineId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // delete does its own commit or rollback. AfterTrn follows whatever the outcome.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }

      protected void btn_first( )
      {
         // Navigation drops any pending confirmation and reports itself as key type 2.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Cursor 8 opens at the first row and takes its key. ScanEnd7C285 closes it before the
         // full row is loaded.
         ScanStart7C285( ) ;
         if ( RcdFound285 == 0 )
         {
            // With an empty table, the message is queued and the mode is left unchanged.
            // getByPrimaryKey still runs with the current key.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         ScanEnd7C285( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // At the first row the key does not move, so the same row is reloaded and the user sees
         // the no-records message.
         move_previous( ) ;
         if ( RcdFound285 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // At the last row the key does not move, so the same row is reloaded and the user sees
         // the no-records message.
         move_next( ) ;
         if ( RcdFound285 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Cursor 12 takes no parameters and supplies the key of the last row. The code is inline
         // instead of in a move_ helper, but it follows the same found and not-found steps.
         RcdFound285 = 0;
         /* Using cursor T007C14 */
         pr_default.execute(12);
         if ( (pr_default.getStatus(12) != 101) )
         {
            A1CveFteMT = T007C14_A1CveFteMT[0];
            A3220SPagoPredialPaseBasuraOnlineId = T007C14_A3220SPagoPredialPaseBasuraOnlineId[0];
            RcdFound285 = 1;
         }
         pr_default.close(12);
         if ( RcdFound285 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Loads whatever key is typed in the form. An unknown key switches the form to insert
         // mode.
         AfterKeyLoadScreen( ) ;
      }

      protected void CheckOptimisticConcurrency7C285( )
      {
         // Insert mode skips the check, because no stored row exists to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007C2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
            // Status 103 from cursor 0 is reported as the row being locked, and the save stops.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ALSPAGOPREDIALPASEBASURAONLINE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row or any difference between the old image and the stored values is
            // reported as a change made by someone else. Example: a user loads Total 100.00,
            // another user saves 120.00, and the first user's save is then refused because 100.00
            // differs from 120.00. The key is not compared, because cursor 0 selects the row by
            // the key itself.
            if ( (pr_default.getStatus(0) == 101) || ( Z3221SPagoPredialPaseBasuraOnlineFecha != T007C2_A3221SPagoPredialPaseBasuraOnlineFecha[0] ) || ( Z3222SPagoPredialPaseBasuraOnlineIniEjercicio != T007C2_A3222SPagoPredialPaseBasuraOnlineIniEjercicio[0] ) || ( Z3223SPagoPredialPaseBasuraOnlineFinEjercicio != T007C2_A3223SPagoPredialPaseBasuraOnlineFinEjercicio[0] ) || ( Z3224SPagoPredialPaseBasuraOnlineIniPeriodo != T007C2_A3224SPagoPredialPaseBasuraOnlineIniPeriodo[0] ) || ( Z3225SPagoPredialPaseBasuraOnlineFinPeriodo != T007C2_A3225SPagoPredialPaseBasuraOnlineFinPeriodo[0] ) || ( StringUtil.StrCmp(Z3226SPagoPredialPaseBasuraOnlineEstatus, T007C2_A3226SPagoPredialPaseBasuraOnlineEstatus[0]) != 0 ) || ( Z3227SPagoPredialPaseBasuraOnlineTotal != T007C2_A3227SPagoPredialPaseBasuraOnlineTotal[0] ) || ( StringUtil.StrCmp(Z3228SPagoPredialPaseBasuraOnlineUsuario, T007C2_A3228SPagoPredialPaseBasuraOnlineUsuario[0]) != 0 ) || ( Z3234SPagoPredialPaseBasuraOnlineFechaPago != T007C2_A3234SPagoPredialPaseBasuraOnlineFechaPago[0] ) || ( Z259PredioId != T007C2_A259PredioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ALSPAGOPREDIALPASEBASURAONLINE"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert7C285( )
      {
         // Each step runs only while AnyError is still 0. A failed check stops the write, but the
         // cursors are still closed at the end.
         if ( AnyError == 0 )
         {
            CheckExtendedTable7C285( ) ;
         }
         if ( AnyError == 0 )
         {
            // The old image is set to the values being inserted, so it matches what is now stored
            // for later saves.
            ZM7C285( 0) ;
            CheckOptimisticConcurrency7C285( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007C11 */
               pr_default.execute(9, RowValues( ));
               pr_default.close(9);
               // Status 1 after the insert is reported as a duplicate key.
               if ( (pr_default.getStatus(9) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  // Commits the data stores under this program's name, and only when the insert
                  // raised no error.
                  context.CommitDataStores("SPagoPredialPaseBasuraOnline");
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                  ResetCaption7C0( ) ;
               }
            }
            else
            {
               Load7C285( ) ;
            }
         }
         CloseExtendedTableCursors7C285( ) ;
      }

      protected void Update7C285( )
      {
         // The old image is not refreshed here. The concurrency check therefore compares the image
         // that came back in the hidden fields with what is stored now.
         if ( AnyError == 0 )
         {
            CheckExtendedTable7C285( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7C285( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T007C12 */
               pr_default.execute(10, RowValues( ));
               pr_default.close(10);
               // Status 103 after the update is reported as a lock, and nothing is committed.
               if ( (pr_default.getStatus(10) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ALSPAGOPREDIALPASEBASURAONLINE"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("SPagoPredialPaseBasuraOnline");
                  // After the commit, the row is read again, so the form and the new old image
                  // show the saved values for the next post.
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                  ResetCaption7C0( ) ;
               }
            }
         }
         CloseExtendedTableCursors7C285( ) ;
      }

      /// <summary>
      /// The values of the insert and the update, each nullable one after its null flag, in the
      /// order of prmT007C11.
      /// </summary>
      protected Object[] RowValues( )
      {
         // Keys come last, after PredioId. The insert (cursor 9) and the update (cursor 10) both
         // use this one array, so the parameter order of both cursors must match it.
         return new Object[] {A3221SPagoPredialPaseBasuraOnlineFecha, n3222SPagoPredialPaseBasuraOnlineIniEjercicio, A3222SPagoPredialPaseBasuraOnlineIniEjercicio, n3223SPagoPredialPaseBasuraOnlineFinEjercicio, A3223SPagoPredialPaseBasuraOnlineFinEjercicio, n3224SPagoPredialPaseBasuraOnlineIniPeriodo, A3224SPagoPredialPaseBasuraOnlineIniPeriodo, n3225SPagoPredialPaseBasuraOnlineFinPeriodo, A3225SPagoPredialPaseBasuraOnlineFinPeriodo, A3226SPagoPredialPaseBasuraOnlineEstatus, A3227SPagoPredialPaseBasuraOnlineTotal, n3228SPagoPredialPaseBasuraOnlineUsuario, A3228SPagoPredialPaseBasuraOnlineUsuario, n3234SPagoPredialPaseBasuraOnlineFechaPago, A3234SPagoPredialPaseBasuraOnlineFechaPago, A259PredioId, A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId} ;
      }

      protected void delete( )
      {
         // The mode becomes DLT before the checks. set_caption reads it to choose the delete
         // confirmation text.
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7C285( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007C13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A3220SPagoPredialPaseBasuraOnlineId});
            pr_default.close(11);
            if ( AnyError == 0 )
            {
               context.CommitDataStores("SPagoPredialPaseBasuraOnline");
               // After the delete the form moves on from the deleted key. If a following row
               // exists, it is shown in UPD mode. If none exists, every field is cleared and the
               // form is ready for an insert.
               move_next( ) ;
               if ( RcdFound285 == 0 )
               {
                  InitAll7C285( ) ;
                  Gx_mode = "INS";
               }
               else
               {
                  getByPrimaryKey( ) ;
                  Gx_mode = "UPD";
               }
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
               ResetCaption7C0( ) ;
            }
         }
         if ( AnyError != 0 )
         {
            // On any error the mode returns to UPD and the data stores are rolled back. The row
            // stays on screen for another try.
            Gx_mode = "UPD";
            context.RollbackDataStores("SPagoPredialPaseBasuraOnline");
         }
      }

      protected void ScanStart7C285( )
      {
         /* Using cursor T007C10 */
         pr_default.execute(8);
         // RcdFound285 is cleared before the test, so an empty table leaves it at 0. Cursor 8
         // stays open until ScanEnd7C285.
         RcdFound285 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound285 = 1;
            A1CveFteMT = T007C10_A1CveFteMT[0];
            A3220SPagoPredialPaseBasuraOnlineId = T007C10_A3220SPagoPredialPaseBasuraOnlineId[0];
         }
      }

      protected void ScanEnd7C285( )
      {
         pr_default.close(8);
      }

      /// <summary>
      /// Clears every value except the key. Nullable columns are also flagged null, so a save right
      /// after this writes NULL for them. Fecha, PredioId, Estatus and Total have no flag and go
      /// out as DateTime.MinValue, 0 and "". A PredioId of 0 must then pass the AlPredio check.
      /// </summary>
      protected void InitializeNonKey7C285( )
      {
         A3221SPagoPredialPaseBasuraOnlineFecha = DateTime.MinValue;
         A259PredioId = 0;
         A3222SPagoPredialPaseBasuraOnlineIniEjercicio = 0;
         n3222SPagoPredialPaseBasuraOnlineIniEjercicio = true;
         A3223SPagoPredialPaseBasuraOnlineFinEjercicio = 0;
         n3223SPagoPredialPaseBasuraOnlineFinEjercicio = true;
         A3224SPagoPredialPaseBasuraOnlineIniPeriodo = 0;
         n3224SPagoPredialPaseBasuraOnlineIniPeriodo = true;
         A3225SPagoPredialPaseBasuraOnlineFinPeriodo = 0;
         n3225SPagoPredialPaseBasuraOnlineFinPeriodo = true;
         A3226SPagoPredialPaseBasuraOnlineEstatus = "";
         A3227SPagoPredialPaseBasuraOnlineTotal = 0;
         A3228SPagoPredialPaseBasuraOnlineUsuario = "";
         n3228SPagoPredialPaseBasuraOnlineUsuario = true;
         A3234SPagoPredialPaseBasuraOnlineFechaPago = DateTime.MinValue;
         n3234SPagoPredialPaseBasuraOnlineFechaPago = true;
      }

      protected void InitAll7C285( )
      {
         // Clears the key too, to "" and 0. delete uses this when no row remains after the deleted
         // one.
         A1CveFteMT = "";
         A3220SPagoPredialPaseBasuraOnlineId = 0;
         InitializeNonKey7C285( ) ;
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states and the confirmation message are worked out again just before drawing, so
         // they reflect the mode and errors that this request's events left behind.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_7C285( ) ;
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, delete: each submits its event), the message
      /// list, the fields and the action buttons.
      /// </summary>
      protected void wb_table1_2_7C285( )
      {
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The toolbar holds seven buttons. Cancel has internal names and flags set, but it is not
         // drawn here.
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Each toolbar button posts its own event. For example, "NEXT" becomes the event
         // "ENEXT.", which is served by btn_next.
         ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
         ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
         ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
         ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
         // Select is always enabled. It loads whatever key is typed in the form.
         ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
         // Confirm and Delete take their enabled state from the flags that standaloneModal and
         // disable_std_buttons_dsp set.
         ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
         ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The message list sits between the toolbar and the fields. It shows the messages queued
         // by the checks and the buttons of this request.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The two key fields use their own enabled flags, so display mode can lock them
         // separately from the other fields.
         Edit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), edtCveFteMT_Enabled, 10) ;
         // Id is shown with the picture "ZZZZZZZZZZZZZZZ9", 16 positions, and then left-trimmed,
         // so 42 is shown as "42".
         Edit( lblTextblockspagopredialpasebasuraonlineid_Internalname, "Id", edtSPagoPredialPaseBasuraOnlineId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3220SPagoPredialPaseBasuraOnlineId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3220SPagoPredialPaseBasuraOnlineId), "ZZZZZZZZZZZZZZZ9")), edtSPagoPredialPaseBasuraOnlineId_Enabled, 16) ;
         // Both dates use the picture "99/99/9999", whose ten characters match the edit length of
         // 10.
         Edit( lblTextblockspagopredialpasebasuraonlinefecha_Internalname, "Fecha", edtSPagoPredialPaseBasuraOnlineFecha_Internalname, context.localUtil.Format(A3221SPagoPredialPaseBasuraOnlineFecha, "99/99/9999"), context.localUtil.Format(A3221SPagoPredialPaseBasuraOnlineFecha, "99/99/9999"), edtFields_Enabled, 10) ;
         // PredioId is an editable number here. CheckExtendedTable7C285 checks it against AlPredio
         // only when the form is saved.
         Edit( lblTextblockpredioid_Internalname, "Predio Id", edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), edtFields_Enabled, 16) ;
         Edit( lblTextblockspagopredialpasebasuraonlineiniejercicio_Internalname, "Ejercicio Inicial", edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3222SPagoPredialPaseBasuraOnlineIniEjercicio), "ZZZ9")), edtFields_Enabled, 4) ;
         Edit( lblTextblockspagopredialpasebasuraonlinefinejercicio_Internalname, "Ejercicio Final", edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3223SPagoPredialPaseBasuraOnlineFinEjercicio), "ZZZ9")), edtFields_Enabled, 4) ;
         // The periods use width 2 and the exercises width 4, the same widths that
         // RenderHtmlCloseForm uses for their old images.
         Edit( lblTextblockspagopredialpasebasuraonlineiniperiodo_Internalname, "Periodo Inicial", edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3224SPagoPredialPaseBasuraOnlineIniPeriodo), "Z9")), edtFields_Enabled, 2) ;
         Edit( lblTextblockspagopredialpasebasuraonlinefinperiodo_Internalname, "Periodo Final", edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A3225SPagoPredialPaseBasuraOnlineFinPeriodo), "Z9")), edtFields_Enabled, 2) ;
         // The status is a combo rather than an edit. Its enabled state comes from
         // edtFields_Enabled inside Combo.
         Combo( lblTextblockspagopredialpasebasuraonlineestatus_Internalname, "Estatus", cmbSPagoPredialPaseBasuraOnlineEstatus, cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname, A3226SPagoPredialPaseBasuraOnlineEstatus) ;
         // Total uses an 18-character picture with two decimals, so 1234.5 is shown as "1234.50".
         Edit( lblTextblockspagopredialpasebasuraonlinetotal_Internalname, "Total", edtSPagoPredialPaseBasuraOnlineTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3227SPagoPredialPaseBasuraOnlineTotal, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A3227SPagoPredialPaseBasuraOnlineTotal, "ZZZZZZZZZZZZZZ9.99")), edtFields_Enabled, 18) ;
         Edit( lblTextblockspagopredialpasebasuraonlineusuario_Internalname, "Usuario", edtSPagoPredialPaseBasuraOnlineUsuario_Internalname, StringUtil.RTrim( A3228SPagoPredialPaseBasuraOnlineUsuario), StringUtil.RTrim( context.localUtil.Format( A3228SPagoPredialPaseBasuraOnlineUsuario, "@!")), edtFields_Enabled, 40) ;
         Edit( lblTextblockspagopredialpasebasuraonlinefechapago_Internalname, "Fecha de Pago", edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname, context.localUtil.Format(A3234SPagoPredialPaseBasuraOnlineFechaPago, "99/99/9999"), context.localUtil.Format(A3234SPagoPredialPaseBasuraOnlineFechaPago, "99/99/9999"), edtFields_Enabled, 10) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The bottom buttons are shown or hidden by their own flags, but enabled or disabled by
         // the toolbar image flags. A single flag therefore turns off both Confirm buttons, and a
         // single flag turns off both Delete buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_SPagoPredialPaseBasuraOnline.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_SPagoPredialPaseBasuraOnline.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// Builds the event name from sEvent between "E" and ".". The caption is passed in two
      /// positions.
      /// </summary>
      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_SPagoPredialPaseBasuraOnline.htm");
      }

      /// <summary>
      /// One row of the table of fields: its text block and its edit.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           string sFormatted ,
                           int nEnabled ,
                           int nLength )
      {
         // Each field takes one table row: a label cell and then an edit cell.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SPagoPredialPaseBasuraOnline.htm");
         context.WriteHtmlText( "</td><td>") ;
         // nEnabled and nLength come from the caller. For example, Usuario passes 40 and the
         // period fields pass 2.
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sFormatted, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SPagoPredialPaseBasuraOnline.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void Combo( string sLabel ,
                            string sCaption ,
                            GXCombobox cmbCtrl ,
                            string sCtrl ,
                            string sValue )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SPagoPredialPaseBasuraOnline.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The stored value is right-trimmed before it is matched against the combo items, so a
         // padded code such as "PAG " still selects its item.
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         // The combo ignores any caller flag and always follows edtFields_Enabled, so display mode
         // locks it together with the edits.
         cmbCtrl.Enabled = edtFields_Enabled;
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrl, StringUtil.RTrim( sValue), 1, "", 0, "", 0, "chr", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SPagoPredialPaseBasuraOnline.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Sent and read back through the hidden field of the same name. set_caption reads it, and
      /// the navigation buttons and AfterKeyLoadScreen reset it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 after Enter and 2 after a navigation button.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Guards INITWEB so the first page parameter is read only once per instance.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// While this is 0, webExecute builds the objects and runs initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set to 1 by btn_enter only when the save raised no error.
      /// </summary>
      private int trnEnded ;
      private int imgBtn_first_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_enter2_Visible ;
      /// <summary>
      /// This flag is shared by the toolbar Confirm and the bottom Confirm button.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_delete2_Visible ;
      /// <summary>
      /// This flag is shared by the toolbar Delete and the bottom Delete button.
      /// </summary>
      private int imgBtn_delete2_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSPagoPredialPaseBasuraOnlineId_Enabled ;
      /// <summary>
      /// The one enabled flag for every field except the key, the status combo included.
      /// </summary>
      private int edtFields_Enabled ;
      private bool wbErr ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable1_Internalname ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlineid_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineId_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlinefecha_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineFecha_Internalname ;
      private string lblTextblockpredioid_Internalname ;
      private string edtPredioId_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlineiniejercicio_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlinefinejercicio_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlineiniperiodo_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlinefinperiodo_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlineestatus_Internalname ;
      private string cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlinetotal_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineTotal_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlineusuario_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineUsuario_Internalname ;
      private string lblTextblockspagopredialpasebasuraonlinefechapago_Internalname ;
      private string edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These one-element arrays receive the values of cursor 0 (T007C2). ZM7C285 and
      /// CheckOptimisticConcurrency7C285 read element 0, and until a read fills them they hold the
      /// defaults set here.
      /// </summary>
      private long[] T007C2_A3220SPagoPredialPaseBasuraOnlineId = new long[1] ;
      private DateTime[] T007C2_A3221SPagoPredialPaseBasuraOnlineFecha = new DateTime[] {DateTime.MinValue} ;
      private short[] T007C2_A3222SPagoPredialPaseBasuraOnlineIniEjercicio = new short[1] ;
      /// <summary>
      /// A null flag read with each nullable column. CheckOptimisticConcurrency7C285 compares only
      /// the values.
      /// </summary>
      private bool[] T007C2_n3222SPagoPredialPaseBasuraOnlineIniEjercicio = new bool[] {false} ;
      private short[] T007C2_A3223SPagoPredialPaseBasuraOnlineFinEjercicio = new short[1] ;
      private bool[] T007C2_n3223SPagoPredialPaseBasuraOnlineFinEjercicio = new bool[] {false} ;
      private short[] T007C2_A3224SPagoPredialPaseBasuraOnlineIniPeriodo = new short[1] ;
      private bool[] T007C2_n3224SPagoPredialPaseBasuraOnlineIniPeriodo = new bool[] {false} ;
      private short[] T007C2_A3225SPagoPredialPaseBasuraOnlineFinPeriodo = new short[1] ;
      private bool[] T007C2_n3225SPagoPredialPaseBasuraOnlineFinPeriodo = new bool[] {false} ;
      private string[] T007C2_A3226SPagoPredialPaseBasuraOnlineEstatus = new string[] {""} ;
      private decimal[] T007C2_A3227SPagoPredialPaseBasuraOnlineTotal = new decimal[1] ;
      private string[] T007C2_A3228SPagoPredialPaseBasuraOnlineUsuario = new string[] {""} ;
      private bool[] T007C2_n3228SPagoPredialPaseBasuraOnlineUsuario = new bool[] {false} ;
      private DateTime[] T007C2_A3234SPagoPredialPaseBasuraOnlineFechaPago = new DateTime[] {DateTime.MinValue} ;
      private bool[] T007C2_n3234SPagoPredialPaseBasuraOnlineFechaPago = new bool[] {false} ;
      private string[] T007C2_A1CveFteMT = new string[] {""} ;
      private long[] T007C2_A259PredioId = new long[1] ;
   }

}
