  /*
   * Runs the event and mode logic of a web form for ConstanciaNoAdeudo records, keyed by CveFteMT,
   * ConstanciaNoAdeudoEjercicio and ConstanciaNoAdeudoId. E11602 does the startup work: it maps
   * Gx_mode to an activity type, checks authorization and sets buttons, and on insert reads a
   * PredioId from the transaction context into AV14Insert_PredioId, which standaloneNotModal then
   * uses to lock the PredioId field. E12602 picks a navigation rule by mode and passes it to S112,
   * which redirects or falls back to S122. E13602 goes to S122 directly. The S routines stop their
   * callers early through the shared returnInSub flag.
   */
  using System;
  using System.Collections;
  using System.Xml.Serialization;
  using GeneXus.Application;
  using GeneXus.Http;
  using GeneXus.Utils;

  using System.Data.SqlClient;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Confirms the current record: it runs BeforeValidate60243, then mode-specific checks, and
      /// sets IsConfirmed only if AnyError is still zero at the end.
      /// </summary>
      protected void CONFIRM_600( )
      {
         BeforeValidate60243( ) ;
         #region Confirm rules

         // The mode checks are skipped once an error is already flagged, so a failed
         // BeforeValidate60243 never reaches the table checks.
         if ( AnyError == 0 )
         {
            // Delete mode gets only the delete controls. Every other mode, such as "INS" or "UPD",
            // checks the extended table and then closes its cursors, in that order.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls60243( ) ;
            }
            else
            {
               CheckExtendedTable60243( ) ;
               CloseExtendedTableCursors60243( ) ;
            }
         }
         // AnyError is read again after the checks, so IsConfirmed becomes 1 only when no step has
         // flagged an error.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         #endregion
      }

      protected void ResetCaption600( )
      {
      }

      /// <summary>
      /// Startup event. It derives the activity type from Gx_mode, checks authorization with it,
      /// sets the buttons, and hides several fields. Each change goes to the client through
      /// ajax_rsp_assign_attri or ajax_rsp_assign_prop with the component prefix sPrefix.
      /// </summary>
      protected void E11602( )
      {
         // Maps the mode string to an activity type, e.g. "UPD" gives "Update" and "DSP" gives
         // "Display". Any other mode leaves both activity variables as they were. Every branch
         // clears AV681UserActivityType.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV680StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680StandardActivityType", AV680StandardActivityType);
            AV681UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681UserActivityType", AV681UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV680StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680StandardActivityType", AV680StandardActivityType);
               AV681UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681UserActivityType", AV681UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV680StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680StandardActivityType", AV680StandardActivityType);
                  AV681UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681UserActivityType", AV681UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV680StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680StandardActivityType", AV680StandardActivityType);
                     AV681UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681UserActivityType", AV681UserActivityType);
                  }
               }
            }
         }
         // The check uses the fixed name "ConstanciaNoAdeudo" twice, plus the activity types and
         // AV684Pgmname. It writes its answer into AV682IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "ConstanciaNoAdeudo",  "ConstanciaNoAdeudo",  AV680StandardActivityType,  AV681UserActivityType,  AV684Pgmname, out  AV682IsAuthorized) ;
         // Pushes the values as they stand after the call. The boolean is sent as a string via
         // BoolToStr.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680StandardActivityType", AV680StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681UserActivityType", AV681UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684Pgmname", AV684Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682IsAuthorized", StringUtil.BoolToStr( AV682IsAuthorized));
         // When not authorized, wjLoc points to k2bnotauthorized.aspx with the same five values
         // joined by commas. Setting wjLoc does not end the method, so the steps below still run.
         if ( ! AV682IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ConstanciaNoAdeudo")) + "," + UrlEncode(StringUtil.RTrim("ConstanciaNoAdeudo")) + "," + UrlEncode(StringUtil.RTrim(AV680StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV681UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV684Pgmname)) ;
         }
         new k2bgetcontext(context ).execute( out  AV677Context) ;
         GXt_char3 = AV678BtnCaption;
         // Gets the Enter button caption for the current mode through the out parameter GXt_char3,
         // then copies it to AV678BtnCaption and the button.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV678BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV678BtnCaption", AV678BtnCaption);
         bttEnter_Caption = AV678BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons start hidden and are shown again for every mode except "DSP". Mode "DSP"
         // keeps them hidden and "INS" shows both. Visibility goes out as LTrim(Str(v,5,0)), so 1
         // is sent as "1".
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
         // On insert, the transaction context is searched for a preset PredioId, but only when its
         // transaction name equals AV684Pgmname.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV673TrnContext) ;
            if ( StringUtil.StrCmp(AV673TrnContext.gxTpr_Transactionname, AV684Pgmname) == 0 )
            {
               AV685GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV685GXV1), 8, 0)));
               // The attribute collection is walked with a 1-based index up to and including
               // Count. The loop counter AV685GXV1 is pushed to the client on every step.
               while ( AV685GXV1 <= AV673TrnContext.gxTpr_Attributes.Count )
               {
                  AV674TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV673TrnContext.gxTpr_Attributes.Item(AV685GXV1));
                  // Only an entry named exactly "PredioId" is used, read with "." as the decimal
                  // separator, e.g. "125" gives 125. If the name appears more than once, the last
                  // entry wins. A nonzero result makes standaloneNotModal disable the PredioId
                  // field.
                  if ( StringUtil.StrCmp(AV674TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     AV14Insert_PredioId = (long)(NumberUtil.Val( AV674TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_PredioId), 16, 0)));
                  }
                  AV685GXV1 = (int)(AV685GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV685GXV1), 8, 0)));
               }
            }
         }
         // These fields are always hidden at startup, whatever the mode: the three key fields, the
         // delivered combo, the certificate date, the two last-paid predio fields and the hour.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtConstanciaNoAdeudoEjercicio_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoEjercicio_Visible), 5, 0)));
         edtConstanciaNoAdeudoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoId_Visible), 5, 0)));
         cmbConstanciaNoAdeudoEntregado.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbConstanciaNoAdeudoEntregado_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbConstanciaNoAdeudoEntregado.Visible), 5, 0)));
         edtConstanciaNoAdeudoFechaCertificado_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoFechaCertificado_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoFechaCertificado_Visible), 5, 0)));
         edtPredioUltimoEjericicioPagado_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoEjericicioPagado_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Visible), 5, 0)));
         edtPredioUltimoPeriodoPagado_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioUltimoPeriodoPagado_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Visible), 5, 0)));
         edtConstanciaNoAdeudoHora_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoHora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoHora_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event. It reloads the transaction context and runs navigation only when
      /// the context belongs to this program. A mode other than "INS", "UPD" or "DLT" does nothing.
      /// </summary>
      protected void E12602( )
      {
         new k2bgettrncontext(context ).execute( out  AV673TrnContext) ;
         if ( StringUtil.StrCmp(AV673TrnContext.gxTpr_Transactionname, AV684Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV675Navigation = AV673TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S112, or the S122 it may call, sets returnInSub when the component should return
               // to its caller. The event then stops at once.
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV675Navigation = AV673TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV675Navigation = AV673TrnContext.gxTpr_Afterdelete;
                     // On delete, Returnmode is forced to "Stack", so a fallback through S122
                     // always goes back by the stack rather than to a caller URL.
                     AV673TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV673TrnContext", AV673TrnContext);
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Acts on AV675Navigation.gxTpr_Aftertrn. Value 2 links to the entity manager, value 3 links
      /// to a configured object, and any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV675Navigation.gxTpr_Aftertrn == 2 )
         {
            // Delete mode cannot use the entity manager route. It only adds this message to
            // GX_msglist and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and resolved through
               // k2bgetdynamicobjecttolink. The query string is the next task mode, the three key
               // values and the next task code, comma-separated. For example, mode "UPD" with keys
               // "A1", 7 and 3 gives "?UPD,A1,7,3,…".
               AV676DinamicObjToLink = StringUtil.Lower( AV673TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV676DinamicObjToLink) ;
               context.wjLoc = formatLink(AV676DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV673TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2452ConstanciaNoAdeudoEjercicio)  + "," + UrlEncode("" +A2453ConstanciaNoAdeudoId)  + "," + UrlEncode(StringUtil.RTrim(AV673TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else
         {
            if ( AV675Navigation.gxTpr_Aftertrn == 3 )
            {
               // A blank navigation mode, including one of only spaces since it is RTrimmed,
               // defaults to the current Gx_mode and is pushed back to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV675Navigation.gxTpr_Mode)) )
               {
                  AV675Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV675Navigation", AV675Navigation);
               }
               AV676DinamicObjToLink = StringUtil.Lower( AV675Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV676DinamicObjToLink) ;
               // Same key layout as the entity manager link, but it uses the navigation mode and
               // ends with the configured extra parameter. Numeric keys are turned into strings by
               // concatenating them with "".
               context.wjLoc = formatLink(AV676DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV675Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2452ConstanciaNoAdeudoEjercicio)  + "," + UrlEncode("" +A2453ConstanciaNoAdeudoId)  + "," + UrlEncode(StringUtil.RTrim(AV675Navigation.gxTpr_Extraparameter)) ;
            }
            else
            {
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Return event. It reloads the transaction context and goes straight to the return routine,
      /// with no after-transaction navigation.
      /// </summary>
      protected void E13602( )
      {
         new k2bgettrncontext(context ).execute( out  AV673TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses where to go back to. It uses the stack when Returnmode is "Stack" or the context
      /// belongs to another transaction, the stored caller URL for "CallerObject", and otherwise a
      /// plain component return.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV673TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV673TrnContext.gxTpr_Transactionname, AV684Pgmname) != 0 ) )
         {
            // GXt_char3 receives the stack URL through its out parameter, and the shared wjLoc
            // line at the end applies it.
            GXt_char3 = AV679Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV679Url = GXt_char3;
         }
         else
         {
            if ( StringUtil.StrCmp(AV673TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               AV679Url = AV673TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // Returns to the caller with no parameters and sets returnInSub so that S112,
               // E12602 and E13602 all stop. This path exits before wjLoc is set.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         context.wjLoc = formatLink(AV679Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed fields. GX_JID 33 or 0 fills only the non-key columns plus PredioId,
      /// and GX_JID -33 copies every current A value, including keys and predio data. Any other
      /// GX_JID changes nothing.
      /// </summary>
      protected void ZM60243( short GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the first slot of the T00603 arrays, e.g.
            // GX_JID 0 in "UPD". On insert they come from the current A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2459ConstanciaNoAdeudoHora = T00603_A2459ConstanciaNoAdeudoHora[0];
               Z2456ConstanciaNoAdeudoUltEjercicio = T00603_A2456ConstanciaNoAdeudoUltEjercicio[0];
               Z2457ConstanciaNoAdeudoUltPeriodo = T00603_A2457ConstanciaNoAdeudoUltPeriodo[0];
               Z2454ConstanciaNoAdeudoEntregado = T00603_A2454ConstanciaNoAdeudoEntregado[0];
               Z2455ConstanciaNoAdeudoFechaCertificado = T00603_A2455ConstanciaNoAdeudoFechaCertificado[0];
               Z2458ConstanciaNoAdeudoUsuario = T00603_A2458ConstanciaNoAdeudoUsuario[0];
               Z259PredioId = T00603_A259PredioId[0];
            }
            else
            {
               Z2459ConstanciaNoAdeudoHora = A2459ConstanciaNoAdeudoHora;
               Z2456ConstanciaNoAdeudoUltEjercicio = A2456ConstanciaNoAdeudoUltEjercicio;
               Z2457ConstanciaNoAdeudoUltPeriodo = A2457ConstanciaNoAdeudoUltPeriodo;
               Z2454ConstanciaNoAdeudoEntregado = A2454ConstanciaNoAdeudoEntregado;
               Z2455ConstanciaNoAdeudoFechaCertificado = A2455ConstanciaNoAdeudoFechaCertificado;
               Z2458ConstanciaNoAdeudoUsuario = A2458ConstanciaNoAdeudoUsuario;
               Z259PredioId = A259PredioId;
            }
         }
         if ( GX_JID == -33 )
         {
            Z2452ConstanciaNoAdeudoEjercicio = A2452ConstanciaNoAdeudoEjercicio;
            Z2453ConstanciaNoAdeudoId = A2453ConstanciaNoAdeudoId;
            Z2459ConstanciaNoAdeudoHora = A2459ConstanciaNoAdeudoHora;
            Z2456ConstanciaNoAdeudoUltEjercicio = A2456ConstanciaNoAdeudoUltEjercicio;
            Z2457ConstanciaNoAdeudoUltPeriodo = A2457ConstanciaNoAdeudoUltPeriodo;
            Z2454ConstanciaNoAdeudoEntregado = A2454ConstanciaNoAdeudoEntregado;
            Z2455ConstanciaNoAdeudoFechaCertificado = A2455ConstanciaNoAdeudoFechaCertificado;
            Z2458ConstanciaNoAdeudoUsuario = A2458ConstanciaNoAdeudoUsuario;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
         }
      }

      /// <summary>
      /// Sets field editability from mode and parameters. Computed fields (UltEjercicio,
      /// UltPeriodo, Usuario) are always disabled. Each key field is locked when its matching
      /// parameter variable is set, and enabled when it is not.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtConstanciaNoAdeudoUltEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUltEjercicio_Enabled), 5, 0)));
         edtConstanciaNoAdeudoUltPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUltPeriodo_Enabled), 5, 0)));
         edtConstanciaNoAdeudoUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUsuario_Enabled), 5, 0)));
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The PredioId prompt link exists only outside "DSP". It passes the CVEFTEMT control as
         // input and gets PREDIOID back as output (isOut true), and both element ids carry
         // sPrefix.
         imgprompt_1_259_Link = (StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('"+"promptprediocatastro23.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'}"+","+"{Ctrl:gx.dom.el('"+sPrefix+"PREDIOID'), id:'"+sPrefix+"PREDIOID',isOut: true}"+"],"+"null"+",'"+sPrefix+"'"+", false"+",false);" : "";
         edtConstanciaNoAdeudoUltEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUltEjercicio_Enabled), 5, 0)));
         edtConstanciaNoAdeudoUltPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUltPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUltPeriodo_Enabled), 5, 0)));
         edtConstanciaNoAdeudoUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoUsuario_Enabled), 5, 0)));
         // A CveFteMT parameter that is blank after RTrim, such as all spaces, counts as empty and
         // leaves the field editable.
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
         // The fiscal-year key locks only for a nonzero parameter, so zero means none was given.
         if ( ! (0==AV8ConstanciaNoAdeudoEjercicio) )
         {
            edtConstanciaNoAdeudoEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoEjercicio_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciaNoAdeudoEjercicio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoEjercicio_Enabled), 5, 0)));
         }
         if ( ! (0==AV8ConstanciaNoAdeudoEjercicio) )
         {
            edtConstanciaNoAdeudoEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoEjercicio_Enabled), 5, 0)));
         }
         // A nonzero ConstanciaNoAdeudoId parameter is copied into the record key before its field
         // is locked. It is sent with Str(v,6,0).
         if ( ! (0==AV9ConstanciaNoAdeudoId) )
         {
            A2453ConstanciaNoAdeudoId = AV9ConstanciaNoAdeudoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
         }
         if ( ! (0==AV9ConstanciaNoAdeudoId) )
         {
            edtConstanciaNoAdeudoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoId_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciaNoAdeudoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9ConstanciaNoAdeudoId) )
         {
            edtConstanciaNoAdeudoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciaNoAdeudoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciaNoAdeudoId_Enabled), 5, 0)));
         }
         // PredioId is locked only on insert with a preset value from E11602's context scan. In
         // every other mode, or with a zero preset, it stays editable.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV14Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
      }

   }

}
