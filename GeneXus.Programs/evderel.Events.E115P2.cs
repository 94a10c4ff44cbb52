/*
 * Prepares and finishes a web component for one transaction screen, mirroring every state change
 * to the browser through the AJAX response helpers so client and server agree. E115P2 turns the
 * current mode in Gx_mode into an activity name and asks an authorization procedure about it,
 * setting a redirect if it is refused. It then sets button caption and visibility, copies insert
 * defaults out of the transaction context, and hides a fixed group of fields. E125P2 reloads the
 * same transaction context and, for insert, update or delete, picks the matching after-action
 * navigation and hands it to S112 through the AV1465Navigation field. Gx_mode, AV1473Pgmname and
 * AV1463TrnContext are the state both events share.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.WebControls;
using System;
using GeneXus.Procedure;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Screen setup event: authorization check first, then buttons, insert defaults from the
		/// transaction context, hidden fields and bold labels, in that order.
		/// </summary>
		protected void E115P2( )
		{
			// Maps the mode code to a standard activity name, e.g. "UPD" gives "Update", and
			// clears the user activity type; any other mode leaves both variables as they already
			// were.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				 AV1470StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1470StandardActivityType", AV1470StandardActivityType);
				 AV1471UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1471UserActivityType", AV1471UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				 AV1470StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1470StandardActivityType", AV1470StandardActivityType);
				 AV1471UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1471UserActivityType", AV1471UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				 AV1470StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1470StandardActivityType", AV1470StandardActivityType);
				 AV1471UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1471UserActivityType", AV1471UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				 AV1470StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1470StandardActivityType", AV1470StandardActivityType);
				 AV1471UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1471UserActivityType", AV1471UserActivityType);
			}
			// Passes the activity name, user activity type and program name to the authorization
			// procedure; its verdict comes back through the out parameter AV1472IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "EvdeRel",  "EvdeRel",  AV1470StandardActivityType,  AV1471UserActivityType,  AV1473Pgmname, out  AV1472IsAuthorized) ;
			// Echoes all four values to the client after the check; the boolean is sent as text
			// through BoolToStr.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1470StandardActivityType", AV1470StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1471UserActivityType", AV1471UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1473Pgmname", AV1473Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1472IsAuthorized", StringUtil.BoolToStr( AV1472IsAuthorized));
			// When refused, only the redirect location is set and the method carries on, so the
			// rest of the setup still runs in this request.
			if ( ! (AV1472IsAuthorized) )
			{
				// Builds a comma-separated, URL-encoded query from trimmed values; in update mode
				// with an empty user activity type it reads "?EvdeRel,EvdeRel,Update,,<program
				// name>", the two adjacent commas marking the empty field.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("EvdeRel")) + "," + UrlEncode(StringUtil.RTrim("EvdeRel")) + "," + UrlEncode(StringUtil.RTrim(AV1470StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1471UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1473Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1467Context) ;
			// The caption comes back through the temporary GXt_char23, is copied into
			// AV1468BtnCaption and then onto the Enter button.
			GXt_char23 = AV1468BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char23) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1468BtnCaption = GXt_char23;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1468BtnCaption", AV1468BtnCaption);
			bttEnter_Caption = AV1468BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for every mode except "DSP", so
			// display mode ends with neither visible; for other modes the client gets a 0 followed
			// by a 1.
			bttEnter_Visible = 0;
			// LTrimStr with 5 digits and 0 decimals sends the flag as plain integer text such as
			// "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			}
			// Insert defaults are taken only in insert mode, and only when the stored context
			// names this same program, so a context left by another transaction is ignored.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1463TrnContext) ;
				if ( StringUtil.StrCmp(AV1463TrnContext.gxTpr_Transactionname, AV1473Pgmname) == 0 )
				{
					// One-based index over the context attributes; the loop runs while it is at
					// most Count, so an empty collection runs no iterations. The index is also
					// echoed to the client each time it changes.
					AV1474GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1474GXV1", StringUtil.LTrimStr( (decimal)(AV1474GXV1), 8, 0));
					while ( AV1474GXV1 <= AV1463TrnContext.gxTpr_Attributes.Count )
					{
						AV1464TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1463TrnContext.gxTpr_Attributes.Item(AV1474GXV1));
						// Exact, case-sensitive name matching selects the field to fill; names
						// matched by no branch are skipped, and a repeated name overwrites the
						// value taken earlier.
						if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "EjercicioAvaluoActual") == 0 )
						{
							// Numeric attributes are parsed with "." as the decimal separator and
							// cast to the field type; "2024" gives 2024, and a fractional text
							// such as "12.7" gives 12 because the cast drops the fraction.
							AV59Insert_EjercicioAvaluoActual = (short)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							// Echo widths follow the field sizes: 4 digits here, 2 for ZonaId and
							// 8 for the int fields.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59Insert_EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(AV59Insert_EjercicioAvaluoActual), 4, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "ZonaId") == 0 )
						{
							AV60Insert_ZonaId = (short)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60Insert_ZonaId", StringUtil.LTrimStr( (decimal)(AV60Insert_ZonaId), 2, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
						{
							// Text-valued identifiers are copied as they stand, with no conversion
							// or trimming.
							AV61Insert_PredioPaisId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV61Insert_PredioPaisId", AV61Insert_PredioPaisId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
						{
							AV62Insert_PredioEntidadFederativaId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV62Insert_PredioEntidadFederativaId", AV62Insert_PredioEntidadFederativaId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
						{
							AV63Insert_PredioRegionId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63Insert_PredioRegionId", AV63Insert_PredioRegionId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
						{
							AV64Insert_PredioDistritoId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64Insert_PredioDistritoId", AV64Insert_PredioDistritoId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
						{
							AV65Insert_PredioMunicipioId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65Insert_PredioMunicipioId", AV65Insert_PredioMunicipioId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
						{
							AV66Insert_PredioLocalidadId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66Insert_PredioLocalidadId", AV66Insert_PredioLocalidadId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
						{
							AV67Insert_PredioColoniaId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV67Insert_PredioColoniaId", AV67Insert_PredioColoniaId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Same parse-and-cast pattern as above, but into int fields, echoed
							// with 8 digits.
							AV68Insert_CvePersona = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV68Insert_CvePersona", StringUtil.LTrimStr( (decimal)(AV68Insert_CvePersona), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							AV69Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV69Insert_RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(AV69Insert_RegimenPropiedadId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV70Insert_TenenciaId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70Insert_TenenciaId", StringUtil.LTrimStr( (decimal)(AV70Insert_TenenciaId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV71Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71Insert_CondicionFisicaId", StringUtil.LTrimStr( (decimal)(AV71Insert_CondicionFisicaId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV72Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72Insert_CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(AV72Insert_CatastroPoblacionId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV73Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73Insert_CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(AV73Insert_CoeficienteZonaId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV74Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74Insert_CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(AV74Insert_CoeficienteUbicacionId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV75Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75Insert_CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(AV75Insert_CoeficienteFrenteId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV76Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76Insert_CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(AV76Insert_CoeficienteSuperficieId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 )
						{
							// This field keeps the same pattern although its number falls outside
							// the run used by its neighbours.
							AV236Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV236Insert_CoeficienteUrbanizacionId", StringUtil.LTrimStr( (decimal)(AV236Insert_CoeficienteUrbanizacionId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
						{
							AV77Insert_PobSectorId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV77Insert_PobSectorId", AV77Insert_PobSectorId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
						{
							AV78Insert_PobSectorZonaId = AV1464TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78Insert_PobSectorZonaId", AV78Insert_PobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							AV79Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV79Insert_EstadoFisicoId", StringUtil.LTrimStr( (decimal)(AV79Insert_EstadoFisicoId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
						{
							AV80Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV80Insert_CategoriaPredioId", StringUtil.LTrimStr( (decimal)(AV80Insert_CategoriaPredioId), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV1464TrnContextAtt.gxTpr_Attributename, "TipoDocumentoId") == 0 )
						{
							AV81Insert_TipoDocumentoId = (int)(NumberUtil.Val( AV1464TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV81Insert_TipoDocumentoId", StringUtil.LTrimStr( (decimal)(AV81Insert_TipoDocumentoId), 8, 0));
						}
						// Advances the index and echoes it; the loop has no other exit, so every
						// attribute is visited.
						AV1474GXV1 = (int)(AV1474GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1474GXV1", StringUtil.LTrimStr( (decimal)(AV1474GXV1), 8, 0));
					}
				}
			}
			// These fields are hidden in every mode, after the insert defaults have been loaded.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0));
			edtPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioId_Visible), 5, 0));
			edtZonaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtZonaId_Visible), 5, 0));
			edtavRegion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRegion_Visible), 5, 0));
			edtavSupermanzana_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSupermanzana_Visible), 5, 0));
			edtavManzana_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavManzana_Visible), 5, 0));
			// The combo box keeps its visibility on the control object itself rather than in a
			// separate flag field.
			cmbPredioEscOrigen.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbPredioEscOrigen.Visible), 5, 0));
			edtPredioPaisId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioPaisId_Visible), 5, 0));
			edtPredioEntidadFederativaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioEntidadFederativaId_Visible), 5, 0));
			edtPredioRegionId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioRegionId_Visible), 5, 0));
			edtPredioDistritoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioDistritoId_Visible), 5, 0));
			// Sets two label texts and makes both bold; Str with width 1 sends the bold flag as
			// "1".
			AV1170Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1170Superficie", AV1170Superficie);
			AV1172Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1172Real", AV1172Real);
			edtavSuperficie_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
		}

		/// <summary>
		/// After-action event: decides where to go once the transaction has been confirmed.
		/// </summary>
		protected void E125P2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1463TrnContext) ;
			// Navigation is chosen only when the stored context belongs to this program;
			// otherwise, and in display mode, the event does nothing.
			if ( StringUtil.StrCmp(AV1463TrnContext.gxTpr_Transactionname, AV1473Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Each mode copies its own after-action navigation into AV1465Navigation,
					// which S112 reads.
					AV1465Navigation = AV1463TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S112 can set returnInSub to end the event at once.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1465Navigation = AV1463TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1465Navigation = AV1463TrnContext.gxTpr_Afterdelete;
					// Only delete sets the return mode to "Stack" before navigating, and the
					// changed context is sent back to the client so it holds the same value.
					AV1463TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1463TrnContext", AV1463TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Bold flags for the two labels, 1 meaning bold.
		/// </summary>
		private short edtavReal_Fontbold ;
		private short edtavSuperficie_Fontbold ;
		/// <summary>
		/// Insert defaults read from the transaction context; the short fields match the 4- and
		/// 2-digit echoes.
		/// </summary>
		private short AV59Insert_EjercicioAvaluoActual ;
		private short AV60Insert_ZonaId ;
		/// <summary>
		/// Visibility flags sent to the client: 0 hides, 1 shows.
		/// </summary>
		private int bttEnter_Visible ;
		private int bttCancel_Visible ;
		private int edtPredioPaisId_Visible ;
		private int edtPredioEntidadFederativaId_Visible ;
		private int edtPredioRegionId_Visible ;
		private int edtPredioDistritoId_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtPredioId_Visible ;
		private int edtZonaId_Visible ;
		private int edtavRegion_Visible ;
		private int edtavSupermanzana_Visible ;
		private int edtavManzana_Visible ;
		private int AV68Insert_CvePersona ;
		private int AV69Insert_RegimenPropiedadId ;
		private int AV70Insert_TenenciaId ;
		private int AV71Insert_CondicionFisicaId ;
		private int AV72Insert_CatastroPoblacionId ;
		private int AV73Insert_CoeficienteZonaId ;
		private int AV74Insert_CoeficienteUbicacionId ;
		private int AV75Insert_CoeficienteFrenteId ;
		private int AV76Insert_CoeficienteSuperficieId ;
		private int AV236Insert_CoeficienteUrbanizacionId ;
		private int AV79Insert_EstadoFisicoId ;
		private int AV80Insert_CategoriaPredioId ;
		private int AV81Insert_TipoDocumentoId ;
		/// <summary>
		/// Loop index over the context attributes, starting at 1.
		/// </summary>
		private int AV1474GXV1 ;
		/// <summary>
		/// Prefix passed to every AJAX assignment so values reach this component's own controls.
		/// </summary>
		private string sPrefix ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Mode code compared against "INS", "UPD", "DLT" and "DSP"; it drives every branch in both
		/// events.
		/// </summary>
		private string Gx_mode ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttCancel_Internalname ;
		private string AV1172Real ;
		private string edtavReal_Internalname ;
		private string AV1170Superficie ;
		private string edtavSuperficie_Internalname ;
		private string edtPredioPaisId_Internalname ;
		private string edtPredioEntidadFederativaId_Internalname ;
		private string edtPredioRegionId_Internalname ;
		private string edtPredioDistritoId_Internalname ;
		private string edtPredioId_Internalname ;
		private string edtZonaId_Internalname ;
		private string edtavRegion_Internalname ;
		private string edtavSupermanzana_Internalname ;
		private string edtavManzana_Internalname ;
		private string cmbPredioEscOrigen_Internalname ;
		private string AV67Insert_PredioColoniaId ;
		private string AV77Insert_PobSectorId ;
		private string AV78Insert_PobSectorZonaId ;
		/// <summary>
		/// Program name compared with the context's transaction name and passed to the
		/// authorization and redirect.
		/// </summary>
		private string AV1473Pgmname ;
		private string AV1470StandardActivityType ;
		private string AV1468BtnCaption ;
		/// <summary>
		/// Temporary that receives the caption from the out parameter.
		/// </summary>
		private string GXt_char23 ;
		/// <summary>
		/// Authorization verdict; false leads to the redirect set in E115P2.
		/// </summary>
		private bool AV1472IsAuthorized ;
		/// <summary>
		/// Set by S112 to end the calling event early.
		/// </summary>
		private bool returnInSub ;
		private string AV61Insert_PredioPaisId ;
		private string AV62Insert_PredioEntidadFederativaId ;
		private string AV63Insert_PredioRegionId ;
		private string AV64Insert_PredioDistritoId ;
		private string AV65Insert_PredioMunicipioId ;
		private string AV66Insert_PredioLocalidadId ;
		private string AV1471UserActivityType ;
		private GXCombobox cmbPredioEscOrigen ;
		/// <summary>
		/// Transaction context reloaded at the start of each event; E115P2 reads its attributes and
		/// E125P2 its navigation and return mode.
		/// </summary>
		private SdtK2BTrnContext AV1463TrnContext ;
		private SdtK2BTrnContext_Attribute AV1464TrnContextAtt ;
		/// <summary>
		/// Navigation chosen in E125P2 and read by S112.
		/// </summary>
		private SdtK2BTrnNavigation AV1465Navigation ;
		private SdtK2BContext AV1467Context ;
	}

}
