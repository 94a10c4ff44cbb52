/*
 * Keeps two kinds of state for this web component: a Z-prefixed snapshot of record fields, and the
 * setup of its grids and id input. ZM65251 fills the snapshot from one of two sources, chosen by
 * the GX_JID code and by whether Gx_mode is "INS". Those sources are element 0 of the T006511
 * result arrays or the current A-prefixed attributes. standaloneNotModal reads the same Gx_mode to
 * set the row count of four grids. It also reads AV7TraConsultaPreId to preset the
 * A2551TraConsultaPreId key and to decide whether the id input can be edited. Both methods write
 * shared fields of the partial class, and standaloneNotModal also pushes its screen changes to the
 * client through the Ajax response of context.httpAjaxContext.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies record values into the Z-prefixed fields according to GX_JID. With 22 or 0 it
		/// copies the 99 fields numbered 2552 through 2650 and leaves Z2551TraConsultaPreId
		/// untouched. With -22 it copies those plus the id, all from the A attributes. Any other
		/// code changes nothing. The method returns nothing; its only effect is the new contents of
		/// the Z fields, which other members of the class can then read.
		/// </summary>
		protected void ZM65251( short GX_JID )
		{
			// Both 22 and 0 take this branch, so a call with 0 snapshots the same 99 fields as a
			// call with 22. The id is not copied anywhere in this branch, so Z2551TraConsultaPreId
			// keeps whatever value it held before the call.
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 only when Gx_mode equals "INS". Any other mode value therefore
				// reads the snapshot from the T006511 arrays, and insert mode uses the A
				// attributes instead. Example: Gx_mode "INS" with GX_JID 0 goes to the else
				// branch, while a mode other than "INS" with GX_JID 22 stays in this branch.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each value is taken from index 0 of its own T006511 array, so those arrays
					// must already hold the row to snapshot before this runs. If they were not
					// filled, the Z fields receive whatever the arrays happen to contain at that
					// moment.
					Z2552TraConsultaCveCatastral = T006511_A2552TraConsultaCveCatastral[0];
					Z2553TraConsultaFechaAlta = T006511_A2553TraConsultaFechaAlta[0];
					Z2554TraConsultaEstado = T006511_A2554TraConsultaEstado[0];
					Z2555TraConsultaEjercicio = T006511_A2555TraConsultaEjercicio[0];
					Z2556TraConsultaMunicipioId = T006511_A2556TraConsultaMunicipioId[0];
					Z2557TraConsultaNombreMunicipio = T006511_A2557TraConsultaNombreMunicipio[0];
					Z2558TraConsultaLocalidadId = T006511_A2558TraConsultaLocalidadId[0];
					Z2559TraConsultaNombreLocalidad = T006511_A2559TraConsultaNombreLocalidad[0];
					Z2560TraConsultaColoniaId = T006511_A2560TraConsultaColoniaId[0];
					Z2561TraConsultaNombreColonia = T006511_A2561TraConsultaNombreColonia[0];
					Z2562TraConsultaCP = T006511_A2562TraConsultaCP[0];
					Z2563TraConsultaCalle = T006511_A2563TraConsultaCalle[0];
					Z2564TraConsultaNumExt = T006511_A2564TraConsultaNumExt[0];
					Z2565TraConsultaNumInt = T006511_A2565TraConsultaNumInt[0];
					Z2566TraConsultaUbicacion = T006511_A2566TraConsultaUbicacion[0];
					Z2567TraConsultaPersonaId = T006511_A2567TraConsultaPersonaId[0];
					Z2568TraConsultaRFC = T006511_A2568TraConsultaRFC[0];
					Z2569TraConsultaNombrePersona = T006511_A2569TraConsultaNombrePersona[0];
					Z2570TraConsultaDireccionPer = T006511_A2570TraConsultaDireccionPer[0];
					Z2571TraConsultaTipoPredio = T006511_A2571TraConsultaTipoPredio[0];
					Z2572TraConsultaRegimenPropId = T006511_A2572TraConsultaRegimenPropId[0];
					Z2573TraConsultaRegimenNombre = T006511_A2573TraConsultaRegimenNombre[0];
					Z2574TraConsultaTenenciaId = T006511_A2574TraConsultaTenenciaId[0];
					Z2575TraConsultaNombreTenencia = T006511_A2575TraConsultaNombreTenencia[0];
					Z2576TraConsultaCondicionFisicaId = T006511_A2576TraConsultaCondicionFisicaId[0];
					Z2577TraConsultaNombreCondicion = T006511_A2577TraConsultaNombreCondicion[0];
					Z2578TraConsultaPoblacionId = T006511_A2578TraConsultaPoblacionId[0];
					Z2579TraConsultaNombrePob = T006511_A2579TraConsultaNombrePob[0];
					Z2580TraConsultaCoefZonaId = T006511_A2580TraConsultaCoefZonaId[0];
					Z2581TraConsultaCoefZonaDesc = T006511_A2581TraConsultaCoefZonaDesc[0];
					Z2582TraConsultaCoefZona = T006511_A2582TraConsultaCoefZona[0];
					Z2583TraConsultaCoefUbicacionId = T006511_A2583TraConsultaCoefUbicacionId[0];
					Z2584TraConsultaCoefUbicaDesc = T006511_A2584TraConsultaCoefUbicaDesc[0];
					Z2585TraConsultaCoefUbicacionHa = T006511_A2585TraConsultaCoefUbicacionHa[0];
					Z2586TraConsultaCoefUbicacionCo = T006511_A2586TraConsultaCoefUbicacionCo[0];
					Z2587TraConsultaCoefFrenteId = T006511_A2587TraConsultaCoefFrenteId[0];
					Z2588TraConsultaCoefFrenteDesc = T006511_A2588TraConsultaCoefFrenteDesc[0];
					Z2589TraConsultaCoefFrente = T006511_A2589TraConsultaCoefFrente[0];
					Z2590TraConsultaCoefSuperficieId = T006511_A2590TraConsultaCoefSuperficieId[0];
					Z2591TraConsultaCoefSuperDesc = T006511_A2591TraConsultaCoefSuperDesc[0];
					Z2592TraConsultaCoefSuperficie = T006511_A2592TraConsultaCoefSuperficie[0];
					Z2593TraConsultaCoefUrbanId = T006511_A2593TraConsultaCoefUrbanId[0];
					Z2594TraConsultaCoefUrbanDesc = T006511_A2594TraConsultaCoefUrbanDesc[0];
					Z2595TraConsultaCoefUrban = T006511_A2595TraConsultaCoefUrban[0];
					Z2596TraConsultaUbicacionComer = T006511_A2596TraConsultaUbicacionComer[0];
					Z2597TraConsultaPobSectorId = T006511_A2597TraConsultaPobSectorId[0];
					Z2598TraConsultaPobSectorNombre = T006511_A2598TraConsultaPobSectorNombre[0];
					Z2599TraConsultaPobZonaId = T006511_A2599TraConsultaPobZonaId[0];
					Z2600TraConsultaPobZonaNombre = T006511_A2600TraConsultaPobZonaNombre[0];
					// The value, area and amount fields in this stretch are assigned directly with
					// no rounding or conversion, so each Z value matches its source element
					// exactly.
					Z2601TraConsultaValorM2 = T006511_A2601TraConsultaValorM2[0];
					Z2602TraConsultaTotalTerreno = T006511_A2602TraConsultaTotalTerreno[0];
					Z2603TraConsultaTotalConstruccion = T006511_A2603TraConsultaTotalConstruccion[0];
					Z2604TraConsultaTerrenoImporte = T006511_A2604TraConsultaTerrenoImporte[0];
					Z2605TraConsultaConstruccionImp = T006511_A2605TraConsultaConstruccionImp[0];
					Z2606TraConsultaCatastralImporte = T006511_A2606TraConsultaCatastralImporte[0];
					Z2607TraConsultaUltEjePag = T006511_A2607TraConsultaUltEjePag[0];
					Z2608TraConsultaUltPerPag = T006511_A2608TraConsultaUltPerPag[0];
					Z2609TraConsultaEstadoFisicoId = T006511_A2609TraConsultaEstadoFisicoId[0];
					Z2610TraConsultaEstadoFisicoNom = T006511_A2610TraConsultaEstadoFisicoNom[0];
					Z2611TraConsultaPropietarioAnt = T006511_A2611TraConsultaPropietarioAnt[0];
					Z2612TraConsultaDatosEscriturales = T006511_A2612TraConsultaDatosEscriturales[0];
					Z2613TraConsultaNacionalidadProp = T006511_A2613TraConsultaNacionalidadProp[0];
					Z2614TraConsultaEntreCalle = T006511_A2614TraConsultaEntreCalle[0];
					Z2615TraConsultaYCalle = T006511_A2615TraConsultaYCalle[0];
					Z2616TraConsultaNombreProp = T006511_A2616TraConsultaNombreProp[0];
					Z2617TraConsultaClaveCatAnt = T006511_A2617TraConsultaClaveCatAnt[0];
					Z2618TraConsultaDatosEscrituralesAnt = T006511_A2618TraConsultaDatosEscrituralesAnt[0];
					Z2619TraConsultaObservaciones = T006511_A2619TraConsultaObservaciones[0];
					Z2620TraConsultaImpuestoActual = T006511_A2620TraConsultaImpuestoActual[0];
					Z2621TraConsultaDireccionProp = T006511_A2621TraConsultaDireccionProp[0];
					Z2622TraConsultaRegimenCodominio = T006511_A2622TraConsultaRegimenCodominio[0];
					Z2623TraConsultaNombreCondominio = T006511_A2623TraConsultaNombreCondominio[0];
					Z2624TraConsultaUltimoPago = T006511_A2624TraConsultaUltimoPago[0];
					Z2625TraConsultaNotaria = T006511_A2625TraConsultaNotaria[0];
					Z2626TraConsultaFechaEscritura = T006511_A2626TraConsultaFechaEscritura[0];
					Z2627TraConsultaCategoriaId = T006511_A2627TraConsultaCategoriaId[0];
					Z2628TraConsultaCategoriaDesc = T006511_A2628TraConsultaCategoriaDesc[0];
					Z2629TraConsultaTipoDocId = T006511_A2629TraConsultaTipoDocId[0];
					Z2630TraConsultaTipoDocNom = T006511_A2630TraConsultaTipoDocNom[0];
					Z2631TraConsultaNumDoc = T006511_A2631TraConsultaNumDoc[0];
					Z2632TraConsultaVolDoc = T006511_A2632TraConsultaVolDoc[0];
					Z2633TraConsultaTomoDoc = T006511_A2633TraConsultaTomoDoc[0];
					Z2634TraConsultaLibroDoc = T006511_A2634TraConsultaLibroDoc[0];
					Z2635TraConsultaFolioDoc = T006511_A2635TraConsultaFolioDoc[0];
					Z2636TraConsultaNoBoleta = T006511_A2636TraConsultaNoBoleta[0];
					Z2637TraConsultaFolioBol = T006511_A2637TraConsultaFolioBol[0];
					Z2638TraConsultaPartidaBol = T006511_A2638TraConsultaPartidaBol[0];
					Z2639TraConsultaAFojasBol = T006511_A2639TraConsultaAFojasBol[0];
					Z2640TraConsultaTomoBol = T006511_A2640TraConsultaTomoBol[0];
					Z2641TraConsultaSeccionBol = T006511_A2641TraConsultaSeccionBol[0];
					Z2642TraConsultaActoBol = T006511_A2642TraConsultaActoBol[0];
					Z2643TraConsultaLugarReg = T006511_A2643TraConsultaLugarReg[0];
					Z2644TraConsultaFechaReg = T006511_A2644TraConsultaFechaReg[0];
					Z2645TraConsultaEntidadCorett = T006511_A2645TraConsultaEntidadCorett[0];
					Z2646TraConsultaPorcentajeIndiviso = T006511_A2646TraConsultaPorcentajeIndiviso[0];
					Z2647TraConsultaAreaPrivativa = T006511_A2647TraConsultaAreaPrivativa[0];
					Z2648TraConsultaAreaComun = T006511_A2648TraConsultaAreaComun[0];
					Z2649TraConsultaCoefUrbComun = T006511_A2649TraConsultaCoefUrbComun[0];
					// Each assignment in this block reads only its own source element, so their
					// order does not matter. After the last one, fields 2552 through 2650 all
					// reflect the buffered row.
					Z2650TraConsultaTasaImpuesto = T006511_A2650TraConsultaTasaImpuesto[0];
				}
				else
				{
					// In insert mode the snapshot mirrors the in-memory A attributes rather than
					// the buffers. Right after this branch, each of the 99 Z fields equals its A
					// counterpart, and Z2551TraConsultaPreId is still left as it was.
					Z2552TraConsultaCveCatastral = A2552TraConsultaCveCatastral;
					Z2553TraConsultaFechaAlta = A2553TraConsultaFechaAlta;
					Z2554TraConsultaEstado = A2554TraConsultaEstado;
					Z2555TraConsultaEjercicio = A2555TraConsultaEjercicio;
					Z2556TraConsultaMunicipioId = A2556TraConsultaMunicipioId;
					Z2557TraConsultaNombreMunicipio = A2557TraConsultaNombreMunicipio;
					Z2558TraConsultaLocalidadId = A2558TraConsultaLocalidadId;
					Z2559TraConsultaNombreLocalidad = A2559TraConsultaNombreLocalidad;
					Z2560TraConsultaColoniaId = A2560TraConsultaColoniaId;
					Z2561TraConsultaNombreColonia = A2561TraConsultaNombreColonia;
					Z2562TraConsultaCP = A2562TraConsultaCP;
					Z2563TraConsultaCalle = A2563TraConsultaCalle;
					Z2564TraConsultaNumExt = A2564TraConsultaNumExt;
					Z2565TraConsultaNumInt = A2565TraConsultaNumInt;
					Z2566TraConsultaUbicacion = A2566TraConsultaUbicacion;
					Z2567TraConsultaPersonaId = A2567TraConsultaPersonaId;
					Z2568TraConsultaRFC = A2568TraConsultaRFC;
					Z2569TraConsultaNombrePersona = A2569TraConsultaNombrePersona;
					Z2570TraConsultaDireccionPer = A2570TraConsultaDireccionPer;
					Z2571TraConsultaTipoPredio = A2571TraConsultaTipoPredio;
					Z2572TraConsultaRegimenPropId = A2572TraConsultaRegimenPropId;
					Z2573TraConsultaRegimenNombre = A2573TraConsultaRegimenNombre;
					Z2574TraConsultaTenenciaId = A2574TraConsultaTenenciaId;
					Z2575TraConsultaNombreTenencia = A2575TraConsultaNombreTenencia;
					Z2576TraConsultaCondicionFisicaId = A2576TraConsultaCondicionFisicaId;
					Z2577TraConsultaNombreCondicion = A2577TraConsultaNombreCondicion;
					Z2578TraConsultaPoblacionId = A2578TraConsultaPoblacionId;
					Z2579TraConsultaNombrePob = A2579TraConsultaNombrePob;
					Z2580TraConsultaCoefZonaId = A2580TraConsultaCoefZonaId;
					Z2581TraConsultaCoefZonaDesc = A2581TraConsultaCoefZonaDesc;
					Z2582TraConsultaCoefZona = A2582TraConsultaCoefZona;
					Z2583TraConsultaCoefUbicacionId = A2583TraConsultaCoefUbicacionId;
					Z2584TraConsultaCoefUbicaDesc = A2584TraConsultaCoefUbicaDesc;
					Z2585TraConsultaCoefUbicacionHa = A2585TraConsultaCoefUbicacionHa;
					Z2586TraConsultaCoefUbicacionCo = A2586TraConsultaCoefUbicacionCo;
					Z2587TraConsultaCoefFrenteId = A2587TraConsultaCoefFrenteId;
					Z2588TraConsultaCoefFrenteDesc = A2588TraConsultaCoefFrenteDesc;
					Z2589TraConsultaCoefFrente = A2589TraConsultaCoefFrente;
					Z2590TraConsultaCoefSuperficieId = A2590TraConsultaCoefSuperficieId;
					Z2591TraConsultaCoefSuperDesc = A2591TraConsultaCoefSuperDesc;
					Z2592TraConsultaCoefSuperficie = A2592TraConsultaCoefSuperficie;
					Z2593TraConsultaCoefUrbanId = A2593TraConsultaCoefUrbanId;
					Z2594TraConsultaCoefUrbanDesc = A2594TraConsultaCoefUrbanDesc;
					Z2595TraConsultaCoefUrban = A2595TraConsultaCoefUrban;
					Z2596TraConsultaUbicacionComer = A2596TraConsultaUbicacionComer;
					Z2597TraConsultaPobSectorId = A2597TraConsultaPobSectorId;
					Z2598TraConsultaPobSectorNombre = A2598TraConsultaPobSectorNombre;
					Z2599TraConsultaPobZonaId = A2599TraConsultaPobZonaId;
					Z2600TraConsultaPobZonaNombre = A2600TraConsultaPobZonaNombre;
					Z2601TraConsultaValorM2 = A2601TraConsultaValorM2;
					Z2602TraConsultaTotalTerreno = A2602TraConsultaTotalTerreno;
					Z2603TraConsultaTotalConstruccion = A2603TraConsultaTotalConstruccion;
					Z2604TraConsultaTerrenoImporte = A2604TraConsultaTerrenoImporte;
					Z2605TraConsultaConstruccionImp = A2605TraConsultaConstruccionImp;
					Z2606TraConsultaCatastralImporte = A2606TraConsultaCatastralImporte;
					Z2607TraConsultaUltEjePag = A2607TraConsultaUltEjePag;
					Z2608TraConsultaUltPerPag = A2608TraConsultaUltPerPag;
					Z2609TraConsultaEstadoFisicoId = A2609TraConsultaEstadoFisicoId;
					Z2610TraConsultaEstadoFisicoNom = A2610TraConsultaEstadoFisicoNom;
					Z2611TraConsultaPropietarioAnt = A2611TraConsultaPropietarioAnt;
					Z2612TraConsultaDatosEscriturales = A2612TraConsultaDatosEscriturales;
					Z2613TraConsultaNacionalidadProp = A2613TraConsultaNacionalidadProp;
					Z2614TraConsultaEntreCalle = A2614TraConsultaEntreCalle;
					Z2615TraConsultaYCalle = A2615TraConsultaYCalle;
					Z2616TraConsultaNombreProp = A2616TraConsultaNombreProp;
					Z2617TraConsultaClaveCatAnt = A2617TraConsultaClaveCatAnt;
					Z2618TraConsultaDatosEscrituralesAnt = A2618TraConsultaDatosEscrituralesAnt;
					Z2619TraConsultaObservaciones = A2619TraConsultaObservaciones;
					Z2620TraConsultaImpuestoActual = A2620TraConsultaImpuestoActual;
					Z2621TraConsultaDireccionProp = A2621TraConsultaDireccionProp;
					Z2622TraConsultaRegimenCodominio = A2622TraConsultaRegimenCodominio;
					Z2623TraConsultaNombreCondominio = A2623TraConsultaNombreCondominio;
					Z2624TraConsultaUltimoPago = A2624TraConsultaUltimoPago;
					Z2625TraConsultaNotaria = A2625TraConsultaNotaria;
					Z2626TraConsultaFechaEscritura = A2626TraConsultaFechaEscritura;
					Z2627TraConsultaCategoriaId = A2627TraConsultaCategoriaId;
					Z2628TraConsultaCategoriaDesc = A2628TraConsultaCategoriaDesc;
					Z2629TraConsultaTipoDocId = A2629TraConsultaTipoDocId;
					Z2630TraConsultaTipoDocNom = A2630TraConsultaTipoDocNom;
					Z2631TraConsultaNumDoc = A2631TraConsultaNumDoc;
					Z2632TraConsultaVolDoc = A2632TraConsultaVolDoc;
					Z2633TraConsultaTomoDoc = A2633TraConsultaTomoDoc;
					Z2634TraConsultaLibroDoc = A2634TraConsultaLibroDoc;
					Z2635TraConsultaFolioDoc = A2635TraConsultaFolioDoc;
					Z2636TraConsultaNoBoleta = A2636TraConsultaNoBoleta;
					Z2637TraConsultaFolioBol = A2637TraConsultaFolioBol;
					Z2638TraConsultaPartidaBol = A2638TraConsultaPartidaBol;
					Z2639TraConsultaAFojasBol = A2639TraConsultaAFojasBol;
					Z2640TraConsultaTomoBol = A2640TraConsultaTomoBol;
					Z2641TraConsultaSeccionBol = A2641TraConsultaSeccionBol;
					Z2642TraConsultaActoBol = A2642TraConsultaActoBol;
					Z2643TraConsultaLugarReg = A2643TraConsultaLugarReg;
					Z2644TraConsultaFechaReg = A2644TraConsultaFechaReg;
					Z2645TraConsultaEntidadCorett = A2645TraConsultaEntidadCorett;
					Z2646TraConsultaPorcentajeIndiviso = A2646TraConsultaPorcentajeIndiviso;
					Z2647TraConsultaAreaPrivativa = A2647TraConsultaAreaPrivativa;
					Z2648TraConsultaAreaComun = A2648TraConsultaAreaComun;
					Z2649TraConsultaCoefUrbComun = A2649TraConsultaCoefUrbComun;
					Z2650TraConsultaTasaImpuesto = A2650TraConsultaTasaImpuesto;
				}
			}
			// This test is separate from the first if, but -22 can never also equal 22 or 0, so at
			// most one of the two blocks runs per call. This block ignores Gx_mode entirely, so
			// the snapshot comes from the A attributes in every mode.
			if ( GX_JID == -22 )
			{
				// Only this path copies the id. After a call with -22, all 100 Z fields, 2551
				// through 2650, equal the current A values whatever the mode.
				Z2551TraConsultaPreId = A2551TraConsultaPreId;
				Z2552TraConsultaCveCatastral = A2552TraConsultaCveCatastral;
				Z2553TraConsultaFechaAlta = A2553TraConsultaFechaAlta;
				Z2554TraConsultaEstado = A2554TraConsultaEstado;
				Z2555TraConsultaEjercicio = A2555TraConsultaEjercicio;
				Z2556TraConsultaMunicipioId = A2556TraConsultaMunicipioId;
				Z2557TraConsultaNombreMunicipio = A2557TraConsultaNombreMunicipio;
				Z2558TraConsultaLocalidadId = A2558TraConsultaLocalidadId;
				Z2559TraConsultaNombreLocalidad = A2559TraConsultaNombreLocalidad;
				Z2560TraConsultaColoniaId = A2560TraConsultaColoniaId;
				Z2561TraConsultaNombreColonia = A2561TraConsultaNombreColonia;
				Z2562TraConsultaCP = A2562TraConsultaCP;
				Z2563TraConsultaCalle = A2563TraConsultaCalle;
				Z2564TraConsultaNumExt = A2564TraConsultaNumExt;
				Z2565TraConsultaNumInt = A2565TraConsultaNumInt;
				Z2566TraConsultaUbicacion = A2566TraConsultaUbicacion;
				Z2567TraConsultaPersonaId = A2567TraConsultaPersonaId;
				Z2568TraConsultaRFC = A2568TraConsultaRFC;
				Z2569TraConsultaNombrePersona = A2569TraConsultaNombrePersona;
				Z2570TraConsultaDireccionPer = A2570TraConsultaDireccionPer;
				Z2571TraConsultaTipoPredio = A2571TraConsultaTipoPredio;
				Z2572TraConsultaRegimenPropId = A2572TraConsultaRegimenPropId;
				Z2573TraConsultaRegimenNombre = A2573TraConsultaRegimenNombre;
				Z2574TraConsultaTenenciaId = A2574TraConsultaTenenciaId;
				Z2575TraConsultaNombreTenencia = A2575TraConsultaNombreTenencia;
				Z2576TraConsultaCondicionFisicaId = A2576TraConsultaCondicionFisicaId;
				Z2577TraConsultaNombreCondicion = A2577TraConsultaNombreCondicion;
				Z2578TraConsultaPoblacionId = A2578TraConsultaPoblacionId;
				Z2579TraConsultaNombrePob = A2579TraConsultaNombrePob;
				Z2580TraConsultaCoefZonaId = A2580TraConsultaCoefZonaId;
				Z2581TraConsultaCoefZonaDesc = A2581TraConsultaCoefZonaDesc;
				Z2582TraConsultaCoefZona = A2582TraConsultaCoefZona;
				Z2583TraConsultaCoefUbicacionId = A2583TraConsultaCoefUbicacionId;
				Z2584TraConsultaCoefUbicaDesc = A2584TraConsultaCoefUbicaDesc;
				Z2585TraConsultaCoefUbicacionHa = A2585TraConsultaCoefUbicacionHa;
				Z2586TraConsultaCoefUbicacionCo = A2586TraConsultaCoefUbicacionCo;
				Z2587TraConsultaCoefFrenteId = A2587TraConsultaCoefFrenteId;
				Z2588TraConsultaCoefFrenteDesc = A2588TraConsultaCoefFrenteDesc;
				Z2589TraConsultaCoefFrente = A2589TraConsultaCoefFrente;
				Z2590TraConsultaCoefSuperficieId = A2590TraConsultaCoefSuperficieId;
				Z2591TraConsultaCoefSuperDesc = A2591TraConsultaCoefSuperDesc;
				Z2592TraConsultaCoefSuperficie = A2592TraConsultaCoefSuperficie;
				Z2593TraConsultaCoefUrbanId = A2593TraConsultaCoefUrbanId;
				Z2594TraConsultaCoefUrbanDesc = A2594TraConsultaCoefUrbanDesc;
				Z2595TraConsultaCoefUrban = A2595TraConsultaCoefUrban;
				Z2596TraConsultaUbicacionComer = A2596TraConsultaUbicacionComer;
				Z2597TraConsultaPobSectorId = A2597TraConsultaPobSectorId;
				Z2598TraConsultaPobSectorNombre = A2598TraConsultaPobSectorNombre;
				Z2599TraConsultaPobZonaId = A2599TraConsultaPobZonaId;
				Z2600TraConsultaPobZonaNombre = A2600TraConsultaPobZonaNombre;
				Z2601TraConsultaValorM2 = A2601TraConsultaValorM2;
				Z2602TraConsultaTotalTerreno = A2602TraConsultaTotalTerreno;
				Z2603TraConsultaTotalConstruccion = A2603TraConsultaTotalConstruccion;
				Z2604TraConsultaTerrenoImporte = A2604TraConsultaTerrenoImporte;
				Z2605TraConsultaConstruccionImp = A2605TraConsultaConstruccionImp;
				Z2606TraConsultaCatastralImporte = A2606TraConsultaCatastralImporte;
				Z2607TraConsultaUltEjePag = A2607TraConsultaUltEjePag;
				Z2608TraConsultaUltPerPag = A2608TraConsultaUltPerPag;
				Z2609TraConsultaEstadoFisicoId = A2609TraConsultaEstadoFisicoId;
				Z2610TraConsultaEstadoFisicoNom = A2610TraConsultaEstadoFisicoNom;
				Z2611TraConsultaPropietarioAnt = A2611TraConsultaPropietarioAnt;
				Z2612TraConsultaDatosEscriturales = A2612TraConsultaDatosEscriturales;
				Z2613TraConsultaNacionalidadProp = A2613TraConsultaNacionalidadProp;
				Z2614TraConsultaEntreCalle = A2614TraConsultaEntreCalle;
				Z2615TraConsultaYCalle = A2615TraConsultaYCalle;
				Z2616TraConsultaNombreProp = A2616TraConsultaNombreProp;
				Z2617TraConsultaClaveCatAnt = A2617TraConsultaClaveCatAnt;
				Z2618TraConsultaDatosEscrituralesAnt = A2618TraConsultaDatosEscrituralesAnt;
				Z2619TraConsultaObservaciones = A2619TraConsultaObservaciones;
				Z2620TraConsultaImpuestoActual = A2620TraConsultaImpuestoActual;
				Z2621TraConsultaDireccionProp = A2621TraConsultaDireccionProp;
				Z2622TraConsultaRegimenCodominio = A2622TraConsultaRegimenCodominio;
				Z2623TraConsultaNombreCondominio = A2623TraConsultaNombreCondominio;
				Z2624TraConsultaUltimoPago = A2624TraConsultaUltimoPago;
				Z2625TraConsultaNotaria = A2625TraConsultaNotaria;
				Z2626TraConsultaFechaEscritura = A2626TraConsultaFechaEscritura;
				Z2627TraConsultaCategoriaId = A2627TraConsultaCategoriaId;
				Z2628TraConsultaCategoriaDesc = A2628TraConsultaCategoriaDesc;
				Z2629TraConsultaTipoDocId = A2629TraConsultaTipoDocId;
				Z2630TraConsultaTipoDocNom = A2630TraConsultaTipoDocNom;
				Z2631TraConsultaNumDoc = A2631TraConsultaNumDoc;
				Z2632TraConsultaVolDoc = A2632TraConsultaVolDoc;
				Z2633TraConsultaTomoDoc = A2633TraConsultaTomoDoc;
				Z2634TraConsultaLibroDoc = A2634TraConsultaLibroDoc;
				Z2635TraConsultaFolioDoc = A2635TraConsultaFolioDoc;
				Z2636TraConsultaNoBoleta = A2636TraConsultaNoBoleta;
				Z2637TraConsultaFolioBol = A2637TraConsultaFolioBol;
				Z2638TraConsultaPartidaBol = A2638TraConsultaPartidaBol;
				Z2639TraConsultaAFojasBol = A2639TraConsultaAFojasBol;
				Z2640TraConsultaTomoBol = A2640TraConsultaTomoBol;
				Z2641TraConsultaSeccionBol = A2641TraConsultaSeccionBol;
				Z2642TraConsultaActoBol = A2642TraConsultaActoBol;
				Z2643TraConsultaLugarReg = A2643TraConsultaLugarReg;
				Z2644TraConsultaFechaReg = A2644TraConsultaFechaReg;
				Z2645TraConsultaEntidadCorett = A2645TraConsultaEntidadCorett;
				Z2646TraConsultaPorcentajeIndiviso = A2646TraConsultaPorcentajeIndiviso;
				Z2647TraConsultaAreaPrivativa = A2647TraConsultaAreaPrivativa;
				Z2648TraConsultaAreaComun = A2648TraConsultaAreaComun;
				Z2649TraConsultaCoefUrbComun = A2649TraConsultaCoefUrbComun;
				// This is the last field of the -22 copy. A field added to the record would need
				// an assignment in each of the three blocks of this method to be included in the
				// snapshot on every path.
				Z2650TraConsultaTasaImpuesto = A2650TraConsultaTasaImpuesto;
			}
		}
		/// <summary>
		/// Prepares mode-dependent screen state: the row counts of four grids, the
		/// A2551TraConsultaPreId key when a nonzero id was passed in, and whether the id input
		/// accepts edits. It reads Gx_mode and AV7TraConsultaPreId and writes class fields. The key
		/// value and the Enabled property are also sent to the client, addressed with the
		/// component's sPrefix.
		/// </summary>
		protected void standaloneNotModal( )
		{
			 // Insert mode gives the colindancias grid a row count of 1, and every other mode
			 // gives it 0. The else-if test is the exact negation of the if, so exactly one of the
			 // two assignments runs.
			 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			 {
				 subGridcolindancias_Rows = 1;
			 }
			 else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			 {
				 subGridcolindancias_Rows = 0;
			 }
			 // Same rule for the servicios grid: 1 in insert mode, 0 in any other mode.
			 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			 {
				 subGridservicios_Rows = 1;
			 }
			 else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			 {
				 subGridservicios_Rows = 0;
			 }
			 // Same rule for the usodestino grid: 1 in insert mode, 0 otherwise.
			 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			 {
				 subGridusodestino_Rows = 1;
			 }
			 else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			 {
				 subGridusodestino_Rows = 0;
			 }
			 // Same rule for the construcciones grid. Each of the four checks compares Gx_mode on
			 // its own, so all four grids follow the mode value present when this method runs.
			 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			 {
				 subGridconstrucciones_Rows = 1;
			 }
			 else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			 {
				 subGridconstrucciones_Rows = 0;
			 }
			 // A nonzero AV7TraConsultaPreId presets the key. When it is zero,
			 // A2551TraConsultaPreId keeps whatever value it already had and nothing is sent for
			 // it.
			 if ( ! (0==AV7TraConsultaPreId) )
			 {
				 A2551TraConsultaPreId = AV7TraConsultaPreId;
				 // The key is sent to the client as text. For an id of 1234, Str with length 16
				 // and 0 decimals right-aligns it in 16 characters, and LTrim removes the leading
				 // spaces, giving "1234".
				 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
			 }
			 // Locks the id input when a nonzero id was supplied, so the preset key cannot be
			 // changed on screen; with zero the input stays editable. The flag is sent as text: 0
			 // formatted with length 5 becomes "    0", and LTrim reduces it to "0".
			 if ( ! (0==AV7TraConsultaPreId) )
			 {
				 edtTraConsultaPreId_Enabled = 0;
				 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPreId_Enabled), 5, 0)));
			 }
			 else
			 {
				 // With AV7TraConsultaPreId equal to 0 no key was preset, so the input is enabled
				 // for typing and "1" is sent as the Enabled value.
				 edtTraConsultaPreId_Enabled = 1;
				 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPreId_Enabled), 5, 0)));
			 }
			 // For a nonzero id this sets edtTraConsultaPreId_Enabled to 0 again and resends the
			 // Enabled property, which leaves the same final state as the block above. With zero
			 // it does nothing, so the value 1 set just before stands.
			 if ( ! (0==AV7TraConsultaPreId) )
			 {
				 edtTraConsultaPreId_Enabled = 0;
				 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPreId_Enabled), 5, 0)));
			 }
		}
	}
}
