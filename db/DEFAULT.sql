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
   PRIMARY KEY (CveFteMT, CveEjeMT, ConstanciasNomenclaturaId)
);

CREATE TABLE CTSolicitudDatosEscrituralesT2 (
   CveFteMT TEXT NOT NULL,
   SolicitudDatosEscrituralesID INTEGER NOT NULL,
   SubtipoTipoDocumentoId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudDatosEscrituralesID)
);

CREATE TABLE AL23SolicitudDivisionPredios (
   CveFteMT TEXT NOT NULL,
   SolicitudDivisionPrediosId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudDivisionPrediosId)
);

CREATE TABLE SolicitudModificacionPropietario (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionPropietarioId INTEGER NOT NULL,
   SubtipoTipoDocumentoModificacionPropId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudModificacionPropietarioId)
);

CREATE TABLE AL23SolicitudModificacionDatosGenerales (
   CveFteMT TEXT NOT NULL,
   SolicitudModificacionDatosGeneralesId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudModificacionDatosGeneralesId)
);

CREATE TABLE AL23SolAltaPredio (
   CveFteMT TEXT NOT NULL,
   SolAltaPredioId INTEGER NOT NULL,
   SubtipoTipoDocumentoAltaPredioId INTEGER,
   PRIMARY KEY (CveFteMT, SolAltaPredioId)
);

CREATE TABLE AlPredio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   TipoDocumentoId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId)
);

-- The workstation login and machine name of a printed certificate (prediocedulacatastralvallelix).
ALTER TABLE PredioCedulaCatastral ADD COLUMN PredioCedulaCatastralUsuarioWin TEXT;
ALTER TABLE PredioCedulaCatastral ADD COLUMN PredioCedulaCatastralComputerName TEXT;
