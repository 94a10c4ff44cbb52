/*
 * Runs one division-request screen as a web component and draws its form. The parameterless
 * constructor makes the instance a page with its own context, and the other constructor joins a
 * host's context. execute stores the mode and the two key parts in fields, then starts webExecute,
 * which builds the combo objects once, prepares environment and transaction, and always ends with
 * cleanup. On a POST, Process splits the posted event name, filters it by the component prefix and
 * sends it to the start, after-save, cancel or save handler; AfterTrn runs the after-save handler
 * once per finished transaction. Draw writes the error list, a data table with one captioned row
 * per field, and a button bar whose event names are the same strings Process decodes. Shared
 * fields such as sPrefix, Gx_mode, ClassString and StyleString tie these steps together, so state
 * must be set before Draw reads it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The generated members of the division-request screen that no piece holds: its constructors,
   /// the web cycle (webExecute, UserMain, Process, AfterTrn) and the drawing of its form (Draw, the
   /// data area with the request's fields, the grids of wb_table3_12_5U122e, the bottom buttons).
   /// </summary>
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads the data stores into it, flags
      /// the instance as main and applies the "K2B3" theme, so it only suits an instance that is
      /// itself the page.
      /// </summary>
      public selmeto( )
      {
         context = new GxContext(  );
         // Runs right after the context is created, so the data stores are attached before any
         // later step of the cycle uses this context.
         DataStoreUtil.LoadDataStores( context);
         // IsMain is true only here; the context-taking constructor sets it false, and that is the
         // one difference in role between the two constructors.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedding constructor: it reuses the caller's context as is, so it loads no data stores
      /// and sets no theme; both are left to whoever built that context.
      /// </summary>
      public selmeto( IGxContext context )
      {
         this.context = context;
         // Marks the instance as hosted by another object rather than being the page itself.
         IsMain = false;
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing and has no effect on the instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Takes the mode and the two-part key of the request, then runs the full web cycle.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           int aP2_SolicitudDivisionPrediosId )
      {
         // Gx_mode is read later: Process skips btn_enter when it is "DSP", and AfterTrn clears
         // the record after a save only when it is "INS".
         this.Gx_mode = aP0_Gx_mode;
         // The key parts are kept in instance fields because ExecuteImpl and webExecute take no
         // parameters; every later step reads them from here.
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDivisionPrediosId = aP2_SolicitudDivisionPrediosId;
         // Must run after the three fields are set, since the whole cycle it starts works from
         // them.
         ExecuteImpl();
      }

      private void ExecuteImpl( )
      {
         // Set to false before webExecute on every execute call, so the cycle always runs with the
         // instance in its non-static state.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the ten combo objects. wb_table3_12_5U122 passes seven of them to gx_combobox_ctrl1
      /// and reads their Enabled property, so Draw would fail on a null reference if this had not
      /// run first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioPrincipalDivisionRegimenCondominio = new GXCombobox();
         cmbSolicitudDivisionPrediosStatus = new GXCombobox();
         dynSubtipoTipoDocumentoSolDivId = new GXCombobox();
         cmbSolicitudDivisionPrediosCalculoAutomatico = new GXCombobox();
         cmbSolicitudDivisionPrediosAplicarServicios = new GXCombobox();
         cmbSolicitudDivisionPrediosUbicacionComercial = new GXCombobox();
         cmbSolicitudDivisionPredioRegimenCondominio = new GXCombobox();
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosSolDivisionServMunicipal = new GXCombobox();
         cmbSolicitudDivisionPrediosConstruccionClase = new GXCombobox();
      }

      /// <summary>
      /// One web cycle: it initializes once if needed, runs INITENV and then INITTRN, and always
      /// finishes with cleanup, even when GxWebError is nonzero.
      /// </summary>
      public override void webExecute( )
      {
         // The guard keeps a later call from building new combo objects and discarding their state
         // once initialized is no longer zero; this method does not set that flag itself.
         if ( initialized == 0 )
         {
            // createObjects comes before initialize, so the combo objects already exist when
            // initialization runs.
            createObjects();
            initialize();
         }
         // The environment is prepared before the transaction, and this order holds on every call,
         // first or not.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         // Reached on every path, whatever GxWebError holds or whether the call is an Ajax one.
         cleanup();
      }

      /// <summary>
      /// Startup, then button and control state, then event processing. A handler that Process runs
      /// therefore sees the state that these earlier calls have already set.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the posted event: START, AFTER TRN, 'DOCANCEL' and ENTER (the save, not in display
      /// mode). With a prefix, only an event carrying that prefix reaches this component.
      /// </summary>
      protected void Process( )
      {
         // Reads the raw event name only to test whether it carries this component's prefix; the
         // value that is dispatched is sEvt.
         sXEvt = cgiGet( "_EventName");
         // Dispatch needs three things: no prefix or an event containing the prefix, an instance
         // that was not just created, and a POST. A GET never runs a handler. With prefix "P1", an
         // event "P1EENTER." passes the test, and "EENTER." fails it.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled is a context-wide flag, so once one component has handled the request, no
            // other component in the same request dispatches again.
            if ( context.wbHandled == 0 )
            {
               // Without a prefix, the event, grid id and row id come straight from the post. With
               // a prefix, sEvt is not read here and keeps the value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name dispatches nothing and leaves wbHandled at zero.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the first character as the event type. For "EENTER.", sEvtType
                  // becomes "E" and sEvt becomes "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only events of type "E" are decoded further and can reach a handler.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The last character now decides the form: a trailing "." marks a plain named
                     // event.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "ENTER." becomes "ENTER", the string that the
                        // comparisons below test.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A prefixed component runs its startup only if nDoneStart shows it has
                        // not run yet, so handlers see initialized state without startup running
                        // twice.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Handlers are skipped when a redirect location is already set or
                        // nUserReturn is 1, because the response is then leaving this screen.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           // The request is marked handled before the handler runs, so nothing the
                           // handler triggers can start a second dispatch.
                           context.wbHandled = 1;
                           // A pending error in wbErr blocks every handler, while the event has
                           // still been counted as handled.
                           if ( ! wbErr )
                           {
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 // dynload_actions runs before each of the three event handlers,
                                 // so any handler works with freshly loaded values.
                                 dynload_actions( ) ;
                                 E115U2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                              {
                                 dynload_actions( ) ;
                                 E125U2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                              {
                                 dynload_actions( ) ;
                                 E135U2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 // In display mode ENTER is ignored, so nothing can be saved; in
                                 // every other mode btn_enter runs.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                        // This check sits outside the handler guard, so nKeyPressed becomes 3 for
                        // every 'DOCANCEL', even when a redirect or wbErr stopped E135U2 from
                        // running.
                        if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters are split off as the
                        // type. "ABC0001" gives sEvtType "0001" and sEvt "ABC", and no handler is
                        // chosen on this path.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Runs for any non-empty event, including types other than "E", so the request
                  // counts as handled even when no handler was run.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-save event once per completed transaction; in insert mode the record is
      /// then cleared so the form starts empty.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is consumed here, so the after-save handler runs once per completed
         // transaction even if AfterTrn is called again.
         if ( trnEnded == 1 )
         {
            E125U2 ();
            // Reset right after the handler, so a second call in the same cycle does nothing.
            trnEnded = 0;
            // The non-modal setup runs before the modal one, both here and after the reset below.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the record. Update and delete keep the saved values on the
            // form.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll5U122( ) ;
               // The setup runs again after InitAll5U122, so any state it derives matches the
               // cleared record and not the one just saved.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the whole form unless a redirect is pending. Button and control state and the
      /// caption are set first, and every wb_ method reads them while drawing.
      /// </summary>
      protected void Draw( )
      {
         // An Ajax request turns output off before anything is written, so the markup written
         // below is not sent on such a request.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn at all, not even the form frame.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The same state calls as in UserMain run again here, so values changed by a handler
            // show up in the drawn controls.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only a top-level page writes the HTML headers; an embedded instance relies on its
            // host for them.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance records "selmeto.aspx" in a hidden field named with its
               // prefix, which is the only thing written here that ties the posted fields to this
               // program.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "selmeto.aspx");
            }
            // Outer section div, closed again near the end of Draw, after the button bar.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn before the data area, so errors raised while processing
            // the event appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The data table is written first and wb_table3_12_5U122e after it. The data table
            // ends by opening a "Section" div that it does not close itself.
            wb_table3_12_5U122( true) ;
            wb_table3_12_5U122e( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            // The button bar comes after the data area, inside its own section div.
            wb_table2_5U122( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the form last, after both sections and the outer div have been closed.
            RenderHtmlCloseForm5U122( ) ;
         }
      }

      /// <summary>A row of the data area: its caption, then the cell that holds the control.</summary>
      protected void DrawFieldRow( string sCaption )
      {
         context.WriteHtmlText( "<tr><td class=\"td5\"><span class=\"TextBlock_Trn\">"+sCaption+"</span></td><td>") ;
      }

      /// <summary>
      /// The request's own fields, each under its internal name, which standaloneStartupServer
      /// reads back on a post.
      /// </summary>
      protected void wb_table3_12_5U122( bool wbgen )
      {
         // With false, nothing at all is written, not even the table frame.
         if ( wbgen )
         {
            sStyleString = "";
            // tblTable1_Internalname serves as both the id and the name of the table, which uses
            // the "Table_TrnData" class.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Set once for all rows: every control below gets the "Attribute_Trn" class and an
            // empty style.
            ClassString = "Attribute_Trn";
            StyleString = "";
            DrawFieldRow( "CveFteMT") ;
            // Text fields are right-trimmed, so trailing padding never reaches the edit box. The
            // value is passed twice, in the same form, to both value parameters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosId") ;
            // Integer fields go through NToC with 16 digits, 0 decimals and "." as separator, then
            // are left-trimmed. An id of 42 is shown as "42".
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045SolicitudDivisionPrediosId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosUltimaColindanciaAtributo") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosUltimaConstruccionAtributo") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "PredioPrincipalDivisionRegimenCondominio") ;
            // Combo boxes receive the combo object itself and read their enabled state from its
            // Enabled property, not from an _Enabled field.
            GxWebStd.gx_combobox_ctrl1( context, cmbPredioPrincipalDivisionRegimenCondominio, cmbPredioPrincipalDivisionRegimenCondominio_Internalname, A2374PredioPrincipalDivisionRegimenCondominio, 1, "", 0, "", "char", "", 1, cmbPredioPrincipalDivisionRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "PredioPrincipalDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "PredioPrincipalDivisionCveCatastral") ;
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionCveCatastral_Internalname, StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral), StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionCveCatastral_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosStatus") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosStatus, cmbSolicitudDivisionPrediosStatus_Internalname, A1046SolicitudDivisionPrediosStatus, 1, "", 0, "", "char", "", 1, cmbSolicitudDivisionPrediosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosCalle_Internalname, StringUtil.RTrim( A1115SolicitudDivisionPrediosCalle), StringUtil.RTrim( A1115SolicitudDivisionPrediosCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosNumeroExterior") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNumeroExterior_Internalname, StringUtil.RTrim( A1116SolicitudDivisionPrediosNumeroExterior), StringUtil.RTrim( A1116SolicitudDivisionPrediosNumeroExterior), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNumeroExterior_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosEntreCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosEntreCalle_Internalname, StringUtil.RTrim( A1117SolicitudDivisionPrediosEntreCalle), StringUtil.RTrim( A1117SolicitudDivisionPrediosEntreCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosEntreCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosYCalle") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosYCalle_Internalname, StringUtil.RTrim( A1118SolicitudDivisionPrediosYCalle), StringUtil.RTrim( A1118SolicitudDivisionPrediosYCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosYCalle_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosNotaria") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2351SolicitudDivisionPrediosNotaria), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2351SolicitudDivisionPrediosNotaria), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNotaria_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosFechaEsc") ;
            // Dates are formatted with the "99/99/9999" picture by the context's localUtil, so the
            // order of day, month and year follows that utility.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFechaEsc_Internalname, context.localUtil.Format( A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"), context.localUtil.Format( A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFechaEsc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SubtipoTipoDocumentoSolDivId") ;
            // The dynamic combo takes its value as text: Str with 8 digits and 0 decimals, then
            // Trim, so 7 becomes "7".
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoSolDivId, dynSubtipoTipoDocumentoSolDivId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)), 1, "", 0, "", "char", "", 1, dynSubtipoTipoDocumentoSolDivId.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosNumDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNumDoc_Internalname, StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc), StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNumDoc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosVolDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosVolDoc_Internalname, StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc), StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosVolDoc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosTomoDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosTomoDoc_Internalname, StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc), StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosTomoDoc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosLibroDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosLibroDoc_Internalname, StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc), StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosLibroDoc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosFolioDoc") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFolioDoc_Internalname, StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc), StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFolioDoc_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosNoBoleta") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosNoBoleta_Internalname, StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta), StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosNoBoleta_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosFolioBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFolioBol_Internalname, StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol), StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFolioBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosPartidaBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosPartidaBol_Internalname, StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol), StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosPartidaBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosAFojasBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAFojasBol_Internalname, StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol), StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAFojasBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosTomoBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosTomoBol_Internalname, StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol), StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosTomoBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosSeccionBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosSeccionBol_Internalname, StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol), StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosSeccionBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosActoBol") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosActoBol_Internalname, StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol), StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosActoBol_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosEntidadCorett") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosEntidadCorett_Internalname, StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett), StringUtil.RTrim( A2366SolicitudDivisionPrediosEntidadCorett), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosEntidadCorett_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosLugarReg") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosLugarReg_Internalname, StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg), StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosLugarReg_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosFechaReg") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFechaReg_Internalname, context.localUtil.Format( A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"), context.localUtil.Format( A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFechaReg_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosDatosEscriturales") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosDatosEscriturales_Internalname, StringUtil.RTrim( A1119SolicitudDivisionPrediosDatosEscriturales), StringUtil.RTrim( A1119SolicitudDivisionPrediosDatosEscriturales), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosDatosEscriturales_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosDatosEscrituralesAnteriores") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores), StringUtil.RTrim( A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosObservaciones") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosObservaciones_Internalname, StringUtil.RTrim( A1121SolicitudDivisionPrediosObservaciones), StringUtil.RTrim( A1121SolicitudDivisionPrediosObservaciones), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosObservaciones_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosFechaCreacion") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosFechaCreacion_Internalname, context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), context.localUtil.Format( A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosFechaCreacion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "PredioPrincipalDivisionAltaFecha") ;
            GxWebStd.gx_single_line_edit( context, edtPredioPrincipalDivisionAltaFecha_Internalname, context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), context.localUtil.Format( A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtPredioPrincipalDivisionAltaFecha_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "EjercicioSolDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtEjercicioSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtEjercicioSolDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosCalculoAutomatico") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosCalculoAutomatico, cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname, A2384SolicitudDivisionPrediosCalculoAutomatico, 1, "", 0, "", "char", "", 1, cmbSolicitudDivisionPrediosCalculoAutomatico.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosAplicarServicios") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosAplicarServicios, cmbSolicitudDivisionPrediosAplicarServicios_Internalname, A1167SolicitudDivisionPrediosAplicarServicios, 1, "", 0, "", "char", "", 1, cmbSolicitudDivisionPrediosAplicarServicios.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorM2") ;
            // Decimal fields use 18 digits with 4 decimals and are left-trimmed. A value of 12.5
            // is shown as "12.5000".
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A2385SolicitudDivisionPrediosValorM2, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2385SolicitudDivisionPrediosValorM2, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorM2_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosUbicacionComercial") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPrediosUbicacionComercial, cmbSolicitudDivisionPrediosUbicacionComercial_Internalname, A1143SolicitudDivisionPrediosUbicacionComercial, 1, "", 0, "", "char", "", 1, cmbSolicitudDivisionPrediosUbicacionComercial.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteZonaSolDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteZonaSolDivisionDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivisionDescripcion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteZonaSolDivision") ;
            // The coefficient values use the same 18.4 format, while their ids above use the
            // integer format.
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteZonaSolDivision_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUbicacionSolDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUbicacionSolDivisionDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionDescripcion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUbicacionSolDivisionHabitacional") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionHabitacional_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUbicacionSolDivisionComercial") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionSolDivisionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionSolDivisionComercial_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteFrenteSolDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteFrenteSolDivisionDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivisionDescripcion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteFrenteSolDivision") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteSolDivision_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteSuperficieSolDivisionId") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteSuperficieSolDivisionDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivisionDescripcion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteSuperficieSolDivision") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieSolDivision_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUrbanizacionSolDivId") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionSolDivId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionSolDivId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUrbanizacionSolDivDescripcion") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionSolDivDescripcion_Internalname, StringUtil.RTrim( A2372CoeficienteUrbanizacionSolDivDescripcion), StringUtil.RTrim( A2372CoeficienteUrbanizacionSolDivDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionSolDivDescripcion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "CoeficienteUrbanizacionSolDivision") ;
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUrbanizacionSolDivision_Internalname, StringUtil.LTrim( StringUtil.NToC( A2373CoeficienteUrbanizacionSolDivision, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2373CoeficienteUrbanizacionSolDivision, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtCoeficienteUrbanizacionSolDivision_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPredioRegimenCondominio") ;
            // The second regime combo is drawn like the others, with its value taken from
            // A2396SolicitudDivisionPredioRegimenCondominio.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudDivisionPredioRegimenCondominio, cmbSolicitudDivisionPredioRegimenCondominio_Internalname, A2396SolicitudDivisionPredioRegimenCondominio, 1, "", 0, "", "char", "", 1, cmbSolicitudDivisionPredioRegimenCondominio.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosCondominio") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosCondominio_Internalname, StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio), StringUtil.RTrim( A2426SolicitudDivisionPrediosCondominio), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosCondominio_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosPorcIndiviso") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosPorcIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2367SolicitudDivisionPrediosPorcIndiviso, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2367SolicitudDivisionPrediosPorcIndiviso, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosPorcIndiviso_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosCoeficienteUrbCo") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosAreaPriv") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAreaPriv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2368SolicitudDivisionPrediosAreaPriv, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2368SolicitudDivisionPrediosAreaPriv, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAreaPriv_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosAreaComun") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2369SolicitudDivisionPrediosAreaComun, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2369SolicitudDivisionPrediosAreaComun, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosAreaComun_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosObservacionesRechazo") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosObservacionesRechazo_Internalname, StringUtil.RTrim( A1166SolicitudDivisionPrediosObservacionesRechazo), StringUtil.RTrim( A1166SolicitudDivisionPrediosObservacionesRechazo), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosObservacionesRechazo_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "EstadoFisicoSolDivId") ;
            // EstadoFisicoSolDivId is an integer, so it uses the 16.0 format, and its name in the
            // next row is right-trimmed text.
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoSolDivId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 16, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtEstadoFisicoSolDivId_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "EstadoFisicoSolDivNombre") ;
            GxWebStd.gx_single_line_edit( context, edtEstadoFisicoSolDivNombre_Internalname, StringUtil.RTrim( A2378EstadoFisicoSolDivNombre), StringUtil.RTrim( A2378EstadoFisicoSolDivNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtEstadoFisicoSolDivNombre_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosTasaImpuestoCal") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosTasaImpuestoCal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorTerrenoBruto") ;
            // From here to the end of the table, every amount uses the 18.4 format, so all of them
            // show four decimals even when they are whole numbers.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2387SolicitudDivisionPrediosValorTerrenoBruto, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorTerrenoBruto_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosArea") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A1157SolicitudDivisionPrediosArea, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosArea_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosSumaMConstruido") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosSumaMConstruido_Internalname, StringUtil.LTrim( StringUtil.NToC( A2386SolicitudDivisionPrediosSumaMConstruido, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2386SolicitudDivisionPrediosSumaMConstruido, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosSumaMConstruido_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorM2Coeficientes") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorM2Coeficientes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorM2Coeficientes_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorTerreno") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2391SolicitudDivisionPrediosValorTerreno, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2391SolicitudDivisionPrediosValorTerreno, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorTerreno_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorConstruccion") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2388SolicitudDivisionPrediosValorConstruccion, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2388SolicitudDivisionPrediosValorConstruccion, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorConstruccion_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosValorCatastral") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosValorCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2393SolicitudDivisionPrediosValorCatastral, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2393SolicitudDivisionPrediosValorCatastral, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosValorCatastral_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosImpuestoPredialCal") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosImpuestoPredialCal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2395SolicitudDivisionPrediosImpuestoPredialCal, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosImpuestoPredialCal_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosTerrenoImporte") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2379SolicitudDivisionPrediosTerrenoImporte, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosTerrenoImporte_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosConstruccionImporte") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2380SolicitudDivisionPrediosConstruccionImporte, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosConstruccionImporte_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosCatastralImporte") ;
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2381SolicitudDivisionPrediosCatastralImporte, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2381SolicitudDivisionPrediosCatastralImporte, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosCatastralImporte_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawFieldRow( "SolicitudDivisionPrediosImpuestoPredial") ;
            // Last field row; the table is closed right after it.
            GxWebStd.gx_single_line_edit( context, edtSolicitudDivisionPrediosImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 4, ".", "")), StringUtil.LTrim( StringUtil.NToC( A2382SolicitudDivisionPrediosImpuestoPredial, 18, 4, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudDivisionPrediosImpuestoPredial_Enabled, 0, 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td></tr>") ;
            // Closes the body and the table, then opens a "Section" div that this method leaves
            // open for the markup written after it.
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
         }
      }

      /// <summary>
      /// The section after the grids; it has no controls of its own and closes the section that
      /// wb_table3_12_5U122e opens before calling it.
      /// </summary>
      protected void wb_table4_320_5U122( bool wbgen )
      {
         // With false, the pending section stays open because nothing is written.
         if ( wbgen )
         {
            // Closes the "Section" div that was opened at the end of the data table.
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// The bottom buttons: Confirm raises ENTER and Cancel raises 'DOCANCEL', both with the
      /// component prefix.
      /// </summary>
      protected void wb_table2_5U122( bool wbgen )
      {
         // With false, no buttons are drawn, so nothing on the screen can post ENTER or
         // 'DOCANCEL'.
         if ( wbgen )
         {
            sStyleString = "";
            // A one-row, one-cell table holds both buttons side by side.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Both buttons share the "Button_Standard" class and an empty style.
            ClassString = "Button_Standard";
            StyleString = "";
            // Caption, visibility and enabled state come from the bttEnter fields, so the state
            // calls in Draw decide whether Confirm shows. Its event, sPrefix+"EENTER.", decodes in
            // Process as type "E", then "ENTER" once the dot is removed.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_SelmeTo.htm");
            // Cancel is always visible and enabled. The C# literal writes backslash-quote pairs
            // into the emitted text, and with those quotes the decoded event becomes 'DOCANCEL',
            // the string Process compares against.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SelmeTo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }
   }
}
