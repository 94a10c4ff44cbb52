/*
 * Fetches one stored row by the key in A2551TraConsultaPreId and copies each column into the
 * matching A-prefixed attribute of this web component, along with the n-prefixed null flag that
 * goes with it. Right after each value is assigned, it is also queued into the AJAX response as
 * text. Strings go out unchanged. Numbers go through StringUtil.Str with a fixed width and scale
 * and are then left-trimmed. Dates go through the "99/99/9999" picture. Control flows from
 * executing cursor 10, to testing its status, to copying the fields and calling ZM65251(-22) when
 * a row came back, to closing the cursor and calling OnLoadActions65251.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A2551TraConsultaPreId must hold the key before this is called, because it is the only
		/// value passed to the cursor. The method returns nothing. Its results are the attribute
		/// fields, their null flags, RcdFound251 and the values queued for the client. When no row
		/// matches, none of these fields are written, so they keep whatever earlier calls left in
		/// them, and only the close and OnLoadActions65251 run.
		/// </summary>
		protected void Load65251( )
		{
			/* Using cursor T006512 */
			pr_transaccionescatastro.execute(10, new Object[] {A2551TraConsultaPreId});
			// Any status other than 101 is treated as a row having been returned. With status 101
			// the whole copy block is skipped, and so is the ZM65251 call at its end.
			if ( (pr_transaccionescatastro.getStatus(10) != 101) )
			{
				// This method only ever sets the flag to 1, and only on this path. A lookup that
				// finds nothing leaves its previous value in place.
				RcdFound251 = 1;
				// Every column follows the same three steps: copy element [0] of the cursor's
				// output buffer into the attribute, publish the attribute to the client, then copy
				// the matching null indicator. Only the first buffered row is read, and no further
				// rows are examined. The value is published before the null flag is copied and the
				// flag is never consulted, so the client receives whatever the buffer holds even
				// for a null column.
				A2552TraConsultaCveCatastral = T006512_A2552TraConsultaCveCatastral[0] ;
				// Text attributes are sent as they are, under the attribute's own name. Every call
				// in this method passes sPrefix first and false as the second argument.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2552TraConsultaCveCatastral", A2552TraConsultaCveCatastral);
				// Each null indicator is kept in its own n-prefixed field, separate from the
				// value, so code that reads these attributes later can tell a stored null from a
				// default value.
				n2552TraConsultaCveCatastral = T006512_n2552TraConsultaCveCatastral[0] ;
				A2553TraConsultaFechaAlta = T006512_A2553TraConsultaFechaAlta[0] ;
				// Dates are turned into text by context.localUtil.Format with the picture
				// "99/99/9999", which fixes a layout of two digits, two digits and four digits
				// separated by slashes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2553TraConsultaFechaAlta", context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"));
				n2553TraConsultaFechaAlta = T006512_n2553TraConsultaFechaAlta[0] ;
				A2554TraConsultaEstado = T006512_A2554TraConsultaEstado[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
				n2554TraConsultaEstado = T006512_n2554TraConsultaEstado[0] ;
				A2555TraConsultaEjercicio = T006512_A2555TraConsultaEjercicio[0] ;
				// Whole numbers are cast to decimal for StringUtil.Str, which right-aligns the
				// value in the given width with the given number of decimals. LTrim then removes
				// the left padding. With width 4 and no decimals, 2023 becomes "2023", and 7
				// becomes "   7" and then "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2555TraConsultaEjercicio), 4, 0)));
				n2555TraConsultaEjercicio = T006512_n2555TraConsultaEjercicio[0] ;
				A2556TraConsultaMunicipioId = T006512_A2556TraConsultaMunicipioId[0] ;
				// This identifier is text, not a number, so it is published without any Str
				// formatting. The same holds for the locality and colony identifiers that follow.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2556TraConsultaMunicipioId", A2556TraConsultaMunicipioId);
				n2556TraConsultaMunicipioId = T006512_n2556TraConsultaMunicipioId[0] ;
				A2557TraConsultaNombreMunicipio = T006512_A2557TraConsultaNombreMunicipio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2557TraConsultaNombreMunicipio", A2557TraConsultaNombreMunicipio);
				n2557TraConsultaNombreMunicipio = T006512_n2557TraConsultaNombreMunicipio[0] ;
				A2558TraConsultaLocalidadId = T006512_A2558TraConsultaLocalidadId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2558TraConsultaLocalidadId", A2558TraConsultaLocalidadId);
				n2558TraConsultaLocalidadId = T006512_n2558TraConsultaLocalidadId[0] ;
				A2559TraConsultaNombreLocalidad = T006512_A2559TraConsultaNombreLocalidad[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2559TraConsultaNombreLocalidad", A2559TraConsultaNombreLocalidad);
				n2559TraConsultaNombreLocalidad = T006512_n2559TraConsultaNombreLocalidad[0] ;
				A2560TraConsultaColoniaId = T006512_A2560TraConsultaColoniaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2560TraConsultaColoniaId", A2560TraConsultaColoniaId);
				n2560TraConsultaColoniaId = T006512_n2560TraConsultaColoniaId[0] ;
				A2561TraConsultaNombreColonia = T006512_A2561TraConsultaNombreColonia[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2561TraConsultaNombreColonia", A2561TraConsultaNombreColonia);
				n2561TraConsultaNombreColonia = T006512_n2561TraConsultaNombreColonia[0] ;
				A2562TraConsultaCP = T006512_A2562TraConsultaCP[0] ;
				// This uses the same pattern as above with width 5: 1234 is padded to " 1234" and
				// trimmed to "1234", while a five-digit value fills the width exactly.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2562TraConsultaCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2562TraConsultaCP), 5, 0)));
				n2562TraConsultaCP = T006512_n2562TraConsultaCP[0] ;
				A2563TraConsultaCalle = T006512_A2563TraConsultaCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2563TraConsultaCalle", A2563TraConsultaCalle);
				n2563TraConsultaCalle = T006512_n2563TraConsultaCalle[0] ;
				A2564TraConsultaNumExt = T006512_A2564TraConsultaNumExt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2564TraConsultaNumExt", A2564TraConsultaNumExt);
				n2564TraConsultaNumExt = T006512_n2564TraConsultaNumExt[0] ;
				A2565TraConsultaNumInt = T006512_A2565TraConsultaNumInt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2565TraConsultaNumInt", A2565TraConsultaNumInt);
				n2565TraConsultaNumInt = T006512_n2565TraConsultaNumInt[0] ;
				A2566TraConsultaUbicacion = T006512_A2566TraConsultaUbicacion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2566TraConsultaUbicacion", A2566TraConsultaUbicacion);
				n2566TraConsultaUbicacion = T006512_n2566TraConsultaUbicacion[0] ;
				A2567TraConsultaPersonaId = T006512_A2567TraConsultaPersonaId[0] ;
				// Numeric identifiers here use width 8 with no decimals, so values of up to eight
				// digits fit. For example, 42 becomes "      42" and then "42". The regime,
				// tenure, condition, population and coefficient identifiers below use the same
				// width.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2567TraConsultaPersonaId), 8, 0)));
				n2567TraConsultaPersonaId = T006512_n2567TraConsultaPersonaId[0] ;
				A2568TraConsultaRFC = T006512_A2568TraConsultaRFC[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2568TraConsultaRFC", A2568TraConsultaRFC);
				n2568TraConsultaRFC = T006512_n2568TraConsultaRFC[0] ;
				A2569TraConsultaNombrePersona = T006512_A2569TraConsultaNombrePersona[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2569TraConsultaNombrePersona", A2569TraConsultaNombrePersona);
				n2569TraConsultaNombrePersona = T006512_n2569TraConsultaNombrePersona[0] ;
				A2570TraConsultaDireccionPer = T006512_A2570TraConsultaDireccionPer[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2570TraConsultaDireccionPer", A2570TraConsultaDireccionPer);
				n2570TraConsultaDireccionPer = T006512_n2570TraConsultaDireccionPer[0] ;
				A2571TraConsultaTipoPredio = T006512_A2571TraConsultaTipoPredio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
				n2571TraConsultaTipoPredio = T006512_n2571TraConsultaTipoPredio[0] ;
				A2572TraConsultaRegimenPropId = T006512_A2572TraConsultaRegimenPropId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2572TraConsultaRegimenPropId), 8, 0)));
				n2572TraConsultaRegimenPropId = T006512_n2572TraConsultaRegimenPropId[0] ;
				A2573TraConsultaRegimenNombre = T006512_A2573TraConsultaRegimenNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2573TraConsultaRegimenNombre", A2573TraConsultaRegimenNombre);
				n2573TraConsultaRegimenNombre = T006512_n2573TraConsultaRegimenNombre[0] ;
				A2574TraConsultaTenenciaId = T006512_A2574TraConsultaTenenciaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2574TraConsultaTenenciaId), 8, 0)));
				n2574TraConsultaTenenciaId = T006512_n2574TraConsultaTenenciaId[0] ;
				A2575TraConsultaNombreTenencia = T006512_A2575TraConsultaNombreTenencia[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2575TraConsultaNombreTenencia", A2575TraConsultaNombreTenencia);
				n2575TraConsultaNombreTenencia = T006512_n2575TraConsultaNombreTenencia[0] ;
				A2576TraConsultaCondicionFisicaId = T006512_A2576TraConsultaCondicionFisicaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0)));
				n2576TraConsultaCondicionFisicaId = T006512_n2576TraConsultaCondicionFisicaId[0] ;
				A2577TraConsultaNombreCondicion = T006512_A2577TraConsultaNombreCondicion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2577TraConsultaNombreCondicion", A2577TraConsultaNombreCondicion);
				n2577TraConsultaNombreCondicion = T006512_n2577TraConsultaNombreCondicion[0] ;
				A2578TraConsultaPoblacionId = T006512_A2578TraConsultaPoblacionId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2578TraConsultaPoblacionId), 8, 0)));
				n2578TraConsultaPoblacionId = T006512_n2578TraConsultaPoblacionId[0] ;
				A2579TraConsultaNombrePob = T006512_A2579TraConsultaNombrePob[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2579TraConsultaNombrePob", A2579TraConsultaNombrePob);
				n2579TraConsultaNombrePob = T006512_n2579TraConsultaNombrePob[0] ;
				A2580TraConsultaCoefZonaId = T006512_A2580TraConsultaCoefZonaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2580TraConsultaCoefZonaId), 8, 0)));
				n2580TraConsultaCoefZonaId = T006512_n2580TraConsultaCoefZonaId[0] ;
				A2581TraConsultaCoefZonaDesc = T006512_A2581TraConsultaCoefZonaDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2581TraConsultaCoefZonaDesc", A2581TraConsultaCoefZonaDesc);
				n2581TraConsultaCoefZonaDesc = T006512_n2581TraConsultaCoefZonaDesc[0] ;
				A2582TraConsultaCoefZona = T006512_A2582TraConsultaCoefZona[0] ;
				// Coefficients are already decimals, so they need no cast. Width 4 with 2 decimals
				// leaves one position before the point: 1.25 gives "1.25" and 0.8 gives "0.80".
				// The location, frontage, surface and urban coefficients below use the same
				// format.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.Str( A2582TraConsultaCoefZona, 4, 2)));
				n2582TraConsultaCoefZona = T006512_n2582TraConsultaCoefZona[0] ;
				A2583TraConsultaCoefUbicacionId = T006512_A2583TraConsultaCoefUbicacionId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0)));
				n2583TraConsultaCoefUbicacionId = T006512_n2583TraConsultaCoefUbicacionId[0] ;
				A2584TraConsultaCoefUbicaDesc = T006512_A2584TraConsultaCoefUbicaDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2584TraConsultaCoefUbicaDesc", A2584TraConsultaCoefUbicaDesc);
				n2584TraConsultaCoefUbicaDesc = T006512_n2584TraConsultaCoefUbicaDesc[0] ;
				A2585TraConsultaCoefUbicacionHa = T006512_A2585TraConsultaCoefUbicacionHa[0] ;
				// Two coefficient values come out of the same location lookup, each formatted at
				// width 4 with 2 decimals just like the zone coefficient above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.Str( A2585TraConsultaCoefUbicacionHa, 4, 2)));
				n2585TraConsultaCoefUbicacionHa = T006512_n2585TraConsultaCoefUbicacionHa[0] ;
				A2586TraConsultaCoefUbicacionCo = T006512_A2586TraConsultaCoefUbicacionCo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.Str( A2586TraConsultaCoefUbicacionCo, 4, 2)));
				n2586TraConsultaCoefUbicacionCo = T006512_n2586TraConsultaCoefUbicacionCo[0] ;
				A2587TraConsultaCoefFrenteId = T006512_A2587TraConsultaCoefFrenteId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0)));
				n2587TraConsultaCoefFrenteId = T006512_n2587TraConsultaCoefFrenteId[0] ;
				A2588TraConsultaCoefFrenteDesc = T006512_A2588TraConsultaCoefFrenteDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2588TraConsultaCoefFrenteDesc", A2588TraConsultaCoefFrenteDesc);
				n2588TraConsultaCoefFrenteDesc = T006512_n2588TraConsultaCoefFrenteDesc[0] ;
				A2589TraConsultaCoefFrente = T006512_A2589TraConsultaCoefFrente[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.Str( A2589TraConsultaCoefFrente, 4, 2)));
				n2589TraConsultaCoefFrente = T006512_n2589TraConsultaCoefFrente[0] ;
				A2590TraConsultaCoefSuperficieId = T006512_A2590TraConsultaCoefSuperficieId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0)));
				n2590TraConsultaCoefSuperficieId = T006512_n2590TraConsultaCoefSuperficieId[0] ;
				A2591TraConsultaCoefSuperDesc = T006512_A2591TraConsultaCoefSuperDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2591TraConsultaCoefSuperDesc", A2591TraConsultaCoefSuperDesc);
				n2591TraConsultaCoefSuperDesc = T006512_n2591TraConsultaCoefSuperDesc[0] ;
				A2592TraConsultaCoefSuperficie = T006512_A2592TraConsultaCoefSuperficie[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.Str( A2592TraConsultaCoefSuperficie, 4, 2)));
				n2592TraConsultaCoefSuperficie = T006512_n2592TraConsultaCoefSuperficie[0] ;
				A2593TraConsultaCoefUrbanId = T006512_A2593TraConsultaCoefUrbanId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0)));
				n2593TraConsultaCoefUrbanId = T006512_n2593TraConsultaCoefUrbanId[0] ;
				A2594TraConsultaCoefUrbanDesc = T006512_A2594TraConsultaCoefUrbanDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2594TraConsultaCoefUrbanDesc", A2594TraConsultaCoefUrbanDesc);
				n2594TraConsultaCoefUrbanDesc = T006512_n2594TraConsultaCoefUrbanDesc[0] ;
				A2595TraConsultaCoefUrban = T006512_A2595TraConsultaCoefUrban[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.Str( A2595TraConsultaCoefUrban, 4, 2)));
				n2595TraConsultaCoefUrban = T006512_n2595TraConsultaCoefUrban[0] ;
				A2596TraConsultaUbicacionComer = T006512_A2596TraConsultaUbicacionComer[0] ;
				// This location flag is text and is published without formatting, so it reaches
				// the client exactly as stored.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
				n2596TraConsultaUbicacionComer = T006512_n2596TraConsultaUbicacionComer[0] ;
				A2597TraConsultaPobSectorId = T006512_A2597TraConsultaPobSectorId[0] ;
				// The sector and zone identifiers of the population are text columns, so they are
				// sent without Str formatting, unlike the numeric identifiers above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2597TraConsultaPobSectorId", A2597TraConsultaPobSectorId);
				n2597TraConsultaPobSectorId = T006512_n2597TraConsultaPobSectorId[0] ;
				A2598TraConsultaPobSectorNombre = T006512_A2598TraConsultaPobSectorNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2598TraConsultaPobSectorNombre", A2598TraConsultaPobSectorNombre);
				n2598TraConsultaPobSectorNombre = T006512_n2598TraConsultaPobSectorNombre[0] ;
				A2599TraConsultaPobZonaId = T006512_A2599TraConsultaPobZonaId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2599TraConsultaPobZonaId", A2599TraConsultaPobZonaId);
				n2599TraConsultaPobZonaId = T006512_n2599TraConsultaPobZonaId[0] ;
				A2600TraConsultaPobZonaNombre = T006512_A2600TraConsultaPobZonaNombre[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2600TraConsultaPobZonaNombre", A2600TraConsultaPobZonaNombre);
				n2600TraConsultaPobZonaNombre = T006512_n2600TraConsultaPobZonaNombre[0] ;
				A2601TraConsultaValorM2 = T006512_A2601TraConsultaValorM2[0] ;
				// Amounts use width 18 with 2 decimals, so 1500.5 becomes "1500.50" once the left
				// padding is trimmed. The land, construction and cadastral amounts below, and the
				// current tax further down, use the same width and scale.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.Str( A2601TraConsultaValorM2, 18, 2)));
				n2601TraConsultaValorM2 = T006512_n2601TraConsultaValorM2[0] ;
				A2602TraConsultaTotalTerreno = T006512_A2602TraConsultaTotalTerreno[0] ;
				// Totals use width 16 with 2 decimals, two positions narrower than the amounts, so
				// 350 becomes "350.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2602TraConsultaTotalTerreno, 16, 2)));
				n2602TraConsultaTotalTerreno = T006512_n2602TraConsultaTotalTerreno[0] ;
				A2603TraConsultaTotalConstruccion = T006512_A2603TraConsultaTotalConstruccion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2603TraConsultaTotalConstruccion, 16, 2)));
				n2603TraConsultaTotalConstruccion = T006512_n2603TraConsultaTotalConstruccion[0] ;
				A2604TraConsultaTerrenoImporte = T006512_A2604TraConsultaTerrenoImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2604TraConsultaTerrenoImporte, 18, 2)));
				n2604TraConsultaTerrenoImporte = T006512_n2604TraConsultaTerrenoImporte[0] ;
				A2605TraConsultaConstruccionImp = T006512_A2605TraConsultaConstruccionImp[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2605TraConsultaConstruccionImp, 18, 2)));
				n2605TraConsultaConstruccionImp = T006512_n2605TraConsultaConstruccionImp[0] ;
				A2606TraConsultaCatastralImporte = T006512_A2606TraConsultaCatastralImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2606TraConsultaCatastralImporte, 18, 2)));
				n2606TraConsultaCatastralImporte = T006512_n2606TraConsultaCatastralImporte[0] ;
				A2607TraConsultaUltEjePag = T006512_A2607TraConsultaUltEjePag[0] ;
				// Width 4 with no decimals again, so 2022 is published as "2022".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2607TraConsultaUltEjePag), 4, 0)));
				n2607TraConsultaUltEjePag = T006512_n2607TraConsultaUltEjePag[0] ;
				A2608TraConsultaUltPerPag = T006512_A2608TraConsultaUltPerPag[0] ;
				// Width 2 holds at most two digits: 6 gives " 6" and then "6", while 12 gives
				// "12".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2608TraConsultaUltPerPag), 2, 0)));
				n2608TraConsultaUltPerPag = T006512_n2608TraConsultaUltPerPag[0] ;
				A2609TraConsultaEstadoFisicoId = T006512_A2609TraConsultaEstadoFisicoId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0)));
				n2609TraConsultaEstadoFisicoId = T006512_n2609TraConsultaEstadoFisicoId[0] ;
				A2610TraConsultaEstadoFisicoNom = T006512_A2610TraConsultaEstadoFisicoNom[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2610TraConsultaEstadoFisicoNom", A2610TraConsultaEstadoFisicoNom);
				n2610TraConsultaEstadoFisicoNom = T006512_n2610TraConsultaEstadoFisicoNom[0] ;
				A2611TraConsultaPropietarioAnt = T006512_A2611TraConsultaPropietarioAnt[0] ;
				// The many text columns from here to the registry place are each published
				// unchanged, in the order they come back from the cursor. That order has no effect
				// on the client, because each value is keyed by its own name.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2611TraConsultaPropietarioAnt", A2611TraConsultaPropietarioAnt);
				n2611TraConsultaPropietarioAnt = T006512_n2611TraConsultaPropietarioAnt[0] ;
				A2612TraConsultaDatosEscriturales = T006512_A2612TraConsultaDatosEscriturales[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2612TraConsultaDatosEscriturales", A2612TraConsultaDatosEscriturales);
				n2612TraConsultaDatosEscriturales = T006512_n2612TraConsultaDatosEscriturales[0] ;
				A2613TraConsultaNacionalidadProp = T006512_A2613TraConsultaNacionalidadProp[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
				n2613TraConsultaNacionalidadProp = T006512_n2613TraConsultaNacionalidadProp[0] ;
				A2614TraConsultaEntreCalle = T006512_A2614TraConsultaEntreCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2614TraConsultaEntreCalle", A2614TraConsultaEntreCalle);
				n2614TraConsultaEntreCalle = T006512_n2614TraConsultaEntreCalle[0] ;
				A2615TraConsultaYCalle = T006512_A2615TraConsultaYCalle[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2615TraConsultaYCalle", A2615TraConsultaYCalle);
				n2615TraConsultaYCalle = T006512_n2615TraConsultaYCalle[0] ;
				A2616TraConsultaNombreProp = T006512_A2616TraConsultaNombreProp[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2616TraConsultaNombreProp", A2616TraConsultaNombreProp);
				n2616TraConsultaNombreProp = T006512_n2616TraConsultaNombreProp[0] ;
				A2617TraConsultaClaveCatAnt = T006512_A2617TraConsultaClaveCatAnt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2617TraConsultaClaveCatAnt", A2617TraConsultaClaveCatAnt);
				n2617TraConsultaClaveCatAnt = T006512_n2617TraConsultaClaveCatAnt[0] ;
				A2618TraConsultaDatosEscrituralesAnt = T006512_A2618TraConsultaDatosEscrituralesAnt[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2618TraConsultaDatosEscrituralesAnt", A2618TraConsultaDatosEscrituralesAnt);
				n2618TraConsultaDatosEscrituralesAnt = T006512_n2618TraConsultaDatosEscrituralesAnt[0] ;
				A2619TraConsultaObservaciones = T006512_A2619TraConsultaObservaciones[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2619TraConsultaObservaciones", A2619TraConsultaObservaciones);
				n2619TraConsultaObservaciones = T006512_n2619TraConsultaObservaciones[0] ;
				A2620TraConsultaImpuestoActual = T006512_A2620TraConsultaImpuestoActual[0] ;
				// Width 18 with 2 decimals, the same as the other amounts, so 980.75 becomes
				// "980.75".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.Str( A2620TraConsultaImpuestoActual, 18, 2)));
				n2620TraConsultaImpuestoActual = T006512_n2620TraConsultaImpuestoActual[0] ;
				A2621TraConsultaDireccionProp = T006512_A2621TraConsultaDireccionProp[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2621TraConsultaDireccionProp", A2621TraConsultaDireccionProp);
				n2621TraConsultaDireccionProp = T006512_n2621TraConsultaDireccionProp[0] ;
				A2622TraConsultaRegimenCodominio = T006512_A2622TraConsultaRegimenCodominio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
				n2622TraConsultaRegimenCodominio = T006512_n2622TraConsultaRegimenCodominio[0] ;
				A2623TraConsultaNombreCondominio = T006512_A2623TraConsultaNombreCondominio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2623TraConsultaNombreCondominio", A2623TraConsultaNombreCondominio);
				n2623TraConsultaNombreCondominio = T006512_n2623TraConsultaNombreCondominio[0] ;
				A2624TraConsultaUltimoPago = T006512_A2624TraConsultaUltimoPago[0] ;
				// Uses the same date picture as the registration date above, so every date in this
				// method reaches the client in one layout.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
				n2624TraConsultaUltimoPago = T006512_n2624TraConsultaUltimoPago[0] ;
				A2625TraConsultaNotaria = T006512_A2625TraConsultaNotaria[0] ;
				// Width 4 with no decimals: 15 gives "  15" and then "15".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2625TraConsultaNotaria), 4, 0)));
				n2625TraConsultaNotaria = T006512_n2625TraConsultaNotaria[0] ;
				A2626TraConsultaFechaEscritura = T006512_A2626TraConsultaFechaEscritura[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
				n2626TraConsultaFechaEscritura = T006512_n2626TraConsultaFechaEscritura[0] ;
				A2627TraConsultaCategoriaId = T006512_A2627TraConsultaCategoriaId[0] ;
				// Category and document type identifiers are numeric, so each is cast to decimal
				// and formatted at width 8 with no decimals, like the other numeric identifiers.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2627TraConsultaCategoriaId), 8, 0)));
				n2627TraConsultaCategoriaId = T006512_n2627TraConsultaCategoriaId[0] ;
				A2628TraConsultaCategoriaDesc = T006512_A2628TraConsultaCategoriaDesc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2628TraConsultaCategoriaDesc", A2628TraConsultaCategoriaDesc);
				n2628TraConsultaCategoriaDesc = T006512_n2628TraConsultaCategoriaDesc[0] ;
				A2629TraConsultaTipoDocId = T006512_A2629TraConsultaTipoDocId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2629TraConsultaTipoDocId), 8, 0)));
				n2629TraConsultaTipoDocId = T006512_n2629TraConsultaTipoDocId[0] ;
				A2630TraConsultaTipoDocNom = T006512_A2630TraConsultaTipoDocNom[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2630TraConsultaTipoDocNom", A2630TraConsultaTipoDocNom);
				n2630TraConsultaTipoDocNom = T006512_n2630TraConsultaTipoDocNom[0] ;
				A2631TraConsultaNumDoc = T006512_A2631TraConsultaNumDoc[0] ;
				// The document number, volume, tome, book and folio are all text columns,
				// published without formatting. This keeps any letters or leading zeros they hold.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2631TraConsultaNumDoc", A2631TraConsultaNumDoc);
				n2631TraConsultaNumDoc = T006512_n2631TraConsultaNumDoc[0] ;
				A2632TraConsultaVolDoc = T006512_A2632TraConsultaVolDoc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2632TraConsultaVolDoc", A2632TraConsultaVolDoc);
				n2632TraConsultaVolDoc = T006512_n2632TraConsultaVolDoc[0] ;
				A2633TraConsultaTomoDoc = T006512_A2633TraConsultaTomoDoc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2633TraConsultaTomoDoc", A2633TraConsultaTomoDoc);
				n2633TraConsultaTomoDoc = T006512_n2633TraConsultaTomoDoc[0] ;
				A2634TraConsultaLibroDoc = T006512_A2634TraConsultaLibroDoc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2634TraConsultaLibroDoc", A2634TraConsultaLibroDoc);
				n2634TraConsultaLibroDoc = T006512_n2634TraConsultaLibroDoc[0] ;
				A2635TraConsultaFolioDoc = T006512_A2635TraConsultaFolioDoc[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2635TraConsultaFolioDoc", A2635TraConsultaFolioDoc);
				n2635TraConsultaFolioDoc = T006512_n2635TraConsultaFolioDoc[0] ;
				A2636TraConsultaNoBoleta = T006512_A2636TraConsultaNoBoleta[0] ;
				// The slip fields from here to the act are also text and go out unchanged. Only
				// their null flags distinguish an empty value from a missing one.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2636TraConsultaNoBoleta", A2636TraConsultaNoBoleta);
				n2636TraConsultaNoBoleta = T006512_n2636TraConsultaNoBoleta[0] ;
				A2637TraConsultaFolioBol = T006512_A2637TraConsultaFolioBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2637TraConsultaFolioBol", A2637TraConsultaFolioBol);
				n2637TraConsultaFolioBol = T006512_n2637TraConsultaFolioBol[0] ;
				A2638TraConsultaPartidaBol = T006512_A2638TraConsultaPartidaBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2638TraConsultaPartidaBol", A2638TraConsultaPartidaBol);
				n2638TraConsultaPartidaBol = T006512_n2638TraConsultaPartidaBol[0] ;
				A2639TraConsultaAFojasBol = T006512_A2639TraConsultaAFojasBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2639TraConsultaAFojasBol", A2639TraConsultaAFojasBol);
				n2639TraConsultaAFojasBol = T006512_n2639TraConsultaAFojasBol[0] ;
				A2640TraConsultaTomoBol = T006512_A2640TraConsultaTomoBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2640TraConsultaTomoBol", A2640TraConsultaTomoBol);
				n2640TraConsultaTomoBol = T006512_n2640TraConsultaTomoBol[0] ;
				A2641TraConsultaSeccionBol = T006512_A2641TraConsultaSeccionBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2641TraConsultaSeccionBol", A2641TraConsultaSeccionBol);
				n2641TraConsultaSeccionBol = T006512_n2641TraConsultaSeccionBol[0] ;
				A2642TraConsultaActoBol = T006512_A2642TraConsultaActoBol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2642TraConsultaActoBol", A2642TraConsultaActoBol);
				n2642TraConsultaActoBol = T006512_n2642TraConsultaActoBol[0] ;
				A2643TraConsultaLugarReg = T006512_A2643TraConsultaLugarReg[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2643TraConsultaLugarReg", A2643TraConsultaLugarReg);
				n2643TraConsultaLugarReg = T006512_n2643TraConsultaLugarReg[0] ;
				A2644TraConsultaFechaReg = T006512_A2644TraConsultaFechaReg[0] ;
				// This is the last date field, formatted with the same "99/99/9999" picture as the
				// others.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
				n2644TraConsultaFechaReg = T006512_n2644TraConsultaFechaReg[0] ;
				A2645TraConsultaEntidadCorett = T006512_A2645TraConsultaEntidadCorett[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2645TraConsultaEntidadCorett", A2645TraConsultaEntidadCorett);
				n2645TraConsultaEntidadCorett = T006512_n2645TraConsultaEntidadCorett[0] ;
				A2646TraConsultaPorcentajeIndiviso = T006512_A2646TraConsultaPorcentajeIndiviso[0] ;
				// Width 8 with 4 decimals: 12.5 becomes "12.5000", which is seven characters,
				// padded to eight and then trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2646TraConsultaPorcentajeIndiviso, 8, 4)));
				n2646TraConsultaPorcentajeIndiviso = T006512_n2646TraConsultaPorcentajeIndiviso[0] ;
				A2647TraConsultaAreaPrivativa = T006512_A2647TraConsultaAreaPrivativa[0] ;
				// Both areas use width 16 with 2 decimals, the same as the totals above, so 120.4
				// becomes "120.40".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2647TraConsultaAreaPrivativa, 16, 2)));
				n2647TraConsultaAreaPrivativa = T006512_n2647TraConsultaAreaPrivativa[0] ;
				A2648TraConsultaAreaComun = T006512_A2648TraConsultaAreaComun[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.Str( A2648TraConsultaAreaComun, 16, 2)));
				n2648TraConsultaAreaComun = T006512_n2648TraConsultaAreaComun[0] ;
				A2649TraConsultaCoefUrbComun = T006512_A2649TraConsultaCoefUrbComun[0] ;
				// This common-area coefficient uses width 4 with 2 decimals, matching the other
				// coefficients.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2649TraConsultaCoefUrbComun, 4, 2)));
				n2649TraConsultaCoefUrbComun = T006512_n2649TraConsultaCoefUrbComun[0] ;
				A2650TraConsultaTasaImpuesto = T006512_A2650TraConsultaTasaImpuesto[0] ;
				// Width 8 with 5 decimals is the finest scale in this method, leaving two
				// positions before the point. For example, 0.002 becomes "0.00200" and 12.5
				// becomes "12.50000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2650TraConsultaTasaImpuesto, 8, 5)));
				n2650TraConsultaTasaImpuesto = T006512_n2650TraConsultaTasaImpuesto[0] ;
				// This is called only on the found path, after every attribute and null flag of
				// the row has been copied, with -22 as its argument.
				ZM65251( -22) ;
			}
			// The cursor is closed whether or not a row was found, and the close comes before
			// OnLoadActions65251 runs.
			pr_transaccionescatastro.close(10);
			// This runs on both paths. After a successful lookup it sees the freshly loaded
			// fields; after a miss it sees whatever values they held before this call.
			OnLoadActions65251( ) ;
		}
	}
}
