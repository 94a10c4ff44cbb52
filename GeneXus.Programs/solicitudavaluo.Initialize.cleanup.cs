/*
 * Recomputes a building's computed construction value when its construction coefficient is
 * validated, and carries the change into the running construction total. From that total and a
 * second value it picks a physical-state id, then looks up the property-tax rate for that state,
 * sets or clears a warning message, and derives the tax amounts. All results are written back as
 * one JSON array. cleanup flushes output, closes the cursors listed in CloseOpenCursors and, only
 * when IsMain, closes the context's connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		private short A501SolicitudAvaluoEjercicioAvaluoActual;
		private short Gx_BScreen;
		private short wbTemp;
		private int AV583Insert_SolicitudAvaluoEstadoFisicoId;
		private int AV11278EstadoBaldio;
		private int AV11279EstadoEdificado;
		private int AV11263SolicitudAvaluoEstadoFisicoId;
		private decimal AV12594ValorTerrenoCalculado;
		private decimal AV12595ValorCatastralCal;
		private decimal AV12598ImpuestoPredial;
		private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado;
		private decimal A535SolicitudAvaluoCatastralImporte;
		private decimal A2768CoefTipoPredioZonaAvaluoCoef;
		private decimal A552SolicitudAvaluoConstruccionArea;
		private decimal A553SolicitudAvaluoConstruccionValor;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
		private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad;
		private decimal A554SolicitudAvaluoConstruccionValorCalculado;
		private decimal A568SolicitudAvaluoValorConstruccionCalculado;
		/// <summary>
		/// Prior values of the construction total and of this row's computed value, received as
		/// parameters, so the total can be adjusted by difference instead of re-summed.
		/// </summary>
		private decimal O568SolicitudAvaluoValorConstruccionCalculado;
		private decimal A579SolicitudAvaluoImpuestoPredial;
		private decimal AV11262VALBALEDOP;
		private decimal O554SolicitudAvaluoConstruccionValorCalculado;
		/// <summary>
		/// Scratch slot reused as the out argument of both procedure calls; it is seeded before
		/// each call and copied into the real field afterwards.
		/// </summary>
		private decimal GXt_decimal30;
		private string A566SolicitudAvaluoCalculoAutomatico;
		private string Gx_mode;
		private string A574SolicitudAvaluoTipoPredio;
		private string AV11743ACTSISMCOZ;
		private string lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption;
		private bool n566SolicitudAvaluoCalculoAutomatico;
		private bool n574SolicitudAvaluoTipoPredio;
		private bool n2768CoefTipoPredioZonaAvaluoCoef;
		private bool n568SolicitudAvaluoValorConstruccionCalculado;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion;
		private bool n552SolicitudAvaluoConstruccionArea;
		private bool n553SolicitudAvaluoConstruccionValor;
		private bool n554SolicitudAvaluoConstruccionValorCalculado;
		private string A1292SolicitudAvaluoMensajeAdvertenciaTasa;
		/// <summary>
		/// Collects the response items in a fixed order; the whole collection is serialized once as
		/// a JSON array at the end of the validation method.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
		private GXCombobox cmbSolicitudAvaluoTipoPredio ;
		private GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
		private GXCombobox dynSolicitudAvaluoEstadoFisicoId ;
		/// <summary>
		/// Data store whose cursors are closed by numeric index in CloseOpenCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;

		/// <summary>
		/// Every parameter is copied into a field purely by position, so the argument order and
		/// this list must stay in step. The body then recomputes values, chooses the physical state
		/// and builds the JSON reply.
		/// </summary>
		public void Valid_Solicitudavaluoconstruccioncoeficienteconstruccion( string GX_Parm1 ,
		                                                                      decimal GX_Parm2 ,
		                                                                      decimal GX_Parm3 ,
		                                                                      decimal GX_Parm4 ,
		                                                                      decimal GX_Parm5 ,
		                                                                      decimal GX_Parm6 ,
		                                                                      decimal GX_Parm7 ,
		                                                                      decimal GX_Parm8 ,
		                                                                      int GX_Parm9 ,
		                                                                      decimal GX_Parm10 ,
		                                                                      decimal GX_Parm11 ,
		                                                                      int GX_Parm12 ,
		                                                                      int GX_Parm13 ,
		                                                                      int GX_Parm14 ,
		                                                                      short GX_Parm15 ,
		                                                                      string GX_Parm16 ,
		                                                                      short GX_Parm17 ,
		                                                                      GXCombobox cmbGX_Parm18 ,
		                                                                      int GX_Parm19 ,
		                                                                      GXCombobox dynGX_Parm20 ,
		                                                                      decimal GX_Parm21 ,
		                                                                      string GX_Parm22 ,
		                                                                      decimal GX_Parm23 ,
		                                                                      decimal GX_Parm24 ,
		                                                                      decimal GX_Parm25 ,
		                                                                      GXCombobox cmbGX_Parm26 ,
		                                                                      string GX_Parm27 ,
		                                                                      decimal GX_Parm28 ,
		                                                                      decimal GX_Parm29 ,
		                                                                      decimal GX_Parm30 )
		{
			// The mode string is compared with "INS" when choosing the physical-state id below.
			Gx_mode = GX_Parm1;
			O554SolicitudAvaluoConstruccionValorCalculado = GX_Parm2;
			O568SolicitudAvaluoValorConstruccionCalculado = GX_Parm3;
			A552SolicitudAvaluoConstruccionArea = GX_Parm4;
			n552SolicitudAvaluoConstruccionArea = false;
			A553SolicitudAvaluoConstruccionValor = GX_Parm5;
			n553SolicitudAvaluoConstruccionValor = false;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = GX_Parm6;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			A645SolicitudAvaluoConstruccionCoeficienteEdad = GX_Parm7;
			A554SolicitudAvaluoConstruccionValorCalculado = GX_Parm8;
			n554SolicitudAvaluoConstruccionValorCalculado = false;
			AV583Insert_SolicitudAvaluoEstadoFisicoId = GX_Parm9;
			A568SolicitudAvaluoValorConstruccionCalculado = GX_Parm10;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			AV11262VALBALEDOP = GX_Parm11;
			AV11278EstadoBaldio = GX_Parm12;
			AV11279EstadoEdificado = GX_Parm13;
			AV11263SolicitudAvaluoEstadoFisicoId = GX_Parm14;
			Gx_BScreen = GX_Parm15;
			A1CveFteMT = GX_Parm16;
			A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm17;
			cmbSolicitudAvaluoTipoPredio = cmbGX_Parm18;
			// The combobox values come from each control's CurrentValue, not from a separate
			// scalar parameter, and the matching flags are cleared alongside them.
			A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
			n574SolicitudAvaluoTipoPredio = false;
			A502SolicitudAvaluoCatastroPoblacionId = GX_Parm19;
			dynSolicitudAvaluoEstadoFisicoId = dynGX_Parm20;
			// The state id is parsed from the combobox text with "." as the decimal separator and
			// then cast to int.
			A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( dynSolicitudAvaluoEstadoFisicoId.CurrentValue, "."));
			n575SolicitudAvaluoEstadoFisicoId = false;
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GX_Parm21;
			A1292SolicitudAvaluoMensajeAdvertenciaTasa = GX_Parm22;
			A535SolicitudAvaluoCatastralImporte = GX_Parm23;
			AV12594ValorTerrenoCalculado = GX_Parm24;
			AV12595ValorCatastralCal = GX_Parm25;
			cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm26;
			A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
			n566SolicitudAvaluoCalculoAutomatico = false;
			AV11743ACTSISMCOZ = GX_Parm27;
			A2768CoefTipoPredioZonaAvaluoCoef = GX_Parm28;
			n2768CoefTipoPredioZonaAvaluoCoef = false;
			A579SolicitudAvaluoImpuestoPredial = GX_Parm29;
			AV12598ImpuestoPredial = GX_Parm30;
			// Overwrites the value received as GX_Parm8. Example: area 100 × value 500 ×
			// construction coefficient 1.2 × age coefficient 0.8 = 48000.
			A554SolicitudAvaluoConstruccionValorCalculado = A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad;
			n554SolicitudAvaluoConstruccionValorCalculado = false;
			// Example: old total 70000, new row value 48000, old row value 40000 gives 70000 +
			// 48000 − 40000 = 78000. This is correct only if both O fields hold the values that
			// were last counted in the total.
			A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			// In insert mode, a nonzero AV583Insert_SolicitudAvaluoEstadoFisicoId takes precedence
			// over every computed rule below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV583Insert_SolicitudAvaluoEstadoFisicoId ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
			}
			else
			{
				// Chooses the state from whether the construction total and AV11262VALBALEDOP are
				// zero. Both zero gives 1. Only the total nonzero gives 2. Only AV11262VALBALEDOP
				// nonzero gives AV11278EstadoBaldio. Both nonzero gives AV11279EstadoEdificado.
				if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) ) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 ) ) )
				{
					A575SolicitudAvaluoEstadoFisicoId = 1;
					n575SolicitudAvaluoEstadoFisicoId = false;
				}
				else
				{
					if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) ) && ( AV11262VALBALEDOP == Convert.ToDecimal( 0 ) ) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
					}
					else
					{
						if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) ) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 ) ) )
						{
							A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
							n575SolicitudAvaluoEstadoFisicoId = false;
						}
						else
						{
							if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) ) && ( AV11262VALBALEDOP != Convert.ToDecimal( 0 ) ) )
							{
								A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
								n575SolicitudAvaluoEstadoFisicoId = false;
							}
							else
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
								{
									A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
									n575SolicitudAvaluoEstadoFisicoId = false;
								}
							}
						}
					}
				}
			}
			// The rate lookup receives the state id chosen just above, so that choice must run
			// first. Because several arguments are passed by ref, the procedure may write new
			// values back into those fields.
			GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
			// A zero rate sets the warning text, and any nonzero rate clears it, so a message left
			// over from an earlier validation does not persist.
			if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) ) )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
			}
			else
			{
				if ( ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) ) )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				}
			}
			// The label caption is the formatted warning trimmed on both sides; an empty message
			// yields an empty caption.
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
			// Stored tax is the cadastral amount times the looked-up rate, for example 100000 ×
			// 0.002 = 200.
			A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The calculated cadastral value is land plus construction, for example 80000 + 20000
			// = 100000. It is built from A568, the stored construction total, which already
			// includes the value A554 recomputed above.
			AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			// How AV12598ImpuestoPredial is derived depends on the two flags. "S" with
			// AV11743ACTSISMCOZ not "S" multiplies the rate by the calculated cadastral value; "N"
			// with it not "S" multiplies the rate by A535. If A566 is "S" and AV11743ACTSISMCOZ is
			// "S", or A566 holds any other value, the passed-in GX_Parm30 is kept.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV12595ValorCatastralCal);
			}
			else
			{
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
				{
					AV12598ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
				}
				else
				{
					// This branch ignores the rate looked up above. The amount comes from
					// calculaimpuestopredialtallaren using the cadastral amount and the zone
					// coefficient.
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
					{
						// Seeded with the current amount before the call, which then replaces it
						// through the out parameter.
						GXt_decimal30 = AV12598ImpuestoPredial;
						new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A535SolicitudAvaluoCatastralImporte,  A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
						AV12598ImpuestoPredial = GXt_decimal30;
					}
				}
			}
			/* End function Valid_Solicitudavaluoconstruccioncoeficienteconstruccion */
			dynload_actions( ) ;
			// When AnyError is 1, only the construction total is zeroed before serialization; the
			// other computed values are still sent as they stand.
			if ( AnyError == 1 )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = 0;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
			}
			// Writes the chosen state id back into the combobox as an 8-wide string with no
			// decimals, so the control added to the output carries the new selection.
			dynSolicitudAvaluoEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0);
			// Amounts are formatted 18 wide with 2 decimals and "." as the separator, then
			// left-trimmed. The rate added later uses 8 wide with 5 decimals.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A554SolicitudAvaluoConstruccionValorCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
			isValidOutput.Add(dynSolicitudAvaluoEstadoFisicoId);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1292SolicitudAvaluoMensajeAdvertenciaTasa));
			isValidOutput.Add(lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( AV12598ImpuestoPredial, 18, 2, ".", "")));
			// Pending context messages are appended last, as JavaScript source, after all the
			// value items.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response as JSON after the array has been written to it.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Output is flushed before the cursors are closed. Connections are closed only when IsMain
		/// is true, so a nested component leaves them open for its host.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes 20 cursors of pr_default by index; a cursor newly used by this component needs
		/// its index added here so that it is released in cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(70);
			pr_default.close(68);
			pr_default.close(67);
			pr_default.close(69);
			pr_default.close(58);
			pr_default.close(36);
			pr_default.close(35);
			pr_default.close(52);
			pr_default.close(44);
			pr_default.close(43);
			pr_default.close(48);
			pr_default.close(49);
			pr_default.close(50);
			pr_default.close(51);
			pr_default.close(47);
			pr_default.close(53);
			pr_default.close(45);
			pr_default.close(46);
			pr_default.close(41);
			pr_default.close(42);
		}
	}

}
