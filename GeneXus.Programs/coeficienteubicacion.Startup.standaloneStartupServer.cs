/*
 * Runs the server side of a web component that edits one record keyed by A1CveFteMT, A39CveEjeMT
 * and A412CoeficienteUbicacionId. standaloneStartupServer runs the start event once. On a POST
 * aimed at this component, it reads and range-checks the posted fields and hidden values;
 * otherwise it loads the record for display, update or delete. Process decodes the posted event
 * name and dispatches START, AFTER TRN, 'DOCANCEL' and ENTER, running startup first when needed,
 * while AfterTrn resets the form after a finished transaction. nDoneStart, AnyError, wbErr,
 * Gx_mode and sMode51 are shared across these methods, and CONFIRM_180 sets IsConfirmed, which
 * set_caption then reads.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Services;
using System.Diagnostics;
using System.Security.Principal;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class coeficienteubicacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // The context flag is 0 while the start event E11182 runs and is set to 1 right after it,
         // so the start event is bracketed on the shared context.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11182 */
         E11182 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Process calls this method only while nDoneStart is 0, so setting it here keeps a
         // prefixed component from running startup twice in one request.
         nDoneStart = 1;
         // Everything below is skipped if the start event or the default assignments already
         // raised an error.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when all three hold: the component has no prefix or the
            // event name contains the prefix (StringSearch is 1-based, so a match gives a value of
            // at least 1), the component was not just created, and the request is a POST. For
            // example, prefix "W0012" and event "W0012EENTER." qualifies.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               // The first key field is upper-cased before it is stored and echoed back, so
               // lowercase input compares as uppercase.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The text is parsed twice with the given separators and must lie between 0 and
               // 9999, the range of the 4-digit display. Out-of-range input, such as "12345", adds
               // GXM_badnum to CVEEJEMT, sets AnyError and wbErr, moves focus to the field and
               // stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr makes Process skip the event handlers later in this request.
                  wbErr = true;
                  A39CveEjeMT = 0;
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast cannot overflow a short because the range was checked, but fractions
                  // are truncated: "12.7" becomes 12.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // The upper limit of 99999999 matches the 8-digit display and fits well inside an
               // int, so the cast below cannot overflow.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               // The description is taken as posted, with no case change or length check here.
               A459CoeficienteUbicacionDescripcion = cgiGet( edtCoeficienteUbicacionDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // The coefficient must lie between 0 and 9.99 and is shown with width 4 and 2
               // decimals. For example, "1.5" is stored as 1.5 and echoed as "1.50", while "10"
               // fails, is reset to 0 and is echoed as "0.00".
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",") > Convert.ToDecimal( 9.99m )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONHABITACIONAL");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionHabitacional_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A428CoeficienteUbicacionHabitacional = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               }
               else
               {
                  A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionHabitacional_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               }
               // This field uses the same 0 to 9.99 rule and 4,2 formatting as the residential
               // coefficient above.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",") > Convert.ToDecimal( 9.99m )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONCOMERCIAL");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionComercial_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A429CoeficienteUbicacionComercial = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               }
               else
               {
                  A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionComercial_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               }
               // The combo's current value and the attribute are both set from the same posted
               // field, so the control and the data agree when redisplayed.
               cmbCoeficienteUbicacionEDC.CurrentValue = cgiGet( cmbCoeficienteUbicacionEDC_Internalname);
               A460CoeficienteUbicacionEDC = cgiGet( cmbCoeficienteUbicacionEDC_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
               cmbCoeficienteUbicacionIDO.CurrentValue = cgiGet( cmbCoeficienteUbicacionIDO_Internalname);
               A461CoeficienteUbicacionIDO = cgiGet( cmbCoeficienteUbicacionIDO_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
               // The Z and wcpO fields come from hidden inputs whose names start with sPrefix, so
               // several instances of this component on one page keep separate values.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               Z459CoeficienteUbicacionDescripcion = cgiGet( sPrefix+"Z459CoeficienteUbicacionDescripcion");
               Z428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( sPrefix+"Z428CoeficienteUbicacionHabitacional"), ".", ",");
               Z429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( sPrefix+"Z429CoeficienteUbicacionComercial"), ".", ",");
               Z460CoeficienteUbicacionEDC = cgiGet( sPrefix+"Z460CoeficienteUbicacionEDC");
               Z461CoeficienteUbicacionIDO = cgiGet( sPrefix+"Z461CoeficienteUbicacionIDO");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CoeficienteUbicacionId"), ".", ","));
               // IsConfirmed is read back from the page so that set_caption and CONFIRM_180
               // continue from the state of the previous round trip.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The local variable holds the mode as it stood before any posted value is read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV30InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCOEFICIENTEUBICACIONID"), ".", ","));
               // The posted text is converted to a bool with StrToBool.
               AV183DatoDuplicado = StringUtil.StrToBool( cgiGet( sPrefix+"vDATODUPLICADO"));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV1895Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               /* Read variables values. */
               standaloneNotModal( ) ;
            }
            else
            {
               // This path handles a first load, a GET, or an event meant for another component.
               // standaloneNotModal runs before any mode-specific work.
               standaloneNotModal( ) ;
               // With "viewer" as the first web parameter, the form is read-only. The key comes
               // from the next three URL parameters in order: CveFteMT, CveEjeMT and
               // CoeficienteUbicacionId, with numbers parsed using "." as the decimal mark.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n412CoeficienteUbicacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
                  // This runs once all three key attributes hold the URL values.
                  getEqualNoModal( ) ;
                  // A non-blank AV7CveFteMT replaces the key value taken from the URL.
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                  {
                     A1CveFteMT = AV7CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV30InsertCveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // The mode is set to DSP again before disable_std_buttons, whose Enter-button
                  // hiding depends on Gx_mode being DSP.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD for the key assignment only.
                  // sMode51 keeps the real mode, which is restored afterwards and later read by
                  // disable_std_buttons.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode51 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
                     {
                        A1CveFteMT = AV7CveFteMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV30InsertCveFteMT;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     Gx_mode = sMode51;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Outside insert mode, the record is looked up by its key. RcdFound51 equal to 1
                  // means it exists.
                  standaloneModal( ) ;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound51 == 1 )
                     {
                        // For a delete, CONFIRM_180 runs the delete checks at once. When they
                        // pass, focus moves to the Enter button so the user only has to confirm.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_180( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no record matches the key in update, delete or display mode,
                        // GXM_noinsert is reported on the CVEFTEMT field and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event using the same prefix, creation and POST test as startup. Only
      /// an unprefixed component reads the event name, grid id and row id here; a prefixed one uses
      /// sEvt as it already stands.
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event text is split into a one-letter type and a name ending in a dot. For
                  // example, "EENTER." gives type "E" and name "ENTER." and, after the dot is
                  // removed, "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each handler first runs startup if this is a prefixed component that
                           // has not started yet. It then acts only when no redirect location is
                           // set and nUserReturn is not 1, and it skips the user event when a
                           // field failed validation (wbErr).
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              // Marking the request handled inside a branch stops other components
                              // from processing the same event.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E11182 */
                                 E11182 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E12182 */
                                 E12182 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E13182 */
                                 E13182 ();
                              }
                           }
                           // nKeyPressed is set for a cancel even when the redirect or error
                           // checks above skipped E13182.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // ENTER does nothing in display mode, so a read-only form never
                                 // reaches btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    /* Enter */
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, recognised or not, marks the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It runs E12182 and then clears the flag so the event fires
      /// once per transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E12182 */
            E12182 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll1851 clears the fields and the standalone routines run
            // again, so the form is ready for the next new record with its defaults reapplied.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1851( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      /// <summary>
      /// Fields are locked only when sMode51 is DSP or DLT, and the Enter button is hidden only if
      /// the current mode is also DSP. After that, every field's Enabled state and the Enter
      /// button's visibility are always sent to the client, so the page matches the server values
      /// even when nothing changed here.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode51, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode51, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes1851( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionComercial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUbicacionEDC.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUbicacionIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUbicacionIDO.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// A message is added only after a successful confirmation with no errors: GXM_confdelete in
      /// delete mode and GXM_mustconfirm in any other mode.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Validation runs in order: BeforeValidate1851 first, then either the delete checks or the
      /// extended-table checks followed by closing their cursors, depending on the mode.
      /// IsConfirmed becomes 1 only if AnyError is still 0 after both steps. On error it keeps
      /// whatever value it had, such as the one read from the posted IsConfirmed field.
      /// </summary>
      protected void CONFIRM_180( )
      {
         BeforeValidate1851( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1851( ) ;
            }
            else
            {
               CheckExtendedTable1851( ) ;
               // The cursors opened by the extended-table check are closed straight after it,
               // before the error test below.
               CloseExtendedTableCursors1851( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption180( )
      {
      }
   }
}
