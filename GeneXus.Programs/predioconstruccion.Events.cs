/*
 * Runs the lifecycle of a web component that edits one construction record, identified by
 * CveFteMT, PredioId and PredioConstruccionId. On start, E111J2 turns Gx_mode into an activity
 * name, asks k2bisauthorizedactivityname whether it is allowed, and sets up the buttons, captions
 * and key fields. In insert mode it also takes preset values from the transaction context. After a
 * transaction, E121J2 picks a navigation setting from that context and passes it to S112, which
 * builds the redirect URL or falls back to S122. ZM1J80 keeps the Z snapshot fields, and the two
 * standalone routines set field enablement and default values from the incoming parameters. Shared
 * state (AV1554TrnContext, returnInSub, the AV/A variables) links these routines, and each change
 * is echoed to the client through the ajax response calls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class predioconstruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. Gx_mode decides the activity name: "INS", "UPD", "DLT" and "DSP" map to
      /// Insert, Update, Delete and Display. Any other mode leaves AV1561StandardActivityType
      /// unchanged and skips the assignments. The user activity type is always cleared here, so the
      /// authorization check only sees the standard activity.
      /// </summary>
      protected void E111J2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1561StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1561StandardActivityType", AV1561StandardActivityType);
            AV1562UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1562UserActivityType", AV1562UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1561StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1561StandardActivityType", AV1561StandardActivityType);
               AV1562UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1562UserActivityType", AV1562UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1561StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1561StandardActivityType", AV1561StandardActivityType);
                  AV1562UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1562UserActivityType", AV1562UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1561StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1561StandardActivityType", AV1561StandardActivityType);
                     AV1562UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1562UserActivityType", AV1562UserActivityType);
                  }
               }
            }
         }
         // Asks whether the current activity on the "PredioConstruccion" entity is allowed for
         // this program name. The answer comes back through the out parameter AV1563IsAuthorized.
         // The values are then pushed to the client again, because the call takes them as inputs.
         new k2bisauthorizedactivityname(context ).execute( "PredioConstruccion", "PredioConstruccion", AV1561StandardActivityType, AV1562UserActivityType, AV1564Pgmname, out  AV1563IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1561StandardActivityType", AV1561StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1562UserActivityType", AV1562UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1564Pgmname", AV1564Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1563IsAuthorized", StringUtil.BoolToStr( AV1563IsAuthorized));
         // Setting wjLoc only schedules a redirect and does not return. The rest of the button and
         // field setup below still runs when access is denied.
         if ( ! AV1563IsAuthorized )
         {
            // Builds the redirect query as five comma-separated, URL-encoded values: entity name
            // twice, standard activity, user activity and program name. For example, a denied
            // update gives
            // "k2bnotauthorized.aspx?PredioConstruccion,PredioConstruccion,Update,,<pgmname>",
            // where the empty user activity leaves two commas together.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioConstruccion")) + "," + UrlEncode(StringUtil.RTrim("PredioConstruccion")) + "," + UrlEncode(StringUtil.RTrim(AV1561StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1562UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1564Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1558Context) ;
         // GXt_char1 is a scratch buffer for the out parameter. Its first value is overwritten by
         // the call, and the result is then copied into AV1559BtnCaption and the Enter caption.
         GXt_char1 = AV1559BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1559BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1559BtnCaption", AV1559BtnCaption);
         bttEnter_Caption = AV1559BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not "DSP". Display
         // mode therefore ends with neither Enter nor Cancel visible.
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
         // In insert mode, the transaction context may carry preset attribute values. They are
         // used only when the context's transaction name equals this program's name, so a context
         // left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1554TrnContext) ;
            if ( StringUtil.StrCmp(AV1554TrnContext.gxTpr_Transactionname, AV1564Pgmname) == 0 )
            {
               AV1565GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1565GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1565GXV1), 8, 0)));
               // Walks the attribute collection with a 1-based index from 1 to Count; an empty
               // collection skips the loop. Attribute names other than the two matched below are
               // ignored. If a name appears twice, the later value wins.
               while ( AV1565GXV1 <= AV1554TrnContext.gxTpr_Attributes.Count )
               {
                  AV1555TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1554TrnContext.gxTpr_Attributes.Item(AV1565GXV1));
                  if ( StringUtil.StrCmp(AV1555TrnContextAtt.gxTpr_Attributename, "TipoInmuebleId") == 0 )
                  {
                     // Parses the text with "." as the decimal separator and casts it to int,
                     // which truncates. For example, "12" gives 12 and "12.9" gives 12. A
                     // resulting nonzero value later locks the TipoInmuebleId field and is copied
                     // into A422TipoInmuebleId by the standalone routines.
                     AV14Insert_TipoInmuebleId = (int)(NumberUtil.Val( AV1555TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_TipoInmuebleId), 8, 0)));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV1555TrnContextAtt.gxTpr_Attributename, "EstructuraEdoConservacionId") == 0 )
                     {
                        // The conservation-state id is kept as text with no conversion. A
                        // non-blank value locks its field in insert mode and becomes the default
                        // for A432EstructuraEdoConservacionId.
                        AV15Insert_EstructuraEdoConservacionId = AV1555TrnContextAtt.gxTpr_Attributevalue;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_EstructuraEdoConservacionId", AV15Insert_EstructuraEdoConservacionId);
                     }
                  }
                  AV1565GXV1 = (int)(AV1565GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1565GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1565GXV1), 8, 0)));
               }
            }
         }
         // Same scratch-buffer pattern as the Enter caption, here filling the Cancel caption for
         // the current mode.
         GXt_char1 = AV22ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute( Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV22ButtonCancel = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22ButtonCancel", AV22ButtonCancel);
         bttCancel_Caption = AV22ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         // The three key fields are hidden in every mode. Their values still arrive from the
         // parameters in standaloneNotModal.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
         edtPredioConstruccionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Visible), 5, 0)));
      }

      /// <summary>
      /// Runs after a transaction is saved. It reloads the transaction context and acts only when
      /// that context belongs to this program. It then picks the after-insert, after-update or
      /// after-delete navigation setting; "DSP" and any other mode navigate nowhere.
      /// </summary>
      protected void E121J2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1554TrnContext) ;
         if ( StringUtil.StrCmp(AV1554TrnContext.gxTpr_Transactionname, AV1564Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1556Navigation = AV1554TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DO NAVIGATION' */
               S112 ();
               // S112 may reach S122, which sets returnInSub when it returns control to the
               // caller. This check stops the routine at that point.
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1556Navigation = AV1554TrnContext.gxTpr_Afterupdate;
                  /* Execute user subroutine: 'DO NAVIGATION' */
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1556Navigation = AV1554TrnContext.gxTpr_Afterdelete;
                     // After a delete, the return mode is forced to "Stack". If the navigation
                     // falls back to S122, that routine then takes the stack path instead of the
                     // caller URL or the plain return.
                     AV1554TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1554TrnContext", AV1554TrnContext);
                     /* Execute user subroutine: 'DO NAVIGATION' */
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Turns AV1556Navigation into a redirect. AfterTrn 2 links to the entity manager named in
      /// the context, AfterTrn 3 links to the object named in the navigation setting, and any other
      /// value goes back through S122. AV1554TrnContext must already be loaded by the caller.
      /// </summary>
      protected void S112( )
      {
         /* 'DO NAVIGATION' Routine */
         if ( AV1556Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode, AfterTrn 2 only adds the error message and does not set wjLoc, so no
            // redirect happens.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lower-cased entity manager name is passed by ref to
               // k2bgetdynamicobjecttolink, which can replace it with the link target used below.
               AV1557DinamicObjToLink = StringUtil.Lower( AV1554TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1557DinamicObjToLink) ;
               // The query carries the next task mode, the three record keys and the next task
               // code, in that order. The numeric keys become text by concatenating with "". For
               // example, mode "DSP", keys "A1", 5 and 3, and an empty code give "?DSP,A1,5,3,".
               context.wjLoc = formatLink(AV1557DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1554TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A561PredioConstruccionId) + "," + UrlEncode(StringUtil.RTrim(AV1554TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV1556Navigation.gxTpr_Aftertrn == 3 )
            {
               // A blank mode, including one made of spaces because of RTrim, defaults to the
               // current Gx_mode. The updated setting is then sent back to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1556Navigation.gxTpr_Mode)) )
               {
                  AV1556Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1556Navigation", AV1556Navigation);
               }
               AV1557DinamicObjToLink = StringUtil.Lower( AV1556Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1557DinamicObjToLink) ;
               // Same query layout as the entity-manager link, but it starts with the navigation
               // mode and ends with the extra parameter.
               context.wjLoc = formatLink(AV1557DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1556Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A561PredioConstruccionId) + "," + UrlEncode(StringUtil.RTrim(AV1556Navigation.gxTpr_Extraparameter));
            }
            else
            {
               /* Execute user subroutine: 'TO PREVIOUS' */
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Handles the 'To Previous' action. It loads a fresh transaction context so that S122
      /// decides on current values.
      /// </summary>
      protected void E131J2( )
      {
         /* 'To Previous' Routine */
         new k2bgettrncontext(context ).execute( out  AV1554TrnContext) ;
         /* Execute user subroutine: 'TO PREVIOUS' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses where to go back to. A "Stack" return mode, or a context that belongs to another
      /// transaction, uses the URL popped by k2bstackgoback. "CallerObject" uses the stored caller
      /// URL.
      /// </summary>
      protected void S122( )
      {
         /* 'TO PREVIOUS' Routine */
         if ( StringUtil.StrCmp(AV1554TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1554TrnContext.gxTpr_Transactionname, AV1564Pgmname) != 0 )
         {
            new k2bstackgoback(context ).execute( out  AV1560Url) ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV1554TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               AV1560Url = AV1554TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // For any other return mode, no URL is built. The component returns to its caller
               // with an empty parameter list, and returnInSub tells S112 and E121J2 to stop. The
               // early return also skips the wjLoc assignment.
               context.setWebReturnParms(new Object[0]);
               context.nUserReturn = 1;
               returnInSub = true;
               return;
            }
         }
         context.wjLoc = formatLink(AV1560Url) ;
      }

      /// <summary>
      /// Fills the Z fields with a snapshot of the record. GX_JID 21 or 0 copies the four editable
      /// columns: in insert mode from the current A values, otherwise from the first row of cursor
      /// T001J3. GX_JID -21 copies every attribute from the A values, including keys and
      /// descriptions. Other values change nothing.
      /// </summary>
      protected void ZM1J80( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z474PredioConstruccionAreaMts = T001J3_A474PredioConstruccionAreaMts[0];
               Z475PredioConstruccionValor = T001J3_A475PredioConstruccionValor[0];
               Z422TipoInmuebleId = T001J3_A422TipoInmuebleId[0];
               Z432EstructuraEdoConservacionId = T001J3_A432EstructuraEdoConservacionId[0];
            }
            else
            {
               Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
               Z475PredioConstruccionValor = A475PredioConstruccionValor;
               Z422TipoInmuebleId = A422TipoInmuebleId;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            }
         }
         if ( GX_JID == -21 )
         {
            Z561PredioConstruccionId = A561PredioConstruccionId;
            Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            Z475PredioConstruccionValor = A475PredioConstruccionValor;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
         }
      }

      /// <summary>
      /// Sets the mode-independent screen state: the prompt links, the key defaults from the
      /// incoming parameters, and which fields can be edited.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The prompt popup gets CVEFTEMT as input and writes its choice back into
            // TIPOINMUEBLEID, marked isOut. Each element id carries sPrefix so that it addresses
            // this component's own controls. In display mode the link is empty, so no prompt
            // opens.
            imgprompt_1_422_Link = "javascript:gx.popup.openPrompt('prompttipoinmueble.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLEID'), id:'"+sPrefix+"TIPOINMUEBLEID',isOut: true}],null,'"+sPrefix+"', false,false);";
         }
         else
         {
            imgprompt_1_422_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_1_432_Link = "javascript:gx.popup.openPrompt('promptestructuraedoconservacion.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID'), id:'"+sPrefix+"ESTRUCTURAEDOCONSERVACIONID',isOut: true}],null,'"+sPrefix+"', false,false);";
         }
         else
         {
            imgprompt_1_432_Link = "";
         }
         // A non-blank CveFteMT parameter becomes the key value and locks its field. A blank or
         // all-space parameter leaves the attribute as it is and the field editable.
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
         // PredioId follows the same rule, with zero as the empty value. For example, AV8PredioId
         // = 0 keeps A259PredioId and leaves the field enabled, while 7 sets A259PredioId = 7 and
         // disables it.
         if ( ! (0==AV8PredioId) )
         {
            A259PredioId = AV8PredioId;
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
         // PredioConstruccionId also uses zero as the empty value, which keeps the field editable.
         if ( ! (0==AV9PredioConstruccionId) )
         {
            A561PredioConstruccionId = AV9PredioConstruccionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
         }
         if ( ! (0==AV9PredioConstruccionId) )
         {
            edtPredioConstruccionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioConstruccionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9PredioConstruccionId) )
         {
            edtPredioConstruccionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Enabled), 5, 0)));
         }
         // The type field is locked only in insert mode with a nonzero preset from the transaction
         // context. In every other case it is enabled again, so a lock never carries over into
         // another mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_TipoInmuebleId) )
         {
            edtTipoInmuebleId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
         }
         else
         {
            edtTipoInmuebleId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
         }
         // Same rule for the conservation-state id, where a blank preset counts as empty.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_EstructuraEdoConservacionId)) )
         {
            edtEstructuraEdoConservacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
         }
         else
         {
            edtEstructuraEdoConservacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Sets the mode-dependent state: a warning style in delete mode, the preset foreign keys in
      /// insert mode, and whether the Enter button is enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_EstructuraEdoConservacionId)) )
         {
            // The presets are copied into the attributes before the lookups below. The
            // descriptions fetched by cursors T001J5 and T001J6 then match these preset ids.
            A432EstructuraEdoConservacionId = AV15Insert_EstructuraEdoConservacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_TipoInmuebleId) )
         {
            A422TipoInmuebleId = AV14Insert_TipoInmuebleId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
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
         // Only in insert mode with Gx_BScreen equal to 0, the program name is set and the two
         // descriptions are loaded.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            AV1564Pgmname = "PredioConstruccion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1564Pgmname", AV1564Pgmname);
            /* Using cursor T001J5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
            // Reads the first row of cursor T001J5, looked up by CveFteMT and the
            // conservation-state id. The cursor is closed right after that single read.
            A465EstructuraEdoConservacionDescripcion = T001J5_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
            pr_default.close(3);
            /* Using cursor T001J6 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A422TipoInmuebleId});
            // Reads the first row of cursor T001J6, looked up by CveFteMT and the type id, and
            // closes it right after the read.
            A471TipoInmuebleDescripcion = T001J6_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
            pr_default.close(4);
         }
      }
   }

}
