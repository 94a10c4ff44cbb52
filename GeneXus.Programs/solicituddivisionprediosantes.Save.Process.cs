/*
 * Handles the server side of a web component's postback for one record: it decodes the posted
 * event name, dispatches it to the matching event handler, and drives the confirm step and the
 * screen state that follows. Process routes START, AFTER TRN, 'DOCANCEL' and ENTER events, and the
 * ENTER path reaches btn_enter unless the mode is display. CONFIRM_380 validates the record and
 * runs three nested confirm steps in order, each only while AnyError stays 0. It stores the mode
 * in sMode144, which disable_std_buttons later reads to decide whether fields are locked.
 * set_caption adds a message once IsConfirmed is 1 and AfterTrn resets the form after a finished
 * transaction.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // The raw event name is read once into sXEvt so that an embedded component (non-empty
         // sPrefix) can check whether the event carries its prefix before doing any work.
         sXEvt = cgiGet( "_EventName");
         // Work happens only on a POST, only when the component was not just created, and only
         // when it is top-level or the event name contains its prefix; StringSearch returns a
         // 1-based position, so 0 means no match.
         if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 || GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A non-zero wbHandled means an earlier handler already took this request, so nothing
            // is dispatched twice.
            if ( context.wbHandled == 0 )
            {
               // Only a top-level component reads the event, grid and row ids here; with a prefix,
               // sEvt keeps the value it already holds.
               if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name skips dispatch and also leaves wbHandled at 0.
               if ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind; for example "ESTART." gives kind "E"
                  // and leaves "START." in sEvt.
                  sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
                  sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
                  if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a standard event; "START." becomes "START" on the next
                     // step and is matched against the four names below.
                     sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
                     if ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
                        if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // In an embedded component the startup pass may not have run yet, so it
                           // is run on demand when nDoneStart is still 0; the same guard opens
                           // each event branch.
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler runs only while context.wjLoc is blank and nUserReturn is
                           // not 1, and it is skipped when wbErr is set, though wbHandled is still
                           // marked.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // dynload_actions runs before each handler, in the same order
                                    // in every branch.
                                    dynload_actions( ) ;
                                    E11382 ();
                                 }
                              }
                           }
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E12382 ();
                                 }
                              }
                           }
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E13382 ();
                                 }
                              }
                           }
                           // nKeyPressed is set to 3 after the cancel branch even when the guards
                           // above kept E13382 from running.
                           nKeyPressed = 3;
                        }
                        else if ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
                           {
                              if ( context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // In "DSP" mode the ENTER event is consumed without calling
                                    // btn_enter, so a displayed record is never submitted.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Events that do not end in "." keep their last four characters as the
                        // kind; for example "ABCD0001" would leave "ABCD" in sEvt and "0001" in
                        // sEvtType, and no handler is called here.
                        sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 4);
                        sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-4));
                     }
                  }
                  // The request is marked handled whenever the name was non-empty, even when no
                  // branch matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the post-transaction work at most once per finished transaction: trnEnded must be 1,
      /// and it is reset to 0 right after E12382 so a second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12382 ();
            trnEnded = 0;
            // Both standalone passes run after the reset, the not-modal one first.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll38144( ) ;
               // The standalone passes are repeated after the clear so values they derive are
               // recomputed from the emptied variables before the next insert.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than describing the record.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null; callers get no content info from this component.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Locks the form when the confirmed mode in sMode144 is "DSP" or "DLT", then pushes every
      /// field's current Enabled value and the Enter button's visibility to the Ajax response.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode144, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode144, "DLT") == 0 ) )
         {
            // The Enter button is hidden only when the current mode is also "DSP"; in delete mode
            // it stays visible so the deletion can still be submitted.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes38144( ) ;
         }
         // Each flag is formatted with Str(value, 5, 0) and left-trimmed, so 0 is sent as "0" and
         // 1 as "1" instead of a space-padded width-5 field.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesNumeroExterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesObservaciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
         // Combo boxes carry their Enabled flag on the control object, not in a separate field
         // like the edit boxes.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAntesUbicacionComercial.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAntesAplicarServicios.Enabled), 5, 0)));
         // Visibility is sent again here so the client receives the button's current state even
         // when the mode branch above did not run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds an informational message (type 0) only after a confirm has succeeded, that is
      /// IsConfirmed is 1 with no errors.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets the delete confirmation text and every other mode gets the generic
            // must-confirm text.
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
      /// Validates the record for the current mode and, when that passes, runs the three nested
      /// confirm steps; IsConfirmed becomes 1 only when every step leaves AnyError at 0.
      /// </summary>
      protected void CONFIRM_380( )
      {
         // BeforeValidate38144 runs first and any error it raises skips all later checks.
         BeforeValidate38144( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls; other modes check related tables and then
            // close the cursors those checks opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls38144( ) ;
            }
            else
            {
               CheckExtendedTable38144( ) ;
               CloseExtendedTableCursors38144( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved before the nested steps so it can be put back after them;
            // disable_std_buttons also reads this saved value.
            sMode144 = Gx_mode;
            // Each nested confirm runs only if the ones before it left AnyError at 0, so the first
            // failure stops the chain.
            CONFIRM_38145 ();
            if (AnyError == 0)
            {
               CONFIRM_38146 ();
               if (AnyError == 0)
               {
                  CONFIRM_38147 ();
                  if (AnyError == 0)
                  {
                     // On full success the saved mode is restored and sent to the client before
                     // IsConfirmed is set.
                     Gx_mode = sMode144;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     IsConfirmed = 1;
                  }
               }
            }
            // The mode is restored and sent again whether or not the chain succeeded, so the
            // client always ends with the mode saved in sMode144.
            Gx_mode = sMode144;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

   }

}
