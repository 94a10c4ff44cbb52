/*
 * Recalculates the construction rows of a valuation request while it is saved and pushes each
 * derived value back to the page through the ajax response. OnDeleteControls1R81 reloads a row's
 * lookup data, then rebuilds the running totals of built area and construction value from the
 * pre-edit (O-prefixed) values according to Gx_mode. From those totals it settles the physical
 * state, tax rate, warning text and property tax. AfterConfirm1R81 can then veto the save, and
 * BeforeComplete1R81 stores the tax computed earlier, so the tax must be computed before
 * completion. The scan methods walk the request's rows through cursor 70, and AddRow1R81 names one
 * grid row's controls before sending it.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Derives every calculated field of the current construction row and the request totals
		/// that depend on it; when standaloneModal1R81 leaves AnyError nonzero, nothing is
		/// recalculated.
		/// </summary>
		protected void OnDeleteControls1R81( )
		{
			standaloneModal1R81( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001R81 */
				pr_default.execute(67, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T001R81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				pr_default.close(67);
				/* Using cursor T001R82 */
				pr_default.execute(68, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T001R82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				pr_default.close(68);
				/* Using cursor T001R83 */
				pr_default.execute(69, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
				A553SolicitudAvaluoConstruccionValor = T001R83_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = T001R83_n553SolicitudAvaluoConstruccionValor[0];
				pr_default.close(69);
				// Adjusts the built-area total by the change this row causes, using the total and
				// area held before the edit. Example: total 300 and old area 100; an update to 120
				// gives 300+120-100=320, an insert of 120 gives 420, and a delete gives 200. Other
				// modes leave the total as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
						}
					}
				}
				// Age coefficient is one minus elapsed age over total age, e.g. elapsed 10 of 50
				// gives 1-10/50=0.8; a total of zero yields 1, so no division by zero happens.
				if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
				{
					A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-(decimal)A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
				}
				else
				{
					if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
					}
					else
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
					}
				}
				// Row value is area × unit value × construction coefficient × age coefficient,
				// e.g. 120 × 5000 × 1 × 0.8 = 480000; clearing the n flag marks the value as not
				// null.
				A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
				n554SolicitudAvaluoConstruccionValorCalculado = false;
				// Construction value total gets the same mode-based delta, e.g. an update with old
				// total 1000000, old row 400000 and new row 480000 gives 1080000. It must be
				// updated before the physical state is chosen, which reads it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
						n568SolicitudAvaluoValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
							n568SolicitudAvaluoValorConstruccionCalculado = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
						}
					}
				}
				// On insert, a nonzero physical state passed in through
				// AV583Insert_SolicitudAvaluoEstadoFisicoId is used as is. Otherwise, the state
				// depends on which of the construction total and AV11262VALBALEDOP are zero: both
				// zero gives 1, only construction nonzero gives 2, only AV11262VALBALEDOP nonzero
				// gives AV11278EstadoBaldio, and both nonzero gives AV11279EstadoEdificado.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV583Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( (Convert.ToDecimal(0)==A568SolicitudAvaluoValorConstruccionCalculado) && (Convert.ToDecimal(0)==AV11262VALBALEDOP) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 1;
						n575SolicitudAvaluoEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					}
					else
					{
						if ( (Convert.ToDecimal(0)!=A568SolicitudAvaluoValorConstruccionCalculado) && (Convert.ToDecimal(0)==AV11262VALBALEDOP) )
						{
							A575SolicitudAvaluoEstadoFisicoId = 2;
							n575SolicitudAvaluoEstadoFisicoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						}
						else
						{
							if ( (Convert.ToDecimal(0)==A568SolicitudAvaluoValorConstruccionCalculado) && (Convert.ToDecimal(0)!=AV11262VALBALEDOP) )
							{
								A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
								n575SolicitudAvaluoEstadoFisicoId = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
							}
							else
							{
								if ( (Convert.ToDecimal(0)!=A568SolicitudAvaluoValorConstruccionCalculado) && (Convert.ToDecimal(0)!=AV11262VALBALEDOP) )
								{
									A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
									n575SolicitudAvaluoEstadoFisicoId = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
								}
								else
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
									{
										A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
										n575SolicitudAvaluoEstadoFisicoId = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
									}
								}
							}
						}
					}
				}
				// The tax rate procedure is keyed by fiscal year, property type, population and
				// physical state, so the state must already be settled. Those keys go by ref and
				// may be changed, which is why each is re-sent to the page; the rate comes back
				// through the out value.
				GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// A zero rate sets a warning that the property tax will be zero; any other rate
				// clears the text, so an earlier warning does not stay on the label below.
				if ( (Convert.ToDecimal(0)==A647SolicitudAvaluoTasaImpuestoPredialCalculado) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
				// Tax on the stored cadastral amount, e.g. 1000000 × 0.002 = 2000.
				A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				// Computed cadastral value is the land value plus the construction total just
				// rebuilt above.
				AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
				// Picks how AV12598ImpuestoPredial is obtained. With automatic calculation "S" and
				// AV11743ACTSISMCOZ not "S", it is rate × computed cadastral value. With "N" and
				// the flag not "S", it is rate × stored cadastral amount. With "N" and the flag
				// "S", it comes from calculaimpuestopredialtallaren using the zone coefficient.
				// Any other combination keeps the value it already held.
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
					{
						AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					}
					else
					{
						if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
						{
							// The temporary holds the procedure's out result; its input arguments
							// are passed by value, and the page fields are refreshed afterwards.
							GXt_decimal30 = AV12598ImpuestoPredial;
							new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
							AV12598ImpuestoPredial = GXt_decimal30;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes level processing: cursor 0 is closed in every mode except insert.
		/// </summary>
		protected void EndLevel1R81( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// After an error, the pending location and user return flag are reset so the failed
			// save does not continue to them.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 70 over the construction rows of the request identified by CveFteMT and
		/// SolicitudAvaluoId. Status 101 means no row, leaving RcdFound81 at 0; otherwise it is 1
		/// and the row's construction id is loaded.
		/// </summary>
		protected void ScanStart1R81( )
		{
			/* Using cursor T001R84 */
			pr_default.execute(70, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			RcdFound81 = 0;
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T001R84_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		/// <summary>
		/// Advances cursor 70 and sets RcdFound81 the same way, so a caller loops while it is 1;
		/// ScanStart1R81 must run first.
		/// </summary>
		protected void ScanNext1R81( )
		{
			pr_default.readNext(70);
			RcdFound81 = 0;
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T001R84_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		/// <summary>
		/// Releases cursor 70 after a scan.
		/// </summary>
		protected void ScanEnd1R81( )
		{
			pr_default.close(70);
		}

		/// <summary>
		/// Rejects the save when no tax rate was found, unless deleting or when AV11743ACTSISMCOZ
		/// is "S", in which case the tax comes from the alternate procedure. The message lists the
		/// key values, using formats that drop leading zeros, and AnyError=1 stops the later steps.
		/// </summary>
		protected void AfterConfirm1R81( )
		{
			if ( ( AV670ValorTasaEncontrada == false && StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// No extra work is done before an insert, update or delete at this level.
		/// </summary>
		protected void BeforeInsert1R81( )
		{
		}

		protected void BeforeUpdate1R81( )
		{
		}

		protected void BeforeDelete1R81( )
		{
		}

		/// <summary>
		/// Stores the tax computed in OnDeleteControls1R81 for this request. On update, the same
		/// amount also goes to procedimientomodificadiferenciamodpago with the linked payment
		/// change id. Each call's arguments are re-sent to the page afterwards.
		/// </summary>
		protected void BeforeComplete1R81( )
		{
			new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV12598ImpuestoPredial) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				new procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV12598ImpuestoPredial) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
		}

		/// <summary>
		/// No extra validation runs before this level is checked.
		/// </summary>
		protected void BeforeValidate1R81( )
		{
		}

		/// <summary>
		/// Makes every column of the construction grid row read-only, including the class combo.
		/// </summary>
		protected void DisableAttributes1R81( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionArea_Enabled = 0;
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
			cmbSolicitudAvaluoConstruccionClase.Enabled = 0;
		}

		/// <summary>
		/// Moves to the next grid row and formats its index as a four-digit, zero-padded suffix,
		/// e.g. 7 becomes "0007". Each control name is then the component prefix plus a column name
		/// and that suffix, such as "SOLICITUDAVALUOCONSTRUCCIONAREA_0007". The index must be
		/// incremented before the names are built, because SendRow1R81 writes the row under them.
		/// </summary>
		protected void AddRow1R81( )
		{
			nGXsfl_189_idx = (int)(nGXsfl_189_idx+1);
			sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_189_idx), 4, 0)), 4, "0");
			edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_189_idx;
			imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_189_idx;
			imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_189_idx;
			edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_189_idx;
			cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_189_idx;
			SendRow1R81( ) ;
		}

	}
}
