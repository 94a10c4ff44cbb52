/*
 * Server side of a web component form that shows and edits one record keyed by three values
 * (CveFteMT, PredioId, SolicitudId) plus its request data, dates, users and notes.
 * standaloneStartupServer runs the Start event once. On a POST aimed at this component, it reads,
 * validates and echoes every field back to the Ajax response; on other requests it loads the
 * record by key, either from viewer URL parameters or through the current mode. Process decodes
 * the posted event name and dispatches START, AFTER TRN, 'DOCANCEL' and ENTER, running startup
 * first when it has not yet run. AfterTrn and disable_std_buttons then adjust the form after a
 * transaction or for display modes. Gx_mode, AnyError, wbErr, nDoneStart and sMode109 are the
 * state these methods share.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs Start and then fills the record fields, either from the posted form or by a key
      /// lookup. Process calls it lazily when a prefixed component receives an event before
      /// startup, and nDoneStart records that it already ran so it is not repeated.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E112I2 ();
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 only after it returns.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If Start or the default properties raised an error, no posted value is read and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            // Input is only read when this component owns the request: there is no prefix or the
            // event name contains it, the component was not just created, and the request is a
            // POST.
            sXEvt = cgiGet( "_EventName");
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each value read is echoed back to the Ajax response under its attribute name, so
               // the client shows the value as the server holds it, uppercased or reformatted.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The key must parse to a value from 0 to 9999999999999999, which fits the 16
               // digits used to format it. Out-of-range input is reported on PREDIOID, takes
               // focus, sets wbErr and is reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The cast to long drops any fraction, so a posted "12.7" becomes 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The cadastral key is taken as posted, with no check or case change.
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // SolicitudId must lie from 0 to 999999, matching its 6-digit format. A posted
               // "1000000" fails, gives PredioId-style error handling and ends as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A874SolicitudId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
               }
               else
               {
                  A874SolicitudId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
               }
               // The combo keeps its posted selection so it renders the same on return, and the
               // attribute takes the same raw string.
               cmbSolicitudTipoSolicitud.CurrentValue = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
               A875SolicitudTipoSolicitud = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
               // Same 0 to 999999 range check as SolicitudId, reported on SOLICITUDNUMEROSOL.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "SOLICITUDNUMEROSOL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudNumeroSol_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A876SolicitudNumeroSol = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 6, 0)));
               }
               else
               {
                  A876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 6, 0)));
               }
               cmbSolicitudEstadoSolicitud.CurrentValue = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
               A877SolicitudEstadoSolicitud = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
               // VCDate returning 0 means the text is not a valid date in format 2. The error
               // names the field's label, and the value falls back to DateTime.MinValue so later
               // code still has a date.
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
                  A878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
               }
               // User names are stored uppercased. The null flag is briefly cleared and then set
               // again from the trimmed text, so blank or all-space input is marked null.
               A879SolicitudUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolicitudUsuarioEnviaSol_Internalname));
               n879SolicitudUsuarioEnviaSol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
               n879SolicitudUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A879SolicitudUsuarioEnviaSol)) ? true : false);
               // On failure the date becomes MinValue. The null flag set inside either branch is
               // then overwritten, so a date that failed to parse ends up flagged null.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudFechaEnviaSol_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha envia sol."}), 1, "SOLICITUDFECHAENVIASOL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFechaEnviaSol_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A880SolicitudFechaEnviaSol = DateTime.MinValue;
                  n880SolicitudFechaEnviaSol = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
               }
               else
               {
                  A880SolicitudFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolicitudFechaEnviaSol_Internalname), 2);
                  n880SolicitudFechaEnviaSol = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
               }
               // Null exactly when the date equals DateTime.MinValue, whether it was posted that
               // way or came from the failure branch.
               n880SolicitudFechaEnviaSol = ((DateTime.MinValue==A880SolicitudFechaEnviaSol) ? true : false);
               // Time and note fields are plain text. Each is flagged null when it trims to empty.
               A881SolicitudHoraEnviaSol = cgiGet( edtSolicitudHoraEnviaSol_Internalname);
               n881SolicitudHoraEnviaSol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
               n881SolicitudHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A881SolicitudHoraEnviaSol)) ? true : false);
               A882SolicitudUsuarioAplicaSol = StringUtil.Upper( cgiGet( edtSolicitudUsuarioAplicaSol_Internalname));
               n882SolicitudUsuarioAplicaSol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
               n882SolicitudUsuarioAplicaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A882SolicitudUsuarioAplicaSol)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudFechaAplicaSol_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha aplica sol."}), 1, "SOLICITUDFECHAAPLICASOL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudFechaAplicaSol_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A883SolicitudFechaAplicaSol = DateTime.MinValue;
                  n883SolicitudFechaAplicaSol = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
               }
               else
               {
                  A883SolicitudFechaAplicaSol = context.localUtil.CToD( cgiGet( edtSolicitudFechaAplicaSol_Internalname), 2);
                  n883SolicitudFechaAplicaSol = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
               }
               n883SolicitudFechaAplicaSol = ((DateTime.MinValue==A883SolicitudFechaAplicaSol) ? true : false);
               A884SolicitudHoraAplicaSol = cgiGet( edtSolicitudHoraAplicaSol_Internalname);
               n884SolicitudHoraAplicaSol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
               n884SolicitudHoraAplicaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A884SolicitudHoraAplicaSol)) ? true : false);
               A914SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
               n914SolicitudObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
               n914SolicitudObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A914SolicitudObservaciones)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Saved Z values come back from hidden fields named with the component prefix.
               // Their dates are parsed with format 0, unlike the format 2 used for the visible
               // fields.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z874SolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z874SolicitudId"), ".", ","));
               Z875SolicitudTipoSolicitud = cgiGet( sPrefix+"Z875SolicitudTipoSolicitud");
               Z876SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z876SolicitudNumeroSol"), ".", ","));
               Z877SolicitudEstadoSolicitud = cgiGet( sPrefix+"Z877SolicitudEstadoSolicitud");
               Z878SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z878SolicitudFechaCreacion"), 0);
               Z879SolicitudUsuarioEnviaSol = cgiGet( sPrefix+"Z879SolicitudUsuarioEnviaSol");
               Z880SolicitudFechaEnviaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z880SolicitudFechaEnviaSol"), 0);
               Z881SolicitudHoraEnviaSol = cgiGet( sPrefix+"Z881SolicitudHoraEnviaSol");
               Z882SolicitudUsuarioAplicaSol = cgiGet( sPrefix+"Z882SolicitudUsuarioAplicaSol");
               Z883SolicitudFechaAplicaSol = context.localUtil.CToD( cgiGet( sPrefix+"Z883SolicitudFechaAplicaSol"), 0);
               Z884SolicitudHoraAplicaSol = cgiGet( sPrefix+"Z884SolicitudHoraAplicaSol");
               // The wcpO values and the confirm/modify flags are restored from prefixed hidden
               // fields in the same way.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
               wcpOAV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Keeps the mode in force before the posted values are read, so that it can be
               // restored after them.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV9SolicitudId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDID"), ".", ","));
               AV170Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The not-modal standalone rules run only after every posted value is in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Non-POST path: the standalone rules run first, then the record is located.
               standaloneNotModal( ) ;
               // Viewer requests fix the mode to DSP and take the three key parts from the URL
               // parameters in order: CveFteMT, PredioId, then SolicitudId. Unlike the POST path,
               // the numbers get no range check.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  A874SolicitudId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
                  getEqualNoModal( ) ;
                  // DSP is set again after the lookup, so display mode holds for the button and
                  // modal steps whatever Gx_mode the lookup leaves.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, sMode109 keeps "DSP". The mode sent to the client is UPD
                  // briefly and then DSP again, so the last value written is DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode109 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode109;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode but insert needs an existing row. When the row is found in delete
                  // mode it is confirmed first, and the Enter button gets focus only if
                  // confirmation raised no error.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound109 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_2I0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row is reported on CVEFTEMT and sets AnyError, which stops any
                        // later step that checks it.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert"), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches one posted event to this component, using the same ownership test as startup.
      /// context.wbHandled == 0 lets only the first matching handler act on the request.
      /// </summary>
      protected void Process()
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // Without a prefix the event, grid and row ids are read here. With a prefix, sEvt
               // keeps whatever value it already holds, because this method does not read it.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Event names have the form type letter, name, dot. For example "EENTER." gives
                  // type "E", then "ENTER." loses its last character to leave "ENTER". Names
                  // without a final dot match no branch.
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
                           // A prefixed component may get its event before startup has run, so it
                           // runs startup first. nDoneStart keeps this to once.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event runs only when no redirect location is pending and the user
                           // has not returned. wbErr from startup input validation blocks the
                           // event but still marks it handled.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // START runs the Start event again here, after dynload_actions,
                                 // even though startup already ran it.
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E112I2 ();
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
                                 // AFTER TRN runs E122I2, the same event AfterTrn runs once a
                                 // transaction ends.
                                 dynload_actions( ) ;
                                 /* Execute user event: E122I2 */
                                 E122I2 ();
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
                                 /* Execute user event: E132I2 */
                                 E132I2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for a cancel even when the cancel event
                           // itself did not run.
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
                                 // In display mode ENTER does nothing, so a read-only view cannot
                                 // submit.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction event once per finished transaction. trnEnded is reset so a
      /// second call does nothing until another transaction ends.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E122I2 */
            E122I2 ();
            trnEnded = 0;
            // The standalone rules run again so the form reflects the state after the transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared for the next record, and the standalone rules
            // are applied again so the new empty record gets its defaults.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2I109( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than describing the component.
      /// </summary>
      public override String ToString()
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so no content information is supplied.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Locks the form in display or delete mode and then sends the Enabled state of all 15 input
      /// controls and the Visible state of Enter to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // The check is on sMode109, not Gx_mode. The Enter button is hidden only when the current
         // mode is also DSP, so in delete mode it stays visible for confirmation.
         if ( ( StringUtil.StrCmp(sMode109, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode109, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
            }
            DisableAttributes2I109( ) ;
         }
         // These updates are sent in every mode, whether or not attributes were disabled above, so
         // the client always matches the server flags. Each flag is sent as text, for example 0
         // becomes "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoSolicitud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudTipoSolicitud.Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNumeroSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudNumeroSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstadoSolicitud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudEstadoSolicitud.Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaCreacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFechaCreacion_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudUsuarioEnviaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudUsuarioEnviaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaEnviaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFechaEnviaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudHoraEnviaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudHoraEnviaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudUsuarioAplicaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudUsuarioAplicaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaAplicaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFechaAplicaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudHoraAplicaSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudHoraAplicaSol_Enabled), 5, 0));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0));
         // Visibility is sent last, so it carries the value set above in display mode or the
         // existing one otherwise.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
      }

	}
}
