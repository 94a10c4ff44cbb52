/*
 * Builds the server side of an editable form for a property-owner change request: it resets the
 * record's attributes, locks every input, and writes the page's opening and closing markup. Every
 * change to an attribute or control property is made twice, once on the server field and once
 * through the Ajax response, so the server state and the browser stay in step. sPrefix decides how
 * much markup is written. When it is empty, the output is a whole page with title, body and form
 * tags; otherwise only prefixed fields and scripts are emitted. componentrestorestate sets
 * sPrefix, and every hidden field name and Ajax assignment below depends on it. InitAll2O115
 * clears the two key attributes and then calls InitializeNonKey2O115 to clear the rest.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudmodpropbitacoradespues : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes each edit box and combo read-only by setting its Enabled value to 0, then sends the
      /// same value to the browser as the "Enabled" property. The number is turned into text by Str
      /// with length 5 and no decimals, then LTrim. For example, 0 becomes "    0" and then "0".
      /// Edit boxes keep Enabled in a separate _Enabled field, while the two combos keep it on the
      /// control object. To add a control, both the assignment and its ajax_rsp_assign_prop call
      /// are needed.
      /// </summary>
      protected void DisableAttributes2O115( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
         // Combos have no _Enabled field, so the property is set on
         // cmbSolicitudModificacionPropietarioStatus itself and read back from there for the Ajax
         // value.
         cmbSolicitudModificacionPropietarioStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
         edtSubtipoPredioModPropietarioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
         edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioActual_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
         edtSubtipoPersonaModPropietarioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
         edtSubtipoPersonaModPropietarioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0)));
         edtSubtipoPersonaModPropietarioRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0)));
         edtSubtipoPersonaModPropietarioDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioChar1_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioChar1_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioChar1_Enabled), 5, 0)));
         // The edtav controls follow the same pattern as the attribute controls and are locked
         // along with them.
         edtavNombrecompletopersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavNombrecompletopersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavNombrecompletopersona_Enabled), 5, 0)));
         cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
         edtavDireccionpersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioNuevo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioDatosEscriturales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscriturales_Enabled), 5, 0)));
         edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2O0( )
      {
      }

      /// <summary>
      /// Writes the page header from the form's Meta and Metaequiv collections. The remaining
      /// arguments are passed as 0 and empty strings.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "") ;
      }

      /// <summary>
      /// Opens the page. The title, optional BASE tag and styles, and later the body and form tags,
      /// are written only when sPrefix is empty. The script includes are added in both cases.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Modificación Propietario") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE element is written only when sDynURL has content, and its href takes the
            // value of sDynURL unchanged.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Each branch adds its own set of core scripts: gxgral and gxcfg for ordinary clients,
         // and the SD-suffixed set for smart devices.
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
         // The three calendar scripts are added for both kinds of client.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The header must be closed before the body opens. This block and the page header block
         // above it share the same empty-prefix condition.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess sends the key-up, key-press and key-down events of the body to the
            // gx.evt handlers. It is stored in a field rather than a local variable.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with three comma-separated arguments: the mode
            // and AV7CveFteMT, each right-trimmed, and then AV8SolicitudModificacionPropietarioId.
            // Each argument is URL-encoded. For example, mode "UPD", key "ABC  " and id 42 produce
            // the query "?UPD,ABC,42". If validation throws an exception, the onsubmit handler
            // still allows the post.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodpropbitacoradespues.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionPropietarioId)+"\" class=\"Form\">") ;
            // The event name, grid id and row id fields start empty on each render.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form by writing hidden fields, each named with sPrefix so that fields of
      /// different component instances stay apart. The Z fields carry the attribute values that
      /// were read. The wcpO fields carry the previous component parameters, and N929/N931 carry
      /// the current A values of the two foreign keys. Numbers are written with NToC using the
      /// stated length, no decimals and a "." separator, then left-trimmed, so 42 becomes "42". The
      /// date is written by DToC with "/" as the separator.
      /// </summary>
      protected void RenderHtmlCloseForm2O115( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z935SolicitudModificacionPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( Z1304SolicitudModificacionPropietarioNacionalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z941SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( Z941SolicitudModificacionPropietarioNuevo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( Z942SolicitudModificacionPropietarioNuevaDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z936SolicitudModificacionPropietarioStatus", StringUtil.RTrim( Z936SolicitudModificacionPropietarioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.DToC( Z937SolicitudModificacionPropietarioFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z938SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( Z938SolicitudModificacionPropietarioAnterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio", StringUtil.RTrim( Z1230SolicitudModificacionPropietarioAnteriorPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z939SolicitudModificacionPropietarioActual", StringUtil.RTrim( Z939SolicitudModificacionPropietarioActual));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( Z940SolicitudModificacionPropietarioActualDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales", StringUtil.RTrim( Z991SolicitudModificacionPropietarioDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt", StringUtil.RTrim( Z992SolicitudModificacionPropietarioDatosEscrituralesAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z949SolicitudModificacionPropietarioChar1", StringUtil.RTrim( Z949SolicitudModificacionPropietarioChar1));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2419SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( Z2419SolicitudModificacionPropietarioUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
         // The wcpO fields hold the mode, key and id that were passed to the component. They are
         // kept separate from the vCVEFTEMT and vSOLICITUDMODIFICACIONPROPIETARIOID fields written
         // below.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // N929 and N931 take their values from A929 and A931, the current foreign-key values, and
         // not from the Z copies.
         GxWebStd.gx_hidden_field( context, sPrefix+"N929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
         // Observaciones is the only field written without RTrim, so any trailing spaces reach the
         // page unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES", A2451SolicitudModificacionPropietarioObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA", StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1171Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is added only when sPrefix is not empty and the request is
         // an Ajax request.
         if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicitudmodpropbitacoradespues.js", "?1883538");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // With an empty prefix, the encryption key, component objects, server commands and state
         // are sent before the form is closed. The scripts are then included, and the body and
         // html tags are closed.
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
      /// Resets every non-key attribute to 0, "" or DateTime.MinValue and sends each value to the
      /// browser. Some null flags are first set to false and then set again from the value: n1304,
      /// n1230, n991, n992 and n949. For these, the value is now "", RTrim("") is empty, and the
      /// flag ends up true, which marks the attribute null. The flags n930, n932, n933, n934 and
      /// n2419 stay false.
      /// </summary>
      protected void InitializeNonKey2O115( )
      {
         A929SubtipoPredioModPropietarioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
         A931SubtipoPersonaModPropietarioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         n1304SolicitudModificacionPropietarioNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
         A941SolicitudModificacionPropietarioNuevo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
         A2451SolicitudModificacionPropietarioObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
         A936SolicitudModificacionPropietarioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         // The date goes to the browser through the "99/99/9999" picture rather than through DToC.
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         A930SubtipoPredioModPropietarioCveCatastral = "";
         n930SubtipoPredioModPropietarioCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
         A938SolicitudModificacionPropietarioAnterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
         A1230SolicitudModificacionPropietarioAnteriorPredio = "";
         n1230SolicitudModificacionPropietarioAnteriorPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
         n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
         A939SolicitudModificacionPropietarioActual = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
         A940SolicitudModificacionPropietarioActualDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
         A932SubtipoPersonaModPropietarioNombre = "";
         n932SubtipoPersonaModPropietarioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
         A933SubtipoPersonaModPropietarioRFC = "";
         n933SubtipoPersonaModPropietarioRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
         A934SubtipoPersonaModPropietarioDireccion = "";
         n934SubtipoPersonaModPropietarioDireccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
         A991SolicitudModificacionPropietarioDatosEscriturales = "";
         n991SolicitudModificacionPropietarioDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
         n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         n992SolicitudModificacionPropietarioDatosEscrituralesAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
         n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
         A949SolicitudModificacionPropietarioChar1 = "";
         n949SolicitudModificacionPropietarioChar1 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
         n949SolicitudModificacionPropietarioChar1 = (String.IsNullOrEmpty(StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1)) ? true : false);
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         n2419SolicitudModificacionPropietarioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
      }

      /// <summary>
      /// Clears the two key attributes, CveFteMT and SolicitudModificacionPropietarioId, and sends
      /// them to the browser. It then delegates the other attributes to InitializeNonKey2O115.
      /// </summary>
      protected void InitAll2O115( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A935SolicitudModificacionPropietarioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         InitializeNonKey2O115( ) ;
      }

      /// <summary>
      /// On insert, nationality takes the value held in i1304 and is marked not null. This holds
      /// even if that value is blank, so the rule of treating a blank as null used in
      /// InitializeNonKey2O115 does not apply here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1304SolicitudModificacionPropietarioNacionalidad = i1304SolicitudModificacionPropietarioNacionalidad;
         n1304SolicitudModificacionPropietarioNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
      }

      /// <summary>
      /// Once IsUrlCreated reports true, the parameters are not read again. Otherwise, the first
      /// three entries of obj are cast to string and kept in the sCtrl fields for the mode, key and
      /// id. An entry that is not a string makes the cast throw.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudModificacionPropietarioId = (string)getParm(obj,2);
      }

      /// <summary>
      /// The prefix is formed by appending sPSFPrefix to sPPrefix. For example, "W0010" and "" give
      /// "W0010". sPrefix is set before WCParametersGet runs, and all later hidden field names and
      /// Ajax assignments are built from it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }
   }

}
