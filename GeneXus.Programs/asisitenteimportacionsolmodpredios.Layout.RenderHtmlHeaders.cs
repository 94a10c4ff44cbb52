/*
 * Runs the import wizard page for one request and writes its HTML. webExecute builds the objects
 * once and reapplies the defaults. Outside Ajax calls it then sets the initial focus (PAJ82),
 * resets the render state and dispatches the posted event (WSJ82, through STARTJ82 and EVTJ82),
 * and finally refreshes and closes the form (WEJ82) unless a redirect is pending. The event
 * arrives in the hidden _EventName field; the buttons carry strings such as "E'VERIFICAR'.", which
 * EVTJ82 unwraps. The wb_table methods draw the title, the file panel, the buttons and the grid,
 * and sendrow_852 adds one row per line held in AV9SDTSolModPredio. Render progress is shared
 * through fields: wbLoad, wbEnd and nGXsfl_85_idx.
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
   /// The members of the wizard that imports property change requests that its pieces call and do
   /// not hold (after the pages of its generation, observacionesbitacoravallelix): its fields, the
   /// constructor, the request's life (webExecute, start, event dispatch: 'VERIFICAR' checks the
   /// chosen file and fills the grid, 'IMPORTAR' imports a file that passed), and the drawing of
   /// its form, file field, buttons and the grid of the lines read, with their status.
   /// </summary>
   public partial class asisitenteimportacionsolmodpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page runs on its own. It creates its own context and loads the data stores
      /// into it. IsMain is true, so cleanup closes the connections at the end of the request.
      /// </summary>
      public asisitenteimportacionsolmodpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the page runs inside an existing context. IsMain is false, so cleanup leaves
      /// that context's connections open. No theme is set here; INITWEB sets it on every request.
      /// </summary>
      public asisitenteimportacionsolmodpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three checkboxes must exist before initialize and initialize_properties run, because
      /// both set Enabled, Visible or Caption on them. webExecute calls this method first for that
      /// reason.
      /// </summary>
      protected override void createObjects( )
      {
         chkavCtlerror = new GXCheckbox();
         chkavIserrorimportar = new GXCheckbox();
         chkavArchivoverificado = new GXCheckbox();
      }

      protected void INITWEB( )
      {
         // Running initialize_properties here resets captions, visibility and enabled flags to
         // their defaults at the start of every request, whether or not initialize ran on this
         // call.
         initialize_properties( ) ;
         // The first URL parameter is read only when nGotPars is 0. A copy is kept in
         // gxfirstwebparm_bkp, so later code still has the original value even if gxfirstwebparm
         // changes.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
         }
         // The theme is set again here because the constructor that takes a context does not set
         // one. This call gives both kinds of construction the same theme.
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // Objects and initial values are built only while initialized is 0. This method only
         // checks initialized and never sets it, while INITWEB runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Ajax calls skip the whole page cycle and go straight to cleanup. Each later step checks
         // isAjaxCallMode again. WSJ82 also needs GxWebError to be 0, so an error already recorded
         // stops the page before any event runs.
         if ( ! isAjaxCallMode( ) )
         {
            PAJ82( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSJ82( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEJ82( ) ;
               }
            }
         }
         // cleanup runs on every path, Ajax or not. It flushes the buffered output and, only for
         // the main program, closes the connections.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the HTTP and HTML headers from the form's meta items. STARTJ82 adds the
         // Description meta item, so it must run before the first WBJ80 for that item to appear.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>The page's head and the opening of its form, which posts back to the same page with its file.</summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty. initialize sets it to "", so by
         // default relative links resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The theme stylesheet and the two general scripts are added while the head is still
         // open. CloseHtmlHeader comes after them, so they land inside the head.
         define_styles( ) ;
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.skipLines(1);
         // multipart/form-data is what lets the browser send the chosen file from the blob field
         // along with the post. The action points back to asisitenteimportacionsolmodpredios.aspx,
         // so every button posts to this same page, where EVTJ82 handles the event.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+formatLink("asisitenteimportacionsolmodpredios.aspx") +"\" class=\"Form\">") ;
         // EVTJ82 reads these three hidden fields with cgiGet. They are written empty and hold the
         // event name, grid id and row id of the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The hidden fields that carry the lines read and the grid's position to the next post, and the end of the page.</summary>
      protected void RenderHtmlCloseFormJ82( )
      {
         // The collection is assigned to the Ajax response under the name "Sdtsolmodpredio". That
         // is how the lines read reach the page together with the grid drawn from them.
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Sdtsolmodpredio", AV9SDTSolModPredio);
         // nRC_Grid1 is written with up to 4 digits and no decimals, left-trimmed, so 3 rows gives
         // "3". GRID1_nFirstRecordOnPage allows up to 15 digits, and GRID1_nEOF a single digit.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The key, component objects, server commands and state are all sent before "</form>", so
         // whatever they write stays inside the posted form. include_jscripts adds the page's own
         // script only after the form closes.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected void WBJ80( )
      {
         // STARTJ82 sets wbLoad to false, so the first call writes the headers, opens the form,
         // writes the message list and draws the main table with true. Once wb_table1_2_J82e sets
         // wbLoad, later calls only pass false, which skips the head; the calls from sendrow_852
         // are one example.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            wb_table1_2_J82( true) ;
         }
         else
         {
            wb_table1_2_J82( false) ;
         }
      }

      protected void wb_table1_2_J82e( bool wbgen )
      {
         // Setting wbLoad here is what stops later WBJ80 calls from writing the page head and form
         // opening a second time.
         wbLoad = true;
      }

      protected void STARTJ82( )
      {
         // Resets the render state so the next WBJ80 starts from the page head. wbEnd goes to 0,
         // away from the 85 that closes the grid in wb_table5_82_J82. wjLoc, nUserReturn and
         // wbHandled are cleared because EVTJ82 tests the first two before running any event.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The form caption text is added as the page's Description meta item, which
         // RenderHtmlHeaders later writes.
         Form.Meta.addItem("Description", "Asistente para importar solicitudes de modificación de predios", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPJ80( ) ;
      }

      protected void WSJ82( )
      {
         // The flags are reset before events are read, so a handler that sets wjLoc or nUserReturn
         // is seen by the checks that follow, and nothing left over from an earlier pass can
         // suppress the dispatch.
         STARTJ82( ) ;
         EVTJ82( ) ;
      }

      /// <summary>The event posted in _EventName: 'VERIFICAR' (E11J82) or 'IMPORTAR' (E12J82).</summary>
      protected void EVTJ82( )
      {
         // Events are dispatched only on POST. A GET request runs no handler and just renders the
         // page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending location in wjLoc, or nUserReturn set to 1, means the request is already
            // ending, so no event is read or run. An error recorded in wbErr also blocks dispatch.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Take the Verificar button's string "E'VERIFICAR'.". The first character
                     // gives sEvtType "E" and leaves sEvt as "'VERIFICAR'.". The trailing "." is
                     // then checked and cut off, leaving "'VERIFICAR'", which matches the second
                     // branch below.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused here to hold the last character. An "E" name that
                        // does not end in "." reaches none of the branches.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // RFR and LSCR only call dynload_actions, which is empty. These
                              // names are accepted and marked handled without running any user
                              // handler.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'VERIFICAR'") == 0 )
                           {
                              // Each branch sets wbHandled and calls dynload_actions before the
                              // user handler runs, so the handler starts with the event already
                              // marked handled.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Verificar' */
                              E11J82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'IMPORTAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Importar' */
                              E12J82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-empty event name is marked handled here, even one without the "E"
                     // prefix or one that matches no branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEJ82( )
      {
         // The redirect check is done before Refresh, so a redirect set during the event skips the
         // refresh. It is done again after Refresh, so the closing hidden fields, state and
         // scripts are written only when no redirect is pending at that point.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormJ82( ) ;
            }
         }
      }

      protected void PAJ82( )
      {
         // nDonePA makes this step run once per page object. It puts the focus on the file field
         // by naming it in GX_FocusControl, which RenderHtmlCloseFormJ82 sends as a hidden field.
         if ( nDonePA == 0 )
         {
            GX_FocusControl = edtavArchivo_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFJ82( ) ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?58720");
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("asisitenteimportacionsolmodpredios.js", "?58720");
      }

      /// <summary>The title of the wizard.</summary>
      protected void wb_table2_5_J82( bool wbgen )
      {
         // When wbgen is false nothing is written, and only the matching end method is called. The
         // other wb_table methods follow the same pattern.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            ClassString = "TextBlockTitle";
            StyleString = "";
            // The heading label shows Form.Caption, so it always matches the browser title written
            // in RenderHtmlOpenForm.
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, Form.Caption, "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr></tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_5_J82e( true) ;
         }
         else
         {
            wb_table2_5_J82e( false) ;
         }
      }

      /// <summary>The file to import (its columns in order, as the verification reads them), and the hidden state of the wizard.</summary>
      protected void wb_table3_13_J82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The fieldset with the legend "Archivo" wraps the file field, the key field, the flag
            // checkboxes and the numbered column list.
            context.WriteHtmlText( "<fieldset id=\""+grpGroup1_Internalname+"\"><legend>Archivo</legend>") ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            ClassString = "TextBlock";
            StyleString = "";
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocons2_Internalname, "Archivo", "", "", lblTextblocksolicitudavaluocons2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td><td>") ;
            ClassString = "Attribute";
            // The content type is chosen like this: edtavArchivo_Contenttype if it is set;
            // otherwise GetContentType of edtavArchivo_Filetype, or of AV5Archivo when Filetype is
            // empty too. With both empty, as initialize_properties leaves them, the type comes
            // from the file path in AV5Archivo. The same path, made relative, gives the link.
            GxWebStd.gx_blob_field( context, edtavArchivo_Internalname, StringUtil.RTrim( AV5Archivo), context.PathToRelativeUrl( AV5Archivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtavArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtavArchivo_Filetype)) ? AV5Archivo : edtavArchivo_Filetype)) : edtavArchivo_Contenttype), false, "", edtavArchivo_Parameters, 0, 1, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtavArchivo_Jsonclick, "", StyleString, ClassString, "", "", "HLP_AsisitenteImportacionSolModPredios.htm");
            // AV7CveFteMT is right-trimmed for the value and formatted with the picture "@!" for
            // display. It is a 10-character field shown only while edtavCveftemt_Visible is 1.
            GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV7CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), "", "", "", "", "", edtavCveftemt_Jsonclick, 0, "Attribute", "", "", edtavCveftemt_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_AsisitenteImportacionSolModPredios.htm");
            // The two flags are written as "true" or "false" with BoolToStr. Each checkbox uses
            // its own Visible value, which initialize_properties sets to 1.
            GxWebStd.gx_checkbox_ctrl( context, chkavArchivoverificado_Internalname, StringUtil.BoolToStr( AV26ArchivoVerificado), "", chkavArchivoverificado.Visible, 1, "true", "", StyleString, ClassString, "");
            GxWebStd.gx_checkbox_ctrl( context, chkavIserrorimportar_Internalname, StringUtil.BoolToStr( AV25IsErrorImportar), "", chkavIserrorimportar.Visible, 1, "true", "", StyleString, ClassString, "");
            context.WriteHtmlText( "</td></tr>") ;
            ClassString = "TextBlock";
            context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The fifteen numbered labels list the columns in the same order as the grid columns
            // in wb_table5_82_J82 and the cells in sendrow_852. Adding, removing or reordering a
            // column means changing all three lists.
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudavaluocons_Internalname, "1. Clave catastral", "", "", lblTextblocksolicitudavaluocons_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmueble_Internalname, "2. Localidad", "", "", lblTextblocktipoinmueble_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida3_Internalname, "3. Colonia", "", "", lblTextblockedadtranscurrida3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida2_Internalname, "4. Código postal", "", "", lblTextblockedadtranscurrida2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtotal_Internalname, "5. Calle", "", "", lblTextblockedadtotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida4_Internalname, "6. Número", "", "", lblTextblockedadtranscurrida4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida5_Internalname, "7. Número interior", "", "", lblTextblockedadtranscurrida5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida_Internalname, "8. Entre calle", "", "", lblTextblockedadtranscurrida_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockedadtranscurrida6_Internalname, "9. Y calle", "", "", lblTextblockedadtranscurrida6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficiente_Internalname, "10. Escrituras", "", "", lblTextblockcoeficiente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockcoeficiente2_Internalname, "11. Escrituras anteriores", "", "", lblTextblockcoeficiente2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion_Internalname, "12. Régimen de propiedad", "", "", lblTextblockestructuraedoconservacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion2_Internalname, "13. Tenencia", "", "", lblTextblockestructuraedoconservacion2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion3_Internalname, "14. Condición física", "", "", lblTextblockestructuraedoconservacion3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacion4_Internalname, "15. Categoría", "", "", lblTextblockestructuraedoconservacion4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_AsisitenteImportacionSolModPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody></table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            wb_table3_13_J82e( true) ;
         }
         else
         {
            wb_table3_13_J82e( false) ;
         }
      }

      /// <summary>The buttons: Verificar posts 'VERIFICAR', Importar posts 'IMPORTAR'.</summary>
      protected void wb_table4_65_J82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The last argument is the event string that EVTJ82 parses. "E'VERIFICAR'." becomes
            // 'VERIFICAR' and runs E11J82; the Importar button's "E'IMPORTAR'." becomes 'IMPORTAR'
            // and runs E12J82.
            GxWebStd.gx_button_ctrl( context, bttVerificar_Internalname, "", "Verificar", bttVerificar_Jsonclick, 5, "Verificar", "", StyleString, ClassString, 1, 1, "standard", "E'VERIFICAR'.");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_button_ctrl( context, bttImportar_Internalname, "", "Importar", bttImportar_Jsonclick, 5, "Importar", "", StyleString, ClassString, 1, 1, "standard", "E'IMPORTAR'.");
            context.WriteHtmlText( "</td></tr></tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_65_J82e( true) ;
         }
         else
         {
            wb_table4_65_J82e( false) ;
         }
      }

      /// <summary>The grid of the lines read (Grid1): each line's values, its error flag, status image and remark.</summary>
      protected void wb_table5_82_J82( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablegrid_Internalname, tblTablegrid_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // The container is cleared before its properties and columns are added. Without this,
            // a second render on the same object would stack duplicate columns.
            Grid1Container.Clear();
            Grid1Container.AddObjectProperty("GridName", "Grid1");
            Grid1Container.AddObjectProperty("Class", subGrid1_Class);
            // Backcolorstyle is sent as a single digit, for example "3".
            Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Columns are added in the same order in which sendrow_852 adds its cells. Keep the
            // two lists aligned when a field is added or moved.
            Grid1Column.AddObjectProperty("Title", "Clave catastral");
            // Each column's Enabled value is its _Enabled field as a whole number. With the
            // defaults it is "0", which leaves every cell read-only.
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtipoprediomodificacioncvecatastral_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Localidad");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtipolocalidadid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Colonia");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtipocoloniaid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Código postal");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Calle");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Número");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Número interior");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Entre calle");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Y calle");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Escrituras");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Escrituras anteriores");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Régimen de propiedad");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtiporegimenpropsolmodpredioid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Tenencia");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtipotenenciasolmodpredioid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Condición física");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsubtipocondicionfisicasolmodpid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Categoría");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlsolicitudmoddatoscategoriaid_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Error");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavCtlerror.Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The status column gets no Enabled property because its cell is a bitmap, not an edit
            // control.
            Grid1Column.AddObjectProperty("Title", "Estatus");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Observaciones");
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCtlobservaciones_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Container.AddObjectProperty("Allowcollapsing", ((subGrid1_Allowcollapsing==1) ? "true" : "false"));
         }
         // wbEnd set to 85 marks the grid as complete. Only then is the row count taken and the
         // container written, both into the Ajax response and as the hidden field
         // Grid1ContainerData. The count is nGXsfl_85_idx minus 1: if the index started at 1 and
         // three rows were added, it stands at 4 and nRC_Grid1 becomes 3.
         if ( wbEnd == 85 )
         {
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_85_idx-1);
            context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
            context.WriteHtmlText( "</td></tr></tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_82_J82e( true) ;
         }
      }

      /// <summary>A row of the grid: the line AV60GXV1 of the lines read.</summary>
      protected void sendrow_852( )
      {
         // WBJ80 runs before every row, so the page head and main table are written before the
         // first row. After wbLoad is set, the calls that follow only redraw the table with false.
         WBJ80( ) ;
         Grid1Row = GXWebRow.GetNew(context,Grid1Container);
         // Backcolorstyle 3, set in initialize_properties, alternates the row class by index
         // parity: index 2 gives "GridEven" and index 5 gives "GridOdd".
         if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            subGrid1_Linesclass = subGrid1_Class+((0==nGXsfl_85_idx%2) ? "Even" : "Odd");
         }
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Every cell reads item AV60GXV1 of AV9SDTSolModPredio, cast to the item type, so
         // AV60GXV1 must point to a valid item before each call. Text values are right-trimmed,
         // passed twice (as value and as display text) and aligned left. Width 40 applies to every
         // cell except Observaciones.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtipoprediomodificacioncvecatastral_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipoprediomodificacioncvecatastral),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipoprediomodificacioncvecatastral),"","","","","",edtavCtlsubtipoprediomodificacioncvecatastral_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtipoprediomodificacioncvecatastral_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtipolocalidadid_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipolocalidadid),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipolocalidadid),"","","","","",edtavCtlsubtipolocalidadid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtipolocalidadid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtipocoloniaid_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocoloniaid),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocoloniaid),"","","","","",edtavCtlsubtipocoloniaid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtipocoloniaid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         // Numeric fields go through NToC with up to 9 digits and no decimals, then LTrim, and are
         // aligned right. For example, a postal code of 12345 is shown as "12345".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescodigopostal), 9, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescodigopostal), 9, 0, ".", "")),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescalle),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescalle),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralescalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumero),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumero),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesnumero_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumint),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumint),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesnumint_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesentrecalle),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesentrecalle),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesycalle),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesycalle),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesycalle_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescrituras),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescrituras),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescriturasant),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescriturasant),"","","","","",edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtiporegimenpropsolmodpredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtiporegimenpropsolmodpredioid), 9, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtiporegimenpropsolmodpredioid), 9, 0, ".", "")),"","","","","",edtavCtlsubtiporegimenpropsolmodpredioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtiporegimenpropsolmodpredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtipotenenciasolmodpredioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipotenenciasolmodpredioid), 9, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipotenenciasolmodpredioid), 9, 0, ".", "")),"","","","","",edtavCtlsubtipotenenciasolmodpredioid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtipotenenciasolmodpredioid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsubtipocondicionfisicasolmodpid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocondicionfisicasolmodpid), 9, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocondicionfisicasolmodpid), 9, 0, ".", "")),"","","","","",edtavCtlsubtipocondicionfisicasolmodpid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsubtipocondicionfisicasolmodpid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlsolicitudmoddatoscategoriaid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmoddatoscategoriaid), 9, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmoddatoscategoriaid), 9, 0, ".", "")),"","","","","",edtavCtlsolicitudmoddatoscategoriaid_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlsolicitudmoddatoscategoriaid_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"right"});
         // The item's Error flag is shown as a "true" or "false" checkbox. It takes its Enabled
         // value from chkavCtlerror, which is 0 by default.
         Grid1Row.AddColumnProperties("checkbox", -1, isAjaxCallMode( ), new Object[] {(string)chkavCtlerror_Internalname,StringUtil.BoolToStr( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Error),"",(short)-1,(int)chkavCtlerror.Enabled,"true","",(string)StyleString,(string)ClassString,""});
         // The status image comes from AV8ImgEstatus at the moment of the call, not from the item,
         // so it has to be set for each line before its row is sent.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavImgestatus_Internalname,(string)AV8ImgEstatus,"","","","",(short)-1,(short)0,"","",(short)0,(short)-1,(short)0,"px",(short)0,"px",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","",""});
         // The remarks cell is twice as wide as the others (80 instead of 40).
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlobservaciones_Internalname,StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Observaciones),StringUtil.RTrim( ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Observaciones),"","","","","",edtavCtlobservaciones_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlobservaciones_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)85,(short)1,(short)-1,(bool)true,"left"});
         Grid1Container.AddRow(Grid1Row);
         // The index normally grows by 1. It goes back to 1 when subGrid1_Islastpage is 1 and the
         // next index would be above Recordsperpage.
         nGXsfl_85_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_85_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_85_idx+1));
         // The index is left-padded to four digits: index 7 becomes "0007".
         sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0") ;
         // The names are rebuilt after the row is added, so they carry the suffix of the next row
         // and each row's cells get distinct names. For example, once the index moves to 2, the
         // error cell becomes "CTLERROR_0002".
         edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "CTLSUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_85_idx ;
         edtavCtlsubtipolocalidadid_Internalname = "CTLSUBTIPOLOCALIDADID_"+sGXsfl_85_idx ;
         edtavCtlsubtipocoloniaid_Internalname = "CTLSUBTIPOCOLONIAID_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMINT_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESYCALLE_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT_"+sGXsfl_85_idx ;
         edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "CTLSUBTIPOREGIMENPROPSOLMODPREDIOID_"+sGXsfl_85_idx ;
         edtavCtlsubtipotenenciasolmodpredioid_Internalname = "CTLSUBTIPOTENENCIASOLMODPREDIOID_"+sGXsfl_85_idx ;
         edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "CTLSUBTIPOCONDICIONFISICASOLMODPID_"+sGXsfl_85_idx ;
         edtavCtlsolicitudmoddatoscategoriaid_Internalname = "CTLSOLICITUDMODDATOSCATEGORIAID_"+sGXsfl_85_idx ;
         chkavCtlerror_Internalname = "CTLERROR_"+sGXsfl_85_idx ;
         edtavImgestatus_Internalname = "vIMGESTATUS_"+sGXsfl_85_idx ;
         edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_85_idx ;
      }

      /// <summary>
      /// The index of the grid row being written. It drives the Even/Odd class, the four-digit name
      /// suffix and nRC_Grid1.
      /// </summary>
      private short nGXsfl_85_idx ;
      private short nGXsfl_85_fel_idx ;
      /// <summary>
      /// The position in AV9SDTSolModPredio that sendrow_852 reads for the current row.
      /// </summary>
      private short AV60GXV1 ;
      private short GXt_int4 ;
      /// <summary>
      /// Posted back as the single-digit hidden field GRID1_nEOF.
      /// </summary>
      private short GRID1_nEOF ;
      /// <summary>
      /// Rows written, taken as nGXsfl_85_idx minus 1 when the grid closes, and posted back as the
      /// hidden field nRC_Grid1.
      /// </summary>
      private short nRC_Grid1 ;
      private short wbStart ;
      /// <summary>
      /// Render progress marker. wb_table5_82_J82 closes the grid only when it equals 85, then sets
      /// it back to 0; STARTJ82 also resets it.
      /// </summary>
      private short wbEnd ;
      private short AV52CveEjeMT ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// webExecute builds the objects only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set to 1 by PAJ82, so the initial focus is assigned only once per page object.
      /// </summary>
      private short nDonePA ;
      private int GRID1_nFirstRecordOnPage ;
      private int GRID1_nRecordCount ;
      private int GRID1_nCurrentRecord ;
      private int AV43SolicitudModDatosCategoriaID ;
      private int AV42SubtipoCondicionFisicaSolModPId ;
      private int AV41SubtipoTenenciaSolModPredioId ;
      private int AV40SubtipoRegimenPropSolModPredioId ;
      private int AV32SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int AV20ContadorRegistros ;
      private int edtavCveftemt_Visible ;
      private int subGrid1_Islastpage ;
      private int subGrid1_Backcolorstyle ;
      private int subGrid1_Allowcollapsing ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Backstyle ;
      private int edtavCtlobservaciones_Enabled ;
      private int edtavCtlsubtipoprediomodificacioncvecatastral_Enabled ;
      private int edtavCtlsubtipolocalidadid_Enabled ;
      private int edtavCtlsubtipocoloniaid_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled ;
      private int edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled ;
      private int edtavCtlsubtiporegimenpropsolmodpredioid_Enabled ;
      private int edtavCtlsubtipotenenciasolmodpredioid_Enabled ;
      private int edtavCtlsubtipocondicionfisicasolmodpid_Enabled ;
      private int edtavCtlsolicitudmoddatoscategoriaid_Enabled ;
      private long AV21I ;
      private decimal GXt_decimal5 ;
      private string sGXsfl_85_idx ;
      private string sGXsfl_85_fel_idx ;
      private string AV7CveFteMT ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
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
      private string GXt_char22 ;
      private string AV27Observaciones ;
      private string AV22Mensaje ;
      private string AV30SubtipoLocalidadId ;
      private string AV31SubtipoColoniaId ;
      private string AV29SubtipoPredioModificacionCveCatastral ;
      private string AV33SolicitudModificacionDatosGeneralesCalle ;
      private string AV34SolicitudModificacionDatosGeneralesNumero ;
      private string AV35SolicitudModificacionDatosGeneralesNumInt ;
      private string AV36SolicitudModificacionDatosGeneralesEntreCalle ;
      private string AV37SolicitudModificacionDatosGeneralesYCalle ;
      private string AV38SolicitudModificacionDatosGeneralesEscrituras ;
      private string AV39SolicitudModificacionDatosGeneralesEscriturasAnt ;
      private string AV44SubtipoPredioModPropietarioCveCatastral ;
      private string AV53CvePais ;
      private string AV54CveEntidadFederativa ;
      private string AV55CveRegion ;
      private string AV56CveDistrito ;
      private string AV57CveMunicipio ;
      private string AV8ImgEstatus ;
      private string AV5Archivo ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTablegrid_Internalname ;
      private string grpGroup1_Internalname ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string subGrid1_Class ;
      private string sPrefix ;
      private string sEvtType ;
      private string sEvt ;
      private string sDynURL ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string TempTags ;
      private string StyleString ;
      private string ROClassString ;
      private string ClassString ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string FormProcess ;
      private string EvtRowId ;
      private string EvtGridId ;
      private string edtavCveftemt_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavArchivo_Internalname ;
      private string edtavArchivo_Parameters ;
      private string edtavArchivo_Jsonclick ;
      private string edtavArchivo_Filetype ;
      private string edtavArchivo_Contenttype ;
      private string chkavCtlerror_Internalname ;
      private string chkavIserrorimportar_Internalname ;
      private string chkavArchivoverificado_Internalname ;
      private string edtavImgestatus_Internalname ;
      private string bttVerificar_Internalname ;
      private string bttVerificar_Jsonclick ;
      private string bttImportar_Internalname ;
      private string bttImportar_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblocksolicitudavaluocons2_Internalname ;
      private string lblTextblocksolicitudavaluocons2_Jsonclick ;
      private string edtavCtlobservaciones_Internalname ;
      private string edtavCtlobservaciones_Jsonclick ;
      private string edtavCtlsubtipoprediomodificacioncvecatastral_Internalname ;
      private string edtavCtlsubtipoprediomodificacioncvecatastral_Jsonclick ;
      private string edtavCtlsubtipolocalidadid_Internalname ;
      private string edtavCtlsubtipolocalidadid_Jsonclick ;
      private string edtavCtlsubtipocoloniaid_Internalname ;
      private string edtavCtlsubtipocoloniaid_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesnumero_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesnumint_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesycalle_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Jsonclick ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname ;
      private string edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Jsonclick ;
      private string edtavCtlsubtiporegimenpropsolmodpredioid_Internalname ;
      private string edtavCtlsubtiporegimenpropsolmodpredioid_Jsonclick ;
      private string edtavCtlsubtipotenenciasolmodpredioid_Internalname ;
      private string edtavCtlsubtipotenenciasolmodpredioid_Jsonclick ;
      private string edtavCtlsubtipocondicionfisicasolmodpid_Internalname ;
      private string edtavCtlsubtipocondicionfisicasolmodpid_Jsonclick ;
      private string edtavCtlsolicitudmoddatoscategoriaid_Internalname ;
      private string edtavCtlsolicitudmoddatoscategoriaid_Jsonclick ;
      private string lblTextblocksolicitudavaluocons_Internalname ;
      private string lblTextblocksolicitudavaluocons_Jsonclick ;
      private string lblTextblocktipoinmueble_Internalname ;
      private string lblTextblocktipoinmueble_Jsonclick ;
      private string lblTextblockedadtranscurrida3_Internalname ;
      private string lblTextblockedadtranscurrida3_Jsonclick ;
      private string lblTextblockedadtranscurrida2_Internalname ;
      private string lblTextblockedadtranscurrida2_Jsonclick ;
      private string lblTextblockedadtotal_Internalname ;
      private string lblTextblockedadtotal_Jsonclick ;
      private string lblTextblockedadtranscurrida4_Internalname ;
      private string lblTextblockedadtranscurrida4_Jsonclick ;
      private string lblTextblockedadtranscurrida5_Internalname ;
      private string lblTextblockedadtranscurrida5_Jsonclick ;
      private string lblTextblockedadtranscurrida_Internalname ;
      private string lblTextblockedadtranscurrida_Jsonclick ;
      private string lblTextblockedadtranscurrida6_Internalname ;
      private string lblTextblockedadtranscurrida6_Jsonclick ;
      private string lblTextblockcoeficiente_Internalname ;
      private string lblTextblockcoeficiente_Jsonclick ;
      private string lblTextblockcoeficiente2_Internalname ;
      private string lblTextblockcoeficiente2_Jsonclick ;
      private string lblTextblockestructuraedoconservacion_Internalname ;
      private string lblTextblockestructuraedoconservacion_Jsonclick ;
      private string lblTextblockestructuraedoconservacion2_Internalname ;
      private string lblTextblockestructuraedoconservacion2_Jsonclick ;
      private string lblTextblockestructuraedoconservacion3_Internalname ;
      private string lblTextblockestructuraedoconservacion3_Jsonclick ;
      private string lblTextblockestructuraedoconservacion4_Internalname ;
      private string lblTextblockestructuraedoconservacion4_Jsonclick ;
      private bool AV25IsErrorImportar ;
      private bool AV51IsErrorCampo ;
      private bool GXt_boolean6 ;
      private bool AV23IsError ;
      private bool AV26ArchivoVerificado ;
      private bool returnInSub ;
      private bool gx_BV85 ;
      private bool entryPointCalled ;
      /// <summary>
      /// False after STARTJ82 and set by wb_table1_2_J82e. While it is false, WBJ80 writes the page
      /// head and opens the form.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private GXWebForm Form ;
      private GXCheckbox chkavCtlerror ;
      private GXCheckbox chkavIserrorimportar ;
      private GXCheckbox chkavArchivoverificado ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GxFile gxblobfileaux ;
      private GXWindow AV28VentanaMensaje ;
      private SdtK2BContext AV6Context ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The attribute declares the item type, matching the item type name given when initialize
      /// creates the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTSolModPredio_SDTSolModPredioItem ))]
      private IGxCollection AV9SDTSolModPredio ;
      private SdtSDTSolModPredio_SDTSolModPredioItem AV10SDTSolModPredioItem ;
   }
}
