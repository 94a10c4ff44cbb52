/*
 * Runs one web request of a form that keeps one row of COQCTRLCAJA, whose key is CveFteMT,
 * CveCaja, CveFecAsi and CveCajero, together with the TELSALIA cursors that read and write that
 * table. A request enters at UserMain and fills the shared A fields (current values), the Z fields
 * (image of the record when the page was drawn) and Gx_mode (INS, UPD, DLT or DSP) from the post
 * or the query string. It then sets the button flags from the mode, and Process hands the posted
 * event to one btn_ method. The save paths validate, compare the Z image with the locked row and
 * then run cursor 15, 16 or 17. The navigation buttons move the key fields and reload by key. The
 * wb_table methods draw the form, and each table's closing method is called from the end of the
 * method that opened it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen that the other pieces call and do not hold: the request
   /// entry (UserMain and the reading of the posted form), the event dispatch, the standard
   /// buttons, the insert/update/delete flow and the drawing of the form.
   /// </summary>
   public partial class tcontrolcajasweblimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the request. It only calls standaloneStartup, which holds the fixed order
      /// of reading, button setup and event dispatch, so any new step belongs there rather than
      /// here.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values and the mode are read first, so the button states, the enabled
      /// controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // disable_std_buttons reads Gx_mode, so it must run after standaloneStartupServer has
         // taken the mode from vMODE, from the viewer parameter or from the INS default.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, so the handler it picks sees the mode, the A and Z values and the
         // button flags set above. A handler that changes the mode sets the buttons again itself
         // through standaloneModal.
         Process( ) ;
      }

      /// <summary>
      /// Fills the A fields, the Z image, the flags and Gx_mode from the request. A post reads
      /// every field plus the hidden copies. A GET reads at most the key from the query string.
      /// When assign_properties_default has left AnyError set, nothing is read and the mode stays
      /// as it was.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a post carries field values and the hidden Z copies. A GET takes the else
            // branch, which decides between the read-only viewer and a new insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Every value read is echoed to the Ajax response under its attribute name, so the
               // client shows what the server now holds. The key part is upper-cased first, the
               // same change the control's onblur script makes in the browser, so a post that
               // skipped the script still carries upper case.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The register accepts 0 to 9999. A value out of range is reported under CVECAJA
               // and replaced by 0, and the reading goes on so every bad field is reported at once.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  // The message is added at level 1, an error, and is tied to the CVECAJA field
                  // name so the client can show it next to the register field. Focus then moves to
                  // that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVECAJA");
                  AnyError = 1;
                  GX_FocusControl = edtCveCaja_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A891CveCaja = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               }
               else
               {
                  // The short cast is within range, because the test above has already limited the
                  // number to 0 to 9999. Trace: a posted "12" gives 12, and Str with width 4 gives
                  // "  12", which LTrim turns into the "12" echoed back.
                  A891CveCaja = (short)(context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               }
               // A date that does not parse is reported under CVEFECASI and kept as the empty
               // date.
               if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
               {
                  // The message key GXM_faildate takes the field caption as its argument, so the
                  // text names the field as the form labels it. The level-1 item also marks the
                  // request as failed through AnyError.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha de asignación de caja"}), 1, "CVEFECASI");
                  AnyError = 1;
                  GX_FocusControl = edtCveFecAsi_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A894CveFecAsi = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               }
               else
               {
                  // Format code 2 is used both for the check and for the conversion, so a text
                  // that passed VCDate converts to the same date it was checked as. The echo then
                  // formats it with the 99/99/9999 picture that the control draws.
                  A894CveFecAsi = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               }
               // The cashier key is upper-cased like CveFteMT, matching the @! picture of its
               // control, so the key compared with Z and passed to the cursors has the same case
               // whatever the browser sent.
               A892CveCajero = StringUtil.Upper( cgiGet( edtCveCajero_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
               // The register name, the cashier name and the series description are taken as
               // posted, with no case change and no lookup at this point.
               A1615NomCaja = cgiGet( edtNomCaja_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
               // The assignment time is kept as free text of up to 8 characters. Nothing in this
               // method checks its form before it is bound as Char(8) by the insert and update
               // cursors.
               A1613HorAsiCaj = cgiGet( edtHorAsiCaj_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1613HorAsiCaj", A1613HorAsiCaj);
               A1616NomCajero = cgiGet( edtNomCajero_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
               // The series key is upper-cased too. It is the only looked-up key the user edits
               // besides the key parts, and the insert and update bind it as Char(3).
               A896CveSerFol = StringUtil.Upper( cgiGet( edtCveSerFol_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
               A1601DescripcionSerFol = cgiGet( edtDescripcionSerFol_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
               // The series data are shown read-only; they come back as posted and are looked up
               // again by CheckExtendedTable45176 before any save.
               A1610FolIniSer = (long)(context.localUtil.CToN( cgiGet( edtFolIniSer_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
               // The folio limits are read as long and echoed with width 10, the same width as the
               // ZZZZZZZZZ9 picture of their controls.
               A1609FolFinSer = (long)(context.localUtil.CToN( cgiGet( edtFolFinSer_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
               A1606EdoSer = cgiGet( edtEdoSer_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
               // EdoAsiCaja is the one-character state of the assignment. The descriptive state
               // text is read separately below, as posted, and is not derived here from this
               // letter.
               A1604EdoAsiCaja = cgiGet( edtEdoAsiCaja_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1604EdoAsiCaja", A1604EdoAsiCaja);
               A1592AutorizaRecCaja = cgiGet( edtAutorizaRecCaja_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1592AutorizaRecCaja", A1592AutorizaRecCaja);
               A1617ObsAsiCaj = cgiGet( edtObsAsiCaj_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1617ObsAsiCaj", A1617ObsAsiCaj);
               // The combo keeps the posted value so the same format is selected when the page is
               // drawn again.
               cmbFormatoReciboCaja.Name = cmbFormatoReciboCaja_Internalname;
               cmbFormatoReciboCaja.CurrentValue = cgiGet( cmbFormatoReciboCaja_Internalname);
               // NumberUtil.Val turns the selected option text into the number stored in
               // A1612FormatoReciboCaja. Trace: an option written as " 5" gives 5, echoed as "5"
               // after Str with width 2 and LTrim.
               A1612FormatoReciboCaja = (short)(NumberUtil.Val( cgiGet( cmbFormatoReciboCaja_Internalname), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
               A1607EstadoAsiDescriptivoCaja = cgiGet( edtEstadoAsiDescriptivoCaja_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z key fields are what btn_enter, btn_Check and btn_delete compare the typed
               // key with to tell the loaded record from a new key. The other Z values are what
               // CheckOptimisticConcurrency45176 compares with the locked row before a write.
               Z891CveCaja = (short)(context.localUtil.CToN( cgiGet( "Z891CveCaja"), ".", ","));
               // The hidden copy of the date is parsed with format code 0, unlike the code 2 of
               // the visible field. Each code must match how its own value was written into the
               // page.
               Z894CveFecAsi = context.localUtil.CToD( cgiGet( "Z894CveFecAsi"), 0);
               Z892CveCajero = cgiGet( "Z892CveCajero");
               Z1613HorAsiCaj = cgiGet( "Z1613HorAsiCaj");
               Z1604EdoAsiCaja = cgiGet( "Z1604EdoAsiCaja");
               Z1592AutorizaRecCaja = cgiGet( "Z1592AutorizaRecCaja");
               Z1612FormatoReciboCaja = (short)(context.localUtil.CToN( cgiGet( "Z1612FormatoReciboCaja"), ".", ","));
               Z2193NSMovVal = (short)(context.localUtil.CToN( cgiGet( "Z2193NSMovVal"), ".", ","));
               Z2194NumTanCaja = (short)(context.localUtil.CToN( cgiGet( "Z2194NumTanCaja"), ".", ","));
               Z896CveSerFol = cgiGet( "Z896CveSerFol");
               // IsConfirmed comes back from the page. The btn_ handlers reset it to 0,
               // CONFIRM_450 sets it to 1 after clean checks, and set_caption reads it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The two counters are not on the screen; they travel in hidden fields so an update
               // writes back what was loaded.
               A2193NSMovVal = (short)(context.localUtil.CToN( cgiGet( "NSMOVVAL"), ".", ","));
               // With the null flags false, setParameters binds the posted numbers for the two
               // counters in the insert and the update instead of NULL.
               n2193NSMovVal = false;
               A2194NumTanCaja = (short)(context.localUtil.CToN( cgiGet( "NUMTANCAJA"), ".", ","));
               n2194NumTanCaja = false;
               // vMODE is read after Mode and overwrites it, so only the vMODE hidden field
               // decides the mode of a posted request.
               Gx_mode = cgiGet( "vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               }
               // On a post only the empty standaloneNotModal runs here. standaloneModal, which
               // sets Get, Delete, Enter and Check from the mode, runs later inside the handlers
               // that call it.
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET has no posted fields. The first query parameter, already held in
               // gxfirstwebparm, chooses the viewer path or a plain insert form.
               standaloneNotModal( ) ;
               // "viewer" opens the record whose key follows in the query string read-only:
               // tcontrolcajasweblimpia.aspx?viewer,CveFteMT,CveCaja,CveFecAsi,CveCajero.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The key parts are taken from the query string in key order: CveFteMT, CveCaja,
                  // CveFecAsi and then CveCajero. CveCaja goes through NumberUtil.Val and the date
                  // through ParseDateParm, each echoed as it will be drawn.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A892CveCajero = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                  // DSP is set again after getEqualNoModal, so the button calls below run in
                  // display mode whatever the load left in Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // disable_std_buttons_dsp hides the buttons, and standaloneModal then disables
                  // Enter and Check because the mode is DSP. Get and Delete are enabled there as
                  // for any mode but INS, although they stay hidden.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other GET, including one with no parameters, opens an empty form in INS
                  // mode. In that mode standaloneModal turns Get and Delete off.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName. A standard button sends "E" + its name +
      /// "." (for example "EENTER."); the letter and the dot are removed before matching.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName is a post without an event. Nothing is dispatched, and wbHandled
            // keeps whatever value it had.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the first letter "E" is taken as the type and cut off, which
               // leaves "ENTER."; the final "." is then checked and cut, which leaves "ENTER", and
               // that name is matched below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each matched name sets wbHandled before its handler runs. A name that
                     // matches none of these runs no handler, but wbHandled is still set after the
                     // type tests.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* Execute user event: Enter */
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
                        /* Execute user event: Delete */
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
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        /* Execute load screen event. */
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
                  else
                  {
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // wbHandled is set for every non-empty event name, matched or not, and also for
               // names that do not start with "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next assignment; after an update
      /// or delete it keeps what the save left.
      /// </summary>
      protected void AfterTrn( )
      {
         // AfterTrn does nothing unless trnEnded is 1, and it clears the flag first. btn_enter
         // calls it twice on a delete, inside the DLT branch and again at the end, so the reset
         // runs at most once per set of the flag.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only INS mode clears the fields. After a delete, delete() has already loaded the
            // next record or cleared the form and set the mode itself.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll45176( ) ;
               // Both standalone calls are repeated after InitAll45176, so the button flags match
               // the fresh insert form.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only switches Delete off in INS mode. It never turns a button back on; standaloneModal
      /// sets both states from the mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Display mode hides the navigation and the actions and makes every field read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         bttBtn_first_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_first_Visible), 5, 0)));
         bttBtn_previous_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_previous_Visible), 5, 0)));
         bttBtn_next_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_next_Visible), 5, 0)));
         bttBtn_last_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_last_Visible), 5, 0)));
         bttBtn_select_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_select_Visible), 5, 0)));
         bttBtn_get_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Visible), 5, 0)));
         bttBtn_check_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Visible), 5, 0)));
         // Unlike the buttons above, which are hidden in any mode, Enter is hidden only when the
         // mode is DSP. Cancel and Help keep their visibility.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
         }
         DisableAttributes45176( ) ;
      }

      protected void set_caption( )
      {
         // Adds only informative messages (level 0), and only after checks that passed with no
         // error: the delete confirmation in DLT mode and the must-confirm message in any other
         // mode.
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

      /// <summary>
      /// The checks of a save without the save: the delete controls in delete mode, otherwise the
      /// lookups and range checks of CheckExtendedTable45176.
      /// </summary>
      protected void CONFIRM_450( )
      {
         BeforeValidate45176( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In DLT mode the extended checks are skipped. Only the controls that
               // OnDeleteControls45176 applies decide whether the delete may go on.
               OnDeleteControls45176( ) ;
            }
            else
            {
               CheckExtendedTable45176( ) ;
               if ( AnyError == 0 )
               {
                  // The looked-up values are copied into their Z fields only when the extended
                  // checks found no error, through the JID branches of ZM45176.
                  ZM45176( 5) ;
                  ZM45176( 6) ;
                  ZM45176( 7) ;
                  ZM45176( 8) ;
               }
               // The extended-table cursors are closed on the non-delete path whether the checks
               // passed or failed.
               CloseExtendedTableCursors45176( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is raised only after clean checks. insert_Check puts it back to 0 right
            // after, so a Check request never leaves the form confirmed.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues450( ) ;
         }
      }

      /// <summary>
      /// Empty. The insert, update and delete paths call it right after their success message.
      /// </summary>
      protected void ResetCaption450( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency45176 compares with the
      /// stored row. JID 4 or 0: outside insert mode from the row just read by getByPrimaryKey,
      /// in insert mode from the values entered. JID 5 to 8: the looked-up register, cashier and
      /// series data. JID -4: a full copy of the loaded record, keys included.
      /// </summary>
      protected void ZM45176( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // The non-insert branch reads the T00453 buffers, which cursor 1 fills. It is only
            // meaningful after that cursor has read the row of the current key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1613HorAsiCaj = T00453_A1613HorAsiCaj[0];
               Z1604EdoAsiCaja = T00453_A1604EdoAsiCaja[0];
               Z1592AutorizaRecCaja = T00453_A1592AutorizaRecCaja[0];
               Z1612FormatoReciboCaja = T00453_A1612FormatoReciboCaja[0];
               Z2193NSMovVal = T00453_A2193NSMovVal[0];
               Z2194NumTanCaja = T00453_A2194NumTanCaja[0];
               Z896CveSerFol = T00453_A896CveSerFol[0];
            }
            else
            {
               // In INS mode there is no stored row, so the entered values become the image.
               // CheckOptimisticConcurrency45176 compares nothing in INS mode, so this image is
               // not checked against the table.
               Z1613HorAsiCaj = A1613HorAsiCaj;
               Z1604EdoAsiCaja = A1604EdoAsiCaja;
               Z1592AutorizaRecCaja = A1592AutorizaRecCaja;
               Z1612FormatoReciboCaja = A1612FormatoReciboCaja;
               Z2193NSMovVal = A2193NSMovVal;
               Z2194NumTanCaja = A2194NumTanCaja;
               Z896CveSerFol = A896CveSerFol;
            }
         }
         // JID 0, which Insert45176 passes, runs the 4, 5, 6 and 7 branches together. JID -4 is
         // handled separately below and is the only one that copies the key parts.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            Z1615NomCaja = A1615NomCaja;
         }
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            Z1616NomCajero = A1616NomCajero;
         }
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            Z1601DescripcionSerFol = A1601DescripcionSerFol;
            Z1610FolIniSer = A1610FolIniSer;
            Z1609FolFinSer = A1609FolFinSer;
            Z1606EdoSer = A1606EdoSer;
         }
         // Load45176 passes -4 after reading a row. Because the key parts are copied too, the key
         // comparisons in btn_enter and btn_delete then treat this key as the loaded one.
         if ( GX_JID == -4 )
         {
            Z1613HorAsiCaj = A1613HorAsiCaj;
            Z1604EdoAsiCaja = A1604EdoAsiCaja;
            Z1592AutorizaRecCaja = A1592AutorizaRecCaja;
            Z1617ObsAsiCaj = A1617ObsAsiCaj;
            Z1612FormatoReciboCaja = A1612FormatoReciboCaja;
            Z2193NSMovVal = A2193NSMovVal;
            Z2194NumTanCaja = A2194NumTanCaja;
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z892CveCajero = A892CveCajero;
            Z896CveSerFol = A896CveSerFol;
            Z894CveFecAsi = A894CveFecAsi;
            Z1615NomCaja = A1615NomCaja;
            Z1616NomCajero = A1616NomCajero;
            Z1601DescripcionSerFol = A1601DescripcionSerFol;
            Z1610FolIniSer = A1610FolIniSer;
            Z1609FolFinSer = A1609FolFinSer;
            Z1606EdoSer = A1606EdoSer;
            Z1607EstadoAsiDescriptivoCaja = A1607EstadoAsiDescriptivoCaja;
         }
      }

      /// <summary>
      /// Empty. It is always called just before standaloneModal, or on its own on the post path.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get and Delete need a stored record, so they are off in insert mode; Enter and Check are
      /// off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get and Delete are set from INS against any other mode, and Enter and Check from DSP
         // against any other mode. Every call writes all four flags and their Enabled properties
         // to the response.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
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
         // DSP is the only mode that turns Enter and Check off. INS, UPD and DLT leave both
         // enabled.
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
      /// Reads the record with its register name, cashier name and series data in one statement.
      /// A missing row leaves the fields as they are; the status text is computed either way.
      /// </summary>
      protected void Load45176( )
      {
         /* Using cursor T00458 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         // Status 101 is the no-row result, as the other reads in this screen also treat it. Any
         // other status takes the found branch.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // RcdFound176 is set only when a row is read. A missing row leaves it at whatever
            // value it had before the call.
            RcdFound176 = 1;
            A1615NomCaja = T00458_A1615NomCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
            A1613HorAsiCaj = T00458_A1613HorAsiCaj[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1613HorAsiCaj", A1613HorAsiCaj);
            A1616NomCajero = T00458_A1616NomCajero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
            A1601DescripcionSerFol = T00458_A1601DescripcionSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
            A1610FolIniSer = T00458_A1610FolIniSer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
            A1609FolFinSer = T00458_A1609FolFinSer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
            A1606EdoSer = T00458_A1606EdoSer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
            A1604EdoAsiCaja = T00458_A1604EdoAsiCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1604EdoAsiCaja", A1604EdoAsiCaja);
            A1592AutorizaRecCaja = T00458_A1592AutorizaRecCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1592AutorizaRecCaja", A1592AutorizaRecCaja);
            A1617ObsAsiCaj = T00458_A1617ObsAsiCaj[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1617ObsAsiCaj", A1617ObsAsiCaj);
            A1612FormatoReciboCaja = T00458_A1612FormatoReciboCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
            A2193NSMovVal = T00458_A2193NSMovVal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2193NSMovVal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2193NSMovVal), 4, 0)));
            // The n flags record whether each counter column was NULL, as getResults reads them
            // with wasNull. They decide later whether the update binds NULL or the number.
            n2193NSMovVal = T00458_n2193NSMovVal[0];
            A2194NumTanCaja = T00458_A2194NumTanCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2194NumTanCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A2194NumTanCaja), 4, 0)));
            n2194NumTanCaja = T00458_n2194NumTanCaja[0];
            A896CveSerFol = T00458_A896CveSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
            // ZM45176(-4) is inside the found branch, so a missing row also leaves the whole Z
            // image, keys included, untouched.
            ZM45176( -4) ;
         }
         // The cursor is closed before OnLoadActions45176, which runs whether or not a row was
         // read.
         pr_telsalia.close(6);
         OnLoadActions45176( ) ;
      }

      /// <summary>
      /// Puts into the A key fields the key just before the current one in walking order and sets
      /// RcdFound176 to 1. When there is none it leaves the key as it was, and RcdFound176 is 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound176 = 0;
         /* Using cursor T004515 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A891CveCaja, A892CveCajero, A894CveFecAsi});
         // Cursor 13 takes the key in walking order, cashier before date. It returns at most one
         // row, TOP 1 in descending order, so the loop below reads at most that row.
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            // Mirror of move_next: rows that sort after the current key in the order CveFteMT,
            // CveCaja, CveCajero, CveFecAsi are skipped, and only a row strictly before it is
            // taken.
            while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004515_A891CveCaja[0] > A891CveCaja ) || ( T004515_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004515_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T004515_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004515_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004515_A894CveFecAsi[0] > A894CveFecAsi ) ) )
            {
               // readNext moves past a row that sorts after the current key. The loop ends at
               // status 101 or at the first row that is not after the current key.
               pr_telsalia.readNext(13);
            }
            // Example: with the current key ('A', 5, 'X', d), a row ('A', 5, 'W', any date) is
            // taken, because 'W' sorts before 'X' while CveFteMT and CveCaja are equal. A row
            // equal in all four parts is neither skipped nor taken, and RcdFound176 stays 0.
            if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004515_A891CveCaja[0] < A891CveCaja ) || ( T004515_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004515_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T004515_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004515_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004515_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004515_A894CveFecAsi[0] < A894CveFecAsi ) ) )
            {
               A1CveFteMT = T004515_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = T004515_A891CveCaja[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A892CveCajero = T004515_A892CveCajero[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
               A894CveFecAsi = T004515_A894CveFecAsi[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               RcdFound176 = 1;
            }
         }
         // The cursor is closed whether or not a row was found. btn_Check closes cursor 13 again
         // at its end.
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Save. Whether the typed key exists and whether it is the key last loaded (the Z values)
      /// decide between insert, update and delete.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 for Enter, 3 for Check, and 2 for Get
         // and the four navigation buttons.
         nKeyPressed = 1;
         // The branches below depend on RcdFound176 as GetKey45176 leaves it for the key now in
         // the A fields: 1 when that key is stored.
         GetKey45176( ) ;
         if ( RcdFound176 == 1 )
         {
            // A stored key in INS mode is a duplicate. The save is refused at level 1, tied to the
            // CVEFTEMT field, and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Check if record exists after move */
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) )
               {
                  // Trace: the loaded record is ('A', 5, d, 'X') and the user types CveCaja 6,
                  // which also exists. The key differs from Z, so the A key is set back to 5 and
                  // GXM_getbeforeupd asks for that record to be got first. Nothing is written.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = Z891CveCaja;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = Z894CveFecAsi;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A892CveCajero = Z892CveCajero;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is found and unchanged. DLT deletes the loaded row; any other mode
                  // becomes an update of it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     // AfterTrn runs here and once more at the end of btn_enter. The second call
                     // does nothing unless trnEnded has been set again in between.
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than DLT, DSP included, is switched to UPD before
                     // Update45176 runs. The update then compares the Z image under a lock.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Update45176( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            /* Check if record exists after move */
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) )
            {
               // The key is not stored and differs from the loaded one, so a new key typed over a
               // loaded record becomes an insert. The old row stays as it was, so editing a key
               // never renames a stored row.
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               Insert45176( ) ;
               if ( AnyError == 1 )
               {
                  // When the insert fails, the focus set just above is cleared in the response.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key loaded for update is gone: someone else deleted the record.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is not stored and equals the Z key, in any mode but UPD. This is also
                  // taken as an insert, with the same focus handling as the branch above.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert45176( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every outcome of Enter, errors included. AfterTrn itself decides from
         // trnEnded and the mode whether anything is reset.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Only the record that was loaded can be deleted; an edited key is put back and the delete
      /// refused.
      /// </summary>
      protected void btn_delete( )
      {
         // All four key fields must equal the Z key of the loaded record. A changed CveCajero
         // alone is enough to refuse the delete.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = Z891CveCaja;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = Z894CveFecAsi;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = Z892CveCajero;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() sets DLT mode itself and, on success, loads the next record or clears the
            // form to INS mode before AfterTrn runs.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete, whether refused or stopped by a check, the mode is left at UPD
         // rather than DLT.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey reloads by the key now in the A fields. After a refusal that is the
         // restored Z key; after a successful delete it is the record delete() moved to.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// The same decisions as btn_enter, running only the checks; whatever they did is rolled
      /// back.
      /// </summary>
      protected void btn_Check( )
      {
         // IsConfirmed starts at 0 here, and insert_Check leaves it at 0 too. The branches below
         // mirror btn_enter but call the *_Check methods instead of writing.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey45176( ) ;
         if ( RcdFound176 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Check if record exists after move */
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = Z891CveCaja;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = Z894CveFecAsi;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A892CveCajero = Z892CveCajero;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // delete_Check, update_Check and insert_Check all run CONFIRM_450. The mode
                     // set here decides inside it whether the delete controls or the extended
                     // checks run.
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            /* Check if record exists after move */
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 0, 1, 12 and 13 are closed, and then RollbackDataStores undoes, under the
         // TControlCajasWEBLimpia name, whatever the checks did, so a Check request leaves no
         // change.
         pr_telsalia.close(13);
         pr_telsalia.close(12);
         pr_telsalia.close(1);
         pr_telsalia.close(0);
         context.RollbackDataStores("TControlCajasWEBLimpia");
         // After a check, focus goes to the assignment time, the first field with an onfocus
         // script after the key fields.
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_450 chooses the delete controls or the insert and update checks from Gx_mode,
         // so update_Check and delete_Check simply forward here. IsConfirmed is cleared after it
         // in every case.
         CONFIRM_450( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record of the typed key with getEqualNoModal. A key that is not found adds
      /// GXM_keynfound as an error. The mode is not set here; standaloneModal then sets the buttons
      /// for whatever mode the load left.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart45176 reports through RcdFound176 whether any row exists. The key it leaves in
         // the A fields is the one getByPrimaryKey loads after ScanEnd45176 closes the walk.
         ScanStart45176( ) ;
         if ( RcdFound176 == 0 )
         {
            // An empty table only adds an informative message at level 0. AnyError is not set and
            // the mode stays as it was.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd45176( ) ;
         // getByPrimaryKey runs even when no row was found, with the key fields as they were
         // before the button.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same shape as btn_next: a key found switches the form to UPD, and the record is loaded
         // by getByPrimaryKey in either case.
         move_previous( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no next key, RcdFound176 is 0, only an informative message is added, and
         // the reload uses the unchanged key fields.
         move_next( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Scans to the end; the key of the last row read is the one loaded.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart45176( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Trace with three rows: ScanStart45176 reads row 1, ScanNext45176 reads rows 2 and 3,
            // and the third ScanNext45176 finds none and ends the loop. The key left is that of
            // row 3.
            while ( RcdFound176 != 0 )
            {
               ScanNext45176( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHorAsiCaj_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd45176( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select only reloads the record of the typed key. Unlike btn_get it adds no message when
         // the key is missing, does not touch IsConfirmed, and leaves the buttons as they are.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Drops what was typed and starts a new assignment; nothing is written.
      /// </summary>
      protected void btn_cancel( )
      {
         IsConfirmed = 0;
         InitAll45176( ) ;
         // Clearing the Z key as well means no record counts as loaded. The next Enter in INS mode
         // either inserts the typed key or reports it as a duplicate.
         Z1CveFteMT = "";
         Z891CveCaja = 0;
         Z894CveFecAsi = DateTime.MinValue;
         Z892CveCajero = "";
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Compares the values read when the record was loaded (Z) with the row as it is now,
      /// locking it. 103 is a row locked by someone else; 101 or any differing column means it
      /// was changed or deleted since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency45176( )
      {
         // In INS mode there is no stored row to compare, so nothing is read and AnyError is left
         // as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004516 */
            pr_telsalia.execute(14, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            // Cursor 14 reads the row WITH (UPDLOCK). A lock held by another session returns 103,
            // which is reported at level 1 as RecordIsLocked.
            if ( (pr_telsalia.getStatus(14) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQCTRLCAJA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc only carries the first group of comparisons into the second test.
               // Example: the record is loaded with EdoAsiCaja 'A' and another user then saves
               // 'C'; Z1604EdoAsiCaja differs from the locked row, so RecordWasChanged is reported
               // and the save stops.
               Gx_longc = false;
               if ( (pr_telsalia.getStatus(14) == 101) || ( StringUtil.StrCmp(Z1613HorAsiCaj, T004516_A1613HorAsiCaj[0]) != 0 ) || ( StringUtil.StrCmp(Z1604EdoAsiCaja, T004516_A1604EdoAsiCaja[0]) != 0 ) || ( StringUtil.StrCmp(Z1592AutorizaRecCaja, T004516_A1592AutorizaRecCaja[0]) != 0 ) || ( Z1612FormatoReciboCaja != T004516_A1612FormatoReciboCaja[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2193NSMovVal != T004516_A2193NSMovVal[0] ) || ( Z2194NumTanCaja != T004516_A2194NumTanCaja[0] ) || ( StringUtil.StrCmp(Z896CveSerFol, T004516_A896CveSerFol[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"COQCTRLCAJA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert45176( )
      {
         // BeforeValidate45176, the extended checks, the JID 0 image, the concurrency step (which
         // compares nothing in INS) and BeforeInsert45176 must all leave AnyError at 0 before
         // cursor 15 writes.
         BeforeValidate45176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45176( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM45176( 0) ;
            CheckOptimisticConcurrency45176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert45176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004517 */
                     pr_telsalia.execute(15, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1613HorAsiCaj, A896CveSerFol, A1604EdoAsiCaja, A1592AutorizaRecCaja, A1617ObsAsiCaj, A1612FormatoReciboCaja, n2193NSMovVal, A2193NSMovVal, n2194NumTanCaja, A2194NumTanCaja});
                     // The parameters follow the order of the INSERT text, with each counter
                     // passed as a null flag followed by its value.
                     pr_telsalia.close(15);
                     // Status 1 is a duplicate key: someone inserted the same assignment after the
                     // check made by btn_enter.
                     if ( (pr_telsalia.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption450( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When BeforeInsert45176 leaves AnyError set, the generic GXM_unexp error is
                     // added on top of whatever it reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load45176( ) ;
            }
            // EndLevel45176 runs on every path that got past the extended checks. The
            // extended-table cursors are closed on every path, including the early failure.
            EndLevel45176( ) ;
         }
         CloseExtendedTableCursors45176( ) ;
      }

      protected void Update45176( )
      {
         // The same gates as Insert45176, but here the mode is UPD, so
         // CheckOptimisticConcurrency45176 really compares the Z image with the locked row. No
         // ZM45176 call refreshes the image first.
         BeforeValidate45176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable45176( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm45176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate45176( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004518 */
                     pr_telsalia.execute(16, new Object[] {A1613HorAsiCaj, A896CveSerFol, A1604EdoAsiCaja, A1592AutorizaRecCaja, A1617ObsAsiCaj, A1612FormatoReciboCaja, n2193NSMovVal, A2193NSMovVal, n2194NumTanCaja, A2194NumTanCaja, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
                     // Status 103 from the update is a lock held by another session, the same code
                     // that CheckOptimisticConcurrency45176 tests on its read.
                     pr_telsalia.close(16);
                     if ( (pr_telsalia.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQCTRLCAJA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate45176 is empty, so AnyError after it is whatever the update
                     // and its lock test left.
                     DeferredUpdate45176( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloaded so the screen and the Z values show what is stored now.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption450( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel45176( ) ;
         }
         CloseExtendedTableCursors45176( ) ;
      }

      protected void DeferredUpdate45176( )
      {
      }

      /// <summary>
      /// Deletes the loaded assignment once no movement, currency count, package payment or
      /// receipt refers to it, then shows the next one (or an empty form when none follows).
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT before any check, so CheckOptimisticConcurrency45176 locks
         // and compares the stored row and the hooks see a delete.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate45176( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency45176( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls45176 and AfterConfirm45176 run back to back. An error from either
            // stops the delete, since AnyError is tested only after both.
            OnDeleteControls45176( ) ;
            AfterConfirm45176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete45176( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004519 */
                  pr_telsalia.execute(17, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
                  // No status is tested after the delete. A row that had already gone was reported
                  // by the status-101 test in CheckOptimisticConcurrency45176, which runs first.
                  pr_telsalia.close(17);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, which is no longer stored, and
                        // moves to the next stored key in walking order.
                        move_next( ) ;
                        if ( RcdFound176 == 0 )
                        {
                           InitAll45176( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption450( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel45176 runs in DLT mode; the mode the delete left (INS or UPD) is put back
         // after it.
         sMode176 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel45176( ) ;
         // The mode that the delete left, INS or UPD, is restored and echoed, so the buttons drawn
         // next follow the record now shown.
         Gx_mode = sMode176;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Main table: navigation buttons, the message list, the table of fields
      /// (wb_table2_20_45176) and, in wb_table2_20_45176e, the action buttons. Every button
      /// raises its event as "E" + name + ".", which Process dispatches.
      /// </summary>
      protected void wb_table1_2_45176( bool wbgen )
      {
         // With wbgen false nothing is written, but the nested table methods are still called in
         // the same order, so their closing methods run either way.
         if ( wbgen )
         {
            sStyleString = "";
            // Table1 is the outer frame. It has a row of navigation buttons, a row for the message
            // list and a row whose cell holds Table2.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The navigation buttons take only their Visible flag; their enabled argument is the
            // constant 1. disable_std_buttons_dsp can hide them, but no flag disables them.
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "ELAST.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "ESELECT.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits between the navigation row and the fields, and shows the items
            // that the handlers and standaloneStartupServer added to GX_msglist.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Table2 is opened inside the cell left open here. wb_table2_20_45176e closes that
            // cell, this row and Table1.
            wb_table2_20_45176( true) ;
         }
         else
         {
            wb_table2_20_45176( false) ;
         }
      }

      /// <summary>
      /// Closes the table of fields, draws the action buttons and closes the main table; the form
      /// itself is closed by wb_table1_2_45176e.
      /// </summary>
      protected void wb_table2_20_45176e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // Enter, Check and Delete take both a Visible and an Enabled flag, which
            // standaloneModal, disable_std_buttons and disable_std_buttons_dsp set. Cancel and
            // Help always pass 1 as their enabled argument.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "EHELP.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the outer part of the form is left to wb_table1_2_45176e, which is called
            // with the same wbgen so output stays balanced.
            wb_table1_2_45176e( true) ;
         }
         else
         {
            wb_table1_2_45176e( false) ;
         }
      }

      /// <summary>
      /// One row per field: its text block, then its control. Each value is first echoed to the
      /// Ajax response in the same form that the control shows.
      /// </summary>
      protected void wb_table2_20_45176( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table2 holds one two-cell row per field. The key parts come first, then the
            // looked-up and editable fields, and each row is closed before the next one opens.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Fuente */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fuente", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The value is right-trimmed and the display text uses the @! picture, which is upper
            // case. The width of 10 matches the Char(10) that the cursors bind for CveFteMT.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(25);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Caja */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Caja", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The value is NToC of the number with width 4, and the display uses the ZZZ9 picture,
            // so 5 shows as "5" after LTrim. The onblur script accepts integers only, in line with
            // the 0 to 9999 check on the server.
            GxWebStd.gx_single_line_edit( context, edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A891CveCaja), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A891CveCaja), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(30);\"", "", "", "", "", edtCveCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveCaja_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Fecha de asignación de caja */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha de asignación de caja", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The date control validates in the browser with day-month-year order and 10
            // characters, the 99/99/9999 form that standaloneStartupServer reads back with format
            // code 2.
            GxWebStd.gx_single_line_edit( context, edtCveFecAsi_Internalname, context.localUtil.Format(A894CveFecAsi, "99/99/9999"), context.localUtil.Format( A894CveFecAsi, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(35);\"", "", "", "", "", edtCveFecAsi_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFecAsi_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Cajero, and the Get button that loads the record of the four keys */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Cajero", "", "", lblTextblock4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The width of 8 matches the Char(8) of CveCajero in the cursors. The Get button is
            // drawn in the same cell, right after the last key part.
            GxWebStd.gx_single_line_edit( context, edtCveCajero_Internalname, StringUtil.RTrim( A892CveCajero), StringUtil.RTrim( context.localUtil.Format( A892CveCajero, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(40);\"", "", "", "", "", edtCveCajero_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveCajero_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // Get is drawn with bttBtn_get_Enabled, which standaloneModal turns off in INS mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Nombre de la caja */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombre de la caja", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
            ClassString = "Attribute";
            StyleString = "";
            // The register name has no onfocus or onblur scripts. Its enabled state comes only
            // from edtNomCaja_Enabled, and its value from the COQCAJAS join in Load45176.
            GxWebStd.gx_single_line_edit( context, edtNomCaja_Internalname, StringUtil.RTrim( A1615NomCaja), StringUtil.RTrim( context.localUtil.Format( A1615NomCaja, "")), "", "", "", "", "", edtNomCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtNomCaja_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Hora de asignación */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Hora de asignación", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1613HorAsiCaj", A1613HorAsiCaj);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The assignment time is a plain 8-character text box with no format script. Focus is
            // set to it after Check, Get and the navigation buttons.
            GxWebStd.gx_single_line_edit( context, edtHorAsiCaj_Internalname, StringUtil.RTrim( A1613HorAsiCaj), StringUtil.RTrim( context.localUtil.Format( A1613HorAsiCaj, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(50);\"", "", "", "", "", edtHorAsiCaj_Jsonclick, 0, ClassString, StyleString, "", 1, edtHorAsiCaj_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Nombre del cajero */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre del cajero", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtNomCajero_Internalname, StringUtil.RTrim( A1616NomCajero), StringUtil.RTrim( context.localUtil.Format( A1616NomCajero, "")), "", "", "", "", "", edtNomCajero_Jsonclick, 0, ClassString, StyleString, "", 1, edtNomCajero_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Serie */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Serie", "", "", lblTextblock8_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The series key is editable and upper-cased on blur like the key parts. The
            // description, folios and state below come from the COQSERIES join in Load45176.
            GxWebStd.gx_single_line_edit( context, edtCveSerFol_Internalname, StringUtil.RTrim( A896CveSerFol), StringUtil.RTrim( context.localUtil.Format( A896CveSerFol, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\"", "", "", "", "", edtCveSerFol_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveSerFol_Enabled, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Descripción de la serie */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Descripción de la serie", "", "", lblTextblock9_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtDescripcionSerFol_Internalname, StringUtil.RTrim( A1601DescripcionSerFol), StringUtil.RTrim( context.localUtil.Format( A1601DescripcionSerFol, "")), "", "", "", "", "", edtDescripcionSerFol_Jsonclick, 0, ClassString, StyleString, "", 1, edtDescripcionSerFol_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Folio inicial */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Folio inicial", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
            ClassString = "Attribute";
            StyleString = "";
            // The folio limits use a 10-digit ZZZZZZZZZ9 picture, which blanks leading zeros, and
            // are shown without change scripts.
            GxWebStd.gx_single_line_edit( context, edtFolIniSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1610FolIniSer), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1610FolIniSer), "ZZZZZZZZZ9")), "", "", "", "", "", edtFolIniSer_Jsonclick, 0, ClassString, StyleString, "", 1, edtFolIniSer_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Folio final */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Folio final", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtFolFinSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1609FolFinSer), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1609FolFinSer), "ZZZZZZZZZ9")), "", "", "", "", "", edtFolFinSer_Jsonclick, 0, ClassString, StyleString, "", 1, edtFolFinSer_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Estado de la serie */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Estado de la serie", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEdoSer_Internalname, StringUtil.RTrim( A1606EdoSer), StringUtil.RTrim( context.localUtil.Format( A1606EdoSer, "")), "", "", "", "", "", edtEdoSer_Jsonclick, 0, ClassString, StyleString, "", 1, edtEdoSer_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Estado de la asignación (A, D or C) */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Estado de la asignación", "", "", lblTextblock13_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1604EdoAsiCaja", A1604EdoAsiCaja);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The assignment state is a one-character box. The width of 1 matches the Char(1)
            // bound for @EdoAsiCaja by the insert and update.
            GxWebStd.gx_single_line_edit( context, edtEdoAsiCaja_Internalname, StringUtil.RTrim( A1604EdoAsiCaja), StringUtil.RTrim( context.localUtil.Format( A1604EdoAsiCaja, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(80);\"", "", "", "", "", edtEdoAsiCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtEdoAsiCaja_Enabled, 0, 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Autoriza recibos */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Autoriza recibos", "", "", lblTextblock14_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1592AutorizaRecCaja", A1592AutorizaRecCaja);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The authorization field is 40 characters wide, the Char(40) that the insert and
            // update bind for @AutorizaRecCaja.
            GxWebStd.gx_single_line_edit( context, edtAutorizaRecCaja_Internalname, StringUtil.RTrim( A1592AutorizaRecCaja), StringUtil.RTrim( context.localUtil.Format( A1592AutorizaRecCaja, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(85);\"", "", "", "", "", edtAutorizaRecCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtAutorizaRecCaja_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Observaciones */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Observaciones", "", "", lblTextblock15_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1617ObsAsiCaj", A1617ObsAsiCaj);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The observations are drawn as a text area 80 characters wide and 5 rows high. The
            // 500 passed matches the VarChar(500) of @ObsAsiCaj.
            GxWebStd.gx_html_textarea( context, edtObsAsiCaj_Internalname, A1617ObsAsiCaj, "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(90);\"", 0, 1, edtObsAsiCaj_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "500", -1, "", true, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Formato para la impresión del recibo */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Formato para la impresión del recibo", "", "", lblTextblock16_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The items carry the number padded to two characters (5 is " 5"), so the current value
            // is given in the same padded form.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            cmbFormatoReciboCaja.CurrentValue = StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0);
            // The combo takes its enabled state from cmbFormatoReciboCaja.Enabled rather than from
            // a separate flag field like the text boxes.
            GxWebStd.gx_combobox_ctrl1( context, cmbFormatoReciboCaja, cmbFormatoReciboCaja_Internalname, StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0), 1, cmbFormatoReciboCaja_Jsonclick, 0, "", "int", "", 1, cmbFormatoReciboCaja.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(92);\"", "", true, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Estado (ACTIVA, DISPONIBLE, CERRADA, INDEFINIDA) */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Estado", "", "", lblTextblock17_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
            ClassString = "Attribute";
            StyleString = "";
            // The descriptive state is drawn as a 20-character box. Its value is the one
            // standaloneStartupServer read back as posted or the one OnLoadActions45176 left.
            GxWebStd.gx_single_line_edit( context, edtEstadoAsiDescriptivoCaja_Internalname, StringUtil.RTrim( A1607EstadoAsiDescriptivoCaja), StringUtil.RTrim( context.localUtil.Format( A1607EstadoAsiDescriptivoCaja, "")), "", "", "", "", "", edtEstadoAsiDescriptivoCaja_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstadoAsiDescriptivoCaja_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TControlCajasWEBLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_20_45176e( true) ;
         }
         else
         {
            wb_table2_20_45176e( false) ;
         }
      }
   }

   /// <summary>
   /// The SQL of the screen, on the TELSALIA store. Cursor N fills the buffers given at position
   /// N to the DataStoreProvider in tcontrolcajasweblimpia.initialize and binds the Object[] that
   /// the caller passes at pr_telsalia.execute(N, …). Indexes 15 to 17 write (insert, update,
   /// delete); the others read. The key of COQCTRLCAJA is CveFteMT, CveCaja, CveFecAsi,
   /// CveCajero; the navigation (12, 13, 25) walks it in the order CveFteMT, CveCaja, CveCajero,
   /// CveFecAsi, the order that move_next compares in.
   /// </summary>
   public class tcontrolcajasweblimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The array is built in index order, so each position is the N that
         // pr_telsalia.execute(N, …) uses. Inserting or moving an entry would shift every N the
         // screen passes and the matching cases in getResults and setParameters.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// def is static, so one set of definitions is shared by every instance of the helper once
      /// cursorDefinitions has built it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test means the definitions are built on the first getCursors call only; later
         // calls reuse the same CursorDef array.
         if ( def == null )
         {
            // The full key, in the order the screen passes it to the reads by key.
            Object[] prmT00452 ;
            prmT00452 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00453 ;
            prmT00453 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00454 ;
            // The lookups bind only part of the key. Register lookups take CveFteMT and CveCaja,
            // cashier lookups take CveFteMT and CveCajero, and series lookups take CveFteMT and
            // CveSerFol.
            prmT00454 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT00455 ;
            prmT00455 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00456 ;
            prmT00456 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
            } ;
            Object[] prmT00457 ;
            // The COQCAJACOB reads take three key parts without the cashier, and return only
            // CveFteMT.
            prmT00457 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmT00458 ;
            prmT00458 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT00459 ;
            prmT00459 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
            } ;
            Object[] prmT004510 ;
            prmT004510 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT004511 ;
            prmT004511 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmT004512 ;
            prmT004512 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004513 ;
            prmT004513 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            // Next and previous take the key in walking order: the cashier before the date.
            Object[] prmT004514 ;
            prmT004514 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmT004515 ;
            prmT004515 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmT004516 ;
            prmT004516 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            // The insert has the column order of the one that ageneraasignacioncajaautomatica
            // makes; the two counters may be NULL.
            Object[] prmT004517 ;
            prmT004517 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
            new Object[] {"@HorAsiCaj",SqlDbType.Char,8,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@EdoAsiCaja",SqlDbType.Char,1,0} ,
            new Object[] {"@AutorizaRecCaja",SqlDbType.Char,40,0} ,
            new Object[] {"@ObsAsiCaj",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FormatoReciboCaja",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NSMovVal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NumTanCaja",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT004518 ;
            // The update lists its eight set columns first and the four key parts last, the order
            // of its SQL text, which setParameters case 16 follows.
            prmT004518 = new Object[] {
            new Object[] {"@HorAsiCaj",SqlDbType.Char,8,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@EdoAsiCaja",SqlDbType.Char,1,0} ,
            new Object[] {"@AutorizaRecCaja",SqlDbType.Char,40,0} ,
            new Object[] {"@ObsAsiCaj",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FormatoReciboCaja",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NSMovVal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NumTanCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004519 ;
            // The delete binds the full key in stored order, date before cashier, as the reads by
            // key do.
            prmT004519 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004520 ;
            prmT004520 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT004521 ;
            prmT004521 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004522 ;
            prmT004522 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
            } ;
            Object[] prmT004523 ;
            prmT004523 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004524 ;
            prmT004524 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004525 ;
            prmT004525 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004526 ;
            prmT004526 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,8,0}
            } ;
            Object[] prmT004527 ;
            // Cursor 25 has no parameters; it reads every key of COQCTRLCAJA in walking order.
            prmT004527 = new Object[] {
            } ;
            Object[] prmT004528 ;
            prmT004528 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            // 0 and 14 read the row with UPDLOCK, so it stays locked for the update or delete
            // that follows in the same transaction; the other reads take NOLOCK.
            def= new CursorDef[] {
                new CursorDef("T00452", "SELECT [HorAsiCaj], [EdoAsiCaja], [AutorizaRecCaja], [ObsAsiCaj], [FormatoReciboCaja], [NSMovVal], [NumTanCaja], [CveFteMT], [CveCaja], [CveCajero], [CveSerFol], [CveFecAsi] FROM [COQCTRLCAJA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00452,1,0,true,false )
               ,new CursorDef("T00453", "SELECT [HorAsiCaj], [EdoAsiCaja], [AutorizaRecCaja], [ObsAsiCaj], [FormatoReciboCaja], [NSMovVal], [NumTanCaja], [CveFteMT], [CveCaja], [CveCajero], [CveSerFol], [CveFecAsi] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00453,1,0,true,false )
               ,new CursorDef("T00454", "SELECT [NomCaja] FROM [COQCAJAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja ",true, GxErrorMask.GX_NOMASK, false, this,prmT00454,1,0,true,false )
               ,new CursorDef("T00455", "SELECT [NomCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00455,1,0,true,false )
               ,new CursorDef("T00456", "SELECT [DescripcionSerFol], [FolIniSer], [FolFinSer], [EdoSer] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00456,1,0,true,false )
               ,new CursorDef("T00457", "SELECT [CveFteMT] FROM [COQCAJACOB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00457,1,0,true,false )
               ,new CursorDef("T00458", "SELECT T2.[NomCaja], TM1.[HorAsiCaj], T3.[NomCajero], T4.[DescripcionSerFol], T4.[FolIniSer], T4.[FolFinSer], T4.[EdoSer], TM1.[EdoAsiCaja], TM1.[AutorizaRecCaja], TM1.[ObsAsiCaj], TM1.[FormatoReciboCaja], TM1.[NSMovVal], TM1.[NumTanCaja], TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveCajero], TM1.[CveSerFol], TM1.[CveFecAsi] FROM ((([COQCTRLCAJA] TM1 WITH (NOLOCK) INNER JOIN [COQCAJAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveCaja] = TM1.[CveCaja]) INNER JOIN [COQCAJEROS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveCajero] = TM1.[CveCajero]) INNER JOIN [COQSERIES] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveSerFol] = TM1.[CveSerFol]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveCaja] = @CveCaja and TM1.[CveFecAsi] = @CveFecAsi and TM1.[CveCajero] = @CveCajero ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveCajero], TM1.[CveFecAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00458,100,0,true,false )
               ,new CursorDef("T00459", "SELECT [DescripcionSerFol], [FolIniSer], [FolFinSer], [EdoSer] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00459,1,0,true,false )
               ,new CursorDef("T004510", "SELECT [NomCaja] FROM [COQCAJAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja ",true, GxErrorMask.GX_NOMASK, false, this,prmT004510,1,0,true,false )
               ,new CursorDef("T004511", "SELECT [CveFteMT] FROM [COQCAJACOB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT004511,1,0,true,false )
               ,new CursorDef("T004512", "SELECT [NomCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004512,1,0,true,false )
               ,new CursorDef("T004513", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004513,1,0,true,false )
               ,new CursorDef("T004514", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] > @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveCajero] > @CveCajero or [CveCajero] = @CveCajero and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] > @CveFecAsi) ORDER BY [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004514,1,0,true,true )
               ,new CursorDef("T004515", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] < @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveCajero] < @CveCajero or [CveCajero] = @CveCajero and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] < @CveFecAsi) ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveCajero] DESC, [CveFecAsi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004515,1,0,true,true )
               ,new CursorDef("T004516", "SELECT [HorAsiCaj], [EdoAsiCaja], [AutorizaRecCaja], [ObsAsiCaj], [FormatoReciboCaja], [NSMovVal], [NumTanCaja], [CveFteMT], [CveCaja], [CveCajero], [CveSerFol], [CveFecAsi] FROM [COQCTRLCAJA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004516,1,0,true,false )
               ,new CursorDef("T004517", "INSERT INTO [COQCTRLCAJA] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [HorAsiCaj], [CveSerFol], [EdoAsiCaja], [AutorizaRecCaja], [ObsAsiCaj], [FormatoReciboCaja], [NSMovVal], [NumTanCaja]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @HorAsiCaj, @CveSerFol, @EdoAsiCaja, @AutorizaRecCaja, @ObsAsiCaj, @FormatoReciboCaja, @NSMovVal, @NumTanCaja)", GxErrorMask.GX_NOMASK,prmT004517)
               ,new CursorDef("T004518", "UPDATE [COQCTRLCAJA] SET [HorAsiCaj]=@HorAsiCaj, [CveSerFol]=@CveSerFol, [EdoAsiCaja]=@EdoAsiCaja, [AutorizaRecCaja]=@AutorizaRecCaja, [ObsAsiCaj]=@ObsAsiCaj, [FormatoReciboCaja]=@FormatoReciboCaja, [NSMovVal]=@NSMovVal, [NumTanCaja]=@NumTanCaja  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero", GxErrorMask.GX_NOMASK,prmT004518)
               ,new CursorDef("T004519", "DELETE FROM [COQCTRLCAJA]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero", GxErrorMask.GX_NOMASK,prmT004519)
               ,new CursorDef("T004520", "SELECT [NomCaja] FROM [COQCAJAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja ",true, GxErrorMask.GX_NOMASK, false, this,prmT004520,1,0,true,false )
               ,new CursorDef("T004521", "SELECT [NomCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004521,1,0,true,false )
               ,new CursorDef("T004522", "SELECT [DescripcionSerFol], [FolIniSer], [FolFinSer], [EdoSer] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004522,1,0,true,false )
               ,new CursorDef("T004523", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [ControlCajasMovimientoId] FROM [COQCONTROLCAJASMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004523,1,0,true,true )
               ,new CursorDef("T004524", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [CveInvMoneda] FROM [COQINVMONEDACAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004524,1,0,true,true )
               ,new CursorDef("T004525", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004525,1,0,true,true )
               ,new CursorDef("T004526", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004526,1,0,true,true )
               ,new CursorDef("T004527", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero] FROM [COQCTRLCAJA] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004527,100,0,true,false )
               ,new CursorDef("T004528", "SELECT [CveFteMT] FROM [COQCAJACOB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT004528,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers; the column numbers are 1-based and the
      /// string sizes are the Char widths of the columns. After a nullable column, wasNull of the
      /// same column fills the n-flag buffer that follows its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors with the same columns in the same order share a case. The buf positions must
         // match the buffer arrays given for that cursor, or a cast here fails at run time.
         switch ( cursor )
         {
               // 0, 1 and 14 read the twelve COQCTRLCAJA columns. The null flags of NSMovVal and
               // NumTanCaja sit at buf[6] and buf[8], right after their values.
               case 0 :
               case 1 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(9) ;
                  ((string[]) buf[11])[0] = rslt.getString(10, 8) ;
                  ((string[]) buf[12])[0] = rslt.getString(11, 3) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(12) ;
                  return;
               // 2, 8 and 18 return NomCaja. The 40 passed is the width the string is read with.
               case 2 :
               case 8 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // 3, 10 and 19 return NomCajero, also read as 40 characters.
               case 3 :
               case 10 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // Series data: the description read as 80 characters, the two folio limits as long,
               // and the state as one character.
               case 4 :
               case 7 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  return;
               // 5, 9 and 26 return only CveFteMT from COQCAJACOB, read as 10 characters.
               case 5 :
               case 9 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // 6 is the joined read that Load45176 runs. The names and series data come first,
               // then the record, with the key parts last. Its null flags are at buf[12] and
               // buf[14].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 80) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 1) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 10) ;
                  ((short[]) buf[16])[0] = rslt.getShort(15) ;
                  ((string[]) buf[17])[0] = rslt.getString(16, 8) ;
                  ((string[]) buf[18])[0] = rslt.getString(17, 3) ;
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(18) ;
                  return;
               // 11 and 25 return the key in stored order, date before cashier.
               case 11 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 8) ;
                  return;
               // 12 and 13 return the key in walking order, cashier before date, which is the
               // order move_previous reads the T004515 buffers in.
               case 12 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  return;
               // 15 to 17 write and return no row.
               case 21 :
               // 21 and 23 read the first referring row from the movements and the package
               // payments, whose last column is an int.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 8) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // 22 reads the first currency-count row, whose CveInvMoneda column is read as
               // varchar.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 8) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // 24 reads the first receipt of the assignment. Its fourth column is the
               // three-character series key, not the cashier, and its folio is read as long.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position in each statement's own order. In the insert and the
      /// update a nullable counter comes as a null flag followed by its value, so the indexes
      /// after it run ahead of the parameter numbers.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These cursors bind the four-part key in stored order, date before cashier. They
               // are the reads by key, the lock read, the delete and the reference checks 21 to
               // 24.
               case 0 :
               case 1 :
               case 6 :
               case 11 :
               case 14 :
               case 17 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // 2, 8 and 18 take CveFteMT and CveCaja, the register lookups.
               case 2 :
               case 8 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The cashier and series lookups both bind two strings: CveFteMT and either
               // CveCajero or CveSerFol.
               case 3 :
               case 4 :
               case 7 :
               case 10 :
               case 19 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
               case 9 :
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               // 12 and 13 bind in walking order, so the caller's array must give CveCajero before
               // CveFecAsi, as move_previous does.
               case 12 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  // Example: with n2193NSMovVal true, parms[10] is true and @NSMovVal is bound as
                  // NULL, and parms[11] is not read. With the flag false, parms[11] goes to
                  // parameter 11.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[11]);
                  }
                  // The second counter works the same way, one index further on: the flag is
                  // parms[12] and the value parms[13], bound to parameter 12.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[13]);
                  }
                  return;
               // The update binds its eight set columns first. With the two flag-and-value pairs,
               // the key parts sit at parms 10 to 13 and bind to parameters 9 to 12.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[9]);
                  }
                  // From here parms runs two ahead of the parameter number because of the two null
                  // flags: parms[10] to parms[13] bind the key to parameters 9 to 12.
                  stmt.SetParameter(9, (string)parms[10]);
                  stmt.SetParameter(10, (short)parms[11]);
                  stmt.SetParameter(11, (DateTime)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // The name of the store these cursors run on. btn_Check rolls back under the screen's own
         // name, not this one.
         return "TELSALIA";
      }

   }

}
