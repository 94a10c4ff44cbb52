/*
 * Starts each request of the property change-of-owner screen and draws the change's own fields.
 * UserMain runs standaloneStartup, which does the one-time server start, sets the buttons and the
 * enabled state, and then lets Process route the posted event to the start, after-transaction,
 * cancel or Enter handler. On a post, the server start reads every field and hidden saved value
 * back under the same internal names that wb_table3_12_1L71 wrote. Without a post, it loads the
 * record by its key instead. nDoneStart, wbErr, AnyError and Gx_mode carry state from one step to
 * the next, and DrawLabelRowStart and DrawRowEnd must be called in pairs around each input.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of a property's change of owner that the other pieces call
   /// and do not hold: the start of a request (UserMain, which reads the form or the key and runs
   /// the posted event, Process, AfterTrn) and the drawing of the change's fields
   /// (wb_table3_12_1L71, which wb_table1_7_1L71 opens and which goes on with the grid of the new
   /// owners in wb_table3_12_1L71e).
   /// </summary>
   public partial class prediocambiopropietario : GXWebComponent, IRequiresSessionState
   {
      protected void UserMain( )
      {
         // The whole request runs through standaloneStartup; UserMain adds nothing of its own.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The server start runs here only when the screen stands alone (empty prefix) or when it
         // is embedded and nDraw is 1. An embedded screen that is posted to gets its start later,
         // in Process.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            // nDoneStart makes the start run at most once per request, because Process checks the
            // same flag before each event.
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These calls run after the start so that the button and enabled state match the mode it
         // settled on. Process comes last, once the fields have been read back.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event (E111L2) runs once; then, on a post of this component, the change's
      /// fields, the values they had when drawn (Z…), the grid's row count and the mode are read
      /// back (the owners' rows are read by the level's processing, ReadRow1L72); otherwise the
      /// change of the key is read, and a key with no change is refused outside insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the start event runs and is set to 1 right after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E111L2 */
         E111L2 ();
         context.wbGlbDoneStart = 1;
         // assign_properties_default runs before nDoneStart is set and before any field is read
         // back.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If the start event reported an error, nothing is read and the key is not looked up.
         if ( (0==AnyError) )
         {
            sXEvt = cgiGet( "_EventName");
            // The values are read back only for a POST whose event name contains this component's
            // prefix (StringSearch returns a position from 1 up when found) or for a screen with
            // no prefix. A component created in this same request is skipped, because it has
            // nothing to read back.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The value must lie between 0 and sixteen nines, the same width it is drawn and
               // echoed with. For example, 12345678901234567 has seventeen digits, so it fails,
               // queues the bad-number message on PREDIOID, moves the focus to that input, sets
               // wbErr and stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr stops Process from running the user event of this post, while AnyError
                  // blocks saving.
                  wbErr = true;
                  A259PredioId = 0;
               }
               else
               {
                  // The range check has already passed, but the cast to long still drops any
                  // fraction toward zero, so 12.7 becomes 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               }
               // The stored value is sent back to the client even after a failed check. In that
               // case the input shows 0.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               // The change number has its own range of 0 to eight nines, matching its 8-digit
               // width. Its failures are handled the same way as the property's.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCAMBIOPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCambioPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A476PredioCambioPropietarioId = 0;
               }
               else
               {
                  A476PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
               // The deed data is free text, so it is taken as posted, with no check.
               A477PredioCambioPropietarioDatosEscriturales = cgiGet( edtPredioCambioPropietarioDatosEscriturales_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A477PredioCambioPropietarioDatosEscriturales", A477PredioCambioPropietarioDatosEscriturales);
               // VCDate returns 0 when the posted text is not a valid date. In that case the start
               // date becomes DateTime.MinValue and the message names the field "Vigencia
               // inicial".
               if ( context.localUtil.VCDate( cgiGet( edtPredioCambioPropietarioVigInicial_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia inicial"}), 1, "PREDIOCAMBIOPROPIETARIOVIGINICIAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCambioPropietarioVigInicial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A478PredioCambioPropietarioVigInicial = DateTime.MinValue;
               }
               else
               {
                  A478PredioCambioPropietarioVigInicial = context.localUtil.CToD( cgiGet( edtPredioCambioPropietarioVigInicial_Internalname), 2);
               }
               // The date is echoed with the same 99/99/9999 picture that the drawn input uses.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A478PredioCambioPropietarioVigInicial", context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"));
               // The last value is held to 0 through eight nines, the same way as the change
               // number.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioUltimoValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioUltimoValor_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCAMBIOPROPIETARIOULTIMOVALOR");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCambioPropietarioUltimoValor_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A479PredioCambioPropietarioUltimoValor = 0;
               }
               else
               {
                  A479PredioCambioPropietarioUltimoValor = (int)(context.localUtil.CToN( cgiGet( edtPredioCambioPropietarioUltimoValor_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A479PredioCambioPropietarioUltimoValor", StringUtil.LTrim( StringUtil.Str( (decimal)(A479PredioCambioPropietarioUltimoValor), 8, 0)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z476PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z476PredioCambioPropietarioId"), ".", ","));
               Z477PredioCambioPropietarioDatosEscriturales = cgiGet( sPrefix+"Z477PredioCambioPropietarioDatosEscriturales");
               Z478PredioCambioPropietarioVigInicial = context.localUtil.CToD( cgiGet( sPrefix+"Z478PredioCambioPropietarioVigInicial"), 0);
               Z479PredioCambioPropietarioUltimoValor = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z479PredioCambioPropietarioUltimoValor"), ".", ","));
               // The wcpO values are the key parameters as they stood when the page was drawn.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
               wcpOAV9PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioCambioPropietarioId"), ".", ","));
               O476PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O476PredioCambioPropietarioId"), ".", ","));
               // IsConfirmed and IsModified are read back as the short values the page posted.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in force before reading is saved here, so the reads below cannot change
               // it.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The rows of the owners' grid that the page drew, which the level's processing reads.
               nRC_Grids = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grids"), ".", ","));
               // The key parameters (office, property, change number) come back from their hidden
               // fields.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV9PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOCAMBIOPROPIETARIOID"), ".", ","));
               AV1662Pgmname = cgiGet( sPrefix+"vPGMNAME");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // This branch needs only the standalone part that does not depend on the mode. The
               // branch below also runs standaloneModal.
               standaloneNotModal( ) ;
            }
            else
            {
               // This is the first draw of the record, with no post. The record's fields come from
               // the key instead of the form.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode71 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode71;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs after standaloneNotModal and before the key lookup.
               standaloneModal( ) ;
               // Insert mode starts empty. Every other mode needs the record to exist.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // getByPrimaryKey sets RcdFound71 to 1 when a change with this key exists.
                  getByPrimaryKey( ) ;
                  if ( RcdFound71 == 1 )
                  {
                     // In delete mode the record is confirmed straight away, and if that succeeds
                     // the focus goes to the Enter button.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_1L0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A key with no change is refused in update, delete or display mode, and the
                     // error is placed on the CVEFTEMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // This is the same guard as in the start: the handlers below run only for this
         // component's own POST.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Only the first handler of a request acts; every path that handles an event sets
            // wbHandled to 1.
            if ( context.wbHandled == 0 )
            {
               // Only a screen with no prefix reads the event name and grid and row ids itself.
               // With a prefix, sEvt keeps the value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event type and is cut off. For example,
                  // "ESTART." gives the type "E" and leaves "START.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing "." marks a named event. It is removed too, so "START." becomes
                     // "START" and "EENTER." ends up as "ENTER".
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // An embedded component that has not started yet (nDoneStart 0) gets
                           // its server start here, before the event runs. The same check opens
                           // each branch below.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event runs only when no redirect location (wjLoc) is set and
                           // nUserReturn is not 1.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // If reading the fields failed (wbErr), the event is marked handled
                              // but its user code is skipped.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E111L2 */
                                 E111L2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E121L2 */
                                 E121L2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E131L2 */
                                 E131L2 ();
                              }
                           }
                           // Cancel sets nKeyPressed to 3 even when its user event was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode, Enter is marked handled but does nothing.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any event that is not empty counts as handled here, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // These steps run only when trnEnded is 1, and trnEnded is reset to 0 so they do not run
         // twice for the same transaction.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E121L2 */
            E121L2 ();
            trnEnded = 0;
            // The standalone steps run again after the after-transaction event, so the screen's
            // state reflects what that event did.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll1L71 runs and the standalone steps are repeated after it, so
            // the next insert starts from its values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1L71( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The change's fields, one row each: its key (office, property, change number), the deed
      /// data, the start date and the last value. Each input is named by its internal name, which
      /// standaloneStartupServer reads back on a post.
      /// </summary>
      protected void wb_table3_12_1L71( bool wbgen )
      {
         // When wbgen is false, nothing of this table is written, but wb_table3_12_1L71e is still
         // called with false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletabulardataprediocambiopropietario_Internalname, tblK2btabletabulardataprediocambiopropietario_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( lblTextblockcveftemt_Internalname, "Fuente", lblTextblockcveftemt_Jsonclick);
            // Each input is drawn from the current A-values with the widths the reads check: 10
            // characters for the key, 16 digits for the property, 8 for the change number and the
            // last value.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpredioid_Internalname, "Predio", lblTextblockpredioid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockprediocambiopropietarioid_Internalname, "Cambio", lblTextblockprediocambiopropietarioid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioCambioPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A476PredioCambioPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtPredioCambioPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCambioPropietarioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockprediocambiopropietariodatosescriturales_Internalname, "Datos escriturales", lblTextblockprediocambiopropietariodatosescriturales_Jsonclick);
            // The deed data is a text area rather than a single-line edit. Like the other inputs,
            // it is named by its internal name and enabled by its own _Enabled field.
            GxWebStd.gx_html_textarea( context, edtPredioCambioPropietarioDatosEscriturales_Internalname, A477PredioCambioPropietarioDatosEscriturales, "", "", 0, 1, edtPredioCambioPropietarioDatosEscriturales_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockprediocambiopropietarioviginicial_Internalname, "Vigencia inicial", lblTextblockprediocambiopropietarioviginicial_Jsonclick);
            // The start date is written with the 99/99/9999 picture, the same one the read-back
            // echo uses.
            GxWebStd.gx_single_line_edit( context, edtPredioCambioPropietarioVigInicial_Internalname, context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"), context.localUtil.Format( A478PredioCambioPropietarioVigInicial, "99/99/9999"), "", "", "", "", "", edtPredioCambioPropietarioVigInicial_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCambioPropietarioVigInicial_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockprediocambiopropietarioultimovalor_Internalname, "Último valor", lblTextblockprediocambiopropietarioultimovalor_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPredioCambioPropietarioUltimoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A479PredioCambioPropietarioUltimoValor), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A479PredioCambioPropietarioUltimoValor), "ZZZZZZZ9")), "", "", "", "", "", edtPredioCambioPropietarioUltimoValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCambioPropietarioUltimoValor_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioCambioPropietario.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing tags are written before the owners' grid is drawn, so the grid comes
            // outside this table.
            wb_table3_12_1L71e( true) ;
         }
         else
         {
            wb_table3_12_1L71e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of the fields table with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         // Each row has two cells: the caption goes in the first one (class td5), and the second
         // is left open for the caller's input.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         // ClassString and StyleString are shared fields. The label uses TextBlock_Trn, and then
         // Attribute_Trn is set so that the caller's next input picks it up. Drawing an input
         // before this call would give it the label's class.
         ClassString = "TextBlock_Trn";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioCambioPropietario.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         // This closes the input cell and the row that DrawLabelRowStart opened, so the two calls
         // must always come in pairs.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
