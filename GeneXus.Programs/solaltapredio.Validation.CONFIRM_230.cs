/*
 * Renders and runs a web form that records a property registration request, either as a page of
 * its own or as a component embedded under a prefix. The constructors and webExecute set up the
 * context. standaloneStartup and Process then read the posted event name, strip its type letter
 * and trailing dot, and dispatch START, AFTER TRN, 'DOCANCEL' or ENTER to their handlers. Draw
 * writes the outer frame, and a chain of table writers emits each group of fields, pushing most
 * values into the Ajax response before their controls. CONFIRM_230 checks the header level and
 * then three child levels in a fixed order, saving and restoring Gx_mode. The gxLoad methods
 * answer single-field lookups from the page script by running one cursor and writing a JavaScript
 * array literal, and they share the AnyError flags.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration-request screen that the other pieces call and that no piece
   /// holds, written after its sibling, the authorizing screen solaltapredioautorizar (same transaction, same
   /// levels and lookups): the constructors, the entry, the combos, the event dispatch, the
   /// after-transaction step, the drawing frame and the groups of fields, the confirmation of the
   /// request level and the answers to the lookups of the page script that no piece held.
   /// </summary>
   public partial class solaltapredio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor builds the screen as a top-level object. It creates its own
      /// context, loads the data stores onto that context, marks itself as the main object through
      /// IsMain and selects the page theme. Combos and other objects are not created here;
      /// webExecute creates them later through createObjects.
      /// </summary>
      public solaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // The theme is a fixed name set only in this constructor. The other constructor leaves
         // the theme as the host's context has it.
         context.SetTheme("K2B3");
      }


      /// <summary>
      /// Used when a host object runs this screen. The host's context is kept as given, no data
      /// stores are loaded, no theme is set and IsMain is false, so the stores and theme are
      /// whatever that context already carries.
      /// </summary>
      public solaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so an instance that is
      /// already set up does not rebuild its combos. INITENV and INITTRN then run on every call, in
      /// that order, and cleanup always comes last.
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
         cleanup();
      }

      /// <summary>
      /// Each combo is created empty here. The table writers later pass these objects to
      /// gx_combobox_ctrl1 and read their Enabled property, and wb_table11_16_2396 sets
      /// CurrentValue and calls ToJavascriptSource on the status combo. All of these member
      /// accesses need the objects to exist before Draw runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
      }

      /// <summary>
      /// Page-lifecycle entry. It only delegates to standaloneStartup, which always ends by calling
      /// Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The doubled negation reduces to "sPrefix is empty, or nDraw is 1". A top-level page
         // therefore runs standaloneStartupServer here. A prefixed component with nDraw not 1
         // skips it, and Process runs it when the first event carrying the prefix arrives. Both
         // places also require nDoneStart to be 0, so the server startup does not run again once
         // that flag is set.
         if ( ! ( ! ( StringUtil.Len( sPrefix) == 0 ) && ( nDraw != 1 ) ) )
         {
            if ( ( nDoneStart == 0 ) )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These two calls run on every request, before Process and whether or not an event was
         // posted. Draw repeats the same pair before it writes any HTML.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Process( )
      {
         // sXEvt is read only to test for the prefix. The value actually parsed below, sEvt, is
         // read from the same form field only when sPrefix is empty, so in a component this method
         // never assigns sEvt.
         sXEvt = cgiGet( "_EventName");
         // Dispatch needs three things: the page has no prefix or the posted name contains it
         // (StringSearch returns a 1-based position, 0 when absent), the object was not just
         // created, and the request is a POST. A GET, or the request that creates a component,
         // never reaches a handler.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A nonzero wbHandled means something already handled this request, so the event is
            // not dispatched a second time.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name skips all parsing and also leaves wbHandled unchanged,
               // because the assignment at the end sits inside this block.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Worked example: the Enter button posts "EENTER.". The first character "E"
                  // becomes sEvtType and is cut off, leaving "ENTER.". The check below then
                  // requires the last character to be ".", which is dropped to leave "ENTER". The
                  // Cancel button's name reduces the same way to "'DOCANCEL'", with its quotes.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Only type "E" is dispatched. Any other leading letter falls straight through
                  // to marking the request handled.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character instead of the first. A
                     // name that does not end in "." reaches no handler, though it is still marked
                     // handled.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // In a component whose startup standaloneStartup deferred, the server
                        // startup runs now. It runs before any handler, and only while nDoneStart
                        // is still 0.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Handlers run only while context.wjLoc is blank and nUserReturn is not 1.
                        // When either condition fails, none of the four names below is tried, but
                        // the request is still marked handled at the end.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // wbHandled is set before the wbErr test, so the event counts as
                              // handled even when an earlier error keeps the handler from running.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs right before the START, AFTER TRN and
                                 // 'DOCANCEL' handlers, but not before ENTER, which calls
                                 // btn_enter directly.
                                 dynload_actions( ) ;
                                 E11232 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              // This path calls E12232 directly and does not read or change
                              // trnEnded. AfterTrn is the other route to the same handler, and it
                              // is guarded by trnEnded.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12232 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13232 ();
                              }
                              // nKeyPressed is set outside the wbErr test, so it becomes 3 after a
                              // cancel even when the cancel handler itself was skipped.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ("DSP"), ENTER is accepted and marked handled
                                 // but btn_enter is not called. In every other mode it runs as
                                 // long as wbErr is clear.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty name, recognised or not, ends with wbHandled set to 1. An
                  // unknown event is therefore consumed without a handler and without an error
                  // message.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction sequence only while trnEnded is 1, then clears it, so a second
      /// call does nothing until trnEnded is set to 1 again. E12232 runs before the reset, and the
      /// two standalone steps follow it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12232 ();
            trnEnded = 0;
            // standaloneNotModal and standaloneModal run in this order both here and after the
            // reset below. The second run comes after InitAll2396, so it works on the cleared
            // values and not on those of the finished transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the values for another entry. After an update or a delete,
            // the finished transaction's values stay in place.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2396( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// For an Ajax request, disableOutput is called before any HTML is written below. If
      /// gx_redirect reports a redirect, none of the frame, messages or tables is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The same two calls as in standaloneStartup run again here, so they also follow any
            // handler that Process dispatched on this request.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Headers are written only for a page with no prefix. A prefixed component instead
            // writes a hidden _CMPPGM field naming solaltapredio.aspx, just after the form is
            // opened.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solaltapredio.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The error viewer sits in its own div, closed straight away, ahead of the data area,
            // so the message list is written above all field groups.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Of the three divs opened in Draw, only Section_ErrorViewer is closed here.
            // Section_DataAreaContainer and Section_TrnMain are closed by the last two closing
            // divs in wb_table1_7_2396e, so opening and closing tags must stay paired across these
            // methods.
            wb_table1_7_2396( true) ;
         }
      }

      /// <summary>
      /// Opens the data-area table with one row and one cell holding a Section div, then hands over
      /// to wb_table3_12_2396. wb_table1_7_2396e writes the matching closing tags, including that
      /// div. With wbgen false nothing is written.
      /// </summary>
      protected void wb_table1_7_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2396( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div and the first row, then writes a second row with the Confirm and
      /// Cancel buttons. It closes the table and the two remaining outer divs from Draw, and closes
      /// the form last.
      /// </summary>
      protected void wb_table1_7_2396e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button takes its caption, visibility and enabled state from fields. Its
            // event name sPrefix+"E"+"ENTER." has the form Process parses: with an empty prefix it
            // posts "EENTER.", which dispatches ENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolAltaPredio.htm");
            // Cancel always passes 1 as its enabled state, so only its visibility can vary. Its
            // name is written with backslash-escaped single quotes, and Process compares against
            // "'DOCANCEL'" with the quotes, so the quotes belong to the event name on both sides.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed only after every table and div opened since RenderHtmlOpenForm
            // has been closed.
            RenderHtmlCloseForm2396( ) ;
         }
      }

      /// <summary>
      /// Confirms the request level. BeforeValidate2396 always runs first, even when AnyError is
      /// already set, and every later step depends on AnyError being 0 at that moment. A failure at
      /// any step leaves IsConfirmed with whatever value it had before the call.
      /// </summary>
      protected void CONFIRM_230( )
		{
			BeforeValidate2396( ) ;
			bool toContinueCondition_266 = false;
			toContinueCondition_266 = ( AnyError == 0);
			// Each while loop sets its own condition to false, so it runs at most once. It works
			// as an "if no error so far" guard.
			while(toContinueCondition_266)
			{
				// A delete runs only the delete controls. The extended-table check and the cursor
				// close after it run for every mode other than "DLT".
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2396( ) ;
				}
				else
				{
					CheckExtendedTable2396( ) ;
					// CloseExtendedTableCursors2396 sits in the same branch, directly after the
					// check. It runs only when the check ran, and always before any child level is
					// confirmed.
					CloseExtendedTableCursors2396( ) ;
				}
				toContinueCondition_266 = false;
			}
			bool toContinueCondition_267 = false;
			toContinueCondition_267 = ( AnyError == 0);
			while(toContinueCondition_267)
			{
				// Each child confirmation switches Gx_mode to the mode of its current row (INS,
				// UPD or DLT). The parent's mode is saved here and restored afterwards.
				sMode96 = Gx_mode;
				// The child levels run strictly in the order CONFIRM_2397, CONFIRM_2398,
				// CONFIRM_23124, and each later one runs only if AnyError is still 0. For example,
				// if CONFIRM_2398 sets AnyError, CONFIRM_23124 never runs and IsConfirmed is not
				// set.
				CONFIRM_2397( ) ;
				bool toContinueCondition_268 = false;
				toContinueCondition_268 = ( AnyError == 0);
				while(toContinueCondition_268)
				{
					CONFIRM_2398( ) ;
					bool toContinueCondition_269 = false;
					toContinueCondition_269 = ( AnyError == 0);
					while(toContinueCondition_269)
					{
						CONFIRM_23124( ) ;
						bool toContinueCondition_270 = false;
						toContinueCondition_270 = ( AnyError == 0);
						while(toContinueCondition_270)
						{
							// IsConfirmed is set to 1 only when the parent and all three child
							// grids passed without error.
							Gx_mode = sMode96;
							// The restored mode is also sent through the Ajax response, so the
							// page sees the header's mode again. The same pair of statements
							// appears after the loops to cover the error path.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							IsConfirmed = 1;
							toContinueCondition_270 = false;
						}
						toContinueCondition_269 = false;
					}
					toContinueCondition_268 = false;
				}
				// Gx_mode is restored even if a child grid reported an error, so the page never
				// stays in a child row's mode.
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				toContinueCondition_267 = false;
			}
		}

      /// <summary>
      /// Looks up the town name for a CveFteMT and CatastroPoblacionId pair on pr_default. The
      /// error is raised only when no row is found and both parts are filled. For example, CveFteMT
      /// "01" with id 0 gives no message, because 0 counts as not given. The name goes only into
      /// the reply and is not assigned through the Ajax attributes, unlike in gxLoad_222.
      /// </summary>
      protected void gxLoad_214( string A1CveFteMT ,
                                   int A184CatastroPoblacionId )
      {
         /* Using cursor T002352 */
         pr_default.execute(47, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is taken from element 0 of the buffer the cursor filled. Either of the two
         // flags blocks the copy, whether this call set it or an earlier lookup on the same
         // instance did.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T0023L214_A185CatastroPoblacionNombre[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         // Reply example: a found name "Norte" gives new Array( new Array("Norte")). When the row
         // is missing, ",101" is added before the last bracket, giving new Array( new
         // Array("..."),101). EncodeJSConstant escapes the name for use inside a JavaScript
         // string.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(47);
      }

      /// <summary>
      /// Looks up a sector definition from the town key plus PobSectorId. The sector id is optional
      /// and reaches the cursor as its null flag n492PobSectorId followed by the value, which is
      /// how every optional key part is passed in these lookups. A blank CveFteMT, a zero town id
      /// or a blank sector id suppresses the message when nothing is found.
      /// </summary>
      protected void gxLoad_221( string A1CveFteMT ,
                                   int A184CatastroPoblacionId ,
                                   string A492PobSectorId )
      {
         /* Using cursor T002359 */
         pr_default.execute(41, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId))) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // All three flags must be clear before the definition is copied. The definition then
         // appears only in the reply, with no Ajax attribute assignment.
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T0023L221_A493PobSectorDefinicion[0];
         }
         /*  Sending Event outputs  */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A493PobSectorDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(41) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(41);
      }

      /// <summary>
      /// Looks up the zone definition under a sector, four key parts deep. Unlike the town and
      /// sector lookups, it also assigns the found definition through the Ajax response. The sector
      /// and zone ids each pass their null flag ahead of the value.
      /// </summary>
      protected void gxLoad_222( string A1CveFteMT ,
								   int A184CatastroPoblacionId ,
								   string A492PobSectorId ,
								   string A498PobSectorZonaId )
		{
			/* Using cursor T002360 */
			pr_default.execute(42, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			// Status 101 is treated as "no matching row" for this cursor.
			if ( (pr_default.getStatus(42) == 101) )
			{
				// A missing row is only an error when every key part is filled in. If any part is
				// blank or zero, the reference is treated as not given, and no message is raised.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
				{
					// Every key part of the reference is flagged, not just the one that is wrong.
					// This keeps the value copy below from running.
					AnyError1 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					AnyError498 = 1;
					GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					// Focus always goes to the CveFteMT control for this reference, whichever key
					// part is missing. It is sent back through the Ajax response so the browser
					// can move the cursor there.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The AnyError flags are fields shared with the other lookups, since gxLoad_150 and
			// gxLoad_151 also set AnyError1 and AnyError184. A flag left set by an earlier call
			// also stops this copy.
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
				A499PobSectorZonaDefinicion = T0023L222_A499PobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is a JavaScript array literal holding an inner array of values. A trailing
			// 101 follows only when the row was not found.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A499PobSectorZonaDefinicion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(42) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor stays open until here because its status is read a second time when
			// writing the 101 marker.
			pr_default.close(42);
		}

      /// <summary>
      /// Looks up the land value per square metre for a five-part key: the town key, CveEjeMT, the
      /// sector and the zone. Three parts are passed with their null flags (n39CveEjeMT,
      /// n492PobSectorId, n498PobSectorZonaId), while CveFteMT and CatastroPoblacionId are passed
      /// alone. A missing row with every part filled sets all five part flags.
      /// </summary>
      protected void gxLoad_223( string A1CveFteMT ,
								   short A39CveEjeMT ,
								   int A184CatastroPoblacionId ,
								   string A492PobSectorId ,
								   string A498PobSectorZonaId )
		{
			/* Using cursor T002361 */
			pr_default.execute(43, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(43) == 101) )
			{
				// A39CveEjeMT is a short, so a value of zero counts as "not given", just as a
				// blank string does.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					AnyError498 = 1;
					GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Of these five flags, only this lookup sets AnyError39. The other four are shared
			// with the town, sector and zone lookups, so an error from any of them also keeps the
			// value from being copied.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
				A500PobSectorZonaValorMetros = T0023L223_A500PobSectorZonaValorMetros[0];
				// Str pads to a fixed width, and LTrim removes the leading padding before the
				// value is assigned to the field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// This is sent with "." as the decimal separator and no thousands separator, to a
			// fixed 2 decimals. For example, 1234.5 becomes "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(43) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(43);
		}

      /// <summary>
      /// Only checks that a country-level entry exists on pr_telsalia, and copies nothing. The
      /// reply is new Array( new Array()) when found and new Array( new Array(),101) when not. A
      /// blank country code never raises the message.
      /// </summary>
      protected void gxLoad_226( string A703SolAltaPredioSubtipoPais )
		{
			// The place lookups run on the pr_telsalia data store, and their cursor numbers are
			// counted within that store, not within pr_default.
			pr_telsalia.execute(9, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
			// A miss is signalled by the same 101 status on pr_telsalia as on pr_default, and the
			// same status is read again when the reply is written.
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) ) )
				{
					AnyError703 = 1;
					// This message and the focus below name the SubtipoPais field for every level
					// of the place chain, from country down to municipality, so the user is sent
					// to the first level whichever one failed.
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Nothing is written here, which leaves the inner array empty.
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

      /// <summary>
      /// Adds the entity level under the country. The cursor receives both parts, each preceded by
      /// its null flag, and a miss with both parts filled sets both flags. Nothing is copied, and
      /// the reply carries only the optional 101 marker inside an empty inner array.
      /// </summary>
      protected void gxLoad_227( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad )
		{
			pr_telsalia.execute(10, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				// A blank level anywhere in the chain skips the error, even when no row was found.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(10);
		}

      /// <summary>
      /// Adds the region level, three levels deep. A miss with all three levels filled sets all
      /// three flags. Like the two levels above, it only confirms that the entry exists.
      /// </summary>
      protected void gxLoad_228( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion )
		{
			pr_telsalia.execute(11, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(11);
		}

      /// <summary>
      /// The same existence check with four levels, down to the district. All four flags are set on
      /// a miss, and the reply again has an empty inner array.
      /// </summary>
      protected void gxLoad_229( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito )
		{
			pr_telsalia.execute(12, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(12);
		}

      /// <summary>
      /// The deepest place lookup, five levels deep, and the only one in the chain that returns
      /// data. The municipality description and its null flag are copied from the cursor buffers,
      /// and the description is sent both through the Ajax attributes and in the reply.
      /// </summary>
      protected void gxLoad_230( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio )
		{
			/* Using cursor T002374 */
			pr_telsalia.execute(13, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				// The error needs all five levels filled in. A blank level leaves the flags clear.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied only when none of the five level flags is set. Flags left
			// set by an earlier place lookup also block it.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
			{
				A710SolAltaPredioSubtipoMunicipioDescripcion = T0023L230_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				// The null flag is copied from its own buffer at the same element, so a
				// description stored as null stays marked as null here.
				n710SolAltaPredioSubtipoMunicipioDescripcion = T0023L230_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Reply example: a found description "Norte" gives new Array( new Array("Norte")). A
			// miss appends ",101" before the closing bracket, and the description field keeps
			// whatever it held before.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(13);
		}

      /// <summary>
      /// Reads the total of built square metres for the request key, CveFteMT and SolAltaPredioId,
      /// on pr_default. Unlike the lookups above, a missing row is not an error here: no message is
      /// added and no flag is set, and the else branch supplies the fallback.
      /// </summary>
      protected void gxLoad_233( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002364 */
			pr_default.execute(44, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// The test is the reverse of the lookups above: a status other than 101 means a row
			// was found, and its value is taken from element 0 of the buffer.
			if ( (pr_default.getStatus(44) != 101) )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = T0023L233_A1100SolAltaPredioSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				// With no row found the total is set to zero, and the browser gets "0.00".
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// For a found total of 250.75 the reply is new Array( new Array("250.75")). With no
			// row it is new Array( new Array("0.00"),101), so the page still gets the 101 marker
			// although no error was raised.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(44);
		}

      /// <summary>
      /// Reads the calculated construction value in the same way, with width 18 and 2 decimals.
      /// When a row is found, its null flag is copied from its buffer along with the value, so a
      /// stored null stays marked.
      /// </summary>
      protected void gxLoad_234( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002367 */
			pr_default.execute(45, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(45) != 101) )
			{
				A1102SolAltaPredioValorConstruccionCalculado = T0023L234_A1102SolAltaPredioValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T0023L234_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				// The null indicator is cleared so that zero is sent as a real value, not as null.
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Example: 98765.4 is sent as "98765.40". A missing row sends "0.00" followed by the
			// 101 marker.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(45) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(45);
		}

      /// <summary>
      /// Reads the summed demerit factor with only 4 characters and 2 decimals, so values from 0.00
      /// to 9.99 fit; for example 0.85 is sent as "0.85". As in gxLoad_234, a missing row means 0
      /// with no error message.
      /// </summary>
      protected void gxLoad_235( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002369 */
			pr_default.execute(46, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(46) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T0023L235_A1111SolAltaPredioSumaFactorDemerito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T0023L235_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				A1111SolAltaPredioSumaFactorDemerito = 0;
				// The null indicator is cleared so that the zero fallback counts as a value.
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(46) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(46);
		}
      /// <summary>
      /// Writes the general-data group: the two key fields, the cadastral key, the town, the region
      /// and block variables, the dates and status, then the regime, tenure, condition, payment,
      /// sector, zone, land value and category fields. Most rows are a label cell followed by a
      /// value cell that spans three columns, and every value is assigned into the Ajax response
      /// before its control.
      /// </summary>
      protected void wb_table11_16_2396( bool wbgen )
        {
            if ( wbgen )
            {
               sStyleString = "";
               // Every field-group table starts with the same class, Table_AttributeContainer, and
               // the same layout arguments. Only the internal name differs.
               GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
               context.WriteHtmlText( "<tbody>") ;
               // The first two rows hold the request key fields with no label cell. Their
               // visibility comes from edtCveFteMT_Visible and edtSolAltaPredioId_Visible, while
               // the later fields pass a fixed 1.
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // Each field is first pushed into the AJAX response under its attribute name and
               // then rendered as an input. Keeping both steps keeps the client-side model and the
               // visible control in step; dropping the assign leaves the client holding a stale
               // value after a partial refresh.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The number passed to gx.evt.onfocus identifies the control to the client event
               // machinery. Each control on this form uses a different number, and the same number
               // is repeated in its onblur call, so the two must change together.
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The key is written raw as the value and as "@!" (upper case) for display, and the
               // onblur handler also upper-cases what the user typed, so the value posted back is
               // always upper case.
               GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(19);\""+"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               // Numeric identifiers are sent to the client as an 8-digit, zero-decimal string
               // with leading blanks trimmed, for example 42 is sent as "42", not padded to eight
               // characters.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The picture "ZZZZZZZ9" suppresses leading zeros but always shows at least one
               // digit, so a zero id displays as "0" instead of blank. The onblur handler
               // validates the input as an integer with ',' as the thousands separator.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A697SolAltaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\""+"", "", "", "", "", edtSolAltaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // From here on, each field has a label cell with a fixed caption on the left and
               // its value cell on the right.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolaltaprediocvecatastral_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The cadastral key is rendered with visibility fixed at 1, so unlike the two
               // fields above it is always shown and only its enabled state varies. The empty
               // picture means the text is shown as stored, right-trimmed, up to 25 characters.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(27);\""+"", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The town id and the town name below share one cell, giving code and description
               // side by side. Only the id carries focus and blur handlers.
               GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(32);\""+"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               // A185CatastroPoblacionNombre is the same field gxLoad_214 fills from its lookup,
               // so a redraw shows the last name that lookup copied.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The name is a display-only companion of the id, with no event handlers. Its
               // 50-character picture matches the 50-character field size.
               GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockregion_Internalname, "Región", "", "", lblTextblockregion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Region, super-block and block are screen variables (AV prefix) rather than stored
               // attributes. Each is limited to 3 characters by both the "XXX" picture and the
               // field length.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Unlike the stored attributes, the three block variables get no focus, blur or
               // change handlers. Their edit call passes 1 where the attribute fields pass -1 in
               // the same position.
               GxWebStd.gx_single_line_edit( context, edtavRegion_Internalname, StringUtil.RTrim( AV8834Region), StringUtil.RTrim( context.localUtil.Format( AV8834Region, "XXX")), "", "", "", "", "", edtavRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtavRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksupermanzana_Internalname, "Super manzana", "", "", lblTextblocksupermanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavSupermanzana_Internalname, StringUtil.RTrim( AV8835SuperManzana), StringUtil.RTrim( context.localUtil.Format( AV8835SuperManzana, "XXX")), "", "", "", "", "", edtavSupermanzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavSupermanzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockmanzana_Internalname, "Manzana", "", "", lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtavManzana_Internalname, StringUtil.RTrim( AV8836Manzana), StringUtil.RTrim( context.localUtil.Format( AV8836Manzana, "XXX")), "", "", "", "", "", edtavManzana_Jsonclick, 0, ClassString, StyleString, "", 1, edtavManzana_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, 1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolaltapredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Dates use the "99/99/9999" picture. The client-side check below reads them in
               // day-month-year order, so the server format and the browser validation must agree
               // on that order.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               // The date input and its calendar trigger are wrapped in a non-wrapping inline
               // container named after the input plus "_dp_container". The date picker finds its
               // parts through that naming, so renaming either element breaks the picker.
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioAltaFecha_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               // valid_date is called with length 10, DMY order and Spanish language, matching the
               // displayed picture.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(53);\""+"", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               // The calendar icon is drawn as enabled only when the date field itself is enabled,
               // so a read-only date cannot be changed through the picker either.
               GxWebStd.gx_bitmap( context, edtSolAltaPredioAltaFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioAltaFecha_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredio.htm");
               context.WriteHtmlTextNl( "</div>") ;
               // The status combo shares a cell with the registration date. After it is rendered,
               // its current value is set from the attribute and its full option list is pushed to
               // the client as JavaScript, so a partial refresh can rebuild the list with the
               // right item selected.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               ClassString = "Attribute_Trn";
               StyleString = "";
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"";
               // The status combo passes its own Visible and Enabled properties and focus id 54.
               // The combos in the later groups pass 1 for visibility and have no handlers.
               GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, A715SolAltaPredioStatus, 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(54);\"", "", true, "HLP_SolAltaPredio.htm");
               // CurrentValue is set after gx_combobox_ctrl1 has rendered, so what is shown
               // depends on the value passed in the call. This assignment keeps the server-side
               // control object consistent for later use.
               cmbSolAltaPredioStatus.CurrentValue = A715SolAltaPredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Values", cmbSolAltaPredioStatus.ToJavascriptSource());
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // Ownership regime, tenure and physical condition follow the same pattern: an
               // editable 8-digit id with integer validation, followed by a 40-character read-only
               // name.
               GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(59);\""+"", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(65);\""+"", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(71);\""+"", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // The last paid fiscal year and the last paid period share one row, each in a
               // single-column cell, instead of spanning three columns like the other fields.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoejerciciopagado_Internalname, "Ultimo ejercicio pagado", "", "", lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The year is limited to 4 digits with picture "ZZZ9", so values from 0 to 9999
               // fit.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // When the field is enabled, the display text is left-trimmed for editing. When
               // disabled, it keeps the picture's leading blanks, which right-align the number in
               // a read-only box.
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")), ((edtSolAltaPredioUltimoEjercicioPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")) : context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(77);\""+"", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoperiodopagado_Internalname, "Ultimo periodo pagado", "", "", lblTextblocksolaltapredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"1\" >") ;
               // The period is limited to 2 digits with picture "Z9", so values from 0 to 99 fit.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")), ((edtSolAltaPredioUltimoPeriodoPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")) : context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(81);\""+"", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               // The previous cadastral key uses the same 25-character, unformatted rendering as
               // the current key.
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Clave catastral anterior", "", "", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(86);\""+"", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaultimopago_Internalname, "Fecha de ultimo pago", "", "", lblTextblocksolaltaprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The last payment date reuses the date picker wrapper pattern with its own
               // container id, so its trigger is bound to this input and not to the registration
               // date.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_TrnDate";
               StyleString = "";
               context.WriteHtmlText( "<div id=\""+edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
               GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(91);\""+"", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               GxWebStd.gx_bitmap( context, edtSolAltaPredioFechaUltimoPago_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Enabled==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_SolAltaPredio.htm");
               context.WriteHtmlTextNl( "</div>") ;
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // Sector and zone ids are character codes of up to 5 characters with no integer
               // validation, unlike the numeric ids above.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(96);\""+"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               // A493PobSectorDefinicion is the field gxLoad_221 fills when it finds the sector,
               // so a redraw shows the last definition found.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The sector description is a 10-row, 80-column text area holding up to 1000
               // characters.
               GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The zone id, together with the sector id and the town key, forms the key used by
               // gxLoad_222 and, with CveEjeMT added, by gxLoad_223.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(102);\""+"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The zone description uses the same 10-row, 1000-character text area as the sector
               // description.
               GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valores M2 terreno", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               // The land value per square metre has 18 digits including 2 decimals. It is sent to
               // the client with a '.' decimal point and no thousands separators, for example
               // 1234.5 is sent as "1234.50".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The display picture "ZZ,ZZZ,ZZZ,ZZ9.99" adds thousands grouping, so 1234.5 shows
               // as "1,234.50". The field has no focus or blur handlers.
               GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "<tr>") ;
               context.WriteHtmlText( "<td>") ;
               ClassString = "TextBlock_TrnAttDesc";
               StyleString = "";
               GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "<td colspan=\"3\" >") ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)\"";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The category id follows the same 8-digit integer pattern as the regime, tenure
               // and condition ids. Its focus id 113 is shared by its onfocus and onblur calls.
               GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(113);\""+"", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               ClassString = "Attribute_Trn";
               StyleString = "";
               ClassString = "Attribute_Trn";
               StyleString = "";
               // The category description is a smaller 4-row text area limited to 250 characters.
               GxWebStd.gx_html_textarea( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", 0, 1, edtCategoriaPredioDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolAltaPredio.htm");
               context.WriteHtmlText( "</td>") ;
               context.WriteHtmlText( "</tr>") ;
               context.WriteHtmlText( "</tbody>") ;
               context.WriteHtmlText( "</table>") ;
               // The closing handler runs only after the closing tbody and table tags have been
               // written, so any markup it emits falls outside this table.
               wb_table11_16_2396e( true) ;
            }
            else
            {
               // With wbgen false no HTML for this table is produced at all; only the closing
               // handler is notified.
               wb_table11_16_2396e( false) ;
            }
         }

      /// <summary>
      /// Writes the location group: the place codes from country to municipality, the municipality
      /// description, the locality, the colonia with its name and postal code, the request's own
      /// postal code, the streets and the condominium fields. No value here is assigned through the
      /// Ajax response, and no control has focus or blur handlers. With wbgen false nothing runs,
      /// not even the closing handler.
      /// </summary>
      protected void wb_table12_107_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The place-code rows, and the name and postal-code rows further down, have an empty
            // first cell, so those values sit in the value column with no caption of their own.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The place codes take 3 characters with an empty picture, so they show as stored,
            // minus trailing blanks. These are the five fields that gxLoad_226 through gxLoad_230
            // test level by level.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoPais_Internalname, StringUtil.RTrim( A703SolAltaPredioSubtipoPais), StringUtil.RTrim( context.localUtil.Format( A703SolAltaPredioSubtipoPais, "")), "", "", "", "", "", edtSolAltaPredioSubtipoPais_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoPais_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoEntidad_Internalname, StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), StringUtil.RTrim( context.localUtil.Format( A704SolAltaPredioSubtipoEntidad, "")), "", "", "", "", "", edtSolAltaPredioSubtipoEntidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoEntidad_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoRegion_Internalname, StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), StringUtil.RTrim( context.localUtil.Format( A705SolAltaPredioSubtipoRegion, "")), "", "", "", "", "", edtSolAltaPredioSubtipoRegion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoRegion_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolaltaPredioSubtipoDistrito_Internalname, StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), StringUtil.RTrim( context.localUtil.Format( A706SolaltaPredioSubtipoDistrito, "")), "", "", "", "", "", edtSolaltaPredioSubtipoDistrito_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolaltaPredioSubtipoDistrito_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipio_Internalname, StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), StringUtil.RTrim( context.localUtil.Format( A707SolAltaPredioSubtipoMunicipio, "")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipio_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname, "Municipio", "", "", lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A710SolAltaPredioSubtipoMunicipioDescripcion is the description gxLoad_230 copies
            // when the full five-level key matches.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( context.localUtil.Format( A710SolAltaPredioSubtipoMunicipioDescripcion, "")), "", "", "", "", "", edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipolocalidad_Internalname, "Localidad", "", "", lblTextblocksolaltaprediosubtipolocalidad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The locality and colonia codes take 4 characters, one more than the place codes
            // above.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( context.localUtil.Format( A708SolAltaPredioSubtipoLocalidad, "")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidad_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( context.localUtil.Format( A711SolAltaPredioSubtipoLocalidadNombre, "")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediosubtipocolonia_Internalname, "Colonia", "", "", lblTextblocksolaltaprediosubtipocolonia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( context.localUtil.Format( A709SolAltaPredioSubtipoColonia, "")), "", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColonia_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( context.localUtil.Format( A712SolAltaPredioSubtipoColoniaNombre, "")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaNombre_Enabled, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The colonia's postal code uses picture ZZZZ9: 1234 formats as " 1234" and LTrim
            // leaves "1234", while 0 shows as "0". The request's own postal code two rows below is
            // a separate field with the same format.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocodigopostal_Internalname, "Código postal", "", "", lblTextblocksolaltaprediocodigopostal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalle_Internalname, "Calle", "", "", lblTextblocksolaltaprediocalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The street fields pass 80 and 100 in the two size positions, where the place codes
            // pass 3 and 3. The same pair appears for the cross streets and the condominium name.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "")), "", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumext_Internalname, "Número exterior", "", "", lblTextblocksolaltapredionumext_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( context.localUtil.Format( A717SolAltaPredioNumExt, "")), "", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumint_Internalname, "Número interior", "", "", lblTextblocksolaltapredionumint_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A718SolAltaPredioNumInt, "")), "", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumInt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentrecalle_Internalname, "Entre calle", "", "", lblTextblocksolaltapredioentrecalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A719SolAltaPredioEntreCalle, "")), "", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioycalle_Internalname, "Y calle", "", "", lblTextblocksolaltapredioycalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( context.localUtil.Format( A720SolAltaPredioYCalle, "")), "", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioYCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioregimencondominio_Internalname, "Régimen condominio", "", "", lblTextblocksolaltapredioregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The condominium regime combo passes 1 where the status combo passes its Visible
            // property, so only its enabled state can vary. It has no handlers, and its option
            // list is not pushed to the client here.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocondominio_Internalname, "Condominio", "", "", lblTextblocksolaltaprediocondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( context.localUtil.Format( A722SolAltaPredioCondominio, "")), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCondominio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_107_2396e( true) ;
         }
      }

      /// <summary>
      /// Writes the owner group: the person id, name, RFC and address, then the owner name, owner
      /// address, nationality combo and previous owner. Like the location group, it assigns nothing
      /// through the Ajax response and writes no event handlers.
      /// </summary>
      protected void wb_table13_179_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person id uses the same 8-digit ZZZZZZZ9 rendering as the other ids, so 0 shows
            // as "0". It has no blur validation here.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The RFC passes 13 in both size positions.
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The person's address passes 80 and 150, and so does the owner's address below, where
            // the name fields pass 80 and 100.
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietario_Internalname, "Propietario", "", "", lblTextblocksolaltaprediopropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( context.localUtil.Format( A723SolAltaPredioPropietario, "")), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodireccionpropietario_Internalname, "Dirección del propietario", "", "", lblTextblocksolaltaprediodireccionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "")), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionacionalidadpropietario_Internalname, "Nacionalidad", "", "", lblTextblocksolaltapredionacionalidadpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The nationality combo follows the condominium combo's pattern: fixed visibility, the
            // combo's own Enabled property, and the right-trimmed attribute as its value.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioNacionalidadPropietario.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietarioanterior_Internalname, "Propietario anterior", "", "", lblTextblocksolaltaprediopropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A726SolAltaPredioPropietarioAnterior, "")), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_179_2396e( true) ;
         }
      }

      /// <summary>
      /// Writes the deed group: two text areas of 5 rows by 80 columns, each limited to 1000
      /// characters, for the current and previous deed data. With wbgen false nothing runs, the
      /// closing handler included.
      /// </summary>
      protected void wb_table14_216_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescriturales_Internalname, "Datos escriturales", "", "", lblTextblocksolaltaprediodatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscriturales_Internalname, StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "", "", 0, 1, edtSolAltaPredioDatosEscriturales_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", "", "", lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores), "", "", 0, 1, edtSolAltaPredioDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_216_2396e( true) ;
         }
      }

      /// <summary>
      /// Writes the observations group, a single 5-row text area of up to 1000 characters, with the
      /// same sizes as the deed fields.
      /// </summary>
      protected void wb_table15_226_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolaltapredioobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioObservaciones_Internalname, StringUtil.RTrim( A731SolAltaPredioObservaciones), "", "", 0, 1, edtSolAltaPredioObservaciones_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_226_2396e( true) ;
         }
      }

      /// <summary>
      /// Writes the fiscal group: the fiscal-year key and four combos. CveEjeMT here is the same
      /// field gxLoad_223 uses as a key part, where 0 counts as not given.
      /// </summary>
      protected void wb_table16_233_2396( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The year uses picture ZZZ9, so values up to 9999 fit, and it is drawn without
            // handlers.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotipopredio_Internalname, "Tipo de predio", "", "", lblTextblocksolaltaprediotipopredio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The four combos in this group share one pattern: the value right-trimmed, visibility
            // passed as 1, and Enabled read from the combo object built in createObjects.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, StringUtil.RTrim( A1070SolAltaPredioTipoPredio), 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioTipoPredio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", "", "", lblTextblocksolaltapredioubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial), 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolaltaprediocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaplicaservicios_Internalname, "Aplica servicios", "", "", lblTextblocksolaltapredioaplicaservicios_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, StringUtil.RTrim( A1109SolAltaPredioAplicaServicios), 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolAltaPredio.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_233_2396e( true) ;
         }
      }
      /// <summary>
      /// The coefficients group: zone, location, frontage and surface, each a small table of its
      /// id, description and value.
      /// </summary>
      protected void wb_table17_248_2396( bool wbgen )
      {
         if ( wbgen )
         {
				sStyleString = "" ;
				// The four tables are written one after another in the order zone, location,
				// frontage, surface. Each is closed before the next one opens.
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezonaid_Internalname, "Coeficiente zona", "", "", lblTextblockcoeficientezonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				// The id 273 in onfocus and onblur ties both events to this control and must stay
				// the same in both.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 273,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The zone id is checked as an integer on blur, like every coefficient id, with
				// ',' as the thousands separator.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(273);\"", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The description uses the same 40-character picture as the other groups, with
				// trailing padding removed.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaDescripcion_Internalname, StringUtil.RTrim( A462CoeficienteZonaDescripcion), StringUtil.RTrim( context.localUtil.Format( A462CoeficienteZonaDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteZonaDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZonaDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientezona_Internalname, "Valor", "", "", lblTextblockcoeficientezona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// This is the zone value with 4 characters and 2 decimals. For example, 0.85 is
				// sent as 0.85.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteZona_Internalname, StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")), ((edtCoeficienteZona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A427CoeficienteZona, "9.99")) : context.localUtil.Format( A427CoeficienteZona, "9.99")), "", "", "", "", "", edtCoeficienteZona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteZona_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;

				sStyleString = "" ;
				// The location table holds two values, residential and commercial, in one row, so
				// it has three label cells where the zone table has two.
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente ubicación", "", "", lblTextblockcoeficienteubicacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				// The id 285 in onfocus and onblur ties both events to this control and must stay
				// the same in both.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 285,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(285);\"", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionDescripcion_Internalname, StringUtil.RTrim( A459CoeficienteUbicacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A459CoeficienteUbicacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteUbicacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacionhabitacional_Internalname, "Valor habitacional", "", "", lblTextblockcoeficienteubicacionhabitacional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The residential and commercial values share the 4-character, 2-decimal format.
				// Each is registered separately so the client can update them independently.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// This uses the same enabled-dependent trimming as the other value fields.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")), ((edtCoeficienteUbicacionHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")) : context.localUtil.Format( A428CoeficienteUbicacionHabitacional, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionHabitacional_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionHabitacional_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficienteubicacioncomercial_Internalname, "Valor comercial", "", "", lblTextblockcoeficienteubicacioncomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")), ((edtCoeficienteUbicacionComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")) : context.localUtil.Format( A429CoeficienteUbicacionComercial, "9.99")), "", "", "", "", "", edtCoeficienteUbicacionComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteUbicacionComercial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;

				sStyleString = "" ;
				// The frontage table has the same shape as the zone table: an id with its
				// description, then a single value.
				GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrenteid_Internalname, "Coeficiente frente", "", "", lblTextblockcoeficientefrenteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// This registers the value for the client before the edit control is written, as
				// in every field pair in this file.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 301,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The id 301 in onfocus and onblur ties both events to this control and must stay
				// the same in both.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(301);\"", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteDescripcion_Internalname, StringUtil.RTrim( A453CoeficienteFrenteDescripcion), StringUtil.RTrim( context.localUtil.Format( A453CoeficienteFrenteDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteFrenteDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrenteDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientefrente_Internalname, "Valor", "", "", lblTextblockcoeficientefrente_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// This is the Frente value with 4 characters and 2 decimals. For example, 1.10 is
				// sent as 1.10.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				GxWebStd.gx_single_line_edit( context, edtCoeficienteFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")), ((edtCoeficienteFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A430CoeficienteFrente, "9.99")) : context.localUtil.Format( A430CoeficienteFrente, "9.99")), "", "", "", "", "", edtCoeficienteFrente_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteFrente_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;

				sStyleString = "" ;
				// The surface table is the last of the four, and its closing tag is the last
				// markup this method writes before the closing handler.
				GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente superficie", "", "", lblTextblockcoeficientesuperficieid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// The value is also registered in the AJAX response under the attribute name,
				// scoped by sPrefix, so the client side of this component picks up the current
				// value. Str with length 8 and 0 decimals pads on the left; for example, 42
				// becomes six spaces followed by 42, and LTrim leaves 42.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				// The number in onfocus must match the one passed to gx.evt.onblur in the same
				// control, so the focus and blur events refer to the same field.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 313,'"+sPrefix+"',false,'',0)\"" ;
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The picture ZZZZZZZ9 blanks leading zeros but keeps the last digit, so an id of
				// 0 shows as 0 rather than an empty field. Client-side, the blur handler checks
				// that an integer was typed before the blur event fires.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(313);\"", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The description is a fixed-width text of up to 40 characters. RTrim drops the
				// trailing padding before the value is shown and posted.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieDescripcion_Internalname, StringUtil.RTrim( A456CoeficienteSuperficieDescripcion), StringUtil.RTrim( context.localUtil.Format( A456CoeficienteSuperficieDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCoeficienteSuperficieDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficieDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc" ;
				StyleString = "" ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcoeficientesuperficie_Internalname, "Valor", "", "", lblTextblockcoeficientesuperficie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				// Str with length 4 and 2 decimals gives values such as 1.25 or 0.50. The field
				// holds only four characters, so a value of 10 or more does not fit this width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				ClassString = "Attribute_Trn" ;
				StyleString = "" ;
				// The picture 9.99 always shows one integer digit and two decimals, so 0.5
				// displays as 0.50. Only an enabled field has its formatted text left-trimmed; a
				// disabled one keeps any leading padding.
				GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")), ((edtCoeficienteSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A431CoeficienteSuperficie, "9.99")) : context.localUtil.Format( A431CoeficienteSuperficie, "9.99")), "", "", "", "", "", edtCoeficienteSuperficie_Jsonclick, 0, ClassString, StyleString, "", 1, edtCoeficienteSuperficie_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolAltaPredio.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
            // The closing handler runs once for the whole group, after the fourth table's closing
            // tag.
            wb_table17_248_2396e( true) ;
         }
         else
         {
            wb_table17_248_2396e( false) ;
         }
      }

      /// <summary>
      /// Buffer that gxLoad_214 reads at element 0 after its cursor runs; it holds the town name
      /// copied into A185CatastroPoblacionNombre.
      /// </summary>
      private string[] T0023L214_A185CatastroPoblacionNombre ;
      /// <summary>
      /// Buffer that gxLoad_221 reads at element 0 for the sector definition.
      /// </summary>
      private string[] T0023L221_A493PobSectorDefinicion ;
      /// <summary>
      /// Buffer that gxLoad_222 reads at element 0 for the zone definition.
      /// </summary>
      private string[] T0023L222_A499PobSectorZonaDefinicion ;
      /// <summary>
      /// Buffer that gxLoad_223 reads at element 0 for the land value per square metre.
      /// </summary>
      private decimal[] T0023L223_A500PobSectorZonaValorMetros ;
      /// <summary>
      /// Buffer that gxLoad_230 reads at element 0 for the municipality description.
      /// </summary>
      private string[] T0023L230_A710SolAltaPredioSubtipoMunicipioDescripcion ;
      /// <summary>
      /// Null-flag buffer read at the same element as the description, so the two are taken
      /// together.
      /// </summary>
      private bool[] T0023L230_n710SolAltaPredioSubtipoMunicipioDescripcion ;
      /// <summary>
      /// Buffer that gxLoad_233 reads only when its cursor status is not 101.
      /// </summary>
      private decimal[] T0023L233_A1100SolAltaPredioSumaMetrosConstruidos ;
      /// <summary>
      /// Buffer that gxLoad_234 reads only when a row was found; its null flag comes from the next
      /// buffer.
      /// </summary>
      private decimal[] T0023L234_A1102SolAltaPredioValorConstruccionCalculado ;
      private bool[] T0023L234_n1102SolAltaPredioValorConstruccionCalculado ;
      /// <summary>
      /// Buffer that gxLoad_235 reads for the demerit factor when a row was found; its null flag
      /// comes from the next buffer.
      /// </summary>
      private decimal[] T0023L235_A1111SolAltaPredioSumaFactorDemerito ;
      private bool[] T0023L235_n1111SolAltaPredioSumaFactorDemerito ;
      /// <summary>
      /// Numeric row counters for 327, 333 and 340. Each starts at 1 and has a string twin below.
      /// </summary>
      private short nGXsfl_327_idx=1 ;
      private short nGXsfl_333_idx=1 ;
      private short nGXsfl_340_idx=1 ;
      /// <summary>
      /// Each string holds the same starting row as its counter, written as four digits with
      /// leading zeros ("0001" for 1), so a change to one start value goes with the other.
      /// </summary>
      private string sGXsfl_327_idx="0001" ;
      private string sGXsfl_333_idx="0001" ;
      private string sGXsfl_340_idx="0001" ;
   }
}
