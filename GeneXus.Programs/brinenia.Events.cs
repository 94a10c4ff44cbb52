/*
 * Handles posted events for a web component that edits a record keyed by A917ImportacionPrediosId,
 * and sends each field, button and variable change back to the client through httpAjaxContext.
 * Process reads the posted event name and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their
 * handlers. The START handler maps the mode to an activity type, checks authorization, and sets
 * button captions and visibility. The after-transaction and cancel handlers pick a target location
 * from the transaction context. State is shared through Gx_mode, context.wjLoc,
 * context.nUserReturn, returnInSub and AV2486TrnContext, which E125N2 and E135N2 load before S112
 * or S122 read it.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Http.Client;
using System;
using System.Web;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Encryption;
using System.Collections.Generic;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // The event name is read once here only to test it against the component prefix; with a
         // non-empty prefix, the name must contain that prefix for this component to act on it.
         sXEvt = cgiGet( "_EventName");
         // All three must hold: the prefix is empty or found in the event name, the component was
         // not just created, and the request is a POST.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A non-zero wbHandled means something earlier in this request already took the event,
            // so nothing runs twice.
            if ( context.wbHandled == 0 )
            {
               // With a non-empty prefix these three fields are not read here, so sEvt keeps
               // whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type. For example "ESTART." gives type "E"
                  // and remainder "START."; the next steps see the trailing "." and cut it to
                  // "START".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each recognised name follows the same pattern: start the component if it
                        // has a prefix and has not started, then act only when no target location
                        // is set and nUserReturn is not 1. When acting, mark the event handled
                        // and, if there is no error, run dynload_actions and the handler.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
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
                                 E115N2 ();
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
                                 E125N2 ();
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
                                 E135N2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for a cancel even when the handler was
                           // skipped because a location was already set or wbErr was true.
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
                                 // In display mode ENTER does nothing beyond being marked handled,
                                 // since display has no save.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when its type is not "E" or its name matches
                  // none of the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction navigation only once per ended transaction, because the
      /// trnEnded flag is cleared right after E125N2. The standalone setup steps run again
      /// afterwards. In insert mode they also run after InitAll5N114, so they see its values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E125N2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5N114( ) ;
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
         return null;
      }

      /// <summary>
      /// In display or delete mode (sMode114) the attributes are disabled, and the Enter button is
      /// hidden only when Gx_mode is also display. The Enabled state of every field and the Enter
      /// visibility are then pushed to the client whatever the mode. Each number is formatted with
      /// Str at width 5 and left-trimmed, so 0 is sent as "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode114, "DSP") == 0 || StringUtil.StrCmp(sMode114, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes5N114( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoColindancias_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoServicios_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoTipoInm_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoConstrucciones_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// After a confirmed pass with no errors, a delete asks for confirmation of the delete, and
      /// any other mode reports that confirmation is still needed.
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
      /// Validates before saving. A delete runs the on-delete controls; other modes check the
      /// extended table and then close its cursors. AnyError is tested again afterwards because
      /// these checks can set it, and IsConfirmed becomes 1 only when every step passed.
      /// </summary>
      protected void CONFIRM_5N0( )
      {
         BeforeValidate5N114( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5N114( ) ;
            }
            else
            {
               CheckExtendedTable5N114( ) ;
               CloseExtendedTableCursors5N114( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption5N0( )
      {
      }

      /// <summary>
      /// Start handler. It maps Gx_mode to an activity type label: INS gives Insert, UPD gives
      /// Update, DLT gives Delete and DSP gives Display. The user activity type is cleared. Any
      /// other mode leaves AV2493StandardActivityType at its earlier value.
      /// </summary>
      protected void E115N2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV2493StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2493StandardActivityType", AV2493StandardActivityType);
            AV2494UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2494UserActivityType", AV2494UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2493StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2493StandardActivityType", AV2493StandardActivityType);
            AV2494UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2494UserActivityType", AV2494UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2493StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2493StandardActivityType", AV2493StandardActivityType);
            AV2494UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2494UserActivityType", AV2494UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2493StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2493StandardActivityType", AV2493StandardActivityType);
            AV2494UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2494UserActivityType", AV2494UserActivityType);
         }
         // The authorization check receives the name "BrineNia" twice, both activity types and
         // AV2496Pgmname, and returns the flag in AV2495IsAuthorized. The arguments are then
         // pushed to the client again.
         new k2bisauthorizedactivityname(context ).execute(  "BrineNia",  "BrineNia",  AV2493StandardActivityType,  AV2494UserActivityType,  AV2496Pgmname, out  AV2495IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2493StandardActivityType", AV2493StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2494UserActivityType", AV2494UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2496Pgmname", AV2496Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2495IsAuthorized", StringUtil.BoolToStr( AV2495IsAuthorized));
         // An unauthorized user gets a location of k2bnotauthorized.aspx with five comma-separated
         // URL-encoded values. The method does not stop here, so the rest of the setup still runs.
         if ( ! AV2495IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("BrineNia")) + "," + UrlEncode(StringUtil.RTrim("BrineNia")) + "," + UrlEncode(StringUtil.RTrim(AV2493StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2494UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2496Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV2490Context) ;
         // The caption comes back through the temporary GXt_char2 because it is an out parameter,
         // and is then copied into AV2491BtnCaption and onto the Enter button.
         GXt_char2 = AV2491BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2491BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2491BtnCaption", AV2491BtnCaption);
         bttEnter_Caption = AV2491BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so the client
         // always receives an explicit value for each.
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
         // In insert mode, when the transaction context belongs to this program, its attributes
         // are scanned from index 1 through Count. Every attribute named "CveFteMT" copies its
         // value into AV12Insert_CveFteMT, so with duplicates the last one wins; with no
         // attributes the loop body never runs.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV2486TrnContext) ;
            if ( StringUtil.StrCmp(AV2486TrnContext.gxTpr_Transactionname, AV2496Pgmname) == 0 )
            {
               AV2497GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2497GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2497GXV1), 8, 0)));
               while ( AV2497GXV1 <= AV2486TrnContext.gxTpr_Attributes.Count )
               {
                  AV2487TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2486TrnContext.gxTpr_Attributes.Item(AV2497GXV1));
                  if ( StringUtil.StrCmp(AV2487TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
                  {
                     AV12Insert_CveFteMT = AV2487TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_CveFteMT", AV12Insert_CveFteMT);
                  }
                  AV2497GXV1 = (int)(AV2497GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2497GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2497GXV1), 8, 0)));
               }
            }
         }
         // The id and CveFteMT fields are hidden in every mode, and AV85InsertCveFteMT is taken
         // from the context's Fuentedatos value.
         edtImportacionPrediosId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Visible), 5, 0)));
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         AV85InsertCveFteMT = AV2490Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV85InsertCveFteMT", AV85InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction handler. It acts only when the transaction context names this program,
      /// and picks the navigation settings that match the mode. A delete forces Returnmode to
      /// "Stack" so that, if S112 falls through to S122, the return goes through the stack. Modes
      /// other than INS, UPD and DLT do nothing.
      /// </summary>
      protected void E125N2( )
      {
         new k2bgettrncontext(context ).execute( out  AV2486TrnContext) ;
         if ( StringUtil.StrCmp(AV2486TrnContext.gxTpr_Transactionname, AV2496Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV2488Navigation = AV2486TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2488Navigation = AV2486TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV2488Navigation = AV2486TrnContext.gxTpr_Afterdelete;
               AV2486TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2486TrnContext", AV2486TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Turns the chosen navigation into a location. Aftertrn 2 goes to the entity manager, which
      /// a delete cannot use, so a delete only gets a message. Aftertrn 3 goes to the object to
      /// link. Any other value returns through S122. The link names are lowered and resolved by
      /// k2bgetdynamicobjecttolink. For example, with id 42 the query becomes "?mode,42,code".
      /// </summary>
      protected void S112( )
      {
         if ( AV2488Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV2489DinamicObjToLink = StringUtil.Lower( AV2486TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV2489DinamicObjToLink) ;
               context.wjLoc = formatLink(AV2489DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2486TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode("" +A917ImportacionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV2486TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV2488Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty navigation mode is filled with the current Gx_mode before it goes into the
            // link, so the target opens in the same mode unless one is given.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2488Navigation.gxTpr_Mode)) )
            {
               AV2488Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2488Navigation", AV2488Navigation);
            }
            AV2489DinamicObjToLink = StringUtil.Lower( AV2488Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV2489DinamicObjToLink) ;
            context.wjLoc = formatLink(AV2489DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2488Navigation.gxTpr_Mode)) + "," + UrlEncode("" +A917ImportacionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV2488Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel handler. The transaction context is loaded first because S122 reads its Returnmode,
      /// Transactionname and Callerurl.
      /// </summary>
      protected void E135N2( )
      {
         new k2bgettrncontext(context ).execute( out  AV2486TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses the return location. Stack mode, or a context that belongs to another transaction,
      /// takes the URL from k2bstackgoback. "CallerObject" uses the stored caller URL. Anything
      /// else sets empty return parameters and nUserReturn to 1, which makes Process skip later
      /// handlers. It also sets returnInSub to true so the callers stop at once, and it leaves
      /// wjLoc unchanged.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV2486TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || StringUtil.StrCmp(AV2486TrnContext.gxTpr_Transactionname, AV2496Pgmname) != 0 )
         {
            GXt_char2 = AV2492Url;
            new k2bstackgoback(context ).execute( out  GXt_char2) ;
            AV2492Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV2486TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV2492Url = AV2486TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV2492Url) ;
      }

      /// <summary>
      /// Fills the Z fields from the current record values. GX_JID 100 or 0 sets only status and
      /// CveFteMT: outside insert mode they come from the first row of the T005N3 buffers, and in
      /// insert mode from the A fields. GX_JID -100 copies every A field into its Z field, file
      /// contents, extensions and names included.
      /// </summary>
      protected void ZM5N114( short GX_JID )
      {
         if ( ( GX_JID == 100 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z921ImportacionPrediosStatus = T005N3_A921ImportacionPrediosStatus[0];
               Z1CveFteMT = T005N3_A1CveFteMT[0];
            }
            else
            {
               Z921ImportacionPrediosStatus = A921ImportacionPrediosStatus;
               Z1CveFteMT = A1CveFteMT;
            }
         }
         if ( GX_JID == -100 )
         {
            Z917ImportacionPrediosId = A917ImportacionPrediosId;
            Z921ImportacionPrediosStatus = A921ImportacionPrediosStatus;
            Z918ImportacionPrediosArchivo = A918ImportacionPrediosArchivo;
            Z922ImportacionPrediosArchivoColindancias = A922ImportacionPrediosArchivoColindancias;
            Z925ImportacionPrediosArchivoServicios = A925ImportacionPrediosArchivoServicios;
            Z2323ImportacionPrediosArchivoTipoInm = A2323ImportacionPrediosArchivoTipoInm;
            Z1085ImportacionPrediosArchivoConstrucciones = A1085ImportacionPrediosArchivoConstrucciones;
            Z919ImportacionPrediosExtension = A919ImportacionPrediosExtension;
            Z923ImportacionPrediosExtensionColindancias = A923ImportacionPrediosExtensionColindancias;
            Z926ImportacionPrediosExtensionServicios = A926ImportacionPrediosExtensionServicios;
            Z2324ImportacionPrediosExtensionTipoInm = A2324ImportacionPrediosExtensionTipoInm;
            Z1086ImportacionPrediosExtensionConstrucciones = A1086ImportacionPrediosExtensionConstrucciones;
            Z920ImportacionPrediosNombreArchivo = A920ImportacionPrediosNombreArchivo;
            Z924ImportacionPrediosNombreColindancias = A924ImportacionPrediosNombreColindancias;
            Z927ImportacionPrediosNombreServicios = A927ImportacionPrediosNombreServicios;
            Z2325ImportacionPrediosNombreTipoInm = A2325ImportacionPrediosNombreTipoInm;
            Z1087ImportacionPrediosNombreConstrucciones = A1087ImportacionPrediosNombreConstrucciones;
            Z1CveFteMT = A1CveFteMT;
         }
      }
   }

}
