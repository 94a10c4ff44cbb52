/*
 * Handles a transaction form's mode-driven events: one handler sets up the screen, others decide
 * where to go afterwards. E116B2 maps Gx_mode to an activity type and checks authorization,
 * redirecting if it is denied. It then sets the Enter and Cancel buttons, copies insert defaults
 * from the transaction context when inserting, and hides several fields. E126B2 and E136B2 load
 * the transaction context into AV593TrnContext and route through S112 and S122, which read it and
 * set context.wjLoc to the next page. S122 can set returnInSub, which every caller checks right
 * after the call so that an early return stops the whole handler.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the initial screen state: authorization, button caption and visibility, insert
      /// defaults and hidden fields, sending each changed value to the client through the Ajax
      /// response.
      /// </summary>
      protected void E116B2( )
      {
         // Each known mode gives a fixed standard activity type and an empty user activity type;
         // any other mode leaves both variables with their previous values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV600StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600StandardActivityType", AV600StandardActivityType);
            AV601UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601UserActivityType", AV601UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV600StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600StandardActivityType", AV600StandardActivityType);
            AV601UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601UserActivityType", AV601UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV600StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600StandardActivityType", AV600StandardActivityType);
            AV601UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601UserActivityType", AV601UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV600StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600StandardActivityType", AV600StandardActivityType);
            AV601UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601UserActivityType", AV601UserActivityType);
         }
         // Asks k2bisauthorizedactivityname whether the current activity is allowed, passing the
         // same component name as both object and activity name, and receives the answer in
         // AV602IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDatosInterfaz",  "SolicitudModificacionDatosInterfaz",  AV600StandardActivityType,  AV601UserActivityType,  AV603Pgmname, out  AV602IsAuthorized) ;
         // Sends the values used by the check, and its outcome, back to the client after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV600StandardActivityType", AV600StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV601UserActivityType", AV601UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV603Pgmname", AV603Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV602IsAuthorized", StringUtil.BoolToStr( AV602IsAuthorized));
         // Setting wjLoc does not stop this method; the remaining steps still run after the
         // redirect target is set.
         if ( ! AV602IsAuthorized )
         {
            // Builds the not-authorized URL from five parameters separated by commas, each
            // right-trimmed and URL-encoded, in this order: object name, activity name, standard
            // type, user type, program name.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosInterfaz")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosInterfaz")) + "," + UrlEncode(StringUtil.RTrim(AV600StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV601UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV603Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV597Context) ;
         // GXt_char11 is a temporary that receives the out parameter, and is then copied into
         // AV598BtnCaption and the Enter button caption.
         GXt_char11 = AV598BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char11) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV598BtnCaption = GXt_char11;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV598BtnCaption", AV598BtnCaption);
         bttEnter_Caption = AV598BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are first hidden and then shown again for every mode except DSP. For
         // example, in DSP mode they stay at 0 and the form has no Enter or Cancel button.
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
         // Insert defaults are read only in INS mode, and only when the stored transaction context
         // names this program (AV603Pgmname); otherwise no AV…Insert_ variable is touched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV593TrnContext) ;
            if ( StringUtil.StrCmp(AV593TrnContext.gxTpr_Transactionname, AV603Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index running from 1 to Count;
               // the index is also sent to the client on each step.
               AV604GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV604GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV604GXV1), 8, 0)));
               while ( AV604GXV1 <= AV593TrnContext.gxTpr_Attributes.Count )
               {
                  AV594TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV593TrnContext.gxTpr_Attributes.Item(AV604GXV1));
                  // Attributes are matched by exact name; names not listed here are skipped. If a
                  // name occurs twice, the later value overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModificacionId") == 0 )
                  {
                     // Numeric ids are parsed with "." as decimal separator and cast to an integer
                     // type, which drops any fractional part; for example "42" gives 42 and "7.9"
                     // gives 7.
                     AV13Insert_SubtipoPredioModificacionId = (long)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
                  {
                     AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
                  {
                     AV15Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
                  {
                     AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
                  {
                     AV17Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
                  {
                     // Text ids such as country, state, region, district, municipality, locality
                     // and colonia are copied as is, without parsing.
                     AV18Insert_SubtipoPaisId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SubtipoPaisId", AV18Insert_SubtipoPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
                  {
                     AV19Insert_SubtipoEntidadFederativaId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoEntidadFederativaId", AV19Insert_SubtipoEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
                  {
                     AV20Insert_SubtipoRegionId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SubtipoRegionId", AV20Insert_SubtipoRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
                  {
                     AV21Insert_SubtipoDistritoId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SubtipoDistritoId", AV21Insert_SubtipoDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
                  {
                     AV22Insert_SubtipoMunicipioId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SubtipoMunicipioId", AV22Insert_SubtipoMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
                  {
                     AV23Insert_SubtipoLocalidadId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SubtipoLocalidadId", AV23Insert_SubtipoLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
                  {
                     AV24Insert_SubtipoColoniaId = AV594TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SubtipoColoniaId", AV24Insert_SubtipoColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
                  {
                     AV25Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_SubtipoPersonaSolModDatosId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV594TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosCategoriaID") == 0 )
                  {
                     AV26Insert_SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( AV594TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_SolicitudModDatosCategoriaID), 8, 0)));
                  }
                  // Advances to the next attribute; the loop ends once the index passes Count, so
                  // an empty collection does no iterations.
                  AV604GXV1 = (int)(AV604GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV604GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV604GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, after the mode-specific work above.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Visible), 5, 0)));
         edtSubtipoPredioModificacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Visible), 5, 0)));
         // Combo and dynamic list controls keep visibility in their own Visible property instead
         // of a separate _Visible field, but are hidden the same way.
         cmbSolicitudModificacionDatosGeneralesStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Visible), 5, 0)));
         dynSubtipoMunicipioId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0)));
         edtSubtipoPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Visible), 5, 0)));
         edtSubtipoEntidadFederativaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0)));
         dynSubtipoRegionId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Visible), 5, 0)));
         dynSubtipoDistritoId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Visible), 5, 0)));
         edtSubtipoCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0)));
      }

      /// <summary>
      /// Picks the navigation rule for the current mode from the transaction context and applies it
      /// through S112. Nothing happens when the context names another transaction or the mode is
      /// DSP.
      /// </summary>
      protected void E126B2( )
      {
         new k2bgettrncontext(context ).execute( out  AV593TrnContext) ;
         if ( StringUtil.StrCmp(AV593TrnContext.gxTpr_Transactionname, AV603Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV595Navigation = AV593TrnContext.gxTpr_Afterinsert;
               S112 ();
               // Stops here when S122, reached through S112, has ended the request with a web
               // return.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV595Navigation = AV593TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV595Navigation = AV593TrnContext.gxTpr_Afterdelete;
               // For deletes, the return mode is forced to "Stack", so if S112 falls through to
               // S122 the stack path is taken.
               AV593TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV593TrnContext", AV593TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Applies AV595Navigation: Aftertrn 2 links to the entity manager, 3 links to a configured
      /// object, and any other value falls back to S122. It needs AV593TrnContext and
      /// AV595Navigation to be set first.
      /// </summary>
      protected void S112( )
      {
         if ( AV595Navigation.gxTpr_Aftertrn == 2 )
         {
            // A delete cannot go on through the entity manager, so only an error message is added
            // and no redirect target is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased and passed by reference to
               // k2bgetdynamicobjecttolink, which may replace it with the object to link.
               AV596DinamicObjToLink = StringUtil.Lower( AV593TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV596DinamicObjToLink) ;
               // The entity manager receives the next task mode, the two key values (A1CveFteMT
               // and A805SolicitudModificacionDatosGeneralesId) and the next task code, each
               // URL-encoded and separated by commas.
               context.wjLoc = formatLink(AV596DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV593TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV593TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV595Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or all-space mode defaults to the current Gx_mode, because RTrim turns "   "
            // into an empty string, and the updated navigation is sent to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV595Navigation.gxTpr_Mode)) )
            {
               AV595Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV595Navigation", AV595Navigation);
            }
            // The target object name is resolved the same way as the entity manager name in the
            // Aftertrn 2 branch.
            AV596DinamicObjToLink = StringUtil.Lower( AV595Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV596DinamicObjToLink) ;
            // The linked object receives the mode, both key values and the extra parameter, each
            // URL-encoded and separated by commas.
            context.wjLoc = formatLink(AV596DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV595Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV595Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any Aftertrn value other than 2 or 3 falls back to the return logic in S122.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reloads the transaction context before S122 runs, because S122 reads its return mode,
      /// transaction name and caller URL.
      /// </summary>
      protected void E136B2( )
      {
         new k2bgettrncontext(context ).execute( out  AV593TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Decides where to return: the navigation stack, the caller URL, or a direct web return to
      /// the caller.
      /// </summary>
      protected void S122( )
      {
         // The stack is used when it is asked for, or when the context belongs to another
         // transaction, so a context that names another transaction is never used for its caller
         // URL.
         if ( StringUtil.StrCmp(AV593TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV593TrnContext.gxTpr_Transactionname, AV603Pgmname) != 0 )
         {
            GXt_char11 = AV599Url;
            // k2bstackgoback returns the URL through GXt_char11, which is then copied into
            // AV599Url.
            new k2bstackgoback(context ).execute( out  GXt_char11) ;
            AV599Url = GXt_char11;
         }
         else if ( StringUtil.StrCmp(AV593TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // Goes back to the URL stored in the context by the caller.
            AV599Url = AV593TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // When no other return mode applies, it returns to the caller with no output
            // parameters and sets returnInSub so the calling handlers stop at once.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Only the stack and caller-URL branches reach this line; the fallback branch has already
         // returned.
         context.wjLoc = formatLink(AV599Url) ;
      }

      /// <summary>
      /// Calls the add-lines routine of the colindancias and servicios grids, passing 0 to each.
      /// </summary>
      protected void E146B2( )
      {
         subgridcolindancias_addlines( 0) ;
         subgridservicios_addlines( 0) ;
      }
   }

}
