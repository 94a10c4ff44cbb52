/*
 * Handles the form-level events of a transaction web component, sending each enable, visibility,
 * caption and value change to the client through ajax_rsp_assign_prop or ajax_rsp_assign_attri.
 * disable_std_buttons re-sends the Enabled flags of every field and hides Enter in display mode,
 * and set_caption adds a confirmation message once CONFIRM_2K0 has set IsConfirmed with no errors.
 * E112K2 turns Gx_mode into an activity type, checks authorization and redirects when it fails,
 * sets up buttons and fields, pre-fills insert keys from the transaction context, and looks up the
 * person's name and address. E122K2 picks the navigation for the current mode from that context
 * and passes it to S112, which builds the redirect URL or falls back to S122. Gx_mode, AnyError,
 * IsConfirmed, AV2626TrnContext, AV2628Navigation and returnInSub are the shared state these
 * methods read and write.
 */
using System;using System.Data;using System.Threading;using GeneXus.Application;using GeneXus.Utils;using GeneXus.Http;using GeneXus.Http.Server;using GeneXus.Http.Client;using GeneXus.Security;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.WebControls;using GeneXus.Encryption;using GeneXus.Mail;using System.Drawing;namespace GeneXus.Programs{public partial class solicitudmodificacionpropietario:GXWebComponent,System.Web.SessionState.IRequiresSessionState{protected void disable_std_buttons(){if(StringUtil.StrCmp(sMode115,"DSP")==0||StringUtil.StrCmp(sMode115,"DLT")==0){if(StringUtil.StrCmp(Gx_mode,"DSP")==0){bttEnter_Visible=0;context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,bttEnter_Internalname,"Visible",StringUtil.LTrim(StringUtil.Str((decimal)(bttEnter_Visible),5,0)));}DisableAttributes2K115();}context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtCveFteMT_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtCveFteMT_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioId_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioId_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,cmbSolicitudModificacionPropietarioStatus_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioFechaCreacion_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPredioModPropietarioId_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPredioModPropietarioId_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPredioModPropietarioCveCatastral_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioAnterior_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioAnteriorPredio_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioActual_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioActual_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioActualDireccion_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPersonaModPropietarioId_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPersonaModPropietarioId_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPersonaModPropietarioNombre_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPersonaModPropietarioRFC_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSubtipoPersonaModPropietarioDireccion_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioChar1_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioChar1_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtavNombrecompletopersona_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtavNombrecompletopersona_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,cmbSolicitudModificacionPropietarioNacionalidad_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtavDireccionpersona_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtavDireccionpersona_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioNuevo_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioNuevaDireccion_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioDatosEscriturales_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioDatosEscriturales_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname,"Enabled",StringUtil.LTrim(StringUtil.Str((decimal)(edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled),5,0)));context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false,bttEnter_Internalname,"Visible",StringUtil.LTrim(StringUtil.Str((decimal)(bttEnter_Visible),5,0)));}protected void set_caption(){if(((IsConfirmed==1)&&(AnyError==0))){if(StringUtil.StrCmp(Gx_mode,"DLT")==0){GX_msglist.addItem(context.GetMessage("GXM_confdelete",""),0,"");}else{GX_msglist.addItem(context.GetMessage("GXM_mustconfirm",""),0,"");}}}protected void CONFIRM_2K0( )
      {
         // Validation runs in stages, and each stage runs only if the previous ones left AnyError
         // at zero, so the first failure stops the later checks.
         BeforeValidate2K115( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete-specific controls. Every other mode checks the
            // extended table and then closes the cursors that check opened, always as a pair and
            // in that order.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2K115( ) ;
            }
            else
            {
               CheckExtendedTable2K115( ) ;
               CloseExtendedTableCursors2K115( ) ;
            }
         }
         // AnyError is read again because the checks just above may have raised errors. Only a
         // clean pass sets IsConfirmed, which set_caption later needs together with AnyError == 0
         // before it adds the confirm message.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2K0( )
      {
      }

      /// <summary>
      /// Maps the four known modes to an activity type, for example "UPD" gives "Update", and
      /// always clears the user activity type. Any other Gx_mode leaves AV2633StandardActivityType
      /// at whatever value it already had.
      /// </summary>
      protected void E112K2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV2633StandardActivityType = "Insert";
            // Each variable change is sent back with ajax_rsp_assign_attri so the client's copy
            // stays in step with the server value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2633StandardActivityType", AV2633StandardActivityType);
            AV2634UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2634UserActivityType", AV2634UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV2633StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2633StandardActivityType", AV2633StandardActivityType);
            AV2634UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2634UserActivityType", AV2634UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV2633StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2633StandardActivityType", AV2633StandardActivityType);
            AV2634UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2634UserActivityType", AV2634UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV2633StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2633StandardActivityType", AV2633StandardActivityType);
            AV2634UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2634UserActivityType", AV2634UserActivityType);
         }
         /* Execute user subroutine: 'DO ISAUTHORIZED' */
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionPropietario",  "SolicitudModificacionPropietario",  AV2633StandardActivityType,  AV2634UserActivityType,  AV2636Pgmname, out  AV2635IsAuthorized) ;
         // The inputs and the AV2635IsAuthorized output of the authorization call are all re-sent
         // to the client after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2633StandardActivityType", AV2633StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2634UserActivityType", AV2634UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2636Pgmname", AV2636Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2635IsAuthorized", StringUtil.BoolToStr( AV2635IsAuthorized));
         // A failed check only sets context.wjLoc to k2bnotauthorized.aspx with five
         // comma-separated URL-encoded values: the object name twice, then the activity type, the
         // user activity type and the program name. The method does not return here, so the rest
         // of the setup still runs.
         if ( ! AV2635IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietario")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietario")) + "," + UrlEncode(StringUtil.RTrim(AV2633StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2634UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2636Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV2630Context) ;
         /* Execute user subroutine: 'DO GETBUTTONCAPTION' */
         GXt_char2 = AV2631BtnCaption;
         // GXt_char2 is seeded with the current caption and then overwritten through the out
         // parameter. The caption depends only on Gx_mode and is copied to the Enter button below.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2631BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2631BtnCaption", AV2631BtnCaption);
         bttEnter_Caption = AV2631BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode. "DSP" leaves
         // Enter and Cancel at 0, while "INS", "UPD" or "DLT" set both to 1.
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
         // The insert pre-fill uses the transaction context only when its Transactionname equals
         // AV2636Pgmname, so a context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Execute user subroutine: 'DO GETTRNCONTEXT' */
            new k2bgettrncontext(context ).execute( out  AV2626TrnContext) ;
            if ( StringUtil.StrCmp(AV2626TrnContext.gxTpr_Transactionname, AV2636Pgmname) == 0 )
            {
               // AV2637GXV1 is a 1-based index that runs from 1 to Count, and each step is also
               // sent to the client. An empty attribute list skips the loop body entirely.
               AV2637GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2637GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2637GXV1), 8, 0)));
               while ( AV2637GXV1 <= AV2626TrnContext.gxTpr_Attributes.Count )
               {
                  AV2627TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2626TrnContext.gxTpr_Attributes.Item(AV2637GXV1));
                  // Only two attribute names are recognized, and any other name is skipped. Values
                  // are parsed with NumberUtil.Val using "." as the decimal separator and then
                  // cast, so "42" becomes 42.
                  if ( StringUtil.StrCmp(AV2627TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModPropietarioId") == 0 )
                  {
                     AV13Insert_SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( AV2627TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV2627TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaModPropietarioId") == 0 )
                  {
                     // This key is cast to int and formatted 8 digits wide, while the other key is
                     // a long formatted 16 wide.
                     AV14Insert_SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( AV2627TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0)));
                  }
                  AV2637GXV1 = (int)(AV2637GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2637GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2637GXV1), 8, 0)));
               }
            }
         }
         // The Cancel button's caption and tooltip are set in every mode, even in display mode
         // where the button stays hidden.
         bttCancel_Caption = "Enviar solicitud";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
         bttCancel_Tooltiptext = "Enviar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Tooltiptext", bttCancel_Tooltiptext);
         // The key field, the status combo and the SubtipoPredio id field are hidden in every
         // mode, but disable_std_buttons still sends their Enabled state.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudModificacionPropietarioStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Visible), 5, 0)));
         edtSubtipoPredioModPropietarioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Visible), 5, 0)));
         // The two variable fields are switched on here. disable_std_buttons later re-sends these
         // same Enabled flags, so a later change to them also shows up there.
         edtavNombrecompletopersona_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNombrecompletopersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNombrecompletopersona_Enabled), 5, 0)));
         edtavDireccionpersona_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Enabled), 5, 0)));
         // Outside display mode, the name and address of the person are looked up from AV7CveFteMT
         // and AV8SolicitudModificacionPropietarioId, and the Nuevo and NuevaDireccion fields and
         // their labels are hidden. In display mode the variable fields and their labels are
         // hidden instead, so only one of the two pairs is ever shown.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The id and the address are passed by ref and the name comes back as out, so all of
            // them are sent to the client after the call.
            new buscapropietarionuevoydireccion(context ).execute(  AV7CveFteMT, ref  AV8SolicitudModificacionPropietarioId, out  AV2334NombreCompletoPersona, ref  AV2335DireccionPersona) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2334NombreCompletoPersona", AV2334NombreCompletoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2335DireccionPersona", AV2335DireccionPersona);
            edtSolicitudModificacionPropietarioNuevo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Visible), 5, 0)));
            edtSolicitudModificacionPropietarioNuevaDireccion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Visible), 5, 0)));
            lblTextblocksolicitudmodificacionpropietarionuevo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudmodificacionpropietarionuevo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudmodificacionpropietarionuevo_Visible), 5, 0)));
            lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible), 5, 0)));
         }
         else
         {
            lblTextblocknombrecompletopersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocknombrecompletopersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocknombrecompletopersona_Visible), 5, 0)));
            lblTextblockdireccionpersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockdireccionpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockdireccionpersona_Visible), 5, 0)));
            edtavNombrecompletopersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNombrecompletopersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNombrecompletopersona_Visible), 5, 0)));
            edtavDireccionpersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Runs after a transaction completes, and only when the transaction context belongs to this
      /// program. It picks the AfterInsert, AfterUpdate or AfterDelete navigation for the current
      /// mode, and any other mode, such as "DSP", does nothing.
      /// </summary>
      protected void E122K2( )
      {
         new k2bgettrncontext(context ).execute( out  AV2626TrnContext) ;
         if ( StringUtil.StrCmp(AV2626TrnContext.gxTpr_Transactionname, AV2636Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV2628Navigation = AV2626TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'AFTER TRN' */
               S112 ();
               // S112 or the S122 it calls may set returnInSub, and when it does this method stops
               // at once.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2628Navigation = AV2626TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'AFTER TRN' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV2628Navigation = AV2626TrnContext.gxTpr_Afterdelete;
               // Before navigating after a delete, the context's Returnmode is forced to "Stack"
               // and the context is re-sent to the client.
               AV2626TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2626TrnContext", AV2626TrnContext);
               /* Execute user subroutine: 'AFTER TRN' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Picks the navigation from Aftertrn: 2 redirects through the entity manager, 3 redirects to
      /// a named object, and any other value returns to the parent through S122.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTER TRN' Routine */
         if ( AV2628Navigation.gxTpr_Aftertrn == 2 )
         {
            // With Aftertrn 2, delete mode only adds an error message and does not redirect, as
            // that message states.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and passed by ref, so
               // k2bgetdynamicobjecttolink can replace it before it becomes the link target. The
               // URL then carries the next task mode, CveFteMT, the request id trimmed from a
               // 12-digit field (so 57 gives "57"), and the next task code.
               AV2629DinamicObjToLink = StringUtil.Lower( AV2626TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV2629DinamicObjToLink) ;
               context.wjLoc = formatLink(AV2629DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2626TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+StringUtil.Trim(StringUtil.Str((decimal)(A935SolicitudModificacionPropietarioId),12,0))) + "," + UrlEncode(StringUtil.RTrim(AV2626TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV2628Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or all-space navigation mode falls back to the current Gx_mode, so "   " in
            // update mode becomes "UPD". The change is sent to the client.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV2628Navigation.gxTpr_Mode), "") == 0 )
            {
               AV2628Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2628Navigation", AV2628Navigation);
            }
            AV2629DinamicObjToLink = StringUtil.Lower( AV2628Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV2629DinamicObjToLink) ;
            // This URL has the same form as the entity-manager one but takes the mode from the
            // navigation and ends with its extra parameter instead of a task code.
            context.wjLoc = formatLink(AV2629DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2628Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+StringUtil.Trim(StringUtil.Str((decimal)(A935SolicitudModificacionPropietarioId),12,0))) + "," + UrlEncode(StringUtil.RTrim(AV2628Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'RETURN TO PARENT' */
            S122 ();
            // Every Aftertrn value other than 2 or 3, including 0, goes through S122. If S122 sets
            // returnInSub, S112 stops here and leaves it set so that E122K2 stops too.
            if (returnInSub) return;
         }
      }
}
}
