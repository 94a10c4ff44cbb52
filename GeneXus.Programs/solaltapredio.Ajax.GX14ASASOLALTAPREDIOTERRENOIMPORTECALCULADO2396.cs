/*
 * Server-side handlers for AJAX validation callbacks of the solaltapredio web component, each
 * recomputing one form value from values the browser posts. Every handler follows the same path:
 * pick a source for the value (an insert-mode field, a passed-in input, or the execute method of a
 * separate procedure), store it in a shared instance field, and report each touched attribute
 * through context.httpAjaxContext.ajax_rsp_assign_attri under sPrefix. It then writes a JavaScript
 * array literal holding that single result, followed by 101, into the response. The handlers share
 * the A and AV attribute fields, the n flags, the GXt_ scratch fields and Gx_mode with the rest of
 * the partial class, so each result stays in its field after the request. Several handlers differ
 * only in which lookup key or procedure they use.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Computes A1112. When A2814 is false, the amount comes from obtienevalorterreno applied to
	/// A1101, six coefficients and A1075. When it is true, A1101 is copied unchanged, so 250000.00
	/// in gives 250000.00 out. Either way A1112 is the single value returned to the browser.
	/// </summary>
	protected void GX14ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2396( bool A2814SolAltaPredioPreferenciaCancun ,
																		  decimal A1101SolAltaPredioValorTerrenoBruto ,
																		  decimal A1110SolAltaPredioCoeficienteServicio ,
																		  decimal A427CoeficienteZona ,
																		  decimal A428CoeficienteUbicacionHabitacional ,
																		  decimal A429CoeficienteUbicacionComercial ,
																		  decimal A430CoeficienteFrente ,
																		  decimal A431CoeficienteSuperficie ,
																		  string A1075SolAltaPredioUbicacionComercial )
	{
		if ( ! A2814SolAltaPredioPreferenciaCancun )
		{
			GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
			// The coefficients and A1075 are method parameters passed by ref, so
			// obtienevalorterreno may overwrite these local copies. The echoes that follow send
			// whatever values they hold after the call, not necessarily what the client posted.
			// The out argument replaces the value seeded into GXt_decimal30 on the line before.
			new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
			// Str with width 18 and 2 decimals, then left-trimmed, turns 1234.5 into "1234.50".
			// The coefficients use width 4 with 2 decimals, which fits values such as "1.25".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// The procedure's result moves into the shared A1112 field only after the inputs are
			// echoed; the response below reads A1112.
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
		}
		else
		{
			// With the flag set, no coefficients are applied and only A1112 is reported back.
			A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		// The body is a JavaScript expression of the form new Array( new Array("<value>"),101);
		// for an amount of 1500 it reads new Array( new Array("1500.00"),101). Every handler here
		// writes this same shape with its own single value.
		context.GX_webresponse.AddString("new Array( new Array(");
		// NToC formats the amount with two decimals and the "." separator passed to it.
		// EncodeJSConstant escapes the text so it can sit inside the double quotes of a JavaScript
		// string literal.
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// A nonzero AV8 overwrites A697. A value of 0 leaves A697 as it already stood in the
	/// component, and that existing value is sent back. For example, AV8 = 17 returns "17", while
	/// AV8 = 0 returns the current A697.
	/// </summary>
	protected void GX19ASASOLALTAPREDIOID2396( int AV8SolAltaPredioId )
	{
		if ( 0 != AV8SolAltaPredioId )
		{
			A697SolAltaPredioId = AV8SolAltaPredioId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		// The id is formatted as a whole number of width 8 with no decimals, so 17 becomes "17".
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Proposes the next id in insert mode. The Gx_mode parameter here hides the instance member of
	/// the same name, so the mode comes from the caller, not from component state. Any other mode
	/// leaves A697 unchanged and returns it.
	/// </summary>
	protected void GX20ASASOLALTAPREDIOID2396( string Gx_mode ,
													 string AV529InsertCveFteMT )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			GXt_int31 = A697SolAltaPredioId;
			// ultimosolaltapredio is keyed by AV529 and returns a number through out. AV529 is
			// passed by value, so the echo on the next line sends back the same string the client
			// posted.
			new GeneXus.Programs.ultimosolaltapredio(context ).execute(  AV529InsertCveFteMT, out  GXt_int31) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV529InsertCveFteMT", AV529InsertCveFteMT);
			// The new id is that number plus one: if the procedure returns 41, A697 becomes 42; if
			// it returns 0, A697 becomes 1.
			A697SolAltaPredioId = (int)(GXt_int31+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Sets A184, reading Gx_mode from the component rather than from a parameter. In insert mode a
	/// nonzero AV57 is taken as is. Otherwise, including insert mode with AV57 = 0 and every other
	/// mode, the value is derived from A698 through obtienesubstringpoblacion.
	/// </summary>
	protected void GX37ASACATASTROPOBLACIONID2396( string A698SolAltaPredioCveCatastral )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV57Insert_CatastroPoblacionId != 0 ) )
		{
			A184CatastroPoblacionId = AV57Insert_CatastroPoblacionId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
		}
		else
		{
			// The current A184 is cast to short to seed GXt_int28. The out result replaces it, and
			// the assignment below stores it back into A184.
			GXt_int28 = (short)(A184CatastroPoblacionId);
			new GeneXus.Programs.obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			A184CatastroPoblacionId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Sets A703. In insert mode a nonempty AV205 wins; otherwise localizapreferenciaubicacionaltep
	/// is asked for the "PAISPREDIO" entry of A1CveFteMT and AV1510CveEjeMT. GX41, GX43, GX45 and
	/// GX47 repeat this shape, differing only in the insert-mode parameter, the target field with
	/// its n flag, and the key string passed to the lookup.
	/// </summary>
	protected void GX39ASASOLALTAPREDIOSUBTIPOPAIS2396( string AV205Insert_SolAltaPredioSubtipoPais ,
															  string A1CveFteMT ,
															  short AV1510CveEjeMT )
	{
		// RTrim before the emptiness test means a value made only of spaces counts as empty and
		// falls through to the lookup.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( AV205Insert_SolAltaPredioSubtipoPais)) )
		{
			A703SolAltaPredioSubtipoPais = AV205Insert_SolAltaPredioSubtipoPais;
			// n703 is set false on both paths, so the flag stays false whatever string is stored,
			// even an empty one returned by the lookup.
			n703SolAltaPredioSubtipoPais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
		}
		else
		{
			GXt_char172 = A703SolAltaPredioSubtipoPais;
			// GXt_char172 is one scratch field reused by every string lookup in this class. Its
			// seeded value is always replaced by the out argument.
			new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT, AV1510CveEjeMT, "PAISPREDIO", out  GXt_char172) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
			A703SolAltaPredioSubtipoPais = GXt_char172;
			n703SolAltaPredioSubtipoPais = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		// String results are right-trimmed before encoding, so trailing padding never reaches the
		// browser; "ab  " goes out as "ab".
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A703SolAltaPredioSubtipoPais))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same shape as GX39, filling A704 from AV206 or from the "ENTIDADPRE" lookup.
	/// </summary>
	protected void GX41ASASOLALTAPREDIOSUBTIPOENTIDAD2396( string AV206Insert_SolAltaPredioSubtipoEntidad ,
																 string A1CveFteMT ,
																 short AV1510CveEjeMT )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( AV206Insert_SolAltaPredioSubtipoEntidad)) )
		{
			A704SolAltaPredioSubtipoEntidad = AV206Insert_SolAltaPredioSubtipoEntidad;
			n704SolAltaPredioSubtipoEntidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
		}
		else
		{
			GXt_char172 = A704SolAltaPredioSubtipoEntidad;
			// A1CveFteMT and AV1510CveEjeMT are passed by value, so the two echoes after this call
			// return them exactly as posted.
			new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT, AV1510CveEjeMT, "ENTIDADPRE", out  GXt_char172) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
			A704SolAltaPredioSubtipoEntidad = GXt_char172;
			n704SolAltaPredioSubtipoEntidad = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same shape again, filling A705 from AV207 or from the "REGIONPRED" lookup.
	/// </summary>
	protected void GX43ASASOLALTAPREDIOSUBTIPOREGION2396( string AV207Insert_SolAltaPredioSubtipoRegion ,
																string A1CveFteMT ,
																short AV1510CveEjeMT )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( AV207Insert_SolAltaPredioSubtipoRegion)) )
		{
			A705SolAltaPredioSubtipoRegion = AV207Insert_SolAltaPredioSubtipoRegion;
			n705SolAltaPredioSubtipoRegion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
		}
		else
		{
			GXt_char172 = A705SolAltaPredioSubtipoRegion;
			new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT, AV1510CveEjeMT, "REGIONPRED", out  GXt_char172) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
			A705SolAltaPredioSubtipoRegion = GXt_char172;
			n705SolAltaPredioSubtipoRegion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same shape, filling A706 from AV208 or from the "DISTRITOPR" lookup. These names spell
	/// Solalta with a lower-case a, and the attribute names sent back to the client use that exact
	/// spelling.
	/// </summary>
	protected void GX45ASASOLALTAPREDIOSUBTIPODISTRITO2396( string AV208Insert_SolaltaPredioSubtipoDistrito ,
																  string A1CveFteMT ,
																  short AV1510CveEjeMT )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( AV208Insert_SolaltaPredioSubtipoDistrito)) )
		{
			A706SolaltaPredioSubtipoDistrito = AV208Insert_SolaltaPredioSubtipoDistrito;
			n706SolaltaPredioSubtipoDistrito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
		}
		else
		{
			GXt_char172 = A706SolaltaPredioSubtipoDistrito;
			new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT, AV1510CveEjeMT, "DISTRITOPR", out  GXt_char172) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
			A706SolaltaPredioSubtipoDistrito = GXt_char172;
			n706SolaltaPredioSubtipoDistrito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Last handler of this shape, filling A707 from AV209 or from the "MUNICIPIOP" lookup.
	/// </summary>
	protected void GX47ASASOLALTAPREDIOSUBTIPOMUNICIPIO2396( string AV209Insert_SolAltaPredioSubtipoMunicipio ,
																   string A1CveFteMT ,
																   short AV1510CveEjeMT )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( AV209Insert_SolAltaPredioSubtipoMunicipio)) )
		{
			A707SolAltaPredioSubtipoMunicipio = AV209Insert_SolAltaPredioSubtipoMunicipio;
			n707SolAltaPredioSubtipoMunicipio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
		}
		else
		{
			GXt_char172 = A707SolAltaPredioSubtipoMunicipio;
			new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT, AV1510CveEjeMT, "MUNICIPIOP", out  GXt_char172) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
			A707SolAltaPredioSubtipoMunicipio = GXt_char172;
			n707SolAltaPredioSubtipoMunicipio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Derives AV8834Region from A698 through obtienesubstringregion. There is no mode check, so it
	/// runs the same way in every mode.
	/// </summary>
	protected void GX78ASAREGION2396( string A698SolAltaPredioCveCatastral )
	{
		GXt_char172 = AV8834Region;
		// A698 is passed by value, so the echo that follows returns it exactly as posted.
		new GeneXus.Programs.obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char172) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV8834Region = GXt_char172;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8834Region", AV8834Region);
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8834Region))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same pattern as GX78, filling AV8835SuperManzana through obtienesubstringsupermanzana.
	/// </summary>
	protected void GX79ASASUPERMANZANA2396( string A698SolAltaPredioCveCatastral )
	{
		GXt_char172 = AV8835SuperManzana;
		new GeneXus.Programs.obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char172) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV8835SuperManzana = GXt_char172;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8835SuperManzana", AV8835SuperManzana);
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8835SuperManzana))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same pattern, filling AV8836Manzana through obtienesubstringmanzana. Each of these three
	/// handlers answers one callback with one value.
	/// </summary>
	protected void GX80ASAMANZANA2396( string A698SolAltaPredioCveCatastral )
	{
		GXt_char172 = AV8836Manzana;
		new GeneXus.Programs.obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char172) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV8836Manzana = GXt_char172;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8836Manzana", AV8836Manzana);
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8836Manzana))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Stores the boolean that obtienecaracterestotalcvecatastral returns for A698 in AV591Error,
	/// with no mode check.
	/// </summary>
	protected void GX81ASAERROR2396( string A698SolAltaPredioCveCatastral )
	{
		GXt_boolean29 = AV591Error;
		new GeneXus.Programs.obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV591Error = GXt_boolean29;
		// Booleans travel as the text produced by BoolToStr, both in the attribute echo and in the
		// response array.
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV591Error", StringUtil.BoolToStr( AV591Error));
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV591Error))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Same as GX81, but the boolean comes from obtienesimboloespecialcvecatastral and is stored in
	/// AV592ErrorSimboloEspecial.
	/// </summary>
	protected void GX82ASAERRORSIMBOLOESPECIAL2396( string A698SolAltaPredioCveCatastral )
	{
		GXt_boolean29 = AV592ErrorSimboloEspecial;
		new GeneXus.Programs.obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV592ErrorSimboloEspecial = GXt_boolean29;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV592ErrorSimboloEspecial", StringUtil.BoolToStr( AV592ErrorSimboloEspecial));
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV592ErrorSimboloEspecial))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Checks A698 together with A1CveFteMT through buscacvecatastral and stores the boolean in
	/// AV1196. Unlike GX84, it runs in every mode.
	/// </summary>
	protected void GX83ASAERRORCOINCIDENCIACVECATASTRALPREDIOS2396( string A1CveFteMT ,
																	  string A698SolAltaPredioCveCatastral )
	{
		GXt_boolean29 = AV1196ErrorCoincidenciaCveCatastralPredios;
		// A698 is passed by ref, so the procedure may rewrite this local copy. The echo that
		// follows sends that possibly changed string back to the browser.
		new GeneXus.Programs.buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
		AV1196ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1196ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios));
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV1196ErrorCoincidenciaCveCatastralPredios))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Calls buscacvecatastralduplicada only when the Gx_mode parameter is exactly "INS". In other
	/// modes nothing is computed, and the response carries whatever AV594 already held in the
	/// component.
	/// </summary>
	protected void GX84ASAERRORCOINCIDENCIACVECATASTRAL2396( string Gx_mode ,
																   string A1CveFteMT ,
																   string A698SolAltaPredioCveCatastral )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			GXt_boolean29 = AV594ErrorCoincidenciaCveCatastral;
			new GeneXus.Programs.buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV594ErrorCoincidenciaCveCatastral = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV594ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral));
		}
		/*  Sending validation outputs */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV594ErrorCoincidenciaCveCatastral))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

}
}
