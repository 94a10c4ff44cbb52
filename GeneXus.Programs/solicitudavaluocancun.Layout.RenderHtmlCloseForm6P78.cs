/*
 * Writes the tail of a form as HTML: a long run of hidden inputs carrying record values, grid
 * counters, mode flags and work variables, then a context structure and, at the top level, the
 * closing form, body and html tags. Every input name starts with sPrefix, so the same fields can
 * appear once per component instance on one page. Numbers pass through StringUtil.NToC and LTrim,
 * text through RTrim, dates through localUtil.DToC and booleans through BoolToStr. When sPrefix is
 * empty the method also sends the encryption key, component objects, server commands and state,
 * closes the form, includes scripts and ends the document. With a non-empty prefix those closing
 * steps are skipped.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record, grid-index and work-variable fields shared across this partial class and
      /// writes each one to the response. Order matters at the end: every hidden input and the
      /// state calls must come before the closing form tag, or their values would fall outside the
      /// posted form.
      /// </summary>
      protected void RenderHtmlCloseForm6P78( )
      {
         // Character values are right-trimmed so fixed-width padding is not written into the
         // input; a stored "AB    " goes out as "AB".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer values are cast to decimal because NToC formats decimals; width 8 with 0
         // decimals and "." as decimal point pads the number on the left, and LTrim strips that
         // padding, so an id of 42 is written as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z531SolicitudAvaluoStatus", StringUtil.RTrim( Z531SolicitudAvaluoStatus));
         // Amounts use width 18 with two decimals, so 1500.5 becomes "1500.50" once LTrim has
         // removed the leading blanks.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         // This rate keeps five decimals in a width of 8, so 1.5 is written as "1.50000"; a value
         // needing more than the width allows is not checked here.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         // Areas use width 16 with two decimals, one fewer whole-number digit budget than the
         // 18-wide amounts.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2273SolicitudAvaluoAreaPrivativo, 16, 2, ".", "")));
         // Dates go through the context's localUtil.DToC with "/" as separator, so the order of
         // day, month and year follows how that localUtil is set up, not a pattern fixed in this
         // method.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z530SolicitudAvaluoAltaFecha", context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.NToC( Z3076SolicitudAvaluoAreaConstruccion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         // Each Z-prefixed input from here down carries the matching Z field under its own name,
         // formatted by the same rules as the numeric and text lines above.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2417SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( Z2417SolicitudAvaluoUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial", StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z566SolicitudAvaluoCalculoAutomatico", StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z643SolicitudAvaluoAplicaServicios", StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2274SolicitudAvaluoAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.NToC( Z3040SolicitudAvaluoAreaMangle, 16, 2, ".", "")));
         // Second date in the Z group, formatted the same way as the one above, so both depend on
         // the same localUtil settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3164SolicitudAvaluoFechaValorDec", context.localUtil.DToC( Z3164SolicitudAvaluoFechaValorDec, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3165SolicitudAvaluoImporteCatastralDec", StringUtil.LTrim( StringUtil.NToC( Z3165SolicitudAvaluoImporteCatastralDec, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3043SolicitudAvaluoTieneGolf", StringUtil.RTrim( Z3043SolicitudAvaluoTieneGolf));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.NToC( Z3044SolicitudAvaluoAreaGolfAlto, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.NToC( Z3047SolicitudAvaluoAreaGolfBajo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3240SolicitudAvaluoTieneSascabera", StringUtil.RTrim( Z3240SolicitudAvaluoTieneSascabera));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.NToC( Z3237SolicitudAvaluoAreaSasInu, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.NToC( Z3241SolicitudAvaluoAreaSasAgo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.NToC( Z3244SolicitudAvaluoAreaSasProd, 16, 2, ".", "")));
         // Integer fields in this group all use width 8 except where a narrower width is given,
         // such as the level and the year below.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z916SolicitudAvaluoSolVigente", StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio", StringUtil.RTrim( Z1547SolicitudAvaluoAplicaTodoAnio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola", StringUtil.RTrim( Z3247SolicitudAvaluoTerrProdAgricola));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         // Width 2 with no decimals; LTrim turns a value of 3 into "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3153SolicitudAvaluoNivel), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         // This key is given width 16, wider than the 8 used for the other ids, so larger values
         // fit before NToC runs out of width.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         // The year field is formatted with width 4, so 2024 is written as "2024" with nothing to
         // trim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z508SolicitudAvaluoPobSectorId", StringUtil.RTrim( Z508SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( Z510SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z574SolicitudAvaluoTipoPredio", StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3020UsoSueloSolAvaluoId), 8, 0, ".", "")));
         // The wcpO-prefixed values are written next to the AV variables of the same stem, which
         // appear later under the vCVEFTEMT and vSOLICITUDAVALUOID names, so both copies travel in
         // the same form.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudAvaluoId), 8, 0, ".", "")));
         // The O-prefixed inputs form a separate group from the A values of the same stem; for
         // example O3084SolicitudAvaluoSumaValorTerreno here and
         // A3084SolicitudAvaluoSumaValorTerreno under SOLICITUDAVALUOSUMAVALORTERRENO further
         // down.
         GxWebStd.gx_hidden_field( context, sPrefix+"O564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.NToC( O3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.NToC( O568SolicitudAvaluoValorConstruccionCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( O567SolicitudAvaluoSumaMetrosConstruidos, 16, 2, ".", "")));
         // The confirmation and modification flags are numeric and written with width 4, not as
         // booleans.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here as "Mode" and again below as "vMODE", so the same value is
         // present under two names.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Both grid counters take the current value of the grid index fields at render time, so
         // their values depend on how far row rendering advanced before this method runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_229_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusoterreno", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_247_idx), 4, 0, ".", "")));
         // The N-prefixed inputs carry the current A values under N names; the key and year use
         // widths 16 and 4 like their Z counterparts above.
         GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // Text attributes in the N group are right-trimmed like the other character fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"N574SolicitudAvaluoTipoPredio", StringUtil.RTrim( A574SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N508SolicitudAvaluoPobSectorId", StringUtil.RTrim( A508SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N510SolicitudAvaluoPobSectorZonaId", StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0, ".", "")));
         // Attribute values from here on are written under upper-case names; this factor keeps
         // four decimals in width 8, so 0.85 becomes "0.8500".
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFACTORDEMAGRI", StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", "")));
         // Per-square-metre values use width 14 with two decimals, narrower than the 18 used for
         // the area totals below.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASPROD", StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASAGO", StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2SASINU", StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GBAJO", StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2GALTO", StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORM2MANGLE", StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", "")));
         // A boolean attribute is written through BoolToStr, not NToC, so it carries no width or
         // decimal settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
         // Area values use width 18 with two decimals, the same format as the amounts in the Z
         // group.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE", StringUtil.LTrim( StringUtil.NToC( A3042SolicitudAvaluoValorAreaMangle, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGALTO", StringUtil.LTrim( StringUtil.NToC( A3046SolicitudAvaluoValorAreaGAlto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO", StringUtil.LTrim( StringUtil.NToC( A3049SolicitudAvaluoValorAreaGBajo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASINU", StringUtil.LTrim( StringUtil.NToC( A3239SolicitudAvaluoValorAreaSasInu, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASAGO", StringUtil.LTrim( StringUtil.NToC( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORAREASASPROD", StringUtil.LTrim( StringUtil.NToC( A3246SolicitudAvaluoValorAreaSasProd, 18, 2, ".", "")));
         // The same stem was written above from the O field; this input carries the A field, so
         // the two may differ in the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A3084SolicitudAvaluoSumaValorTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO", StringUtil.LTrim( StringUtil.NToC( A562SolicitudAvaluoValorTerrenoBruto, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO", StringUtil.LTrim( StringUtil.NToC( A569SolicitudAvaluoValorCatastralCalculado, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL", StringUtil.LTrim( StringUtil.NToC( A579SolicitudAvaluoImpuestoPredial, 18, 2, ".", "")));
         // Work variables go out under v-prefixed upper-case names, text ones right-trimmed and
         // numeric ones formatted with the widths of their matching attributes.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV56InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
         // The inserted key keeps the width of 16 used for PredioId everywhere in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Ejercicio), 4, 0, ".", "")));
         // Gx_BScreen is formatted with width 1, so only single-digit values fit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO", StringUtil.RTrim( AV15Insert_SolicitudAvaluoTipoPredio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID", StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID", StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert_SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFTIPOPREDIOZONAAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         // A2766CoefTipoPredioZonaAvaluoId is also written above as
         // N2766CoefTipoPredioZonaAvaluoId, so its value appears under two names.
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCONDICIONFISICAAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1393Insert_SubtipoCondicionFisicaAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_USOSUELOSOLAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV1544Insert_UsoSueloSolAvaluoId), 8, 0, ".", "")));
         // A3020UsoSueloSolAvaluoId likewise appears twice, here and as N3020UsoSueloSolAvaluoId.
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSUELOSOLAVALUOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0, ".", "")));
         // A boolean work variable, written with BoolToStr like the attribute flag above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTASAENCONTRADA", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOSOLMODPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")));
         // Date work variable, formatted through localUtil.DToC with "/" like the record dates.
         GxWebStd.gx_hidden_field( context, sPrefix+"vFECHATRABAJO", context.localUtil.DToC( AV59FechaTrabajo, 0, "/"));
         // The context structure cannot go out as a plain text input, so it is sent in one of two
         // ways depending on whether this is an Ajax request.
         if ( context.isAjaxRequest( ) )
         {
            // On an Ajax request the structure is assigned as an attribute in the Ajax response,
            // scoped by sPrefix, with false passed as the second argument.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTEXT", AV3423Context);
         }
         else
         {
            // On a full request the structure is written as a hidden structured value under the
            // prefixed vCONTEXT name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTEXT", AV3423Context);
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // From here to the program name, further attributes and descriptions are written with the
         // same trimming and width rules as above.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOUSUARIOALTA", StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOFECHAVALORDEC", context.localUtil.DToC( A3164SolicitudAvaluoFechaValorDec, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPORTECATASTRALDEC", StringUtil.LTrim( StringUtil.NToC( A3165SolicitudAvaluoImporteCatastralDec, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOTRAMITESTATUS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO", StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE", StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre));
         // Year and period use widths 4 and 2, matching the year and level formats used earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
         // Four text fields written one after another, each right-trimmed like every other
         // character value.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE", StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR", StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE", StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE", StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste));
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAAVALUODES", StringUtil.RTrim( A2767CoefTipoPredioZonaAvaluoDes));
         // Both coefficients use width 4 with two decimals, so 1.25 is written as "1.25"; a value
         // of 10 or more would not fit that width.
         GxWebStd.gx_hidden_field( context, sPrefix+"COEFTIPOPREDIOZONAAVALUOCOEF", StringUtil.LTrim( StringUtil.NToC( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSUELOSOLAVALUODESCRIPCION", StringUtil.RTrim( A3021UsoSueloSolAvaluoDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSUELOSOLAVALUOCOEF", StringUtil.LTrim( StringUtil.NToC( A3022UsoSueloSolAvaluoCoef, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV3454Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCANCUN", StringUtil.LTrim( StringUtil.NToC( A3195SolicitudAvaluoConstruccionValorCalCancun, 18, 2, ".", "")));
         // The component's script file is registered only when both conditions hold: the output is
         // prefixed and the request is Ajax. A full page request or an empty prefix adds nothing
         // here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The query-string argument is passed as given and attached to the script reference.
            context.AddJavascriptSource("solicitudavaluocancun.js", "?18174465");
         }
         // Unlike the other text values, the focus control name is written without RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Style definitions are written after all hidden inputs and before the form is closed.
         define_styles( ) ;
         // An empty prefix marks the case in which this method also closes the form and the
         // document; with a prefix, none of the following steps run.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The encryption key, component objects, server commands and state are sent in this
            // order while the form is still open, so their output is placed inside the form.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // Closing the form here ends the posted area, which is why every hidden input above
            // had to be written first.
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form has closed but before the body and html tags
            // that end the document.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }

}
