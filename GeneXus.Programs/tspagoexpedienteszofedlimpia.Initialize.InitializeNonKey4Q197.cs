/*
 * Backs a web form for payment records keyed by A1CveFteMT and A1SPagoExpedientesZOFEDId, covering
 * the reset, page setup and one server-side recalculation. InitAll4Q197 clears both key parts and
 * then calls InitializeNonKey4Q197, which zeroes or empties every other attribute. Each reset
 * value is also pushed to the client through httpAjaxContext, so the browser copy of the form
 * always matches the server fields. initialize_properties must run init_default_properties first
 * so that control internal names exist before enabled and visible flags are set.
 * GX3ASASPAGOEXPEDIENTESZOFEDMULTAS4Q197 asks a separate procedure for the fine amount, stores it
 * in A1954SPagoExpedientesZOFEDMultas and writes it into the response as a nested JavaScript
 * array.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Search;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute of the current payment record and echoes each new value
		/// to the client. Numbers become 0, strings become "" and dates become DateTime.MinValue.
		/// Each numeric value is sent as text built with StringUtil.Str using the same length and
		/// decimals as its edit control, then left-trimmed; for example, a zero amount with (18, 2)
		/// yields "0.00". The key attributes are left untouched, so callers that also need the key
		/// cleared go through InitAll4Q197.
		/// </summary>
		protected void InitializeNonKey4Q197( )
		{
			// Money fields use 18 digits with 2 decimals. A client-side value such as "0.00" must
			// keep this format to match what the edit controls display.
			A1957SPagoExpedientesZOFEDTotal = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1957SPagoExpedientesZOFEDTotal", StringUtil.LTrim( StringUtil.Str( A1957SPagoExpedientesZOFEDTotal, 18, 2)));
			A1956SPagoExpedientesZOFEDSubTotal = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1956SPagoExpedientesZOFEDSubTotal", StringUtil.LTrim( StringUtil.Str( A1956SPagoExpedientesZOFEDSubTotal, 18, 2)));
			A1950SPagoExpedientesZOFEDImpuesto = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1950SPagoExpedientesZOFEDImpuesto", StringUtil.LTrim( StringUtil.Str( A1950SPagoExpedientesZOFEDImpuesto, 18, 2)));
			A1951SPagoExpedientesZOFEDActualizacion = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1951SPagoExpedientesZOFEDActualizacion", StringUtil.LTrim( StringUtil.Str( A1951SPagoExpedientesZOFEDActualizacion, 18, 2)));
			A1952SPagoExpedientesZOFEDRecargos = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1952SPagoExpedientesZOFEDRecargos", StringUtil.LTrim( StringUtil.Str( A1952SPagoExpedientesZOFEDRecargos, 18, 2)));
			A1953SPagoExpedientesZOFEDObligaciones = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", StringUtil.LTrim( StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
			A1954SPagoExpedientesZOFEDMultas = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", StringUtil.LTrim( StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
			A1955SPagoExpedientesZOFEDDescuento = 0;
			// Descuento is the only amount formatted with (8, 4), so its reset text carries four
			// decimals ("0.0000") rather than two.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1955SPagoExpedientesZOFEDDescuento", StringUtil.LTrim( StringUtil.Str( A1955SPagoExpedientesZOFEDDescuento, 8, 4)));
			// Integer ids are cast to decimal because StringUtil.Str takes a decimal. The length
			// argument (16 here, 8 for PersonaId) sets the digits allowed before trimming.
			A1843ExpedientesZOFEDId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			// Dates reset to DateTime.MinValue and are formatted with the "99/99/9999" picture
			// through localUtil, so the client gets its empty-date text rather than a literal year
			// 1.
			A1945SPagoExpedientesZOFEDFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1945SPagoExpedientesZOFEDFecha", context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"));
			A1882ExpedientesZOFEDPersonaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
			// Each attribute that has an n-prefixed companion gets that flag set to false together
			// with the empty string. This happens before the value is sent, so flag and value stay
			// consistent.
			A1883ExpedientesZOFEDTipoPersona = "";
			n1883ExpedientesZOFEDTipoPersona = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
			A1884ExpedientesZOFEDRFC = "";
			n1884ExpedientesZOFEDRFC = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
			A1888ExpedientesZOFEDNombreCompleto = "";
			n1888ExpedientesZOFEDNombreCompleto = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
			A1889ExpedientesZOFEDRazonSocial = "";
			n1889ExpedientesZOFEDRazonSocial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
			// Ejercicio fields are sent with 4 digits and Periodo fields with 2, matching their
			// edit controls. The formatting widths must change along with those controls.
			A1946SPagoExpedientesZOFEDInicialEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			A1947SPagoExpedientesZOFEDFinalEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			A1948SPagoExpedientesZOFEDInicialPeriodo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			A1949SPagoExpedientesZOFEDFinalPeriodo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1873ExpedientesZOFEDUltimoEjericicioPagado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
			A1874ExpedientesZOFEDUltimoPeriodoPagado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
			A1891ExpedientesZOFEDPais = "";
			n1891ExpedientesZOFEDPais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
			A1892ExpedientesZOFEDEntidadFederativa = "";
			n1892ExpedientesZOFEDEntidadFederativa = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
			A1893ExpedientesZOFEDRegion = "";
			n1893ExpedientesZOFEDRegion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
			A1894ExpedientesZOFEDDistrito = "";
			n1894ExpedientesZOFEDDistrito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
			A1895ExpedientesZOFEDMunicipio = "";
			n1895ExpedientesZOFEDMunicipio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
			A1896ExpedientesZOFEDLocalidad = "";
			n1896ExpedientesZOFEDLocalidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
			A1897ExpedientesZOFEDColonia = "";
			n1897ExpedientesZOFEDColonia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
			A1898ExpedientesZOFEDColoniaNombre = "";
			n1898ExpedientesZOFEDColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
			// Calle, NumExterior and NumInterior have no n-prefixed flag here, so only the string
			// itself is reset.
			A1901ExpedientesZOFEDCalle = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
			A1902ExpedientesZOFEDNumExterior = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
			A1903ExpedientesZOFEDNumInterior = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
			// The postal code is numeric with 5 digits and no decimals. A reset sends "0", not an
			// empty string.
			A1904ExpedientesZOFEDCodigoPostal = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
			// The receipt date, series, folio and status reset like the earlier nullable fields:
			// value cleared, flag set to false, then echoed. The folio uses 10 digits.
			A2176SPagoExpedientesZOFEDReciboFecha = DateTime.MinValue;
			n2176SPagoExpedientesZOFEDReciboFecha = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2176SPagoExpedientesZOFEDReciboFecha", context.localUtil.Format(A2176SPagoExpedientesZOFEDReciboFecha, "99/99/9999"));
			A2177SPagoExpedientesZOFEDReciboSerie = "";
			n2177SPagoExpedientesZOFEDReciboSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2177SPagoExpedientesZOFEDReciboSerie", A2177SPagoExpedientesZOFEDReciboSerie);
			A2178SPagoExpedientesZOFEDReciboFolio = 0;
			n2178SPagoExpedientesZOFEDReciboFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2178SPagoExpedientesZOFEDReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2178SPagoExpedientesZOFEDReciboFolio), 10, 0)));
			A2179SPagoExpedientesZOFEDEstatus = "";
			n2179SPagoExpedientesZOFEDEstatus = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2179SPagoExpedientesZOFEDEstatus", A2179SPagoExpedientesZOFEDEstatus);
		}

		/// <summary>
		/// Clears the full record, key first and then all other attributes, and sends each cleared
		/// key value to the client.
		/// </summary>
		protected void InitAll4Q197( )
		{
			// A1CveFteMT is the first key part and is cleared to an empty string.
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			// The second key part is reset to 0 and sent with 16 digits, the same width used for
			// ExpedientesZOFEDId.
			A1944SPagoExpedientesZOFEDId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
			// The non-key reset comes last so that one call leaves both key and data fields empty
			// on the server and on the client.
			InitializeNonKey4Q197( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the style sheets, then adds every script source collected in Form.Jscriptsrc,
		/// each with the same query suffix.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// Form.Jscriptsrc is walked with a 1-based index. With Count 3, items 1, 2 and 3 are
			// added; with Count 0, the loop body never runs.
			idxLst = 1;
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				// Each entry is right-trimmed before registration, so trailing padding in the
				// stored name does not end up in the script reference.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2021166");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message script, gxdec.js and the form's own script in a fixed order. The form
		/// script's suffix is the same as the one used for the Jscriptsrc entries in define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("tspagoexpedienteszofedlimpia.js", "?2021166");
		}

		/// <summary>
		/// Gives each text block, edit, combo, table and button field its uppercase internal name.
		/// These names must be set before any code refers to the controls by internal name.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtSPagoExpedientesZOFEDId_Internalname = "SPAGOEXPEDIENTESZOFEDID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtExpedientesZOFEDId_Internalname = "EXPEDIENTESZOFEDID";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtSPagoExpedientesZOFEDFecha_Internalname = "SPAGOEXPEDIENTESZOFEDFECHA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtExpedientesZOFEDPersonaId_Internalname = "EXPEDIENTESZOFEDPERSONAID";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbExpedientesZOFEDTipoPersona_Internalname = "EXPEDIENTESZOFEDTIPOPERSONA";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtExpedientesZOFEDRFC_Internalname = "EXPEDIENTESZOFEDRFC";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtExpedientesZOFEDNombreCompleto_Internalname = "EXPEDIENTESZOFEDNOMBRECOMPLETO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtExpedientesZOFEDRazonSocial_Internalname = "EXPEDIENTESZOFEDRAZONSOCIAL";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtSPagoExpedientesZOFEDInicialEjercicio_Internalname = "SPAGOEXPEDIENTESZOFEDINICIALEJERCICIO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtSPagoExpedientesZOFEDFinalEjercicio_Internalname = "SPAGOEXPEDIENTESZOFEDFINALEJERCICIO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtSPagoExpedientesZOFEDInicialPeriodo_Internalname = "SPAGOEXPEDIENTESZOFEDINICIALPERIODO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtSPagoExpedientesZOFEDFinalPeriodo_Internalname = "SPAGOEXPEDIENTESZOFEDFINALPERIODO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtExpedientesZOFEDUltimoEjericicioPagado_Internalname = "EXPEDIENTESZOFEDULTIMOEJERICICIOPAGADO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtExpedientesZOFEDUltimoPeriodoPagado_Internalname = "EXPEDIENTESZOFEDULTIMOPERIODOPAGADO";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtExpedientesZOFEDPais_Internalname = "EXPEDIENTESZOFEDPAIS";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtExpedientesZOFEDEntidadFederativa_Internalname = "EXPEDIENTESZOFEDENTIDADFEDERATIVA";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtExpedientesZOFEDRegion_Internalname = "EXPEDIENTESZOFEDREGION";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtExpedientesZOFEDDistrito_Internalname = "EXPEDIENTESZOFEDDISTRITO";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtExpedientesZOFEDMunicipio_Internalname = "EXPEDIENTESZOFEDMUNICIPIO";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtExpedientesZOFEDLocalidad_Internalname = "EXPEDIENTESZOFEDLOCALIDAD";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtExpedientesZOFEDColonia_Internalname = "EXPEDIENTESZOFEDCOLONIA";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtExpedientesZOFEDColoniaNombre_Internalname = "EXPEDIENTESZOFEDCOLONIANOMBRE";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtExpedientesZOFEDCalle_Internalname = "EXPEDIENTESZOFEDCALLE";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtExpedientesZOFEDNumExterior_Internalname = "EXPEDIENTESZOFEDNUMEXTERIOR";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtExpedientesZOFEDNumInterior_Internalname = "EXPEDIENTESZOFEDNUMINTERIOR";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtExpedientesZOFEDCodigoPostal_Internalname = "EXPEDIENTESZOFEDCODIGOPOSTAL";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtSPagoExpedientesZOFEDImpuesto_Internalname = "SPAGOEXPEDIENTESZOFEDIMPUESTO";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtSPagoExpedientesZOFEDActualizacion_Internalname = "SPAGOEXPEDIENTESZOFEDACTUALIZACION";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtSPagoExpedientesZOFEDRecargos_Internalname = "SPAGOEXPEDIENTESZOFEDRECARGOS";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtSPagoExpedientesZOFEDObligaciones_Internalname = "SPAGOEXPEDIENTESZOFEDOBLIGACIONES";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtSPagoExpedientesZOFEDMultas_Internalname = "SPAGOEXPEDIENTESZOFEDMULTAS";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtSPagoExpedientesZOFEDDescuento_Internalname = "SPAGOEXPEDIENTESZOFEDDESCUENTO";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtSPagoExpedientesZOFEDSubTotal_Internalname = "SPAGOEXPEDIENTESZOFEDSUBTOTAL";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtSPagoExpedientesZOFEDTotal_Internalname = "SPAGOEXPEDIENTESZOFEDTOTAL";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form itself is named "FORM", after the two tables and all button and field
			// controls.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets up the form's controls, calling init_default_properties first so internal names
		/// exist before the remaining properties are assigned. Every Jsonclick handler is cleared
		/// to an empty string.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			// Enabled = 0 makes the amount, address, person and last-paid fields read-only. Their
			// values are filled by the form or by server calls such as the fines lookup, not typed
			// by the user.
			edtSPagoExpedientesZOFEDTotal_Jsonclick = "";
			edtSPagoExpedientesZOFEDTotal_Enabled = 0;
			edtSPagoExpedientesZOFEDSubTotal_Jsonclick = "";
			edtSPagoExpedientesZOFEDSubTotal_Enabled = 0;
			edtSPagoExpedientesZOFEDDescuento_Jsonclick = "";
			edtSPagoExpedientesZOFEDDescuento_Enabled = 0;
			edtSPagoExpedientesZOFEDMultas_Jsonclick = "";
			edtSPagoExpedientesZOFEDMultas_Enabled = 0;
			edtSPagoExpedientesZOFEDObligaciones_Jsonclick = "";
			edtSPagoExpedientesZOFEDObligaciones_Enabled = 0;
			edtSPagoExpedientesZOFEDRecargos_Jsonclick = "";
			edtSPagoExpedientesZOFEDRecargos_Enabled = 0;
			edtSPagoExpedientesZOFEDActualizacion_Jsonclick = "";
			edtSPagoExpedientesZOFEDActualizacion_Enabled = 0;
			edtSPagoExpedientesZOFEDImpuesto_Jsonclick = "";
			edtSPagoExpedientesZOFEDImpuesto_Enabled = 0;
			edtExpedientesZOFEDCodigoPostal_Jsonclick = "";
			edtExpedientesZOFEDCodigoPostal_Enabled = 0;
			edtExpedientesZOFEDNumInterior_Jsonclick = "";
			edtExpedientesZOFEDNumInterior_Enabled = 0;
			edtExpedientesZOFEDNumExterior_Jsonclick = "";
			edtExpedientesZOFEDNumExterior_Enabled = 0;
			edtExpedientesZOFEDCalle_Jsonclick = "";
			edtExpedientesZOFEDCalle_Enabled = 0;
			edtExpedientesZOFEDColoniaNombre_Jsonclick = "";
			edtExpedientesZOFEDColoniaNombre_Enabled = 0;
			edtExpedientesZOFEDColonia_Jsonclick = "";
			edtExpedientesZOFEDColonia_Enabled = 0;
			edtExpedientesZOFEDLocalidad_Jsonclick = "";
			edtExpedientesZOFEDLocalidad_Enabled = 0;
			edtExpedientesZOFEDMunicipio_Jsonclick = "";
			edtExpedientesZOFEDMunicipio_Enabled = 0;
			edtExpedientesZOFEDDistrito_Jsonclick = "";
			edtExpedientesZOFEDDistrito_Enabled = 0;
			edtExpedientesZOFEDRegion_Jsonclick = "";
			edtExpedientesZOFEDRegion_Enabled = 0;
			edtExpedientesZOFEDEntidadFederativa_Jsonclick = "";
			edtExpedientesZOFEDEntidadFederativa_Enabled = 0;
			edtExpedientesZOFEDPais_Jsonclick = "";
			edtExpedientesZOFEDPais_Enabled = 0;
			edtExpedientesZOFEDUltimoPeriodoPagado_Jsonclick = "";
			edtExpedientesZOFEDUltimoPeriodoPagado_Enabled = 0;
			edtExpedientesZOFEDUltimoEjericicioPagado_Jsonclick = "";
			edtExpedientesZOFEDUltimoEjericicioPagado_Enabled = 0;
			edtSPagoExpedientesZOFEDFinalPeriodo_Jsonclick = "";
			// The initial and final periods and exercises are the only amount-related range fields
			// left editable (Enabled = 1).
			edtSPagoExpedientesZOFEDFinalPeriodo_Enabled = 1;
			edtSPagoExpedientesZOFEDInicialPeriodo_Jsonclick = "";
			edtSPagoExpedientesZOFEDInicialPeriodo_Enabled = 1;
			edtSPagoExpedientesZOFEDFinalEjercicio_Jsonclick = "";
			edtSPagoExpedientesZOFEDFinalEjercicio_Enabled = 1;
			edtSPagoExpedientesZOFEDInicialEjercicio_Jsonclick = "";
			edtSPagoExpedientesZOFEDInicialEjercicio_Enabled = 1;
			edtExpedientesZOFEDRazonSocial_Jsonclick = "";
			edtExpedientesZOFEDRazonSocial_Enabled = 0;
			edtExpedientesZOFEDNombreCompleto_Jsonclick = "";
			edtExpedientesZOFEDNombreCompleto_Enabled = 0;
			edtExpedientesZOFEDRFC_Jsonclick = "";
			edtExpedientesZOFEDRFC_Enabled = 0;
			cmbExpedientesZOFEDTipoPersona_Jsonclick = "";
			// The person-type combo is a control object, so it is disabled through its Enabled
			// property rather than a separate _Enabled field.
			cmbExpedientesZOFEDTipoPersona.Enabled = 0;
			edtExpedientesZOFEDPersonaId_Jsonclick = "";
			edtExpedientesZOFEDPersonaId_Enabled = 0;
			edtSPagoExpedientesZOFEDFecha_Jsonclick = "";
			// The payment date and the expedient id stay editable. The expedient id is also one of
			// the inputs to the fines recalculation further down.
			edtSPagoExpedientesZOFEDFecha_Enabled = 1;
			edtExpedientesZOFEDId_Jsonclick = "";
			edtExpedientesZOFEDId_Enabled = 1;
			// The get button next to the key fields starts out enabled and visible.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtSPagoExpedientesZOFEDId_Jsonclick = "";
			edtSPagoExpedientesZOFEDId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// All navigation, confirm, check, cancel, delete and help buttons start visible, and
			// those with an enabled flag start enabled.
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
			// Sets the display mode of the message list to 1 after all control properties are in
			// place.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Recalculates the fine amount for a payment from the key part A1CveFteMT and the
		/// expedient id and returns it to the client. Both parameters share their names with
		/// fields, so the two echo calls below send the parameter values, not the fields.
		/// </summary>
		protected void GX3ASASPAGOEXPEDIENTESZOFEDMULTAS4Q197( string A1CveFteMT ,
																					long A1843ExpedientesZOFEDId )
		{
			// The current fine is copied into the temporary first. Because the argument is passed
			// with out, the called procedure's assignment is the value that survives.
			GXt_decimal4 = A1954SPagoExpedientesZOFEDMultas;
			// The lookup runs synchronously in the same context, and the result lands in
			// GXt_decimal4.
			new rbuscamultaexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal4) ;
			// The inputs are echoed back unchanged, with the expedient id formatted at 16 digits
			// like everywhere else in this form.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			// Only after the call returns is the temporary copied into the field and pushed to the
			// client at (18, 2).
			A1954SPagoExpedientesZOFEDMultas = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", StringUtil.LTrim( StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
			// Headers are set before any body text, because the response body below is written
			// directly with AddString.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body builds the literal new Array( new Array("value"),101). The inner array
			// holds the formatted fine, and the outer array adds a second element.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as decimal separator and no thousands separator, so 1234.5 becomes
			// "1234.50" after left trimming. EncodeJSConstant makes it safe to place inside the
			// double-quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1954SPagoExpedientesZOFEDMultas, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// The number 101 is written verbatim as the second element of the outer array. The
			// client code reading this response depends on that exact shape.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
