/*
 * Handles the posted events of a web component that edits one record keyed by CveFteMT, CveEjeMT
 * and CoeficienteUrbanizacionId. Process decodes the posted event name and sends it to a handler:
 * START goes to E115S2, AFTER TRN to E125S2, 'DoCancel' to E135S2, and ENTER to btn_enter unless
 * the mode is display. E115S2 checks authorization for the current Gx_mode and sets up the
 * buttons. E125S2 and AfterTrn choose where to go after an insert, update or delete through S112,
 * which falls back to S122 to return through the stack or to the caller. The handlers share
 * Gx_mode, context.wjLoc as the pending redirect, AV572TrnContext (loaded before S112 or S122 read
 * it) and returnInSub, which S122 sets to stop its callers.
 */
using System;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Security;
using GeneXus.Web.Security;
using GeneXus.Application;
using System.Collections.Generic;
using System.Collections;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class coeficienteurbanizacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests whose event name carries this component's prefix, or on any
      /// POST when there is no prefix, and only if the component was not just created; wbHandled
      /// stops an event being handled twice in one request.
      /// </summary>
      protected void Process( )
      {
         // The raw event name is read here only for the prefix test; when sPrefix is non-empty,
         // sEvt is not read below and keeps whatever value it already holds.
         sXEvt = cgiGet( "_EventName");
         if ( ( ((0==StringUtil.Len( sPrefix ))||(StringUtil.StringSearch( sXEvt, sPrefix, 1)>0)) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt ) > 0 )
               {
                  // The first character gives the event type and the rest is the name, e.g.
                  // "ESTART." gives type "E" and sEvt "START.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt )-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events a trailing "." is expected; "START." becomes "START" once
                     // the next step trims the last character.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt )-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Embedded components (non-empty prefix) run server startup lazily, at
                           // most once, guarded by nDoneStart.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // The handler is skipped if a redirect is already pending in wjLoc or a
                           // user return was requested (nUserReturn 1); wbErr suppresses the
                           // handler but the event is still marked handled.
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc )) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E115S2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc )) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E125S2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, StringUtil.Upper( "'DoCancel'")) == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc )) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E135S2 ();
                              }
                           }
                           // nKeyPressed becomes 3 after a cancel event whether or not the handler
                           // ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, StringUtil.Upper( "ENTER")) == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc )) == 0 && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER is marked handled but btn_enter is not
                                 // called.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    /* Enter key processing. */
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Any "E" event is marked handled, even one with no trailing dot or an
                     // unknown name.
                     context.wbHandled = 1;
                  }
               }
            }
         }
         return  ;
      }

      /// <summary>
      /// Runs the after-transaction navigation only once per ended transaction; trnEnded is reset
      /// to 0, so a second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E125S2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll5S239 reinitializes the fields and the standalone defaults
            // are applied again on top of them.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5S239( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The fields are disabled when sMode239 is display or delete; the Enter button is hidden
      /// only if Gx_mode is also display. Every field's Enabled flag and Enter's Visible flag are
      /// then pushed to the Ajax response, so the client matches the server-side flags.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode239, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode239, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Flags are sent as text: Str of 0 with width 5 gives a padded string, and LTrim
               // reduces it to "0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes5S239( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUrbanizacionEDC.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbCoeficienteUrbanizacionIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbCoeficienteUrbanizacionIDO.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message only after CONFIRM_5S0 has set IsConfirmed with no errors: delete mode gets
      /// the delete-confirmation text, every other mode the must-confirm text.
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
      /// Deletes run the delete checks; other modes check the extended table and close its cursors.
      /// IsConfirmed is set only if validation and these checks leave AnyError at 0, and nothing
      /// here resets it.
      /// </summary>
      protected void CONFIRM_5S0( )
      {
         BeforeValidate5S239( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5S239( ) ;
            }
            else
            {
               CheckExtendedTable5S239( ) ;
               CloseExtendedTableCursors5S239( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption5S0( )
      {
      }

      /// <summary>
      /// Maps Gx_mode to the activity name used in the authorization check: INS gives "Insert", UPD
      /// "Update", DLT "Delete", DSP "Display". Any other mode keeps the previous value. Each of
      /// the four branches blanks the user activity type.
      /// </summary>
      protected void E115S2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV579StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579StandardActivityType", AV579StandardActivityType);
            AV580UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580UserActivityType", AV580UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV579StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579StandardActivityType", AV579StandardActivityType);
            AV580UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580UserActivityType", AV580UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV579StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579StandardActivityType", AV579StandardActivityType);
            AV580UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580UserActivityType", AV580UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV579StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579StandardActivityType", AV579StandardActivityType);
            AV580UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580UserActivityType", AV580UserActivityType);
         }
         // The entity name is passed twice, followed by the activity types and the program name;
         // the result comes back in AV581IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "CoeficienteUrbanizacion",  "CoeficienteUrbanizacion",  AV579StandardActivityType,  AV580UserActivityType,  AV583Pgmname, out  AV581IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV579StandardActivityType", AV579StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV580UserActivityType", AV580UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Pgmname", AV583Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV581IsAuthorized", StringUtil.BoolToStr( AV581IsAuthorized));
         if ( ! AV581IsAuthorized )
         {
            // When not authorized, a redirect to k2bnotauthorized.aspx is queued with the same
            // five values, URL-encoded and comma-separated. The routine does not return here, so
            // the button and field settings below are still computed.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteUrbanizacion")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteUrbanizacion")) + "," + UrlEncode(StringUtil.RTrim(AV579StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV580UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV583Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV576Context) ;
         // GXt_char1 is a temporary slot for the out parameter: it is seeded with the current
         // caption, filled by the caption lookup for Gx_mode, then copied back.
         GXt_char1 = AV577BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV577BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV577BtnCaption", AV577BtnCaption);
         bttEnter_Caption = AV577BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are first hidden and then shown for any mode but display, so every
         // response sends an explicit value: UPD ends with both Visible at 1, DSP with both at 0.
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
         // The CveFteMT and CoeficienteUrbanizacionId inputs are hidden on start in every mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCoeficienteUrbanizacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Visible), 5, 0)));
         // AV40InsertCveFteMT takes the Fuentedatos value from the context that k2bgetcontext
         // returned.
         AV40InsertCveFteMT = AV576Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
      }

      /// <summary>
      /// Navigation is chosen only when the transaction context names this program (AV583Pgmname);
      /// otherwise nothing is set. Each mode takes its after-insert, after-update or after-delete
      /// rule. Delete also forces Returnmode to "Stack", so if S112 falls back to S122 it returns
      /// through the stack.
      /// </summary>
      protected void E125S2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV572TrnContext) ;
         if ( StringUtil.StrCmp(AV572TrnContext.gxTpr_Transactionname, AV583Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV574Navigation = AV572TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S122 sets returnInSub when it ends with a web return; checking it stops any
               // further work in this routine.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV574Navigation = AV572TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV574Navigation = AV572TrnContext.gxTpr_Afterdelete;
               AV572TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV572TrnContext", AV572TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// An Aftertrn value of 2 links to the entity manager, 3 links to a configured object, and
      /// any other value falls through to S122. Both links pass the mode, CveFteMT, CveEjeMT,
      /// CoeficienteUrbanizacionId and one extra value, separated by commas.
      /// </summary>
      protected void S112( )
      {
         if ( AV574Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete combined with method 2 only adds an error message and leaves wjLoc
               // unchanged.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lower-cased before k2bgetdynamicobjecttolink, which may
               // rewrite it through ref.
               AV575DinamicObjToLink = StringUtil.Lower( AV572TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV575DinamicObjToLink) ;
               // The numeric keys become strings by concatenation with "", e.g. mode "UPD",
               // CveFteMT "F1", CveEjeMT 7 and id 15 give "?UPD,F1,7,15," followed by the
               // next-task code.
               context.wjLoc = formatLink(AV575DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV572TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2336CoeficienteUrbanizacionId) + "," + UrlEncode(StringUtil.RTrim(AV572TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV574Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode defaults to the current Gx_mode, and the updated navigation
            // is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV574Navigation.gxTpr_Mode)) )
            {
               AV574Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV574Navigation", AV574Navigation);
            }
            AV575DinamicObjToLink = StringUtil.Lower( AV574Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref AV575DinamicObjToLink) ;
            context.wjLoc = formatLink(AV575DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV574Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2336CoeficienteUrbanizacionId) + "," + UrlEncode(StringUtil.RTrim(AV574Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context and goes straight to S122, skipping the
      /// mode-specific navigation in S112.
      /// </summary>
      protected void E135S2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV572TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns through the stack when Returnmode is "Stack" or the context belongs to another
      /// transaction, and uses the stored caller URL when Returnmode is "CallerObject". In any
      /// other case it performs a web return with no parameters, sets nUserReturn to 1 and
      /// returnInSub, and leaves wjLoc untouched.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV572TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV572TrnContext.gxTpr_Transactionname, AV583Pgmname) != 0 ) )
         {
            // Same temporary-slot pattern as the caption lookup: GXt_char1 carries the out value
            // back into AV578Url.
            GXt_char1 = AV578Url;
            new k2bstackgoback(context).execute( out  GXt_char1) ;
            AV578Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV572TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV578Url = AV572TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only by the two URL branches; the web-return branch has already left.
         context.wjLoc = formatLink(AV578Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed copies of the fields. For JID 18 or 0, outside insert mode the copies
      /// come from the first row of the T005S3 buffers, and in insert mode from the current A
      /// values. For JID -18, every field, keys included, is copied from the A values.
      /// </summary>
      protected void ZM5S239( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( ! (StringUtil.StrCmp(Gx_mode, "INS")==0) )
            {
               Z2337CoeficienteUrbanizacionDescripcion = T005S3_A2337CoeficienteUrbanizacionDescripcion[0];
               Z2338CoeficienteUrbanizacion = T005S3_A2338CoeficienteUrbanizacion[0];
               Z2339CoeficienteUrbanizacionEDC = T005S3_A2339CoeficienteUrbanizacionEDC[0];
               Z2340CoeficienteUrbanizacionIDO = T005S3_A2340CoeficienteUrbanizacionIDO[0];
            }
            else
            {
               Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
               Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
               Z2339CoeficienteUrbanizacionEDC = A2339CoeficienteUrbanizacionEDC;
               Z2340CoeficienteUrbanizacionIDO = A2340CoeficienteUrbanizacionIDO;
            }
         }
         if ( GX_JID == -18 )
         {
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            Z2339CoeficienteUrbanizacionEDC = A2339CoeficienteUrbanizacionEDC;
            Z2340CoeficienteUrbanizacionIDO = A2340CoeficienteUrbanizacionIDO;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0 and builds the prompt link. For each key passed in as an AV
      /// parameter, it disables the matching input and, for CveEjeMT and the id, also copies the
      /// value into the A field. An empty or zero parameter leaves the input enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The link is client script that opens prompttfuenteejercicio.aspx bound to the
            // CVEFTEMT and CVEEJEMT controls, the second marked isOut; sPrefix is put before each
            // id to match this component's prefixed controls. Display mode gets an empty link.
            imgprompt_1_39_Link = "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}"+"],null,'"+sPrefix+"', false,true);";
         }
         else
         {
            imgprompt_1_39_Link = "";
         }
         // AV7CveFteMT only decides whether the input is enabled; unlike the other two keys, it is
         // not copied into A1CveFteMT here.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero means no value was passed. For example, AV8CveEjeMT 7 sets A39CveEjeMT to 7,
         // clears its null flag, sends "7" (formatted with width 4) and disables the input.
         if ( ! (0==AV8CveEjeMT) )
         {
            A39CveEjeMT = AV8CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         // Same rule for the id, whose value is formatted with width 8 before it is sent.
         if ( ! (0==AV9CoeficienteUrbanizacionId) )
         {
            A2336CoeficienteUrbanizacionId = AV9CoeficienteUrbanizacionId;
            n2336CoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
         }
         if ( ! (0==AV9CoeficienteUrbanizacionId) )
         {
            edtCoeficienteUrbanizacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUrbanizacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9CoeficienteUrbanizacionId) )
         {
            edtCoeficienteUrbanizacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUrbanizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUrbanizacionId_Enabled), 5, 0)));
         }
      }
   }
}
