/*
 * Runs the lifecycle hooks of a web component that is embedded in a page under a prefix, and
 * answers its AJAX requests. componentprepare takes the mode, CveFteMT and
 * SolicitudModificacionPropietarioId parameters either from the caller's object array or, on a
 * postback, from hidden form fields. It compares them with the values sent on the previous round
 * to decide whether the component must behave as newly created. componentprocess, WCStart and
 * componentdraw each point the context message list at the component's own list while they run,
 * then save it under the prefix and restore the caller's list. The remaining methods build
 * prefixed control names and defaults, register styles and scripts, and write JSON or JavaScript
 * array text for validation and server-call requests.
 */
using System;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.WebControls;

using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class solicitudmodpropbitacoradespues : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects obj to hold, by index, the component prefix (0), the subfile prefix (1), the mode
      /// (2), CveFteMT (3) and SolicitudModificacionPropietarioId (4). It must run before
      /// componentprocess or componentdraw, because it sets sPrefix, on which every hidden-field
      /// and control name below depends.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // createObjects and initialize run only while nDoneStart is 0, so preparing an already
         // started component again does not rebuild its objects.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The prefixes are concatenated: "W0010" and "" give "W0010", so a hidden field read
         // below becomes "W0010wcpOGx_mode".
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmodpropbitacoradespues");
         // Full environment and transaction setup happens only for a component that has neither
         // started nor been loaded dynamically. Otherwise only the control names are rebuilt,
         // because they embed sPrefix, which may have just changed.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties();
         }
         // Only a POST of a component that already exists, with no global start done on the
         // context, reads its parameters from the form. In every other case they come from obj and
         // are echoed into the AJAX response so the client holds the same values.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolicitudModificacionPropietarioId = Convert.ToInt32(getParm(obj,4));
            // The id is formatted with Str at width 8 and no decimals, then left-trimmed, so 42 is
            // sent as "42" rather than padded.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
         }
         // These wcpO values are the parameters sent with the previous request. The numeric one is
         // parsed with "." as decimal separator and "," as thousands separator, so "1,234" reads
         // as 1234.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
         // If any of the three parameters differs from the previous round, the component is
         // flagged as just created. For example, a previous id of 5 against a current id of 7
         // forces this, even when mode and CveFteMT match.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionPropietarioId != wcpOAV8SolicitudModificacionPropietarioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the remembered ones for the rest of this request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
      }

      /// <summary>
      /// Resolves each parameter in two ways. If a "_CTRL" hidden field is non-empty, it names
      /// another form field; the value is read from that field and echoed to the AJAX response.
      /// Otherwise the value comes from the "_PARM" hidden field that WCParametersSet wrote. For
      /// example, "W0010AV7CveFteMT_CTRL" holding "vCVE" makes AV7CveFteMT equal cgiGet("vCVE").
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModificacionPropietarioId = cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModificacionPropietarioId) > 0 )
         {
            // The numeric parameter is parsed with the same "." decimal and "," thousands
            // separators used for the wcpO value, then cast to int.
            AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionPropietarioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
         }
         else
         {
            AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component: the caller supplies the prefixes and the event
      /// name. Parameters are read before Process so that Process works with the posted values.
      /// nDraw is set to 0 here, whereas WCStart sets it to 1.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The caller's message list is kept in BackMsgLst so that messages raised while
         // processing go into LclMsgLst and are saved under this prefix. Only after that save is
         // the caller's list put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet();
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The nDoneStart guard keeps WCStart from running again once the component has started.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, inside the same swap of message lists that
      /// componentprocess uses.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters back as hidden fields so that the next postback's WCParametersGet
      /// can find them. "_PARM" fields are always written; "_CTRL" fields are written only when a
      /// non-blank control name was received.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // NToC at width 8 with "." as decimal separator and no thousands separator, then
         // left-trimmed, writes 1234 as "1234". This matches how WCParametersGet parses it back.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId));
         }
      }

      /// <summary>
      /// Starts the component first if nothing has started it. Parameters are written before Draw
      /// so their hidden fields go out with the rendered output; cleanup then runs before the
      /// message list is saved and restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlToRender ;
         // Substring is 1-based here: a leading "&" is dropped by taking characters from position
         // 2 for length-1 characters. "&Nombre" becomes "Nombre", and any other name is kept as
         // is.
         sCtrlToRender = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
         // The form field is looked up as prefix plus "v" plus the upper-cased name, so "&Nombre"
         // under "W0010" reads "W0010vNOMBRE".
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlToRender)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, each with its query-string suffix. It then adds
      /// every script listed in Form.Jscriptsrc, walking indexes 1 through Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1883564");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers the component's own client script with its query-string suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmodpropbitacoradespues.js", "?1883566");
      }

      /// <summary>
      /// Every control's internal name is its fixed name with sPrefix in front. This keeps two
      /// instances of the component on one page from sharing ids. componentprepare calls this again
      /// whenever it skips full setup.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID";
         edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID";
         cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION";
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID";
         lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL";
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL";
         lblTextblocksolicitudmodificacionpropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIOR";
         edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR";
         lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO";
         edtSolicitudModificacionPropietarioAnteriorPredio_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpPropietario_actual_Internalname = sPrefix+"PROPIETARIO_ACTUAL";
         lblTextblocksolicitudmodificacionpropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUAL";
         edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL";
         lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION";
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION";
         lblTextblocksubtipopersonamodpropietarioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIOID";
         edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID";
         edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE";
         lblTextblocksubtipopersonamodpropietariorfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIORFC";
         edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC";
         lblTextblocksubtipopersonamodpropietariodireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIODIRECCION";
         edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION";
         lblTextblocksolicitudmodificacionpropietariochar1_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOCHAR1";
         edtSolicitudModificacionPropietarioChar1_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOCHAR1";
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtavNombrecompletopersona_Internalname = sPrefix+"vNOMBRECOMPLETOPERSONA";
         lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtavDireccionpersona_Internalname = sPrefix+"vDIRECCIONPERSONA";
         lblTextblocksolicitudmodificacionpropietarionuevo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVO";
         edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO";
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION";
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID";
         lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES";
         edtSolicitudModificacionPropietarioDatosEscriturales_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES";
         lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT";
         edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT";
         tblTable5_Internalname = sPrefix+"TABLE5";
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_1_931_Internalname = sPrefix+"PROMPT_1_931";
      }

      /// <summary>
      /// Sets the control names first, because the defaults that follow refer to the controls by
      /// them. The defaults use 1 for enabled or visible and 0 for off; for example, FechaCreacion,
      /// the Anterior fields and the SubtipoPersona name, RFC and address start read-only. Button
      /// captions, the error viewer class and message display mode 1 are set last.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick = "";
         edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
         cmbSolicitudModificacionPropietarioStatus_Jsonclick = "";
         cmbSolicitudModificacionPropietarioStatus.Enabled = 1;
         cmbSolicitudModificacionPropietarioStatus.Visible = 1;
         edtSolicitudModificacionPropietarioId_Jsonclick = "";
         edtSolicitudModificacionPropietarioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolicitudModificacionPropietarioId_Visible = 1;
         edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick = "";
         edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
         edtSolicitudModificacionPropietarioAnterior_Jsonclick = "";
         edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
         edtSubtipoPredioModPropietarioCveCatastral_Jsonclick = "";
         edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0;
         edtSubtipoPredioModPropietarioId_Jsonclick = "";
         edtSubtipoPredioModPropietarioId_Enabled = 0;
         edtSubtipoPredioModPropietarioId_Visible = 1;
         edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick = "";
         edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 1;
         edtSolicitudModificacionPropietarioNuevaDireccion_Visible = 1;
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible = 1;
         edtSolicitudModificacionPropietarioNuevo_Jsonclick = "";
         edtSolicitudModificacionPropietarioNuevo_Enabled = 1;
         edtSolicitudModificacionPropietarioNuevo_Visible = 1;
         lblTextblocksolicitudmodificacionpropietarionuevo_Visible = 1;
         edtavDireccionpersona_Jsonclick = "";
         edtavDireccionpersona_Enabled = 0;
         edtavDireccionpersona_Visible = 1;
         lblTextblockdireccionpersona_Visible = 1;
         cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick = "";
         cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 1;
         edtavNombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Enabled = 0;
         edtavNombrecompletopersona_Visible = 1;
         lblTextblocknombrecompletopersona_Visible = 1;
         edtSolicitudModificacionPropietarioChar1_Jsonclick = "";
         edtSolicitudModificacionPropietarioChar1_Enabled = 1;
         edtSubtipoPersonaModPropietarioDireccion_Jsonclick = "";
         edtSubtipoPersonaModPropietarioDireccion_Enabled = 0;
         edtSubtipoPersonaModPropietarioRFC_Jsonclick = "";
         edtSubtipoPersonaModPropietarioRFC_Enabled = 0;
         edtSubtipoPersonaModPropietarioNombre_Jsonclick = "";
         edtSubtipoPersonaModPropietarioNombre_Enabled = 0;
         imgprompt_1_931_Visible = 1;
         imgprompt_1_931_Link = "";
         edtSubtipoPersonaModPropietarioId_Jsonclick = "";
         edtSubtipoPersonaModPropietarioId_Enabled = 1;
         edtSolicitudModificacionPropietarioActualDireccion_Jsonclick = "";
         edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
         edtSolicitudModificacionPropietarioActual_Jsonclick = "";
         edtSolicitudModificacionPropietarioActual_Enabled = 1;
         edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled = 1;
         edtSolicitudModificacionPropietarioDatosEscriturales_Enabled = 1;
         bttCancel_Tooltiptext = "Cancelar";
         bttCancel_Caption = "Cancelar";
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX validation of the status combo. The combo and the three values sent by the client are
      /// copied into the attribute fields. The status must be one of N, E, A, C or R; otherwise an
      /// out-of-range message is added, AnyError is set and focus moves to the combo.
      /// </summary>
      public void Valid_Solicitudmodificacionpropietariostatus( GXCombobox cmbGX_Parm1 ,
                                                                String GX_Parm2 ,
                                                                int GX_Parm3 ,
                                                                String GX_Parm4 )
      {
         cmbSolicitudModificacionPropietarioStatus = cmbGX_Parm1;
         A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A935SolicitudModificacionPropietarioId = GX_Parm3;
         A2451SolicitudModificacionPropietarioObservaciones = GX_Parm4;
         if ( ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") != 0 ) && ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "E") != 0 ) && ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "A") != 0 ) && ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "C") != 0 ) && ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") != 0 ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudModificacionPropietarioStatus_Internalname;
         }
         // The observations text is computed even when the status failed validation. For example,
         // status "X" returns both the error message and a freshly computed text. The text comes
         // from retornaconcatenacionobssolprop, called with CveFteMT, the id, the literal "SMP"
         // and the status, and arrives through GXt_char36.
         GXt_char36 = A2451SolicitudModificacionPropietarioObservaciones;
         new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char36) ;
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char36;
         dynload_actions( ) ;
         // The order of the adds sets the JSON array order: first the observations text, then the
         // message list as JavaScript source.
         isValidOutput.Add(A2451SolicitudModificacionPropietarioObservaciones);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// AJAX validation of SubtipoPredioModPropietarioId. It runs query 15 with CveFteMT and the
      /// id, and fills CveCatastral from the first row it returns.
      /// </summary>
      public void Valid_Subtipoprediomodpropietarioid( String GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A929SubtipoPredioModPropietarioId = GX_Parm2;
         A930SubtipoPredioModPropietarioCveCatastral = GX_Parm3;
         n930SubtipoPredioModPropietarioCveCatastral = false;
         /* Using cursor T002O17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
         // When the query status is 101, both local error flags and AnyError are set, and the
         // message is attached to CveFteMT, where the focus also goes.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError929 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Only without an error are the catastral key and its null flag copied from the first
         // element of the query's result buffers.
         if ( (0==AnyError1) && (0==AnyError929) )
         {
            A930SubtipoPredioModPropietarioCveCatastral = T002O17_A930SubtipoPredioModPropietarioCveCatastral[0];
            n930SubtipoPredioModPropietarioCveCatastral = T002O17_n930SubtipoPredioModPropietarioCveCatastral[0];
         }
         // Query 15 is closed on both paths before the response is built.
         pr_default.close(15);
         dynload_actions( ) ;
         // On error the catastral key is returned empty with its null flag false, so the client
         // never receives a stale value.
         if ( AnyError == 1 )
         {
            A930SubtipoPredioModPropietarioCveCatastral = "";
            n930SubtipoPredioModPropietarioCveCatastral = false;
         }
         // The response array holds the right-trimmed catastral key followed by the message list
         // as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the observations text for the given key, id and status with the same "SMP" call
      /// used in status validation. It echoes the three inputs and the result as AJAX attributes,
      /// then writes a JavaScript nested-array literal. For example, a result of abc is written as
      /// new Array( new Array("abc")), with the text passed through EncodeJSConstant.
      /// </summary>
      protected void GX5ASASOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONE( string A1CveFteMT ,
                                                                         int A935SolicitudModificacionPropietarioId ,
                                                                         string A936SolicitudModificacionPropietarioStatus )
      {
         GXt_char36 = A2451SolicitudModificacionPropietarioObservaciones;
         new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char36) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char36;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2451SolicitudModificacionPropietarioObservaciones)+"\"");
         context.GX_webresponse.AddString(")");
         if ( false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs cierrapantalla and answers with an empty nested array, "new Array( new Array())".
      /// </summary>
      protected void XC_28_2O115( )
      {
         new cierrapantalla(context ).execute();
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets context.wjLoc to the link that formatLink builds for
      /// wwsolicitudmodificacionpropietario.aspx, then answers with the same empty nested array.
      /// </summary>
      protected void XC_29_2O115( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificacionpropietario.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Does the same as XC_28_2O115: runs cierrapantalla and writes an empty nested array.
      /// </summary>
      protected void XC_30_2O115( )
      {
         new cierrapantalla(context ).execute();
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Does the same as XC_29_2O115: sets context.wjLoc to the
      /// wwsolicitudmodificacionpropietario.aspx link and writes an empty nested array.
      /// </summary>
      protected void XC_31_2O115( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificacionpropietario.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( false )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

   }

}
