/*
 * Drives the server side of a web component that edits one record keyed by CveFteMT, CveEjeMT and
 * ConstanciasNomenclaturaId, across the insert, update, delete and display modes held in Gx_mode.
 * E11722 runs at start: it checks authorization, sets button captions and visibility, reads insert
 * defaults from the transaction context, and enables each boundary field from four flags. E12722
 * runs after a transaction and picks a navigation record for the mode, which S112 turns into a
 * redirect or passes on to S122. E13722 and S112 both end in S122, which computes the return URL.
 * Most value changes are echoed into the Ajax response under sPrefix, and returnInSub lets a
 * subroutine stop its caller.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System;
using System.Collections.Generic;
using System.Web.SessionState;
using System.Security;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void E11722( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV523StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV523StandardActivityType", AV523StandardActivityType);
            AV524UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV524UserActivityType", AV524UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV523StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV523StandardActivityType", AV523StandardActivityType);
               AV524UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV524UserActivityType", AV524UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV523StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV523StandardActivityType", AV523StandardActivityType);
                  AV524UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV524UserActivityType", AV524UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV523StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV523StandardActivityType", AV523StandardActivityType);
                     AV524UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV524UserActivityType", AV524UserActivityType);
                  }
               }
            }
         }
         // Passes the component name twice, the activity type, the user activity type and the
         // program name, and gets the authorization result back in AV525IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "ConstanciasNomenclatura",  "ConstanciasNomenclatura",  AV523StandardActivityType,  AV524UserActivityType,  AV526Pgmname, out  AV525IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV523StandardActivityType", AV523StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV524UserActivityType", AV524UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV526Pgmname", AV526Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV525IsAuthorized", StringUtil.BoolToStr( AV525IsAuthorized));
         // Setting wjLoc does not end this routine, so the remaining setup below still runs in the
         // same request.
         if ( ! AV525IsAuthorized )
         {
            // Builds the redirect as comma-separated, URL-encoded values in a fixed order: name,
            // name, standard type, user type, program name. RTrim removes trailing padding before
            // encoding.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ConstanciasNomenclatura")) + "," + UrlEncode(StringUtil.RTrim("ConstanciasNomenclatura")) + "," + UrlEncode(StringUtil.RTrim(AV523StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV524UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV526Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV520Context) ;
         // The caption comes back through the temporary GXt_char2 as an out value and is then
         // copied into AV521BtnCaption and the Enter button.
         GXt_char2 = AV521BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV521BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV521BtnCaption", AV521BtnCaption);
         bttEnter_Caption = AV521BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP, so display
         // mode ends with neither button visible.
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
         // Only inserts read default key values, and only when the transaction context belongs to
         // this program, as shown by Transactionname matching AV526Pgmname.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV516TrnContext) ;
            if ( StringUtil.StrCmp(AV516TrnContext.gxTpr_Transactionname, AV526Pgmname) == 0 )
            {
               // Walks the context attributes with a 1-based index up to Count. With two
               // attributes, AV527GXV1 takes the values 1 and 2 and the loop stops at 3. With
               // none, the body never runs.
               AV527GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV527GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV527GXV1), 8, 0)));
               while ( AV527GXV1 <= AV516TrnContext.gxTpr_Attributes.Count )
               {
                  AV517TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV516TrnContext.gxTpr_Attributes.Item(AV527GXV1));
                  // Only the attribute names PredioId and SubtipoTipoDocumentoConstanciaId are
                  // used; any other name is skipped. If a name appears twice, the later value
                  // wins.
                  if ( StringUtil.StrCmp(AV517TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // Parses the text value with "." as the decimal separator, so "12" gives 12,
                     // and casts the result to long.
                     AV14Insert_PredioId = (long)(NumberUtil.Val( AV517TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV517TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoConstanciaId") == 0 )
                  {
                     // Same parsing as PredioId, cast to int to fit the subtype key.
                     AV15Insert_SubtipoTipoDocumentoConstanciaId = (int)(NumberUtil.Val( AV517TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTipoDocumentoConstanciaId), 8, 0)));
                  }
                  AV527GXV1 = (int)(AV527GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV527GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV527GXV1), 8, 0)));
               }
            }
         }
         // The three key fields and PredioId are hidden, and PredioId is also made read-only,
         // whatever the mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCveEjeMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Visible), 5, 0)));
         edtConstanciasNomenclaturaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Visible), 5, 0)));
         edtPredioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         // All four boundary fields start disabled. The flags returned below then enable each one
         // or keep it disabled, so every field ends in an explicit state.
         edtConstanciasNomenclaturaNorte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNorte_Enabled), 5, 0)));
         edtConstanciasNomenclaturaSur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSur_Enabled), 5, 0)));
         edtConstanciasNomenclaturaEste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaEste_Enabled), 5, 0)));
         edtConstanciasNomenclaturaOeste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaOeste_Enabled), 5, 0)));
         // Sends the three key values and gets back one boolean per direction, north, south, east
         // and west. Each boolean decides whether its boundary field can be edited.
         new obtienevalorescolindanciasconstanciasnomenclatura(context ).execute(  AV7CveFteMT,  AV8CveEjeMT,  AV9ConstanciasNomenclaturaId, out  AV222ConstanciasNomenclaturaColNorte, out  AV223ConstanciasNomenclaturaColSur, out  AV224ConstanciasNomenclaturaColEste, out  AV225ConstanciasNomenclaturaColOeste) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV222ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( AV222ConstanciasNomenclaturaColNorte));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( AV223ConstanciasNomenclaturaColSur));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV224ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( AV224ConstanciasNomenclaturaColEste));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV225ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( AV225ConstanciasNomenclaturaColOeste));
         // True enables the north field; false sets it to 0 again and sends that value to the
         // client.
         if ( AV222ConstanciasNomenclaturaColNorte )
         {
            edtConstanciasNomenclaturaNorte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNorte_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciasNomenclaturaNorte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNorte_Enabled), 5, 0)));
         }
         // Same rule for the south field, driven by the second returned flag.
         if ( AV223ConstanciasNomenclaturaColSur )
         {
            edtConstanciasNomenclaturaSur_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSur_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciasNomenclaturaSur_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSur_Enabled), 5, 0)));
         }
         // Same rule for the east field, driven by the third returned flag.
         if ( AV224ConstanciasNomenclaturaColEste )
         {
            edtConstanciasNomenclaturaEste_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaEste_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciasNomenclaturaEste_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaEste_Enabled), 5, 0)));
         }
         // Same rule for the west field, driven by the fourth returned flag.
         if ( AV225ConstanciasNomenclaturaColOeste )
         {
            edtConstanciasNomenclaturaOeste_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaOeste_Enabled), 5, 0)));
         }
         else
         {
            edtConstanciasNomenclaturaOeste_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaOeste_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reloads the transaction context and acts only when that context belongs to this program.
      /// If the names differ, no navigation is chosen and nothing further happens here.
      /// </summary>
      protected void E12722( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV516TrnContext) ;
         if ( StringUtil.StrCmp(AV516TrnContext.gxTpr_Transactionname, AV526Pgmname) == 0 )
         {
            // Picks the navigation record stored for the mode just completed. In any other mode,
            // such as DSP, nothing is done.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV518Navigation = AV516TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV518Navigation = AV516TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV518Navigation = AV516TrnContext.gxTpr_Afterdelete;
               // For a delete, Returnmode is forced to "Stack" before S112 runs, so a fallback to
               // S122 leaves through the stack go-back path. The updated context is echoed to the
               // client.
               AV516TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV516TrnContext", AV516TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Turns AV518Navigation into a redirect. The value 2 uses the entity manager named in the
      /// transaction context, the value 3 uses the object named in the navigation record, and any
      /// other value defers to S122. Both redirect branches pass the mode, the three current record
      /// keys and one extra value as comma-separated, URL-encoded parameters.
      /// </summary>
      protected void S112( )
      {
         if ( AV518Navigation.gxTpr_Aftertrn == 2 )
         {
            // The value 2 is refused for deletes. A message is queued and no redirect or return is
            // set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lower-cased entity manager name goes through k2bgetdynamicobjecttolink by
               // reference, so the name actually linked is whatever that call leaves. For example,
               // with task mode "UPD" and keys "AB", 12 and 345, the query reads ?UPD,AB,12,345,
               // followed by the task code.
               AV519DinamicObjToLink = StringUtil.Lower( AV516TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV519DinamicObjToLink) ;
               context.wjLoc = formatLink(AV519DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV516TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2885ConstanciasNomenclaturaId) + "," + UrlEncode(StringUtil.RTrim(AV516TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV518Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or whitespace-only mode in the navigation record falls back to the current
            // Gx_mode before the link is built.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV518Navigation.gxTpr_Mode)) )
            {
               AV518Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV518Navigation", AV518Navigation);
            }
            AV519DinamicObjToLink = StringUtil.Lower( AV518Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV519DinamicObjToLink) ;
            // Same parameter layout as the entity manager link, but with the record's mode and its
            // Extraparameter as the first and last values.
            context.wjLoc = formatLink(AV519DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV518Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A39CveEjeMT) + "," + UrlEncode(""+A2885ConstanciasNomenclaturaId) + "," + UrlEncode(StringUtil.RTrim(AV518Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // S122 can set returnInSub. The check after the call stops this routine at once, and
            // S112's own callers check the same flag.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Loads the transaction context first because S122 reads its Returnmode, Transactionname and
      /// Callerurl.
      /// </summary>
      protected void E13722( )
      {
         /* Enter Routine */
         new k2bgettrncontext(context ).execute( out  AV516TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses where to go after leaving: back through the stack, to the caller's URL, or back to
      /// the calling object with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV516TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV516TrnContext.gxTpr_Transactionname, AV526Pgmname) != 0 ) )
         {
            // The URL comes back through GXt_char2 as an out value and is then copied into
            // AV522Url.
            GXt_char2 = AV522Url;
            new k2bstackgoback(context ).execute( out  GXt_char2) ;
            AV522Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV516TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV522Url = AV516TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Returns to the caller with an empty parameter list and sets returnInSub, so the
            // wjLoc assignment below is skipped and callers stop after this call.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the stack and caller-URL branches. In both, AV522Url becomes the
         // redirect.
         context.wjLoc = formatLink(AV522Url) ;
      }

   }

}
