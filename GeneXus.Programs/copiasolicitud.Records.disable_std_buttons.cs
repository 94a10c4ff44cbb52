/*
 * Drives part of the request-copy form's server cycle. Process decodes the posted event name and
 * runs Start, After Trn, Cancel or Enter. CONFIRM_5F0 validates the header and then its lines,
 * setting IsConfirmed so that set_caption asks for the second click, and disable_std_buttons
 * pushes each header control's enabled state and the confirm button's visibility to the client.
 * The members share Gx_mode, the saved mode sMode134, AnyError, IsConfirmed and trnEnded, and each
 * change is sent through AssignAttri or AssignProp with sPrefix, so an embedded copy of the form
 * updates only its own controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the enabled and visible states of the request's header to the response. The header
      /// is locked when the confirmed mode in sMode134 is display or delete; the confirm button is
      /// hidden only in display mode, so a delete can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode134 holds the mode CONFIRM_5F0 saved. The comparison is exact, so "DSP" and "DLT"
         // are the only values that lock the fields.
         if ( ( StringUtil.StrCmp(sMode134, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode134, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The new value is sent at once and sent again at the end of the method; both sends
               // carry the same state.
               bttEnter_Visible = 0;
               AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
            }
            // Runs before the sends below, so any Enabled value it changes goes out in this same
            // response.
            DisableAttributes5F134( ) ;
         }
         // Each Enabled number is sent as text with no decimals, trimmed to at most five digits,
         // so 0 gives "0" and 1 gives "1".
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0), true);
         // Combo boxes send the Enabled property of the control object rather than a separate
         // field.
         AssignProp(sPrefix, false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudEstado.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudIP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudIP_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteNombre_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCantidad_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSolicitudRedondear_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudRedondear.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudTipoIngreso.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudPadronId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudPadronId_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFecha_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudUsuario_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudSubTotalFjo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudRedondeoFijo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudTotalFijo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSolicitudReferenciaBancariaDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudReferenciaBancariaDoce_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSolicitudArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudArticulo.Enabled), 5, 0), true);
         // Sent in every mode, so the client also learns the button's current visibility when
         // nothing was locked.
         AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
      }

      /// <summary>
      /// After a confirm with no errors the form asks for the second click; delete mode shows its
      /// own prompt.
      /// </summary>
      protected void set_caption( )
      {
         // Both conditions must hold. IsConfirmed becomes 1 in CONFIRM_5F0 once header and lines
         // pass, and any error recorded since then suppresses the prompt.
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
      /// Confirms the header (the delete checks in delete mode) and then the income-source lines,
      /// which set Gx_mode row by row: the header's mode is kept in sMode134 and put back.
      /// </summary>
      protected void CONFIRM_5F0( )
      {
         // Runs before any check; an error here skips both the delete checks and the
         // extended-table checks.
         BeforeValidate5F134( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode runs the delete checks instead of the extended-table checks.
               OnDeleteControls5F134( ) ;
            }
            else
            {
               CheckExtendedTable5F134( ) ;
               // The cursors of the extended-table check are closed right after it, before the
               // lines are confirmed.
               CloseExtendedTableCursors5F134( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Saved before the line pass, because that pass changes Gx_mode.
            sMode134 = Gx_mode;
            CONFIRM_5F135( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode134;
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               // Set only when header and lines both passed; a line error leaves the previous
               // value in place.
               IsConfirmed = 1;
               AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode134;
            // The mode is restored even when a line failed, so the header never keeps a line's
            // mode. The first restore only comes before the IsConfirmed update.
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Runs the event posted in _EventName ("E" + name + "."): Start, After Trn, 'DoCancel' and
      /// Enter (Enter does nothing in display mode). An embedded instance runs its start first.
      /// </summary>
      protected void Process( )
      {
         // sXEvt is used only for the prefix test; the name that is decoded below is sEvt.
         sXEvt = cgiGet( "_EventName");
         // Handled only for a POST that is not the component's first creation. For an embedded
         // instance, the event name must also contain its prefix.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // A standalone page reads the event, grid and row from the request; an embedded
               // instance keeps the sEvt it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Example: "EENTER." gives the type "E" and the rest "ENTER.". The trailing "."
                  // is then cut, leaving "ENTER" to compare.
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
                           // An embedded instance that has not yet run its startup does so before
                           // the event.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event is skipped when context.wjLoc is set or nUserReturn is 1;
                           // the request is still marked handled further down.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E115F2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: After Trn */
                                 E125F2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancel' */
                                 E135F2 ();
                              }
                           }
                           // Set whether or not the cancel event ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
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
                        // A name not ending in "." has its last four characters split off into
                        // sEvtType, and none of the branches above runs for it.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event marks the request handled, including names that no branch
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save, runs the After Trn event once; in insert mode the form is cleared for the
      /// next request.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset right after the event, so After Trn runs once per save.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E125F2 ();
            trnEnded = 0;
            // The standalone steps are recomputed after the event has run.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After the clear, the standalone steps run again so that they apply to the emptied
               // record.
               InitAll5F134( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }
}
