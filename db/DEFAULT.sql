-- Datastore DEFAULT: the tables and columns that the SQL of the parts in the build reads and writes.
-- Dates are TEXT 'yyyy-MM-dd HH:mm:ss' (1753-01-01 is the empty date); files are BLOBs.

-- Documents attached to the requirements of each kind of request (visordocumentoguardado).
CREATE TABLE SolicitudModificacionPropietarioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionPropietarioId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudModificacionPropietarioRequisitosNombreArc TEXT,
   SolicitudModificacionPropietarioRequisitosTipoArc TEXT,
   SolicitudModificacionPropietarioRequisitosArchivo BLOB,
   SolicitudModificacionPropietarioRequisitosCubierto TEXT,
   SolicitudModificacionPropietarioRequisitosObligatorio TEXT,
   PRIMARY KEY (CveFteMT, SolicitudModificacionPropietarioId, RequisitosId)
);

CREATE TABLE SolicitudFusionPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudFusionPredioRequisitosNombreArc TEXT,
   SolicitudFusionPredioRequisitosTipoArc TEXT,
   SolicitudFusionPredioRequisitosArchivo BLOB,
   SolicitudFusionPredioRequisitosCubierto TEXT,
   SolicitudFusionPredioRequisitosObligatorio TEXT,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId, RequisitosId)
);

-- The catalogue of requirements (documents) that a request asks for.
CREATE TABLE AL23Requisitos (
   CveFteMT TEXT NOT NULL,
   RequisitosId INTEGER NOT NULL,
   RequisitosNombre TEXT,
   RequisitosDescripcion TEXT,
   PRIMARY KEY (CveFteMT, RequisitosId)
);

CREATE TABLE SolicitudDivisionPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudDivisionPredioRequisitosNombreArc TEXT,
   SolicitudDivisionPredioRequisitosTipoArc TEXT,
   SolicitudDivisionPredioRequisitosArchivo BLOB,
   SolicitudDivisionPredioRequisitosCubierto TEXT,
   SolicitudDivisionPredioRequisitosObligatorio TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, RequisitosId)
);

-- Cadastral certificates printed for each property (actualizadatoscedulacatastralvallelix).
CREATE TABLE PredioCedulaCatastral (
   CveFteMT TEXT NOT NULL,
   PredioCedulaCatastralId INTEGER NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioCedulaCatastralClaveCat TEXT NOT NULL,
   PredioCedulaCatastralNombre TEXT NOT NULL,
   PredioCedulaCatastralFechaImpresion TEXT NOT NULL,
   PredioCedulaCatastralUsuario TEXT NOT NULL,
   PredioCedulaCatastralHoraImpresion TEXT NOT NULL,
   PredioCedulaCatastralEstructuraEdoConserv TEXT,
   PredioCedulaCatastralTipoInmueble TEXT,
   PredioCedulaCatastralStatus TEXT,
   PredioCedulaCatastralFolioFisico INTEGER,
   PredioCedulaCatastralObsCan TEXT,
   PredioCedulaCatastralUsuarioCan TEXT,
   PredioCedulaCatastralFechaCan TEXT,
   PredioCedulaCatastralUsuarioWin TEXT,
   PredioCedulaCatastralComputerName TEXT,
   PRIMARY KEY (CveFteMT, PredioCedulaCatastralId)
);

-- Properties: status, current valuation year and the valuation fields an authorized valuation
-- request copies onto them (creaedocuentapredioatrivallelixadmin).
CREATE TABLE AlPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioAltaFecha TEXT,
   CatastroNombrePropietarioAnterior TEXT,
   PredioNacionalidadPersona TEXT,
   PredioContribuyenteNombre TEXT,
   PredioDireccionPropietario TEXT,
   CvePersona INTEGER,
   PredioStatus TEXT,
   EjercicioAvaluoActual INTEGER,
   PredioTipo TEXT,
   CoeficienteZonaId INTEGER,
   CoeficienteUbicacionId INTEGER,
   CoeficienteFrenteId INTEGER,
   CoeficienteSuperficieId INTEGER,
   CoeficienteUrbanizacionId INTEGER,
   PredioUbicacionComercial TEXT,
   PobSectorId TEXT,
   PobSectorZonaId TEXT,
   PredioValorM2 REAL,
   PredioTotalTerreno REAL,
   PredioTotalConstruccion REAL,
   PredioTerrenoImporte REAL,
   PredioConstruccionImporte REAL,
   PredioCatastralImporte REAL,
   EstadoFisicoId INTEGER,
   PredioImpuestoActual REAL,
   PredioPorcentajeIndiviso REAL,
   PredioAreaPrivativo REAL,
   PredioAreaComun REAL,
   PredioCoeficienteUrbComun REAL,
   PredioRegimenCondominio TEXT,
   PredioNombreCondominio TEXT,
   PredioCveCatastral TEXT,
   TipoDocumentoId INTEGER,
   CatastroDatosEscriturales TEXT,
   CatastroDatosEscrituralesAnteriores TEXT,
   PredioObservaciones TEXT,
   CatastroPoblacionId INTEGER,
   PredioSeccionCUP TEXT,
   CondicionFisicaId INTEGER,
   UsoSueloId INTEGER,
   PredioNivel INTEGER,
   PredioNota TEXT,
   PredioValorDeclarado REAL,
   PredioTasaImpuesto REAL,
   PredioValorM2Coeficientes REAL,
   PredioValorDeclaradoFecha TEXT,
   PredioAreaMangle REAL,
   PredioTieneGolf TEXT,
   PredioAreaGolfAlto REAL,
   PredioAreaGolfBajo REAL,
   PredioTieneSascabera TEXT,
   PredioAreaSasInu REAL,
   PredioAreaSasAgo REAL,
   PredioAreaSasProd REAL,
   PredioTerrProdAgricola TEXT,
   PredioUltimoEjericicioPagado INTEGER,
   PredioUltimoPeriodoPagado INTEGER,
   PredioBloqueado TEXT,
   PredioObservacionesBloqueo TEXT,
   CategoriaPredioId INTEGER,
   CoeficienteTipoPredioZonaPredioId INTEGER,
   PredioEsHabitacional TEXT,
   PredioFechaModificacion TEXT,
   PredioPaisId TEXT,
   PredioEntidadFederativaId TEXT,
   PredioRegionId TEXT,
   PredioDistritoId TEXT,
   PredioMunicipioId TEXT,
   PredioNotificacionPaisId TEXT,
   PredioNotificacionEntidadFederativaId TEXT,
   PredioNotificacionRegionId TEXT,
   PredioNotificacionDistritoId TEXT,
   PredioNotificacionMunicipioId TEXT,
   PredioFechaAlta TEXT,
   CveEjeMT INTEGER,
   PobSectorZonaLoteId TEXT,
   PredioCalle TEXT,
   PredioNumExt TEXT,
   PredioCodigoPostal INTEGER,
   PredioNumInt TEXT,
   PredioLocalidadId TEXT,
   PredioColoniaId TEXT,
   PredioPreFusion,
   CondicionTopograficaId INTEGER,
   FraccionamientoId INTEGER,
   InteresSocialId INTEGER,
   ManzanaId INTEGER,
   PosesionId INTEGER,
   PredioAdeudoImporte REAL,
   PredioAgostaderoArea REAL,
   PredioAnteriorFiscalImporte REAL,
   PredioArea REAL,
   PredioArticulo TEXT,
   PredioClasificacion INTEGER,
   PredioConvenio TEXT,
   PredioDV INTEGER,
   PredioDepartamento INTEGER,
   PredioEscritura INTEGER,
   PredioExcedenteArea INTEGER,
   PredioExcento INTEGER,
   PredioFechaExpedicion TEXT,
   PredioFiscalImporte REAL,
   PredioInfraestructuraArea REAL,
   PredioLote INTEGER,
   PredioLugarExpedicion TEXT,
   PredioNoCuartos INTEGER,
   PredioNotaria INTEGER,
   PredioReferencia INTEGER,
   PredioRequerido TEXT,
   PredioSeleccionado TEXT,
   PredioSupComercio REAL,
   PredioSupHabitacional REAL,
   PredioSupIndustrial REAL,
   PredioVia TEXT,
   PredioZona INTEGER,
   RegimenPropiedadId INTEGER,
   RegionId INTEGER,
   TenenciaId INTEGER,
   TipoAvaluoId INTEGER,
   TopografiaId INTEGER,
   UsoId INTEGER,
   ViaComunicacionId INTEGER,
   ZonaId INTEGER,
   PredioNotificacionLocalidadId TEXT,
   PredioNotificacionColoniaId TEXT,
   PredioNombreColonia TEXT,
   PredioUltimoRegistro INTEGER,
   CatastroNacionalidadPropietario TEXT,
   CatastroEntreCalle TEXT,
   CatastroYCalle TEXT,
   PredioAnteriorCveCatastral TEXT,
   PredioFechaUltimoPago TEXT,
   PredioFechaEscritura TEXT,
   PredioEscNumDoc TEXT,
   PredioEscVolDoc TEXT,
   PredioEscTomoDoc TEXT,
   PredioEscLibroDoc TEXT,
   PredioEscFolioDoc TEXT,
   PredioEscNoBoleta TEXT,
   PredioEscFolioBol TEXT,
   PredioEscPartidaBol TEXT,
   PredioEscAFojasBol TEXT,
   PredioEscTomoBol TEXT,
   PredioEscSeccionBol TEXT,
   PredioEscActoBol TEXT,
   PredioEscLugarReg TEXT,
   PredioEscFechaReg TEXT,
   PredioEscEntidadCorett TEXT,
   PredioEscOrigen TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- Constructions of a property and its uses (replaced from an authorized valuation request).
CREATE TABLE AL23PredioConstruccion (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioConstruccionId INTEGER NOT NULL,
   TipoInmuebleId INTEGER,
   EstructuraEdoConservacionId TEXT,
   PredioConstruccionAreaMts REAL,
   PredioConstruccionValor REAL,
   PredioConstruccionEdadTotalInmueble INTEGER,
   PredioConstruccionEdadTranscurrida INTEGER,
   PredioConstruccionCoeficiente REAL,
   PredioConstruccionClase TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId)
);

CREATE TABLE AL23EvdeRelUsoDestino (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   TipoInmueblePredioId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, TipoInmueblePredioId)
);

-- Valuation requests (status E sent, R returned, A authorized, H history), their constructions
-- and uses.
CREATE TABLE AL23SolicitudAvaluo (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   PredioId INTEGER,
   SolicitudAvaluoStatus TEXT,
   SolicitudAvaluoAltaFecha TEXT,
   SolicitudAvaluoSolAnterior INTEGER,
   SolicitudAvaluoSolVigente TEXT,
   SolicitudAvaluoEjercicioAvaluoActual INTEGER,
   SolicitudAvaluoPobSectorId TEXT,
   SolicitudAvaluoPobSectorZonaId TEXT,
   SolicitudAvaluoCoeficienteZonaId INTEGER,
   SolicitudAvaluoCoeficienteUbicacionId INTEGER,
   SolicitudAvaluoCoeficienteFrenteId INTEGER,
   SolicitudAvaluoCoeficienteSuperficieId INTEGER,
   SolicitudAvaluoCoeficienteUrbanizacionId INTEGER,
   SolicitudAvaluoPredioUbicacionComercial TEXT,
   SolicitudAvaluoArea REAL,
   SolicitudAvaluoValorMetro REAL,
   SolicitudAvaluoTerrenoImporte REAL,
   SolicitudAvaluoConstruccionImporte REAL,
   SyraLixPorInd REAL,
   SolicitudAvaluoAreaPrivativo REAL,
   SolicitudAvaluoAreaComun REAL,
   SolicitudAvaluoCoeficienteUrbComun REAL,
   SolicitudAvaluoRegimenCondominioFisico TEXT,
   SolicitudAvaluoCondominio TEXT,
   SolicitudAvaluoSumaMetrosConstruidos REAL,
   SolicitudAvaluoEstadoFisicoId INTEGER,
   SolicitudAvaluoCatastroPoblacionId INTEGER,
   SolicitudAvaluoTipoPredio TEXT,
   SolicitudAvaluoCatastralImporte REAL,
   SolicitudAvaluoCalculoAutomatico TEXT,
   SolicitudAvaluoAplicaServicios TEXT,
   SolicitudAvaluoSolModPago INTEGER,
   SolicitudAvaluoAplicaTodoAnio TEXT,
   SolicitudAvaluoUsuarioAlta TEXT,
   SolicitudAvaluoObservaciones TEXT,
   SubtipoCondicionFisicaAvaluoId INTEGER,
   UsoSueloSolAvaluoId INTEGER,
   SolicitudAvaluoAreaMangle REAL,
   SolicitudAvaluoTieneGolf TEXT,
   SolicitudAvaluoAreaGolfAlto REAL,
   SolicitudAvaluoAreaGolfBajo REAL,
   SolicitudAvaluoAreaConstruccion REAL,
   SolicitudAvaluoNivel INTEGER,
   SolicitudAvaluoFechaValorDec TEXT,
   SolicitudAvaluoImporteCatastralDec REAL,
   SolicitudAvaluoAreaSasInu REAL,
   SolicitudAvaluoTieneSascabera TEXT,
   SolicitudAvaluoAreaSasAgo REAL,
   SolicitudAvaluoAreaSasProd REAL,
   SolicitudAvaluoTerrProdAgricola TEXT,
   SolicitudAvaluoUltimoRegistro INTEGER,
   SolicitudAvaluoTasaImpuestoPredial REAL,
   SolicitudAvaluoImpuestoPredialFisico REAL,
   SolicitudAvaluoTramiteStatus TEXT,
   SolicitudAvaluoDisminucion TEXT,
   SolicitudAvaluoValorCatAnt REAL,
   SolicitudAvaluoEjercicioAnt INTEGER,
   CoefTipoPredioZonaAvaluoId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);

CREATE TABLE AL23SolicitudAvaluoConstruccion (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudAvaluoConstruccionId INTEGER NOT NULL,
   SolicitudAvaluoConstruccionTipoInmuebleId INTEGER,
   SolicitudAvaluoConstruccionEstructuraEdoConservacionId TEXT,
   SolicitudAvaluoConstruccionClase TEXT,
   SolicitudAvaluoConstruccionEdadTotalInmueble INTEGER,
   SolicitudAvaluoConstruccionEdadTranscurridaInmueble INTEGER,
   SolicitudAvaluoConstruccionCoeficienteConstruccion REAL,
   SolicitudAvaluoConstruccionValor REAL,
   SolicitudAvaluoConstruccionArea REAL,
   SolicitudAvaluoTipoTasaTerr REAL,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId)
);

CREATE TABLE AL23SyraLixUsoDestino (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   TipoInmuebleSolAvaluoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId)
);

-- Steps of the valuation procedure (by level) that may authorize a request, and their users.
CREATE TABLE AL23TramitesSolAvaluo (
   CveFteMT TEXT NOT NULL,
   TramitesSolAvaluoId INTEGER NOT NULL,
   TramitesSolAvaluoAutorizacion INTEGER,
   TramitesSolAvaluoAutorizacionBaja INTEGER,
   TramitesSolAvaluoNivel INTEGER,
   TramitesSolAvaluoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, TramitesSolAvaluoId)
);

CREATE TABLE AL23TramitesSolAvaluoUsuarios (
   CveFteMT TEXT NOT NULL,
   TramitesSolAvaluoId INTEGER NOT NULL,
   CveUsr TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, TramitesSolAvaluoId, CveUsr)
);

-- Log of the requests on each property (type SA: valuation authorized), with the observations.
CREATE TABLE AL23Solicitud (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudTipoSolicitud TEXT,
   SolicitudNumeroSol INTEGER,
   SolicitudEstadoSolicitud TEXT,
   SolicitudFechaCreacion TEXT,
   SolicitudAltepObservaciones TEXT,
   SolicitudAltepUsuario TEXT,
   SolicitudAltepFecha TEXT,
   SolicitudAltepHora TEXT,
   SolicitudAltepAddressIP TEXT,
   SolicitudAltepConcepto TEXT,
   SolicitudGalvelixObservaciones,
   SolicitudGalvelixUsuario,
   SolicitudGalvelixFecha,
   SolicitudGalvelixHora,
   SolicitudGalvelixAddressIP,
   SolicitudGalvelixConcepto,
   SolicitudUsuarioEnviaSol TEXT,
   SolicitudFechaEnviaSol TEXT,
   SolicitudHoraEnviaSol TEXT,
   SolicitudUsuarioAplicaSol TEXT,
   SolicitudFechaAplicaSol TEXT,
   SolicitudHoraAplicaSol TEXT,
   SolicitudObservaciones TEXT,
   PRIMARY KEY (CveFteMT, PredioId, SolicitudId)
);

-- Property-tax rates by year, property type, town and physical state (obtienetasaimpuestopredial).
CREATE TABLE AlTasaImpuestoPredial (
   CveFteMT TEXT NOT NULL,
   TasaImpuestoPredialEjericicio INTEGER NOT NULL,
   TasaImpuestoPredialTipoPredio TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   TasaImpuestoPredialTasa REAL,
   TasaImpuestoPredialTasaVD REAL,
   TasaImpuestoPredialBaseImp REAL,
   PRIMARY KEY (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId)
);

-- Towns of the cadastre ('Catastro-Población') and physical states of a property ('Estado Fisico'),
-- by tax office (tasaimpuestopredial).
CREATE TABLE AlCatastroPoblacion (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   CatastroPoblacionNombre TEXT,
   CatastroPoblacionEDC TEXT,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId)
);

CREATE TABLE AlEstadoFisico (
   CveFteMT TEXT NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   EstadoFisicoNombre TEXT,
   PRIMARY KEY (CveFteMT, EstadoFisicoId)
);
-- aplicasolaltaprediosolicituddivisioncancun (the approved registration request copied
-- into a new property with its valuation request) and obtenervalorterrenocancun.
CREATE TABLE SolicitudAvaluo (
   CveFteMT,
   SolicitudAvaluoId,
   PredioId,
   SolicitudAvaluoAltaFecha,
   SolicitudAvaluoStatus,
   SolicitudAvaluoArea,
   SolicitudAvaluoTerrenoImporte,
   SolicitudAvaluoConstruccionImporte,
   SolicitudAvaluoCatastralImporte,
   SolicitudAvaluoPredioUbicacionComercial,
   SolicitudAvaluoEjercicioAvaluoActual,
   SolicitudAvaluoCatastroPoblacionId,
   SolicitudAvaluoPobSectorId,
   SolicitudAvaluoPobSectorZonaId,
   SolicitudAvaluoCoeficienteZonaId,
   SolicitudAvaluoCoeficienteUbicacionId,
   SolicitudAvaluoCoeficienteFrenteId,
   SolicitudAvaluoCoeficienteSuperficieId,
   SolicitudAvaluoCalculoAutomatico,
   SolicitudAvaluoTipoPredio,
   SolicitudAvaluoEstadoFisicoId,
   SolicitudAvaluoTasaImpuestoPredial,
   SolicitudAvaluoAplicaServicios,
   SolicitudAvaluoImpuestoPredialFisico,
   SolicitudAvaluoAplicaTodoAnio,
   SolicitudAvaluoUsuarioAlta,
   SolicitudAvaluoSolModPago,
   SolicitudAvaluoSolAnterior,
   SolicitudAvaluoSolVigente,
   SolicitudAvaluoUltimoRegistro,
   SolicitudAvaluoTramiteStatus,
   SolicitudAvaluoAreaPrivativo,
   SolicitudAvaluoAreaComun,
   SolicitudAvaluoAreaConstruccion,
   CoefTipoPredioZonaAvaluoId,
   SolicitudAvaluoAreaMangle,
   SolicitudAvaluoAreaGolfAlto,
   SolicitudAvaluoAreaGolfBajo,
   SolicitudAvaluoAreaSasInu,
   SolicitudAvaluoAreaSasAgo,
   SolicitudAvaluoAreaSasProd,
   SolicitudAvaluoTerrProdAgricola,
   CoefZonaId INTEGER,
   CoefUbiId INTEGER,
   CoefFreCalId INTEGER,
   CoefSupId INTEGER,
   CatasId INTEGER,
   PobSecId TEXT,
   PobSecZonaId TEXT,
   CoefUrbanId INTEGER,
   CoefUrbComun REAL,
   SolTerProdAgricolaId TEXT,
   AreaSasProd REAL,
   AreaSasAgo REAL,
   AreaSasInu REAL,
   AreaGolfBajo REAL,
   AreaGolfAlto REAL,
   AreaMangle REAL,
   EjercicioAvaluoActual INTEGER,
   AreaConstruccion REAL,
   AreaComun REAL,
   AreaPrivativo REAL,
   Area REAL,
   RegimenCondominioFisico TEXT,
   UbicacionComercial TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);
CREATE TABLE PredioDatosEscritura (
   CveFteMT,
   PredioId,
   PredioFechaEsc,
   PredioNotaria,
   PredioNotariaTxt,
   SubtipoTipoDocumentoAltaPredioId,
   PredioNumDoc,
   PredioVolDoc,
   PredioTomoDoc,
   PredioLibroDoc,
   PredioFolioDoc,
   PredioNoBoleta,
   PredioFolioBol,
   PredioPartidaBol,
   PredioAFojasBol,
   PredioTomoBol,
   PredioSeccionBol,
   PredioActoBol,
   PredioLugarReg,
   PredioFechaReg,
   PredioFechaFolioEsc,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE PredioColindancias (
   CveFteMT,
   PredioId,
   PredioColindanciasId,
   PredioColindanciasMedidaMts,
   PredioColindanciasDescripcion,
   PredioColindanciasOrientacionGeografica,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);
CREATE TABLE PredioServicios (
   CveFteMT,
   PredioId,
   ServiciosPrediosId,
   PRIMARY KEY (CveFteMT, PredioId, ServiciosPrediosId)
);
CREATE TABLE PredioConstruccion (
   CveFteMT,
   PredioId,
   PredioConstruccionId,
   TipoInmuebleId,
   EstructuraEdoConservacionId,
   PredioConstruccionArea,
   PredioConstruccionEdadTotalInmueble,
   PredioConstruccionEdadTranscurrida,
   PredioConstruccionCoeficiente,
   PredioClaseConstruccion,
   PredioConstruccionValorCalculado,
   PredioConstruccionAreaMts,
   PredioConstruccionClase,
   PredioConstruccionValor REAL,
   PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId)
);
CREATE TABLE SolicitudAvaluoConstruccion (
   CveFteMT,
   SolicitudAvaluoId,
   SolicitudAvaluoConstruccionId,
   SolicitudAvaluoConstruccionTipoInmuebleId,
   SolicitudAvaluoConstruccionEstructuraEdoConservacionId,
   SolicitudAvaluoConstruccionArea,
   SolicitudAvaluoConstruccionEdadTotalInmueble,
   SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
   SolicitudAvaluoConstruccionCoeficienteConstruccion,
   SolicitudAvaluoConstruccionValorEstruc1,
   SolicitudAvaluoConstruccionClase,
   ConsArea REAL,
   ConsImporte REAL,
   TipoInId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId)
);
CREATE TABLE PredioUso (
   CveFteMT,
   PredioId,
   PredioUsoConId,
   UsoId,
   PredioUsoM2,
   PredioUsoValorTerreno,
   PredioUsoFactor,
   PredioUsoValor,
   PredioUsoCoef,
   PredioUsoDesc,
   PredioUsoRT,
   PredioUsoClase,
   UsoPredioId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioUsoConId)
);
CREATE TABLE SolicitudAvaluoUso (
   CveFteMT,
   SolicitudAvaluoId,
   SolicitudAvaluoUsoConId,
   UsoId,
   SolicitudAvaluoUsoM2,
   SolicitudAvaluoUsoValorTerreno,
   SolicitudAvaluoUsoFactor,
   SolicitudAvaluoUsoValor,
   SolicitudAvaluoUsoCoef,
   SolicitudAvaluoUsoDesc,
   SolicitudAvaluoUsoRT,
   SolicitudAvaluoUsoClase,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId)
);
CREATE TABLE Solicitud (
   CveFteMT,
   PredioId,
   SolicitudId,
   SolicitudTipoSolicitud,
   SolicitudNumeroSol,
   SolicitudEstadoSolicitud,
   SolicitudFechaCreacion,
   SolicitudObservaciones,
   SolicitudUsuario,
   SolicitudFecha,
   SolicitudGalvelixObservaciones,
   SolicitudGalvelixUsuario,
   SolicitudGalvelixFecha,
   SolicitudGalvelixHora,
   SolicitudGalvelixAddressIP,
   TramiteId,
   GrupoTramiteId,
   SolicitudDescripcion,
   SolicitudEstado,
   CvePersona,
   SolicitudTipoIngreso,
   SolicitudPadronId,
   SolicitudVencimientoFecha,
   PRIMARY KEY (CveFteMT, PredioId, SolicitudId)
);
CREATE TABLE TiposContruccion (
   CveFteMT,
   CveEjeMT,
   TipoInmuebleId,
   EstructuraEdoConservacionId,
   TiposContruccionValor,
   ValoresTiposTasaTerreno,
   PRIMARY KEY (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId)
);
CREATE TABLE ValorTerrenoM2 (
   CveFteMT,
   CveEjeMT,
   ValorTerrenoM2Zona,
   ValorTerrenoM2Importe,
   PRIMARY KEY (CveFteMT, CveEjeMT, ValorTerrenoM2Zona)
);

-- Requests to modify the valuation of a paid property, and the valuation requests they refer to
-- (wwsolicitudmodavaluopagaplicar; the record screen solicitudmodificacionavaluopagado reads
-- and writes the date and amount columns).
CREATE TABLE AL23SolicitudModificacionAvaluoPag (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionAvaluoPagId INTEGER NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudModificacionAvaluoPagStatus TEXT,
   SolicitudModificacionAvaluoPagFecha TEXT,
   SolicitudModificacionAvaluoPagArea REAL,
   SolicitudModificacionAvaluoPagImpTerreno REAL,
   SolicitudModificacionAvaluoPagImpConstruccion REAL,
   SolicitudModificacionAvaluoPagImpCat REAL,
   SolicitudModificacionAvaluoPagImpPredial REAL,
   SolicitudModificacionAvaluoPagDiferencia REAL,
   SolicitudModificacionAvaluoPagImpTotal REAL,
   PRIMARY KEY (CveFteMT, SolicitudModificacionAvaluoPagId)
);

-- Parameters of the batch processes: process id, source, user, automatic-calculation flag
-- (acreaadeudosvallelix reads every row).
CREATE TABLE AV37ListaParametrosProcesos (
   ListaParametrosProcesosNombre TEXT NOT NULL,
   ListaParametrosProcesosParametro_1 TEXT,
   ListaParametrosProcesosParametro_2 TEXT,
   ListaParametrosProcesosParametro_3 TEXT,
   PRIMARY KEY (ListaParametrosProcesosNombre)
);

-- Progress of the batch processes (creaprocesoavance, actualizaproceso).
CREATE TABLE AL23ProcesosSistema (
   PorcentajeAvanceProcesosId TEXT NOT NULL,
   PorcentajeAvanceProcesosDescripcion TEXT,
   PorcentajeAvanceProcesosObjeto TEXT,
   PorcentajeAvanceProcesosTotalRegistros INTEGER,
   PorcentajeAvanceProcesosNoRegistros INTEGER,
   PorcentajeAvanceProcesosFechaHoraInicio TEXT,
   PorcentajeAvanceProcesosFechaHoraUltima TEXT,
   PorcentajeAvanceProcesosUsuario TEXT,
   PorcentajeAvanceProcesosStatus TEXT,
   PorcentajeAvanceProcesosPorcentaje REAL,
   PorcentajeAvanceProcesosReferenciaNumerica REAL,
   PorcentajeAvanceProcesosReferenciaCaracter TEXT,
   PorcentajeAvanceProcesosObservaciones TEXT,
   PorcentajeAvanceProcesosTiempoTranscurrido TEXT,
   PorcentajeAvanceProcesosTiempoAproximado TEXT,
   PRIMARY KEY (PorcentajeAvanceProcesosId)
);

-- Property-tax charges, one per property, year and bimonthly period (acreaadeudosvallelix; buscaimpuestopredialtotal sums them).
CREATE TABLE PredioEdoCuenta (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaImporte REAL,
   PredioEdoCuentaImporteBonificado REAL,
   PredioEdoCuentaImporteMulta REAL,
   PredioEdoCuentaImporteMoratorio REAL,
   PredioEdoCuentaImporteGastos REAL,
   PredioEdoCuentaImporteRecargo REAL,
   PredioEdoCuentaVencimientoFecha TEXT,
   PredioEdoCuentaActualizacionFecha TEXT,
   PredioEdoCuentaPagoFecha TEXT,
   PredioEdoCuentaSaldo REAL,
   PredioEdoCuentaEstatus TEXT,
   PredioEdoCuentaTasa REAL,
   PredioEdoCuentaCatastralImporte REAL,
   PredioEdoCuentaAccesorio1Importe REAL,
   PredioEdoCuentaEjericicioPeriodo TEXT GENERATED ALWAYS AS (CAST(PredioEdoCuentaEjercicio AS TEXT) || CAST(PredioEdoCuentaPeriodo AS TEXT)) VIRTUAL,
   PredioConcatenaEjercicioPeriodo TEXT GENERATED ALWAYS AS (CAST(PredioEdoCuentaEjercicio AS TEXT) || '-' || CAST(PredioEdoCuentaPeriodo AS TEXT)) VIRTUAL,
   -- Year and bimester of the charge as computed columns that the payment calculations compare
   -- with the range asked for: 20243 (obtenerimportepredialpagotul) and 2024-3 (the cashier-slip
   -- request, pguardarsolicitudtlaniapagopredialpase).
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);

-- History of each charge (acreaadeudosvallelix).
CREATE TABLE PredioEdoCuentaMov (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaMovId INTEGER NOT NULL,
   PredioEdoCuentaMovFecha TEXT,
   PredioEdoCuentaMovUsuario TEXT,
   PredioEdoCuentaMovTasa REAL,
   PredioEdoCuentaMovValorCat REAL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId)
);

-- Owner categories with their discount (rcalculaimpuestopredialporperiodocondescuento).
CREATE TABLE AlCalificativoPropietario (
   CveFteMT TEXT NOT NULL,
   CalificativoPropietarioId TEXT NOT NULL,
   CalificativoPropietarioLimiteMes INTEGER,
   CalificativoPropietarioDescuento REAL,
   CalificativoPropietarioAplicaDescuento TEXT,
   PRIMARY KEY (CveFteMT, CalificativoPropietarioId)
);

-- Properties of the cadastre (acreaadeudosvallelix: the active ones of a source).
CREATE TABLE [Catastro.Predio] (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioStatus TEXT,
   EstadoFisicoId INTEGER,
   CatastroPoblacionId INTEGER,
   PredioTipo TEXT,
   PredioCatastralImporte REAL,
   PredioValorDeclarado REAL,
   PredioImpuestoActual REAL,
   EjercicioAvaluoActual INTEGER,
   UpdDate TEXT,
   FileName TEXT,
   CntUpd REAL,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- Land values per population and super-block/block/lot/division ranges (valoresterrenocancun__default).
CREATE TABLE AL23ValoresTerrenoCan (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ValorTerrenoId INTEGER NOT NULL,
   ValorTerrenoPoblacion INTEGER,
   ValorTerrenoSM TEXT,
   ValorTerrenoIniMZ TEXT,
   ValorTerrenoFinMZ TEXT,
   ValorTerrenoIniLote TEXT,
   ValorTerrenoFinLote TEXT,
   ValorTerrenoIniDIV TEXT,
   ValorTerrenoFinDIV TEXT,
   ValorTerrenoImporte REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ValorTerrenoId)
);

-- Requests to restore a parcel that was taken off the register (wwsolicitudrestablecerpredio).
CREATE TABLE AL23SolicitudRestablecerPredio (
   CveFteMT TEXT NOT NULL,
   SolicitudRestablecerPredioId INTEGER NOT NULL,
   SolicitudRestablecerPredioFechaCreacion TEXT NOT NULL,
   SolicitudRestablecerPredioStatus TEXT NOT NULL,
   SolicitudRestablecerPredioObservacionesRestablecer TEXT NOT NULL,
   SubtipoRestablecerPredioId INTEGER NOT NULL,
   SolicitudRestablecerPredioUsuarioAlta TEXT,
   PRIMARY KEY (CveFteMT, SolicitudRestablecerPredioId)
);

-- People (owners, taxpayers).
CREATE TABLE XiPersonas (
   CveFteMT TEXT NOT NULL,
   CvePersona INTEGER NOT NULL,
   NombreCompletoPersona TEXT,
   RFCPersona TEXT,
   DireccionPersona TEXT,
   NombrePersona TEXT,
   ApellidoPaternoPersona TEXT,
   ApellidoMaternoPersona TEXT,
   TipoPersona TEXT,
   RazonSocialPersona TEXT,
   FechaNacimientoPersona DATE,
   CURPPersona TEXT,
   CveLocalidad TEXT,
   CveMunicipio TEXT,
   FechaAltaPersona DATE,
   GeneroPersona TEXT,
   ReferenciaPersona01 TEXT,
   ReferenciaPersona02 TEXT,
   ReferenciaPersona03 TEXT,
   FechaMantenimientoPersona DATE,
   UsuarioUltimaModPersona TEXT,
   PersonaCalle TEXT,
   PersonaNumExt TEXT,
   PersonaNumInt TEXT,
   PersonaCodigoPostal INTEGER,
   CveAnteriorPersona INTEGER,
   NacionalidadPersona TEXT,
   PersonaCorreo TEXT,
   EstadoCivilPersona TEXT,
   PersonaTelefono TEXT,
   PersonaColonia TEXT,
   CvePais TEXT,
   CveEntidadFederativa TEXT,
   CveRegion TEXT,
   CveDistrito TEXT,
   CveColonia TEXT,
   PRIMARY KEY (CveFteMT, CvePersona)
);

-- Municipal services with the demerit factor they take off a property's value (servicios;
-- ultimoservicio numbers them).
CREATE TABLE AL23Servicios (
   CveFteMT TEXT NOT NULL,
   ServiciosPrediosId INTEGER NOT NULL,
   ServiciosDescripcion TEXT,
   ServiciosFactorDemerito REAL,
   ServiciosMpal TEXT,
   ServiciosEDC TEXT,
   ServiciosIDO TEXT,
   PRIMARY KEY (CveFteMT, ServiciosPrediosId)
);

-- Services of properties and of the requests on them: a row here stops the delete of its service (servicios).
CREATE TABLE ServiciosPredios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   ServiciosPrediosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, ServiciosPrediosId)
);

CREATE TABLE AL23SolAltaPredioServicios (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   ServiciosPrediosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, ServiciosPrediosId)
);

CREATE TABLE SolicitudDivisionPrediosAntesServicios (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosAntesId INTEGER NOT NULL,
   ServiciosSolDivisionId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosAntesId, ServiciosSolDivisionId)
);

CREATE TABLE SolicitudDivisionPrediosServicios (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   ServiciosSolDivisionId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, ServiciosSolDivisionId)
);

CREATE TABLE SolicitudModDatosGralesAntesServicios (
   CveFteMT TEXT NOT NULL,
   SolicitudModDatosGralesAntesId INTEGER NOT NULL,
   SubtipoServiciosSolModPredioId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudModDatosGralesAntesId, SubtipoServiciosSolModPredioId)
);

CREATE TABLE SolicitudModificacionDatosGeneralesServicios (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionDatosGeneralesId INTEGER NOT NULL,
   SubtipoServiciosSolModPredioId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoServiciosSolModPredioId)
);

-- Records that name a document type: a row here stops the delete of its type (tipodocumento).
CREATE TABLE ConstanciasNomenclatura (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ConstanciasNomenclaturaId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   PredioId INTEGER,
   ConstanciasNomenclaturaDestinatario TEXT,
   ConstanciasNomenclaturaTituloDest TEXT,
   ConstanciasNomenclaturaPropietario TEXT,
   ConstanciasNomenclaturaDireccion TEXT,
   ConstanciasNomenclaturaExpedido TEXT,
   ConstanciasNomenclaturaNumero TEXT,
   ConstanciasNomenclaturaNoReg TEXT,
   ConstanciasNomenclaturaFolio TEXT,
   ConstanciasNomenclaturaPartida TEXT,
   ConstanciasNomenclaturaFojas TEXT,
   ConstanciasNomenclaturaTomo TEXT,
   ConstanciasNomenclaturaSecc TEXT,
   ConstanciasNomenclaturaConSuperficie INTEGER,
   ConstanciasNomenclaturaConMedidas INTEGER,
   ConstanciasNomenclaturaColNorte INTEGER,
   ConstanciasNomenclaturaNorte TEXT,
   ConstanciasNomenclaturaColSur INTEGER,
   ConstanciasNomenclaturaSur TEXT,
   ConstanciasNomenclaturaColEste INTEGER,
   ConstanciasNomenclaturaEste TEXT,
   ConstanciasNomenclaturaColOeste INTEGER,
   ConstanciasNomenclaturaOeste TEXT,
   ConstanciasNomenclaturaObservaciones TEXT,
   ConstanciasNomenclaturaUsuario TEXT,
   ConstanciasNomenclaturaFecha TEXT,
   ConstanciasNomenclaturaHora TEXT,
   ConstanciasNomenclaturaStatus TEXT,
   ConstanciasNomenclaturaUsuarioCan TEXT,
   ConstanciasNomenclaturaObsCan TEXT,
   ConstanciasNomenclaturaFechaCan TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConstanciasNomenclaturaId)
);

CREATE TABLE CTSolicitudDatosEscrituralesT2 (
   CveFteMT TEXT NOT NULL,
   SolicitudDatosEscrituralesID INTEGER NOT NULL,
   SubtipoTipoDocumentoId INTEGER,
   CvePersona INTEGER,
   SolicitudDatosEscrituralesUsuarioAlta TEXT,
   SolicitudDatosEscrituralesNombrePer TEXT,
   SolicitudDatosEscrituralesDireccionPer TEXT,
   SolicitudDatosEscrituralesStatus TEXT,
   SolicitudDatosEscrituralesOrigen TEXT,
   SolicitudDatosEscrituralesNumDoc TEXT,
   SolicitudDatosEscrituralesVolDoc TEXT,
   SolicitudDatosEscrituralesTomoDoc TEXT,
   SolicitudDatosEscrituralesLibroDoc TEXT,
   SolicitudDatosEscrituralesFolioDoc TEXT,
   SolicitudDatosEscrituralesNoBoleta TEXT,
   SolicitudDatosEscrituralesFolioBoleta TEXT,
   SolicitudDatosEscrituralesPartidaBol TEXT,
   SolicitudDatosEscrituralesAFojasBol TEXT,
   SolicitudDatosEscrituralesTomoBol TEXT,
   SolicitudDatosEscrituralesSeccionBol TEXT,
   SolicitudDatosEscrituralesActoBoleta TEXT,
   SolicitudDatosEscrituralesLugarReg TEXT,
   SolicitudDatosEscrituralesFechaReg TEXT,
   SolicitudDatosEscrituralesEntCorett TEXT,
   SolicitudDatosEscrituralesReciboSerie TEXT,
   SolicitudDatosEscrituralesReciboFolio INTEGER,
   SolicitudDatosEscrituralesNotaria INTEGER,
   SolicitudDatosEscrituralesFechaEsc TEXT,
   SolicitudDatosEscrituralesDatosEsc TEXT,
   SolicitudDatosEscrituralesDatosEscAnt TEXT,
   SolicitudDatosEscrituralesUsuarioAutoriza TEXT,
   SolicitudDatosEscrituralesFechaAutoriza TEXT,
   SubtipoPersonaDatosEscId INTEGER,
   SubtipoPredioDatosEscId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudDatosEscrituralesID)
);

CREATE TABLE SolicitudModificacionPropietario (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionPropietarioId INTEGER NOT NULL,
   SubtipoTipoDocumentoModificacionPropId INTEGER,
   PredioId INTEGER,
   SolicitudModificacionPropietarioFechaCreacion,
   SubtipoPredioModPropietarioId,
   SubtipoPersonaModPropietarioId,
   SolicitudModificacionPropietarioActual,
   SolicitudModificacionPropietarioNuevo,
   SolicitudModificacionPropietarioNuevaDireccion,
   SolicitudModificacionPropietarioDatosEscriturales,
   SolicitudModificacionPropietarioDatosEscrituralesAnt,
   SolicitudModificacionPropietarioNacionalidad,
   SolicitudModificacionPropietarioNotaria,
   SolicitudModificacionPropietarioNotariaTxt,
   SolicitudModificacionPropietarioFechaEsc,
   SolicitudModificacionPropietarioNumDoc,
   SolicitudModificacionPropietarioVolDoc,
   SolicitudModificacionPropietarioTomoDoc,
   SolicitudModificacionPropietarioLibroDoc,
   SolicitudModificacionPropietarioFolioDoc,
   SolicitudModificacionPropietarioNoBoleta,
   SolicitudModificacionPropietarioFolioBol,
   SolicitudModificacionPropietarioPartidaBol,
   SolicitudModificacionPropietarioAFojasBol,
   SolicitudModificacionPropietarioTomoBol,
   SolicitudModificacionPropietarioSeccionBol,
   SolicitudModificacionPropietarioActoBol,
   SolicitudModificacionPropietarioLugarReg,
   SolicitudModificacionPropietarioFechaReg,
   SolicitudModificacionPropietarioCopropietarios,
   SolicitudModificacionPropietarioFechaFolio,
   SolicitudModificacionPropietarioNota,
   SubtipoPredioModPropietarioCveCatastral,
   SolicitudModificacionPropietarioStatus,
   PRIMARY KEY (CveFteMT, SolicitudModificacionPropietarioId)
);

CREATE TABLE AL23SolicitudModificacionDatosGenerales (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionDatosGeneralesId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   SolicitudModificacionDatosGeneralesStatus,
   SolicitudModificacionDatosGeneralesFechaCreacion,
   SolicitudModificacionDatosGeneralesAltaFecha,
   SolicitudModificacionDatosGeneralesCveCatastralAnt,
   SolicitudModificacionDatosGeneralesCodigoPostal,
   SolicitudModificacionDatosGeneralesPropietarioActual,
   SolicitudModificacionDatosGeneralesCopropietarios,
   SolicitudModificacionDatosGeneralesCalle,
   SolicitudModificacionDatosGeneralesNumero,
   SolicitudModificacionDatosGeneralesNumInt,
   SolicitudModificacionDatosGeneralesEntreCalle,
   SolicitudModificacionDatosGeneralesYCalle,
   SolicitudModificacionDatosGeneralesRegimenCondominio,
   SolicitudModificacionDatosGeneralesCondominio,
   SolicitudModificacionDatosGeneralesEscrituras,
   SolicitudModificacionDatosGeneralesEscriturasAnt,
   SolicitudModificacionDatosGeneralesObservaciones,
   SolicitudModificacionDatosGeneralesFechaUltimoPago,
   SolicitudModificacionDatosGeneralesUltReg,
   SolicitudModificacionDatosGeneralesNivel,
   SolicitudModificacionDatosGeneralesTodosServicios,
   SolicitudModificacionDatosGeneralesNotaria,
   SolicitudModificacionDatosGeneralesNotariaTxt,
   SolicitudModificacionDatosGeneralesFechaEsc,
   SolicitudModificacionDatosGeneralesNumDoc,
   SolicitudModificacionDatosGeneralesVolDoc,
   SolicitudModificacionDatosGeneralesTomoDoc,
   SolicitudModificacionDatosGeneralesLibroDoc,
   SolicitudModificacionDatosGeneralesFolioDoc,
   SolicitudModificacionDatosGeneralesNoBoleta,
   SolicitudModificacionDatosGeneralesFolioBol,
   SolicitudModificacionDatosGeneralesPartidaBol,
   SolicitudModificacionDatosGeneralesAFojasBol,
   SolicitudModificacionDatosGeneralesTomoBol,
   SolicitudModificacionDatosGeneralesSeccionBol,
   SolicitudModificacionDatosGeneralesActoBol,
   SolicitudModificacionDatosGeneralesLugarReg,
   SolicitudModificacionDatosGeneralesFechaReg,
   SolicitudModificacionDatosGeneralesFechaFolioEsc,
   SolicitudModificacionDatosGeneralesEntidadCorett,
   SolicitudModificacionDatosGUbicacion,
   SolicitudModificacionDatosGUsuarioAlta,
   SolicitudModificacionDatosGeneralesNota,
   SolicitudModificacionDatosGeneralesAreaTotal,
   SolicitudModificacionDatosGeneralesAreaPrivativa,
   SolicitudModificacionDatosGeneralesAreaComun,
   SubtipoRegimenPropSolModPredioId,
   SubtipoTenenciaSolModPredioId,
   SubtipoTipoDocumentoDatosGId,
   SubtipoCondicionFisicaSolModPId,
   SubtipoPoblacionSolModPredioId,
   SubtipoPersonaSolModDatosId,
   SubtipoPredioModificacionId,
   SubtipoMunicipioId,
   SubtipoLocalidadId,
   SubtipoPaisId,
   SubtipoEntidadFederativaId,
   SubtipoRegionId,
   SubtipoDistritoId,
   SubtipoColoniaId,
   SolicitudModDatosCategoriaID,
   CvePersona INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId)
);

CREATE TABLE AL23SolAltaPredio (
   SolAltaPredioColonia TEXT,
   SolAltaPredioSeccionCUP TEXT,
   SolAltaPredioManzanaCUP TEXT,
   SolAltaPredioLoteCUP TEXT,
   SolAltaPredioNivel INTEGER,
   SolAltaPredioCopropietarios TEXT,
   SolAltaPredioTodosServicios INTEGER,
   UsoSueloId INTEGER,
   SolAltaPredioFechaFolioEsc TEXT,
   SolAltaPredioTieneGolf TEXT,
   SolAltaPredioUbicacion TEXT,
   SolAltaPredioNotariaTxt TEXT,
   SolAltaPredioAreaGolfBajo REAL,
   SolAltaPredioAreaGolfAlto REAL,
   SolAltaPredioAreaMangle REAL,
   SolAltaPredioAreaConstruccion REAL,
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   SubtipoTipoDocumentoAltaPredioId INTEGER,
   SolAltaPredioCveCatastral TEXT,
   SolAltaPredioAltaFecha TEXT,
   SolAltaPredioStatus TEXT,
   SolAltaPredioCalle TEXT,
   SolAltaPredioCodigoPostal INTEGER,
   SolAltaPredioNumExt TEXT,
   SolAltaPredioPropietario TEXT,
   SolAltaPredioDireccionPropietario TEXT,
   SolAltaPredioUsuarioEnviaSol TEXT,
   SolAltaPredioFechaEnviaSol TEXT,
   SolAltaPredioHoraEnviaSol TEXT,
   SolAltaPredioLoteImportacion INTEGER,
   SolAltaPredioOrigen TEXT,
   SolAltaPredioTerrenoImporte REAL,
   SolAltaPredioConstruccionImporte REAL,
   SolAltaPredioCatastralImporte REAL,
   SolAltaPredioImpuestoPredial REAL,
   SolAltaPredioTasaImpuestoPredial REAL,
   SolAltaPredioArea REAL,
   SolAltaPredioTipoPredio TEXT,
   SolAltaPredioCveCatastralAnterior TEXT,
   SolAltaPredioNumInt TEXT,
   SolAltaPredioEntreCalle TEXT,
   SolAltaPredioYCalle TEXT,
   SolAltaPredioRegimenCondominio TEXT,
   SolAltaPredioCondominio TEXT,
   SolAltaPredioNacionalidadPropietario TEXT,
   SolAltaPredioPropietarioAnterior TEXT,
   SolAltaPredioUltimoEjercicioPagado INTEGER,
   SolAltaPredioUltimoPeriodoPagado INTEGER,
   SolAltaPredioDatosEscriturales TEXT,
   SolAltaPredioDatosEscrituralesAnteriores TEXT,
   SolAltaPredioFechaUltimoPago TEXT,
   SolAltaPredioUltimoRegistro INTEGER,
   SolAltaPredioFechaEsc TEXT,
   SolAltaPredioNotaria INTEGER,
   SolAltaPredioNumDoc TEXT,
   SolAltaPredioVolDoc TEXT,
   SolAltaPredioTomoDoc TEXT,
   SolAltaPredioLibroDoc TEXT,
   SolAltaPredioFolioDoc TEXT,
   SolAltaPredioNoBoleta TEXT,
   SolAltaPredioFolioBol TEXT,
   SolAltaPredioPartidaBol TEXT,
   SolAltaPredioAFojasBol TEXT,
   SolAltaPredioTomoBol TEXT,
   SolAltaPredioSeccionBol TEXT,
   SolAltaPredioActoBol TEXT,
   SolAltaPredioLugarReg TEXT,
   SolAltaPredioFechaReg TEXT,
   SolAltaPredioEntidadCorett TEXT,
   SolAltaPredioPorcentajeIndiviso REAL,
   SolAltaPredioAreaPrivativo REAL,
   SolAltaPredioAreaComun REAL,
   SolAltaPredioCoeficienteUrbComun REAL,
   SolAltaPredioMovimiento TEXT,
   SolAltaPredioUbicacionComercial TEXT,
   SolAltaPredioCalculoAutomatico TEXT,
   SolAltaPredioAplicaServicios TEXT,
   SolAltaPredioUltimoValorConstruccion INTEGER,
   SolAltaPredioUsuarioAlta TEXT,
   RegimenPropiedadId INTEGER,
   TenenciaId INTEGER,
   EstadoFisicoId INTEGER,
   CondicionFisicaId INTEGER,
   CatastroPoblacionId INTEGER,
   CvePersona INTEGER,
   CveEjeMT INTEGER,
   CoeficienteZonaId INTEGER,
   CoeficienteUbicacionId INTEGER,
   CoeficienteFrenteId INTEGER,
   CoeficienteSuperficieId INTEGER,
   PobSectorId TEXT,
   PobSectorZonaId TEXT,
   CategoriaPredioId INTEGER,
   CoeficienteUrbanizacionId INTEGER,
   SolAltaPredioSubtipoPais TEXT,
   SolAltaPredioSubtipoEntidad TEXT,
   SolAltaPredioSubtipoRegion TEXT,
   SolaltaPredioSubtipoDistrito TEXT,
   SolAltaPredioSubtipoMunicipio TEXT,
   SolAltaPredioSubtipoLocalidad TEXT,
   SolAltaPredioSubtipoColonia TEXT,
   SolAltaPredioObservaciones TEXT,
   CoefTipoPredioZonaPredioId INTEGER,
   SolAltaPredioTieneSascabera TEXT,
   SolAltaPredioAreaSasInu REAL,
   SolAltaPredioAreaSasAgo REAL,
   SolAltaPredioAreaSasProd REAL,
   SolAltaPredioTerrProdAgricola REAL,
   SolAltaPredioDelegacion INTEGER,
   SolAltaPredioSumaMetrosConstruidos REAL,
   PRIMARY KEY (CveFteMT, SolAltaPredioId)
);

-- The same requests under the name that the given statements of llamarsolicitudaltaprediodesdefusionv2, guardaavaluosterrenosolaltaprediodivision and resumensolicituddivisionprediosexcel use (the first two write through it).
CREATE VIEW SolAltaPredio AS SELECT * FROM AL23SolAltaPredio;
CREATE TRIGGER SolAltaPredio_Insert INSTEAD OF INSERT ON SolAltaPredio BEGIN
   INSERT INTO AL23SolAltaPredio (SolAltaPredioColonia, SolAltaPredioSeccionCUP, SolAltaPredioManzanaCUP, SolAltaPredioLoteCUP, SolAltaPredioNivel, SolAltaPredioCopropietarios, SolAltaPredioTodosServicios, UsoSueloId, SolAltaPredioFechaFolioEsc, SolAltaPredioTieneGolf, SolAltaPredioUbicacion, SolAltaPredioNotariaTxt, SolAltaPredioAreaGolfBajo, SolAltaPredioAreaGolfAlto, SolAltaPredioAreaMangle, SolAltaPredioAreaConstruccion, CveFteMT, SolAltaPredioId, SubtipoTipoDocumentoAltaPredioId, SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioCalle, SolAltaPredioCodigoPostal, SolAltaPredioNumExt, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioUsuarioEnviaSol, SolAltaPredioFechaEnviaSol, SolAltaPredioHoraEnviaSol, SolAltaPredioLoteImportacion, SolAltaPredioOrigen, SolAltaPredioTerrenoImporte, SolAltaPredioConstruccionImporte, SolAltaPredioCatastralImporte, SolAltaPredioImpuestoPredial, SolAltaPredioTasaImpuestoPredial, SolAltaPredioArea, SolAltaPredioTipoPredio, SolAltaPredioCveCatastralAnterior, SolAltaPredioNumInt, SolAltaPredioEntreCalle, SolAltaPredioYCalle, SolAltaPredioRegimenCondominio, SolAltaPredioCondominio, SolAltaPredioNacionalidadPropietario, SolAltaPredioPropietarioAnterior, SolAltaPredioUltimoEjercicioPagado, SolAltaPredioUltimoPeriodoPagado, SolAltaPredioDatosEscriturales, SolAltaPredioDatosEscrituralesAnteriores, SolAltaPredioFechaUltimoPago, SolAltaPredioUltimoRegistro, SolAltaPredioFechaEsc, SolAltaPredioNotaria, SolAltaPredioNumDoc, SolAltaPredioVolDoc, SolAltaPredioTomoDoc, SolAltaPredioLibroDoc, SolAltaPredioFolioDoc, SolAltaPredioNoBoleta, SolAltaPredioFolioBol, SolAltaPredioPartidaBol, SolAltaPredioAFojasBol, SolAltaPredioTomoBol, SolAltaPredioSeccionBol, SolAltaPredioActoBol, SolAltaPredioLugarReg, SolAltaPredioFechaReg, SolAltaPredioEntidadCorett, SolAltaPredioPorcentajeIndiviso, SolAltaPredioAreaPrivativo, SolAltaPredioAreaComun, SolAltaPredioCoeficienteUrbComun, SolAltaPredioMovimiento, SolAltaPredioUbicacionComercial, SolAltaPredioCalculoAutomatico, SolAltaPredioAplicaServicios, SolAltaPredioUltimoValorConstruccion, SolAltaPredioUsuarioAlta, RegimenPropiedadId, TenenciaId, EstadoFisicoId, CondicionFisicaId, CatastroPoblacionId, CvePersona, CveEjeMT, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, PobSectorId, PobSectorZonaId, CategoriaPredioId, CoeficienteUrbanizacionId, SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia, SolAltaPredioObservaciones, CoefTipoPredioZonaPredioId, SolAltaPredioTieneSascabera, SolAltaPredioAreaSasInu, SolAltaPredioAreaSasAgo, SolAltaPredioAreaSasProd, SolAltaPredioTerrProdAgricola, SolAltaPredioDelegacion, SolAltaPredioSumaMetrosConstruidos)
   VALUES (NEW.SolAltaPredioColonia, NEW.SolAltaPredioSeccionCUP, NEW.SolAltaPredioManzanaCUP, NEW.SolAltaPredioLoteCUP, NEW.SolAltaPredioNivel, NEW.SolAltaPredioCopropietarios, NEW.SolAltaPredioTodosServicios, NEW.UsoSueloId, NEW.SolAltaPredioFechaFolioEsc, NEW.SolAltaPredioTieneGolf, NEW.SolAltaPredioUbicacion, NEW.SolAltaPredioNotariaTxt, NEW.SolAltaPredioAreaGolfBajo, NEW.SolAltaPredioAreaGolfAlto, NEW.SolAltaPredioAreaMangle, NEW.SolAltaPredioAreaConstruccion, NEW.CveFteMT, NEW.SolAltaPredioId, NEW.SubtipoTipoDocumentoAltaPredioId, NEW.SolAltaPredioCveCatastral, NEW.SolAltaPredioAltaFecha, NEW.SolAltaPredioStatus, NEW.SolAltaPredioCalle, NEW.SolAltaPredioCodigoPostal, NEW.SolAltaPredioNumExt, NEW.SolAltaPredioPropietario, NEW.SolAltaPredioDireccionPropietario, NEW.SolAltaPredioUsuarioEnviaSol, NEW.SolAltaPredioFechaEnviaSol, NEW.SolAltaPredioHoraEnviaSol, NEW.SolAltaPredioLoteImportacion, NEW.SolAltaPredioOrigen, NEW.SolAltaPredioTerrenoImporte, NEW.SolAltaPredioConstruccionImporte, NEW.SolAltaPredioCatastralImporte, NEW.SolAltaPredioImpuestoPredial, NEW.SolAltaPredioTasaImpuestoPredial, NEW.SolAltaPredioArea, NEW.SolAltaPredioTipoPredio, NEW.SolAltaPredioCveCatastralAnterior, NEW.SolAltaPredioNumInt, NEW.SolAltaPredioEntreCalle, NEW.SolAltaPredioYCalle, NEW.SolAltaPredioRegimenCondominio, NEW.SolAltaPredioCondominio, NEW.SolAltaPredioNacionalidadPropietario, NEW.SolAltaPredioPropietarioAnterior, NEW.SolAltaPredioUltimoEjercicioPagado, NEW.SolAltaPredioUltimoPeriodoPagado, NEW.SolAltaPredioDatosEscriturales, NEW.SolAltaPredioDatosEscrituralesAnteriores, NEW.SolAltaPredioFechaUltimoPago, NEW.SolAltaPredioUltimoRegistro, NEW.SolAltaPredioFechaEsc, NEW.SolAltaPredioNotaria, NEW.SolAltaPredioNumDoc, NEW.SolAltaPredioVolDoc, NEW.SolAltaPredioTomoDoc, NEW.SolAltaPredioLibroDoc, NEW.SolAltaPredioFolioDoc, NEW.SolAltaPredioNoBoleta, NEW.SolAltaPredioFolioBol, NEW.SolAltaPredioPartidaBol, NEW.SolAltaPredioAFojasBol, NEW.SolAltaPredioTomoBol, NEW.SolAltaPredioSeccionBol, NEW.SolAltaPredioActoBol, NEW.SolAltaPredioLugarReg, NEW.SolAltaPredioFechaReg, NEW.SolAltaPredioEntidadCorett, NEW.SolAltaPredioPorcentajeIndiviso, NEW.SolAltaPredioAreaPrivativo, NEW.SolAltaPredioAreaComun, NEW.SolAltaPredioCoeficienteUrbComun, NEW.SolAltaPredioMovimiento, NEW.SolAltaPredioUbicacionComercial, NEW.SolAltaPredioCalculoAutomatico, NEW.SolAltaPredioAplicaServicios, NEW.SolAltaPredioUltimoValorConstruccion, NEW.SolAltaPredioUsuarioAlta, NEW.RegimenPropiedadId, NEW.TenenciaId, NEW.EstadoFisicoId, NEW.CondicionFisicaId, NEW.CatastroPoblacionId, NEW.CvePersona, NEW.CveEjeMT, NEW.CoeficienteZonaId, NEW.CoeficienteUbicacionId, NEW.CoeficienteFrenteId, NEW.CoeficienteSuperficieId, NEW.PobSectorId, NEW.PobSectorZonaId, NEW.CategoriaPredioId, NEW.CoeficienteUrbanizacionId, NEW.SolAltaPredioSubtipoPais, NEW.SolAltaPredioSubtipoEntidad, NEW.SolAltaPredioSubtipoRegion, NEW.SolaltaPredioSubtipoDistrito, NEW.SolAltaPredioSubtipoMunicipio, NEW.SolAltaPredioSubtipoLocalidad, NEW.SolAltaPredioSubtipoColonia, NEW.SolAltaPredioObservaciones, NEW.CoefTipoPredioZonaPredioId, NEW.SolAltaPredioTieneSascabera, NEW.SolAltaPredioAreaSasInu, NEW.SolAltaPredioAreaSasAgo, NEW.SolAltaPredioAreaSasProd, NEW.SolAltaPredioTerrProdAgricola, NEW.SolAltaPredioDelegacion, NEW.SolAltaPredioSumaMetrosConstruidos);
END;
CREATE TRIGGER SolAltaPredio_Update INSTEAD OF UPDATE ON SolAltaPredio BEGIN
   UPDATE AL23SolAltaPredio SET SolAltaPredioColonia = NEW.SolAltaPredioColonia, SolAltaPredioSeccionCUP = NEW.SolAltaPredioSeccionCUP, SolAltaPredioManzanaCUP = NEW.SolAltaPredioManzanaCUP, SolAltaPredioLoteCUP = NEW.SolAltaPredioLoteCUP, SolAltaPredioNivel = NEW.SolAltaPredioNivel, SolAltaPredioCopropietarios = NEW.SolAltaPredioCopropietarios, SolAltaPredioTodosServicios = NEW.SolAltaPredioTodosServicios, UsoSueloId = NEW.UsoSueloId, SolAltaPredioFechaFolioEsc = NEW.SolAltaPredioFechaFolioEsc, SolAltaPredioTieneGolf = NEW.SolAltaPredioTieneGolf, SolAltaPredioUbicacion = NEW.SolAltaPredioUbicacion, SolAltaPredioNotariaTxt = NEW.SolAltaPredioNotariaTxt, SolAltaPredioAreaGolfBajo = NEW.SolAltaPredioAreaGolfBajo, SolAltaPredioAreaGolfAlto = NEW.SolAltaPredioAreaGolfAlto, SolAltaPredioAreaMangle = NEW.SolAltaPredioAreaMangle, SolAltaPredioAreaConstruccion = NEW.SolAltaPredioAreaConstruccion, CveFteMT = NEW.CveFteMT, SolAltaPredioId = NEW.SolAltaPredioId, SubtipoTipoDocumentoAltaPredioId = NEW.SubtipoTipoDocumentoAltaPredioId, SolAltaPredioCveCatastral = NEW.SolAltaPredioCveCatastral, SolAltaPredioAltaFecha = NEW.SolAltaPredioAltaFecha, SolAltaPredioStatus = NEW.SolAltaPredioStatus, SolAltaPredioCalle = NEW.SolAltaPredioCalle, SolAltaPredioCodigoPostal = NEW.SolAltaPredioCodigoPostal, SolAltaPredioNumExt = NEW.SolAltaPredioNumExt, SolAltaPredioPropietario = NEW.SolAltaPredioPropietario, SolAltaPredioDireccionPropietario = NEW.SolAltaPredioDireccionPropietario, SolAltaPredioUsuarioEnviaSol = NEW.SolAltaPredioUsuarioEnviaSol, SolAltaPredioFechaEnviaSol = NEW.SolAltaPredioFechaEnviaSol, SolAltaPredioHoraEnviaSol = NEW.SolAltaPredioHoraEnviaSol, SolAltaPredioLoteImportacion = NEW.SolAltaPredioLoteImportacion, SolAltaPredioOrigen = NEW.SolAltaPredioOrigen, SolAltaPredioTerrenoImporte = NEW.SolAltaPredioTerrenoImporte, SolAltaPredioConstruccionImporte = NEW.SolAltaPredioConstruccionImporte, SolAltaPredioCatastralImporte = NEW.SolAltaPredioCatastralImporte, SolAltaPredioImpuestoPredial = NEW.SolAltaPredioImpuestoPredial, SolAltaPredioTasaImpuestoPredial = NEW.SolAltaPredioTasaImpuestoPredial, SolAltaPredioArea = NEW.SolAltaPredioArea, SolAltaPredioTipoPredio = NEW.SolAltaPredioTipoPredio, SolAltaPredioCveCatastralAnterior = NEW.SolAltaPredioCveCatastralAnterior, SolAltaPredioNumInt = NEW.SolAltaPredioNumInt, SolAltaPredioEntreCalle = NEW.SolAltaPredioEntreCalle, SolAltaPredioYCalle = NEW.SolAltaPredioYCalle, SolAltaPredioRegimenCondominio = NEW.SolAltaPredioRegimenCondominio, SolAltaPredioCondominio = NEW.SolAltaPredioCondominio, SolAltaPredioNacionalidadPropietario = NEW.SolAltaPredioNacionalidadPropietario, SolAltaPredioPropietarioAnterior = NEW.SolAltaPredioPropietarioAnterior, SolAltaPredioUltimoEjercicioPagado = NEW.SolAltaPredioUltimoEjercicioPagado, SolAltaPredioUltimoPeriodoPagado = NEW.SolAltaPredioUltimoPeriodoPagado, SolAltaPredioDatosEscriturales = NEW.SolAltaPredioDatosEscriturales, SolAltaPredioDatosEscrituralesAnteriores = NEW.SolAltaPredioDatosEscrituralesAnteriores, SolAltaPredioFechaUltimoPago = NEW.SolAltaPredioFechaUltimoPago, SolAltaPredioUltimoRegistro = NEW.SolAltaPredioUltimoRegistro, SolAltaPredioFechaEsc = NEW.SolAltaPredioFechaEsc, SolAltaPredioNotaria = NEW.SolAltaPredioNotaria, SolAltaPredioNumDoc = NEW.SolAltaPredioNumDoc, SolAltaPredioVolDoc = NEW.SolAltaPredioVolDoc, SolAltaPredioTomoDoc = NEW.SolAltaPredioTomoDoc, SolAltaPredioLibroDoc = NEW.SolAltaPredioLibroDoc, SolAltaPredioFolioDoc = NEW.SolAltaPredioFolioDoc, SolAltaPredioNoBoleta = NEW.SolAltaPredioNoBoleta, SolAltaPredioFolioBol = NEW.SolAltaPredioFolioBol, SolAltaPredioPartidaBol = NEW.SolAltaPredioPartidaBol, SolAltaPredioAFojasBol = NEW.SolAltaPredioAFojasBol, SolAltaPredioTomoBol = NEW.SolAltaPredioTomoBol, SolAltaPredioSeccionBol = NEW.SolAltaPredioSeccionBol, SolAltaPredioActoBol = NEW.SolAltaPredioActoBol, SolAltaPredioLugarReg = NEW.SolAltaPredioLugarReg, SolAltaPredioFechaReg = NEW.SolAltaPredioFechaReg, SolAltaPredioEntidadCorett = NEW.SolAltaPredioEntidadCorett, SolAltaPredioPorcentajeIndiviso = NEW.SolAltaPredioPorcentajeIndiviso, SolAltaPredioAreaPrivativo = NEW.SolAltaPredioAreaPrivativo, SolAltaPredioAreaComun = NEW.SolAltaPredioAreaComun, SolAltaPredioCoeficienteUrbComun = NEW.SolAltaPredioCoeficienteUrbComun, SolAltaPredioMovimiento = NEW.SolAltaPredioMovimiento, SolAltaPredioUbicacionComercial = NEW.SolAltaPredioUbicacionComercial, SolAltaPredioCalculoAutomatico = NEW.SolAltaPredioCalculoAutomatico, SolAltaPredioAplicaServicios = NEW.SolAltaPredioAplicaServicios, SolAltaPredioUltimoValorConstruccion = NEW.SolAltaPredioUltimoValorConstruccion, SolAltaPredioUsuarioAlta = NEW.SolAltaPredioUsuarioAlta, RegimenPropiedadId = NEW.RegimenPropiedadId, TenenciaId = NEW.TenenciaId, EstadoFisicoId = NEW.EstadoFisicoId, CondicionFisicaId = NEW.CondicionFisicaId, CatastroPoblacionId = NEW.CatastroPoblacionId, CvePersona = NEW.CvePersona, CveEjeMT = NEW.CveEjeMT, CoeficienteZonaId = NEW.CoeficienteZonaId, CoeficienteUbicacionId = NEW.CoeficienteUbicacionId, CoeficienteFrenteId = NEW.CoeficienteFrenteId, CoeficienteSuperficieId = NEW.CoeficienteSuperficieId, PobSectorId = NEW.PobSectorId, PobSectorZonaId = NEW.PobSectorZonaId, CategoriaPredioId = NEW.CategoriaPredioId, CoeficienteUrbanizacionId = NEW.CoeficienteUrbanizacionId, SolAltaPredioSubtipoPais = NEW.SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad = NEW.SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion = NEW.SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito = NEW.SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio = NEW.SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad = NEW.SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia = NEW.SolAltaPredioSubtipoColonia, SolAltaPredioObservaciones = NEW.SolAltaPredioObservaciones, CoefTipoPredioZonaPredioId = NEW.CoefTipoPredioZonaPredioId, SolAltaPredioTieneSascabera = NEW.SolAltaPredioTieneSascabera, SolAltaPredioAreaSasInu = NEW.SolAltaPredioAreaSasInu, SolAltaPredioAreaSasAgo = NEW.SolAltaPredioAreaSasAgo, SolAltaPredioAreaSasProd = NEW.SolAltaPredioAreaSasProd, SolAltaPredioTerrProdAgricola = NEW.SolAltaPredioTerrProdAgricola, SolAltaPredioDelegacion = NEW.SolAltaPredioDelegacion, SolAltaPredioSumaMetrosConstruidos = NEW.SolAltaPredioSumaMetrosConstruidos
   WHERE CveFteMT = OLD.CveFteMT AND SolAltaPredioId = OLD.SolAltaPredioId;
END;

-- The document type of a property, checked before a type is deleted (tipodocumento).

-- The workstation login and machine name of a printed certificate (prediocedulacatastralvallelix).

-- Conservation states of a building structure per data source (estructuraedoconservacion); EDC is
-- the state of the entry (A, I, M, N), IDO 'S' marks the source's default entry.
CREATE TABLE EstructuraEdoConservacion (
   CveFteMT TEXT NOT NULL,
   EstructuraEdoConservacionId TEXT,
   EstructuraEdoConservacionDescripcion TEXT,
   EstructuraEdoConservacionEDC TEXT,
   EstructuraEdoConservacionIDO TEXT,
   PRIMARY KEY (CveFteMT, EstructuraEdoConservacionId)
);

-- Buildings of the parcels of a division request, before and after (they name a conservation state).
CREATE TABLE SolicitudDivisionPrediosAntesConstruccion (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosAntesId INTEGER NOT NULL,
   SolicitudDivisionPrediosAntesConstruccionId INTEGER NOT NULL,
   SolicitudDivisionPrediosAntesConstruccionValorEstruc1 TEXT,
   SolicitudDivisionPrediosAntesConstruccionArea REAL,
   SolicitudDivisionPrediosAntesConstruccionEdadTotal INTEGER,
   SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida INTEGER,
   SolicitudDivisionPrediosAntesConstruccionCoeficiente REAL,
   TipoInmuebleId INTEGER,
   EstructuraEdoConservacionId TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesConstruccionId)
);

CREATE TABLE SolicitudDivisionPrediosConstruccion (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   SolicitudDivisionPrediosConstruccionId INTEGER NOT NULL,
   SolicitudDivisionPrediosConstruccionValorEstruc1 TEXT,
   TipoInmuebleId INTEGER,
   EstructuraEdoConservacionId TEXT,
   SolicitudDivisionPrediosConstruccionArea REAL,
   SolicitudDivisionPrediosConstruccionEdadTotal INTEGER,
   SolicitudDivisionPrediosConstruccionEdadTranscurrida INTEGER,
   SolicitudDivisionPrediosConstruccionCoeficiente REAL,
   SolicitudDivisionPrediosConstruccionClase TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosConstruccionId)
);

-- Value of a kind of building per year, property type and conservation state.
CREATE TABLE ValoresTiposConstruccion (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   EstructuraEdoConservacionId TEXT NOT NULL,
   ValorConstruccion REAL,
   TipoTasaTerr TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId)
);

-- Surface coefficients per data source and fiscal year (coeficientesuperficie); EDC is the state
-- of the entry (A, I, M, N), IDO 'S' marks the default of the source and year.
CREATE TABLE AL23CoeficienteSuperficie (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteSuperficieId INTEGER NOT NULL,
   CoeficienteSuperficieDescripcion TEXT,
   CoeficienteSuperficie REAL,
   CoeficienteSuperficieEDC TEXT,
   CoeficienteSuperficieIDO TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteSuperficieId)
);

-- Division requests, the parcels before and after (they name a surface coefficient of a year).
CREATE TABLE SolicitudDivisionPrediosAntes (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosAntesId INTEGER NOT NULL,
   CveEjeMT INTEGER,
   CoeficienteSuperficieId INTEGER,
   SolicitudDivisionPrediosAntesFechaCreacion TEXT,
   SolicitudDivisionPrediosAntesCalle TEXT,
   SolicitudDivisionPrediosAntesNumeroExterior TEXT,
   SolicitudDivisionPrediosAntesEntreCalle TEXT,
   SolicitudDivisionPrediosAntesYCalle TEXT,
   SolicitudDivisionPrediosAntesDatosEscriturales TEXT,
   SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores TEXT,
   SolicitudDivisionPrediosAntesObservaciones TEXT,
   SolicitudDivisionPrediosAntesUbicacionComercial TEXT,
   SolicitudDivisionPrediosAntesArea REAL,
   SolicitudDivisionPrediosAntesAplicarServicios TEXT,
   PredioPrincipalDivisionId INTEGER,
   CoeficienteZonaId INTEGER,
   CoeficienteUbicacionId INTEGER,
   CoeficienteFrenteId INTEGER,
   PredioId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosAntesId)
);

CREATE TABLE SolicitudDivisionPredios (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   CveEjeMT INTEGER,
   CoeficienteSuperficieId INTEGER,
   SolicitudDivisionPrediosFechaCreacion TEXT,
   PredioPrincipalDivisionId INTEGER,
   SolicitudDivisionPrediosArea REAL,
   SolicitudDivisionPrediosCalle TEXT,
   SolicitudDivisionPrediosNumeroExterior TEXT,
   SolicitudDivisionPrediosEntreCalle TEXT,
   SolicitudDivisionPrediosYCalle TEXT,
   SolicitudDivisionPrediosDatosEscriturales TEXT,
   SolicitudDivisionPrediosDatosEscrituralesAnteriores TEXT,
   SolicitudDivisionPrediosObservaciones TEXT,
   SolicitudDivisionPrediosUbicacionComercial TEXT,
   CoeficienteZonaId INTEGER,
   CoeficienteUbicacionId INTEGER,
   CoeficienteFrenteId INTEGER,
   CoeficienteUrbanizacionId INTEGER,
   SolicitudDivisionPrediosAplicarServicios TEXT,
   SolicitudDivisionPrediosAreaPriv REAL,
   SolicitudDivisionPrediosAreaComun REAL,
   SolicitudDivisionPrediosFechaEsc TEXT,
   SolicitudDivisionPrediosNotaria INTEGER,
   SolicitudDivisionPrediosNotariaTxt TEXT,
   TipoDocumentoId INTEGER,
   SolicitudDivisionPrediosNumDoc TEXT,
   SolicitudDivisionPrediosVolDoc TEXT,
   SolicitudDivisionPrediosTomoDoc TEXT,
   SolicitudDivisionPrediosLibroDoc TEXT,
   SolicitudDivisionPrediosFolioDoc TEXT,
   SolicitudDivisionPrediosNoBoleta TEXT,
   SolicitudDivisionPrediosFolioBol TEXT,
   SolicitudDivisionPrediosPartidaBol TEXT,
   SolicitudDivisionPrediosAFojasBol TEXT,
   SolicitudDivisionPrediosTomoBol TEXT,
   SolicitudDivisionPrediosSeccionBol TEXT,
   SolicitudDivisionPrediosActoBol TEXT,
   SolicitudDivisionPrediosLugarReg TEXT,
   SolicitudDivisionPrediosFechaReg TEXT,
   SolicitudDivisionPredioRegimenCondominio TEXT,
   SolicitudDivisionPrediosStatus TEXT,
   SolicitudDivisionPrediosUltimaColindanciaAtributo INTEGER,
   SolicitudDivisionPrediosUltimaConstruccionAtributo INTEGER,
   SolicitudDivisionPrediosIndivisa TEXT,
   SolicitudDivisionPrediosPredioExistid INTEGER,
   SolicitudDivisionPrediosUsuarioAlta TEXT,
   SolicitudDivisionPrediosNuevosId INTEGER,
   PredioId INTEGER,
   SolicitudDivisionPrediosTerrenoImporte REAL,
   SolicitudDivisionPrediosConstruccionImporte REAL,
   SolicitudDivisionPrediosCatastralImporte REAL,
   SolicitudDivisionPrediosImpuestoPredial REAL,
   SolicitudDivisionPrediosTasaImpuestoPredial REAL,
   SolicitudDivisionPrediosEntidadCorett TEXT,
   SolicitudDivisionPrediosPorcIndiviso REAL,
   SolicitudDivisionPrediosCoeficienteUrbCo REAL,
   SolicitudDivisionPrediosCondominio TEXT,
   SolicitudDivisionPrediosCalculoAutomatico TEXT,
   EstadoFisicoId INTEGER,
   CoeficienteZonaSolDivisionId INTEGER,
   CoeficienteUbicacionSolDivisionId INTEGER,
   CoeficienteFrenteSolDivisionId INTEGER,
   CoeficienteSuperficieSolDivisionId INTEGER,
   CoeficienteUrbanizacionSolDivId INTEGER,
   EjercicioSolDivisionId INTEGER,
   EstadoFisicoSolDivId INTEGER,
   SolicitudDivisionPrediosSumaMConstruido REAL,
   SubtipoTipoDocumentoSolDivId INTEGER,
   SolicitudDivisionPrediosSeccionCUP TEXT,
   SolicitudDivisionPrediosManzanaCUP TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId)
);

-- aactualizatablasconsultapredio reads every parcel (Predio, with the columns above from
-- "PredioEstadoFisicoId" on) joined to its catalogs, and its boundaries, services, uses and buildings.
CREATE TABLE Predio_EstadoFisico (
   CveFteMT,
   PredioEstadoFisicoId,
   PredioEstadoFisicoNombre,
   PRIMARY KEY (CveFteMT, PredioEstadoFisicoId)
);

CREATE TABLE Predio_RegimenPropiedad (
   CveFteMT,
   PredioRegimenPropiedadId,
   PredioRegimenPropiedadNombre,
   PRIMARY KEY (CveFteMT, PredioRegimenPropiedadId)
);

CREATE TABLE Predio_Tenencia (
   CveFteMT,
   PredioTenenciaId,
   PredioTenenciaNombre,
   PRIMARY KEY (CveFteMT, PredioTenenciaId)
);

CREATE TABLE Predio_CondicionFisica (
   CveFteMT,
   PredioCondicionFisicaId,
   PredioCondicionFisicaNombre,
   PRIMARY KEY (CveFteMT, PredioCondicionFisicaId)
);

CREATE TABLE Catastro_Poblacion (
   CveFteMT,
   CatastroPoblacionId,
   CatastroPoblacionNombre,
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioLocalidadId,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId)
);

CREATE TABLE Catastro_CoeficienteZona (
   CveFteMT,
   CatastroPoblacionId,
   CoeficienteZonaId,
   CoeficienteZonaDescripcion,
   CoeficienteZonaCoeficiente,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, CoeficienteZonaId)
);

CREATE TABLE Catastro_CoeficienteUbicacion (
   CveFteMT,
   CatastroPoblacionId,
   CoeficienteUbicacionId,
   CoeficienteUbicacionDescripcion,
   CoeficienteUbicacionHabitacional,
   CoeficienteUbicacionComercial,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, CoeficienteUbicacionId)
);

CREATE TABLE Catastro_CoeficienteFrente (
   CveFteMT,
   CatastroPoblacionId,
   CoeficienteFrenteId,
   CoeficienteFrenteDescripcion,
   CoeficienteFrente,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, CoeficienteFrenteId)
);

CREATE TABLE Catastro_CoeficienteSuperficie (
   CveFteMT,
   CatastroPoblacionId,
   CoeficienteSuperficieId,
   CoeficienteSuperficieDescripcion,
   CoeficienteSuperficie,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, CoeficienteSuperficieId)
);

CREATE TABLE Catastro_CoeficienteUrbanizacion (
   CveFteMT,
   CatastroPoblacionId,
   CoeficienteUrbanizacionId,
   CoeficienteUrbanizacionDescripcion,
   CoeficienteUrbanizacion,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, CoeficienteUrbanizacionId)
);

CREATE TABLE Catastro_Sector (
   CveFteMT,
   CatastroPoblacionId,
   PobSectorId,
   PobSectorDefinicion,
   PobSectorLimiteNorte,
   PobSectorLimiteSur,
   PobSectorLimiteEste,
   PobSectorLimiteOeste,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId)
);

CREATE TABLE Catastro_Sector_Zona (
   CveFteMT,
   CatastroPoblacionId,
   PobSectorZonaId,
   PobSectorZonaDefinicion,
   PobSectorId,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorZonaId)
);

CREATE TABLE Predio_Catastro (
   CveFteMT,
   PredioId,
   CatastroNombrePropietarioAnterior,
   CatastroDatosEscriturales,
   CatastroNacionalidadPropietario,
   CatastroEntreCalle,
   CatastroYCalle,
   CatastroDatosEscrituralesAnteriores,
   PredioObservacionesCatastro,
   PredioDireccionPropietario,
   PredioRegimenCondominio,
   PredioNombreCondominio,
   PRIMARY KEY (CveFteMT, PredioId)
);

CREATE TABLE Predio_ContribuyenteInf (
   CveFteMT,
   PredioId,
   PredioContribuyenteNombre,
   PRIMARY KEY (CveFteMT, PredioId)
);

CREATE TABLE Predio_ContribuyenteSup (
   CveFteMT,
   PredioId,
   PredioAnteriorCveCatastral,
   PRIMARY KEY (CveFteMT, PredioId)
);

CREATE TABLE Persona (
   CveFteMT,
   CvePersona,
   PersonaRFC,
   PersonaNombreCompleto,
   TipoPersona TEXT,
   ApellidoPaternoPersona TEXT,
   ApellidoMaternoPersona TEXT,
   NombrePersona TEXT,
   RazonSocialPersona TEXT,
   RFCPersona TEXT,
   PersonaCalle TEXT,
   PersonaNumExt TEXT,
   PersonaNumInt TEXT,
   PRIMARY KEY (CveFteMT, CvePersona)
);

CREATE TABLE Persona_Domicilio (
   CveFteMT,
   CvePersona,
   PersonaResidenciaDomicilio,
   PRIMARY KEY (CveFteMT, CvePersona)
);

CREATE TABLE Predio_Colindancias (
   CveFteMT,
   PredioId,
   PredioColindanciasId,
   PredioColindanciasOrientacionGeografica,
   PredioColindanciasMedidaMts,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);

CREATE TABLE Catastro_Colindancias (
   CveFteMT,
   PredioColindanciasId,
   PredioColindanciasDescripcion,
   PRIMARY KEY (CveFteMT, PredioColindanciasId)
);

CREATE TABLE Catalogo_Servicios_Predios (
   CveFteMT,
   PredioId,
   CatalogoServiciosPrediosId,
   CatalogoServiciosFactorDemerito,
   CatalogoServiciosMpal,
   PRIMARY KEY (CveFteMT, PredioId, CatalogoServiciosPrediosId)
);

CREATE TABLE Catalogo_Servicios (
   CveFteMT,
   CatalogoServiciosPrediosId,
   CatalogoServiciosDescripcion,
   PRIMARY KEY (CveFteMT, CatalogoServiciosPrediosId)
);

CREATE TABLE Predio_Tipo_InmuebleCS (
   CveFteMT,
   PredioId,
   PredioTipoInmuebleId,
   PredioCsUsoDestinoId,
   PRIMARY KEY (CveFteMT, PredioId, PredioTipoInmuebleId, PredioCsUsoDestinoId)
);

CREATE TABLE Predio_Tipo_InmuebleCS_Uso_Destino (
   CveFteMT,
   PredioTipoInmuebleId,
   PredioCsUsoDestinoId,
   PredioCsUsoDestinoDescripcion,
   PRIMARY KEY (CveFteMT, PredioTipoInmuebleId, PredioCsUsoDestinoId)
);

CREATE TABLE Predio_Construccion (
   CveFteMT,
   PredioId,
   PredioConstruccionId,
   PredioTipoInmuebleId,
   PredioEdoConservacionSoporteId,
   PredioConstruccionAreaMts,
   PredioConstruccionValor,
   PredioConstruccionEdadTotalInmueble,
   PredioConstruccionEdadTranscurrida,
   PredioConstruccionCoeficiente,
   PredioConstruccionClase,
   PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId)
);

CREATE TABLE Predio_Tipo_Inmueble (
   CveFteMT,
   PredioTipoInmuebleId,
   PredioTipoInmuebleDescripcion,
   PRIMARY KEY (CveFteMT, PredioTipoInmuebleId)
);

CREATE TABLE Predio_Edo_Conservacion_Soporte (
   CveFteMT,
   PredioEdoConservacionSoporteId,
   PredioEdoConservacionSoporteDescripcion,
   PRIMARY KEY (CveFteMT, PredioEdoConservacionSoporteId)
);

-- The deed, former-deed and remarks files (leearchivodatosescriturales and siblings) name
-- each property by its folio in the former system; this maps that folio to the property's id.
CREATE TABLE AL23ConversionIDs (
   nFolioPredio INTEGER NOT NULL,
   PredioIdConversion INTEGER,
   PRIMARY KEY (nFolioPredio)
);

-- solicitudmodificaciondatosgeneralescancun: the change request on a property's general data, its levels and the catalogues it names
CREATE TABLE AL23SolicitudModificacionDatosGeneralesServicios (
   SolicitudModificacionDatosGeneralesId,
   CveFteMT,
   SubtipoServiciosSolModPredioId,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId, SubtipoServiciosSolModPredioId)
);

CREATE TABLE AL23SolicitudModificacionDatosGeneralesColindancias (
   SolicitudModificacionDatosGeneralesId,
   SolicitudModificacionDatosGeneralesColId,
   SolicitudModificacionDatosGeneralesColOrientacion,
   SolicitudModificacionDatosGeneralesColMedida,
   SolicitudModificacionDatosGeneralesColDescripcion,
   CveFteMT,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudModificacionDatosGeneralesColId)
);

CREATE TABLE AL23SolicitudDatosGeneralesConstruccion (
   SolicitudModificacionDatosGeneralesId,
   SolicitudDatosGeneralesConsId,
   SolicitudDatosGeneralesConsDesTipo,
   SolicitudDatosGeneralesConsEst,
   SolicitudDatosGeneralesConsArea,
   SolicitudDatosGeneralesConsImporte,
   SolicitudDatosGeneralesConsClase,
   CveFteMT,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId, SolicitudDatosGeneralesConsId)
);

CREATE TABLE AlRegimenPropiedad (
   RegimenPropiedadNombre,
   CveFteMT,
   RegimenPropiedadId
);

CREATE TABLE AlTenencia (
   TenenciaNombre,
   CveFteMT,
   TenenciaId
);

CREATE TABLE AlCondicionFisica (
   CondicionFisicaNombre,
   CveFteMT,
   CondicionFisicaId
);

CREATE TABLE SUBTIPOPERSONA (
   SubtipoPersonaNombre,
   RFC,
   SubtipoPersonaDireccion,
   CveFteMT,
   SubtipoPersonaId
);

CREATE TABLE AL23CategoriaPredio (
   CategoriaPredioDescripcion,
   CveFteMT,
   CategoriaPredioId
);

CREATE TABLE AL23SolicitudModificacionDatosSolUsoDes (
   CveFteMT,
   SolicitudModificacionDatosGeneralesId,
   TipoInmuebleSolModPId
);

-- Attributes (permissions, "S"/"N") of each user by tax office and year (verificaatributousuario).
CREATE TABLE AL23UsuariosAltepAtributos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   SubtipoUsuarioAltepCve TEXT NOT NULL,
   UsuariosAltepAtributosId TEXT NOT NULL,
   UsuariosAltepAtributosValor TEXT,
   UsuariosAltepAtributosObservaciones TEXT,
   UsuariosAltepAtributosStatus TEXT,
   UsuariosAltepAtributosFechaAlta TEXT,
   UsuariosAltepAtributosFechaModificacion TEXT,
   UsuariosAltepAtributosUsuarioAlta TEXT,
   UsuariosAltepAtributosUsuarioModificacion TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve, UsuariosAltepAtributosId)
);

-- usuariosaltep: a user of a tax office and year (the user key is CveUsr of TELSALIA XI000063).
CREATE TABLE AL23UsuariosAltep (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   SubtipoUsuarioAltepCve TEXT NOT NULL,
   UsuariosAltepStatus TEXT,
   UsuariosAltepObservaciones TEXT,
   UsuariosAltepTipo TEXT,
   UsuariosAltepIniciales TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, SubtipoUsuarioAltepCve)
);

-- creaedocuentapredioatributoscancun: the building types (habitational or not) and the land uses
-- of an appraisal request and of a property.
CREATE TABLE AL23TipoInmueble (
   CveFteMT TEXT NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   TipoInmuebleDescripcion TEXT,
   TipoInmuebleEsHabitacional TEXT,
   TipoInmuebleEDC TEXT,
   TipoInmuebleDefinicion TEXT,
   TipoInmuebleIDO TEXT,
   PRIMARY KEY (CveFteMT, TipoInmuebleId)
);

CREATE TABLE AL23SolicitudAvaluoUsoTerr (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudAvaluoUsoConId INTEGER NOT NULL,
   UsoSolAvaluoId INTEGER,
   SolicitudAvaluoUsoM2 REAL,
   SolicitudAvaluoUsoValorTerreno REAL,
   SolicitudAvaluoUsoFactor REAL,
   SolicitudAvaluoUsoValor REAL,
   SolicitudAvaluoUsoCoef REAL,
   SolicitudAvaluoUsoDesc TEXT,
   SolicitudAvaluoUsoRT REAL,
   SolicitudAvaluoUsoClase TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId)
);

CREATE TABLE AL23PredioUsoTerreno (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioUsoConId INTEGER NOT NULL,
   UsoPredioId INTEGER,
   PredioUsoFactor REAL,
   PredioUsoM2 REAL,
   PredioUsoValor REAL,
   PredioUsoCoef REAL,
   PredioUsoValorTerreno REAL,
   PredioUsoDesc TEXT,
   PredioUsoRT REAL,
   PredioUsoClase TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioUsoConId)
);

-- Requirements of a registration request and the catalogue of requirements (the export exportpridetrasolaltaprediorequisitoswc).

CREATE TABLE AL23SolAltaPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolAltaPredioRequisitosNombreArc TEXT,
   SolAltaPredioRequisitosTipoArc TEXT,
   SolAltaPredioRequisitosRequisitoObligatorio TEXT,
   SolAltaPredioRequisitosRequisitoCubierto TEXT,
   SolAltaPredioRequisitosArchivo BLOB,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, RequisitosId)
);

-- The same documents under the name that the document viewer visordocumentoguardado reads.
CREATE VIEW SolAltaPredioRequisitos AS SELECT * FROM AL23SolAltaPredioRequisitos;

-- The data of a property before a change of general data, with its location (ugmunicipios' delete checks).
CREATE TABLE SolicitudModDatosGralesAntes (
   CveFteMT TEXT NOT NULL,
   SolicitudModDatosGralesAntesId INTEGER NOT NULL,
   SubtipoPaisId TEXT,
   SubtipoEntidadFederativaId TEXT,
   SubtipoRegionId TEXT,
   SubtipoDistritoId TEXT,
   SubtipoMunicipioId TEXT,
   PredioId INTEGER,
   SubtipoLocalidadId TEXT,
   SubtipoColoniaId TEXT,
   PRIMARY KEY (CveFteMT, SolicitudModDatosGralesAntesId)
);

-- Condominium properties kept as history (wwpredioregimencondominio and its export): key, cadastral
-- key, year, address, owner, type, super-block/block/lot, unit value, areas and amounts
CREATE TABLE PredioRegimenCondominio (
   CveFteMT TEXT NOT NULL,
   PredioRegimenCondominioId INTEGER NOT NULL,
   PredioRegimenCondominioCatastral TEXT NOT NULL,
   PredioRegimenCondominioEjercicio INTEGER,
   PredioRegimenCondominioCalle TEXT,
   PredioRegimenCondominioNumExt TEXT,
   PredioRegimenCondominioNumInt TEXT,
   PredioRegimenCondominioNombreProp TEXT,
   PredioRegimenCondominioTipoPredio TEXT,
   PredioRegimenCondominioSM TEXT,
   PredioRegimenCondominioMZ TEXT,
   PredioRegimenCondominioLote TEXT,
   PredioRegimenCondominioValorM2 REAL,
   PredioRegimenCondominioTotalTerreno REAL,
   PredioRegimenCondominioTotalConstruccion REAL,
   PredioRegimenCondominioTerrenoImporte REAL,
   PredioRegimenCondominioConstruccionImporte REAL,
   PredioRegimenCondominioCatastralImporte REAL,
   PredioRegimenCondominioImpuestoAct REAL,
   PredioRegimenCondominioCvePersona INTEGER,
   PredioRegimenCondominioRegimen TEXT,
   PredioRegimenCondominioTenencia TEXT,
   PredioRegimenCondominioCondicionFisica TEXT,
   PredioRegimenCondominioPoblacion TEXT,
   PredioRegimenCondominioColonia TEXT,
   PredioRegimenCondominioCodigoPostal INTEGER,
   PredioRegimenCondominioEntreCalle TEXT,
   PredioRegimenCondominioYCalle TEXT,
   PredioRegimenCondominioCoeficienteZona REAL,
   PredioRegimenCondominioCoeficienteUbicacion REAL,
   PredioRegimenCondominioCoeficienteFrente REAL,
   PredioRegimenCondominioCoeficienteSuperficie REAL,
   PredioRegimenCondominioEstadoFisico TEXT,
   PredioRegimenCondominioPropietarioAnterior TEXT,
   PredioRegimenCondominioAreaPrivativo REAL,
   PredioRegimenCondominioAreaComun REAL,
   PredioRegimenCondominioPaisId TEXT,
   PredioRegimenCondominioEntidadId TEXT,
   PredioRegimenCondominioRegionId TEXT,
   PredioRegimenCondominioDistritoId TEXT,
   PredioRegimenCondominioMunicipioId TEXT,
   PredioRegimenCondominioLocalidadId TEXT,
   PredioRegimenCondominioColoniaId TEXT,
   PredioRegimenCondominioCP INTEGER,
   PredioRegimenCondominioUbicacion TEXT,
   PredioRegimenCondominioRegimenPropiedad TEXT,
   PredioRegimenCondominioCatastroPoblacionId INTEGER,
   PredioRegimenCondominioCatastroPoblacionNom TEXT,
   PredioRegimenCondominioCoefZonaId INTEGER,
   PredioRegimenCondominioCoefZonaValor REAL,
   PredioRegimenCondominioCoefUbicacionId INTEGER,
   PredioRegimenCondominioCoefUbicacionValor REAL,
   PredioRegimenCondominioCoefFrenteId INTEGER,
   PredioRegimenCondominioCoefFrenteValor REAL,
   PredioRegimenCondominioCoefSuperficieId INTEGER,
   PredioRegimenCondominioCoefSuperficieValor REAL,
   PredioRegimenCondominioUbicacionComercial TEXT,
   PredioRegimenCondominioEstadoFisicoId INTEGER,
   PredioRegimenCondominioEstadoFisicoDesc TEXT,
   PredioRegimenCondominioPropietarioAnt TEXT,
   PredioRegimenCondominioAreaPrivativa REAL,
   PRIMARY KEY (CveFteMT, PredioRegimenCondominioId)
);

-- Online payments sent to the bank's gateway (crearegistropagoenlinea writes them pending 'P';
-- the gateway's answer marks them 'T' with the receipt, retornarecibooperotrospagos).
CREATE TABLE PagoEnLinea (
   PagoEnLineaOrdenId TEXT NOT NULL,
   PagoEnLineaReferencia TEXT NOT NULL,
   PagoEnLineaImporte REAL,
   PagoEnLineaGrupoTramiteId INTEGER,
   PagoEnLineaTramiteId INTEGER,
   PagoEnLineaPase INTEGER,
   PagoEnLineaConceptoPago TEXT,
   PagoEnLineaCategoriaCobranza TEXT,
   PagoEnLineaFecha TEXT,
   PagoEnLineaHora TEXT,
   PagoEnLineaEstadoPago TEXT,
   PagoEnLineaHMACGenerado TEXT,
   PagoEnLineaHMACRecibido TEXT,
   PagoEnLineaCodigoRespuesta TEXT,
   PagoEnLineaNumeroAprobacion TEXT,
   PagoEnLineaReciboOperSerie TEXT,
   PagoEnLineaReciboOperFolio INTEGER,
   PagoEnLineaCorreoElectronico TEXT,
   PRIMARY KEY (PagoEnLineaOrdenId, PagoEnLineaReferencia)
);

-- The record screen solicituddivisionprediosantes (the parcel of a division request as it
-- was before: the columns of SolicitudDivisionPrediosAntes and …Construccion above, its boundaries
-- here) and the coefficients of a year that it looks up.
CREATE TABLE SolicitudDivisionPrediosAntesColindancias (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosAntesId INTEGER NOT NULL,
   SolicitudDivisionPrediosAntesColindanciasId INTEGER NOT NULL,
   SolicitudDivisionPrediosAntesColindanciasOrientacion TEXT,
   SolicitudDivisionPrediosAntesColindanciasMedidaMts REAL,
   SolicitudDivisionPrediosAntesColindanciasDescripcion TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosAntesId, SolicitudDivisionPrediosAntesColindanciasId)
);

CREATE TABLE AL23CoeficienteZona (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteZonaId INTEGER NOT NULL,
   CoeficienteZonaDescripcion TEXT,
   CoeficienteZona REAL,
   CoeficienteZonaEDC TEXT,
   CoeficienteZonaIDO TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteZonaId)
);

CREATE TABLE AL23CoeficienteUbicacion (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteUbicacionId INTEGER NOT NULL,
   CoeficienteUbicacionDescripcion TEXT,
   CoeficienteUbicacionHabitacional REAL,
   CoeficienteUbicacionComercial REAL,
   CoeficienteUbicacionEDC TEXT,
   CoeficienteUbicacionIDO TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteUbicacionId)
);

CREATE TABLE AL23CoeficienteFrente (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteFrenteId INTEGER NOT NULL,
   CoeficienteFrenteDescripcion TEXT,
   CoeficienteFrente REAL,
   CoeficienteFrenteEDC TEXT,
   CoeficienteFrenteIDO TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteFrenteId)
);

CREATE TABLE AL23SolicitudModDatosGralesAntes (
   CveFteMT TEXT NOT NULL,
   SolicitudModDatosGralesAntesId INTEGER NOT NULL,
   SolicitudModDatosGralesAntesStatusPredio TEXT,
   SolicitudModDatosGralesAntesCveCatastralAnterior TEXT,
   SolicitudModDatosGralesAntesCodigoPostal INTEGER,
   SolicitudModDatosGralesAntesPropietario TEXT,
   SolicitudModDatosGralesAntesCalle TEXT,
   SolicitudModDatosGralesAntesNumero TEXT,
   SolicitudModDatosGralesAntesNumInt TEXT,
   SolicitudModDatosGralesAntesEntreCalle TEXT,
   SolicitudModDatosGralesAntesYCalle TEXT,
   SolicitudModDatosGralesAntesRegimenCondominio TEXT,
   SolicitudModDatosGralesAntesCondominio TEXT,
   SolicitudModDatosGralesAntesEscrituras TEXT,
   SolicitudModDatosGralesAntesEscriturasAnt TEXT,
   SolicitudModDatosGralesAntesObservaciones TEXT,
   SolicitudModDatosGralesAntesFechaUltimoPago TEXT,
   SubtipoRegimenPropSolModPredioId INTEGER,
   SubtipoTenenciaSolModPredioId INTEGER,
   SubtipoCondicionFisicaSolModPId INTEGER,
   SubtipoPoblacionSolModPredioId INTEGER,
   SubtipoPersonaSolModDatosId INTEGER,
   PredioSubtipoId INTEGER,
   SubtipoMunicipioId TEXT,
   SubtipoLocalidadId TEXT,
   SubtipoPaisId TEXT,
   SubtipoEntidadFederativaId TEXT,
   SubtipoRegionId TEXT,
   SubtipoDistritoId TEXT,
   SubtipoColoniaId TEXT,
   SolicitudModDatosAntesCategoriaID INTEGER,
   CvePersona INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudModDatosGralesAntesId)
);

CREATE TABLE AL23SolicitudModDatosGralesAntesColindancias (
   CveFteMT TEXT NOT NULL,
   SolicitudModDatosGralesAntesId INTEGER NOT NULL,
   SolicitudModDatosGralesAntesColindanciasId INTEGER NOT NULL,
   SolicitudModDatosGralesAntesColOrientacion TEXT,
   SolicitudModDatosGralesAntesColMedida REAL,
   SolicitudModDatosGralesAntesColDescripcion TEXT,
   PRIMARY KEY (CveFteMT, SolicitudModDatosGralesAntesId, SolicitudModDatosGralesAntesColindanciasId)
);

-- Owner-change requests of the Cancún screens (solicitudmodificacionpropietariocancun): the parcel
-- (AlPredio), the new owner (SUBTIPOPERSONA) and the document type (TELSALIA TipoDocumento) by their keys.
CREATE TABLE AL23SolicitudModificacionPropietario (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionPropietarioId INTEGER NOT NULL,
   SolicitudModificacionPropietarioNacionalidad TEXT,
   SolicitudModificacionPropietarioNuevo TEXT,
   SolicitudModificacionPropietarioNuevaDireccion TEXT,
   SolicitudModificacionPropietarioStatus TEXT,
   SolicitudModificacionPropietarioFechaCreacion TEXT,
   SolicitudModificacionPropietarioAnterior TEXT,
   SolicitudModificacionPropietarioAnteriorPredio TEXT,
   SolicitudModificacionPropietarioActual TEXT,
   SolicitudModificacionPropietarioActualDireccion TEXT,
   SolicitudModificacionPropietarioDatosEscriturales TEXT,
   SolicitudModificacionPropietarioDatosEscrituralesAnt TEXT,
   SolicitudModificacionPropietarioChar1 TEXT,
   SolicitudModificacionPropietarioUsuarioAlta TEXT,
   SolicitudModificacionPropietarioCopropietarios TEXT,
   SolicitudModificacionPropietarioNotaria INTEGER,
   SolicitudModificacionPropietarioNotariaTxt TEXT,
   SolicitudModificacionPropietarioFechaEsc TEXT,
   SolicitudModificacionPropietarioNumDoc TEXT,
   SolicitudModificacionPropietarioVolDoc TEXT,
   SolicitudModificacionPropietarioTomoDoc TEXT,
   SolicitudModificacionPropietarioLibroDoc TEXT,
   SolicitudModificacionPropietarioFolioDoc TEXT,
   SolicitudModificacionPropietarioNoBoleta TEXT,
   SolicitudModificacionPropietarioFolioBol TEXT,
   SolicitudModificacionPropietarioPartidaBol TEXT,
   SolicitudModificacionPropietarioAFojasBol TEXT,
   SolicitudModificacionPropietarioTomoBol TEXT,
   SolicitudModificacionPropietarioSeccionBol TEXT,
   SolicitudModificacionPropietarioActoBol TEXT,
   SolicitudModificacionPropietarioLugarReg TEXT,
   SolicitudModificacionPropietarioFechaReg TEXT,
   SolicitudModificacionPropietarioFechaFolio TEXT,
   SolicitudModificacionPropietarioEntidadCorett TEXT,
   SolicitudModificacionPropietarioNota TEXT,
   SubtipoTipoDocumentoModificacionPropId INTEGER,
   SubtipoPersonaModPropietarioId INTEGER,
   SubtipoPredioModPropietarioId INTEGER,
   CvePersona INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudModificacionPropietarioId)
);

-- Boundaries of a property (prediocolindancias); a row here stops the delete of its property
-- (prediosolicitudpropietarioactual).
CREATE TABLE AL23PredioColindancias (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioColindanciasId INTEGER NOT NULL,
   PredioColindanciasMedidaMts NUMERIC,
   PredioColindanciasDescripcion TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);

-- Property-merge requests as the list of their new properties reads them (status N new, E sent…)
-- and the new properties that result from each merge, each naming its new-property request
-- (solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc, creapredionuevosolicitudfusion).
CREATE TABLE AL23SolicitudFusionPredios (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   SolicitudFusionPrediosStatus TEXT,
   SolicitudFusionPrediosFechaCreacion TEXT,
   PredioPrincipalFusionId INTEGER,
   SolicitudFusionPrediosusuarioAlta TEXT,
   PredioPrincipalFusionCveCatastral TEXT,
   SubtipoPredioId INTEGER,
   SubtipoPredioCveCatastral TEXT,
   PredioId INTEGER,
   RequisitosId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId)
);

-- The same merge requests under the name that the given statements of llamarsolicitudaltaprediodesdefusionv2, aplicasolicitudfusionvaldatia and verificastatusaplicarsolicitudfusion use (aplicasolicitudfusionvaldatia updates through it).
CREATE VIEW SolicitudFusionPredios AS SELECT * FROM AL23SolicitudFusionPredios;
CREATE TRIGGER SolicitudFusionPredios_Update INSTEAD OF UPDATE ON SolicitudFusionPredios BEGIN
   UPDATE AL23SolicitudFusionPredios SET CveFteMT = NEW.CveFteMT, SolicitudFusionPrediosId = NEW.SolicitudFusionPrediosId, SolicitudFusionPrediosStatus = NEW.SolicitudFusionPrediosStatus, SolicitudFusionPrediosFechaCreacion = NEW.SolicitudFusionPrediosFechaCreacion, PredioPrincipalFusionId = NEW.PredioPrincipalFusionId, SolicitudFusionPrediosusuarioAlta = NEW.SolicitudFusionPrediosusuarioAlta, PredioPrincipalFusionCveCatastral = NEW.PredioPrincipalFusionCveCatastral, SubtipoPredioId = NEW.SubtipoPredioId, SubtipoPredioCveCatastral = NEW.SubtipoPredioCveCatastral, PredioId = NEW.PredioId, RequisitosId = NEW.RequisitosId
   WHERE CveFteMT = OLD.CveFteMT AND SolicitudFusionPrediosId = OLD.SolicitudFusionPrediosId;
END;

CREATE TABLE AL23SolicitudFusionPrediosNuevos (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   SolicitudFusionPrediosNuevosId INTEGER NOT NULL,
   SolicitudFusionPrediosNuevosFechaCreacion TEXT,
   SolicitudFusionPrediosNuevosUsuario TEXT,
   SolicitudFusionPrediosNuevosNumeroSolAlta INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId)
);

-- The same rows under the name that llamarsolicitudaltaprediodesdefusionv2 reads.
CREATE VIEW SolicitudFusionPrediosNuevos AS SELECT * FROM AL23SolicitudFusionPrediosNuevos;

-- Messages of the users to each other (mensajes), keyed by user, date and hour.
CREATE TABLE XI000001 (
   CveUsr TEXT NOT NULL,
   CveFecMen DATE NOT NULL,
   CveHorMen TEXT NOT NULL,
   UsuRecEnv TEXT,
   TpoMen TEXT,
   AsuMen TEXT,
   TextoMen TEXT,
   IndMenVis INTEGER,
   EdoMen TEXT,
   FecEnvMen DATE,
   HorEnvMen TEXT,
   FecLecMen DATE,
   HorLecMen TEXT,
   FecEliMen DATE,
   HorEliMen TEXT,
   FecMenOri DATE,
   HorMenOri TEXT,
   PRIMARY KEY (CveUsr, CveFecMen, CveHorMen)
);

CREATE TABLE ALSPAGOPREDIALPASEBASURAONLINE (
   CveFteMT TEXT NOT NULL,
   SPagoPredialPaseBasuraOnlineId INTEGER NOT NULL,
   SPagoPredialPaseBasuraOnlineFecha TEXT,
   PredioId INTEGER,
   SPagoPredialPaseBasuraOnlineIniEjercicio INTEGER,
   SPagoPredialPaseBasuraOnlineFinEjercicio INTEGER,
   SPagoPredialPaseBasuraOnlineIniPeriodo INTEGER,
   SPagoPredialPaseBasuraOnlineFinPeriodo INTEGER,
   SPagoPredialPaseBasuraOnlineEstatus TEXT,
   SPagoPredialPaseBasuraOnlineTotal NUMERIC,
   SPagoPredialPaseBasuraOnlineUsuario TEXT,
   SPagoPredialPaseBasuraOnlineFechaPago TEXT,
   PRIMARY KEY (CveFteMT, SPagoPredialPaseBasuraOnlineId)
);

-- The requirement documents checked for a property when a request on it was applied
-- (aplicasolicitudfusionpredioscancun and the other appliers of requests).
CREATE TABLE ConsultaDocumentosPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   SolReqTipoSolicitud TEXT NOT NULL,
   SolReqNumeroSol INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   ConsultaDocumentosPredioUsuario TEXT,
   ConsultaDocumentosPredioFechaHora TEXT,
   PRIMARY KEY (CveFteMT, PredioId, SolReqTipoSolicitud, SolReqNumeroSol, RequisitosId)
);

-- Sectors of a town, their zones and the zones' lots, with the land value of each zone per fiscal
-- year (valoresterrenov2__default: the descriptions and reference checks of its keys).
CREATE TABLE AL23PobSector (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorDefinicion TEXT,
   PobSectorCodigoPostal INTEGER,
   PobSectorLimiteNorte TEXT,
   PobSectorLimiteSur TEXT,
   PobSectorLimiteEste TEXT,
   PobSectorLimiteOeste TEXT,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId)
);

CREATE TABLE AL23PobSectorZona (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   PobSectorZonaDefinicion TEXT,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId)
);

CREATE TABLE AL23PobSectorZonaLote (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   PobSectorZonaLoteId TEXT NOT NULL,
   PobSectorZonaLoteDefinicion TEXT,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId)
);

CREATE TABLE AL23ValoresTerreno (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   PobSectorZonaValorMetros NUMERIC,
   PobSectorZonaValorBasuraMensual NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId)
);

-- Value per square metre of each lot per fiscal year (valoresterrenov2__default).
CREATE TABLE AL23ValoresTerrenoV2 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   PobSectorZonaLoteId TEXT NOT NULL,
   PobSectorZonaLoteValorMetros NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId)
);

CREATE TABLE SolicitudDivisionPrediosNuevos (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   SolicitudDivisionPrediosNuevosId INTEGER NOT NULL,
   SolicitudDivisionPrediosNuevosFechaCreacion TEXT,
   SolicitudDivisionPrediosNuevosNumeroSolAlta INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosNuevosId)
);

-- cylalin_bc: the request to register a parcel, its levels and the catalogues it names.
CREATE TABLE AL23SolAltaPredioConstruccion (
   SolAltaPredioConstruccionCoeficiente REAL,
   SolAltaPredioClaseConstruccion TEXT,
   SolAltaPredioConstruccionArea REAL,
   SolAltaPredioConstruccionEdadTotalInmueble INTEGER,
   SolAltaPredioConstruccionEdadTranscurrida INTEGER,
   EstructuraEdoConservacionId TEXT,
   TipoInmuebleId INTEGER,
   SolAltaPredioConstruccionId INTEGER NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   CveFteMT TEXT NOT NULL,
   CalidadConstruccionId INTEGER,
   CveEjeMT INTEGER,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId)
);

-- The same buildings under the name that the given statements of llamarsolicitudaltaprediodesdefusionv2, guardaavaluosterrenosolaltaprediodivision and estructuraedoconservacion use (the first writes through it).
CREATE VIEW SolAltaPredioConstruccion AS SELECT * FROM AL23SolAltaPredioConstruccion;
CREATE TRIGGER SolAltaPredioConstruccion_Insert INSTEAD OF INSERT ON SolAltaPredioConstruccion BEGIN
   INSERT INTO AL23SolAltaPredioConstruccion (SolAltaPredioConstruccionCoeficiente, SolAltaPredioClaseConstruccion, SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, EstructuraEdoConservacionId, TipoInmuebleId, SolAltaPredioConstruccionId, SolAltaPredioId, CveFteMT, CalidadConstruccionId, CveEjeMT)
   VALUES (NEW.SolAltaPredioConstruccionCoeficiente, NEW.SolAltaPredioClaseConstruccion, NEW.SolAltaPredioConstruccionArea, NEW.SolAltaPredioConstruccionEdadTotalInmueble, NEW.SolAltaPredioConstruccionEdadTranscurrida, NEW.EstructuraEdoConservacionId, NEW.TipoInmuebleId, NEW.SolAltaPredioConstruccionId, NEW.SolAltaPredioId, NEW.CveFteMT, NEW.CalidadConstruccionId, NEW.CveEjeMT);
END;
CREATE TRIGGER SolAltaPredioConstruccion_Update INSTEAD OF UPDATE ON SolAltaPredioConstruccion BEGIN
   UPDATE AL23SolAltaPredioConstruccion SET SolAltaPredioConstruccionCoeficiente = NEW.SolAltaPredioConstruccionCoeficiente, SolAltaPredioClaseConstruccion = NEW.SolAltaPredioClaseConstruccion, SolAltaPredioConstruccionArea = NEW.SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble = NEW.SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida = NEW.SolAltaPredioConstruccionEdadTranscurrida, EstructuraEdoConservacionId = NEW.EstructuraEdoConservacionId, TipoInmuebleId = NEW.TipoInmuebleId, SolAltaPredioConstruccionId = NEW.SolAltaPredioConstruccionId, SolAltaPredioId = NEW.SolAltaPredioId, CveFteMT = NEW.CveFteMT, CalidadConstruccionId = NEW.CalidadConstruccionId, CveEjeMT = NEW.CveEjeMT
   WHERE CveFteMT = OLD.CveFteMT AND SolAltaPredioId = OLD.SolAltaPredioId AND SolAltaPredioConstruccionId = OLD.SolAltaPredioConstruccionId;
END;

CREATE TABLE AL23ValoresTiposContruccion (
   ValoresTiposTasaTerreno REAL,
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   EstructuraEdoConservacionId TEXT NOT NULL,
   TiposContruccionValor REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId)
);

CREATE TABLE AL23PrideTraUsoDes (
   TipoInmuebleSolAltaId INTEGER NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   CveFteMT TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, TipoInmuebleSolAltaId)
);

CREATE TABLE AL23TipoInmuebleSolAlta (
   CveFteMT TEXT NOT NULL,
   TipoInmuebleSolAltaId INTEGER NOT NULL,
   TipoInmuebleSolAltaDescripcion TEXT,
   PRIMARY KEY (CveFteMT, TipoInmuebleSolAltaId)
);

CREATE TABLE AL23SolAltaPredioColindancias (
   SolAltaPredioColindanciasOrientacionGeografica TEXT,
   SolAltaPredioColindanciasMedidaMts REAL,
   SolAltaPredioColindanciasDescripcion TEXT,
   SolAltaPredioColindanciasId INTEGER NOT NULL,
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId)
);

CREATE TABLE AL23CoeficienteUrbanizacion (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteUrbanizacionId INTEGER NOT NULL,
   CoeficienteUrbanizacionDescripcion TEXT,
   CoeficienteUrbanizacion REAL,
   CoeficienteUrbanizacionEDC TEXT,
   CoeficienteUrbanizacionIDO TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId)
);

-- Value per square metre of the land of a zone of a sector of a town, per year (solicitudavaluo).
CREATE TABLE ValorZonaPoblacion (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   ValorZonaPoblacionImporte REAL,
   CatasId INTEGER,
   EjercicioAnio INTEGER,
   Importe REAL,
   PobSecId TEXT,
   PobSecZonaId TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId)
);

-- Coefficient of a zone per year and property type, the rate of the tax where the preference
-- ACTSISMCOZ is 'S' (solicitudavaluo).
CREATE TABLE CoefTipoPredioZonaAvaluo (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   TipoPredio TEXT NOT NULL,
   CoefTipoPredioZonaAvaluoId INTEGER NOT NULL,
   CoefTipoPredioZonaAvaluoDes TEXT,
   CoefTipoPredioZonaAvaluoCoef REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, TipoPredio, CoefTipoPredioZonaAvaluoId)
);

-- Demerit coefficients of the land by area range and kind, per year (obtienefactordemeritocancun).
CREATE TABLE AL23CoeficienteDemerito (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteDemeritoId INTEGER NOT NULL,
   CoeficienteDemeritoTipo TEXT,
   CoeficienteDemeritoAreaMin REAL,
   CoeficienteDemeritoAreaMax REAL,
   CoeficienteDemeritoCoef REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteDemeritoId)
);

-- The appraisal requests as ultimosolicitudavaluo reads them to number a new one (the last id of
-- the data source): the same rows as SolicitudAvaluo, and those that the import
-- (aaplicardatoscadcorpavaluopredio) writes to SolicitudAvaluo_CatAvaluos (below).
CREATE VIEW TbSolicitudAvaluo AS SELECT CveFteMT, SolicitudAvaluoId FROM SolicitudAvaluo
   UNION ALL SELECT CveFteMT, SolicitudAvaluoId FROM SolicitudAvaluo_CatAvaluos
   UNION ALL SELECT CveFteMT, SolicitudAvaluoId FROM AL23SolicitudAvaluo;

-- aplicarsolicituddivisionatributoscancun (an authorized division request applied: the
-- main parcel deregistered or kept with the request's data, its new parcels registered) and the
-- land value per square metre of a zone of a year (obtenervalorterrenometros).
CREATE TABLE SolicitudDivisionPrediosColindancias (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   SolicitudDivisionPrediosColindanciasId INTEGER NOT NULL,
   SolicitudDivisionPrediosColindanciasOrientacionGeografica TEXT,
   SolicitudDivisionPrediosColindanciasMedidaMts REAL,
   SolicitudDivisionPrediosColindanciasDescripcion TEXT,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, SolicitudDivisionPrediosColindanciasId)
);

CREATE TABLE AL23SolicitudBajaPredio (
   CveFteMT TEXT NOT NULL,
   SolicitudBajaPredioId INTEGER NOT NULL,
   SolicitudBajaPredioStatus TEXT,
   SolicitudBajaPredioObservacionesBaja TEXT,
   SubtipoBajaPredioId INTEGER,
   SolicitudBajaPredioFechaCreacion TEXT,
   SolicitudBajaPredioUsuarioAlta TEXT,
   PRIMARY KEY (CveFteMT, SolicitudBajaPredioId)
);

-- solaltaprediodivisioncancun: the land uses of a new-property request, the land-use
-- catalogue of a fiscal year with its coefficient, and the coefficient of a property type in a
-- zone of a fiscal year.
CREATE TABLE AL23UsoSolAlta (
   CveFteMT TEXT NOT NULL,
   UsoSolAltaId INTEGER NOT NULL,
   UsoSolAltaDescripcion TEXT,
   PRIMARY KEY (CveFteMT, UsoSolAltaId)
);

CREATE TABLE AL23UsoSuelo (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   UsoSueloId INTEGER NOT NULL,
   UsoSueloDescripcion TEXT,
   UsoSueloCoeficiente NUMERIC,
   UsoSueloEDC TEXT,
   UsoSueloIDO TEXT,
   UsoSueloEsHabitacional TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, UsoSueloId)
);

CREATE TABLE AL23CoefTipoPredioZonaPredio (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoefTipoPredioZonaPredioTipoPredio TEXT NOT NULL,
   CoefTipoPredioZonaPredioId INTEGER NOT NULL,
   CoefTipoPredioZonaPredioDes TEXT,
   CoefTipoPredioZonaPredioCoef NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoefTipoPredioZonaPredioTipoPredio, CoefTipoPredioZonaPredioId)
);

-- The catalogues that guardaavaluosterrenosolaltaprediodivision reads to value the land
-- uses of a new-property request (coefficients of a fiscal year, building types and the
-- homogeneous-zone rate of a building quality).
CREATE TABLE CoeficienteUbicacion (
   CveFteMT TEXT NOT NULL,
   EjeMT INTEGER NOT NULL,
   CoeficienteUbicacionId INTEGER NOT NULL,
   CoeficienteSueloHabitacional NUMERIC,
   CoeficienteUbicacionHabitacional REAL,
   CoeficienteUbicacionComercial REAL,
   PRIMARY KEY (CveFteMT, EjeMT, CoeficienteUbicacionId)
);

CREATE TABLE CoeficienteZona (
   CveFteMT TEXT NOT NULL,
   EjeMT INTEGER NOT NULL,
   CoeficienteZonaId INTEGER NOT NULL,
   CoeficienteZona NUMERIC,
   CoefZona REAL,
   CoefZonaId INTEGER,
   EjercicioAnio INTEGER,
   PRIMARY KEY (CveFteMT, EjeMT, CoeficienteZonaId)
);

CREATE TABLE TipoInmueble (
   CveFteMT TEXT NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   TipoInmuebleDescripcion TEXT,
   TipoInmuebleClaseConstruccion TEXT,
   TipoInmuebleEsHabitacional TEXT,
   TipoInId INTEGER,
   TipoTasaTerrId INTEGER,
   PRIMARY KEY (CveFteMT, TipoInmuebleId)
);

CREATE TABLE TipoInmuebleCalidadConstruccion (
   CveFteMT TEXT NOT NULL,
   EjeMT INTEGER NOT NULL,
   CalidadConstruccionId INTEGER NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, EjeMT, CalidadConstruccionId, TipoInmuebleId)
);

CREATE TABLE AnoZonaHomogenea (
   CveFteMT TEXT NOT NULL,
   EjeMT INTEGER NOT NULL,
   CalidadConstruccionId INTEGER NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   AnoZonaHomogenea INTEGER NOT NULL,
   ValoresTiposTasaTerreno NUMERIC,
   PRIMARY KEY (CveFteMT, EjeMT, CalidadConstruccionId, TipoInmuebleId, AnoZonaHomogenea)
);

-- Imports of properties (importacionpredios): the four uploaded files (main, boundaries, services,
-- buildings) with their extension and name; status N new, P processed.
CREATE TABLE AL23ImportacionPredios (
   ImportacionPrediosId INTEGER NOT NULL,
   ImportacionPrediosStatus TEXT,
   ImportacionPrediosArchivo BLOB,
   ImportacionPrediosExtension TEXT,
   ImportacionPrediosNombreArchivo TEXT,
   ImportacionPrediosArchivoColindancias BLOB,
   ImportacionPrediosExtensionColindancias TEXT,
   ImportacionPrediosNombreColindancias TEXT,
   ImportacionPrediosArchivoServicios BLOB,
   ImportacionPrediosExtensionServicios TEXT,
   ImportacionPrediosNombreServicios TEXT,
   ImportacionPrediosArchivoConstrucciones BLOB,
   ImportacionPrediosExtensionConstrucciones TEXT,
   ImportacionPrediosNombreConstrucciones TEXT,
   ImportacionPrediosArchivoTipoInm BLOB,
   ImportacionPrediosExtensionTipoInm TEXT,
   ImportacionPrediosNombreTipoInm TEXT,
   CveFteMT TEXT,
   PRIMARY KEY (ImportacionPrediosId)
);

-- verificaautorizarsoldivisionatributoscancun: the area of the registration request of
-- each new parcel of a division, added up to check the division's area. The list wwsolicitudaltapredio
-- lists the requests by their SolicitudAltaPredio… attributes.
CREATE TABLE SolicitudAltaPredio (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   SolAltaPredioArea REAL,
   SolicitudAltaPredioId INTEGER,
   SolicitudAltaPredioCveCatastral TEXT,
   SolicitudAltaPredioAltaFecha DATE,
   SolicitudAltaPredioStatus TEXT,
   SolicitudAltaPredioCalle TEXT,
   SolicitudAltaPredioNumExt TEXT,
   SolicitudAltaPredioPropietario TEXT,
   SolicitudAltaPredioNacionalidadPropietario TEXT,
   SolicitudAltaPredioPaisId TEXT,
   SolicitudAltaPredioEntidadFederativaId TEXT,
   SolicitudAltaPredioRegionId TEXT,
   SolicitudAltaPredioDistritoId TEXT,
   SolicitudAltaPredioMunicipioId TEXT,
   SolicitudAltaPredioLocalidadId TEXT,
   SolicitudAltaPredioColoniaId TEXT,
   SolicitudAltaPredioNumInt TEXT,
   SolicitudAltaPredioEntreCalle TEXT,
   SolicitudAltaPredioYCalle TEXT,
   SolicitudAltaPredioRegimenCondominio TEXT,
   SolicitudAltaPredioCondominio TEXT,
   SolicitudAltaPredioDireccionPropietario TEXT,
   SolicitudAltaPredioPropietarioAnterior TEXT,
   SolicitudAltaPredioUltimoEjercicioPagado INTEGER,
   SolicitudAltaPredioUltimoPeriodoPagado INTEGER,
   SolicitudAltaPredioDatosEscriturales TEXT,
   SolicitudAltaPredioDatosEscituralesAnteriores TEXT,
   SolicitudAltaPredioObservaciones TEXT,
   SolicitudAltaPredioUltimoRegistro INTEGER,
   RegimenPropiedadId INTEGER,
   CvePersona INTEGER,
   PRIMARY KEY (CveFteMT, SolAltaPredioId)
);

-- Bank accounts of each fund (fuente) for the bank reconciliation (hrconciliacionbancaria).
CREATE TABLE TNCATCUENTASBANCARIAS (
   CveFteMT TEXT NOT NULL,
   CveBanco INTEGER NOT NULL,
   NomBanco TEXT,
   PRIMARY KEY (CveFteMT, CveBanco)
);

-- Reconciliation periods of a bank account per fiscal year, with the reconciled balance.
CREATE TABLE TNPERIODOSCONCILIACION (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveBanco INTEGER NOT NULL,
   CvePerCBA INTEGER NOT NULL,
   PerConciliacionSaldoConciliacion REAL,
   MovConAut INTEGER,
   ConManProp INTEGER,
   ConManBco INTEGER,
   TotConCBA NUMERIC,
   EdoCBA INTEGER,
   ObsPerCBA TEXT,
   IndDatProp TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveBanco, CvePerCBA)
);

-- Fiscal years of each fund, with their opening date (the reconciliation reads them here).
CREATE TABLE XI000004 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   FecAEjeMT TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);

-- Preferences per fund, fiscal year and module (the reconciliation reads module TONAL here).
CREATE TABLE XI000005 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveModApl TEXT NOT NULL,
   CvePref TEXT NOT NULL,
   ValTexPref TEXT,
   ValNumPref REAL,
   ValOpcPref TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveModApl, CvePref)
);

-- Movements recorded in the office's own books for a bank account (TpoMovProp A = credit;
-- IndECProp 0 = not yet matched with the bank statement).
CREATE TABLE TNMOVIMIENTOSPROPIOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveBanco INTEGER NOT NULL,
   CveMovProp INTEGER NOT NULL,
   TpoMovProp TEXT,
   ImpMovProp REAL,
   IndECProp INTEGER,
   CvePerCBA INTEGER,
   FecMovProp DATETIME,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveBanco, CveMovProp)
);

-- Movements on the bank's statement (TpoMovBco A = credit; IndECBco 0 = not yet matched).
CREATE TABLE TNMOVIMIENTOSBANCOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveBanco INTEGER NOT NULL,
   CveMovBco INTEGER NOT NULL,
   TpoMovBco TEXT,
   ImpMovBco REAL,
   IndECBco INTEGER,
   CvePerCBA INTEGER,
   FecMovBco DATETIME,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveBanco, CveMovBco)
);
-- The property screen (mimetro): catalogues and the tables whose rows keep a property
-- from being deleted, each with the columns the screen reads.
CREATE TABLE AL23UsoPredio (
   UsoPredioDescripcion TEXT,
   CveFteMT TEXT,
   UsoPredioId INTEGER
);

CREATE TABLE ConstanciaNoAdeudo (
   CveFteMT TEXT,
   ConstanciaNoAdeudoEjercicio TEXT,
   ConstanciaNoAdeudoId TEXT,
   PredioId INTEGER,
   ConstanciaNoAdeudoEntregado TEXT,
   ConstanciaNoAdeudoFechaCertificado TEXT,
   ConstanciaNoAdeudoUltEjercicio INTEGER,
   ConstanciaNoAdeudoUltPeriodo INTEGER,
   ConstanciaNoAdeudoUsuario TEXT,
   ConstanciaNoAdeudoHora TEXT
);

CREATE TABLE PredioCambioPropietario (
   CveFteMT TEXT,
   PredioId INTEGER,
   PredioCambioPropietarioId INTEGER,
   PredioCambioPropietarioDatosEscriturales TEXT,
   PredioCambioPropietarioVigInicial DATE,
   PredioCambioPropietarioUltimoValor NUMERIC,
   PRIMARY KEY (CveFteMT, PredioId, PredioCambioPropietarioId)
);

CREATE TABLE PredioEdoCuentaBasura (
   CveFteMT TEXT,
   PredioId INTEGER,
   PredioEdoCuentaBasuraEjercicio INTEGER,
   PredioEdoCuentaBasuraPeriodo INTEGER,
   PredioEdoCuentaBasuraEstatus TEXT,
   PredioEdoCuentaBasuraSaldo REAL,
   PredioEdoCuentaBasuraFechaAct TEXT,
   PredioEdoCuentaBasuraFechaRec TEXT,
   PredioEdoCuentaBasuraImporte REAL,
   PredioEdoCuentaBasuraFecha TEXT,
   PredioEdoCuentaBasuraSerie TEXT,
   PredioEdoCuentaBasuraFolio INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo)
);

CREATE TABLE SPagoPredialOnline (
   CveFteMT TEXT,
   SPagoPredialOnlineId INTEGER,
   PredioId INTEGER,
   SPagoPredialOnlineFecha TEXT,
   SPagoPredialOnlineCveCatastral TEXT,
   SPagoPredialOnlineEstatus TEXT,
   SPagoPredialOnlineInicialEjercicio INTEGER,
   SPagoPredialOnlineFinalEjercicio INTEGER,
   SPagoPredialOnlineInicialPeriodo INTEGER,
   SPagoPredialOnlineFinalPeriodo INTEGER,
   SPagoPredialOnlineTotal REAL,
   SPagoPredialOnlineDescuentos REAL,
   SPagoPredialOnlineUsuario TEXT,
   SPagoPredialOnlineCaja INTEGER,
   SPagoPredialOnlineSerie TEXT,
   SPagoPredialOnlineFolio INTEGER,
   SPagoPredialOnlinePagoFecha TEXT,
   PRIMARY KEY (CveFteMT, SPagoPredialOnlineId)
);

CREATE TABLE SPagoPredialPaseBasura (
   CveFteMT TEXT,
   SPagoPredialPaseBasuraId TEXT,
   PredioId INTEGER,
   CvePersona INTEGER,
   SPagoPredialPaseBasuraIniEjercicio INTEGER,
   SPagoPredialPaseBasuraIniPeriodo INTEGER,
   SPagoPredialPaseBasuraFinEjercicio INTEGER,
   SPagoPredialPaseBasuraFinPeriodo INTEGER
);

CREATE TABLE SolicitudBajaPredio (
   CveFteMT TEXT,
   SolicitudBajaPredioId TEXT,
   PredioId INTEGER
);

CREATE TABLE SolicitudDatosEscriturales (
   CveFteMT TEXT,
   SolicitudDatosEscrituralesID TEXT,
   PredioId INTEGER
);

CREATE TABLE SolicitudModDomicilioAntes (
   CveFteMT TEXT,
   SolicitudModDomicilioAntesId INTEGER,
   PredioId INTEGER,
   PredioSubtipoId INTEGER,
   SolicitudModDomicilioAntesStatus TEXT,
   SolicitudModDomicilioAntes TEXT
);

CREATE TABLE SolicitudModPropietarioAntes (
   CveFteMT TEXT,
   SolicitudModPropietarioAntesId INTEGER PRIMARY KEY AUTOINCREMENT,
   PredioId INTEGER,
   SolicitudModPropietarioAntesStatus,
   SubtipoPersonaId,
   SolicitudModPropietarioAntesPropAnterior,
   SolicitudModPropietarioAntesProp,
   SolicitudModPropietarioAntesDireccion,
   PredioSubtipoId,
   SolicitudModPropietarioAntesDatosEscriturales,
   SolicitudModPropietarioAntesDatosEscrituralesAnt,
   SolicitudModPropietarioAntesNacionalidad,
   CvePersona INTEGER
);

CREATE TABLE SolicitudModificacionDatosGenerales (
   CveFteMT TEXT,
   SolicitudModificacionDatosGeneralesId TEXT,
   PredioId INTEGER
);

CREATE TABLE SolicitudModificacionDomicilioFiscal (
   CveFteMT TEXT,
   SolicitudModificacionDomicilioFiscalId TEXT,
   PredioId INTEGER
);

CREATE TABLE SolicitudRestablecerPredio (
   CveFteMT TEXT,
   SolicitudRestablecerPredioId TEXT,
   PredioId INTEGER
);

CREATE TABLE SubtipoPredio (
   CveFteMT TEXT,
   SolicitudFusionPrediosId TEXT,
   SubtipoPredioId TEXT,
   PredioId INTEGER
);
CREATE TABLE TNCUENTASCONTABLESBANCO (
   CveFteMT TEXT NOT NULL,
   CveBanco INTEGER NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveTipoCta TEXT NOT NULL,
   CveCta01 TEXT,
   CveCta02 TEXT,
   CveCta03 TEXT,
   CveCta04 TEXT,
   CveCta05 TEXT,
   DescCta05 TEXT,
   PRIMARY KEY (CveFteMT, CveBanco, CveEjeMT, CveTipoCta)
);

CREATE TABLE TNUSUARIOSATRIBUTOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveUsr TEXT NOT NULL,
   AtrUsrId TEXT NOT NULL,
   AtrUsrValor TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveUsr, AtrUsrId)
);

CREATE TABLE TNMOVIMIENTOSCARGOSABONOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveBanco INTEGER NOT NULL,
   CvePerCBA INTEGER NOT NULL,
   CveMovCarAbo INTEGER NOT NULL,
   TpoMovCarAbo TEXT,
   ImpMovCarAbo NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveBanco, CvePerCBA, CveMovCarAbo)
);
-- Discounts of the property tax by type (PP prompt payment, DA update, DR surcharges, DM fines,
-- LP lot cleaning) with the period they are in force (obtenerimportepredialpagotul).
CREATE TABLE PredialDescuentos (
   CveFteMT TEXT NOT NULL,
   PredialDescuentoId INTEGER NOT NULL,
   PredialDescuentoTipoId TEXT,
   PredialDescuentosEjercicio INTEGER,
   PredialDescuentoInicialFecha TEXT,
   PredialDescuentoFinalFecha TEXT,
   PredialDescuentoTasa REAL,
   PredialDescuentosFuenteIngresoId INTEGER,
   PredialDescuentoAplicaBimestres TEXT,
   PredialDescuentoBimestreInicial INTEGER,
   PredialDescuentoBimestreFinal INTEGER,
   PRIMARY KEY (CveFteMT, PredialDescuentoId)
);

-- Lot cleanings charged to a property (status S pending).
CREATE TABLE SCobroPrediosBaldios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   SCobroPrediosBaldiosId INTEGER NOT NULL,
   SCobroPrediosBaldiosEstatus TEXT,
   SCobroPrediosBaldiosFechaLimpieza TEXT,
   SCobroPrediosBaldiosImporte REAL,
   PRIMARY KEY (CveFteMT, PredioId, SCobroPrediosBaldiosId)
);

-- Other obligations of a property (fines, requirements…; status S pending).
CREATE TABLE PredioObligaciones (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioObligacionesId INTEGER NOT NULL,
   PredioObligacionesEstado TEXT,
   PredioObligacionesEjercicio INTEGER,
   PredioObligacionesPeriodo INTEGER,
   PredioObligacionesImporte REAL,
   PredioObligacionesFteIngId INTEGER,
   TipoAccesorioId TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioObligacionesId)
);

-- Income sources of the property tax per year, type of row (CCVP charges, DP differences),
-- property type ('0' any) and physical state (negative: any).
CREATE TABLE FteIngresoPredial (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   FteIngresoPredialTipoId TEXT NOT NULL,
   FteIngresoPredialPredioTipo TEXT NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   FteIngresoPredialActualizacionActualId INTEGER,
   FteIngresoPredialActualizacionAnteriorId INTEGER,
   FteIngresoPredialAdicionalId INTEGER,
   FteIngresoPredialAdicionalAnteriorId INTEGER,
   FteIngresoPredialEmbargoActualId INTEGER,
   FteIngresoPredialEmbargoAnteriorId INTEGER,
   FteIngresoPredialImpuestoId INTEGER,
   FteIngresoPredialMultaActualId INTEGER,
   FteIngresoPredialMultaAnteriorId INTEGER,
   FteIngresoPredialRecargosActualId INTEGER,
   FteIngresoPredialRecargosAnteriorId INTEGER,
   FteIngresoPredialRequerimientoActualId INTEGER,
   FteIngresoPredialRequerimientoAnteriorId INTEGER,
   FteIngresoPredialRezagoActualId INTEGER,
   FteIngresoPredialRezagoAnteriorId INTEGER,
   FteIngresoPredialDescuentoActualizacionId INTEGER,
   FteIngresoPredialDescuentoMultaId INTEGER,
   FteIngresoPredialDescuentoRecargosId INTEGER,
   FteIngresoPredialDescuentoRequerimientoId INTEGER,
   FteIngresoPredialDescuentoImpuestoAutoridadId INTEGER,
   FteIngresoPredialPagoAnticipadoId INTEGER,
   FteIngresoPredialLimpiezaPrediosId INTEGER,
   FteIngresoGtoEjecucionPredialId INTEGER,
   FteIngresoPredialRezDifAntId INTEGER,
   FteIngresoPredialRezDifActId INTEGER,
   FteIngresoPredialActuaDifAntId INTEGER,
   FteIngresoPredialActualDifActId INTEGER,
   FteIngresoPredialRecDifAntId INTEGER,
   FteIngresoPredialRecDifActId INTEGER,
   FteIngresoPredialDiferenciaAvaluoId INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId)
);

CREATE TABLE PredioPersona (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioPersonaId INTEGER NOT NULL,
   PredioTipo TEXT,
   CuentaId INTEGER,
   PersonaId INTEGER,
   PredioTipoId TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioPersonaId)
);

CREATE TABLE CuentaPersona (
   CveFteMT TEXT NOT NULL,
   CuentaId INTEGER NOT NULL,
   CuentaPersonaId INTEGER NOT NULL,
   CvePersona INTEGER,
   CuentaPersonaEstatus TEXT,
   PRIMARY KEY (CveFteMT, CuentaId, CuentaPersonaId)
);

-- Where each module of the system is published (obtienedatosmodulo: server, port, folder).
CREATE TABLE ModuloReferencia (
   ModuloReferenciaNombre TEXT NOT NULL,
   ModuloReferenciaServidorNombre TEXT,
   ModuloReferenciaPuerto INTEGER,
   ModuloReferenciaCarpetaNombre TEXT,
   PRIMARY KEY (ModuloReferenciaNombre)
);
CREATE TABLE AL23UsuariosGalvelix (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   SubtipoUsuarioGalvelixCve TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, SubtipoUsuarioGalvelixCve)
);
-- Coefficient by property type and zone (aaplicardatoscadcorpaltaprediotallaren__default).
CREATE TABLE AL23CoeficienteTipoPredio (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteTipoPredio TEXT NOT NULL,
   CoeficienteTipoPredioZonaId INTEGER NOT NULL,
   CoeficienteTipoPredioCoeficiente REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteTipoPredio, CoeficienteTipoPredioZonaId)
);
-- The fiscal-address change requests (wwsolicitudmodificaciondomfiscalaplicar and its export).

-- Fiscal-address modification requests (AL23 tables): the request of a property
-- (SubtipoPredioModDomFiscalId) with its status, date and the addresses before and after.
CREATE TABLE AL23SolicitudModificacionDomicilioFiscal (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionDomicilioFiscalId INTEGER NOT NULL,
   SubtipoPredioModDomFiscalId INTEGER,
   SolicitudModificacionDomicilioFiscalStatus TEXT,
   SolicitudModificacionDomicilioFiscalFechaCreacion TEXT,
   SolicitudModificacionDomicilioFiscalDomicilioAnterior TEXT,
   SolicitudModificacionDomicilioFiscalNuevoDomicilio TEXT,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDomicilioFiscalId)
);
-- The accounting vouchers whose concept robtenerconceptopoliza reads.
CREATE TABLE TNCONTPOLIZAS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveTpoPol INTEGER NOT NULL,
   CvePerPol INTEGER NOT NULL,
   CvePol INTEGER NOT NULL,
   DesPol TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveTpoPol, CvePerPol, CvePol)
);

-- The properties as the online-payment web service reads them (generaregistropagows).
CREATE TABLE TLPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioCveCatastral TEXT,
   PredioCalle TEXT,
   PredioNumExt TEXT,
   PredioContribuyenteNombre TEXT,
   PredioUltimoEjericicioPagado INTEGER,
   PredioUltimoPeriodoPagado INTEGER,
   PredioPaisId TEXT,
   PredioEntidadFederativaId TEXT,
   PredioRegionId TEXT,
   PredioDistritoId TEXT,
   PredioMunicipioId TEXT,
   PredioLocalidadId TEXT,
   PredioColoniaId TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- The parcels that a merge request joins (its level in the merge request screen, counted
-- by cuentaprediosfusionar), and the documents a merge request asks for with the catalogue of
-- requirements they name (verificastatusaplicarsolicitudfusion).
CREATE TABLE AL23SolicitudFusionPrediosDetalle (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   SubtipoPredioId INTEGER NOT NULL,
   SubtipoPredioTerrenoTotal REAL,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId, SubtipoPredioId)
);

-- The same parcels, with their land, under the names that llamarsolicitudaltaprediodesdefusionv2 and
-- aplicasolicitudfusionvaldatia read.
CREATE VIEW SolicitudFusionPrediosSubtipoPredio AS SELECT * FROM AL23SolicitudFusionPrediosDetalle;
CREATE VIEW SolicitudFusionPrediosPredios AS SELECT * FROM AL23SolicitudFusionPrediosDetalle;

CREATE TABLE SolicitudFusionPredioRequisitosDoc (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudFusionPredioRequisitosObligatorio TEXT,
   SolicitudFusionPredioRequisitosCubierto TEXT,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId, RequisitosId)
);

CREATE TABLE Requisitos (
   RequisitosId INTEGER NOT NULL,
   RequisitosNombre TEXT,
   PRIMARY KEY (RequisitosId)
);

-- The structures and states of conservation of the buildings, whose descriptions the
-- export of the unit values by building type (exportwwvalorestiposcontruccion) shows.
-- The building conservation states and the land-use rows of a registration request (solaltapredioautorizar).
CREATE TABLE AL23EstructuraEdoConservacion (
   CveFteMT TEXT NOT NULL,
   EstructuraEdoConservacionId TEXT NOT NULL,
   EstructuraEdoConservacionDescripcion TEXT,
   EstructuraEdoConservacionEDC TEXT,
   PRIMARY KEY (CveFteMT, EstructuraEdoConservacionId)
);

CREATE TABLE AL23SolAltaPredioUsoTerr (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   SolAltaPredioUsoConId INTEGER NOT NULL,
   UsoSolAltaId INTEGER,
   SolAltaPredioUsoM2 REAL,
   SolAltaPredioUsoValorTerreno REAL,
   SolAltaPredioUsoFactor REAL,
   SolAltaPredioUsoValor REAL,
   SolAltaPredioUsoCoef REAL,
   SolAltaPredioUsoDesc TEXT,
   SolAltaPredioUsoRT REAL,
   SolAltaPredioUsoClase TEXT,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, SolAltaPredioUsoConId)
);

-- The same land uses under the name that the land valuation guardaavaluosterrenosolaltaprediodivision uses (it inserts through it).
CREATE VIEW SolAltaPredioUso AS SELECT * FROM AL23SolAltaPredioUsoTerr;
CREATE TRIGGER SolAltaPredioUso_Insert INSTEAD OF INSERT ON SolAltaPredioUso BEGIN
   INSERT INTO AL23SolAltaPredioUsoTerr (CveFteMT, SolAltaPredioId, SolAltaPredioUsoConId, UsoSolAltaId, SolAltaPredioUsoM2, SolAltaPredioUsoValorTerreno, SolAltaPredioUsoFactor, SolAltaPredioUsoValor, SolAltaPredioUsoCoef, SolAltaPredioUsoDesc, SolAltaPredioUsoRT, SolAltaPredioUsoClase)
   VALUES (NEW.CveFteMT, NEW.SolAltaPredioId, NEW.SolAltaPredioUsoConId, NEW.UsoSolAltaId, NEW.SolAltaPredioUsoM2, NEW.SolAltaPredioUsoValorTerreno, NEW.SolAltaPredioUsoFactor, NEW.SolAltaPredioUsoValor, NEW.SolAltaPredioUsoCoef, NEW.SolAltaPredioUsoDesc, NEW.SolAltaPredioUsoRT, NEW.SolAltaPredioUsoClase);
END;

CREATE TABLE ConsultaDocumentosSolModProp (
   SolicitudModificacionPropietarioId,
   CveFteMT,
   RequisitosId
);


-- The property-tax cashier slip by cadastral key (pcreapasecajapredialclavet): the property with its
-- location and catalogues, its account by year-period, the income types and income sources of the
-- tax, and the slip, its request, movement and detail lines that it writes (its helpers name no
-- datastore, so all of them are read and written in DEFAULT).
CREATE TABLE Act_predio (
   CveFteMT,
   PredioId INTEGER,
   PredioCveCatastral,
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioLocalidadId,
   PredioColoniaId,
   PredioCatastralImporte NUMERIC,
   PredioTotalConstruccion NUMERIC,
   PredioTotalTerreno NUMERIC,
   PredioTipo,
   CvePersona INTEGER,
   PredioUltimoPeriodoPagado INTEGER,
   PredioUltimoEjericicioPagado INTEGER,
   EstadoFisicoId INTEGER,
   PredioNumInt,
   PredioNumExt,
   PredioCalle,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE Estado_fisico (
   EstadoFisicoId INTEGER,
   EstadoFisicoNombre,
   PRIMARY KEY (EstadoFisicoId)
);
CREATE TABLE Colonia (
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioLocalidadId,
   PredioColoniaId,
   PredioColoniaNombre,
   CveFteMT TEXT,
   CveEmp INTEGER,
   CatastroId INTEGER,
   DelegacionId INTEGER,
   ColoniaId INTEGER,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)
);
CREATE TABLE Predio_cuenta (
   CveFteMT,
   PredioId INTEGER,
   PredioEdoCuentaEjercicio INTEGER,
   PredioEdoCuentaPeriodo INTEGER,
   PredioEjericicioPeriodo,
   PredioEdoCuentaVencimientoFecha,
   PredioEdoCuentaEstatus,
   PredioEdoCuentaImporte NUMERIC,
   PredioEdoCuentaSaldo NUMERIC,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);
CREATE TABLE Fuente_ing_detalle (
   CveFteMT,
   TipoIngresoId INTEGER,
   TipoIngresoGrupoId INTEGER,
   TipoIngresoTramiteId INTEGER,
   PRIMARY KEY (CveFteMT, TipoIngresoId)
);
CREATE TABLE Fuente_ing_predialt (
   CveFteMT,
   FteIngresoPredialTipoId INTEGER,
   FteIngresoPredialPredioTipo,
   PRIMARY KEY (CveFteMT, FteIngresoPredialTipoId)
);
CREATE TABLE Fuente_Ing_Catastro (
   EstadoFisicoId INTEGER,
   CveEjeMT INTEGER,
   CveFteMT,
   FteIngresoPredialActualizacionActualId INTEGER,
   FteIngresoPredialActualizacionAnteriorId INTEGER,
   FteIngresoPredialAdicionalId INTEGER,
   FteIngresoPredialEmbargoActualId INTEGER,
   FteIngresoPredialEmbargoAnteriorId INTEGER,
   FteIngresoPredialImpuestoId INTEGER,
   FteIngresoPredialMultaActualId INTEGER,
   FteIngresoPredialMultaAnteriorId INTEGER,
   FteIngresoPredialRecargosActualId INTEGER,
   FteIngresoPredialRecargosAnteriorId INTEGER,
   FteIngresoPredialRequerimientoActualId INTEGER,
   FteIngresoPredialRequerimientoAnteriorId INTEGER,
   FteIngresoPredialRezagoActualId INTEGER,
   FteIngresoPredialRezagoAnteriorId INTEGER,
   FteIngresoPredialDescuentoActualizacionId INTEGER,
   FteIngresoPredialDescuentoMultaId INTEGER,
   FteIngresoPredialDescuentoRecargosId INTEGER,
   FteIngresoPredialDescuentoRequerimientoId INTEGER,
   FteIngresoPredialDescuentoImpuestoAutoridadId INTEGER,
   FteIngresoPredialAdicionalAnteriorId INTEGER,
   FteIngresoPredialPagoAnticipadoId INTEGER,
   FteIngresoPredialLimpiezaPrediosId INTEGER,
   FteIngresoPredialRezDifAntId INTEGER,
   FteIngresoPredialRezDifActId INTEGER,
   FteIngresoPredialActuaDifAntId INTEGER,
   FteIngresoPredialActualDifActId INTEGER,
   FteIngresoPredialRecDifAntId INTEGER,
   FteIngresoPredialRecDifActId INTEGER,
   FteIngresoPredialDiferenciaAvaluoId INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, EstadoFisicoId)
);
CREATE TABLE S_Pago_Predial (
   CveFteMT,
   SPagoPredialId INTEGER,
   SPagoPredialFecha,
   PredioId INTEGER,
   SPagoPredialInicialEjercicio INTEGER,
   SPagoPredialFinalEjercicio INTEGER,
   SPagoPredialInicialPeriodo INTEGER,
   SPagoPredialFinalPeriodo INTEGER,
   SPagoPredialEstatus,
   SPagoPredialTotal NUMERIC,
   PRIMARY KEY (CveFteMT, SPagoPredialId)
);
CREATE TABLE Solicitud_Movimiento (
   CveFteMT,
   GrupoTramiteId INTEGER,
   TramiteId INTEGER,
   SolicitudId INTEGER,
   SolicitudMovimientoId INTEGER,
   SolicitudMovimientoFecha,
   SolicitudMovimientoUsuario,
   SolicitudMovimientoDescripcion,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId)
);
CREATE TABLE Solicitud_Detalle (
   CveFteMT,
   TramiteId INTEGER,
   GrupoTramiteId INTEGER,
   SolicitudId INTEGER,
   SolicitudDetalleId INTEGER,
   SolicitudDetalleFteIngId INTEGER,
   SolicitudDetalleProtege,
   SolicitudDetalleCantidad NUMERIC,
   SolicitudDetalleImporteFijo NUMERIC,
   SolicitudDetalleEjericicio INTEGER,
   SolicitudDetallePeriodo INTEGER,
   SolicitudDetallePrincipalClave INTEGER,
   PRIMARY KEY (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId)
);
CREATE TABLE S_Cobro_Predios_Baldios (
   CveFteMT,
   SCobroPrediosBaldiosId INTEGER,
   PredioId INTEGER,
   SCobroPrediosBaldiosEstatus,
   SCobroPrediosBaldiosFechaLimpieza,
   SCobroPrediosBaldiosImporte NUMERIC,
   PRIMARY KEY (CveFteMT, SCobroPrediosBaldiosId)
);
CREATE TABLE Predio_obligaciones (
   CveFteMT,
   PredioId INTEGER,
   PredioObligacionesId INTEGER,
   PredioObligacionesEstado,
   PredioObligacionesEjercicio INTEGER,
   PredioObligacionesPeriodo INTEGER,
   PredioObligacionesImporte NUMERIC,
   PredioObligacionesFteIngId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioObligacionesId)
);
-- The property types of a division request (selmeto's level of types).
CREATE TABLE SolicitudDivisionPrediosTipoInmueble (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId, TipoInmuebleId)
);

-- The owners of a property's change of owner (the person screen personacatastro does not delete a person named here).
CREATE TABLE PredioCambioPropietarioPropietarios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioCambioPropietarioId INTEGER NOT NULL,
   PredioCambioPropietarios INTEGER NOT NULL,
   CvePersona INTEGER,
   PredioCambioPropietariosPorcentajePosesion NUMERIC,
   PredioCambioPropietariosPrincipal INTEGER,
   PredioCambioPropietariosNombre TEXT,
   PredioCambioPropietariosNumExt TEXT,
   PredioCambioPropietariosNumInt TEXT,
   PredioCambioPropietariosCalle TEXT,
   PredioCambioPropietariosCodigoPostal INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioCambioPropietarioId, PredioCambioPropietarios)
);

-- Coefficient of a property type and zone (the record screen coeficientetipoprediozona).
CREATE TABLE AL23CoeficienteTipoPredioZona (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteTipoPredio TEXT NOT NULL,
   CoeficienteTipoPredioZonaId INTEGER NOT NULL,
   CoeficienteTipoPredioDescripcion TEXT,
   CoeficienteTipoPredioCoeficiente NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteTipoPredio, CoeficienteTipoPredioZonaId)
);
-- acreaestadoscuentabasuramasivo: the parameter row of the mass waste-collection
-- charge run (process CREAADEUDOSBASURAMAS: progress id, data source, user), the properties it
-- reads (those that generate waste, PredioGeneraBasura = 1) and the twelve monthly
-- waste-collection charges it writes per property and year, named as its SQL names them.
CREATE TABLE ListaParametrosProcesos (
   ListaParametrosProcesosNombre TEXT NOT NULL,
   ListaParametrosProcesosParametro_1 TEXT,
   ListaParametrosProcesosParametro_2 TEXT,
   PRIMARY KEY (ListaParametrosProcesosNombre)
);

CREATE TABLE Predios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioStatus TEXT,
   CatastroPoblacionId INTEGER,
   PobSectorId TEXT,
   PobSectorZonaId TEXT,
   PredioGeneraBasura INTEGER,
   PRIMARY KEY (CveFteMT, PredioId)
);

CREATE TABLE PrediosEdoCtaBasura (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaBasuraEjercicio INTEGER NOT NULL,
   PredioEdoCuentaBasuraPeriodo INTEGER NOT NULL,
   PredioEdoCuentaBasuraImporte REAL,
   PredioEdoCuentaBasuraEstatus TEXT,
   PredioEdoCuentaBasuraSaldo REAL,
   PredioEdoCuentaBasuraFecha TEXT,
   PredioEdoCuentaBasuraFechaAct TEXT,
   PredioEdoCuentaBasuraFechaRec TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo)
);

-- Rows that the property screen prediocatastro23 looks for before deleting a property: its waste-charge passes and fiscal-address requests.
CREATE TABLE TSPagoPredialPaseBasura (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL
);
CREATE TABLE SolicitudModDomFiscalAntes (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL
);

-- solicitudcambiopropietarioexpress: the express owner-change requests and the values before each
CREATE TABLE AL23SolicitudCambioPropietarioExpressTran (
   CveFteMT TEXT NOT NULL,
   SolicitudPropietarioExpressId INTEGER NOT NULL,
   SolicitudPropietarioExpressPredioId INTEGER,
   SolicitudPropietarioExpressContribuyente TEXT,
   SolicitudPropietarioExpressCvePersona INTEGER,
   SolicitudPropietarioExpressTipoPersona TEXT,
   SolicitudPropietarioExpressNombre TEXT,
   SolicitudPropietarioExpressApellidoPaterno TEXT,
   SolicitudPropietarioExpressApellidoMaterno TEXT,
   SolicitudPropietarioExpressNombreCompleto TEXT,
   SolicitudPropietarioExpressRazonSocial TEXT,
   SolicitudPropietarioExpressRFC TEXT,
   SolicitudPropietarioExpressCalle TEXT,
   SolicitudPropietarioExpressNumExt TEXT,
   SolicitudPropietarioExpressNumInt TEXT,
   SolicitudPropietarioExpressCveCatastral TEXT,
   SolicitudPropietarioExpressDireccion TEXT,
   SolicitudPropietarioExpressNacionalidad TEXT,
   PRIMARY KEY (CveFteMT, SolicitudPropietarioExpressId)
);

CREATE TABLE AL23SolicitudCambioPropietarioExpressAntes (
   CveFteMT TEXT NOT NULL,
   SolicitudCambioPropietarioExpressAntesId INTEGER NOT NULL,
   SolicitudCambioPropietarioExpressAntesPredioId INTEGER,
   SolicitudCambioPropietarioExpressAntesCveCatastral TEXT,
   SolicitudCambioPropietarioExpressAntesContribuyente TEXT,
   SolicitudCambioPropietarioExpressAntesDireccion TEXT,
   SolicitudCambioPropietarioExpressAntesCvePersona INTEGER,
   SolicitudCambioPropietarioExpressAntesTipoPersona TEXT,
   SolicitudCambioPropietarioExpressAntesNombre TEXT,
   SolicitudCambioPropietarioExpressAntesApellidoPaterno TEXT,
   SolicitudCambioPropietarioExpressAntesApellidoMaterno TEXT,
   SolicitudCambioPropietarioExpressAntesNombreCompleto TEXT,
   SolicitudCambioPropietarioExpressAntesRazonSocial TEXT,
   SolicitudCambioPropietarioExpressAntesRFC TEXT,
   SolicitudCambioPropietarioExpressAntesCalle TEXT,
   SolicitudCambioPropietarioExpressAntesNumExt TEXT,
   SolicitudCambioPropietarioExpressAntesNumInt TEXT,
   SolicitudCambioPropietarioExpressAntesNacionalidad TEXT,
   PRIMARY KEY (CveFteMT, SolicitudCambioPropietarioExpressAntesId)
);

-- The physical states that the property list (belvalio) shows by name
CREATE TABLE EstadoFisico (
   EstadoFisicoId INTEGER NOT NULL,
   EstadoFisicoNombre TEXT,
   CveFteMT TEXT,
   EstadoFisicoEfaultId INTEGER,
   PredioTipoId TEXT,
   EstadoFisicoEjercicio INTEGER,
   PRIMARY KEY (EstadoFisicoId)
);
-- The valuation imports of the screen importacionprediosavaluos, and the sectors of a town (buscapobsector).
CREATE TABLE AL23ImportacionPrediosAvaluos (
   ImportacionPrediosAvaluosId INTEGER NOT NULL,
   ImportacionPrediosAvaluosStatus TEXT,
   ImportacionPrediosAvaluosArchivo BLOB,
   ImportacionPrediosAvaluosConsArch BLOB,
   ImportacionPrediosAvaluosUsosArch BLOB,
   ImportacionPrediosAvaluosExtension TEXT,
   ImportacionPrediosAvaluosConsExt TEXT,
   ImportacionPrediosAvaluosUsosExt TEXT,
   ImportacionPrediosAvaluosNombreArchivo TEXT,
   ImportacionPrediosAvaluosConsNombre TEXT,
   ImportacionPrediosAvaluosUsosNombre TEXT,
   CveFteMT TEXT,
   PRIMARY KEY (ImportacionPrediosAvaluosId)
);
CREATE TABLE AL182CatastroPoblacionSector (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId)
);
-- The rows that the data source screen (fuentedatos) looks for before deleting a data source.
CREATE TABLE AL23AuxiliarReporte (
   CveFteMT TEXT NOT NULL,
   AuxiliarReporteId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, AuxiliarReporteId)
);

CREATE TABLE EmailConfig (
   CveFteMT TEXT NOT NULL,
   EmailConfigId INTEGER NOT NULL,
   EmailConfigTrabajar TEXT,
   EmailConfigDe TEXT,
   EmailConfigDeNombre TEXT,
   EmailConfigPara TEXT,
   EmailConfigParaNombre TEXT,
   EmailConfigAsuntoTexto1 TEXT,
   EmailConfigCuerpoMensaje TEXT,
   EmailConfigAsuntoConImporteSP TEXT,
   EmailConfigAsuntoConFormaPago TEXT,
   EmailConfigAsuntoConFolioCheque TEXT,
   EmailConfigAsuntoConFolioTransferencia TEXT,
   EmailConfigAsuntoConCuentaBancaria TEXT,
   EmailConfigAsuntoTexto2 TEXT,
   EmailConfigAsuntoConConceptoSP TEXT,
   EmailConfigConceptoTexto1 TEXT,
   EmailConfigConceptoConImporteSP TEXT,
   EmailConfigConceptoConFormaPago TEXT,
   EmailConfigConceptoConFolioCheque TEXT,
   EmailConfigConceptoConFolioTransferencia TEXT,
   EmailConfigConceptoConCuentaBancaria TEXT,
   EmailConfigConceptoTexto2 TEXT,
   EmailConfigConceptoConConceptoSP TEXT,
   EmailConfigServidorSMTP TEXT,
   EmailConfigServidorSMTPPuerto INTEGER,
   EmailConfigLogin TEXT,
   EmailConfigPassword TEXT,
   EmailConfigAutenticacion INTEGER,
   EmailConfigSecure INTEGER,
   PRIMARY KEY (CveFteMT, EmailConfigId)
);

CREATE TABLE AlCategoriaPredio (
   CveFteMT TEXT NOT NULL,
   CategoriaPredioId INTEGER NOT NULL,
   CategoriaPredioDescripcion TEXT,
   PRIMARY KEY (CveFteMT, CategoriaPredioId)
);

CREATE TABLE SolicitudCambioPropietarioExpressAntes (
   CveFteMT TEXT NOT NULL,
   SolicitudCambioPropietarioExpressAntesId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudCambioPropietarioExpressAntesId)
);

CREATE TABLE SolicitudPropietarioExpress (
   CveFteMT TEXT NOT NULL,
   SolicitudPropietarioExpressId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudPropietarioExpressId)
);

-- The test transactions that the export exportwwtransaccionprueba lists.
CREATE TABLE TransaccionPrueba (
   TransaccionPruebaId INTEGER NOT NULL PRIMARY KEY,
   TransaccionPruebaNombre TEXT,
   CveFteMT TEXT,
   CvePersona INTEGER
);

-- Land uses of an appraisal request's land-use grid (solicitudavaluocancun: UsoSolAvaluoId).
CREATE TABLE AL23UsoSolAvaluo (
   CveFteMT TEXT NOT NULL,
   UsoSolAvaluoId INTEGER NOT NULL,
   UsoSolAvaluoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, UsoSolAvaluoId)
);

-- The appraisal catalogues and requests that aaplicardatoscadcorpavaluopredio checks and writes
-- (its own `_CatAvaluos` tables): properties, sectors and zones of a town, the coefficients of each
-- year, property types and conservation states; the requests with their types and constructions.
CREATE TABLE Predio_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioCveCatastral TEXT,
   PredioStatus TEXT,
   PredioAltaFecha TEXT,
   PredioBajaFecha TEXT,
   PredioRegimenCondominio TEXT,
   PredioNombreCondominio TEXT,
   PredioPorcentajeIndiviso REAL,
   PredioCoeficienteUrbComun REAL,
   PredioAreaPrivativo REAL,
   PredioAreaComun REAL,
   CatastroPoblacionId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE PobSector (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId)
);
CREATE TABLE PobSectorZona (
   CveFteMT TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   PobSectorId TEXT NOT NULL,
   PobSectorZonaId TEXT NOT NULL,
   CatastroId INTEGER,
   CveEmp INTEGER,
   DelegacionId INTEGER,
   ColoniaId INTEGER,
   PobSectorZonaValorMetros REAL,
   PRIMARY KEY (CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId)
);
CREATE TABLE CoeficienteZona_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteZonaId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteZonaId)
);
CREATE TABLE CoefUbicacion_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteUbicacionId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteUbicacionId)
);
CREATE TABLE CoefFrente_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteFrenteId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteFrenteId)
);
CREATE TABLE CoefSup_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteSuperficieId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteSuperficieId)
);
CREATE TABLE CoefUrban_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CoeficienteUrbanizacionId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CoeficienteUrbanizacionId)
);
CREATE TABLE TipoInmueble_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, TipoInmuebleId)
);
CREATE TABLE EstructuraEdoConservacion_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   EstructuraEdoConservacionId TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, EstructuraEdoConservacionId)
);
CREATE TABLE SolicitudAvaluo_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   PredioId INTEGER,
   SolicitudAvaluoAltaFecha TEXT,
   SolicitudAvaluoStatus TEXT,
   SolicitudAvaluoArea REAL,
   SolicitudAvaluoTerrenoImporte REAL,
   SolicitudAvaluoConstruccionImporte REAL,
   SolicitudAvaluoCatastralImporte REAL,
   SolicitudAvaluoPredioUbicacionComercial TEXT,
   SolicitudAvaluoEjercicioAvaluoActual INTEGER,
   SolicitudAvaluoCatastroPoblacionId INTEGER,
   SolicitudAvaluoPobSectorId TEXT,
   SolicitudAvaluoPobSectorZonaId TEXT,
   SolicitudAvaluoCoeficienteZonaId INTEGER,
   SolicitudAvaluoCoeficienteUbicacionId INTEGER,
   SolicitudAvaluoCoeficienteFrenteId INTEGER,
   SolicitudAvaluoCoeficienteSuperficieId INTEGER,
   SolicitudAvaluoCoeficienteUrbanizacionId INTEGER,
   SolicitudAvaluoCalculoAutomatico TEXT,
   SolicitudAvaluoTipoPredio TEXT,
   SolicitudAvaluoEstadoFisicoId INTEGER,
   SolicitudAvaluoTasaImpuestoPredial REAL,
   SolicitudAvaluoAplicaServicios TEXT,
   SolicitudAvaluoImpuestoPredialFisico REAL,
   SolicitudAvaluoSolAnterior INTEGER,
   SolicitudAvaluoSolVigente TEXT,
   SolicitudAvaluoSolModPago INTEGER,
   SolicitudAvaluoAplicaTodoAnio TEXT,
   SyraLixPorInd REAL,
   SolicitudAvaluoAreaPrivativo REAL,
   SolicitudAvaluoAreaComun REAL,
   SolicitudAvaluoCoeficienteUrbComun REAL,
   SolicitudAvaluoTramiteStatus INTEGER,
   SolicitudAvaluoDisminucion TEXT,
   SolicitudAvaluoValorCatAnt REAL,
   SolicitudAvaluoEjercicioAnt INTEGER,
   SolicitudAvaluoRegimenCondominioFisico TEXT,
   SolicitudAvaluoCondominio TEXT,
   SolicitudAvaluoUsuarioAlta TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);
CREATE TABLE SolicitudAvaluoTipoInmueble_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   TipoInmuebleSolAvaluoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, TipoInmuebleSolAvaluoId)
);
CREATE TABLE SolicitudAvaluoConstruccion_CatAvaluos (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudAvaluoConstruccionId INTEGER NOT NULL,
   SolicitudAvaluoConstruccionTipoInmuebleId INTEGER,
   SolicitudAvaluoConstruccionEstructuraEdoConservacionId TEXT,
   SolicitudAvaluoConstruccionArea REAL,
   SolicitudAvaluoConstruccionEdadTotalInmueble INTEGER,
   SolicitudAvaluoConstruccionEdadTranscurridaInmueble INTEGER,
   SolicitudAvaluoConstruccionCoeficienteConstruccion REAL,
   SolicitudAvaluoConstruccionClase TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId)
);

-- Catalogues of the valuation-amount procedure guardaimportessolavaluocalculosi (its own short names).
CREATE TABLE CoeficienteUrbanizacion (
   CveFteMT TEXT NOT NULL,
   EjercicioAnio INTEGER NOT NULL,
   CoefUrbanId INTEGER NOT NULL,
   Porcentaje REAL,
   CoeficienteUrbanizacionId INTEGER,
   CoeficienteUrbanizacion REAL,
   PRIMARY KEY (CveFteMT, EjercicioAnio, CoefUrbanId)
);

CREATE TABLE CoeficienteSuperficie (
   CveFteMT TEXT NOT NULL,
   EjercicioAnio INTEGER NOT NULL,
   CoefSupId INTEGER NOT NULL,
   Porcentaje REAL,
   CatastroId INTEGER,
   CveEmp INTEGER,
   CoeficienteSuperficieId INTEGER,
   CoeficienteSuperficie REAL,
   PRIMARY KEY (CveFteMT, EjercicioAnio, CoefSupId)
);

CREATE TABLE CoeficienteFrontecalle (
   CveFteMT TEXT NOT NULL,
   EjercicioAnio INTEGER NOT NULL,
   CoefFreCalId INTEGER NOT NULL,
   CoefFre REAL,
   PRIMARY KEY (CveFteMT, EjercicioAnio, CoefFreCalId)
);

CREATE TABLE CoeficienteUbicacioncalle (
   CveFteMT TEXT NOT NULL,
   EjercicioAnio INTEGER NOT NULL,
   CoefUbiId INTEGER NOT NULL,
   CoefUbiCom REAL,
   CoefUbiHab REAL,
   PRIMARY KEY (CveFteMT, EjercicioAnio, CoefUbiId)
);

CREATE TABLE SolicitudAvaluoConstruccionEstructura (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudAvaluoConstruccionId INTEGER NOT NULL,
   EdoConsId TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId)
);

CREATE TABLE EstructuraGrupoSegmento (
   CveFteMT TEXT NOT NULL,
   EjercicioAnio INTEGER NOT NULL,
   TipoInId INTEGER NOT NULL,
   EdoConsId TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, EjercicioAnio, TipoInId, EdoConsId)
);
-- The waste-charge passes of a property (tspagopredialpasebasura), as the built procedures insert them
CREATE TABLE ALSPAGOPREDIALPASEBASURA (
   CveFteMT TEXT NOT NULL,
   SPagoPredialPaseBasuraId INTEGER NOT NULL,
   SPagoPredialPaseBasuraFecha TEXT,
   PredioId INTEGER,
   SPagoPredialPaseBasuraIniEjercicio INTEGER,
   SPagoPredialPaseBasuraFinEjercicio INTEGER,
   SPagoPredialPaseBasuraIniPeriodo INTEGER,
   SPagoPredialPaseBasuraFinPeriodo INTEGER,
   SPagoPredialPaseBasuraEstatus TEXT,
   SPagoPredialPaseBasuraDescuentoImp NUMERIC,
   SPagoPredialPaseBasuraDescuentoRec NUMERIC,
   SPagoPredialPaseBasuraDescuentoAct NUMERIC,
   SPagoPredialPaseBasuraImpuestoBasuraFisico NUMERIC,
   PRIMARY KEY (CveFteMT, SPagoPredialPaseBasuraId)
);
-- The cadastral values of a year (the record screen valorescatastralesaltep).
CREATE TABLE AL23ValoresCatastralesAltep (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ValoresCatastralesAltepId INTEGER NOT NULL,
   ValoresCatastralesAltepLimInferior REAL,
   ValoresCatastralesAltepLimSuperior REAL,
   ValoresCatastralesAltepCuotaFija REAL,
   ValoresCatastralesAltepFactor REAL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ValoresCatastralesAltepId)
);
-- The property-tax discount types and the property processes that obtenerimportepredialpagocoz reads.
CREATE TABLE PredialDescuentosCatalogoTipo (
   CveFteMT TEXT NOT NULL,
   PredialDescuentoTipoId TEXT NOT NULL,
   PredialDescuentoTipo TEXT,
   PRIMARY KEY (CveFteMT, PredialDescuentoTipoId)
);
CREATE TABLE PredioProceso (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PredioProcTipoIngId TEXT NOT NULL,
   PredioProcTipoIngToId TEXT NOT NULL,
   PredioProcTipoIngBaseId TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, PredioProcTipoIngId, PredioProcTipoIngToId)
);
-- The demerit coefficients of a year (the record screen coeficientedemerito).
CREATE TABLE Coeficientedemerito (
   Tft_Cod TEXT NOT NULL,
   Eje_Anio INTEGER NOT NULL,
   Click_ID INTEGER NOT NULL,
   Tip TEXT,
   Area_Mini REAL,
   Area_Max REAL,
   Coef REAL,
   PRIMARY KEY (Tft_Cod, Eje_Anio, Click_ID)
);

-- The Cozumel copies of the cadastre tables that reportecompletopadroncatastralcoz reads.
CREATE TABLE PredioCatastro23 (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioAltaFecha TEXT,
   PredioTipo TEXT,
   PredioCveCatastral TEXT,
   PredioUltimoPeriodoPagado INTEGER,
   PredioUltimoEjericicioPagado INTEGER,
   PredioContribuyenteNombre TEXT,
   CvePersona INTEGER,
   PredioTotalConstruccion REAL,
   PredioConstruccionImporte REAL,
   PredioTotalTerreno REAL,
   PredioTerrenoImporte REAL,
   CatastroDatosEscriturales TEXT,
   PredioNumInt TEXT,
   PredioNumExt TEXT,
   PredioCalle TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE PredioColindancias23 (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioColindanciasId INTEGER NOT NULL,
   PredioColindanciasMedidaMts REAL,
   PredioColindanciasDescripcion TEXT,
   PredioColindanciasOrientacionGeografica TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);
CREATE TABLE SolicitudAvaluo23 (
   SolicitudAvaluoId INTEGER NOT NULL PRIMARY KEY,
   CveFteMT TEXT,
   PredioId INTEGER,
   SolicitudAvaluoSolVigente TEXT,
   SolicitudAvaluoCatastralImporte REAL
);
CREATE TABLE PredioConstrucciones23 (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioConstruccionId INTEGER NOT NULL,
   TipoInmuebleId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId)
);
CREATE TABLE TipoInmueble23 (
   CveFteMT TEXT NOT NULL,
   TipoInmuebleId INTEGER NOT NULL,
   TipoInmuebleDefinicion TEXT,
   PRIMARY KEY (CveFteMT, TipoInmuebleId)
);

-- The requests for a property's deed data as the list wwsolicituddatosescriturales reads them: the
-- requests of CTSolicitudDatosEscrituralesT2 (written by the screen solicituddatosescriturales) with the property's cadastral
-- key and the person subtype's name and address, as that screen's join T005K9 reads them.
CREATE VIEW SolicitudDatosEscrituralesSDT AS SELECT TM1.*, T2.PredioCveCatastral AS SubtipoPredioDatosEscCveCatastral,
   T3.SubtipoPersonaNombre AS SubtipoPersonaDatosEscNombre, T3.SubtipoPersonaDireccion AS SubtipoPersonaDatosEscDireccion
   FROM CTSolicitudDatosEscrituralesT2 TM1
   LEFT JOIN AlPredio T2 ON T2.CveFteMT = TM1.CveFteMT AND T2.PredioId = TM1.SubtipoPredioDatosEscId
   LEFT JOIN SUBTIPOPERSONA T3 ON T3.CveFteMT = TM1.CveFteMT AND T3.SubtipoPersonaId = TM1.SubtipoPersonaDatosEscId;

-- The properties whose deed data aplicarsolicituddatosescriturales writes.
CREATE TABLE CTPredios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   PredioEscNumDoc TEXT,
   PredioEscVolDoc TEXT,
   PredioEscTomoDoc TEXT,
   PredioEscLibroDoc TEXT,
   PredioEscFolioDoc TEXT,
   PredioEscNoBoleta TEXT,
   PredioEscFolioBol TEXT,
   PredioEscPartidaBol TEXT,
   PredioEscAFojasBol TEXT,
   PredioEscTomoBol TEXT,
   PredioEscSeccionBol TEXT,
   PredioEscActoBol TEXT,
   PredioEscLugarReg TEXT,
   PredioEscFechaReg TEXT,
   PredioEscEntidadCorett TEXT,
   PredioEscOrigen TEXT,
   PredioContribuyenteNombre TEXT,
   PredioNotaria INTEGER,
   PredioFechaEscritura TEXT,
   PredioDireccionPropietario TEXT,
   CatastroNombrePropietarioAnterior TEXT,
   CatastroDatosEscriturales TEXT,
   CatastroDatosEscrituralesAnteriores TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- The contributors, delegations and division coefficients that resumensolicituddivisionprediosexcel reads.
CREATE TABLE Contribuyente (
   CveFteMT TEXT NOT NULL,
   ContribuyenteId INTEGER NOT NULL,
   PredioContribuyenteNombre TEXT,
   PRIMARY KEY (CveFteMT, ContribuyenteId)
);
CREATE TABLE Delegacion (
   CveFteMT TEXT NOT NULL,
   CveEmp INTEGER NOT NULL,
   CatastroId INTEGER NOT NULL,
   DelegacionId INTEGER NOT NULL,
   DelegacionPobSectorId TEXT,
   PRIMARY KEY (CveFteMT, CveEmp, CatastroId, DelegacionId)
);
CREATE TABLE CoeficienteFrente (
   CoeficienteFrenteId INTEGER NOT NULL,
   CoeficienteFrente REAL,
   PRIMARY KEY (CoeficienteFrenteId)
);
CREATE TABLE CoeficienteFrenteSolDivision (
   CoeficienteFrenteSolDivisionId INTEGER NOT NULL,
   CoeficienteFrenteSolDivision REAL,
   PRIMARY KEY (CoeficienteFrenteSolDivisionId)
);
CREATE TABLE CoeficienteSuperficieSolDivision (
   CoeficienteSuperficieSolDivisionId INTEGER NOT NULL,
   CoeficienteSuperficieSolDivision REAL,
   PRIMARY KEY (CoeficienteSuperficieSolDivisionId)
);
CREATE TABLE CoeficienteUbicacionSolDivision (
   CoeficienteUbicacionSolDivisionId INTEGER NOT NULL,
   CoeficienteUbicacionSolDivisionHabitacional REAL,
   CoeficienteUbicacionSolDivisionComercial REAL,
   PRIMARY KEY (CoeficienteUbicacionSolDivisionId)
);
CREATE TABLE CoeficienteZonaSolDivision (
   CoeficienteZonaSolDivisionId INTEGER NOT NULL,
   CoeficienteZonaSolDivision REAL,
   PRIMARY KEY (CoeficienteZonaSolDivisionId)
);
CREATE TABLE CoeficienteUrbanizacionSolDivision (
   CoeficienteUrbanizacionSolDivId INTEGER NOT NULL,
   CoeficienteUrbanizacionSolDivision REAL,
   PRIMARY KEY (CoeficienteUrbanizacionSolDivId)
);
-- generatablasproximoanioconborrado: the special property-tax rates and the block
-- coefficients, tables of one fiscal year per data source that the yearly run moves to the next
-- year (named by the SQL written for generatablasproximoanioconborrado: nothing else in the project names them).
CREATE TABLE AL23TasaImpuestoPredialEspecial (
   CveFteMT TEXT NOT NULL,
   TasaImpuestoPredialEspecialId INTEGER NOT NULL,
   CveEjeMT INTEGER,
   TasaImpuestoPredialEspecialTasa REAL,
   PRIMARY KEY (CveFteMT, TasaImpuestoPredialEspecialId)
);
CREATE TABLE AL23CoeficienteManzana (
   CveFteMT TEXT NOT NULL,
   CoeficienteManzanaId INTEGER NOT NULL,
   CveEjeMT INTEGER,
   CoeficienteManzana REAL,
   PRIMARY KEY (CveFteMT, CoeficienteManzanaId)
);
-- The valuation requests as llamarsolicitudaltaprediodesdedivision reads them.
CREATE TABLE SolicitudAvaluos (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   PredioId INTEGER,
   SolicitudAvaluoSolVigente TEXT,
   SolicitudAvaluoEjercicioAvaluoActual INTEGER,
   SolicitudAvaluoPredioUbicacionComercial TEXT,
   SolicitudAvaluoCoeficienteZonaId INTEGER,
   SolicitudAvaluoCoeficienteUbicacionId INTEGER,
   SolicitudAvaluoCoeficienteFrenteId INTEGER,
   SolicitudAvaluoCoeficienteSuperficieId INTEGER,
   SolicitudAvaluoAplicaServicios TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);
-- solicitudmodpropietarioantes: the property subtype that the owner before the change
-- is recorded against (named by the screen's given SQL).
CREATE TABLE PREDIOSUBTIPO (
   CveFteMT TEXT NOT NULL,
   PredioSubtipoId INTEGER NOT NULL,
   ClaveCatastral50 TEXT,
   Fecha TEXT,
   PRIMARY KEY (CveFteMT, PredioSubtipoId)
);

-- The procedures that ask for each requirement of an office (the level of requisitos).
CREATE TABLE AL23RequisitosTramite (
   CveFteMT TEXT NOT NULL,
   RequisitosId INTEGER NOT NULL,
   Tramite TEXT NOT NULL,
   TramiteVigente TEXT,
   TramiteRequisitoAltepObligatorio TEXT,
   PRIMARY KEY (CveFteMT, RequisitosId, Tramite)
);
-- The merge helper screen auxfusionpredios: its header and its levels.
CREATE TABLE AL23AuxFusionPredios (
   CveFteMT TEXT NOT NULL,
   AuxFusionPrediosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, AuxFusionPrediosId)
);
CREATE TABLE AL23AuxFusionPrediosDetalle (
   CveFteMT TEXT NOT NULL,
   AuxFusionPrediosId INTEGER NOT NULL,
   AuxFusionPrediosSubtipoId INTEGER NOT NULL,
   AuxFusionPrediosDetallePredioPrincipal INTEGER,
   PRIMARY KEY (CveFteMT, AuxFusionPrediosId, AuxFusionPrediosSubtipoId)
);
CREATE TABLE AL23AuxFusionPrediosSubtipo (
   CveFteMT TEXT NOT NULL,
   AuxFusionPrediosSubtipoId INTEGER NOT NULL,
   AuxFusionPrediosSubtipoCveCatastral TEXT,
   AuxFusionPrediosSubtipoAltaFecha TEXT,
   AuxFusionPrediosSubtipoCalle TEXT,
   AuxFusionPrediosSubtipoNumExt TEXT,
   AuxFusionPrediosSubtipoPropietario TEXT,
   AuxFusionPrediosSubtipoTerrenoTotal NUMERIC,
   AuxFusionPrediosSubtipoTerrenoImporte NUMERIC,
   AuxFusionPrediosSubtipoConstruccionTotal NUMERIC,
   AuxFusionPrediosSubtipoCatastralImporte NUMERIC,
   PRIMARY KEY (CveFteMT, AuxFusionPrediosSubtipoId)
);

-- The property services that aaplicardatoscadcorpdivisionpredioscoz looks up.
CREATE TABLE AL23ServiciosPredios (
   ServiciosPrediosId INTEGER,
   CveFteMT TEXT
);

-- Rows that the given SQL reads under other names.
-- The valuation requests as the mass send procedures read and mark them
-- (enviarsolicitudavaluomasivovallelix…): the rows of AL23SolicitudAvaluo with the property's key.
CREATE VIEW SolicitudesAvaluo AS SELECT T1.*, T2.PredioCveCatastral FROM AL23SolicitudAvaluo T1
   LEFT JOIN AlPredio T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioId = T1.PredioId;
CREATE TRIGGER SolicitudesAvaluoUpdate INSTEAD OF UPDATE ON SolicitudesAvaluo BEGIN
   UPDATE AL23SolicitudAvaluo SET SolicitudAvaluoDisminucion = NEW.SolicitudAvaluoDisminucion,
      SolicitudAvaluoValorCatAnt = NEW.SolicitudAvaluoValorCatAnt, SolicitudAvaluoEjercicioAnt = NEW.SolicitudAvaluoEjercicioAnt
   WHERE CveFteMT = OLD.CveFteMT AND SolicitudAvaluoId = OLD.SolicitudAvaluoId;
END;
-- The users of each step of the valuation procedure, as the same send procedures check them.
CREATE VIEW TramitesSolAvaluo AS SELECT T1.CveFteMT, T1.TramitesSolAvaluoId, T1.CveUsr, T2.TramitesSolAvaluoNivel,
   T2.TramitesSolAvaluoAutorizacion, T2.TramitesSolAvaluoAutorizacionBaja
   FROM AL23TramitesSolAvaluoUsuarios T1 INNER JOIN AL23TramitesSolAvaluo T2 ON T2.CveFteMT = T1.CveFteMT AND T2.TramitesSolAvaluoId = T1.TramitesSolAvaluoId;
-- The division requests as the list wwsolicituddivisionprediosaplicar and the send/return procedures read them: the
-- rows of SolicitudDivisionPredios, whose status they change.
CREATE VIEW AL23SolicitudDivisionPredios AS SELECT * FROM SolicitudDivisionPredios;
CREATE TRIGGER AL23SolicitudDivisionPrediosUpdate INSTEAD OF UPDATE ON AL23SolicitudDivisionPredios BEGIN
   UPDATE SolicitudDivisionPredios SET SolicitudDivisionPrediosStatus = NEW.SolicitudDivisionPrediosStatus
   WHERE CveFteMT = OLD.CveFteMT AND SolicitudDivisionPrediosId = OLD.SolicitudDivisionPrediosId;
END;
-- The request log of a property as the export exportprediocatastro23solicitudbitacorawc reads it: the rows of AL23Solicitud, which its grid
-- shows (the data source of each row is its office).
CREATE VIEW SolicitudBitacora AS SELECT *, CveFteMT AS Fuentedatos FROM AL23Solicitud;
-- The properties as the given SQL of the registration and division procedures, the exports of
-- the request log (exportprediocatastro23solicitudbitacorawc) and of belvalio and the property screen mimetro name them: the rows of AlPredio, which holds their columns too.
-- AlPredio holds the current row of each property (PredioEjercicio 0); no revaluation date is kept.
ALTER TABLE AlPredio ADD COLUMN PredioImpuestoPredial;
ALTER TABLE AlPredio ADD COLUMN PredioValorTerrenoM2;
ALTER TABLE AlPredio ADD COLUMN PredioUbicacion;
ALTER TABLE AlPredio ADD COLUMN PredioEstadoFisicoId;
ALTER TABLE AlPredio ADD COLUMN PredioCatastroPoblacionId;
ALTER TABLE AlPredio ADD COLUMN PredioRegimenPropiedadId;
ALTER TABLE AlPredio ADD COLUMN PredioTenenciaId;
ALTER TABLE AlPredio ADD COLUMN PredioCondicionFisicaId;
ALTER TABLE AlPredio ADD COLUMN PredioSectorId;
ALTER TABLE AlPredio ADD COLUMN PredioCategoriaId;
ALTER TABLE AlPredio ADD COLUMN PredioCategoriaDescripcion;
ALTER TABLE AlPredio ADD COLUMN PredioTipoDocumentoId;
ALTER TABLE AlPredio ADD COLUMN PredioCoeficienteZonaId;
ALTER TABLE AlPredio ADD COLUMN PredioCoeficienteUbicacionId;
ALTER TABLE AlPredio ADD COLUMN PredioCoeficienteFrenteId;
ALTER TABLE AlPredio ADD COLUMN PredioCoeficienteSuperficieId;
ALTER TABLE AlPredio ADD COLUMN PredioCoeficienteUrbanizacionId;
ALTER TABLE AlPredio ADD COLUMN PredioManzanaCUP;
ALTER TABLE AlPredio ADD COLUMN PredioLoteCUP;
ALTER TABLE AlPredio ADD COLUMN PredioNotariaDescripcion;
ALTER TABLE AlPredio ADD COLUMN PredioCopropietarios TEXT;
ALTER TABLE AlPredio ADD COLUMN PredioTodosServicios INTEGER;
ALTER TABLE AlPredio ADD COLUMN PredioUbicacionP TEXT;
ALTER TABLE AlPredio ADD COLUMN PredioSuspendido TEXT;
ALTER TABLE AlPredio ADD COLUMN PredioObservacionesSuspendido TEXT;
ALTER TABLE AlPredio ADD COLUMN PredioFechaFolioEsc TEXT;
ALTER TABLE AlPredio ADD COLUMN CveCatastral TEXT;
ALTER TABLE AlPredio ADD COLUMN EfaultId INTEGER;
ALTER TABLE AlPredio ADD COLUMN ContribuyenteId INTEGER;
ALTER TABLE AlPredio ADD COLUMN PredioActivo INTEGER;
CREATE VIEW Predio AS SELECT *, 0 AS PredioEjercicio, NULL AS PredioFechaRevaluo FROM AlPredio;
CREATE TRIGGER PredioInsert INSTEAD OF INSERT ON Predio BEGIN
   INSERT INTO AlPredio (
      CveFteMT, PredioId, PredioAltaFecha, CatastroNombrePropietarioAnterior, PredioNacionalidadPersona,
      PredioContribuyenteNombre, PredioDireccionPropietario, CvePersona, PredioStatus, EjercicioAvaluoActual,
      PredioTipo, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId,
      CoeficienteUrbanizacionId, PredioUbicacionComercial, PobSectorId, PobSectorZonaId, PredioValorM2,
      PredioTotalTerreno, PredioTotalConstruccion, PredioTerrenoImporte, PredioConstruccionImporte,
      PredioCatastralImporte, EstadoFisicoId, PredioImpuestoActual, PredioPorcentajeIndiviso,
      PredioAreaPrivativo, PredioAreaComun, PredioCoeficienteUrbComun, PredioRegimenCondominio,
      PredioNombreCondominio, PredioCveCatastral, TipoDocumentoId, CatastroDatosEscriturales,
      CatastroDatosEscrituralesAnteriores, PredioObservaciones, CatastroPoblacionId, PredioSeccionCUP,
      CondicionFisicaId, UsoSueloId, PredioNivel, PredioNota, PredioValorDeclarado, PredioTasaImpuesto,
      PredioValorM2Coeficientes, PredioValorDeclaradoFecha, PredioAreaMangle, PredioTieneGolf,
      PredioAreaGolfAlto, PredioAreaGolfBajo, PredioTieneSascabera, PredioAreaSasInu, PredioAreaSasAgo,
      PredioAreaSasProd, PredioTerrProdAgricola, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado,
      PredioBloqueado, PredioObservacionesBloqueo, CategoriaPredioId, CoeficienteTipoPredioZonaPredioId,
      PredioEsHabitacional, PredioFechaModificacion, PredioPaisId, PredioEntidadFederativaId, PredioRegionId,
      PredioDistritoId, PredioMunicipioId, PredioNotificacionPaisId, PredioNotificacionEntidadFederativaId,
      PredioNotificacionRegionId, PredioNotificacionDistritoId, PredioNotificacionMunicipioId,
      PredioFechaAlta, CveEjeMT, PobSectorZonaLoteId, PredioCalle, PredioNumExt, PredioCodigoPostal,
      PredioNumInt, PredioLocalidadId, PredioColoniaId, PredioPreFusion, CondicionTopograficaId,
      FraccionamientoId, InteresSocialId, ManzanaId, PosesionId, PredioAdeudoImporte, PredioAgostaderoArea,
      PredioAnteriorFiscalImporte, PredioArea, PredioArticulo, PredioClasificacion, PredioConvenio, PredioDV,
      PredioDepartamento, PredioEscritura, PredioExcedenteArea, PredioExcento, PredioFechaExpedicion,
      PredioFiscalImporte, PredioInfraestructuraArea, PredioLote, PredioLugarExpedicion, PredioNoCuartos,
      PredioNotaria, PredioReferencia, PredioRequerido, PredioSeleccionado, PredioSupComercio,
      PredioSupHabitacional, PredioSupIndustrial, PredioVia, PredioZona, RegimenPropiedadId, RegionId,
      TenenciaId, TipoAvaluoId, TopografiaId, UsoId, ViaComunicacionId, ZonaId, PredioNotificacionLocalidadId,
      PredioNotificacionColoniaId, PredioNombreColonia, PredioUltimoRegistro, CatastroNacionalidadPropietario,
      CatastroEntreCalle, CatastroYCalle, PredioAnteriorCveCatastral, PredioFechaUltimoPago,
      PredioFechaEscritura, PredioEscNumDoc, PredioEscVolDoc, PredioEscTomoDoc, PredioEscLibroDoc,
      PredioEscFolioDoc, PredioEscNoBoleta, PredioEscFolioBol, PredioEscPartidaBol, PredioEscAFojasBol,
      PredioEscTomoBol, PredioEscSeccionBol, PredioEscActoBol, PredioEscLugarReg, PredioEscFechaReg,
      PredioEscEntidadCorett, PredioEscOrigen, PredioImpuestoPredial, PredioValorTerrenoM2, PredioUbicacion,
      PredioEstadoFisicoId, PredioCatastroPoblacionId, PredioRegimenPropiedadId, PredioTenenciaId,
      PredioCondicionFisicaId, PredioSectorId, PredioCategoriaId, PredioCategoriaDescripcion,
      PredioTipoDocumentoId, PredioCoeficienteZonaId, PredioCoeficienteUbicacionId, PredioCoeficienteFrenteId,
      PredioCoeficienteSuperficieId, PredioCoeficienteUrbanizacionId, PredioManzanaCUP, PredioLoteCUP,
      PredioNotariaDescripcion, PredioCopropietarios, PredioTodosServicios, PredioUbicacionP,
      PredioSuspendido, PredioObservacionesSuspendido, PredioFechaFolioEsc, CveCatastral, EfaultId,
      ContribuyenteId, PredioActivo)
   VALUES (
      NEW.CveFteMT, NEW.PredioId, NEW.PredioAltaFecha, NEW.CatastroNombrePropietarioAnterior,
      NEW.PredioNacionalidadPersona, NEW.PredioContribuyenteNombre, NEW.PredioDireccionPropietario,
      NEW.CvePersona, NEW.PredioStatus, NEW.EjercicioAvaluoActual, NEW.PredioTipo, NEW.CoeficienteZonaId,
      NEW.CoeficienteUbicacionId, NEW.CoeficienteFrenteId, NEW.CoeficienteSuperficieId,
      NEW.CoeficienteUrbanizacionId, NEW.PredioUbicacionComercial, NEW.PobSectorId, NEW.PobSectorZonaId,
      NEW.PredioValorM2, NEW.PredioTotalTerreno, NEW.PredioTotalConstruccion, NEW.PredioTerrenoImporte,
      NEW.PredioConstruccionImporte, NEW.PredioCatastralImporte, NEW.EstadoFisicoId, NEW.PredioImpuestoActual,
      NEW.PredioPorcentajeIndiviso, NEW.PredioAreaPrivativo, NEW.PredioAreaComun,
      NEW.PredioCoeficienteUrbComun, NEW.PredioRegimenCondominio, NEW.PredioNombreCondominio,
      NEW.PredioCveCatastral, NEW.TipoDocumentoId, NEW.CatastroDatosEscriturales,
      NEW.CatastroDatosEscrituralesAnteriores, NEW.PredioObservaciones, NEW.CatastroPoblacionId,
      NEW.PredioSeccionCUP, NEW.CondicionFisicaId, NEW.UsoSueloId, NEW.PredioNivel, NEW.PredioNota,
      NEW.PredioValorDeclarado, NEW.PredioTasaImpuesto, NEW.PredioValorM2Coeficientes,
      NEW.PredioValorDeclaradoFecha, NEW.PredioAreaMangle, NEW.PredioTieneGolf, NEW.PredioAreaGolfAlto,
      NEW.PredioAreaGolfBajo, NEW.PredioTieneSascabera, NEW.PredioAreaSasInu, NEW.PredioAreaSasAgo,
      NEW.PredioAreaSasProd, NEW.PredioTerrProdAgricola, NEW.PredioUltimoEjericicioPagado,
      NEW.PredioUltimoPeriodoPagado, NEW.PredioBloqueado, NEW.PredioObservacionesBloqueo,
      NEW.CategoriaPredioId, NEW.CoeficienteTipoPredioZonaPredioId, NEW.PredioEsHabitacional,
      NEW.PredioFechaModificacion, NEW.PredioPaisId, NEW.PredioEntidadFederativaId, NEW.PredioRegionId,
      NEW.PredioDistritoId, NEW.PredioMunicipioId, NEW.PredioNotificacionPaisId,
      NEW.PredioNotificacionEntidadFederativaId, NEW.PredioNotificacionRegionId,
      NEW.PredioNotificacionDistritoId, NEW.PredioNotificacionMunicipioId, NEW.PredioFechaAlta, NEW.CveEjeMT,
      NEW.PobSectorZonaLoteId, NEW.PredioCalle, NEW.PredioNumExt, NEW.PredioCodigoPostal, NEW.PredioNumInt,
      NEW.PredioLocalidadId, NEW.PredioColoniaId, NEW.PredioPreFusion, NEW.CondicionTopograficaId,
      NEW.FraccionamientoId, NEW.InteresSocialId, NEW.ManzanaId, NEW.PosesionId, NEW.PredioAdeudoImporte,
      NEW.PredioAgostaderoArea, NEW.PredioAnteriorFiscalImporte, NEW.PredioArea, NEW.PredioArticulo,
      NEW.PredioClasificacion, NEW.PredioConvenio, NEW.PredioDV, NEW.PredioDepartamento, NEW.PredioEscritura,
      NEW.PredioExcedenteArea, NEW.PredioExcento, NEW.PredioFechaExpedicion, NEW.PredioFiscalImporte,
      NEW.PredioInfraestructuraArea, NEW.PredioLote, NEW.PredioLugarExpedicion, NEW.PredioNoCuartos,
      NEW.PredioNotaria, NEW.PredioReferencia, NEW.PredioRequerido, NEW.PredioSeleccionado,
      NEW.PredioSupComercio, NEW.PredioSupHabitacional, NEW.PredioSupIndustrial, NEW.PredioVia,
      NEW.PredioZona, NEW.RegimenPropiedadId, NEW.RegionId, NEW.TenenciaId, NEW.TipoAvaluoId,
      NEW.TopografiaId, NEW.UsoId, NEW.ViaComunicacionId, NEW.ZonaId, NEW.PredioNotificacionLocalidadId,
      NEW.PredioNotificacionColoniaId, NEW.PredioNombreColonia, NEW.PredioUltimoRegistro,
      NEW.CatastroNacionalidadPropietario, NEW.CatastroEntreCalle, NEW.CatastroYCalle,
      NEW.PredioAnteriorCveCatastral, NEW.PredioFechaUltimoPago, NEW.PredioFechaEscritura,
      NEW.PredioEscNumDoc, NEW.PredioEscVolDoc, NEW.PredioEscTomoDoc, NEW.PredioEscLibroDoc,
      NEW.PredioEscFolioDoc, NEW.PredioEscNoBoleta, NEW.PredioEscFolioBol, NEW.PredioEscPartidaBol,
      NEW.PredioEscAFojasBol, NEW.PredioEscTomoBol, NEW.PredioEscSeccionBol, NEW.PredioEscActoBol,
      NEW.PredioEscLugarReg, NEW.PredioEscFechaReg, NEW.PredioEscEntidadCorett, NEW.PredioEscOrigen,
      NEW.PredioImpuestoPredial, NEW.PredioValorTerrenoM2, NEW.PredioUbicacion, NEW.PredioEstadoFisicoId,
      NEW.PredioCatastroPoblacionId, NEW.PredioRegimenPropiedadId, NEW.PredioTenenciaId,
      NEW.PredioCondicionFisicaId, NEW.PredioSectorId, NEW.PredioCategoriaId, NEW.PredioCategoriaDescripcion,
      NEW.PredioTipoDocumentoId, NEW.PredioCoeficienteZonaId, NEW.PredioCoeficienteUbicacionId,
      NEW.PredioCoeficienteFrenteId, NEW.PredioCoeficienteSuperficieId, NEW.PredioCoeficienteUrbanizacionId,
      NEW.PredioManzanaCUP, NEW.PredioLoteCUP, NEW.PredioNotariaDescripcion, NEW.PredioCopropietarios,
      NEW.PredioTodosServicios, NEW.PredioUbicacionP, NEW.PredioSuspendido, NEW.PredioObservacionesSuspendido,
      NEW.PredioFechaFolioEsc, NEW.CveCatastral, NEW.EfaultId, NEW.ContribuyenteId, NEW.PredioActivo);
END;
CREATE TRIGGER PredioUpdate INSTEAD OF UPDATE ON Predio BEGIN
   UPDATE AlPredio SET
      CveFteMT = NEW.CveFteMT, PredioId = NEW.PredioId, PredioAltaFecha = NEW.PredioAltaFecha,
      CatastroNombrePropietarioAnterior = NEW.CatastroNombrePropietarioAnterior, PredioNacionalidadPersona =
      NEW.PredioNacionalidadPersona, PredioContribuyenteNombre = NEW.PredioContribuyenteNombre,
      PredioDireccionPropietario = NEW.PredioDireccionPropietario, CvePersona = NEW.CvePersona, PredioStatus =
      NEW.PredioStatus, EjercicioAvaluoActual = NEW.EjercicioAvaluoActual, PredioTipo = NEW.PredioTipo,
      CoeficienteZonaId = NEW.CoeficienteZonaId, CoeficienteUbicacionId = NEW.CoeficienteUbicacionId,
      CoeficienteFrenteId = NEW.CoeficienteFrenteId, CoeficienteSuperficieId = NEW.CoeficienteSuperficieId,
      CoeficienteUrbanizacionId = NEW.CoeficienteUrbanizacionId, PredioUbicacionComercial =
      NEW.PredioUbicacionComercial, PobSectorId = NEW.PobSectorId, PobSectorZonaId = NEW.PobSectorZonaId,
      PredioValorM2 = NEW.PredioValorM2, PredioTotalTerreno = NEW.PredioTotalTerreno, PredioTotalConstruccion
      = NEW.PredioTotalConstruccion, PredioTerrenoImporte = NEW.PredioTerrenoImporte,
      PredioConstruccionImporte = NEW.PredioConstruccionImporte, PredioCatastralImporte =
      NEW.PredioCatastralImporte, EstadoFisicoId = NEW.EstadoFisicoId, PredioImpuestoActual =
      NEW.PredioImpuestoActual, PredioPorcentajeIndiviso = NEW.PredioPorcentajeIndiviso, PredioAreaPrivativo =
      NEW.PredioAreaPrivativo, PredioAreaComun = NEW.PredioAreaComun, PredioCoeficienteUrbComun =
      NEW.PredioCoeficienteUrbComun, PredioRegimenCondominio = NEW.PredioRegimenCondominio,
      PredioNombreCondominio = NEW.PredioNombreCondominio, PredioCveCatastral = NEW.PredioCveCatastral,
      TipoDocumentoId = NEW.TipoDocumentoId, CatastroDatosEscriturales = NEW.CatastroDatosEscriturales,
      CatastroDatosEscrituralesAnteriores = NEW.CatastroDatosEscrituralesAnteriores, PredioObservaciones =
      NEW.PredioObservaciones, CatastroPoblacionId = NEW.CatastroPoblacionId, PredioSeccionCUP =
      NEW.PredioSeccionCUP, CondicionFisicaId = NEW.CondicionFisicaId, UsoSueloId = NEW.UsoSueloId,
      PredioNivel = NEW.PredioNivel, PredioNota = NEW.PredioNota, PredioValorDeclarado =
      NEW.PredioValorDeclarado, PredioTasaImpuesto = NEW.PredioTasaImpuesto, PredioValorM2Coeficientes =
      NEW.PredioValorM2Coeficientes, PredioValorDeclaradoFecha = NEW.PredioValorDeclaradoFecha,
      PredioAreaMangle = NEW.PredioAreaMangle, PredioTieneGolf = NEW.PredioTieneGolf, PredioAreaGolfAlto =
      NEW.PredioAreaGolfAlto, PredioAreaGolfBajo = NEW.PredioAreaGolfBajo, PredioTieneSascabera =
      NEW.PredioTieneSascabera, PredioAreaSasInu = NEW.PredioAreaSasInu, PredioAreaSasAgo =
      NEW.PredioAreaSasAgo, PredioAreaSasProd = NEW.PredioAreaSasProd, PredioTerrProdAgricola =
      NEW.PredioTerrProdAgricola, PredioUltimoEjericicioPagado = NEW.PredioUltimoEjericicioPagado,
      PredioUltimoPeriodoPagado = NEW.PredioUltimoPeriodoPagado, PredioBloqueado = NEW.PredioBloqueado,
      PredioObservacionesBloqueo = NEW.PredioObservacionesBloqueo, CategoriaPredioId = NEW.CategoriaPredioId,
      CoeficienteTipoPredioZonaPredioId = NEW.CoeficienteTipoPredioZonaPredioId, PredioEsHabitacional =
      NEW.PredioEsHabitacional, PredioFechaModificacion = NEW.PredioFechaModificacion, PredioPaisId =
      NEW.PredioPaisId, PredioEntidadFederativaId = NEW.PredioEntidadFederativaId, PredioRegionId =
      NEW.PredioRegionId, PredioDistritoId = NEW.PredioDistritoId, PredioMunicipioId = NEW.PredioMunicipioId,
      PredioNotificacionPaisId = NEW.PredioNotificacionPaisId, PredioNotificacionEntidadFederativaId =
      NEW.PredioNotificacionEntidadFederativaId, PredioNotificacionRegionId = NEW.PredioNotificacionRegionId,
      PredioNotificacionDistritoId = NEW.PredioNotificacionDistritoId, PredioNotificacionMunicipioId =
      NEW.PredioNotificacionMunicipioId, PredioFechaAlta = NEW.PredioFechaAlta, CveEjeMT = NEW.CveEjeMT,
      PobSectorZonaLoteId = NEW.PobSectorZonaLoteId, PredioCalle = NEW.PredioCalle, PredioNumExt =
      NEW.PredioNumExt, PredioCodigoPostal = NEW.PredioCodigoPostal, PredioNumInt = NEW.PredioNumInt,
      PredioLocalidadId = NEW.PredioLocalidadId, PredioColoniaId = NEW.PredioColoniaId, PredioPreFusion =
      NEW.PredioPreFusion, CondicionTopograficaId = NEW.CondicionTopograficaId, FraccionamientoId =
      NEW.FraccionamientoId, InteresSocialId = NEW.InteresSocialId, ManzanaId = NEW.ManzanaId, PosesionId =
      NEW.PosesionId, PredioAdeudoImporte = NEW.PredioAdeudoImporte, PredioAgostaderoArea =
      NEW.PredioAgostaderoArea, PredioAnteriorFiscalImporte = NEW.PredioAnteriorFiscalImporte, PredioArea =
      NEW.PredioArea, PredioArticulo = NEW.PredioArticulo, PredioClasificacion = NEW.PredioClasificacion,
      PredioConvenio = NEW.PredioConvenio, PredioDV = NEW.PredioDV, PredioDepartamento =
      NEW.PredioDepartamento, PredioEscritura = NEW.PredioEscritura, PredioExcedenteArea =
      NEW.PredioExcedenteArea, PredioExcento = NEW.PredioExcento, PredioFechaExpedicion =
      NEW.PredioFechaExpedicion, PredioFiscalImporte = NEW.PredioFiscalImporte, PredioInfraestructuraArea =
      NEW.PredioInfraestructuraArea, PredioLote = NEW.PredioLote, PredioLugarExpedicion =
      NEW.PredioLugarExpedicion, PredioNoCuartos = NEW.PredioNoCuartos, PredioNotaria = NEW.PredioNotaria,
      PredioReferencia = NEW.PredioReferencia, PredioRequerido = NEW.PredioRequerido, PredioSeleccionado =
      NEW.PredioSeleccionado, PredioSupComercio = NEW.PredioSupComercio, PredioSupHabitacional =
      NEW.PredioSupHabitacional, PredioSupIndustrial = NEW.PredioSupIndustrial, PredioVia = NEW.PredioVia,
      PredioZona = NEW.PredioZona, RegimenPropiedadId = NEW.RegimenPropiedadId, RegionId = NEW.RegionId,
      TenenciaId = NEW.TenenciaId, TipoAvaluoId = NEW.TipoAvaluoId, TopografiaId = NEW.TopografiaId, UsoId =
      NEW.UsoId, ViaComunicacionId = NEW.ViaComunicacionId, ZonaId = NEW.ZonaId, PredioNotificacionLocalidadId
      = NEW.PredioNotificacionLocalidadId, PredioNotificacionColoniaId = NEW.PredioNotificacionColoniaId,
      PredioNombreColonia = NEW.PredioNombreColonia, PredioUltimoRegistro = NEW.PredioUltimoRegistro,
      CatastroNacionalidadPropietario = NEW.CatastroNacionalidadPropietario, CatastroEntreCalle =
      NEW.CatastroEntreCalle, CatastroYCalle = NEW.CatastroYCalle, PredioAnteriorCveCatastral =
      NEW.PredioAnteriorCveCatastral, PredioFechaUltimoPago = NEW.PredioFechaUltimoPago, PredioFechaEscritura
      = NEW.PredioFechaEscritura, PredioEscNumDoc = NEW.PredioEscNumDoc, PredioEscVolDoc =
      NEW.PredioEscVolDoc, PredioEscTomoDoc = NEW.PredioEscTomoDoc, PredioEscLibroDoc = NEW.PredioEscLibroDoc,
      PredioEscFolioDoc = NEW.PredioEscFolioDoc, PredioEscNoBoleta = NEW.PredioEscNoBoleta, PredioEscFolioBol
      = NEW.PredioEscFolioBol, PredioEscPartidaBol = NEW.PredioEscPartidaBol, PredioEscAFojasBol =
      NEW.PredioEscAFojasBol, PredioEscTomoBol = NEW.PredioEscTomoBol, PredioEscSeccionBol =
      NEW.PredioEscSeccionBol, PredioEscActoBol = NEW.PredioEscActoBol, PredioEscLugarReg =
      NEW.PredioEscLugarReg, PredioEscFechaReg = NEW.PredioEscFechaReg, PredioEscEntidadCorett =
      NEW.PredioEscEntidadCorett, PredioEscOrigen = NEW.PredioEscOrigen, PredioImpuestoPredial =
      NEW.PredioImpuestoPredial, PredioValorTerrenoM2 = NEW.PredioValorTerrenoM2, PredioUbicacion =
      NEW.PredioUbicacion, PredioEstadoFisicoId = NEW.PredioEstadoFisicoId, PredioCatastroPoblacionId =
      NEW.PredioCatastroPoblacionId, PredioRegimenPropiedadId = NEW.PredioRegimenPropiedadId, PredioTenenciaId
      = NEW.PredioTenenciaId, PredioCondicionFisicaId = NEW.PredioCondicionFisicaId, PredioSectorId =
      NEW.PredioSectorId, PredioCategoriaId = NEW.PredioCategoriaId, PredioCategoriaDescripcion =
      NEW.PredioCategoriaDescripcion, PredioTipoDocumentoId = NEW.PredioTipoDocumentoId,
      PredioCoeficienteZonaId = NEW.PredioCoeficienteZonaId, PredioCoeficienteUbicacionId =
      NEW.PredioCoeficienteUbicacionId, PredioCoeficienteFrenteId = NEW.PredioCoeficienteFrenteId,
      PredioCoeficienteSuperficieId = NEW.PredioCoeficienteSuperficieId, PredioCoeficienteUrbanizacionId =
      NEW.PredioCoeficienteUrbanizacionId, PredioManzanaCUP = NEW.PredioManzanaCUP, PredioLoteCUP =
      NEW.PredioLoteCUP, PredioNotariaDescripcion = NEW.PredioNotariaDescripcion, PredioCopropietarios =
      NEW.PredioCopropietarios, PredioTodosServicios = NEW.PredioTodosServicios, PredioUbicacionP =
      NEW.PredioUbicacionP, PredioSuspendido = NEW.PredioSuspendido, PredioObservacionesSuspendido =
      NEW.PredioObservacionesSuspendido, PredioFechaFolioEsc = NEW.PredioFechaFolioEsc, CveCatastral =
      NEW.CveCatastral, EfaultId = NEW.EfaultId, ContribuyenteId = NEW.ContribuyenteId, PredioActivo =
      NEW.PredioActivo
   WHERE CveFteMT = OLD.CveFteMT AND PredioId = OLD.PredioId;
END;
CREATE TRIGGER PredioDelete INSTEAD OF DELETE ON Predio BEGIN
   DELETE FROM AlPredio WHERE CveFteMT = OLD.CveFteMT AND PredioId = OLD.PredioId;
END;
-- A contributor's name as the export of belvalio names it (PersonaNombreCompleto) and resumensolicituddivisionprediosexcel (PredioContribuyenteNombre).
ALTER TABLE Contribuyente ADD COLUMN PersonaNombreCompleto TEXT GENERATED ALWAYS AS (PredioContribuyenteNombre);
-- The building type of a structure, and the uses of a property, as the export of belvalio reads them.
ALTER TABLE EstructuraEdoConservacion ADD COLUMN TipoInmuebleId INTEGER;
CREATE TABLE PredioPropietario (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioTipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, PredioTipoInmuebleId)
);
CREATE TABLE PredioTipoInmueble (
   EstructuraEdoConservacionId INTEGER NOT NULL,
   TipoInmuebleId INTEGER,
   PRIMARY KEY (EstructuraEdoConservacionId)
);
-- The valuation request of a merge (creasolicitudavaluodesdefusion) as its given SQL reads the property:
-- the property types of a year, the municipal areas of an office, year and type (the property's ArMuId),
-- the physical states of a type, and the coefficients of a town, sector and zone.
ALTER TABLE AlPredio ADD COLUMN ArMuId INTEGER;
CREATE TABLE TipoPredio (
   CveEjeMT INTEGER NOT NULL,
   PredioTipo TEXT NOT NULL,
   PRIMARY KEY (CveEjeMT, PredioTipo)
);
CREATE TABLE TipoAreaMunicipal (
   CveFteMT TEXT NOT NULL,
   EjercicioAvaluoActual INTEGER NOT NULL,
   PredioTipo TEXT NOT NULL,
   ArMuId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, EjercicioAvaluoActual, PredioTipo, ArMuId)
);
CREATE TABLE EstadoFisicoBien (
   CveFteMT TEXT NOT NULL,
   EjercicioAvaluoActual INTEGER NOT NULL,
   PredioTipo TEXT NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, EjercicioAvaluoActual, PredioTipo, EstadoFisicoId)
);
ALTER TABLE CoeficienteZona ADD COLUMN EjercicioAvaluoActual INTEGER;
ALTER TABLE CoeficienteZona ADD COLUMN CatastroPoblacionId INTEGER;
ALTER TABLE CoeficienteZona ADD COLUMN PobSectorId TEXT;
ALTER TABLE CoeficienteZona ADD COLUMN PobSectorZonaId TEXT;
ALTER TABLE CoeficienteUbicacion ADD COLUMN EjercicioAvaluoActual INTEGER;
ALTER TABLE CoeficienteUbicacion ADD COLUMN CatastroPoblacionId INTEGER;
ALTER TABLE CoeficienteUbicacion ADD COLUMN PobSectorId TEXT;
ALTER TABLE CoeficienteUbicacion ADD COLUMN PobSectorZonaId TEXT;
ALTER TABLE CoeficienteFrente ADD COLUMN CveFteMT TEXT;
ALTER TABLE CoeficienteFrente ADD COLUMN EjercicioAvaluoActual INTEGER;
ALTER TABLE CoeficienteFrente ADD COLUMN CatastroPoblacionId INTEGER;
ALTER TABLE CoeficienteFrente ADD COLUMN PobSectorId TEXT;
ALTER TABLE CoeficienteFrente ADD COLUMN PobSectorZonaId TEXT;
ALTER TABLE CoeficienteSuperficie ADD COLUMN EjercicioAvaluoActual INTEGER;
ALTER TABLE CoeficienteSuperficie ADD COLUMN CatastroPoblacionId INTEGER;
ALTER TABLE CoeficienteSuperficie ADD COLUMN PobSectorId TEXT;
ALTER TABLE CoeficienteSuperficie ADD COLUMN PobSectorZonaId TEXT;
-- It reads a service's demerit factor from the property's service rows.
ALTER TABLE ServiciosPredios ADD COLUMN ServiciosFactorDemerito REAL;
-- The request log of a property as the same procedure numbers and writes it: the rows of AL23Solicitud.
CREATE VIEW Solicitudes AS SELECT * FROM AL23Solicitud;
CREATE TRIGGER SolicitudesInsert INSTEAD OF INSERT ON Solicitudes BEGIN
   INSERT INTO AL23Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud,
      SolicitudFechaCreacion, SolicitudAltepObservaciones, SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora, SolicitudAltepAddressIP)
   VALUES (NEW.CveFteMT, NEW.PredioId, NEW.SolicitudId, NEW.SolicitudTipoSolicitud, NEW.SolicitudNumeroSol, NEW.SolicitudEstadoSolicitud,
      NEW.SolicitudFechaCreacion, NEW.SolicitudAltepObservaciones, NEW.SolicitudAltepUsuario, NEW.SolicitudAltepFecha, NEW.SolicitudAltepHora, NEW.SolicitudAltepAddressIP);
END;

-- The cadastral certificates as the given spreadsheet export of the list wwprediocedulacatastralvallelix reads them
-- (exportwwprediocedulacatastralvallelix): the rows of PredioCedulaCatastral, which the list shows.
CREATE VIEW TmpPredioCedulaCatastralVallelix AS SELECT * FROM PredioCedulaCatastral;

-- actualizapagopredialonline: the posting of an online property-tax payment (a request of type PRE
-- reconciled by verificaimportaconciliacion through generapagopaquete). Its helpers name no datastore, so it
-- runs on DEFAULT. The slip it marks paid is the S_Pago_Predial of pcreapasecajapredialclavet under the name SPagoPredial, with the
-- request, box, folio, series and payment date that it stamps.
ALTER TABLE S_Pago_Predial ADD COLUMN SolicitudId INTEGER;
ALTER TABLE S_Pago_Predial ADD COLUMN SPagoPredialCaja INTEGER;
ALTER TABLE S_Pago_Predial ADD COLUMN SPagoPredialFolio INTEGER;
ALTER TABLE S_Pago_Predial ADD COLUMN SPagoPredialSerie TEXT;
ALTER TABLE S_Pago_Predial ADD COLUMN SPagoPredialPagoFecha TEXT;
CREATE VIEW SPagoPredial AS SELECT * FROM S_Pago_Predial;
CREATE TRIGGER SPagoPredial_Update INSTEAD OF UPDATE ON SPagoPredial BEGIN
   UPDATE S_Pago_Predial SET SPagoPredialEstatus = NEW.SPagoPredialEstatus, SPagoPredialCaja = NEW.SPagoPredialCaja,
      SPagoPredialFolio = NEW.SPagoPredialFolio, SPagoPredialSerie = NEW.SPagoPredialSerie, SPagoPredialPagoFecha = NEW.SPagoPredialPagoFecha
   WHERE CveFteMT = OLD.CveFteMT AND SPagoPredialId = OLD.SPagoPredialId;
END;
-- The charges it pays: the series, folio and amount paid of each, and the receipt columns its insert names.
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaSerie TEXT;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaFolio INTEGER;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaPagado REAL;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaReciboId INTEGER;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaReciboSerie TEXT;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaReciboFolio INTEGER;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaReciboImporte REAL;
ALTER TABLE PredioEdoCuenta ADD COLUMN PredioEdoCuentaSerieFolio TEXT;
-- The work messages of a property that it clears.
CREATE TABLE WRKLMensajes (
   CveFteMT TEXT,
   PredioId INTEGER
);

-- The general-data apply and the owner-change apply: the given aplicarsolicitudmodpropatributos reads and marks the requests that the
-- list priverexsolicitudmodificacionpropietariowc shows as SolicitudModificacionPropietario: the rows of AL23SolicitudModificacionPropietario, with the
-- request's property as PredioId and that property's cadastral key.
DROP TABLE SolicitudModificacionPropietario;
CREATE VIEW SolicitudModificacionPropietario AS SELECT T1.*, T1.SubtipoPredioModPropietarioId AS PredioId,
   (SELECT T2.PredioCveCatastral FROM AlPredio T2 WHERE T2.CveFteMT = T1.CveFteMT AND T2.PredioId = T1.SubtipoPredioModPropietarioId) AS SubtipoPredioModPropietarioCveCatastral
   FROM AL23SolicitudModificacionPropietario T1;
CREATE TRIGGER SolicitudModificacionPropietario_Insert INSTEAD OF INSERT ON SolicitudModificacionPropietario BEGIN
   INSERT INTO AL23SolicitudModificacionPropietario (CveFteMT, SolicitudModificacionPropietarioId, SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNuevaDireccion, SolicitudModificacionPropietarioStatus, SolicitudModificacionPropietarioFechaCreacion, SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioAnteriorPredio, SolicitudModificacionPropietarioActual, SolicitudModificacionPropietarioActualDireccion, SolicitudModificacionPropietarioDatosEscriturales, SolicitudModificacionPropietarioDatosEscrituralesAnt, SolicitudModificacionPropietarioChar1, SolicitudModificacionPropietarioUsuarioAlta, SolicitudModificacionPropietarioCopropietarios, SolicitudModificacionPropietarioNotaria, SolicitudModificacionPropietarioNotariaTxt, SolicitudModificacionPropietarioFechaEsc, SolicitudModificacionPropietarioNumDoc, SolicitudModificacionPropietarioVolDoc, SolicitudModificacionPropietarioTomoDoc, SolicitudModificacionPropietarioLibroDoc, SolicitudModificacionPropietarioFolioDoc, SolicitudModificacionPropietarioNoBoleta, SolicitudModificacionPropietarioFolioBol, SolicitudModificacionPropietarioPartidaBol, SolicitudModificacionPropietarioAFojasBol, SolicitudModificacionPropietarioTomoBol, SolicitudModificacionPropietarioSeccionBol, SolicitudModificacionPropietarioActoBol, SolicitudModificacionPropietarioLugarReg, SolicitudModificacionPropietarioFechaReg, SolicitudModificacionPropietarioFechaFolio, SolicitudModificacionPropietarioEntidadCorett, SolicitudModificacionPropietarioNota, SubtipoTipoDocumentoModificacionPropId, SubtipoPersonaModPropietarioId, CvePersona, SubtipoPredioModPropietarioId)
   VALUES (NEW.CveFteMT, NEW.SolicitudModificacionPropietarioId, NEW.SolicitudModificacionPropietarioNacionalidad, NEW.SolicitudModificacionPropietarioNuevo, NEW.SolicitudModificacionPropietarioNuevaDireccion, NEW.SolicitudModificacionPropietarioStatus, NEW.SolicitudModificacionPropietarioFechaCreacion, NEW.SolicitudModificacionPropietarioAnterior, NEW.SolicitudModificacionPropietarioAnteriorPredio, NEW.SolicitudModificacionPropietarioActual, NEW.SolicitudModificacionPropietarioActualDireccion, NEW.SolicitudModificacionPropietarioDatosEscriturales, NEW.SolicitudModificacionPropietarioDatosEscrituralesAnt, NEW.SolicitudModificacionPropietarioChar1, NEW.SolicitudModificacionPropietarioUsuarioAlta, NEW.SolicitudModificacionPropietarioCopropietarios, NEW.SolicitudModificacionPropietarioNotaria, NEW.SolicitudModificacionPropietarioNotariaTxt, NEW.SolicitudModificacionPropietarioFechaEsc, NEW.SolicitudModificacionPropietarioNumDoc, NEW.SolicitudModificacionPropietarioVolDoc, NEW.SolicitudModificacionPropietarioTomoDoc, NEW.SolicitudModificacionPropietarioLibroDoc, NEW.SolicitudModificacionPropietarioFolioDoc, NEW.SolicitudModificacionPropietarioNoBoleta, NEW.SolicitudModificacionPropietarioFolioBol, NEW.SolicitudModificacionPropietarioPartidaBol, NEW.SolicitudModificacionPropietarioAFojasBol, NEW.SolicitudModificacionPropietarioTomoBol, NEW.SolicitudModificacionPropietarioSeccionBol, NEW.SolicitudModificacionPropietarioActoBol, NEW.SolicitudModificacionPropietarioLugarReg, NEW.SolicitudModificacionPropietarioFechaReg, NEW.SolicitudModificacionPropietarioFechaFolio, NEW.SolicitudModificacionPropietarioEntidadCorett, NEW.SolicitudModificacionPropietarioNota, NEW.SubtipoTipoDocumentoModificacionPropId, NEW.SubtipoPersonaModPropietarioId, NEW.CvePersona, COALESCE(NEW.SubtipoPredioModPropietarioId, NEW.PredioId));
END;
CREATE TRIGGER SolicitudModificacionPropietario_Update INSTEAD OF UPDATE ON SolicitudModificacionPropietario BEGIN
   UPDATE AL23SolicitudModificacionPropietario SET SolicitudModificacionPropietarioNacionalidad = NEW.SolicitudModificacionPropietarioNacionalidad, SolicitudModificacionPropietarioNuevo = NEW.SolicitudModificacionPropietarioNuevo, SolicitudModificacionPropietarioNuevaDireccion = NEW.SolicitudModificacionPropietarioNuevaDireccion, SolicitudModificacionPropietarioStatus = NEW.SolicitudModificacionPropietarioStatus, SolicitudModificacionPropietarioFechaCreacion = NEW.SolicitudModificacionPropietarioFechaCreacion, SolicitudModificacionPropietarioAnterior = NEW.SolicitudModificacionPropietarioAnterior, SolicitudModificacionPropietarioAnteriorPredio = NEW.SolicitudModificacionPropietarioAnteriorPredio, SolicitudModificacionPropietarioActual = NEW.SolicitudModificacionPropietarioActual, SolicitudModificacionPropietarioActualDireccion = NEW.SolicitudModificacionPropietarioActualDireccion, SolicitudModificacionPropietarioDatosEscriturales = NEW.SolicitudModificacionPropietarioDatosEscriturales, SolicitudModificacionPropietarioDatosEscrituralesAnt = NEW.SolicitudModificacionPropietarioDatosEscrituralesAnt, SolicitudModificacionPropietarioChar1 = NEW.SolicitudModificacionPropietarioChar1, SolicitudModificacionPropietarioUsuarioAlta = NEW.SolicitudModificacionPropietarioUsuarioAlta, SolicitudModificacionPropietarioCopropietarios = NEW.SolicitudModificacionPropietarioCopropietarios, SolicitudModificacionPropietarioNotaria = NEW.SolicitudModificacionPropietarioNotaria, SolicitudModificacionPropietarioNotariaTxt = NEW.SolicitudModificacionPropietarioNotariaTxt, SolicitudModificacionPropietarioFechaEsc = NEW.SolicitudModificacionPropietarioFechaEsc, SolicitudModificacionPropietarioNumDoc = NEW.SolicitudModificacionPropietarioNumDoc, SolicitudModificacionPropietarioVolDoc = NEW.SolicitudModificacionPropietarioVolDoc, SolicitudModificacionPropietarioTomoDoc = NEW.SolicitudModificacionPropietarioTomoDoc, SolicitudModificacionPropietarioLibroDoc = NEW.SolicitudModificacionPropietarioLibroDoc, SolicitudModificacionPropietarioFolioDoc = NEW.SolicitudModificacionPropietarioFolioDoc, SolicitudModificacionPropietarioNoBoleta = NEW.SolicitudModificacionPropietarioNoBoleta, SolicitudModificacionPropietarioFolioBol = NEW.SolicitudModificacionPropietarioFolioBol, SolicitudModificacionPropietarioPartidaBol = NEW.SolicitudModificacionPropietarioPartidaBol, SolicitudModificacionPropietarioAFojasBol = NEW.SolicitudModificacionPropietarioAFojasBol, SolicitudModificacionPropietarioTomoBol = NEW.SolicitudModificacionPropietarioTomoBol, SolicitudModificacionPropietarioSeccionBol = NEW.SolicitudModificacionPropietarioSeccionBol, SolicitudModificacionPropietarioActoBol = NEW.SolicitudModificacionPropietarioActoBol, SolicitudModificacionPropietarioLugarReg = NEW.SolicitudModificacionPropietarioLugarReg, SolicitudModificacionPropietarioFechaReg = NEW.SolicitudModificacionPropietarioFechaReg, SolicitudModificacionPropietarioFechaFolio = NEW.SolicitudModificacionPropietarioFechaFolio, SolicitudModificacionPropietarioEntidadCorett = NEW.SolicitudModificacionPropietarioEntidadCorett, SolicitudModificacionPropietarioNota = NEW.SolicitudModificacionPropietarioNota, SubtipoTipoDocumentoModificacionPropId = NEW.SubtipoTipoDocumentoModificacionPropId, SubtipoPersonaModPropietarioId = NEW.SubtipoPersonaModPropietarioId, CvePersona = NEW.CvePersona, SubtipoPredioModPropietarioId = NEW.SubtipoPredioModPropietarioId
   WHERE CveFteMT = OLD.CveFteMT AND SolicitudModificacionPropietarioId = OLD.SolicitudModificacionPropietarioId;
END;
