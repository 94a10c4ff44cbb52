/*
 * Reads and steps through the records of a table whose composite key is A1CveFteMT (compared as a
 * string) plus A2819PredioRegimenCondominioId (compared numerically), for a web component that
 * answers over Ajax. getByPrimaryKey runs cursor 1 with the current key values. On a hit it copies
 * every column into the A fields and their n null flags, echoes each to the Ajax response, and
 * runs Load70269 under a temporary "DSP" mode. On a miss it clears the non-key fields and runs
 * standaloneModal under the same temporary mode. getEqualNoModal calls GetKey70269 before
 * getByPrimaryKey, and move_next and move_previous use cursors 4 and 5 to move only the two key
 * fields to the neighbouring record.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class predioregimencondominio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Looks up one row by the key currently held in A1CveFteMT and
		/// A2819PredioRegimenCondominioId. RcdFound269 is set to 1 or 0 so callers can tell whether
		/// the key matched, and Gx_mode is always put back to its value on entry.
		/// </summary>
		protected void getByPrimaryKey() {
			/* Using cursor T00703 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
			// The not-found branch sets RcdFound269 to 0, so a status of 101 from cursor 1 is how
			// a missing row is detected here. Any other status is treated as a row whose values
			// are in the element 0 slots of the T00703 arrays.
			if ((pr_default.getStatus(1) != 101))
			{
				// ZM70269 is called with 11 before any A field is overwritten from the row, so it
				// still sees the values held before this read.
				ZM70269( 11) ;
				// Callers test this flag, not the cursor status, to decide whether a record was
				// found.
				RcdFound269 = 1;
				// The key is copied back from the row as well, so the fields hold exactly what the
				// database returned.
				A2819PredioRegimenCondominioId = T00703_A2819PredioRegimenCondominioId[0];
				// Numeric values reach the client as text. Str pads the number to a fixed width of
				// 16 with no decimals, and LTrim strips the leading padding, so an Id of 42 is
				// sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
				A2820PredioRegimenCondominioCatastral = T00703_A2820PredioRegimenCondominioCatastral[0];
				// String columns are sent unchanged. This column has no n flag beside it, unlike
				// most that follow.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2820PredioRegimenCondominioCatastral", A2820PredioRegimenCondominioCatastral);
				A2821PredioRegimenCondominioEjercicio = T00703_A2821PredioRegimenCondominioEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0)));
				// Each n field receives the cursor's null indicator for the column read just
				// before it. It has to be copied with the value so a later write can tell a null
				// column from an empty or zero one.
				n2821PredioRegimenCondominioEjercicio = T00703_n2821PredioRegimenCondominioEjercicio[0];
				A2822PredioRegimenCondominioPaisId = T00703_A2822PredioRegimenCondominioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2822PredioRegimenCondominioPaisId", A2822PredioRegimenCondominioPaisId);
				n2822PredioRegimenCondominioPaisId = T00703_n2822PredioRegimenCondominioPaisId[0];
				A2823PredioRegimenCondominioEntidadId = T00703_A2823PredioRegimenCondominioEntidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2823PredioRegimenCondominioEntidadId", A2823PredioRegimenCondominioEntidadId);
				n2823PredioRegimenCondominioEntidadId = T00703_n2823PredioRegimenCondominioEntidadId[0];
				A2824PredioRegimenCondominioRegionId = T00703_A2824PredioRegimenCondominioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2824PredioRegimenCondominioRegionId", A2824PredioRegimenCondominioRegionId);
				n2824PredioRegimenCondominioRegionId = T00703_n2824PredioRegimenCondominioRegionId[0];
				A2825PredioRegimenCondominioDistritoId = T00703_A2825PredioRegimenCondominioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2825PredioRegimenCondominioDistritoId", A2825PredioRegimenCondominioDistritoId);
				n2825PredioRegimenCondominioDistritoId = T00703_n2825PredioRegimenCondominioDistritoId[0];
				A2826PredioRegimenCondominioMunicipioId = T00703_A2826PredioRegimenCondominioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2826PredioRegimenCondominioMunicipioId", A2826PredioRegimenCondominioMunicipioId);
				n2826PredioRegimenCondominioMunicipioId = T00703_n2826PredioRegimenCondominioMunicipioId[0];
				A2827PredioRegimenCondominioLocalidadId = T00703_A2827PredioRegimenCondominioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2827PredioRegimenCondominioLocalidadId", A2827PredioRegimenCondominioLocalidadId);
				n2827PredioRegimenCondominioLocalidadId = T00703_n2827PredioRegimenCondominioLocalidadId[0];
				A2828PredioRegimenCondominioColoniaId = T00703_A2828PredioRegimenCondominioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2828PredioRegimenCondominioColoniaId", A2828PredioRegimenCondominioColoniaId);
				n2828PredioRegimenCondominioColoniaId = T00703_n2828PredioRegimenCondominioColoniaId[0];
				A2829PredioRegimenCondominioCP = T00703_A2829PredioRegimenCondominioCP[0];
				// The CP value is formatted with width 5 and no decimals, so 1234 is sent as
				// "1234" once the padding is trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2829PredioRegimenCondominioCP), 5, 0)));
				n2829PredioRegimenCondominioCP = T00703_n2829PredioRegimenCondominioCP[0];
				A2830PredioRegimenCondominioCalle = T00703_A2830PredioRegimenCondominioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2830PredioRegimenCondominioCalle", A2830PredioRegimenCondominioCalle);
				n2830PredioRegimenCondominioCalle = T00703_n2830PredioRegimenCondominioCalle[0];
				A2831PredioRegimenCondominioNumExt = T00703_A2831PredioRegimenCondominioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2831PredioRegimenCondominioNumExt", A2831PredioRegimenCondominioNumExt);
				n2831PredioRegimenCondominioNumExt = T00703_n2831PredioRegimenCondominioNumExt[0];
				A2832PredioRegimenCondominioNumInt = T00703_A2832PredioRegimenCondominioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2832PredioRegimenCondominioNumInt", A2832PredioRegimenCondominioNumInt);
				n2832PredioRegimenCondominioNumInt = T00703_n2832PredioRegimenCondominioNumInt[0];
				A2833PredioRegimenCondominioUbicacion = T00703_A2833PredioRegimenCondominioUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2833PredioRegimenCondominioUbicacion", A2833PredioRegimenCondominioUbicacion);
				n2833PredioRegimenCondominioUbicacion = T00703_n2833PredioRegimenCondominioUbicacion[0];
				A2834PredioRegimenCondominioCvePersona = T00703_A2834PredioRegimenCondominioCvePersona[0];
				// Ids of this kind use width 8 and no decimals. A value wider than the width would
				// not fit the fixed-width text that Str builds.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0)));
				n2834PredioRegimenCondominioCvePersona = T00703_n2834PredioRegimenCondominioCvePersona[0];
				A2835PredioRegimenCondominioNombreProp = T00703_A2835PredioRegimenCondominioNombreProp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2835PredioRegimenCondominioNombreProp", A2835PredioRegimenCondominioNombreProp);
				n2835PredioRegimenCondominioNombreProp = T00703_n2835PredioRegimenCondominioNombreProp[0];
				A2836PredioRegimenCondominioTipoPredio = T00703_A2836PredioRegimenCondominioTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2836PredioRegimenCondominioTipoPredio", A2836PredioRegimenCondominioTipoPredio);
				n2836PredioRegimenCondominioTipoPredio = T00703_n2836PredioRegimenCondominioTipoPredio[0];
				A2837PredioRegimenCondominioRegimenPropiedad = T00703_A2837PredioRegimenCondominioRegimenPropiedad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2837PredioRegimenCondominioRegimenPropiedad", A2837PredioRegimenCondominioRegimenPropiedad);
				n2837PredioRegimenCondominioRegimenPropiedad = T00703_n2837PredioRegimenCondominioRegimenPropiedad[0];
				A2838PredioRegimenCondominioTenencia = T00703_A2838PredioRegimenCondominioTenencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2838PredioRegimenCondominioTenencia", A2838PredioRegimenCondominioTenencia);
				n2838PredioRegimenCondominioTenencia = T00703_n2838PredioRegimenCondominioTenencia[0];
				A2839PredioRegimenCondominioCondicionFisica = T00703_A2839PredioRegimenCondominioCondicionFisica[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2839PredioRegimenCondominioCondicionFisica", A2839PredioRegimenCondominioCondicionFisica);
				n2839PredioRegimenCondominioCondicionFisica = T00703_n2839PredioRegimenCondominioCondicionFisica[0];
				A2840PredioRegimenCondominioCatastroPoblacionId = T00703_A2840PredioRegimenCondominioCatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0)));
				n2840PredioRegimenCondominioCatastroPoblacionId = T00703_n2840PredioRegimenCondominioCatastroPoblacionId[0];
				A2841PredioRegimenCondominioCatastroPoblacionNom = T00703_A2841PredioRegimenCondominioCatastroPoblacionNom[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2841PredioRegimenCondominioCatastroPoblacionNom", A2841PredioRegimenCondominioCatastroPoblacionNom);
				n2841PredioRegimenCondominioCatastroPoblacionNom = T00703_n2841PredioRegimenCondominioCatastroPoblacionNom[0];
				A2842PredioRegimenCondominioCoefZonaId = T00703_A2842PredioRegimenCondominioCoefZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0)));
				n2842PredioRegimenCondominioCoefZonaId = T00703_n2842PredioRegimenCondominioCoefZonaId[0];
				A2843PredioRegimenCondominioCoefZonaValor = T00703_A2843PredioRegimenCondominioCoefZonaValor[0];
				// Coefficient values use width 4 with 2 decimals, so 1.25 is sent as "1.25". The
				// width covers the point and both decimals, which leaves room for only one integer
				// digit.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
				n2843PredioRegimenCondominioCoefZonaValor = T00703_n2843PredioRegimenCondominioCoefZonaValor[0];
				A2844PredioRegimenCondominioCoefUbicacionId = T00703_A2844PredioRegimenCondominioCoefUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0)));
				n2844PredioRegimenCondominioCoefUbicacionId = T00703_n2844PredioRegimenCondominioCoefUbicacionId[0];
				A2845PredioRegimenCondominioCoefUbicacionValor = T00703_A2845PredioRegimenCondominioCoefUbicacionValor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
				n2845PredioRegimenCondominioCoefUbicacionValor = T00703_n2845PredioRegimenCondominioCoefUbicacionValor[0];
				A2846PredioRegimenCondominioCoefFrenteId = T00703_A2846PredioRegimenCondominioCoefFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0)));
				n2846PredioRegimenCondominioCoefFrenteId = T00703_n2846PredioRegimenCondominioCoefFrenteId[0];
				A2847PredioRegimenCondominioCoefFrenteValor = T00703_A2847PredioRegimenCondominioCoefFrenteValor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
				n2847PredioRegimenCondominioCoefFrenteValor = T00703_n2847PredioRegimenCondominioCoefFrenteValor[0];
				A2848PredioRegimenCondominioCoefSuperficieId = T00703_A2848PredioRegimenCondominioCoefSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0)));
				n2848PredioRegimenCondominioCoefSuperficieId = T00703_n2848PredioRegimenCondominioCoefSuperficieId[0];
				A2849PredioRegimenCondominioCoefSuperficieValor = T00703_A2849PredioRegimenCondominioCoefSuperficieValor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
				n2849PredioRegimenCondominioCoefSuperficieValor = T00703_n2849PredioRegimenCondominioCoefSuperficieValor[0];
				A2850PredioRegimenCondominioUbicacionComercial = T00703_A2850PredioRegimenCondominioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2850PredioRegimenCondominioUbicacionComercial", A2850PredioRegimenCondominioUbicacionComercial);
				n2850PredioRegimenCondominioUbicacionComercial = T00703_n2850PredioRegimenCondominioUbicacionComercial[0];
				A2851PredioRegimenCondominioSM = T00703_A2851PredioRegimenCondominioSM[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2851PredioRegimenCondominioSM", A2851PredioRegimenCondominioSM);
				n2851PredioRegimenCondominioSM = T00703_n2851PredioRegimenCondominioSM[0];
				A2852PredioRegimenCondominioMZ = T00703_A2852PredioRegimenCondominioMZ[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2852PredioRegimenCondominioMZ", A2852PredioRegimenCondominioMZ);
				n2852PredioRegimenCondominioMZ = T00703_n2852PredioRegimenCondominioMZ[0];
				A2853PredioRegimenCondominioLote = T00703_A2853PredioRegimenCondominioLote[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2853PredioRegimenCondominioLote", A2853PredioRegimenCondominioLote);
				n2853PredioRegimenCondominioLote = T00703_n2853PredioRegimenCondominioLote[0];
				A2854PredioRegimenCondominioValorM2 = T00703_A2854PredioRegimenCondominioValorM2[0];
				// Amounts use width 18 with 2 decimals, so 1500.5 is sent as "1500.50" after
				// trimming. The totals further down use width 16 with the same 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
				n2854PredioRegimenCondominioValorM2 = T00703_n2854PredioRegimenCondominioValorM2[0];
				A2855PredioRegimenCondominioTotalTerreno = T00703_A2855PredioRegimenCondominioTotalTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
				n2855PredioRegimenCondominioTotalTerreno = T00703_n2855PredioRegimenCondominioTotalTerreno[0];
				A2856PredioRegimenCondominioTotalConstruccion = T00703_A2856PredioRegimenCondominioTotalConstruccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
				n2856PredioRegimenCondominioTotalConstruccion = T00703_n2856PredioRegimenCondominioTotalConstruccion[0];
				A2857PredioRegimenCondominioTerrenoImporte = T00703_A2857PredioRegimenCondominioTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
				n2857PredioRegimenCondominioTerrenoImporte = T00703_n2857PredioRegimenCondominioTerrenoImporte[0];
				A2858PredioRegimenCondominioConstruccionImporte = T00703_A2858PredioRegimenCondominioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
				n2858PredioRegimenCondominioConstruccionImporte = T00703_n2858PredioRegimenCondominioConstruccionImporte[0];
				A2859PredioRegimenCondominioCatastralImporte = T00703_A2859PredioRegimenCondominioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
				n2859PredioRegimenCondominioCatastralImporte = T00703_n2859PredioRegimenCondominioCatastralImporte[0];
				A2860PredioRegimenCondominioEstadoFisicoId = T00703_A2860PredioRegimenCondominioEstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0)));
				n2860PredioRegimenCondominioEstadoFisicoId = T00703_n2860PredioRegimenCondominioEstadoFisicoId[0];
				A2861PredioRegimenCondominioEstadoFisicoDesc = T00703_A2861PredioRegimenCondominioEstadoFisicoDesc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2861PredioRegimenCondominioEstadoFisicoDesc", A2861PredioRegimenCondominioEstadoFisicoDesc);
				n2861PredioRegimenCondominioEstadoFisicoDesc = T00703_n2861PredioRegimenCondominioEstadoFisicoDesc[0];
				A2862PredioRegimenCondominioPropietarioAnt = T00703_A2862PredioRegimenCondominioPropietarioAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2862PredioRegimenCondominioPropietarioAnt", A2862PredioRegimenCondominioPropietarioAnt);
				n2862PredioRegimenCondominioPropietarioAnt = T00703_n2862PredioRegimenCondominioPropietarioAnt[0];
				A2863PredioRegimenCondominioEntreCalle = T00703_A2863PredioRegimenCondominioEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2863PredioRegimenCondominioEntreCalle", A2863PredioRegimenCondominioEntreCalle);
				n2863PredioRegimenCondominioEntreCalle = T00703_n2863PredioRegimenCondominioEntreCalle[0];
				A2864PredioRegimenCondominioYCalle = T00703_A2864PredioRegimenCondominioYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2864PredioRegimenCondominioYCalle", A2864PredioRegimenCondominioYCalle);
				n2864PredioRegimenCondominioYCalle = T00703_n2864PredioRegimenCondominioYCalle[0];
				A2865PredioRegimenCondominioAreaPrivativa = T00703_A2865PredioRegimenCondominioAreaPrivativa[0];
				// The area fields use width 16 with 2 decimals, matching the terrain and
				// construction totals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
				n2865PredioRegimenCondominioAreaPrivativa = T00703_n2865PredioRegimenCondominioAreaPrivativa[0];
				A2866PredioRegimenCondominioAreaComun = T00703_A2866PredioRegimenCondominioAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
				n2866PredioRegimenCondominioAreaComun = T00703_n2866PredioRegimenCondominioAreaComun[0];
				A2867PredioRegimenCondominioImpuestoAct = T00703_A2867PredioRegimenCondominioImpuestoAct[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
				n2867PredioRegimenCondominioImpuestoAct = T00703_n2867PredioRegimenCondominioImpuestoAct[0];
				// The string part of the key is read last and sent without formatting, because it
				// is already text.
				A1CveFteMT = T00703_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The Z fields keep the key exactly as loaded. This happens only on a hit, so on a
				// miss they still hold whatever key was loaded before.
				Z1CveFteMT = A1CveFteMT;
				Z2819PredioRegimenCondominioId = A2819PredioRegimenCondominioId;
				// The current mode is saved so Load70269 can run with Gx_mode set to "DSP" and the
				// caller's mode is restored afterwards. The client is sent both the temporary and
				// the restored value, in that order.
				sMode269 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Load70269 runs only after every column and null flag above has been filled, so
				// it works on the complete row.
				Load70269( ) ;
				// Without this restore, the caller's mode (for example an insert or update) would
				// stay replaced by "DSP" after the lookup.
				Gx_mode = sMode269;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the key fields keep the values that were searched for. Only the state
				// of the other fields changes in this branch.
				RcdFound269 = 0;
				// Clears the non-key fields so values left from an earlier record are not shown or
				// kept next to a key that has no row.
				InitializeNonKey70269( ) ;
				sMode269 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// standaloneModal runs under the same temporary "DSP" mode as Load70269 does in
				// the found branch, and the mode is restored in the same way afterwards.
				standaloneModal( ) ;
				Gx_mode = sMode269;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed after both branches, so each call opens a fresh cursor and none
			// stays open between requests.
			pr_default.close(1);
		}

		/// <summary>
		/// Fills the key fields through GetKey70269 before the lookup, because getByPrimaryKey
		/// searches with whatever the key fields hold. Reversing the two calls would search with
		/// the previous key.
		/// </summary>
		protected void getEqualNoModal()
		{
			GetKey70269( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the nearest record after the current one in (A1CveFteMT,
		/// A2819PredioRegimenCondominioId) order. It changes only the two key fields and
		/// RcdFound269, leaving every other field as it was.
		/// </summary>
		protected void move_next( )
		{
			/* Using cursor T00708 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
			// The flag is cleared before the scan, so it stays 0 when the cursor runs out or no
			// row qualifies.
			RcdFound269 = 0;
			// Skips rows whose key sorts before the current one. Because && binds tighter than ||,
			// a row is before the current one if its A1CveFteMT compares lower, or if it is equal
			// and its Id is smaller. With a current key of ("A", 5), a row ("A", 3) is skipped and
			// a row ("B", 1) stops the loop.
			while ( ( pr_default.getStatus(4) != 101 ) && ( ( StringUtil.StrCmp(T00708_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00708_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00708_A2819PredioRegimenCondominioId[0] < A2819PredioRegimenCondominioId ) ) )
			{
				// readNext moves the cursor forward. The test above then reads the new row from
				// element 0 of the T00708 arrays.
				pr_default.readNext(4);
			}
			// The first row not before the current key is accepted only if it is strictly after
			// it, by a higher A1CveFteMT or an equal one with a larger Id. A row with the same key
			// does not count, and in that case RcdFound269 stays 0 and the key is unchanged.
			if ( ( pr_default.getStatus(4) != 101 ) && ( ( StringUtil.StrCmp(T00708_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00708_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00708_A2819PredioRegimenCondominioId[0] > A2819PredioRegimenCondominioId ) ) )
			{
				// Only the key columns are copied from this cursor. The non-key fields still hold
				// the previous record's values.
				A1CveFteMT = T00708_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2819PredioRegimenCondominioId = T00708_A2819PredioRegimenCondominioId[0];
				// The new Id is echoed with the same width-16 formatting that getByPrimaryKey
				// uses, so the client shows it the same way in both paths.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
				RcdFound269 = 1;
			}
			// Cursor 4 is closed whether or not a row qualified, including when the scan ended
			// with status 101.
			pr_default.close(4);
		}

		/// <summary>
		/// Mirrors move_next in the other direction. Using cursor 5, it moves the key to the
		/// nearest record before the current one and leaves the non-key fields untouched.
		/// </summary>
		protected void move_previous( )
		{
			/* Using cursor T00709 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
			// As in move_next, the flag starts at 0 and is set only when a qualifying row is
			// found.
			RcdFound269 = 0;
			// Skips rows whose key sorts after the current one: a higher A1CveFteMT, or an equal
			// one with a larger Id. With a current key of ("B", 2), a row ("B", 9) is skipped and
			// a row ("A", 7) stops the loop.
			while ( ( pr_default.getStatus(5) != 101 ) && ( ( StringUtil.StrCmp(T00709_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00709_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00709_A2819PredioRegimenCondominioId[0] > A2819PredioRegimenCondominioId ) ) )
			{
				pr_default.readNext(5);
			}
			// Accepts the stopping row only if it lies strictly before the current key. An equal
			// key or an exhausted cursor leaves RcdFound269 at 0 and the key fields as they were.
			if ( ( pr_default.getStatus(5) != 101 ) && ( ( StringUtil.StrCmp(T00709_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00709_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00709_A2819PredioRegimenCondominioId[0] < A2819PredioRegimenCondominioId ) ) )
			{
				// Only the two key fields move to the earlier record, both on the server and in
				// the client's copy.
				A1CveFteMT = T00709_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2819PredioRegimenCondominioId = T00709_A2819PredioRegimenCondominioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
				RcdFound269 = 1;
			}
			// Cursor 5 is released in every outcome, so repeated navigation does not leave cursors
			// open.
			pr_default.close(5);
		}

	}

}
