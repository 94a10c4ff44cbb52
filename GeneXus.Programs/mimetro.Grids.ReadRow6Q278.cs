/*
 * Reads one posted row of grid 545 back into the component's fields, and adds one row to grid 558.
 * ReadRow6Q278 moves the row counter on, then rebuilds each control's name from sPrefix, a field
 * tag and the four-digit row number. It then reads each control's enabled flag, range-checks the
 * numeric inputs, and stores current values in the A fields with their n null flags. Last it reads
 * the Z fields and the row status flags from hidden inputs named the same way. AddRow6Q80 builds
 * grid 558 names the same way before SendRow6Q80 renders the row, so names must be set before that
 * call.
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call reads the next posted row, because the counter is advanced before any name is
		/// built. A bad number does not stop the read. It queues the "GXM_badnum" message, sets
		/// AnyError and wbErr, and puts 0 in the field, then goes on to the remaining fields.
		/// </summary>
		protected void ReadRow6Q278( )
		{
			// The counter is advanced before use, so a counter left at 0 makes this call read row
			// 0001.
			nGXsfl_545_idx = (short)(nGXsfl_545_idx+1);
			// Worked example: an index of 7 becomes "7" after LTrimStr and "0007" after
			// left-padding to four characters with "0". Every control and hidden input of the row
			// carries this suffix.
			sGXsfl_545_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_545_idx), 4, 0), 4, "0");
			// With the suffix "0007", this control is looked up as sPrefix +
			// "PREDIOUSOCONID_0007". Each posted value read below is found by these names.
			edtPredioUsoConId_Internalname = sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx;
			edtUsoPredioId_Internalname = sPrefix+"USOPREDIOID_"+sGXsfl_545_idx;
			edtUsoPredioDescripcion_Internalname = sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx;
			edtPredioUsoDesc_Internalname = sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx;
			edtPredioUsoFactor_Internalname = sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx;
			edtPredioUsoRT_Internalname = sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx;
			edtPredioUsoM2_Internalname = sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx;
			edtPredioUsoValor_Internalname = sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx;
			edtPredioUsoCoef_Internalname = sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx;
			cmbPredioUsoClase_Internalname = sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx;
			edtPredioUsoValorTerreno_Internalname = sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx;
			// Enabled flags come from hidden inputs named after the control with "Enabled"
			// appended. They are parsed with CToN using "." and "," as the separators passed, then
			// cast to int.
			edtPredioUsoConId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtUsoPredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOPREDIOID_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtUsoPredioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoFactor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoRT_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoM2_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoValor_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoCoef_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			cmbPredioUsoClase.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			edtPredioUsoValorTerreno_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx+"Enabled"), ".", ","));
			// The accepted range is 0 through 99999999, so any value that passes fits in an int. A
			// later failing field overwrites GX_FocusControl, so focus goes to the last bad field
			// read in this row.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoConId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoConId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOCONID");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoConId_Internalname;
				// The focus target is also pushed into the Ajax response, so the browser can move
				// focus without a full page rebuild.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3087PredioUsoConId = 0;
			}
			else
			{
				// The posted text is parsed again here rather than reusing the value from the
				// check; this is the same CToN call with the same separators.
				A3087PredioUsoConId = (int)(context.localUtil.CToN( cgiGet( edtPredioUsoConId_Internalname), ".", ","));
			}
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtUsoPredioId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtUsoPredioId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtUsoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3063UsoPredioId = 0;
			}
			else
			{
				A3063UsoPredioId = (int)(context.localUtil.CToN( cgiGet( edtUsoPredioId_Internalname), ".", ","));
			}
			// The description is copied as posted, with no range or length check, and its null
			// flag is set to false even when the text is empty.
			A3064UsoPredioDescripcion = cgiGet( edtUsoPredioDescripcion_Internalname);
			n3064UsoPredioDescripcion = false;
			A3101PredioUsoDesc = cgiGet( edtPredioUsoDesc_Internalname);
			n3101PredioUsoDesc = false;
			// The null flag is true when the text is empty or only trailing spaces. For example, "
			// " trims to "" and is marked null; "abc " is kept as not null.
			n3101PredioUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3101PredioUsoDesc)) ? true : false);
			// The factor must lie between 0 and 9.99. For example, "9.99" is accepted, while "10"
			// or "-0.5" queues the error and leaves 0.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoFactor_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoFactor_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOFACTOR");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoFactor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3088PredioUsoFactor = 0;
				n3088PredioUsoFactor = false;
			}
			else
			{
				A3088PredioUsoFactor = context.localUtil.CToN( cgiGet( edtPredioUsoFactor_Internalname), ".", ",");
				n3088PredioUsoFactor = false;
			}
			// This recomputation overrides the false set in both branches, so a zero value is
			// marked null. That includes a rejected input reset to 0. A posted "0" ends with
			// A3088PredioUsoFactor = 0 and n3088PredioUsoFactor = true.
			n3088PredioUsoFactor = ((Convert.ToDecimal(0)==A3088PredioUsoFactor) ? true : false);
			// Same pattern as the factor: the range is 0 to 9.99, and a final zero is marked null.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoRT_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoRT_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSORT");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoRT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3102PredioUsoRT = 0;
				n3102PredioUsoRT = false;
			}
			else
			{
				A3102PredioUsoRT = context.localUtil.CToN( cgiGet( edtPredioUsoRT_Internalname), ".", ",");
				n3102PredioUsoRT = false;
			}
			n3102PredioUsoRT = ((Convert.ToDecimal(0)==A3102PredioUsoRT) ? true : false);
			// The area accepts 0 through 9999999999999.99; negative values are rejected.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoM2_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOM2");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoM2_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3089PredioUsoM2 = 0;
				n3089PredioUsoM2 = false;
			}
			else
			{
				A3089PredioUsoM2 = context.localUtil.CToN( cgiGet( edtPredioUsoM2_Internalname), ".", ",");
				n3089PredioUsoM2 = false;
			}
			n3089PredioUsoM2 = ((Convert.ToDecimal(0)==A3089PredioUsoM2) ? true : false);
			// This value is allowed to be negative. The accepted range runs from
			// -99999999999999.99 up to 999999999999999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoValor_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoValor_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOVALOR");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoValor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3090PredioUsoValor = 0;
				n3090PredioUsoValor = false;
			}
			else
			{
				A3090PredioUsoValor = context.localUtil.CToN( cgiGet( edtPredioUsoValor_Internalname), ".", ",");
				n3090PredioUsoValor = false;
			}
			n3090PredioUsoValor = ((Convert.ToDecimal(0)==A3090PredioUsoValor) ? true : false);
			// The coefficient uses the same 0 to 9.99 range and zero-means-null rule as the
			// factor.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoCoef_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoCoef_Internalname), ".", ",") <= Convert.ToDecimal( 9.99 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOCOEF");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoCoef_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3091PredioUsoCoef = 0;
				n3091PredioUsoCoef = false;
			}
			else
			{
				A3091PredioUsoCoef = context.localUtil.CToN( cgiGet( edtPredioUsoCoef_Internalname), ".", ",");
				n3091PredioUsoCoef = false;
			}
			n3091PredioUsoCoef = ((Convert.ToDecimal(0)==A3091PredioUsoCoef) ? true : false);
			// The combo's Name and CurrentValue are set from the posted selection, so the control
			// shows what was submitted. The same text then becomes A3103PredioUsoClase, marked
			// null when blank.
			cmbPredioUsoClase.Name = cmbPredioUsoClase_Internalname;
			cmbPredioUsoClase.CurrentValue = cgiGet( cmbPredioUsoClase_Internalname);
			A3103PredioUsoClase = cgiGet( cmbPredioUsoClase_Internalname);
			n3103PredioUsoClase = false;
			n3103PredioUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) ? true : false);
			// The land value uses the same signed range as PredioUsoValor, and a final zero is
			// marked null.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUsoValorTerreno_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtPredioUsoValorTerreno_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOUSOVALORTERRENO");
				AnyError = 1;
				GX_FocusControl = edtPredioUsoValorTerreno_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A3092PredioUsoValorTerreno = 0;
				n3092PredioUsoValorTerreno = false;
			}
			else
			{
				A3092PredioUsoValorTerreno = context.localUtil.CToN( cgiGet( edtPredioUsoValorTerreno_Internalname), ".", ",");
				n3092PredioUsoValorTerreno = false;
			}
			n3092PredioUsoValorTerreno = ((Convert.ToDecimal(0)==A3092PredioUsoValorTerreno) ? true : false);
			// The Z values come from hidden inputs named "Z<field>_<row>" under sPrefix, with
			// GXCCtl reused as the name for each one. They are parsed without the range checks
			// applied to the visible inputs.
			GXCCtl = "Z3087PredioUsoConId_" + sGXsfl_545_idx;
			Z3087PredioUsoConId = (int)(context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ","));
			GXCCtl = "Z3101PredioUsoDesc_" + sGXsfl_545_idx;
			Z3101PredioUsoDesc = cgiGet( sPrefix+ GXCCtl);
			// Each null flag here is recomputed from the A value, not the Z value. So these lines
			// repeat the results already set above.
			n3101PredioUsoDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A3101PredioUsoDesc)) ? true : false);
			GXCCtl = "Z3088PredioUsoFactor_" + sGXsfl_545_idx;
			Z3088PredioUsoFactor = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3088PredioUsoFactor = ((Convert.ToDecimal(0)==A3088PredioUsoFactor) ? true : false);
			GXCCtl = "Z3102PredioUsoRT_" + sGXsfl_545_idx;
			Z3102PredioUsoRT = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3102PredioUsoRT = ((Convert.ToDecimal(0)==A3102PredioUsoRT) ? true : false);
			GXCCtl = "Z3089PredioUsoM2_" + sGXsfl_545_idx;
			Z3089PredioUsoM2 = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3089PredioUsoM2 = ((Convert.ToDecimal(0)==A3089PredioUsoM2) ? true : false);
			GXCCtl = "Z3090PredioUsoValor_" + sGXsfl_545_idx;
			Z3090PredioUsoValor = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3090PredioUsoValor = ((Convert.ToDecimal(0)==A3090PredioUsoValor) ? true : false);
			GXCCtl = "Z3091PredioUsoCoef_" + sGXsfl_545_idx;
			Z3091PredioUsoCoef = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3091PredioUsoCoef = ((Convert.ToDecimal(0)==A3091PredioUsoCoef) ? true : false);
			GXCCtl = "Z3103PredioUsoClase_" + sGXsfl_545_idx;
			Z3103PredioUsoClase = cgiGet( sPrefix+ GXCCtl);
			n3103PredioUsoClase = (String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) ? true : false);
			GXCCtl = "Z3092PredioUsoValorTerreno_" + sGXsfl_545_idx;
			Z3092PredioUsoValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ",");
			n3092PredioUsoValorTerreno = ((Convert.ToDecimal(0)==A3092PredioUsoValorTerreno) ? true : false);
			GXCCtl = "Z3063UsoPredioId_" + sGXsfl_545_idx;
			Z3063UsoPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ","));
			// Three row status flags are read as shorts from hidden inputs suffixed with the row
			// number: deleted, exists and modified. They are read after all field values, so the
			// whole row state is loaded when the method returns.
			GXCCtl = "nRcdDeleted_278_" + sGXsfl_545_idx;
			nRcdDeleted_278 = (short)(context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_278_" + sGXsfl_545_idx;
			nRcdExists_278 = (short)(context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ","));
			GXCCtl = "nIsMod_278_" + sGXsfl_545_idx;
			nIsMod_278 = (short)(context.localUtil.CToN( cgiGet( sPrefix+ GXCCtl), ".", ","));
		}

		/// <summary>
		/// Moves grid 558's own counter forward, separate from grid 545's, and names every control
		/// of the new row.
		/// </summary>
		protected void AddRow6Q80( )
		{
			nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
			// The suffix is built the same way as in ReadRow6Q278: for example, a counter of 3
			// becomes "0003".
			sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx;
			cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx;
			// SendRow6Q80 is called only after every control name for this row suffix has been
			// set.
			SendRow6Q80( ) ;
		}
	}

}
