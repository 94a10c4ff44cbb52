/*
 * Runs three event handlers and one shared routine for the "Predio" web component, deciding what
 * the user may do and where the browser goes next. The first handler turns the current mode in
 * Gx_mode into an activity name and checks it with an authorization procedure, redirecting on
 * denial. It then sets the Enter and Cancel buttons and, in insert mode, copies values from the
 * transaction context into the AV…Insert_ variables. The second handler reads a per-mode
 * navigation setting from that context into AV821Navigation and calls S112, which builds the
 * redirect URL from AV821Navigation and AV819TrnContext or falls back to S122. Every variable
 * change is echoed to the client through ajax_rsp_assign_attri or ajax_rsp_assign_prop, so the
 * page stays in step with the server values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Collections.Generic;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class predio : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Sets up the component for the current Gx_mode. It runs the authorization check, sets the
		/// button caption and visibility, and in insert mode preloads the Insert_ variables from
		/// the transaction context. The steps run in this order because the authorization call
		/// needs the activity type that the first block derives from the mode.
		/// </summary>
		protected void E11102( )
		{
			// Maps the four mode codes to activity names, and always clears the user activity
			// type. If Gx_mode matches none of "INS", "UPD", "DLT" or "DSP", both variables keep
			// whatever values they already held, and those values go into the authorization check
			// below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV826StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV826StandardActivityType", AV826StandardActivityType);
				AV827UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV827UserActivityType", AV827UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV826StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV826StandardActivityType", AV826StandardActivityType);
					AV827UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV827UserActivityType", AV827UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV826StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV826StandardActivityType", AV826StandardActivityType);
						AV827UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV827UserActivityType", AV827UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV826StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV826StandardActivityType", AV826StandardActivityType);
							AV827UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV827UserActivityType", AV827UserActivityType);
						}
					}
				}
			}
			// Passes "Predio" twice, along with the activity type, the user activity type and the
			// program name, and gets the verdict back in AV828IsAuthorized. The four lines after
			// it send all of these values to the client again, including AV829Pgmname, which this
			// method never changes.
			new k2bisauthorizedactivityname(context ).execute( "Predio", "Predio", AV826StandardActivityType, AV827UserActivityType, AV829Pgmname, out  AV828IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV826StandardActivityType", AV826StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV827UserActivityType", AV827UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV829Pgmname", AV829Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV828IsAuthorized", StringUtil.BoolToStr( AV828IsAuthorized));
			// A denied check only sets wjLoc and does not return. The rest of the method still
			// runs, so its caption, visibility and prefill updates are still sent in the same
			// response.
			if ( ! AV828IsAuthorized )
			{
				// Builds the query string as five comma-separated values, each right-trimmed and
				// URL-encoded. For example, in insert mode the result is
				// "?Predio,Predio,Insert,,<program name>", where the cleared user activity type
				// leaves two commas side by side.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Predio")) + "," + UrlEncode(StringUtil.RTrim("Predio")) + "," + UrlEncode(StringUtil.RTrim(AV826StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV827UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV829Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV823Context) ;
			// GXt_char22 is a temporary that receives the caption for the current mode. The
			// caption is then copied into AV824BtnCaption and from there onto the Enter button's
			// Caption property.
			GXt_char22 = AV824BtnCaption;
			new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char22) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV824BtnCaption = GXt_char22;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV824BtnCaption", AV824BtnCaption);
			bttEnter_Caption = AV824BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not "DSP".
			// Display mode therefore ends with both hidden, and every other mode, including an
			// unrecognized one, ends with both visible. Each value is sent as Str(value,5,0) then
			// LTrim, so 1 reaches the client as "1".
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
			// Prefill applies only to inserts, and only when the context's transaction name equals
			// AV829Pgmname. A context whose name differs is ignored, and every Insert_ variable
			// keeps its prior value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV819TrnContext) ;
				if ( StringUtil.StrCmp(AV819TrnContext.gxTpr_Transactionname, AV829Pgmname) == 0 )
				{
					// AV830GXV1 is a 1-based index into the Attributes collection, which Item
					// reads starting at 1. The loop runs while the index is at most Count, so an
					// empty collection runs it zero times. The index is also echoed to the client
					// on each pass.
					AV830GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV830GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV830GXV1), 8, 0)));
					while ( AV830GXV1 <= AV819TrnContext.gxTpr_Attributes.Count )
					{
						AV820TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV819TrnContext.gxTpr_Attributes.Item(AV830GXV1));
						// Each attribute is matched against the names in the chain by exact string
						// comparison. An attribute whose name is not listed is skipped, and if a
						// name appears twice, the later value overwrites the earlier one. ZonaId,
						// RegionId and ManzanaId are parsed with NumberUtil.Val, using "." as the
						// decimal separator, and stored as short. The Predio… location ids are
						// copied as text.
						if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "ZonaId") == 0 )
						{
							// For example, an attribute value of "7" gives AV14Insert_ZonaId = 7,
							// which goes to the client as Str(7,2,0) trimmed, that is "7". The
							// width of 2 matches the other short fields except ManzanaId, which
							// uses 3.
							AV14Insert_ZonaId = (short)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_ZonaId), 2, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
						{
							AV15Insert_PredioPaisId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_PredioPaisId", AV15Insert_PredioPaisId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
						{
							AV16Insert_PredioEntidadFederativaId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_PredioEntidadFederativaId", AV16Insert_PredioEntidadFederativaId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
						{
							AV17Insert_PredioRegionId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_PredioRegionId", AV17Insert_PredioRegionId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
						{
							AV18Insert_PredioDistritoId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_PredioDistritoId", AV18Insert_PredioDistritoId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
						{
							AV19Insert_PredioMunicipioId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_PredioMunicipioId", AV19Insert_PredioMunicipioId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
						{
							AV20Insert_PredioLocalidadId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_PredioLocalidadId", AV20Insert_PredioLocalidadId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
						{
							AV21Insert_PredioColoniaId = AV820TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_PredioColoniaId", AV21Insert_PredioColoniaId);
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "RegionId") == 0 )
						{
							AV22Insert_RegionId = (short)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_RegionId), 2, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "ManzanaId") == 0 )
						{
							AV23Insert_ManzanaId = (short)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_ManzanaId), 3, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// From CvePersona down, every listed attribute is parsed the same way
							// but stored as int and sent to the client with a width of 8.
							AV24Insert_CvePersona = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_CvePersona), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
						{
							AV25Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_RegimenPropiedadId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
						{
							AV26Insert_TenenciaId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_TenenciaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
						{
							AV27Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_EstadoFisicoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "UsoId") == 0 )
						{
							AV28Insert_UsoId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28Insert_UsoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "PosesionId") == 0 )
						{
							AV29Insert_PosesionId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV29Insert_PosesionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "TipoAvaluoId") == 0 )
						{
							AV30Insert_TipoAvaluoId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_TipoAvaluoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "FraccionamientoId") == 0 )
						{
							AV31Insert_FraccionamientoId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_FraccionamientoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "TipoDocumentoId") == 0 )
						{
							AV32Insert_TipoDocumentoId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_TipoDocumentoId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "TopografiaId") == 0 )
						{
							AV33Insert_TopografiaId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_TopografiaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "ViaComunicacionId") == 0 )
						{
							AV34Insert_ViaComunicacionId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_ViaComunicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "InteresSocialId") == 0 )
						{
							AV35Insert_InteresSocialId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_InteresSocialId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CondicionTopograficaId") == 0 )
						{
							AV36Insert_CondicionTopograficaId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36Insert_CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36Insert_CondicionTopograficaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
						{
							AV37Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV37Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV37Insert_CondicionFisicaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
						{
							AV38Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV38Insert_CatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
						{
							AV39Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Insert_CoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
						{
							AV40Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40Insert_CoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
						{
							AV41Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41Insert_CoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV820TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
						{
							AV42Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV820TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV42Insert_CoeficienteSuperficieId), 8, 0)));
						}
						// The index advances after the whole chain, whether or not the attribute's
						// name matched, so every attribute is visited exactly once.
						AV830GXV1 = (int)(AV830GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV830GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV830GXV1), 8, 0)));
					}
				}
			}
		}

		/// <summary>
		/// Reloads the transaction context and acts only when it belongs to this program. It picks
		/// the navigation setting for the current mode and hands it to S112 through
		/// AV821Navigation. In "DSP" mode, or any unrecognized mode, nothing is assigned and no
		/// redirect is made.
		/// </summary>
		protected void E12102( )
		{
			new k2bgettrncontext(context ).execute( out  AV819TrnContext) ;
			if ( StringUtil.StrCmp(AV819TrnContext.gxTpr_Transactionname, AV829Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// S112 reads AV821Navigation, so the setting must be assigned before the call.
					// The same holds in each branch below.
					AV821Navigation = AV819TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV821Navigation = AV819TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV821Navigation = AV819TrnContext.gxTpr_Afterdelete;
					// Only a delete sets Returnmode to "Stack" and pushes the updated context to
					// the client, and it does so before S112 chooses the redirect.
					AV819TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV819TrnContext", AV819TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses the redirect from AV821Navigation.Aftertrn. A value of 2 links to the entity
		/// manager named in AV819TrnContext, and a value of 3 links to the object named in the
		/// navigation setting. Any other value defers to S122. Both redirects send the record keys
		/// A1CveFteMT and A259PredioId as the second and third URL parameters.
		/// </summary>
		protected void S112( )
		{
			if ( AV821Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode a value of 2 adds an error message to the message list instead of
				// redirecting, and wjLoc is left unset.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The object name is lowercased and then passed by reference to
					// k2bgetdynamicobjecttolink, which may replace it before formatLink turns it
					// into a link.
					AV822DinamicObjToLink = StringUtil.Lower( AV819TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV822DinamicObjToLink) ;
					// The query holds the next-task mode, the key fields and the next-task code.
					// A1CveFteMT is right-trimmed, and A259PredioId becomes text by concatenation
					// with "". For example, a CveFteMT of "AB  ", a PredioId of 15 and an empty
					// task code give the parameters "…,AB,15," before URL encoding.
					context.wjLoc = formatLink(AV822DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV819TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV819TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV821Navigation.gxTpr_Aftertrn == 3 )
			{
				// A Mode that is empty or all spaces counts as unset, because it is right-trimmed
				// before the test. It defaults to the current Gx_mode, so an update with a blank
				// Mode sends "UPD" as the first link parameter. The changed setting is also pushed
				// to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV821Navigation.gxTpr_Mode)) )
				{
					AV821Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV821Navigation", AV821Navigation);
				}
				AV822DinamicObjToLink = StringUtil.Lower( AV821Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV822DinamicObjToLink) ;
				// The link parameters are the mode, the two key fields and the configured extra
				// parameter, each right-trimmed and URL-encoded.
				context.wjLoc = formatLink(AV822DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV821Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV821Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Any Aftertrn other than 2 or 3, including 0, falls through to S122.
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Loads the transaction context into AV819TrnContext so that it is current before S122
		/// runs.
		/// </summary>
		protected void E13102( )
		{
			new k2bgettrncontext(context ).execute( out  AV819TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

	}

}
