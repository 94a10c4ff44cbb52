/*
 * Sets up the SolicitudAvaluo component when it starts. It maps Gx_mode to an activity type, asks
 * k2bisauthorizedactivityname whether that activity is allowed, and points the page at
 * k2bnotauthorized.aspx if it is not. It then sets the button captions and which fields are
 * visible or enabled. In insert mode it copies matching transaction-context attributes into the
 * Insert_ variables. The working context loaded by k2bgetcontext and three plocpreference lookups
 * set the default EstadoFisico ids and decide whether the CoefTipoPredioZonaAvaluo and area fields
 * appear. Nearly every assignment is echoed at once through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop, so the client copy under sPrefix matches the server value.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no parameters and returns nothing; every result is a change to component fields
		/// and to the Ajax response, so callers see it only through those fields and the client.
		/// </summary>
		protected void E111R2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV12606StandardActivityType = "Insert";
				// Each new value goes into the Ajax response under sPrefix right after it is
				// assigned, so the client keeps the same value as the server; almost every
				// assignment in this method is followed by such an echo.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12606StandardActivityType", AV12606StandardActivityType);
				// UserActivityType is cleared in every mode branch, so only the standard activity
				// type tells the authorization check what is being attempted.
				AV12607UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12607UserActivityType", AV12607UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV12606StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12606StandardActivityType", AV12606StandardActivityType);
					AV12607UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12607UserActivityType", AV12607UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV12606StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12606StandardActivityType", AV12606StandardActivityType);
						AV12607UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12607UserActivityType", AV12607UserActivityType);
					}
					else
					{
						// DSP is tested again further down, where it hides both the Enter and
						// Cancel buttons.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV12606StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12606StandardActivityType", AV12606StandardActivityType);
							AV12607UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12607UserActivityType", AV12607UserActivityType);
						}
					}
				}
			}
			// Must come after the mode mapping because it reads AV12606StandardActivityType. It
			// passes the fixed name SolicitudAvaluo twice, the two activity types and
			// AV12610Pgmname, and receives AV12608IsAuthorized as an out value.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudAvaluo",  "SolicitudAvaluo",  AV12606StandardActivityType,  AV12607UserActivityType,  AV12610Pgmname, out  AV12608IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12606StandardActivityType", AV12606StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12607UserActivityType", AV12607UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12610Pgmname", AV12610Pgmname);
			// The boolean result is sent to the client as text through BoolToStr, after the inputs
			// are re-sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12608IsAuthorized", StringUtil.BoolToStr( AV12608IsAuthorized));
			// When the check fails, only context.wjLoc is set; the method does not return here, so
			// every later step still runs in the same request.
			if ( ! AV12608IsAuthorized )
			{
				// The query string holds five comma-separated, URL-encoded values in a fixed
				// order: SolicitudAvaluo twice, the standard type, the user type and
				// AV12610Pgmname. RTrim removes trailing blanks first, and because the user type
				// is empty in the known modes the result contains two adjacent commas.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAvaluo")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAvaluo")) + "," + UrlEncode(StringUtil.RTrim(AV12606StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV12607UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV12610Pgmname));
			}
			// Loads the working context. Its Fuentedatos, Ejercicio and Fechatrabajo members are
			// read further down, so this call has to come before those reads and before the
			// preference lookups that use them.
			new k2bgetcontext(context ).execute( out  AV12603Context) ;
			// The caption is received through the temporary GXt_char27 because it is an out
			// argument. It is then copied into AV12604BtnCaption and from there into the Enter
			// button caption.
			GXt_char27 = AV12604BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV12604BtnCaption = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12604BtnCaption", AV12604BtnCaption);
			bttEnter_Caption = AV12604BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and are turned on only when the mode is not DSP, so
			// display mode shows neither one. Visibility flags are 0 or 1 and are sent as text:
			// Str pads to width 5 and LTrim strips the padding, so 1 goes out as "1".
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
			// Transaction-context values are carried in only in insert mode, and only when the
			// context's Transactionname exactly equals AV12610Pgmname; otherwise the Insert_
			// variables keep their earlier values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV12599TrnContext) ;
				if ( StringUtil.StrCmp(AV12599TrnContext.gxTpr_Transactionname, AV12610Pgmname) == 0 )
				{
					// AV12611GXV1 is a 1-based index that runs while it is at most
					// Attributes.Count. An empty collection skips the loop, and a collection of 3
					// visits items 1, 2 and 3. The counter itself is echoed to the client at every
					// change.
					AV12611GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12611GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12611GXV1), 8, 0)));
					while ( AV12611GXV1 <= AV12599TrnContext.gxTpr_Attributes.Count )
					{
						AV12600TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV12599TrnContext.gxTpr_Attributes.Item(AV12611GXV1));
						// Each attribute is matched by exact name against this chain, so at most
						// one branch runs per item. Names that match nothing are ignored, and if a
						// name appears twice the later item overwrites the earlier value.
						if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
						{
							// Numeric attributes arrive as text and are parsed by NumberUtil.Val
							// with "." as the decimal separator. The result is then cast to the
							// target type: long here, short for the Ejercicio value and int for
							// the ids below. For example, "42" becomes 42.
							AV13Insert_PredioId = (long)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
						}
						else
						{
							if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
							{
								// The short value is echoed with width 4, while the int ids
								// further down use width 8 and PredioId uses width 16.
								AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
							}
							else
							{
								if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
								{
									// TipoPredio, PobSectorId and PobSectorZonaId are stored as
									// text, copied exactly as given without parsing.
									AV582Insert_SolicitudAvaluoTipoPredio = AV12600TrnContextAtt.gxTpr_Attributevalue;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV582Insert_SolicitudAvaluoTipoPredio", AV582Insert_SolicitudAvaluoTipoPredio);
								}
								else
								{
									if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
									{
										AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
									}
									else
									{
										if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
										{
											AV16Insert_SolicitudAvaluoPobSectorId = AV12600TrnContextAtt.gxTpr_Attributevalue;
											context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoPobSectorId", AV16Insert_SolicitudAvaluoPobSectorId);
										}
										else
										{
											if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
											{
												AV17Insert_SolicitudAvaluoPobSectorZonaId = AV12600TrnContextAtt.gxTpr_Attributevalue;
												context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorZonaId", AV17Insert_SolicitudAvaluoPobSectorZonaId);
											}
											else
											{
												if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
												{
													AV19Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
													context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
												}
												else
												{
													if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
													{
														AV20Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
														context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
													}
													else
													{
														if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
														{
															AV21Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
															context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
														}
														else
														{
															if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
															{
																AV22Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
																context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
															}
															else
															{
																if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
																{
																	AV583Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
																	context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV583Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
																}
																else
																{
																	if ( StringUtil.StrCmp(AV12600TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaAvaluoId") == 0 )
																	{
																		AV11697Insert_CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( AV12600TrnContextAtt.gxTpr_Attributevalue, "."));
																		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11697Insert_CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11697Insert_CoefTipoPredioZonaAvaluoId), 8, 0)));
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
						// This increment is the loop's only way forward; without it the same item
						// would be read forever.
						AV12611GXV1 = (int)(AV12611GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12611GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12611GXV1), 8, 0)));
					}
				}
			}
			// These fields are hidden in every mode, whatever the authorization result or the
			// transaction context.
			edtavCoeficienteserv_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudAvaluoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
			edtCatastroPoblacionId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
			cmbSolicitudAvaluoStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
			edtSolicitudAvaluoUltimoRegistro_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
			edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
			// AV39InsertCveFteMT and AV40Ejercicio come from the context here and are then passed
			// by reference to the first two preference lookups, so those calls may change them.
			AV39InsertCveFteMT = AV12603Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
			AV40Ejercicio = AV12603Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40Ejercicio), 4, 0)));
			// GXt_char27 is reused as the out temporary for the Cancel caption, so from this point
			// on it no longer holds the Enter caption.
			GXt_char27 = AV41ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV41ButtonCancel = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ButtonCancel", AV41ButtonCancel);
			bttCancel_Caption = AV41ButtonCancel;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
			AV5144FechaTrabajo = AV12603Context.gxTpr_Fechatrabajo;
			// The work date is sent to the client formatted with the picture 99/99/9999.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV5144FechaTrabajo", context.localUtil.Format(AV5144FechaTrabajo, "99/99/9999"));
			// These three variables hold fixed label text, and their edit fields are made bold
			// just below.
			AV12591Superficie = "Superficie";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12591Superficie", AV12591Superficie);
			AV12593Calculado = "Calculado";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12593Calculado", AV12593Calculado);
			AV12596Real = "Real";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12596Real", AV12596Real);
			edtavSuperficie_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavSuperficie_Fontbold), 1, 0));
			edtavCalculado_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavCalculado_Fontbold), 1, 0));
			edtavReal_Fontbold = 1;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Fontbold", StringUtil.Str( (decimal)(edtavReal_Fontbold), 1, 0));
			// Both importe fields are made read-only in every mode by setting Enabled to 0.
			edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			edtSolicitudAvaluoCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			// This group is hidden by assigning the Group_Invisible class rather than through a
			// Visible flag.
			grpObservacionesrechazo_Class = "Group_Invisible";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
			// The warning message field starts hidden here; the ACTSISMCOZ branch at the end hides
			// it once more.
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible), 5, 0)));
			// The key is placed in a temporary because plocpreferencia takes every argument by
			// reference. This lookup fills AV11262VALBALEDOP through its fifth argument.
			GXt_char27 = "VALBALEDOP";
			// AV11258ValTexPref, AV11260ValOpcPref and AV11261ExistePref are shared by all three
			// lookups, so after the third call they hold only that call's results.
			new plocpreferencia(context ).execute( ref  AV39InsertCveFteMT, ref  AV40Ejercicio, ref  GXt_char27, ref  AV11258ValTexPref, ref  AV11262VALBALEDOP, ref  AV11260ValOpcPref, ref  AV11261ExistePref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40Ejercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11258ValTexPref", AV11258ValTexPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11262VALBALEDOP", StringUtil.LTrim( StringUtil.Str( AV11262VALBALEDOP, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11260ValOpcPref", AV11260ValOpcPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11261ExistePref", AV11261ExistePref);
			// The second lookup uses the same data source and Ejercicio with the key VALEDIEDOP;
			// its fifth argument fills AV11308VALEDIEDOP.
			GXt_char26 = "VALEDIEDOP";
			new plocpreferencia(context ).execute( ref  AV39InsertCveFteMT, ref  AV40Ejercicio, ref  GXt_char26, ref  AV11258ValTexPref, ref  AV11308VALEDIEDOP, ref  AV11260ValOpcPref, ref  AV11261ExistePref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40Ejercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40Ejercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11258ValTexPref", AV11258ValTexPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11308VALEDIEDOP", StringUtil.LTrim( StringUtil.Str( AV11308VALEDIEDOP, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11260ValOpcPref", AV11260ValOpcPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11261ExistePref", AV11261ExistePref);
			// The third lookup reads the data source and Ejercicio from the context through
			// temporaries and copies them back afterwards. Any change the procedure makes to those
			// ref arguments therefore lands in AV12603Context, which is then re-sent. The value
			// used later is the sixth argument, AV11743ACTSISMCOZ; the fifth goes to
			// AV11742ValNumPref.
			GXt_char25 = AV12603Context.gxTpr_Fuentedatos;
			GXt_int28 = AV12603Context.gxTpr_Ejercicio;
			GXt_char24 = "ACTSISMCOZ";
			new plocpreferencia(context ).execute( ref  GXt_char25, ref  GXt_int28, ref  GXt_char24, ref  AV11258ValTexPref, ref  AV11742ValNumPref, ref  AV11743ACTSISMCOZ, ref  AV11261ExistePref) ;
			AV12603Context.gxTpr_Fuentedatos = GXt_char25;
			AV12603Context.gxTpr_Ejercicio = GXt_int28;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12603Context", AV12603Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12603Context", AV12603Context);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11258ValTexPref", AV11258ValTexPref);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11742ValNumPref", StringUtil.LTrim( StringUtil.Str( AV11742ValNumPref, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11743ACTSISMCOZ", AV11743ACTSISMCOZ);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11261ExistePref", AV11261ExistePref);
			// A zero VALBALEDOP falls back to id 1 for both AV11263SolicitudAvaluoEstadoFisicoId
			// and AV11278EstadoBaldio. Any other value is cast to int, which drops the fraction,
			// so 3.00 gives 3 and 2.75 gives 2. A decimal outside the int range throws
			// OverflowException.
			if ( (Convert.ToDecimal(0)==AV11262VALBALEDOP) )
			{
				AV11263SolicitudAvaluoEstadoFisicoId = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11263SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11263SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV11278EstadoBaldio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11278EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11278EstadoBaldio), 8, 0)));
			}
			else
			{
				AV11263SolicitudAvaluoEstadoFisicoId = (int)(AV11262VALBALEDOP);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11263SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11263SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV11278EstadoBaldio = (int)(AV11262VALBALEDOP);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11278EstadoBaldio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11278EstadoBaldio), 8, 0)));
			}
			// VALEDIEDOP follows the same rule with fallback 2: zero gives AV11279EstadoEdificado
			// = 2, while 5.00 gives 5.
			if ( (Convert.ToDecimal(0)==AV11308VALEDIEDOP) )
			{
				AV11279EstadoEdificado = 2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11279EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11279EstadoEdificado), 8, 0)));
			}
			else
			{
				AV11279EstadoEdificado = (int)(AV11308VALEDIEDOP);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11279EstadoEdificado", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11279EstadoEdificado), 8, 0)));
			}
			// The CoefTipoPredioZonaAvaluo labels and fields and the area privativo and comun
			// labels and fields are hidden first, so they stay hidden unless the check below turns
			// them on.
			lblTextblockcoeftipoprediozonaavaluoid_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluoid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluoid_Visible), 5, 0)));
			lblTextblockcoeftipoprediozonaavaluodes_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluodes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluodes_Visible), 5, 0)));
			lblTextblockcoeftipoprediozonaavaluocoef_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluocoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluocoef_Visible), 5, 0)));
			edtCoefTipoPredioZonaAvaluoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Visible), 5, 0)));
			edtCoefTipoPredioZonaAvaluoDes_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoDes_Visible), 5, 0)));
			edtCoefTipoPredioZonaAvaluoCoef_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoCoef_Visible), 5, 0)));
			lblTextblocksolicitudavaluoareaprivativo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluoareaprivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudavaluoareaprivativo_Visible), 5, 0)));
			lblTextblocksolicitudavaluoareacomun_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluoareacomun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudavaluoareacomun_Visible), 5, 0)));
			edtSolicitudAvaluoAreaPrivativo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Visible), 5, 0)));
			edtSolicitudAvaluoAreaComun_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Visible), 5, 0)));
			// Only the exact value "S" for AV11743ACTSISMCOZ shows these ten controls; any other
			// value leaves them hidden.
			if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 )
			{
				lblTextblockcoeftipoprediozonaavaluoid_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluoid_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluoid_Visible), 5, 0)));
				lblTextblockcoeftipoprediozonaavaluodes_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluodes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluodes_Visible), 5, 0)));
				lblTextblockcoeftipoprediozonaavaluocoef_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockcoeftipoprediozonaavaluocoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockcoeftipoprediozonaavaluocoef_Visible), 5, 0)));
				edtCoefTipoPredioZonaAvaluoId_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Visible), 5, 0)));
				edtCoefTipoPredioZonaAvaluoDes_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoDes_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoDes_Visible), 5, 0)));
				edtCoefTipoPredioZonaAvaluoCoef_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoCoef_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoCoef_Visible), 5, 0)));
				lblTextblocksolicitudavaluoareaprivativo_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluoareaprivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudavaluoareaprivativo_Visible), 5, 0)));
				lblTextblocksolicitudavaluoareacomun_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluoareacomun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudavaluoareacomun_Visible), 5, 0)));
				edtSolicitudAvaluoAreaPrivativo_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Visible), 5, 0)));
				edtSolicitudAvaluoAreaComun_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Visible), 5, 0)));
				// In that case the CalculoAutomatico combo is also disabled, and the warning
				// message field is set hidden again, which matches the state it was given earlier.
				cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
				edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible), 5, 0)));
			}
		}
	}
}
