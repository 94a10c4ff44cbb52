/*
 * Handles the posted events of the web component that edits a PredioEdoCuenta record and decides
 * where the user goes next. Process reads the posted event name, strips its type letter and
 * trailing dot, and sends START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. E11112 checks
 * authorization and sets up the buttons and hidden fields. E12112 and E13112 choose the next page
 * through S112 and S122, which either set context.wjLoc or ask to return to the caller through
 * nUserReturn and the returnInSub flag. ZM1144 copies the current or stored values into the Z
 * fields, and CONFIRM_110 runs validation before IsConfirmed is set.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are handled only for a POST to a component that was not just created, and only
         // when there is no prefix or the event name contains this component's prefix.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // Event name, grid id and row id are read here only when the prefix is empty; with
               // a prefix, sEvt keeps whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; for example
                  // "EENTER." gives type "E" and name "ENTER.", and the trailing dot is then
                  // stripped to leave "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names that end in a dot are dispatched; any other "E" event falls into
                     // the empty else branch and is only marked handled.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A prefixed component runs its startup code here if it has not run yet
                           // (nDoneStart is 0), so the handler below sees initialized state.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The handler runs only when no redirect is pending (wjLoc is blank
                           // after right trim) and no return to the caller was requested; setting
                           // wbHandled to 1 marks the event as consumed.
                           if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: e11112 */
                                 E11112 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: e12112 */
                                 E12112 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: e13112 */
                                 E13112 ();
                              }
                           }
                           // nKeyPressed is set to 3 after a cancel even when the handler itself
                           // was skipped because of a pending redirect or error.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER does nothing, because btn_enter is
                                 // skipped.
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
                     }
                  }
                  // Any non-empty event name marks the request handled, including names that
                  // matched none of the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared right after the after-transaction event runs, so one finished
         // transaction fires E12112 only once.
         if ( trnEnded == 1 )
         {
            /* Execute user event: e12112 */
            E12112 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are reset and the standalone rules are run again, so the
            // form is ready for another new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1144( ) ;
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
         return null;
      }

      protected void disable_std_buttons( )
      {
         // In display or delete mode (taken from sMode44) the attributes are disabled; the Enter
         // button is hidden only when Gx_mode itself is DSP.
         if ( ( StringUtil.StrCmp(sMode44, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode44, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
            }
            DisableAttributes1144( ) ;
         }
         // The Enabled state of every editable control and the Enter button's visibility are then
         // pushed to the client in every mode, so that the client matches the server values.
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaEjericicioPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjericicioPeriodo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaImporte_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaVencimientoFecha_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaActualizacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaActualizacionFecha_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaSaldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaSaldo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbPredioEdoCuentaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioEdoCuentaEstatus.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtPredioEdoCuentaNumVecesRequerido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaNumVecesRequerido_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message is added only after a successful confirmation: the delete-confirm text in DLT
         // mode and the must-confirm text in every other mode.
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

      protected void CONFIRM_110( )
      {
         // Validation runs first, and each later check runs only if no error has been raised yet.
         BeforeValidate1144( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode checks the delete controls; other modes check the extended table and
            // then close its cursors.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1144( ) ;
            }
            else
            {
               CheckExtendedTable1144( ) ;
               CloseExtendedTableCursors1144( ) ;
            }
         }
         // IsConfirmed becomes 1 only when none of the steps above raised an error; otherwise it
         // keeps its earlier value.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption110( )
      {
      }

      /// <summary>
      /// Start event: maps Gx_mode to the activity type "Insert", "Update", "Delete" or "Display"
      /// and clears the user activity type; any other mode leaves both variables unchanged.
      /// </summary>
      protected void E11112( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1419StandardActivityType = "Insert";
            AssignAttri(sPrefix, false, "AV1419StandardActivityType", AV1419StandardActivityType);
            AV1420UserActivityType = "";
            AssignAttri(sPrefix, false, "AV1420UserActivityType", AV1420UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1419StandardActivityType = "Update";
            AssignAttri(sPrefix, false, "AV1419StandardActivityType", AV1419StandardActivityType);
            AV1420UserActivityType = "";
            AssignAttri(sPrefix, false, "AV1420UserActivityType", AV1420UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1419StandardActivityType = "Delete";
            AssignAttri(sPrefix, false, "AV1419StandardActivityType", AV1419StandardActivityType);
            AV1420UserActivityType = "";
            AssignAttri(sPrefix, false, "AV1420UserActivityType", AV1420UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1419StandardActivityType = "Display";
            AssignAttri(sPrefix, false, "AV1419StandardActivityType", AV1419StandardActivityType);
            AV1420UserActivityType = "";
            AssignAttri(sPrefix, false, "AV1420UserActivityType", AV1420UserActivityType);
         }
         // The authorization check receives the entity name twice, the activity type, the user
         // activity type and the program name, and writes its result to AV1421IsAuthorized; all
         // these values are then sent to the client.
         new k2bisauthorizedactivityname(context ).execute(  "PredioEdoCuenta",  "PredioEdoCuenta",  AV1419StandardActivityType,  AV1420UserActivityType,  AV1422Pgmname, out  AV1421IsAuthorized) ;
         AssignAttri(sPrefix, false, "AV1419StandardActivityType", AV1419StandardActivityType);
         AssignAttri(sPrefix, false, "AV1420UserActivityType", AV1420UserActivityType);
         AssignAttri(sPrefix, false, "AV1422Pgmname", AV1422Pgmname);
         AssignAttri(sPrefix, false, "AV1421IsAuthorized", StringUtil.BoolToStr( AV1421IsAuthorized));
         // When not authorized, wjLoc points to k2bnotauthorized.aspx with the five values
         // URL-encoded and joined by commas; this method keeps running, so the button setup below
         // still happens.
         if ( ! AV1421IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioEdoCuenta")) + "," + UrlEncode(StringUtil.RTrim("PredioEdoCuenta")) + "," + UrlEncode(StringUtil.RTrim(AV1419StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1420UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1422Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1416Context) ;
         // GXt_char3 serves as a temporary out target for the caption; the result is copied into
         // AV1417BtnCaption and then into the Enter button's caption.
         GXt_char3 = AV1417BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char3) ;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1417BtnCaption = GXt_char3;
         AssignAttri(sPrefix, false, "AV1417BtnCaption", AV1417BtnCaption);
         bttEnter_Caption = AV1417BtnCaption;
         AssignProp(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption, true);
         // Both buttons are hidden first and shown again only outside display mode, so in DSP mode
         // neither Enter nor Cancel is visible.
         bttEnter_Visible = 0;
         AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
         bttCancel_Visible = 0;
         AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
            bttCancel_Visible = 1;
            AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
         }
         // The CveFteMT and PredioId fields are always hidden, whatever the mode.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtPredioId_Visible = 0;
         AssignProp(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioId_Visible), 5, 0), true);
      }

      /// <summary>
      /// After-transaction event: reloads the transaction context and acts only when that context
      /// belongs to this program (its transaction name equals AV1422Pgmname); it then picks the
      /// navigation settings for the current mode.
      /// </summary>
      protected void E12112( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1412TrnContext) ;
         if ( StringUtil.StrCmp(AV1412TrnContext.gxTpr_Transactionname, AV1422Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1414Navigation = AV1412TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is checked after each subroutine, so that a return request set inside
               // S122 also ends this method.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1414Navigation = AV1412TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1414Navigation = AV1412TrnContext.gxTpr_Afterdelete;
               // A delete always returns through the stack: Returnmode is forced to "Stack" and
               // the context is sent to the client, which makes S122 take the stack branch.
               AV1412TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1412TrnContext", AV1412TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the next page from Aftertrn: 2 goes to the entity manager, 3 goes to the object
      /// named in the navigation settings, and any other value falls back to the return logic in
      /// S122.
      /// </summary>
      protected void S112( )
      {
         /* 'GO TO OBJECT' Routine */
         if ( AV1414Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // An entity-manager return is refused for deletes; only an error message is added,
               // and wjLoc is left unchanged.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The target name is lowercased and then resolved by k2bgetdynamicobjecttolink; for
               // example, keys "X", 15, 7 and 2 give a query of the form "?mode,X,15,7,2,code",
               // built from the next task mode, the four key values and the next task code.
               AV1415DinamicObjToLink = StringUtil.Lower( AV1412TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1415DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1415DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1412TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A341PredioEdoCuentaEjercicio) + "," + UrlEncode("" +A343PredioEdoCuentaPeriodo) + "," + UrlEncode(StringUtil.RTrim(AV1412TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1414Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode defaults to the current Gx_mode, and the updated settings
            // are sent back to the client before the link is built.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV1414Navigation.gxTpr_Mode), "") == 0 )
            {
               AV1414Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1414Navigation", AV1414Navigation);
            }
            AV1415DinamicObjToLink = StringUtil.Lower( AV1414Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1415DinamicObjToLink) ;
            // Same query layout as the entity-manager link, with the navigation mode first and the
            // extra parameter last.
            context.wjLoc = formatLink(AV1415DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1414Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A341PredioEdoCuentaEjercicio) + "," + UrlEncode("" +A343PredioEdoCuentaPeriodo) + "," + UrlEncode(StringUtil.RTrim(AV1414Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel event: reloads the transaction context so that S122 decides the return path from
      /// current values.
      /// </summary>
      protected void E13112( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV1412TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Return logic: "Stack" mode, or a context that belongs to another transaction, takes the
      /// URL from the navigation stack; "CallerObject" uses the stored caller URL.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN INSERT' Routine */
         if ( StringUtil.StrCmp(AV1412TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1412TrnContext.gxTpr_Transactionname, AV1422Pgmname) != 0 )
         {
            GXt_char3 = AV1418Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV1418Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV1412TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1418Url = AV1412TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other case returns to the caller with no parameters and sets returnInSub, so
            // callers stop; wjLoc is not set on this path.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the two URL branches; formatLink turns the chosen URL into the
         // redirect target.
         context.wjLoc = formatLink(AV1418Url) ;
      }

      /// <summary>
      /// Fills the Z fields that hold the old values. GX_JID 20 or 0 copies the non-key fields,
      /// taken from the fetched row outside insert mode and from the current A values in insert
      /// mode. GX_JID -20 copies all A values, the key fields included. Any other GX_JID changes
      /// nothing.
      /// </summary>
      protected void ZM1144( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads index 0 of the T00113 result arrays, so the row must already be fetched
               // into those buffers before this runs in a non-insert mode.
               Z346PredioEdoCuentaImporte = T00113_A346PredioEdoCuentaImporte[0];
               Z354PredioEdoCuentaVencimientoFecha = T00113_A354PredioEdoCuentaVencimientoFecha[0];
               Z337PredioEdoCuentaActualizacionFecha = T00113_A337PredioEdoCuentaActualizacionFecha[0];
               Z349PredioEdoCuentaSaldo = T00113_A349PredioEdoCuentaSaldo[0];
               Z344PredioEdoCuentaEstatus = T00113_A344PredioEdoCuentaEstatus[0];
               Z347PredioEdoCuentaNumVecesRequerido = T00113_A347PredioEdoCuentaNumVecesRequerido[0];
               Z336PredioEdoCuentaAccesorio1Importe = T00113_A336PredioEdoCuentaAccesorio1Importe[0];
               Z351PredioEdoCuentaSerie = T00113_A351PredioEdoCuentaSerie[0];
               Z345PredioEdoCuentaFolio = T00113_A345PredioEdoCuentaFolio[0];
               Z353PredioEdoCuentaTasa = T00113_A353PredioEdoCuentaTasa[0];
               Z340PredioEdoCuentaCatastralImporte = T00113_A340PredioEdoCuentaCatastralImporte[0];
               Z350PredioEdoCuentaSCuotaMinimaId = T00113_A350PredioEdoCuentaSCuotaMinimaId[0];
               Z338PredioEdoCuentaAnteriorImporte = T00113_A338PredioEdoCuentaAnteriorImporte[0];
               Z339PredioEdoCuentaAnteriorSaldo = T00113_A339PredioEdoCuentaAnteriorSaldo[0];
               Z348PredioEdoCuentaRecargos = T00113_A348PredioEdoCuentaRecargos[0];
               Z352PredioEdoCuentaSpagoPredialId = T00113_A352PredioEdoCuentaSpagoPredialId[0];
               Z1637PredioEdoCuentaPagado = T00113_A1637PredioEdoCuentaPagado[0];
            }
            else
            {
               Z346PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
               Z354PredioEdoCuentaVencimientoFecha = A354PredioEdoCuentaVencimientoFecha;
               Z337PredioEdoCuentaActualizacionFecha = A337PredioEdoCuentaActualizacionFecha;
               Z349PredioEdoCuentaSaldo = A349PredioEdoCuentaSaldo;
               Z344PredioEdoCuentaEstatus = A344PredioEdoCuentaEstatus;
               Z347PredioEdoCuentaNumVecesRequerido = A347PredioEdoCuentaNumVecesRequerido;
               Z336PredioEdoCuentaAccesorio1Importe = A336PredioEdoCuentaAccesorio1Importe;
               Z351PredioEdoCuentaSerie = A351PredioEdoCuentaSerie;
               Z345PredioEdoCuentaFolio = A345PredioEdoCuentaFolio;
               Z353PredioEdoCuentaTasa = A353PredioEdoCuentaTasa;
               Z340PredioEdoCuentaCatastralImporte = A340PredioEdoCuentaCatastralImporte;
               Z350PredioEdoCuentaSCuotaMinimaId = A350PredioEdoCuentaSCuotaMinimaId;
               Z338PredioEdoCuentaAnteriorImporte = A338PredioEdoCuentaAnteriorImporte;
               Z339PredioEdoCuentaAnteriorSaldo = A339PredioEdoCuentaAnteriorSaldo;
               Z348PredioEdoCuentaRecargos = A348PredioEdoCuentaRecargos;
               Z352PredioEdoCuentaSpagoPredialId = A352PredioEdoCuentaSpagoPredialId;
               Z1637PredioEdoCuentaPagado = A1637PredioEdoCuentaPagado;
            }
         }
         if ( GX_JID == -20 )
         {
            // Only this branch copies the key fields (Ejercicio, Periodo, CveFteMT and PredioId)
            // into their Z fields.
            Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            Z346PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
            Z354PredioEdoCuentaVencimientoFecha = A354PredioEdoCuentaVencimientoFecha;
            Z337PredioEdoCuentaActualizacionFecha = A337PredioEdoCuentaActualizacionFecha;
            Z349PredioEdoCuentaSaldo = A349PredioEdoCuentaSaldo;
            Z344PredioEdoCuentaEstatus = A344PredioEdoCuentaEstatus;
            Z347PredioEdoCuentaNumVecesRequerido = A347PredioEdoCuentaNumVecesRequerido;
            Z336PredioEdoCuentaAccesorio1Importe = A336PredioEdoCuentaAccesorio1Importe;
            Z351PredioEdoCuentaSerie = A351PredioEdoCuentaSerie;
            Z345PredioEdoCuentaFolio = A345PredioEdoCuentaFolio;
            Z353PredioEdoCuentaTasa = A353PredioEdoCuentaTasa;
            Z340PredioEdoCuentaCatastralImporte = A340PredioEdoCuentaCatastralImporte;
            Z350PredioEdoCuentaSCuotaMinimaId = A350PredioEdoCuentaSCuotaMinimaId;
            Z338PredioEdoCuentaAnteriorImporte = A338PredioEdoCuentaAnteriorImporte;
            Z339PredioEdoCuentaAnteriorSaldo = A339PredioEdoCuentaAnteriorSaldo;
            Z348PredioEdoCuentaRecargos = A348PredioEdoCuentaRecargos;
            Z352PredioEdoCuentaSpagoPredialId = A352PredioEdoCuentaSpagoPredialId;
            Z1637PredioEdoCuentaPagado = A1637PredioEdoCuentaPagado;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
         }
      }

   }

}
