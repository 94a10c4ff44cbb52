/*
 * ReadRow65252 reads one posted row of grid 533 back from the request. It advances a shared row
 * index and builds per-row control names from sPrefix plus a four-digit padded index. It then
 * reads each control's Enabled state, parses and range-checks the numeric columns, and derives a
 * null indicator for every column. Last, it loads the Z-prefixed copies and the row's record-state
 * flags. assign_properties_default copies the current Enabled values of four editors into matching
 * def fields. Because the method moves nGXsfl_533_idx forward, each call reads the next row and
 * overwrites the fields filled by the previous call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works only on shared instance fields: it returns nothing and leaves its results in the
		/// A, Z and n fields and in the error state (AnyError, wbErr, GX_FocusControl) for whatever
		/// runs next.
		/// </summary>
		protected void ReadRow65252( )
		{
			// The index is raised before use, so it must start one below the first row to be read;
			// starting from 0, the first call reads row 1.
			nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
			// Turns the index into a fixed four-character suffix. For example, 7 becomes "7" after
			// LTrimStr and "0007" after PadL, so the row's names end in "_0007".
			sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_533_idx), 4, 0), 4, "0");
			// The internal names must be set before any cgiGet below, because the value reads look
			// up these names for the current row.
			edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
			edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
			edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
			edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
			edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
			edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
			edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
			edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
			edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
			edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
			cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
			// Each Enabled state comes from a field named after the control plus "Enabled", parsed
			// with "." as decimal and "," as thousands separator and then cast to int.
			edtTraConsultaConstruccionID_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaTipoInmID_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaTipoInmDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaEstructuraEdoId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaEstructuraEdoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaConsAreaMts_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaConsValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaConsEdadTotal_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaConsEdadTrans_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			edtTraConsultaConsCoeficiente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			cmbTraConsultaConsClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx+"Enabled"), ".", ","));
			// Accepts 0 through 99999999 inclusive. The posted text is parsed once per comparison
			// and once more on success.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				// The error is queued under the column name and AnyError is set. Focus is moved to
				// the offending control and also pushed into the Ajax response, and wbErr marks
				// the read as failed.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConstruccionID_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// A rejected entry is stored as 0 rather than the out-of-range number.
				A2651TraConsultaConstruccionID = 0;
			}
			else
			{
				// The explicit cast truncates toward zero, so a posted 12.7 becomes 12. The range
				// check above guarantees the value fits in an int.
				A2651TraConsultaConstruccionID = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaConstruccionID_Internalname), ".", ","));
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTipoInmID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaTipoInmID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTATIPOINMID");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaTipoInmID_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2652TraConsultaTipoInmID = 0;
				// This flag is overwritten at the next step, so its value here has no lasting
				// effect.
				n2652TraConsultaTipoInmID = false;
			}
			else
			{
				A2652TraConsultaTipoInmID = (int)(context.localUtil.CToN( cgiGet( edtTraConsultaTipoInmID_Internalname), ".", ","));
				n2652TraConsultaTipoInmID = false;
			}
			// A value of 0 counts as null, including a rejected entry that was zeroed above.
			n2652TraConsultaTipoInmID = ((0==A2652TraConsultaTipoInmID) ? true : false);
			// Text columns are taken as posted, with no length or range check.
			A2653TraConsultaTipoInmDesc = cgiGet( edtTraConsultaTipoInmDesc_Internalname);
			n2653TraConsultaTipoInmDesc = false;
			// Null when the text is empty or holds only trailing spaces; for example "   " trims
			// to "" and is flagged null.
			n2653TraConsultaTipoInmDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2653TraConsultaTipoInmDesc)) ? true : false);
			// The posted id is uppercased before storing, so "ab" is kept as "AB". The Z copy read
			// later is not uppercased.
			A2654TraConsultaEstructuraEdoId = StringUtil.Upper( cgiGet( edtTraConsultaEstructuraEdoId_Internalname));
			n2654TraConsultaEstructuraEdoId = false;
			n2654TraConsultaEstructuraEdoId = (String.IsNullOrEmpty(StringUtil.RTrim( A2654TraConsultaEstructuraEdoId)) ? true : false);
			A2655TraConsultaEstructuraEdoDesc = cgiGet( edtTraConsultaEstructuraEdoDesc_Internalname);
			n2655TraConsultaEstructuraEdoDesc = false;
			n2655TraConsultaEstructuraEdoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2655TraConsultaEstructuraEdoDesc)) ? true : false);
			// Area accepts 0 through 9999999999999.99 and keeps its decimal places.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsAreaMts_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsAreaMts_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSAREAMTS");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConsAreaMts_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2656TraConsultaConsAreaMts = 0;
				n2656TraConsultaConsAreaMts = false;
			}
			else
			{
				A2656TraConsultaConsAreaMts = context.localUtil.CToN( cgiGet( edtTraConsultaConsAreaMts_Internalname), ".", ",");
				n2656TraConsultaConsAreaMts = false;
			}
			n2656TraConsultaConsAreaMts = ((Convert.ToDecimal(0)==A2656TraConsultaConsAreaMts) ? true : false);
			// Unlike the other numeric columns, this value may be negative, down to
			// -99999999999999.99. The upper limit is 999999999999999.99.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsValor_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsValor_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSVALOR");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConsValor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2657TraConsultaConsValor = 0;
				n2657TraConsultaConsValor = false;
			}
			else
			{
				A2657TraConsultaConsValor = context.localUtil.CToN( cgiGet( edtTraConsultaConsValor_Internalname), ".", ",");
				n2657TraConsultaConsValor = false;
			}
			// A legitimate value of exactly 0 becomes null here too, just like a rejected one.
			n2657TraConsultaConsValor = ((Convert.ToDecimal(0)==A2657TraConsultaConsValor) ? true : false);
			// Both age columns are limited to 0 through 9999, which fits the short they are cast
			// to.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTotal_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSEDADTOTAL");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConsEdadTotal_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2658TraConsultaConsEdadTotal = 0;
				n2658TraConsultaConsEdadTotal = false;
			}
			else
			{
				A2658TraConsultaConsEdadTotal = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTotal_Internalname), ".", ","));
				n2658TraConsultaConsEdadTotal = false;
			}
			n2658TraConsultaConsEdadTotal = ((0==A2658TraConsultaConsEdadTotal) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTrans_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTrans_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSEDADTRANS");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConsEdadTrans_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2659TraConsultaConsEdadTrans = 0;
				n2659TraConsultaConsEdadTrans = false;
			}
			else
			{
				A2659TraConsultaConsEdadTrans = (short)(context.localUtil.CToN( cgiGet( edtTraConsultaConsEdadTrans_Internalname), ".", ","));
				n2659TraConsultaConsEdadTrans = false;
			}
			n2659TraConsultaConsEdadTrans = ((0==A2659TraConsultaConsEdadTrans) ? true : false);
			// The coefficient is limited to 0 through 9.99. For example, 10 or -0.01 is rejected
			// and stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTraConsultaConsCoeficiente_Internalname), ".", ",") > Convert.ToDecimal( 9.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRACONSULTACONSCOEFICIENTE");
				AnyError = 1;
				GX_FocusControl = edtTraConsultaConsCoeficiente_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2660TraConsultaConsCoeficiente = 0;
				n2660TraConsultaConsCoeficiente = false;
			}
			else
			{
				A2660TraConsultaConsCoeficiente = context.localUtil.CToN( cgiGet( edtTraConsultaConsCoeficiente_Internalname), ".", ",");
				n2660TraConsultaConsCoeficiente = false;
			}
			n2660TraConsultaConsCoeficiente = ((Convert.ToDecimal(0)==A2660TraConsultaConsCoeficiente) ? true : false);
			// The combo's name and current selection are set from the posted value. The same raw
			// text is then stored as the column value without checking it against the combo's
			// items.
			cmbTraConsultaConsClase.Name = cmbTraConsultaConsClase_Internalname;
			cmbTraConsultaConsClase.CurrentValue = cgiGet( cmbTraConsultaConsClase_Internalname);
			A2661TraConsultaConsClase = cgiGet( cmbTraConsultaConsClase_Internalname);
			n2661TraConsultaConsClase = false;
			n2661TraConsultaConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) ? true : false);
			// GXCCtl is reused as a scratch name for each hidden Z field. Here it builds
			// "Z2651TraConsultaConstruccionID_0007" for row 7, then prefixes it with sPrefix for
			// the read.
			GXCCtl = "Z2651TraConsultaConstruccionID_" + sGXsfl_533_idx;
			// Z values are parsed without any range check, so an out-of-range hidden value is cast
			// directly.
			Z2651TraConsultaConstruccionID = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z2652TraConsultaTipoInmID_" + sGXsfl_533_idx;
			Z2652TraConsultaTipoInmID = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			// Each null indicator is recomputed from the A value, not from the Z value just read,
			// so it repeats the result derived earlier.
			n2652TraConsultaTipoInmID = ((0==A2652TraConsultaTipoInmID) ? true : false);
			GXCCtl = "Z2653TraConsultaTipoInmDesc_" + sGXsfl_533_idx;
			// Text Z values are taken as posted, without trimming or uppercasing.
			Z2653TraConsultaTipoInmDesc = cgiGet( sPrefix+GXCCtl);
			n2653TraConsultaTipoInmDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2653TraConsultaTipoInmDesc)) ? true : false);
			GXCCtl = "Z2654TraConsultaEstructuraEdoId_" + sGXsfl_533_idx;
			Z2654TraConsultaEstructuraEdoId = cgiGet( sPrefix+GXCCtl);
			n2654TraConsultaEstructuraEdoId = (String.IsNullOrEmpty(StringUtil.RTrim( A2654TraConsultaEstructuraEdoId)) ? true : false);
			GXCCtl = "Z2655TraConsultaEstructuraEdoDesc_" + sGXsfl_533_idx;
			Z2655TraConsultaEstructuraEdoDesc = cgiGet( sPrefix+GXCCtl);
			n2655TraConsultaEstructuraEdoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2655TraConsultaEstructuraEdoDesc)) ? true : false);
			GXCCtl = "Z2656TraConsultaConsAreaMts_" + sGXsfl_533_idx;
			Z2656TraConsultaConsAreaMts = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n2656TraConsultaConsAreaMts = ((Convert.ToDecimal(0)==A2656TraConsultaConsAreaMts) ? true : false);
			GXCCtl = "Z2657TraConsultaConsValor_" + sGXsfl_533_idx;
			Z2657TraConsultaConsValor = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n2657TraConsultaConsValor = ((Convert.ToDecimal(0)==A2657TraConsultaConsValor) ? true : false);
			GXCCtl = "Z2658TraConsultaConsEdadTotal_" + sGXsfl_533_idx;
			// Both age Z values are cast to short without the 0 through 9999 check applied to the
			// visible columns.
			Z2658TraConsultaConsEdadTotal = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n2658TraConsultaConsEdadTotal = ((0==A2658TraConsultaConsEdadTotal) ? true : false);
			GXCCtl = "Z2659TraConsultaConsEdadTrans_" + sGXsfl_533_idx;
			Z2659TraConsultaConsEdadTrans = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			n2659TraConsultaConsEdadTrans = ((0==A2659TraConsultaConsEdadTrans) ? true : false);
			GXCCtl = "Z2660TraConsultaConsCoeficiente_" + sGXsfl_533_idx;
			Z2660TraConsultaConsCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			n2660TraConsultaConsCoeficiente = ((Convert.ToDecimal(0)==A2660TraConsultaConsCoeficiente) ? true : false);
			GXCCtl = "Z2661TraConsultaConsClase_" + sGXsfl_533_idx;
			Z2661TraConsultaConsClase = cgiGet( sPrefix+GXCCtl);
			n2661TraConsultaConsClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) ? true : false);
			// The three record-state counters come from per-row hidden fields with suffix 252,
			// parsed as numbers and cast to short. Like every field here, they hold only the most
			// recently read row.
			GXCCtl = "nRcdDeleted_252_" + sGXsfl_533_idx;
			nRcdDeleted_252 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_252_" + sGXsfl_533_idx;
			nRcdExists_252 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_252_" + sGXsfl_533_idx;
			nIsMod_252 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Snapshots the current Enabled values of four editors into their def counterparts. Only
		/// the construction id editor's state is read from the request by ReadRow65252; the other
		/// three keep whatever value they already held.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtTraConsultaConstruccionID_Enabled = edtTraConsultaConstruccionID_Enabled;
			defedtTraConsultaUsoDestinoId_Enabled = edtTraConsultaUsoDestinoId_Enabled;
			defedtTraConsultaServicioId_Enabled = edtTraConsultaServicioId_Enabled;
			defedtTraConsultaColindanciaId_Enabled = edtTraConsultaColindanciaId_Enabled;
		}
	}
}
