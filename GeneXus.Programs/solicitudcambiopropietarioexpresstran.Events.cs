/*
 * Drives the screen-side events of a web component that edits one SolicitudPropietarioExpress
 * record, keyed by CveFteMT and SolicitudPropietarioExpressId, in the mode held in Gx_mode (INS,
 * UPD, DLT or DSP). On start, E112Z2 checks authorization for the mode and sets up the Enter and
 * Cancel buttons. CONFIRM_2Z0 and set_caption form a validate-then-ask-to-confirm step linked
 * through IsConfirmed and AnyError. After a save, E122Z2 picks a navigation rule from the
 * transaction context, and S112 and S122 turn it into a redirect in context.wjLoc or into a return
 * to the caller. ZM2Z130 records the Z copies of the record's values, and standaloneNotModal fixes
 * the key fields from the AV parameters. Each change to a field or control is also pushed to the
 * browser through httpAjaxContext, so the client's state follows the server's.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Mime;
   using System.Security.Principal;
   using System.Web.SessionState;
   using GeneXus.Web.Security;
   using System.Web.Caching;
   using System.Xml.Serialization;
   using System.Net.Security;
   using Microsoft.Win32;
   using System.Xml.Schema;
   using System.Data.SqlTypes;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// In the read-only record modes (sMode130 DSP or DLT), DisableAttributes2Z130 runs before
      /// the Enabled flags below are sent, so whatever it changes is included. Enter is hidden only
      /// when Gx_mode is also DSP. In DLT, Enter keeps whatever visibility it already had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode130, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode130, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2Z130( ) ;
         }
         // Each flag is formatted as a number of up to 5 digits and then left-trimmed, so 0 is
         // sent as "0" and 1 as "1". sPrefix scopes the property to this component's instance.
         // These are sent in every mode, so the browser matches the server even when the branch
         // above did not run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressContribuyente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressContribuyente_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudPropietarioExpressNacionalidad.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudPropietarioExpressTipoPersona.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressApellidoPaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressApellidoPaterno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressApellidoMaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressApellidoMaterno_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNombreCompleto_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressRazonSocial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressRFC_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNumExt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a prompt only after a confirmation pass has succeeded, meaning IsConfirmed is 1 and
      /// no error is pending. Delete gets its own confirm-delete text; every other mode gets the
      /// generic must-confirm text. Both texts are looked up by key through context.GetMessage.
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
      /// First stage of the two-step confirm. BeforeValidate2Z130 always runs. Only if it leaves no
      /// error does the mode-specific check run: delete controls for DLT, or the extended-table
      /// check for any other mode. IsConfirmed becomes 1 only if AnyError is still 0 after both
      /// stages. On failure, IsConfirmed is not reset here.
      /// </summary>
      protected void CONFIRM_2Z0( )
      {
         BeforeValidate2Z130( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2Z130( ) ;
            }
            else
            {
               CheckExtendedTable2Z130( ) ;
               // The extended-table cursors are closed right after the check, inside the same
               // branch, so the DLT path does not close them here.
               CloseExtendedTableCursors2Z130( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// This method has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption2Z0( )
      {
      }

      /// <summary>
      /// Maps the mode to an activity type: INS gives Insert, UPD gives Update, DLT gives Delete,
      /// DSP gives Display. Each of these four also clears the user activity type. Any other mode
      /// leaves both variables with their previous values.
      /// </summary>
      protected void E112Z2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1006StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1006StandardActivityType", AV1006StandardActivityType);
            AV1007UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1007UserActivityType", AV1007UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1006StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1006StandardActivityType", AV1006StandardActivityType);
               AV1007UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1007UserActivityType", AV1007UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1006StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1006StandardActivityType", AV1006StandardActivityType);
                  AV1007UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1007UserActivityType", AV1007UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1006StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1006StandardActivityType", AV1006StandardActivityType);
                     AV1007UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1007UserActivityType", AV1007UserActivityType);
                  }
               }
            }
         }
         // Asks whether this activity on SolicitudCambioPropietarioExpressTran is allowed for
         // program AV1009Pgmname. The answer comes back in AV1008IsAuthorized. The inputs and the
         // result are then sent to the client.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudCambioPropietarioExpressTran",  "SolicitudCambioPropietarioExpressTran",  AV1006StandardActivityType,  AV1007UserActivityType,  AV1009Pgmname, out  AV1008IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1006StandardActivityType", AV1006StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1007UserActivityType", AV1007UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1009Pgmname", AV1009Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1008IsAuthorized", StringUtil.BoolToStr( AV1008IsAuthorized));
         // When access is denied, the redirect goes to k2bnotauthorized.aspx with five
         // comma-separated URL-encoded values: the transaction name twice, the standard activity
         // type, the user activity type and the program name. For example, in UPD the query starts
         // with the transaction name twice and then ",Update,,". The method does not return here,
         // so the button setup below still runs.
         if ( ! AV1008IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudCambioPropietarioExpressTran")) + "," + UrlEncode(StringUtil.RTrim("SolicitudCambioPropietarioExpressTran")) + "," + UrlEncode(StringUtil.RTrim(AV1006StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1007UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1009Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1003Context) ;
         // GXt_char2 receives the caption for the current mode as an out value, and that caption
         // becomes Enter's caption.
         GXt_char2 = AV1004BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1004BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1004BtnCaption", AV1004BtnCaption);
         bttEnter_Caption = AV1004BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and then shown again together whenever the mode is not
         // DSP. So display mode shows neither button, while the other modes may send a hide and
         // then a show in the same response.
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
         // The CveFteMT field is hidden in every mode by this event.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs after the transaction completes. It acts only when the stored transaction context
      /// names this program; a context from another transaction leaves this event with no redirect.
      /// Each of INS, UPD and DLT picks its matching after-action navigation. DSP or any other mode
      /// does nothing.
      /// </summary>
      protected void E122Z2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV999TrnContext) ;
         if ( StringUtil.StrCmp(AV999TrnContext.gxTpr_Transactionname, AV1009Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1001Navigation = AV999TrnContext.gxTpr_Afterinsert;
               S112 ();
               // Stops this event when S112 or S122 has ended it by setting returnInSub.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1001Navigation = AV999TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1001Navigation = AV999TrnContext.gxTpr_Afterdelete;
               // Forcing Stack here means that if S112 falls back to S122, the stack branch is
               // chosen: the URL comes from k2bstackgoback, not from the caller URL or from return
               // parameters.
               AV999TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV999TrnContext", AV999TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Turns the chosen navigation into a redirect. Aftertrn 2 links to the entity manager object
      /// named in the transaction context. Aftertrn 3 links to the navigation's own object. Any
      /// other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         /* 'NAVIGATION' Routine */
         if ( AV1001Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // With aftertrn 2 in delete mode, only an error message is added and no redirect is
               // set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lowercased and passed by reference to
               // k2bgetdynamicobjecttolink, which may replace it before formatLink builds the URL.
               // The query is the next task mode, CveFteMT, the numeric Id (converted with no
               // padding, so 42 becomes "42") and the next task code, separated by commas.
               AV1002DinamicObjToLink = StringUtil.Lower( AV999TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1002DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1002DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV999TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1169SolicitudPropietarioExpressId) + "," + UrlEncode(StringUtil.RTrim(AV999TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV1001Navigation.gxTpr_Aftertrn == 3 )
            {
               // RTrim makes an all-space mode count as empty. An empty mode defaults to the
               // current Gx_mode: for example, in UPD the link's first parameter becomes "UPD".
               // The changed navigation object is sent back to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1001Navigation.gxTpr_Mode)) )
               {
                  AV1001Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1001Navigation", AV1001Navigation);
               }
               AV1002DinamicObjToLink = StringUtil.Lower( AV1001Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1002DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1002DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1001Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1169SolicitudPropietarioExpressId) + "," + UrlEncode(StringUtil.RTrim(AV1001Navigation.gxTpr_Extraparameter));
            }
            else
            {
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// The Back button reloads the transaction context before S122 decides where to go, so the
      /// decision uses the stored context rather than a copy kept in memory.
      /// </summary>
      protected void E132Z2( )
      {
         /* 'Back' Routine */
         new k2bgettrncontext(context ).execute( out  AV999TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// There are three outcomes. If the return mode is Stack, or the context belongs to another
      /// transaction whatever its return mode, the URL comes from k2bstackgoback. If the return
      /// mode is CallerObject, the caller's URL is used. Otherwise the component returns to its
      /// caller with no parameters and sets returnInSub, so the calling routines stop.
      /// </summary>
      protected void S122( )
      {
         /* 'BACK' Routine */
         if ( ( StringUtil.StrCmp(AV999TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV999TrnContext.gxTpr_Transactionname, AV1009Pgmname) != 0 ) )
         {
            // GXt_char2 is a temporary that carries the out value into AV1005Url.
            GXt_char2 = AV1005Url;
            new k2bstackgoback(context ).execute( out  GXt_char2) ;
            AV1005Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV999TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1005Url = AV999TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // This line is reached only in the two URL branches, because the return branch exits
         // before it.
         context.wjLoc = formatLink(AV1005Url) ;
      }

      /// <summary>
      /// Fills the Z fields with a copy of the record's values, depending on GX_JID. For 11 or 0,
      /// modes other than INS copy from the first row of the T002Z3 buffers, while INS copies the
      /// current A values; neither path touches the key fields Z1169 and Z1CveFteMT. For -11, all A
      /// values, including both keys, are copied. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM2Z130( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Reading index 0 requires a row to have been fetched into the T002Z3 buffers
               // before this runs in a mode other than INS.
               Z1170SolicitudPropietarioExpressPredioId = T002Z3_A1170SolicitudPropietarioExpressPredioId[0];
               Z1184SolicitudPropietarioExpressCveCatastral = T002Z3_A1184SolicitudPropietarioExpressCveCatastral[0];
               Z1172SolicitudPropietarioExpressContribuyente = T002Z3_A1172SolicitudPropietarioExpressContribuyente[0];
               Z1275SolicitudPropietarioExpressDireccion = T002Z3_A1275SolicitudPropietarioExpressDireccion[0];
               Z1173SolicitudPropietarioExpressCvePersona = T002Z3_A1173SolicitudPropietarioExpressCvePersona[0];
               Z1174SolicitudPropietarioExpressTipoPersona = T002Z3_A1174SolicitudPropietarioExpressTipoPersona[0];
               Z1175SolicitudPropietarioExpressNombre = T002Z3_A1175SolicitudPropietarioExpressNombre[0];
               Z1176SolicitudPropietarioExpressApellidoPaterno = T002Z3_A1176SolicitudPropietarioExpressApellidoPaterno[0];
               Z1177SolicitudPropietarioExpressApellidoMaterno = T002Z3_A1177SolicitudPropietarioExpressApellidoMaterno[0];
               Z1178SolicitudPropietarioExpressNombreCompleto = T002Z3_A1178SolicitudPropietarioExpressNombreCompleto[0];
               Z1179SolicitudPropietarioExpressRazonSocial = T002Z3_A1179SolicitudPropietarioExpressRazonSocial[0];
               Z1180SolicitudPropietarioExpressRFC = T002Z3_A1180SolicitudPropietarioExpressRFC[0];
               Z1181SolicitudPropietarioExpressCalle = T002Z3_A1181SolicitudPropietarioExpressCalle[0];
               Z1182SolicitudPropietarioExpressNumExt = T002Z3_A1182SolicitudPropietarioExpressNumExt[0];
               Z1183SolicitudPropietarioExpressNumInt = T002Z3_A1183SolicitudPropietarioExpressNumInt[0];
               Z1307SolicitudPropietarioExpressNacionalidad = T002Z3_A1307SolicitudPropietarioExpressNacionalidad[0];
            }
            else
            {
               Z1170SolicitudPropietarioExpressPredioId = A1170SolicitudPropietarioExpressPredioId;
               Z1184SolicitudPropietarioExpressCveCatastral = A1184SolicitudPropietarioExpressCveCatastral;
               Z1172SolicitudPropietarioExpressContribuyente = A1172SolicitudPropietarioExpressContribuyente;
               Z1275SolicitudPropietarioExpressDireccion = A1275SolicitudPropietarioExpressDireccion;
               Z1173SolicitudPropietarioExpressCvePersona = A1173SolicitudPropietarioExpressCvePersona;
               Z1174SolicitudPropietarioExpressTipoPersona = A1174SolicitudPropietarioExpressTipoPersona;
               Z1175SolicitudPropietarioExpressNombre = A1175SolicitudPropietarioExpressNombre;
               Z1176SolicitudPropietarioExpressApellidoPaterno = A1176SolicitudPropietarioExpressApellidoPaterno;
               Z1177SolicitudPropietarioExpressApellidoMaterno = A1177SolicitudPropietarioExpressApellidoMaterno;
               Z1178SolicitudPropietarioExpressNombreCompleto = A1178SolicitudPropietarioExpressNombreCompleto;
               Z1179SolicitudPropietarioExpressRazonSocial = A1179SolicitudPropietarioExpressRazonSocial;
               Z1180SolicitudPropietarioExpressRFC = A1180SolicitudPropietarioExpressRFC;
               Z1181SolicitudPropietarioExpressCalle = A1181SolicitudPropietarioExpressCalle;
               Z1182SolicitudPropietarioExpressNumExt = A1182SolicitudPropietarioExpressNumExt;
               Z1183SolicitudPropietarioExpressNumInt = A1183SolicitudPropietarioExpressNumInt;
               Z1307SolicitudPropietarioExpressNacionalidad = A1307SolicitudPropietarioExpressNacionalidad;
            }
         }
         if ( GX_JID == -11 )
         {
            Z1169SolicitudPropietarioExpressId = A1169SolicitudPropietarioExpressId;
            Z1170SolicitudPropietarioExpressPredioId = A1170SolicitudPropietarioExpressPredioId;
            Z1184SolicitudPropietarioExpressCveCatastral = A1184SolicitudPropietarioExpressCveCatastral;
            Z1172SolicitudPropietarioExpressContribuyente = A1172SolicitudPropietarioExpressContribuyente;
            Z1275SolicitudPropietarioExpressDireccion = A1275SolicitudPropietarioExpressDireccion;
            Z1173SolicitudPropietarioExpressCvePersona = A1173SolicitudPropietarioExpressCvePersona;
            Z1174SolicitudPropietarioExpressTipoPersona = A1174SolicitudPropietarioExpressTipoPersona;
            Z1175SolicitudPropietarioExpressNombre = A1175SolicitudPropietarioExpressNombre;
            Z1176SolicitudPropietarioExpressApellidoPaterno = A1176SolicitudPropietarioExpressApellidoPaterno;
            Z1177SolicitudPropietarioExpressApellidoMaterno = A1177SolicitudPropietarioExpressApellidoMaterno;
            Z1178SolicitudPropietarioExpressNombreCompleto = A1178SolicitudPropietarioExpressNombreCompleto;
            Z1179SolicitudPropietarioExpressRazonSocial = A1179SolicitudPropietarioExpressRazonSocial;
            Z1180SolicitudPropietarioExpressRFC = A1180SolicitudPropietarioExpressRFC;
            Z1181SolicitudPropietarioExpressCalle = A1181SolicitudPropietarioExpressCalle;
            Z1182SolicitudPropietarioExpressNumExt = A1182SolicitudPropietarioExpressNumExt;
            Z1183SolicitudPropietarioExpressNumInt = A1183SolicitudPropietarioExpressNumInt;
            Z1307SolicitudPropietarioExpressNacionalidad = A1307SolicitudPropietarioExpressNacionalidad;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Applies the key values passed in through the AV parameters. A given key is copied into its
      /// A attribute, and its input field is disabled so the key cannot be edited. A missing key
      /// leaves the field enabled for entry.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Because RTrim runs before IsNullOrEmpty, a value made only of spaces counts as missing,
         // just like an empty one.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // An Id of 0 means no Id was passed. A nonzero value such as 42 is copied into A1169 and
         // sent to the client as "42", formatted with width 8 and then left-trimmed.
         if ( ! (0==AV8SolicitudPropietarioExpressId) )
         {
            A1169SolicitudPropietarioExpressId = AV8SolicitudPropietarioExpressId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudPropietarioExpressId) )
         {
            edtSolicitudPropietarioExpressId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudPropietarioExpressId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudPropietarioExpressId) )
         {
            edtSolicitudPropietarioExpressId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressId_Enabled), 5, 0)));
         }
      }

   }

}
