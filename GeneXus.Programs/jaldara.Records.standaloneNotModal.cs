/*
 * Sets which form controls can be edited and fills some starting values for the current request,
 * without reading any record's data. Each change is sent to the browser through the Ajax response.
 * It picks the construction grid's starting row count from the mode and locks a long list of
 * fields. When the caller supplied AV7CveFteMT or AV8SolicitudAvaluoId, it copies that value into
 * the record attribute and locks its input; otherwise it leaves that input editable. It also
 * rebuilds the dynSolicitudAvaluoEstadoFisicoId dropdown's items before locking it.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads Gx_mode, AV7CveFteMT, AV8SolicitudAvaluoId and AV580Context and writes the
		/// matching attributes and _Enabled flags. Apart from the mode and key checks every step
		/// runs each time, so a second call sends the same state to the client again. Each
		/// server-side flag is paired with an ajax_rsp_assign_prop call under sPrefix; changing a
		/// flag without its paired call leaves the browser out of step with the server.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// StrCmp returns 0 only on an exact match, so only the "INS" mode gives the grid one
			// starting row. Any other Gx_mode value, an empty one included, takes the next branch
			// and gets 0 rows.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridconstruccion_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridconstruccion_Rows = 0;
			}
			// Enabled = 0 disables the control. The flag is sent as text: Str(value, 5, 0) formats
			// it in a five-character field with no decimals, padded on the left, and LTrim strips
			// that padding. So 0 travels as "0", not "    0". The combo controls keep the flag on
			// the control object, while the edt controls use separate integer fields.
			cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
			cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0)));
			// The fields from here to the tax field are disabled in every mode, so the user can
			// never type into them on this form. Any value they show has to be set from code.
			edtSolicitudAvaluoAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0)));
			cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0)));
			edtSolicitudAvaluoArea_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
			edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
			edtSolicitudAvaluoCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0)));
			// The edtav-prefixed controls are locked the same way as the record fields above. Each
			// flag is followed by its own assign_prop call, in the same order.
			edtavCoeficienteserv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Enabled), 5, 0)));
			edtavValores_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValores_Enabled), 5, 0)));
			edtavTerrenoantes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenoantes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenoantes_Enabled), 5, 0)));
			edtavTerrenodespues_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTerrenodespues_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTerrenodespues_Enabled), 5, 0)));
			edtavConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavConstruccion_Enabled), 5, 0)));
			edtavCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCatastral_Enabled), 5, 0)));
			edtavTasaimpuestopredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavTasaimpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavTasaimpuestopredial_Enabled), 5, 0)));
			edtavSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
			edtavValorvaciotexto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvaciotexto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvaciotexto_Enabled), 5, 0)));
			edtavCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
			edtavValorterrenocalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
			edtavValorcatastralcal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
			edtavValorvacio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorvacio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorvacio_Enabled), 5, 0)));
			edtavImpuestopredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
			// Gx_BScreen is a value, not a control property, so it goes out through
			// ajax_rsp_assign_attri under its own name. Str with width 1 and no decimals gives the
			// single character "0", so no trim is needed.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtavImpuestopredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
			// RTrim runs before the emptiness test, so an AV7CveFteMT made only of spaces counts
			// as not supplied and leaves A1CveFteMT unchanged. Any other value is copied into the
			// attribute and sent to the client as plain text, untrimmed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// A supplied AV7CveFteMT locks the edtCveFteMT input so the copied value stays fixed.
			// When none was supplied the input is switched on (1), so the user can enter the
			// value.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// Zero means no AV8SolicitudAvaluoId was passed, so A529SolicitudAvaluoId is left as
			// it was. A value such as 123 is copied and sent after Str(…, 8, 0) pads it to "
			// 123", which LTrim cuts to "123".
			if ( ! ( 0 == AV8SolicitudAvaluoId ) )
			{
				A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			// Locks edtSolicitudAvaluoId when an id was supplied and enables it when it is zero,
			// following the same pattern as the edtCveFteMT input above.
			if ( ! ( 0 == AV8SolicitudAvaluoId ) )
			{
				edtSolicitudAvaluoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudAvaluoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			}
			if ( ! ( 0 == AV8SolicitudAvaluoId ) )
			{
				edtSolicitudAvaluoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			}
			// Refills the dynSolicitudAvaluoEstadoFisicoId item list using AV580Context before the
			// dropdown is disabled further down. The list is built each time this method runs,
			// even though the user cannot change the selection here.
			GXASOLICITUDAVALUOESTADOFISICOID_html6M78( AV580Context) ;
			// From here to the end, the property and coefficient ID fields are locked in every
			// mode, with no dependence on the key checks above. Each flag is again followed by its
			// client update.
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
			cmbSolicitudAvaluoTipoPredio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
			edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
			edtSolicitudAvaluoPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
			edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
			// Like the combo controls, the dynamic dropdown keeps its Enabled flag on the control
			// object rather than in a separate integer field. The value sent to the client is read
			// back from that object.
			dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
			edtCoefTipoPredioZonaAvaluoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoefTipoPredioZonaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoefTipoPredioZonaAvaluoId_Enabled), 5, 0)));
		}

	}
}
