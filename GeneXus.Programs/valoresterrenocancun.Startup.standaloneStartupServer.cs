/*
 * Handles one web-component form for a record keyed by CveFteMT, CveEjeMT and ValorTerrenoId.
 * standaloneStartupServer runs E11712 first. On a POST addressed to this component, it then
 * validates each posted field into an A-prefixed attribute and sets the matching n-prefixed null
 * flag. It also reads the Z-prefixed saved values, the wcpO copies and the AV parameters.
 * Otherwise it loads the record by key or from viewer parameters. Process decodes the posted event
 * name and dispatches to the Start, After Trn, cancel or Enter handlers, and AfterTrn resets the
 * form after a finished transaction. Gx_mode, AnyError, wbErr, nDoneStart and sPrefix are shared
 * by all of them, and values are echoed to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start logic once, then either pulls the posted form into attributes or prepares
      /// the form for a first display. Process calls it lazily for prefixed components, so it must
      /// leave nDoneStart at 1.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while E11712 runs and becomes 1 only afterwards, so anything
         // reading the flag can tell whether the start call has finished.
         context.wbGlbDoneStart = 0;
         E11712( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         /* Output Validate Start */
         nDoneStart = 1;
         // If E11712 or assign_properties_default has already raised AnyError, no input is read
         // and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read Event from web */
            sXEvt = cgiGet( "_EventName");
            // Reads the post only when the event belongs to this component, the component was not
            // just created, and the request is a POST. The event belongs to the component when
            // there is no prefix, or when the event name contains the prefix (StringSearch returns
            // a position of 1 or more). For example, prefix "W0010" and event "W0010ENTER" match
            // at position 1.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The first key part is stored upper-cased, so "abc" and "ABC" post the same key.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Accepts 0 to 9999, the range of a 4-digit short. Out-of-range input such as
               // "12345" adds GXM_badnum against CVEEJEMT, moves focus to that field, sets wbErr
               // so Process skips the handlers, and stores 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast to short cannot overflow here because the branch above rejected
                  // anything beyond 0..9999.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same rule as CveEjeMT, but with an 8-digit range of 0..99999999, which fits the
               // int cast below.
               if ( ( context.localUtil.CToN( cgiGet( edtValorTerrenoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtValorTerrenoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORTERRENOID");
                  AnyError = 1;
                  GX_FocusControl = edtValorTerrenoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2868ValorTerrenoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
               }
               else
               {
                  A2868ValorTerrenoId = (int)(context.localUtil.CToN( cgiGet( edtValorTerrenoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtValorTerrenoPoblacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtValorTerrenoPoblacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORTERRENOPOBLACION");
                  AnyError = 1;
                  GX_FocusControl = edtValorTerrenoPoblacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2869ValorTerrenoPoblacion = 0;
                  n2869ValorTerrenoPoblacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A2869ValorTerrenoPoblacion), 8, 0)));
               }
               else
               {
                  A2869ValorTerrenoPoblacion = (int)(context.localUtil.CToN( cgiGet( edtValorTerrenoPoblacion_Internalname), ".", ","));
                  n2869ValorTerrenoPoblacion = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A2869ValorTerrenoPoblacion), 8, 0)));
               }
               // A zero population counts as null, so posting "0" leaves
               // A2869ValorTerrenoPoblacion at 0 with n2869ValorTerrenoPoblacion true.
               n2869ValorTerrenoPoblacion = ((0==A2869ValorTerrenoPoblacion) ? true : false);
               // The free-text fields are taken as posted without range checks. Each null flag is
               // first cleared, then set true when the right-trimmed value is empty; for example,
               // "   " becomes null.
               A2870ValorTerrenoSM = cgiGet( edtValorTerrenoSM_Internalname);
               n2870ValorTerrenoSM = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2870ValorTerrenoSM", A2870ValorTerrenoSM);
               n2870ValorTerrenoSM = (String.IsNullOrEmpty(StringUtil.RTrim( A2870ValorTerrenoSM)) ? true : false);
               A2871ValorTerrenoIniMZ = cgiGet( edtValorTerrenoIniMZ_Internalname);
               n2871ValorTerrenoIniMZ = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2871ValorTerrenoIniMZ", A2871ValorTerrenoIniMZ);
               n2871ValorTerrenoIniMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2871ValorTerrenoIniMZ)) ? true : false);
               A2872ValorTerrenoFinMZ = cgiGet( edtValorTerrenoFinMZ_Internalname);
               n2872ValorTerrenoFinMZ = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2872ValorTerrenoFinMZ", A2872ValorTerrenoFinMZ);
               n2872ValorTerrenoFinMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2872ValorTerrenoFinMZ)) ? true : false);
               A2873ValorTerrenoIniLote = cgiGet( edtValorTerrenoIniLote_Internalname);
               n2873ValorTerrenoIniLote = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2873ValorTerrenoIniLote", A2873ValorTerrenoIniLote);
               n2873ValorTerrenoIniLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2873ValorTerrenoIniLote)) ? true : false);
               A2874ValorTerrenoFinLote = cgiGet( edtValorTerrenoFinLote_Internalname);
               n2874ValorTerrenoFinLote = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2874ValorTerrenoFinLote", A2874ValorTerrenoFinLote);
               n2874ValorTerrenoFinLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2874ValorTerrenoFinLote)) ? true : false);
               A2875ValorTerrenoIniDIV = cgiGet( edtValorTerrenoIniDIV_Internalname);
               n2875ValorTerrenoIniDIV = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2875ValorTerrenoIniDIV", A2875ValorTerrenoIniDIV);
               n2875ValorTerrenoIniDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2875ValorTerrenoIniDIV)) ? true : false);
               A2876ValorTerrenoFinDIV = cgiGet( edtValorTerrenoFinDIV_Internalname);
               n2876ValorTerrenoFinDIV = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2876ValorTerrenoFinDIV", A2876ValorTerrenoFinDIV);
               n2876ValorTerrenoFinDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2876ValorTerrenoFinDIV)) ? true : false);
               // The bounds keep the value within the 18-character, 2-decimal format used below.
               // "999999999999999.99" has 15 integer digits, while "-99999999999999.99" allows
               // only 14 because the sign takes one character.
               if ( ( context.localUtil.CToN( cgiGet( edtValorTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtValorTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALORTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtValorTerrenoImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2877ValorTerrenoImporte = 0.00m;
                  n2877ValorTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
               }
               else
               {
                  A2877ValorTerrenoImporte = context.localUtil.CToN( cgiGet( edtValorTerrenoImporte_Internalname), ".", ",");
                  n2877ValorTerrenoImporte = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
               }
               // As with population, an amount of exactly 0 is flagged null, even when the user
               // typed "0.00".
               n2877ValorTerrenoImporte = ((Convert.ToDecimal(0)==A2877ValorTerrenoImporte) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z2868ValorTerrenoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2868ValorTerrenoId"), ".", ","));
               Z2869ValorTerrenoPoblacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2869ValorTerrenoPoblacion"), ".", ","));
               // Each null flag here is derived again from the A attribute, not from the Z value
               // read on the line before, so it repeats the result computed earlier.
               n2869ValorTerrenoPoblacion = ((0==A2869ValorTerrenoPoblacion) ? true : false);
               Z2870ValorTerrenoSM = cgiGet( sPrefix+"Z2870ValorTerrenoSM");
               n2870ValorTerrenoSM = (String.IsNullOrEmpty(StringUtil.RTrim( A2870ValorTerrenoSM)) ? true : false);
               Z2871ValorTerrenoIniMZ = cgiGet( sPrefix+"Z2871ValorTerrenoIniMZ");
               n2871ValorTerrenoIniMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2871ValorTerrenoIniMZ)) ? true : false);
               Z2872ValorTerrenoFinMZ = cgiGet( sPrefix+"Z2872ValorTerrenoFinMZ");
               n2872ValorTerrenoFinMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2872ValorTerrenoFinMZ)) ? true : false);
               Z2873ValorTerrenoIniLote = cgiGet( sPrefix+"Z2873ValorTerrenoIniLote");
               n2873ValorTerrenoIniLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2873ValorTerrenoIniLote)) ? true : false);
               Z2874ValorTerrenoFinLote = cgiGet( sPrefix+"Z2874ValorTerrenoFinLote");
               n2874ValorTerrenoFinLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2874ValorTerrenoFinLote)) ? true : false);
               Z2875ValorTerrenoIniDIV = cgiGet( sPrefix+"Z2875ValorTerrenoIniDIV");
               n2875ValorTerrenoIniDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2875ValorTerrenoIniDIV)) ? true : false);
               Z2876ValorTerrenoFinDIV = cgiGet( sPrefix+"Z2876ValorTerrenoFinDIV");
               n2876ValorTerrenoFinDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2876ValorTerrenoFinDIV)) ? true : false);
               Z2877ValorTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2877ValorTerrenoImporte"), ".", ",");
               n2877ValorTerrenoImporte = (Convert.ToDecimal(0)==A2877ValorTerrenoImporte) ? true : false;
               // The wcpO values are posted copies of the mode and the three key parameters, read
               // under the component prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9ValorTerrenoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ValorTerrenoId"), ".", ","));
               // IsConfirmed is read back from the post; set_caption shows its confirmation
               // messages only when this value is 1.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The AV parameters come from the posted vCVEFTEMT, vCVEEJEMT and vVALORTERRENOID
               // fields, not from the edit controls, so they can differ from the A key attributes.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9ValorTerrenoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vVALORTERRENOID"), ".", ","));
               AV200Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Runs only after every posted value and flag is in place, so it sees the final
               // attribute state.
               standaloneNotModal( ) ;
            }
            else
            {
               // Taken on a GET, when the event is for another component, or when the component
               // was just created.
               standaloneNotModal( ) ;
               // In viewer mode the key comes from the next three parameters, in this order:
               // CveFteMT, CveEjeMT, ValorTerrenoId. The numeric parts are parsed with "." as the
               // decimal separator, so "2024" becomes 2024.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A2868ValorTerrenoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
                  getEqualNoModal( ) ;
                  // The mode is forced to DSP again after getEqualNoModal, so the client ends up
                  // with display mode whatever the lookup did.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode sMode270 records "DSP" for disable_std_buttons. The client
                  // receives UPD and then DSP, so Gx_mode and its final client value are both left
                  // as DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode270 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode270;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except INS reads the record by key. When the mode is DLT and the
                  // record exists, deletion checks run through CONFIRM_710, and focus goes to
                  // Enter only if they pass. A missing record, such as an UPD with an unknown key,
                  // raises GXM_noinsert on CVEFTEMT.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound270 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_710( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event to its handler, but only for this component, when it was not
      /// just created, on a POST, and when no other code has already set wbHandled.
      /// </summary>
      protected void Process( )
      {
         /* Read Web Event Input */
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( context.wbHandled == 0 )
               {
                  /* Read Event from web */
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  /* Clear variables for new enter. */
                  /* Check for any event. */
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // An event string is a type letter, a name and a trailing dot. For "ESTART.",
                     // the type is "E" and the name becomes "START.". The last character is then
                     // "." and is removed, leaving "START".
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
                              /* Execute user event: Start */
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              // The handler is skipped when a redirect location is set or
                              // nUserReturn is 1. The event is marked handled, and the handler
                              // itself runs only if no field failed conversion.
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E11712 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              /* Execute user event: After Trn */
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
                                    E12712 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                           {
                              /* Execute user event: e13712 */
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
                                    E13712 ();
                                 }
                              }
                              // nKeyPressed becomes 3 for a cancel even when the handler was
                              // skipped by the checks above.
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
                                    // Enter does nothing in display mode, so a read-only form
                                    // cannot be submitted through btn_enter.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event is marked handled, including unknown names or types, so
                     // later wbHandled == 0 checks skip it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and clears it after E12712, so a finished transaction is
      /// processed once. It then reruns the standalone logic.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12712 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the standalone pair runs a second time, after InitAll71270, so the
            // reinitialized values get the same processing as the first pass.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll71270( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so callers of GetContentInfo get no content description from this
         // component.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Hides Enter only when sMode270 is DSP or DLT and Gx_mode is DSP. Attributes are disabled
      /// whenever sMode270 is DSP or DLT.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode270, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode270, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes71270( ) ;
         }
         // The Enabled state of every field and the Enter visibility are sent on every call,
         // whether or not the branch above changed them. The values come from the *_Enabled and
         // bttEnter_Visible fields.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoPoblacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoPoblacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoSM_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoSM_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniMZ_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinMZ_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniLote_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinLote_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniDIV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniDIV_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinDIV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinDIV_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // A message appears only after a confirmation pass without errors. Delete mode asks to
         // confirm the deletion, and other modes ask for confirmation. Both use type 0 with no
         // control name, unlike the field errors above.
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
      /// Validates the current record without saving it. Delete mode runs the delete checks, and
      /// other modes check the related tables and then close their cursors. IsConfirmed becomes 1
      /// only if AnyError is still 0 after all of this.
      /// </summary>
      protected void CONFIRM_710( )
      {
         BeforeValidate71270( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls71270( ) ;
            }
            else
            {
               CheckExtendedTable71270( ) ;
               CloseExtendedTableCursors71270( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption710( )
      {
      }
   }

}
