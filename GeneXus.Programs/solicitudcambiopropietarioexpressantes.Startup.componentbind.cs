/*
 * Runs part of a web component that shows and edits one record: it locks its edit controls, writes
 * the page frame and hidden state fields, resets record values, and binds the component's three
 * parameters (mode, CveFteMT and the record Id). When sPrefix is empty the component is the whole
 * page, so it writes the title, body, form tags and closing scripts itself; with a prefix it
 * writes only its own prefixed fields inside a host page. componentprepare sets the prefix and
 * reads the parameters, either from the posted form through WCParametersGet or from its argument
 * array. It then compares them with the wcpO values posted back from the previous render, and
 * RenderHtmlCloseForm39148 writes those wcpO values out again, so each post can tell whether the
 * parameters changed. Each value change is also sent to the browser through the Ajax response
 * under the same prefix.
 */
using System;
using GeneXus.Application;
 using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudcambiopropietarioexpressantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks every edit field and combo box in the form. Each control gets two steps: its
      /// server-side Enabled value is set to 0, and ajax_rsp_assign_prop sends the same property to
      /// the browser. The value goes through Str with width 5 and then LTrim, so the client
      /// receives "0" and not a padded "    0". If the Ajax call were dropped, the server would
      /// treat the control as disabled while the browser page still let the user edit it.
      /// </summary>
      protected void DisableAttributes39148( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesId_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesPredioId_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCveCatastral_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesContribuyente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesContribuyente_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesDireccion_Enabled), 5, 0)));
         // Combo boxes keep Enabled on the control object itself rather than in a separate
         // _Enabled field, so the value is both set and read through the object.
         cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudCambioPropietarioExpressAntesNacionalidad.Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCvePersona_Enabled), 5, 0)));
         cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudCambioPropietarioExpressAntesTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudCambioPropietarioExpressAntesTipoPersona.Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNombre_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesApellidoPaterno_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesApellidoMaterno_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNombreCompleto_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesRazonSocial_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesRFC_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesCalle_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNumExt_Enabled), 5, 0)));
         edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudCambioPropietarioExpressAntesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCambioPropietarioExpressAntesNumInt_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues390( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page head entries from the Form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // An empty prefix means the component is the whole page and not embedded in another one,
         // so only then does it write the title, the optional BASE tag and the styles.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Cambio Propietario Express Antes") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when a dynamic URL is set, so relative links resolve
            // against sDynURL rather than the request URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart-device requests get the SD set of scripts instead of the general pair. The second
         // argument is passed unchanged to AddJavascriptSource with each script name.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Routes the body's key events to the client gx.evt handlers. The first two handlers
            // pass the event object, while onkeydown passes null to onkeypress.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body opens fully transparent through both opacity and -moz-opacity.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines( 1);
            // The form posts back to this same page. The action query carries mode, CveFteMT and
            // Id, each URL-encoded and joined by commas: mode "UPD", key "A1" and Id 5 give
            // "?UPD,A1,5". If validForm throws an exception, the catch returns true, so the submit
            // still goes ahead.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudcambiopropietarioexpressantes.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudCambioPropietarioExpressAntesId) + "\" class=\"Form\">") ;
            // Empty event fields are written into the form so they exist in every post. The client
            // can fill them before a submit.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm39148( )
      {
         // Writes each Z value as a hidden field whose name starts with sPrefix, so two instances
         // of the component on one page post separate values. Numbers go through NToC with zero
         // decimals and "." as separator and are then left-trimmed: Id 42 with width 8 becomes
         // "42". The predio Id uses width 16 to match its wider field.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1276SolicitudCambioPropietarioExpressAntesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1277SolicitudCambioPropietarioExpressAntesPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1278SolicitudCambioPropietarioExpressAntesCveCatastral", StringUtil.RTrim( Z1278SolicitudCambioPropietarioExpressAntesCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1279SolicitudCambioPropietarioExpressAntesContribuyente", StringUtil.RTrim( Z1279SolicitudCambioPropietarioExpressAntesContribuyente));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1280SolicitudCambioPropietarioExpressAntesDireccion", StringUtil.RTrim( Z1280SolicitudCambioPropietarioExpressAntesDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1281SolicitudCambioPropietarioExpressAntesCvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1282SolicitudCambioPropietarioExpressAntesTipoPersona", StringUtil.RTrim( Z1282SolicitudCambioPropietarioExpressAntesTipoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1283SolicitudCambioPropietarioExpressAntesNombre", StringUtil.RTrim( Z1283SolicitudCambioPropietarioExpressAntesNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno", StringUtil.RTrim( Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno", StringUtil.RTrim( Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto", StringUtil.RTrim( Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1287SolicitudCambioPropietarioExpressAntesRazonSocial", StringUtil.RTrim( Z1287SolicitudCambioPropietarioExpressAntesRazonSocial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1288SolicitudCambioPropietarioExpressAntesRFC", StringUtil.RTrim( Z1288SolicitudCambioPropietarioExpressAntesRFC));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1289SolicitudCambioPropietarioExpressAntesCalle", StringUtil.RTrim( Z1289SolicitudCambioPropietarioExpressAntesCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1290SolicitudCambioPropietarioExpressAntesNumExt", StringUtil.RTrim( Z1290SolicitudCambioPropietarioExpressAntesNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1291SolicitudCambioPropietarioExpressAntesNumInt", StringUtil.RTrim( Z1291SolicitudCambioPropietarioExpressAntesNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1306SolicitudCambioPropietarioExpressAntesNacionalidad", StringUtil.RTrim( Z1306SolicitudCambioPropietarioExpressAntesNacionalidad));
         // These are the parameters of this render. componentprepare reads them back on the next
         // post and compares them with the current parameters to decide whether the component must
         // start over.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudCambioPropietarioExpressAntesId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are four-digit numbers written the same way as the Ids.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The current parameters and program name go out as v-prefixed fields. vMODE and Mode
         // both carry Gx_mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDCAMBIOPROPIETARIOEXPRESSANTESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudCambioPropietarioExpressAntesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV859Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component that is refreshed by an Ajax request loads its own script here,
         // since the host page's head has already been written.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudcambiopropietarioexpressantes.js", "?1953939");
         }
         // Carries the name of the control that should get focus.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a standalone page closes the form. The encryption key, component objects, server
         // commands and state are written before "</form>", so those fields are posted with the
         // form. The scripts come after the form and before the body ends.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets every non-key attribute, leaving both key fields untouched. Numbers become 0 and
      /// strings become "", and each new value is pushed to the client with ajax_rsp_assign_attri
      /// so the form shows the cleared record.
      /// </summary>
      protected void InitializeNonKey39148( )
      {
         A1277SolicitudCambioPropietarioExpressAntesPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1277SolicitudCambioPropietarioExpressAntesPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1277SolicitudCambioPropietarioExpressAntesPredioId), 16, 0)));
         A1278SolicitudCambioPropietarioExpressAntesCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1278SolicitudCambioPropietarioExpressAntesCveCatastral", A1278SolicitudCambioPropietarioExpressAntesCveCatastral);
         A1279SolicitudCambioPropietarioExpressAntesContribuyente = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1279SolicitudCambioPropietarioExpressAntesContribuyente", A1279SolicitudCambioPropietarioExpressAntesContribuyente);
         A1280SolicitudCambioPropietarioExpressAntesDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1280SolicitudCambioPropietarioExpressAntesDireccion", A1280SolicitudCambioPropietarioExpressAntesDireccion);
         A1281SolicitudCambioPropietarioExpressAntesCvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1281SolicitudCambioPropietarioExpressAntesCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1281SolicitudCambioPropietarioExpressAntesCvePersona), 8, 0)));
         A1282SolicitudCambioPropietarioExpressAntesTipoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1282SolicitudCambioPropietarioExpressAntesTipoPersona", A1282SolicitudCambioPropietarioExpressAntesTipoPersona);
         A1283SolicitudCambioPropietarioExpressAntesNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1283SolicitudCambioPropietarioExpressAntesNombre", A1283SolicitudCambioPropietarioExpressAntesNombre);
         A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno", A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno);
         A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno", A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno);
         A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1286SolicitudCambioPropietarioExpressAntesNombreCompleto", A1286SolicitudCambioPropietarioExpressAntesNombreCompleto);
         A1287SolicitudCambioPropietarioExpressAntesRazonSocial = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1287SolicitudCambioPropietarioExpressAntesRazonSocial", A1287SolicitudCambioPropietarioExpressAntesRazonSocial);
         A1288SolicitudCambioPropietarioExpressAntesRFC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1288SolicitudCambioPropietarioExpressAntesRFC", A1288SolicitudCambioPropietarioExpressAntesRFC);
         A1289SolicitudCambioPropietarioExpressAntesCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1289SolicitudCambioPropietarioExpressAntesCalle", A1289SolicitudCambioPropietarioExpressAntesCalle);
         A1290SolicitudCambioPropietarioExpressAntesNumExt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1290SolicitudCambioPropietarioExpressAntesNumExt", A1290SolicitudCambioPropietarioExpressAntesNumExt);
         A1291SolicitudCambioPropietarioExpressAntesNumInt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1291SolicitudCambioPropietarioExpressAntesNumInt", A1291SolicitudCambioPropietarioExpressAntesNumInt);
         A1306SolicitudCambioPropietarioExpressAntesNacionalidad = "";
         // The null flag is first set to false and then recomputed from the value. Because the
         // value was just set to "", RTrim gives "" and IsNullOrEmpty is true, so after this
         // method n1306 is always true.
         n1306SolicitudCambioPropietarioExpressAntesNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1306SolicitudCambioPropietarioExpressAntesNacionalidad", A1306SolicitudCambioPropietarioExpressAntesNacionalidad);
         n1306SolicitudCambioPropietarioExpressAntesNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1306SolicitudCambioPropietarioExpressAntesNacionalidad)) ? true : false);
      }

      /// <summary>
      /// Clears both key fields, CveFteMT to "" and Id to 0, and sends them to the client. It then
      /// runs InitializeNonKey39148 so the whole record starts empty.
      /// </summary>
      protected void InitAll39148( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1276SolicitudCambioPropietarioExpressAntesId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
         InitializeNonKey39148( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores the first three arguments as the sCtrl names for mode, CveFteMT and Id. Each is
      /// cast to string, so each argument must be a string or null. Nothing is stored when
      /// IsUrlCreated returns true.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudCambioPropietarioExpressAntesId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Builds the full prefix by joining the component prefix and the SF prefix. It then reloads
      /// the parameters from the posted form under that prefix.
      /// </summary>
      public override void componentrestorestate(string sPPrefix ,
                                                 string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. obj[0] and obj[1] are the two prefix parts, and
      /// obj[2] to obj[4] hold mode, CveFteMT and Id. Objects are created and initialised only on
      /// the first start, when nDoneStart is 0.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix+sSFPrefix;
         AddComponentObject(sPrefix, "solicitudcambiopropietarioexpressantes");
         // Runs the full environment and transaction setup only on a first start of a component
         // that is not dynamic. Every other call only reapplies the default properties.
         if ( (nDoneStart == 0) && (nDynComponent == 0) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // Parameters are read from the form when the component was not just created, the request
         // is a POST and context.wbGlbDoneStart is 0. In every other case they come from the
         // argument array.
         if ( ! GetJustCreated( ) && (StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0) && context.wbGlbDoneStart == 0 )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 takes the boxed argument as it is. A string "12" and a boxed long 12
            // both give 12.
            AV8SolicitudCambioPropietarioExpressAntesId = (int)(Convert.ToInt32(getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudCambioPropietarioExpressAntesId), 8, 0)));
         }
         // Reads the parameters posted by the previous render from the wcpO hidden fields that
         // RenderHtmlCloseForm39148 wrote.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudCambioPropietarioExpressAntesId"), ".", ","));
         // If a component that already existed receives a different mode, key or Id, it is marked
         // as just created so it starts over. For example, if Id 5 was posted back and Id 7 is now
         // given, the Ids differ and setjustcreated runs.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudCambioPropietarioExpressAntesId != wcpOAV8SolicitudCambioPropietarioExpressAntesId ) ) )
         {
            setjustcreated();
         }
         // Saves the current parameters as the previous ones. RenderHtmlCloseForm39148 writes them
         // out, so the next post compares against this request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudCambioPropietarioExpressAntesId = AV8SolicitudCambioPropietarioExpressAntesId;
      }

      /// <summary>
      /// Loads each parameter in one of two ways. If the posted "&lt;name&gt;_CTRL" field holds a
      /// name, the value is read from the form field with that name and pushed to the client.
      /// Otherwise the value is read directly from "&lt;name&gt;_PARM" under the prefix.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV8SolicitudCambioPropietarioExpressAntesId = cgiGet( sPrefix+"AV8SolicitudCambioPropietarioExpressAntesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudCambioPropietarioExpressAntesId) > 0 )
         {
            // The posted text is parsed by CToN with "." as the decimal separator and "," as the
            // thousands separator, and the result is then cast to int.
            AV8SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudCambioPropietarioExpressAntesId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudCambioPropietarioExpressAntesId), 8, 0)));
         }
         else
         {
            // This read does not call ajax_rsp_assign_attri, unlike the _CTRL branch, so the
            // client is not sent this value here.
            AV8SolicitudCambioPropietarioExpressAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudCambioPropietarioExpressAntesId_PARM"), ".", ","));
         }
      }

   }

}
