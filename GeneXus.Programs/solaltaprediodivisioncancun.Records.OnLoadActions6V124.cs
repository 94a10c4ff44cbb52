/*
 * Recomputes the derived values of a property request row and pushes each changed one to the
 * client through ajax_rsp_assign_attri, keyed by sPrefix. Running totals are kept in step with the
 * current mode held in Gx_mode: the O-prefixed fields carry the values before the change, and INS,
 * UPD and DLT add, swap or remove this row's share of them. Order matters throughout. The demerit
 * factor returned by obtienefactordemeritocancun feeds the golf, mangrove and land values. The
 * construction-value total decides EstadoFisicoId, which is then passed into
 * obtienetasaimpuestopredial and also decides CondicionFisicaId.
 */
using GeneXus.Configuration;

using GeneXus.Http;

using GeneXus.Utils;

using System;


using System.Web.UI;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Results are left in the A-prefixed fields of the instance, and each n-prefixed flag is
		/// cleared when its field receives a value. Callers read these fields afterwards; nothing
		/// is returned.
		/// </summary>
		protected void OnLoadActions6V124() {
			if (A3065SolAltaPredioAreaConstruccion != System.Convert.ToDecimal(0)) {
				// Scales the buildable area by this row's share of the construction area, rounded
				// to two decimals. For example, a construction area of 50 against 200 with a
				// buildable area of 1000 gives 250.00. The guard above avoids a division by zero,
				// and zero is stored instead.
				A3072SolAltaPredioM2Terreno = NumberUtil.Round(A1079SolAltaPredioConstruccionArea / A3065SolAltaPredioAreaConstruccion * A3093SolAltaPredioAreaConstruible, 2);
			} else {
				if (A3065SolAltaPredioAreaConstruccion == System.Convert.ToDecimal(0)) {
					A3072SolAltaPredioM2Terreno = 0;
				} else {
					A3072SolAltaPredioM2Terreno = 0;
				}
			}
			// Keeps the sum of built metres in step with the mode, starting from the stored old
			// sum. For example, with an old sum of 100 and a row area of 30, INS gives 130. With
			// the row's old area at 20, UPD gives 100+30-20=110 and DLT gives 100-20=80.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			} else {
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea - O1079SolAltaPredioConstruccionArea;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				} else {
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
						A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos - O1079SolAltaPredioConstruccionArea;
						n1100SolAltaPredioSumaMetrosConstruidos = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					}
				}
			}
			// Because the procedure's last parameter is out, the value placed in GXt_decimal34
			// here is not read by the callee and is replaced by what it returns.
			GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
			// Must run after the built-metres sum is updated above, since that sum is one of its
			// inputs.
			new GeneXus.Programs.obtienefactordemeritocancun(context).execute(A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out GXt_decimal34);
			// Echoes the procedure's inputs back to the client before the new factor is stored and
			// sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim(StringUtil.Str((decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim(StringUtil.Str(A1071SolAltaPredioArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim(StringUtil.Str(A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A3023SolAltaPredioFactorDemerito = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim(StringUtil.Str(A3023SolAltaPredioFactorDemerito, 4, 2)));
			// Each of the three special-area values multiplies its area by its price per m2, the
			// zone coefficient and the new demerit factor. For example, 10 m2 at 200 with
			// coefficient 1.1 and factor 0.9 gives 1980.
			A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo * A3036SolAltaPredioValorM2GBajo * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim(StringUtil.Str(A3039SolAltaPredioValorAreaGBajo, 18, 2)));
			A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto * A3035SolAltaPredioValorM2GAlto * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim(StringUtil.Str(A3038SolAltaPredioValorAreaGAlto, 18, 2)));
			A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle * A3034SolAltaPredioValorM2Mangle * A427CoeficienteZona * A3023SolAltaPredioFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim(StringUtil.Str(A3037SolAltaPredioValorAreaMangle, 18, 2)));
			// The age coefficient is one minus the elapsed share of the building's total life. For
			// example, 10 years of 40 gives 0.75. A total of zero yields 1, so a zero total means
			// no age reduction.
			if (A1081SolAltaPredioConstruccionEdadTotalInmueble != 0) {
				A1106SolAltaPredioConstruccionCoeficienteEdad = 1 - A1082SolAltaPredioConstruccionEdadTranscurrida / (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble);
			} else {
				if (A1081SolAltaPredioConstruccionEdadTotalInmueble == 0) {
					A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
				} else {
					A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
				}
			}
			// For example, an area of 100 at a type value of 500 with coefficient 1 and age
			// coefficient 0.75 gives 37500.
			A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// Records the freshly computed value as the O-copy, which the UPD and DLT branches
			// below subtract from the total.
			O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// Same add, swap or remove pattern as the built-metres sum, applied to the total
			// calculated construction value.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado + A1107SolAltaPredioConstruccionValorCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			} else {
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
					A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado + A1107SolAltaPredioConstruccionValorCalculado - O1107SolAltaPredioConstruccionValorCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				} else {
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
						A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado - O1107SolAltaPredioConstruccionValorCalculado;
						n1102SolAltaPredioValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim(StringUtil.Str(A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					}
				}
			}
			// On insert, a nonzero EstadoFisicoId supplied through AV35Insert_EstadoFisicoId takes
			// precedence. Otherwise the id is 2 when the construction-value total is zero and 1
			// when it is not.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV35Insert_EstadoFisicoId) {
				A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim(StringUtil.Str((decimal)(A156EstadoFisicoId), 8, 0)));
			} else {
				if (A1102SolAltaPredioValorConstruccionCalculado == System.Convert.ToDecimal(0)) {
					A156EstadoFisicoId = 2;
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim(StringUtil.Str((decimal)(A156EstadoFisicoId), 8, 0)));
				} else {
					if (A1102SolAltaPredioValorConstruccionCalculado != System.Convert.ToDecimal(0)) {
						A156EstadoFisicoId = 1;
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim(StringUtil.Str((decimal)(A156EstadoFisicoId), 8, 0)));
					}
				}
			}
			// Because the last argument is out, the callee does not read the value placed here.
			// The other arguments are passed by ref, so the procedure may change them, and they
			// are re-sent to the client afterwards.
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// Must follow the EstadoFisicoId choice above, since that id is one of the inputs.
			new GeneXus.Programs.obtienetasaimpuestopredial(context).execute(A1CveFteMT, ref A39CveEjeMT, ref A1070SolAltaPredioTipoPredio, ref A184CatastroPoblacionId, ref A156EstadoFisicoId, out GXt_decimal34);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim(StringUtil.Str((decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim(StringUtil.Str((decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim(StringUtil.Str((decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// The editable rate is overwritten with the calculated one on every run, so any
			// earlier value in it is lost.
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim(StringUtil.Str(A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			// Priority order: an insert-supplied nonzero id first. Next, on insert with no id yet
			// and Gx_BScreen zero, AV81CondicionFisicaId. Otherwise the id is 1 when the
			// construction-value total is zero and 3 when it is not. Unlike the other assignments,
			// none of these branches clears an n-prefixed flag.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV18Insert_CondicionFisicaId) {
				A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim(StringUtil.Str((decimal)(A165CondicionFisicaId), 8, 0)));
			} else {
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && A165CondicionFisicaId == 0 && Gx_BScreen == 0) {
					A165CondicionFisicaId = AV81CondicionFisicaId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim(StringUtil.Str((decimal)(A165CondicionFisicaId), 8, 0)));
				} else {
					if (A1102SolAltaPredioValorConstruccionCalculado == System.Convert.ToDecimal(0)) {
						A165CondicionFisicaId = 1;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim(StringUtil.Str((decimal)(A165CondicionFisicaId), 8, 0)));
					} else {
						if (A1102SolAltaPredioValorConstruccionCalculado != System.Convert.ToDecimal(0)) {
							A165CondicionFisicaId = 3;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim(StringUtil.Str((decimal)(A165CondicionFisicaId), 8, 0)));
						}
					}
				}
			}
			// Only when the automatic-calculation flag is exactly "S" does the construction amount
			// follow the calculated total. Any other value leaves a manually entered amount
			// untouched.
			if (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0) {
				A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
				n1073SolAltaPredioConstruccionImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim(StringUtil.Str(A1073SolAltaPredioConstruccionImporte, 18, 2)));
			}
			// Depends on the m2 figure computed at the start and on the demerit factor stored
			// after the procedure call, so it must stay after both. Unlike the other derived
			// values, it is not sent to the client.
			A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno * A2878SolAltaPredioValorTerrenoM2 * A3073ValoresTiposTasaTerreno * A428CoeficienteUbicacionHabitacional * A3023SolAltaPredioFactorDemerito;
			// Stores the new land value as its O-copy, for any later step that compares old and
			// new values.
			O3075SolAltaPredioValorM2Terreno = A3075SolAltaPredioValorM2Terreno;
		}
	}
}
