/*
 * Renders a web form component for a request record with a detail grid, loads its five parameters
 * and resets its fields. componentprepare sets sPrefix and takes the parameters either from posted
 * fields (WCParametersGet) or from the caller's object array. It then compares them with the
 * copies posted back in the wcpO fields and marks the component as just created when any differ.
 * componentprocess and WCStart swap the context message list for a local one around Process or
 * UserMain. RenderHtmlOpenForm and RenderHtmlCloseForm5F134 bracket the output and write the full
 * page shell only when sPrefix is empty.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class copiasolicitud : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the page head and opening form tag only when sPrefix is empty, which is the case
      /// when the component is the page itself rather than nested under a prefix. Nested instances
      /// only register scripts here.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Galvelix") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only for a non-empty sDynURL, so relative links in the page
            // resolve against that URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles ();
         }
         // Chooses between the desktop and the smart-device script sets. The calendar scripts
         // below are added in both cases.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess must be assigned before it is concatenated into the body tag two lines
            // down. It attaches the key handlers to the body element.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent through its inline opacity style.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with the five parameters in the query string,
            // comma-separated and each URL-encoded. The mode and source key are right-trimmed, and
            // the numbers are turned into text by concatenation. For example, mode "UPD", key "A1"
            // and ids 3, 7 and 120 give "?UPD,A1,3,7,120".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("copiasolicitud.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV42CveFteMT)) + "," + UrlEncode(""+AV43TramiteId) + "," + UrlEncode(""+AV44GrupoTramiteId) + "," + UrlEncode(""+AV45SolicitudId)+"\" class=\"Form\">") ;
            // Three event hidden fields are written empty as part of the opening form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form by writing hidden fields for the Z-prefixed old values, the wcpO parameter
      /// copies, the flags and the current parameters. Every field name is prefixed with sPrefix,
      /// so several instances on one page do not collide. Numbers are formatted with NToC at the
      /// given length and decimals, then left-trimmed, so a TramiteId of 42 is sent as "42".
      /// </summary>
      protected void RenderHtmlCloseForm5F134( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1185TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1186GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1187SolicitudDescripcion", StringUtil.RTrim( Z1187SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1188SolicitudEstado", StringUtil.RTrim( Z1188SolicitudEstado));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1189SolicitudIP", StringUtil.RTrim( Z1189SolicitudIP));
         // Dates are sent as text with "/" as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1190SolicitudVencimientoFecha", context.localUtil.DToC( Z1190SolicitudVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1193SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z1193SolicitudCantidad, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1194SolicitudRedondear", StringUtil.RTrim( Z1194SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1195SolicitudTipoIngreso", StringUtil.RTrim( Z1195SolicitudTipoIngreso));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1196SolicitudPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1196SolicitudPadronId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1512SolicitudFecha", context.localUtil.DToC( Z1512SolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1513SolicitudUsuario", StringUtil.RTrim( Z1513SolicitudUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1214SolicitudArticulo", StringUtil.RTrim( Z1214SolicitudArticulo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // These wcpO values are read back in componentprepare and compared with the incoming
         // parameters to detect a change between requests.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV42CveFteMT", StringUtil.RTrim( wcpOAV42CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV43TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV43TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV44GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV44GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV45SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV45SolicitudId), 16, 0, ".", "")));
         // The previous subtotal goes out alongside the Z values. InitializeNonKey5F134 sets it
         // equal to the current subtotal.
         GxWebStd.gx_hidden_field( context, sPrefix+"O1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( O1540SolicitudSubTotalFjo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The grid row count is sent from nGXsfl_142_idx.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_142_idx), 4, 0, ".", "")));
         // N203CvePersona carries the current A203CvePersona value, not the old Z value written
         // above.
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV42CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV687Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is registered only for a nested instance during an Ajax
         // request.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("copiasolicitud.js", "?19511332");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles ();
         // Only the top-level page sends the encryption key, component objects, server commands
         // and state, and then closes the form, body and html tags. A nested instance leaves these
         // to the host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects() ;
            SendServerCommands() ;
            SendState() ;
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Resets every non-key header attribute to an empty string, zero or DateTime.MinValue. Each
      /// reset is reported to the Ajax response under sPrefix, so the client shows the cleared
      /// values.
      /// </summary>
      protected void InitializeNonKey5F134( )
      {
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A1542SolicitudTotalFijo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         A1541SolicitudRedondeoFijo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
         A1543SolicitudReferenciaBancariaDoce = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         A1187SolicitudDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
         A1188SolicitudEstado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
         A1189SolicitudIP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         A1191GrupoTramiteNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
         A1192TramiteNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A1193SolicitudCantidad = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
         A1194SolicitudRedondear = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
         A1195SolicitudTipoIngreso = "";
         // The null flag is first cleared and then recomputed from the value. Because the value
         // was just set to "", the right-trimmed text is empty and the flag ends up true.
         n1195SolicitudTipoIngreso = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
         n1195SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false);
         A1196SolicitudPadronId = 0;
         n1196SolicitudPadronId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
         // With the id just set to 0, the comparison makes the null flag true.
         n1196SolicitudPadronId = ((0==A1196SolicitudPadronId) ? true : false);
         A1512SolicitudFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
         A1513SolicitudUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
         A1514SolicitudObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
         A1540SolicitudSubTotalFjo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
         A1214SolicitudArticulo = "";
         n1214SolicitudArticulo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
         // As with the other optional fields, the flag ends up true because the value is empty.
         n1214SolicitudArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false);
         // Sets the old-value copy of the subtotal to the new value of 0, so the baseline matches
         // the current value after a reset.
         O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
      }

      /// <summary>
      /// Clears the four key fields, reports them to the Ajax response and then resets all non-key
      /// fields, which leaves the whole header record blank.
      /// </summary>
      protected void InitAll5F134( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1185TramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         A1186GrupoTramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
         A874SolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         InitializeNonKey5F134( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of a detail row. Unlike the header reset, nothing is reported to
      /// the Ajax response, and the null flags stay false.
      /// </summary>
      protected void InitializeNonKey5F135( )
      {
         A1199SolicitudDetalleFteIngId = 0;
         A1200SolicitudDetalleFteIngDes = "";
         n1200SolicitudDetalleFteIngDes = false;
         A1201SolicitudDetalleProtege = "";
         A1202SolicitudDetallePermiteEliminar = "";
         A1203SolicitudDetalleFteIngTipo = "";
         n1203SolicitudDetalleFteIngTipo = false;
         A1204SolicitudDetalleCantidad = 0;
         A1205SolicitudDetallePrincipal = 0;
         A1207SolicitudDetalleImporteFijo = 0;
         A1208SolicitudDetalleEjericicio = 0;
         A1209SolicitudDetallePeriodo = 0;
         A1508SolicitudDetallePrincipalClave = 0;
         A1545SolicitudDetalleImporteUnitario = 0;
         // Sets the old fixed amount to the freshly reset value of 0.
         O1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
      }

      /// <summary>
      /// Clears the detail key and then every non-key detail field.
      /// </summary>
      protected void InitAll5F135( )
      {
         A1198SolicitudDetalleId = 0;
         InitializeNonKey5F135( ) ;
      }

      protected void StandaloneModalInsert5F135( )
      {
      }

      /// <summary>
      /// Returns without reading anything when IsUrlCreated is true. Otherwise it stores entries 0
      /// to 4 of obj as the control names for the five parameters.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV42CveFteMT = (string)(getParm(obj,1));
         sCtrlAV43TramiteId = (string)(getParm(obj,2));
         sCtrlAV44GrupoTramiteId = (string)(getParm(obj,3));
         sCtrlAV45SolicitudId = (string)(getParm(obj,4));
      }

      /// <summary>
      /// Rebuilds sPrefix from the two prefix parts before reading the parameters, because
      /// WCParametersGet builds every field name from sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only while nDoneStart is still 0.
         if (nDoneStart == 0)
         {
            createObjects();
            initialize();
         }
         // Entries 0 and 1 of obj are the two prefix parts, so the parameters begin at entry 2.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "copiasolicitud");
         // The environment and transaction are initialized only for a first start of a component
         // that is not dynamic. Every other case only applies the default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties();
         }
         // On a POST for a component that was not just created, and before the global start, the
         // parameters come from the posted fields. Otherwise they are taken from obj entries 2 to
         // 6, and the three ids are converted with Convert.ToInt32 and Convert.ToInt64.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV42CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42CveFteMT", AV42CveFteMT);
            AV43TramiteId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV43TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43TramiteId), 8, 0)));
            AV44GrupoTramiteId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44GrupoTramiteId), 8, 0)));
            AV45SolicitudId = Convert.ToInt64(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45SolicitudId), 16, 0)));
         }
         // Reads the parameter copies posted by RenderHtmlCloseForm5F134. The numbers are parsed
         // from text with CToN and then cast.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV42CveFteMT = cgiGet( sPrefix+"wcpOAV42CveFteMT");
         wcpOAV43TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV43TramiteId"), ".", ","));
         wcpOAV44GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV44GrupoTramiteId"), ".", ","));
         wcpOAV45SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV45SolicitudId"), ".", ","));
         // If any of the five parameters differs from its posted copy, the component is marked as
         // just created so that it starts fresh. For example, a posted wcpOAV45SolicitudId of 100
         // and an incoming value of 101 trigger setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV42CveFteMT, wcpOAV42CveFteMT) != 0 ) || ( AV43TramiteId != wcpOAV43TramiteId ) || ( AV44GrupoTramiteId != wcpOAV44GrupoTramiteId ) || ( AV45SolicitudId != wcpOAV45SolicitudId ) ) )
         {
            setjustcreated();
         }
         // The copies are refreshed after the comparison, so the close-form step writes the
         // current values back for the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV42CveFteMT = AV42CveFteMT;
         wcpOAV43TramiteId = AV43TramiteId;
         wcpOAV44GrupoTramiteId = AV44GrupoTramiteId;
         wcpOAV45SolicitudId = AV45SolicitudId;
      }

      /// <summary>
      /// For each parameter, reads the field named by sPrefix, the parameter name and "_CTRL". If
      /// that field is non-empty, it names another request field, whose value is read and pushed to
      /// the Ajax response. Otherwise the value is read directly from the "_PARM" field with no
      /// Ajax push. For example, with sPrefix "W0010" and an empty AV43TramiteId_CTRL, the id is
      /// read from "W0010AV43TramiteId_PARM".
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
         sCtrlAV42CveFteMT = cgiGet( sPrefix+"AV42CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV42CveFteMT) > 0 )
         {
            AV42CveFteMT = cgiGet( sCtrlAV42CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42CveFteMT", AV42CveFteMT);
         }
         else
         {
            AV42CveFteMT = cgiGet( sPrefix+"AV42CveFteMT_PARM");
         }
         sCtrlAV43TramiteId = cgiGet( sPrefix+"AV43TramiteId_CTRL");
         if ( StringUtil.Len( sCtrlAV43TramiteId) > 0 )
         {
            AV43TramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV43TramiteId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV43TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV43TramiteId), 8, 0)));
         }
         else
         {
            AV43TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV43TramiteId_PARM"), ".", ","));
         }
         sCtrlAV44GrupoTramiteId = cgiGet( sPrefix+"AV44GrupoTramiteId_CTRL");
         if ( StringUtil.Len( sCtrlAV44GrupoTramiteId) > 0 )
         {
            AV44GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV44GrupoTramiteId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV44GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV44GrupoTramiteId), 8, 0)));
         }
         else
         {
            AV44GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV44GrupoTramiteId_PARM"), ".", ","));
         }
         sCtrlAV45SolicitudId = cgiGet( sPrefix+"AV45SolicitudId_CTRL");
         if ( StringUtil.Len( sCtrlAV45SolicitudId) > 0 )
         {
            AV45SolicitudId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV45SolicitudId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV45SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45SolicitudId), 16, 0)));
         }
         else
         {
            AV45SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV45SolicitudId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event for the component under the given prefixes. The context message list is
      /// swapped for LclMsgLst, and the parameters are reloaded before Process runs. The local
      /// messages are saved under sPrefix before the original list is restored, so the host page's
      /// messages are not mixed with the component's.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 on the event path, while WCStart sets it to 1 before UserMain.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// Wraps UserMain in the same message-list swap as componentprocess. The saved list must be
      /// restored after SaveComponentMsgList, or later output would write to the component's list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

   }

}
