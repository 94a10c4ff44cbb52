/*
 * Before a record is deleted, this code rebuilds every derived value of the current SolAltaPredio
 * record, shows it to the client, and then blocks the delete if child rows still point at the
 * record. `OnDeleteControls2496` first runs `standaloneModal`. If `AnyError` is still 0, it fills
 * instance fields from helper procedures and from cursors on the `pr_default` and `pr_telsalia`
 * data providers. Each value is pushed to the client through `ajax_rsp_assign_attri`, and the
 * values are chained into land value, `A1103SolAltaPredioValorCatastralCalculado` and
 * `A1105SolAltaPredioImpuestoPredialCalculado`. A second `AnyError` check then runs three
 * reference queries; each hit adds a message and sets `AnyError`. The steps share the class's
 * A-prefixed fields, their n-prefixed null flags and the reused `GXt_` temporaries, so the order
 * of steps below matters.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reads and writes instance state only and returns nothing. Callers learn the outcome from
      /// `AnyError` and `GX_msglist`, and the client gets the recomputed fields through the AJAX
      /// response.
      /// </summary>
      protected void OnDeleteControls2496( )
      {
         // `standaloneModal` runs before anything else, and the `AnyError` test right after it
         // gates the whole recomputation. If it reports an error, no lookup or calculation below
         // runs and the old field values stay as they were.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The fixed program name is stored in `AV2401Pgmname` and echoed to the client like
            // every other field this method sets.
            AV2401Pgmname = "SolAltaPredioAutorizar";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2401Pgmname", AV2401Pgmname);
            // Helper procedures hand their result back through an out temporary, which is then
            // copied into the field. Because the parameter is `out`, the callee must assign it, so
            // the value preloaded here never reaches the result. `A1CveFteMT` is sent to the
            // client again after each call.
            GXt_boolean25 = A2814SolAltaPredioPreferenciaVelmelia;
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out GXt_boolean25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
            // The single temporary `GXt_decimal26` is reused for the three per-m2 values. Each
            // result must be copied into its own field before the next call overwrites the
            // temporary. These three values are not echoed here; they only feed the area values
            // computed further down.
            GXt_decimal26 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3034SolAltaPredioValorM2Mangle = GXt_decimal26;
            GXt_decimal26 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3035SolAltaPredioValorM2GAlto = GXt_decimal26;
            GXt_decimal26 = A3036SolAltaPredioValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3036SolAltaPredioValorM2GBajo = GXt_decimal26;
            /* Using cursor T002485 */
            pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Cursor 54 is keyed by `A1CveFteMT` and `A697SolAltaPredioId`. Status 101 means no
            // row came back, and then the sum falls back to 0. Values go to the client as
            // `Str(value, 16, 2)` with leading blanks trimmed, so 125.5 is sent as "125.50".
            if ( (pr_default.getStatus(54) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = T002485_A1100SolAltaPredioSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            pr_default.close(54);
            /* Using cursor T002488 */
            pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               // The value and its n-prefixed null flag come from the same row. When no row is
               // found, the else branch sets the value to 0 and the flag to false, so later
               // arithmetic always sees a number.
               A1102SolAltaPredioValorConstruccionCalculado = T002488_A1102SolAltaPredioValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
               n1102SolAltaPredioValorConstruccionCalculado = T002488_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            pr_default.close(55);
            /* Using cursor T002490 */
            pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // `A1111SolAltaPredioSumaFactorDemerito` must be loaded here, because the
               // coefficient formula in the "S" branch further down adds it. It is shown with
               // width 4 and 2 decimals.
               A1111SolAltaPredioSumaFactorDemerito = T002490_A1111SolAltaPredioSumaFactorDemerito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               n1111SolAltaPredioSumaFactorDemerito = T002490_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            pr_default.close(56);
            GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
            // `A2878SolAltaPredioValorTerrenoM2` depends on the source key, the cadastral key
            // `A698SolAltaPredioCveCatastral` and `A39CveEjeMT`. All three inputs are echoed along
            // with the result; the result is used only in the preference branch of the land-value
            // calculation.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
            /* Using cursor T002491 */
            pr_default.execute(57, new Object[] {A1CveFteMT, A203CvePersona});
            // Cursors 57 to 61 each load descriptive fields for one foreign key: the person, the
            // property regime, the tenure, the physical condition and the population. Each takes
            // the first row's values. These are display values and are not used in the later
            // arithmetic.
            A210RFCPersona = T002491_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002491_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002491_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(57);
            /* Using cursor T002492 */
            pr_default.execute(58, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T002492_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(58);
            /* Using cursor T002493 */
            pr_default.execute(59, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T002493_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(59);
            /* Using cursor T002494 */
            pr_default.execute(60, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T002494_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(60);
            /* Using cursor T002495 */
            pr_default.execute(61, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T002495_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(61);
            /* Using cursor T002496 */
            pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            A710SolAltaPredioSubtipoMunicipioDescripcion = T002496_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T002496_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(16);
            /* Using cursor T002497 */
            pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            // The locality name and its null flag are read together from the first row of cursor
            // 17.
            A711SolAltaPredioSubtipoLocalidadNombre = T002497_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T002497_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(17);
            /* Using cursor T002498 */
            pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            A712SolAltaPredioSubtipoColoniaNombre = T002498_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002498_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002498_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code is an integer sent with width 5 and no decimals, so 77500 is sent as
            // "77500".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002498_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(18);
            /* Using cursor T002499 */
            pr_default.execute(62, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            // The sector, sector zone and zone value lookups nest: each one adds one key to the
            // previous lookup's keys.
            A493PobSectorDefinicion = T002499_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(62);
            /* Using cursor T0024100 */
            pr_default.execute(63, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T0024100_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(63);
            /* Using cursor T0024101 */
            pr_default.execute(64, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            // `A500PobSectorZonaValorMetros` is the only value from these lookups that takes part
            // in a calculation. It is the per-metre value used for the gross land value when the
            // preference flag is false. This lookup is also keyed by `A39CveEjeMT`.
            A500PobSectorZonaValorMetros = T0024101_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            pr_default.close(64);
            GXt_decimal26 = A3023SolAltaPredioFactorDemerito;
            // The factor computation reads `A1100SolAltaPredioSumaMetrosConstruidos`, so cursor 54
            // above must run first. If it ran before that cursor, it would get a stale sum, or the
            // 0 fallback.
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            A3023SolAltaPredioFactorDemerito = GXt_decimal26;
            // The returned factor is shown with 2 decimals. It multiplies every area value and the
            // preference-branch land value below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
            /* Using cursor T0024102 */
            pr_default.execute(65, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = T0024102_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            // `A427CoeficienteZona` takes part in all three area-value formulas below. It is also
            // passed by reference to `obtienevalorterreno` when the preference flag is false.
            A427CoeficienteZona = T0024102_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(65);
            /* Using cursor T0024103 */
            pr_default.execute(66, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T0024103_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // Both location coefficients are kept. Only `A428CoeficienteUbicacionHabitacional`
            // appears directly in the preference land-value formula; both are passed to
            // `obtienevalorterreno`.
            A428CoeficienteUbicacionHabitacional = T0024103_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T0024103_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(66);
            /* Using cursor T0024104 */
            pr_default.execute(67, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T0024104_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T0024104_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(67);
            /* Using cursor T0024105 */
            pr_default.execute(68, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T0024105_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T0024105_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(68);
            /* Using cursor T0024106 */
            pr_default.execute(69, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // The physical-state name is display-only. Its id, `A156EstadoFisicoId`, is one of the
            // inputs to the tax-rate call that follows.
            A157EstadoFisicoNombre = T0024106_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(69);
            GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // Four of the inputs are passed by `ref`, so the procedure may change them. That is
            // why all four are sent back to the client after the call, along with the source key.
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
            // The rate is shown with width 8 and 5 decimals, so a rate of 0.002 is sent as
            // "0.00200".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
            // The service coefficient depends on `A1109SolAltaPredioAplicaServicios`. "N" gives 1
            // and "S" gives 1 minus the procedure result plus
            // `A1111SolAltaPredioSumaFactorDemerito`. Any other value, including an empty string,
            // gives 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
               {
                  GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out GXt_decimal26) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // For example, a procedure result of 0.10 with a demerit sum of 0.05 gives 1 -
                  // 0.10 + 0.05 = 0.95.
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
               else
               {
                  A1110SolAltaPredioCoeficienteServicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               }
            }
            /* Using cursor T0024107 */
            pr_default.execute(70, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = T0024107_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T0024107_n1328CategoriaPredioDescripcion[0];
            pr_default.close(70);
            // Each area value is area × per-m2 value × `A427CoeficienteZona` ×
            // `A3023SolAltaPredioFactorDemerito`. For example, 100 × 50 × 1.10 × 0.90 = 4950.00.
            // Any zero factor makes that area value 0.
            A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
            A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
            A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
            // The constructible area is the sum of the private, common, high golf and low golf
            // areas. It is not sent to the client here.
            A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
            // This call runs before the gross-value branches below. One of those branches reads
            // `A3074SolAltaPredioSumaValorTerreno` without any other assignment to it in this
            // method.
            GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
            // When the preference flag is false, the gross land value is area ×
            // `A500PobSectorZonaValorMetros`. For example, 200 × 300 = 60000.00.
            if ( ! A2814SolAltaPredioPreferenciaVelmelia )
            {
               A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // When the preference flag is true and the construction area is exactly 0, (private
               // + common area) × terrain m2 value × residential location coefficient × demerit
               // factor is added to the three area values. For example, (80 + 20) × 1000 × 1.0 ×
               // 0.9 + 4950 = 94950.
               if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
               {
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  // When there is construction, the gross value is the summed terrain value plus
                  // the three area values. A negative construction area matches neither test and
                  // falls through to 0.
                  if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
                  {
                     A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  }
                  else
                  {
                     A1101SolAltaPredioValorTerrenoBruto = 0;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                  }
               }
            }
            // The calculated land amount depends on the same preference flag. When it is false,
            // the coefficients are applied by `obtienevalorterreno`.
            if ( ! A2814SolAltaPredioPreferenciaVelmelia )
            {
               GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
               // The gross value and seven coefficient or flag fields go by reference, so each is
               // sent to the client again after the call in case the procedure changed it.
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out GXt_decimal26) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               if ( A2814SolAltaPredioPreferenciaVelmelia )
               {
                  // When the preference flag is true, the gross value already includes the
                  // coefficients and areas, so it is taken unchanged as the land amount.
                  A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
               else
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
            }
            // The cadastral value is the land amount plus
            // `A1102SolAltaPredioValorConstruccionCalculado`, which is 0 if cursor 55 found no
            // row. For example, 94950 + 50000 = 144950.00.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // The final tax amount is cadastral value × rate. For example, 144950 × 0.002 =
            // 289.90, sent with 2 decimals.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
         // `AnyError` is tested again so the reference checks run only if nothing earlier raised
         // an error.
         if ( AnyError == 0 )
         {
            // Cursor 71 looks for a dependent row keyed by the same two keys. Finding one means
            // the record is still referenced, so the delete is blocked.
            pr_default.execute(71, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(71) != 101) )
            {
               // The message text comes from the "GXM_del" template filled with the related
               // entity's label. It uses the "CannotDeleteReferencedRecord" id and type 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            // The three checks do not stop at the first hit. Each one runs, so a record referenced
            // from several places gets one message per reference, while `AnyError` stays 1.
            pr_default.execute(72, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            // This is the last reference check. Because each cursor is closed right after its
            // status is read, the data provider is left with no open cursor from this method.
            pr_default.execute(73, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
         }
      }

   }

}
