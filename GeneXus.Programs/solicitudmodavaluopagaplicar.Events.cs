using System;
using GeneXus.Attributes;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmodavaluopagaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted client event to its handler. It acts only when the component has no
      /// prefix or the event name contains that prefix, and never on the request that has just
      /// created the component. The request must be a POST, and no earlier stage may already have
      /// set wbHandled.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // StringSearch returns the 1-based position of sPrefix in sXEvt, so any value above zero
         // means the event belongs to this component instance. An empty prefix accepts every
         // event.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               if ( context.wbHandled == 0 )
               {
                  // Only a component without a prefix reads the event name, grid id and row id
                  // from the request here. With a prefix, sEvt keeps whatever value it already
                  // holds.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  // An empty event name skips all dispatching and leaves wbHandled unchanged.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event type and the rest is the name. For
                     // example, "ESTART." gives type "E" and name "START.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // A trailing "." is required before the name is matched. "START." is
                        // trimmed to "START" on the next step, while a name without the dot
                        // matches no handler.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // With a prefix, the embedded component runs its startup once,
                              // guarded by nDoneStart, so that its state exists before a handler
                              // uses it. This check is repeated for every event.
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 standaloneStartupServer( ) ;
                              }
                              // Handlers run only when no redirect is pending in wjLoc and no
                              // return has been requested through nUserReturn. wbHandled is then
                              // set so later stages skip this event.
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 // When wbErr is set, the event still counts as handled, but
                                 // neither dynload_actions nor the handler runs.
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E113L2 ();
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
                                    E123L2 ();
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
                                    E133L2 ();
                                 }
                              }
                              // nKeyPressed is set to 3 after the cancel branch whether or not the
                              // cancel handler actually ran.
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
                                    // ENTER in display mode is accepted and marked handled but
                                    // performs nothing. In every other mode it runs btn_enter.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       btn_enter( ) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // Any non-empty event, even one with an unknown type or name, marks the
                     // request as handled.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended, signalled by trnEnded being 1. The
      /// after-transaction routine runs first, then the flag is cleared so a repeated call does
      /// nothing. The standalone values are then recomputed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E123L2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record fields are reinitialised, and the standalone steps are run
            // again afterwards so their derived values match the cleared record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3L153( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// In display or delete record mode the attributes are disabled, but the Enter button is
      /// hidden only when the overall Gx_mode is also DSP. Afterwards every field's Enabled flag is
      /// sent to the client so the browser matches the server state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode153, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode153, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes3L153( ) ;
         }
         // Each flag is formatted with Str(value, 5, 0) and then LTrim. For example, 0 becomes "0"
         // and 1 becomes "1", which is the text the Ajax response carries.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionAvaluoPagStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionAvaluoPagStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpTerreno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpCat_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpPredial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoImpuestoPredialFisico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoImpuestoPredialFisico_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagDiferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagDiferencia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionAvaluoPagImpTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionAvaluoPagImpTotal_Enabled), 5, 0)));
         // Enter visibility is sent again here so the client also receives it in modes where the
         // branch above did not run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // A message is added only after a successful confirmation: the delete-confirmation text
         // in DLT mode, and the must-confirm text in every other mode.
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
      /// Confirmation runs the before-validate step and then mode-specific checks. IsConfirmed
      /// becomes 1 only if AnyError is still zero after all of these steps, so an error in either
      /// phase leaves the form unconfirmed.
      /// </summary>
      protected void CONFIRM_3L0( )
      {
         BeforeValidate3L153( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3L153( ) ;
            }
            else
            {
               // Outside delete mode, the extended table checks open cursors, and those cursors
               // are closed right after the check.
               CheckExtendedTable3L153( ) ;
               CloseExtendedTableCursors3L153( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption3L0( )
      {
      }

      protected void E113L2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV777StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777StandardActivityType", AV777StandardActivityType);
            AV778UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV778UserActivityType", AV778UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV777StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777StandardActivityType", AV777StandardActivityType);
            AV778UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV778UserActivityType", AV778UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV777StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777StandardActivityType", AV777StandardActivityType);
            AV778UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV778UserActivityType", AV778UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV777StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777StandardActivityType", AV777StandardActivityType);
            AV778UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV778UserActivityType", AV778UserActivityType);
         }
         // Asks whether the current user may perform this activity on this object. The result
         // comes back in AV779IsAuthorized, and each value is then echoed to the client.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModAvaluoPagAplicar",  "SolicitudModAvaluoPagAplicar",  AV777StandardActivityType,  AV778UserActivityType,  AV780Pgmname, out  AV779IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777StandardActivityType", AV777StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV778UserActivityType", AV778UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780Pgmname", AV780Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779IsAuthorized", StringUtil.BoolToStr( AV779IsAuthorized));
         // If the user is not authorized, wjLoc is set to the not-authorized page with five
         // comma-separated, URL-encoded parameters. The routine then keeps running; it does not
         // stop here.
         if ( ! AV779IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModAvaluoPagAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModAvaluoPagAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV777StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV778UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV780Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV774Context) ;
         // GXt_char3 serves as a temporary out-parameter. The caption for the current mode is
         // copied into AV775BtnCaption and then onto the Enter button.
         GXt_char3 = AV775BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV775BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV775BtnCaption", AV775BtnCaption);
         bttEnter_Caption = AV775BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so DSP ends
         // with both Enter and Cancel hidden.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // In insert mode, when the transaction context belongs to this program (its
         // Transactionname equals AV780Pgmname), the context's attribute list is scanned for
         // SolicitudAvaluoId to prefill the insert value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV770TrnContext) ;
            if ( StringUtil.StrCmp(AV770TrnContext.gxTpr_Transactionname, AV780Pgmname) == 0 )
            {
               AV781GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV781GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV781GXV1), 8, 0)));
               // The attribute collection is 1-based and walked up to Count inclusive. If the name
               // occurs more than once, the last match wins.
               while ( AV781GXV1 <= AV770TrnContext.gxTpr_Attributes.Count )
               {
                  AV771TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV770TrnContext.gxTpr_Attributes.Item(AV781GXV1));
                  if ( StringUtil.StrCmp(AV771TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoId") == 0 )
                  {
                     // The attribute value is parsed with "." as the decimal separator and then
                     // cast to int. For example, "42" gives 42, and "42.9" truncates to 42.
                     AV13Insert_SolicitudAvaluoId = (int)(NumberUtil.Val( AV771TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SolicitudAvaluoId), 8, 0)));
                  }
                  AV781GXV1 = (int)(AV781GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV781GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV781GXV1), 8, 0)));
               }
            }
         }
         // The CveFteMT field is hidden in every mode, after all other setup has run.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
      }

      /// <summary>
      /// Chooses the after-insert, after-update or after-delete navigation from the transaction
      /// context, but only when that context belongs to this program. Otherwise no navigation is
      /// set.
      /// </summary>
      protected void E123L2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV770TrnContext) ;
         if ( StringUtil.StrCmp(AV770TrnContext.gxTpr_Transactionname, AV780Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV772Navigation = AV770TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set by S122 when it requests a plain return, so the routine stops
               // immediately instead of continuing.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV772Navigation = AV770TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV772Navigation = AV770TrnContext.gxTpr_Afterdelete;
               // For delete, Returnmode is forced to "Stack" and sent to the client before S112
               // runs, so any fallback into S122 takes the stack-back branch.
               AV770TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV770TrnContext", AV770TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Builds the redirect from the navigation's Aftertrn value. Values 2 and 3 each build a link
      /// with a different target, and any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV772Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode the value-2 branch only adds an error message and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and resolved through
               // k2bgetdynamicobjecttolink. The parameters are the next task mode, A1CveFteMT, the
               // record id and the next task code, giving a link of the form
               // "target?mode,key,id,code".
               AV773DinamicObjToLink = StringUtil.Lower( AV770TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV773DinamicObjToLink) ;
               context.wjLoc = formatLink(AV773DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV770TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(AV770TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV772Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode defaults to the current Gx_mode, and the updated navigation
            // object is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV772Navigation.gxTpr_Mode)) )
            {
               AV772Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV772Navigation", AV772Navigation);
            }
            AV773DinamicObjToLink = StringUtil.Lower( AV772Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV773DinamicObjToLink) ;
            // Same link shape as the value-2 branch, but the target comes from Objecttolink and
            // the last parameter comes from Extraparameter.
            context.wjLoc = formatLink(AV773DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV772Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(AV772Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context and goes straight to S122 without saving anything.
      /// </summary>
      protected void E133L2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV770TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Picks where to return. The stack is used when Returnmode is "Stack" or when the context
      /// belongs to another transaction; "CallerObject" uses the stored caller URL.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV770TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV770TrnContext.gxTpr_Transactionname, AV780Pgmname) != 0 ) )
         {
            GXt_char3 = AV776Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV776Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV770TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV776Url = AV770TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // In any other case, empty return parameters are set and nUserReturn becomes 1. This
            // stops later handlers in Process, and returnInSub makes the calling routines exit.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the stack or caller-URL branches; the chosen URL is passed through
         // formatLink into wjLoc.
         context.wjLoc = formatLink(AV776Url) ;
      }

   }

}
