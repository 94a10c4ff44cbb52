/*
 * Builds the HTML shell of the SolicitudAltaPredio web form and resets its record fields.
 * RenderHtmlOpenForm writes the head, the scripts, the body tag and the opening MAINFORM tag.
 * RenderHtmlCloseForm writes the Z-prefixed values, the mode and the key variables as hidden
 * fields, sends page state and closes the form. The other overrides hand the page lifecycle to
 * Draw, Process and standaloneStartup. InitAll2192 and InitializeNonKey2192 clear the A-prefixed
 * attributes and push each cleared value into the Ajax response so the browser fields match the
 * server.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the page title and head, then opens the body and the form. The steps must run in
		/// this order because each write appends to the same HTML stream.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is emitted only when sDynURL has at least one character, so an empty
			// value leaves relative links resolving against the page's own URL.
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Stylesheets and the form's own script list are registered before the master page
			// styles and the fixed script sets below.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Ordinary browsers get two scripts and smart devices get the SD-suffixed set plus
			// gxcfg.js. The calendar scripts after this branch are added in both cases.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?52331");
				context.AddJavascriptSource("gxcfg.js", "?52331");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?52331");
				context.AddJavascriptSource("gxfxSD.js", "?52331");
				context.AddJavascriptSource("gxtypesSD.js", "?52331");
				context.AddJavascriptSource("gxpopupSD.js", "?52331");
				context.AddJavascriptSource("gxfrmutlSD.js", "?52331");
				context.AddJavascriptSource("gxgridSD.js", "?52331");
				context.AddJavascriptSource("JavaScripTableSD.js", "?52331");
				context.AddJavascriptSource("rijndaelSD.js", "?52331");
				context.AddJavascriptSource("gxgralSD.js", "?52331");
				context.AddJavascriptSource("gxcfg.js", "?52331");
			}
			context.AddJavascriptSource("calendar.js", "?52331");
			context.AddJavascriptSource("calendar-setup.js", "?52331");
			context.AddJavascriptSource("calendar-es.js", "?52331");
			// Any raw header HTML on the form goes in before CloseHtmlHeader, because nothing
			// written after that call lands in the head.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			// These key handlers are kept in FormProcess and appended to the body tag at the end
			// of its attribute list.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			// The style attribute is opened here and left unclosed, so the optional
			// background-image below ends up inside it. The body starts with opacity 0.
			context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
			// The background URL is added only when the trimmed Form.Background is non-empty, so a
			// blank value leaves only the background colour.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				context.WriteHtmlText( " background-image:url(") ;
				context.WriteHtmlText( context.convertURL( Form.Background)) ;
				context.WriteHtmlText( ")") ;
			}
			// Closes the style attribute's quote, adds the key handlers and ends the body tag.
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page, with mode, AV7CveFteMT and
			// AV8SolicitudAltaPredioId joined by commas as the query, exactly as GetSelfLink
			// builds it. For example, mode "UPD", key "ABC" and id 15 give "?UPD,ABC,15" after the
			// page link. Each part is URL-encoded, and the two text parts are right-trimmed first.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudAltaPredioId) +"\" class=\"Form\">") ;
			// These three event fields are always written empty when the page renders.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Emits the hidden inputs the posted form carries back, then page state, then the closing
		/// tag and the page scripts.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Each Z-prefixed value goes out as text. Strings are right-trimmed, numbers are
			// formatted with a fixed digit count and no decimals and then left-trimmed, and the
			// date uses "/" as its separator.
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654SolicitudAltaPredioId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z655SolicitudAltaPredioCveCatastral", StringUtil.RTrim( Z655SolicitudAltaPredioCveCatastral));
			GxWebStd.gx_hidden_field( context, "Z656SolicitudAltaPredioAltaFecha", context.localUtil.DToC( Z656SolicitudAltaPredioAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z657SolicitudAltaPredioStatus", StringUtil.RTrim( Z657SolicitudAltaPredioStatus));
			GxWebStd.gx_hidden_field( context, "Z658SolicitudAltaPredioCalle", StringUtil.RTrim( Z658SolicitudAltaPredioCalle));
			GxWebStd.gx_hidden_field( context, "Z659SolicitudAltaPredioNumExt", StringUtil.RTrim( Z659SolicitudAltaPredioNumExt));
			GxWebStd.gx_hidden_field( context, "Z660SolicitudAltaPredioNumInt", StringUtil.RTrim( Z660SolicitudAltaPredioNumInt));
			GxWebStd.gx_hidden_field( context, "Z661SolicitudAltaPredioEntreCalle", StringUtil.RTrim( Z661SolicitudAltaPredioEntreCalle));
			GxWebStd.gx_hidden_field( context, "Z662SolicitudAltaPredioYCalle", StringUtil.RTrim( Z662SolicitudAltaPredioYCalle));
			GxWebStd.gx_hidden_field( context, "Z663SolicitudAltaPredioRegimenCondominio", StringUtil.RTrim( Z663SolicitudAltaPredioRegimenCondominio));
			GxWebStd.gx_hidden_field( context, "Z664SolicitudAltaPredioCondominio", StringUtil.RTrim( Z664SolicitudAltaPredioCondominio));
			GxWebStd.gx_hidden_field( context, "Z665SolicitudAltaPredioPropietario", StringUtil.RTrim( Z665SolicitudAltaPredioPropietario));
			GxWebStd.gx_hidden_field( context, "Z666SolicitudAltaPredioDireccionPropietario", StringUtil.RTrim( Z666SolicitudAltaPredioDireccionPropietario));
			GxWebStd.gx_hidden_field( context, "Z667SolicitudAltaPredioNacionalidadPropietario", StringUtil.RTrim( Z667SolicitudAltaPredioNacionalidadPropietario));
			GxWebStd.gx_hidden_field( context, "Z668SolicitudAltaPredioPropietarioAnterior", StringUtil.RTrim( Z668SolicitudAltaPredioPropietarioAnterior));
			// This field uses 4 digits and the next uses 2, unlike the 6 and 8 digits used for the
			// ids.
			GxWebStd.gx_hidden_field( context, "Z670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z672SolicitudAltaPredioDatosEscriturales", StringUtil.RTrim( Z672SolicitudAltaPredioDatosEscriturales));
			GxWebStd.gx_hidden_field( context, "Z673SolicitudAltaPredioDatosEscituralesAnteriores", StringUtil.RTrim( Z673SolicitudAltaPredioDatosEscituralesAnteriores));
			GxWebStd.gx_hidden_field( context, "Z674SolicitudAltaPredioObservaciones", StringUtil.RTrim( Z674SolicitudAltaPredioObservaciones));
			GxWebStd.gx_hidden_field( context, "Z669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z669SolicitudAltaPredioUltimoRegistro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z149RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149RegimenPropiedadId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z679SolicitudAltaPredioPaisId", StringUtil.RTrim( Z679SolicitudAltaPredioPaisId));
			GxWebStd.gx_hidden_field( context, "Z680SolicitudAltaPredioEntidadFederativaId", StringUtil.RTrim( Z680SolicitudAltaPredioEntidadFederativaId));
			GxWebStd.gx_hidden_field( context, "Z682SolicitudAltaPredioRegionId", StringUtil.RTrim( Z682SolicitudAltaPredioRegionId));
			GxWebStd.gx_hidden_field( context, "Z683SolicitudAltaPredioDistritoId", StringUtil.RTrim( Z683SolicitudAltaPredioDistritoId));
			GxWebStd.gx_hidden_field( context, "Z684SolicitudAltaPredioMunicipioId", StringUtil.RTrim( Z684SolicitudAltaPredioMunicipioId));
			GxWebStd.gx_hidden_field( context, "Z686SolicitudAltaPredioLocalidadId", StringUtil.RTrim( Z686SolicitudAltaPredioLocalidadId));
			GxWebStd.gx_hidden_field( context, "Z688SolicitudAltaPredioColoniaId", StringUtil.RTrim( Z688SolicitudAltaPredioColoniaId));
			// IsConfirmed and IsModified are written as numbers with 4 digits.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The same Gx_mode value is written twice, under "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The two key variables are sent back under v-prefixed names, next to the CVEPERSONA
			// value taken from A203CvePersona.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, "vSOLICITUDALTAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAltaPredioId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, component objects, server commands and state are sent before the
			// closing tag, so anything they write stays inside MAINFORM.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Page scripts are registered only after the form is closed.
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then records whether this request is an Ajax call. It stores 1
		/// for an Ajax call and 0 otherwise in gxajaxcallmode and returns that same value.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Page content is drawn entirely by Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		/// <summary>
		/// Posted events are handled entirely by Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override string GetPgmname( )
		{
			return "SolicitudAltaPredio" ;
		}

		public override string GetPgmdesc( )
		{
			return "Solicitud Alta Predio" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Builds this page's own address with the same mode and key parameters as the form action
		/// written in RenderHtmlOpenForm. Both must stay in step, or a postback would reach the
		/// page with different keys.
		/// </summary>
		public override String GetSelfLink( )
		{
			return formatLink("solicitudaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudAltaPredioId);
		}

		/// <summary>
		/// Resets every non-key attribute to an empty string, zero or DateTime.MinValue. Each reset
		/// is sent through ajax_rsp_assign_attri so the matching client field is cleared as well.
		/// </summary>
		protected void InitializeNonKey2192( )
		{
			A655SolicitudAltaPredioCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A655SolicitudAltaPredioCveCatastral", A655SolicitudAltaPredioCveCatastral);
			// The cleared date is sent to the client formatted with the "99/99/9999" picture, not
			// as a raw value.
			A656SolicitudAltaPredioAltaFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
			A657SolicitudAltaPredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
			A679SolicitudAltaPredioPaisId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
			A680SolicitudAltaPredioEntidadFederativaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
			A682SolicitudAltaPredioRegionId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
			A683SolicitudAltaPredioDistritoId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
			A684SolicitudAltaPredioMunicipioId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
			A686SolicitudAltaPredioLocalidadId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
			// For this and several other fields, the n-prefixed flag is set to false together with
			// the value. Fields that have no n flag here are only cleared and sent.
			A687SolicitudAltaPredioLocalidadNombre = "";
			n687SolicitudAltaPredioLocalidadNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
			A688SolicitudAltaPredioColoniaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
			A689SolicitudAltaPredioColoniaNombre = "";
			n689SolicitudAltaPredioColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
			A690SolicitudAltaPredioCodigoPostal = 0;
			n690SolicitudAltaPredioCodigoPostal = false;
			// Numbers are sent as text: Str is given a width of 5 and no decimals here, and the
			// result is left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
			A658SolicitudAltaPredioCalle = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A658SolicitudAltaPredioCalle", A658SolicitudAltaPredioCalle);
			A659SolicitudAltaPredioNumExt = "";
			n659SolicitudAltaPredioNumExt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A659SolicitudAltaPredioNumExt", A659SolicitudAltaPredioNumExt);
			// The flag is set to false, then set again from the value itself. Since the value is
			// now "", RTrim gives "", IsNullOrEmpty is true, and the flag ends up true.
			n659SolicitudAltaPredioNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A659SolicitudAltaPredioNumExt)) ? true : false);
			A660SolicitudAltaPredioNumInt = "";
			n660SolicitudAltaPredioNumInt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A660SolicitudAltaPredioNumInt", A660SolicitudAltaPredioNumInt);
			n660SolicitudAltaPredioNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A660SolicitudAltaPredioNumInt)) ? true : false);
			A661SolicitudAltaPredioEntreCalle = "";
			n661SolicitudAltaPredioEntreCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A661SolicitudAltaPredioEntreCalle", A661SolicitudAltaPredioEntreCalle);
			n661SolicitudAltaPredioEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A661SolicitudAltaPredioEntreCalle)) ? true : false);
			A662SolicitudAltaPredioYCalle = "";
			n662SolicitudAltaPredioYCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A662SolicitudAltaPredioYCalle", A662SolicitudAltaPredioYCalle);
			n662SolicitudAltaPredioYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A662SolicitudAltaPredioYCalle)) ? true : false);
			A663SolicitudAltaPredioRegimenCondominio = "";
			n663SolicitudAltaPredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A663SolicitudAltaPredioRegimenCondominio", A663SolicitudAltaPredioRegimenCondominio);
			n663SolicitudAltaPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A663SolicitudAltaPredioRegimenCondominio)) ? true : false);
			A664SolicitudAltaPredioCondominio = "";
			n664SolicitudAltaPredioCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A664SolicitudAltaPredioCondominio", A664SolicitudAltaPredioCondominio);
			n664SolicitudAltaPredioCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A664SolicitudAltaPredioCondominio)) ? true : false);
			A665SolicitudAltaPredioPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A665SolicitudAltaPredioPropietario", A665SolicitudAltaPredioPropietario);
			A666SolicitudAltaPredioDireccionPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A666SolicitudAltaPredioDireccionPropietario", A666SolicitudAltaPredioDireccionPropietario);
			A667SolicitudAltaPredioNacionalidadPropietario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
			A668SolicitudAltaPredioPropietarioAnterior = "";
			n668SolicitudAltaPredioPropietarioAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A668SolicitudAltaPredioPropietarioAnterior", A668SolicitudAltaPredioPropietarioAnterior);
			n668SolicitudAltaPredioPropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A668SolicitudAltaPredioPropietarioAnterior)) ? true : false);
			A670SolicitudAltaPredioUltimoEjercicioPagado = 0;
			n670SolicitudAltaPredioUltimoEjercicioPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0)));
			// For numbers the flag follows from zero, so a cleared value of 0 sets it to true. The
			// other numeric fields followed by the same kind of line work the same way.
			n670SolicitudAltaPredioUltimoEjercicioPagado = ((0==A670SolicitudAltaPredioUltimoEjercicioPagado) ? true : false);
			A671SolicitudAltaPredioUltimoPeriodoPagado = 0;
			n671SolicitudAltaPredioUltimoPeriodoPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0)));
			n671SolicitudAltaPredioUltimoPeriodoPagado = ((0==A671SolicitudAltaPredioUltimoPeriodoPagado) ? true : false);
			A672SolicitudAltaPredioDatosEscriturales = "";
			n672SolicitudAltaPredioDatosEscriturales = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A672SolicitudAltaPredioDatosEscriturales", A672SolicitudAltaPredioDatosEscriturales);
			n672SolicitudAltaPredioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A672SolicitudAltaPredioDatosEscriturales)) ? true : false);
			A673SolicitudAltaPredioDatosEscituralesAnteriores = "";
			n673SolicitudAltaPredioDatosEscituralesAnteriores = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A673SolicitudAltaPredioDatosEscituralesAnteriores", A673SolicitudAltaPredioDatosEscituralesAnteriores);
			n673SolicitudAltaPredioDatosEscituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A673SolicitudAltaPredioDatosEscituralesAnteriores)) ? true : false);
			A674SolicitudAltaPredioObservaciones = "";
			n674SolicitudAltaPredioObservaciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A674SolicitudAltaPredioObservaciones", A674SolicitudAltaPredioObservaciones);
			n674SolicitudAltaPredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A674SolicitudAltaPredioObservaciones)) ? true : false);
			A149RegimenPropiedadId = 0;
			n149RegimenPropiedadId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
			n149RegimenPropiedadId = ((0==A149RegimenPropiedadId) ? true : false);
			// Unlike most fields here, no line after this one recomputes n203CvePersona from the
			// value, so it stays false after the reset.
			A203CvePersona = 0;
			n203CvePersona = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A669SolicitudAltaPredioUltimoRegistro = 0;
			n669SolicitudAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A669SolicitudAltaPredioUltimoRegistro), 6, 0)));
			n669SolicitudAltaPredioUltimoRegistro = ((0==A669SolicitudAltaPredioUltimoRegistro) ? true : false);
		}

		/// <summary>
		/// Clears the two key attributes, sends them to the client, and then clears all the non-key
		/// attributes through InitializeNonKey2192.
		/// </summary>
		protected void InitAll2192( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A654SolicitudAltaPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
			InitializeNonKey2192( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet, then registers every script
		/// listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?14144599");
			// The script list is read 1-based, from index 1 up to and including Count. An empty
			// list skips the loop, and with 3 entries the loop reads items 1, 2 and 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before it is registered, so trailing spaces do not
				// become part of the script name.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1211334");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message script and this page's own script. RenderHtmlCloseForm calls this after
		/// the form tag is closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?52331");
			context.AddJavascriptSource("solicitudaltapredio.js", "?1211335");
		}

	}

}
