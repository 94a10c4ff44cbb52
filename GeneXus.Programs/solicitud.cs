/*
 * Rebuilds and checks a Solicitud record form inside a web component, then dispatches the posted
 * event. On a POST aimed at this component, standaloneStartupServer reads each visible field,
 * range-checks or date-checks it, and echoes it to the client. It then reads the saved Z copies
 * and parameters from prefixed hidden inputs. On any other request it settles the mode and loads
 * the record by key. Process splits the posted event name and runs the matching handler, first
 * calling standaloneStartupServer when a prefixed instance has not yet started. AnyError, wbErr,
 * Gx_mode, sMode109, nDoneStart and IsConfirmed carry state between these steps.
 */
using GeneXus.Configuration;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs E112E2 and default properties, then either reads the posted form or decides the mode
      /// and loads the record, but only if E112E2 left AnyError at 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E112E2 runs and is 1 from then on.
         context.wbGlbDoneStart = 0;
         E112E2( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Process calls this method only while nDoneStart is 0, so setting it here keeps those
         // calls from reading the form a second time in the same request.
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // Fields are read only for a POST meant for this instance where GetJustCreated is
            // false. With no prefix any event qualifies. With a prefix, the event name must
            // contain it: sPrefix "W0012" and sXEvt "W0012ENTER" give StringSearch 1, so the
            // fields are read, while sXEvt "W0020ENTER" gives 0 and falls to the else branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is upper-cased as it is read, so a posted "ab1" is stored and echoed back
               // as "AB1".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // CToN is called with "." and "," as separators, and the posted text is parsed
               // twice. Values below 0 or above 9999999999999999 (16 digits, the same width used
               // by Str below) are rejected. The message is tied to PREDIOID, focus moves to the
               // field, and wbErr stops Process from running any handler.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected number is replaced by 0 rather than kept, so later steps never see
                  // an out-of-range key.
                  A259PredioId = 0;
                  // Str pads to 16 characters with no decimals, and LTrim strips the padding, so
                  // the client receives "0", not a blank-padded string.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The explicit decimal-to-long cast truncates toward zero, so a posted "12.7" is
                  // stored as 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // Same check and reset as PredioId, with the same 16-digit upper bound.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A874SolicitudId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               }
               else
               {
                  A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               }
               // Both the combo's CurrentValue and the attribute take the raw posted text. Nothing
               // here checks it against the combo's items.
               cmbSolicitudTipoSolicitud.CurrentValue = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
               A875SolicitudTipoSolicitud = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
               // This number is an int capped at 99999999 (8 digits, matching the width 8 used by
               // Str). The bound is far inside int range, so the cast at the else branch cannot
               // overflow.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNUMEROSOL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNumeroSol_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A876SolicitudNumeroSol = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 8, 0)));
               }
               else
               {
                  A876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 8, 0)));
               }
               cmbSolicitudEstadoSolicitud.CurrentValue = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
               A877SolicitudEstadoSolicitud = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
               // VCDate returning 0 rejects the posted text. The date is then reset to
               // DateTime.MinValue, and the error message carries the field's label.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudFechaCreacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDFECHACREACION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFechaCreacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A878SolicitudFechaCreacion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
               }
               else
               {
                  // The same format code 2 is used for both the check and the conversion, so any
                  // text that passed VCDate is parsed the same way.
                  A878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
               }
               // The user is upper-cased on read, as CveFteMT is.
               A999SolicitudAltepUsuario = StringUtil.Upper( cgiGet( edtSolicitudAltepUsuario_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A999SolicitudAltepUsuario", A999SolicitudAltepUsuario);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAltepFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDALTEPFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAltepFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1000SolicitudAltepFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1000SolicitudAltepFecha", context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
               }
               else
               {
                  A1000SolicitudAltepFecha = context.localUtil.CToD( cgiGet( edtSolicitudAltepFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1000SolicitudAltepFecha", context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
               }
               // The time is kept as raw text with no format check.
               A1001SolicitudAltepHora = cgiGet( edtSolicitudAltepHora_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1001SolicitudAltepHora", A1001SolicitudAltepHora);
               A914SolicitudAltepObservaciones = cgiGet( edtSolicitudAltepObservaciones_Internalname);
               n914SolicitudAltepObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudAltepObservaciones", A914SolicitudAltepObservaciones);
               // The null flag is true when the text is empty or made only of trailing blanks. For
               // example, "   " becomes "" after RTrim, so the flag is set.
               n914SolicitudAltepObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A914SolicitudAltepObservaciones)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z values come back from hidden inputs whose names start with sPrefix, which
               // keeps separate instances apart. Unlike the visible fields, they are not
               // range-checked. The Z dates use format code 0, not 2.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z874SolicitudId"), ".", ","));
               Z875SolicitudTipoSolicitud = cgiGet( sPrefix+"Z875SolicitudTipoSolicitud");
               Z876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z876SolicitudNumeroSol"), ".", ","));
               Z877SolicitudEstadoSolicitud = cgiGet( sPrefix+"Z877SolicitudEstadoSolicitud");
               Z878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z878SolicitudFechaCreacion"), 0);
               Z999SolicitudAltepUsuario = cgiGet( sPrefix+"Z999SolicitudAltepUsuario");
               Z1000SolicitudAltepFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1000SolicitudAltepFecha"), 0);
               Z1001SolicitudAltepHora = cgiGet( sPrefix+"Z1001SolicitudAltepHora");
               Z2796SolicitudAltepConcepto = cgiGet( sPrefix+"Z2796SolicitudAltepConcepto");
               n2796SolicitudAltepConcepto = (String.IsNullOrEmpty(StringUtil.RTrim( A2796SolicitudAltepConcepto)) ? true : false);
               Z914SolicitudAltepObservaciones = cgiGet( sPrefix+"Z914SolicitudAltepObservaciones");
               n914SolicitudAltepObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A914SolicitudAltepObservaciones)) ? true : false);
               Z3271SolicitudAltepAddressIP = cgiGet( sPrefix+"Z3271SolicitudAltepAddressIP");
               // wcpO values hold the mode and the three key parameters that were posted back with
               // the page.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
               wcpOAV9SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudId"), ".", ","));
               // This attribute and A3271SolicitudAltepAddressIP have no visible input. They are
               // first taken from their Z copies and then reread from their own hidden fields
               // further down, and the later read is the value that stays.
               A2796SolicitudAltepConcepto = cgiGet( sPrefix+"Z2796SolicitudAltepConcepto");
               n2796SolicitudAltepConcepto = false;
               n2796SolicitudAltepConcepto = (String.IsNullOrEmpty(StringUtil.RTrim( A2796SolicitudAltepConcepto)) ? true : false);
               A3271SolicitudAltepAddressIP = cgiGet( sPrefix+"Z3271SolicitudAltepAddressIP");
               // IsConfirmed returns as a short. CONFIRM_2E0 sets it to 1, and set_caption reads
               // it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The three key parameters are read from prefixed hidden fields. The numeric ones
               // are parsed with CToN and truncated to long.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV9SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDID"), ".", ","));
               A2796SolicitudAltepConcepto = cgiGet( sPrefix+"SOLICITUDALTEPCONCEPTO");
               n2796SolicitudAltepConcepto = (String.IsNullOrEmpty(StringUtil.RTrim( A2796SolicitudAltepConcepto)) ? true : false);
               A3271SolicitudAltepAddressIP = cgiGet( sPrefix+"SOLICITUDALTEPADDRESSIP");
               AV2300Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every value has been read and Gx_mode has been
               // put back.
               standaloneNotModal( ) ;
            }
            else
            {
               // This path covers a GET, an event meant for another instance, or a just-created
               // component. Here standaloneNotModal runs before the mode is decided.
               standaloneNotModal( ) ;
               // A first URL parameter of "viewer" forces display mode. The next three parameters
               // are read in key order: CveFteMT, PredioId, then SolicitudId.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val is given "." as the decimal point, and the result is cast to
                  // long, which drops any fraction.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
                  // The record is looked up with the three keys. DSP is assigned again afterwards
                  // so the remaining steps run in display mode whatever the lookup left in
                  // Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // disable_std_buttons hides or disables controls only when sMode109 is DSP or
                  // DLT. Otherwise it just resends the current states.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode the value is saved to sMode109, switched to UPD, then restored,
                  // with both values sent to the client. The net result is Gx_mode still "DSP" and
                  // sMode109 "DSP".
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode109 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode109;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In every mode except INS the record must already exist. getByPrimaryKey sets
                  // RcdFound109, and 1 means the record was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound109 == 1 )
                     {
                        // A delete is validated as soon as the record loads. On success, focus
                        // goes to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_2E0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A key that is not found in any non-INS mode gives GXM_noinsert, tied to
                        // the CVEFTEMT field, and sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches only a POST meant for this instance that is not yet handled. Without a prefix
      /// the event, grid and row ids are read here. With a prefix, sEvt keeps whatever value it
      /// already holds.
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // The first character is the event type. Only type "E" whose remainder ends in "."
               // is dispatched. For example, "ESTART." becomes type "E", then "START.", and then
               // "START" after the dot is removed. A name without the trailing dot matches no
               // branch.
               if ( StringUtil.Len( sEvt) > 0 )
               {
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
                           // Each branch starts the same way. A prefixed instance that has not run
                           // its start reads its form first, so the handler sees the posted
                           // values.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only while wjLoc is empty or blank and nUserReturn is
                           // not 1. It is skipped when wbErr was set by a rejected field.
                           // dynload_actions always comes before the handler.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E112E2 ();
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
                                 E122E2 ();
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
                                 E132E2 ();
                              }
                           }
                           // nKeyPressed is set to 3 even when the cancel handler was skipped.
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
                                 // ENTER does nothing in display mode. In any other mode it goes
                                 // to btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event, whether recognised or not, marks the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and clears it, so each finished transaction is processed
      /// once. In INS mode all fields are cleared and both setup steps are repeated against the
      /// empty values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E122E2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2E109( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so this component supplies no content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Hides Enter only in display mode and disables the attributes when sMode109 is DSP or DLT.
      /// Every field's Enabled value and Enter's Visible value are then sent to the client in all
      /// cases. For example, sMode109 "DLT" with Gx_mode "DLT" leaves Enter visible but disables
      /// the fields.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode109, "DSP") == 0 || StringUtil.StrCmp(sMode109, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2E109( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoSolicitud.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNumeroSol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstadoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstadoSolicitud.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepUsuario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepHora_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAltepObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltepObservaciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Posts an informational message with level 0 and no field, but only when the record is
      /// confirmed and there are no errors. It posts GXM_confdelete for a delete and
      /// GXM_mustconfirm otherwise.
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
      /// Validates before confirming. A delete runs the delete checks. Any other mode checks the
      /// extended table and closes its cursors right after. IsConfirmed becomes 1 only if AnyError
      /// is still 0, and this method never sets it back to 0.
      /// </summary>
      protected void CONFIRM_2E0( )
      {
         BeforeValidate2E109( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2E109( ) ;
            }
            else
            {
               CheckExtendedTable2E109( ) ;
               CloseExtendedTableCursors2E109( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Empty, so calling it has no effect.
      /// </summary>
      protected void ResetCaption2E0( )
      {
      }

   }

}
