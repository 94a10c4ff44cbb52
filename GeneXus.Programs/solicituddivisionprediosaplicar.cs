/*
 * Runs the web component behind a form for a record keyed by A1CveFteMT and
 * A1045SolicitudDivisionPrediosId, and handles its start, after-save and back actions. E112W2 maps
 * the form mode Gx_mode to an activity type, checks authorization, sets up the buttons and, in
 * insert mode, loads preset key values from the transaction context. E122W2 and E132W2 load
 * AV1215TrnContext and hand off to S112 and S122, which set context.wjLoc to the next page or
 * return to the caller. S112 reads AV1217Navigation and S122 reads AV1215TrnContext, so each
 * caller fills those fields first. The returnInSub flag tells each caller to stop once a routine
 * has finished the request. ZM2W122 copies current A-prefixed field values into Z-prefixed
 * snapshot fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. Each value it changes is also sent through ajax_rsp_assign_attri or
      /// ajax_rsp_assign_prop so that the client-side copy stays in step with the server field.
      /// </summary>
      protected void E112W2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1222StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1222StandardActivityType", AV1222StandardActivityType);
            AV1223UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1223UserActivityType", AV1223UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1222StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1222StandardActivityType", AV1222StandardActivityType);
            AV1223UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1223UserActivityType", AV1223UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1222StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1222StandardActivityType", AV1222StandardActivityType);
            AV1223UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1223UserActivityType", AV1223UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1222StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1222StandardActivityType", AV1222StandardActivityType);
            AV1223UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1223UserActivityType", AV1223UserActivityType);
         }
         // Asks whether this object may perform the activity. The object name is passed twice,
         // together with the standard and user activity types and AV1225Pgmname. The answer comes
         // back through the out parameter AV1224IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPrediosAplicar", "SolicitudDivisionPrediosAplicar", AV1222StandardActivityType, AV1223UserActivityType, AV1225Pgmname, out  AV1224IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1222StandardActivityType", AV1222StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1223UserActivityType", AV1223UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1225Pgmname", AV1225Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1224IsAuthorized", StringUtil.BoolToStr( AV1224IsAuthorized));
         // When authorization fails, only the redirect target is set. The method does not return,
         // so the button and field setup below still runs for this request.
         if ( ! AV1224IsAuthorized )
         {
            // The five values are URL-encoded and joined with commas after "?", in this order:
            // object name, object name, standard type, user type and program name. For example, an
            // Update that is refused yields
            // k2bnotauthorized.aspx?SolicitudDivisionPrediosAplicar,SolicitudDivisionPrediosAplicar,Update,,<pgmname>,
            // where the empty user type leaves two commas side by side.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV1222StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1223UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1225Pgmname)) ;
         }
         new k2bgetcontext(context ).execute( out  AV1219Context) ;
         // The caption depends on the mode and arrives through the shared temporary GXt_char22
         // before it is copied to AV1220BtnCaption and the Enter button.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char22) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1220BtnCaption = GXt_char22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1220BtnCaption", AV1220BtnCaption);
         bttEnter_Caption = AV1220BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are first hidden and then shown again for every mode except DSP. As a
         // result, display mode ends with no Enter or Cancel button, while UPD ends with both at
         // 1.
         bttEnter_Visible = 0;
         // Visibility goes to the client as text: Str pads the number to width 5 with no decimals,
         // and LTrim strips the padding, so 0 is sent as "0".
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
         // Preset values are read only on insert, and only when the stored transaction context
         // names this same program. A context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1215TrnContext) ;
            if ( StringUtil.StrCmp(AV1215TrnContext.gxTpr_Transactionname, AV1225Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index that runs from 1 to Count
               // inclusive. An empty collection skips the loop.
               AV1226GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1226GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1226GXV1), 8, 0)));
               while ( AV1226GXV1 <= AV1215TrnContext.gxTpr_Attributes.Count )
               {
                  AV1216TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1215TrnContext.gxTpr_Attributes.Item(AV1226GXV1));
                  // Each attribute name is compared with six known names in turn, and the first
                  // match decides which Insert_ field receives the value. Attributes with any
                  // other name are skipped without error.
                  if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "PredioPrincipalDivisionId") == 0 )
                  {
                     // The text is parsed with "." as the decimal separator and then cast to the
                     // field's integer type, which drops any fraction, so "42.9" would store 42.
                     // The Str width used for the client copy follows the type: 16 for this long,
                     // 4 for the short year field and 8 for the int coefficient ids.
                     AV13Insert_PredioPrincipalDivisionId = (long)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0)));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "EjercicioSolDivisionId") == 0 )
                     {
                        AV14Insert_EjercicioSolDivisionId = (short)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0)));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaSolDivisionId") == 0 )
                        {
                           AV15Insert_CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0)));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionSolDivisionId") == 0 )
                           {
                              AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0)));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteSolDivisionId") == 0 )
                              {
                                 AV17Insert_CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0)));
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV1216TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieSolDivisionId") == 0 )
                                 {
                                    AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( AV1216TrnContextAtt.gxTpr_Attributevalue, "."));
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0)));
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The index advances whether or not the current attribute matched, so each entry
                  // is visited exactly once.
                  AV1226GXV1 = (int)(AV1226GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1226GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1226GXV1), 8, 0)));
               }
            }
         }
         // These four controls are hidden in every mode. Their values stay on the form, but the
         // user cannot see or edit them.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudDivisionPrediosStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible), 5, 0)));
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction routine. It reloads the transaction context and acts only if that
      /// context belongs to this program. Otherwise it sets no redirect here.
      /// </summary>
      protected void E122W2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1215TrnContext) ;
         if ( StringUtil.StrCmp(AV1215TrnContext.gxTpr_Transactionname, AV1225Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert and update take their navigation settings from the context's after-insert
               // and after-update entries. S112 then chooses the target from them.
               AV1217Navigation = AV1215TrnContext.gxTpr_Afterinsert;
               S112 ();
               // A set returnInSub means S112 has already completed the request, so this routine
               // stops too. The flag is left true for whichever caller invoked this one.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1217Navigation = AV1215TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1217Navigation = AV1215TrnContext.gxTpr_Afterdelete;
               // For delete, the return mode is forced to "Stack" before S112 runs. If S112 then
               // falls through to S122, S122 goes back through the navigation stack rather than to
               // a caller URL.
               AV1215TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1215TrnContext", AV1215TrnContext);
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
      /// Branches on the numeric Aftertrn value of AV1217Navigation. The value 2 builds a link from
      /// the entity-manager settings of the transaction context, 3 builds one from the navigation
      /// object itself, and any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTERTRN' Routine */
         if ( AV1217Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // With value 2 in delete mode, the routine only adds this message and sets no
               // redirect.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and passed by reference to
               // k2bgetdynamicobjecttolink, which may replace it with the link target. The URL
               // then carries four comma-separated, URL-encoded values: next task mode,
               // A1CveFteMT, A1045SolicitudDivisionPrediosId and next task code.
               AV1218DinamicObjToLink = StringUtil.Lower( AV1215TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1218DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1218DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1215TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1215TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV1217Navigation.gxTpr_Aftertrn == 3 )
         {
            // RTrim makes a mode of only blanks count as empty. In that case the current Gx_mode
            // is used, and the updated navigation object is pushed to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1217Navigation.gxTpr_Mode)) )
            {
               AV1217Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1217Navigation", AV1217Navigation);
            }
            AV1218DinamicObjToLink = StringUtil.Lower( AV1217Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1218DinamicObjToLink) ;
            // The URL has the same shape as the entity-manager link, but its first and last values
            // are the navigation mode and its extra parameter. For example, mode UPD, key "A1" and
            // id 7 give <object>?UPD,A1,7,<extra>.
            context.wjLoc = formatLink(AV1218DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1217Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV1217Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Back routine. It reloads the transaction context but does not compare its name with this
      /// program here, because S122 makes that comparison itself.
      /// </summary>
      protected void E132W2( )
      {
         /* 'Back' Routine */
         new k2bgettrncontext(context ).execute( out  AV1215TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses how to leave the form. The stack is used when the return mode is "Stack" or the
      /// context belongs to another transaction. Return mode "CallerObject" goes to the stored
      /// caller URL, and any other mode ends the request by returning to the caller with no
      /// parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'BACKCONTROLFLOW' Routine */
         if ( ( StringUtil.StrCmp(AV1215TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1215TrnContext.gxTpr_Transactionname, AV1225Pgmname) != 0 ) )
         {
            // k2bstackgoback supplies the previous URL through the shared temporary GXt_char22.
            new k2bstackgoback(context ).execute( out  GXt_char22) ;
            AV1221Url = GXt_char22;
         }
         else if ( StringUtil.StrCmp(AV1215TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1221Url = AV1215TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // In this branch, nUserReturn is set to 1 and returnInSub is set, so the routine exits
            // before wjLoc is assigned and callers stop as well.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = (short)(1);
            returnInSub = true;
            if (true) return;
         }
         // Only the Stack and CallerObject branches reach this line, and both redirect to
         // AV1221Url.
         context.wjLoc = formatLink(AV1221Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields according to GX_JID. Values other than 39, 0 and -39
      /// change nothing.
      /// </summary>
      protected void ZM2W122( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from the first element of the T002W13_
            // arrays. In insert mode it is taken from the current A-prefixed values. This branch
            // leaves the id, the observations, A1CveFteMT and the descriptive coefficient fields
            // untouched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1046SolicitudDivisionPrediosStatus = T002W13_A1046SolicitudDivisionPrediosStatus[0];
               Z1047SolicitudDivisionPrediosFechaCreacion = T002W13_A1047SolicitudDivisionPrediosFechaCreacion[0];
               Z1115SolicitudDivisionPrediosCalle = T002W13_A1115SolicitudDivisionPrediosCalle[0];
               Z1116SolicitudDivisionPrediosNumeroExterior = T002W13_A1116SolicitudDivisionPrediosNumeroExterior[0];
               Z1117SolicitudDivisionPrediosEntreCalle = T002W13_A1117SolicitudDivisionPrediosEntreCalle[0];
               Z1118SolicitudDivisionPrediosYCalle = T002W13_A1118SolicitudDivisionPrediosYCalle[0];
               Z1119SolicitudDivisionPrediosDatosEscriturales = T002W13_A1119SolicitudDivisionPrediosDatosEscriturales[0];
               Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T002W13_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
               Z1143SolicitudDivisionPrediosUbicacionComercial = T002W13_A1143SolicitudDivisionPrediosUbicacionComercial[0];
               Z1157SolicitudDivisionPrediosArea = T002W13_A1157SolicitudDivisionPrediosArea[0];
               Z1167SolicitudDivisionPrediosAplicarServicios = T002W13_A1167SolicitudDivisionPrediosAplicarServicios[0];
               Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T002W13_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
               Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T002W13_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
               Z1034PredioPrincipalDivisionId = T002W13_A1034PredioPrincipalDivisionId[0];
               Z1134EjercicioSolDivisionId = T002W13_A1134EjercicioSolDivisionId[0];
               Z1144CoeficienteZonaSolDivisionId = T002W13_A1144CoeficienteZonaSolDivisionId[0];
               Z1147CoeficienteUbicacionSolDivisionId = T002W13_A1147CoeficienteUbicacionSolDivisionId[0];
               Z1151CoeficienteFrenteSolDivisionId = T002W13_A1151CoeficienteFrenteSolDivisionId[0];
               Z1154CoeficienteSuperficieSolDivisionId = T002W13_A1154CoeficienteSuperficieSolDivisionId[0];
            }
            else
            {
               Z1046SolicitudDivisionPrediosStatus = A1046SolicitudDivisionPrediosStatus;
               Z1047SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
               Z1115SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
               Z1116SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
               Z1117SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
               Z1118SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
               Z1119SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
               Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
               Z1143SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
               Z1157SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
               Z1167SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
               Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
               Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
               Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
               Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
               Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
               Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
               Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
            }
         }
         // GX_JID -39 copies a wider set from the current values. Besides the fields above, it
         // includes the record id, the observations, A1CveFteMT, and the principal property's
         // cadastral key and registration date, along with the descriptions and values of the
         // zone, location, frontage and surface coefficients.
         if ( GX_JID == -39 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1046SolicitudDivisionPrediosStatus = A1046SolicitudDivisionPrediosStatus;
            Z1047SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            Z1115SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
            Z1116SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
            Z1117SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
            Z1118SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
            Z1119SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
            Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
            Z1121SolicitudDivisionPrediosObservaciones = A1121SolicitudDivisionPrediosObservaciones;
            Z1143SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
            Z1157SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
            Z1167SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
            Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
            Z1CveFteMT = A1CveFteMT;
            Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
            Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
            Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
            Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
            Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
            Z1035PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
            Z1036PredioPrincipalDivisionAltaFecha = A1036PredioPrincipalDivisionAltaFecha;
            Z1146CoeficienteZonaSolDivisionDescripcion = A1146CoeficienteZonaSolDivisionDescripcion;
            Z1145CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
            Z1148CoeficienteUbicacionSolDivisionDescripcion = A1148CoeficienteUbicacionSolDivisionDescripcion;
            Z1149CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
            Z1150CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
            Z1152CoeficienteFrenteSolDivisionDescripcion = A1152CoeficienteFrenteSolDivisionDescripcion;
            Z1153CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
            Z1155CoeficienteSuperficieSolDivisionDescripcion = A1155CoeficienteSuperficieSolDivisionDescripcion;
            Z1156CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
         }
      }

   }

}
