/*
 * Each method answers one AJAX request from the pridetra web component by recomputing a single
 * derived value, storing it in a component field and writing it back to the page. The value comes
 * either from a caller-supplied insert default or from a helper procedure built on the component's
 * context. The helper's out result arrives through a shared scratch field (GXt_char214,
 * GXt_boolean29 or GXt_decimal30) and is copied into the target field. The inputs given to the
 * helper are echoed to the client through ajax_rsp_assign_attri under sPrefix together with the
 * new value, and each method then sets HTML headers and writes a reply of the form new Array( new
 * Array("value"),101).
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills A704SolAltaPredioSubtipoEntidad; the three methods that follow repeat this logic
		/// for A705, A706 and A707, differing only in the target field, the insert argument and the
		/// key string passed to the helper.
		/// </summary>
		protected void GX53ASASOLALTAPREDIOSUBTIPOENTIDAD5M96( string AV20Insert_SolAltaPredioSubtipoEntidad ,
																  string A1CveFteMT ,
																  short AV65CveEjeMT )
		{
			// The supplied value wins only in "INS" mode and only when it has non-blank content:
			// RTrim turns an all-space value such as "   " into "", so that case takes the else
			// branch, as does every call in any other Gx_mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim(AV20Insert_SolAltaPredioSubtipoEntidad)) ) )
			{
				A704SolAltaPredioSubtipoEntidad = AV20Insert_SolAltaPredioSubtipoEntidad;
				// Clearing the n704 flag marks the field as holding a value rather than null; both
				// branches clear it, so whichever branch runs, the field ends up flagged as set.
				n704SolAltaPredioSubtipoEntidad = false;
				// Pushes the new value to the client so the page field matches the server-side
				// field before the reply body is written.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			else
			{
				GXt_char214 = A704SolAltaPredioSubtipoEntidad;
				// The helper receives A1CveFteMT, AV65CveEjeMT and the fixed key "ENTIDADPRE", and
				// its out parameter replaces whatever GXt_char214 held before the call.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "ENTIDADPRE", out  GXt_char214) ;
				// A1CveFteMT is passed by value, so this echoes the argument the request sent
				// rather than anything the helper produced.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The short is formatted into a width of 4 with no decimals and LTrim drops the
				// left padding, so 7 is sent as "7" instead of "   7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
				// The attribute is assigned only after the helper returns; if the helper throws,
				// A704SolAltaPredioSubtipoEntidad keeps its previous value and no reply body is
				// written.
				A704SolAltaPredioSubtipoEntidad = GXt_char214;
				n704SolAltaPredioSubtipoEntidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
			}
			// Headers are set before the body is appended, because the AddString calls below make
			// up the whole reply the client reads.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is built piece by piece as new Array( new Array("<value>"),101), with the
			// value as the single element of the inner array.
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim strips the trailing padding of the char field and EncodeJSConstant escapes the
			// text for use inside the double-quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// This fixed 101 is written as the outer array's second element by every method here;
			// only the quoted value differs between them.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow as the entity method, for A705SolAltaPredioSubtipoRegion; it reuses the shared
		/// GXt_char214 scratch field, which is read back right after its own helper call, so
		/// nothing depends on what an earlier request left there.
		/// </summary>
		protected void GX55ASASOLALTAPREDIOSUBTIPOREGION5M96( string AV21Insert_SolAltaPredioSubtipoRegion ,
																 string A1CveFteMT ,
																 short AV65CveEjeMT )
		{
			// As above, a non-blank AV21Insert_SolAltaPredioSubtipoRegion is taken only in "INS"
			// mode; any other mode or an all-space value goes to the helper instead.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim(AV21Insert_SolAltaPredioSubtipoRegion)) ) )
			{
				A705SolAltaPredioSubtipoRegion = AV21Insert_SolAltaPredioSubtipoRegion;
				n705SolAltaPredioSubtipoRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
			}
			else
			{
				GXt_char214 = A705SolAltaPredioSubtipoRegion;
				// Same helper as the entity lookup, told by the key "REGIONPRED" which value to
				// return.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "REGIONPRED", out  GXt_char214) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
				A705SolAltaPredioSubtipoRegion = GXt_char214;
				n705SolAltaPredioSubtipoRegion = false;
				// Sent to the client whichever branch produced the value, so the page always sees
				// the field the reply body also carries.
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
		/// The client-side attribute name keeps the spelling A706SolaltaPredioSubtipoDistrito, with
		/// lowercase "alta", matching the field; the strings sent below must use that exact
		/// spelling.
		/// </summary>
		protected void GX57ASASOLALTAPREDIOSUBTIPODISTRITO5M96( string AV22Insert_SolaltaPredioSubtipoDistrito ,
																   string A1CveFteMT ,
																   short AV65CveEjeMT )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim(AV22Insert_SolaltaPredioSubtipoDistrito)) ) )
			{
				A706SolaltaPredioSubtipoDistrito = AV22Insert_SolaltaPredioSubtipoDistrito;
				n706SolaltaPredioSubtipoDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
			}
			else
			{
				GXt_char214 = A706SolaltaPredioSubtipoDistrito;
				// The key "DISTRITOPR" selects this field's value from the shared helper.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "DISTRITOPR", out  GXt_char214) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
				A706SolaltaPredioSubtipoDistrito = GXt_char214;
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
		/// Municipality variant of the same pattern, writing A707SolAltaPredioSubtipoMunicipio.
		/// </summary>
		protected void GX59ASASOLALTAPREDIOSUBTIPOMUNICIPIO5M96( string AV23Insert_SolAltaPredioSubtipoMunicipio ,
																	string A1CveFteMT ,
																	short AV65CveEjeMT )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim(AV23Insert_SolAltaPredioSubtipoMunicipio)) ) )
			{
				A707SolAltaPredioSubtipoMunicipio = AV23Insert_SolAltaPredioSubtipoMunicipio;
				n707SolAltaPredioSubtipoMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
			}
			else
			{
				GXt_char214 = A707SolAltaPredioSubtipoMunicipio;
				// The key "MUNICIPIOP" selects this field's value from the shared helper.
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "MUNICIPIOP", out  GXt_char214) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
				A707SolAltaPredioSubtipoMunicipio = GXt_char214;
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
		/// Recomputes the boolean AV1359ErrorCatastroPoblacion from A698SolAltaPredioCveCatastral
		/// alone; unlike the string methods there is no mode check, so the helper runs on every
		/// request.
		/// </summary>
		protected void GX89ASAERRORCATASTROPOBLACION5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean29 = AV1359ErrorCatastroPoblacion;
			// The key is passed by value and the flag comes back through the shared GXt_boolean29
			// scratch field.
			new verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1359ErrorCatastroPoblacion = GXt_boolean29;
			// BoolToStr turns the flag into text for the page attribute; the same text is written
			// again as the reply value below.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1359ErrorCatastroPoblacion", StringUtil.BoolToStr( AV1359ErrorCatastroPoblacion));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV1359ErrorCatastroPoblacion))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives AV1708Region from A698SolAltaPredioCveCatastral through obtienesubstringregion;
		/// the next two methods do the same for AV1709SuperManzana and AV1710Manzana with their own
		/// helpers, each writing only its own field.
		/// </summary>
		protected void GX90ASAREGION5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char214 = AV1708Region;
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char214) ;
			// The key is passed by value, so echoing it returns the request's own value; only
			// AV1708Region can change here.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1708Region = GXt_char214;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1708Region", AV1708Region);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1708Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as the region method, filling AV1709SuperManzana through
		/// obtienesubstringsupermanzana with no condition.
		/// </summary>
		protected void GX91ASASUPERMANZANA5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char214 = AV1709SuperManzana;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char214) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1709SuperManzana = GXt_char214;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1709SuperManzana", AV1709SuperManzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1709SuperManzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern again, filling AV1710Manzana through obtienesubstringmanzana with no
		/// condition.
		/// </summary>
		protected void GX92ASAMANZANA5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_char214 = AV1710Manzana;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char214) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV1710Manzana = GXt_char214;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1710Manzana", AV1710Manzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV1710Manzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AV72Error comes from obtienecaracterestotalcvecatastral with no branch, so the client
		/// always receives a freshly computed flag.
		/// </summary>
		protected void GX93ASAERROR5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean29 = AV72Error;
			new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV72Error = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72Error", StringUtil.BoolToStr( AV72Error));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV72Error))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AV73ErrorSimboloEspecial is computed the same way, through
		/// obtienesimboloespecialcvecatastral, on every call.
		/// </summary>
		protected void GX94ASAERRORSIMBOLOESPECIAL5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean29 = AV73ErrorSimboloEspecial;
			new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV73ErrorSimboloEspecial = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73ErrorSimboloEspecial", StringUtil.BoolToStr( AV73ErrorSimboloEspecial));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV73ErrorSimboloEspecial))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Here the key goes to buscacvecatastral by ref together with A1CveFteMT, so the helper
		/// may rewrite the key; the echo below sends the key as it stands after the call.
		/// </summary>
		protected void GX95ASAERRORCOINCIDENCIACVECATASTRALPREDIOS5M96( string A1CveFteMT ,
																		   string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean29 = AV74ErrorCoincidenciaCveCatastralPredios;
			new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Because of the ref argument this echo can differ from what the client sent, and the
			// page field is updated to match.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV74ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV74ErrorCoincidenciaCveCatastralPredios));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV74ErrorCoincidenciaCveCatastralPredios))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gx_mode arrives as a parameter, which hides the component's Gx_mode field inside this
		/// method, so the mode check uses the value the request passed.
		/// </summary>
		protected void GX96ASAERRORCOINCIDENCIACVECATASTRAL5M96( string Gx_mode ,
																	string A1CveFteMT ,
																	string A698SolAltaPredioCveCatastral )
		{
			// Only in "INS" mode is buscacvecatastralduplicada called; in any other mode nothing
			// is recomputed or echoed, and the reply carries whatever
			// AV75ErrorCoincidenciaCveCatastral already held.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_boolean29 = AV75ErrorCoincidenciaCveCatastral;
				// As in the previous method, the key is passed by ref, so the following echo
				// reflects any change the helper makes to it.
				new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV75ErrorCoincidenciaCveCatastral = GXt_boolean29;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV75ErrorCoincidenciaCveCatastral));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV75ErrorCoincidenciaCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AV76ErrorLongitudClaveCatastral comes from buscaerrorlogitudcvecatastral, again
		/// unconditionally and with the key passed by value.
		/// </summary>
		protected void GX97ASAERRORLONGITUDCLAVECATASTRAL5M96( string A698SolAltaPredioCveCatastral )
		{
			GXt_boolean29 = AV76ErrorLongitudClaveCatastral;
			new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AV76ErrorLongitudClaveCatastral = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV76ErrorLongitudClaveCatastral));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV76ErrorLongitudClaveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes AV304ValorTerrenoPrivativo only when A721SolAltaPredioRegimenCondominio equals
		/// "S"; any other value, such as "N", skips the calculation and the reply returns the
		/// field's current value.
		/// </summary>
		protected void GX102ASAVALORTERRENOPRIVATIVO5M96( string A721SolAltaPredioRegimenCondominio ,
																 decimal A2306SolAltaPredioAreaPrivativo ,
																 decimal A500PobSectorZonaValorMetros ,
																 decimal A2338CoeficienteUrbanizacion ,
																 decimal A427CoeficienteZona ,
																 decimal A428CoeficienteUbicacionHabitacional ,
																 decimal A429CoeficienteUbicacionComercial ,
																 decimal A430CoeficienteFrente ,
																 decimal A431CoeficienteSuperficie ,
																 string A1075SolAltaPredioUbicacionComercial )
		{
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				GXt_decimal30 = AV304ValorTerrenoPrivativo;
				// Every input except A2306SolAltaPredioAreaPrivativo is passed by ref, so the
				// helper may change the coefficients and A1075SolAltaPredioUbicacionComercial; the
				// echoes that follow send their post-call values back so the page reflects any
				// change.
				new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
				// A2306 and A500 go out with 2 decimals in widths 16 and 18, the coefficients in
				// width 4, where Str(0.9, 4, 2) gives "0.90" and exactly fills the width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				AV304ValorTerrenoPrivativo = GXt_decimal30;
				// The stored value is pushed as a page attribute with Str in width 18, separately
				// from the reply body built below.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV304ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV304ValorTerrenoPrivativo, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The body uses NToC with two decimals and "." as decimal point rather than Str, so
			// the client receives the value in a fixed two-decimal form.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV304ValorTerrenoPrivativo, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Mirrors the private-value method for AV305ValorTerrenoComun, taking
		/// A2307SolAltaPredioAreaComun and A2308SolAltaPredioCoeficienteUrbComun in place of the
		/// private area and A2338CoeficienteUrbanizacion, with the other coefficients shared.
		/// </summary>
		protected void GX103ASAVALORTERRENOCOMUN5M96( string A721SolAltaPredioRegimenCondominio ,
															 decimal A2307SolAltaPredioAreaComun ,
															 decimal A500PobSectorZonaValorMetros ,
															 decimal A2308SolAltaPredioCoeficienteUrbComun ,
															 decimal A427CoeficienteZona ,
															 decimal A428CoeficienteUbicacionHabitacional ,
															 decimal A429CoeficienteUbicacionComercial ,
															 decimal A430CoeficienteFrente ,
															 decimal A431CoeficienteSuperficie ,
															 string A1075SolAltaPredioUbicacionComercial )
		{
			// Same "S" gate as the private-value method; otherwise AV305ValorTerrenoComun is
			// returned unchanged.
			if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				GXt_decimal30 = AV305ValorTerrenoComun;
				// As before, all arguments but the area are passed by ref, and the echoes below
				// send whatever values they hold after the helper returns.
				new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				AV305ValorTerrenoComun = GXt_decimal30;
				// The result is stored and pushed to the page before the reply body repeats it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV305ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV305ValorTerrenoComun, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Same two-decimal NToC formatting as the private value, so both values reach the
			// client in the same textual form.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV305ValorTerrenoComun, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
