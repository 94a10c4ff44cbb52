/*
 * Answers single-value Ajax lookups for the mimetro web component: each handler takes the key
 * values of one lookup, runs a procedure's execute to get one coefficient or one description, and
 * sends that value back to the client. Every handler follows the same path: it seeds a shared
 * temporary, runs the procedure with that temporary as an out argument, echoes the key values as
 * attributes, copies the result into its A-prefixed field and assigns it too, sets the HTML
 * headers, and then writes a JavaScript array literal as the response body. Decimal results pass
 * through the shared GXt_decimal25 and text results through GXt_char216, so each call overwrites
 * whatever the previous handler left in them.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the surface coefficient for the key triple A1CveFteMT,
		/// A488EjercicioAvaluoActual and A419CoeficienteSuperficieId and returns it as a decimal
		/// with two places. The other decimal handlers (GX28, GX31, GX32, GX34, GX39) follow this
		/// same sequence and differ only in the procedure they call, their key attributes and the
		/// field they fill.
		/// </summary>
		protected void GX26ASAPREDIOCOEFSUPERFICIEFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A419CoeficienteSuperficieId )
		{
			// The current field value goes into the shared temporary first, but C# treats an out
			// argument as unassigned inside the callee, so whatever execute assigns replaces this
			// value before it is read again.
			GXt_decimal25 = A3149PredioCoefSuperficieFor;
			// The procedure gets the same context as this component, so it works within the
			// current request.
			new obtienecoeficientesuperficie(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId, out  GXt_decimal25) ;
			// The keys are sent back to the client under the component's sPrefix, so the client
			// keeps the exact values that the lookup used.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Str with length 4 and no decimals, then LTrim, turns a year such as 2024 into the
			// text "2024" with no leading blanks.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			// Ids use a width of 8 with no decimals; LTrim removes the leading blanks that a short
			// value leaves, so an id of 15 goes out as "15".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			// The field is set only after execute has returned, so the field and the attribute
			// sent next both hold the procedure's result.
			A3149PredioCoefSuperficieFor = GXt_decimal25;
			// The result goes out with 2 decimals in a width of 4, so a coefficient of 1.25 is
			// sent as "1.25".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
			// The headers are set before any AddString call, which keeps them ahead of the body
			// text that follows.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Together with the next lines this writes the body new Array( new Array("1.25"),101)
			// for a result of 1.25: an inner array holding the quoted value, followed by the
			// constant 101.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and no thousands separator, so the text does
			// not depend on the server's culture; EncodeJSConstant escapes it so that it can sit
			// inside the double quotes of a JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3149PredioCoefSuperficieFor, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// The constant 101 is the same in every handler and does not depend on the lookup
			// result.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Text counterpart of GX26: it uses the same three keys but returns the surface
		/// description. The text handlers (GX27, GX29, GX30, GX33, GX35 to GX38, GX40, GX41) follow
		/// this same sequence.
		/// </summary>
		protected void GX27ASAPREDIODESCSUPERFICIEFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A419CoeficienteSuperficieId )
		{
			// GXt_char216 is the shared text temporary; as with the decimal handlers, the out
			// value from execute replaces this seed.
			GXt_char216 = A3148PredioDescSuperficieFor;
			new obtienedescripcionsuperficie(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			A3148PredioDescSuperficieFor = GXt_char216;
			// Text attributes go out without trimming, while the body below is right-trimmed, so
			// the two copies can differ by trailing blanks.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim removes trailing blanks before escaping, so a padded value such as "Esquina
			// " is sent as "Esquina".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3148PredioDescSuperficieFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the front coefficient keyed by A416CoeficienteFrenteId together with the source
		/// key and year; decimal formatting matches GX26, with width 4 and 2 decimals.
		/// </summary>
		protected void GX28ASAPREDIOCOEFFRENTEFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A416CoeficienteFrenteId )
		{
			// The shared decimal temporary is reused here, overwriting whatever an earlier handler
			// stored in it.
			GXt_decimal25 = A3147PredioCoefFrenteFor;
			new obtienecoeficientefrente(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			A3147PredioCoefFrenteFor = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A value that needs more than the width of 4 characters, such as 12.50, is formatted
			// here with the same NToC arguments as the other coefficient handlers.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3147PredioCoefFrenteFor, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the front description for the same keys as GX28, through
		/// obtienedescripcionfrente.
		/// </summary>
		protected void GX29ASAPREDIODESCFRENTEFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A416CoeficienteFrenteId )
		{
			GXt_char216 = A3146PredioDescFrenteFor;
			// The description comes back only through the out argument, and the keys are passed by
			// value, so the echoed key values below are the ones received.
			new obtienedescripcionfrente(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			A3146PredioDescFrenteFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3146PredioDescFrenteFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Takes only two keys, A1CveFteMT and A1327CategoriaPredioId, with no year, so the
		/// category description does not depend on A488EjercicioAvaluoActual here.
		/// </summary>
		protected void GX30ASAPREDIOCATEGORIAFOR6Q37( string A1CveFteMT ,
																 int A1327CategoriaPredioId )
		{
			GXt_char216 = A3145PredioCategoriaFor;
			new obtienedescripcioncategoria(context ).execute( A1CveFteMT, A1327CategoriaPredioId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Only the two keys actually used are echoed; no year attribute is assigned by this
			// handler.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
			A3145PredioCategoriaFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3145PredioCategoriaFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the commercial location coefficient; GX32 takes exactly the same key triple but
		/// calls a different procedure and fills A3143PredioCoefUbicacionHFor instead.
		/// </summary>
		protected void GX31ASAPREDIOCOEFUBICACIONCFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A412CoeficienteUbicacionId )
		{
			GXt_decimal25 = A3144PredioCoefUbicacionCFor;
			// The year is passed together with the id, so the same A412CoeficienteUbicacionId can
			// give different coefficients for different values of A488EjercicioAvaluoActual.
			new obtienecoeficienteubicacioncomercial(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			A3144PredioCoefUbicacionCFor = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3144PredioCoefUbicacionCFor, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the other location coefficient for the A412CoeficienteUbicacionId key, through
		/// obtienecoeficienteubicacionhabitacional, and writes it into
		/// A3143PredioCoefUbicacionHFor.
		/// </summary>
		protected void GX32ASAPREDIOCOEFUBICACIONHFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A412CoeficienteUbicacionId )
		{
			GXt_decimal25 = A3143PredioCoefUbicacionHFor;
			new obtienecoeficienteubicacionhabitacional(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			A3143PredioCoefUbicacionHFor = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3143PredioCoefUbicacionHFor, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the location description for the same keys that GX31 and GX32 use, so all three
		/// location values come from one key triple.
		/// </summary>
		protected void GX33ASAPREDIODESCUBICACIONFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A412CoeficienteUbicacionId )
		{
			GXt_char216 = A3142PredioDescUbicacionFor;
			new obtienedescripcionubicacion(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			A3142PredioDescUbicacionFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3142PredioDescUbicacionFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the zone coefficient keyed by A409CoeficienteZonaId with the source key and
		/// year, formatted like the other coefficients with 2 decimals.
		/// </summary>
		protected void GX34ASAPREDIOCOEFZONAFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A409CoeficienteZonaId )
		{
			GXt_decimal25 = A3141PredioCoefZonaFor;
			new obtienecoeficientezona(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			A3141PredioCoefZonaFor = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3141PredioCoefZonaFor, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the zone description for the same three keys as GX34.
		/// </summary>
		protected void GX35ASAPREDIODESCZONAFOR6Q37( string A1CveFteMT ,
																 short A488EjercicioAvaluoActual ,
																 int A409CoeficienteZonaId )
		{
			GXt_char216 = A3140PredioDescZonaFor;
			new obtienedescripcionzona(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			A3140PredioDescZonaFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3140PredioDescZonaFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the physical-condition description from two keys; like GX30, it passes no year
		/// to its procedure.
		/// </summary>
		protected void GX36ASAPREDIOCONDICIONFISICAFOR6Q37( string A1CveFteMT ,
																 int A165CondicionFisicaId )
		{
			GXt_char216 = A3139PredioCondicionFisicaFor;
			new obtienedescripcioncondicionfisica(context ).execute( A1CveFteMT, A165CondicionFisicaId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
			A3139PredioCondicionFisicaFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3139PredioCondicionFisicaFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the tenure description for A1CveFteMT and A152TenenciaId, echoing both keys
		/// before the result.
		/// </summary>
		protected void GX37ASAPREDIOTENENCIAFOR6Q37( string A1CveFteMT ,
																 int A152TenenciaId )
		{
			GXt_char216 = A3138PredioTenenciaFor;
			new obtienedescripciontenencia(context ).execute( A1CveFteMT, A152TenenciaId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
			A3138PredioTenenciaFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3138PredioTenenciaFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the property-regime description for A1CveFteMT and A149RegimenPropiedadId.
		/// </summary>
		protected void GX38ASAPREDIOREGIMENPROPIEDADFOR6Q37( string A1CveFteMT ,
																 int A149RegimenPropiedadId )
		{
			GXt_char216 = A3137PredioRegimenPropiedadFor;
			new obtienedescripcionregimenpropiedad(context ).execute( A1CveFteMT, A149RegimenPropiedadId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
			A3137PredioRegimenPropiedadFor = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3137PredioRegimenPropiedadFor)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// The only decimal handler with four keys: besides the source key and year it passes the
		/// text key A278PredioTipo and the id A2769CoeficienteTipoPredioZonaPredioId, in that
		/// order, to obtienecoeficientetipoprediozonaid.
		/// </summary>
		protected void GX39ASAPREDIOCOEFICIENTETIPOPREDIOZONACOEF6Q37( string A1CveFteMT ,
																			  short A488EjercicioAvaluoActual ,
																			  string A278PredioTipo ,
																			  int A2769CoeficienteTipoPredioZonaPredioId )
		{
			GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
			new obtienecoeficientetipoprediozonaid(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			// A278PredioTipo is a string, so it is echoed as it is, without the Str and LTrim
			// formatting that the numeric keys get.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
			A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
			// A2776PredioCoeficienteTipoPredioZonaCoef goes out with the same width of 4 and 2
			// decimals as the other coefficients.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Text counterpart of GX39: it uses the same four keys in the same order and returns the
		/// description through obtienedescripciontipoprediozonaid.
		/// </summary>
		protected void GX40ASAPREDIOCOEFICIENTETIPOPREDIOZONADES6Q37( string A1CveFteMT ,
																			  short A488EjercicioAvaluoActual ,
																			  string A278PredioTipo ,
																			  int A2769CoeficienteTipoPredioZonaPredioId )
		{
			GXt_char216 = A2775PredioCoeficienteTipoPredioZonaDes;
			new obtienedescripciontipoprediozonaid(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
			A2775PredioCoeficienteTipoPredioZonaDes = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns A1168PredioClase for A1CveFteMT, a person key and a name. It is the only handler
		/// whose procedure receives keys by ref, so the keys it echoes are the values as they stand
		/// after the call.
		/// </summary>
		protected void GX41ASAPREDIOCLASE6Q37( string A1CveFteMT ,
																 int A203CvePersona ,
																 string A250PredioContribuyenteNombre )
		{
			GXt_char216 = A1168PredioClase;
			// A203CvePersona and A250PredioContribuyenteNombre are passed by ref, so
			// regresaclasepropietariopredio can change them, and any change reaches the attributes
			// assigned on the next lines.
			new regresaclasepropietariopredio(context ).execute( A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The person key is formatted like the other ids, with a width of 8, no decimals and
			// leading blanks trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			// The name is echoed after the call, so the client receives it as the procedure left
			// it and not necessarily as it was sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
			A1168PredioClase = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The class text is right-trimmed and escaped like every other text result before it
			// is wrapped in quotes in the array literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1168PredioClase)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
	}
}
