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
