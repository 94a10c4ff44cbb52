/*
 * Copies values from the A-prefixed fields of the partial class cylalin_bc into their Z-prefixed
 * counterparts, and the short argument GX_JID picks which groups are copied. The values 149, 150,
 * 151 and 152 each select one block, 0 selects all four of those blocks in order, and -149 selects
 * a separate block of its own. Any other value copies nothing. The method only reads A fields and
 * only writes Z fields, so the blocks do not affect one another. Callers must set the A fields
 * they want captured before calling it, because nothing here fetches or computes values.
 */
namespace GeneXus.Programs {
    public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn {
        /// <summary>
        /// Each test on GX_JID is a separate if, not an else-if chain. With 0, control therefore
        /// passes through all four positive blocks one after another, while any single positive
        /// value runs exactly one block. The -149 test compares for equality only, so 0 never
        /// reaches that block and -149 never reaches the positive ones. Nothing is returned and no
        /// exception is raised by the code shown; an unmatched value such as 153 or -150 simply
        /// falls past every test and leaves all Z fields as they were.
        /// </summary>
        protected void ZM63124( short GX_JID )
        {
            // Block chosen by 149 or by 0. It opens with seven assignments that the blocks for
            // 150, 151 and 152 do not make. It then copies the same run of fields, from
            // Z698SolAltaPredioCveCatastral to Z1107SolAltaPredioConstruccionValorCalculado, that
            // those three blocks also copy.
            if ( ( GX_JID == 149 ) || ( GX_JID == 0 ) )
            {
                // The first seven Z fields in this block, from
                // Z1083SolAltaPredioConstruccionCoeficiente to Z422TipoInmuebleId, are written
                // only here and in the -149 block. For example, a call with GX_JID equal to 150
                // leaves Z1083SolAltaPredioConstruccionCoeficiente unchanged even if
                // A1083SolAltaPredioConstruccionCoeficiente has been altered, so the two fields
                // can differ after such a call.
                Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
                Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
                Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
                Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
                Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
                // Z432EstructuraEdoConservacionId and Z422TipoInmuebleId are copied here, but
                // their description fields Z465EstructuraEdoConservacionDescripcion and
                // Z471TipoInmuebleDescripcion are not. Those descriptions are written only by the
                // 150 and 151 blocks respectively and by the -149 block. A call with 149 alone
                // therefore updates the ids without touching the matching descriptions.
                Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                Z422TipoInmuebleId = A422TipoInmuebleId;
                // From this line to the end of the block, the assignments form the shared run. The
                // blocks for 150, 151 and 152 copy the same fields in the same order, so an edit
                // to this run alters the outcome of only one selector value unless the same edit
                // is made in the other three blocks as well.
                Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                Z39CveEjeMT = A39CveEjeMT;
                Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                // Fields in the shared run are written whichever of the four positive values is
                // passed. For example, with GX_JID set to 152 and A203CvePersona holding some key,
                // Z203CvePersona takes that key even though the 152 block's own first assignment
                // concerns an unrelated field.
                Z203CvePersona = A203CvePersona;
                Z210RFCPersona = A210RFCPersona;
                Z208NombreCompletoPersona = A208NombreCompletoPersona;
                Z221DireccionPersona = A221DireccionPersona;
                // Id fields and their name fields, such as A149RegimenPropiedadId with
                // A150RegimenPropiedadNombre, are copied on adjacent lines inside the same block.
                // After any call that runs this block, each Z pair therefore matches the A pair as
                // it stood at that one moment.
                Z149RegimenPropiedadId = A149RegimenPropiedadId;
                Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
                Z152TenenciaId = A152TenenciaId;
                Z153TenenciaNombre = A153TenenciaNombre;
                Z165CondicionFisicaId = A165CondicionFisicaId;
                Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
                Z184CatastroPoblacionId = A184CatastroPoblacionId;
                Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
                // Z734SolAltaPredioCveCatastralAnterior is copied alongside
                // Z698SolAltaPredioCveCatastral in every positive block, so the two Z fields are
                // always updated by the same calls. Neither is written by the -149 block, which
                // leaves both untouched.
                Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
                Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
                Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
                Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
                // Two postal-code fields are copied by separate lines:
                // Z713SolAltaPredioSubtipoColoniaCodigoPostal just before and
                // Z995SolAltaPredioCodigoPostal here. Each gets its own A value, and nothing in
                // this method compares or reconciles them, so differing A values produce differing
                // Z values.
                Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                // The date and time fields A740SolAltaPredioFechaEnviaSol and
                // A741SolAltaPredioHoraEnviaSol are copied as two separate assignments with no
                // combination or conversion. Any consistency between them depends entirely on how
                // the A fields were set before the call.
                Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                Z1327CategoriaPredioId = A1327CategoriaPredioId;
                Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
                Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                // The id Z2285SubtipoTipoDocumentoAltaPredioId and its name
                // Z2286SubtipoTipoDocumentoAltaPredioNombre are copied as an adjacent pair,
                // keeping the Z id and the Z name taken from the same A state, as with the other
                // id and name pairs in this run.
                Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
                Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
                Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
                Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
                // The four colindancias fields, from Z699 to Z702, hold a single set of values
                // here, since each is a plain field assignment. This method copies one set per
                // call and does no iteration or indexing over several.
                Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                // Z634ServiciosPrediosId through Z637ServiciosMpal are copied together, followed
                // by Z1114SolAltaPredioServiciosFactorDemerito. The two demerit-factor fields,
                // A636ServiciosFactorDemerito and A1114SolAltaPredioServiciosFactorDemerito, are
                // copied independently; neither is derived from the other in this method.
                Z634ServiciosPrediosId = A634ServiciosPrediosId;
                Z635ServiciosDescripcion = A635ServiciosDescripcion;
                Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
                Z637ServiciosMpal = A637ServiciosMpal;
                Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
                Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
                Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
                Z492PobSectorId = A492PobSectorId;
                Z493PobSectorDefinicion = A493PobSectorDefinicion;
                Z498PobSectorZonaId = A498PobSectorZonaId;
                Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
                Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
                // The stored amounts from Z1071SolAltaPredioArea to
                // Z1084SolAltaPredioImpuestoPredial are copied as they stand. The method does not
                // recompute them from the coefficient fields that follow, so if
                // A1072SolAltaPredioTerrenoImporte holds 1000, Z1072SolAltaPredioTerrenoImporte
                // becomes 1000 whatever the coefficients are.
                Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                // Each coefficient group of zone, location, frontage, surface and urbanization is
                // copied as id, description and value on consecutive lines. The location group has
                // two value fields, A428CoeficienteUbicacionHabitacional and
                // A429CoeficienteUbicacionComercial, and both are copied. Only plain assignments
                // are made here, with no choice between the two.
                Z409CoeficienteZonaId = A409CoeficienteZonaId;
                Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
                Z427CoeficienteZona = A427CoeficienteZona;
                Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
                Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
                Z430CoeficienteFrente = A430CoeficienteFrente;
                Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
                Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
                Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
                Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
                Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
                Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                Z156EstadoFisicoId = A156EstadoFisicoId;
                Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
                // Flags and settings such as A1076SolAltaPredioCalculoAutomatico and
                // A1109SolAltaPredioAplicaServicios are copied but never tested in this method. No
                // assignment in any block is conditional on their values, so the same fields are
                // copied whether they are set or not.
                Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                // The run from Z1100SolAltaPredioSumaMetrosConstruidos to
                // Z1112SolAltaPredioTerrenoImporteCalculado copies the calculated counterparts of
                // the stored amounts above. A stored field and its calculated field, for example
                // A1074SolAltaPredioCatastralImporte and
                // A1103SolAltaPredioValorCatastralCalculado, are each copied to their own Z field,
                // so any difference between them carries over unchanged.
                Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
                Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
                Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                // The three Vallelix amounts have their own Z fields. They are kept apart from
                // the general calculated land, cadastral and tax values above.
                Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
                Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
                Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
                // Z2429SolAltaPredioValorM2Coeficientes,
                // Z1106SolAltaPredioConstruccionCoeficienteEdad and
                // Z1107SolAltaPredioConstruccionValorCalculado close the shared run. Unlike the
                // construction fields at the top of this block, these last two belong to the
                // shared run, so calls with 150, 151 or 152 update them too.
                Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
                Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
                Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            }
            // Block chosen by 150 or by 0. Its only assignment not found in the shared run is
            // Z465EstructuraEdoConservacionDescripcion. With 0, this block runs right after the
            // 149 block has already written every field of the shared run.
            if ( ( GX_JID == 150 ) || ( GX_JID == 0 ) )
            {
                // Z465EstructuraEdoConservacionDescripcion is written here and in the -149 block
                // only. For example, a call with 149 changes Z432EstructuraEdoConservacionId but
                // leaves this description field holding whatever an earlier call put there.
                Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
                // Start of the shared run again. When GX_JID is 0, each of these Z fields was just
                // set from the same A field by the 149 block, and no A field changes in between.
                // Rewriting them therefore gives the same values, and the final state for 0 equals
                // a single pass over the shared run plus the four block-specific fields.
                Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                Z39CveEjeMT = A39CveEjeMT;
                Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                Z203CvePersona = A203CvePersona;
                Z210RFCPersona = A210RFCPersona;
                Z208NombreCompletoPersona = A208NombreCompletoPersona;
                Z221DireccionPersona = A221DireccionPersona;
                Z149RegimenPropiedadId = A149RegimenPropiedadId;
                Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
                Z152TenenciaId = A152TenenciaId;
                Z153TenenciaNombre = A153TenenciaNombre;
                Z165CondicionFisicaId = A165CondicionFisicaId;
                Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
                Z184CatastroPoblacionId = A184CatastroPoblacionId;
                Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
                Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
                Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
                Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
                Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
                // With GX_JID set to 150, if A995SolAltaPredioCodigoPostal holds 12345,
                // Z995SolAltaPredioCodigoPostal becomes 12345 through this line. The copy made by
                // the 149 block is skipped because 150 matches only this block's test.
                Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                Z1327CategoriaPredioId = A1327CategoriaPredioId;
                Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
                Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
                Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
                Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
                Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
                Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                Z634ServiciosPrediosId = A634ServiciosPrediosId;
                Z635ServiciosDescripcion = A635ServiciosDescripcion;
                Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
                Z637ServiciosMpal = A637ServiciosMpal;
                Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
                Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
                Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
                Z492PobSectorId = A492PobSectorId;
                Z493PobSectorDefinicion = A493PobSectorDefinicion;
                Z498PobSectorZonaId = A498PobSectorZonaId;
                Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
                Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
                Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                // The stored amounts are copied here exactly as in the 149 block. For example,
                // with GX_JID 0 and A1072SolAltaPredioTerrenoImporte at 1000,
                // Z1072SolAltaPredioTerrenoImporte is set to 1000 in the first block and set to
                // 1000 again here.
                Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                Z409CoeficienteZonaId = A409CoeficienteZonaId;
                Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
                Z427CoeficienteZona = A427CoeficienteZona;
                Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
                Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
                Z430CoeficienteFrente = A430CoeficienteFrente;
                Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
                Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
                Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
                Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
                Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
                Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                Z156EstadoFisicoId = A156EstadoFisicoId;
                Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
                Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
                Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
                Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                // The three Vallelix amounts are copied here as well, so a call with 150 alone
                // updates them without going through the 149 block.
                Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
                Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
                Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
                Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
                Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
                Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            }
            // Block chosen by 151 or by 0. The only field it copies that the shared run lacks is
            // Z471TipoInmuebleDescripcion. The matching id, Z422TipoInmuebleId, is written only by
            // the 149 and -149 blocks, so a call with 151 alone can leave the Z id and the Z
            // description taken from different A states.
            if ( ( GX_JID == 151 ) || ( GX_JID == 0 ) )
            {
                // Z471TipoInmuebleDescripcion is written here and in the -149 block, and nowhere
                // else in this method.
                Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
                // The shared run is written once more. A call with 151 alone updates all of these
                // Z fields together with Z471TipoInmuebleDescripcion, and leaves
                // Z465EstructuraEdoConservacionDescripcion and Z426TiposContruccionValor
                // untouched.
                Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                Z39CveEjeMT = A39CveEjeMT;
                Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                Z203CvePersona = A203CvePersona;
                Z210RFCPersona = A210RFCPersona;
                Z208NombreCompletoPersona = A208NombreCompletoPersona;
                Z221DireccionPersona = A221DireccionPersona;
                Z149RegimenPropiedadId = A149RegimenPropiedadId;
                Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
                Z152TenenciaId = A152TenenciaId;
                Z153TenenciaNombre = A153TenenciaNombre;
                Z165CondicionFisicaId = A165CondicionFisicaId;
                Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
                Z184CatastroPoblacionId = A184CatastroPoblacionId;
                Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
                Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
                Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
                Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
                Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
                Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                Z1327CategoriaPredioId = A1327CategoriaPredioId;
                Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
                Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
                Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
                Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
                Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
                Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                Z634ServiciosPrediosId = A634ServiciosPrediosId;
                Z635ServiciosDescripcion = A635ServiciosDescripcion;
                Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
                Z637ServiciosMpal = A637ServiciosMpal;
                Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
                Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
                Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
                Z492PobSectorId = A492PobSectorId;
                Z493PobSectorDefinicion = A493PobSectorDefinicion;
                Z498PobSectorZonaId = A498PobSectorZonaId;
                Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
                Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
                // With GX_JID set to 151 and A1071SolAltaPredioArea holding 250,
                // Z1071SolAltaPredioArea becomes 250 here, while
                // Z1079SolAltaPredioConstruccionArea keeps its earlier value because only the 149
                // and -149 blocks write that field.
                Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                Z409CoeficienteZonaId = A409CoeficienteZonaId;
                Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
                Z427CoeficienteZona = A427CoeficienteZona;
                Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
                Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
                Z430CoeficienteFrente = A430CoeficienteFrente;
                Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
                Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
                Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
                Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
                Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
                Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                Z156EstadoFisicoId = A156EstadoFisicoId;
                Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
                Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
                Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
                Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
                Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
                Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
                Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
                Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
                Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            }
            // Block chosen by 152 or by 0. Besides the shared run, it copies
            // Z426TiposContruccionValor. With 0 this is the last block to run, so its copy of the
            // shared run is the final one. The values match those from the earlier blocks because
            // no A field has changed.
            if ( ( GX_JID == 152 ) || ( GX_JID == 0 ) )
            {
                // Z426TiposContruccionValor is written here and in the -149 block only. None of
                // the 149, 150 and 151 blocks touches it, so calls with those values leave it as
                // it was.
                Z426TiposContruccionValor = A426TiposContruccionValor;
                // Final copy of the shared run among the positive blocks. Its assignments are the
                // same, field for field, as those in the 149, 150 and 151 blocks, so after a call
                // with any of 149, 150, 151, 152 or 0, each Z field from
                // Z698SolAltaPredioCveCatastral to Z1107SolAltaPredioConstruccionValorCalculado
                // equals its A field.
                Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
                Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
                Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
                Z39CveEjeMT = A39CveEjeMT;
                Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
                Z203CvePersona = A203CvePersona;
                Z210RFCPersona = A210RFCPersona;
                Z208NombreCompletoPersona = A208NombreCompletoPersona;
                Z221DireccionPersona = A221DireccionPersona;
                Z149RegimenPropiedadId = A149RegimenPropiedadId;
                Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
                Z152TenenciaId = A152TenenciaId;
                Z153TenenciaNombre = A153TenenciaNombre;
                Z165CondicionFisicaId = A165CondicionFisicaId;
                Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
                Z184CatastroPoblacionId = A184CatastroPoblacionId;
                Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
                Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
                Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
                Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
                Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
                Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
                Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
                Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
                Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
                Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
                Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
                Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
                Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
                Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
                Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
                Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
                Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
                Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
                Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
                Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
                Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
                Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
                Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
                Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
                Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
                Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
                Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
                Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
                Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
                Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
                Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
                Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
                Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
                Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
                Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
                Z1327CategoriaPredioId = A1327CategoriaPredioId;
                Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
                Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
                Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
                Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
                Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
                Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
                Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
                Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
                Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
                Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
                Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
                Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
                Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
                Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
                Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
                Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
                Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
                Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
                Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
                Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
                Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
                Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
                Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
                Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
                Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
                Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
                Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
                Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
                Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
                Z634ServiciosPrediosId = A634ServiciosPrediosId;
                Z635ServiciosDescripcion = A635ServiciosDescripcion;
                Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
                Z637ServiciosMpal = A637ServiciosMpal;
                Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
                Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
                Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
                Z492PobSectorId = A492PobSectorId;
                Z493PobSectorDefinicion = A493PobSectorDefinicion;
                Z498PobSectorZonaId = A498PobSectorZonaId;
                Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
                Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
                Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
                Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
                Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
                Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
                // With GX_JID set to 152 and A1084SolAltaPredioImpuestoPredial holding 480,
                // Z1084SolAltaPredioImpuestoPredial becomes 480 here.
                // Z1105SolAltaPredioImpuestoPredialCalculado is set a few lines below from its own
                // A field, not from this one.
                Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
                Z409CoeficienteZonaId = A409CoeficienteZonaId;
                Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
                Z427CoeficienteZona = A427CoeficienteZona;
                Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
                Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
                Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
                Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
                Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
                Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
                Z430CoeficienteFrente = A430CoeficienteFrente;
                Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
                Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
                Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
                Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
                Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
                Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
                Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
                Z156EstadoFisicoId = A156EstadoFisicoId;
                Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
                Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
                Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
                Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
                Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
                Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
                Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
                Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
                Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
                Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
                Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
                Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
                Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
                Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            }
            // Block chosen only by the exact value -149; the 0 case does not include it. It copies
            // none of the shared run, so after a call with -149, fields such as
            // Z698SolAltaPredioCveCatastral and Z1071SolAltaPredioArea keep whatever they held
            // before.
            if ( GX_JID == -149 )
            {
                // Z697SolAltaPredioId and Z1078SolAltaPredioConstruccionId are written only in
                // this block. No positive selector value, including 0, updates them, so a caller
                // that needs these two Z fields to match their A fields must use -149.
                Z697SolAltaPredioId = A697SolAltaPredioId;
                Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
                // These five construction fields, Z1083 to Z1082, are the same five that open the
                // 149 block. A call with either 149 or -149 therefore leaves them equal to their A
                // fields.
                Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
                Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
                Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
                Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
                Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
                // Z1CveFteMT is copied only here. It appears in no positive block.
                Z1CveFteMT = A1CveFteMT;
                // Z432EstructuraEdoConservacionId and Z422TipoInmuebleId are copied here as in the
                // 149 block, and the next lines copy their description fields as well. After -149,
                // each id and its description come from the same A state, which a call with 149
                // alone does not ensure.
                Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                Z422TipoInmuebleId = A422TipoInmuebleId;
                // The three fields that the 150, 151 and 152 blocks each copy on their own are
                // copied here together: Z471TipoInmuebleDescripcion,
                // Z465EstructuraEdoConservacionDescripcion and Z426TiposContruccionValor. A single
                // call with -149 updates all three, whereas covering them with positive values
                // takes 0 or three separate calls.
                Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
                Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
                Z426TiposContruccionValor = A426TiposContruccionValor;
            }
        }
    }
}
