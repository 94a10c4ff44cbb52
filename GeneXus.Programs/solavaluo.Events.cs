/*
 * Event handlers for a web component that edits one record in the modes INS, UPD, DLT and DSP.
 * E113A2 runs the start-up work: it turns Gx_mode into an activity type and checks authorization,
 * sets the buttons, copies prefill values from the transaction context in insert mode, and hides
 * several controls. E123A2 picks the navigation settings for the mode that was just applied and
 * hands them to S112, which either builds a redirect URL or falls back to S122. E133A2 reloads the
 * transaction context and goes straight to S122. S112 and S122 read the AV1441TrnContext and
 * AV1443Navigation that their callers set, and they signal an ended request through the shared
 * returnInSub flag.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up event. Each ajax_rsp_assign_attri or ajax_rsp_assign_prop call after an
      /// assignment sends the new server value to the client copy of that variable or control
      /// property. If Gx_mode matches none of the four codes, AV1448StandardActivityType keeps
      /// whatever value it already held.
      /// </summary>
      protected void E113A2( )
      {
         // Each mode code maps to one activity type name (INS to Insert, UPD to Update, DLT to
         // Delete, DSP to Display), and the user activity type is cleared in every branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1448StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1448StandardActivityType", AV1448StandardActivityType);
            AV1449UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1449UserActivityType", AV1449UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1448StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1448StandardActivityType", AV1448StandardActivityType);
            AV1449UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1449UserActivityType", AV1449UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1448StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1448StandardActivityType", AV1448StandardActivityType);
            AV1449UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1449UserActivityType", AV1449UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1448StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1448StandardActivityType", AV1448StandardActivityType);
            AV1449UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1449UserActivityType", AV1449UserActivityType);
         }
         // Asks whether the current user may perform this activity on SolAvaluo. The result lands
         // in AV1450IsAuthorized, and the four variables are sent to the client again after the
         // call.
         new k2bisauthorizedactivityname(context ).execute(  "SolAvaluo",  "SolAvaluo",  AV1448StandardActivityType,  AV1449UserActivityType,  AV1451Pgmname, out  AV1450IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1448StandardActivityType", AV1448StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1449UserActivityType", AV1449UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1451Pgmname", AV1451Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1450IsAuthorized", StringUtil.BoolToStr( AV1450IsAuthorized));
         if ( ! AV1450IsAuthorized )
         {
            // Only records a redirect: wjLoc gets k2bnotauthorized.aspx plus the five values,
            // URL-encoded and comma-separated. In insert mode that gives
            // "k2bnotauthorized.aspx?SolAvaluo,SolAvaluo,Insert,,<program name>". The rest of this
            // method still runs afterwards.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAvaluo")) + "," + UrlEncode(StringUtil.RTrim("SolAvaluo")) + "," + UrlEncode(StringUtil.RTrim(AV1448StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1449UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1451Pgmname));
         }
         // This context is read again at the end of the method to fill AV237InsertCveFteMT.
         new k2bgetcontext(context ).execute( out  AV1445Context) ;
         // GXt_char24 is a temporary that carries the mode-dependent caption out of
         // k2bgetbuttoncaption. The caption is then copied to AV1446BtnCaption and to the Enter
         // button.
         GXt_char24 = AV1446BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char24) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1446BtnCaption = GXt_char24;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1446BtnCaption", AV1446BtnCaption);
         bttEnter_Caption = AV1446BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again for every mode except DSP, so display
         // mode ends with neither Enter nor Cancel visible.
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
         // Prefilling happens only in insert mode, and only when the stored transaction context
         // names this program. A context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1441TrnContext) ;
            if ( StringUtil.StrCmp(AV1441TrnContext.gxTpr_Transactionname, AV1451Pgmname) == 0 )
            {
               // AV1452GXV1 is a 1-based index into the attribute list. With an empty list the
               // loop body never runs and no Insert_ variable changes.
               AV1452GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1452GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1452GXV1), 8, 0)));
               while ( AV1452GXV1 <= AV1441TrnContext.gxTpr_Attributes.Count )
               {
                  // Each attribute is matched by its exact name, and names that match no branch
                  // are skipped. If a name appears twice, the later entry overwrites the earlier
                  // one.
                  AV1442TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1441TrnContext.gxTpr_Attributes.Item(AV1452GXV1));
                  if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // The value text is parsed with "." as the decimal separator and cast to
                     // long, which drops any fraction. For example, "12.0" gives 12.
                     AV13Insert_PredioId = (long)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
                  {
                     // Same parse as above but cast to short, and sent to the client with a width
                     // of 4.
                     AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
                  {
                     // Text attributes such as this one are copied as they are, without parsing.
                     AV1154Insert_SolicitudAvaluoTipoPredio = AV1442TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1154Insert_SolicitudAvaluoTipoPredio", AV1154Insert_SolicitudAvaluoTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
                  {
                     AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
                  {
                     AV16Insert_SolicitudAvaluoPobSectorId = AV1442TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoPobSectorId", AV16Insert_SolicitudAvaluoPobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
                  {
                     AV17Insert_SolicitudAvaluoPobSectorZonaId = AV1442TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorZonaId", AV17Insert_SolicitudAvaluoPobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
                  {
                     AV18Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
                  {
                     AV19Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
                  {
                     AV20Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
                  {
                     AV21Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1442TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
                  {
                     AV22Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV1442TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  // Advance to the next attribute. Each step is also sent to the client because
                  // AV1452GXV1 is an exposed variable.
                  AV1452GXV1 = (int)(AV1452GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1452GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1452GXV1), 8, 0)));
               }
            }
         }
         /* Object Property */
         if ( true )
         {
            // The constant-true blocks below hide these controls on every start, whatever the mode
            // or authorization result.
            edtavCoeficienteserv_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            edtCveFteMT_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            edtSolicitudAvaluoId_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            edtCatastroPoblacionId_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            cmbSolicitudAvaluoStatus.Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            edtSolicitudAvaluoUltimoRegistro_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
         }
         /* Object Property */
         if ( true )
         {
            edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
         }
         // Fuentedatos comes from the context fetched by k2bgetcontext earlier in this method.
         AV237InsertCveFteMT = AV1445Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV237InsertCveFteMT", AV237InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction event. It acts only when the transaction context belongs to this
      /// program, and it then takes the Afterinsert, Afterupdate or Afterdelete settings that match
      /// Gx_mode. In DSP mode, or when the context names another program, nothing happens.
      /// </summary>
      protected void E123A2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1441TrnContext) ;
         if ( StringUtil.StrCmp(AV1441TrnContext.gxTpr_Transactionname, AV1451Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1443Navigation = AV1441TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set when S122 ends the request. Stopping here keeps the caller
               // from going on after that.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1443Navigation = AV1441TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1443Navigation = AV1441TrnContext.gxTpr_Afterdelete;
               // After a delete the return mode is forced to "Stack". If S112 falls through to
               // S122, the user then goes back through the navigation stack instead of to a caller
               // URL.
               AV1441TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1441TrnContext", AV1441TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Navigation after a transaction, driven by AV1443Navigation.gxTpr_Aftertrn. A value of 2
      /// means the entity manager target, 3 means an explicit object to link, and any other value
      /// falls back to S122. AV1443Navigation and AV1441TrnContext must already be loaded by the
      /// caller.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTERTRN' Routine */
         if ( ( AV1443Navigation.gxTpr_Aftertrn == 2 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the value-2 case only adds this message and sets no wjLoc, so no
               // redirect is recorded.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it with the object to link. The URL
               // parameters are the next task mode, A1CveFteMT, A529SolicitudAvaluoId and the next
               // task code, in that order.
               AV1444DinamicObjToLink = StringUtil.Lower( AV1441TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1444DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1444DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1441TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV1441TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( ( AV1443Navigation.gxTpr_Aftertrn == 3 ) )
         {
            // A blank mode, after trailing spaces are trimmed, defaults to the current Gx_mode.
            // For example, a value-3 setting with an empty mode applied after an update links with
            // "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1443Navigation.gxTpr_Mode)) )
            {
               AV1443Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1443Navigation", AV1443Navigation);
            }
            AV1444DinamicObjToLink = StringUtil.Lower( AV1443Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1444DinamicObjToLink) ;
            // The URL is built the same way as in the entity manager case, but it uses the
            // navigation's own mode and extra parameter.
            context.wjLoc = formatLink(AV1444DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1443Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV1443Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'BACKONENTITYMANAGER' */
            S122 ();
            // S122 may have ended the request, and this check passes that state up to E123A2.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reloads the transaction context and returns through S122 with no mode or program check.
      /// </summary>
      protected void E133A2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1441TrnContext) ;
         /* Execute user subroutine: 'BACKONENTITYMANAGER' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses where to return, in this order of precedence. A "Stack" return mode, or a context
      /// that belongs to another transaction, pops the navigation stack. "CallerObject" uses the
      /// stored caller URL. Any other mode ends the call with no redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'BACKONENTITYMANAGER' Routine */
         if ( ( StringUtil.StrCmp(AV1441TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1441TrnContext.gxTpr_Transactionname, AV1451Pgmname) != 0 ) )
         {
            // GXt_char24 is reused here as the out buffer for the URL that k2bstackgoback returns.
            GXt_char24 = AV1447Url;
            new k2bstackgoback(context ).execute( out  GXt_char24) ;
            AV1447Url = GXt_char24;
         }
         else if ( StringUtil.StrCmp(AV1441TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1447Url = AV1441TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Sets empty return parameters and nUserReturn, then raises returnInSub so that
            // callers also stop. wjLoc is not set on this path.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the stack and caller-URL branches, and records AV1447Url as the
         // redirect.
         context.wjLoc = formatLink(AV1447Url) ;
      }
   }

}
