/*
 * Recomputes the derived values of an appraisal request when a record is loaded, and pushes each
 * changed value to the browser through the AJAX response, keyed by attribute name under sPrefix.
 * Per-square-metre values and factors come from helper procedures keyed mostly by A1CveFteMT. They
 * are turned into per-area values, then into the gross terrain value, and then with the
 * coefficients into the computed terrain and catastral values. The physical-state id, tax rate,
 * property tax, warning text and field enablement are set after that. Every step reads and writes
 * fields of the partial class in place, so later steps use what earlier steps just stored.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Search;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight pass with no early exit. The order of steps is a dependency chain:
		/// A532 is set before the demerit-factor call and the terrain branch, A3024 before the six
		/// area values, A2815 before the terrain branch, A562 and AV12584 before
		/// obtienevalorterreno, A502 and A575 before the tax-rate lookups, and A647 before the tax
		/// amounts.
		/// </summary>
		protected void OnLoadActions1R78( )
		{
			// Keeps the construction value as it stands at this point in the O-prefixed copy. The
			// paired n-prefixed flag is cleared.
			O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
			n568SolicitudAvaluoValorConstruccionCalculado = false;
			// Str pads the number to 18 characters with 2 decimals and LTrim removes the left
			// padding, so 1234.5 is sent as "1234.50". The same pattern is used for every numeric
			// attribute below, with that attribute's own length and decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
			O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			// The program name is a fixed string and is echoed to the client like any attribute.
			AV12610Pgmname = "SolicitudAvaluo";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12610Pgmname", AV12610Pgmname);
			// The area is only rebuilt from its parts when AV11743ACTSISMCOZ is exactly "S". For
			// any other value A532 keeps its loaded value. Either way it must be final before the
			// demerit-factor call and the terrain computations below, which read it.
			if ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 )
			{
				// Example: private area 80.00 plus common area 20.00 gives an area of 100.00.
				A532SolicitudAvaluoArea = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			}
			GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
			// The boolean this procedure writes replaces A2815SolicitudAvaluoPreferenciaVelmelia.
			// That flag later decides which formula produces the gross terrain value.
			new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean29) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
			GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
			// The per-square-metre terrain value depends on the source key, the cadastral key and
			// the current appraisal year. It is used only in the zero-construction-area formula of
			// the terrain branch.
			new obtenervalorterrenocancun(context ).execute( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
			// The six per-square-metre values fetched from here on depend only on A1CveFteMT. They
			// are stored but not echoed to the client themselves. Only the area values derived
			// from them are sent.
			GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
			new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
			GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
			new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
			GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
			new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
			GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
			new obtenervalorm2sascainun(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
			GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
			new obtenervalorm2sascaago(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
			GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
			new obtenervalorm2sascaprod(context ).execute( A1CveFteMT, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
			GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
			// The agricultural demerit factor depends on A3247SolicitudAvaluoTerrProdAgricola. It
			// multiplies the whole terrain total in both preference-based formulas, so a factor of
			// 0 there makes the gross terrain value 0.
			new obtieneporcentajedemeritoagricola(context ).execute( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
			GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
			// The demerit factor reads the area and the summed built metres. This is why the area
			// is recomputed beforehand. The factor must exist before the six area values below,
			// which all multiply by it.
			new obtienefactordemeritocancun(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", (string)(A254PredioCveCatastral));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
			A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
			// Sent with 4 characters and 2 decimals, so 0.85 goes out as "0.85".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
			// Each special area value is area × value per m² × residential location coefficient ×
			// demerit factor. Example: 50 m² × 1000 × 1.20 × 0.90 = 54,000.00. The same shape
			// repeats for the golf-high, golf-low and the three Sas areas.
			A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle * A3041SolicitudAvaluoValorM2Mangle * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
			A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto * A3045SolicitudAvaluoValorM2GAlto * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
			A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo * A3048SolicitudAvaluoValorM2GBajo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
			A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu * A3238SolicitudAvaluoValorM2SasInu * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
			A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo * A3242SolicitudAvaluoValorM2SasAgo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
			A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd * A3245SolicitudAvaluoValorM2SasProd * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
			GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
			// A259PredioId and A529SolicitudAvaluoId go in by reference. Both are echoed after the
			// call, and the rejection text returned replaces A1113.
			new obtieneobservacionesrechazo(context ).execute( A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
			// Runs before the terrain branch. That branch's positive-construction-area case reads
			// A3084SolicitudAvaluoSumaValorTerreno, which this method never assigns itself.
			GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
			// Only an insert with a nonzero preset population id uses that preset. Updates,
			// displays and inserts without a preset all copy A184CatastroPoblacionId. The result
			// is passed to both tax-rate procedures below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			}
			else
			{
				A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			}
			// Without the preference flag, the gross terrain value is simply area × value per
			// metre. Example: 100.00 × 350.00 = 35,000.00.
			if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
			{
				A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			}
			else
			{
				// Example for zero construction area: (80 + 20) × 500 × 1.10 × 0.95 = 52,250.
				// Adding per-area values that total 10,000 gives 62,250, and an agricultural
				// factor of 1.0 keeps it at 62,250.
				if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal(0) ) )
				{
					A562SolicitudAvaluoValorTerrenoBruto = ( ( A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun ) * A2879SolicitudAvaluoValorTerrenoM2 * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito + A3042SolicitudAvaluoValorAreaMangle + A3046SolicitudAvaluoValorAreaGAlto + A3049SolicitudAvaluoValorAreaGBajo + A3239SolicitudAvaluoValorAreaSasInu + A3243SolicitudAvaluoValorAreaSasAgo + A3246SolicitudAvaluoValorAreaSasProd ) * A3248SolicitudAvaluoFactorDemAgri;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else if ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0) ) )
				{
					// With a positive construction area, the summed terrain value replaces the
					// area × value-per-m² term. Everything else, including the final agricultural
					// factor, matches the zero-area formula.
					A562SolicitudAvaluoValorTerrenoBruto = ( A3084SolicitudAvaluoSumaValorTerreno + A3042SolicitudAvaluoValorAreaMangle + A3046SolicitudAvaluoValorAreaGAlto + A3049SolicitudAvaluoValorAreaGBajo + A3239SolicitudAvaluoValorAreaSasInu + A3243SolicitudAvaluoValorAreaSasAgo + A3246SolicitudAvaluoValorAreaSasProd ) * A3248SolicitudAvaluoFactorDemAgri;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
				else
				{
					// Inside the preference case this branch is reached only when the construction
					// area is negative. The gross terrain value is then forced to 0.
					A562SolicitudAvaluoValorTerrenoBruto = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				}
			}
			// Status "R" switches the rejection-observations group to the tabular class. Other
			// statuses leave the class as it was.
			if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
			{
				grpObservacionesrechazo_Class = "Group_TransactionTabular";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
			}
			// In insert or update mode the tax-rate lookup runs with the year, property type,
			// population id and physical-state id. All of these are passed by reference and echoed
			// afterwards. It does not run in other modes or when AV11743ACTSISMCOZ is "S", and
			// then AV670ValorTasaEncontrada keeps its previous value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				GXt_boolean29 = AV670ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV670ValorTasaEncontrada = GXt_boolean29;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				GXt_boolean29 = AV670ValorTasaEncontrada;
				new buscatasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				AV670ValorTasaEncontrada = GXt_boolean29;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670ValorTasaEncontrada", StringUtil.BoolToStr( AV670ValorTasaEncontrada));
			}
			// The computed catastral value is the terrain amount plus the construction amount.
			// Example: 60,000.00 + 40,000.00 = 100,000.00.
			A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte + A534SolicitudAvaluoConstruccionImporte;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
			// Calculation flag "N" unlocks the terrain amount for editing and "S" locks it.
			// Display mode, or any other flag value, leaves the enabled state untouched. The same
			// rule is repeated for the construction and catastral amounts.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoCatastralImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolicitudAvaluoCatastralImporte_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			}
			// "S" fetches the services coefficient for the property and "N" sets it to 1. Any
			// other value keeps AV12584's previous value, which then feeds obtienevalorterreno.
			if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
			{
				GXt_decimal30 = AV12584CoeficienteServ;
				new calcularvalorcoeficienteserv(context ).execute( A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				AV12584CoeficienteServ = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
			{
				AV12584CoeficienteServ = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			}
			GXt_decimal30 = AV12594ValorTerrenoCalculado;
			// The gross terrain value and all coefficients go into the terrain calculation. The
			// coefficients are passed by reference, so they are echoed after the call because they
			// may have changed.
			new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref  AV12584CoeficienteServ, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			AV12594ValorTerrenoCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
			// The catastral figure used for automatic tax is the computed terrain value plus the
			// construction value. Example: 70,000.00 + 30,000.00 = 100,000.00.
			AV12595ValorCatastralCal = (decimal)(AV12594ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
			// The constructible area uses the same sum as the area rebuild above, but it is
			// computed whatever AV11743ACTSISMCOZ holds. Example: 80 + 20 = 100.
			A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
			// The first branch whose test passes sets the physical-state id, and each one clears
			// the paired n-prefixed flag. An insert with a nonzero preset id takes the preset.
			// Otherwise the choice depends on whether the construction value and AV11262VALBALEDOP
			// are zero: zero and zero gives 1, and nonzero with zero gives 2. When
			// AV11262VALBALEDOP is nonzero, AV11278EstadoBaldio is used for zero construction and
			// AV11279EstadoEdificado otherwise.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV583Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV583Insert_SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV11262VALBALEDOP == Convert.ToDecimal(0) ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 1;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV11262VALBALEDOP == Convert.ToDecimal(0) ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = 2;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( AV11262VALBALEDOP != Convert.ToDecimal(0) ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV11278EstadoBaldio;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( AV11262VALBALEDOP != Convert.ToDecimal(0) ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV11279EstadoEdificado;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A575SolicitudAvaluoEstadoFisicoId == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A575SolicitudAvaluoEstadoFisicoId = AV11263SolicitudAvaluoEstadoFisicoId;
				n575SolicitudAvaluoEstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			}
			GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			// The rate lookup uses the population and physical-state ids settled just above. The
			// rate it returns drives the stored tax, the warning text and the tax variants below.
			new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
			A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
			// The stored tax always uses the entered catastral amount, whatever the calculation
			// mode. Example: 500,000.00 × 0.00150 = 750.00. The rate is sent with 8 characters and
			// 5 decimals.
			A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
			// A rate of exactly 0 sets the warning text. A nonzero rate clears it, so the warning
			// disappears once a valid rate is found.
			if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			else
			{
				A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			// The text block caption mirrors the warning, trimmed on both sides. The caption is
			// empty whenever the rate is nonzero.
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
			// Automatic mode applies the rate to the computed catastral value. Manual mode applies
			// it to the catastral amount that was entered. When the calculation is "N" and
			// AV11743ACTSISMCOZ is "S", calculaimpuestopredialtallaren computes the tax from the
			// amount and the zone coefficient instead. When the calculation is "S" and
			// AV11743ACTSISMCOZ is "S", the tax keeps its previous value.
			if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				// Example for automatic mode: a rate of 0.00150 × a computed catastral value of
				// 100,000.00 = 150.00.
				AV12598ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * AV12595ValorCatastralCal;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") != 0 ) )
			{
				// Example for manual mode: a rate of 0.00150 × an entered catastral amount of
				// 400,000.00 = 600.00.
				AV12598ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * A535SolicitudAvaluoCatastralImporte;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
			else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV11743ACTSISMCOZ, "S") == 0 ) )
			{
				GXt_decimal30 = AV12598ImpuestoPredial;
				// In this branch the lookup rate is not used here. The procedure receives the
				// year, the entered catastral amount and A2768CoefTipoPredioZonaAvaluoCoef, and
				// the tax it returns replaces AV12598ImpuestoPredial.
				new calculaimpuestopredialtallaren(context ).execute( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A535SolicitudAvaluoCatastralImporte, A2768CoefTipoPredioZonaAvaluoCoef, out  GXt_decimal30) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				AV12598ImpuestoPredial = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
			}
		}

	}

}
