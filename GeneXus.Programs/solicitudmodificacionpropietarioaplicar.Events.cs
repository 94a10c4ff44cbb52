/*
 * Drives a form component that edits one record through four modes held in Gx_mode ("INS", "UPD",
 * "DLT", "DSP"), and nearly every step branches on that string. E112L2 runs at start: it checks
 * authorization, sets the button captions and visibility, and reads insert defaults from the
 * transaction context. CONFIRM_2L0 and set_caption handle the confirm step. E122L2 runs after the
 * transaction and E132L2 runs on cancel; both hand off to S112 and S122, which pick the next URL
 * and set returnInSub so callers stop. ZM2L115 copies field values into the Z* fields, taking them
 * from the read row or from the current values.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the enabled and visible state of each form control to the client in the ajax
      /// response. In "DSP" or "DLT" row mode it first hides Enter, but only when Gx_mode is "DSP",
      /// so in delete mode Enter stays visible. Controls that are never disabled are still re-sent
      /// every time.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode115, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode115, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs before the Enabled pushes below, so any change it makes to the *_Enabled fields
            // is what the client receives.
            DisableAttributes2L115( ) ;
         }
         // Each flag is sent as a trimmed string: Str(1, 5, 0) pads to width 5 and LTrim strips
         // the padding, giving "1".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
         // Sends Enter's visibility last, whether or not the branch above changed it.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a message only after a successful confirm (IsConfirmed 1, AnyError 0). Delete mode
      /// gets the delete-confirmation text; every other mode gets the must-confirm text.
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
      /// Validates before saving. BeforeValidate2L115 runs first. Delete mode then runs only the
      /// delete checks. Other modes check the related tables and then close the cursors those
      /// checks opened. AnyError is tested again afterwards, so IsConfirmed becomes 1 only if none
      /// of these steps reported an error.
      /// </summary>
      protected void CONFIRM_2L0( )
      {
         BeforeValidate2L115( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2L115( ) ;
            }
            else
            {
               CheckExtendedTable2L115( ) ;
               CloseExtendedTableCursors2L115( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2L0( )
      {
      }

      /// <summary>
      /// Start event. It maps the mode to an activity name, asks whether that activity is
      /// authorized, and sets the button captions and visibility. In insert mode it reads default
      /// foreign keys from the transaction context, and at the end it always hides three controls.
      /// Each assigned variable is also echoed to the client.
      /// </summary>
      protected void E112L2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1408StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1408StandardActivityType", AV1408StandardActivityType);
            AV1409UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1409UserActivityType", AV1409UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1408StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1408StandardActivityType", AV1408StandardActivityType);
               AV1409UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1409UserActivityType", AV1409UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1408StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1408StandardActivityType", AV1408StandardActivityType);
                  AV1409UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1409UserActivityType", AV1409UserActivityType);
               }
               else
               {
                  // When Gx_mode matches none of the four strings, AV1408StandardActivityType
                  // keeps whatever value it already had.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1408StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1408StandardActivityType", AV1408StandardActivityType);
                     AV1409UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1409UserActivityType", AV1409UserActivityType);
                  }
               }
            }
         }
         // Checks authorization for this program under the chosen activity type; the answer comes
         // back in AV1410IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionPropietarioAplicar",  "SolicitudModificacionPropietarioAplicar",  AV1408StandardActivityType,  AV1409UserActivityType,  AV1411Pgmname, out  AV1410IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1408StandardActivityType", AV1408StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1409UserActivityType", AV1409UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1411Pgmname", AV1411Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1410IsAuthorized", StringUtil.BoolToStr( AV1410IsAuthorized));
         if ( ! AV1410IsAuthorized )
         {
            // Sets a redirect to the not-authorized page with five comma-separated, URL-encoded
            // values. The method does not return here, so the rest of the start event still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV1408StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1409UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1411Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1405Context) ;
         // GXt_char3 is a scratch variable used as the out argument; its result is copied into
         // AV1406BtnCaption after the call.
         GXt_char3 = AV1406BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1406BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1406BtnCaption", AV1406BtnCaption);
         bttEnter_Caption = AV1406BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not "DSP", so
         // display mode ends with Enter and Cancel hidden.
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
         // Insert defaults are read only when the stored transaction context names this same
         // program. A context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1401TrnContext) ;
            if ( StringUtil.StrCmp(AV1401TrnContext.gxTpr_Transactionname, AV1411Pgmname) == 0 )
            {
               AV1412GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1412GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1412GXV1), 8, 0)));
               // Walks the attribute collection with a 1-based index from 1 through Count; for
               // example, Count 2 visits items 1 and 2, and Count 0 skips the loop.
               while ( AV1412GXV1 <= AV1401TrnContext.gxTpr_Attributes.Count )
               {
                  AV1402TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1401TrnContext.gxTpr_Attributes.Item(AV1412GXV1));
                  if ( StringUtil.StrCmp(AV1402TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModPropietarioId") == 0 )
                  {
                     // Parses the stored text with "." as the decimal separator and casts it to
                     // long; for example, "42" becomes 42. Attributes with names not tested here
                     // are skipped.
                     AV13Insert_SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( AV1402TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1402TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaModPropietarioId") == 0 )
                  {
                     // The person subtype id is cast to int, while the property subtype id above
                     // is cast to long.
                     AV14Insert_SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( AV1402TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0)));
                  }
                  AV1412GXV1 = (int)(AV1412GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1412GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1412GXV1), 8, 0)));
               }
            }
         }
         // Hides the key field, the status combo and the property subtype id field in every mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudModificacionPropietarioStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Visible), 5, 0)));
         edtSubtipoPredioModPropietarioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event. It acts only when the transaction context belongs to this
      /// program, and it chooses the navigation settings that match the finished mode. In "DSP", or
      /// with a foreign context, nothing happens.
      /// </summary>
      protected void E122L2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1401TrnContext) ;
         if ( StringUtil.StrCmp(AV1401TrnContext.gxTpr_Transactionname, AV1411Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1403Navigation = AV1401TrnContext.gxTpr_Afterinsert;
               // S112 may end the request through S122; returnInSub tells this handler to stop
               // too.
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1403Navigation = AV1401TrnContext.gxTpr_Afterupdate;
                  S112 ();
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1403Navigation = AV1401TrnContext.gxTpr_Afterdelete;
                     // For delete, the return mode is forced to "Stack", so S122 goes back through
                     // the navigation stack instead of to a caller URL.
                     AV1401TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1401TrnContext", AV1401TrnContext);
                     S112 ();
                     if (returnInSub) return;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Chooses where to go after the transaction from AV1403Navigation.Aftertrn. A value of 2
      /// links to the entity manager, 3 links to a configured object, and any other value returns
      /// through S122. Both links pass the mode, CveFteMT and the request id in that order,
      /// followed by one extra value.
      /// </summary>
      protected void S112( )
      {
         if ( AV1403Navigation.gxTpr_Aftertrn == 2 )
         {
            // Delete cannot go to the entity manager, so it only gets an error message and no
            // redirect is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lower-cased entity manager name is passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it before formatLink builds the URL.
               AV1404DinamicObjToLink = StringUtil.Lower( AV1401TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1404DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1404DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1401TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1401TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV1403Navigation.gxTpr_Aftertrn == 3 )
            {
               // A blank mode (empty after RTrim) defaults to the current mode. For example,
               // Aftertrn 3 with an empty Mode during an update links with "UPD".
               if ( ! ( StringUtil.Len( StringUtil.RTrim( AV1403Navigation.gxTpr_Mode)) > 0 ) )
               {
                  AV1403Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1403Navigation", AV1403Navigation);
               }
               AV1404DinamicObjToLink = StringUtil.Lower( AV1403Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1404DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1404DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1403Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1403Navigation.gxTpr_Extraparameter));
            }
            else
            {
               /* Execute user subroutine: 'DO RETURN' */
               S122 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Cancel event: it reloads the transaction context and then returns through S122.
      /// </summary>
      protected void E132L2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1401TrnContext) ;
         /* Execute user subroutine: 'DO RETURN' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses the return target. Return mode "Stack", or a context that belongs to another
      /// transaction, pops the navigation stack. "CallerObject" uses the stored caller URL.
      /// Anything else ends the call with no return parameters and sets returnInSub, so every
      /// calling handler stops.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1401TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1401TrnContext.gxTpr_Transactionname, AV1411Pgmname) != 0 ) )
         {
            GXt_char3 = AV1407Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV1407Url = GXt_char3;
         }
         else
         {
            if ( StringUtil.StrCmp(AV1401TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               AV1407Url = AV1401TrnContext.gxTpr_Callerurl;
            }
            else
            {
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               // returnInSub is the only signal that tells the callers (E122L2, E132L2, S112) to
               // return immediately.
               returnInSub = true;
               return;
            }
         }
         // Reached only from the stack and caller-URL branches; the third branch returned above
         // without setting a redirect.
         context.wjLoc = formatLink(AV1407Url) ;
      }

      /// <summary>
      /// Fills the Z* copies of the fields. For GX_JID 20 or 0, non-insert modes take them from
      /// element 0 of the T002L3 buffers and insert mode takes the current A* values. GX_JID -20
      /// copies every A* value, including the key fields and the subtype name, RFC, address and
      /// cadastral key.
      /// </summary>
      protected void ZM2L115( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // In insert mode there is no row that was read, so the current field values serve as
            // the baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z936SolicitudModificacionPropietarioStatus = T002L3_A936SolicitudModificacionPropietarioStatus[0];
               Z937SolicitudModificacionPropietarioFechaCreacion = T002L3_A937SolicitudModificacionPropietarioFechaCreacion[0];
               Z938SolicitudModificacionPropietarioAnterior = T002L3_A938SolicitudModificacionPropietarioAnterior[0];
               Z1230SolicitudModificacionPropietarioAnteriorPredio = T002L3_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
               Z939SolicitudModificacionPropietarioActual = T002L3_A939SolicitudModificacionPropietarioActual[0];
               Z940SolicitudModificacionPropietarioActualDireccion = T002L3_A940SolicitudModificacionPropietarioActualDireccion[0];
               Z941SolicitudModificacionPropietarioNuevo = T002L3_A941SolicitudModificacionPropietarioNuevo[0];
               Z942SolicitudModificacionPropietarioNuevaDireccion = T002L3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
               Z991SolicitudModificacionPropietarioDatosEscriturales = T002L3_A991SolicitudModificacionPropietarioDatosEscriturales[0];
               Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002L3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
               Z1304SolicitudModificacionPropietarioNacionalidad = T002L3_A1304SolicitudModificacionPropietarioNacionalidad[0];
               Z931SubtipoPersonaModPropietarioId = T002L3_A931SubtipoPersonaModPropietarioId[0];
               Z929SubtipoPredioModPropietarioId = T002L3_A929SubtipoPredioModPropietarioId[0];
            }
            else
            {
               Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
               Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
               Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
               Z1230SolicitudModificacionPropietarioAnteriorPredio = A1230SolicitudModificacionPropietarioAnteriorPredio;
               Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
               Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
               Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
               Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
               Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
               Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
               Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
               Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
               Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
            }
         }
         if ( GX_JID == -20 )
         {
            // Only the -20 branch sets the key fields Z935 and Z1CveFteMT and the subtype fields
            // Z930, Z932, Z933 and Z934.
            Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
            Z936SolicitudModificacionPropietarioStatus = A936SolicitudModificacionPropietarioStatus;
            Z937SolicitudModificacionPropietarioFechaCreacion = A937SolicitudModificacionPropietarioFechaCreacion;
            Z938SolicitudModificacionPropietarioAnterior = A938SolicitudModificacionPropietarioAnterior;
            Z1230SolicitudModificacionPropietarioAnteriorPredio = A1230SolicitudModificacionPropietarioAnteriorPredio;
            Z939SolicitudModificacionPropietarioActual = A939SolicitudModificacionPropietarioActual;
            Z940SolicitudModificacionPropietarioActualDireccion = A940SolicitudModificacionPropietarioActualDireccion;
            Z941SolicitudModificacionPropietarioNuevo = A941SolicitudModificacionPropietarioNuevo;
            Z942SolicitudModificacionPropietarioNuevaDireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
            Z991SolicitudModificacionPropietarioDatosEscriturales = A991SolicitudModificacionPropietarioDatosEscriturales;
            Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
            Z1304SolicitudModificacionPropietarioNacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
            Z1CveFteMT = A1CveFteMT;
            Z931SubtipoPersonaModPropietarioId = A931SubtipoPersonaModPropietarioId;
            Z929SubtipoPredioModPropietarioId = A929SubtipoPredioModPropietarioId;
            Z930SubtipoPredioModPropietarioCveCatastral = A930SubtipoPredioModPropietarioCveCatastral;
            Z932SubtipoPersonaModPropietarioNombre = A932SubtipoPersonaModPropietarioNombre;
            Z933SubtipoPersonaModPropietarioRFC = A933SubtipoPersonaModPropietarioRFC;
            Z934SubtipoPersonaModPropietarioDireccion = A934SubtipoPersonaModPropietarioDireccion;
         }
      }

   }

}
