/*
 * Runs the delete-time checks for a land-registration request record, then the save pass over its
 * Colindancias child rows. OnDeleteControls6396 first calls standaloneModal. If no error is
 * raised, it re-derives every lookup, cadastral-key check and computed value of the record. That
 * covers aggregates, catalogue descriptions, land value, cadastral value and property tax. It then
 * refuses the delete when requirement rows still reference the record. ProcessNestedLevel6397
 * walks the bcCylaLin.Colindancias collection and picks insert, update or delete for each row. It
 * dispatches to Insert6397, Update6397 or Delete6397 and keeps the collection in step. Both
 * methods share state through class fields: AnyError, Gx_mode, the A/n field pairs and the O/s
 * snapshot of SolAltaPredioUltimoRegistro.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Delete-time controls for one request record. All work is skipped once AnyError is
      /// non-zero, and the final reference check runs only if the recalculation block raised no
      /// error either.
      /// </summary>
      protected void OnDeleteControls6396( )
      {
         // Runs first so that its own errors set AnyError before any of the recalculation below
         // starts.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Start of After( delete) rules */
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( AV152ErrorCoincidenciaCveCatastral )
               {
                  GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
                  AnyError = 1;
               }
            }
            // Fixed program name stored in a field for later use by the class.
            AV370Pgmname = "CylaLin_BC";
            /* Using cursor BC006358 */
            pr_default.execute(38, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Aggregate read keyed by CveFteMT and request id. When the status is not 101, the
            // first buffered row supplies the constructed-metres sum and its null flag. Otherwise
            // the sum is set to 0 and its null flag to false.
            if ( (pr_default.getStatus(38) != 101) )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = BC006358_A1100SolAltaPredioSumaMetrosConstruidos[0];
               n1100SolAltaPredioSumaMetrosConstruidos = BC006358_n1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
            }
            // Each cursor is closed right after its values are copied. Buffers are reused per
            // cursor number, so the copy must happen before the next execute of the same cursor.
            pr_default.close(38);
            /* Using cursor BC006361 */
            pr_default.execute(39, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Same pattern for the calculated construction value. It is added to the land amounts
            // further down, so when the status is 101 it contributes 0 to both cadastral totals.
            if ( (pr_default.getStatus(39) != 101) )
            {
               A1102SolAltaPredioValorConstruccionCalculado = BC006361_A1102SolAltaPredioValorConstruccionCalculado[0];
               n1102SolAltaPredioValorConstruccionCalculado = BC006361_n1102SolAltaPredioValorConstruccionCalculado[0];
            }
            else
            {
               A1102SolAltaPredioValorConstruccionCalculado = 0;
               n1102SolAltaPredioValorConstruccionCalculado = false;
            }
            pr_default.close(39);
            /* Using cursor BC006363 */
            pr_default.execute(40, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // The demerit-factor sum read here feeds the service coefficient when AplicaServicios
            // is "S". When the status is 101 it is 0 and adds nothing.
            if ( (pr_default.getStatus(40) != 101) )
            {
               A1111SolAltaPredioSumaFactorDemerito = BC006363_A1111SolAltaPredioSumaFactorDemerito[0];
               n1111SolAltaPredioSumaFactorDemerito = BC006363_n1111SolAltaPredioSumaFactorDemerito[0];
            }
            else
            {
               A1111SolAltaPredioSumaFactorDemerito = 0;
               n1111SolAltaPredioSumaFactorDemerito = false;
            }
            pr_default.close(40);
            // Each GXt_ temporary is seeded with the current field, passed as out to the
            // procedure, and copied back. The procedure's result therefore replaces the field
            // outright. The same temporary is reused across calls of one type.
            GXt_boolean4 = AV151ErrorCatastroPoblacion;
            new verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV151ErrorCatastroPoblacion = GXt_boolean4;
            // Region, super-block and block substrings are each taken from the same cadastral key,
            // one procedure per part.
            GXt_char1 = AV325Region;
            new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
            AV325Region = GXt_char1;
            GXt_char1 = AV326SuperManzana;
            new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
            AV326SuperManzana = GXt_char1;
            GXt_char1 = AV327Manzana;
            new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
            AV327Manzana = GXt_char1;
            // Length and special-symbol checks only set AV flags here. Nothing in this method
            // turns these flags into messages or AnyError.
            GXt_boolean4 = AV150Error;
            new obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV150Error = GXt_boolean4;
            GXt_boolean4 = AV155ErrorSimboloEspecial;
            new obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV155ErrorSimboloEspecial = GXt_boolean4;
            GXt_boolean4 = AV153ErrorCoincidenciaCveCatastralPredios;
            // The cadastral key is passed by ref, so the search procedure may change A698 in
            // place. Later calls that take the key see any such change.
            new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV153ErrorCoincidenciaCveCatastralPredios = GXt_boolean4;
            // The duplicate check against other requests runs only in "INS" mode. In other modes
            // AV152 keeps its previous value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_boolean4 = AV152ErrorCoincidenciaCveCatastral;
               new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
               AV152ErrorCoincidenciaCveCatastral = GXt_boolean4;
            }
            GXt_boolean4 = AV154ErrorLongitudClaveCatastral;
            new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV154ErrorLongitudClaveCatastral = GXt_boolean4;
            /* Using cursor BC006364 */
            pr_default.execute(41, new Object[] {A1CveFteMT, A203CvePersona});
            // Person lookup by CvePersona. Index 0 of each buffer is read without a status check,
            // so the values are whatever the cursor left in its buffers.
            A210RFCPersona = BC006364_A210RFCPersona[0];
            A208NombreCompletoPersona = BC006364_A208NombreCompletoPersona[0];
            A221DireccionPersona = BC006364_A221DireccionPersona[0];
            pr_default.close(41);
            /* Using cursor BC006365 */
            pr_default.execute(42, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            // Catalogue name lookups, each keyed by CveFteMT plus one id, each copying one
            // description into its A field.
            A150RegimenPropiedadNombre = BC006365_A150RegimenPropiedadNombre[0];
            pr_default.close(42);
            /* Using cursor BC006366 */
            pr_default.execute(43, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = BC006366_A153TenenciaNombre[0];
            pr_default.close(43);
            /* Using cursor BC006367 */
            pr_default.execute(44, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = BC006367_A166CondicionFisicaNombre[0];
            pr_default.close(44);
            /* Using cursor BC006368 */
            pr_default.execute(45, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = BC006368_A185CatastroPoblacionNombre[0];
            pr_default.close(45);
            /* Using cursor BC006369 */
            pr_telsalia.execute(9, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
            // Place descriptions come from the pr_telsalia provider. The key widens one level per
            // cursor: municipality uses five pairs, locality six, colonia seven. Each pair passes
            // the null flag with its value.
            A710SolAltaPredioSubtipoMunicipioDescripcion = BC006369_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = BC006369_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
            pr_telsalia.close(9);
            /* Using cursor BC006370 */
            pr_telsalia.execute(10, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
            A711SolAltaPredioSubtipoLocalidadNombre = BC006370_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = BC006370_n711SolAltaPredioSubtipoLocalidadNombre[0];
            pr_telsalia.close(10);
            /* Using cursor BC006371 */
            pr_telsalia.execute(11, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
            // The colonia cursor returns both the name and the postal code, each with its null
            // flag.
            A712SolAltaPredioSubtipoColoniaNombre = BC006371_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = BC006371_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = BC006371_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = BC006371_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            pr_telsalia.close(11);
            /* Using cursor BC006372 */
            pr_default.execute(46, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = BC006372_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = BC006372_n1328CategoriaPredioDescripcion[0];
            pr_default.close(46);
            /* Using cursor BC006373 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
            A2286SubtipoTipoDocumentoAltaPredioNombre = BC006373_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            n2286SubtipoTipoDocumentoAltaPredioNombre = BC006373_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
            pr_telsalia.close(12);
            // Builds the composite deed/registry observation text from the notary, document,
            // bulletin and registration fields. It is keyed by AV66InsertCveFteMT rather than
            // A1CveFteMT.
            GXt_char1 = AV160ObservacionesDatosEscExt;
            new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char1) ;
            AV160ObservacionesDatosEscExt = GXt_char1;
            /* Using cursor BC006374 */
            pr_default.execute(47, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
            // Sector definition, zone definition and zone value per metre are read with
            // progressively longer keys. The zone value also needs the CveEjeMT pair.
            A493PobSectorDefinicion = BC006374_A493PobSectorDefinicion[0];
            pr_default.close(47);
            /* Using cursor BC006375 */
            pr_default.execute(48, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = BC006375_A499PobSectorZonaDefinicion[0];
            pr_default.close(48);
            /* Using cursor BC006376 */
            pr_default.execute(49, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
            A500PobSectorZonaValorMetros = BC006376_A500PobSectorZonaValorMetros[0];
            pr_default.close(49);
            // Gross land value = area × zone value per metre. For example, 200 m² at 150 per m²
            // gives 30000.
            A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
            /* Using cursor BC006377 */
            pr_default.execute(50, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // Each coefficient cursor (zone, location, frontage, surface, urbanization) is keyed
            // by CveEjeMT and the coefficient id. It yields a description and the numeric
            // coefficient or coefficients used by the value procedures.
            A462CoeficienteZonaDescripcion = BC006377_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = BC006377_A427CoeficienteZona[0];
            pr_default.close(50);
            /* Using cursor BC006378 */
            pr_default.execute(51, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = BC006378_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = BC006378_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = BC006378_A429CoeficienteUbicacionComercial[0];
            pr_default.close(51);
            /* Using cursor BC006379 */
            pr_default.execute(52, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = BC006379_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = BC006379_A430CoeficienteFrente[0];
            pr_default.close(52);
            /* Using cursor BC006380 */
            pr_default.execute(53, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = BC006380_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = BC006380_A431CoeficienteSuperficie[0];
            pr_default.close(53);
            /* Using cursor BC006381 */
            pr_default.execute(54, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
            A2337CoeficienteUrbanizacionDescripcion = BC006381_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = BC006381_A2338CoeficienteUrbanizacion[0];
            pr_default.close(54);
            // Private-area and common-area land values are computed before the regime test,
            // because the "S" branch below sums them. The coefficients are passed by ref, so a
            // procedure may alter them for the calls that follow.
            GXt_decimal3 = A2404SolAltaPredioValorAreaPrivativa;
            new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A2404SolAltaPredioValorAreaPrivativa = GXt_decimal3;
            // The common-area value uses the request's own common urbanization coefficient (A2308)
            // instead of the catalogue urbanization coefficient.
            GXt_decimal3 = A2405SolAltaPredioValorAreaComun;
            new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A2405SolAltaPredioValorAreaComun = GXt_decimal3;
            // Land amount by condominium regime. "N" applies the coefficients to the gross value.
            // "S" sums the private and common values, e.g. 40000 + 10000 = 50000. Any other value
            // gives 0.
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
            {
               GXt_decimal3 = A2344SolAltaPredioTerrenoImporteCalVallelix;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
               A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal3;
            }
            else
            {
               if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
               {
                  A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa + A2405SolAltaPredioValorAreaComun;
               }
               else
               {
                  A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
               }
            }
            // Cadastral value = land amount + calculated construction value. For example, 50000 +
            // 20000 = 70000.
            A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado;
            // The per-square-metre value with all coefficients applied is stored separately. It
            // does not feed the totals in this method.
            GXt_decimal3 = A2429SolAltaPredioValorM2Coeficientes;
            new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A2429SolAltaPredioValorM2Coeficientes = GXt_decimal3;
            // In "S" regime the private and common values are computed again into AV variables.
            // AV159 takes their sum and is assigned only in that regime.
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               GXt_decimal3 = AV158ValorTerrenoPrivativo;
               new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
               AV158ValorTerrenoPrivativo = GXt_decimal3;
            }
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               GXt_decimal3 = AV157ValorTerrenoComun;
               new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
               AV157ValorTerrenoComun = GXt_decimal3;
            }
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               AV159SolAltaPredioTerrenoImporteCalculado = (decimal)(AV158ValorTerrenoPrivativo+AV157ValorTerrenoComun);
            }
            /* Using cursor BC006382 */
            pr_default.execute(55, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // The physical-state name is read before the tax-rate procedure, which takes
            // EstadoFisicoId by ref along with year, property type and population.
            A157EstadoFisicoNombre = BC006382_A157EstadoFisicoNombre[0];
            pr_default.close(55);
            GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
            A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
            // Tax from the first cadastral value: 70000 × 0.002 = 140.
            A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado;
            // Service coefficient. "N" gives 1. "S" gives 1 − procedure result + demerit sum, e.g.
            // 1 − 0.2 + 0.05 = 0.85. Any other value gives 0, which then enters the land procedure
            // below.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
               {
                  GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
               }
               else
               {
                  A1110SolAltaPredioCoeficienteServicio = 0;
               }
            }
            // Second land amount. The service coefficient is passed in the slot where the first
            // call passed the urbanization coefficient, so the two land amounts can differ.
            GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
            // Second cadastral value and tax reuse the same construction value and tax rate. Only
            // the land amount differs from the first pair.
            A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
            A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         }
         // Reference check against the requirements table runs only if everything above raised no
         // error.
         if ( AnyError == 0 )
         {
            /* Using cursor BC006384 */
            pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Any row found, meaning a status other than 101, blocks the delete. The message uses
            // "GXM_del" with the entity name and is tagged CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sol Alta Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
         }
      }

      /// <summary>
      /// Saves the Colindancias level of bcCylaLin row by row. O732 carries the running last-record
      /// value from one row to the next, and s732 keeps its value at entry so a failed save can
      /// restore it.
      /// </summary>
      protected void ProcessNestedLevel6397( )
      {
         // Snapshot taken before any row runs, because each processed row overwrites O732 with its
         // own A732.
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         nGXsfl_97_idx = 0;
         // The index is short and is re-read against Count on every pass, because deletions shrink
         // the collection during the loop.
         while ( nGXsfl_97_idx < ((System.Collections.ArrayList)bcCylaLin.gxTpr_Colindancias).Count )
         {
            ReadRow6397 ();
            // Mode is derived here only when blank after ReadRow6397. RcdFound97 == 0 gives "INS",
            // any other value gives "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               if ( RcdFound97 == 0 )
               {
                  Gx_mode = "INS" ;
               }
               else
               {
                  Gx_mode = "UPD" ;
               }
            }
            // Unmodified rows that would be inserted are skipped, so blank new rows are not
            // written. Every other row runs standaloneNotModal6397 and then the handler for its
            // mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( nIsMod_97 != 0 ) )
            {
               standaloneNotModal6397 ();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  Gx_mode = "INS" ;
                  Insert6397 ();
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     Gx_mode = "DLT" ;
                     Delete6397 ();
                  }
                  else
                  {
                     Gx_mode = "UPD" ;
                     Update6397 ();
                  }
               }
               // Only rows that were actually processed advance O732. The next row therefore sees
               // the last-record value of the latest written row.
               O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               n732SolAltaPredioUltimoRegistro = false;
            }
            // Row flags are updated only on success. After "INS" or "UPD" the row exists and is
            // kept. After "DLT" it is marked as removed.
            if ( AnyError == 0 )
            {
               nIsMod_97 = 0;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  nRcdExists_97 = 1;
                  Gxremove97 = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     nRcdExists_97 = 0;
                     Gxremove97 = 1;
                  }
               }
            }
            // A deleted row is removed from the collection and the index is moved back one. For
            // example, removing index 2 of 5 sets it to 1, and the increment below returns to 2,
            // which now holds the former index 3.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               ((GeneXus.Utils.GxSimpleCollection)bcCylaLin.gxTpr_Colindancias).RemoveElement((int)(nGXsfl_97_idx));
               nGXsfl_97_idx = (short)(nGXsfl_97_idx-1);
            }
            else
            {
               // Surviving rows are switched to "UPD" and their field values are written back into
               // the collection item. This leaves Gx_mode as "UPD" for the following row.
               Gx_mode = "UPD" ;
               VarsToRow97 ((SdtCylaLin_Colindancias)((GeneXus.Utils.GxSimpleCollection)bcCylaLin.gxTpr_Colindancias).Item((int)(nGXsfl_97_idx)));
            }
            nGXsfl_97_idx = (short)(nGXsfl_97_idx+1);
         }
         // After the loop, InitAll6397 runs. On any error the last-record value is rolled back to
         // the snapshot from entry.
         InitAll6397 ();
         if ( AnyError != 0 )
         {
            O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
         }
         // Row flags are cleared so they do not carry into the next use of this level.
         nRcdExists_97 = 0;
         nIsMod_97 = 0;
         Gxremove97 = 0;
      }

   }
}
