/*
 * Reads one row of grid 427 back from the posted request into the component's row fields, and
 * snapshots the Enabled settings of several controls into default fields. ReadRow63124 first
 * advances the shared row counter, so each call reads the row after the previous one. It builds
 * each control's per-row name from sPrefix, a field name and a zero-padded row suffix. With those
 * names it reads the enabled flags, the current values (A fields with their n null flags), the Z
 * and O hidden values, and the row status flags. Numeric fields outside their allowed range queue
 * a message, set AnyError and wbErr, move focus to the bad field and store zero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void ReadRow63124( )
		{
			// The counter is incremented before any name is built, so a counter left at 0 makes
			// this call read row 1.
			nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
			// LTrimStr turns the counter into text and PadL left-pads it with "0" to four
			// characters, so index 7 gives "0007" and, for example, the name
			// sPrefix+"TIPOINMUEBLEID_0007".
			sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_427_idx), 4, 0), 4, "0");
			// These names must match the names under which the row's inputs were posted, since
			// every cgiGet below reads by name.
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
			// Each control's enabled state comes from a hidden value named after the control plus
			// "Enabled", parsed with CToN and cast to int.
			edtSolAltaPredioConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtTiposContruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			edtSolAltaPredioConstruccionValorCalculado_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			cmbSolAltaPredioClaseConstruccion.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled"), ".", ","));
			// The posted text is parsed twice, once for each bound, and the range is 0 to 99999999
			// inclusive. For example, "-5" fails the lower bound and is handled below, while "123"
			// passes and is stored by the else branch.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
			{
				// The message is queued against the field name without prefix or row suffix, so it
				// identifies the column, not the row.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
				// Each failing field rewrites GX_FocusControl and sends it in the Ajax response,
				// so after several errors the last failing field in this method's order holds
				// focus.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// Storing zero instead of the rejected number keeps an out-of-range value out of
				// the attribute. AnyError and wbErr are left set, so the row still counts as in
				// error.
				A1078SolAltaPredioConstruccionId = 0;
			}
			else
			{
				A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionId_Internalname), ".", ","));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A422TipoInmuebleId = 0;
				// The null flag is first set false in both branches and then recomputed from the
				// value on the next statement.
				n422TipoInmuebleId = false;
			}
			else
			{
				A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
				n422TipoInmuebleId = false;
			}
			// A zero id counts as null, so an entered 0 and a rejected value both end with the
			// null flag set.
			n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
			// Description fields are read as plain text with no validation or null flag.
			A471TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
			// The structure id is uppercased as read. An empty or all-blank value then marks it
			// null on the following lines.
			A432EstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtEstructuraEdoConservacionId_Internalname));
			n432EstructuraEdoConservacionId = false;
			n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
			A465EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
			// Area allows four decimal places up to 99999999999.9999 and is kept as a decimal with
			// no integer cast.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONAREA");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionArea_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1079SolAltaPredioConstruccionArea = 0;
				n1079SolAltaPredioConstruccionArea = false;
			}
			else
			{
				A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionArea_Internalname), ".", ",");
				n1079SolAltaPredioConstruccionArea = false;
			}
			// As with the id, a zero area is flagged null, whether it was typed as 0 or rejected.
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			// The construction value is read without a range check, so any parsable number is
			// accepted.
			A426TiposContruccionValor = context.localUtil.CToN( cgiGet( edtTiposContruccionValor_Internalname), ".", ",");
			// The 0 to 9999 range keeps the value within short, so the cast in the else branch
			// cannot overflow for accepted input.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
				n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			}
			else
			{
				A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
				n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			}
			n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionEdadTranscurrida_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
				n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			}
			else
			{
				A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
				n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			}
			n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
			// The coefficient is limited to 0 through 9.99. For example, "10" fails and is stored
			// as 0, which then sets its null flag.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",") <= 9.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioConstruccionCoeficiente_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1083SolAltaPredioConstruccionCoeficiente = 0;
				n1083SolAltaPredioConstruccionCoeficiente = false;
			}
			else
			{
				A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficiente_Internalname), ".", ",");
				n1083SolAltaPredioConstruccionCoeficiente = false;
			}
			n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
			// The age coefficient and calculated value are read without range checks.
			A1106SolAltaPredioConstruccionCoeficienteEdad = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname), ".", ",");
			A1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionValorCalculado_Internalname), ".", ",");
			// Unlike area and coefficient, the calculated value is never flagged null here, even
			// when it is zero.
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The combo's Name is set to this row's name before CurrentValue, so the shared combo
			// object reflects the row being read.
			cmbSolAltaPredioClaseConstruccion.Name = cmbSolAltaPredioClaseConstruccion_Internalname;
			cmbSolAltaPredioClaseConstruccion.CurrentValue = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
			// The same posted combo value is stored in the attribute. A blank selection marks it
			// null two lines below.
			A2310SolAltaPredioClaseConstruccion = cgiGet( cmbSolAltaPredioClaseConstruccion_Internalname);
			n2310SolAltaPredioClaseConstruccion = false;
			n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
			// GXCCtl holds the hidden field's name without sPrefix, and the prefix is added when
			// reading. Each Z value has its own hidden field per row.
			GXCCtl = "Z1078SolAltaPredioConstruccionId_" + sGXsfl_427_idx;
			Z1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
			Z1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			// These null flags are recomputed from the A values, not the Z values just read. Since
			// no A value changes in between, they repeat the earlier results.
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			GXCCtl = "Z1081SolAltaPredioConstruccionEdadTotalInmueble_" + sGXsfl_427_idx;
			Z1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n1081SolAltaPredioConstruccionEdadTotalInmueble = ((0==A1081SolAltaPredioConstruccionEdadTotalInmueble) ? true : false);
			GXCCtl = "Z1082SolAltaPredioConstruccionEdadTranscurrida_" + sGXsfl_427_idx;
			Z1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n1082SolAltaPredioConstruccionEdadTranscurrida = ((0==A1082SolAltaPredioConstruccionEdadTranscurrida) ? true : false);
			GXCCtl = "Z1083SolAltaPredioConstruccionCoeficiente_" + sGXsfl_427_idx;
			Z1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n1083SolAltaPredioConstruccionCoeficiente = (Convert.ToDecimal(0)==A1083SolAltaPredioConstruccionCoeficiente) ? true : false;
			GXCCtl = "Z2310SolAltaPredioClaseConstruccion_" + sGXsfl_427_idx;
			Z2310SolAltaPredioClaseConstruccion = cgiGet( sPrefix+GXCCtl);
			n2310SolAltaPredioClaseConstruccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ? true : false);
			GXCCtl = "Z432EstructuraEdoConservacionId_" + sGXsfl_427_idx;
			// The Z structure id is read as posted, without the uppercasing applied to the A
			// value.
			Z432EstructuraEdoConservacionId = cgiGet( sPrefix+GXCCtl);
			n432EstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ? true : false);
			GXCCtl = "Z422TipoInmuebleId_" + sGXsfl_427_idx;
			Z422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n422TipoInmuebleId = ((0==A422TipoInmuebleId) ? true : false);
			// Only the calculated value and area have O hidden fields in this row, both parsed as
			// decimals.
			GXCCtl = "O1107SolAltaPredioConstruccionValorCalculado_" + sGXsfl_427_idx;
			O1107SolAltaPredioConstruccionValorCalculado = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "O1079SolAltaPredioConstruccionArea_" + sGXsfl_427_idx;
			O1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n1079SolAltaPredioConstruccionArea = (Convert.ToDecimal(0)==A1079SolAltaPredioConstruccionArea) ? true : false;
			// The row status flags nRcdDeleted_124, nRcdExists_124 and nIsMod_124 come from hidden
			// per-row fields and are cast to short without range checks.
			GXCCtl = "nRcdDeleted_124_" + sGXsfl_427_idx;
			nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_124_" + sGXsfl_427_idx;
			nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_124_" + sGXsfl_427_idx;
			nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the current enabled settings of the listed controls into matching def fields, so
		/// those fields hold whatever values are set when this runs.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtTipoInmuebleSolAltaId_Enabled = edtTipoInmuebleSolAltaId_Enabled;
			defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled;
			defedtSolAltaPredioServiciosFactorDemerito_Enabled = edtSolAltaPredioServiciosFactorDemerito_Enabled;
			defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled;
			// For the combo, the setting is taken from its Enabled property rather than from a
			// separate int field.
			defcmbSolAltaPredioColindanciasOrientacionGeografica_Enabled = cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled;
			defedtSolAltaPredioColindanciasId_Enabled = edtSolAltaPredioColindanciasId_Enabled;
			defedtSolAltaPredioColindanciasId_Enabled = edtSolAltaPredioColindanciasId_Enabled;
		}
	}

}
