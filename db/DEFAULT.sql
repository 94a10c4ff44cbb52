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

-- Parameters of the batch processes: process id, source, user, automatic-calculation flag
-- (acreaadeudosvallelix reads every row).
CREATE TABLE AV37ListaParametrosProcesos (
   ListaParametrosProcesosNombre TEXT NOT NULL,
   ListaParametrosProcesosParametro_1 TEXT,
   ListaParametrosProcesosParametro_2 TEXT,
   ListaParametrosProcesosParametro_3 TEXT,
   PRIMARY KEY (ListaParametrosProcesosNombre)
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

-- Property-tax rate by source, year, property type, town and physical state (obtienetasaimpuestopredial).
CREATE TABLE AlTasaImpuestoPredial (
   CveFteMT TEXT NOT NULL,
   TasaImpuestoPredialEjericicio INTEGER NOT NULL,
   TasaImpuestoPredialTipoPredio TEXT NOT NULL,
   CatastroPoblacionId INTEGER NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   TasaImpuestoPredialTasa REAL,
   PRIMARY KEY (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId)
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
