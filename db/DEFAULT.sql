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
   PRIMARY KEY (CveFteMT, SolicitudModificacionPropietarioId, RequisitosId)
);

CREATE TABLE SolAltaPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolAltaPredioRequisitosNombreArc TEXT,
   SolAltaPredioRequisitosTipoArc TEXT,
   SolAltaPredioRequisitosArchivo BLOB,
   PRIMARY KEY (CveFteMT, SolAltaPredioId, RequisitosId)
);

CREATE TABLE SolicitudFusionPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolicitudFusionPrediosId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudFusionPredioRequisitosNombreArc TEXT,
   SolicitudFusionPredioRequisitosTipoArc TEXT,
   SolicitudFusionPredioRequisitosArchivo BLOB,
   PRIMARY KEY (CveFteMT, SolicitudFusionPrediosId, RequisitosId)
);

CREATE TABLE SolicitudDivisionPredioRequisitos (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   RequisitosId INTEGER NOT NULL,
   SolicitudDivisionPredioRequisitosNombreArc TEXT,
   SolicitudDivisionPredioRequisitosTipoArc TEXT,
   SolicitudDivisionPredioRequisitosArchivo BLOB,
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
   PRIMARY KEY (CveFteMT, PredioCedulaCatastralId)
);

-- Properties: status, current valuation year and the valuation fields an authorized valuation
-- request copies onto them (creaedocuentapredioatrivallelixadmin).
CREATE TABLE AlPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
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
   PRIMARY KEY (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId)
);
-- Part 019: aplicasolaltaprediosolicituddivisioncancun (the approved registration request copied
-- into a new property with its valuation request) and obtenervalorterrenocancun.
CREATE TABLE Predio (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha, PredioStatus, EjercicioAvaluoActual, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCodigoPostal, PredioCalle, PredioNumExt, PredioNumInt, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, CatastroEntreCalle, CatastroYCalle, CatastroNombrePropietarioAnterior, CatastroDatosEscriturales, CatastroDatosEscrituralesAnteriores, CatastroNacionalidadPropietario, PredioContribuyenteNombre, PredioAnteriorCveCatastral, PredioObservaciones, PredioDireccionPropietario, PredioRegimenCondominio, PredioNombreCondominio, CategoriaPredioId, PredioTipo, PobSectorId, PobSectorZonaId, PredioArea, PredioTerrenoImporte, PredioConstruccionImporte, PredioCatastralImporte, PredioImpuestoPredial, PredioValorTerrenoM2, PredioTotalConstruccion, EstadoFisicoId, UsoSueloId, PredioUbicacion, PredioAreaPrivativo, PredioAreaComun, PredioPorcentajeIndiviso, PredioNivel, PRIMARY KEY (CveFteMT, PredioId));
CREATE TABLE SolicitudAvaluo (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoArea, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoPredioUbicacionComercial, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoTipoPredio, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoTasaImpuestoPredial, SolicitudAvaluoAplicaServicios, SolicitudAvaluoImpuestoPredialFisico, SolicitudAvaluoAplicaTodoAnio, PRIMARY KEY (CveFteMT, SolicitudAvaluoId));
CREATE TABLE PredioDatosEscritura (CveFteMT, PredioId, PredioFechaEsc, PredioNotaria, PredioNotariaTxt, SubtipoTipoDocumentoAltaPredioId, PredioNumDoc, PredioVolDoc, PredioTomoDoc, PredioLibroDoc, PredioFolioDoc, PredioNoBoleta, PredioFolioBol, PredioPartidaBol, PredioAFojasBol, PredioTomoBol, PredioSeccionBol, PredioActoBol, PredioLugarReg, PredioFechaReg, PredioFechaFolioEsc, PRIMARY KEY (CveFteMT, PredioId));
CREATE TABLE PredioColindancias (CveFteMT, PredioId, PredioColindanciasId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica, PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId));
CREATE TABLE PredioServicios (CveFteMT, PredioId, ServiciosPrediosId, PRIMARY KEY (CveFteMT, PredioId, ServiciosPrediosId));
CREATE TABLE PredioConstruccion (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionArea, PredioConstruccionEdadTotalInmueble, PredioConstruccionEdadTranscurrida, PredioConstruccionCoeficiente, PredioClaseConstruccion, PredioConstruccionValorCalculado, PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId));
CREATE TABLE SolicitudAvaluoConstruccion (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion, PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId));
CREATE TABLE PredioUso (CveFteMT, PredioId, PredioUsoConId, UsoId, PredioUsoM2, PredioUsoValorTerreno, PredioUsoFactor, PredioUsoValor, PredioUsoCoef, PredioUsoDesc, PredioUsoRT, PredioUsoClase, PRIMARY KEY (CveFteMT, PredioId, PredioUsoConId));
CREATE TABLE SolicitudAvaluoUso (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId, UsoId, SolicitudAvaluoUsoM2, SolicitudAvaluoUsoValorTerreno, SolicitudAvaluoUsoFactor, SolicitudAvaluoUsoValor, SolicitudAvaluoUsoCoef, SolicitudAvaluoUsoDesc, SolicitudAvaluoUsoRT, SolicitudAvaluoUsoClase, PRIMARY KEY (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoUsoConId));
CREATE TABLE Solicitud (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, SolicitudObservaciones, SolicitudUsuario, SolicitudFecha, PRIMARY KEY (CveFteMT, PredioId, SolicitudId));
CREATE TABLE SolAltaPredio (SolAltaPredioId, SolAltaPredioAltaFecha, CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, SolAltaPredioCveCatastralAnterior, SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia, SolAltaPredioCodigoPostal, SolAltaPredioCalle, SolAltaPredioNumExt, SolAltaPredioNumInt, SolAltaPredioEntreCalle, SolAltaPredioYCalle, SolAltaPredioRegimenCondominio, SolAltaPredioCondominio, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, SolAltaPredioPropietarioAnterior, SolAltaPredioDatosEscriturales, SolAltaPredioDatosEscrituralesAnteriores, SolAltaPredioObservaciones, CategoriaPredioId, SolAltaPredioTipoPredio, PobSectorId, PobSectorZonaId, SolAltaPredioArea, SolAltaPredioTerrenoImporte, SolAltaPredioConstruccionImporte, SolAltaPredioCatastralImporte, SolAltaPredioImpuestoPredial, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, SolAltaPredioUbicacionComercial, EstadoFisicoId, SolAltaPredioCalculoAutomatico, SolAltaPredioTasaImpuestoPredial, SolAltaPredioAplicaServicios, SolAltaPredioFechaEsc, SolAltaPredioNotaria, SolAltaPredioNotariaTxt, SubtipoTipoDocumentoAltaPredioId, SolAltaPredioNumDoc, SolAltaPredioVolDoc, SolAltaPredioTomoDoc, SolAltaPredioLibroDoc, SolAltaPredioFolioDoc, SolAltaPredioNoBoleta, SolAltaPredioFolioBol, SolAltaPredioPartidaBol, SolAltaPredioAFojasBol, SolAltaPredioTomoBol, SolAltaPredioSeccionBol, SolAltaPredioActoBol, SolAltaPredioLugarReg, SolAltaPredioFechaReg, SolAltaPredioColonia, SolAltaPredioSeccionCUP, SolAltaPredioManzanaCUP, SolAltaPredioLoteCUP, SolAltaPredioAreaPrivativo, SolAltaPredioAreaComun, SolAltaPredioPorcentajeIndiviso, SolAltaPredioNivel, SolAltaPredioCopropietarios, SolAltaPredioTodosServicios, UsoSueloId, SolAltaPredioFechaFolioEsc, SolAltaPredioAreaMangle, SolAltaPredioTieneGolf, SolAltaPredioAreaGolfAlto, SolAltaPredioAreaGolfBajo, SolAltaPredioUbicacion, SolAltaPredioTieneSascabera, SolAltaPredioAreaSasInu, SolAltaPredioAreaSasAgo, SolAltaPredioAreaSasProd, SolAltaPredioTerrProdAgricola, SolAltaPredioStatus, CveEjeMT, SolAltaPredioCveCatastral, CveFteMT, PRIMARY KEY (CveFteMT, SolAltaPredioId));
CREATE TABLE SolAltaPredioConstruccion (TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioClaseConstruccion, SolAltaPredioConstruccionId, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente, SolAltaPredioConstruccionArea, CveFteMT, SolAltaPredioId, PRIMARY KEY (CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId));
CREATE TABLE TiposContruccion (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId, TiposContruccionValor, PRIMARY KEY (CveFteMT, CveEjeMT, TipoInmuebleId, EstructuraEdoConservacionId));
CREATE TABLE SolAltaPredioColindancias (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasOrientacionGeografica, SolAltaPredioColindanciasMedidaMts, SolAltaPredioColindanciasDescripcion, SolAltaPredioColindanciasId, PRIMARY KEY (CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId));
CREATE TABLE SolAltaPredioServicios (CveFteMT, SolAltaPredioId, ServiciosPrediosId, PRIMARY KEY (CveFteMT, SolAltaPredioId, ServiciosPrediosId));
CREATE TABLE SolAltaPredioUso (UsoSolAltaId, SolAltaPredioUsoM2, SolAltaPredioUsoValorTerreno, SolAltaPredioUsoFactor, SolAltaPredioUsoValor, SolAltaPredioUsoCoef, SolAltaPredioUsoDesc, SolAltaPredioUsoRT, SolAltaPredioUsoClase, SolAltaPredioUsoConId, CveFteMT, SolAltaPredioId, PRIMARY KEY (CveFteMT, SolAltaPredioId, UsoSolAltaId, SolAltaPredioUsoConId));
CREATE TABLE ValorTerrenoM2 (CveFteMT, CveEjeMT, ValorTerrenoM2Zona, ValorTerrenoM2Importe, PRIMARY KEY (CveFteMT, CveEjeMT, ValorTerrenoM2Zona));

-- Requests to modify the valuation of a paid property, and the valuation requests they refer to
-- (wwsolicitudmodavaluopagaplicar).
CREATE TABLE AL23SolicitudModificacionAvaluoPag (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionAvaluoPagId INTEGER NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   SolicitudModificacionAvaluoPagStatus TEXT,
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

-- Property-tax charges, one per property, year and bimonthly period (acreaadeudosvallelix).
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
   PRIMARY KEY (CveFteMT, CvePersona)
);
