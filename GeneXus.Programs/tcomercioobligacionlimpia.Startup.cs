/*
 * Runs the web form for a single obligation record keyed by CveFteMT, ComercioId and
 * ComercioObligacionId: it reads the request, dispatches the posted event and writes the HTML
 * inside a master page. webExecute initializes once, runs INITTRN to fill the combos, then hands
 * control to the master page. The master page calls ExecuteStartEvent, where
 * standaloneStartupServer reads the posted fields and old image or the viewer parameters; then
 * DispatchEvents, where Process maps _EventName to a handler; then the render methods. The A
 * fields hold the values being edited and the Z fields the old image that is echoed back as hidden
 * fields. Gx_mode decides the button states, and cleanup always runs last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen of a business's obligations (TECOMERCIOOBLIGACION: one charge of a
   /// year and period, posted to an income source of COQFTEINGRESOS, with its amount, remarks, user
   /// and status) that the other pieces call and do not hold: the fields, the entry in the master
   /// page, the reading of the form, the event dispatch, the standard button states, the old image,
   /// the confirmation, the end of a transaction and the drawing of the form. Ported from its
   /// sibling texpedienteszofedobligacionlimpia (same shape, names matched) and entered as
   /// tspagopredialpasebasura.
   /// </summary>
   public partial class tcomercioobligacionlimpia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the standalone entry point: it creates its own context and loads the data stores
      /// itself. IsMain is set to true, so cleanup closes the connections at the end of the
      /// request.
      /// </summary>
      public tcomercioobligacionlimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme name set here matches the stylesheet file that define_styles adds.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Used when another program runs this screen inside its own context. No data stores are
      /// loaded here, and IsMain false makes cleanup leave that context's connections open.
      /// </summary>
      public tcomercioobligacionlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// This object holds no resources of its own to release; cursors and connections are released
      /// by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// execute only clears isStatic and runs webExecute, so a caller goes through the same
      /// request cycle as a browser request.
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

      /// <summary>
      /// Sets the buttons by mode. In INS, Get and Delete are disabled because there is no stored
      /// record yet. In DSP, Enter and Check are disabled because nothing can be saved. In every
      /// other mode all four are enabled. Each change is also sent to the client through the ajax
      /// response.
      /// </summary>
      protected void standaloneModal( )
      {
         // Worked cases: with "INS", Get and Delete end at 0 and Enter and Check at 1; with "DSP"
         // it is the reverse; with "DLT", or any other mode, all four end at 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
            // The Enabled value is sent as text made by Str with width 5 and no decimals, then
            // left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_get_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_check_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// The Z fields hold the values as last read, sent back so the next post can compare them
      /// with the edited A fields. The master page writes what follows the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Each numeric key is written with the same digit count that standaloneStartupServer
         // accepts when the value comes back: ComercioId 16 digits, ObligacionId 8, Ejercicio 4,
         // Periodo 2 and FteIngId 10. Widening one side without the other makes a stored value
         // fail the range check on the next post.
         GxWebStd.gx_hidden_field( context, "Z1993ComercioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1993ComercioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2028ComercioObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2028ComercioObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2022ComercioObligacionEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2022ComercioObligacionEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2031ComercioObligacionPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2031ComercioObligacionPeriodo), 2, 0, ".", "")));
         // Amounts are written with 18 digits, 2 decimals and "." as separator, with no
         // thousands separator, e.g. 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, "Z2029ComercioObligacionImporte", StringUtil.LTrim( StringUtil.NToC( Z2029ComercioObligacionImporte, 18, 2, ".", "")));
         // Observaciones and the three FuenteIngreso values have no hidden Z field here, so they
         // are not among the Z values read back by standaloneStartupServer.
         GxWebStd.gx_hidden_field( context, "Z2032ComercioObligacionUsuario", StringUtil.RTrim( Z2032ComercioObligacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z2023ComercioObligacionEstatus", StringUtil.RTrim( Z2023ComercioObligacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z2025ComercioObligacionFteIngId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025ComercioObligacionFteIngId), 10, 0, ".", "")));
         // IsConfirmed and IsModified make the round trip in the form and are read back as short
         // on the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written under both "Mode" and "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The focus control picked during this request, by a failed range check or by
         // AfterKeyLoadScreen, is sent with the page.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, commands and state must be written before
         // "</form>" so they are posted with the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts are added after the closing form tag, so they come after every field the
         // page writes.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Resets every non-key field to 0 or "" and clears its null flag where one exists. The key
      /// fields are left as they are.
      /// </summary>
      protected void InitializeNonKey4X205( )
      {
         // Each assignment is followed by ajax_rsp_assign_attri, so during an ajax call the
         // browser field shows the cleared value. Numbers are sent through StringUtil.Str using
         // their field's digits and decimals.
         A2025ComercioObligacionFteIngId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2025ComercioObligacionFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2025ComercioObligacionFteIngId), 10, 0)));
         A2024ComercioObligacionFteIngDescripcion = "";
         // The n flags are set to false together with their values for the three FuenteIngreso
         // fields; the other fields have no such flag here.
         n2024ComercioObligacionFteIngDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2024ComercioObligacionFteIngDescripcion", A2024ComercioObligacionFteIngDescripcion);
         A2026ComercioObligacionFteIngImporte = 0;
         n2026ComercioObligacionFteIngImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2026ComercioObligacionFteIngImporte", StringUtil.LTrim( StringUtil.Str( A2026ComercioObligacionFteIngImporte, 18, 2)));
         A2027ComercioObligacionFteIngModificable = "";
         n2027ComercioObligacionFteIngModificable = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2027ComercioObligacionFteIngModificable", A2027ComercioObligacionFteIngModificable);
         // Ejercicio, Periodo, Importe, Observaciones, Usuario and Estatus are reset the same way.
         // After this call the form shows only the key it had.
         A2022ComercioObligacionEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2022ComercioObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2022ComercioObligacionEjercicio), 4, 0)));
         A2031ComercioObligacionPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2031ComercioObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2031ComercioObligacionPeriodo), 2, 0)));
         A2029ComercioObligacionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2029ComercioObligacionImporte", StringUtil.LTrim( StringUtil.Str( A2029ComercioObligacionImporte, 18, 2)));
         A2030ComercioObligacionObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2030ComercioObligacionObservaciones", A2030ComercioObligacionObservaciones);
         A2032ComercioObligacionUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2032ComercioObligacionUsuario", A2032ComercioObligacionUsuario);
         A2023ComercioObligacionEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2023ComercioObligacionEstatus", A2023ComercioObligacionEstatus);
      }

      /// <summary>
      /// Clears the three key columns first, then the non-key fields, so the form is fully blank.
      /// </summary>
      protected void InitAll4X205( )
      {
         // The keys are cleared before the non-key fields, so both key and data end blank. This is
         // the state that Cancel and an ended insert rely on.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1993ComercioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         A2028ComercioObligacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
         // Sharing InitializeNonKey4X205 keeps a full clear and a non-key clear identical for
         // every field that is not part of the key.
         InitializeNonKey4X205( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The query strings after each file name are passed through as given.
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is 1-based here, so the loop runs from 1 to Count inclusive; an
         // empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed before it is added, so trailing padding in the list
            // does not end up in the script reference.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20211239");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm after the form is closed. The last script added is this
      /// screen's own.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tcomercioobligacionlimpia.js", "?20211239");
      }

      /// <summary>
      /// These names are the HTML ids of the controls and also the keys that cgiGet reads in
      /// standaloneStartupServer. Renaming one means the posted value is no longer found, and the
      /// matching hidden fields and scripts must change with it.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtComercioId_Internalname = "COMERCIOID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtComercioObligacionId_Internalname = "COMERCIOOBLIGACIONID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtComercioObligacionFteIngId_Internalname = "COMERCIOOBLIGACIONFTEINGID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtComercioObligacionFteIngDescripcion_Internalname = "COMERCIOOBLIGACIONFTEINGDESCRIPCION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtComercioObligacionFteIngImporte_Internalname = "COMERCIOOBLIGACIONFTEINGIMPORTE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbComercioObligacionFteIngModificable_Internalname = "COMERCIOOBLIGACIONFTEINGMODIFICABLE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtComercioObligacionEjercicio_Internalname = "COMERCIOOBLIGACIONEJERCICIO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtComercioObligacionPeriodo_Internalname = "COMERCIOOBLIGACIONPERIODO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtComercioObligacionImporte_Internalname = "COMERCIOOBLIGACIONIMPORTE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtComercioObligacionObservaciones_Internalname = "COMERCIOOBLIGACIONOBSERVACIONES";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtComercioObligacionUsuario_Internalname = "COMERCIOOBLIGACIONUSUARIO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbComercioObligacionEstatus_Internalname = "COMERCIOOBLIGACIONESTATUS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // Form.Internalname is set last, after every control name has been assigned.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The FuenteIngreso description, amount and Modificable fields start disabled, while the
      /// rest start enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         // init_default_properties runs first, so every control has its internal name before any
         // Enabled or Visible value is set.
         init_default_properties( ) ;
         cmbComercioObligacionEstatus_Jsonclick = "";
         cmbComercioObligacionEstatus.Enabled = 1;
         edtComercioObligacionUsuario_Jsonclick = "";
         edtComercioObligacionUsuario_Enabled = 1;
         edtComercioObligacionObservaciones_Enabled = 1;
         edtComercioObligacionImporte_Jsonclick = "";
         edtComercioObligacionImporte_Enabled = 1;
         edtComercioObligacionPeriodo_Jsonclick = "";
         edtComercioObligacionPeriodo_Enabled = 1;
         edtComercioObligacionEjercicio_Jsonclick = "";
         edtComercioObligacionEjercicio_Enabled = 1;
         cmbComercioObligacionFteIngModificable_Jsonclick = "";
         // Modificable starts disabled as a combo, like the other derived FuenteIngreso fields.
         cmbComercioObligacionFteIngModificable.Enabled = 0;
         edtComercioObligacionFteIngImporte_Jsonclick = "";
         edtComercioObligacionFteIngImporte_Enabled = 0;
         edtComercioObligacionFteIngDescripcion_Jsonclick = "";
         edtComercioObligacionFteIngDescripcion_Enabled = 0;
         edtComercioObligacionFteIngId_Jsonclick = "";
         edtComercioObligacionFteIngId_Enabled = 1;
         // Get starts enabled and visible. standaloneModal later changes Enabled by mode, and
         // disable_std_buttons_dsp hides it in view mode.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtComercioObligacionId_Jsonclick = "";
         edtComercioObligacionId_Enabled = 1;
         edtComercioId_Jsonclick = "";
         edtComercioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         // Every standard button starts visible and enabled. The mode-dependent methods only ever
         // lower these values afterwards.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // This message display mode is the value wb_table1_2_4X205 passes to gx_msg_list when it
         // draws the message area.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void AfterKeyLoadScreen( )
      {
         // A key load drops any pending confirmation, so set_caption shows no confirmation message
         // for the newly loaded record.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Cursor 16 looks up the parent case file by the pair (CveFteMT, ComercioId).
         // A status of 101 is treated as no row found and becomes a ForeignKeyNotFound error.
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1993ComercioId});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1993 = 1;
            // The message is tied to the CVEFTEMT control with severity 1. AnyError is raised with
            // it, so later steps that check AnyError stop.
            GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to CVEFTEMT, the first key column, even though the missing row
            // depends on both key values.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When both flags are 0 this branch does nothing; the lookup alone decides whether an
         // error is raised.
         if ( AnyError1 == 0 && AnyError1993 == 0 )
         {
         }
         // Cursor 16 is closed on both the found and not-found paths so the next check can run
         // it again.
         pr_telsalia.close(16);
         // Focus then moves to FuenteIngresoId on every call. Because this runs after the error
         // branch, it replaces the focus set there.
         GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal; keep this order when adding rules
         // that depend on each other.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }


      /// <summary>
      /// The buffer is flushed before cursors and connections close. Connections are closed only
      /// when this handler is the main program, so a caller's connection stays open.
      /// </summary>
      protected void cleanup( )
      {
         // Output is flushed first, while the cursors and connections it may depend on are still
         // open.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The two combos are created here, before initialize and INITTRN, because
      /// initialize_properties sets their Enabled values and INITTRN fills their items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbComercioObligacionFteIngModificable = new GXCombobox();
         cmbComercioObligacionEstatus = new GXCombobox();
      }

      /// <summary>
      /// The page is drawn inside the master page, which calls back ExecuteStartEvent,
      /// DispatchEvents and the rendering members.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. The combos therefore
         // exist before initialize_properties writes to them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The first URL parameter is read before the master page runs. standaloneStartupServer
         // later compares it with "viewer".
         gxfirstwebparm = GetNextPar( );
         // After a web error or on an ajax call, the master page is neither loaded nor run.
         // cleanup still runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name. setDataArea(this, false) hands it this
            // object before its own webExecute starts.
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, so every button event comes back through
         // webExecute and Process.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tcomercioobligacionlimpia.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields are written empty. Process reads them back on the next POST
         // to find which event to run.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The return value is 1 in ajax call mode and 0 otherwise, taken after the startup steps
         // have read the request.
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

      public override bool HasEnterEvent( )
      {
         // Always true: the screen has an Enter event, which Process routes to btn_enter.
         return true ;
      }

      public override string GetPgmname( )
      {
         // The program name returned here has the same spelling as the help file in HLP.
         return "TComercioObligacionLimpia" ;
      }

      public override string GetPgmdesc( )
      {
         return "TEComercio Obligacion Limpia" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link uses the same page name as the form's post action.
         return formatLink("tcomercioobligacionlimpia.aspx")  ;
      }

      protected void INITENV( )
      {
         // Returns at once after a web error; when there is none, nothing further happens here
         // either.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The two combos: whether the income source's amount may be changed (S/N), and the status
      /// of the obligation, with the five codes its check accepts.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties runs first, so the combos get their Enabled values before their
         // items are set.
         initialize_properties( ) ;
         cmbComercioObligacionFteIngModificable.Name = "COMERCIOOBLIGACIONFTEINGMODIFICABLE";
         cmbComercioObligacionFteIngModificable.WebTags = "";
         // Clearing the list first means a second call leaves exactly two items instead of four.
         cmbComercioObligacionFteIngModificable.removeAllItems();
         cmbComercioObligacionFteIngModificable.addItem("S", "Si", 0);
         cmbComercioObligacionFteIngModificable.addItem("N", "No", 0);
         cmbComercioObligacionEstatus.Name = "COMERCIOOBLIGACIONESTATUS";
         cmbComercioObligacionEstatus.WebTags = "";
         // The status combo gets its five items the same way; the first argument of each addItem
         // is the stored code and the second its label.
         cmbComercioObligacionEstatus.removeAllItems();
         cmbComercioObligacionEstatus.addItem("NVO", "Nuevo", 0);
         cmbComercioObligacionEstatus.addItem("CVO", "Convenio", 0);
         cmbComercioObligacionEstatus.addItem("PAG", "Pagado", 0);
         cmbComercioObligacionEstatus.addItem("CAN", "Cancelado", 0);
         cmbComercioObligacionEstatus.addItem("PRE", "Prescrito", 0);
         // Once the list has items, the current status is passed through getValidValue. The
         // Modificable combo gets no such step.
         if ( cmbComercioObligacionEstatus.ItemCount > 0 )
         {
            A2023ComercioObligacionEstatus = cmbComercioObligacionEstatus.getValidValue(A2023ComercioObligacionEstatus);
         }
      }

      /// <summary>
      /// The order matters: the request is read first, then Delete is disabled if the mode is INS,
      /// then enableDisable runs, so the button states follow the mode just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Reads the posted form (the key, the obligation's fields, the old image and the mode), or,
      /// on a GET, opens read-only as ?viewer,CveFteMT,ComercioId,ObligacionId, else empty
      /// in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // After assign_properties_default, nothing is read while AnyError is set, and the fields
         // and mode stay as they were.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key is upper-cased as it is read, so "ab12" is stored and echoed as "AB12".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Each numeric field is checked against its digit range before conversion. For
               // example, "-5" or "10000000000000000" for ComercioId adds GXM_badnum, sets
               // AnyError and wbErr, stores 0 and moves the focus to that field. Since each
               // failure moves the focus, the last failing field keeps it: a bad ComercioId and a
               // bad Periodo leave the focus on Periodo.
               if ( ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOID");
                  AnyError = 1;
                  GX_FocusControl = edtComercioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1993ComercioId = 0;
               }
               else
               {
                  // The cast to long runs only after the range check has passed, so the value
                  // always fits.
                  A1993ComercioId = (long)(context.localUtil.CToN( cgiGet( edtComercioId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
               if ( ( context.localUtil.CToN( cgiGet( edtComercioObligacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComercioObligacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOOBLIGACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtComercioObligacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2028ComercioObligacionId = 0;
               }
               else
               {
                  // The upper bound of 99999999 keeps the value inside int before the cast.
                  A2028ComercioObligacionId = (int)(context.localUtil.CToN( cgiGet( edtComercioObligacionId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
               if ( ( context.localUtil.CToN( cgiGet( edtComercioObligacionFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComercioObligacionFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOOBLIGACIONFTEINGID");
                  AnyError = 1;
                  GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2025ComercioObligacionFteIngId = 0;
               }
               else
               {
                  A2025ComercioObligacionFteIngId = (long)(context.localUtil.CToN( cgiGet( edtComercioObligacionFteIngId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2025ComercioObligacionFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2025ComercioObligacionFteIngId), 10, 0)));
               // The FuenteIngreso description, amount and Modificable value are taken as posted,
               // with no range check, and their null flags are cleared.
               A2024ComercioObligacionFteIngDescripcion = cgiGet( edtComercioObligacionFteIngDescripcion_Internalname);
               n2024ComercioObligacionFteIngDescripcion = false;
               // This amount is stored as parsed. The obligation's own Importe below is held to
               // the range from -9999999999999999.99 to 9999999999999999.99.
               A2026ComercioObligacionFteIngImporte = context.localUtil.CToN( cgiGet( edtComercioObligacionFteIngImporte_Internalname), ".", ",");
               n2026ComercioObligacionFteIngImporte = false;
               cmbComercioObligacionFteIngModificable.CurrentValue = cgiGet( cmbComercioObligacionFteIngModificable_Internalname);
               A2027ComercioObligacionFteIngModificable = cgiGet( cmbComercioObligacionFteIngModificable_Internalname);
               n2027ComercioObligacionFteIngModificable = false;
               if ( ( context.localUtil.CToN( cgiGet( edtComercioObligacionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComercioObligacionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOOBLIGACIONEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtComercioObligacionEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2022ComercioObligacionEjercicio = 0;
               }
               else
               {
                  A2022ComercioObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( edtComercioObligacionEjercicio_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2022ComercioObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2022ComercioObligacionEjercicio), 4, 0)));
               if ( ( context.localUtil.CToN( cgiGet( edtComercioObligacionPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtComercioObligacionPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOOBLIGACIONPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtComercioObligacionPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2031ComercioObligacionPeriodo = 0;
               }
               else
               {
                  A2031ComercioObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( edtComercioObligacionPeriodo_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2031ComercioObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2031ComercioObligacionPeriodo), 2, 0)));
               // Unlike the other numbers, Importe accepts negative values, so "-12.50" passes the
               // check and is kept.
               if ( ( context.localUtil.CToN( cgiGet( edtComercioObligacionImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999999999.99M )) || ( context.localUtil.CToN( cgiGet( edtComercioObligacionImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999.99M )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMERCIOOBLIGACIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtComercioObligacionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2029ComercioObligacionImporte = 0;
               }
               else
               {
                  A2029ComercioObligacionImporte = (decimal)(context.localUtil.CToN( cgiGet( edtComercioObligacionImporte_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2029ComercioObligacionImporte", StringUtil.LTrim( StringUtil.Str( (decimal)(A2029ComercioObligacionImporte), 18, 2)));
               // Observaciones, Usuario and Estatus are taken as posted text with no length or
               // value check at this point.
               A2030ComercioObligacionObservaciones = cgiGet( edtComercioObligacionObservaciones_Internalname);
               A2032ComercioObligacionUsuario = cgiGet( edtComercioObligacionUsuario_Internalname);
               cmbComercioObligacionEstatus.CurrentValue = cgiGet( cmbComercioObligacionEstatus_Internalname);
               A2023ComercioObligacionEstatus = cgiGet( cmbComercioObligacionEstatus_Internalname);
               // The Z values come from the hidden fields written by RenderHtmlCloseForm. They are
               // cast with no range check, so they carry the old image as it was sent.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1993ComercioId = (long)(context.localUtil.CToN( cgiGet( "Z1993ComercioId"), ".", ","));
               Z2028ComercioObligacionId = (int)(context.localUtil.CToN( cgiGet( "Z2028ComercioObligacionId"), ".", ","));
               Z2022ComercioObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z2022ComercioObligacionEjercicio"), ".", ","));
               Z2031ComercioObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z2031ComercioObligacionPeriodo"), ".", ","));
               Z2029ComercioObligacionImporte = context.localUtil.CToN( cgiGet( "Z2029ComercioObligacionImporte"), ".", ",");
               Z2032ComercioObligacionUsuario = cgiGet( "Z2032ComercioObligacionUsuario");
               Z2023ComercioObligacionEstatus = cgiGet( "Z2023ComercioObligacionEstatus");
               Z2025ComercioObligacionFteIngId = (long)(context.localUtil.CToN( cgiGet( "Z2025ComercioObligacionFteIngId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The value under vMODE is read last, so it is the one kept.
               Gx_mode = cgiGet( "vMODE");
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a GET, a first parameter of "viewer" opens the record read-only; any other GET
               // starts a blank insert.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses the next two parameters with "." as the decimal point,
                  // and the casts narrow them to long and int. A URL shaped ?viewer,AB,5,3 loads
                  // key ("AB", 5, 3).
                  A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  A2028ComercioObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  // DSP is set again after getEqualNoModal, so the screen always ends read-only,
                  // whatever mode that call leaves.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // In view mode the navigation, Get, Check, Enter and Delete buttons are hidden
                  // first. standaloneModal then disables Enter and Check as well.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons of the screen and
      /// the key load (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Events are read only on POST; a GET never runs a button handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name does nothing, and wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked case: "EENTER." gives type "E" and rest "ENTER."; its last character is
               // ".", so sEvt becomes "ENTER" and btn_enter runs.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only names that start with "E" and end with "." reach the comparisons below.
                  // "EENTER" without the dot matches no handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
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
                        // Cancel clears every field, returns to INS and reapplies the button
                        // states, all without a database call.
                        context.wbHandled = 1;
                        InitAll4X205( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR is the key-load event: it checks the parent pair and moves the
                        // focus to the FuenteIngreso field.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only Delete is changed, and only in INS. Nothing is sent through the ajax response, so
         // the change shows in the next drawing.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Cancel and Help stay visible, so Cancel remains available to leave a read-only view.
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         // With the buttons hidden, DisableAttributes4X205 then handles the input fields.
         DisableAttributes4X205( ) ;
      }

      protected void set_caption( )
      {
         // Messages appear only after a check that succeeded, with IsConfirmed at 1 and AnyError
         // at 0. In DLT mode the delete confirmation text is used; in any other mode the text
         // asking to confirm the save.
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

      protected void ResetCaption4X0( )
      {
      }

      /// <summary>
      /// The check of a record only confirms it: the next Enter saves it.
      /// </summary>
      protected void CONFIRM_4X0( )
      {
         // BeforeValidate4X205 runs in every mode, and any error it raises stops each later step.
         BeforeValidate4X205( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls. Other modes check the related tables and
            // then close the cursors that check opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4X205( ) ;
            }
            else
            {
               CheckExtendedTable4X205( ) ;
               CloseExtendedTableCursors4X205( ) ;
            }
         }
         // IsConfirmed becomes 1 only if every step left AnyError at 0, and ConfirmValues4X0 runs
         // under the same condition right after it.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4X0( ) ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Keeps the old image of the record: the stored row when it is read (2), the values as
      /// they stand otherwise; -2 copies every field after a load.
      /// </summary>
      protected void ZM4X205( short GX_JID )
      {
         // GX_JID 2 and 0 set the old image of the six data columns; -2 sets every field. These
         // are the only values that change anything.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // In INS mode there is no stored row, so even GX_JID 2 copies the current A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && GX_JID == 2 )
            {
               // These values come from the T004X3 buffers, slot 1 of pr_telsalia, so they hold
               // the row that cursor fetched last. Observaciones is not among them.
               Z2022ComercioObligacionEjercicio = T004X3_A2022ComercioObligacionEjercicio[0];
               Z2031ComercioObligacionPeriodo = T004X3_A2031ComercioObligacionPeriodo[0];
               Z2029ComercioObligacionImporte = T004X3_A2029ComercioObligacionImporte[0];
               Z2032ComercioObligacionUsuario = T004X3_A2032ComercioObligacionUsuario[0];
               Z2023ComercioObligacionEstatus = T004X3_A2023ComercioObligacionEstatus[0];
               Z2025ComercioObligacionFteIngId = T004X3_A2025ComercioObligacionFteIngId[0];
            }
            else
            {
               Z2022ComercioObligacionEjercicio = A2022ComercioObligacionEjercicio;
               Z2031ComercioObligacionPeriodo = A2031ComercioObligacionPeriodo;
               Z2029ComercioObligacionImporte = A2029ComercioObligacionImporte;
               Z2032ComercioObligacionUsuario = A2032ComercioObligacionUsuario;
               Z2023ComercioObligacionEstatus = A2023ComercioObligacionEstatus;
               Z2025ComercioObligacionFteIngId = A2025ComercioObligacionFteIngId;
            }
         }
         // GX_JID -2 also copies the keys, Observaciones and the three FuenteIngreso values, which
         // the 2 and 0 branches leave unchanged.
         if ( GX_JID == -2 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1993ComercioId = A1993ComercioId;
            Z2028ComercioObligacionId = A2028ComercioObligacionId;
            Z2022ComercioObligacionEjercicio = A2022ComercioObligacionEjercicio;
            Z2031ComercioObligacionPeriodo = A2031ComercioObligacionPeriodo;
            Z2029ComercioObligacionImporte = A2029ComercioObligacionImporte;
            Z2030ComercioObligacionObservaciones = A2030ComercioObligacionObservaciones;
            Z2032ComercioObligacionUsuario = A2032ComercioObligacionUsuario;
            Z2023ComercioObligacionEstatus = A2023ComercioObligacionEstatus;
            Z2025ComercioObligacionFteIngId = A2025ComercioObligacionFteIngId;
            Z2024ComercioObligacionFteIngDescripcion = A2024ComercioObligacionFteIngDescripcion;
            Z2026ComercioObligacionFteIngImporte = A2026ComercioObligacionFteIngImporte;
            Z2027ComercioObligacionFteIngModificable = A2027ComercioObligacionFteIngModificable;
         }
      }

      protected void AfterTrn( )
      {
         // The flag is reset first, so each ended transaction is handled once.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // After an insert the form is cleared for the next record; in other modes the record
            // is read again by its key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4X205( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            // The button states are applied again after the form is cleared or reloaded, because
            // the mode may now differ from the one they were set for.
            standaloneModal( ) ;
         }
      }

      protected void Draw( )
      {
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The three state steps run before the table is written, so the HTML reflects the
            // final mode and any confirmation message.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            wb_table1_2_4X205( true) ;
         }
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // Each field is one table row, a label cell and then a control cell. The title is written
         // into the HTML exactly as given.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         // The same length value fills two arguments of gx_single_line_edit. Every field is drawn
         // with the "Attribute" class and the help file HLP.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawCombo( GXCombobox combo ,
                                string name ,
                                string value ,
                                string jsonclick ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         // The value is right-trimmed before it is set, so a padded value such as "S " still
         // selects the "S" item.
         combo.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, jsonclick, 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void DrawButton( string name ,
                                 string caption ,
                                 string jsonclick ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         // evt is the event name posted back, such as "EENTER.", which Process strips down to
         // "ENTER".
         GxWebStd.gx_button_ctrl( context, name, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), HLP);
      }

      protected void wb_table1_2_4X205( bool wbgen )
      {
         // When wbgen is false, nothing is written.
         if ( wbgen )
         {
            sStyleString = "";
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The navigation and Select buttons are always drawn enabled; only their visibility
            // changes, and disable_std_buttons_dsp sets it to 0 in view mode.
            DrawButton( bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1, "EFIRST.");
            DrawButton( bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1, "ENEXT.");
            DrawButton( bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1, "ELAST.");
            DrawButton( bttBtn_select_Internalname, "Seleccionar", bttBtn_select_Jsonclick, bttBtn_select_Visible, 1, "ESELECT.");
            // The message list is drawn above the fields, so range and lookup errors from this
            // request show here.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            // The widths drawn here match the hidden fields and range checks: 10 for CveFteMT, 16
            // for ComercioId, 8 for the obligation id, 10 for the FuenteIngreso id, 18 for
            // amounts, 4 for Ejercicio and 2 for Periodo.
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            DrawEdit( edtComercioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993ComercioId), 16, 0, ".", "")), edtComercioId_Enabled, 16, "Comercio");
            DrawEdit( edtComercioObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2028ComercioObligacionId), 8, 0, ".", "")), edtComercioObligacionId_Enabled, 8, "Obligación");
            DrawButton( bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled, "EGET.");
            DrawEdit( edtComercioObligacionFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025ComercioObligacionFteIngId), 10, 0, ".", "")), edtComercioObligacionFteIngId_Enabled, 10, "Fuente de ingreso");
            DrawEdit( edtComercioObligacionFteIngDescripcion_Internalname, StringUtil.RTrim( A2024ComercioObligacionFteIngDescripcion), edtComercioObligacionFteIngDescripcion_Enabled, 60, "Descripción");
            DrawEdit( edtComercioObligacionFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2026ComercioObligacionFteIngImporte, 18, 2, ".", "")), edtComercioObligacionFteIngImporte_Enabled, 18, "Importe de la fuente");
            DrawCombo( cmbComercioObligacionFteIngModificable, cmbComercioObligacionFteIngModificable_Internalname, A2027ComercioObligacionFteIngModificable, cmbComercioObligacionFteIngModificable_Jsonclick, "Modificable");
            DrawEdit( edtComercioObligacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2022ComercioObligacionEjercicio), 4, 0, ".", "")), edtComercioObligacionEjercicio_Enabled, 4, "Ejercicio");
            DrawEdit( edtComercioObligacionPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2031ComercioObligacionPeriodo), 2, 0, ".", "")), edtComercioObligacionPeriodo_Enabled, 2, "Periodo");
            DrawEdit( edtComercioObligacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2029ComercioObligacionImporte, 18, 2, ".", "")), edtComercioObligacionImporte_Enabled, 18, "Importe");
            // Observaciones is drawn 200 wide and Usuario 20. Neither is limited when it is read
            // from the post.
            DrawEdit( edtComercioObligacionObservaciones_Internalname, StringUtil.RTrim( A2030ComercioObligacionObservaciones), edtComercioObligacionObservaciones_Enabled, 200, "Observaciones");
            DrawEdit( edtComercioObligacionUsuario_Internalname, StringUtil.RTrim( A2032ComercioObligacionUsuario), edtComercioObligacionUsuario_Enabled, 20, "Usuario");
            DrawCombo( cmbComercioObligacionEstatus, cmbComercioObligacionEstatus_Internalname, A2023ComercioObligacionEstatus, cmbComercioObligacionEstatus_Jsonclick, "Estatus");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled, "ECHECK.");
            // Cancel is always drawn enabled, so it works in every mode.
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
         }
      }

      /// <summary>
      /// Set only on requests that are not ajax calls and have no web error, in webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The help file name passed to every control this screen draws.
      /// </summary>
      private const string HLP = "HLP_TComercioObligacionLimpia.htm" ;
      /// <summary>
      /// A fields hold the values being edited. They are read from the post, cleared by
      /// InitAll4X205 and InitializeNonKey4X205, and drawn by wb_table1_2_4X205.
      /// </summary>
      private long A1993ComercioId ;
      private short A2022ComercioObligacionEjercicio ;
      private short A2031ComercioObligacionPeriodo ;
      private int A2028ComercioObligacionId ;
      private long A2025ComercioObligacionFteIngId ;
      private string A2024ComercioObligacionFteIngDescripcion ;
      private decimal A2026ComercioObligacionFteIngImporte ;
      private string A2027ComercioObligacionFteIngModificable ;
      private decimal A2029ComercioObligacionImporte ;
      private string A2030ComercioObligacionObservaciones ;
      private string A2032ComercioObligacionUsuario ;
      private string A2023ComercioObligacionEstatus ;
      private string A1CveFteMT ;
      /// <summary>
      /// Set to 1 by any failed range check or parent lookup. CONFIRM_4X0, set_caption and
      /// standaloneStartupServer read it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 when the parent lookup in AfterKeyLoadScreen finds no row; AfterKeyLoadScreen
      /// never sets them back to 0.
      /// </summary>
      private int AnyError1 ;
      private int AnyError1993 ;
      private int AnyError2025 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Compared here with "INS", "DLT" and "DSP". On a post it is read from vMODE.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Becomes 1 after a successful CONFIRM_4X0 and 0 after a key load. It makes the round trip
      /// in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound205 ;
      private string StyleString ;
      private long[] T004X10_A1993ComercioId ;
      private int[] T004X10_A2028ComercioObligacionId ;
      private string[] T004X10_A1CveFteMT ;
      private long[] T004X11_A1993ComercioId ;
      private int[] T004X11_A2028ComercioObligacionId ;
      private string[] T004X11_A1CveFteMT ;
      private long[] T004X12_A1993ComercioId ;
      private short[] T004X12_A2022ComercioObligacionEjercicio ;
      private short[] T004X12_A2031ComercioObligacionPeriodo ;
      private int[] T004X12_A2028ComercioObligacionId ;
      private long[] T004X12_A2025ComercioObligacionFteIngId ;
      private decimal[] T004X12_A2029ComercioObligacionImporte ;
      private string[] T004X12_A2030ComercioObligacionObservaciones ;
      private string[] T004X12_A2032ComercioObligacionUsuario ;
      private string[] T004X12_A2023ComercioObligacionEstatus ;
      private string[] T004X12_A1CveFteMT ;
      private string[] T004X16_A2024ComercioObligacionFteIngDescripcion ;
      private decimal[] T004X16_A2026ComercioObligacionFteIngImporte ;
      private string[] T004X16_A2027ComercioObligacionFteIngModificable ;
      private bool[] T004X16_n2024ComercioObligacionFteIngDescripcion ;
      private bool[] T004X16_n2026ComercioObligacionFteIngImporte ;
      private bool[] T004X16_n2027ComercioObligacionFteIngModificable ;
      private long[] T004X17_A1993ComercioId ;
      private int[] T004X17_A2028ComercioObligacionId ;
      private string[] T004X17_A1CveFteMT ;
      private string[] T004X18_A1CveFteMT ;
      /// <summary>
      /// The slot 0 buffers are allocated here, at declaration, not in initialize. They already
      /// exist when the provider is built.
      /// </summary>
      private long[] T004X2_A1993ComercioId = new long[1] ;
      private short[] T004X2_A2022ComercioObligacionEjercicio = new short[1] ;
      private short[] T004X2_A2031ComercioObligacionPeriodo = new short[1] ;
      private int[] T004X2_A2028ComercioObligacionId = new int[1] ;
      private long[] T004X2_A2025ComercioObligacionFteIngId = new long[1] ;
      private decimal[] T004X2_A2029ComercioObligacionImporte = new decimal[1] ;
      private string[] T004X2_A2030ComercioObligacionObservaciones = new string[] {""} ;
      private string[] T004X2_A2032ComercioObligacionUsuario = new string[] {""} ;
      private string[] T004X2_A2023ComercioObligacionEstatus = new string[] {""} ;
      private string[] T004X2_A1CveFteMT = new string[] {""} ;
      private long[] T004X3_A1993ComercioId ;
      private short[] T004X3_A2022ComercioObligacionEjercicio ;
      private short[] T004X3_A2031ComercioObligacionPeriodo ;
      private int[] T004X3_A2028ComercioObligacionId ;
      private long[] T004X3_A2025ComercioObligacionFteIngId ;
      private decimal[] T004X3_A2029ComercioObligacionImporte ;
      private string[] T004X3_A2030ComercioObligacionObservaciones ;
      private string[] T004X3_A2032ComercioObligacionUsuario ;
      private string[] T004X3_A2023ComercioObligacionEstatus ;
      private string[] T004X3_A1CveFteMT ;
      private string[] T004X4_A2024ComercioObligacionFteIngDescripcion ;
      private decimal[] T004X4_A2026ComercioObligacionFteIngImporte ;
      private string[] T004X4_A2027ComercioObligacionFteIngModificable ;
      private bool[] T004X4_n2024ComercioObligacionFteIngDescripcion ;
      private bool[] T004X4_n2026ComercioObligacionFteIngImporte ;
      private bool[] T004X4_n2027ComercioObligacionFteIngModificable ;
      private string[] T004X5_A1CveFteMT ;
      private long[] T004X6_A1993ComercioId ;
      private short[] T004X6_A2022ComercioObligacionEjercicio ;
      private short[] T004X6_A2031ComercioObligacionPeriodo ;
      private int[] T004X6_A2028ComercioObligacionId ;
      private long[] T004X6_A2025ComercioObligacionFteIngId ;
      private string[] T004X6_A2024ComercioObligacionFteIngDescripcion ;
      private decimal[] T004X6_A2026ComercioObligacionFteIngImporte ;
      private string[] T004X6_A2027ComercioObligacionFteIngModificable ;
      private decimal[] T004X6_A2029ComercioObligacionImporte ;
      private string[] T004X6_A2030ComercioObligacionObservaciones ;
      private string[] T004X6_A2032ComercioObligacionUsuario ;
      private string[] T004X6_A2023ComercioObligacionEstatus ;
      private string[] T004X6_A1CveFteMT ;
      private bool[] T004X6_n2024ComercioObligacionFteIngDescripcion ;
      private bool[] T004X6_n2026ComercioObligacionFteIngImporte ;
      private bool[] T004X6_n2027ComercioObligacionFteIngModificable ;
      private string[] T004X7_A2024ComercioObligacionFteIngDescripcion ;
      private decimal[] T004X7_A2026ComercioObligacionFteIngImporte ;
      private string[] T004X7_A2027ComercioObligacionFteIngModificable ;
      private bool[] T004X7_n2024ComercioObligacionFteIngDescripcion ;
      private bool[] T004X7_n2026ComercioObligacionFteIngImporte ;
      private bool[] T004X7_n2027ComercioObligacionFteIngModificable ;
      private string[] T004X8_A1CveFteMT ;
      private long[] T004X9_A1993ComercioId ;
      private int[] T004X9_A2028ComercioObligacionId ;
      private string[] T004X9_A1CveFteMT ;
      private string TempTags ;
      /// <summary>
      /// Z fields are the old image. They are written as hidden fields, read back on each post and
      /// filled by ZM4X205.
      /// </summary>
      private long Z1993ComercioId ;
      private short Z2022ComercioObligacionEjercicio ;
      private short Z2031ComercioObligacionPeriodo ;
      private int Z2028ComercioObligacionId ;
      private long Z2025ComercioObligacionFteIngId ;
      private string Z2024ComercioObligacionFteIngDescripcion ;
      private decimal Z2026ComercioObligacionFteIngImporte ;
      private string Z2027ComercioObligacionFteIngModificable ;
      private decimal Z2029ComercioObligacionImporte ;
      private string Z2030ComercioObligacionObservaciones ;
      private string Z2032ComercioObligacionUsuario ;
      private string Z2023ComercioObligacionEstatus ;
      private string Z1CveFteMT ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_get_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private GXCombobox cmbComercioObligacionEstatus ;
      private string cmbComercioObligacionEstatus_Internalname ;
      private string cmbComercioObligacionEstatus_Jsonclick ;
      private GXCombobox cmbComercioObligacionFteIngModificable ;
      private string cmbComercioObligacionFteIngModificable_Internalname ;
      private string cmbComercioObligacionFteIngModificable_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtComercioId_Enabled ;
      private string edtComercioId_Internalname ;
      private string edtComercioId_Jsonclick ;
      private int edtComercioObligacionEjercicio_Enabled ;
      private string edtComercioObligacionEjercicio_Internalname ;
      private string edtComercioObligacionEjercicio_Jsonclick ;
      private int edtComercioObligacionFteIngDescripcion_Enabled ;
      private string edtComercioObligacionFteIngDescripcion_Internalname ;
      private string edtComercioObligacionFteIngDescripcion_Jsonclick ;
      private int edtComercioObligacionFteIngId_Enabled ;
      private string edtComercioObligacionFteIngId_Internalname ;
      private string edtComercioObligacionFteIngId_Jsonclick ;
      private int edtComercioObligacionFteIngImporte_Enabled ;
      private string edtComercioObligacionFteIngImporte_Internalname ;
      private string edtComercioObligacionFteIngImporte_Jsonclick ;
      private int edtComercioObligacionId_Enabled ;
      private string edtComercioObligacionId_Internalname ;
      private string edtComercioObligacionId_Jsonclick ;
      private int edtComercioObligacionImporte_Enabled ;
      private string edtComercioObligacionImporte_Internalname ;
      private string edtComercioObligacionImporte_Jsonclick ;
      private int edtComercioObligacionObservaciones_Enabled ;
      private string edtComercioObligacionObservaciones_Internalname ;
      private int edtComercioObligacionPeriodo_Enabled ;
      private string edtComercioObligacionPeriodo_Internalname ;
      private string edtComercioObligacionPeriodo_Jsonclick ;
      private int edtComercioObligacionUsuario_Enabled ;
      private string edtComercioObligacionUsuario_Internalname ;
      private string edtComercioObligacionUsuario_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Null flags of the three FuenteIngreso values. Every assignment to them in this class sets
      /// them to false.
      /// </summary>
      private bool n2024ComercioObligacionFteIngDescripcion ;
      private bool n2026ComercioObligacionFteIngImporte ;
      private bool n2027ComercioObligacionFteIngModificable ;
      private short nKeyPressed ;
      /// <summary>
      /// Built last in initialize. Cursor numbers passed to execute and close index its slot table.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode205 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// AfterTrn acts only when this is 1, and sets it back to 0.
      /// </summary>
      private int trnEnded ;
      private short wbTemp ;
      private short GxWebError ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set to true when a posted number fails its range check.
      /// </summary>
      private bool wbErr ;
      private short Gx_err ;
   }

}
