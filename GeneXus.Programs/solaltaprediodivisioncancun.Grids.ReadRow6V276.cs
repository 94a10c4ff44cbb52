/*
 * Reads one posted row of grid 447 from the HTTP form into the component's per-row fields, and
 * copies the current enabled state of the controls into default fields. ReadRow6V276 first
 * advances the shared row index, because every control name and form key it builds after that
 * depends on sGXsfl_447_idx. It then reads each control's enabled flag, each edited value with its
 * range check, the Z-prefixed companion values and three row-state values. A number outside its
 * range adds a message, sets AnyError and wbErr, moves focus to that control and zeroes the field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads the row at the next index; the values land in shared A, Z and n fields, so each
		/// call overwrites what the previous row left there.
		/// </summary>
		protected void ReadRow6V276( )
		{
			// The index is incremented before any read, so a caller starting from 0 gets row 1 on
			// its first call.
			nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
			// Turns the index into a four-character, zero-padded suffix: index 7 becomes "0007"
			// and index 12 becomes "0012".
			sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0");
			// Every control name is sPrefix, a column tag and the suffix; with index 3 this one is
			// sPrefix followed by SOLALTAPREDIOUSOCONID_0003.
			edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx ;
			edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx ;
			edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx ;
			cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx ;
			edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx ;
			// Enabled flags come from companion form keys, each made of the control name plus
			// "Enabled", and are parsed with the same "." and "," arguments used for every numeric
			// read here.
			edtSolAltaPredioUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtUsoSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtUsoSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			// The combo keeps its enabled flag on the control object itself, while the edit fields
			// use separate int fields.
			cmbSolAltaPredioUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			edtSolAltaPredioUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx+"Enabled"), ".", ","));
			// The posted text is parsed twice, once per bound, and must fall between 0 and
			// 99999999 inclusive.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoConId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoConId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
			{
				// The message is attached to the bare column name, without the prefix or row
				// suffix.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOCONID");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoConId_Internalname;
				// Sends the focus target back in the Ajax response so the client can move to the
				// rejected field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected value is replaced by 0 rather than left holding the previous row's
				// value.
				A3066SolAltaPredioUsoConId = 0;
			}
			else
			{
				// The cast to int cannot overflow here, because the check above caps the value at
				// 99,999,999, well under 2,147,483,647.
				A3066SolAltaPredioUsoConId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoConId_Internalname), ".", ","));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtUsoSolAltaId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtUsoSolAltaId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSOLALTAID");
				AnyError = 1;
				GX_FocusControl = edtUsoSolAltaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3059UsoSolAltaId = 0;
			}
			else
			{
				A3059UsoSolAltaId = (int)(context.localUtil.CToN( cgiGet( edtUsoSolAltaId_Internalname), ".", ","));
			}
			// The description is taken as posted, with no check, and is never marked null.
			A3060UsoSolAltaDescripcion = cgiGet( edtUsoSolAltaDescripcion_Internalname);
			n3060UsoSolAltaDescripcion = false;
			A3099SolAltaPredioUsoDesc = cgiGet( edtSolAltaPredioUsoDesc_Internalname);
			n3099SolAltaPredioUsoDesc = false;
			// The null flag is set to false and then recomputed: text that is empty or holds only
			// trailing blanks, such as "   ", counts as null. RTrim trims only the right side.
			n3099SolAltaPredioUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3099SolAltaPredioUsoDesc)) ? true : false);
			// Accepts 0 to 9.99 inclusive; an input of 10 or of -0.01 is rejected.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoFactor_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoFactor_Internalname), ".", ",") <= 9.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOFACTOR");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoFactor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3067SolAltaPredioUsoFactor = 0;
				n3067SolAltaPredioUsoFactor = false;
			}
			else
			{
				A3067SolAltaPredioUsoFactor = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoFactor_Internalname), ".", ",");
				n3067SolAltaPredioUsoFactor = false;
			}
			// Null is derived from the value, so a typed 0 and a rejected entry that was zeroed
			// both end up flagged null.
			n3067SolAltaPredioUsoFactor = ((Convert.ToDecimal(0)==A3067SolAltaPredioUsoFactor) ? true : false);
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoRT_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoRT_Internalname), ".", ",") <= 9.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSORT");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoRT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3094SolAltaPredioUsoRT = 0;
				n3094SolAltaPredioUsoRT = false;
			}
			else
			{
				A3094SolAltaPredioUsoRT = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoRT_Internalname), ".", ",");
				n3094SolAltaPredioUsoRT = false;
			}
			n3094SolAltaPredioUsoRT = ((Convert.ToDecimal(0)==A3094SolAltaPredioUsoRT) ? true : false);
			// Square metres allow up to 9999999999999.99, which is thirteen integer digits, and no
			// negatives.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoM2_Internalname), ".", ",") <= 9999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOM2");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoM2_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3068SolAltaPredioUsoM2 = 0;
				n3068SolAltaPredioUsoM2 = false;
			}
			else
			{
				A3068SolAltaPredioUsoM2 = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoM2_Internalname), ".", ",");
				n3068SolAltaPredioUsoM2 = false;
			}
			n3068SolAltaPredioUsoM2 = ((Convert.ToDecimal(0)==A3068SolAltaPredioUsoM2) ? true : false);
			// This range is not symmetric: the lower bound has fourteen integer digits and the
			// upper bound has fifteen.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValor_Internalname), ".", ",") >= -99999999999999.99M) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValor_Internalname), ".", ",") <= 999999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOVALOR");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoValor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3069SolAltaPredioUsoValor = 0;
				n3069SolAltaPredioUsoValor = false;
			}
			else
			{
				A3069SolAltaPredioUsoValor = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValor_Internalname), ".", ",");
				n3069SolAltaPredioUsoValor = false;
			}
			n3069SolAltaPredioUsoValor = ((Convert.ToDecimal(0)==A3069SolAltaPredioUsoValor) ? true : false);
			// Same 0 to 9.99 range and zero-means-null rule as the factor field.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoCoef_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoCoef_Internalname), ".", ",") <= 9.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOCOEF");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoCoef_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3070SolAltaPredioUsoCoef = 0;
				n3070SolAltaPredioUsoCoef = false;
			}
			else
			{
				A3070SolAltaPredioUsoCoef = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoCoef_Internalname), ".", ",");
				n3070SolAltaPredioUsoCoef = false;
			}
			n3070SolAltaPredioUsoCoef = ((Convert.ToDecimal(0)==A3070SolAltaPredioUsoCoef) ? true : false);
			// The combo's name is set before its current value, so the posted selection is bound
			// to this row's control.
			cmbSolAltaPredioUsoClase.Name = cmbSolAltaPredioUsoClase_Internalname;
			cmbSolAltaPredioUsoClase.CurrentValue = cgiGet( cmbSolAltaPredioUsoClase_Internalname);
			A3095SolAltaPredioUsoClase = cgiGet( cmbSolAltaPredioUsoClase_Internalname);
			n3095SolAltaPredioUsoClase = false;
			// The class is a free string with no range check; an empty or blank selection is
			// flagged null.
			n3095SolAltaPredioUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) ? true : false);
			// Uses the same asymmetric bounds as the value field.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValorTerreno_Internalname), ".", ",") >= -99999999999999.99M) && ( context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValorTerreno_Internalname), ".", ",") <= 999999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLALTAPREDIOUSOVALORTERRENO");
				AnyError = 1;
				GX_FocusControl = edtSolAltaPredioUsoValorTerreno_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3071SolAltaPredioUsoValorTerreno = 0;
				n3071SolAltaPredioUsoValorTerreno = false;
			}
			else
			{
				A3071SolAltaPredioUsoValorTerreno = context.localUtil.CToN( cgiGet( edtSolAltaPredioUsoValorTerreno_Internalname), ".", ",");
				n3071SolAltaPredioUsoValorTerreno = false;
			}
			n3071SolAltaPredioUsoValorTerreno = ((Convert.ToDecimal(0)==A3071SolAltaPredioUsoValorTerreno) ? true : false);
			// The Z fields are read from hidden keys built from the field name and the row suffix;
			// GXCCtl is reused as the key builder for each one.
			GXCCtl = "Z3066SolAltaPredioUsoConId_" + sGXsfl_447_idx;
			// The Z values get no range check and are read even when the matching A value was
			// rejected above.
			Z3066SolAltaPredioUsoConId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z3099SolAltaPredioUsoDesc_" + sGXsfl_447_idx;
			Z3099SolAltaPredioUsoDesc = cgiGet( sPrefix+GXCCtl);
			// Each null flag is recomputed from the A field, not from the Z value just read, so it
			// keeps the result set earlier.
			n3099SolAltaPredioUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3099SolAltaPredioUsoDesc)) ? true : false);
			GXCCtl = "Z3067SolAltaPredioUsoFactor_" + sGXsfl_447_idx;
			Z3067SolAltaPredioUsoFactor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3067SolAltaPredioUsoFactor = ((Convert.ToDecimal(0)==A3067SolAltaPredioUsoFactor) ? true : false);
			GXCCtl = "Z3094SolAltaPredioUsoRT_" + sGXsfl_447_idx;
			Z3094SolAltaPredioUsoRT = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3094SolAltaPredioUsoRT = ((Convert.ToDecimal(0)==A3094SolAltaPredioUsoRT) ? true : false);
			GXCCtl = "Z3068SolAltaPredioUsoM2_" + sGXsfl_447_idx;
			Z3068SolAltaPredioUsoM2 = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3068SolAltaPredioUsoM2 = ((Convert.ToDecimal(0)==A3068SolAltaPredioUsoM2) ? true : false);
			GXCCtl = "Z3069SolAltaPredioUsoValor_" + sGXsfl_447_idx;
			Z3069SolAltaPredioUsoValor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3069SolAltaPredioUsoValor = ((Convert.ToDecimal(0)==A3069SolAltaPredioUsoValor) ? true : false);
			GXCCtl = "Z3070SolAltaPredioUsoCoef_" + sGXsfl_447_idx;
			Z3070SolAltaPredioUsoCoef = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3070SolAltaPredioUsoCoef = ((Convert.ToDecimal(0)==A3070SolAltaPredioUsoCoef) ? true : false);
			GXCCtl = "Z3095SolAltaPredioUsoClase_" + sGXsfl_447_idx;
			Z3095SolAltaPredioUsoClase = cgiGet( sPrefix+GXCCtl);
			n3095SolAltaPredioUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) ? true : false);
			GXCCtl = "Z3071SolAltaPredioUsoValorTerreno_" + sGXsfl_447_idx;
			Z3071SolAltaPredioUsoValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n3071SolAltaPredioUsoValorTerreno = ((Convert.ToDecimal(0)==A3071SolAltaPredioUsoValorTerreno) ? true : false);
			// The Z value for UsoSolAltaId is read last, after the other Z fields.
			GXCCtl = "Z3059UsoSolAltaId_" + sGXsfl_447_idx;
			Z3059UsoSolAltaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			// Three row-state values follow, each read from a hidden key with the row suffix,
			// parsed like the numbers above and cast to short with no range check.
			GXCCtl = "nRcdDeleted_276_" + sGXsfl_447_idx;
			nRcdDeleted_276 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_276_" + sGXsfl_447_idx;
			nRcdExists_276 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_276_" + sGXsfl_447_idx;
			nIsMod_276 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the current Enabled values into def-prefixed fields. This also covers controls
		/// this file never reads per row: the construction, services, demerit-factor and
		/// colindancias ids.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolAltaPredioUsoValorTerreno_Enabled = edtSolAltaPredioUsoValorTerreno_Enabled;
			// The combo's default comes from its Enabled property, while the others are read from
			// plain int fields.
			defcmbSolAltaPredioUsoClase_Enabled = cmbSolAltaPredioUsoClase.Enabled;
			defedtSolAltaPredioUsoCoef_Enabled = edtSolAltaPredioUsoCoef_Enabled;
			defedtSolAltaPredioUsoValor_Enabled = edtSolAltaPredioUsoValor_Enabled;
			defedtSolAltaPredioUsoM2_Enabled = edtSolAltaPredioUsoM2_Enabled;
			defedtSolAltaPredioUsoRT_Enabled = edtSolAltaPredioUsoRT_Enabled;
			defedtSolAltaPredioUsoFactor_Enabled = edtSolAltaPredioUsoFactor_Enabled;
			defedtSolAltaPredioUsoDesc_Enabled = edtSolAltaPredioUsoDesc_Enabled;
			defedtUsoSolAltaDescripcion_Enabled = edtUsoSolAltaDescripcion_Enabled;
			defedtUsoSolAltaId_Enabled = edtUsoSolAltaId_Enabled;
			defedtSolAltaPredioUsoConId_Enabled = edtSolAltaPredioUsoConId_Enabled;
			// The same field is assigned twice in a row from the same source, so its final value
			// is unchanged.
			defedtSolAltaPredioUsoConId_Enabled = edtSolAltaPredioUsoConId_Enabled;
			defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled;
			defedtSolAltaPredioConstruccionId_Enabled = edtSolAltaPredioConstruccionId_Enabled;
			defedtSolAltaPredioServiciosFactorDemerito_Enabled = edtSolAltaPredioServiciosFactorDemerito_Enabled;
			// The services and colindancias controls are copied here, although ReadRow6V276 reads
			// no value or enabled flag for them.
			defedtServiciosPrediosId_Enabled = edtServiciosPrediosId_Enabled;
			defedtSolAltaPredioColindanciasId_Enabled = edtSolAltaPredioColindanciasId_Enabled;
		}
	}
}
