/*
 * Event and mode handling for a web form that edits online payment records, keyed by an order id
 * and a reference. The Gx_mode value (INS, UPD, DLT or DSP) drives button visibility and field
 * enabling, and each change is pushed to the browser through ajax_rsp_assign_prop or
 * ajax_rsp_assign_attri. On start, E115A2 checks authorization and sets the button captions. After
 * a save, E125A2 reads the transaction context and routes through S112 to a follow-up page, or
 * falls back to S122, which returns to the caller. Cancel (E135A2) goes straight to S122. The
 * routines share the AV719TrnContext, AV721Navigation and returnInSub fields, and they redirect by
 * setting context.wjLoc. ZM5A223 keeps Z-prefixed snapshots of the field values.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class pagoenlinea : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When sMode223 is DSP or DLT, the fields are disabled through DisableAttributes5A223, but
      /// Enter is hidden only when Gx_mode is DSP. After that branch, every field's current Enabled
      /// flag is sent to the client whichever path ran, so the browser always mirrors the server
      /// flags.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode223, "DSP") == 0 || StringUtil.StrCmp(sMode223, "DLT") == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               bttEnter_Visible = 0;
               // Str with width 5 and 0 decimals left-pads the number, and LTrim strips the
               // padding, so a flag of 0 is sent as "0", not "    0".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes5A223( ) ;
         }
         // These Enabled assignments run on every call, not only in display or delete mode; they
         // send whatever flags earlier routines left.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaOrdenId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaOrdenId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReferencia_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaImporte_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaGrupoTramiteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaTramiteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaPase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaPase_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaConceptoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaConceptoPago_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaCategoriaCobranza_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaCategoriaCobranza_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaHora_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPagoEnLineaEstadoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoEnLineaEstadoPago.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaHMACGenerado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaHMACGenerado_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaHMACRecibido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaHMACRecibido_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaCodigoRespuesta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaCodigoRespuesta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaNumeroAprobacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaNumeroAprobacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReciboOperSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReciboOperSerie_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReciboOperFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReciboOperFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaCorreoElectronico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaCorreoElectronico_Enabled), 5, 0)));
         // Enter's visibility is sent again at the end so the client gets its final value even
         // when the branch above did not run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message only after CONFIRM_5A0 has set IsConfirmed and no error was raised. Delete
      /// mode gets the confirm-delete text and every other mode gets the must-confirm text; both
      /// are looked up by key through context.GetMessage.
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
      /// Confirmation runs the before-validate step and then either the delete checks or the
      /// extended-table checks. An error raised in BeforeValidate5A223 skips both branches.
      /// IsConfirmed becomes 1 only if AnyError is still 0 after every step.
      /// </summary>
      protected void CONFIRM_5A0( )
      {
         BeforeValidate5A223( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5A223( ) ;
            }
            else
            {
               CheckExtendedTable5A223( ) ;
               // Cursors opened by the extended-table check are closed straight after it, so keep
               // these two calls together.
               CloseExtendedTableCursors5A223( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption5A0( )
      {
      }

      /// <summary>
      /// Start routine: it maps the mode to an activity type (INS→Insert, UPD→Update, DLT→Delete,
      /// DSP→Display) and clears the user activity type. Any other mode leaves both values as they
      /// were. If authorization fails it sets the redirect, but execution continues, so the button
      /// setup below still runs.
      /// </summary>
      protected void E115A2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV726StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV726StandardActivityType", AV726StandardActivityType);
            AV727UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV727UserActivityType", AV727UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV726StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV726StandardActivityType", AV726StandardActivityType);
            AV727UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV727UserActivityType", AV727UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV726StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV726StandardActivityType", AV726StandardActivityType);
            AV727UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV727UserActivityType", AV727UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV726StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV726StandardActivityType", AV726StandardActivityType);
            AV727UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV727UserActivityType", AV727UserActivityType);
         }
         // The entity name is passed twice, together with the activity types and the program name,
         // and the result comes back in AV728IsAuthorized. AV729Pgmname holds whatever
         // standaloneModal or earlier code left in it.
         new k2bisauthorizedactivityname(context ).execute(  "PagoEnLinea",  "PagoEnLinea",  AV726StandardActivityType,  AV727UserActivityType,  AV729Pgmname, out AV728IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV726StandardActivityType", AV726StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV727UserActivityType", AV727UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV729Pgmname", AV729Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV728IsAuthorized", StringUtil.BoolToStr( AV728IsAuthorized));
         if ( ! AV728IsAuthorized )
         {
            // The query string is comma-separated, and each part is right-trimmed and URL-encoded.
            // For example, in UPD mode it reads PagoEnLinea,PagoEnLinea,Update,,<program name>;
            // the empty user activity type leaves an empty slot between two commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PagoEnLinea")) + "," + UrlEncode(StringUtil.RTrim("PagoEnLinea")) + "," + UrlEncode(StringUtil.RTrim(AV726StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV727UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV729Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV723Context) ;
         // GXt_char3 is a temporary for the out parameter. The caption comes back through it and
         // is then copied into AV724BtnCaption and onto the Enter button.
         GXt_char3 = AV724BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV724BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV724BtnCaption", AV724BtnCaption);
         bttEnter_Caption = AV724BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode. So DSP shows
         // neither Enter nor Cancel, while INS, UPD and DLT show both.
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
      }

      /// <summary>
      /// After-transaction routine: it acts only when the fetched context names this transaction,
      /// meaning its Transactionname equals AV729Pgmname; a context that belongs to another
      /// transaction is ignored here. The mode picks which navigation settings (after-insert,
      /// after-update or after-delete) S112 follows.
      /// </summary>
      protected void E125A2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV719TrnContext) ;
         if ( StringUtil.StrCmp(AV719TrnContext.gxTpr_Transactionname, AV729Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV721Navigation = AV719TrnContext.gxTpr_Afterinsert;
               S112 ();
               if ( returnInSub )
               {
                  // When S112 signals an early return, this routine exits too, and it keeps
                  // returnInSub set for its own caller.
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV721Navigation = AV719TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV721Navigation = AV719TrnContext.gxTpr_Afterdelete;
               // Forcing Returnmode to "Stack" makes S122, if S112 falls through to it, take the
               // stack-go-back branch instead of the CallerObject branch or the plain return.
               AV719TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV719TrnContext", AV719TrnContext);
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
      /// Aftertrn 2 sends the user to the entity manager object, 3 sends them to a configured
      /// object, and any other value falls back to S122. Both redirects append the mode, the order
      /// id, the reference and one extra value, separated by commas.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTER TRANSACTION' Routine */
         if ( AV721Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode, value 2 only queues this message and sets no redirect, so
               // context.wjLoc keeps whatever it held before.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The manager name is lower-cased and then passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it before formatLink builds the URL.
               // The query string carries the next task mode, the two key values and the next task
               // code.
               AV722DinamicObjToLink = StringUtil.Lower( AV719TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV722DinamicObjToLink) ;
               context.wjLoc = formatLink(AV722DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV719TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A2151PagoEnLineaOrdenId)) + "," + UrlEncode(StringUtil.RTrim(A2152PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.RTrim(AV719TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV721Navigation.gxTpr_Aftertrn == 3 )
            {
               // A mode that is blank after right-trimming, including one of all spaces, defaults
               // to the current Gx_mode, and the changed navigation is sent back to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV721Navigation.gxTpr_Mode)) )
               {
                  AV721Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV721Navigation", AV721Navigation);
               }
               AV722DinamicObjToLink = StringUtil.Lower( AV721Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV722DinamicObjToLink) ;
               context.wjLoc = formatLink(AV722DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV721Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A2151PagoEnLineaOrdenId)) + "," + UrlEncode(StringUtil.RTrim(A2152PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.RTrim(AV721Navigation.gxTpr_Extraparameter));
            }
            else
            {
               S122 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context and applies the same return rules as the
      /// after-transaction fallback. Unlike delete, it does not force Stack mode.
      /// </summary>
      protected void E135A2( )
      {
         /* Cancel Routine */
         new k2bgettrncontext(context ).execute( out  AV719TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// A Stack return mode, or a context whose Transactionname differs from AV729Pgmname, pops
      /// the previous URL from the stack. CallerObject uses the stored caller URL. Anything else
      /// sets empty return parameters, flags a user return and exits. Example: Returnmode
      /// "CallerObject" with a different transaction name still takes the stack branch, because the
      /// first test comes first.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( StringUtil.StrCmp(AV719TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV719TrnContext.gxTpr_Transactionname, AV729Pgmname) != 0 )
         {
            GXt_char3 = AV725Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV725Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV719TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV725Url = AV719TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            // This exit skips the wjLoc assignment below, so no redirect is set on this path.
            if (true) return;
         }
         // Reached only from the stack and CallerObject branches, with AV725Url already filled.
         context.wjLoc = formatLink(AV725Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields. A GX_JID of 11 or 0 copies the non-key fields: from
      /// the first row of the T005A3 buffers outside insert, or from the current A values in
      /// insert. A GX_JID of -11 copies every field, including both key fields, from the A values.
      /// Any other value changes nothing.
      /// </summary>
      protected void ZM5A223( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Index [0] reads the first row of the T005A3 result buffers, so that cursor must
               // already have been fetched before this runs outside insert.
               Z2153PagoEnLineaImporte = T005A3_A2153PagoEnLineaImporte[0];
               Z2154PagoEnLineaGrupoTramiteId = T005A3_A2154PagoEnLineaGrupoTramiteId[0];
               Z2155PagoEnLineaTramiteId = T005A3_A2155PagoEnLineaTramiteId[0];
               Z2156PagoEnLineaPase = T005A3_A2156PagoEnLineaPase[0];
               Z2157PagoEnLineaConceptoPago = T005A3_A2157PagoEnLineaConceptoPago[0];
               Z2158PagoEnLineaCategoriaCobranza = T005A3_A2158PagoEnLineaCategoriaCobranza[0];
               Z2159PagoEnLineaFecha = T005A3_A2159PagoEnLineaFecha[0];
               Z2160PagoEnLineaHora = T005A3_A2160PagoEnLineaHora[0];
               Z2161PagoEnLineaEstadoPago = T005A3_A2161PagoEnLineaEstadoPago[0];
               Z2162PagoEnLineaHMACGenerado = T005A3_A2162PagoEnLineaHMACGenerado[0];
               Z2163PagoEnLineaHMACRecibido = T005A3_A2163PagoEnLineaHMACRecibido[0];
               Z2164PagoEnLineaCodigoRespuesta = T005A3_A2164PagoEnLineaCodigoRespuesta[0];
               Z2165PagoEnLineaNumeroAprobacion = T005A3_A2165PagoEnLineaNumeroAprobacion[0];
               Z2166PagoEnLineaReciboOperSerie = T005A3_A2166PagoEnLineaReciboOperSerie[0];
               Z2167PagoEnLineaReciboOperFolio = T005A3_A2167PagoEnLineaReciboOperFolio[0];
               Z2168PagoEnLineaCorreoElectronico = T005A3_A2168PagoEnLineaCorreoElectronico[0];
            }
            else
            {
               Z2153PagoEnLineaImporte = A2153PagoEnLineaImporte;
               Z2154PagoEnLineaGrupoTramiteId = A2154PagoEnLineaGrupoTramiteId;
               Z2155PagoEnLineaTramiteId = A2155PagoEnLineaTramiteId;
               Z2156PagoEnLineaPase = A2156PagoEnLineaPase;
               Z2157PagoEnLineaConceptoPago = A2157PagoEnLineaConceptoPago;
               Z2158PagoEnLineaCategoriaCobranza = A2158PagoEnLineaCategoriaCobranza;
               Z2159PagoEnLineaFecha = A2159PagoEnLineaFecha;
               Z2160PagoEnLineaHora = A2160PagoEnLineaHora;
               Z2161PagoEnLineaEstadoPago = A2161PagoEnLineaEstadoPago;
               Z2162PagoEnLineaHMACGenerado = A2162PagoEnLineaHMACGenerado;
               Z2163PagoEnLineaHMACRecibido = A2163PagoEnLineaHMACRecibido;
               Z2164PagoEnLineaCodigoRespuesta = A2164PagoEnLineaCodigoRespuesta;
               Z2165PagoEnLineaNumeroAprobacion = A2165PagoEnLineaNumeroAprobacion;
               Z2166PagoEnLineaReciboOperSerie = A2166PagoEnLineaReciboOperSerie;
               Z2167PagoEnLineaReciboOperFolio = A2167PagoEnLineaReciboOperFolio;
               Z2168PagoEnLineaCorreoElectronico = A2168PagoEnLineaCorreoElectronico;
            }
         }
         if ( GX_JID == -11 )
         {
            // Only this branch snapshots the two key fields; the 11/0 branch leaves Z2151 and
            // Z2152 untouched.
            Z2151PagoEnLineaOrdenId = A2151PagoEnLineaOrdenId;
            Z2152PagoEnLineaReferencia = A2152PagoEnLineaReferencia;
            Z2153PagoEnLineaImporte = A2153PagoEnLineaImporte;
            Z2154PagoEnLineaGrupoTramiteId = A2154PagoEnLineaGrupoTramiteId;
            Z2155PagoEnLineaTramiteId = A2155PagoEnLineaTramiteId;
            Z2156PagoEnLineaPase = A2156PagoEnLineaPase;
            Z2157PagoEnLineaConceptoPago = A2157PagoEnLineaConceptoPago;
            Z2158PagoEnLineaCategoriaCobranza = A2158PagoEnLineaCategoriaCobranza;
            Z2159PagoEnLineaFecha = A2159PagoEnLineaFecha;
            Z2160PagoEnLineaHora = A2160PagoEnLineaHora;
            Z2161PagoEnLineaEstadoPago = A2161PagoEnLineaEstadoPago;
            Z2162PagoEnLineaHMACGenerado = A2162PagoEnLineaHMACGenerado;
            Z2163PagoEnLineaHMACRecibido = A2163PagoEnLineaHMACRecibido;
            Z2164PagoEnLineaCodigoRespuesta = A2164PagoEnLineaCodigoRespuesta;
            Z2165PagoEnLineaNumeroAprobacion = A2165PagoEnLineaNumeroAprobacion;
            Z2166PagoEnLineaReciboOperSerie = A2166PagoEnLineaReciboOperSerie;
            Z2167PagoEnLineaReciboOperFolio = A2167PagoEnLineaReciboOperFolio;
            Z2168PagoEnLineaCorreoElectronico = A2168PagoEnLineaCorreoElectronico;
         }
      }

      /// <summary>
      /// A non-blank order id passed in through AV7PagoEnLineaOrdenId becomes the key value and
      /// locks its field; when it is blank the field stays editable. The reference works the same
      /// way through AV8PagoEnLineaReferencia. Example: AV7 "A1" and AV8 "" fix the order id to A1
      /// and leave the reference editable. Values of only spaces count as blank because of RTrim.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7PagoEnLineaOrdenId)) ) )
         {
            A2151PagoEnLineaOrdenId = AV7PagoEnLineaOrdenId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7PagoEnLineaOrdenId)) ) )
         {
            edtPagoEnLineaOrdenId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaOrdenId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaOrdenId_Enabled), 5, 0)));
         }
         else
         {
            edtPagoEnLineaOrdenId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaOrdenId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaOrdenId_Enabled), 5, 0)));
         }
         // This later check can only disable the field again, so the outcome matches the if/else
         // above.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7PagoEnLineaOrdenId)) ) )
         {
            edtPagoEnLineaOrdenId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaOrdenId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaOrdenId_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PagoEnLineaReferencia)) ) )
         {
            A2152PagoEnLineaReferencia = AV8PagoEnLineaReferencia;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PagoEnLineaReferencia)) ) )
         {
            edtPagoEnLineaReferencia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReferencia_Enabled), 5, 0)));
         }
         else
         {
            edtPagoEnLineaReferencia_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReferencia_Enabled), 5, 0)));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PagoEnLineaReferencia)) ) )
         {
            edtPagoEnLineaReferencia_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPagoEnLineaReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoEnLineaReferencia_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Delete mode switches the form class to K2BWarning, and Enter is disabled only in display
      /// mode. The program name is set only when inserting with Gx_BScreen at 0; in every other
      /// case AV729Pgmname keeps its previous value.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // E125A2 and S122 compare the transaction context's name with this value, so it
            // decides whether that context is treated as belonging to this form.
            AV729Pgmname = "PagoEnLinea";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV729Pgmname", AV729Pgmname);
         }
      }
   }
}
