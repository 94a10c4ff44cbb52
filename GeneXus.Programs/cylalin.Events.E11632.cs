/*
 * Works out an activity type from the form mode, checks authorization, and sets the navigation
 * target to a not-authorized page when the check fails. It then sets up the form's buttons and
 * fields. Each assignment is followed by an ajax_rsp_assign_attri or ajax_rsp_assign_prop call
 * under sPrefix, so the client gets every changed value in the same response. In insert mode, when
 * the transaction context belongs to this program, it copies matching context attributes into the
 * Insert_ variables. It then hides a fixed set of fields, loads defaults from the shared context
 * and from coefficient procedures, and ends with a call to subgridcolindancias_addlines.
 */
using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no early exit. The later steps run even after the redirect
		/// target is set, so every field below is still assigned and sent to the client.
		/// </summary>
		protected void E11632( )
		{
			// Maps the four mode codes to activity names, for example "UPD" becomes "Update". The
			// comparison is exact. For any other mode no branch runs, so AV666StandardActivityType
			// keeps whatever value it already had and AV667UserActivityType is not cleared.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV666StandardActivityType = "Insert";
				// Each branch sends the new value to the client right away. The same values are
				// sent again after the authorization call below.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666StandardActivityType", AV666StandardActivityType);
				// The user activity type is cleared in every matched mode, so the authorization
				// check relies only on the standard activity name.
				AV667UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667UserActivityType", AV667UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV666StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666StandardActivityType", AV666StandardActivityType);
					AV667UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667UserActivityType", AV667UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV666StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666StandardActivityType", AV666StandardActivityType);
						AV667UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667UserActivityType", AV667UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV666StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666StandardActivityType", AV666StandardActivityType);
							AV667UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667UserActivityType", AV667UserActivityType);
						}
					}
				}
			}
			// Passes the two fixed "CylaLin" strings, the activity pair and AV670Pgmname to the
			// authorization procedure. AV668IsAuthorized is the only result read back.
			new k2bisauthorizedactivityname(context ).execute(  "CylaLin", "CylaLin", AV666StandardActivityType, AV667UserActivityType, AV670Pgmname, out  AV668IsAuthorized) ;
			// Sends the inputs and the boolean result of the check to the client. The boolean goes
			// through StringUtil.BoolToStr because the client state holds text.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV666StandardActivityType", AV666StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV667UserActivityType", AV667UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670Pgmname", AV670Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV668IsAuthorized", StringUtil.BoolToStr( AV668IsAuthorized));
			if ( ! AV668IsAuthorized )
			{
				// Builds the redirect URL with the five check inputs as one comma-separated query
				// string. Each part is right-trimmed and then URL-encoded, so trailing padding and
				// reserved characters cannot break the separators. Setting context.wjLoc only
				// records the target; the method carries on past this block.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CylaLin")) + "," + UrlEncode(StringUtil.RTrim("CylaLin")) + "," + UrlEncode(StringUtil.RTrim(AV666StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV667UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV670Pgmname));
			}
			// AV663Context is read further down for the data source and the year shown in the
			// fields.
			new k2bgetcontext(context ).execute( out  AV663Context) ;
			// The button caption goes through the GXt_char26 temporary because the procedure
			// returns it through an out parameter. The temporary is seeded with the current
			// caption and copied back after the call.
			GXt_char26 = AV664BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char26) ;
			// Gx_mode is sent again after the call, so the client sees its value as it stands once
			// the procedure has run.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV664BtnCaption = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV664BtnCaption", AV664BtnCaption);
			// The caption is stored both in AV664BtnCaption and in the Enter button's Caption
			// property, and the property is pushed separately.
			bttEnter_Caption = AV664BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode. With "DSP"
			// both stay at 0. With "INS", "UPD", "DLT" or an unrecognized mode both end at 1, and
			// the client gets two Visible updates per button.
			bttEnter_Visible = 0;
			// Visibility is sent as text: Str formats the number to width 5 with no decimals, and
			// LTrim strips the padding, so 1 is sent as "1".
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
			// Prefilling from the transaction context happens only in insert mode. In other modes
			// the Insert_ variables keep their earlier values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV659TrnContext) ;
				// The context is used only when its transaction name matches this program's name
				// exactly. A context left over from another transaction is ignored.
				if ( StringUtil.StrCmp(AV659TrnContext.gxTpr_Transactionname, AV670Pgmname) == 0 )
				{
					// The collection index starts at 1, so Item(1) is the first attribute. With
					// three attributes the loop reads items 1, 2 and 3 and stops when the counter
					// reaches 4. An empty collection skips the loop, and the counter of 1 is still
					// sent to the client.
					AV671GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV671GXV1), 8, 0)));
					// Count is read on every pass, so the loop follows the collection's current
					// size.
					while ( AV671GXV1 <= AV659TrnContext.gxTpr_Attributes.Count )
					{
						// Each item is cast to SdtK2BTrnContext_Attribute. An item of another type
						// would throw InvalidCastException at this point.
						AV660TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV659TrnContext.gxTpr_Attributes.Item(AV671GXV1));
						// Dispatches on the exact attribute name, one name per variable. Names
						// with no branch are skipped without error. If a name appears twice, the
						// later item overwrites the earlier one.
						if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 )
						{
							// Numeric values are parsed with "." as the decimal separator and then
							// converted explicitly. The conversion from decimal truncates toward
							// zero, so "12.9" becomes 12, and a value outside the range of short
							// throws OverflowException. The value is shown with a width of 4.
							AV13Insert_CveEjeMT = (short)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_CveEjeMT), 4, 0)));
						}
						else
						{
							if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
							{
								// Integer keys are handled the same way: parsed with "." as the
								// decimal separator, converted to int, and sent formatted to a
								// width of 8.
								AV14Insert_CvePersona = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_CvePersona), 8, 0)));
							}
							else
							{
								if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
								{
									AV15Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_RegimenPropiedadId), 8, 0)));
								}
								else
								{
									if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 )
									{
										AV16Insert_TenenciaId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_TenenciaId), 8, 0)));
									}
									else
									{
										if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 )
										{
											AV17Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
											context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CondicionFisicaId), 8, 0)));
										}
										else
										{
											if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 )
											{
												AV18Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
												context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CatastroPoblacionId), 8, 0)));
											}
											else
											{
												if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 )
												{
													// The Subtipo location values are text, so the
													// attribute value is copied without parsing. Any
													// surrounding spaces are kept.
													AV19Insert_SolAltaPredioSubtipoPais = AV660TrnContextAtt.gxTpr_Attributevalue;
													context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
												}
												else
												{
													if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 )
													{
														AV20Insert_SolAltaPredioSubtipoEntidad = AV660TrnContextAtt.gxTpr_Attributevalue;
														context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
													}
													else
													{
														if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 )
														{
															AV21Insert_SolAltaPredioSubtipoRegion = AV660TrnContextAtt.gxTpr_Attributevalue;
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
														}
														else
														{
															// This name is spelled
															// "SolaltaPredioSubtipoDistrito", with a lowercase
															// a. The comparison is exact, so a context attribute
															// spelled like the neighbouring names would not
															// match this branch.
															if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 )
															{
																AV22Insert_SolaltaPredioSubtipoDistrito = AV660TrnContextAtt.gxTpr_Attributevalue;
																context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
															}
															else
															{
																if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 )
																{
																	AV23Insert_SolAltaPredioSubtipoMunicipio = AV660TrnContextAtt.gxTpr_Attributevalue;
																	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
																}
																else
																{
																	if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 )
																	{
																		AV24Insert_SolAltaPredioSubtipoLocalidad = AV660TrnContextAtt.gxTpr_Attributevalue;
																		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoLocalidad", AV24Insert_SolAltaPredioSubtipoLocalidad);
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 )
																		{
																			AV25Insert_SolAltaPredioSubtipoColonia = AV660TrnContextAtt.gxTpr_Attributevalue;
																			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SolAltaPredioSubtipoColonia", AV25Insert_SolAltaPredioSubtipoColonia);
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 )
																			{
																				AV26Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_CategoriaPredioId), 8, 0)));
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoAltaPredioId") == 0 )
																				{
																					AV27Insert_SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV27Insert_SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27Insert_SubtipoTipoDocumentoAltaPredioId), 8, 0)));
																				}
																				else
																				{
																					// Both PobSector values are copied as strings,
																					// unlike the numeric Coeficiente keys below them.
																					if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 )
																					{
																						AV28Insert_PobSectorId = AV660TrnContextAtt.gxTpr_Attributevalue;
																						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV28Insert_PobSectorId", AV28Insert_PobSectorId);
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 )
																						{
																							AV29Insert_PobSectorZonaId = AV660TrnContextAtt.gxTpr_Attributevalue;
																							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29Insert_PobSectorZonaId", AV29Insert_PobSectorZonaId);
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 )
																							{
																								AV30Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30Insert_CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30Insert_CoeficienteZonaId), 8, 0)));
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 )
																								{
																									AV31Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31Insert_CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31Insert_CoeficienteUbicacionId), 8, 0)));
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 )
																									{
																										AV32Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32Insert_CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32Insert_CoeficienteFrenteId), 8, 0)));
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 )
																										{
																											AV33Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																											context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Insert_CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33Insert_CoeficienteSuperficieId), 8, 0)));
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "CoeficienteUrbanizacionId") == 0 )
																											{
																												AV34Insert_CoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																												context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV34Insert_CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV34Insert_CoeficienteUrbanizacionId), 8, 0)));
																											}
																											else
																											{
																												// This is the last name checked. Any name that falls
																												// through every branch leaves all variables
																												// untouched.
																												if ( StringUtil.StrCmp(AV660TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 )
																												{
																													AV35Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV660TrnContextAtt.gxTpr_Attributevalue, "."));
																													context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV35Insert_EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV35Insert_EstadoFisicoId), 8, 0)));
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// The counter is advanced and sent to the client once per item, whether or
						// not the item matched a name.
						AV671GXV1 = (int)(AV671GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV671GXV1), 8, 0)));
					}
				}
			}
			// Hides these inputs in every mode, after the insert prefill. Their values are still
			// set and sent, but none of them is displayed.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolAltaPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Visible), 5, 0)));
			// Combo boxes keep visibility on the control object rather than in a separate _Visible
			// field. They are pushed with the same Visible text format.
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
			// Takes the data source and the year from the context fetched earlier. Both are set in
			// every mode, alongside any Insert_ values loaded above.
			AV66InsertCveFteMT = AV663Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV66InsertCveFteMT", AV66InsertCveFteMT);
			AV67CveEjeMT = AV663Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV67CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV67CveEjeMT), 4, 0)));
			// The cancel caption reuses the GXt_char26 temporary in the same pattern as the Enter
			// caption. It is stored only in AV68ButtonCancel; no button property is set here.
			GXt_char26 = AV68ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV68ButtonCancel = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV68ButtonCancel", AV68ButtonCancel);
			// Uses only the year part of the server date under the "DEFAULT" data store and
			// narrows it to short. This value is separate from AV67CveEjeMT, which comes from the
			// context.
			AV69InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV69InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV69InsertCveEjeMT), 4, 0)));
			// Fixed labels, sent to the client so they are there with the rest of the state.
			AV644Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV644Superficie", AV644Superficie);
			AV646Calculado = "Calculado";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV646Calculado", AV646Calculado);
			AV647Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV647Real", AV647Real);
			// These values are reset in every mode, so nothing from an earlier request carries
			// over to the client.
			AV70ClaveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70ClaveCatastral", AV70ClaveCatastral);
			AV71SolicitudDivisionPrediosCadena = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV71SolicitudDivisionPrediosCadena", AV71SolicitudDivisionPrediosCadena);
			AV72SolicitudDivisionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV72SolicitudDivisionPrediosId), 8, 0)));
			// Each default coefficient id comes from its own procedure through the shared
			// GXt_int27 temporary. The temporary is seeded with the variable's current value
			// before each call and copied back after it, and the four calls that follow repeat
			// this pattern.
			GXt_int27 = AV73CoeficienteFrenteId;
			new obtienecoeficientefrentedefault(context ).execute( out  GXt_int27) ;
			AV73CoeficienteFrenteId = GXt_int27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CoeficienteFrenteId), 8, 0)));
			GXt_int27 = AV74CoeficienteZonaId;
			new obtienecoeficientezonadefault(context ).execute( out  GXt_int27) ;
			AV74CoeficienteZonaId = GXt_int27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV74CoeficienteZonaId), 8, 0)));
			GXt_int27 = AV75CoeficienteUbicacionId;
			new obtienecoeficienteubicaciondefault(context ).execute( out  GXt_int27) ;
			AV75CoeficienteUbicacionId = GXt_int27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75CoeficienteUbicacionId), 8, 0)));
			GXt_int27 = AV76CoeficienteSuperficieId;
			new obtienecoeficientesuperficiedefault(context ).execute( out  GXt_int27) ;
			AV76CoeficienteSuperficieId = GXt_int27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV76CoeficienteSuperficieId), 8, 0)));
			GXt_int27 = AV77CoeficienteUrbanizacionId;
			new obtienecoeficienteurbanizaciondefault(context ).execute( out  GXt_int27) ;
			AV77CoeficienteUrbanizacionId = GXt_int27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV77CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV77CoeficienteUrbanizacionId), 8, 0)));
			// Runs last, after all variables and field properties above have been assigned. It is
			// called with 0.
			subgridcolindancias_addlines( 0) ;
		}

	}
}
