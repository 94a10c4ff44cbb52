/*
 * Prepares the pridetra web component's form for the current mode. It maps Gx_mode to an activity
 * type and asks an authorization procedure whether that activity is allowed, setting a redirect to
 * the not-authorized page if it is not. It then sets button captions and visibility, and in insert
 * mode copies matching attributes from a transaction context into the Insert_ variables. In every
 * mode it hides or disables a fixed set of fields and loads defaults from the working context, the
 * server date and five coefficient procedures. Each changed variable or control property is
 * written to the Ajax response under sPrefix, so the client sees the same values as the server.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Security;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Programs;
using System.Net.Http.Headers;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Mime;
using System.Runtime;

namespace GeneXus.Programs
{
	public partial class pridetra : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs in one fixed order: authorization, then button captions and visibility, then the
		/// insert-mode prefill, then field hiding and defaults. The mode check must come first
		/// because both the authorization call and the two caption procedures read Gx_mode or the
		/// activity type derived from it. Setting the redirect location does not stop the method:
		/// every later step still runs and still writes to the Ajax response.
		/// </summary>
		protected void E115M2( )
		{
			// Gx_mode holds one of the four codes INS, UPD, DLT or DSP. Each is mapped to the
			// matching activity word passed to the authorization check. If the mode is none of
			// these, the activity type keeps whatever value it already had.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In every branch the user activity type is cleared, so only the standard activity
				// type takes part in the authorization check.
				AV2180StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2180StandardActivityType", AV2180StandardActivityType);
				AV2181UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2181UserActivityType", AV2181UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Same pattern as the insert branch: UPD maps to "Update" and the user activity
				// type is emptied.
				AV2180StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2180StandardActivityType", AV2180StandardActivityType);
				AV2181UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2181UserActivityType", AV2181UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// DLT maps to "Delete", again with an empty user activity type.
				AV2180StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2180StandardActivityType", AV2180StandardActivityType);
				AV2181UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2181UserActivityType", AV2181UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// DSP maps to "Display". Display is also the only mode in which the Enter and
				// Cancel buttons stay hidden further down.
				AV2180StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2180StandardActivityType", AV2180StandardActivityType);
				AV2181UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2181UserActivityType", AV2181UserActivityType);
			}
			// Passes the object name twice, together with the activity type, the user activity
			// type and the program name, and gets back a boolean in AV2182IsAuthorized. The four
			// values are then re-sent to the Ajax response, because the call takes them by value
			// and the client must still hold the current copies.
			new k2bisauthorizedactivityname(context ).execute(  "PrideTra",  "PrideTra",  AV2180StandardActivityType,  AV2181UserActivityType,  AV2184Pgmname, out  AV2182IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2180StandardActivityType", AV2180StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2181UserActivityType", AV2181UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2184Pgmname", AV2184Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2182IsAuthorized", StringUtil.BoolToStr( AV2182IsAuthorized));
			// When the check fails, only the redirect target is set here. The page keeps being
			// built below, so the values prepared afterwards are still computed for this request.
			if ( ! AV2182IsAuthorized )
			{
				// Builds the query string as five comma-separated, URL-encoded arguments in a
				// fixed order: object name, object name again, standard activity, user activity
				// and program name. RTrim removes trailing blanks before encoding. With an empty
				// user activity, the fourth slot is empty, giving two adjacent commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PrideTra")) + "," + UrlEncode(StringUtil.RTrim("PrideTra")) + "," + UrlEncode(StringUtil.RTrim(AV2180StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2181UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2184Pgmname));
			}
			// Loads the working context. Its data-source and fiscal-year fields are read later to
			// fill AV64InsertCveFteMT and AV65CveEjeMT.
			new k2bgetcontext(context ).execute( out  AV2177Context) ;
			// GXt_char27 is a scratch variable for the out parameter. The result is copied back
			// into AV2178BtnCaption only after the call returns, and the same scratch variable is
			// reused later for the Cancel caption.
			GXt_char27 = AV2178BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2178BtnCaption = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2178BtnCaption", AV2178BtnCaption);
			// Copies the mode-dependent caption onto the Enter button's Caption property, so the
			// button text follows the current mode.
			bttEnter_Caption = AV2178BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are first hidden unconditionally. They are shown again below for every
			// mode except DSP. In display mode the form therefore offers neither Enter nor Cancel.
			bttEnter_Visible = 0;
			// Visible is sent as text. Str formats the number with a width of 5 and no decimals,
			// and LTrim strips the padding, so 0 becomes "0" and 1 becomes "1".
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
			// The prefill runs only in insert mode. In update, delete and display modes the
			// Insert_ variables are left as they are.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV2173TrnContext) ;
				// Reads the attributes only when the stored transaction context belongs to this
				// program. A context left behind by a different transaction is ignored, so no
				// stale values leak into this form.
				if ( StringUtil.StrCmp(AV2173TrnContext.gxTpr_Transactionname, AV2184Pgmname) == 0 )
				{
					// AV2185GXV1 is a 1-based index into the attribute collection. Its value is
					// also echoed to the client on each step, formatted with width 8.
					AV2185GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2185GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2185GXV1), 8, 0)));
					// Walks every attribute of the context, from 1 up to Count. An empty
					// collection skips the loop body entirely.
					while ( AV2185GXV1 <= AV2173TrnContext.gxTpr_Attributes.Count )
					{
						AV2174TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2173TrnContext.gxTpr_Attributes.Item(AV2185GXV1));
						// Attribute names are matched by exact string comparison; a name that
						// matches no branch is skipped. If the same name appears twice, the later
						// value overwrites the earlier one because the loop keeps going after a
						// match.
						if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
						{
							// Numeric attributes arrive as text. NumberUtil.Val parses them with
							// "." as the decimal separator and the result is cast down, to short
							// here and to int for the other ids. For example, the text "2024"
							// becomes 2024 and is echoed back formatted with width 4.
							AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 )
						{
							// Text attributes such as this one are copied as-is, with no parsing.
							AV1896Insert_SolAltaPredioTipoPredio = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1896Insert_SolAltaPredioTipoPredio", AV1896Insert_SolAltaPredioTipoPredio);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Parsed the same way as the other numeric ids, but cast to int and
							// echoed with a display width of 8.
							AV14Insert_CvePersona = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_CvePersona), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							AV15Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV16Insert_TenenciaId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_TenenciaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV17Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CondicionFisicaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV18Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
						{
							AV19Insert_SolAltaPredioSubtipoPais = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
						{
							AV20Insert_SolAltaPredioSubtipoEntidad = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
						{
							AV21Insert_SolAltaPredioSubtipoRegion = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
						{
							AV22Insert_SolaltaPredioSubtipoDistrito = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
						{
							AV23Insert_SolAltaPredioSubtipoMunicipio = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
						{
							AV24Insert_SolAltaPredioSubtipoLocalidad = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoLocalidad", AV24Insert_SolAltaPredioSubtipoLocalidad);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
						{
							AV25Insert_SolAltaPredioSubtipoColonia = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoColonia", AV25Insert_SolAltaPredioSubtipoColonia);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
						{
							AV26Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_CategoriaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
						{
							AV139Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV139Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV139Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
						{
							// PobSectorId is treated as text, not parsed as a number, unlike the
							// other id attributes.
							AV27Insert_PobSectorId = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_PobSectorId", AV27Insert_PobSectorId);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
						{
							// PobSectorZonaId is also copied as text.
							AV28Insert_PobSectorZonaId = AV2174TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_PobSectorZonaId", AV28Insert_PobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV29Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29Insert_CoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV30Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV31Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV32Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteSuperficieId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 )
						{
							// The variable number differs from its neighbours, but the handling is
							// the same: parse, cast to int, echo with width 8.
							AV870Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV870Insert_CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV870Insert_CoeficienteUrbanizacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2174TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							AV33Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV2174TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_EstadoFisicoId), 8, 0)));
						}
						// Advances the index only after all branches, so each attribute is checked
						// exactly once.
						AV2185GXV1 = (int)(AV2185GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2185GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2185GXV1), 8, 0)));
					}
				}
			}
			// These fields are hidden in every mode. Their values still come from the transaction
			// and the defaults below; they are only kept out of view.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolAltaPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
			cmbSolAltaPredioStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0)));
			edtSolAltaPredioSubtipoPais_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoPais_Visible), 5, 0)));
			edtSolAltaPredioSubtipoEntidad_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoEntidad_Visible), 5, 0)));
			edtSolAltaPredioSubtipoRegion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoRegion_Visible), 5, 0)));
			edtSolaltaPredioSubtipoDistrito_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolaltaPredioSubtipoDistrito_Visible), 5, 0)));
			edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0)));
			cmbSolAltaPredioAplicaServicios.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioAplicaServicios.Visible), 5, 0)));
			edtSolAltaPredioSumaFactorDemerito_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0)));
			edtSolAltaPredioCoeficienteServicio_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0)));
			edtSolAltaPredioValorTerrenoBruto_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioValorTerrenoBruto_Visible), 5, 0)));
			// Takes the data source and the fiscal year from the context loaded earlier, so both
			// depend on that call having already run.
			AV64InsertCveFteMT = AV2177Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
			AV65CveEjeMT = AV2177Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
			// Same scratch-variable pattern as the Enter caption, this time for the Cancel
			// button's mode-dependent text.
			GXt_char27 = AV66ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV66ButtonCancel = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66ButtonCancel", AV66ButtonCancel);
			bttCancel_Caption = AV66ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
			// The default fiscal year for insert is the year of the server's current date, not the
			// client's, cast to short and echoed with width 4.
			AV67InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV67InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV67InsertCveEjeMT), 4, 0)));
			// Fills three label variables with fixed text. The three matching edit controls are
			// then switched to bold.
			AV1717Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1717Superficie", AV1717Superficie);
			AV1719Calculado = "Calculado";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1719Calculado", AV1719Calculado);
			AV1720Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1720Real", AV1720Real);
			edtavSuperficie_Fontbold = 1;
			// Fontbold is sent without LTrim because a width of 1 leaves no padding to strip.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavCalculado_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
			// Resets the cadastral key, the division-request text and its numeric id at every run,
			// so nothing from an earlier request carries into the form.
			AV68ClaveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV68ClaveCatastral", AV68ClaveCatastral);
			AV70SolicitudDivisionPrediosCadena = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70SolicitudDivisionPrediosCadena", AV70SolicitudDivisionPrediosCadena);
			AV69SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV69SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV69SolicitudDivisionPrediosId), 8, 0)));
			// These four fields are made read-only in every mode. Users cannot type their values,
			// so the values must come from elsewhere in the component.
			edtSolAltaPredioPorcentajeIndiviso_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioPorcentajeIndiviso_Enabled), 5, 0)));
			edtSolAltaPredioCoeficienteUrbComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCoeficienteUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCoeficienteUrbComun_Enabled), 5, 0)));
			edtSolAltaPredioAreaPrivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaPrivativo_Enabled), 5, 0)));
			edtSolAltaPredioAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioAreaComun_Enabled), 5, 0)));
			// GXt_int28 is a shared scratch variable for the five default-coefficient procedures.
			// Each call overwrites it, and its result is copied to its own variable before the
			// next call runs.
			GXt_int28 = AV1179CoeficienteFrenteId;
			new obtienecoeficientefrentedefault(context ).execute( out  GXt_int28) ;
			AV1179CoeficienteFrenteId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1179CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1179CoeficienteFrenteId), 8, 0)));
			GXt_int28 = AV1204CoeficienteZonaId;
			new obtienecoeficientezonadefault(context ).execute( out  GXt_int28) ;
			AV1204CoeficienteZonaId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1204CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1204CoeficienteZonaId), 8, 0)));
			GXt_int28 = AV1205CoeficienteUbicacionId;
			new obtienecoeficienteubicaciondefault(context ).execute( out  GXt_int28) ;
			AV1205CoeficienteUbicacionId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1205CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1205CoeficienteUbicacionId), 8, 0)));
			GXt_int28 = AV1206CoeficienteSuperficieId;
			new obtienecoeficientesuperficiedefault(context ).execute( out  GXt_int28) ;
			AV1206CoeficienteSuperficieId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1206CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1206CoeficienteSuperficieId), 8, 0)));
			// The last of the five defaults. After this, each coefficient variable holds its
			// procedure's default id, and the client has been sent every value.
			GXt_int28 = AV1207CoeficienteUrbanizacionId;
			new obtienecoeficienteurbanizaciondefault(context ).execute( out  GXt_int28) ;
			AV1207CoeficienteUrbanizacionId = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1207CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1207CoeficienteUrbanizacionId), 8, 0)));
		}
	}
}
