/*
 * Drives a web component that edits one record keyed by A1CveFteMT and A2311TramitesSolAvaluoId,
 * in the mode held in Gx_mode (INS, UPD, DLT or DSP). E115O2 runs at start: it maps the mode to an
 * activity name, checks authorization and sets the Enter caption and the visibility of buttons and
 * fields. E125O2 and E135O2 read the transaction context and route through S112 and S122, which
 * pick the next page by setting context.wjLoc. standaloneNotModal and standaloneModal apply
 * defaults from the AV7 and AV8 parameters, Load5O233 and GetKey5O233 read the row through
 * pr_default, and CheckExtendedTable5O233 and gxLoad_17 check through pr_telsalia that the
 * CveFteMT value exists. Most state changes are echoed to the client with ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop so the browser stays in step with the server.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tramitessolavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine: turns Gx_mode into an activity name, asks k2bisauthorizedactivityname
      /// whether it is allowed, then prepares buttons and hidden fields for the current mode.
      /// </summary>
      protected void E115O2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each known mode sets a standard activity name and clears the user activity name. A
            // mode outside the four leaves both values as they were.
            AV787StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787StandardActivityType", AV787StandardActivityType);
            AV788UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV788UserActivityType", AV788UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV787StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787StandardActivityType", AV787StandardActivityType);
            AV788UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV788UserActivityType", AV788UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV787StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787StandardActivityType", AV787StandardActivityType);
            AV788UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV788UserActivityType", AV788UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV787StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787StandardActivityType", AV787StandardActivityType);
            AV788UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV788UserActivityType", AV788UserActivityType);
         }
         // The object name is passed twice, together with the activity names and AV791Pgmname. The
         // result lands in AV789IsAuthorized, and every input is then pushed back to the client.
         new k2bisauthorizedactivityname(context ).execute(  "TramitesSolAvaluo",  "TramitesSolAvaluo",  AV787StandardActivityType,  AV788UserActivityType,  AV791Pgmname, out  AV789IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787StandardActivityType", AV787StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV788UserActivityType", AV788UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791Pgmname", AV791Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789IsAuthorized", StringUtil.BoolToStr( AV789IsAuthorized));
         if ( ! AV789IsAuthorized )
         {
            // The redirect carries five comma-separated, URL-encoded values. The method does not
            // return here, so the steps below still run in the same request.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TramitesSolAvaluo")) + "," + UrlEncode(StringUtil.RTrim("TramitesSolAvaluo")) + "," + UrlEncode(StringUtil.RTrim(AV787StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV788UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV791Pgmname));
         }
         // AV784Context is read here because its Fuentedatos value becomes the default CveFteMT
         // for inserts further down.
         new k2bgetcontext(context ).execute( out  AV784Context) ;
         // GXt_char6 is a scratch variable for the out parameter. It is copied into
         // AV785BtnCaption afterwards and then used as the Enter button caption.
         GXt_char6 = AV785BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char6) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV785BtnCaption = GXt_char6;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV785BtnCaption", AV785BtnCaption);
         bttEnter_Caption = AV785BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so in DSP the
         // user cannot confirm or cancel.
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
         // These four inputs are hidden in every mode. Their values still take part in the record,
         // and the key fields come from parameters or defaults.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtTramitesSolAvaluoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Visible), 5, 0)));
         chkTramitesSolAvaluoAutorizacion.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkTramitesSolAvaluoAutorizacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(chkTramitesSolAvaluoAutorizacion.Visible), 5, 0)));
         edtTramitesSolAvaluoNivel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoNivel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoNivel_Visible), 5, 0)));
         // AV39Insert_CveFteMT is stored here so that standaloneModal can copy it into A1CveFteMT
         // when inserting without an AV7CveFteMT parameter.
         AV39Insert_CveFteMT = AV784Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
      }

      /// <summary>
      /// Enter routine: runs after-transaction navigation only when the stored transaction context
      /// belongs to this program (Transactionname equals AV791Pgmname). Otherwise it does nothing.
      /// </summary>
      protected void E125O2( )
      {
         /* Enter Routine */
         new k2bgettrncontext(context ).execute( out  AV780TrnContext) ;
         // A context left by another transaction is ignored here. E135O2 and S122 treat that case
         // as a stack return.
         if ( StringUtil.StrCmp(AV780TrnContext.gxTpr_Transactionname, AV791Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV782Navigation = AV780TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set by S122 when it hands control back to the caller. Checking it
               // stops any further work in this routine.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV782Navigation = AV780TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV782Navigation = AV780TrnContext.gxTpr_Afterdelete;
               // Forcing Returnmode to "Stack" means that if S112 falls through to S122, a delete
               // always returns through k2bstackgoback and never to a caller URL.
               AV780TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV780TrnContext", AV780TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the destination after a save from AV782Navigation.Aftertrn. Value 2 goes to the
      /// entity manager named in the context, value 3 goes to an explicit object, and any other
      /// value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DOAFTERTRN' Routine */
         if ( AV782Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode the entity-manager route is refused and only a message is added. No
            // wjLoc is set in that case.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and resolved through
               // k2bgetdynamicobjecttolink before it is formatted as a link.
               AV783DinamicObjToLink = StringUtil.Lower( AV780TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV783DinamicObjToLink) ;
               // The query string is mode, CveFteMT, id and task code, comma-separated. For
               // example, mode "UPD", key "A", id 7 and code "X" give "?UPD,A,7,X".
               context.wjLoc = formatLink(AV783DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV780TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2311TramitesSolAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV780TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV782Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode (after trimming trailing spaces) takes the current Gx_mode,
            // and the updated SDT is sent back to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV782Navigation.gxTpr_Mode)) )
            {
               AV782Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV782Navigation", AV782Navigation);
            }
            AV783DinamicObjToLink = StringUtil.Lower( AV782Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV783DinamicObjToLink) ;
            // Same four-part shape as the entity-manager link, but the last value is the
            // navigation's Extraparameter instead of a task code.
            context.wjLoc = formatLink(AV783DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV782Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2311TramitesSolAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV782Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Loads the transaction context afresh and runs the return logic without any after-save
      /// navigation.
      /// </summary>
      protected void E135O2( )
      {
         new k2bgettrncontext(context ).execute( out  AV780TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Decides where to go when leaving. A stack return is used when Returnmode is "Stack" or
      /// when the context names another transaction. "CallerObject" uses the stored caller URL, and
      /// anything else returns to the caller with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'DOTRNRETURN' Routine */
         if ( ( StringUtil.StrCmp(AV780TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV780TrnContext.gxTpr_Transactionname, AV791Pgmname) != 0 ) )
         {
            // k2bstackgoback supplies the URL through its out parameter, via the same scratch
            // variable that E115O2 uses.
            GXt_char6 = AV786Url;
            new k2bstackgoback(context ).execute( out  GXt_char6) ;
            AV786Url = GXt_char6;
         }
         else
         {
            if ( StringUtil.StrCmp(AV780TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               AV786Url = AV780TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // This branch sets no wjLoc. It marks a user return and sets returnInSub, so S112,
               // E125O2 and E135O2 stop after their call.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only from the stack and caller branches. Both fill AV786Url before this line
         // formats it as a link.
         context.wjLoc = formatLink(AV786Url);
      }

      /// <summary>
      /// Copies field values into the Z variables. With GX_JID 16 or 0, modes other than INS take
      /// them from the first row of the T005O6 buffers and INS takes the current A values. With
      /// -16, all fields including both keys are copied from the A values.
      /// </summary>
      protected void ZM5O233( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2314TramitesSolAvaluoNivel = T005O6_A2314TramitesSolAvaluoNivel[0];
               Z2312TramitesSolAvaluoDescripcion = T005O6_A2312TramitesSolAvaluoDescripcion[0];
               Z2313TramitesSolAvaluoAutorizacion = T005O6_A2313TramitesSolAvaluoAutorizacion[0];
               Z2403TramitesSolAvaluoAutorizacionBaja = T005O6_A2403TramitesSolAvaluoAutorizacionBaja[0];
            }
            else
            {
               Z2314TramitesSolAvaluoNivel = A2314TramitesSolAvaluoNivel;
               Z2312TramitesSolAvaluoDescripcion = A2312TramitesSolAvaluoDescripcion;
               Z2313TramitesSolAvaluoAutorizacion = A2313TramitesSolAvaluoAutorizacion;
               Z2403TramitesSolAvaluoAutorizacionBaja = A2403TramitesSolAvaluoAutorizacionBaja;
            }
         }
         if ( GX_JID == -16 )
         {
            // The -16 case is the one Load5O233 uses right after reading a row, so the Z values
            // then match what was just loaded.
            Z2311TramitesSolAvaluoId = A2311TramitesSolAvaluoId;
            Z2314TramitesSolAvaluoNivel = A2314TramitesSolAvaluoNivel;
            Z2312TramitesSolAvaluoDescripcion = A2312TramitesSolAvaluoDescripcion;
            Z2313TramitesSolAvaluoAutorizacion = A2313TramitesSolAvaluoAutorizacion;
            Z2403TramitesSolAvaluoAutorizacionBaja = A2403TramitesSolAvaluoAutorizacionBaja;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Sets values that do not depend on the loaded row: grid size, Gx_BScreen, and whether the
      /// key fields can be edited when their values arrive as parameters.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The usuarios grid gets 1 row in INS and 0 rows in every other mode.
            subGridusuarios_Rows = 1;
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               subGridusuarios_Rows = 0;
            }
         }
         // Gx_BScreen 0 lets standaloneModal apply insert defaults. CheckExtendedTable5O233 sets
         // it to 1 so that those defaults are not reapplied during validation.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // A non-blank AV7CveFteMT fixes the key, so its input is disabled. A blank value leaves
         // the input editable.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A nonzero AV8TramitesSolAvaluoId is copied into the id attribute and locks its input. A
         // zero id leaves the input editable.
         if ( ! (0==AV8TramitesSolAvaluoId) )
         {
            A2311TramitesSolAvaluoId = AV8TramitesSolAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         }
         if ( ! (0==AV8TramitesSolAvaluoId) )
         {
            edtTramitesSolAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Enabled), 5, 0)));
         }
         else
         {
            edtTramitesSolAvaluoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8TramitesSolAvaluoId) )
         {
            edtTramitesSolAvaluoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramitesSolAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramitesSolAvaluoId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies defaults that depend on mode and on the record. It is run again during validation
      /// with Gx_BScreen 1, which skips the insert-only defaults.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode switches the form style class to "K2BWarning".
            this_Class = "K2BWarning";
         }
         // The CveFteMT parameter wins. Without it, only inserts take the context default stored
         // by E115O2, and other modes keep the loaded value.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV39Insert_CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled in DSP and enabled in every other mode.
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
         // When inserting on the first pass, both authorization flags default to true if they are
         // still false. Clearing the n flag marks each value as present.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! A2313TramitesSolAvaluoAutorizacion ) && ( Gx_BScreen == 0 ) )
         {
            A2313TramitesSolAvaluoAutorizacion = true;
            n2313TramitesSolAvaluoAutorizacion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! A2403TramitesSolAvaluoAutorizacionBaja ) && ( Gx_BScreen == 0 ) )
         {
            A2403TramitesSolAvaluoAutorizacionBaja = true;
            n2403TramitesSolAvaluoAutorizacionBaja = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
         }
         // On the first insert pass the program name is set, since OnLoadActions5O233 never runs
         // when no row is loaded.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV791Pgmname = "TramitesSolAvaluo";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791Pgmname", AV791Pgmname);
         }
      }

      /// <summary>
      /// Reads the row for the current CveFteMT and id through cursor 4. When it is found, it
      /// copies the four data fields and their null flags, shows them on the client and records Z
      /// values.
      /// </summary>
      protected void Load5O233( )
      {
         /* Using cursor T005O8 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
         // Status 101 is treated as no row. In that case RcdFound233 is not changed here, so its
         // prior value stays.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound233 = 1;
            A2314TramitesSolAvaluoNivel = T005O8_A2314TramitesSolAvaluoNivel[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
            n2314TramitesSolAvaluoNivel = T005O8_n2314TramitesSolAvaluoNivel[0];
            A2312TramitesSolAvaluoDescripcion = T005O8_A2312TramitesSolAvaluoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
            n2312TramitesSolAvaluoDescripcion = T005O8_n2312TramitesSolAvaluoDescripcion[0];
            A2313TramitesSolAvaluoAutorizacion = T005O8_A2313TramitesSolAvaluoAutorizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
            n2313TramitesSolAvaluoAutorizacion = T005O8_n2313TramitesSolAvaluoAutorizacion[0];
            A2403TramitesSolAvaluoAutorizacionBaja = T005O8_A2403TramitesSolAvaluoAutorizacionBaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
            n2403TramitesSolAvaluoAutorizacionBaja = T005O8_n2403TramitesSolAvaluoAutorizacionBaja[0];
            // The Z values are taken after every field is loaded, so they match the row just read.
            ZM5O233( -16) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(4);
         OnLoadActions5O233( ) ;
      }

      /// <summary>
      /// Sets AV791Pgmname after a load. E115O2, E125O2 and S122 compare against this name and pass
      /// it along.
      /// </summary>
      protected void OnLoadActions5O233( )
      {
         AV791Pgmname = "TramitesSolAvaluo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791Pgmname", AV791Pgmname);
      }

      /// <summary>
      /// Validates the record before saving. It reruns standaloneModal with Gx_BScreen 1, then
      /// checks through pr_telsalia cursor 1 that A1CveFteMT exists.
      /// </summary>
      protected void CheckExtendedTable5O233( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV791Pgmname = "TramitesSolAvaluo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791Pgmname", AV791Pgmname);
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            // A missing CveFteMT adds a ForeignKeyNotFound message tied to CVEFTEMT, sets both
            // error flags and moves focus to that input.
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Closes the cursor used by CheckExtendedTable5O233 for callers that stop before that method
      /// closes it itself.
      /// </summary>
      protected void CloseExtendedTableCursors5O233( )
      {
         pr_telsalia.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an AJAX lookup for one CveFteMT value. It repeats the existence check with cursor
      /// 2 and writes a small array literal to the response.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT )
      {
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is "new Array( new Array())" when the value exists and "new Array( new
         // Array(),101)" when it does not. The inner array is always empty.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Checks only whether a row exists for the current keys, using cursor 5. Unlike Load5O233,
      /// it sets RcdFound233 to 1 or 0 in both cases and loads no fields.
      /// </summary>
      protected void GetKey5O233( )
      {
         pr_default.execute(5, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound233 = 1;
         }
         else
         {
            RcdFound233 = 0;
         }
         pr_default.close(5);
      }

   }

}
