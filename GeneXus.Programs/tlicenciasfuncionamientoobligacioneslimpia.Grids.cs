/*
 * Reads one posted row of grid 40 from the HTTP request into the class's shared fields, validating
 * each value as it goes. ReadRow4A180 first moves the shared row counter forward and builds every
 * control name for that row from a zero-padded suffix. It then reads each control's Enabled flag
 * and parses the visible values, recording range or date errors in the message list and in
 * AnyError and wbErr. Last, it restores the Z-prefixed values and the row status flags from hidden
 * fields with the same suffix. assign_properties_default keeps the Id control's current Enabled
 * state as its default.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;

namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call reads the next row, because it increments nGXsfl_40_idx before using it, so
		/// the counter must hold the previous row's index on entry. Errors do not stop the read:
		/// every field is still assigned, with bad values replaced by zero or DateTime.MinValue,
		/// and the caller can check AnyError or wbErr afterward.
		/// </summary>
		protected void ReadRow4A180( )
		{
			nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
			// LTrimStr with 4 digits and 0 decimals gives the index as text, and PadL left-fills
			// it with "0" to four characters, so index 7 becomes "0007" and index 12 becomes
			// "0012".
			sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
			// The control-name fields are shared by all rows, so they are rebuilt for the current
			// row before any read. Every later cgiGet depends on them; for example, row 12 reads
			// the Id from "LICENCIASFUNCIONAMIENTOOBLIGACIONID_0012".
			edtavnRcdDeleted_180_Internalname = "vNRCDDELETED_180_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionId_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionAltaFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx ;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_40_idx ;
			edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionEjercicio_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionPeriodo_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx ;
			cmbLicenciasFuncionamientoObligacionEstatus_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx ;
			edtLicenciasFuncionamientoObligacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx ;
			// Each Enabled flag comes from a hidden field named after the control plus "Enabled".
			// It is parsed with CToN, passing "." and "," as the separators, and truncated to int.
			edtavnRcdDeleted_180_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_180_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEFTEING_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtImpFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPFTEING_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionEjercicio_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionPeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			// The status combo stores its Enabled flag on the control object itself, not in a
			// separate int field as the edits do.
			cmbLicenciasFuncionamientoObligacionEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoObligacionObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx+"Enabled"), ".", ","));
			// Accepted range is 0 to 9999, and the posted text is parsed once per bound. On
			// failure, the message is keyed to the control name without the row suffix, focus
			// moves to the offending control and is sent to the client, and the field is zeroed.
			// For example, "12345" leads to nRcdDeleted_180 = 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_180_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_180_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_180");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_180_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				nRcdDeleted_180 = 0;
			}
			else
			{
				// This value is replaced later in the method by the hidden "nRcdDeleted_180_"
				// field for the same row.
				nRcdDeleted_180 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_180_Internalname), ".", ","));
			}
			// The Id must be 0 to 99999999, at most eight digits, before it is cast to int.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONID");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1729LicenciasFuncionamientoObligacionId = 0;
			}
			else
			{
				A1729LicenciasFuncionamientoObligacionId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionId_Internalname), ".", ","));
			}
			// VCDate returns 0 when the text is not a valid date. The same format argument, 2, is
			// passed here and to CToD, so the format that is checked is the format that is parsed.
			// A bad date leaves DateTime.MinValue in the field.
			if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoObligacionAltaFecha_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionAltaFecha_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1730LicenciasFuncionamientoObligacionAltaFecha = DateTime.MinValue;
			}
			else
			{
				A1730LicenciasFuncionamientoObligacionAltaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoObligacionAltaFecha_Internalname), 2);
			}
			// User names are stored upper-cased, with no range or format check.
			A1731LicenciasFuncionamientoObligacionAltaUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname));
			// The upper bound has ten digits (9999999999), which is beyond the int range, so the
			// value is cast to long.
			if ( ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A594CveFteIng = 0;
			}
			else
			{
				A594CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
			}
			// ImpFteIng is taken as posted, with no range check. Clearing n1347ImpFteIng marks it
			// as having a value.
			A1347ImpFteIng = context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",");
			n1347ImpFteIng = false;
			// The bounds are -99999999999999.99 and 999999999999999.99. The value is kept as a
			// decimal, so no cast truncates cents.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionImporte_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1732LicenciasFuncionamientoObligacionImporte = 0;
			}
			else
			{
				A1732LicenciasFuncionamientoObligacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionImporte_Internalname), ".", ",");
			}
			// Ejercicio must be 0 to 9999 and is cast to short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionEjercicio_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1733LicenciasFuncionamientoObligacionEjercicio = 0;
			}
			else
			{
				A1733LicenciasFuncionamientoObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionEjercicio_Internalname), ".", ","));
			}
			// Periodo is limited to 0 through 99, two digits, and is cast to short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionPeriodo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1734LicenciasFuncionamientoObligacionPeriodo = 0;
			}
			else
			{
				A1734LicenciasFuncionamientoObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoObligacionPeriodo_Internalname), ".", ","));
			}
			// Same check-then-parse pattern as the creation date, with its own label in the error
			// message.
			if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de modificación"}), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1735LicenciasFuncionamientoObligacionModificacionFecha = DateTime.MinValue;
			}
			else
			{
				A1735LicenciasFuncionamientoObligacionModificacionFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname), 2);
			}
			A1736LicenciasFuncionamientoObligacionModificacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname));
			// The combo's Name and CurrentValue are set from the row-specific control before the
			// status field takes the same raw text. The status is not checked against the combo's
			// items here.
			cmbLicenciasFuncionamientoObligacionEstatus.Name = cmbLicenciasFuncionamientoObligacionEstatus_Internalname ;
			cmbLicenciasFuncionamientoObligacionEstatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoObligacionEstatus_Internalname);
			A1737LicenciasFuncionamientoObligacionEstatus = cgiGet( cmbLicenciasFuncionamientoObligacionEstatus_Internalname);
			// A cancellation date that fails VCDate is reported and stored as DateTime.MinValue,
			// like the other two dates.
			if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de cancelación"}), 1, "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1738LicenciasFuncionamientoObligacionCancelacionFecha = DateTime.MinValue;
			}
			else
			{
				A1738LicenciasFuncionamientoObligacionCancelacionFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname), 2);
			}
			A1739LicenciasFuncionamientoObligacionCancelacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname));
			// Observations are kept exactly as posted. Unlike the user-name fields, they are not
			// upper-cased.
			A1740LicenciasFuncionamientoObligacionObservaciones = cgiGet( edtLicenciasFuncionamientoObligacionObservaciones_Internalname);
			// GXCCtl is reused as a scratch name for each hidden field. The Z-prefixed values come
			// from hidden per-row fields rather than visible controls, and none of them is
			// range-checked. Their dates are parsed with format 0, not the 2 used for the visible
			// dates.
			GXCCtl = "Z1729LicenciasFuncionamientoObligacionId_" + sGXsfl_40_idx ;
			Z1729LicenciasFuncionamientoObligacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1730LicenciasFuncionamientoObligacionAltaFecha_" + sGXsfl_40_idx ;
			Z1730LicenciasFuncionamientoObligacionAltaFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z1731LicenciasFuncionamientoObligacionAltaUsuario_" + sGXsfl_40_idx ;
			Z1731LicenciasFuncionamientoObligacionAltaUsuario = cgiGet( GXCCtl);
			GXCCtl = "Z1732LicenciasFuncionamientoObligacionImporte_" + sGXsfl_40_idx ;
			Z1732LicenciasFuncionamientoObligacionImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z1733LicenciasFuncionamientoObligacionEjercicio_" + sGXsfl_40_idx ;
			Z1733LicenciasFuncionamientoObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1734LicenciasFuncionamientoObligacionPeriodo_" + sGXsfl_40_idx ;
			Z1734LicenciasFuncionamientoObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1735LicenciasFuncionamientoObligacionModificacionFecha_" + sGXsfl_40_idx ;
			Z1735LicenciasFuncionamientoObligacionModificacionFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z1736LicenciasFuncionamientoObligacionModificacionUsuario_" + sGXsfl_40_idx ;
			Z1736LicenciasFuncionamientoObligacionModificacionUsuario = cgiGet( GXCCtl);
			GXCCtl = "Z1737LicenciasFuncionamientoObligacionEstatus_" + sGXsfl_40_idx ;
			Z1737LicenciasFuncionamientoObligacionEstatus = cgiGet( GXCCtl);
			GXCCtl = "Z1738LicenciasFuncionamientoObligacionCancelacionFecha_" + sGXsfl_40_idx ;
			Z1738LicenciasFuncionamientoObligacionCancelacionFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z1739LicenciasFuncionamientoObligacionCancelacionUsuario_" + sGXsfl_40_idx ;
			Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = cgiGet( GXCCtl);
			GXCCtl = "Z594CveFteIng_" + sGXsfl_40_idx ;
			Z594CveFteIng = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// These two period strings are read as posted from hidden per-row fields, with no
			// parsing or check.
			GXCCtl = "TLICENCIASFUNCIONAMIENTOOBLIGAPERIODOPADLEFT_" + sGXsfl_40_idx ;
			A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = cgiGet( GXCCtl);
			GXCCtl = "TLICENCIASFUNCIONAMIENTOOBLIGAPERIODOCARACTER_" + sGXsfl_40_idx ;
			A2173TLicenciasFuncionamientoObligaPeriodoCaracter = cgiGet( GXCCtl);
			// Row status flags come last. The hidden deleted flag overwrites nRcdDeleted_180 as
			// parsed from the visible control above. Exists and modified are read the same way,
			// truncated to short.
			GXCCtl = "nRcdDeleted_180_" + sGXsfl_40_idx ;
			nRcdDeleted_180 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_180_" + sGXsfl_40_idx ;
			nRcdExists_180 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_180_" + sGXsfl_40_idx ;
			nIsMod_180 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies only the Id control's current Enabled value into its default field; no other
		/// control has a default saved here.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtLicenciasFuncionamientoObligacionId_Enabled = edtLicenciasFuncionamientoObligacionId_Enabled;
		}

	}

}
