/*
 * Runs a web screen for a request that changes a parcel's general data, either as a page of its
 * own or held inside a host page under a prefix. The host binds it, then componentprepare reads
 * the mode, CveFteMT and request id: from hidden _PARM/_CTRL fields on a post back, from the
 * caller's arguments otherwise. componentprocess runs Process to dispatch the posted event, and
 * componentdraw runs WCStart once and then Draw, whose chain of wb_table methods writes the frame,
 * the field groups, the buttons and the closing hidden fields. While the component works,
 * context.GX_msglist is swapped for its own LclMsgLst and restored afterwards. The gxLoad methods
 * answer the page script's lookups with a small JavaScript array, and the InitAll/InitializeNonKey
 * methods reset the record and its three grid levels.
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
   /// The members of the record screen that the other pieces call or that its host calls, and that
   /// no piece holds: its making (constructors, webExecute), its life as a component (prepare,
   /// process, start, draw and the parameters it keeps in hidden fields: the mode, CveFteMT and the
   /// request's id), the event dispatch (Process), the drawing of the frame around the pieces'
   /// tables and of the three field groups, the key check, the answers to the lookups of the page
   /// script (gxLoad_94 ... gxLoad_104) and the resets of the three grid levels.
   /// </summary>
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Used when the screen is the whole request: it builds its own context, loads the data
      /// stores into it and marks itself main, so IsMain tells later steps that no host page
      /// surrounds it.
      /// </summary>
      public solicitudmodificaciondatosgeneralescancun( )
      {
         // The context must exist before LoadDataStores and GetDataStore run, because both work on
         // this context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The four stores are taken from the context by name and kept in fields for the rest of
         // the object's life.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme; the constructor that takes a context leaves the
         // caller's theme as it is.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object creates the screen within its own request: the caller's context
      /// is shared, stores included, and IsMain is false.
      /// </summary>
      public solicitudmodificaciondatosgeneralescancun( IGxContext context )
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
      /// The three arguments must be stored before executePrivate, because the drawing reads them:
      /// RenderHtmlOpenForm puts all three into the form's post URL.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionDatosGeneralesId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionDatosGeneralesId = aP2_SolicitudModificacionDatosGeneralesId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes and the check box exist before INITTRN fills them.
      /// </summary>
      protected override void createObjects( )
      {
         // Each call replaces every control with a new object, so nothing a previous run left in a
         // list or the check box survives.
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
         dynSubtipoRegionId = new GXCombobox();
         dynSubtipoDistritoId = new GXCombobox();
         dynSubtipoMunicipioId = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio = new GXCombobox();
         dynSubtipoTipoDocumentoDatosGId = new GXCombobox();
         chkSolicitudModificacionDatosGeneralesTodosServicios = new GXCheckbox();
         cmbSolicitudDatosGeneralesConsClase = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesColOrientacion = new GXCombobox();
         cmbSubtipoServiciosSolModPredioServMpal = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so a repeated call on the
      /// same object keeps its controls; INITENV and INITTRN run on every call.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Asked for as a page (no dynamic component), INITTRN marks the answer 404: the screen is
         // only shown inside a page, which holds it with its prefix.
         cleanup();
      }

      /// <summary>
      /// WCStart reaches the screen's start-up work only through this method.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the posted event (_EventName: a type letter, the name, a trailing dot): START, AFTER
      /// TRN, 'DOCANCEL' (back to the caller), 'ADDLINESCONSTRUCCION' (more construction rows) and
      /// ENTER (the save, in any mode but display).
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // An event is handled only on a POST that is not the component's first creation and, for
         // a held screen, only if the event name contains the prefix; with sPrefix "W0012",
         // "W0012EENTER." passes and a plain "EENTER." is left to the host.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A wbHandled of 1, set by a handler that already ran in this request, keeps the event
            // from being handled a second time.
            if ( context.wbHandled == 0 )
            {
               // Without a prefix the event name and its grid and row ids come from the form here;
               // with a prefix, sEvt already holds the name that componentprocess passed in.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the type letter: "EENTER." gives the type E and leaves
                  // "ENTER." in sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only a name ending in a dot is run; the dot is cut off, so "ENTER." becomes
                     // "ENTER", and a name without it matches no branch.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A held screen that has not started in this request reads the posted
                        // values now, so the handler below works on them and not on empty fields.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // No handler runs once a redirect is waiting in wjLoc or nUserReturn is 1.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs before the START, AFTER TRN and 'DOCANCEL'
                                 // handlers, but not before 'ADDLINESCONSTRUCCION' or ENTER.
                                 dynload_actions( ) ;
                                 E11732 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12732 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13732 ();
                              }
                              // nKeyPressed becomes 3 after a cancel even when wbErr kept the
                              // handler from running.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDLINESCONSTRUCCION'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 E14732 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER is still marked handled, but nothing is
                                 // saved.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, even one that matched no branch, is marked handled here,
                  // so no later handler in the request takes it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save the after-transaction event runs once (it navigates back to the caller); an
      /// insert then clears the fields for another request.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared right after the handler runs, so one save runs the
         // after-transaction event only once.
         if ( trnEnded == 1 )
         {
            E12732 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the record; after an update the saved values stay.
            // standaloneNotModal and standaloneModal run again after the clear, so their work
            // applies to the emptied record and not to the saved one.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll73104( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Clears both key fields, sending each new value to the browser under its attribute name,
      /// then clears every other field through InitializeNonKey73104.
      /// </summary>
      protected void InitAll73104( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A805SolicitudModificacionDatosGeneralesId = 0;
         // The id goes out as Str with width 8, left-trimmed, so 0 is sent as "0" and not as seven
         // blanks and a zero.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         InitializeNonKey73104( ) ;
      }

      /// <summary>
      /// Only checks whether the request of the key on the form exists: RcdFound104 is 1 when it
      /// does, 0 when it does not; no field is loaded.
      /// </summary>
      protected void GetKey73104( )
      {
         /* Using cursor T007335 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // This code takes status 101 from cursor 24 as the no-row case, so any other status
         // counts as found.
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         // The cursor is closed on both paths, so the next key check can run it again.
         pr_default.close(24);
      }

      protected void ConfirmValues730( )
      {
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// RenderHtmlOpenForm calls this for a screen that is the page itself, and componentthemes
      /// calls it for a held one, so the style sheet is added in either case.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?58720");
      }

      protected void include_jscripts( )
      {
         // componentjscripts calls this for a held screen; the script file carries the screen's
         // own name.
         context.AddJavascriptSource("solicitudmodificaciondatosgeneralescancun.js", "?58720");
      }

      protected void RenderHtmlHeaders( )
      {
         // Draw calls this only when there is no prefix, because a held screen writes into its
         // host's page, which already has a head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Only a screen that is the page itself writes the title, the body and the form, which posts
      /// back to itself with the mode, CveFteMT and the request's id; a held one writes into its
      /// host's form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE element is written only when sDynURL is set, so the page's relative links
            // then resolve against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The two common scripts are added whether or not the screen is held.
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // The body's key handlers send every key up, key press and key down to the gx.evt
            // functions.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The action carries the mode, CveFteMT and id, each URL-encoded and joined by commas;
            // for the mode INS, CveFteMT "A1" and id 15 it ends in "?INS,A1,15", so a post back
            // reopens the same record in the same mode.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificaciondatosgeneralescancun.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionDatosGeneralesId) + "\" class=\"Form\">") ;
            // Process reads these three fields back on the next post; they are written empty here.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// The frame: the message list, the data area (the pieces' tables, from wb_table1_7_73104 in)
      /// and, after it, the Confirm and Cancel buttons, then the hidden fields of RenderHtmlCloseForm.
      /// </summary>
      protected void Draw( )
      {
         // On an Ajax request the HTML output is switched off, while the steps below still run and
         // set the control states.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states, enabled controls and the caption are set just before drawing, so the
            // HTML shows the state left by the event that ran.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // A held screen writes its program name into a hidden field under its prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificaciondatosgeneralescancun.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list comes first, in the error viewer section, drawn with the screen's
            // prefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Opens the data area; the divs opened in this method are closed by wb_table1_7_73104e
            // and wb_table2_300_73104, which are reached only after the pieces' tables, so the
            // nesting holds only if that chain runs to its end.
            wb_table1_7_73104( true) ;
         }
      }

      protected void wb_table1_7_73104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The outer table's single cell holds a Section div; the pieces' tables are written
            // into it, starting with wb_table3_12_73104.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_73104( true) ;
         }
      }

      /// <summary>
      /// Closes the div, cell, row, body and table opened by wb_table1_7_73104 in reverse order,
      /// then the data-area div from Draw, and opens the bottom actions section.
      /// </summary>
      protected void wb_table1_7_73104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_300_73104( true) ;
         }
      }

      protected void wb_table2_300_73104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The buttons sit in one cell of their own table; after it come the close of the
            // actions div and of the Section_TrnMain div from Draw, then RenderHtmlCloseForm73104,
            // so its hidden fields always come last.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm posts the prefix, the type letter E and "ENTER.", e.g. "W0012EENTER." for a
            // held screen, which Process splits back into type and name; its caption, visibility
            // and enabled state come from fields set before drawing.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            // Cancel posts 'DOCANCEL' with its quotes escaped for the page script; its enabled
            // state is fixed at 1 and only its visibility varies.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm73104( ) ;
         }
      }

      /// <summary>
      /// Opens a row of a field group with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sCaption )
      {
         // The first cell holds the caption, and the second is left open for the control the
         // caller writes next; DrawRowEnd closes it.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ClassString and StyleString are left set for the caller's control, which reads these
         // shared fields, so nothing that changes them may run between this call and that control.
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The geographic location of the parcel: the place keys (country, state, and the region, district and municipality lists), locality, colony, postal code and the street address. Each input is named by its internal name, which standaloneStartupServer reads back on a post.
      /// </summary>
      protected void wb_table5_89_73104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Every row below follows the same pattern: DrawLabelRowStart, one control,
            // DrawRowEnd.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Pais Id");
            // Text is drawn with trailing blanks removed, and each field's enabled state comes
            // from its own _Enabled field, so enableDisable must set those before Draw runs.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPaisId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entidad Federativa Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoEntidadFederativaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Region Id");
            // A list gets its current value as trimmed text, and CurrentValue is then set to the
            // same text, so the item shown matches the record.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, StringUtil.RTrim( A822SubtipoRegionId), 1, "", 0, "", "char", "", 1, dynSubtipoRegionId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoRegionId.CurrentValue = StringUtil.RTrim( A822SubtipoRegionId);
            DrawRowEnd( );
            DrawLabelRowStart( "Distrito Id");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, StringUtil.RTrim( A823SubtipoDistritoId), 1, "", 0, "", "char", "", 1, dynSubtipoDistritoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoDistritoId.CurrentValue = StringUtil.RTrim( A823SubtipoDistritoId);
            DrawRowEnd( );
            DrawLabelRowStart( "Municipio Id");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, StringUtil.RTrim( A824SubtipoMunicipioId), 1, "", 0, "", "char", "", 1, dynSubtipoMunicipioId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoMunicipioId.CurrentValue = StringUtil.RTrim( A824SubtipoMunicipioId);
            DrawRowEnd( );
            DrawLabelRowStart( "Municipio Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoMunicipioNombre_Internalname, StringUtil.RTrim( A827SubtipoMunicipioNombre), StringUtil.RTrim( A827SubtipoMunicipioNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoMunicipioNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( A828SubtipoLocalidadNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia Id");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( A829SubtipoColoniaNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Codigo Postal");
            // The postal code is sent as plain digits for the value and through the ZZZZZZZ9
            // picture for display; e.g. 77500 becomes "77500" in both once left-trimmed.
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            // A second row also has the caption Codigo Postal: the one above shows A830, which
            // gxLoad_103 returns with the colony, and this one shows the request's own A996.
            DrawLabelRowStart( "Codigo Postal");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Numero");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumero_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Num Int");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entre Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "YCalle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Regimen Condominio");
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionDatosGeneralesRegimenCondominio, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio), 1, "", 0, "", "char", "", 1, cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio);
            DrawRowEnd( );
            DrawLabelRowStart( "Condominio");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCondominio_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Ubicacion");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesUbicacion_Internalname, StringUtil.RTrim( A3014SolicitudModificacionDatosGeneralesUbicacion), StringUtil.RTrim( A3014SolicitudModificacionDatosGeneralesUbicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            // A second Ubicacion row as well: it shows A3105, a field apart from the A3014 in the
            // row above.
            DrawLabelRowStart( "Ubicacion");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGUbicacion_Internalname, StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion), StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGUbicacion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The wbgen flag is passed on, so the closing method writes only when this one did.
            wb_table5_89_73104e( true) ;
         }
         else
         {
            wb_table5_89_73104e( false) ;
         }
      }
      /// <summary>
      /// The owner: the current owner, the person of the request (its key, name and RFC) and the co-owners.
      /// </summary>
      protected void wb_table6_163_73104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // This group uses the same container class and row pattern as the location group.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Propietario Actual");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona Id");
            // The person id is numeric: it goes out as plain digits for the value and through the
            // ZZZZZZZ9 picture for display, and gxLoad_99 answers a lookup on it with the name,
            // RFC and address.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064SubtipoPersonaSolModDatosId), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona Nombre");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosNombre_Internalname, StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Persona RFC");
            GxWebStd.gx_single_line_edit( context, edtSubtipoPersonaSolModDatosRFC_Internalname, StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPersonaSolModDatosRFC_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Copropietarios");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname, StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios), StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The wbgen flag is passed on, so the closing method writes only when this one did.
            wb_table6_163_73104e( true) ;
         }
         else
         {
            wb_table6_163_73104e( false) ;
         }
      }
      /// <summary>
      /// The deed data: the document type list, its number, dates, notary, registry place and the book, volume, page and section references of the deed and of its registry slip.
      /// </summary>
      protected void wb_table7_189_73104( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "Tipo Documento Datos GId");
            // The document type list is keyed by a number, so its value is Str with width 8 and no
            // decimals, and 12 becomes "12" padded on the left with six blanks; CurrentValue is
            // set to the same padded text, so the two compare equal.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoDatosGId, dynSubtipoTipoDocumentoDatosGId_Internalname, StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0), 1, "", 0, "", "char", "", 1, dynSubtipoTipoDocumentoDatosGId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            dynSubtipoTipoDocumentoDatosGId.CurrentValue = StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0);
            DrawRowEnd( );
            DrawLabelRowStart( "Num Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumDoc_Internalname, StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc), StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Esc");
            // Dates use the 99/99/9999 picture in a field 10 characters wide, which holds the
            // eight digits and two slashes.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname, context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"), context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Notaria Txt");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname, StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt), StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Lugar Reg");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesLugarReg_Internalname, StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg), StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "No Boleta");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname, StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta), StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Reg");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaReg_Internalname, context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"), context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaReg_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Tomo Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname, StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc), StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Seccion Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname, StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol), StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "AFojas Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname, StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol), StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Partida Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname, StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol), StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Folio Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname, StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc), StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Fecha Folio Esc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname, context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"), context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Vol Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesVolDoc_Internalname, StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc), StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Libro Doc");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname, StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc), StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Folio Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesFolioBol_Internalname, StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol), StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Acto Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesActoBol_Internalname, StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol), StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Tomo Bol");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesTomoBol_Internalname, StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol), StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosGeneralesVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The wbgen flag is passed on, so the closing method writes only when this one did.
            wb_table7_189_73104e( true) ;
         }
         else
         {
            wb_table7_189_73104e( false) ;
         }
      }

      /// <summary>
      /// Answers a lookup from the page script: cursor 17 is run with CveFteMT and the id, and the
      /// name goes back as the only element of an inner array, e.g. new Array( new Array("X")) when
      /// the row exists.
      /// </summary>
      protected void gxLoad_94( string A1CveFteMT ,
                                int A812SubtipoRegimenPropSolModPredioId )
      {
         /* Using cursor T007324 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // Status 101 counts as not found: a ForeignKeyNotFound message is tied to CVEFTEMT and
         // AnyError is set, yet the answer is still written from the cursor's first name element.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // The headers are set before any text goes into the response.
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007324_A813SubtipoRegimenPropSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         // When the row is not found, 101 is added as a second element after the inner array,
         // which is how the answer tells the script that the lookup failed.
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed after the answer is written, on both paths.
         pr_default.close(17);
      }

      /// <summary>
      /// Same answer as gxLoad_94, for the other id, through cursor 18.
      /// </summary>
      protected void gxLoad_95( string A1CveFteMT ,
                                int A814SubtipoTenenciaSolModPredioId )
      {
         /* Using cursor T007325 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007325_A815SubtipoTenenciaSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(18);
      }

      protected void gxLoad_96( string A1CveFteMT ,
                                int A2986SubtipoTipoDocumentoDatosGId )
      {
         /* Using cursor T007326 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         // As in the other lookups, status 101 gives the message, AnyError and the trailing 101 in
         // the answer.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007326_A2987SubtipoTipoDocumentoDatosGNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Same answer as gxLoad_94, for the physical condition id, through cursor 19.
      /// </summary>
      protected void gxLoad_97( string A1CveFteMT ,
                                int A816SubtipoCondicionFisicaSolModPId )
      {
         /* Using cursor T007327 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007327_A817SubtipoCondicionFisicaSolModPNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      /// <summary>
      /// Same answer as gxLoad_94, for the population id, through cursor 20.
      /// </summary>
      protected void gxLoad_98( string A1CveFteMT ,
                                int A818SubtipoPoblacionSolModPredioId )
      {
         /* Using cursor T007328 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007328_A819SubtipoPoblacionSolModPredioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      protected void gxLoad_99( string A1CveFteMT ,
                                int A1064SubtipoPersonaSolModDatosId )
      {
         /* Using cursor T007329 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         // The inner array carries three values, each JS-encoded and quoted with commas between
         // them: name, RFC and address, e.g. new Array( new Array("N","R","D")).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007329_A1065SubtipoPersonaSolModDatosNombre[0]))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007329_A1066SubtipoPersonaSolModDatosRFC[0]))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007329_A1067SubtipoPersonaSolModDatosDireccion[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Unlike the others, this id is a long; the answer holds the cadastral key from cursor 22.
      /// </summary>
      protected void gxLoad_100( string A1CveFteMT ,
                                long A801SubtipoPredioModificacionId )
      {
         /* Using cursor T007330 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007330_A802SubtipoPredioModificacionCveCatastral[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up a place by the five geographic keys on the Telsalia store, and a failure ties the
      /// message to SUBTIPOPAISID instead of CVEFTEMT; the answer is the municipality name.
      /// </summary>
      protected void gxLoad_101( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId )
      {
         /* Using cursor T007332 */
         pr_telsalia.execute(6, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007332_A827SubtipoMunicipioNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Adds the locality key to the five of gxLoad_101 and answers with the locality name; a
      /// failure is reported the same way.
      /// </summary>
      protected void gxLoad_102( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId )
      {
         /* Using cursor T007333 */
         pr_telsalia.execute(7, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007333_A828SubtipoLocalidadNombre[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Adds the colony key to the six of gxLoad_102; the answer holds the colony name and then
      /// the postal code as plain digits, e.g. new Array( new Array("Centro","77500")).
      /// </summary>
      protected void gxLoad_103( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId ,
                                string A826SubtipoColoniaId )
      {
         /* Using cursor T007334 */
         pr_telsalia.execute(8, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007334_A829SubtipoColoniaNombre[0]))+"\""+",");
         // NToC with width 8, no decimals and no thousands separator, left-trimmed, so the code
         // goes out with no padding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(T007334_A830SubtipoCodigoPostal[0]), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(8);
      }

      /// <summary>
      /// The category id is passed with its flag n1329SolicitudModDatosCategoriaID before it; the
      /// answer is the category description from cursor 23.
      /// </summary>
      protected void gxLoad_104( string A1CveFteMT ,
                                int A1329SolicitudModDatosCategoriaID )
      {
         /* Using cursor T007331 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( T007331_A1330SolicitudModDatosCategoriaDescripcion[0]))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// Empties the fields of a construction row and clears the n flag paired with each one; the
      /// row key A3187 is cleared only by InitAll73283.
      /// </summary>
      protected void InitializeNonKey73283( )
      {
         A3188SolicitudDatosGeneralesConsDesTipo = "";
         n3188SolicitudDatosGeneralesConsDesTipo = false;
         A3189SolicitudDatosGeneralesConsEst = "";
         n3189SolicitudDatosGeneralesConsEst = false;
         A3190SolicitudDatosGeneralesConsArea = 0;
         n3190SolicitudDatosGeneralesConsArea = false;
         A3191SolicitudDatosGeneralesConsImporte = 0;
         n3191SolicitudDatosGeneralesConsImporte = false;
         A3192SolicitudDatosGeneralesConsClase = "";
         n3192SolicitudDatosGeneralesConsClase = false;
      }

      protected void InitAll73283( )
      {
         // The key is cleared first, then the other fields.
         A3187SolicitudDatosGeneralesConsId = 0;
         InitializeNonKey73283( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties283( )
      {
         // The def value is copied back and the new state sent to the browser as left-trimmed
         // digits, so a row starts with the level's drawn state and not with what the row before
         // left.
         edtSolicitudDatosGeneralesConsId_Enabled = defedtSolicitudDatosGeneralesConsId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosGeneralesConsId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0)));
      }

      /// <summary>
      /// The fields of this level have no paired n flags, unlike the other two levels.
      /// </summary>
      protected void InitializeNonKey73106( )
      {
         A850SolicitudModificacionDatosGeneralesColOrientacion = "";
         A851SolicitudModificacionDatosGeneralesColMedida = 0;
         A852SolicitudModificacionDatosGeneralesColDescripcion = "";
      }

      protected void InitAll73106( )
      {
         // The key is cleared first, then the other fields.
         A849SolicitudModificacionDatosGeneralesColId = 0;
         InitializeNonKey73106( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties106( )
      {
         // As in init_level_properties283, the def value is copied back and the state sent to the
         // browser.
         edtSolicitudModificacionDatosGeneralesColId_Enabled = defedtSolicitudModificacionDatosGeneralesColId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesColId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0)));
      }

      protected void InitializeNonKey73107( )
      {
         // Each services field is emptied and its paired n flag cleared.
         A846SubtipoServiciosSolModPredioDescripcion = "";
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = 0;
         n847SubtipoServiciosSolModPredioFactor = false;
         A848SubtipoServiciosSolModPredioServMpal = "";
         n848SubtipoServiciosSolModPredioServMpal = false;
      }

      protected void InitAll73107( )
      {
         // The key is cleared first, then the other fields.
         A845SubtipoServiciosSolModPredioId = 0;
         InitializeNonKey73107( ) ;
      }

      /// <summary>
      /// A row of this level starts with the key column as enabled as the level was drawn (kept in
      /// the def... field by assign_properties_default).
      /// </summary>
      protected void init_level_properties107( )
      {
         // As in the other two levels, the def value is copied back and the state sent to the
         // browser.
         edtSubtipoServiciosSolModPredioId_Enabled = defedtSubtipoServiciosSolModPredioId_Enabled;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoServiciosSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0)));
      }

      public override void componentbind( Object [] obj )
      {
         // When IsUrlCreated is true, nothing is bound and the names kept from before stay as they
         // were.
         if ( IsUrlCreated() )
         {
            return  ;
         }
         // Keeps only the names of the caller's controls for the three parameters; WCParametersSet
         // writes them into _CTRL fields, and WCParametersGet then reads each value from the
         // control named there.
         sCtrlGx_mode = (string)getParm(obj,0) ;
         sCtrlAV7CveFteMT = (string)getParm(obj,1) ;
         sCtrlAV8SolicitudModificacionDatosGeneralesId = (string)getParm(obj,2) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the sub-form prefix, and the
         // parameters are read back from the form under it.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The first preparation makes the controls and runs the environment and transaction setup.
      /// The parameters come from the form on a post back to the component (its hidden _PARM
      /// fields) and from the caller's arguments after the two prefixes otherwise; a change of mode
      /// or key since the last request starts the screen anew.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // While nDoneStart is 0 the controls are made and initialize runs, as webExecute does on
         // its first call.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         // sPrefix must be set before the parameters are read, because every hidden field below is
         // looked up under it.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodificaciondatosgeneralescancun") ;
         // Environment and transaction setup run only for a component that has not started and is
         // not dynamic; otherwise only the default properties are set again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post that is not the first creation, and before the global start is done, the
         // parameters come from the hidden fields; otherwise they come from arguments 2 to 4, and
         // each is sent to the browser by name.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The id arrives as an object, and Convert.ToInt32 turns a number or its digits into
            // an int.
            AV8SolicitudModificacionDatosGeneralesId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         // The wcpO fields hold the previous request's values, read from the form under the
         // prefix; the id goes through CToN with "." and "," as its separators.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","));
         // A change in any of the three, e.g. mode INS last time and DSP now, marks the component
         // as just created, so it starts anew and Process skips the posted event, which checks
         // GetJustCreated; the current values then become the previous ones.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionDatosGeneralesId != wcpOAV8SolicitudModificacionDatosGeneralesId ) ) )
         {
            setjustcreated();
         }
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
      }

      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // A non-empty _CTRL field names the form field that holds the value, e.g. Gx_mode_CTRL
         // "vMODE" makes the mode come from the field vMODE; otherwise the value comes from the
         // _PARM field under the prefix.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModificacionDatosGeneralesId = cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionDatosGeneralesId) > 0 )
         {
            // The posted text goes through CToN with "." and ","; the result is cast to int.
            AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionDatosGeneralesId), ".", ","));
         }
         else
         {
            AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The host's message list is set aside while the event runs; the component's list is
         // saved under its prefix and the host's restored at the end, so the swap and the restore
         // must stay paired.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw 0 marks this pass as event handling; WCStart sets it to 1 for a pass that draws.
         nDraw = 0;
         // sEvt comes from the host, which is why Process reads the form's event fields only when
         // there is no prefix.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is 0; componentdraw makes the same check, so a
         // screen that skipped this call still starts before it draws.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // The message list is swapped as in componentprocess, so messages raised at start-up go
         // into the component's own list.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The _PARM fields are always written and a _CTRL field only when componentbind kept a
         // control name, which is the same choice WCParametersGet makes when reading them back.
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
         // The id is written as plain digits without separators, the form that CToN reads back.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionDatosGeneralesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionDatosGeneralesId));
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // The parameters are written before Draw, so they come out with the screen's HTML;
         // cleanup runs after drawing, and the component's messages are saved before the host's
         // list is restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         // A leading & is dropped and the rest upper-cased, and the value comes from the field
         // named prefix + "v" + name; "&CveFteMT" with prefix "W0012" reads "W0012vCVEFTEMT".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         // The host asks through this method for the screen's own script file.
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // The host asks through this method for the theme's style sheet, which a held screen does
         // not add to its own head.
         define_styles( ) ;
      }

   }

}
