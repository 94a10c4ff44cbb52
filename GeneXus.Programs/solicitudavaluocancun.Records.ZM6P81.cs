/*
 * Keeps one construction row of an appraisal request in step between stored data, the A-prefixed
 * working fields and the client page, as one part of the solicitudavaluocancun web component.
 * Load6P81 runs cursor 67 for the current keys, copies the row into the A fields and then calls
 * ZM6P81(-220), so the Z fields mirror what was just read before OnLoadActions6P81 runs.
 * standaloneNotModal6P81 sets which controls are enabled and fills A2879 through
 * obtenervalorterrenocancun. standaloneModal6P81 works by Gx_mode: it numbers a new row, fetches
 * the tax-rate flag, applies insert defaults and recomputes the land, tax and special-area values.
 * Every change meant for the browser is pushed through AssignAttri or AssignProp, so the page only
 * reflects a value after that call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Storage;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies current values into the Z-prefixed fields, choosing the source by GX_JID;
		/// Load6P81 passes -220, and the values 220 and 0 take the first branch.
		/// </summary>
		protected void ZM6P81( short GX_JID )
		{
			if ( ( GX_JID == 220 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the copy comes from element 0 of the T006P6 result arrays,
				// so those arrays must already hold a fetched row; in insert mode the current A
				// values are copied instead.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006P6_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					Z2276SolicitudAvaluoConstruccionClase = T006P6_A2276SolicitudAvaluoConstruccionClase[0];
					Z552SolicitudAvaluoConstruccionArea = T006P6_A552SolicitudAvaluoConstruccionArea[0];
					Z616SolicitudAvaluoConstruccionEdadTotalInmueble = T006P6_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006P6_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006P6_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					Z548SolicitudAvaluoConstruccionTipoInmuebleId = T006P6_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				}
				else
				{
					Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
					Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
					Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
					Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
					Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
					Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
				}
			}
			// This branch copies more than the one above: the two key fields, A1CveFteMT, both
			// descriptions, A553 and A3083 also get Z copies, so after a load every column read by
			// cursor 67 has a matching Z value.
			if ( GX_JID == -220 )
			{
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
				Z644SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
				Z2276SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
				Z552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
				Z616SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
				Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
				Z1CveFteMT = A1CveFteMT;
				Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
				Z548SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
				Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
				Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion;
				Z553SolicitudAvaluoConstruccionValor = A553SolicitudAvaluoConstruccionValor;
				Z3083SolicitudAvaluoTipoTasaTerr = A3083SolicitudAvaluoTipoTasaTerr;
			}
		}

		/// <summary>
		/// Sets control enablement that does not depend on the insert defaults and recomputes the
		/// land value per square metre in A2879, which the insert branch of standaloneModal6P81
		/// reads when it builds A562.
		/// </summary>
		protected void standaloneNotModal6P81( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			// Each Enabled change reaches the client only through AssignProp, with the number
			// formatted by LTrimStr with width 5 and no decimals, so 0 is sent as "0".
			AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0), true);
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0), true);
			edtavValorterrenocalculado_Enabled = 0;
			AssignProp(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0), true);
			edtavImpuestopredial_Enabled = 0;
			AssignProp(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavImpuestopredial_Enabled), 5, 0), true);
			edtavValorcatastralcal_Enabled = 0;
			AssignProp(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavValorcatastralcal_Enabled), 5, 0), true);
			// The construction amount is editable only when A566 is "N" and the mode is not "DSP";
			// "S" disables it, and any other A566 value, or display mode, leaves its Enabled state
			// as it was.
			if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
				AssignProp(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
				AssignProp(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0), true);
			}
			if ( true )
			{
				// The physical-state dropdown is disabled in every mode, and so is the subtype
				// field below it.
				dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
				AssignProp(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0), true);
			}
			if ( true )
			{
				edtSubtipoCondicionFisicaAvaluoId_Enabled = 0;
				AssignProp(sPrefix, false, edtSubtipoCondicionFisicaAvaluoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoCondicionFisicaAvaluoId_Enabled), 5, 0), true);
			}
			/* Using data engine to calculate computed attribute: A2879SolicitudAvaluoValorTerrenoM2 */
			GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
			// The procedure receives A1CveFteMT, A254 and A501 and returns the land value through
			// the out argument GXt_decimal34; the three inputs are sent back to the client and
			// then the result is stored in A2879.
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
			A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
			// Formatted with width 18 and two decimals, so a value of 1234.5 reaches the page as
			// "1234.50".
			AssignAttri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrimStr( A2879SolicitudAvaluoValorTerrenoM2, 18, 2));
		}

		/// <summary>
		/// Applies mode-dependent rules: numbering and defaults for a new row, the tax-rate lookup
		/// for insert and update, derived values for insert, and locking of inputs in display or
		/// delete mode.
		/// </summary>
		protected void standaloneModal6P81( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A new row's counter is one above O564, for example O564 = 7 gives A564 = 8, and
				// clearing n564 marks it as not null; when Gx_BScreen is 1, the block further down
				// takes this number as the construction id.
				A564SolicitudAvaluoUltimoRegistro = O564SolicitudAvaluoUltimoRegistro+1;
				n564SolicitudAvaluoUltimoRegistro = false;
				AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Using data engine to calculate computed attribute: AV60ValorTasaEncontrada */
				GXt_boolean35 = AV60ValorTasaEncontrada;
				// Four arguments are passed by ref, so the procedure may change A501, A574, A502
				// and A575; that is why each is sent back to the client along with the boolean
				// result stored in AV60. Only insert and update run this lookup.
				new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
				AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
				AV60ValorTasaEncontrada = GXt_boolean35;
				AssignAttri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				/* Using data engine to calculate computed attribute: AV60ValorTasaEncontrada */
				GXt_boolean35 = AV60ValorTasaEncontrada;
				// Same call and same client updates as the insert branch, so a change to the
				// lookup's arguments must be made in both places.
				new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean35) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0));
				AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0));
				AV60ValorTasaEncontrada = GXt_boolean35;
				AssignAttri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 1 ) )
			{
				// The construction id is taken from the counter set above, so A564 must already be
				// incremented when this runs.
				A565SolicitudAvaluoConstruccionId = A564SolicitudAvaluoUltimoRegistro;
			}
			// Insert defaults apply only when Gx_BScreen is 0: a coefficient of exactly zero
			// becomes 1, and the n flag is cleared so the value counts as set.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A644SolicitudAvaluoConstruccionCoeficienteConstruccion) && ( Gx_BScreen == 0 ) )
			{
				A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
				n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			}
			// RTrim runs before the emptiness test, so a class of only spaces also counts as blank
			// and gets the default "P".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) && ( Gx_BScreen == 0 ) )
			{
				A2276SolicitudAvaluoConstruccionClase = "P";
				n2276SolicitudAvaluoConstruccionClase = false;
			}
			// Once a row exists, its construction id input is locked.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSolicitudAvaluoConstruccionId_Enabled = 0;
			}
			// The derived values in this block build on one another, so their order matters.
			// AV3449 and the caption take A562 and A1292 as they are on entry, before either is
			// recomputed further down.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV3449ValorTerrenoCalculado = A562SolicitudAvaluoValorTerrenoBruto;
				AssignAttri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrimStr( AV3449ValorTerrenoCalculado, 18, 2));
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				AssignProp(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption, true);
				/* Using data engine to calculate computed attribute: A1292SolicitudAvaluoMensajeAdvertenciaTasa */
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == 0 )
				{
					// A zero A647 tax rate gives this warning text; any non-zero rate clears the
					// message to an empty string.
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != 0 )
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
					AssignAttri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				/* Using data engine to calculate computed attribute: A579SolicitudAvaluoImpuestoPredial */
				A579SolicitudAvaluoImpuestoPredial = A535SolicitudAvaluoCatastralImporte * A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrimStr( A579SolicitudAvaluoImpuestoPredial, 18, 2));
				/* Using data engine to calculate computed attribute: AV3452ImpuestoPredial */
				if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
				{
					AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * AV3450ValorCatastralCal;
					AssignAttri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrimStr( AV3452ImpuestoPredial, 18, 2));
				}
				else if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 )
				{
					AV3452ImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado * A535SolicitudAvaluoCatastralImporte;
					AssignAttri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrimStr( AV3452ImpuestoPredial, 18, 2));
				}
				/* Using data engine to calculate computed attribute: A569SolicitudAvaluoValorCatastralCalculado */
				A569SolicitudAvaluoValorCatastralCalculado = A533SolicitudAvaluoTerrenoImporte + A534SolicitudAvaluoConstruccionImporte;
				AssignAttri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrimStr( A569SolicitudAvaluoValorCatastralCalculado, 18, 2));
				/* Using data engine to calculate computed attribute: A3246SolicitudAvaluoValorAreaSasProd */
				A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd * A3245SolicitudAvaluoValorM2SasProd * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrimStr( A3246SolicitudAvaluoValorAreaSasProd, 18, 2));
				/* Using data engine to calculate computed attribute: A3243SolicitudAvaluoValorAreaSasAgo */
				A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo * A3242SolicitudAvaluoValorM2SasAgo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrimStr( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2));
				/* Using data engine to calculate computed attribute: A3239SolicitudAvaluoValorAreaSasInu */
				A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu * A3238SolicitudAvaluoValorM2SasInu * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrimStr( A3239SolicitudAvaluoValorAreaSasInu, 18, 2));
				/* Using data engine to calculate computed attribute: A3049SolicitudAvaluoValorAreaGBajo */
				A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo * A3048SolicitudAvaluoValorM2GBajo * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrimStr( A3049SolicitudAvaluoValorAreaGBajo, 18, 2));
				/* Using data engine to calculate computed attribute: A3046SolicitudAvaluoValorAreaGAlto */
				A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto * A3045SolicitudAvaluoValorM2GAlto * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrimStr( A3046SolicitudAvaluoValorAreaGAlto, 18, 2));
				/* Using data engine to calculate computed attribute: A3042SolicitudAvaluoValorAreaMangle */
				A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle * A3041SolicitudAvaluoValorM2Mangle * A520SolicitudAvaluoCoeficienteUbicacionHabitacional * A3024SolicitudAvaluoFactorDemerito;
				AssignAttri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrimStr( A3042SolicitudAvaluoValorAreaMangle, 18, 2));
				/* Using data engine to calculate computed attribute: A562SolicitudAvaluoValorTerrenoBruto */
				if ( A2815SolicitudAvaluoPreferenciaCancun == false )
				{
					A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea * A528SolicitudAvaluoValorMetro;
					AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
				}
				else if ( A2815SolicitudAvaluoPreferenciaCancun && (Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) )
				{
					// Private plus common area is valued at A2879 adjusted by A520 and A3024; the
					// six special-area values are added and the sum is scaled by A3248. For
					// example, (80 + 20) * 1000 * 1 * 1 with no special areas and A3248 = 1 gives
					// 100000.
					A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
					AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
				}
				else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal(0)) )
				{
					// With built area present, the land sum already held in A3084 replaces the
					// per-square-metre term; the special areas and the A3248 factor apply the same
					// way.
					A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
					AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
				}
				else
				{
					A562SolicitudAvaluoValorTerrenoBruto = 0;
					AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrimStr( A562SolicitudAvaluoValorTerrenoBruto, 18, 2));
				}
			}
			// This test reads sMode81, not Gx_mode, so the lock depends on the mode held for this
			// row; in display or delete mode every input is disabled.
			if ( StringUtil.StrCmp(sMode81, "DSP") == 0 || StringUtil.StrCmp(sMode81, "DLT") == 0 )
			{
				DisableAttributes6P81( ) ;
			}
		}

		/// <summary>
		/// Reads one construction row using four keys, A501, A1CveFteMT, A529 and A565, so all four
		/// must be set before the call.
		/// </summary>
		protected void Load6P81( )
		{
			/* Using cursor T006P81 */
			pr_default.execute(67, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
			// Any cursor status other than 101 is handled as a row found. RcdFound81 is set only
			// on this path, and this method never clears it.
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound81 = 1;
				// Each value is copied together with its n flag from element 0 of the same result
				// arrays, so a null column stays marked as null in the working fields.
				A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006P81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006P81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				A2276SolicitudAvaluoConstruccionClase = T006P81_A2276SolicitudAvaluoConstruccionClase[0];
				n2276SolicitudAvaluoConstruccionClase = T006P81_n2276SolicitudAvaluoConstruccionClase[0];
				A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				A552SolicitudAvaluoConstruccionArea = T006P81_A552SolicitudAvaluoConstruccionArea[0];
				n552SolicitudAvaluoConstruccionArea = T006P81_n552SolicitudAvaluoConstruccionArea[0];
				A553SolicitudAvaluoConstruccionValor = T006P81_A553SolicitudAvaluoConstruccionValor[0];
				n553SolicitudAvaluoConstruccionValor = T006P81_n553SolicitudAvaluoConstruccionValor[0];
				A616SolicitudAvaluoConstruccionEdadTotalInmueble = T006P81_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				n616SolicitudAvaluoConstruccionEdadTotalInmueble = T006P81_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006P81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006P81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				A3083SolicitudAvaluoTipoTasaTerr = T006P81_A3083SolicitudAvaluoTipoTasaTerr[0];
				n3083SolicitudAvaluoTipoTasaTerr = T006P81_n3083SolicitudAvaluoTipoTasaTerr[0];
				A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006P81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006P81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				A548SolicitudAvaluoConstruccionTipoInmuebleId = T006P81_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				n548SolicitudAvaluoConstruccionTipoInmuebleId = T006P81_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
				// Runs after every column is copied, so the Z snapshot matches the row just read.
				ZM6P81( -220) ;
			}
			// The cursor is closed and OnLoadActions6P81 runs whether or not a row was found.
			pr_default.close(67);
			OnLoadActions6P81( ) ;
		}
	}
}
