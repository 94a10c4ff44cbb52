/*
 * Builds the HTML page for a record keyed by CveFteMT, an exercise year and a type, and holds the
 * helpers that reset and validate its fields. RenderHtmlOpenForm writes the head, the scripts and
 * the opening body and form tags. RenderHtmlCloseForm4H188 writes the hidden fields and the client
 * state, then closes the form and the page. InitAll4H188 clears the three key fields and then
 * calls InitializeNonKey4H188, which clears every other field and sends each new value back in the
 * Ajax response. initialize_properties sets control names and enabled or visible defaults, while
 * AfterKeyLoadScreen and Valid_Cveftemt both check CveFteMT with query 46 of pr_telsalia.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		#region HTML Controls
		/// <summary>
		/// Writes everything from the title up to the opening form tag and its three event fields,
		/// so it must run before any field markup and before RenderHtmlCloseForm4H188.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Licencias Fuentes Ingresos Altep") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so with an empty sDynURL
			// relative links resolve against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles are defined inside the head, before CloseHtmlHeader, so the theme sheet and
			// the form's script list are in place before the scripts below.
			define_styles ();
			// Ordinary browsers get two scripts and smart devices get nine device-specific ones;
			// gxcfg.js is added in both branches.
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
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			context.CloseHtmlHeader();
			// Routes every key event on the body to the client gx.evt handlers; onkeydown passes
			// null instead of the event.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			// The body carries an inline opacity of 0, so the page stays invisible until that
			// style is changed on the client.
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page; if gx.csv.validForm throws, the catch returns
			// true and the submit goes ahead without that check.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tlicenciasfuentesingresosaltep.aspx")+"\" class=\"Form\">") ;
			// These three fields are written empty and sit at the start of the form, ahead of any
			// field markup.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the closing half of the page and must run after the field markup, since it emits
		/// the closing form, body and html tags.
		/// </summary>
		protected void RenderHtmlCloseForm4H188( )
		{
			// String values are right-trimmed and numbers are turned into text with NToC, using 4
			// digits for the exercise year and 10 for each code, no decimals and "." as the
			// separator. LTrim then drops leading spaces, so a year of 2021 is sent as "2021" and
			// a code of 7 as "7".
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1810LicenciasFuentesIngresosEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1811LicenciasFuentesIngresosTipo", StringUtil.RTrim( Z1811LicenciasFuentesIngresosTipo));
			GxWebStd.gx_hidden_field( context, "Z1780CveFteIngActualizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1780CveFteIngActualizacion), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1796CveFteIngRecargos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1796CveFteIngRecargos), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1792CveFteIngImpuesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1792CveFteIngImpuesto), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1782CveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1782CveFteIngDescuentoActualizacion), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1790CveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790CveFteIngDescuentoRecargos), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1786CveFteIngDescuentoAutoridadImpuesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1786CveFteIngDescuentoAutoridadImpuesto), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1784CveFteIngDescuentoAutoridadActualizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1784CveFteIngDescuentoAutoridadActualizacion), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1788CveFteIngDescuentoAutoridadRecargos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1788CveFteIngDescuentoAutoridadRecargos), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1798CveFteIngReimpresionLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1798CveFteIngReimpresionLicencia), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1800CveFteIngRenovacionLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1800CveFteIngRenovacionLicencia), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1794CveFteIngIncorporacionLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1794CveFteIngIncorporacionLicencia), 10, 0, ".", "")));
			// IsConfirmed and IsModified go out as 4-digit numbers so they can be posted back with
			// the form; the same Gx_mode value is written under both "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The key, components, server commands and state are written while the form is still
			// open, so all of it lies inside MAINFORM. The page scripts from include_jscripts come
			// only after "</form>", and moving them ahead of it would change where that output
			// lands.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets each non-key numeric code to 0 and each description to "", and sends every new
		/// value to the client through ajax_rsp_assign_attri.
		/// </summary>
		protected void InitializeNonKey4H188( )
		{
			// Each numeric code follows the same four steps: set it to 0, clear its n flag, send
			// it, then set the flag to whether the value equals 0. Since the value was just set to
			// 0, the flag ends up true, for example n1780CveFteIngActualizacion.
			A1780CveFteIngActualizacion = 0;
			n1780CveFteIngActualizacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1780CveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1780CveFteIngActualizacion), 10, 0)));
			n1780CveFteIngActualizacion = ((0==A1780CveFteIngActualizacion) ? true : false);
			// Description fields clear their n flag and leave it false, unlike the numeric codes,
			// whose flag ends up true when the value is 0.
			A1781CveFteIngActualizacionDescripcion = "";
			n1781CveFteIngActualizacionDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1781CveFteIngActualizacionDescripcion", A1781CveFteIngActualizacionDescripcion);
			A1796CveFteIngRecargos = 0;
			n1796CveFteIngRecargos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1796CveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1796CveFteIngRecargos), 10, 0)));
			n1796CveFteIngRecargos = ((0==A1796CveFteIngRecargos) ? true : false);
			A1797CveFteIngRecargosDescripcion = "";
			n1797CveFteIngRecargosDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1797CveFteIngRecargosDescripcion", A1797CveFteIngRecargosDescripcion);
			A1792CveFteIngImpuesto = 0;
			n1792CveFteIngImpuesto = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1792CveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1792CveFteIngImpuesto), 10, 0)));
			n1792CveFteIngImpuesto = ((0==A1792CveFteIngImpuesto) ? true : false);
			A1793CveFteIngImpuestoDescripcion = "";
			n1793CveFteIngImpuestoDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1793CveFteIngImpuestoDescripcion", A1793CveFteIngImpuestoDescripcion);
			A1782CveFteIngDescuentoActualizacion = 0;
			n1782CveFteIngDescuentoActualizacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1782CveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1782CveFteIngDescuentoActualizacion), 10, 0)));
			n1782CveFteIngDescuentoActualizacion = ((0==A1782CveFteIngDescuentoActualizacion) ? true : false);
			A1783CveFteIngDescuentoActualizacionDescripcion = "";
			n1783CveFteIngDescuentoActualizacionDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1783CveFteIngDescuentoActualizacionDescripcion", A1783CveFteIngDescuentoActualizacionDescripcion);
			A1790CveFteIngDescuentoRecargos = 0;
			n1790CveFteIngDescuentoRecargos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1790CveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1790CveFteIngDescuentoRecargos), 10, 0)));
			n1790CveFteIngDescuentoRecargos = ((0==A1790CveFteIngDescuentoRecargos) ? true : false);
			A1791CveFteIngDescuentoRecargosDescripcion = "";
			n1791CveFteIngDescuentoRecargosDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1791CveFteIngDescuentoRecargosDescripcion", A1791CveFteIngDescuentoRecargosDescripcion);
			A1786CveFteIngDescuentoAutoridadImpuesto = 0;
			n1786CveFteIngDescuentoAutoridadImpuesto = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1786CveFteIngDescuentoAutoridadImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1786CveFteIngDescuentoAutoridadImpuesto), 10, 0)));
			n1786CveFteIngDescuentoAutoridadImpuesto = ((0==A1786CveFteIngDescuentoAutoridadImpuesto) ? true : false);
			A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = "";
			n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1787CveFteIngDescuentoAutoridadImpuestoDescripcion", A1787CveFteIngDescuentoAutoridadImpuestoDescripcion);
			A1784CveFteIngDescuentoAutoridadActualizacion = 0;
			n1784CveFteIngDescuentoAutoridadActualizacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1784CveFteIngDescuentoAutoridadActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1784CveFteIngDescuentoAutoridadActualizacion), 10, 0)));
			n1784CveFteIngDescuentoAutoridadActualizacion = ((0==A1784CveFteIngDescuentoAutoridadActualizacion) ? true : false);
			A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = "";
			n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1785CveFteIngDescuentoAutoridadActualizacionDescripcion", A1785CveFteIngDescuentoAutoridadActualizacionDescripcion);
			A1788CveFteIngDescuentoAutoridadRecargos = 0;
			n1788CveFteIngDescuentoAutoridadRecargos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1788CveFteIngDescuentoAutoridadRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1788CveFteIngDescuentoAutoridadRecargos), 10, 0)));
			n1788CveFteIngDescuentoAutoridadRecargos = ((0==A1788CveFteIngDescuentoAutoridadRecargos) ? true : false);
			A1789CveFteIngDescuentoAutoridadRecargosDescripcion = "";
			n1789CveFteIngDescuentoAutoridadRecargosDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1789CveFteIngDescuentoAutoridadRecargosDescripcion", A1789CveFteIngDescuentoAutoridadRecargosDescripcion);
			A1798CveFteIngReimpresionLicencia = 0;
			n1798CveFteIngReimpresionLicencia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1798CveFteIngReimpresionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1798CveFteIngReimpresionLicencia), 10, 0)));
			n1798CveFteIngReimpresionLicencia = ((0==A1798CveFteIngReimpresionLicencia) ? true : false);
			A1799CveFteIngReimpresionLicenciaDescripcion = "";
			n1799CveFteIngReimpresionLicenciaDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1799CveFteIngReimpresionLicenciaDescripcion", A1799CveFteIngReimpresionLicenciaDescripcion);
			A1800CveFteIngRenovacionLicencia = 0;
			n1800CveFteIngRenovacionLicencia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1800CveFteIngRenovacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1800CveFteIngRenovacionLicencia), 10, 0)));
			n1800CveFteIngRenovacionLicencia = ((0==A1800CveFteIngRenovacionLicencia) ? true : false);
			// The field and client attribute names here are spelled "Descrpcion"; they must match
			// the other uses of that exact spelling.
			A1801CveFteIngRenovacionLicenciaDescrpcion = "";
			n1801CveFteIngRenovacionLicenciaDescrpcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1801CveFteIngRenovacionLicenciaDescrpcion", A1801CveFteIngRenovacionLicenciaDescrpcion);
			A1794CveFteIngIncorporacionLicencia = 0;
			n1794CveFteIngIncorporacionLicencia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1794CveFteIngIncorporacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1794CveFteIngIncorporacionLicencia), 10, 0)));
			n1794CveFteIngIncorporacionLicencia = ((0==A1794CveFteIngIncorporacionLicencia) ? true : false);
			A1795CveFteIngIncorporacionLicenciaDescripcion = "";
			n1795CveFteIngIncorporacionLicenciaDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1795CveFteIngIncorporacionLicenciaDescripcion", A1795CveFteIngIncorporacionLicenciaDescripcion);
		}

		/// <summary>
		/// Clears the three key fields, CveFteMT, the 4-digit exercise year and the type, sending
		/// each to the client, and then calls InitializeNonKey4H188 so the whole record ends up
		/// blank.
		/// </summary>
		protected void InitAll4H188( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1810LicenciasFuentesIngresosEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
			A1811LicenciasFuentesIngresosTipo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
			InitializeNonKey4H188( ) ;
		}

		/// <summary>
		/// Left empty.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		#endregion

		#region Main Body

		#region Default Style

		/// <summary>
		/// Adds the K2B3.css theme sheet, then one script per entry in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// The list is read 1-based through Count inclusive, so with a Count of 2 items 1 and 2
			// are added; with a Count of 0 the loop body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20205941");
				idxLst = (int)(idxLst+1);
			}
		}

		#endregion
		/// <summary>
		/// Called from RenderHtmlCloseForm4H188 after the form is closed; it adds the Spanish
		/// message script first, then the page's own script.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("tlicenciasfuentesingresosaltep.js", "?20205941");
		}

		#endregion

		#region Ajax Methods
		/// <summary>
		/// Maps each control to the upper-case id used in the page and in the Ajax responses.
		/// AfterKeyLoadScreen and Valid_Cveftemt use these ids as focus targets; for example,
		/// "CVEFTEMT" is also the control named in the foreign-key error message.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			// The key controls, CVEFTEMT, the year and the type combo, come right after the
			// navigation buttons; each code and description pair below has its own numbered text
			// block.
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtLicenciasFuentesIngresosEjercicio_Internalname = "LICENCIASFUENTESINGRESOSEJERCICIO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			cmbLicenciasFuentesIngresosTipo_Internalname = "LICENCIASFUENTESINGRESOSTIPO";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtCveFteIngActualizacion_Internalname = "CVEFTEINGACTUALIZACION";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtCveFteIngActualizacionDescripcion_Internalname = "CVEFTEINGACTUALIZACIONDESCRIPCION";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtCveFteIngRecargos_Internalname = "CVEFTEINGRECARGOS";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtCveFteIngRecargosDescripcion_Internalname = "CVEFTEINGRECARGOSDESCRIPCION";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtCveFteIngImpuesto_Internalname = "CVEFTEINGIMPUESTO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtCveFteIngImpuestoDescripcion_Internalname = "CVEFTEINGIMPUESTODESCRIPCION";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtCveFteIngDescuentoActualizacion_Internalname = "CVEFTEINGDESCUENTOACTUALIZACION";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtCveFteIngDescuentoActualizacionDescripcion_Internalname = "CVEFTEINGDESCUENTOACTUALIZACIONDESCRIPCION";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtCveFteIngDescuentoRecargos_Internalname = "CVEFTEINGDESCUENTORECARGOS";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtCveFteIngDescuentoRecargosDescripcion_Internalname = "CVEFTEINGDESCUENTORECARGOSDESCRIPCION";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtCveFteIngDescuentoAutoridadImpuesto_Internalname = "CVEFTEINGDESCUENTOAUTORIDADIMPUESTO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Internalname = "CVEFTEINGDESCUENTOAUTORIDADIMPUESTODESCRIPCION";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtCveFteIngDescuentoAutoridadActualizacion_Internalname = "CVEFTEINGDESCUENTOAUTORIDADACTUALIZACION";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Internalname = "CVEFTEINGDESCUENTOAUTORIDADACTUALIZACIONDESCRIPCION";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtCveFteIngDescuentoAutoridadRecargos_Internalname = "CVEFTEINGDESCUENTOAUTORIDADRECARGOS";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtCveFteIngDescuentoAutoridadRecargosDescripcion_Internalname = "CVEFTEINGDESCUENTOAUTORIDADRECARGOSDESCRIPCION";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtCveFteIngReimpresionLicencia_Internalname = "CVEFTEINGREIMPRESIONLICENCIA";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtCveFteIngReimpresionLicenciaDescripcion_Internalname = "CVEFTEINGREIMPRESIONLICENCIADESCRIPCION";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtCveFteIngRenovacionLicencia_Internalname = "CVEFTEINGRENOVACIONLICENCIA";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtCveFteIngRenovacionLicenciaDescrpcion_Internalname = "CVEFTEINGRENOVACIONLICENCIADESCRPCION";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtCveFteIngIncorporacionLicencia_Internalname = "CVEFTEINGINCORPORACIONLICENCIA";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtCveFteIngIncorporacionLicenciaDescripcion_Internalname = "CVEFTEINGINCORPORACIONLICENCIADESCRIPCION";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form's own id is set on Form itself rather than in a separate field.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Calls init_default_properties first so the ids exist, then sets the defaults that
		/// rendering reads.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtCveFteIngIncorporacionLicenciaDescripcion_Jsonclick = "";
			// Every description field starts with Enabled 0, so it cannot be edited, while each
			// matching code field starts with Enabled 1.
			edtCveFteIngIncorporacionLicenciaDescripcion_Enabled = 0;
			edtCveFteIngIncorporacionLicencia_Jsonclick = "";
			edtCveFteIngIncorporacionLicencia_Enabled = 1;
			edtCveFteIngRenovacionLicenciaDescrpcion_Jsonclick = "";
			edtCveFteIngRenovacionLicenciaDescrpcion_Enabled = 0;
			edtCveFteIngRenovacionLicencia_Jsonclick = "";
			edtCveFteIngRenovacionLicencia_Enabled = 1;
			edtCveFteIngReimpresionLicenciaDescripcion_Jsonclick = "";
			edtCveFteIngReimpresionLicenciaDescripcion_Enabled = 0;
			edtCveFteIngReimpresionLicencia_Jsonclick = "";
			edtCveFteIngReimpresionLicencia_Enabled = 1;
			edtCveFteIngDescuentoAutoridadRecargosDescripcion_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadRecargosDescripcion_Enabled = 0;
			edtCveFteIngDescuentoAutoridadRecargos_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadRecargos_Enabled = 1;
			edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Enabled = 0;
			edtCveFteIngDescuentoAutoridadActualizacion_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadActualizacion_Enabled = 1;
			edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Enabled = 0;
			edtCveFteIngDescuentoAutoridadImpuesto_Jsonclick = "";
			edtCveFteIngDescuentoAutoridadImpuesto_Enabled = 1;
			edtCveFteIngDescuentoRecargosDescripcion_Jsonclick = "";
			edtCveFteIngDescuentoRecargosDescripcion_Enabled = 0;
			edtCveFteIngDescuentoRecargos_Jsonclick = "";
			edtCveFteIngDescuentoRecargos_Enabled = 1;
			edtCveFteIngDescuentoActualizacionDescripcion_Jsonclick = "";
			edtCveFteIngDescuentoActualizacionDescripcion_Enabled = 0;
			edtCveFteIngDescuentoActualizacion_Jsonclick = "";
			edtCveFteIngDescuentoActualizacion_Enabled = 1;
			edtCveFteIngImpuestoDescripcion_Jsonclick = "";
			edtCveFteIngImpuestoDescripcion_Enabled = 0;
			edtCveFteIngImpuesto_Jsonclick = "";
			edtCveFteIngImpuesto_Enabled = 1;
			edtCveFteIngRecargosDescripcion_Jsonclick = "";
			edtCveFteIngRecargosDescripcion_Enabled = 0;
			edtCveFteIngRecargos_Jsonclick = "";
			edtCveFteIngRecargos_Enabled = 1;
			edtCveFteIngActualizacionDescripcion_Jsonclick = "";
			edtCveFteIngActualizacionDescripcion_Enabled = 0;
			edtCveFteIngActualizacion_Jsonclick = "";
			edtCveFteIngActualizacion_Enabled = 1;
			// The GET button, the three key controls and all the buttons start enabled or visible;
			// any hiding or disabling for a given mode has to happen after this method runs.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			cmbLicenciasFuentesIngresosTipo_Jsonclick = "";
			cmbLicenciasFuentesIngresosTipo.Enabled = 1;
			edtLicenciasFuentesIngresosEjercicio_Jsonclick = "";
			edtLicenciasFuentesIngresosEjercicio_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the display mode of the message list to 1.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Left empty; Valid_Cveftemt still calls it after its lookup.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Runs once the key has been loaded. It resets IsConfirmed, calls getEqualNoModal, checks
		/// CveFteMT against query 46, and then calls standaloneNotModal before standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// Query 46 takes only A1CveFteMT; status 101 is the case the code treats as no
			// matching row, and it raises the "ForeignKeyNotFound" message on CVEFTEMT.
			pr_telsalia.execute(46, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(46) == 101) )
			{
				// Both AnyError1 and AnyError are set to 1, and focus goes to CVEFTEMT and is sent
				// to the client right away.
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Query 46 is closed whether or not a row was found.
			pr_telsalia.close(46);
			// Focus is then set to CVEFTEINGACTUALIZACION and sent again with no condition, so
			// this is the last focus value in the response even after a lookup error.
			GX_FocusControl = edtCveFteIngActualizacion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Runs on its own for the CveFteMT field. It stores the passed value in A1CveFteMT, runs
		/// the same query 46 check as AfterKeyLoadScreen, and sends the collected messages back as
		/// JSON.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			pr_telsalia.execute(46, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(46) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Unlike AfterKeyLoadScreen, focus is only stored in GX_FocusControl here and is
				// not sent with ajax_rsp_assign_attri.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(46);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// Only the message list is added to isValidOutput, so the JSON reply carries the
			// messages, including the ForeignKeyNotFound one when the lookup fails.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the reply as application/json; the value returned by ResponseContentType is
			// kept in wbTemp.
			wbTemp = context.ResponseContentType("application/json");
		}

		#endregion

	}

}
