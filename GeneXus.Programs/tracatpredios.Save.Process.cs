/*
 * Handles posted events for a web component that edits a property record, and keeps the
 * component's mode and confirmation state in step with the client. Process reads the posted event
 * name and strips its markers. It sends START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers,
 * and marks any other non-empty event as handled. AfterTrn runs the after-transaction handler once
 * per finished transaction and resets the form state. CONFIRM_640 validates the record and then
 * walks a chain of nested confirm steps, all gated on AnyError. It saves Gx_mode in sMode246 and
 * restores it at the end. disable_std_buttons reads that same sMode246 to decide what to hide or
 * lock, then writes every control's Enabled flag into the Ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XBase;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted event. The event name carries a one-character type prefix and, for
      /// complete events, a trailing dot. For example, "EENTER." is split into type "E" and event
      /// "ENTER". A request that is not a POST does nothing here.
      /// </summary>
      protected void Process( )
      {
         // The raw event name is read up front only so it can be tested against sPrefix. The value
         // actually dispatched is read again, into sEvt, further down.
         sXEvt = cgiGet( "_EventName");
         // Proceeds only when all three conditions hold: the component has no prefix or the event
         // name contains the prefix, the component was not just created in this request, and the
         // request method is exactly "POST".
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // A non-zero wbHandled means the event has already been processed during this request,
            // so it is not dispatched a second time.
            if ( context.wbHandled == 0 )
            {
               // The event, grid id and row id are read from the request only when there is no
               // prefix. With a prefix, sEvt keeps whatever value it already holds when this
               // method runs.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name skips everything below, and wbHandled is left unchanged in
               // that case.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // The first character is dropped. For example, "EENTER." becomes "ENTER.", with
                  // sEvtType holding "E".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character, so it can be checked
                     // for the completion dot.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // The trailing dot is removed, so "ENTER." becomes "ENTER" before the name
                        // comparisons below.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A component with a prefix runs standaloneStartupServer first if start
                           // has not been done yet, so its state is set up before the handler
                           // runs. The same guard appears in each of the other branches.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler runs only when no redirect location has been set (wjLoc
                           // is blank after trimming) and nUserReturn is not 1.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              // The event is marked handled before the handler is called. It stays
                              // marked even when wbErr stops the handler from running.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions is called before each event handler in this
                                 // method, so the handler always sees it already done.
                                 dynload_actions( ) ;
                                 E11642 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // E12642 is also called from AfterTrn, so the AFTER TRN event and
                                 // a finished transaction share the same handler.
                                 E12642 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13642 ();
                              }
                           }
                           // nKeyPressed is set to 3 whenever the event is 'DOCANCEL', even if the
                           // guards above kept E13642 from running.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER calls nothing, but the event still counts
                                 // as handled because wbHandled was set above.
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
                        // An "E" event with no trailing dot has its last four characters taken as
                        // the type and removed. For example, "XYZ0001" gives type "0001" and event
                        // "XYZ". No handler is called for it here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event is marked handled by this point, including event types
                  // other than "E" and names that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does its work only once per finished transaction. trnEnded must be 1 when this is called,
      /// and it is cleared before anything else runs, so a second call does nothing until the flag
      /// is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Runs the same handler that the AFTER TRN event uses. It runs before the flag is
            // cleared and before the form state is rebuilt.
            E12642 ();
            trnEnded = 0;
            // standaloneNotModal runs before standaloneModal here, and the same order is repeated
            // after the insert reset below.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only in insert mode are the record fields reset with InitAll64246. The standalone
            // pair then runs again over the reset values, so the form is ready for another insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll64246( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string, not any text built from the component's data.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers of this method get no content information object.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Pushes the lock state of the form to the client. In display or delete mode (read from
      /// sMode246, which CONFIRM_640 sets), the fields are disabled through DisableAttributes64246,
      /// and in display mode the Enter button is also hidden. After that, every field's Enabled
      /// value is sent whatever the mode is.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // The test uses sMode246, the mode saved by CONFIRM_640, while the test just below uses
         // the current Gx_mode.
         if ( ( StringUtil.StrCmp(sMode246, "DSP") == 0 || StringUtil.StrCmp(sMode246, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Each flag is sent as text. Str pads to five characters and LTrim removes the
               // padding, so a value of 0 goes out as "0", not "    0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // DisableAttributes64246 runs before the Enabled values are sent below, so any changes
            // it makes are carried in the same response.
            DisableAttributes64246( ) ;
         }
         // Each control's Enabled flag is sent on every call, not only when it has changed, so the
         // client always matches the server fields.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCveCatastralAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEstado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCatastroPob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCatastroPob_Enabled), 5, 0)));
         // The type combo's Enabled value comes from the cmbTraPreTipoPredio object's Enabled
         // property, not from a separate field like the edit boxes use.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraPreTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraPreTipoPredio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaAlta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCvePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCvePer_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRFC_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePropietario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDireccionProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDireccionProp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNacionalidadProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNacionalidadProp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePropietarioAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEjercicio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTenenciaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCondicionFisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCondicionFisica_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLocalidadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreColoniaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCallePredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCallePredio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRegimenCon_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRegimenCon_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNombreCon_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNombreCon_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUltEjerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUltEjerPag_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUltPerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUltPerPag_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRegimenProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRegimenProp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDatosEsc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDatosEscAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreObservaciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaUltPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaUltPag_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCategoria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCategoria_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaEsc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNotaria_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTipoDocId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTipoDocId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreVolDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTomoDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLibroDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFolioDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFolioBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePartidaBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAFojasBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTomoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreSeccionBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreActoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLugarRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLugarRegistro_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaRegistro_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEntidadCorett_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePorcentajeInd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePorcentajeInd_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaPrivativa_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaComun_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUrbComun_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePobSectorId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePobZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUbicacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefFrenteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefSupId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefSupId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUrbaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUrbaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCalculoAuto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCalculoAuto_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUbiComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUbiComercial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaTotal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTerrenoImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTerrenoImp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreConstruccionImp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCatastralImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCatastralImp_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreSolicitudId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCodigoError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCodigoError_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatObservacionesCatastro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatObservacionesCatastro_Enabled), 5, 0)));
         // The Enter button's visibility is sent again at the end. This covers the case where the
         // mode test above did not run and bttEnter_Visible was left at its current value.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message to the message list only after a successful confirmation, meaning
      /// IsConfirmed is 1 and AnyError is 0. In delete mode the delete-confirmation message is
      /// queued, and in every other mode the must-confirm message is queued.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Messages are looked up by key through context.GetMessage, and each is added with
               // type 0 and an empty field name.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates the record and then the levels below it, stopping at the first error recorded in
      /// AnyError. IsConfirmed is set to 1 only when every step passes. Gx_mode ends up as it was
      /// when the chain started, whether the chain passes or fails.
      /// </summary>
      protected void CONFIRM_640( )
      {
         // BeforeValidate64246 runs first in every mode, and any error it records skips all the
         // later checks.
         BeforeValidate64246( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete controls. Other modes check the extended table and
            // then close its cursors, and that close runs whether or not the check recorded an
            // error.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls64246( ) ;
            }
            else
            {
               CheckExtendedTable64246( ) ;
               CloseExtendedTableCursors64246( ) ;
            }
         }
         // If the checks above failed, IsConfirmed and sMode246 are left as they were and nothing
         // is sent to the client.
         if ( AnyError == 0 )
         {
            // The current mode is saved in sMode246 before the nested steps run. Gx_mode is put
            // back from it afterward, so the caller and disable_std_buttons see the mode that was
            // in force when confirmation started.
            sMode246 = Gx_mode;
            // The four nested confirm steps run in a fixed order, and each one runs only if all
            // the steps before it left AnyError at 0.
            CONFIRM_64247( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_64248( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_64249( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_64250( ) ;
                     if ( AnyError == 0 )
                     {
                        // The mode is restored and sent to the client before IsConfirmed is set,
                        // so the confirmed state always goes out together with the original mode.
                        Gx_mode = sMode246;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            // The mode is restored and sent again whether the chain passed or failed. On success
            // this repeats the assignment just made above.
            Gx_mode = sMode246;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

   }

}
