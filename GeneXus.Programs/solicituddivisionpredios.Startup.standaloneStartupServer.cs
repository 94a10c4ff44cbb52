/*
 * Runs the server-side start-up of a web component that edits one record. It either restores state
 * from a posted form or prepares a fresh display. After the Start event and default properties, a
 * POST meant for this component is read field by field: bounded numbers are range-checked, each
 * value goes into its A field with a matching n null flag and is echoed to the Ajax response, and
 * prefixed hidden inputs then fill the Z, O, N and AV fields. Other requests either open the
 * record read-only in viewer mode or fetch it by key for the current mode. Errors accumulate in
 * AnyError, wbErr and GX_msglist instead of stopping the reading.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicituddivisionpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up for each request. The Start event and assign_properties_default must run before
		/// any posted data is read, because the Gx_mode later kept in sStartMode is the one in
		/// force after these two calls.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The context flag stays at 0 for the whole Start event call and becomes 1 only after
			// E112T2 returns, so it marks whether that event is still running.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E112T2( ) ;
			context.wbGlbDoneStart = 1;
			/* Load main variables */
			assign_properties_default( ) ;
			// nDoneStart is set to 1 here even when AnyError is already non-zero, so it records
			// only that the start steps ran, not that they succeeded.
			nDoneStart = 1;
			// If the Start event or the defaults already raised an error, nothing in this block
			// runs. No posted value is read, neither standalone step is called, and the fields
			// keep what those two calls left.
			if ( AnyError == 0 )
			{
				/* In case this call is a continuation of a previous execution... */
				/* After xfer controls, request current state from a HTML variables. */
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only when all three parts hold: the component has no
				// prefix or the event name contains it, GetJustCreated is false, and the request
				// method compares equal to POST. StringSearch returns a 1-based position, so any
				// match counts as above 0. For example, with sPrefix "W0012" the event
				// "W0012ENTER" passes, while "W0020ENTER" fails and the else branch runs as on a
				// first load.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each assignment is handed to the Ajax response context with sPrefix and the
					// attribute's name, so the value passed on is the one the server now holds,
					// including its upper-cased form.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					/* Read variables values. */
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// On a bad number the GXM_badnum message is added against the attribute
						// name, AnyError and wbErr are raised, focus moves to the offending
						// control, and the field is reset to 0. Reading then continues, so every
						// later bad field is also reported, and the last failing control ends up
						// with the focus.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1045SolicitudDivisionPrediosId = 0;
						// Str(value, 8, 0) right-aligns the number in eight characters with no
						// decimals, and LTrim removes the padding, so a reset 0 is echoed as "0".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					else
					{
						// Within range, the decimal is cast to int, which drops any fraction
						// toward zero: a posted "12.7" is stored as 12.
						A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					// The combo box's Name and CurrentValue are set from the same posted text that
					// fills the attribute on the next line, so the control and the field agree on
					// the selected value.
					cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname;
					cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
					// Edit-control dates are parsed with CToD using code 2 and echoed through the
					// "99/99/9999" picture. The hidden Z copy of the creation date further down is
					// parsed with code 0 instead.
					A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
					// Unlike the range-checked ids, this id and the two counters below are cast
					// without a bound test. An explicit decimal-to-long or decimal-to-int cast
					// throws OverflowException when the value does not fit, so an oversized number
					// here raises that exception rather than a GXM_badnum message.
					A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname);
					// The null flag is cleared unconditionally, so an empty key text counts as a
					// present, empty value. The combo fields below are different: their flag is
					// recomputed from emptiness.
					n1035PredioPrincipalDivisionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
					A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2);
					n1036PredioPrincipalDivisionAltaFecha = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
					A1115SolicitudDivisionPrediosCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
					A1116SolicitudDivisionPrediosNumeroExterior = cgiGet( edtSolicitudDivisionPrediosNumeroExterior_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
					A1117SolicitudDivisionPrediosEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosEntreCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
					A1118SolicitudDivisionPrediosYCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosYCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
					A1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( edtSolicitudDivisionPrediosDatosEscriturales_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
					A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
					A1121SolicitudDivisionPrediosObservaciones = cgiGet( edtSolicitudDivisionPrediosObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
					// The counter's flag is cleared as it is read. It first depends on the
					// counter's value only in the hidden-value section, where a 0 sets it back to
					// true.
					A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
					A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
					// The same check pattern applies with bounds 0..9999 and a four-digit echo.
					// Any accepted value fits the short cast, since 9999 is below 32767.
					if ( ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtEjercicioSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1134EjercicioSolDivisionId = 0;
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					else
					{
						A1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ","));
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					// Whichever branch ran, the flag is recomputed from the stored value, so 0
					// means null. An error reset and a posted "0" both end with the flag true,
					// while 15 leaves it false.
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					cmbSolicitudDivisionPrediosUbicacionComercial.Name = cmbSolicitudDivisionPrediosUbicacionComercial_Internalname;
					cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					A1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					// The flag is derived from the right-trimmed text: a posted "   " trims to
					// empty and sets it true, while "A" leaves it false.
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? true : false);
					// Each coefficient id uses the same 0..99999999 check, GXM_badnum path and
					// zero-means-null rule as the fields above.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONASOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteZonaSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1144CoeficienteZonaSolDivisionId = 0;
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					else
					{
						A1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ","));
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					A1146CoeficienteZonaSolDivisionDescripcion = cgiGet( edtCoeficienteZonaSolDivisionDescripcion_Internalname);
					n1146CoeficienteZonaSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
					// Coefficient values stay decimal with no range test and are echoed with
					// Str(value, 4, 2), always two decimals: 1.5 is echoed as "1.50".
					A1145CoeficienteZonaSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivision_Internalname), ".", ",");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					// Same id check and zero-means-null handling, applied to the location
					// coefficient.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteUbicacionSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1147CoeficienteUbicacionSolDivisionId = 0;
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					else
					{
						A1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ","));
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					A1148CoeficienteUbicacionSolDivisionDescripcion = cgiGet( edtCoeficienteUbicacionSolDivisionDescripcion_Internalname);
					n1148CoeficienteUbicacionSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
					// The two location coefficients are read the same way as the zone coefficient,
					// each with its flag cleared as it is read.
					A1149CoeficienteUbicacionSolDivisionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionHabitacional_Internalname), ".", ",");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionComercial_Internalname), ".", ",");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					// Same id check and zero-means-null handling, applied to the front
					// coefficient.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteFrenteSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1151CoeficienteFrenteSolDivisionId = 0;
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					else
					{
						A1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ","));
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					A1152CoeficienteFrenteSolDivisionDescripcion = cgiGet( edtCoeficienteFrenteSolDivisionDescripcion_Internalname);
					n1152CoeficienteFrenteSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
					A1153CoeficienteFrenteSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivision_Internalname), ".", ",");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					// Same id check and zero-means-null handling, applied to the surface
					// coefficient.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteSuperficieSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1154CoeficienteSuperficieSolDivisionId = 0;
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					else
					{
						A1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ","));
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					A1155CoeficienteSuperficieSolDivisionDescripcion = cgiGet( edtCoeficienteSuperficieSolDivisionDescripcion_Internalname);
					n1155CoeficienteSuperficieSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
					A1156CoeficienteSuperficieSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivision_Internalname), ".", ",");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					// The upper bound 9999999999999.99 is the largest value with 13 integer and 2
					// decimal digits. It matches the Str(value, 16, 2) echo: 13 digits, a point
					// and 2 decimals make 16 characters.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosArea_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1157SolicitudDivisionPrediosArea = 0;
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					else
					{
						A1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",");
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					// An area of exactly zero is treated as null: a posted "0.00" sets the flag
					// true, while "0.01" leaves it false.
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					cmbSolicitudDivisionPrediosAplicarServicios.Name = cmbSolicitudDivisionPrediosAplicarServicios_Internalname;
					cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					A1167SolicitudDivisionPrediosAplicarServicios = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					n1167SolicitudDivisionPrediosAplicarServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
					// The same trimmed-emptiness rule as the other combo decides this flag.
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? true : false);
					// No null flag is set for the rejection-observation text.
					A1166SolicitudDivisionPrediosObservacionesRechazo = cgiGet( edtSolicitudDivisionPrediosObservacionesRechazo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The Z fields come from hidden inputs named sPrefix plus the field name, not
					// from the edit controls, so they can differ from the A values read above.
					// Unlike A1CveFteMT, Z1CveFteMT is taken without upper-casing.
					Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
					Z1046SolicitudDivisionPrediosStatus = cgiGet( sPrefix+"Z1046SolicitudDivisionPrediosStatus");
					Z1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion"), 0);
					Z1115SolicitudDivisionPrediosCalle = cgiGet( sPrefix+"Z1115SolicitudDivisionPrediosCalle");
					Z1116SolicitudDivisionPrediosNumeroExterior = cgiGet( sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior");
					Z1117SolicitudDivisionPrediosEntreCalle = cgiGet( sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle");
					Z1118SolicitudDivisionPrediosYCalle = cgiGet( sPrefix+"Z1118SolicitudDivisionPrediosYCalle");
					Z1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales");
					Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores");
					Z1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial");
					// The null flags set between Z reads are computed from the A fields, not the Z
					// ones. For fields already flagged above, the result is unchanged.
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? true : false);
					Z1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1157SolicitudDivisionPrediosArea"), ".", ",");
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					Z1167SolicitudDivisionPrediosAplicarServicios = cgiGet( sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios");
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? true : false);
					Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					// For the two counters, this is the first point where the value decides the
					// flag: cleared when read, it turns true here if the counter is 0.
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					Z1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1034PredioPrincipalDivisionId"), ".", ","));
					Z1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1134EjercicioSolDivisionId"), ".", ","));
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					Z1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					Z1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					Z1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					Z1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					// The wcpO values are restored as text and as int from their hidden inputs.
					// The code here only reads them.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
					// The O copies of the two counters come from hidden inputs, and the counters'
					// flags are recomputed once more from the A fields.
					O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					// IsConfirmed and IsModified are parsed from hidden inputs and narrowed to
					// short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode from the start steps is saved before Gx_mode is overwritten by the
					// posted Mode, so it can be put back once all hidden values are read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The three nRC_ values are parsed from hidden inputs and narrowed to short.
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// The N copies of the foreign ids are read as their own integer widths. After
					// each one, the matching null flag is recomputed from the A field, not from
					// the N value.
					N1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1034PredioPrincipalDivisionId"), ".", ","));
					N1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1134EjercicioSolDivisionId"), ".", ","));
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					N1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					N1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					N1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					N1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					// The key parts, the insert ids and AV2406Pgmname are read from hidden inputs
					// whose names are the field name in upper case with a "v" prefix.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
					AV13Insert_PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID"), ".", ","));
					AV314Insert_EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID"), ".", ","));
					AV375Insert_CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID"), ".", ","));
					AV376Insert_CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID"), ".", ","));
					AV377Insert_CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID"), ".", ","));
					AV378Insert_CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID"), ".", ","));
					AV2406Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// Gx_BScreen is the last value read before the mode is settled.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// standaloneNotModal runs only after every posted value and the restored mode
					// are in place, so it works on this request's data.
					standaloneNotModal( ) ;
				}
				else
				{
					// For a first load or another component's event, standaloneNotModal runs
					// before any key has been set.
					standaloneNotModal( ) ;
					// Viewer handling applies only when the first web parameter compares equal to
					// "viewer".
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// The key parts come from two GetNextPar calls in this order. The first
						// fills A1CveFteMT as text; the second is parsed by NumberUtil.Val with
						// "." and cast to int for the id.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
						// getEqualNoModal runs with both key parts set. Gx_mode is then set to DSP
						// again, so viewer mode ends in display mode whatever that call did to the
						// mode, before the standard buttons are disabled.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode122 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode122;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs for every mode in this branch, and always before
						// the record is looked up.
						standaloneModal( ) ;
						// Insert mode skips the lookup. Any other mode reads by primary key, and
						// RcdFound122 equal to 1 means the record exists.
						if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							getByPrimaryKey( ) ;
							// When the record is found, only delete mode does more here.
							// CONFIRM_2T0 runs, and focus moves to the Enter button only if it
							// raised no error; found records in other modes need nothing further.
							if ( RcdFound122 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_2T0( ) ;
									if ( AnyError == 0 )
									{
										/* Stay on level. */
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record adds GXM_noinsert against CVEFTEMT and sets
								// AnyError to 1.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

	}
}
