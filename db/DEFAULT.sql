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

-- Parcels: the cadastral key of each property (solicitud, wwsolicitudrestablecerpredio).
CREATE TABLE AlPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioCveCatastral TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- Requests filed on a parcel, one log line per request and state (solicitud).
CREATE TABLE AL23Solicitud (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudTipoSolicitud TEXT NOT NULL,
   SolicitudNumeroSol INTEGER NOT NULL,
   SolicitudEstadoSolicitud TEXT NOT NULL,
   SolicitudFechaCreacion TEXT NOT NULL,
   SolicitudAltepUsuario TEXT NOT NULL,
   SolicitudAltepFecha TEXT NOT NULL,
   SolicitudAltepHora TEXT NOT NULL,
   SolicitudAltepConcepto TEXT,
   SolicitudAltepObservaciones TEXT,
   SolicitudAltepAddressIP TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, SolicitudId)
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
