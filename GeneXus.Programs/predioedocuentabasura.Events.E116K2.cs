/*
 * Drives a server-rendered web component that edits one record keyed by CveFteMT, PredioId,
 * Ejercicio and Periodo, with the current mode held in Gx_mode as INS, UPD, DLT or DSP. E116K2
 * checks whether the user may perform the mode's activity, redirects if not, and sets the Enter
 * and Cancel buttons and two hidden editors. CONFIRM_6K0 runs the validation chain and sets
 * IsConfirmed, which set_caption reads to queue a confirmation message. After a transaction,
 * E126K2 uses the transaction context to pick a navigation setting and hands it to S112, which
 * either builds a link carrying the four key values or falls through to S122, which goes back
 * through the stack, to a caller URL, or returns to the caller. ZM6K264 copies values into the Z
 * fields, and standaloneNotModal copies incoming key parameters into the record and locks their
 * editors. Each server-side change is echoed to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// When sMode264 is DSP or DLT, the attributes are disabled through DisableAttributes6K264,
      /// and the Enter button is hidden only if Gx_mode is also DSP. The block of pushes after the
      /// if runs in every mode, so the client receives the current Enabled value of every editor
      /// and the Visible value of Enter, including values set earlier by other methods such as
      /// standaloneNotModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode264, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode264, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Numeric properties go to the client as text: Str with length 5 and no decimals,
               // then LTrim, so a value of 0 is sent as "0" with no padding.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes6K264( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjercicio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraPeriodo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjerPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjerPer_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraSaldo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEdoCuentaBasuraEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEdoCuentaBasuraEstatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraSerie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Queues a message only when IsConfirmed is 1 and AnyError is 0. Delete mode gets the
      /// GXM_confdelete text and every other mode gets GXM_mustconfirm, both resolved through
      /// context.GetMessage by key.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// BeforeValidate6K264 runs first, and the mode-specific checks run only if AnyError is still
      /// 0 after it. AnyError is not reset here, so an error raised before this call also blocks
      /// confirmation. Delete mode runs only OnDeleteControls6K264; other modes run
      /// CheckExtendedTable6K264 and then CloseExtendedTableCursors6K264 in that order.
      /// </summary>
      protected void CONFIRM_6K0( )
      {
         BeforeValidate6K264( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6K264( ) ;
            }
            else
            {
               CheckExtendedTable6K264( ) ;
               CloseExtendedTableCursors6K264( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Reached only when no step has raised an error; set_caption tests this flag.
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption6K0( )
      {
      }

      /// <summary>
      /// Maps Gx_mode to a standard activity name: INS to Insert, UPD to Update, DLT to Delete, DSP
      /// to Display. Any other mode leaves AV368StandardActivityType at its previous value. In all
      /// four branches the user activity type is cleared, so the authorization check depends only
      /// on the entity name, the standard activity and AV371Pgmname.
      /// </summary>
      protected void E116K2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV368StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
            AV369UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV368StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
            AV369UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV368StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
            AV369UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV368StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
            AV369UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
         }
         // The entity name is passed twice, and the result arrives in AV370IsAuthorized. The lines
         // after the call send all four values back to the client, with the boolean converted to
         // text by BoolToStr.
         new k2bisauthorizedactivityname(context ).execute(  "PredioEdoCuentaBasura",  "PredioEdoCuentaBasura",  AV368StandardActivityType,  AV369UserActivityType,  AV371Pgmname, out  AV370IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV368StandardActivityType", AV368StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV369UserActivityType", AV369UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV370IsAuthorized", StringUtil.BoolToStr( AV370IsAuthorized));
         if ( ! AV370IsAuthorized )
         {
            // Builds the redirect as five comma-separated, URL-encoded and right-trimmed
            // arguments. For example, in UPD mode with an empty user activity, the query reads
            // PredioEdoCuentaBasura,PredioEdoCuentaBasura,Update,,<pgmname>, where the empty slot
            // sits between two commas. Setting wjLoc does not stop the method, so the button and
            // editor setup below still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioEdoCuentaBasura")) + "," + UrlEncode(StringUtil.RTrim("PredioEdoCuentaBasura")) + "," + UrlEncode(StringUtil.RTrim(AV368StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV369UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV371Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV365Context) ;
         // GXt_char3 serves as the out target for the caption lookup and is then copied into
         // AV366BtnCaption, which becomes the Enter button's caption for the current mode.
         GXt_char3 = AV366BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV366BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV366BtnCaption", AV366BtnCaption);
         bttEnter_Caption = AV366BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP. Display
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
         // These two editors are hidden in every mode, no matter whether the values above them
         // were filled from parameters.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtPredioEdoCuentaBasuraEjerPer_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjerPer_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjerPer_Visible), 5, 0)));
      }

      /// <summary>
      /// Navigation after a transaction happens only when the transaction name in the fetched
      /// context matches AV371Pgmname; otherwise the method does nothing. Each of INS, UPD and DLT
      /// selects its own navigation setting from the context, and DSP selects none. The returnInSub
      /// checks stop the method once S122 has handed control back to the caller.
      /// </summary>
      protected void E126K2( )
      {
         new k2bgettrncontext(context ).execute( out  AV361TrnContext) ;
         if ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Transactionname, AV371Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV363Navigation = AV361TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV363Navigation = AV361TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV363Navigation = AV361TrnContext.gxTpr_Afterdelete;
               // For deletes, the return mode is forced to Stack and the context is pushed to the
               // client before S112 runs. If S112 falls through to S122, the Stack test there then
               // succeeds and the URL comes from k2bstackgoback.
               AV361TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV361TrnContext", AV361TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Branches on the navigation's Aftertrn value. A value of 2 targets the object named by
      /// Entitymanagername, except in delete mode, where only an error message is queued and no URL
      /// is set. A value of 3 targets Objecttolink. Any other value falls back to S122. In both
      /// link branches the object name is lowercased and then resolved in place by
      /// k2bgetdynamicobjecttolink.
      /// </summary>
      protected void S112( )
      {
         if ( AV363Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV364DinamicObjToLink = StringUtil.Lower( AV361TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV364DinamicObjToLink) ;
               // The query holds six comma-separated parts: next task mode, CveFteMT
               // right-trimmed, the three numeric keys converted by string concatenation, and next
               // task code. For example, PredioId 42, Ejercicio 7 and Periodo 3 appear as
               // ...,42,7,3,... between the key and the task code.
               context.wjLoc = formatLink(AV364DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV361TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A2779PredioEdoCuentaBasuraEjercicio) + "," + UrlEncode("" +A2780PredioEdoCuentaBasuraPeriodo) + "," + UrlEncode(StringUtil.RTrim(AV361TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV363Navigation.gxTpr_Aftertrn == 3 )
         {
            // A mode that is empty or only spaces after RTrim is replaced by the current Gx_mode
            // and echoed to the client, so the target always receives a mode in the first
            // argument.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV363Navigation.gxTpr_Mode)) )
            {
               AV363Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV363Navigation", AV363Navigation);
            }
            AV364DinamicObjToLink = StringUtil.Lower( AV363Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV364DinamicObjToLink) ;
            // Same key layout as the entity-manager link, but it begins with the navigation's mode
            // and ends with its Extraparameter in place of the task code.
            context.wjLoc = formatLink(AV364DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV363Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A2779PredioEdoCuentaBasuraEjercicio) + "," + UrlEncode("" +A2780PredioEdoCuentaBasuraPeriodo) + "," + UrlEncode(StringUtil.RTrim(AV363Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Fetches a fresh transaction context and goes straight to the return logic in S122,
      /// skipping the per-mode navigation settings that E126K2 uses.
      /// </summary>
      protected void E136K2( )
      {
         new k2bgettrncontext(context ).execute( out  AV361TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The first test wins: if the return mode is Stack or the context belongs to another
      /// transaction, the URL comes from k2bstackgoback even when Returnmode is CallerObject.
      /// CallerObject with a matching name uses Callerurl directly. Any other combination goes to
      /// the else branch.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Transactionname, AV371Pgmname) != 0 ) )
         {
            GXt_char3 = AV367Url;
            new k2bstackgoback(context).execute( out  GXt_char3) ;
            AV367Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV361TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV367Url = AV361TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Hands control back to the caller with an empty parameter list and sets returnInSub,
            // so S112, E126K2 and E136K2 stop at their checks. The return exits before wjLoc is
            // assigned, so no redirect URL is set in this case.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV367Url);
      }

      /// <summary>
      /// For GX_JID 19 or 0, the eight non-key fields are copied into their Z counterparts: from
      /// element [0] of the T006K3 buffers in every mode except INS, so those buffers must already
      /// hold the fetched row, and from the current A values in INS. For GX_JID -19, every A field,
      /// including the four keys, is copied into Z. Other GX_JID values change nothing.
      /// </summary>
      protected void ZM6K264( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // Key fields are not touched in this branch; only the -19 case below sets Z1CveFteMT,
            // Z259PredioId, Z2779 and Z2780.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2781PredioEdoCuentaBasuraImporte = T006K3_A2781PredioEdoCuentaBasuraImporte[0];
               Z2782PredioEdoCuentaBasuraEstatus = T006K3_A2782PredioEdoCuentaBasuraEstatus[0];
               Z2783PredioEdoCuentaBasuraSaldo = T006K3_A2783PredioEdoCuentaBasuraSaldo[0];
               Z2785PredioEdoCuentaBasuraFecha = T006K3_A2785PredioEdoCuentaBasuraFecha[0];
               Z2786PredioEdoCuentaBasuraSerie = T006K3_A2786PredioEdoCuentaBasuraSerie[0];
               Z2787PredioEdoCuentaBasuraFolio = T006K3_A2787PredioEdoCuentaBasuraFolio[0];
               Z2788PredioEdoCuentaBasuraFechaAct = T006K3_A2788PredioEdoCuentaBasuraFechaAct[0];
               Z2789PredioEdoCuentaBasuraFechaRec = T006K3_A2789PredioEdoCuentaBasuraFechaRec[0];
            }
            else
            {
               Z2781PredioEdoCuentaBasuraImporte = A2781PredioEdoCuentaBasuraImporte;
               Z2782PredioEdoCuentaBasuraEstatus = A2782PredioEdoCuentaBasuraEstatus;
               Z2783PredioEdoCuentaBasuraSaldo = A2783PredioEdoCuentaBasuraSaldo;
               Z2785PredioEdoCuentaBasuraFecha = A2785PredioEdoCuentaBasuraFecha;
               Z2786PredioEdoCuentaBasuraSerie = A2786PredioEdoCuentaBasuraSerie;
               Z2787PredioEdoCuentaBasuraFolio = A2787PredioEdoCuentaBasuraFolio;
               Z2788PredioEdoCuentaBasuraFechaAct = A2788PredioEdoCuentaBasuraFechaAct;
               Z2789PredioEdoCuentaBasuraFechaRec = A2789PredioEdoCuentaBasuraFechaRec;
            }
         }
         if ( GX_JID == -19 )
         {
            Z2779PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
            Z2780PredioEdoCuentaBasuraPeriodo = A2780PredioEdoCuentaBasuraPeriodo;
            Z2781PredioEdoCuentaBasuraImporte = A2781PredioEdoCuentaBasuraImporte;
            Z2782PredioEdoCuentaBasuraEstatus = A2782PredioEdoCuentaBasuraEstatus;
            Z2783PredioEdoCuentaBasuraSaldo = A2783PredioEdoCuentaBasuraSaldo;
            Z2785PredioEdoCuentaBasuraFecha = A2785PredioEdoCuentaBasuraFecha;
            Z2786PredioEdoCuentaBasuraSerie = A2786PredioEdoCuentaBasuraSerie;
            Z2787PredioEdoCuentaBasuraFolio = A2787PredioEdoCuentaBasuraFolio;
            Z2788PredioEdoCuentaBasuraFechaAct = A2788PredioEdoCuentaBasuraFechaAct;
            Z2789PredioEdoCuentaBasuraFechaRec = A2789PredioEdoCuentaBasuraFechaRec;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
         }
      }

      /// <summary>
      /// Handles each of the four key parameters in the same way. A non-empty AV value is copied
      /// into its A field, echoed to the client and its editor disabled; an empty value leaves the
      /// A field as it was and enables the editor. For example, AV8PredioId 15 sets A259PredioId to
      /// 15, sends "15" and sets Enabled to 0, while AV8PredioId 0 keeps A259PredioId and sets
      /// Enabled to 1.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // For CveFteMT, "empty" is tested after RTrim, so a value made only of spaces counts as
         // absent and leaves the editor enabled.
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
         if ( ! (0==AV8PredioId) )
         {
            A259PredioId = AV8PredioId;
            // The PredioId value is formatted with Str at length 16, Ejercicio below at length 4
            // and Periodo at length 2, each with no decimals and trimmed on the left.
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
         // Zero is the "not supplied" value for the numeric keys, so a real key value of 0 cannot
         // be preset through these parameters and is left for the user to enter.
         if ( ! (0==AV9PredioEdoCuentaBasuraEjercicio) )
         {
            A2779PredioEdoCuentaBasuraEjercicio = AV9PredioEdoCuentaBasuraEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
         }
         if ( ! (0==AV9PredioEdoCuentaBasuraEjercicio) )
         {
            edtPredioEdoCuentaBasuraEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjercicio_Enabled), 5, 0)));
         }
         else
         {
            edtPredioEdoCuentaBasuraEjercicio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjercicio_Enabled), 5, 0)));
         }
         if ( ! (0==AV9PredioEdoCuentaBasuraEjercicio) )
         {
            edtPredioEdoCuentaBasuraEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraEjercicio_Enabled), 5, 0)));
         }
         if ( ! (0==AV10PredioEdoCuentaBasuraPeriodo) )
         {
            A2780PredioEdoCuentaBasuraPeriodo = AV10PredioEdoCuentaBasuraPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
         }
         if ( ! (0==AV10PredioEdoCuentaBasuraPeriodo) )
         {
            edtPredioEdoCuentaBasuraPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraPeriodo_Enabled), 5, 0)));
         }
         else
         {
            edtPredioEdoCuentaBasuraPeriodo_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraPeriodo_Enabled), 5, 0)));
         }
         if ( ! (0==AV10PredioEdoCuentaBasuraPeriodo) )
         {
            edtPredioEdoCuentaBasuraPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaBasuraPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaBasuraPeriodo_Enabled), 5, 0)));
         }
      }
   }
}
