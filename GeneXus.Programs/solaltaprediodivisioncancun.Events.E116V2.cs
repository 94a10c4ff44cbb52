/*
 * Runs when the division form starts up and prepares it before the user works with it. It turns
 * the current mode into an activity name, checks that activity against authorization, and sets a
 * redirect target if the check fails. It then sets button captions and visibility, hides or locks
 * many fields, and fills form variables from four sources: the transaction context's attribute
 * list (insert mode only), the user context, an XML record read through
 * AV71GuardaSolicitudDivision.Get, and several lookup procedures. Every change is pushed to the
 * client through the AJAX response helpers, which is why almost every assignment is followed by
 * its matching assign call. Gx_mode is read again and again and decides which branches run.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using Microsoft.Win32;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
namespace GeneXus.Programs{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine of the form. It reads Gx_mode, AV7CveFteMT, AV8SolAltaPredioId and
		/// AV2967Pgmname as already set, and writes dozens of form variables and control
		/// properties. Later steps depend on earlier ones. AV2923Context must be loaded before its
		/// data-source and year fields are copied. AV2926StandardActivityType must be set before
		/// the authorization call. The trailing navigation lookups need AV8SolAltaPredioId to
		/// already hold the current request id.
		/// </summary>
		protected void E116V2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only the four modes INS, UPD, DLT and DSP are mapped to an activity name. Any
				// other Gx_mode value leaves AV2926StandardActivityType as it was, and that value
				// is what the authorization check receives. Each branch also clears
				// AV2927UserActivityType, so only the standard activity name carries meaning.
				AV2926StandardActivityType = "Insert";
				// The prefix keeps the client-side variable name scoped to this web component, so
				// the same name can appear in other components on the page without clashing.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2926StandardActivityType", AV2926StandardActivityType);
				AV2927UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2927UserActivityType", AV2927UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Update mode. Later in this routine the same mode locks the owner, key and
				// location fields against editing.
				AV2926StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2926StandardActivityType", AV2926StandardActivityType);
				AV2927UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2927UserActivityType", AV2927UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode. Apart from the activity name, this routine has no branch specific
				// to deletion. Delete follows the same path as insert and update except for the
				// insert-only transaction-context loop.
				AV2926StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2926StandardActivityType", AV2926StandardActivityType);
				AV2927UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2927UserActivityType", AV2927UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// Display mode. Later this mode hides the Enter and Cancel buttons, disables the
				// location field, and shows the navigation table instead of the second cancel
				// button.
				AV2926StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2926StandardActivityType", AV2926StandardActivityType);
				AV2927UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2927UserActivityType", AV2927UserActivityType);
			}
			// Asks whether the current user may perform the activity. The form name and the
			// activity name are passed as two identical literals, together with the mode-derived
			// activity type and the program name. The answer arrives in AV2928IsAuthorized through
			// an out parameter.
			new k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioDivisionVelmelia",  "SolAltaPredioDivisionVelmelia",  AV2926StandardActivityType,  AV2927UserActivityType,  AV2967Pgmname, out  AV2928IsAuthorized) ;
			// The authorization call receives its inputs by value, so re-sending them here only
			// repeats state already known on the client. The decision flag is sent as a boolean
			// string.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2926StandardActivityType", AV2926StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2927UserActivityType", AV2927UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2967Pgmname", AV2967Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2928IsAuthorized", StringUtil.BoolToStr( AV2928IsAuthorized));
			// A negative answer only assigns context.wjLoc. Nothing in the branch returns or
			// throws, so the rest of the routine still runs and still fills the response, and the
			// redirect target takes effect afterwards.
			if ( ! AV2928IsAuthorized )
			{
				// Builds the not-authorized URL. The query string carries five comma-separated
				// values: form name, activity name, standard activity type, user activity type and
				// program name. Each is right-trimmed and URL-encoded, so trailing padding is
				// dropped and commas inside a value cannot break the list. With an empty user
				// activity type the fourth slot is empty, as in "…,Insert,,pgm".
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioDivisionVelmelia")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioDivisionVelmelia")) + "," + UrlEncode(StringUtil.RTrim(AV2926StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2927UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2967Pgmname));
			}
			// Loads the user context. Its data source, fiscal year and user code are read further
			// down, and it is passed back and forth to verificaatributousuario.
			new k2bgetcontext(context ).execute( out  AV2923Context) ;
			// GXt_char32 is a shared temporary that receives out parameters before they are copied
			// into named variables. Preloading it with the current caption has no effect, because
			// the out parameter overwrites it.
			GXt_char32 = AV2924BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2924BtnCaption = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2924BtnCaption", AV2924BtnCaption);
			// The mode-dependent caption becomes the Enter button's caption. The button is then
			// hidden and shown again depending on mode, so in display mode the caption is set but
			// never seen.
			bttEnter_Caption = AV2924BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again below unless the mode is DSP. Net
			// effect: visible in INS, UPD, DLT and any unmapped mode, hidden only in display mode.
			bttEnter_Visible = 0;
			// Visibility goes to the client as an integer formatted to width 5 with no decimals,
			// with leading padding removed, so 0 becomes "0" and 1 becomes "1".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// The transaction context is used only when inserting. It lets a caller hand in
			// initial values for the new request. Other modes never read it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV2919TrnContext) ;
				// The attributes are applied only when the stored context belongs to this program,
				// that is, when its transaction name equals AV2967Pgmname. A context left by
				// another transaction is ignored, so no values leak in from it.
				if ( StringUtil.StrCmp(AV2919TrnContext.gxTpr_Transactionname, AV2967Pgmname) == 0 )
				{
					// AV2968GXV1 is a 1-based index into the attribute collection, and it is
					// reported to the client on each step. With an empty collection the while test
					// fails at once and no Insert_ variable changes.
					AV2968GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2968GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2968GXV1), 8, 0)));
					// Each attribute is matched by exact name against a fixed list. Names not in
					// the list are skipped. If a name occurs twice, the later entry overwrites the
					// earlier value, since the loop keeps going after a match.
					while ( AV2968GXV1 <= AV2919TrnContext.gxTpr_Attributes.Count )
					{
						// Item takes the same 1-based index as the loop, so the first element is
						// Item(1). The element is cast to the K2B transaction-context attribute
						// type before its name and value are read.
						AV2920TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2919TrnContext.gxTpr_Attributes.Item(AV2968GXV1));
						if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
						{
							// Numeric attributes arrive as text and are parsed with "." as the
							// decimal separator, then cast. The fiscal year goes to short and most
							// ids go to int. The cast truncates toward zero, so "2024.9" gives
							// 2024. A parsed value outside the target range makes the
							// decimal-to-integer cast throw.
							AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							// The fiscal year is formatted with width 4, while the int ids below
							// use width 8. After LTrim, 2024 becomes "2024".
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
						{
							// Text attributes such as the property type are copied as they are,
							// with no trimming or parsing.
							AV14Insert_SolAltaPredioTipoPredio = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolAltaPredioTipoPredio", AV14Insert_SolAltaPredioTipoPredio);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Example: an attribute named CvePersona with value "1532" sets
							// AV15Insert_CvePersona to 1532 and sends "1532" to the client.
							AV15Insert_CvePersona = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CvePersona), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							AV16Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_RegimenPropiedadId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV17Insert_TenenciaId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_TenenciaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV18Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CondicionFisicaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV19Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_CatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
						{
							// The subtype location chain (country, entity, region, district,
							// municipality, locality, neighbourhood) is copied as text. The
							// matching form fields for most of these are hidden further down, so
							// these Insert_ variables are not visible on screen.
							AV20Insert_SolAltaPredioSubtipoPais = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
						{
							AV21Insert_SolAltaPredioSubtipoEntidad = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
						{
							AV22Insert_SolAltaPredioSubtipoRegion = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
						{
							// The attribute name here is spelled "SolaltaPredioSubtipoDistrito",
							// with a lowercase a, and the match needs that exact spelling.
							AV23Insert_SolaltaPredioSubtipoDistrito = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
						{
							AV24Insert_SolAltaPredioSubtipoMunicipio = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
						{
							AV25Insert_SolAltaPredioSubtipoLocalidad = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoLocalidad", AV25Insert_SolAltaPredioSubtipoLocalidad);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
						{
							AV26Insert_SolAltaPredioSubtipoColonia = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
						{
							AV27Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_CategoriaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaPredioId") == 0 )
						{
							AV28Insert_CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoefTipoPredioZonaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
						{
							// Sector and zone ids are strings here, unlike the other ids, so they
							// are copied without numeric parsing.
							AV29Insert_PobSectorId = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorId", AV29Insert_PobSectorId);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
						{
							AV30Insert_PobSectorZonaId = AV2920TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_PobSectorZonaId", AV30Insert_PobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV31Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV32Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV33Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV34Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
						{
							AV36Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2920TrnContextAtt.gxTpr_Attributename, "UsoSueloId") == 0 )
						{
							// Land-use id is the last name in the list. Its variable carries a
							// larger AV number than its neighbours but is handled the same way as
							// the other int ids.
							AV1684Insert_UsoSueloId = (int)(NumberUtil.Val( AV2920TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1684Insert_UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1684Insert_UsoSueloId), 8, 0)));
						}
						// Advances the index. Every attribute is visited exactly once, in
						// collection order, whether or not it matched a name.
						AV2968GXV1 = (int)(AV2968GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2968GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2968GXV1), 8, 0)));
					}
				}
			}
			// From here on, a long run of fields is hidden in every mode, regardless of
			// authorization or of insert data. These include internal keys, location subtypes,
			// owner text, land use, valuation figures and registry references. Their values stay
			// bound to the form but are not shown.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolAltaPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
			// The status combo is a control object, so its visibility is set on the control itself
			// rather than through a separate _Visible field.
			cmbSolAltaPredioStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
			edtSolAltaPredioFechaUltimoPago_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFechaUltimoPago_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFechaUltimoPago_Visible), 5, 0)));
			edtPobSectorId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Visible), 5, 0)));
			edtPobSectorDefinicion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Visible), 5, 0)));
			edtPobSectorZonaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Visible), 5, 0)));
			edtPobSectorZonaDefinicion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Visible), 5, 0)));
			// edtavLocalidad displays a form variable, not a table attribute. It is hidden here
			// even though AV2956Localidad is filled further down.
			edtavLocalidad_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLocalidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLocalidad_Visible), 5, 0)));
			edtSolAltaPredioSubtipoPais_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Visible), 5, 0)));
			edtSolAltaPredioSubtipoEntidad_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Visible), 5, 0)));
			edtSolAltaPredioSubtipoRegion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Visible), 5, 0)));
			edtSolaltaPredioSubtipoDistrito_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Visible), 5, 0)));
			edtSolAltaPredioSubtipoMunicipio_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoMunicipio_Visible), 5, 0)));
			edtSolAltaPredioSubtipoColonia_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Visible), 5, 0)));
			edtSolAltaPredioSubtipoColoniaNombre_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaNombre_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaNombre_Visible), 5, 0)));
			edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
			edtSolAltaPredioUbicacionVelmelia_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacionVelmelia_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacionVelmelia_Visible), 5, 0)));
			edtSolAltaPredioUbicacion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacion_Visible), 5, 0)));
			edtSolAltaPredioPropietario_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Visible), 5, 0)));
			edtSolAltaPredioDireccionPropietario_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Visible), 5, 0)));
			edtUsoSueloId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Visible), 5, 0)));
			edtUsoSueloDescripcion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloDescripcion_Visible), 5, 0)));
			edtUsoSueloCoeficiente_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloCoeficiente_Visible), 5, 0)));
			// The valuation figures (value per square metre and area value for the Mangle and the
			// high and low golf groups) are all hidden, so any computed values are kept without
			// being displayed.
			edtSolAltaPredioValorM2Mangle_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2Mangle_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2Mangle_Visible), 5, 0)));
			edtSolAltaPredioValorAreaMangle_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaMangle_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaMangle_Visible), 5, 0)));
			edtSolAltaPredioValorM2GAlto_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GAlto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2GAlto_Visible), 5, 0)));
			edtSolAltaPredioValorAreaGAlto_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGAlto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaGAlto_Visible), 5, 0)));
			edtSolAltaPredioValorM2GBajo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorM2GBajo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorM2GBajo_Visible), 5, 0)));
			edtSolAltaPredioValorAreaGBajo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorAreaGBajo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorAreaGBajo_Visible), 5, 0)));
			edtSolAltaPredioVolDoc_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioVolDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioVolDoc_Visible), 5, 0)));
			edtSolAltaPredioLibroDoc_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioLibroDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioLibroDoc_Visible), 5, 0)));
			edtSolAltaPredioFolioBol_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioFolioBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioFolioBol_Visible), 5, 0)));
			edtSolAltaPredioTomoBol_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTomoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTomoBol_Visible), 5, 0)));
			edtSolAltaPredioActoBol_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioActoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioActoBol_Visible), 5, 0)));
			edtSolAltaPredioSumaFactorDemerito_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
			edtSolAltaPredioCoeficienteServicio_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
			edtSolAltaPredioAreaConstruible_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaConstruible_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaConstruible_Visible), 5, 0)));
			// The data source and fiscal year come from the user context loaded earlier. These two
			// values are later passed to the locality preference lookup.
			AV70InsertCveFteMT = AV2923Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70InsertCveFteMT", AV70InsertCveFteMT);
			AV73CveEjeMT = AV2923Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
			// Same out-parameter pattern as the Enter caption, through the shared GXt_char32
			// temporary, this time for the cancel caption.
			GXt_char32 = AV74ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV74ButtonCancel = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74ButtonCancel", AV74ButtonCancel);
			// The first Cancel button gets the mode-dependent caption. The second cancel button,
			// bttCancel2, is handled separately near the end of the routine.
			bttCancel_Caption = AV74ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
			// The insert fiscal year comes from the server's date, not the client's, and is cast
			// to short. A server date in 2024 gives 2024. It can therefore differ from
			// AV73CveEjeMT, which comes from the user context.
			AV75InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75InsertCveEjeMT), 4, 0)));
			// The high golf area stays visible but read-only, while the low golf area is hidden
			// entirely. The two controls are treated differently on purpose of the code as
			// written.
			edtSolAltaPredioAreaGolfAlto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfAlto_Enabled), 5, 0)));
			edtSolAltaPredioAreaGolfBajo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfBajo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfBajo_Visible), 5, 0)));
			// Three fixed column headings are placed in form variables and shown in bold through
			// the Fontbold property. Fontbold is sent with width 1, so "1" means bold.
			AV2963Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2963Superficie", AV2963Superficie);
			AV2964Calculado = "Calculado";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2964Calculado", AV2964Calculado);
			AV2965Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2965Real", AV2965Real);
			edtavSuperficie_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavCalculado_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
			// The previous cadastral key, the division-request text and the division-request id
			// are cleared first. Only the key and the id are refilled below from the stored
			// record. AV77SolicitudDivisionPrediosCadena stays empty, because nothing later in
			// this routine assigns it.
			AV76ClaveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76ClaveCatastral", AV76ClaveCatastral);
			AV77SolicitudDivisionPrediosCadena = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV77SolicitudDivisionPrediosCadena", AV77SolicitudDivisionPrediosCadena);
			AV78SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
			// Parses the XML stored under the fixed key "Guarda solicitud division predios" into
			// AV72GuardaValoresHeredar. Every field copied below comes from this one object. Each
			// copy therefore shows whatever that object holds after FromXml.
			AV72GuardaValoresHeredar.FromXml(AV71GuardaSolicitudDivision.Get("Guarda solicitud division predios"), "");
			// The new cadastral key, the division request id and the previous cadastral key
			// identify the request that the new property is split from.
			AV2856NuevaClaveCatastral = AV72GuardaValoresHeredar.gxTpr_Cvecatastralnueva;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2856NuevaClaveCatastral", AV2856NuevaClaveCatastral);
			AV78SolicitudDivisionPrediosId = AV72GuardaValoresHeredar.gxTpr_Solicituddivisionpredios;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
			AV76ClaveCatastral = AV72GuardaValoresHeredar.gxTpr_Clavecatastralanterior;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76ClaveCatastral", AV76ClaveCatastral);
			// The regime, tenure and physical-condition ids are carried over from the stored
			// record. These are separate variables from the Insert_ ones filled by the
			// transaction-context loop.
			AV79RegimenPropiedadId = AV72GuardaValoresHeredar.gxTpr_Regimenpropiedad;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV79RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV79RegimenPropiedadId), 8, 0)));
			AV80TenenciaId = AV72GuardaValoresHeredar.gxTpr_Tenencia;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV80TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV80TenenciaId), 8, 0)));
			AV81CondicionFisicaId = AV72GuardaValoresHeredar.gxTpr_Condicionfisica;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV81CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV81CondicionFisicaId), 8, 0)));
			// Sector, zone and lot are text ids, consistent with how sector and zone are handled
			// in the insert loop.
			AV85PobSectorId = AV72GuardaValoresHeredar.gxTpr_Sector;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV85PobSectorId", AV85PobSectorId);
			AV86PobSectorZonaId = AV72GuardaValoresHeredar.gxTpr_Zona;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV86PobSectorZonaId", AV86PobSectorZonaId);
			AV725PobSectorZonaLoteId = AV72GuardaValoresHeredar.gxTpr_Lote;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV725PobSectorZonaLoteId", AV725PobSectorZonaLoteId);
			AV87PredioLocalidadId = AV72GuardaValoresHeredar.gxTpr_Localidad;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87PredioLocalidadId", AV87PredioLocalidadId);
			AV88PredioColoniaId = AV72GuardaValoresHeredar.gxTpr_Colonia;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV88PredioColoniaId", AV88PredioColoniaId);
			// The postal code is numeric and is sent with width 5 after LTrim.
			AV89PredioCodigoPostal = AV72GuardaValoresHeredar.gxTpr_Codigopostal;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV89PredioCodigoPostal), 5, 0)));
			AV90CatastroNombrePropietarioAnterior = AV72GuardaValoresHeredar.gxTpr_Propietarioanterior;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90CatastroNombrePropietarioAnterior", AV90CatastroNombrePropietarioAnterior);
			// This is the appraisal year from the stored record, held apart from the context year
			// AV73CveEjeMT and the server-date year AV75InsertCveEjeMT.
			AV91EjercicioAvaluoActual = AV72GuardaValoresHeredar.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV91EjercicioAvaluoActual), 4, 0)));
			AV92PredioTipo = AV72GuardaValoresHeredar.gxTpr_Tipopredio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV92PredioTipo", AV92PredioTipo);
			AV93PredioCalle = AV72GuardaValoresHeredar.gxTpr_Calle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV93PredioCalle", AV93PredioCalle);
			AV94PredioNumExt = AV72GuardaValoresHeredar.gxTpr_Numext;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV94PredioNumExt", AV94PredioNumExt);
			AV95PredioNumInt = AV72GuardaValoresHeredar.gxTpr_Numint;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV95PredioNumInt", AV95PredioNumInt);
			AV96CatastroEntreCalle = AV72GuardaValoresHeredar.gxTpr_Entrecalle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV96CatastroEntreCalle", AV96CatastroEntreCalle);
			AV97CatastroYCalle = AV72GuardaValoresHeredar.gxTpr_Ycalle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV97CatastroYCalle", AV97CatastroYCalle);
			// The condominium regime and name are copied here, but the condominium,
			// undivided-percentage and common-area fields are disabled further down in every mode,
			// so these values cannot be edited on this form.
			AV98PredioRegimenCondominio = AV72GuardaValoresHeredar.gxTpr_Regimencondominio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV98PredioRegimenCondominio", AV98PredioRegimenCondominio);
			AV99PredioNombreCondominio = AV72GuardaValoresHeredar.gxTpr_Nombrecondominio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV99PredioNombreCondominio", AV99PredioNombreCondominio);
			AV100CatastroDatosEscriturales = AV72GuardaValoresHeredar.gxTpr_Datosescriturales;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV100CatastroDatosEscriturales", AV100CatastroDatosEscriturales);
			AV101CatastroDatosEscrituralesAnteriores = AV72GuardaValoresHeredar.gxTpr_Datosescrituralesanteriores;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV101CatastroDatosEscrituralesAnteriores", AV101CatastroDatosEscrituralesAnteriores);
			AV102PredioObservaciones = AV72GuardaValoresHeredar.gxTpr_Observaciones;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV102PredioObservaciones", AV102PredioObservaciones);
			AV103PredioUbicacionComercial = AV72GuardaValoresHeredar.gxTpr_Ubicacioncomercial;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV103PredioUbicacionComercial", AV103PredioUbicacionComercial);
			// The four coefficient ids (zone, location, frontage, surface) are copied from the
			// stored record. Their Insert_ counterparts are filled only by the transaction-context
			// loop.
			AV104CoeficienteZonaId = AV72GuardaValoresHeredar.gxTpr_Coeficientezona;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV104CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV104CoeficienteZonaId), 8, 0)));
			AV105CoeficienteUbicacionId = AV72GuardaValoresHeredar.gxTpr_Coeficienteubicacion;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV105CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV105CoeficienteUbicacionId), 8, 0)));
			AV106CoeficienteFrenteId = AV72GuardaValoresHeredar.gxTpr_Coeficientefrente;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV106CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV106CoeficienteFrenteId), 8, 0)));
			AV107CoeficienteSuperficieId = AV72GuardaValoresHeredar.gxTpr_Coeficientesuperficie;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV107CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV107CoeficienteSuperficieId), 8, 0)));
			AV108AplicaServicios = AV72GuardaValoresHeredar.gxTpr_Aplicaservicios;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV108AplicaServicios", AV108AplicaServicios);
			// The inherited land-use id is stored in AV1737UsoSueloId, separate from
			// AV1684Insert_UsoSueloId set by the insert loop.
			AV1737UsoSueloId = AV72GuardaValoresHeredar.gxTpr_Usosuelo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1737UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1737UsoSueloId), 8, 0)));
			GXt_char32 = AV2956Localidad;
			// Looks up a locality preference for the given data source and year, using the key
			// "LOCALIDADP". The result comes back through GXt_char32 and is then copied into
			// AV2956Localidad.
			new localizapreferenciaubicacionaltep(context ).execute(  AV70InsertCveFteMT,  AV73CveEjeMT,  "LOCALIDADP", out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70InsertCveFteMT", AV70InsertCveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
			AV2956Localidad = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2956Localidad", AV2956Localidad);
			// Fetches owner data for the division request. AV78SolicitudDivisionPrediosId, the
			// owner name, address and nationality are passed by ref, so the procedure may change
			// them. CvePersona is out only. All six values are re-sent afterwards because any of
			// them may now differ.
			new buscapersonapredio(context ).execute(  AV7CveFteMT, ref  AV78SolicitudDivisionPrediosId, out  AV277CvePersona, ref  AV276PredioContribuyenteNombre, ref  AV278PredioDireccionPropietario, ref  AV248CatastroNacionalidadPropietario) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV277CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV277CvePersona), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV276PredioContribuyenteNombre", AV276PredioContribuyenteNombre);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV278PredioDireccionPropietario", AV278PredioDireccionPropietario);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV248CatastroNacionalidadPropietario", AV248CatastroNacionalidadPropietario);
			// The location field is enabled here and disabled again a few lines below when the
			// mode is DSP. The net result is editable in every mode except display.
			edtavUbicacion_Enabled = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Enabled), 5, 0)));
			// Fetches the location text for the current request, keyed by data source and request
			// id.
			new obtieneubicacionprediosolalta(context ).execute(  AV7CveFteMT,  AV8SolAltaPredioId, out  AV2957Ubicacion) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				lblTextblockubicacion_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockubicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockubicacion_Enabled), 5, 0)));
				edtavUbicacion_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Enabled), 5, 0)));
			}
			// The cadastral key is read-only in every mode.
			edtSolAltaPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastral_Enabled), 5, 0)));
			// In update mode, owner identity, the previous cadastral key, ownership and location
			// ids, the fiscal year and the property type become read-only, so an existing request
			// keeps those values. Insert mode leaves them at whatever state they had before this
			// routine.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtCvePersona_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
				edtSolAltaPredioPropietario_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Enabled), 5, 0)));
				edtSolAltaPredioDireccionPropietario_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Enabled), 5, 0)));
				// The nationality and property-type combos are control objects, so Enabled is set
				// on the control itself.
				cmbSolAltaPredioNacionalidadPropietario.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioNacionalidadPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioNacionalidadPropietario.Enabled), 5, 0)));
				edtSolAltaPredioCveCatastralAnterior_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCveCatastralAnterior_Enabled), 5, 0)));
				edtRegimenPropiedadId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
				edtTenenciaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
				edtCondicionFisicaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
				edtPobSectorId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
				edtPobSectorZonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
				edtSolAltaPredioSubtipoLocalidad_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoLocalidad_Enabled), 5, 0)));
				edtSolAltaPredioSubtipoColonia_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColonia_Enabled), 5, 0)));
				edtSolAltaPredioPropietarioAnterior_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietarioAnterior_Enabled), 5, 0)));
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
				cmbSolAltaPredioTipoPredio.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioTipoPredio.Enabled), 5, 0)));
			}
			// The condominium, undivided-percentage and common-area fields are locked in every
			// mode.
			edtSolAltaPredioCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
			edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
			edtSolAltaPredioAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
			// Checks a per-user attribute with the key "PERMODCALM" for the context's data source.
			// Year, user code and key go by ref through GXt_int33, GXt_char31 and GXt_char30, and
			// the answer comes back through GXt_char32.
			GXt_char32 = AV2252ModificarCalculoPredial;
			GXt_int33 = AV2923Context.gxTpr_Ejercicio;
			GXt_char31 = AV2923Context.gxTpr_Usercode;
			GXt_char30 = "PERMODCALM";
			new verificaatributousuario(context ).execute(  AV2923Context.gxTpr_Fuentedatos, ref  GXt_int33, ref  GXt_char31, ref  GXt_char30, out  GXt_char32) ;
			// Year and user code are copied back into the context because the call could have
			// changed them through ref. The context object is then re-sent to the client as a
			// structured value.
			AV2923Context.gxTpr_Ejercicio = GXt_int33;
			AV2923Context.gxTpr_Usercode = GXt_char31;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2923Context", AV2923Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2923Context", AV2923Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2923Context", AV2923Context);
			AV2252ModificarCalculoPredial = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2252ModificarCalculoPredial", AV2252ModificarCalculoPredial);
			// Only the exact value "N" disables the automatic-calculation combo. Any other answer,
			// including an empty string, leaves the combo's Enabled state as it was.
			if ( StringUtil.StrCmp(AV2252ModificarCalculoPredial, "N") == 0 )
			{
				cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
			}
			// Exactly one of the navigation table and the second cancel button is shown: the
			// navigation table in display mode, the second cancel button in every other mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				tblTablenav_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablenav_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablenav_Visible), 5, 0)));
				bttCancel2_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Visible), 5, 0)));
			}
			else
			{
				tblTablenav_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablenav_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablenav_Visible), 5, 0)));
				bttCancel2_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Visible), 5, 0)));
			}
			// Finds the request before the current one for the same data source. A result of 0 is
			// treated as "no previous request" and hides the previous button. Any other value
			// leaves the button's visibility unchanged.
			new obteneranteriorsolaltaprediodivicion(context ).execute(  AV7CveFteMT,  AV8SolAltaPredioId, out  AV2947AntSolAltaPredioId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2947AntSolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2947AntSolAltaPredioId), 8, 0)));
			if ( AV2947AntSolAltaPredioId == 0 )
			{
				bttBtnanterior_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtnanterior_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtnanterior_Visible), 5, 0)));
			}
			// Finds the next request. The next button is hidden when the lookup returns the
			// current id itself. For example, if request 57 is the last one and the lookup returns
			// 57, the button disappears, while a return value of 58 leaves it as it was.
			new obtenersiguientesolaltaprediodivicion(context ).execute(  AV7CveFteMT,  AV8SolAltaPredioId, out  AV2949SigSolAltaPredioId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2949SigSolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2949SigSolAltaPredioId), 8, 0)));
			if ( AV2949SigSolAltaPredioId == AV8SolAltaPredioId )
			{
				bttBtnsiguiente_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtnsiguiente_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtnsiguiente_Visible), 5, 0)));
			}
		}

		
	}
}
