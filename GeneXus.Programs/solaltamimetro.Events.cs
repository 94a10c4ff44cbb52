/*
 * This is the Start routine of a web component that edits one record, and it prepares the form
 * before the user sees it. It maps the mode code in Gx_mode to an activity type and asks an
 * authorization procedure whether that activity is allowed, sending the browser to a
 * not-authorized page if it is not. It then sets button captions and visibility, and in insert
 * mode pre-fills default keys from a saved transaction context. After that it hides a fixed set of
 * fields and loads values from the session context. Last, it enables or disables controls based on
 * a per-user attribute lookup. Each change to a variable or control property is followed by an
 * ajax_rsp_assign call, which adds the new value to the response so the browser's copy stays in
 * step.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	public partial class solaltamimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void E116O2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only the four codes INS, UPD, DLT and DSP set an activity type. For any other
				// Gx_mode value, AV5631StandardActivityType keeps whatever it held before, and the
				// authorization call below still runs with that value. Each of the four branches
				// also clears the user activity type to an empty string.
				AV5631StandardActivityType = "Insert";
				// The sPrefix argument scopes the client-side variable name to this component
				// instance, so two instances on one page do not overwrite each other's values.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5631StandardActivityType", AV5631StandardActivityType);
				AV5632UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5632UserActivityType", AV5632UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV5631StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5631StandardActivityType", AV5631StandardActivityType);
				AV5632UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5632UserActivityType", AV5632UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV5631StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5631StandardActivityType", AV5631StandardActivityType);
				AV5632UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5632UserActivityType", AV5632UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV5631StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5631StandardActivityType", AV5631StandardActivityType);
				AV5632UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5632UserActivityType", AV5632UserActivityType);
			}
			// Passes the fixed object name twice, then the activity type, the empty user activity
			// type and AV5635Pgmname. The verdict comes back only through the out parameter
			// AV5633IsAuthorized. The other arguments are passed by value, so the four assignments
			// that follow only echo the inputs and the result back to the client.
			new k2bisauthorizedactivityname(context ).execute(  "SolAltaMimeTro", "SolAltaMimeTro", AV5631StandardActivityType, AV5632UserActivityType, AV5635Pgmname, out  AV5633IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5631StandardActivityType", AV5631StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5632UserActivityType", AV5632UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5635Pgmname", AV5635Pgmname);
			// The boolean result is sent as text produced by BoolToStr, because
			// ajax_rsp_assign_attri is given a string here.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5633IsAuthorized", StringUtil.BoolToStr( AV5633IsAuthorized));
			// A denied check only sets a redirect target. It does not return, so every step below
			// still runs for the same request.
			if ( ! AV5633IsAuthorized )
			{
				// The query string carries five URL-encoded, right-trimmed values separated by
				// commas, in the same order as the authorization arguments. For example, when
				// Gx_mode is "UPD", it becomes SolAltaMimeTro,SolAltaMimeTro,Update, then an empty
				// field, then the program name. The empty user activity type produces the two
				// adjacent commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaMimeTro")) + "," + UrlEncode(StringUtil.RTrim("SolAltaMimeTro")) + "," + UrlEncode(StringUtil.RTrim(AV5631StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV5632UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV5635Pgmname));
			}
			// Loads the session context object AV5628Context. Its Fuentedatos, Ejercicio and
			// Usercode members feed the defaults and the permission lookup further down.
			new k2bgetcontext(context ).execute( out  AV5628Context) ;
			// GXt_char32 is a shared scratch string. Because the caption procedure writes it
			// through an out parameter, the value seeded here is overwritten by the call, and the
			// result is copied into AV5629BtnCaption right after.
			GXt_char32 = AV5629BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char32) ;
			// Gx_mode is passed by value and cannot change in the call, but it is re-sent so the
			// client keeps the current mode.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV5629BtnCaption = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5629BtnCaption", AV5629BtnCaption);
			// The confirm button's caption comes from the procedure's answer for the current mode,
			// so it differs between insert, update and delete.
			bttEnter_Caption = AV5629BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not DSP. Display
			// mode therefore shows neither button, and any other code, including an unexpected
			// one, shows both.
			bttEnter_Visible = 0;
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
			// Pre-filling happens only in insert mode. It also requires that the stored
			// transaction context names this same program in Transactionname, so a context left
			// behind by a different transaction is ignored.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV5624TrnContext) ;
				if ( StringUtil.StrCmp(AV5624TrnContext.gxTpr_Transactionname, AV5635Pgmname) == 0 )
				{
					// AV5636GXV1 is a 1-based index into the attribute collection. With an empty
					// collection the loop body never runs and the Insert_ variables keep their
					// previous values.
					AV5636GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5636GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV5636GXV1), 8, 0)));
					while ( AV5636GXV1 <= AV5624TrnContext.gxTpr_Attributes.Count )
					{
						// Each attribute is matched by exact, case-sensitive name against the list
						// below, and names that match nothing are skipped. If a name appears
						// twice, the later entry wins because it is assigned last.
						AV5625TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV5624TrnContext.gxTpr_Attributes.Item(AV5636GXV1));
						if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
						{
							// Numeric attributes are parsed by NumberUtil.Val with "." as the
							// decimal separator and then cast. CveEjeMT becomes a short sent with
							// width 4, while the other numeric keys become int sent with width 8.
							// The cast truncates, so a stored value of "12.7" yields 12.
							AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
						{
							// Text attributes are copied as stored, with no parsing or trimming.
							AV14Insert_SolAltaPredioTipoPredio = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolAltaPredioTipoPredio", AV14Insert_SolAltaPredioTipoPredio);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							AV15Insert_CvePersona = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CvePersona), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							AV16Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_RegimenPropiedadId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV17Insert_TenenciaId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_TenenciaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV18Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CondicionFisicaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV19Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_CatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
						{
							AV20Insert_SolAltaPredioSubtipoPais = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
						{
							AV21Insert_SolAltaPredioSubtipoEntidad = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
						{
							AV22Insert_SolAltaPredioSubtipoRegion = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
						{
							// This name is spelled with a lowercase "a" in "Solalta", and the
							// comparison is exact, so the saved attribute must use that same
							// spelling to match.
							AV23Insert_SolaltaPredioSubtipoDistrito = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
						{
							AV24Insert_SolAltaPredioSubtipoMunicipio = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
						{
							AV25Insert_SolAltaPredioSubtipoLocalidad = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoLocalidad", AV25Insert_SolAltaPredioSubtipoLocalidad);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
						{
							AV26Insert_SolAltaPredioSubtipoColonia = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
						{
							AV27Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_CategoriaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaPredioId") == 0 )
						{
							AV28Insert_CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_CoefTipoPredioZonaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
						{
							// PobSectorId and PobSectorZonaId are kept as strings, unlike the
							// other Id attributes, which are parsed as numbers.
							AV29Insert_PobSectorId = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorId", AV29Insert_PobSectorId);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
						{
							AV30Insert_PobSectorZonaId = AV5625TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_PobSectorZonaId", AV30Insert_PobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV31Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV32Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV33Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV34Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteSuperficieId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
						{
							AV56Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV5625TrnContextAtt.gxTpr_Attributename, "UsoSueloId") == 0 )
						{
							AV2813Insert_UsoSueloId = (int)(NumberUtil.Val( AV5625TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2813Insert_UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2813Insert_UsoSueloId), 8, 0)));
						}
						// The counter is advanced and re-sent to the client on every pass. The
						// loop ends once it passes the collection's Count, which is read again on
						// each check.
						AV5636GXV1 = (int)(AV5636GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5636GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV5636GXV1), 8, 0)));
					}
				}
			}
			// These fields are hidden in every mode, including insert and update. Their values
			// still belong to the form, only the client stops showing them. Visibility is sent as
			// text: the number goes through Str with width 5 and then LTrim, so 0 is sent as "0".
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolAltaPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
			// For combo boxes, visibility lives on the control object itself rather than in a
			// separate _Visible field, so it is both set and read through cmbSolAltaPredioStatus.
			cmbSolAltaPredioStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
			edtPobSectorId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Visible), 5, 0)));
			edtPobSectorDefinicion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Visible), 5, 0)));
			edtPobSectorZonaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Visible), 5, 0)));
			edtPobSectorZonaDefinicion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Visible), 5, 0)));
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
			edtSolAltaPredioUbicacionCancun_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacionCancun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacionCancun_Visible), 5, 0)));
			edtSolAltaPredioUbicacion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioUbicacion_Visible), 5, 0)));
			edtSolAltaPredioPropietario_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPropietario_Visible), 5, 0)));
			edtSolAltaPredioDireccionPropietario_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioDireccionPropietario_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioDireccionPropietario_Visible), 5, 0)));
			cmbSolAltaPredioAplicaServicios.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Visible), 5, 0)));
			edtUsoSueloId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Visible), 5, 0)));
			edtUsoSueloDescripcion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloDescripcion_Visible), 5, 0)));
			edtUsoSueloCoeficiente_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloCoeficiente_Visible), 5, 0)));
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
			AV382InsertCveFteMT = AV5628Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV382InsertCveFteMT", AV382InsertCveFteMT);
			AV383CveEjeMT = AV5628Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
			// The same scratch-variable pattern as for the confirm caption is used here. The
			// cancel caption also depends on Gx_mode, so its text varies with the mode.
			GXt_char32 = AV384ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV384ButtonCancel = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV384ButtonCancel", AV384ButtonCancel);
			bttCancel_Caption = AV384ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
			// This is the current year from the server clock, truncated to a short. It is kept
			// separately from AV383CveEjeMT, which comes from the session context, and the two can
			// hold different years.
			AV385InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV385InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV385InsertCveEjeMT), 4, 0)));
			// These three fixed texts fill the label variables, which are then rendered bold
			// through their Fontbold properties.
			AV5621Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5621Superficie", AV5621Superficie);
			AV5622Calculado = "Calculado";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5622Calculado", AV5622Calculado);
			AV5623Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5623Real", AV5623Real);
			edtavSuperficie_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavCalculado_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
			// The cadastral key and the division-request text and id are reset on each run of this
			// routine, so nothing carries over from an earlier state.
			AV386ClaveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV386ClaveCatastral", AV386ClaveCatastral);
			AV387SolicitudDivisionPrediosCadena = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV387SolicitudDivisionPrediosCadena", AV387SolicitudDivisionPrediosCadena);
			AV388SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV388SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV388SolicitudDivisionPrediosId), 8, 0)));
			GXt_char32 = AV5614Localidad;
			// Looks up a preference by the fixed key "LOCALIDADP" for the given data source and
			// year. The result arrives through the shared out temporary and is copied into
			// AV5614Localidad.
			new localizapreferenciaubicacionaltep(context ).execute(  AV382InsertCveFteMT,  AV383CveEjeMT,  "LOCALIDADP", out  GXt_char32) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV382InsertCveFteMT", AV382InsertCveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
			AV5614Localidad = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5614Localidad", AV5614Localidad);
			// The condominium, undivided-percentage and common-area fields are read-only in every
			// mode, so the user cannot type into them here.
			edtSolAltaPredioCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCondominio_Enabled), 5, 0)));
			edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
			edtSolAltaPredioAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
			// The location field is enabled in every mode, but it is hidden again below when the
			// mode is DSP.
			edtavUbicacion_Enabled = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Enabled), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// Outside display mode, the location is fetched using AV7CveFteMT and
				// AV8SolAltaPredioId. This routine does not set either of those keys, so they must
				// already hold the record's values when it runs.
				new obtieneubicacionprediosolalta(context ).execute(  AV7CveFteMT,  AV8SolAltaPredioId, out  AV5615Ubicacion) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5615Ubicacion", AV5615Ubicacion);
			}
			else
			{
				// In display mode, both the label and the field are hidden, and AV5615Ubicacion is
				// left as it was, without a new lookup.
				lblTextblockubicacion_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockubicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockubicacion_Visible), 5, 0)));
				edtavUbicacion_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavUbicacion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavUbicacion_Visible), 5, 0)));
			}
			// Both golf area fields are read-only in every mode.
			edtSolAltaPredioAreaGolfAlto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfAlto_Enabled), 5, 0)));
			edtSolAltaPredioAreaGolfBajo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaGolfBajo_Enabled), 5, 0)));
			// The permission procedure takes the year, the user code and the fixed key
			// "PERMODCALM" by ref, so it receives copies held in temporaries. Any change it makes
			// to the year or user code is then copied back into the context object.
			GXt_char32 = AV3212ModificarCalculoPredial;
			GXt_int33 = AV5628Context.gxTpr_Ejercicio;
			GXt_char31 = AV5628Context.gxTpr_Usercode;
			GXt_char30 = "PERMODCALM";
			new verificaatributousuario(context ).execute(  AV5628Context.gxTpr_Fuentedatos, ref  GXt_int33, ref  GXt_char31, ref  GXt_char30, out  GXt_char32) ;
			AV5628Context.gxTpr_Ejercicio = GXt_int33;
			AV5628Context.gxTpr_Usercode = GXt_char31;
			// The context object is sent three times, once for each member copied back. The client
			// receives the same final object each time.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5628Context", AV5628Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5628Context", AV5628Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV5628Context", AV5628Context);
			AV3212ModificarCalculoPredial = GXt_char32;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3212ModificarCalculoPredial", AV3212ModificarCalculoPredial);
			// Only the exact answer "N" disables the automatic-calculation combo. Any other
			// answer, including an empty one, leaves its enabled state as it already was.
			if ( StringUtil.StrCmp(AV3212ModificarCalculoPredial, "N") == 0 )
			{
				cmbSolAltaPredioCalculoAutomatico.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioCalculoAutomatico.Enabled), 5, 0)));
			}
			// The commercial-location combo is disabled in every mode, whatever the permission
			// answer.
			cmbSolAltaPredioUbicacionComercial.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioUbicacionComercial.Enabled), 5, 0)));
		}

	}
}
