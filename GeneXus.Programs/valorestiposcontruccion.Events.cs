/*
 * Dispatches posted browser events for a record-editing web component and runs the handlers behind
 * them. Process reads the event name from the request, strips its type letter and trailing dot,
 * and routes START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. E111C2 (start) checks
 * authorization, sets button captions and visibility and loads insert defaults from a context
 * object, while E121C2 and E131C2 compute a redirect into context.wjLoc through S112 and S122.
 * Process runs a handler only while wjLoc is blank and no user return is pending, so a redirect
 * set earlier suppresses later handlers. Gx_mode (INS, UPD, DLT, DSP) steers button state,
 * confirmation messages and which navigation settings apply.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class valorestiposcontruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on a POST that is not the component's first creation and whose event name
      /// contains this component's prefix, or on any event when the prefix is empty. With an empty
      /// prefix the event name, grid id and row id are reread from the request; with a prefix, sEvt
      /// keeps the value it already holds.
      /// </summary>
      protected void Process( )
      {
         sXEvt = (string)(cgiGet( "_EventName"));
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = (string)(cgiGet( "_EventName"));
                  EvtGridId = (string)(cgiGet( "_EventGridId"));
                  EvtRowId = (string)(cgiGet( "_EventRowId"));
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Worked example: an event name of "ESTART." loses its first letter "E" (the
                  // type), leaving "START."; the trailing "." is then checked and removed, leaving
                  // "START". A name whose type letter is not "E", or that lacks the trailing dot,
                  // matches no branch.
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
                           // In a prefixed component, startup runs here first if nDoneStart is
                           // still 0, so it precedes the handler when it has not already happened.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A pending redirect (non-blank wjLoc) or a requested user return
                           // (nUserReturn 1) skips the handler entirely; otherwise wbHandled marks
                           // the event consumed before the handler runs, and a set wbErr still
                           // blocks the handler.
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: E111C2 */
                                 E111C2 ();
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
                                 /* Execute user event: E121C2 */
                                 E121C2 ();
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
                                 /* Execute user event: E131C2 */
                                 E131C2 ();
                              }
                           }
                           // Set after the cancel branch whether or not E131C2 actually ran.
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
                                 // In display mode ENTER does nothing further, yet the event still
                                 // counts as handled.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name, including one that matched no branch, ends up marked
                  // handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-transaction handler once per finished transaction, since trnEnded is
      /// cleared right after it. E121C2 runs before InitAll1C73, so the redirect URLs built in S112
      /// still carry the saved record's key values; in INS mode the fields are then reinitialized
      /// and both standalone passes run again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E121C2 */
            E121C2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1C73( ) ;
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
      /// When sMode73 is DSP or DLT the fields are disabled, and the Enter button is hidden only if
      /// Gx_mode is also DSP. Afterwards the current Enabled state of all six inputs and the Enter
      /// visibility are pushed to the client in every mode, so the client mirrors whatever the
      /// server fields hold.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode73, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode73, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Numeric flags travel as trimmed text: Str(0, 5, 0) yields "    0" and LTrim turns
               // it into "0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes1C73( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynTipoInmuebleId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEstructuraEdoConservacionId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposContruccionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposContruccionValor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValoresTiposTasaTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message only after a successful confirm: GXM_confdelete in DLT mode,
      /// GXM_mustconfirm in every other mode; nothing is added while unconfirmed or when AnyError
      /// is set.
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
      /// Validation pass before saving. DLT runs only the delete checks; every other mode checks
      /// the extended table and then closes its cursors. IsConfirmed becomes 1 only if AnyError is
      /// still 0 after BeforeValidate1C73 and the checks; this method never sets it back to 0.
      /// </summary>
      protected void CONFIRM_1C0( )
      {
         BeforeValidate1C73( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1C73( ) ;
            }
            else
            {
               CheckExtendedTable1C73( ) ;
               CloseExtendedTableCursors1C73( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption1C0( )
      {
      }

      /// <summary>
      /// Start handler. Maps Gx_mode to an activity name (INS to Insert, UPD to Update, DLT to
      /// Delete, DSP to Display; any other mode leaves the previous value) with an empty user
      /// activity, then asks the authorization procedure. A denial only sets wjLoc; the rest of the
      /// method still runs and sets captions, visibility and insert defaults.
      /// </summary>
      protected void E111C2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1861StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861StandardActivityType", AV1861StandardActivityType);
            AV1862UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1862UserActivityType", AV1862UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1861StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861StandardActivityType", AV1861StandardActivityType);
            AV1862UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1862UserActivityType", AV1862UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1861StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861StandardActivityType", AV1861StandardActivityType);
            AV1862UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1862UserActivityType", AV1862UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1861StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861StandardActivityType", AV1861StandardActivityType);
            AV1862UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1862UserActivityType", AV1862UserActivityType);
         }
         // Authorization is checked against the fixed entity name and the program name
         // AV1865Pgmname; the inputs and the boolean result are then echoed to the client.
         new k2bisauthorizedactivityname(context ).execute(  "ValoresTiposContruccion",  "ValoresTiposContruccion",  AV1861StandardActivityType,  AV1862UserActivityType,  AV1865Pgmname, out  AV1863IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861StandardActivityType", AV1861StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1862UserActivityType", AV1862UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865Pgmname", AV1865Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863IsAuthorized", StringUtil.BoolToStr( AV1863IsAuthorized));
         if ( ! AV1863IsAuthorized )
         {
            // Example: a denied insert yields
            // k2bnotauthorized.aspx?ValoresTiposContruccion,ValoresTiposContruccion,Insert,,<program
            // name>, where the empty user activity leaves an empty slot between two commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ValoresTiposContruccion")) + "," + UrlEncode(StringUtil.RTrim("ValoresTiposContruccion")) + "," + UrlEncode(StringUtil.RTrim(AV1861StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1862UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1865Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1858Context) ;
         GXt_char1 = AV1859BtnCaption;
         // GXt_char1 is a shared scratch buffer: loaded with the current caption, filled by the
         // out parameter, then copied to its own variable; S122 reuses it the same way.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1859BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1859BtnCaption", AV1859BtnCaption);
         bttEnter_Caption = AV1859BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP, so display mode ends
         // with both hidden.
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
         // The CveFteMT input is hidden in every mode; its insert default comes from the context's
         // Fuentedatos, and CveEjeMT's from Ejercicio, sent as text of at most 4 digits.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         AV41InsertCveFteMT = AV1858Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41InsertCveFteMT", AV41InsertCveFteMT);
         AV42InsertCveEjeMT = AV1858Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42InsertCveEjeMT), 4, 0)));
         GXt_char1 = AV143ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV143ButtonCancel = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV143ButtonCancel", AV143ButtonCancel);
         bttCancel_Caption = AV143ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

      /// <summary>
      /// After-transaction handler. It acts only when the stored transaction context names this
      /// program, choosing the Afterinsert, Afterupdate or Afterdelete navigation by mode and
      /// letting S112 build the redirect; in DSP mode or for another transaction's context it does
      /// nothing.
      /// </summary>
      protected void E121C2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1854TrnContext) ;
         if ( StringUtil.StrCmp(AV1854TrnContext.gxTpr_Transactionname, AV1865Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1856Navigation = AV1854TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'AFTERTRN.CONTEXT' */
               S112 ();
               // returnInSub carries an early exit out of the subroutine, so the handler stops at
               // once.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1856Navigation = AV1854TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'AFTERTRN.CONTEXT' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1856Navigation = AV1854TrnContext.gxTpr_Afterdelete;
               // Forcing Stack makes a fallback into S122 go back through the navigation stack
               // instead of using a caller URL.
               AV1854TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1854TrnContext", AV1854TrnContext);
               /* Execute user subroutine: 'AFTERTRN.CONTEXT' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Chooses the redirect from the navigation's Aftertrn value. With 2 it links to the entity
      /// manager object named in the transaction context, except in DLT, where only a message is
      /// added and wjLoc stays unchanged. With 3 it links to the navigation's own object, and any
      /// other value falls back to the cancel logic in S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV1856Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV1857DinamicObjToLink = StringUtil.Lower( AV1854TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1857DinamicObjToLink) ;
               // The object name is lowercased and resolved by reference, then six comma-separated
               // encoded parameters follow: next task mode, the four key fields (numeric ones
               // turned into text by concatenation, strings right-trimmed) and the next task code.
               context.wjLoc = formatLink(AV1857DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1854TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A422TipoInmuebleId) + "," + UrlEncode(StringUtil.RTrim(A432EstructuraEdoConservacionId)) + "," + UrlEncode(StringUtil.RTrim(AV1854TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1856Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode defaults to the current mode, so an update with an empty
            // Mode links with "UPD"; the changed structure is echoed to the client.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV1856Navigation.gxTpr_Mode), "") == 0 )
            {
               AV1856Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1856Navigation", AV1856Navigation);
            }
            AV1857DinamicObjToLink = StringUtil.Lower( AV1856Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1857DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1857DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1856Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A422TipoInmuebleId) + "," + UrlEncode(StringUtil.RTrim(A432EstructuraEdoConservacionId)) + "," + UrlEncode(StringUtil.RTrim(AV1856Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'DOCANCEL.CONTEXT' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Cancel handler: reloads the transaction context on every call, because S122 decides from
      /// its return mode and transaction name.
      /// </summary>
      protected void E131C2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV1854TrnContext) ;
         /* Execute user subroutine: 'DOCANCEL.CONTEXT' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Return logic. Stack mode, or a context belonging to another transaction, takes its URL
      /// from the stack go-back procedure, and CallerObject uses the stored caller URL. Any other
      /// mode sets no URL and instead requests a plain return with no parameters, leaving before
      /// wjLoc is assigned.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1854TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1854TrnContext.gxTpr_Transactionname, AV1865Pgmname) != 0 ) )
         {
            GXt_char1 = AV1860Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1860Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1854TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1860Url = AV1854TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only by the two branches above, which both fill AV1860Url.
         context.wjLoc = formatLink(AV1860Url);
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID. With 17 or 0, the two value fields
      /// come from the first row of the T001C3 buffers outside INS mode and from the current A
      /// fields in INS mode. With -17, all eight fields, keys and descriptions included, come from
      /// the A fields; any other GX_JID changes nothing.
      /// </summary>
      protected void ZM1C73( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z426TiposContruccionValor = T001C3_A426TiposContruccionValor[0];
               Z3073ValoresTiposTasaTerreno = T001C3_A3073ValoresTiposTasaTerreno[0];
            }
            else
            {
               Z426TiposContruccionValor = A426TiposContruccionValor;
               Z3073ValoresTiposTasaTerreno = A3073ValoresTiposTasaTerreno;
            }
         }
         if ( GX_JID == -17 )
         {
            Z426TiposContruccionValor = A426TiposContruccionValor;
            Z3073ValoresTiposTasaTerreno = A3073ValoresTiposTasaTerreno;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z39CveEjeMT = A39CveEjeMT;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
         }
      }

   }

}
