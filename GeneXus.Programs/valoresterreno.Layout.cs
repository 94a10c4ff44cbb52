/*
 * Routes posted events and tracks the confirm state of the lot-value record screen. Process
 * decodes the posted event name and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their
 * handlers. It acts only on a POST whose event belongs to this component, and only while
 * context.wbHandled, wjLoc and nUserReturn show the request as not yet handled. CONFIRM_1Q0 runs
 * the validation steps and sets IsConfirmed, which set_caption then turns into a message.
 * disable_std_buttons sends each field's Enabled state and the Enter button's visibility to the
 * client, and AfterTrn readies the form once a transaction has ended.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class valoresterreno : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// sXEvt decides whether this instance reacts at all, while sEvt is the name that is taken
      /// apart and matched below.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // Reacts only to a POST on an instance that was not just created, and, when embedded,
         // only if the posted event name contains sPrefix; with an empty prefix every posted event
         // qualifies.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a top-level instance reads the event name, grid id and row id here; under a
               // prefix, sEvt keeps the value the instance already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits the event code, e.g. for "EENTER." the first character "E" becomes
                  // sEvtType and sEvt becomes "ENTER."; the trailing dot is then checked and
                  // dropped, leaving "ENTER". A code that does not start with E or end with a dot
                  // runs no handler.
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
                           // When embedded, the component's standalone startup runs before its
                           // first event, while nDoneStart is still 0; every branch below repeats
                           // this step.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A pending redirect in wjLoc or a user return skips the handler;
                           // wbHandled is set before the handler so later stages treat the event
                           // as taken.
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // The handler runs only while no error has been flagged; INITTRN
                              // clears wbErr at the start of each request.
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E111Q2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E121Q2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E131Q2 ();
                              }
                           }
                           // nKeyPressed is set to 3 on every cancel, even when the handler above
                           // was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER does nothing, which matches
                                 // disable_std_buttons hiding the Enter button in that mode.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, including one that matched
                  // no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Acts only once trnEnded is 1, and the flag is cleared right after E121Q2, so a second
         // call does nothing.
         if ( trnEnded == 1 )
         {
            E121Q2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reset with InitAll1Q77 and both standalone steps run
            // again, so the form is empty and ready for the next record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1Q77( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // Attributes are disabled only when sMode77 is display or delete; the Enter button is
         // hidden only when Gx_mode is also display.
         if ( ( ( StringUtil.StrCmp(sMode77, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode77, "DLT") == 0 ) ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes1Q77( ) ;
         }
         // These updates are sent on every call, in any mode, so the client always receives the
         // current Enabled values. Each number is written with Str(value, 5, 0) and then
         // left-trimmed, so 1 becomes "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaValorMetros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaValorMetros_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      protected void set_caption( )
      {
         // Adds a message only after a confirmation with no errors: the delete notice in DLT mode,
         // and the must-confirm notice in every other mode.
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

      protected void CONFIRM_1Q0( )
      {
         // BeforeValidate1Q77 runs first, and any error it raises skips the checks below. Delete
         // mode checks dependent data through OnDeleteControls1Q77; the other modes check the
         // referenced tables and then close the cursors those checks opened.
         BeforeValidate1Q77( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1Q77( ) ;
            }
            else
            {
               CheckExtendedTable1Q77( ) ;
               CloseExtendedTableCursors1Q77( ) ;
            }
         }
         // AnyError is tested again because the checks above can raise errors. IsConfirmed is set
         // only when every step passed, and it is never reset in this method.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption1Q0( )
      {
      }
   }

}
