/*
 * Runs the server side of a web component for a record keyed by CveFteMT and
 * SolicitudModPropietarioAntesId. standaloneStartupServer runs the Start event, then either reads
 * and range-checks the posted fields and hidden saved values on a matching POST, or loads the
 * record for display, delete confirmation or editing. Process decodes the posted event name and
 * dispatches Start, After Trn, 'DoCancel' or Enter, running standaloneStartupServer first when the
 * component has a prefix and startup has not run yet. AfterTrn, disable_std_buttons, set_caption
 * and CONFIRM_2N0 follow up a transaction, push control states to the client and validate before a
 * delete or update. AnyError, wbErr, Gx_mode, sMode116 and nDoneStart are shared state that gates
 * each later step.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class solicitudmodpropietarioantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the component for one request: runs the Start handler, applies default properties,
      /// then fills the attributes either from a POST or from the key and mode. It sets nDoneStart
      /// to 1 so that Process does not run it a second time for a prefixed component.
      /// </summary>
      protected void standaloneStartupServer()
      {
         // wbGlbDoneStart is 0 while the Start handler runs and 1 after it, so code called from
         // E112N2 can tell it is still inside Start.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E112N2();
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         assign_properties_default();
         // Process checks this flag before calling this method again. Without it, a prefixed
         // component would repeat Start on every dispatched event.
         nDoneStart = 1;
         // Posted values are read only when Start and the default properties raised no error.
         // Otherwise the attributes keep whatever Start left.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // Reads the posted form only for a POST that is not the component's first creation,
            // and only when the component has no prefix or the posted event name contains this
            // component's prefix. For example, an empty sPrefix always passes, while a prefix
            // missing from sXEvt sends control to the load branch below.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key and several text fields are upper-cased as they are read. The cadastral
               // key, previous owner and both deed-data fields are stored exactly as posted.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Every value read is echoed back through the Ajax response, so the client copy of
               // each attribute matches what the server now holds.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The text is parsed with "." as the decimal separator and "," as the group
               // separator, and must lie between 0 and 99999999, the 8 digits later used by Str.
               // For example, "123456789" is above the limit, so the else branch is skipped, a
               // GXM_badnum error is added for SOLICITUDMODPROPIETARIOANTESID and the attribute
               // becomes 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModPropietarioAntesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModPropietarioAntesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODPROPIETARIOANTESID");
                  AnyError = 1;
                  // Focus moves to the bad field, and wbErr is set so that Process runs none of
                  // the user event handlers for this request.
                  GX_FocusControl = edtSolicitudModPropietarioAntesId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A956SolicitudModPropietarioAntesId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
               }
               else
               {
                  // The cast to int cannot overflow here, because the range check above keeps the
                  // value within 8 digits.
                  A956SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModPropietarioAntesId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
               }
               // Same check with a 16-digit ceiling, matching the long field and the width of 16
               // used when the value is echoed back.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUBTIPOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioSubtipoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A961PredioSubtipoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
               }
               else
               {
                  A961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( edtPredioSubtipoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
               }
               // Each nullable attribute has its n-flag cleared as soon as a value is read. This
               // marks it as present even when the posted text is empty.
               A962PredioSubtipoClaveCatastral = cgiGet( edtPredioSubtipoClaveCatastral_Internalname);
               n962PredioSubtipoClaveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
               // The date is parsed with date format 2 and echoed back through the "99/99/9999"
               // mask.
               A963PredioSubtipoFechaAlta = context.localUtil.CToD( cgiGet( edtPredioSubtipoFechaAlta_Internalname), 2);
               n963PredioSubtipoFechaAlta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
               // The combo's CurrentValue and the attribute are both set from the same posted
               // value, so the rendered selection and the stored value agree.
               cmbSolicitudModPropietarioAntesStatus.CurrentValue = cgiGet( cmbSolicitudModPropietarioAntesStatus_Internalname);
               A957SolicitudModPropietarioAntesStatus = cgiGet( cmbSolicitudModPropietarioAntesStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A957SolicitudModPropietarioAntesStatus", A957SolicitudModPropietarioAntesStatus);
               // Same 0 to 99999999 check as the request id, reported against SUBTIPOPERSONAID.
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPersonaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A952SubtipoPersonaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
               }
               else
               {
                  A952SubtipoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
               }
               A953SubtipoPersonaRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaRFC_Internalname));
               n953SubtipoPersonaRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
               A954SubtipoPersonaNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaNombre_Internalname));
               n954SubtipoPersonaNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
               A955SubtipoPersonaDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaDireccion_Internalname));
               n955SubtipoPersonaDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
               A958SolicitudModPropietarioAntesPropAnterior = cgiGet( edtSolicitudModPropietarioAntesPropAnterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A958SolicitudModPropietarioAntesPropAnterior", A958SolicitudModPropietarioAntesPropAnterior);
               A959SolicitudModPropietarioAntesProp = StringUtil.Upper( cgiGet( edtSolicitudModPropietarioAntesProp_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A959SolicitudModPropietarioAntesProp", A959SolicitudModPropietarioAntesProp);
               A960SolicitudModPropietarioAntesDireccion = StringUtil.Upper( cgiGet( edtSolicitudModPropietarioAntesDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A960SolicitudModPropietarioAntesDireccion", A960SolicitudModPropietarioAntesDireccion);
               A993SolicitudModPropietarioAntesDatosEscriturales = cgiGet( edtSolicitudModPropietarioAntesDatosEscriturales_Internalname);
               n993SolicitudModPropietarioAntesDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A993SolicitudModPropietarioAntesDatosEscriturales", A993SolicitudModPropietarioAntesDatosEscriturales);
               // The null flag is computed again from the value: it is true when the text is empty
               // after trimming trailing blanks. For example, "   " gives true and "A " gives
               // false.
               n993SolicitudModPropietarioAntesDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A993SolicitudModPropietarioAntesDatosEscriturales)) ? 1 : 0) != 0;
               A994SolicitudModPropietarioAntesDatosEscrituralesAnt = cgiGet( edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname);
               n994SolicitudModPropietarioAntesDatosEscrituralesAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A994SolicitudModPropietarioAntesDatosEscrituralesAnt", A994SolicitudModPropietarioAntesDatosEscrituralesAnt);
               n994SolicitudModPropietarioAntesDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A994SolicitudModPropietarioAntesDatosEscrituralesAnt)) ? 1 : 0) != 0;
               cmbSolicitudModPropietarioAntesNacionalidad.CurrentValue = cgiGet( cmbSolicitudModPropietarioAntesNacionalidad_Internalname);
               A1305SolicitudModPropietarioAntesNacionalidad = cgiGet( cmbSolicitudModPropietarioAntesNacionalidad_Internalname);
               n1305SolicitudModPropietarioAntesNacionalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1305SolicitudModPropietarioAntesNacionalidad", A1305SolicitudModPropietarioAntesNacionalidad);
               n1305SolicitudModPropietarioAntesNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1305SolicitudModPropietarioAntesNacionalidad)) ? 1 : 0) != 0;
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z956SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z956SolicitudModPropietarioAntesId"), ".", ","));
               Z957SolicitudModPropietarioAntesStatus = cgiGet( sPrefix+"Z957SolicitudModPropietarioAntesStatus");
               Z958SolicitudModPropietarioAntesPropAnterior = cgiGet( sPrefix+"Z958SolicitudModPropietarioAntesPropAnterior");
               Z959SolicitudModPropietarioAntesProp = cgiGet( sPrefix+"Z959SolicitudModPropietarioAntesProp");
               Z960SolicitudModPropietarioAntesDireccion = cgiGet( sPrefix+"Z960SolicitudModPropietarioAntesDireccion");
               Z993SolicitudModPropietarioAntesDatosEscriturales = cgiGet( sPrefix+"Z993SolicitudModPropietarioAntesDatosEscriturales");
               n993SolicitudModPropietarioAntesDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A993SolicitudModPropietarioAntesDatosEscriturales)) ? 1 : 0) != 0;
               Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = cgiGet( sPrefix+"Z994SolicitudModPropietarioAntesDatosEscrituralesAnt");
               n994SolicitudModPropietarioAntesDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A994SolicitudModPropietarioAntesDatosEscrituralesAnt)) ? 1 : 0) != 0;
               Z1305SolicitudModPropietarioAntesNacionalidad = cgiGet( sPrefix+"Z1305SolicitudModPropietarioAntesNacionalidad");
               n1305SolicitudModPropietarioAntesNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1305SolicitudModPropietarioAntesNacionalidad)) ? 1 : 0) != 0;
               Z952SubtipoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z952SubtipoPersonaId"), ".", ","));
               Z961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z961PredioSubtipoId"), ".", ","));
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModPropietarioAntesId"), ".", ","));
               // IsConfirmed and IsModified arrive as hidden numeric fields. set_caption reads
               // IsConfirmed when it chooses which confirmation message to show.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Gx_mode still holds the mode left by Start and the default properties. It is kept
               // here so it can be put back once the posted values have been read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N-prefixed foreign-key values are read from their own hidden fields, separate
               // from the Z copies of the same ids.
               N961PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N961PredioSubtipoId"), ".", ","));
               N952SubtipoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N952SubtipoPersonaId"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudModPropietarioAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODPROPIETARIOANTESID"), ".", ","));
               AV13Insert_PredioSubtipoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOSUBTIPOID"), ".", ","));
               AV14Insert_SubtipoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONAID"), ".", ","));
               AV1211Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The standalone formulas run only after every posted value and the restored mode
               // are in place.
               standaloneNotModal();
            }
            else
            {
               // No matching POST, so the standalone formulas run first, and the record is then
               // loaded according to the mode or the viewer parameter.
               standaloneNotModal();
               // In viewer mode the key is taken from the next two request parameters, in order
               // CveFteMT and then the numeric id parsed with "." as the decimal separator. The
               // record is then fetched for display.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A956SolicitudModPropietarioAntesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the fetch, so the buttons and standalone
                  // formulas that follow use display mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // For DSP, the current mode is stored in sMode116, which disable_std_buttons
                  // later tests. The UPD value is sent to the client and then replaced by the
                  // stored mode.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode116 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode116;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except INS needs an existing row. getByPrimaryKey sets RcdFound116,
                  // which decides the outcome below.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     /* Process Primary Key */
                     getByPrimaryKey( ) ;
                     if ( RcdFound116 == 1 )
                     {
                        // For DLT, the delete checks run at once through CONFIRM_2N0. When they
                        // pass, focus moves to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_2N0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row in a non-INS mode adds GXM_noinsert against CVEFTEMT and
                        // sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event and runs the matching handler. It does this only for the same
      /// POST conditions as standaloneStartupServer and only if no earlier step already handled the
      /// request.
      /// </summary>
      protected void Process()
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Without a prefix, the event name, grid id and row id are read straight from the
               // request. With a prefix, sEvt keeps whatever value it already has.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event kind and is removed from sEvt. An "E"
                  // event must end with "." to be dispatched. For example, "EENTER." becomes
                  // "ENTER.", then "ENTER", and goes to the Enter branch.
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
                           // Startup is forced here only for a prefixed component that has not
                           // started yet. Without a prefix it is not called from here.
                           if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only when no redirect location is pending, nUserReturn
                           // is not 1 and no field error was recorded. wbHandled is set even when
                           // wbErr stops the handler.
                           if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E112N2 ();
                              }
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || context.nUserReturn == 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: After Trn */
                                    E122N2 ();
                                 }
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                              {
                                 if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                 {
                                    standaloneStartupServer( ) ;
                                 }
                                 if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || context.nUserReturn == 1 ) )
                                 {
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       dynload_actions( ) ;
                                       /* Execute user event: 'DoCancel' */
                                       E132N2 ();
                                    }
                                 }
                                 // nKeyPressed is set to 3 for 'DOCANCEL' whether or not the
                                 // cancel handler ran.
                                 nKeyPressed = 3;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
                                    {
                                       standaloneStartupServer( ) ;
                                    }
                                    if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || context.nUserReturn == 1 ) )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // Enter does nothing in DSP mode. In every other mode it
                                          // goes to btn_enter.
                                          if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                          {
                                             btn_enter( ) ;
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The request is marked handled after any decoded event, and also when sEvt is
                  // empty or unrecognised. This stops later steps from dispatching it again.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended, as shown by trnEnded. It runs the After Trn
      /// handler, then clears the flag so the handler runs once per transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E122N2 ();
            trnEnded = 0;
            // The standalone formulas are recomputed after the handler. In INS mode the attributes
            // are also re-initialized and the formulas recomputed again against the reset values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2N116( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString()
      {
         // The component always returns an empty string as its text form.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // No content info is supplied; callers always get null.
         return  null ;
      }

      /// <summary>
      /// Sends the enabled state of each control and the Enter button's visibility to the client.
      /// When sMode116 is DSP or DLT, it first disables the attributes, and in DSP mode it also
      /// hides Enter.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Only sMode116 is tested here, not Gx_mode, so the effect depends on what the earlier
         // mode handling stored in it.
         if ( ( StringUtil.StrCmp(sMode116, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode116, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2N116( ) ;
         }
         // These property updates go out in every mode. The client therefore ends up with the
         // Enabled values as they stand after any disabling above.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModPropietarioAntesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModPropietarioAntesStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaRFC_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesPropAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesPropAnterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesProp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModPropietarioAntesNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModPropietarioAntesNacionalidad.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Shows a confirmation prompt only when the form is confirmed and no error was raised. DLT
      /// gets GXM_confdelete, and any other mode gets GXM_mustconfirm. Both use message level 0
      /// rather than the 1 used with the error messages here.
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
      /// Runs the validation that comes before confirming. Delete controls run for DLT, and the
      /// extended-table checks run for every other mode. IsConfirmed is set only if AnyError is
      /// still 0 after both steps.
      /// </summary>
      protected void CONFIRM_2N0( )
      {
         BeforeValidate2N116( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2N116( ) ;
            }
            else
            {
               // The cursors opened by the extended-table check are closed right after it, before
               // the error state is tested.
               CheckExtendedTable2N116( ) ;
               CloseExtendedTableCursors2N116( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2N0( )
      {
      }
   }
}
