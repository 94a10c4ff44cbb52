/*
 * Handles the server-side events of a web component that edits one record in insert, update,
 * delete or display mode (Gx_mode). Process decodes the posted event name and sends START to
 * E113K2, AFTER TRN to E123K2, 'DOCANCEL' to E133K2 and ENTER to btn_enter. E113K2 checks
 * authorization, sets button captions and visibility and, on insert, picks up SolicitudAvaluoId
 * from the transaction context. E123K2 and E133K2 load that context into AV990TrnContext and leave
 * through S112 or S122. Those routines either set context.wjLoc to the next page or end the
 * component through nUserReturn and returnInSub.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   public override String ToString( )
   {
      return "";
   }

   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return null ;
   }

   /// <summary>
   /// Handles at most one event per request, and only for POST requests. The fields wbHandled,
   /// wjLoc and nUserReturn are shared with the other handlers, so a handled event or a pending
   /// redirect stops any further event work.
   /// </summary>
   protected void Process( )
   {
      sXEvt = cgiGet( "_EventName");
      // With a prefix (embedded component), the event is only handled when the posted name
      // contains that prefix. Nothing runs right after the component has just been created.
      if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
      {
         if ( context.wbHandled == 0 )
         {
            // Only a top-level component reads the event, grid and row fields from the request
            // here; with a prefix, sEvt keeps the value it already holds.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The event name has the form E<name>. (a type letter, the name, then a trailing
               // dot). For example, "ESTART." gives type "E" and sEvt "START."; the dot check
               // below then trims it to "START".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Only names that end in a dot reach the dispatch below; other "E" events
                     // fall through and are only marked as handled.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // An embedded component may reach an event before its startup ran, so
                        // nDoneStart == 0 forces standaloneStartupServer first.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // A pending redirect (non-blank wjLoc) or a requested return (nUserReturn
                        // == 1) skips the event, so an earlier redirect is not overwritten.
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
                        {
                           /* No code required. */
                        }
                        else
                        {
                           // wbHandled is set before the user event runs, so the same request does
                           // not dispatch a second event.
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: E113K2 */
                              E113K2 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
                        {
                           /* No code required. */
                        }
                        else
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: E123K2 */
                              E123K2 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
                        {
                           /* No code required. */
                        }
                        else
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: E133K2 */
                              E133K2 ();
                           }
                        }
                        // nKeyPressed is set to 3 after a cancel whether or not the cancel routine
                        // ran.
                        nKeyPressed = 3;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
                        {
                           /* No code required. */
                        }
                        else
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // In display mode ENTER does nothing, since there is nothing to
                              // save.
                              if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                              {
                                 btn_enter( ) ;
                              }
                           }
                        }
                     }
                  }
               }
               // Any non-empty event counts as handled, including names that matched no branch.
               context.wbHandled = 1;
            }
         }
      }
   }

   /// <summary>
   /// Runs only once per finished transaction: trnEnded is cleared before the standalone routines
   /// rerun. On insert, the fields are reset with InitAll3K153 and both standalone routines run
   /// again on the cleared values.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         /* Execute user event: E123K2 */
         E123K2 ();
         trnEnded = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            InitAll3K153( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   /// <summary>
   /// Pushes the enabled state of every field and the Enter visibility to the Ajax response. Values
   /// are sent as text: Str(1, 5, 0) pads to five characters and LTrim turns that into "1".
   /// </summary>
   protected void disable_std_buttons( )
   {
      // The record is read-only when its own mode sMode153 is display or delete. Enter is hidden
      // only when the screen itself is in display mode, so a delete can still be confirmed.
      if ( ( StringUtil.StrCmp(sMode153, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode153, "DLT") == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         }
         DisableAttributes3K153( ) ;
      }
      // These assignments run in every mode, so the client always receives the current Enabled
      // values, including ones DisableAttributes3K153 just changed.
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
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
   }

   /// <summary>
   /// Adds a message only after a confirmation with no errors: one message for delete mode and
   /// another for every other mode.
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
   /// IsConfirmed becomes 1 only if BeforeValidate3K153 and the mode-specific checks all leave
   /// AnyError at 0. Delete mode runs OnDeleteControls3K153 instead of the extended-table checks.
   /// </summary>
   protected void CONFIRM_3K0( )
   {
      BeforeValidate3K153( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls3K153( ) ;
         }
         else
         {
            CheckExtendedTable3K153( ) ;
            // The extended-table cursors are closed right after the check, so they are not left
            // open for later steps.
            CloseExtendedTableCursors3K153( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         IsConfirmed = 1;
      }
   }

   protected void ResetCaption3K0( )
   {
   }

   /// <summary>
   /// Maps Gx_mode to an activity type ("INS" to "Insert", "UPD" to "Update", "DLT" to "Delete",
   /// "DSP" to "Display"); the user activity type is always empty. Each change is echoed to the
   /// Ajax response so the client copy stays in step.
   /// </summary>
   protected void E113K2( )
   {
      /* Start Routine */
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         AV997StandardActivityType = "Insert";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997StandardActivityType", AV997StandardActivityType);
         AV998UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998UserActivityType", AV998UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         AV997StandardActivityType = "Update";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997StandardActivityType", AV997StandardActivityType);
         AV998UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998UserActivityType", AV998UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         AV997StandardActivityType = "Delete";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997StandardActivityType", AV997StandardActivityType);
         AV998UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998UserActivityType", AV998UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         AV997StandardActivityType = "Display";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997StandardActivityType", AV997StandardActivityType);
         AV998UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998UserActivityType", AV998UserActivityType);
      }
      // The authorization result comes back in AV999IsAuthorized. An unknown mode leaves
      // AV997StandardActivityType as it was before this call.
      new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionAvaluoPagado",  "SolicitudModificacionAvaluoPagado",  AV997StandardActivityType,  AV998UserActivityType,  AV1000Pgmname, out  AV999IsAuthorized) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV997StandardActivityType", AV997StandardActivityType);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV998UserActivityType", AV998UserActivityType);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1000Pgmname", AV1000Pgmname);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV999IsAuthorized", StringUtil.BoolToStr( AV999IsAuthorized));
      // A refused user gets wjLoc pointing at the not-authorized page, with object, object,
      // activity type, user activity type and program name URL-encoded and comma-separated. The
      // routine keeps running after this, and Process later sees the non-blank wjLoc and skips
      // further events.
      if ( ! AV999IsAuthorized )
      {
         context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionAvaluoPagado")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionAvaluoPagado")) + "," + UrlEncode(StringUtil.RTrim(AV997StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV998UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1000Pgmname));
      }
      new k2bgetcontext(context ).execute( out  AV994Context) ;
      // GXt_char3 is a temporary that receives the out parameter; its value is then copied to
      // AV995BtnCaption and used as the Enter caption.
      GXt_char3 = AV995BtnCaption;
      new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      AV995BtnCaption = GXt_char3;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV995BtnCaption", AV995BtnCaption);
      bttEnter_Caption = AV995BtnCaption;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
      // Both buttons are first hidden and then shown again for every mode except display, so
      // display mode ends with neither button visible.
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
      // On insert, values for the new record can arrive through the transaction context. They are
      // used only when that context names this program (Transactionname equals AV1000Pgmname).
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         new k2bgettrncontext(context ).execute( out  AV990TrnContext) ;
         if ( StringUtil.StrCmp(AV990TrnContext.gxTpr_Transactionname, AV1000Pgmname) == 0 )
         {
            AV1001GXV1 = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1001GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1001GXV1), 8, 0)));
            // The attribute collection is 1-based, so the loop runs from 1 up to Count inclusive.
            // An empty collection skips the loop.
            while ( AV1001GXV1 <= AV990TrnContext.gxTpr_Attributes.Count )
            {
               AV991TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV990TrnContext.gxTpr_Attributes.Item(AV1001GXV1));
               if ( StringUtil.StrCmp(AV991TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoId") == 0 )
               {
                  // The text value is parsed with "." as decimal separator and cast to int, so
                  // "125" gives 125. If several attributes match, the last one wins.
                  AV13Insert_SolicitudAvaluoId = (int)(NumberUtil.Val( AV991TrnContextAtt.gxTpr_Attributevalue, "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SolicitudAvaluoId), 8, 0)));
               }
               AV1001GXV1 = (int)(AV1001GXV1+1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1001GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1001GXV1), 8, 0)));
            }
         }
      }
      // The CveFteMT field is hidden in every mode.
      edtCveFteMT_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
   }

   /// <summary>
   /// Chooses the after-insert, after-update or after-delete navigation from the transaction
   /// context, then lets S112 act on it. Nothing happens when the context belongs to another
   /// transaction or the mode is display.
   /// </summary>
   protected void E123K2( )
   {
      /* After Trn Routine */
      new k2bgettrncontext(context ).execute( out  AV990TrnContext) ;
      if ( StringUtil.StrCmp(AV990TrnContext.gxTpr_Transactionname, AV1000Pgmname) == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV992Navigation = AV990TrnContext.gxTpr_Afterinsert;
            S112 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV992Navigation = AV990TrnContext.gxTpr_Afterupdate;
            S112 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV992Navigation = AV990TrnContext.gxTpr_Afterdelete;
            // Delete forces Returnmode to "Stack", so that when S112 falls back to S122 the return
            // goes through the stack and not to the deleted record.
            AV990TrnContext.gxTpr_Returnmode = "Stack";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV990TrnContext", AV990TrnContext);
            S112 ();
            if (returnInSub) return;
         }
      }
   }

   /// <summary>
   /// Acts on AV992Navigation.gxTpr_Aftertrn. A value of 2 opens the entity manager, 3 opens a
   /// configured object, and any other value goes back through S122. Links carry mode, CveFteMT,
   /// the record id and one extra value as comma-separated, URL-encoded query parts.
   /// </summary>
   protected void S112( )
   {
      /* 'NAVIGATION' Routine */
      if ( AV992Navigation.gxTpr_Aftertrn == 2 )
      {
         // Delete mode cannot navigate to the entity manager with the deleted key, so only an
         // error message is added and wjLoc stays unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
         }
         else
         {
            // The object name is lowercased and then resolved by k2bgetdynamicobjecttolink, which
            // may replace it through the ref parameter before formatLink builds the URL.
            AV993DinamicObjToLink = StringUtil.Lower( AV990TrnContext.gxTpr_Entitymanagername);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV993DinamicObjToLink) ;
            context.wjLoc = formatLink(AV993DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV990TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(AV990TrnContext.gxTpr_Entitymanagernexttaskcode));
         }
      }
      else if ( AV992Navigation.gxTpr_Aftertrn == 3 )
      {
         // A blank navigation mode (after RTrim) is filled with the current Gx_mode, so the target
         // object always receives a mode.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV992Navigation.gxTpr_Mode)) )
         {
            AV992Navigation.gxTpr_Mode = Gx_mode;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV992Navigation", AV992Navigation);
         }
         AV993DinamicObjToLink = StringUtil.Lower( AV992Navigation.gxTpr_Objecttolink);
         new k2bgetdynamicobjecttolink(context ).execute( ref  AV993DinamicObjToLink) ;
         context.wjLoc = formatLink(AV993DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV992Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1335SolicitudModificacionAvaluoPagId) + "," + UrlEncode(StringUtil.RTrim(AV992Navigation.gxTpr_Extraparameter));
      }
      else
      {
         /* Execute user subroutine: 'GO BACK' */
         S122 ();
         // returnInSub is set by S122 when the component returns to its caller; the check passes
         // that early exit up through each caller.
         if (returnInSub) return;
      }
   }

   /// <summary>
   /// Cancel reloads the transaction context first, because S122 reads its Returnmode,
   /// Transactionname and Callerurl.
   /// </summary>
   protected void E133K2( )
   {
      /* 'Cancel' Routine */
      new k2bgettrncontext(context ).execute( out  AV990TrnContext) ;
      /* Execute user subroutine: 'GO BACK' */
      S122 ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Decides where to go back to. Stack mode, or a context that belongs to another transaction,
   /// pops the navigation stack; "CallerObject" uses the stored caller URL. Any other mode returns
   /// to the caller with no parameters.
   /// </summary>
   protected void S122( )
   {
      /* 'GO BACK' Routine */
      if ( StringUtil.StrCmp(AV990TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV990TrnContext.gxTpr_Transactionname, AV1000Pgmname) != 0 )
      {
         // GXt_char3 again serves as the out target for the stack call before its value is copied
         // to AV996Url.
         GXt_char3 = AV996Url;
         new k2bstackgoback(context ).execute( out  GXt_char3) ;
         AV996Url = GXt_char3;
      }
      else if ( StringUtil.StrCmp(AV990TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
      {
         AV996Url = AV990TrnContext.gxTpr_Callerurl;
      }
      else
      {
         // This branch sets no URL: it flags nUserReturn and returnInSub and leaves before the
         // wjLoc assignment below. The nUserReturn check in Process skips events while it is 1.
         context.setWebReturnParms(new Object[] {});
         context.nUserReturn = 1;
         returnInSub = true;
         return;
      }
      // Reached only from the stack or caller branches, so AV996Url is always freshly assigned
      // here.
      context.wjLoc = formatLink(AV996Url) ;
   }

}
}
