/*
 * Reads one posted row of the construction grid inside the predio web component and copies its
 * field values, per-row Enabled flags, Z-prefixed hidden values and row-state flags into the
 * component's fields. Each call moves to the next row index, so successive calls read successive
 * rows. Numeric inputs are range-checked: a value outside the range records a "GXM_badnum"
 * message, sets AnyError and wbErr, focuses the control and stores 0. A second method saves the
 * current Enabled values of five editors into their def-prefixed fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the grid row after the one at the current nGXsfl_387_idx, so the index must hold
		/// the previous row's number (for example 0 before the first row) when this is called.
		/// </summary>
		protected void ReadRow1042( )
		{
			// The index is advanced before any name is built, so every control name below refers
			// to the new row.
			nGXsfl_387_idx = (short)(nGXsfl_387_idx+1);
			// The row suffix is the index padded to four digits with leading zeros; for example,
			// an index of 4 becomes 5 here, which gives the suffix "0005".
			sGXsfl_387_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_387_idx), 4, 0), 4, "0");
			// Control names join the component prefix, the field name and the row suffix, such as
			// sPrefix+"PREDIOETIQUETA_0005"; the value reads and range checks below depend on
			// these names.
			edtPredioEtiqueta_Internalname = sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx;
			edtTipoConstruccionId_Internalname = sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx;
			edtTipoConstruccionNombre_Internalname = sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
			edtEstadoConstruccionId_Internalname = sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx;
			edtEstadoConstruccionNombre_Internalname = sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx;
			edtTerminacionId_Internalname = sPrefix+"TERMINACIONID_"+sGXsfl_387_idx;
			edtTerminacionNombre_Internalname = sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx;
			edtPredioConstruccionArea_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx;
			edtPredioConstruccionAntiguedad_Internalname = sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx;
			edtPredioEtiquetaImporte_Internalname = sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx;
			// The Enabled state of each editor comes back from a posted value named after the
			// control plus "Enabled", parsed to a number with "." and "," passed as separators and
			// then cast to int.
			edtPredioEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtTipoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtTipoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtEstadoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtEstadoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtTerminacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TERMINACIONID_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtTerminacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtPredioConstruccionAntiguedad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			edtPredioEtiquetaImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx+"Enabled"), ".", ","));
			// Text fields are taken as posted, with no check.
			A325PredioEtiqueta = cgiGet( edtPredioEtiqueta_Internalname);
			// The id must lie between 0 and 99999999. When it doesn't, the error is attached to
			// the column name without the row suffix, focus moves to this row's control, and the
			// field becomes 0 so later code never sees the bad number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"TIPOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoConstruccionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A199TipoConstruccionId = 0;
			}
			else
			{
				// Inside the range, the parsed decimal is truncated to int.
				A199TipoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ","));
			}
			A200TipoConstruccionNombre = cgiGet( edtTipoConstruccionNombre_Internalname);
			// Same 0 to 99999999 check and error handling as the id above.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"ESTADOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtEstadoConstruccionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A322EstadoConstruccionId = 0;
			}
			else
			{
				A322EstadoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ","));
			}
			A330EstadoConstruccionNombre = cgiGet( edtEstadoConstruccionNombre_Internalname);
			// Same check again for this id.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"TERMINACIONID");
				AnyError = 1;
				GX_FocusControl = edtTerminacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A327TerminacionId = 0;
			}
			else
			{
				A327TerminacionId = (int)(context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ","));
			}
			A332TerminacionNombre = cgiGet( edtTerminacionNombre_Internalname);
			// Area accepts 0 up to 9999999999999.99 and keeps its decimals, since it is stored
			// without a cast.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") > 9999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"PREDIOCONSTRUCCIONAREA");
				AnyError = 1;
				GX_FocusControl = edtPredioConstruccionArea_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A324PredioConstruccionArea = 0;
			}
			else
			{
				A324PredioConstruccionArea = context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",");
			}
			// Accepts 0 to 9999, which also keeps the value within the short it is cast to below.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD");
				AnyError = 1;
				GX_FocusControl = edtPredioConstruccionAntiguedad_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A323PredioConstruccionAntiguedad = 0;
			}
			else
			{
				A323PredioConstruccionAntiguedad = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ","));
			}
			// Unlike the other numbers, this amount may be negative, down to -99999999999999.99,
			// and goes up to 999999999999999.99.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sPrefix+"PREDIOETIQUETAIMPORTE");
				AnyError = 1;
				GX_FocusControl = edtPredioEtiquetaImporte_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A326PredioEtiquetaImporte = 0;
			}
			else
			{
				A326PredioEtiquetaImporte = context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",");
			}
			// Z-prefixed values are read from their own posted fields named after the variable
			// plus the row suffix, with no range check; GXCCtl holds each name in turn.
			GXCCtl = "Z325PredioEtiqueta_" + sGXsfl_387_idx;
			Z325PredioEtiqueta = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z322EstadoConstruccionId_" + sGXsfl_387_idx;
			Z322EstadoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z330EstadoConstruccionNombre_" + sGXsfl_387_idx;
			Z330EstadoConstruccionNombre = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z327TerminacionId_" + sGXsfl_387_idx;
			Z327TerminacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z332TerminacionNombre_" + sGXsfl_387_idx;
			Z332TerminacionNombre = cgiGet( sPrefix+GXCCtl);
			GXCCtl = "Z324PredioConstruccionArea_" + sGXsfl_387_idx;
			Z324PredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z323PredioConstruccionAntiguedad_" + sGXsfl_387_idx;
			Z323PredioConstruccionAntiguedad = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z326PredioEtiquetaImporte_" + sGXsfl_387_idx;
			Z326PredioEtiquetaImporte = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z199TipoConstruccionId_" + sGXsfl_387_idx;
			Z199TipoConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			// The row-state flags nRcdDeleted_42, nRcdExists_42 and nIsMod_42 are read last, as
			// shorts, from posted fields for the same row.
			GXCCtl = "nRcdDeleted_42_" + sGXsfl_387_idx;
			nRcdDeleted_42 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_42_" + sGXsfl_387_idx;
			nRcdExists_42 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_42_" + sGXsfl_387_idx;
			nIsMod_42 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the current Enabled value of five editors into their def-prefixed fields.
		/// edtPredioEtiqueta_Enabled is also overwritten by ReadRow1042 from the request, so its
		/// saved value depends on whether this method runs before or after a row is read.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtPredioEtiqueta_Enabled = edtPredioEtiqueta_Enabled;
			defedtPredioEsquina_Enabled = edtPredioEsquina_Enabled;
			defedtCalleId_Enabled = edtCalleId_Enabled;
			defedtPredioNoTipoSuelo_Enabled = edtPredioNoTipoSuelo_Enabled;
			defedtPredioNumeroRegistro_Enabled = edtPredioNumeroRegistro_Enabled;
		}

	}
}
