/*
 * Handles posted events and per-request form state for a web component that edits a transaction
 * record: Process reads the posted event name, strips its type marker and trailing dot, and routes
 * START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. The Start handler (E115X2) turns
 * Gx_mode into an activity type, asks k2bisauthorizedactivityname for permission, sets up the
 * Enter and Cancel buttons and, on insert, pre-fills key values from the transaction context. The
 * After Trn handler (E125X2) picks a navigation setting by mode and runs S112. CONFIRM_5X0 sets
 * IsConfirmed, which set_caption reads, and disable_std_buttons sends each listed field's Enabled
 * state to the Ajax response. Gx_mode, sPrefix, wbErr, context.wjLoc and context.wbHandled are
 * shared by all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches the current POST to one event handler; it runs at most one handler per request
      /// because it sets context.wbHandled and checks it first.
      /// </summary>
      protected void Process( )
      {
         // Read first only to test whether the event belongs to this component's prefix; sEvt is
         // what gets parsed below.
         sXEvt = cgiGet( "_EventName");
         // Acts only on a POST that is not the component's creation request, and, when the
         // component has a prefix, only if the event name contains that prefix.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // Without a prefix the event, grid and row ids come straight from the request; with
               // a prefix sEvt keeps the value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; for example
                  // "EENTER." gives type "E" and sEvt "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are matched against the known events; in the
                     // example the dot is seen here and removed next, leaving "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A prefixed (embedded) component runs its standalone startup before
                           // the handler, guarded by nDoneStart so it happens only once per
                           // request.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer();
                              }
                           }
                           // The handler is skipped when a redirect is already pending in wjLoc or
                           // a user return has been flagged, so a page that is leaving does not
                           // run more logic.
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              // Marked handled before the handler runs, so the event is not
                              // dispatched again even if the handler fails or wbErr is set.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Dynamic load actions run before the user event so the controls
                                 // it reads are already filled.
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E115X2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // Same startup and guard sequence as START, but runs the After Trn
                           // handler.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer();
                              }
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: After Trn */
                                 E125X2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "\'DOCANCEL\'") == 0 )
                        {
                           // Same sequence again for the 'DoCancel' button event, whose name
                           // arrives with its quotes.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer();
                              }
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancel' */
                                 E135X2 ();
                              }
                           }
                           // Set after the cancel branch whether or not the handler actually ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER follows the same startup and redirect checks but has no user
                           // event of its own.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer();
                              }
                           }
                           if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode Enter does nothing; in every other mode it goes
                                 // to btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event counts as handled, including names that matched none of
                  // the branches or whose type marker was not "E".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the After Trn handler once per ended transaction: trnEnded is cleared right after, so
      /// a second call does nothing until another transaction ends.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E125X2 ();
            trnEnded = 0;
            // The standalone steps are run again after the handler so the form state matches the
            // current mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll5X232 is called and the standalone steps repeated, so the form
            // is set up for another insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5X232( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string, so the component has no text representation.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// Returns null; callers get no content info from this component.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Pushes the Enabled state of each listed field, and the Enter button's visibility, to the
      /// Ajax response; the values sent are whatever the fields hold at this point.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // When the record mode sMode232 is display or delete the attributes are disabled first,
         // so the loop of property updates below sends the disabled flags.
         if ( ( StringUtil.StrCmp(sMode232, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode232, "DLT") == 0 ) )
         {
            // The Enter button is hidden only when the form's own mode is also display; in delete
            // mode it stays visible for confirming.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes5X232( ) ;
         }
         // Each flag is sent as an integer string: Str with 5 digits and 0 decimals gives "    1"
         // for 1, and LTrim makes it "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesOrigen.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNombrePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNombrePer_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDireccionPer_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNumDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesVolDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLibroDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioDoc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNoBoleta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioBoleta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesPartidaBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesAFojasBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesSeccionBol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesActoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesActoBoleta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLugarReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaReg_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesEntCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesEntCorett_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscNombrePerPred_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscNombrePerPred_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNotaria_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaEsc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEsc_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEscAnt_Enabled), 5, 0)));
         // Enter visibility is sent again at the end, so the client gets it even when the branch
         // above did not change it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message only after a confirmation that had no errors: delete mode gets the
      /// confirm-delete message, every other mode the must-confirm message.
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
      /// Validation pass that decides IsConfirmed; BeforeValidate5X232 must run first, and the
      /// later checks are skipped if it reported an error.
      /// </summary>
      protected void CONFIRM_5X0( )
      {
         BeforeValidate5X232( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete checks; insert and update check the extended table
            // instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5X232( ) ;
            }
            else
            {
               CheckExtendedTable5X232( ) ;
               // Cursors opened by the extended table check are closed straight after it.
               CloseExtendedTableCursors5X232( ) ;
            }
         }
         // AnyError is read again because the checks above can set it; IsConfirmed becomes 1 only
         // if both stages passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption5X0( )
      {
      }

      /// <summary>
      /// Start event: sets the activity type, checks authorization, configures the buttons and, on
      /// insert, reads default key values from the transaction context.
      /// </summary>
      protected void E115X2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each mode gets its own standard activity type and an empty user activity type; each
            // value is echoed to the client right after it is set.
            AV759StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759StandardActivityType", AV759StandardActivityType);
            AV760UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760UserActivityType", AV760UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV759StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759StandardActivityType", AV759StandardActivityType);
            AV760UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760UserActivityType", AV760UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV759StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759StandardActivityType", AV759StandardActivityType);
            AV760UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760UserActivityType", AV760UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV759StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759StandardActivityType", AV759StandardActivityType);
            AV760UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760UserActivityType", AV760UserActivityType);
         }
         // The same name is passed as both the first and second argument, with the activity types
         // and program name; the answer comes back in AV761IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute( "SolicitudDatosEscrituralgarviVik", "SolicitudDatosEscrituralgarviVik", AV759StandardActivityType, AV760UserActivityType, AV762Pgmname, out  AV761IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759StandardActivityType", AV759StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV760UserActivityType", AV760UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV762Pgmname", AV762Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV761IsAuthorized", StringUtil.BoolToStr( AV761IsAuthorized));
         // When not authorized the request is redirected to k2bnotauthorized.aspx with the same
         // five values, each URL-encoded and joined by commas; the rest of this routine still
         // runs.
         if ( ! AV761IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDatosEscrituralgarviVik")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDatosEscrituralgarviVik")) + "," + UrlEncode(StringUtil.RTrim(AV759StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV760UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV762Pgmname));
         }
         // Loads the general context into AV756Context; this routine does not read it afterwards.
         new k2bgetcontext(context ).execute( out  AV756Context) ;
         // The caption is fetched through the temporary GXt_char3 because it is an out argument,
         // then copied to AV757BtnCaption and the Enter button.
         GXt_char3 = AV757BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV757BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV757BtnCaption", AV757BtnCaption);
         bttEnter_Caption = AV757BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again below only outside display mode, so
         // display mode always ends with both hidden.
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV752TrnContext) ;
            // Pre-filling happens only when the stored transaction context was made for this
            // program; a context from another program is ignored.
            if ( StringUtil.StrCmp(AV752TrnContext.gxTpr_Transactionname, AV762Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index up to Count; the counter
               // is also echoed to the client each time it changes.
               AV763GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV763GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV763GXV1), 8, 0)));
               while ( AV763GXV1 <= AV752TrnContext.gxTpr_Attributes.Count )
               {
                  AV753TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV752TrnContext.gxTpr_Attributes.Item(AV763GXV1));
                  // Only three attribute names are recognised; any other attribute in the context
                  // is skipped.
                  if ( StringUtil.StrCmp(AV753TrnContextAtt.gxTpr_Attributename, "SubtipoPredioDatosEscId") == 0 )
                  {
                     // Val parses the text with "." as decimal separator, so "42" gives 42; this
                     // id is kept as a long, while the other two are cast to int.
                     AV13Insert_SubtipoPredioDatosEscId = (long)(NumberUtil.Val( AV753TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioDatosEscId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV753TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaDatosEscId") == 0 )
                  {
                     AV14Insert_SubtipoPersonaDatosEscId = (int)(NumberUtil.Val( AV753TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaDatosEscId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV753TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoId") == 0 )
                  {
                     AV15Insert_SubtipoTipoDocumentoId = (int)(NumberUtil.Val( AV753TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTipoDocumentoId), 8, 0)));
                  }
                  // Advancing the index ends the loop once it passes Count; an empty collection
                  // skips the loop entirely.
                  AV763GXV1 = (int)(AV763GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV763GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV763GXV1), 8, 0)));
               }
            }
         }
      }

      /// <summary>
      /// After Trn event: chooses where to go next from the transaction context according to the
      /// mode, then lets S112 carry out the navigation.
      /// </summary>
      protected void E125X2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV752TrnContext) ;
         // Nothing happens when the context belongs to a different transaction, and modes other
         // than insert, update and delete are ignored.
         if ( StringUtil.StrCmp(AV752TrnContext.gxTpr_Transactionname, AV762Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV754Navigation = AV752TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'NAVIGATION' */
               S112 ();
               // Stops this routine at once when the subroutine asked for a return.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV754Navigation = AV752TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'NAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV754Navigation = AV752TrnContext.gxTpr_Afterdelete;
               // For delete, the return mode is set to "Stack" and the changed context is sent to
               // the client before S112 runs.
               AV752TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV752TrnContext", AV752TrnContext);
               /* Execute user subroutine: 'NAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

}

}
