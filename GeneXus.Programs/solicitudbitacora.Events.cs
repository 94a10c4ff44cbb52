/*
 * Handles the events and record checks of a web component that edits one SolicitudBitacora row
 * keyed by CveFteMT, PredioId and SolicitudId. E112I2 maps Gx_mode to an activity, checks
 * authorization and sets up the buttons. CONFIRM_2I0 validates and sets IsConfirmed, which
 * set_caption reads. After the transaction, E122I2 picks navigation for the mode and S112 builds a
 * link or falls back to S122, which E132I2 also uses. standaloneNotModal, standaloneModal and
 * Load2I109 fill keys, field states and row values, and they share Gx_mode, AnyError, returnInSub
 * and AV160TrnContext with the events.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Web;
namespace GeneXus.Programs {
   public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Queues a message only after a confirmation that ended with no error: the delete-confirm
      /// text in DLT mode and the must-confirm text in any other mode. If IsConfirmed is not 1 or
      /// AnyError is non-zero, nothing is added.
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
      /// Validates without writing. BeforeValidate runs first. After it, delete mode runs the
      /// delete-control checks and the other modes check the extended table and then close its
      /// cursors.
      /// </summary>
      protected void CONFIRM_2I0( )
      {
         BeforeValidate2I109( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2I109( ) ;
            }
            else
            {
               CheckExtendedTable2I109( ) ;
               CloseExtendedTableCursors2I109( ) ;
            }
         }
         // AnyError is read again after all the checks, so an error from any step keeps
         // IsConfirmed at its old value and set_caption then adds nothing.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2I0( )
      {
      }

      /// <summary>
      /// Start-up event. It maps the mode to an activity type: INS to Insert, UPD to Update, DLT to
      /// Delete and DSP to Display, each with an empty user activity. Any other mode leaves both
      /// values as they were before the authorization call.
      /// </summary>
      protected void E112I2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV167StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167StandardActivityType", AV167StandardActivityType);
            AV168UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV168UserActivityType", AV168UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV167StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167StandardActivityType", AV167StandardActivityType);
            AV168UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV168UserActivityType", AV168UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV167StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167StandardActivityType", AV167StandardActivityType);
            AV168UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV168UserActivityType", AV168UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV167StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167StandardActivityType", AV167StandardActivityType);
            AV168UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV168UserActivityType", AV168UserActivityType);
         }
         // The authorization call gets the fixed object name twice, the activity type, the user
         // activity and AV170Pgmname, and it returns AV169IsAuthorized. The four values are then
         // pushed to the client.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudBitacora",  "SolicitudBitacora",  AV167StandardActivityType,  AV168UserActivityType,  AV170Pgmname, out  AV169IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV167StandardActivityType", AV167StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV168UserActivityType", AV168UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170Pgmname", AV170Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV169IsAuthorized", StringUtil.BoolToStr( AV169IsAuthorized));
         // When not authorized, wjLoc gets a link to the not-authorized page with the same five
         // values, each right-trimmed, URL-encoded and joined by commas. For example, UPD mode
         // with an empty user activity and AV170Pgmname set to SolicitudBitacora gives
         // "?SolicitudBitacora,SolicitudBitacora,Update,,SolicitudBitacora". The method then goes
         // on to set up the buttons.
         if ( ! AV169IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudBitacora")) + "," + UrlEncode(StringUtil.RTrim("SolicitudBitacora")) + "," + UrlEncode(StringUtil.RTrim(AV167StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV168UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV170Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV164Context) ;
         // GXt_char3 is a scratch buffer. The caption procedure fills it from Gx_mode, and the
         // result is copied into AV165BtnCaption and into the Enter button caption.
         GXt_char3 = AV165BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV165BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV165BtnCaption", AV165BtnCaption);
         bttEnter_Caption = AV165BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP, so in display mode
         // neither Enter nor Cancel is visible.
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
         // The CveFteMT and PredioId edit fields are hidden in every mode; their values can still
         // come from the parameters in standaloneNotModal.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event. It acts only when the TransactionName in the fetched transaction
      /// context equals AV170Pgmname. It then hands the navigation set for INS, UPD or DLT to S112.
      /// DSP mode, or a context for another transaction, does nothing here.
      /// </summary>
      protected void E122I2( )
      {
         new k2bgettrncontext(context ).execute( out  AV160TrnContext) ;
         if ( StringUtil.StrCmp(AV160TrnContext.gxTpr_Transactionname, AV170Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV162Navigation = AV160TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S122 sets returnInSub when it returns to the caller, and this check stops the
               // event at that point.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV162Navigation = AV160TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV162Navigation = AV160TrnContext.gxTpr_Afterdelete;
               // For deletes, the return mode is forced to Stack and sent to the client. If S112
               // falls through to S122, the way back is then taken from the stack and not from the
               // caller URL.
               AV160TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV160TrnContext", AV160TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Turns the chosen navigation into a link in wjLoc. AfterTrn 2 links to the entity manager,
      /// but a delete only gets an error message instead. AfterTrn 3 links to the configured
      /// object. Any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV162Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV163DinamicObjToLink = StringUtil.Lower( AV160TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV163DinamicObjToLink) ;
               // The link parameters are the next-task mode, the three key values and the
               // next-task code, joined by commas. Numeric keys become text by concatenation with
               // "", so PredioId 12 gives "12".
               context.wjLoc = formatLink(AV163DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV160TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV160TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV162Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank mode on the navigation takes the current Gx_mode, and the changed navigation
            // is sent back to the client. RTrim makes a value of only spaces count as blank.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV162Navigation.gxTpr_Mode)) )
            {
               AV162Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV162Navigation", AV162Navigation);
            }
            // The object name is lower-cased before k2bgetdynamicobjecttolink receives it by ref
            // and may replace it. The parameters then match those of the AfterTrn 2 link, with the
            // navigation mode first and the extra parameter last.
            AV163DinamicObjToLink = StringUtil.Lower( AV162Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV163DinamicObjToLink) ;
            context.wjLoc = formatLink(AV163DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV162Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV162Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reads the transaction context again and goes straight to S122, so S112's navigation choice
      /// is skipped.
      /// </summary>
      protected void E132I2( )
      {
         new k2bgettrncontext(context ).execute( out  AV160TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Picks where to go back to. Stack mode, or a context that belongs to another transaction,
      /// takes the URL from the stack procedure. CallerObject mode uses the stored caller URL. Any
      /// other return mode returns to the caller with an empty parameter array and sets returnInSub
      /// so the calling event stops.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV160TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV160TrnContext.gxTpr_Transactionname, AV170Pgmname) != 0 ) )
         {
            GXt_char3 = AV166Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV166Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV160TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV166Url = AV160TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            // This branch exits before the final line, so wjLoc is not set when control returns to
            // the caller.
            if (true) return;
         }
         context.wjLoc = formatLink(AV166Url) ;
      }

      /// <summary>
      /// Copies values into the Z fields. For GX_JID 17 or 0, non-insert modes take the ten non-key
      /// columns from index 0 of the T002I3 buffers, while INS takes the current A values; keys and
      /// SolicitudObservaciones are not touched. For -17, which Load2I109 uses, all A values are
      /// copied, including the keys and PredioCveCatastral. Any other GX_JID does nothing.
      /// </summary>
      protected void ZM2I109( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Index 0 of the T002I3 buffers is read directly, so a row must already have been
               // fetched into them before a non-insert call.
               Z875SolicitudTipoSolicitud = T002I3_A875SolicitudTipoSolicitud[0];
               Z876SolicitudNumeroSol = T002I3_A876SolicitudNumeroSol[0];
               Z877SolicitudEstadoSolicitud = T002I3_A877SolicitudEstadoSolicitud[0];
               Z878SolicitudFechaCreacion = T002I3_A878SolicitudFechaCreacion[0];
               Z879SolicitudUsuarioEnviaSol = T002I3_A879SolicitudUsuarioEnviaSol[0];
               Z880SolicitudFechaEnviaSol = T002I3_A880SolicitudFechaEnviaSol[0];
               Z881SolicitudHoraEnviaSol = T002I3_A881SolicitudHoraEnviaSol[0];
               Z882SolicitudUsuarioAplicaSol = T002I3_A882SolicitudUsuarioAplicaSol[0];
               Z883SolicitudFechaAplicaSol = T002I3_A883SolicitudFechaAplicaSol[0];
               Z884SolicitudHoraAplicaSol = T002I3_A884SolicitudHoraAplicaSol[0];
            }
            else
            {
               Z875SolicitudTipoSolicitud = A875SolicitudTipoSolicitud;
               Z876SolicitudNumeroSol = A876SolicitudNumeroSol;
               Z877SolicitudEstadoSolicitud = A877SolicitudEstadoSolicitud;
               Z878SolicitudFechaCreacion = A878SolicitudFechaCreacion;
               Z879SolicitudUsuarioEnviaSol = A879SolicitudUsuarioEnviaSol;
               Z880SolicitudFechaEnviaSol = A880SolicitudFechaEnviaSol;
               Z881SolicitudHoraEnviaSol = A881SolicitudHoraEnviaSol;
               Z882SolicitudUsuarioAplicaSol = A882SolicitudUsuarioAplicaSol;
               Z883SolicitudFechaAplicaSol = A883SolicitudFechaAplicaSol;
               Z884SolicitudHoraAplicaSol = A884SolicitudHoraAplicaSol;
            }
         }
         if ( GX_JID == -17 )
         {
            Z874SolicitudId = A874SolicitudId;
            Z875SolicitudTipoSolicitud = A875SolicitudTipoSolicitud;
            Z876SolicitudNumeroSol = A876SolicitudNumeroSol;
            Z877SolicitudEstadoSolicitud = A877SolicitudEstadoSolicitud;
            Z878SolicitudFechaCreacion = A878SolicitudFechaCreacion;
            Z879SolicitudUsuarioEnviaSol = A879SolicitudUsuarioEnviaSol;
            Z880SolicitudFechaEnviaSol = A880SolicitudFechaEnviaSol;
            Z881SolicitudHoraEnviaSol = A881SolicitudHoraEnviaSol;
            Z882SolicitudUsuarioAplicaSol = A882SolicitudUsuarioAplicaSol;
            Z883SolicitudFechaAplicaSol = A883SolicitudFechaAplicaSol;
            Z884SolicitudHoraAplicaSol = A884SolicitudHoraAplicaSol;
            Z914SolicitudObservaciones = A914SolicitudObservaciones;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
         }
      }

      /// <summary>
      /// Applies the incoming parameters. A non-blank AV7CveFteMT, or a non-zero AV8PredioId or
      /// AV9SolicitudId, replaces the matching key and disables its field. A blank or zero value
      /// leaves the key as it is and enables the field.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The blank test right-trims first, so a CveFteMT of only spaces counts as absent and the
         // field stays enabled.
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
         if ( ! (0==AV8PredioId) )
         {
            A259PredioId = AV8PredioId;
            // Numeric keys go to the client as left-trimmed Str text with no decimals and width 16
            // for PredioId or 6 for SolicitudId, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( ! (0==AV8PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9SolicitudId) )
         {
            A874SolicitudId = AV9SolicitudId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
         }
         if ( ! (0==AV9SolicitudId) )
         {
            edtSolicitudId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9SolicitudId) )
         {
            edtSolicitudId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Sets state that depends on the mode. DLT switches the form class to the warning class, DSP
      /// disables Enter, and every other mode enables it.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Runs only for an insert on a fresh screen, with Gx_BScreen at 0. It fixes AV170Pgmname
         // and reads PredioCveCatastral through cursor 2, keyed by CveFteMT and PredioId.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
         {
            AV170Pgmname = "SolicitudBitacora";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170Pgmname", AV170Pgmname);
            /* Using cursor T002I4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
            // Index 0 is taken without a status check, and cursor 2 is closed at once, so the key
            // values must already be in place when this runs.
            A254PredioCveCatastral = T002I4_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the row for the three keys through cursor 3. Any status other than 101 counts as
      /// found: RcdFound109 becomes 1, each column is copied to its A field and sent to the client,
      /// and ZM2I109(-17) copies the same values into the Z fields.
      /// </summary>
      protected void Load2I109( )
      {
         /* Using cursor T002I5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
         // On status 101 RcdFound109 is not set here and keeps its earlier value. Cursor 3 is
         // closed and OnLoadActions2I109 runs in both cases.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound109 = 1;
            A254PredioCveCatastral = T002I5_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A875SolicitudTipoSolicitud = T002I5_A875SolicitudTipoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
            A876SolicitudNumeroSol = T002I5_A876SolicitudNumeroSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 6, 0)));
            A877SolicitudEstadoSolicitud = T002I5_A877SolicitudEstadoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
            A878SolicitudFechaCreacion = T002I5_A878SolicitudFechaCreacion[0];
            // Date columns are sent to the client formatted with the 99/99/9999 picture, while the
            // hour columns are sent as they are.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
            A879SolicitudUsuarioEnviaSol = T002I5_A879SolicitudUsuarioEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
            // Each nullable column also copies its null indicator from the cursor's n buffer into
            // the matching n field. Key columns and the others have no such flag.
            n879SolicitudUsuarioEnviaSol = T002I5_n879SolicitudUsuarioEnviaSol[0];
            A880SolicitudFechaEnviaSol = T002I5_A880SolicitudFechaEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
            n880SolicitudFechaEnviaSol = T002I5_n880SolicitudFechaEnviaSol[0];
            A881SolicitudHoraEnviaSol = T002I5_A881SolicitudHoraEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
            n881SolicitudHoraEnviaSol = T002I5_n881SolicitudHoraEnviaSol[0];
            A882SolicitudUsuarioAplicaSol = T002I5_A882SolicitudUsuarioAplicaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
            n882SolicitudUsuarioAplicaSol = T002I5_n882SolicitudUsuarioAplicaSol[0];
            A883SolicitudFechaAplicaSol = T002I5_A883SolicitudFechaAplicaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
            n883SolicitudFechaAplicaSol = T002I5_n883SolicitudFechaAplicaSol[0];
            A884SolicitudHoraAplicaSol = T002I5_A884SolicitudHoraAplicaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
            n884SolicitudHoraAplicaSol = T002I5_n884SolicitudHoraAplicaSol[0];
            A914SolicitudObservaciones = T002I5_A914SolicitudObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
            n914SolicitudObservaciones = T002I5_n914SolicitudObservaciones[0];
            ZM2I109( -17) ;
         }
         pr_default.close(3);
         OnLoadActions2I109( ) ;
      }

      /// <summary>
      /// Sets AV170Pgmname after each load, found or not. This keeps the name fixed that the
      /// authorization call passes and that E122I2 compares with TransactionName.
      /// </summary>
      protected void OnLoadActions2I109( )
      {
         AV170Pgmname = "SolicitudBitacora";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170Pgmname", AV170Pgmname);
      }

   }

}
