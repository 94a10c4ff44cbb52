/*
 * Each method below answers one client Ajax request by recalculating a single form value on the
 * server. It takes the current attribute values as parameters and derives the value either inline
 * or through a helper procedure's out parameter. It then reports the inputs and the new value back
 * through context.httpAjaxContext.ajax_rsp_assign_attri under the component's sPrefix, and writes
 * a JavaScript array literal of the form new Array( new Array("value"), 101 ) to the response. The
 * methods share instance state: Gx_mode steers the insert-only branches, and the scratch fields
 * GXt_char243, GXt_boolean35 and GXt_decimal34 carry out-parameter results, so their contents mean
 * something only right after the call that filled them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning disable 162
		/// <summary>
		/// Picks the distrito subtype. In insert mode a nonblank
		/// AV23Insert_SolaltaPredioSubtipoDistrito wins. Every other case, meaning another mode or
		/// an insert whose value is empty or only spaces, asks localizapreferenciaubicacionaltep
		/// for the value under the key "DISTRITOPR" for the given fuente and ejercicio. Either way
		/// the result lands in A706SolaltaPredioSubtipoDistrito and is returned as the single
		/// response value.
		/// </summary>
		protected void GX65ASASOLALTAPREDIOSUBTIPODISTRITO6V96( string AV23Insert_SolaltaPredioSubtipoDistrito ,
														  string A1CveFteMT ,
														  short AV73CveEjeMT )
		{
			// RTrim runs before the emptiness test so a padded value counts as empty: with Gx_mode
			// "INS" and an insert value of "   ", RTrim gives "", IsNullOrEmpty is true, and
			// control falls to the lookup branch.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) )
			{
				A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
				// Clearing the n706 flag marks the attribute as holding a value rather than null;
				// both branches clear it, so after this method the attribute is never flagged
				// null, even when the lookup returns an empty string.
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			else
			{
				// The procedure takes this variable as an out parameter, so the value copied into
				// it here cannot reach the callee; the procedure's own assignment replaces it.
				GXt_char243 = A706SolaltaPredioSubtipoDistrito;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "DISTRITOPR", out  GXt_char243) ;
				// The inputs are echoed after the call so the client's copies of A1CveFteMT and
				// AV73CveEjeMT match the server's.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The short is sent as text with at most 4 digits and no decimals; for example 15
				// becomes "15" after the left trim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrimStr( (decimal)(AV73CveEjeMT), 4, 0));
				A706SolaltaPredioSubtipoDistrito = GXt_char243;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			// Headers are set before any body text; the body is the array literal assembled by the
			// following AddString calls, in this exact order so the brackets balance.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim strips trailing padding, and EncodeJSConstant escapes the text so a quote or
			// backslash inside the value cannot end the double-quoted JavaScript string early.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// The second element is the fixed number 101, written the same way by every method in
			// this class.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same two-branch rule as the distrito method, applied to the municipio subtype: a
		/// nonblank insert value in "INS" mode is taken as is, otherwise the lookup key is
		/// "MUNICIPIOP". The result goes to A707SolAltaPredioSubtipoMunicipio with its null flag
		/// cleared.
		/// </summary>
		protected void GX67ASASOLALTAPREDIOSUBTIPOMUNICIPIO6V96( string AV24Insert_SolAltaPredioSubtipoMunicipio ,
														  string A1CveFteMT ,
														  short AV73CveEjeMT )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) )
			{
				A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			else
			{
				// GXt_char243 is shared with the distrito and colonia methods and is overwritten
				// on every call, so no value carries from one method to another.
				GXt_char243 = A707SolAltaPredioSubtipoMunicipio;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "MUNICIPIOP", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrimStr( (decimal)(AV73CveEjeMT), 4, 0));
				A707SolAltaPredioSubtipoMunicipio = GXt_char243;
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
		/// Same rule for the colonia subtype, keyed "COLONIAPRE", filling
		/// A709SolAltaPredioSubtipoColonia; AV26Insert_SolAltaPredioSubtipoColonia wins only in
		/// insert mode and only when it has a non-space character.
		/// </summary>
		protected void GX71ASASOLALTAPREDIOSUBTIPOCOLONIA6V96( string AV26Insert_SolAltaPredioSubtipoColonia ,
														  string A1CveFteMT ,
														  short AV73CveEjeMT )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) )
			{
				A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
				n709SolAltaPredioSubtipoColonia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
			}
			else
			{
				GXt_char243 = A709SolAltaPredioSubtipoColonia;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT, "COLONIAPRE", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrimStr( (decimal)(AV73CveEjeMT), 4, 0));
				A709SolAltaPredioSubtipoColonia = GXt_char243;
				n709SolAltaPredioSubtipoColonia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A709SolAltaPredioSubtipoColonia))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives the region from the catastral key through obtienesubstringzona. Unlike the
		/// subtype methods it ignores Gx_mode, so it recalculates on every request, and it keeps
		/// the result in the instance field AV2950Region rather than in a table attribute.
		/// </summary>
		protected void GX98ASAREGION6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2950Region;
			new obtienesubstringzona(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			// The catastral key is passed without ref, so the procedure cannot change this local
			// copy and the echo sends it back as received.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2950Region = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2950Region", AV2950Region);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2950Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as the region method: whatever string obtienesubstringsupermanzanacancun
		/// returns for the catastral key is stored in AV2951SuperManzana, assigned on the client
		/// and returned as the response value.
		/// </summary>
		protected void GX99ASASUPERMANZANA6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2951SuperManzana;
			new obtienesubstringsupermanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2951SuperManzana = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2951SuperManzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Manzana counterpart: the string obtienesubstringmanzanacancun returns for the catastral
		/// key is stored in AV2952Manzana and returned.
		/// </summary>
		protected void GX100ASAMANZANA6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2952Manzana;
			new obtienesubstringmanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2952Manzana = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2952Manzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Lote counterpart via obtienesubstringlotecancun into AV2953Lote; like the region,
		/// supermanzana and manzana methods, it reads only the raw key and no other derived field,
		/// so none of these methods depends on another having run first.
		/// </summary>
		protected void GX101ASALOTE6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2953Lote;
			new obtienesubstringlotecancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2953Lote = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2953Lote", AV2953Lote);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2953Lote))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Subdivision counterpart via obtienesubstringsubdivisioncancun into AV2954Subdivision.
		/// </summary>
		protected void GX102ASASUBDIVISION6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2954Subdivision;
			new obtienesubstringsubdivisioncancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2954Subdivision = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2954Subdivision))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Condominio counterpart via obtienesubstringcondominiocancun into AV2955Condominio; the
		/// RTrim in the response drops any trailing padding in the returned string.
		/// </summary>
		protected void GX103ASACONDOMINIO6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char243 = AV2955Condominio;
			new obtienesubstringcondominiocancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV2955Condominio = GXt_char243;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2955Condominio))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns a flag rather than a string: obtienecaracterestotalcvecatastralcancun sets a
		/// boolean for the catastral key, which is stored in AV109Error.
		/// </summary>
		protected void GX106ASAERROR6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean35 = AV109Error;
			new obtienecaracterestotalcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV109Error = GXt_boolean35;
			// BoolToStr turns the flag into the text used both for the client attribute and for
			// the quoted response value, so both places carry the same representation.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV109Error))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Checks the catastral key against fuente A1CveFteMT through buscacvecatastral and stores
		/// the boolean in AV110ErrorCoincidenciaCveCatastralPredios; unlike the duplicate check
		/// below, it runs in every mode.
		/// </summary>
		protected void GX107ASAERRORCOINCIDENCIACVECATASTRALPREDIOS6V96( string A1CveFteMT ,
																string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
			// The key is passed by ref, so the procedure may rewrite it; the echo on the next
			// lines therefore sends the key as the procedure left it, not necessarily the one that
			// arrived.
			new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Duplicate check that runs only in insert mode. Gx_mode here is a parameter that hides
		/// the class field of the same name, so the mode the caller passes decides, not the
		/// component's current mode.
		/// </summary>
		protected void GX108ASAERRORCOINCIDENCIACVECATASTRAL6V96( string Gx_mode ,
															string A1CveFteMT ,
															string A698SolAltaPredioCveCatastral )
		{
			// The double negation reduces to StrCmp(Gx_mode, "INS") == 0. Outside insert mode
			// nothing is recalculated, and the response carries whatever
			// AV111ErrorCoincidenciaCveCatastral already held.
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				GXt_boolean35 = AV111ErrorCoincidenciaCveCatastral;
				// As with buscacvecatastral, the ref key can come back altered, and the altered
				// value is what gets echoed.
				new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV111ErrorCoincidenciaCveCatastral = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV111ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Flag from buscaerrorlogitudcvecatastralcancun for the catastral key, kept in
		/// AV112ErrorLongitudClaveCatastral and returned in text form; like the other key checks,
		/// it does not look at Gx_mode.
		/// </summary>
		protected void GX109ASAERRORLONGITUDCLAVECATASTRAL6V96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
			new buscaerrorlogitudcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV112ErrorLongitudClaveCatastral = GXt_boolean35;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes the calculated predial tax rate with obtienetasaimpuestopredial from fuente,
		/// ejercicio, predio type, población id and estado físico id. All arguments except
		/// A1CveFteMT are passed by ref, so the echoes after the call report the values as the
		/// procedure left them.
		/// </summary>
		protected void GX212ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6( string A1CveFteMT ,
																	  short A39CveEjeMT ,
																	  string A1070SolAltaPredioTipoPredio ,
																	  int A184CatastroPoblacionId ,
																	  int A156EstadoFisicoId )
		{
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The ejercicio is sent with up to 4 digits and each id with up to 8, all without
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A184CatastroPoblacionId), 8, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			// The client attribute is formatted with Str at 8 positions and 5 decimals; the
			// response below uses NToC with "." as the decimal separator and an empty thousands
			// separator, so the JavaScript side gets a plain dot-decimal number.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets the service coefficient from A1109SolAltaPredioAplicaServicios: "N" gives 1, "S"
		/// gives 1 minus the value from calculavalordemeritosolalta plus
		/// A1111SolAltaPredioSumaFactorDemerito, and any other value, empty included, gives 0.
		/// </summary>
		protected void GX215ASASOLALTAPREDIOCOEFICIENTESERVICIO6V98( string A1109SolAltaPredioAplicaServicios ,
																	string A1CveFteMT ,
																	decimal A1111SolAltaPredioSumaFactorDemerito )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				// The coefficient is shown with 4 positions and 2 decimals, so 1 is sent as
				// "1.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( GeneXus.Utils.StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				// Only the "S" branch calls the procedure, and it needs nothing but the fuente
				// key.
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Worked case: a procedure result of 0.20 and a factor sum of 0.05 give 1 - 0.20 +
				// 0.05 = 0.85. The code applies no bounds here, so the result is not held to any
				// range such as 0 to 1.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes the land amount. When A2814SolAltaPredioPreferenciaVelmelia is false, the gross
		/// land value, the service, zone, habitacional and comercial location, frente and
		/// superficie coefficients and the comercial location text all go to obtienevalorterreno;
		/// when it is true, the gross value is used unchanged.
		/// </summary>
		protected void GX216ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V98( bool A2814SolAltaPredioPreferenciaVelmelia ,
																		 decimal A1101SolAltaPredioValorTerrenoBruto ,
																		 decimal A1110SolAltaPredioCoeficienteServicio ,
																		 decimal A427CoeficienteZona ,
																		 decimal A428CoeficienteUbicacionHabitacional ,
																		 decimal A429CoeficienteUbicacionComercial ,
																		 decimal A430CoeficienteFrente ,
																		 decimal A431CoeficienteSuperficie ,
																		 string A1075SolAltaPredioUbicacionComercial )
		{
			if ( ! A2814SolAltaPredioPreferenciaVelmelia )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				// Every argument after the gross value is ref, so the procedure may adjust the
				// coefficients; the echo lines that follow send their post-call values to the
				// client.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				// Amounts use 18 positions and 2 decimals, while coefficients use 4 positions and
				// 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( A2814SolAltaPredioPreferenciaVelmelia )
			{
				// Example: with the flag set and a gross value of 1500.00, the calculated amount
				// is 1500.00, with no coefficient applied.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC with a "." decimal separator and no thousands separator, followed by LTrim,
			// turns an amount of 1500 into "1500.00" in the response.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
	}

}
