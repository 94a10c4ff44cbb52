/*
 * Prepares a property record for deletion in a web component, then blocks the delete while other
 * tables still point at it. OnDeleteControls1M37 first calls standaloneModal, and only if AnyError
 * is still 0 does it fill the display fields. It splits the cadastral key into region, super-block
 * and block, reads descriptive names from single-row lookups on two data stores, pr_telsalia and
 * pr_default, and builds derived text such as the address and the last paid period. Every value it
 * changes is pushed to the client through ajax_rsp_assign_attri under sPrefix. A second pass runs
 * one existence query per dependent table, keyed by A1CveFteMT and A259PredioId, and each hit adds
 * a CannotDeleteReferencedRecord message and sets AnyError to 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in two guarded stages that share AnyError: lookups and derived values first,
      /// referential checks second. The second stage tests AnyError again, so an error flagged
      /// before that guard skips every check. A record with several kinds of dependents collects
      /// one message per table rather than stopping at the first.
      /// </summary>
      protected void OnDeleteControls1M37( )
      {
         // standaloneModal runs before anything else, and the AnyError it leaves decides whether
         // the lookups below run at all.
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            // The program name is set here and sent to the client, as is every other value this
            // method touches.
            AV3943Pgmname = "PredioCatastro23";
            // Each attribute is sent under sPrefix, the same prefix used by every send in this
            // method, with the same false argument each time.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3943Pgmname", AV3943Pgmname);
            // Called with the same A1CveFteMT key that scopes every lookup below.
            GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
            // GXt_char23 is a scratch string shared by the three key-splitting calls. It is passed
            // as an out argument, so the callee cannot read the seeded value. What matters is the
            // order: assign, call, then copy into the matching variable before the next call
            // reuses the scratch string.
            GXt_char23 = AV3710Region;
            new obtienesubstringregion(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
            // A254PredioCveCatastral is passed by value, so the call cannot change it. It is still
            // re-sent to the client once after each split.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            AV3710Region = GXt_char23;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
            // Second slice of the same cadastral key, taken through the same scratch variable.
            GXt_char23 = AV3711SuperManzana;
            new obtienesubstringsupermanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            AV3711SuperManzana = GXt_char23;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
            // Third slice. AV3710Region, AV3711SuperManzana and AV3712Manzana all come from one
            // key, so a change to the key's layout affects all three calls together.
            GXt_char23 = AV3712Manzana;
            new obtienesubstringmanzana(context ).execute(  A254PredioCveCatastral, out  GXt_char23) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            AV3712Manzana = GXt_char23;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
            /* Using cursor T001M55 */
            pr_telsalia.execute(8, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
            // The municipality name comes from cursor 8 on pr_telsalia, keyed by the full chain of
            // country, federal entity, region, district and municipality. Only the first row of
            // the result buffer is read, and its null indicator goes into
            // n266PredioMunicipioNombre.
            A266PredioMunicipioNombre = T001M55_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            n266PredioMunicipioNombre = T001M55_n266PredioMunicipioNombre[0];
            // Each cursor is closed right after its first row is read, so no lookup cursor stays
            // open past its own step.
            pr_telsalia.close(8);
            /* Using cursor T001M56 */
            pr_telsalia.execute(9, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
            // The locality lookup extends the municipality key with A261PredioLocalidadId, so a
            // wrong value in any earlier part of the chain also breaks this name.
            A262PredioLocalidadNombre = T001M56_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T001M56_n262PredioLocalidadNombre[0];
            pr_telsalia.close(9);
            /* Using cursor T001M57 */
            pr_telsalia.execute(10, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // For the colonia, the null flag n242PredioColoniaId travels just before the id, so
            // the query receives whether the id is null as well as its value. The name's own null
            // indicator is kept in n243PredioColoniaNombre.
            A243PredioColoniaNombre = T001M57_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T001M57_n243PredioColoniaNombre[0];
            pr_telsalia.close(10);
            // Builds the location text from street, exterior number and interior number. Street
            // and exterior number are trimmed, but the interior number is appended as stored.
            // Street "Av Uno", exterior "12" and interior "B" give "Av Uno # 12 - B".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A268PredioNumInt), "") != 0 )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               // Reached when the interior number is blank after right-trimming. The same inputs
               // without "B" give "Av Uno # 12", with no dash.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A268PredioNumInt), "") == 0 )
               {
                  A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
               }
               else
               {
                  A282PredioUbicacion = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
               }
            }
            /* Using cursor T001M58 */
            pr_default.execute(45, new Object[] {A1CveFteMT, A203CvePersona});
            // Owner data (RFC, full name, address) comes from cursor 45 on pr_default, keyed by
            // A1CveFteMT and A203CvePersona as they stand now. This read happens before
            // regresaclasepropietariopredio further down can change A203CvePersona.
            A210RFCPersona = T001M58_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T001M58_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T001M58_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(45);
            /* Using cursor T001M59 */
            pr_default.execute(46, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            // From here to the sector zone, each lookup pairs A1CveFteMT with one catalogue id of
            // the property and copies one or more columns back from the first row. This one takes
            // the regime name by A149RegimenPropiedadId.
            A150RegimenPropiedadNombre = T001M59_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(46);
            /* Using cursor T001M60 */
            pr_default.execute(47, new Object[] {A1CveFteMT, A152TenenciaId});
            // Tenure name, keyed by A152TenenciaId.
            A153TenenciaNombre = T001M60_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(47);
            /* Using cursor T001M61 */
            pr_default.execute(48, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            // Physical condition name, keyed by A165CondicionFisicaId.
            A166CondicionFisicaNombre = T001M61_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(48);
            /* Using cursor T001M62 */
            pr_default.execute(49, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // The population name uses A184CatastroPoblacionId, which also scopes the sector and
            // sector zone lookups further down.
            A185CatastroPoblacionNombre = T001M62_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(49);
            /* Using cursor T001M63 */
            pr_default.execute(50, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
            // The coefficient lookups add A488EjercicioAvaluoActual to the key, so each
            // description and factor comes from the row for the current valuation year.
            A462CoeficienteZonaDescripcion = T001M63_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T001M63_A427CoeficienteZona[0];
            // Coefficients are sent as text with Str width 4 and 2 decimals, then left-trimmed; a
            // factor of 1.05 is sent as "1.05".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(50);
            /* Using cursor T001M64 */
            pr_default.execute(51, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
            // The location coefficient row yields a description plus separate residential and
            // commercial factors, both formatted the same way.
            A459CoeficienteUbicacionDescripcion = T001M64_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T001M64_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T001M64_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(51);
            /* Using cursor T001M65 */
            pr_default.execute(52, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
            // Frontage coefficient, keyed by A416CoeficienteFrenteId within the same valuation
            // year.
            A453CoeficienteFrenteDescripcion = T001M65_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T001M65_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(52);
            /* Using cursor T001M66 */
            pr_default.execute(53, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
            // Surface coefficient, keyed by A419CoeficienteSuperficieId within the same valuation
            // year.
            A456CoeficienteSuperficieDescripcion = T001M66_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T001M66_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(53);
            /* Using cursor T001M67 */
            pr_default.execute(54, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            // Sector definition, keyed by population and sector id.
            A493PobSectorDefinicion = T001M67_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(54);
            /* Using cursor T001M68 */
            pr_default.execute(55, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            // Sector zone adds A498PobSectorZonaId to the population and sector key, one level
            // below the sector lookup.
            A499PobSectorZonaDefinicion = T001M68_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(55);
            // Builds the display form of the last paid fiscal year and period. Year 2023 with
            // period 4 gives "2023-4". Both parts are trimmed, and the period is formatted with a
            // width of 2.
            A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
            // Concatenates the same two numbers without trimming and without the dash, so the
            // padding from widths 4 and 2 stays in the value. Year 2023 with period 4 gives a
            // six-character string with padding before the 4.
            A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
            /* Using cursor T001M69 */
            pr_default.execute(56, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // Physical state name; n156EstadoFisicoId is passed ahead of the id as its null flag.
            A157EstadoFisicoNombre = T001M69_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(56);
            // A203CvePersona and A250PredioContribuyenteNombre are passed by reference, so this
            // call may replace them while also returning A1168PredioClase. The owner fields read
            // from cursor 45 above are not re-read afterwards.
            new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  A1168PredioClase) ;
            // All four values are re-sent, including A1CveFteMT, which is passed by value and
            // cannot change here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
            // Gets the zone coefficient for the property type from a procedure keyed by
            // A1CveFteMT, the valuation year, A278PredioTipo and
            // A2769CoeficienteTipoPredioZonaPredioId. The inputs are re-sent afterwards even
            // though they are passed by value.
            new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  A2776PredioCoeficienteTipoPredioZonaCoef) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
            // The same four inputs in the same order give the matching description. The
            // coefficient and its text describe one row only while these inputs stay equal between
            // the two calls.
            new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  A2775PredioCoeficienteTipoPredioZonaDes) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
            /* Using cursor T001M70 */
            pr_default.execute(57, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // Category description, read with its null indicator into
            // n1328CategoriaPredioDescripcion; n1327CategoriaPredioId is the null flag for the
            // key.
            A1328CategoriaPredioDescripcion = T001M70_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T001M70_n1328CategoriaPredioDescripcion[0];
            pr_default.close(57);
            /* Using cursor T001M71 */
            pr_telsalia.execute(11, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Document type name on pr_telsalia, with n158TipoDocumentoId as the null flag for the
            // id.
            A159TipoDocumentoNombre = T001M71_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            pr_telsalia.close(11);
            // The debt procedure takes A1CveFteMT, A259PredioId, A228PredioActualEjercicio and
            // A229PredioActualPeriodo by reference and returns A279PredioTotalAdeudoImporte.
            // Whatever it leaves in A1CveFteMT and A259PredioId is what the referential checks
            // below query with.
            new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  A279PredioTotalAdeudoImporte) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
            // The total is sent with Str width 18 and 2 decimals, left-trimmed, so 1500.5 is sent
            // as "1500.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
         }
         // Guarded again, so the referential checks run only while no error has been flagged so
         // far.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T001M72 */
            pr_default.execute(58, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Each check follows one pattern. It runs an existence cursor with A1CveFteMT, the
            // null flag n259PredioId and A259PredioId, and treats any status other than 101 as a
            // referencing row. On a hit it adds a CannotDeleteReferencedRecord message naming the
            // table and sets AnyError to 1, then it closes the cursor.
            if ( (pr_default.getStatus(58) != 101) )
            {
               // The message text comes from context.GetMessage with the GXM_del key and the
               // table's display name as its argument.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set but never reset in this block, so one hit is enough to block the
               // delete even when later checks find nothing.
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T001M73 */
            pr_default.execute(59, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TSPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T001M74 */
            pr_default.execute(60, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancias Nomenclatura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T001M75 */
            pr_default.execute(61, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T001M76 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // This check runs on pr_telsalia, so the status is read from that same store and the
            // cursor is closed there. Execute, getStatus and close must all name the same store
            // and cursor number, or the test reads the wrong cursor.
            if ( (pr_telsalia.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"STraslado Dominio Qroo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(12);
            /* Using cursor T001M77 */
            pr_default.execute(62, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancia No Adeudo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T001M78 */
            pr_default.execute(63, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T001M79 */
            pr_default.execute(64, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T001M80 */
            pr_telsalia.execute(13, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(13);
            /* Using cursor T001M81 */
            pr_telsalia.execute(14, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(14);
            /* Using cursor T001M82 */
            pr_telsalia.execute(15, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(15) != 101) )
            {
               // The display names only feed the message text; the status test does not depend on
               // them.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(15);
            /* Using cursor T001M83 */
            pr_telsalia.execute(16, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(16);
            /* Using cursor T001M84 */
            pr_default.execute(65, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Consulta Documentos Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T001M85 */
            pr_default.execute(66, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T001M86 */
            pr_default.execute(67, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Restablecer Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T001M87 */
            pr_default.execute(68, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T001M88 */
            pr_telsalia.execute(17, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(17) != 101) )
            {
               // Checks on the two stores are interleaved, and the order of blocks sets the order
               // in which messages appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ALSPagoPredial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(17);
            /* Using cursor T001M89 */
            pr_default.execute(69, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T001M90 */
            pr_default.execute(70, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Domiclio Fiscal Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T001M91 */
            pr_default.execute(71, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T001M92 */
            pr_default.execute(72, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T001M93 */
            pr_default.execute(73, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T001M94 */
            pr_default.execute(74, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Domicilio Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T001M95 */
            pr_default.execute(75, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T001M96 */
            pr_default.execute(76, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Baja Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T001M97 */
            pr_default.execute(77, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predios a fusionar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T001M98 */
            pr_default.execute(78, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T001M99 */
            pr_default.execute(79, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // A further dependent table is handled by one more block of this same shape: execute,
            // status test, message, flag, close.
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cedula Catastral"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T001M100 */
            pr_default.execute(80, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T001M101 */
            pr_default.execute(81, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cambio Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T001M102 */
            pr_telsalia.execute(18, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(18) != 101) )
            {
               // The account statement, constructions, corners, streets, land and property
               // register checks all run on pr_telsalia with consecutive cursor numbers 18 to 23.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(18);
            /* Using cursor T001M103 */
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construcciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(19);
            /* Using cursor T001M104 */
            pr_telsalia.execute(20, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(20);
            /* Using cursor T001M105 */
            pr_telsalia.execute(21, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(21);
            /* Using cursor T001M106 */
            pr_telsalia.execute(22, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Terrenos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(22);
            /* Using cursor T001M107 */
            pr_telsalia.execute(23, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            if ( (pr_telsalia.getStatus(23) != 101) )
            {
               // Last check. Afterwards, AnyError is 1 if any dependent table still points at the
               // property, and still 0 otherwise, since this block only runs when it started at 0.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(23);
         }
      }

   }

}
