/*
 * Prepares one parcel record for deletion and decides whether the delete may go ahead.
 * OnDeleteControls6Q37 runs standaloneModal first. If no error is flagged, it refreshes the
 * record's derived values: pieces of the cadastral key, names read by cursors on pr_telsalia and
 * pr_default, procedure-computed descriptions and coefficients, two address strings and the debt
 * total. Each value is pushed to the client through httpAjaxContext under sPrefix. Then one
 * existence query per referencing table runs, keyed on A1CveFteMT and A259PredioId, and any hit
 * adds a message and sets AnyError. All data travels through fields of the partial class,
 * including the shared out-buffers GXt_char24 and GXt_decimal25, so the A-prefixed key fields must
 * be loaded before this method runs.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class mimetro : GXWebComponent , IRequiresSessionState
    {
        /// <summary>
        /// Method OnDeleteControls
        /// </summary>
        protected void OnDeleteControls6Q37( )
        {
            // standaloneModal runs first because it can set AnyError. If it does, none of the
            // derived fields are refreshed and no reference checks are made.
            standaloneModal( ) ;
            // AnyError is a field shared with standaloneModal and with the caller. Zero is the
            // only value that lets the derived-field block run, and the same test guards the
            // reference checks further down.
            if ( AnyError == 0 )
            {
                // The program name is assigned and pushed to the client before the derived values
                // are computed.
                AV2147Pgmname = "MimeTro";
                // The string literal is what names the value on the client side. Renaming a field
                // here means changing this literal as well; otherwise the value is sent under the
                // old name.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2147Pgmname", AV2147Pgmname);
                // GXATIPODOCUMENTOID_html6Q37 receives only A1CveFteMT and runs before any lookup
                // in this method. Whatever it produces depends on the key as it stands at this
                // point, not on values read later.
                GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
                // GXt_char24 is a shared out-buffer that is reused for every string procedure in
                // this method. It is seeded with the current value, filled by the call, and then
                // copied back, so each result has to be copied out before the next call overwrites
                // the buffer.
                GXt_char24 = AV2141Region;
                // Each of the following procedure calls receives the cadastral key, and its result
                // is sent to the client under its own attribute name. The key is re-sent after
                // every call, even though these calls take it by value.
                new obtienesubstringzona(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                // A C# out parameter must be assigned by the callee before it can be read. The
                // procedure therefore never sees the seeded AV2141Region, and the region result
                // does not depend on the field's previous value.
                AV2141Region = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2141Region", AV2141Region);
                // The seed, call, copy and send sequence repeats for AV2142SuperManzana,
                // AV2143Manzana, AV2144Lote, AV2145Subdivision and AV2146Condominio. Every
                // procedure reads only A254PredioCveCatastral, so none of these results depends on
                // another and their order is free.
                GXt_char24 = AV2142SuperManzana;
                new obtienesubstringsupermanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                // The copy must come before the next seed of GXt_char24. Moving the next seed
                // above this line would store AV2143Manzana's old value here instead of the
                // procedure's result.
                AV2142SuperManzana = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
                GXt_char24 = AV2143Manzana;
                new obtienesubstringmanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                AV2143Manzana = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
                GXt_char24 = AV2144Lote;
                new obtienesubstringlotecancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                AV2144Lote = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2144Lote", AV2144Lote);
                GXt_char24 = AV2145Subdivision;
                new obtienesubstringsubdivisioncancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                AV2145Subdivision = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
                GXt_char24 = AV2146Condominio;
                new obtienesubstringcondominiocancun(context ).execute(  A254PredioCveCatastral, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                AV2146Condominio = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
                /* Using cursor T006Q64 */
                pr_telsalia.execute(8, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
                // Only element [0] of the cursor's result array is read. T006Q64 is keyed on the
                // five ids A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId,
                // A255PredioDistritoId and A265PredioMunicipioId, so a change in any one of them
                // selects a different name.
                A266PredioMunicipioNombre = T006Q64_A266PredioMunicipioNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
                // n266PredioMunicipioNombre is the null flag paired with the name. It is stored
                // after the name has already been sent, so the client receives the name text
                // whatever the flag holds.
                n266PredioMunicipioNombre = T006Q64_n266PredioMunicipioNombre[0];
                // Each lookup in this method opens, reads and closes its own cursor number before
                // the next one opens, so no two lookup cursors are open at the same time on either
                // handler.
                pr_telsalia.close(8);
                /* Using cursor T006Q65 */
                pr_telsalia.execute(9, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
                // The locality lookup uses the same five ids as the municipality lookup plus
                // A261PredioLocalidadId, so it reads one level below the municipality.
                A262PredioLocalidadNombre = T006Q65_A262PredioLocalidadNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
                // The locality name also carries a null flag, stored the same way as the
                // municipality's: after the name is sent.
                n262PredioLocalidadNombre = T006Q65_n262PredioLocalidadNombre[0];
                pr_telsalia.close(9);
                /* Using cursor T006Q66 */
                pr_telsalia.execute(10, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
                // Cursor 10 receives eight parameters. Besides the six ids of the locality key, it
                // gets n242PredioColoniaId before A242PredioColoniaId, so the cursor is passed the
                // id's null flag together with its value.
                A243PredioColoniaNombre = T006Q66_A243PredioColoniaNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
                // n243PredioColoniaNombre is kept beside the name, so code that reads this name
                // later can tell a null name from an empty one.
                n243PredioColoniaNombre = T006Q66_n243PredioColoniaNombre[0];
                pr_telsalia.close(10);
                // The street address includes the interior number only when it has non-blank text.
                // For example, street "Av Tulum", exterior "12" and interior "B" give "Av Tulum #
                // 12 - B". The interior number is appended untrimmed, so its leading spaces are
                // kept.
                if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
                {
                    // Street and exterior number are fully trimmed, but the separators are always
                    // added. A blank exterior number with street "Av Tulum" and interior "B" gives
                    // "Av Tulum #  - B", with two spaces and nothing between the separators.
                    A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
                    // A282PredioUbicacion is sent in each branch rather than once after the if, so
                    // every path that assigns it also pushes it to the client.
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
                }
                else
                {
                    if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
                    {
                        // When the interior number is blank, the address stops after the exterior
                        // number. For example, "Av Tulum # 12".
                        A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
                        // With a blank exterior number, the separator " # " still ends the string.
                        // Street "Av Tulum" then gives "Av Tulum # " with a trailing space,
                        // because only the parts are trimmed, not the result.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
                    }
                    else
                    {
                        A282PredioUbicacion = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
                    }
                }
                /* Using cursor T006Q67 */
                pr_default.execute(54, new Object[] {A1CveFteMT, A203CvePersona});
                // RFC, full name and address are read from the same row [0] of cursor 54, so the
                // three values sent to the client always belong to one A203CvePersona value.
                A210RFCPersona = T006Q67_A210RFCPersona[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
                A208NombreCompletoPersona = T006Q67_A208NombreCompletoPersona[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
                A221DireccionPersona = T006Q67_A221DireccionPersona[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
                // The owner cursor is closed only after all three fields have been copied. Closing
                // earlier would leave the T006Q67 arrays to be read after the cursor is gone.
                pr_default.close(54);
                /* Using cursor T006Q68 */
                pr_default.execute(55, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
                // Cursor 55 is keyed on A1CveFteMT and A149RegimenPropiedadId. Unlike the name
                // reads on pr_telsalia above, no null flag is stored for this name.
                A150RegimenPropiedadNombre = T006Q68_A150RegimenPropiedadNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
                pr_default.close(55);
                // Each catalogue value is loaded twice: once as the raw name read by the cursor,
                // and once as the "For" form returned by a procedure. Both are sent to the client.
                GXt_char24 = A3137PredioRegimenPropiedadFor;
                // The procedure takes the same two keys as cursor 55, both by value. The two sends
                // that follow therefore push unchanged values; they do not report a change.
                new obtienedescripcionregimenpropiedad(context ).execute(  A1CveFteMT,  A149RegimenPropiedadId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                // Numeric ids are sent to the client as left-trimmed text of width 8 with no
                // decimals. For example, id 45 is sent as "45".
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
                // The result is copied out of the buffer only after the key sends, so nothing
                // between the call and this copy may touch GXt_char24.
                A3137PredioRegimenPropiedadFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
                /* Using cursor T006Q69 */
                pr_default.execute(56, new Object[] {A1CveFteMT, A152TenenciaId});
                // Cursor 56 follows the same read, send and close pattern as cursor 55, keyed on
                // A152TenenciaId instead of the regime id.
                A153TenenciaNombre = T006Q69_A153TenenciaNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
                pr_default.close(56);
                GXt_char24 = A3138PredioTenenciaFor;
                // obtienedescripciontenencia mirrors the regime call: the same fiscal source key,
                // one catalogue id by value, and a string result in the shared buffer.
                new obtienedescripciontenencia(context ).execute(  A1CveFteMT,  A152TenenciaId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
                A3138PredioTenenciaFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
                /* Using cursor T006Q70 */
                pr_default.execute(57, new Object[] {A1CveFteMT, A165CondicionFisicaId});
                // Cursor 57 reads the name for A165CondicionFisicaId, again from row [0] and with
                // no null flag.
                A166CondicionFisicaNombre = T006Q70_A166CondicionFisicaNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
                pr_default.close(57);
                GXt_char24 = A3139PredioCondicionFisicaFor;
                // The procedure result is copied to A3139PredioCondicionFisicaFor only after the
                // fiscal source key and the id have been re-sent, the same ordering as the two
                // catalogues above.
                new obtienedescripcioncondicionfisica(context ).execute(  A1CveFteMT,  A165CondicionFisicaId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
                A3139PredioCondicionFisicaFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
                /* Using cursor T006Q71 */
                pr_default.execute(58, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
                // Cursor 58 reads only the name for A184CatastroPoblacionId and has no paired
                // procedure call. The same id heads the key of the three sector cursors later on,
                // so all four reads use one value.
                A185CatastroPoblacionNombre = T006Q71_A185CatastroPoblacionNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
                pr_default.close(58);
                /* Using cursor T006Q72 */
                pr_default.execute(59, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
                // The zone lookup adds A488EjercicioAvaluoActual to the key. Description and
                // coefficient are therefore those of the current appraisal year, and a different
                // year value selects a different row.
                A462CoeficienteZonaDescripcion = T006Q72_A462CoeficienteZonaDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
                // A427CoeficienteZona is the value read straight from the cursor row.
                // A3141PredioCoefZonaFor, computed below from the same three keys, is stored
                // separately, and both reach the client.
                A427CoeficienteZona = T006Q72_A427CoeficienteZona[0];
                // Coefficients are formatted to width 4 with 2 decimals, so 1.25 is sent as
                // "1.25". Any value that needs more than 4 characters does not fit this width.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
                // The cursor closes only after both the description and the coefficient have been
                // copied out of its result arrays.
                pr_default.close(59);
                // GXt_decimal25 plays the same shared out-buffer role for decimal results that
                // GXt_char24 plays for strings.
                GXt_decimal25 = A3141PredioCoefZonaFor;
                // The decimal result goes to GXt_decimal25, not GXt_char24. A coefficient call can
                // therefore sit between a string call and its copy without overwriting the string
                // result.
                new obtienecoeficientezona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                // The year is sent with width 4 and no decimals. A four-digit year takes the whole
                // width, so the left trim removes nothing.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
                A3141PredioCoefZonaFor = GXt_decimal25;
                // The computed coefficient uses the same width 4 and 2 decimals as the cursor's
                // coefficient, so the two print alike. For example, 0.5 is sent as "0.50", which
                // fills the width exactly.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
                GXt_char24 = A3140PredioDescZonaFor;
                // obtienedescripcionzona takes the same three keys as the coefficient call just
                // before it. It writes only the string buffer, so A3141PredioCoefZonaFor, already
                // copied, is untouched.
                new obtienedescripcionzona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
                A3140PredioDescZonaFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
                /* Using cursor T006Q73 */
                pr_default.execute(60, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
                // Cursor 60 returns one description and two coefficients, residential and
                // commercial, from a single row keyed on the fiscal source, the year and
                // A412CoeficienteUbicacionId.
                A459CoeficienteUbicacionDescripcion = T006Q73_A459CoeficienteUbicacionDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
                A428CoeficienteUbicacionHabitacional = T006Q73_A428CoeficienteUbicacionHabitacional[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
                A429CoeficienteUbicacionComercial = T006Q73_A429CoeficienteUbicacionComercial[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
                // Both coefficients are copied before the close, for the same reason as the zone
                // cursor: the result arrays are read only while the cursor is open.
                pr_default.close(60);
                // The commercial and residential location coefficients come from two separate
                // procedures that take the same inputs. The order of the two calls does not affect
                // either result, because each result is copied out right away.
                GXt_decimal25 = A3144PredioCoefUbicacionCFor;
                // The commercial call comes first and its result is copied to
                // A3144PredioCoefUbicacionCFor before GXt_decimal25 is seeded again for the
                // residential call.
                new obtienecoeficienteubicacioncomercial(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
                A3144PredioCoefUbicacionCFor = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
                GXt_decimal25 = A3143PredioCoefUbicacionHFor;
                // The residential result lands in A3143PredioCoefUbicacionHFor. The three keys are
                // identical to the commercial call's.
                new obtienecoeficienteubicacionhabitacional(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
                A3143PredioCoefUbicacionHFor = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
                GXt_char24 = A3142PredioDescUbicacionFor;
                // The location description uses the same three keys as the two coefficient calls,
                // so all three computed values refer to the same location id and year.
                new obtienedescripcionubicacion(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
                A3142PredioDescUbicacionFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
                /* Using cursor T006Q74 */
                pr_default.execute(61, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
                // Cursor 61 reads the description and coefficient for A416CoeficienteFrenteId in
                // the current appraisal year, following the zone pattern.
                A453CoeficienteFrenteDescripcion = T006Q74_A453CoeficienteFrenteDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
                A430CoeficienteFrente = T006Q74_A430CoeficienteFrente[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
                pr_default.close(61);
                GXt_decimal25 = A3147PredioCoefFrenteFor;
                // The frontage coefficient is computed from the same keys as cursor 61, and its
                // result uses the decimal buffer.
                new obtienecoeficientefrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
                // The computed frontage coefficient is sent with width 4 and 2 decimals, like the
                // cursor value above. For example, 1.1 becomes "1.10".
                A3147PredioCoefFrenteFor = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
                GXt_char24 = A3146PredioDescFrenteFor;
                // The frontage description follows its coefficient, so the decimal and string
                // buffers each hold one pending result at a time.
                new obtienedescripcionfrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
                A3146PredioDescFrenteFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
                /* Using cursor T006Q75 */
                pr_default.execute(62, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
                // Cursor 62 reads the surface description and coefficient for
                // A419CoeficienteSuperficieId in the current appraisal year.
                A456CoeficienteSuperficieDescripcion = T006Q75_A456CoeficienteSuperficieDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
                A431CoeficienteSuperficie = T006Q75_A431CoeficienteSuperficie[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
                pr_default.close(62);
                GXt_decimal25 = A3149PredioCoefSuperficieFor;
                // The surface coefficient call takes the same three keys as cursor 62, all by
                // value.
                new obtienecoeficientesuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
                A3149PredioCoefSuperficieFor = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
                GXt_char24 = A3148PredioDescSuperficieFor;
                // The surface description call repeats the key sends, so the client receives
                // A419CoeficienteSuperficieId twice in a row with the same text.
                new obtienedescripcionsuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
                A3148PredioDescSuperficieFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
                /* Using cursor T006Q76 */
                pr_default.execute(63, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId});
                // Cursor 63 is keyed on A3006UsoSueloId and the year. It yields a description and
                // a coefficient, the latter formatted like the other coefficients.
                A3007UsoSueloDescripcion = T006Q76_A3007UsoSueloDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
                A3008UsoSueloCoeficiente = T006Q76_A3008UsoSueloCoeficiente[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
                pr_default.close(63);
                GXt_decimal25 = A3151PredioCoefUsoSueloFor;
                // The land-use coefficient is computed with the same keys and stored in
                // A3151PredioCoefUsoSueloFor.
                new obtienecoeficienteusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
                A3151PredioCoefUsoSueloFor = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
                GXt_char24 = A3150PredioDescUsoSueloFor;
                // The land-use description is the last of the year-keyed pairs. After it, no
                // lookup in this method uses A488EjercicioAvaluoActual until the parcel-type zone
                // calls.
                new obtienedescripcionusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
                A3150PredioDescUsoSueloFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
                /* Using cursor T006Q77 */
                pr_default.execute(64, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
                // Cursors 64, 65 and 66 form a chain under A184CatastroPoblacionId. Each adds one
                // id to the previous key: A492PobSectorId, then A498PobSectorZonaId, then
                // A2809PobSectorZonaLoteId.
                A493PobSectorDefinicion = T006Q77_A493PobSectorDefinicion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
                pr_default.close(64);
                /* Using cursor T006Q78 */
                pr_default.execute(65, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
                // The zone definition needs both the sector id and the zone id. A zone id combined
                // with a different sector id selects a different row.
                A499PobSectorZonaDefinicion = T006Q78_A499PobSectorZonaDefinicion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
                pr_default.close(65);
                /* Using cursor T006Q79 */
                pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                // The lot definition is the deepest level of the chain and takes all five key
                // values.
                A2810PobSectorZonaLoteDefinicion = T006Q79_A2810PobSectorZonaLoteDefinicion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
                // The lot definition may be null, and its null flag is kept alongside the value.
                n2810PobSectorZonaLoteDefinicion = T006Q79_n2810PobSectorZonaLoteDefinicion[0];
                pr_default.close(66);
                // Builds the last-paid year and period with both parts trimmed. For example, year
                // 2023 and period 3 give "2023-3". The year is formatted to 4 digits and the
                // period to 2, so periods up to 99 fit.
                A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
                // The two trimmed parts are joined with "-". A period of 0 still appears, so
                // last-paid year 1999 and period 0 give "1999-0".
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
                // Unlike the line above, this value is neither trimmed nor separated. The year
                // takes width 4 and the period takes width 2, so 2023 and 3 give "2023 3" with a
                // leading space, and 2023 and 12 give "202312". Keeping the fixed widths keeps
                // these strings the same length, so they compare in year-then-period order.
                A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
                // Both parts come from the same two fields as the line above, so the two strings
                // always describe the same last-paid year and period.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
                /* Using cursor T006Q80 */
                pr_default.execute(67, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
                // Cursor 67 passes n156EstadoFisicoId before A156EstadoFisicoId, the same
                // nullable-key pattern as the colonia lookup.
                A157EstadoFisicoNombre = T006Q80_A157EstadoFisicoNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
                pr_default.close(67);
                GXt_char24 = A3152PredioEstadoFisicoFor;
                // The procedure gets A156EstadoFisicoId without its null flag, so it cannot tell a
                // null id from the value the field holds.
                new obtienedescripcionestadofisicocancun(context ).execute(  A1CveFteMT,  A156EstadoFisicoId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
                A3152PredioEstadoFisicoFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
                // GXt_char24 is seeded with A1168PredioClase. Because the parameter is out, that
                // seed is invisible to the procedure, and the class is always the procedure's
                // result.
                GXt_char24 = A1168PredioClase;
                // A203CvePersona and A250PredioContribuyenteNombre are passed by ref, so this call
                // can replace the owner key and the taxpayer name. The owner fields read earlier
                // by cursor 54 used the key as it stood before this call.
                new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char24) ;
                // After the call, the owner key and the taxpayer name are re-sent as the procedure
                // left them. The RFC, full name and address already sent are not refreshed here,
                // so on the client they may belong to a different A203CvePersona.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
                // The parcel class is copied out only after the three ref values have been sent. A
                // later string call reuses GXt_char24, so this copy has to come first.
                A1168PredioClase = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
                /* Using cursor T006Q81 */
                pr_default.execute(68, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
                // Cursor 68 reads the category description with the null-flag form of the key,
                // n1327CategoriaPredioId followed by A1327CategoriaPredioId.
                A1328CategoriaPredioDescripcion = T006Q81_A1328CategoriaPredioDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
                // The description's own null flag is stored after the text has been sent, as with
                // the other nullable names.
                n1328CategoriaPredioDescripcion = T006Q81_n1328CategoriaPredioDescripcion[0];
                pr_default.close(68);
                GXt_char24 = A3145PredioCategoriaFor;
                // obtienedescripcioncategoria receives A1327CategoriaPredioId without its null
                // flag, like the physical-state procedure.
                new obtienedescripcioncategoria(context ).execute(  A1CveFteMT,  A1327CategoriaPredioId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
                A3145PredioCategoriaFor = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
                /* Using cursor T006Q82 */
                pr_telsalia.execute(11, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
                // Cursor 11 runs on pr_telsalia with A1CveFteMT and the nullable
                // A158TipoDocumentoId. Its number belongs to that handler's sequence, not to
                // pr_default's.
                A159TipoDocumentoNombre = T006Q82_A159TipoDocumentoNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
                pr_telsalia.close(11);
                // The same interior-number rule applies to this second address format. For
                // example, section "22", block "5", lot "3", exterior "12", interior "B" and
                // street "Av Tulum" give "SM-22 MZ-5 L-3 12 B Av Tulum".
                if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
                {
                    // Unlike A282PredioUbicacion, the interior number is trimmed here too, so an
                    // interior of " B" appears as "B". All parts are single-space separated after
                    // their prefixes.
                    A2916PredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2803PredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2804PredioManzanaCUP) + " L-" + StringUtil.Trim( A2881PredioLoteCUP) + " " + StringUtil.Trim( A267PredioNumExt) + " " + StringUtil.Trim( A268PredioNumInt) + " " + StringUtil.Trim( A239PredioCalle);
                    // A2916PredioUbicacionVelmelia is built from the same A268PredioNumInt test as
                    // A282PredioUbicacion, so both addresses either both include the interior
                    // number or both leave it out.
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
                }
                else
                {
                    if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
                    {
                        // Without an interior number the format drops that part and its separating
                        // space. For example, "SM-22 MZ-5 L-3 12 Av Tulum".
                        A2916PredioUbicacionVelmelia = "SM-" + StringUtil.Trim( A2803PredioSeccionCUP) + " MZ-" + StringUtil.Trim( A2804PredioManzanaCUP) + " L-" + StringUtil.Trim( A2881PredioLoteCUP) + " " + StringUtil.Trim( A267PredioNumExt) + " " + StringUtil.Trim( A239PredioCalle);
                        // Only the parts are trimmed. A blank street still leaves the space before
                        // it, so the earlier example with an empty street ends "SM-22 MZ-5 L-3 12
                        // " with a trailing space.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
                    }
                    else
                    {
                        A2916PredioUbicacionVelmelia = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
                    }
                }
                // The zone coefficient for the parcel type depends on both the parcel type text
                // and the zone id, and is taken for the current appraisal year.
                GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
                // A278PredioTipo is a text value passed by value together with the numeric id.
                // Both it and the id are re-sent afterwards, the text unformatted and the id as
                // width-8 text.
                new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
                // The parcel-type zone coefficient is sent with width 4 and 2 decimals, the same
                // format as every other coefficient in this method.
                A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
                GXt_char24 = A2775PredioCoeficienteTipoPredioZonaDes;
                // The description call uses exactly the four inputs of the coefficient call, so
                // the coefficient and its description always describe the same parcel type, zone
                // id and year.
                new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char24) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
                A2775PredioCoeficienteTipoPredioZonaDes = GXt_char24;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
                // GXt_decimal25 is seeded with the current debt, but the parameter is out, so the
                // previous debt value cannot influence the new total.
                GXt_decimal25 = A279PredioTotalAdeudoImporte;
                // The debt total is computed from the fiscal source, parcel id and current year
                // and period, all passed by ref. That is why all four are sent back to the client
                // after the call: the procedure may have changed them.
                new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
                // A1CveFteMT is sent as it stands, without numeric formatting, unlike the ids that
                // follow.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                // The parcel id is sent with width 16, wider than the width 8 used for the
                // catalogue ids.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                // The current year is sent with width 4 and the current period with width 2.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
                // The current period uses width 2, the same width as A285PredioUltimoPeriodoPagado
                // above, so periods up to 99 fit. For example, 7 is sent as "7" after the left
                // trim.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
                // The debt is copied out only after all four ref values have been sent, so the
                // client receives the inputs the procedure ended with before it receives the
                // result.
                A279PredioTotalAdeudoImporte = GXt_decimal25;
                // The debt is sent as text of width 18 with 2 decimals. For example, 1520.5 is
                // sent as "1520.50".
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
            }
            // The reference checks run only when nothing before them has flagged an error. Every
            // check that follows runs even after an earlier one has failed, so the user sees the
            // full list of blocking references at once rather than one per attempt.
            if ( AnyError == 0 )
            {
                /* Using cursor T006Q83 */
                pr_default.execute(69, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // A status of 101 means the cursor found no row. Any other status means at least
                // one row still refers to this parcel through the fiscal source key and PredioId,
                // so the deletion is refused.
                if ( (pr_default.getStatus(69) != 101) )
                {
                    // GetMessage builds the text from the key "GXM_del" and the label in the
                    // object array. The label is the only thing that tells one blocking reference
                    // from another in the message list.
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"SPago Predial Pase Basura Online"}), "CannotDeleteReferencedRecord", 1, "");
                    // Setting AnyError to 1 is what vetoes the delete. The message goes to
                    // GX_msglist under the "CannotDeleteReferencedRecord" id, and the caller reads
                    // AnyError to decide whether to proceed.
                    AnyError = 1;
                }
                // Each cursor is closed right after its status is read. Leaving it open would keep
                // the handle and its result set alive while the remaining checks run.
                pr_default.close(69);
                /* Using cursor T006Q84 */
                pr_default.execute(70, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // This query takes the same three parameters as the previous one, A1CveFteMT,
                // n259PredioId and A259PredioId, so every check looks for the same parcel. Only
                // the cursor number and the label differ.
                if ( (pr_default.getStatus(70) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"SPago Predial Online"}), "CannotDeleteReferencedRecord", 1, "");
                    // Assigning 1 when AnyError is already 1 changes nothing. The outcome is the
                    // same whether one check or many find rows; only the number of messages grows.
                    AnyError = 1;
                }
                pr_default.close(70);
                /* Using cursor T006Q85 */
                pr_default.execute(71, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // No check reads the result of an earlier one. Reordering the checks changes only
                // the order of the messages, not whether the delete is refused.
                if ( (pr_default.getStatus(71) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"TSPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(71);
                /* Using cursor T006Q86 */
                pr_default.execute(72, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Every check adds its message with the same id, "CannotDeleteReferencedRecord". A
                // reader of GX_msglist tells them apart only by the formatted text.
                if ( (pr_default.getStatus(72) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Constancias Nomenclatura"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(72);
                /* Using cursor T006Q87 */
                pr_default.execute(73, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The check for "Predio Edo Cuenta Basura" uses cursor 73, the last pr_default
                // cursor before the first pr_telsalia check.
                if ( (pr_default.getStatus(73) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(73);
                /* Using cursor T006Q88 */
                pr_telsalia.execute(12, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The checks switch between pr_default and pr_telsalia. Each handler keeps its own
                // cursor statuses, so getStatus has to be asked of the handler that ran the
                // cursor. Asking pr_default for number 12 would read an unrelated cursor.
                if ( (pr_telsalia.getStatus(12) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"STraslado Dominio Qroo"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                // The pr_telsalia cursor is closed on pr_telsalia. Closing the same number on
                // pr_default would leave this one open.
                pr_telsalia.close(12);
                /* Using cursor T006Q89 */
                pr_default.execute(74, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Checking resumes on pr_default at cursor 74, continuing that handler's numbering
                // where cursor 73 left off.
                if ( (pr_default.getStatus(74) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Constancia No Adeudo"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(74);
                /* Using cursor T006Q90 */
                pr_default.execute(75, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Uso Destino" check has the same status test as the others: any status other
                // than 101 counts as a blocking reference.
                if ( (pr_default.getStatus(75) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(75);
                /* Using cursor T006Q91 */
                pr_default.execute(76, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Solicitud Datos Escriturales" query runs even when an earlier check has
                // already failed, which adds one more message but does not change the result.
                if ( (pr_default.getStatus(76) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(76);
                /* Using cursor T006Q92 */
                pr_telsalia.execute(13, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // pr_telsalia cursors 13, 14, 15 and 16 run back to back, each opened, tested and
                // closed before the next.
                if ( (pr_telsalia.getStatus(13) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(13);
                /* Using cursor T006Q93 */
                pr_telsalia.execute(14, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "TELicenciasFuncionamiento" label is passed to GetMessage exactly as
                // written; changing the text changes only what the user reads.
                if ( (pr_telsalia.getStatus(14) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(14);
                /* Using cursor T006Q94 */
                pr_telsalia.execute(15, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // This label is the longest in the list, but it is still a single element of the
                // object array, like every other label.
                if ( (pr_telsalia.getStatus(15) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(15);
                /* Using cursor T006Q95 */
                pr_telsalia.execute(16, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Obligaciones" check closes pr_telsalia's run of four consecutive cursors;
                // the next check goes back to pr_default.
                if ( (pr_telsalia.getStatus(16) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(16);
                /* Using cursor T006Q96 */
                pr_default.execute(77, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // pr_default cursor 77 reopens that handler's sequence after the telsalia run;
                // numbers 77 to 80 follow without gaps.
                if ( (pr_default.getStatus(77) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Consulta Documentos Predio"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(77);
                /* Using cursor T006Q97 */
                pr_default.execute(78, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Antes" and plain forms of the division request, cursors 78 and 80, are
                // separate queries, and each can add its own message.
                if ( (pr_default.getStatus(78) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(78);
                /* Using cursor T006Q98 */
                pr_default.execute(79, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Solicitud Restablecer Predio" check sits between the two division checks;
                // its position affects only where its message appears in the list.
                if ( (pr_default.getStatus(79) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Restablecer Predio"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(79);
                /* Using cursor T006Q99 */
                pr_default.execute(80, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The label keeps its accented character, so GetMessage receives it unchanged.
                if ( (pr_default.getStatus(80) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(80);
                /* Using cursor T006Q100 */
                pr_telsalia.execute(17, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // pr_telsalia cursor 17 is the only telsalia check between pr_default cursors 80
                // and 81.
                if ( (pr_telsalia.getStatus(17) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"ALSPagoPredial"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(17);
                /* Using cursor T006Q101 */
                pr_default.execute(81, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The label text is passed to GetMessage unchanged, spelling included; editing it
                // changes only the message, not which row blocks the delete.
                if ( (pr_default.getStatus(81) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(81);
                /* Using cursor T006Q102 */
                pr_default.execute(82, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Three "Antes" request checks, cursors 81, 82 and 83, run one after another on
                // pr_default.
                if ( (pr_default.getStatus(82) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificación Domiclio Fiscal Antes"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(82);
                /* Using cursor T006Q103 */
                pr_default.execute(83, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Antes" and plain forms of the owner-change request, cursors 83 and 84, are
                // two separate queries, so a parcel referenced by both produces two messages.
                if ( (pr_default.getStatus(83) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificación Propietario Antes"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(83);
                /* Using cursor T006Q104 */
                pr_default.execute(84, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The plain owner-change check immediately follows its "Antes" counterpart.
                if ( (pr_default.getStatus(84) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(84);
                /* Using cursor T006Q105 */
                pr_default.execute(85, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // "Solicitud" is the shortest label, but the check itself works the same way as
                // its neighbours.
                if ( (pr_default.getStatus(85) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(85);
                /* Using cursor T006Q106 */
                pr_default.execute(86, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The domicile and general-data checks here have plain forms, and their "Antes"
                // forms ran earlier; each form has its own cursor.
                if ( (pr_default.getStatus(86) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificacion Domicilio Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(86);
                /* Using cursor T006Q107 */
                pr_default.execute(87, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Cursor 87 tests the general-data request with the same three parcel parameters
                // as every other check.
                if ( (pr_default.getStatus(87) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(87);
                /* Using cursor T006Q108 */
                pr_default.execute(88, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Solicitud Baja Predio" check adds its message like the rest; a reference
                // here refuses the delete the same way as any other.
                if ( (pr_default.getStatus(88) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Baja Predio"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(88);
                /* Using cursor T006Q109 */
                pr_default.execute(89, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Predios a fusionar" and "Solicitud Fusion Predios" checks, cursors 89 and
                // 90, run back to back as separate queries.
                if ( (pr_default.getStatus(89) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Predios a fusionar"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(89);
                /* Using cursor T006Q110 */
                pr_default.execute(90, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // A parcel referenced in both fusion tables produces two messages, one per check.
                if ( (pr_default.getStatus(90) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Fusion Predios"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(90);
                /* Using cursor T006Q111 */
                pr_default.execute(91, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Cursor 91 checks "Predio Cedula Catastral" with the same parameters as every
                // other check.
                if ( (pr_default.getStatus(91) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Predio Cedula Catastral"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(91);
                /* Using cursor T006Q112 */
                pr_default.execute(92, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Cursor 92 checks "Solicitud Avaluo"; after it, only the owner-change check
                // remains on pr_default.
                if ( (pr_default.getStatus(92) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(92);
                /* Using cursor T006Q113 */
                pr_default.execute(93, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // Cursor 93 is the last pr_default check. Every check after it runs on
                // pr_telsalia.
                if ( (pr_default.getStatus(93) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Predio Cambio Propietario"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(93);
                /* Using cursor T006Q114 */
                pr_telsalia.execute(18, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // pr_telsalia cursors 18 to 23 finish the method, each opened, tested and closed
                // in turn.
                if ( (pr_telsalia.getStatus(18) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(18);
                /* Using cursor T006Q115 */
                pr_telsalia.execute(19, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Construcciones" check uses pr_telsalia cursor 19 with the same three
                // parameters as all the others.
                if ( (pr_telsalia.getStatus(19) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Construcciones"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(19);
                /* Using cursor T006Q116 */
                pr_telsalia.execute(20, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Esquinas" check follows the same pattern on cursor 20.
                if ( (pr_telsalia.getStatus(20) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Esquinas"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(20);
                /* Using cursor T006Q117 */
                pr_telsalia.execute(21, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Calles" check follows the same pattern on cursor 21.
                if ( (pr_telsalia.getStatus(21) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Calles"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(21);
                /* Using cursor T006Q118 */
                pr_telsalia.execute(22, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // The "Terrenos" check follows the same pattern on cursor 22.
                if ( (pr_telsalia.getStatus(22) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Terrenos"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_telsalia.close(22);
                /* Using cursor T006Q119 */
                pr_telsalia.execute(23, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
                // This is the last of the 37 checks. On return, AnyError is 0 only if
                // standaloneModal flagged nothing and every query returned 101.
                if ( (pr_telsalia.getStatus(23) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[] {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                // The final close leaves no cursor from this method open on either handler,
                // whatever the checks found.
                pr_telsalia.close(23);
            }
        }

    }
}
