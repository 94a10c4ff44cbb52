/*
 * Checks one detail row of the form and recomputes every amount that depends on it, pushing each
 * changed value into the Ajax response under sPrefix. CheckExtendedTable6P81 first runs three
 * cursor lookups (5, 6 and 7). A filled key with no match adds a "No existe" message, sets the
 * AnyError flags and moves focus to the field; otherwise the looked-up values are copied into
 * class fields. It then derives construction values, running totals, a demerit factor from
 * obtienefactordemeritocancun and a tax rate from obtienetasaimpuestopredial. Totals are adjusted
 * by Gx_mode against the O-prefixed prior values, and each result feeds later ones, so the order
 * of steps matters.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{				
		/// <summary>
		/// Works only on class fields, with no parameters or return value. Errors are reported
		/// through GX_msglist, and AnyError is set to 1, but the method goes on computing after an
		/// error. The A-prefixed fields hold current values and the O-prefixed fields hold values
		/// from before the edit.
		/// </summary>
		protected void CheckExtendedTable6P81( )
		{
			// Set and sent to the client before standaloneModal6P81 runs, so that call sees the
			// value 1.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6P81( ) ;
			/* Using cursor T006P7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			// Status 101 is the case this code handles as "no matching row", as the message it
			// adds shows.
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A blank key (blank CveFteMT or blank id) is not reported, so an optional,
				// unfilled reference passes without error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError550 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the cursor buffer only while neither the group flag
			// AnyError1 nor the field flag AnyError550 is set.
			if ( (AnyError1==0) && (AnyError550==0) )
			{
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P7_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P7_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(5);
			/* Using cursor T006P8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// Here the id is numeric, so zero counts as "not filled" and suppresses the error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId)) ) )
				{
					AnyError1 = 1;
					AnyError548 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1==0) && (AnyError548==0) )
			{
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P8_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P8_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
			}
			pr_default.close(6);
			/* Using cursor T006P9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			// This lookup uses the year plus both ids from the two lookups above. When it fails,
			// all four flags are set, so the valor and tasa fields below keep their previous
			// values.
			if ( (pr_default.getStatus(7) == 101) )
			{
				// If any of the four key parts is blank or zero, no error is raised.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) ) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ) )
				{
					AnyError1 = 1;
					AnyError501 = 1;
					AnyError548 = 1;
					AnyError550 = 1;
					GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ((AnyError1==0)&&(AnyError501==0)&&(AnyError548==0)) && (AnyError550==0) )
			{
				// A553 and A3083 loaded here feed A3195, A554 and A3086 further down, so this copy
				// must come before those formulas.
				A553SolicitudAvaluoConstruccionValor = T006P9_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = T006P9_n553SolicitudAvaluoConstruccionValor[0];
				A3083SolicitudAvaluoTipoTasaTerr = T006P9_A3083SolicitudAvaluoTipoTasaTerr[0];
				n3083SolicitudAvaluoTipoTasaTerr = T006P9_n3083SolicitudAvaluoTipoTasaTerr[0];
			}
			pr_default.close(7);
			// Area × unit value × construction coefficient, with no age coefficient, unlike A554
			// below. Example: 100 × 5000 × 0.9 = 450000.00, sent with 2 decimals.
			A3195SolicitudAvaluoConstruccionValorCalVelmelia = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3195SolicitudAvaluoConstruccionValorCalVelmelia", StringUtil.LTrim( StringUtil.Str( A3195SolicitudAvaluoConstruccionValorCalVelmelia, 18, 2)));
			// Guards the division by A3076. Example: construction 50, total 200, buildable 400
			// gives 50/200×400 = 100.00 after rounding to 2 places. A zero total gives 0.
			if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
			{
				A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( (decimal)(A552SolicitudAvaluoConstruccionArea/ (decimal)(A3076SolicitudAvaluoAreaConstruccion)*A3096SolicitudAvaluoAreaConstruible), 2);
			}
			else if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
			{
				A3085SolicitudAvaluoM2Terreno = 0;
			}
			else
			{
				A3085SolicitudAvaluoM2Terreno = 0;
			}
			// Keeps the running total by delta rather than re-summing. With old total 120: INS of
			// area 30 gives 150. UPD of 30 to 40 on total 150 gives 160. DLT of 40 on total 160
			// gives 120. Any other mode leaves A567 as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea);
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos+A552SolicitudAvaluoConstruccionArea-O552SolicitudAvaluoConstruccionArea);
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A567SolicitudAvaluoSumaMetrosConstruidos = (decimal)(O567SolicitudAvaluoSumaMetrosConstruidos-O552SolicitudAvaluoConstruccionArea);
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			}
			// The current factor is put in the temporary first, but execute returns it through
			// out, which replaces it. A567 is passed after the update above, so the factor
			// reflects this row's change.
			GXt_decimal34 = A3024SolicitudAvaluoFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal34) ;
			// Re-sends the values passed to the procedure, so the client shows the same inputs the
			// factor was computed from.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			// Copied back only after the call. Every area value below (A3246 through A3042, A3086
			// and A562) multiplies by it, so it must be set first.
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Each of the six area values below follows one pattern: area × price per m² ×
			// location coefficient × demerit factor. Example: 10 × 200 × 1.1 × 0.95 = 2090.00. All
			// six are summed into A562 later.
			A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			// Age coefficient as 1 − elapsed/total. Example: 10 of 40 years gives 0.75. A total of
			// zero gives 1, meaning no age reduction, and avoids dividing by zero.
			if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
			{
				A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble));
			}
			else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
			{
				A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
			}
			else
			{
				A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
			}
			// Same product as A3195, times the age coefficient. Example: 100 × 5000 × 0.9 × 0.75 =
			// 337500.
			A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
			n554SolicitudAvaluoConstruccionValorCalculado = false;
			// Keeps the request-level construction total by delta, as with A567. It uses the old
			// row value O554 so that an update replaces this row's contribution instead of adding
			// it twice.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado);
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado+A554SolicitudAvaluoConstruccionValorCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A568SolicitudAvaluoValorConstruccionCalculado = (decimal)(O568SolicitudAvaluoValorConstruccionCalculado-O554SolicitudAvaluoConstruccionValorCalculado);
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			}
			// On insert, a preset id in AV23Insert_SolicitudAvaluoEstadoFisicoId wins. Otherwise
			// the id is 2 when the construction total is zero and 1 when it is not. This must run
			// after A568 is updated because it reads the new total.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV23Insert_SolicitudAvaluoEstadoFisicoId )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 2;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 1;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			// A575, set just above, is one of the inputs. A501, A574, A502 and A575 are passed by
			// ref, so the procedure may change them; they are re-sent to the client after the
			// call.
			GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// A zero rate sets a warning text; any nonzero rate clears it. The label caption below
			// is taken from this text, so the warning shows or disappears with it.
			if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal( 0 ) )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			else
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
			// This tax always uses the stored cadastral amount A535, whatever the mode or
			// CalculoAutomatico flag. Example: 1,000,000 × 0.002 = 2000.00.
			A579SolicitudAvaluoImpuestoPredial = (decimal)(A535SolicitudAvaluoCatastralImporte*A647SolicitudAvaluoTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// Follows the same rule as the estado fisico id: a preset insert value wins, otherwise
			// 1 for a zero construction total and 3 for a nonzero one.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV1393Insert_SubtipoCondicionFisicaAvaluoId )
			{
				A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
				n2984SubtipoCondicionFisicaAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
			{
				A2984SubtipoCondicionFisicaAvaluoId = 1;
				n2984SubtipoCondicionFisicaAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
			}
			else if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
			{
				A2984SubtipoCondicionFisicaAvaluoId = 3;
				n2984SubtipoCondicionFisicaAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
			}
			// Elapsed age may equal the total age but not exceed it. The message carries no field
			// name, and focus is not moved.
			if ( ! ( A616SolicitudAvaluoConstruccionEdadTotalInmueble >= A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ) )
			{
				GX_msglist.addItem("No se puede asignar el valor de la Edad transcurrida mayor a la edad total del inmueble", 1, "");
				AnyError = 1;
			}
			// Clase must be "C", "P", "X" or blank (trailing spaces ignored); any other value is
			// rejected as out of range.
			if ( ! ( (StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "C")==0) || (StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "P")==0) || (StringUtil.StrCmp(A2276SolicitudAvaluoConstruccionClase, "X")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Land value for this row: the m² share from A3085 × land price × rate from cursor 7 ×
			// location coefficient × demerit factor. It is then folded into A3084 by mode, using
			// the old row value O3086.
			A3086SolicitudAvaluoValorM2Terreno = (decimal)(A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*A3083SolicitudAvaluoTipoTasaTerr*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno-O3086SolicitudAvaluoValorM2Terreno);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3084SolicitudAvaluoSumaValorTerreno = (decimal)(O3084SolicitudAvaluoSumaValorTerreno-O3086SolicitudAvaluoValorM2Terreno);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
			}
			// Chooses the gross land value. With the flag off, it is area × price per metre; for
			// example, 300 × 1200 = 360000. With the flag on and zero construction area, it is the
			// private plus common area at the m² price with coefficient and factor, plus the six
			// area values, all × A3248. With the flag on and positive construction area, it is the
			// A3084 total plus the six area values, all × A3248. Otherwise it is 0.
			if ( ! ( A2815SolicitudAvaluoPreferenciaVelmelia ) )
			{
				A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else if ( A2815SolicitudAvaluoPreferenciaVelmelia && (Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) )
			{
				A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else if ( A2815SolicitudAvaluoPreferenciaVelmelia && (Convert.ToDecimal(0)<A3076SolicitudAvaluoAreaConstruccion) )
			{
				A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else
			{
				A562SolicitudAvaluoValorTerrenoBruto = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			// The computed land value is copied into AV3449, and the cadastral value is taken as
			// land plus the construction total A568.
			AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
			AV3450ValorCatastralCal = (decimal)(AV3449ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
			// "S" taxes the freshly computed cadastral value and "N" taxes the stored amount A535.
			// Any other value leaves AV3452 unchanged and sends nothing to the client.
			if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
			{
				AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*AV3450ValorCatastralCal);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
			}
			else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
			{
				AV3452ImpuestoPredial = (decimal)(A647SolicitudAvaluoTasaImpuestoPredialCalculado*A535SolicitudAvaluoCatastralImporte);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
			}
		}
	}
}
