/*
 * Partial web-component code that answers the form's Ajax requests for values of a
 * property-registration record that the server fills in or checks. Each handler works out one
 * value by calling a procedure, usually fed the cadastral key, the source key A1CveFteMT or the
 * axis number. It stores the value in the component's own field and uses ajax_rsp_assign_attri to
 * push both the inputs and the result back to the browser. It then writes the same small
 * JavaScript array literal to the response: the encoded value wrapped in an inner array, followed
 * by the fixed element 101. Several handlers share the scratch fields GXt_char208 and
 * GXt_boolean26, so each one fills them and reads them straight back before returning. Handlers
 * that check Gx_mode only act differently when the form is in insert mode ("INS").
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the next id for a new request. The Gx_mode parameter hides the class field of the
		/// same name, so the mode tested here is the one the caller passes in. Outside insert mode
		/// the current A697SolAltaPredioId is echoed unchanged.
		/// </summary>
		protected void GX17ASASOLALTAPREDIOID2Y96( string Gx_mode ,
		                                           string AV121InsertCveFteMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int29 is an out argument, so whatever is preloaded here is replaced by the
				// number that ultimosolaltapredio returns for AV121InsertCveFteMT.
				GXt_int29 = A697SolAltaPredioId ;
				new ultimosolaltapredio(context ).execute(  AV121InsertCveFteMT, out  GXt_int29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
				// The new id is one past the returned value. For example, a return of 41 gives 42,
				// which is sent back as the left-trimmed text "42" (Str with 8 digits and no
				// decimals).
				A697SolAltaPredioId = (int)(GXt_int29+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
			// The response body is the literal new Array( new Array("<id>"),101). NToC with an
			// empty thousands separator keeps the number free of grouping characters.
			// EncodeJSConstant escapes the text so it can sit inside the double quotes.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fills CatastroPoblacionId. Unlike GX17, this handler reads the mode from the Gx_mode
		/// field, not from a parameter.
		/// </summary>
		protected void GX37ASACATASTROPOBLACIONID2Y96( string A698SolAltaPredioCveCatastral )
		{
			// A preset AV18Insert_CatastroPoblacionId takes priority only when inserting and only
			// when it is non-zero. A zero preset, or any other mode, falls through to deriving the
			// value from the cadastral key.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV18Insert_CatastroPoblacionId) )
			{
				A184CatastroPoblacionId = AV18Insert_CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			else
			{
				// The current id is narrowed to short only to fill the out temp. The procedure
				// overwrites it, and its short result is widened back into
				// A184CatastroPoblacionId.
				GXt_int28 = (short)(A184CatastroPoblacionId) ;
				new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int28) ;
				// The cadastral key is echoed back to the browser before the derived id, in the
				// same way as the inputs in the other handlers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A184CatastroPoblacionId = GXt_int28;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fills the country subtype. A preset insert value wins only in insert mode. Otherwise
		/// localizapreferenciaubicacionaltep looks it up from the source key, the axis
		/// AV127CveEjeMT and the key "PAISPREDIO".
		/// </summary>
		protected void GX39ASASOLALTAPREDIOSUBTIPOPAIS2Y96( string AV19Insert_SolAltaPredioSubtipoPais ,
		                                                    string A1CveFteMT ,
		                                                    short AV127CveEjeMT )
		{
			// RTrim before the empty check means a preset made only of spaces counts as absent and
			// triggers the lookup.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais)) )
			{
				A703SolAltaPredioSubtipoPais = AV19Insert_SolAltaPredioSubtipoPais;
				// Clearing the n-flag marks the attribute as holding a value, not null, in both
				// branches, even when the lookup returns blank text.
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			else
			{
				GXt_char208 = A703SolAltaPredioSubtipoPais ;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV127CveEjeMT,  "PAISPREDIO", out  GXt_char208) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The axis number is echoed as text up to 4 digits wide, left-trimmed. For
				// example, 2024 becomes "2024" and 7 becomes "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
				A703SolAltaPredioSubtipoPais = GXt_char208;
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// String values are right-trimmed before encoding, so trailing padding is not sent to
			// the browser.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A703SolAltaPredioSubtipoPais))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX39 for the entity subtype, using the preset
		/// AV20Insert_SolAltaPredioSubtipoEntidad and the lookup key "ENTIDADPRE".
		/// </summary>
		protected void GX41ASASOLALTAPREDIOSUBTIPOENTIDAD2Y96( string AV20Insert_SolAltaPredioSubtipoEntidad ,
		                                                       string A1CveFteMT ,
		                                                       short AV127CveEjeMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad)) )
			{
				A704SolAltaPredioSubtipoEntidad = AV20Insert_SolAltaPredioSubtipoEntidad;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			else
			{
				// Reuses the shared GXt_char208 temp. This is only sound because the value is
				// copied into A704SolAltaPredioSubtipoEntidad before any other handler can touch
				// the temp.
				GXt_char208 = A704SolAltaPredioSubtipoEntidad ;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV127CveEjeMT,  "ENTIDADPRE", out  GXt_char208) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
				A704SolAltaPredioSubtipoEntidad = GXt_char208;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX39 for the region subtype, using the preset
		/// AV21Insert_SolAltaPredioSubtipoRegion and the lookup key "REGIONPRED".
		/// </summary>
		protected void GX43ASASOLALTAPREDIOSUBTIPOREGION2Y96( string AV21Insert_SolAltaPredioSubtipoRegion ,
		                                                      string A1CveFteMT ,
		                                                      short AV127CveEjeMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion)) )
			{
				A705SolAltaPredioSubtipoRegion = AV21Insert_SolAltaPredioSubtipoRegion;
				// The n-flag is cleared here as well, so a preset region counts as set just as a
				// looked-up one does.
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			else
			{
				GXt_char208 = A705SolAltaPredioSubtipoRegion ;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV127CveEjeMT,  "REGIONPRED", out  GXt_char208) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
				A705SolAltaPredioSubtipoRegion = GXt_char208;
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A705SolAltaPredioSubtipoRegion))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX39 for the district subtype, using the preset
		/// AV22Insert_SolaltaPredioSubtipoDistrito and the lookup key "DISTRITOPR". The mixed-case
		/// field names are kept as they are declared.
		/// </summary>
		protected void GX45ASASOLALTAPREDIOSUBTIPODISTRITO2Y96( string AV22Insert_SolaltaPredioSubtipoDistrito ,
		                                                        string A1CveFteMT ,
		                                                        short AV127CveEjeMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito)) )
			{
				A706SolaltaPredioSubtipoDistrito = AV22Insert_SolaltaPredioSubtipoDistrito;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			else
			{
				GXt_char208 = A706SolaltaPredioSubtipoDistrito ;
				// The source key and axis are passed through unchanged and then echoed, so the
				// browser sees the same inputs the lookup used.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV127CveEjeMT,  "DISTRITOPR", out  GXt_char208) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
				A706SolaltaPredioSubtipoDistrito = GXt_char208;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX39 for the municipality subtype, using the preset
		/// AV23Insert_SolAltaPredioSubtipoMunicipio and the lookup key "MUNICIPIOP".
		/// </summary>
		protected void GX47ASASOLALTAPREDIOSUBTIPOMUNICIPIO2Y96( string AV23Insert_SolAltaPredioSubtipoMunicipio ,
		                                                         string A1CveFteMT ,
		                                                         short AV127CveEjeMT )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio)) )
			{
				A707SolAltaPredioSubtipoMunicipio = AV23Insert_SolAltaPredioSubtipoMunicipio;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			else
			{
				// Any value already held in A707SolAltaPredioSubtipoMunicipio is discarded,
				// because the out argument is always replaced by the lookup result.
				GXt_char208 = A707SolAltaPredioSubtipoMunicipio ;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV127CveEjeMT,  "MUNICIPIOP", out  GXt_char208) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
				A707SolAltaPredioSubtipoMunicipio = GXt_char208;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives AV1960Region from the cadastral key through obtienesubstringregion. There is no
		/// mode check, so the region is recomputed on every call whatever the form mode.
		/// </summary>
		protected void GX72ASAREGION2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char208 = AV1960Region ;
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char208) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			// The result lands in a variable (AV prefix), not a table attribute, so no n-flag is
			// set here.
			AV1960Region = GXt_char208;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1960Region", AV1960Region);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1960Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives AV1961SuperManzana from the cadastral key through obtienesubstringsupermanzana,
		/// in the same way as GX72.
		/// </summary>
		protected void GX73ASASUPERMANZANA2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char208 = AV1961SuperManzana ;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char208) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1961SuperManzana = GXt_char208;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1961SuperManzana", AV1961SuperManzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1961SuperManzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives AV1962Manzana from the cadastral key through obtienesubstringmanzana, in the
		/// same way as GX72.
		/// </summary>
		protected void GX74ASAMANZANA2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char208 = AV1962Manzana ;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char208) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1962Manzana = GXt_char208;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1962Manzana", AV1962Manzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1962Manzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Asks obtienecaracterestotalcvecatastral for a flag on the cadastral key and returns it
		/// as AV171Error. The flag is converted to text with BoolToStr both for the attribute push
		/// and for the response array.
		/// </summary>
		protected void GX75ASAERROR2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean26 = AV171Error ;
			new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV171Error = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV171Error", StringUtil.BoolToStr( AV171Error));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV171Error))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Asks obtienesimboloespecialcvecatastral for a flag on the cadastral key and returns it
		/// as AV172ErrorSimboloEspecial. The text form and the response layout match GX75.
		/// </summary>
		protected void GX76ASAERRORSIMBOLOESPECIAL2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean26 = AV172ErrorSimboloEspecial ;
			new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV172ErrorSimboloEspecial = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV172ErrorSimboloEspecial", StringUtil.BoolToStr( AV172ErrorSimboloEspecial));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV172ErrorSimboloEspecial))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Asks buscacvecatastral, with the source key, for a flag on the cadastral key. The flag
		/// is stored in AV173ErrorCoincidenciaCveCatastralPredios.
		/// </summary>
		protected void GX77ASAERRORCOINCIDENCIACVECATASTRALPREDIOS2Y96( string A1CveFteMT ,
		                                                                string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean26 = AV173ErrorCoincidenciaCveCatastralPredios ;
			// The key goes by ref, so the procedure may change the local copy. The echo on the
			// next lines sends back that possibly changed value, not necessarily what the browser
			// sent. Only the parameter changes, not any class field.
			new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV173ErrorCoincidenciaCveCatastralPredios = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV173ErrorCoincidenciaCveCatastralPredios));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV173ErrorCoincidenciaCveCatastralPredios))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// The duplicate check runs only in insert mode, with the mode taken from the Gx_mode
		/// parameter. In any other mode the inputs are not echoed, and the response carries
		/// whatever AV174ErrorCoincidenciaCveCatastral already held.
		/// </summary>
		protected void GX78ASAERRORCOINCIDENCIACVECATASTRAL2Y96( string Gx_mode ,
		                                                         string A1CveFteMT ,
		                                                         string A698SolAltaPredioCveCatastral )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean26 = AV174ErrorCoincidenciaCveCatastral ;
				// The cadastral key goes by ref here too, so the echoed key is the value left
				// after buscacvecatastralduplicada returns.
				new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV174ErrorCoincidenciaCveCatastral = GXt_boolean26;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV174ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV174ErrorCoincidenciaCveCatastral));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV174ErrorCoincidenciaCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets AV175ErrorLongitudClaveCatastral from buscaerrorlogitudcvecatastral applied to the
		/// cadastral key. No mode check applies, and only the key is echoed.
		/// </summary>
		protected void GX79ASAERRORLONGITUDCLAVECATASTRAL2Y96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean26 = AV175ErrorLongitudClaveCatastral ;
			new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV175ErrorLongitudClaveCatastral = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV175ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV175ErrorLongitudClaveCatastral));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV175ErrorLongitudClaveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A2814SolAltaPredioPreferenciaCancun from verificapreferenciacancun, which depends
		/// only on the source key. This is the only flag handler here that writes to an attribute
		/// (A prefix) rather than a variable.
		/// </summary>
		protected void GX135ASASOLALTAPREDIOPREFERENCIACANCUN2Y96( string A1CveFteMT )
		{
			GXt_boolean26 = A2814SolAltaPredioPreferenciaCancun ;
			new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2814SolAltaPredioPreferenciaCancun = GXt_boolean26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gets the land value per square metre from obtenervalorterrenocancun, using the source
		/// key, the cadastral key and A39CveEjeMT. Note that this axis comes from the A39
		/// attribute, not from the AV127 variable the subtype handlers use.
		/// </summary>
		protected void GX136ASASOLALTAPREDIOVALORTERRENOM22Y96( string A1CveFteMT ,
		                                                        string A698SolAltaPredioCveCatastral ,
		                                                        short A39CveEjeMT )
		{
			GXt_decimal27 = A2878SolAltaPredioValorTerrenoM2 ;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal27;
			// The decimal is pushed as text with width 18 and two decimals, left-trimmed. For
			// example, 1234.5 becomes "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response repeats the value with NToC, using "." as the decimal point and no
			// thousands separator, so 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
