/*
 * Runs one web component that renders and edits a Colonia record identified by eight parameters: a
 * mode plus AV8CvePais through AV14CveColonia. componentprepare builds the shared sPrefix, runs
 * first-time setup, and takes the parameters either from posted request fields (through
 * WCParametersGet) or from the call's argument array. It then compares them with the wcpO copies
 * read back from the request and marks the component as just created when any of them differ.
 * RenderHtmlOpenForm and RenderHtmlCloseForm0H17 write the page shell and the hidden fields a
 * later request reads back, all named with sPrefix. InitAll0H17 and DisableAttributes0H17 reset or
 * lock every field and echo each change to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region  Webcomponent 
		/// <summary>
		/// Sets the enabled flag of every input on the form to 0 and sends each new value through
		/// ajax_rsp_assign_prop, so the client copy matches the server. Plain edits keep the flag
		/// in an edt..._Enabled field, while dyn and cmb controls keep it on the control object.
		/// Each value is formatted with Str at width 5 and 0 decimals, then left-trimmed, so 0 is
		/// sent as "0". A control added to the form and not listed here stays editable.
		/// </summary>
		protected void DisableAttributes0H17 ()
		{
			edtCvePais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			edtCveEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			edtNombreEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
			dynCveRegion.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
			edtNombreRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreRegion_Enabled), 5, 0)));
			dynCveDistrito.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
			edtNombreDistrito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreDistrito_Enabled), 5, 0)));
			dynCveMunicipio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Enabled), 5, 0)));
			edtNombreMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreMunicipio_Enabled), 5, 0)));
			dynCveLocalidad.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveLocalidad.Enabled), 5, 0)));
			edtNombreOficialLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialLocalidad_Enabled), 5, 0)));
			edtCveColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveColonia_Enabled), 5, 0)));
			edtNombreColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreColonia_Enabled), 5, 0)));
			edtNombrePopularColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularColonia_Enabled), 5, 0)));
			edtCodigoPostalColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCodigoPostalColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCodigoPostalColonia_Enabled), 5, 0)));
			cmbClasificacionColonia.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbClasificacionColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbClasificacionColonia.Enabled), 5, 0)));
			edtObservacionesColonia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtObservacionesColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtObservacionesColonia_Enabled), 5, 0)));
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues0H0( )
		{
		}
		protected void RenderHtmlHeaders( )
		{
			// Writes the page header tags from the form's Meta and Metaequiv collections; the
			// empty string arguments leave the other header parts blank.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
		protected void RenderHtmlOpenForm( )
		{
			// An empty sPrefix means the component renders as the whole page, so only then does it
			// write the title, optional BASE tag and styles; with a prefix these are left to the
			// hosting page.
			if (StringUtil.Len( sPrefix) == 0)
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Colonia") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL holds text, so relative links resolve
				// against that URL instead of the request path.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\"") ;
					context.WriteHtmlText( sDynURL) ;
					context.WriteHtmlText( "\" />") ;
				}
				define_styles ();
			}
			// Smart devices get their own set of scripts in place of gxgral.js and gxcfg.js; every
			// source carries the same query suffix.
			if (! context.isSmartDevice( ))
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
			// With no prefix the component also owns the body and form tags, so it closes the
			// header and opens both here.
			if (StringUtil.Len( sPrefix) == 0)
			{
				context.CloseHtmlHeader();
				// FormProcess routes the body's keyup, keypress and keydown events to the client
				// event handler; it is concatenated into the body tag two lines below.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body");
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to colonias.aspx with the mode and the seven key parameters,
				// each right-trimmed and URL-encoded, joined by commas in this order: mode, AV8 to
				// AV14. For example, mode "X " and a country value "MX " produce
				// "colonias.aspx?X,MX,..." after trimming.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("colonias.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CvePais)) + "," + UrlEncode(StringUtil.RTrim(AV9CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(AV10CveRegion)) + "," + UrlEncode(StringUtil.RTrim(AV11CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(AV12CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(AV13CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(AV14CveColonia)) + "\" class=\"Form\">");
				// Empty hidden fields for the event name, grid id and row id are written inside
				// the form so they are submitted with it.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
		protected void RenderHtmlCloseForm0H17( )
		{
			// Writes the Z copies of the keys and data fields as hidden inputs, each named with
			// sPrefix so several instances on one page keep separate values.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z96CvePais", StringUtil.RTrim( Z96CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z112CveRegion", StringUtil.RTrim( Z112CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z119CveDistrito", StringUtil.RTrim( Z119CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z126CveMunicipio", StringUtil.RTrim( Z126CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z133CveLocalidad", StringUtil.RTrim( Z133CveLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z140CveColonia", StringUtil.RTrim( Z140CveColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z141NombreColonia", StringUtil.RTrim( Z141NombreColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z144NombrePopularColonia", StringUtil.RTrim( Z144NombrePopularColonia));
			// The postal code is numeric, so it is formatted with NToC at width 5, 0 decimals and
			// "." as the decimal separator, then left-trimmed; 1234 becomes "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z143CodigoPostalColonia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143CodigoPostalColonia), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z142ClasificacionColonia", StringUtil.RTrim( Z142ClasificacionColonia));
			// These wcpO fields are what componentprepare reads back on the next request to detect
			// whether the caller changed any parameter since this render.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CvePais", StringUtil.RTrim( wcpOAV8CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CveEntidadFederativa", StringUtil.RTrim( wcpOAV9CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CveRegion", StringUtil.RTrim( wcpOAV10CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11CveDistrito", StringUtil.RTrim( wcpOAV11CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12CveMunicipio", StringUtil.RTrim( wcpOAV12CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV13CveLocalidad", StringUtil.RTrim( wcpOAV13CveLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV14CveColonia", StringUtil.RTrim( wcpOAV14CveColonia));
			// IsConfirmed and IsModified are written as integers of width 4 with no decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current mode is written twice, under "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPAIS", StringUtil.RTrim( AV8CvePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV735CveFteMT));
			// AV736CveEjeMT is numeric and uses the same width 4 formatting as the flags above;
			// the other v fields are right-trimmed strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV736CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV9CveEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEREGION", StringUtil.RTrim( AV10CveRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEDISTRITO", StringUtil.RTrim( AV11CveDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEMUNICIPIO", StringUtil.RTrim( AV12CveMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVELOCALIDAD", StringUtil.RTrim( AV13CveLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVECOLONIA", StringUtil.RTrim( AV14CveColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1787Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's own script is added only when it is embedded under a prefix and the
			// request is an Ajax request.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("colonias.js", "?2075181");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles();
			// Only the top-level render sends the encryption key, component objects, server
			// commands and state; these calls come before "</form>" so their output lands inside
			// the form, and include_jscripts follows it.
			if (StringUtil.Len( sPrefix) == 0)
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts();
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
		/// <summary>
		/// Resets every non-key attribute, names to "" and the postal code to 0, and echoes each
		/// one to the client through ajax_rsp_assign_attri under the same sPrefix.
		/// </summary>
		protected void InitializeNonKey0H17( )
		{
			A105NombreEntidadFederativa = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
			A113NombreRegion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
			A120NombreDistrito = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
			A127NombreMunicipio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
			A135NombreOficialLocalidad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
			A141NombreColonia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
			A144NombrePopularColonia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A144NombrePopularColonia", A144NombrePopularColonia);
			A143CodigoPostalColonia = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A143CodigoPostalColonia", StringUtil.LTrim( StringUtil.Str( (decimal)(A143CodigoPostalColonia), 5, 0)));
			A142ClasificacionColonia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A142ClasificacionColonia", A142ClasificacionColonia);
			A145ObservacionesColonia = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A145ObservacionesColonia", A145ObservacionesColonia);
		}
		/// <summary>
		/// Clears each key attribute to "" and sets its paired n flag to false, echoing each key to
		/// the client, then calls InitializeNonKey0H17 so every attribute ends up blank.
		/// </summary>
		protected void InitAll0H17( )
		{
			A96CvePais = "";
			n96CvePais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
			A104CveEntidadFederativa = "";
			n104CveEntidadFederativa = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
			A112CveRegion = "";
			n112CveRegion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
			A119CveDistrito = "";
			n119CveDistrito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
			A126CveMunicipio = "";
			n126CveMunicipio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			A133CveLocalidad = "";
			n133CveLocalidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
			A140CveColonia = "";
			n140CveColonia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
			InitializeNonKey0H17( ) ;
		}
		#endregion
		#region  WebComponent Connect
		protected  void StandaloneModalInsert()
		{
		}

		#endregion
		#region COMPONENT FUNCTIONS AND ACTIONS (3.0 Event Handling) 
		/// <summary>
		/// When the component's URL has not been created, it stores the control names for the eight
		/// parameters from argument positions 0 to 7 in the sCtrl fields; when it has, nothing is
		/// stored.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlGx_mode = (string)(getParm(obj,0));
				sCtrlAV8CvePais = (string)(getParm(obj,1));
				sCtrlAV9CveEntidadFederativa = (string)(getParm(obj,2));
				sCtrlAV10CveRegion = (string)(getParm(obj,3));
				sCtrlAV11CveDistrito = (string)(getParm(obj,4));
				sCtrlAV12CveMunicipio = (string)(getParm(obj,5));
				sCtrlAV13CveLocalidad = (string)(getParm(obj,6));
				sCtrlAV14CveColonia = (string)(getParm(obj,7));
			}
		}
		public override void componentrestorestate( string sPPrefix ,
		                                             string sPSFPrefix )
		{
			// Rebuilds sPrefix from the component and subfile prefixes before reading parameters,
			// because WCParametersGet looks up every request field by that prefix.
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet ();
		}
		/// <summary>
		/// Prepares the component for one request: argument 0 and 1 are the prefixes and arguments
		/// 2 to 9 are the mode and the seven key parameters, so this order must match the caller's.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// createObjects and initialize run only while nDoneStart is 0, so later calls in the
			// same instance reuse the existing objects.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// The component is registered under its full prefix, which is built on the line above,
			// so this must come after sPrefix is set.
			AddComponentObject(sPrefix, "colonias");
			// INITENV and INITTRN run only when the start has not been done and nDynComponent is
			// 0; otherwise only the default properties are restored.
			if ( ( nDoneStart == 0 )  && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST that is not a fresh creation and with wbGlbDoneStart at 0, the parameters
			// come from the request fields; in every other case they come from the argument array
			// and are echoed to the client.
			if ( ! GetJustCreated( ) && (StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) && ((context.wbGlbDoneStart == 0 )) )
			{
				WCParametersGet ();
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV8CvePais = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CvePais", AV8CvePais);
				AV9CveEntidadFederativa = (string)(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveEntidadFederativa", AV9CveEntidadFederativa);
				AV10CveRegion = (string)(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveRegion", AV10CveRegion);
				AV11CveDistrito = (string)(getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveDistrito", AV11CveDistrito);
				AV12CveMunicipio = (string)(getParm(obj,7));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CveMunicipio", AV12CveMunicipio);
				AV13CveLocalidad = (string)(getParm(obj,8));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveLocalidad", AV13CveLocalidad);
				AV14CveColonia = (string)(getParm(obj,9));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14CveColonia", AV14CveColonia);
			}
			// Reads back the wcpO values that RenderHtmlCloseForm0H17 wrote; on a first request
			// these fields are absent and cgiGet supplies whatever it returns for a missing field.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV8CvePais = cgiGet( sPrefix+"wcpOAV8CvePais");
			wcpOAV9CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV9CveEntidadFederativa");
			wcpOAV10CveRegion = cgiGet( sPrefix+"wcpOAV10CveRegion");
			wcpOAV11CveDistrito = cgiGet( sPrefix+"wcpOAV11CveDistrito");
			wcpOAV12CveMunicipio = cgiGet( sPrefix+"wcpOAV12CveMunicipio");
			wcpOAV13CveLocalidad = cgiGet( sPrefix+"wcpOAV13CveLocalidad");
			wcpOAV14CveColonia = cgiGet( sPrefix+"wcpOAV14CveColonia");
			// If the component was not already just created and any of the eight current values
			// differs from its wcpO copy, it is marked as just created. For example,
			// wcpOAV14CveColonia "A" against AV14CveColonia "B" gives a nonzero StrCmp and
			// triggers setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CvePais, wcpOAV8CvePais) != 0 ) || ( StringUtil.StrCmp(AV9CveEntidadFederativa, wcpOAV9CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(AV10CveRegion, wcpOAV10CveRegion) != 0 ) || ( StringUtil.StrCmp(AV11CveDistrito, wcpOAV11CveDistrito) != 0 ) || ( StringUtil.StrCmp(AV12CveMunicipio, wcpOAV12CveMunicipio) != 0 ) || ( StringUtil.StrCmp(AV13CveLocalidad, wcpOAV13CveLocalidad) != 0 ) || ( StringUtil.StrCmp(AV14CveColonia, wcpOAV14CveColonia) != 0 ) ) )
			{
				setjustcreated();
			}
			// Stores the current values as the new wcpO copies so the next render writes them out
			// and the next request compares against them.
			wcpOGx_mode = Gx_mode;
			wcpOAV8CvePais = AV8CvePais;
			wcpOAV9CveEntidadFederativa = AV9CveEntidadFederativa;
			wcpOAV10CveRegion = AV10CveRegion;
			wcpOAV11CveDistrito = AV11CveDistrito;
			wcpOAV12CveMunicipio = AV12CveMunicipio;
			wcpOAV13CveLocalidad = AV13CveLocalidad;
			wcpOAV14CveColonia = AV14CveColonia;
		}
		/// <summary>
		/// For each of the eight parameters, reads the field named by sPrefix plus the parameter
		/// name plus "_CTRL". If it holds text, that text is taken as the name of another request
		/// field whose value is used and echoed to the client. Otherwise the value is read from
		/// sPrefix plus the name plus "_PARM" and is not echoed. For example, if
		/// sPrefix+"AV8CvePais_CTRL" holds "F", AV8CvePais is read from field "F".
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
				// In this branch the mode is assigned without an ajax echo, the same as every
				// other _PARM branch below.
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV8CvePais = cgiGet( sPrefix+"AV8CvePais_CTRL");
			if ( StringUtil.Len( sCtrlAV8CvePais) > 0 )
			{
				AV8CvePais = cgiGet( sCtrlAV8CvePais);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CvePais", AV8CvePais);
			}
			else
			{
				AV8CvePais = cgiGet( sPrefix+"AV8CvePais_PARM");
			}
			sCtrlAV9CveEntidadFederativa = cgiGet( sPrefix+"AV9CveEntidadFederativa_CTRL");
			if ( StringUtil.Len( sCtrlAV9CveEntidadFederativa) > 0 )
			{
				AV9CveEntidadFederativa = cgiGet( sCtrlAV9CveEntidadFederativa);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveEntidadFederativa", AV9CveEntidadFederativa);
			}
			else
			{
				AV9CveEntidadFederativa = cgiGet( sPrefix+"AV9CveEntidadFederativa_PARM");
			}
			sCtrlAV10CveRegion = cgiGet( sPrefix+"AV10CveRegion_CTRL");
			if ( StringUtil.Len( sCtrlAV10CveRegion) > 0 )
			{
				AV10CveRegion = cgiGet( sCtrlAV10CveRegion);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveRegion", AV10CveRegion);
			}
			else
			{
				AV10CveRegion = cgiGet( sPrefix+"AV10CveRegion_PARM");
			}
			sCtrlAV11CveDistrito = cgiGet( sPrefix+"AV11CveDistrito_CTRL");
			if ( StringUtil.Len( sCtrlAV11CveDistrito) > 0 )
			{
				AV11CveDistrito = cgiGet( sCtrlAV11CveDistrito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveDistrito", AV11CveDistrito);
			}
			else
			{
				AV11CveDistrito = cgiGet( sPrefix+"AV11CveDistrito_PARM");
			}
			sCtrlAV12CveMunicipio = cgiGet( sPrefix+"AV12CveMunicipio_CTRL");
			if ( StringUtil.Len( sCtrlAV12CveMunicipio) > 0 )
			{
				AV12CveMunicipio = cgiGet( sCtrlAV12CveMunicipio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CveMunicipio", AV12CveMunicipio);
			}
			else
			{
				AV12CveMunicipio = cgiGet( sPrefix+"AV12CveMunicipio_PARM");
			}
			sCtrlAV13CveLocalidad = cgiGet( sPrefix+"AV13CveLocalidad_CTRL");
			if ( StringUtil.Len( sCtrlAV13CveLocalidad) > 0 )
			{
				AV13CveLocalidad = cgiGet( sCtrlAV13CveLocalidad);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13CveLocalidad", AV13CveLocalidad);
			}
			else
			{
				AV13CveLocalidad = cgiGet( sPrefix+"AV13CveLocalidad_PARM");
			}
			// The last parameter follows the same _CTRL then _PARM rule; when neither field holds
			// text, AV14CveColonia takes whatever cgiGet returns for the _PARM field.
			sCtrlAV14CveColonia = cgiGet( sPrefix+"AV14CveColonia_CTRL");
			if ( StringUtil.Len( sCtrlAV14CveColonia) > 0 )
			{
				AV14CveColonia = cgiGet( sCtrlAV14CveColonia);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14CveColonia", AV14CveColonia);
			}
			else
			{
				AV14CveColonia = cgiGet( sPrefix+"AV14CveColonia_PARM");
			}
		}

		#endregion
	}
}
