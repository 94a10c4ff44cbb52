/*
 * Writes the hidden inputs that carry a page's or component's field values and control state
 * through a round trip, then closes the HTML document when the form is the top-level one. The
 * single method emits about a hundred inputs in a fixed sequence, each named by joining sPrefix
 * with a fixed key, so two embedded copies of the form do not share input names. Numbers are
 * formatted with StringUtil.NToC and left-trimmed, text is right-trimmed, and dates go through
 * context.localUtil.DToC. The final steps depend on sPrefix: a non-empty prefix with an Ajax
 * request adds the component's script, and an empty prefix sends Ajax and component state and
 * writes the closing form, body and html tags.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; every value comes from instance fields of the
		/// partial class and all output goes to context. Because it ends with "&lt;/form&gt;",
		/// "&lt;/body&gt;" and "&lt;/html&gt;" when sPrefix is empty, it must run after the form's
		/// visible content has been written, or that content would land outside the closed
		/// document.
		/// </summary>
		protected void RenderHtmlCloseForm65251( )
		{
			// NToC formats with a total width and a decimal count, here 16 and 0, and LTrim strips
			// the leading blanks left by the fixed width. For example, 42 becomes "42" instead of
			// a blank-padded 16-character string. The integer-typed fields further down get the
			// same treatment after an explicit cast to decimal.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2551TraConsultaPreId", StringUtil.LTrim( StringUtil.NToC( Z2551TraConsultaPreId, 16, 0, ".", "")));
			// Text fields are passed through RTrim, so trailing blanks from fixed-length character
			// values are not posted; leading blanks and inner spacing are kept as they are.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2552TraConsultaCveCatastral", StringUtil.RTrim( Z2552TraConsultaCveCatastral));
			// Dates are rendered by context.localUtil.DToC with "/" as the separator, so the text
			// follows the context's local date format and not a fixed pattern.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2553TraConsultaFechaAlta", context.localUtil.DToC( Z2553TraConsultaFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2554TraConsultaEstado", StringUtil.RTrim( Z2554TraConsultaEstado));
			// A width of 4 with no decimals is enough for a four-digit value; for example 2024
			// becomes "2024". Widening the field's range would also mean widening this width.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2555TraConsultaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2556TraConsultaMunicipioId", StringUtil.RTrim( Z2556TraConsultaMunicipioId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2557TraConsultaNombreMunicipio", StringUtil.RTrim( Z2557TraConsultaNombreMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2558TraConsultaLocalidadId", StringUtil.RTrim( Z2558TraConsultaLocalidadId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2559TraConsultaNombreLocalidad", StringUtil.RTrim( Z2559TraConsultaNombreLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2560TraConsultaColoniaId", StringUtil.RTrim( Z2560TraConsultaColoniaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2561TraConsultaNombreColonia", StringUtil.RTrim( Z2561TraConsultaNombreColonia));
			// Width 5 with 0 decimals: a value such as 1234 is written as "1234", with no leading
			// zero added, because LTrim only removes the padding blanks.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2562TraConsultaCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2562TraConsultaCP), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2563TraConsultaCalle", StringUtil.RTrim( Z2563TraConsultaCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2564TraConsultaNumExt", StringUtil.RTrim( Z2564TraConsultaNumExt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2565TraConsultaNumInt", StringUtil.RTrim( Z2565TraConsultaNumInt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2566TraConsultaUbicacion", StringUtil.RTrim( Z2566TraConsultaUbicacion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2567TraConsultaPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2568TraConsultaRFC", StringUtil.RTrim( Z2568TraConsultaRFC));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2569TraConsultaNombrePersona", StringUtil.RTrim( Z2569TraConsultaNombrePersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2570TraConsultaDireccionPer", StringUtil.RTrim( Z2570TraConsultaDireccionPer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2571TraConsultaTipoPredio", StringUtil.RTrim( Z2571TraConsultaTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2572TraConsultaRegimenPropId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2573TraConsultaRegimenNombre", StringUtil.RTrim( Z2573TraConsultaRegimenNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2574TraConsultaTenenciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2575TraConsultaNombreTenencia", StringUtil.RTrim( Z2575TraConsultaNombreTenencia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2576TraConsultaCondicionFisicaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2577TraConsultaNombreCondicion", StringUtil.RTrim( Z2577TraConsultaNombreCondicion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2578TraConsultaPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2579TraConsultaNombrePob", StringUtil.RTrim( Z2579TraConsultaNombrePob));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2580TraConsultaCoefZonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2581TraConsultaCoefZonaDesc", StringUtil.RTrim( Z2581TraConsultaCoefZonaDesc));
			// Width 4 with 2 decimals, so a value of 1.5 is written as "1.50". The same 4,2 format
			// is used for the other Coef values below; a changed precision must be changed in each
			// of these calls.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.NToC( Z2582TraConsultaCoefZona, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2583TraConsultaCoefUbicacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2584TraConsultaCoefUbicaDesc", StringUtil.RTrim( Z2584TraConsultaCoefUbicaDesc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.NToC( Z2585TraConsultaCoefUbicacionHa, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.NToC( Z2586TraConsultaCoefUbicacionCo, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2587TraConsultaCoefFrenteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2588TraConsultaCoefFrenteDesc", StringUtil.RTrim( Z2588TraConsultaCoefFrenteDesc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.NToC( Z2589TraConsultaCoefFrente, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2590TraConsultaCoefSuperficieId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2591TraConsultaCoefSuperDesc", StringUtil.RTrim( Z2591TraConsultaCoefSuperDesc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.NToC( Z2592TraConsultaCoefSuperficie, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2593TraConsultaCoefUrbanId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2594TraConsultaCoefUrbanDesc", StringUtil.RTrim( Z2594TraConsultaCoefUrbanDesc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.NToC( Z2595TraConsultaCoefUrban, 4, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2596TraConsultaUbicacionComer", StringUtil.RTrim( Z2596TraConsultaUbicacionComer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2597TraConsultaPobSectorId", StringUtil.RTrim( Z2597TraConsultaPobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2598TraConsultaPobSectorNombre", StringUtil.RTrim( Z2598TraConsultaPobSectorNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2599TraConsultaPobZonaId", StringUtil.RTrim( Z2599TraConsultaPobZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2600TraConsultaPobZonaNombre", StringUtil.RTrim( Z2600TraConsultaPobZonaNombre));
			// Amounts use width 18 or 16 with 2 decimals and "." as the decimal separator; the
			// empty last argument gives no thousands separator, so 1234567.5 is written as
			// "1234567.50".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.NToC( Z2601TraConsultaValorM2, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z2602TraConsultaTotalTerreno, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z2603TraConsultaTotalConstruccion, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2604TraConsultaTerrenoImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.NToC( Z2605TraConsultaConstruccionImp, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2606TraConsultaCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2607TraConsultaUltEjePag), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2608TraConsultaUltPerPag), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2609TraConsultaEstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2610TraConsultaEstadoFisicoNom", StringUtil.RTrim( Z2610TraConsultaEstadoFisicoNom));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2611TraConsultaPropietarioAnt", StringUtil.RTrim( Z2611TraConsultaPropietarioAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2612TraConsultaDatosEscriturales", StringUtil.RTrim( Z2612TraConsultaDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2613TraConsultaNacionalidadProp", StringUtil.RTrim( Z2613TraConsultaNacionalidadProp));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2614TraConsultaEntreCalle", StringUtil.RTrim( Z2614TraConsultaEntreCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2615TraConsultaYCalle", StringUtil.RTrim( Z2615TraConsultaYCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2616TraConsultaNombreProp", StringUtil.RTrim( Z2616TraConsultaNombreProp));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2617TraConsultaClaveCatAnt", StringUtil.RTrim( Z2617TraConsultaClaveCatAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2618TraConsultaDatosEscrituralesAnt", StringUtil.RTrim( Z2618TraConsultaDatosEscrituralesAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2619TraConsultaObservaciones", StringUtil.RTrim( Z2619TraConsultaObservaciones));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.NToC( Z2620TraConsultaImpuestoActual, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2621TraConsultaDireccionProp", StringUtil.RTrim( Z2621TraConsultaDireccionProp));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2622TraConsultaRegimenCodominio", StringUtil.RTrim( Z2622TraConsultaRegimenCodominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2623TraConsultaNombreCondominio", StringUtil.RTrim( Z2623TraConsultaNombreCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2624TraConsultaUltimoPago", context.localUtil.DToC( Z2624TraConsultaUltimoPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2625TraConsultaNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2626TraConsultaFechaEscritura", context.localUtil.DToC( Z2626TraConsultaFechaEscritura, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2627TraConsultaCategoriaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2628TraConsultaCategoriaDesc", StringUtil.RTrim( Z2628TraConsultaCategoriaDesc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2629TraConsultaTipoDocId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2630TraConsultaTipoDocNom", StringUtil.RTrim( Z2630TraConsultaTipoDocNom));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2631TraConsultaNumDoc", StringUtil.RTrim( Z2631TraConsultaNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2632TraConsultaVolDoc", StringUtil.RTrim( Z2632TraConsultaVolDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2633TraConsultaTomoDoc", StringUtil.RTrim( Z2633TraConsultaTomoDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2634TraConsultaLibroDoc", StringUtil.RTrim( Z2634TraConsultaLibroDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2635TraConsultaFolioDoc", StringUtil.RTrim( Z2635TraConsultaFolioDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2636TraConsultaNoBoleta", StringUtil.RTrim( Z2636TraConsultaNoBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2637TraConsultaFolioBol", StringUtil.RTrim( Z2637TraConsultaFolioBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2638TraConsultaPartidaBol", StringUtil.RTrim( Z2638TraConsultaPartidaBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2639TraConsultaAFojasBol", StringUtil.RTrim( Z2639TraConsultaAFojasBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2640TraConsultaTomoBol", StringUtil.RTrim( Z2640TraConsultaTomoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2641TraConsultaSeccionBol", StringUtil.RTrim( Z2641TraConsultaSeccionBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2642TraConsultaActoBol", StringUtil.RTrim( Z2642TraConsultaActoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2643TraConsultaLugarReg", StringUtil.RTrim( Z2643TraConsultaLugarReg));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2644TraConsultaFechaReg", context.localUtil.DToC( Z2644TraConsultaFechaReg, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2645TraConsultaEntidadCorett", StringUtil.RTrim( Z2645TraConsultaEntidadCorett));
			// This value keeps 4 decimals (width 8), so 12.5 is written as "12.5000"; a change to
			// the 2-decimal format used nearby would drop precision.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.NToC( Z2646TraConsultaPorcentajeIndiviso, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.NToC( Z2647TraConsultaAreaPrivativa, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2648TraConsultaAreaComun, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.NToC( Z2649TraConsultaCoefUrbComun, 4, 2, ".", "")));
			// Width 8 with 5 decimals, the highest precision in this method; 0.0125 is written as
			// "0.01250".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.NToC( Z2650TraConsultaTasaImpuesto, 8, 5, ".", "")));
			// From here the keys stop following the Z-prefixed pattern and carry control values:
			// the wcpO-prefixed mode and id, confirmation and modification flags, and the current
			// mode.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			// Written with the same 16,0 format as the Z2551 field, so both ids are formatted
			// alike.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7TraConsultaPreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7TraConsultaPreId), 16, 0, ".", "")));
			// IsConfirmed and IsModified are cast to decimal and written with width 4 and no
			// decimals, so a flag of 1 posts as "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written under two keys, here as "Mode" and again below as "vMODE"; both
			// read the same field at the same moment, so they always carry the same text.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// Each nRC_ key takes its value from the matching nGXsfl_..._idx field, one for each
			// of the four grids named, formatted as a plain integer of width 4.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_517_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_523_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_529_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstrucciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_533_idx), 4, 0, ".", "")));
			// AV7TraConsultaPreId is written here under vTRACONSULTAPREID, separate from the
			// wcpOAV7TraConsultaPreId value above, so the two can differ when posted.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTRACONSULTAPREID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraConsultaPreId), 16, 0, ".", "")));
			// AV418Pgmname is written as right-trimmed text, like the other character fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV418Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The script is added only when the form runs with a non-empty prefix and the current
			// request is an Ajax request; a full page load with an empty prefix skips this and
			// adds scripts through include_jscripts below.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				// The query-string argument is passed through unchanged with the script name.
				context.AddJavascriptSource("traconsultapredios.js", "?193805");
			}
			// GX_FocusControl is written without trimming or formatting, as it is held in the
			// field.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// Runs for both prefixed and unprefixed forms, before the closing sequence below, so
			// styles are emitted in either case.
			define_styles( ) ;
			// An empty prefix marks the top-level form, which owns the document; only that case
			// closes the form and the page, so a prefixed form never writes closing tags into a
			// page that is still being written.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These four calls write their output before "</form>" is written, so whatever
				// they emit lands inside the form element.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				// SendState is the last call before the form closes, after the encryption key,
				// component objects and server commands have been sent.
				SendState();
				// After this tag no more form inputs can be added to the page, so every hidden
				// field above must be written first.
				context.WriteHtmlTextNl( "</form>") ;
				// Called between "</form>" and "</body>", so scripts land inside the body but
				// after the form they act on.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}
