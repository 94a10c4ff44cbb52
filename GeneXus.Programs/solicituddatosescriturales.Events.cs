/*
 * Runs the start, confirm, cancel and field-recompute events of a web component that edits a
 * record keyed by CveFteMT and SolicitudDatosEscrituralesID. E115K2 turns Gx_mode into an activity
 * type, checks authorization, sets up the buttons and hidden fields, reads preset keys from the
 * transaction context in insert mode, and loads the current and previous text in update mode.
 * E125K2 picks the navigation rule for the finished operation and passes it to S112, which
 * redirects or falls back to S122; E135K2 (cancel) calls S122 directly. S122 sets returnInSub when
 * it ends the component without a redirect, and every caller checks that flag right after the call
 * and returns. E145K2, E155K2 and E165K2 rebuild the two text variables from other attributes, and
 * every handler echoes each changed value to the client with ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Start routine. The four mode codes INS, UPD, DLT and DSP map to Insert, Update, Delete and
      /// Display, and each of these branches clears the user activity type. Any other mode leaves
      /// both variables as they were, and those values still go to the authorization check below.
      /// </summary>
      protected void E115K2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1120StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1120StandardActivityType", AV1120StandardActivityType);
            AV1121UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1121UserActivityType", AV1121UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1120StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1120StandardActivityType", AV1120StandardActivityType);
            AV1121UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1121UserActivityType", AV1121UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1120StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1120StandardActivityType", AV1120StandardActivityType);
            AV1121UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1121UserActivityType", AV1121UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1120StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1120StandardActivityType", AV1120StandardActivityType);
            AV1121UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1121UserActivityType", AV1121UserActivityType);
         }
         // The object name is passed twice, followed by the two activity types and the program
         // name, and the result comes back in AV1122IsAuthorized. All four inputs are then echoed
         // to the client along with the result.
         new k2bisauthorizedactivityname(context ).execute( "SolicitudDatosEscriturales", "SolicitudDatosEscriturales", AV1120StandardActivityType, AV1121UserActivityType, AV1124Pgmname, out  AV1122IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1120StandardActivityType", AV1120StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1121UserActivityType", AV1121UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1124Pgmname", AV1124Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1122IsAuthorized", StringUtil.BoolToStr( AV1122IsAuthorized));
         if ( ! AV1122IsAuthorized )
         {
            // An unauthorized user is sent to k2bnotauthorized.aspx with five comma-separated
            // values, each right-trimmed and URL-encoded. The routine does not return here, so the
            // button, field and context setup below still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDatosEscriturales")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDatosEscriturales")) + "," + UrlEncode(StringUtil.RTrim(AV1120StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1121UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1124Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1117Context) ;
         // GXt_char3 is a scratch holder that the caption procedure fills through its out
         // parameter. The result is then copied into AV1118BtnCaption and used as the Enter button
         // caption.
         GXt_char3 = AV1118BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1118BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1118BtnCaption", AV1118BtnCaption);
         bttEnter_Caption = AV1118BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP, so a
         // display-only form has neither Enter nor Cancel. For example, with Gx_mode "UPD" both
         // visibilities end at 1.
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
         // Preset foreign keys are read only in insert mode, and only when the stored transaction
         // context names this program (Transactionname equals AV1124Pgmname). A context left by
         // another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1113TrnContext) ;
            if ( StringUtil.StrCmp(AV1113TrnContext.gxTpr_Transactionname, AV1124Pgmname) == 0 )
            {
               AV1125GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1125GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1125GXV1), 8, 0)));
               // AV1125GXV1 is a one-based index that runs from 1 to Count, so an empty attribute
               // list skips the loop. The index is sent to the client on every step.
               while ( AV1125GXV1 <= AV1113TrnContext.gxTpr_Attributes.Count )
               {
                  AV1114TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1113TrnContext.gxTpr_Attributes.Item(AV1125GXV1));
                  // Only three attribute names are recognized; any other name is skipped. If a
                  // name appears twice, the later entry overwrites the earlier value.
                  if ( StringUtil.StrCmp(AV1114TrnContextAtt.gxTpr_Attributename, "SubtipoPredioDatosEscId") == 0 )
                  {
                     // NumberUtil.Val parses the text with "." as the decimal separator, and the
                     // result is then cast. The predio id becomes a long, echoed with 16 digits,
                     // while the persona and document ids become int, echoed with 8 digits. For
                     // example, "42" gives 42.
                     AV13Insert_SubtipoPredioDatosEscId = (long)(NumberUtil.Val( AV1114TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioDatosEscId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1114TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaDatosEscId") == 0 )
                  {
                     AV14Insert_SubtipoPersonaDatosEscId = (int)(NumberUtil.Val( AV1114TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaDatosEscId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1114TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoId") == 0 )
                  {
                     AV15Insert_SubtipoTipoDocumentoId = (int)(NumberUtil.Val( AV1114TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTipoDocumentoId), 8, 0)));
                  }
                  AV1125GXV1 = (int)(AV1125GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1125GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1125GXV1), 8, 0)));
               }
            }
         }
         // Eight controls are hidden whatever the mode: the key, ID, status, origin, person name
         // and address, and both text fields. Their values still exist and are used by the
         // handlers below.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudDatosEscrituralesID_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Visible), 5, 0)));
         cmbSolicitudDatosEscrituralesStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesStatus.Visible), 5, 0)));
         cmbSolicitudDatosEscrituralesOrigen.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesOrigen_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesOrigen.Visible), 5, 0)));
         edtSubtipoPersonaDatosEscNombre_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscNombre_Visible), 5, 0)));
         edtSubtipoPersonaDatosEscDireccion_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscDireccion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscDireccion_Visible), 5, 0)));
         edtSolicitudDatosEscrituralesDatosEsc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEsc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEsc_Visible), 5, 0)));
         edtSolicitudDatosEscrituralesDatosEscAnt_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEscAnt_Visible), 5, 0)));
         // The source key used by E145K2, E155K2 and E165K2 is taken from the context's
         // Fuentedatos in every mode, not only in insert mode.
         AV42Insert_CveFteMT = AV1117Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // In update mode the current and previous text are loaded by the record's own key
            // (AV7CveFteMT and AV8SolicitudDatosEscrituralesID), not by the context's source key.
            new obtienedatosescbdsoldatoesc(context ).execute(  AV7CveFteMT,  AV8SolicitudDatosEscrituralesID, out  AV651SolicitudDatosEscrituralesDatosEsc, out  AV652SolicitudDatosEscrituralesDatosEscAnt) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV652SolicitudDatosEscrituralesDatosEscAnt", AV652SolicitudDatosEscrituralesDatosEscAnt);
         }
      }

      /// <summary>
      /// Enter routine. Navigation is chosen only when the transaction context belongs to this
      /// program; otherwise nothing happens here. Each mode takes its matching after-operation
      /// rule, and S112 reads that rule from AV1115Navigation.
      /// </summary>
      protected void E125K2( )
      {
         /* Enter Routine */
         new k2bgettrncontext(context ).execute( out  AV1113TrnContext) ;
         if ( StringUtil.StrCmp(AV1113TrnContext.gxTpr_Transactionname, AV1124Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1115Navigation = AV1113TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1115Navigation = AV1113TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1115Navigation = AV1113TrnContext.gxTpr_Afterdelete;
               // Returnmode is forced to "Stack" in delete mode before S112 runs. If S112 then
               // falls through to S122, the user goes back through the navigation stack instead of
               // to a caller URL or a plain return.
               AV1113TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1113TrnContext", AV1113TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Navigation routine. An Aftertrn value of 2 redirects to the entity manager, 3 redirects to
      /// a configured object, and any other value falls back to S122. It reads the AV1113TrnContext
      /// and AV1115Navigation values set by E125K2.
      /// </summary>
      protected void S112( )
      {
         /* 'NAVIGATION' Routine */
         if ( AV1115Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode combined with entity-manager navigation only adds an error message.
               // No redirect is set and S122 is not called.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and resolved through
               // k2bgetdynamicobjecttolink, which takes it by ref. The URL then carries the next
               // task mode, CveFteMT, the ID (turned into text by concatenation) and the next task
               // code, in that order.
               AV1116DinamicObjToLink = StringUtil.Lower( AV1113TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1116DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1116DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1113TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(AV1113TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1115Navigation.gxTpr_Aftertrn == 3 )
         {
            // A mode that is null, empty or only blanks is replaced by the current Gx_mode. RTrim
            // reduces "   " to an empty string, so a blank-only mode also counts as missing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1115Navigation.gxTpr_Mode)) )
            {
               AV1115Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1115Navigation", AV1115Navigation);
            }
            AV1116DinamicObjToLink = StringUtil.Lower( AV1115Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1116DinamicObjToLink) ;
            // The link has the same shape as the entity-manager link, but it uses the rule's mode
            // in the first position and the rule's Extraparameter in the last.
            context.wjLoc = formatLink(AV1116DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1115Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(AV1115Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any Aftertrn value other than 2 or 3 returns through S122. The returnInSub check
            // passes an early return up to E125K2.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel routine. The transaction context is fetched again because S122 decides the return
      /// path from its Returnmode and Transactionname.
      /// </summary>
      protected void E135K2( )
      {
         /* Cancel Routine */
         new k2bgettrncontext(context ).execute( out  AV1113TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Return routine. The stack is used when Returnmode is "Stack" or when the context belongs
      /// to another transaction. "CallerObject" uses the stored caller URL. Any other mode ends the
      /// component with no return parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( StringUtil.StrCmp(AV1113TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1113TrnContext.gxTpr_Transactionname, AV1124Pgmname) != 0 )
         {
            GXt_char3 = AV1119Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV1119Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV1113TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1119Url = AV1113TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            // returnInSub tells the calling routine to stop at once. This branch returns before
            // wjLoc below, so no redirect is set.
            returnInSub = true;
            return;
         }
         // Only the stack and caller-URL branches reach this line, and both have set AV1119Url.
         context.wjLoc = formatLink(AV1119Url);
      }

      /// <summary>
      /// Rebuilds the current text from the source key AV42Insert_CveFteMT and the predio id
      /// A2225SubtipoPredioDatosEscId. GXt_char3 is seeded with the existing value before the call.
      /// E155K2 also writes AV651SolicitudDatosEscrituralesDatosEsc, so whichever handler runs last
      /// decides its value.
      /// </summary>
      protected void E145K2( )
      {
         GXt_char3 = AV651SolicitudDatosEscrituralesDatosEsc;
         new obtienedatosescrituralesactualespredio(context ).execute(  AV42Insert_CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         AV651SolicitudDatosEscrituralesDatosEsc = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
      }

      protected void E155K2( )
      {
         GXt_char3 = AV651SolicitudDatosEscrituralesDatosEsc;
         // Builds the current text from seventeen inputs: the source key, the notaria, the
         // document type and fields, the boleta fields, and the registration place and date. Every
         // input is echoed back afterwards, with the date formatted as 99/99/9999.
         new obtieneobservacionesdatosesccompuesto(context ).execute(  AV42Insert_CveFteMT,  A2279SolicitudDatosEscrituralesNotaria,  A2230SubtipoTipoDocumentoId,  A2236SolicitudDatosEscrituralesNumDoc,  A2239SolicitudDatosEscrituralesVolDoc,  A2240SolicitudDatosEscrituralesTomoDoc,  A2241SolicitudDatosEscrituralesLibroDoc,  A2242SolicitudDatosEscrituralesFolioDoc,  A2243SolicitudDatosEscrituralesNoBoleta,  A2244SolicitudDatosEscrituralesFolioBoleta,  A2245SolicitudDatosEscrituralesPartidaBol,  A2246SolicitudDatosEscrituralesAFojasBol,  A2247SolicitudDatosEscrituralesTomoBol,  A2248SolicitudDatosEscrituralesSeccionBol,  A2249SolicitudDatosEscrituralesActoBoleta,  A2250SolicitudDatosEscrituralesLugarReg,  A2251SolicitudDatosEscrituralesFechaReg, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
         AV651SolicitudDatosEscrituralesDatosEsc = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
      }

      /// <summary>
      /// Same flow as E145K2, using the same source key and predio id. The result goes into the
      /// previous-text variable AV652SolicitudDatosEscrituralesDatosEscAnt instead of the current
      /// one.
      /// </summary>
      protected void E165K2( )
      {
         GXt_char3 = AV652SolicitudDatosEscrituralesDatosEscAnt;
         new obtienedatosescrituralesantpredio(context ).execute(  AV42Insert_CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         AV652SolicitudDatosEscrituralesDatosEscAnt = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV652SolicitudDatosEscrituralesDatosEscAnt", AV652SolicitudDatosEscrituralesDatosEscAnt);
      }
   }
}
