/*
 * Runs the start, after-transaction and cancel events of a web component that edits one record
 * identified by A1CveFteMT and A2819PredioRegimenCondominioId. On start it turns the mode held in
 * Gx_mode into an activity type and checks permission, redirecting to a not-authorized page when
 * permission is denied, then sets up the buttons and hides the key fields. After a transaction, or
 * on cancel, it loads a transaction context and hands off to S112 or S122, which set context.wjLoc
 * to the next page. returnInSub is shared by these routines so that a caller stops once a
 * subroutine has ended the request. Each value change is also pushed to the client through the
 * ajax response calls, using sPrefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores; the overload below reuses a caller's
      /// context and does not load data stores.
      /// </summary>
      public predioregimencondominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
      }

      public predioregimencondominio( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Together with the next two properties, this turns on integrated security at the high level
      /// and checks permissions under the "wprediorc" prefix.
      /// </summary>
      protected override bool IntegratedSecurityEnabled => true;

      protected override GAMSecurityLevel IntegratedSecurityLevel => GAMSecurityLevel.SecurityHigh;

      protected override string IntegratedSecurityPermissionPrefix => "wprediorc";

      /// <summary>
      /// Start event: resolves the activity type, checks authorization, then sets button captions
      /// and visibility and hides fields, in that order.
      /// </summary>
      protected void E11702( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each known mode sets the standard activity type and clears the user activity type. A
            // mode outside INS, UPD, DLT and DSP leaves both values as they were.
            AV196StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV196StandardActivityType", AV196StandardActivityType);
            AV197UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197UserActivityType", AV197UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV196StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV196StandardActivityType", AV196StandardActivityType);
            AV197UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197UserActivityType", AV197UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV196StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV196StandardActivityType", AV196StandardActivityType);
            AV197UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197UserActivityType", AV197UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV196StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV196StandardActivityType", AV196StandardActivityType);
            AV197UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197UserActivityType", AV197UserActivityType);
         }
         // The entity name is passed twice, along with both activity types and AV199Pgmname. The
         // result lands in AV198IsAuthorized, and all four values are then echoed to the client.
         new k2bisauthorizedactivityname(context ).execute(  "PredioRegimenCondominio",  "PredioRegimenCondominio",  AV196StandardActivityType,  AV197UserActivityType,  AV199Pgmname, out  AV198IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV196StandardActivityType", AV196StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197UserActivityType", AV197UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199Pgmname", AV199Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198IsAuthorized", StringUtil.BoolToStr( AV198IsAuthorized));
         if ( ! AV198IsAuthorized )
         {
            // The redirect URL carries five comma-separated values, each right-trimmed and
            // URL-encoded. The method does not return here, so the rest of the start setup still
            // runs after wjLoc is set.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioRegimenCondominio")) + "," + UrlEncode(StringUtil.RTrim("PredioRegimenCondominio")) + "," + UrlEncode(StringUtil.RTrim(AV196StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV197UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV199Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV193Context) ;
         // GXt_char1 serves as the out target for the caption lookup and is then copied into
         // AV194BtnCaption and the Enter button caption.
         GXt_char1 = AV194BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV194BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV194BtnCaption", AV194BtnCaption);
         bttEnter_Caption = AV194BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP. In display
         // mode the form therefore has neither Enter nor Cancel.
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
         // The key field and every location id field are hidden in all modes. They stay on the
         // form but are never shown.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioRegimenCondominioPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioPaisId_Visible), 5, 0)));
         edtPredioRegimenCondominioEntidadId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioEntidadId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioEntidadId_Visible), 5, 0)));
         edtPredioRegimenCondominioRegionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioRegionId_Visible), 5, 0)));
         edtPredioRegimenCondominioDistritoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioDistritoId_Visible), 5, 0)));
         edtPredioRegimenCondominioMunicipioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioMunicipioId_Visible), 5, 0)));
         edtPredioRegimenCondominioLocalidadId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioLocalidadId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioLocalidadId_Visible), 5, 0)));
         edtPredioRegimenCondominioColoniaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioColoniaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioColoniaId_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event: chooses the navigation setting for the mode just completed and
      /// passes it to S112.
      /// </summary>
      protected void E12702( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV189TrnContext) ;
         // Navigation happens only when the transaction context belongs to this program. If it
         // names another transaction, or the mode is DSP, no redirect is set.
         if ( StringUtil.StrCmp(AV189TrnContext.gxTpr_Transactionname, AV199Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV191Navigation = AV189TrnContext.gxTpr_Afterinsert;
               S112 ();
               // The flag is already true when this branch runs; setting it again only hands the
               // stop on to this method's caller.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV191Navigation = AV189TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV191Navigation = AV189TrnContext.gxTpr_Afterdelete;
               // For delete, the return mode is forced to Stack, so any fallback through S122 goes
               // back through the navigation stack. The changed context is sent to the client
               // before navigating.
               AV189TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV189TrnContext", AV189TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Reads AV191Navigation.gxTpr_Aftertrn. A value of 2 links to the entity manager, 3 links to
      /// a configured object, and any other value returns through S122.
      /// </summary>
      protected void S112( )
      {
         /* 'NAVIGATE' Routine */
         if ( AV191Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete cannot return through the entity manager, so this case only adds a message
               // and sets no redirect.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and then resolved in place by
               // k2bgetdynamicobjecttolink, which takes it by ref. The URL then carries the next
               // task mode, both keys and the next task code.
               AV192DinamicObjToLink = StringUtil.Lower( AV189TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV192DinamicObjToLink) ;
               context.wjLoc = formatLink(AV192DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV189TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A2819PredioRegimenCondominioId) + "," + UrlEncode(StringUtil.RTrim(AV189TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV191Navigation.gxTpr_Aftertrn == 3 )
         {
            // A mode that is empty after right-trimming, including one made only of spaces,
            // defaults to the current Gx_mode. For example, blank plus UPD yields a URL starting
            // with UPD followed by both keys and the extra parameter.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV191Navigation.gxTpr_Mode)) )
            {
               AV191Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV191Navigation", AV191Navigation);
            }
            AV192DinamicObjToLink = StringUtil.Lower( AV191Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV192DinamicObjToLink) ;
            context.wjLoc = formatLink(AV192DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV191Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A2819PredioRegimenCondominioId) + "," + UrlEncode(StringUtil.RTrim(AV191Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Falls through to the normal return and propagates that routine's early-exit flag.
            S122 ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context and goes straight to the return logic, with no
      /// after-transaction navigation settings involved.
      /// </summary>
      protected void E13702( )
      {
         /* 'E_Cancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV189TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Chooses where to go back to. It uses the navigation stack when the return mode is Stack or
      /// when the context belongs to another transaction, and the stored caller URL when the return
      /// mode is CallerObject.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV189TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV189TrnContext.gxTpr_Transactionname, AV199Pgmname) != 0 ) )
         {
            GXt_char1 = AV195Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV195Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV189TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV195Url = AV189TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other return mode ends with a plain web return that passes no parameters. It
            // sets returnInSub so that callers stop, and skips the redirect below.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the Stack and CallerObject branches, which both leave a URL in
         // AV195Url.
         context.wjLoc = formatLink(AV195Url);
      }

   }

}
