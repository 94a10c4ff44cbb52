/*
 * Renders and sets up a web component for a person's record with location keys. The component can
 * run as a full page or embedded under a prefix in a host page. componentprepare and
 * componentrestorestate set sPrefix from the prefixes the host passes, and every hidden field,
 * script and attribute update after that is keyed by it. RenderHtmlOpenForm writes the page head,
 * scripts and form opening. RenderHtmlCloseForm0Z36 writes the component's hidden state and, for a
 * top-level page only, closes the form and document. InitAll0Z36 and InitializeNonKey0Z36 reset
 * attributes to their defaults and push each new value into the ajax response.
 * StandaloneModalInsert copies the i-prefixed values into four attributes. componentprepare keeps
 * the current parameters in wcpO fields, which are written out as hidden fields, so the next post
 * can tell whether the parameters changed.
 */
using System;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Security.Cryptography;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.XML;
namespace GeneXus.Programs {
    using GeneXus.Programs;
    using GeneXus.WebControls;
    using GeneXus.Encryption;
    public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Writes every hidden field with sPrefix in front of its name, so two instances on one page
      /// keep their fields apart. Z-prefixed values are written separately from the A-prefixed
      /// attributes and come back with the next post.
      /// </summary>
      protected void RenderHtmlCloseForm0Z36( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers are formatted by NToC to a fixed width, here 8 digits with 0 decimals, and
         // LTrim then drops the leading padding, so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // Date-time values are sent as text by TToC, with "/" between date parts, ":" between
         // time parts and a space between date and time; the date-only field below uses DToC with
         // "/".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z217FechaAltaPersona", context.localUtil.TToC( Z217FechaAltaPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z208NombreCompletoPersona", StringUtil.RTrim( Z208NombreCompletoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z204TipoPersona", StringUtil.RTrim( Z204TipoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z205ApellidoPaternoPersona", StringUtil.RTrim( Z205ApellidoPaternoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z206ApellidoMaternoPersona", StringUtil.RTrim( Z206ApellidoMaternoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z207NombrePersona", StringUtil.RTrim( Z207NombrePersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z209RazonSocialPersona", StringUtil.RTrim( Z209RazonSocialPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z210RFCPersona", StringUtil.RTrim( Z210RFCPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z211CURPPersona", StringUtil.RTrim( Z211CURPPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z212GeneroPersona", StringUtil.RTrim( Z212GeneroPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z213ReferenciaPersona01", StringUtil.RTrim( Z213ReferenciaPersona01));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z214ReferenciaPersona02", StringUtil.RTrim( Z214ReferenciaPersona02));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z215ReferenciaPersona03", StringUtil.RTrim( Z215ReferenciaPersona03));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z216FechaNacimientoPersona", context.localUtil.DToC( Z216FechaNacimientoPersona, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z218FechaMantenimientoPersona", context.localUtil.TToC( Z218FechaMantenimientoPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z219UsuarioUltimaModPersona", StringUtil.RTrim( Z219UsuarioUltimaModPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z221DireccionPersona", StringUtil.RTrim( Z221DireccionPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z222PersonaCalle", StringUtil.RTrim( Z222PersonaCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z223PersonaNumExt", StringUtil.RTrim( Z223PersonaNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z224PersonaNumInt", StringUtil.RTrim( Z224PersonaNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225PersonaCodigoPostal), 5, 0, ".", "")));
         // CveAnteriorPersona is given a width of 10 digits here, where CvePersona gets 8 and the
         // postal code 5.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z220CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220CveAnteriorPersona), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z555NacionalidadPersona", StringUtil.RTrim( Z555NacionalidadPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z556PersonaCorreo", StringUtil.RTrim( Z556PersonaCorreo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z557EstadoCivilPersona", StringUtil.RTrim( Z557EstadoCivilPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z558PersonaTelefono", StringUtil.RTrim( Z558PersonaTelefono));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z559PersonaColonia", StringUtil.RTrim( Z559PersonaColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z96CvePais", StringUtil.RTrim( Z96CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z112CveRegion", StringUtil.RTrim( Z112CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z119CveDistrito", StringUtil.RTrim( Z119CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z126CveMunicipio", StringUtil.RTrim( Z126CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z133CveLocalidad", StringUtil.RTrim( Z133CveLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z140CveColonia", StringUtil.RTrim( Z140CveColonia));
         // componentprepare reads the three wcpO values back with cgiGet and compares them with
         // the incoming parameters to decide whether the component counts as newly created.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CvePersona), 8, 0, ".", "")));
         // IsConfirmed and IsModified are sent as integers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The N-prefixed fields carry the current A values of the seven location keys, which is
         // different from the Z-prefixed values written above.
         GxWebStd.gx_hidden_field( context, sPrefix+"N96CvePais", StringUtil.RTrim( A96CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"N104CveEntidadFederativa", StringUtil.RTrim( A104CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"N112CveRegion", StringUtil.RTrim( A112CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"N119CveDistrito", StringUtil.RTrim( A119CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"N126CveMunicipio", StringUtil.RTrim( A126CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N133CveLocalidad", StringUtil.RTrim( A133CveLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N140CveColonia", StringUtil.RTrim( A140CveColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV87InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPAIS", StringUtil.RTrim( AV14Insert_CvePais));
         // Gx_BScreen is sent with a width of a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEENTIDADFEDERATIVA", StringUtil.RTrim( AV15Insert_CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEREGION", StringUtil.RTrim( AV16Insert_CveRegion));
         // Each location key except country and state is sent twice: once as the vINSERT_ variable
         // and once as the current attribute under its plain upper-case name.
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEREGION", StringUtil.RTrim( A112CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEDISTRITO", StringUtil.RTrim( AV17Insert_CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEDISTRITO", StringUtil.RTrim( A119CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEMUNICIPIO", StringUtil.RTrim( AV18Insert_CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"CVEMUNICIPIO", StringUtil.RTrim( A126CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVELOCALIDAD", StringUtil.RTrim( AV19Insert_CveLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"CVELOCALIDAD", StringUtil.RTrim( A133CveLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVECOLONIA", StringUtil.RTrim( AV20Insert_CveColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"CVECOLONIA", StringUtil.RTrim( A140CveColonia));
         // The location names are sent as text only; none of them is reset by this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREREGION", StringUtil.RTrim( A113NombreRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREDISTRITO", StringUtil.RTrim( A120NombreDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREMUNICIPIO", StringUtil.RTrim( A127NombreMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBRELOCALIDAD", StringUtil.RTrim( A134NombreLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBRECOLONIA", StringUtil.RTrim( A141NombreColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2070Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is added only when the component is embedded (non-empty
         // prefix) and the request is an ajax one, so the client receives it together with the
         // component's updated markup.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("personacatastro.js", "?207304");
         }
         // GX_FocusControl is written for every instance, embedded or not, under that instance's
         // prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a top-level page (empty prefix) ends the form, body and html; an embedded instance
         // leaves that to its host. The encryption key, component objects, server commands and
         // state are sent first so that they fall inside the form.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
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
      /// Writes the start of the page and the form. The title, base URL, body and form tag are
      /// written only for a top-level instance, while script sources are added in every case.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Persona Catastro") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Desktop browsers get two base scripts, and smart devices get a separate set of nine SD
         // scripts instead.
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
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // The header must be closed before the body is written. The body starts fully
            // transparent through its opacity style.
            context.CloseHtmlHeader();
            // FormProcess sends keyup, keypress and keydown events from the body to the
            // client-side gx.evt handlers.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines( 1);
            // The form posts back to the same page. Its query string carries Gx_mode, AV8CveFteMT
            // and AV9CvePersona separated by commas, each URL-encoded, so mode "M", key "K" and
            // person 5 give "personacatastro.aspx?M,K,5". If client validation throws, onsubmit
            // lets the form submit anyway.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("personacatastro.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9CvePersona) + "\" class=\"Form\">") ;
            // The three event fields start empty; the client fills them to say which event, grid
            // and row a post refers to.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Resets every non-key attribute and sends each new value to the client through
      /// ajax_rsp_assign_attri under sPrefix. Dates and times become DateTime.MinValue, numbers
      /// become 0 and text becomes empty. Three fields receive fixed defaults at the end.
      /// </summary>
      protected void InitializeNonKey0Z36( )
      {
         A112CveRegion = "" ;
         // Clearing an n flag marks the attribute as not null, so the location keys are reset to
         // empty strings, not to null.
         n112CveRegion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
         A119CveDistrito = "" ;
         n119CveDistrito = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
         A126CveMunicipio = "" ;
         n126CveMunicipio = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         A133CveLocalidad = "" ;
         n133CveLocalidad = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
         A140CveColonia = "" ;
         n140CveColonia = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
         A217FechaAltaPersona = (DateTime)(DateTime.MinValue) ;
         // The date-time shown to the client is formatted with TToC using different width
         // arguments from the hidden fields written by RenderHtmlCloseForm0Z36.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         A208NombreCompletoPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A205ApellidoPaternoPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
         A206ApellidoMaternoPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
         A207NombrePersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
         A209RazonSocialPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A209RazonSocialPersona", A209RazonSocialPersona);
         A210RFCPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A211CURPPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A211CURPPersona", A211CURPPersona);
         A212GeneroPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A212GeneroPersona", A212GeneroPersona);
         A213ReferenciaPersona01 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A213ReferenciaPersona01", A213ReferenciaPersona01);
         A214ReferenciaPersona02 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A214ReferenciaPersona02", A214ReferenciaPersona02);
         A215ReferenciaPersona03 = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A215ReferenciaPersona03", A215ReferenciaPersona03);
         A216FechaNacimientoPersona = DateTime.MinValue ;
         // The birth date is sent through the "99/99/9999" picture, not through TToC.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
         A218FechaMantenimientoPersona = (DateTime)(DateTime.MinValue) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A218FechaMantenimientoPersona", context.localUtil.TToC( A218FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
         A219UsuarioUltimaModPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A219UsuarioUltimaModPersona", A219UsuarioUltimaModPersona);
         A221DireccionPersona = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A222PersonaCalle = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A222PersonaCalle", A222PersonaCalle);
         A223PersonaNumExt = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A223PersonaNumExt", A223PersonaNumExt);
         A224PersonaNumInt = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224PersonaNumInt", A224PersonaNumInt);
         A225PersonaCodigoPostal = 0 ;
         // Numeric attributes are sent as Str text of a fixed width with the padding trimmed, so a
         // zero postal code is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A225PersonaCodigoPostal), 5, 0)));
         A220CveAnteriorPersona = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A220CveAnteriorPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A220CveAnteriorPersona), 10, 0)));
         A97NombrePais = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         A105NombreEntidadFederativa = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         A113NombreRegion = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         A120NombreDistrito = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         A127NombreMunicipio = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
         A134NombreLocalidad = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
         A141NombreColonia = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
         A555NacionalidadPersona = "" ;
         n555NacionalidadPersona = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A555NacionalidadPersona", A555NacionalidadPersona);
         // The n flag is first cleared, then recomputed from the value: an empty or all-blank
         // string sets it to true. Because the value was just set to "", the flag ends as true, so
         // this field is left null. The same pattern follows for correo, estado civil, teléfono
         // and colonia.
         n555NacionalidadPersona = (String.IsNullOrEmpty(StringUtil.RTrim( A555NacionalidadPersona)) ? true : false) ;
         A556PersonaCorreo = "" ;
         n556PersonaCorreo = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A556PersonaCorreo", A556PersonaCorreo);
         n556PersonaCorreo = (String.IsNullOrEmpty(StringUtil.RTrim( A556PersonaCorreo)) ? true : false) ;
         A557EstadoCivilPersona = "" ;
         n557EstadoCivilPersona = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A557EstadoCivilPersona", A557EstadoCivilPersona);
         n557EstadoCivilPersona = (String.IsNullOrEmpty(StringUtil.RTrim( A557EstadoCivilPersona)) ? true : false) ;
         A558PersonaTelefono = "" ;
         n558PersonaTelefono = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A558PersonaTelefono", A558PersonaTelefono);
         n558PersonaTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A558PersonaTelefono)) ? true : false) ;
         A559PersonaColonia = "" ;
         n559PersonaColonia = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A559PersonaColonia", A559PersonaColonia);
         n559PersonaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A559PersonaColonia)) ? true : false) ;
         // Unlike the other fields, CvePais, CveEntidadFederativa and TipoPersona get fixed
         // non-empty defaults, and the two keys have their n flags cleared so that they count as
         // set.
         A96CvePais = "700" ;
         n96CvePais = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         A104CveEntidadFederativa = "23" ;
         n104CveEntidadFederativa = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         A204TipoPersona = "F" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
      }

      /// <summary>
      /// Clears both key attributes, CveFteMT to "" and CvePersona to 0, and then calls
      /// InitializeNonKey0Z36 to reset the rest, so one call leaves every attribute at its default.
      /// </summary>
      protected void InitAll0Z36( )
      {
         A1CveFteMT = "" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A203CvePersona = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         InitializeNonKey0Z36( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into four attributes: FechaAltaPersona, CvePais,
      /// CveEntidadFederativa and TipoPersona. The i fields must already hold the wanted values
      /// when this runs. The two location keys are marked not null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A217FechaAltaPersona = i217FechaAltaPersona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
         A96CvePais = i96CvePais;
         n96CvePais = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
         A104CveEntidadFederativa = i104CveEntidadFederativa;
         n104CveEntidadFederativa = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
         A204TipoPersona = i204TipoPersona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
      }

      #pragma warning disable 162
      /// <summary>
      /// When IsUrlCreated returns true this method does nothing. Otherwise it stores the first
      /// three bound parameters, cast to string, in the sCtrl fields, which means each of those
      /// parameters must be a string or null.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0)) ;
            sCtrlAV8CveFteMT = (string)(getParm(obj,1)) ;
            sCtrlAV9CvePersona = (string)(getParm(obj,2)) ;
         }
      }

      /// <summary>
      /// Builds sPrefix from the component prefix and the subfile prefix, and only then calls
      /// WCParametersGet, so this order must be kept.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // Plain concatenation: prefixes "W0010" and "0001" give "W00100001".
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet();
      }

      /// <summary>
      /// Sets up an instance from obj, which holds the component prefix and subfile prefix at
      /// indexes 0 and 1 and the mode, CveFteMT and CvePersona at indexes 2 to 4.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialised only while nDoneStart is still 0, so a repeated
         // call on a started instance does not create them again.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0)) ;
         sSFPrefix = (string)(getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // The instance is registered under its full prefix, which is the same prefix used for
         // every hidden field and ajax update.
         AddComponentObject(sPrefix, "personacatastro");
         // The environment and transaction are initialised only on the first start of a
         // non-dynamic component; every other case just reloads the default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a postback to an instance that already exists, before the global start has run, the
         // parameters come from WCParametersGet. In every other case they are taken from obj and
         // sent to the client.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            // Convert.ToInt32 turns a null parameter into 0 and throws a FormatException on text
            // that is not numeric.
            AV9CvePersona = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CvePersona), 8, 0)));
         }
         // These are the previous parameter values, read from the hidden fields written by
         // RenderHtmlCloseForm0Z36. On a first request the fields are absent, so the values are
         // empty, or 0 for the number.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CvePersona"), ".", ","));
         // If the instance was not just created but any of the three parameters differs from its
         // previous value, it is marked as just created. For example, previous CvePersona 5 and
         // incoming 7 differ, so the instance resets.
         if ( ! GetJustCreated( ) && ( ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) ) || ( ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) ) || ( AV9CvePersona != wcpOAV9CvePersona ) ) )
         {
            setjustcreated();
         }
         // The current parameters are stored as the previous ones so that the next render writes
         // them into the wcpO hidden fields.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9CvePersona = AV9CvePersona;
      }

      #pragma warning restore 162
   }

}
