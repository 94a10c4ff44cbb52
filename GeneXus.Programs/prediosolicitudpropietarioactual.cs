/*
 * Runs one web component's record form, keyed by A1CveFteMT and A259PredioId. The start routine
 * turns Gx_mode into an activity type, checks authorization, sets the button captions and
 * visibility, and on insert takes a CvePersona preset from the transaction context.
 * standaloneNotModal and standaloneModal copy incoming keys and presets into the record and lock
 * the matching fields. Load2M37 reads the record through cursor 3 and snapshots it with ZM2M37,
 * and CheckExtendedTable2M37 validates the person reference and the field ranges. After the
 * transaction, E122M2 picks a navigation setting for the mode, and S112 and S122 turn it into a
 * redirect in context.wjLoc or a plain return, sharing AV81TrnContext and returnInSub.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class prediosolicitudpropietarioactual : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine. Each branch maps Gx_mode to an activity type and clears the user activity
      /// type, so "UPD" gives "Update" with "". A mode outside the four listed leaves both fields
      /// as they were. Every assignment is echoed through ajax_rsp_assign_attri, so the Ajax
      /// response mirrors the server fields.
      /// </summary>
      protected void E112M2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV88StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88StandardActivityType", AV88StandardActivityType);
            AV89UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89UserActivityType", AV89UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV88StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88StandardActivityType", AV88StandardActivityType);
            AV89UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89UserActivityType", AV89UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV88StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88StandardActivityType", AV88StandardActivityType);
            AV89UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89UserActivityType", AV89UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV88StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88StandardActivityType", AV88StandardActivityType);
            AV89UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89UserActivityType", AV89UserActivityType);
         }
         // The authorization call uses the activity type set just above, so the mode checks must
         // run first; the answer comes back in AV90IsAuthorized and is echoed to the client with
         // the inputs.
         new k2bisauthorizedactivityname(context ).execute(  "PredioSolicitudPropietarioActual",  "PredioSolicitudPropietarioActual",  AV88StandardActivityType,  AV89UserActivityType,  AV91Pgmname, out  AV90IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88StandardActivityType", AV88StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89UserActivityType", AV89UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91Pgmname", AV91Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90IsAuthorized", StringUtil.BoolToStr( AV90IsAuthorized));
         // When access is refused, the redirect carries five URL-encoded, comma-separated values:
         // the two activity names, both activity types and the program name. No return follows, so
         // the rest of the routine still runs after wjLoc is set.
         if ( ! AV90IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioSolicitudPropietarioActual")) + "," + UrlEncode(StringUtil.RTrim("PredioSolicitudPropietarioActual")) + "," + UrlEncode(StringUtil.RTrim(AV88StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV89UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV91Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV85Context) ;
         // GXt_char3 is a scratch slot for the out parameter, and its value is then copied into
         // AV86BtnCaption, which becomes the Enter button's caption for the current mode.
         GXt_char3 = AV86BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV86BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV86BtnCaption", AV86BtnCaption);
         bttEnter_Caption = AV86BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not "DSP", so a
         // display-mode form offers neither Enter nor Cancel.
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
         // On insert, and only when the transaction context names this program, the loop walks the
         // context's attribute list with 1-based indexes from 1 to Count. An attribute named
         // "CvePersona" sets AV20Insert_CvePersona, parsed with "." as the decimal separator and
         // cast to int. If several match, the last wins. An empty list leaves the preset as it
         // was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV81TrnContext) ;
            if ( StringUtil.StrCmp(AV81TrnContext.gxTpr_Transactionname, AV91Pgmname) == 0 )
            {
               AV92GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV92GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV92GXV1), 8, 0)));
               while ( AV92GXV1 <= AV81TrnContext.gxTpr_Attributes.Count )
               {
                  AV82TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV81TrnContext.gxTpr_Attributes.Item(AV92GXV1));
                  if ( StringUtil.StrCmp(AV82TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     AV20Insert_CvePersona = (int)(NumberUtil.Val( AV82TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_CvePersona), 8, 0)));
                  }
                  AV92GXV1 = (int)(AV92GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV92GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV92GXV1), 8, 0)));
               }
            }
         }
         // The CveFteMT edit field ends up hidden in every mode, whatever happened above.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction routine. It reloads the transaction context and acts only when the
      /// context names this program. It then picks the navigation setting for INS, UPD or DLT and
      /// runs S112; any other mode does nothing.
      /// </summary>
      protected void E122M2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV81TrnContext) ;
         if ( StringUtil.StrCmp(AV81TrnContext.gxTpr_Transactionname, AV91Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV83Navigation = AV81TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DO NAVIGATION' */
               S112 ();
               // S112 sets returnInSub once it has ended the request with a plain return; the flag
               // stays true and this routine stops as well.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV83Navigation = AV81TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'DO NAVIGATION' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV83Navigation = AV81TrnContext.gxTpr_Afterdelete;
               // For deletes the return mode is forced to "Stack", so when S112 falls through to
               // S122, the return goes through the navigation stack and not the caller URL or the
               // plain return.
               AV81TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV81TrnContext", AV81TrnContext);
               /* Execute user subroutine: 'DO NAVIGATION' */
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
      /// Turns AV83Navigation into the next step. An AfterTrn of 2 links to the entity manager, but
      /// after a delete it only adds a message. An AfterTrn of 3 links to the configured object,
      /// and any other value falls to the return routine S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DO NAVIGATION' Routine */
         if ( AV83Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and then resolved by
               // k2bgetdynamicobjecttolink. The query string carries the next task mode, both
               // record keys and the next task code, in that order.
               AV84DinamicObjToLink = StringUtil.Lower( AV81TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV84DinamicObjToLink) ;
               context.wjLoc = formatLink(AV84DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV81TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV81TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV83Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank mode takes the current Gx_mode, so after an update with no mode set, the
            // linked object is opened with "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Navigation.gxTpr_Mode)) )
            {
               AV83Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV83Navigation", AV83Navigation);
            }
            AV84DinamicObjToLink = StringUtil.Lower( AV83Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV84DinamicObjToLink) ;
            // Same four-part query string as the entity-manager case, but with the navigation mode
            // and its extra parameter around the two record keys.
            context.wjLoc = formatLink(AV84DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV83Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV83Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'RETURN' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// GoBack routine. It reloads AV81TrnContext before S122, so the return decision reads the
      /// current context.
      /// </summary>
      protected void E132M2( )
      {
         /* 'GoBack' Routine */
         new k2bgettrncontext(context ).execute( out  AV81TrnContext) ;
         /* Execute user subroutine: 'RETURN' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses where to go back to. "Stack" mode, or a context that names another transaction,
      /// takes the URL from k2bstackgoback. "CallerObject" uses the stored caller URL. Anything
      /// else returns to the caller with no parameters and skips the redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV81TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV81TrnContext.gxTpr_Transactionname, AV91Pgmname) != 0 ) )
         {
            GXt_char3 = AV87Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV87Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV81TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV87Url = AV81TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // An empty parameter array with nUserReturn = 1 ends the request as a plain return,
            // and returnInSub tells the calling routines to stop.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the first two branches, so AV87Url has just been set by one of them.
         context.wjLoc = formatLink(AV87Url) ;
      }

      /// <summary>
      /// Snapshots the record into the Z fields. A GX_JID of 16 or 0 covers the data fields but not
      /// PredioId, CveFteMT or the person details. A GX_JID of -16, used by Load2M37 after a found
      /// row, copies every A field, keys and person details included.
      /// </summary>
      protected void ZM2M37( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // Outside insert the snapshot reads row 0 of the T002M3 buffers, so that cursor must
            // already hold the stored row. On insert the current A values are taken as they stand.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z254PredioCveCatastral = T002M3_A254PredioCveCatastral[0];
               Z232PredioAltaFecha = T002M3_A232PredioAltaFecha[0];
               Z276PredioStatus = T002M3_A276PredioStatus[0];
               Z613CatastroNombrePropietarioAnterior = T002M3_A613CatastroNombrePropietarioAnterior[0];
               Z250PredioContribuyenteNombre = T002M3_A250PredioContribuyenteNombre[0];
               Z651PredioDireccionPropietario = T002M3_A651PredioDireccionPropietario[0];
               Z203CvePersona = T002M3_A203CvePersona[0];
            }
            else
            {
               Z254PredioCveCatastral = A254PredioCveCatastral;
               Z232PredioAltaFecha = A232PredioAltaFecha;
               Z276PredioStatus = A276PredioStatus;
               Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
               Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
               Z203CvePersona = A203CvePersona;
            }
         }
         if ( GX_JID == -16 )
         {
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z232PredioAltaFecha = A232PredioAltaFecha;
            Z276PredioStatus = A276PredioStatus;
            Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
            Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
            Z1CveFteMT = A1CveFteMT;
            Z203CvePersona = A203CvePersona;
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
         }
      }

      /// <summary>
      /// Applies the incoming parameters. A non-blank AV8CveFteMT or a nonzero AV36PredioId is
      /// copied into the record key, and its edit field is disabled. A blank or zero parameter
      /// leaves the field enabled for input.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
         {
            A1CveFteMT = AV8CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV36PredioId) )
         {
            A259PredioId = AV36PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( ! (0==AV36PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV36PredioId) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         }
         // CvePersona is locked only on insert with a nonzero preset from the start routine; in
         // every other case, update included, it stays editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV20Insert_CvePersona) )
         {
            edtCvePersona_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
         else
         {
            edtCvePersona_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Mode-dependent setup. Delete mode gets the K2BWarning class, an insert with a preset
      /// copies it into A203CvePersona, and display mode disables Enter.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // This copy must run before the person lookup below, because that lookup is keyed by
         // A203CvePersona.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV20Insert_CvePersona) )
         {
            A203CvePersona = AV20Insert_CvePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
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
         // Runs the person lookup only on an insert's first pass, with Gx_BScreen at 0.
         // CheckExtendedTable2M37 sets Gx_BScreen to 1 before calling here, so in that path the
         // lookup runs there instead, where its status is checked.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV91Pgmname = "PredioSolicitudPropietarioActual";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91Pgmname", AV91Pgmname);
            /* Using cursor T002M4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T002M4_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002M4_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002M4_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the record for A1CveFteMT and A259PredioId through cursor 3 and copies each column
      /// into its A field and to the client, formatting the date as "99/99/9999".
      /// </summary>
      protected void Load2M37( )
      {
         /* Using cursor T002M5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
         // The code treats status 101 as no row. RcdFound37 is set to 1 only when a row comes
         // back, and the A fields keep their prior values otherwise.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound37 = 1;
            A254PredioCveCatastral = T002M5_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T002M5_A232PredioAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T002M5_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A210RFCPersona = T002M5_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002M5_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002M5_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A613CatastroNombrePropietarioAnterior = T002M5_A613CatastroNombrePropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
            // The n flags hold whether each of the three nullable columns came back null: previous
            // owner name, taxpayer name and owner address.
            n613CatastroNombrePropietarioAnterior = T002M5_n613CatastroNombrePropietarioAnterior[0];
            A250PredioContribuyenteNombre = T002M5_A250PredioContribuyenteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            n250PredioContribuyenteNombre = T002M5_n250PredioContribuyenteNombre[0];
            A651PredioDireccionPropietario = T002M5_A651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            n651PredioDireccionPropietario = T002M5_n651PredioDireccionPropietario[0];
            A203CvePersona = T002M5_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // After a found row, the Z snapshot is refreshed with every loaded value, keys
            // included.
            ZM2M37( -16) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(3);
         OnLoadActions2M37( ) ;
      }

      /// <summary>
      /// Sets AV91Pgmname, the value that the authorization call and the transaction-context checks
      /// compare against.
      /// </summary>
      protected void OnLoadActions2M37( )
      {
         AV91Pgmname = "PredioSolicitudPropietarioActual";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91Pgmname", AV91Pgmname);
      }

      /// <summary>
      /// Validates the current values. The person reference must exist, the date must be empty or
      /// not before the lower bound built by YMDToD, and the status must be "A", "B" or "I". Each
      /// failure adds a message and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable2M37( )
      {
         // Gx_BScreen = 1 makes standaloneModal skip its own person lookup, so the lookup runs
         // only once, below, with a status check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV91Pgmname = "PredioSolicitudPropietarioActual";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91Pgmname", AV91Pgmname);
         /* Using cursor T002M4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // Status 101 means no matching person. The error is raised against the "CVEFTEMT" field
         // and focus moves to the CveFteMT edit control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The person fields are copied only when neither error flag is set, so a failed lookup
         // does not overwrite RFC, name or address.
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T002M4_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002M4_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002M4_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         pr_default.close(2);
         // DateTime.MinValue counts as an empty date and passes. Any set date earlier than the
         // bound fails with an out-of-range message.
         if ( ! ( (DateTime.MinValue==A232PredioAltaFecha) || ( A232PredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Any value other than the three letters, an empty one included, fails and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "B") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 2, the person lookup used by CheckExtendedTable2M37 and standaloneModal.
      /// </summary>
      protected void CloseExtendedTableCursors2M37( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Has no body, so calling it changes no field state.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }

}
