/*
 * Runs two event handlers of the priverex web component: E115W2 at start and E125W2 after the
 * transaction. E115W2 turns Gx_mode into an activity type and asks k2bisauthorizedactivityname
 * whether the user is allowed. If not, it sets a redirect to k2bnotauthorized.aspx, then sets up
 * the buttons, copies insert defaults from the transaction context, hides fields and styles
 * labels. E125W2 reads the transaction context again, chooses the after-insert, after-update or
 * after-delete navigation value and calls S112. Both share Gx_mode, AV1529Pgmname,
 * AV1519TrnContext and returnInSub, and every value they change is echoed to the client through
 * the ajax response under sPrefix.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Db;
namespace GeneXus.Programs
{
	public partial class priverex : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine. Each variable or control property it sets is followed by an
		/// ajax_rsp_assign call, so the client copy stays in step with the server value.
		/// </summary>
		protected void E115W2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Only the four modes INS, UPD, DLT and DSP are mapped. Any other mode leaves both
				// activity variables as they were before this call.
				AV1526StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526StandardActivityType", AV1526StandardActivityType);
				// The user activity type is cleared in every mapped mode, so the authorization
				// check depends only on the standard type.
				AV1527UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1527UserActivityType", AV1527UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1526StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526StandardActivityType", AV1526StandardActivityType);
				AV1527UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1527UserActivityType", AV1527UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1526StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526StandardActivityType", AV1526StandardActivityType);
				AV1527UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1527UserActivityType", AV1527UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1526StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526StandardActivityType", AV1526StandardActivityType);
				AV1527UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1527UserActivityType", AV1527UserActivityType);
			}
			// Passes "PriveRex" twice along with both activity types and the program name, and
			// gets back a boolean that decides the redirect below.
			new k2bisauthorizedactivityname(context ).execute(  "PriveRex",  "PriveRex",  AV1526StandardActivityType,  AV1527UserActivityType,  AV1529Pgmname, out  AV1528IsAuthorized) ;
			// The four values are sent again after the call, so the client sees whatever the
			// called procedure left in them.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1526StandardActivityType", AV1526StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1527UserActivityType", AV1527UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1529Pgmname", AV1529Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1528IsAuthorized", StringUtil.BoolToStr( AV1528IsAuthorized));
			// Setting wjLoc does not end the method, so every step below still runs for an
			// unauthorized user.
			if ( ! AV1528IsAuthorized )
			{
				// The query string is five right-trimmed, URL-encoded values joined by commas. For
				// example, in DSP mode it is "?PriveRex,PriveRex,Display,,<pgmname>", with the
				// empty user activity type between two commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PriveRex")) + "," + UrlEncode(StringUtil.RTrim("PriveRex")) + "," + UrlEncode(StringUtil.RTrim(AV1526StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1527UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1529Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1523Context) ;
			// GXt_char23 is a scratch string that receives the caption from the out parameter
			// before it is copied into AV1524BtnCaption.
			GXt_char23 = AV1524BtnCaption;
			// The caption depends on Gx_mode. Gx_mode is echoed afterwards, so the client reflects
			// any value the procedure set.
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char23) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1524BtnCaption = GXt_char23;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1524BtnCaption", AV1524BtnCaption);
			// The same caption is placed on the Enter button through its Caption property.
			bttEnter_Caption = AV1524BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and then shown again below for every mode except DSP,
			// so display mode ends with neither Enter nor Cancel visible.
			bttEnter_Visible = 0;
			// Visibility is sent as a trimmed number formatted to width 5, so 0 becomes "0".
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
			// Insert defaults are read only in INS mode, and only when the context belongs to this
			// program (see the name check below).
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1519TrnContext) ;
				// A context left by a different transaction is ignored, so its attribute values
				// never reach these insert variables.
				if ( StringUtil.StrCmp(AV1519TrnContext.gxTpr_Transactionname, AV1529Pgmname) == 0 )
				{
					// The loop index is 1-based: Item(1) is the first attribute and the loop stops
					// after Item(Count). If the list is empty, the loop body never runs.
					AV1530GXV1 = 1;
					// The loop counter is itself echoed to the client on start and on every step.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1530GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1530GXV1), 8, 0)));
					while ( AV1530GXV1 <= AV1519TrnContext.gxTpr_Attributes.Count )
					{
						AV1520TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1519TrnContext.gxTpr_Attributes.Item(AV1530GXV1));
						// Names are compared exactly against a fixed set, and attributes with
						// other names are skipped. If a name appears twice, the later value
						// overwrites the earlier one.
						if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "EjercicioAvaluoActual") == 0 )
						{
							// The text value is parsed with "." as the decimal separator and cast
							// to short, so "2024" becomes 2024. It is echoed with a width of 4.
							AV9Insert_EjercicioAvaluoActual = (short)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9Insert_EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Insert_EjercicioAvaluoActual), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "ZonaId") == 0 )
						{
							// Also parsed to short, but echoed with a width of 2.
							AV10Insert_ZonaId = (short)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10Insert_ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Insert_ZonaId), 2, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
						{
							// Text identifiers such as this one are copied as-is, with no numeric
							// conversion.
							AV11Insert_PredioPaisId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11Insert_PredioPaisId", AV11Insert_PredioPaisId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
						{
							AV12Insert_PredioEntidadFederativaId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_PredioEntidadFederativaId", AV12Insert_PredioEntidadFederativaId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
						{
							AV13Insert_PredioRegionId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioRegionId", AV13Insert_PredioRegionId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
						{
							AV14Insert_PredioDistritoId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_PredioDistritoId", AV14Insert_PredioDistritoId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
						{
							AV15Insert_PredioMunicipioId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_PredioMunicipioId", AV15Insert_PredioMunicipioId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
						{
							AV16Insert_PredioLocalidadId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_PredioLocalidadId", AV16Insert_PredioLocalidadId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
						{
							AV17Insert_PredioColoniaId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_PredioColoniaId", AV17Insert_PredioColoniaId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Integer identifiers are parsed the same way, cast to int and echoed
							// with a width of 8. For example, "150" becomes 150, sent as "150".
							AV18Insert_CvePersona = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CvePersona), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							// Same int parse-and-echo pattern as above.
							AV19Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_RegimenPropiedadId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV20Insert_TenenciaId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_TenenciaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV21Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_CondicionFisicaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV22Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_CatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV23Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_CoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV24Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_CoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV25Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_CoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV26Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_CoeficienteSuperficieId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 )
						{
							// AV32 breaks the numbering of its neighbours but follows the same int
							// conversion.
							AV32Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteUrbanizacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
						{
							// This identifier and the next are text and are copied unchanged.
							AV27Insert_PobSectorId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_PobSectorId", AV27Insert_PobSectorId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
						{
							AV28Insert_PobSectorZonaId = AV1520TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_PobSectorZonaId", AV28Insert_PobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							// Same int parse-and-echo pattern as above.
							AV29Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29Insert_EstadoFisicoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
						{
							AV30Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CategoriaPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1520TrnContextAtt.gxTpr_Attributename, "TipoDocumentoId") == 0 )
						{
							// This is the last recognised attribute name. Anything else falls
							// through to the increment.
							AV31Insert_TipoDocumentoId = (int)(NumberUtil.Val( AV1520TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_TipoDocumentoId), 8, 0)));
						}
						// The increment runs for every attribute, matched or not, which guarantees
						// that the while condition eventually fails.
						AV1530GXV1 = (int)(AV1530GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1530GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1530GXV1), 8, 0)));
					}
				}
			}
			// The fields from here on are hidden in every mode, whatever the authorization result
			// or the insert defaults.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
			edtZonaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Visible), 5, 0)));
			// Region, Supermanzana and Manzana are screen variables (edtav prefix) and are hidden
			// the same way as the attribute fields.
			edtavRegion_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Visible), 5, 0)));
			edtavSupermanzana_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Visible), 5, 0)));
			edtavManzana_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Visible), 5, 0)));
			// The combo box keeps its visibility on the control object itself rather than in a
			// separate _Visible field.
			cmbPredioEscOrigen.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEscOrigen_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEscOrigen.Visible), 5, 0)));
			// The location identifier fields are hidden here as well.
			edtPredioPaisId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Visible), 5, 0)));
			edtPredioEntidadFederativaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Visible), 5, 0)));
			edtPredioRegionId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Visible), 5, 0)));
			edtPredioDistritoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Visible), 5, 0)));
			// Fixed label texts are placed into two screen variables.
			AV1326Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1326Superficie", AV1326Superficie);
			AV1328Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1328Real", AV1328Real);
			// Fontbold 1 turns bold on. It is sent with a width of 1, giving "1".
			edtavSuperficie_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
		}

		/// <summary>
		/// After-transaction routine. It reads the transaction context fresh instead of relying on
		/// the copy read during start.
		/// </summary>
		protected void E125W2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1519TrnContext) ;
			// If the context belongs to another transaction, nothing is done. The same happens for
			// DSP or any mode other than INS, UPD and DLT.
			if ( StringUtil.StrCmp(AV1519TrnContext.gxTpr_Transactionname, AV1529Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The navigation value for the current mode is stored in AV1521Navigation
					// before S112 is called, so it is in place when S112 runs.
					AV1521Navigation = AV1519TrnContext.gxTpr_Afterinsert;
					S112 ();
					// If S112 sets returnInSub, the method returns at once and leaves the flag
					// true for its own caller to see.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Update follows the same pattern as insert, using the after-update navigation
					// value.
					AV1521Navigation = AV1519TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete takes the after-delete navigation value.
					AV1521Navigation = AV1519TrnContext.gxTpr_Afterdelete;
					// Only the delete path changes the context: its return mode becomes "Stack",
					// and the whole context object is echoed before S112 runs.
					AV1519TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1519TrnContext", AV1519TrnContext);
					// S112 runs with the modified context. Its return flag is checked exactly as
					// in the other two branches.
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}
	}
}
