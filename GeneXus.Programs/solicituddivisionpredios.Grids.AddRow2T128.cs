/*
 * Adds one row to grid 163 by advancing the shared row counter, building a zero-padded four-digit
 * row suffix, giving each cell control a per-row name from the component prefix plus that suffix,
 * and then calling SendRow2T128.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicituddivisionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void AddRow2T128( )
		{
			// The counter advances before the suffix is built, so the new row takes the next
			// number, for example 3 becomes 4.
			nGXsfl_163_idx = (short)(nGXsfl_163_idx+1);
			// Str formats to width 4 with no decimals, LTrim drops leading spaces and PadL
			// zero-fills to 4, so 4 gives "0004" and 12 gives "0012".
			sGXsfl_163_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_163_idx), 4, 0)), 4, "0");
			// Prefix plus suffix keeps each column's control name distinct per row and per
			// component instance.
			edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_163_idx;
			edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_163_idx;
			imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_163_idx;
			edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
			edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_163_idx;
			imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_163_idx;
			edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_163_idx;
			edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_163_idx;
			edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_163_idx;
			// Called only after every control name for this row is assigned.
			SendRow2T128( ) ;
		}
	}
}
