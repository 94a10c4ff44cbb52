-- Datastore TRANSACCIONESCATASTRO: the tables and columns that the SQL of the parts in the build reads and writes.
-- Dates are TEXT 'yyyy-MM-dd HH:mm:ss' (1753-01-01 is the empty date).

-- aactualizatablasconsultapredio writes one summary row per parcel and its boundary,
-- service, use and building rows.
CREATE TABLE TransCatastroConsultaPredio (
   TraConsultaPreId,
   TraConsultaCveCatastral,
   TraConsultaFechaAlta,
   TraConsultaEstado,
   TraConsultaEjercicio,
   TraConsultaMunicipioId,
   TraConsultaNombreMunicipio,
   TraConsultaLocalidadId,
   TraConsultaNombreLocalidad,
   TraConsultaColoniaId,
   TraConsultaNombreColonia,
   TraConsultaCP,
   TraConsultaCalle,
   TraConsultaNumExt,
   TraConsultaNumInt,
   TraConsultaUbicacion,
   TraConsultaPersonaId,
   TraConsultaRFC,
   TraConsultaNombrePersona,
   TraConsultaDireccionPer,
   TraConsultaTipoPredio,
   TraConsultaRegimenPropId,
   TraConsultaRegimenNombre,
   TraConsultaTenenciaId,
   TraConsultaNombreTenencia,
   TraConsultaCondicionFisicaId,
   TraConsultaNombreCondicion,
   TraConsultaPoblacionId,
   TraConsultaNombrePob,
   TraConsultaCoefZonaId,
   TraConsultaCoefZonaDesc,
   TraConsultaCoefZona,
   TraConsultaCoefUbicacionId,
   TraConsultaCoefUbicaDesc,
   TraConsultaCoefUbicacionHa,
   TraConsultaCoefUbicacionCo,
   TraConsultaCoefFrenteId,
   TraConsultaCoefFrenteDesc,
   TraConsultaCoefFrente,
   TraConsultaCoefSuperficieId,
   TraConsultaCoefSuperDesc,
   TraConsultaCoefSuperficie,
   TraConsultaCoefUrbanId,
   TraConsultaCoefUrbanDesc,
   TraConsultaCoefUrban,
   TraConsultaUbicacionComer,
   TraConsultaPobSectorId,
   TraConsultaPobSectorNombre,
   TraConsultaPobZonaId,
   TraConsultaPobZonaNombre,
   TraConsultaValorM2,
   TraConsultaTotalTerreno,
   TraConsultaTotalConstruccion,
   TraConsultaTerrenoImporte,
   TraConsultaConstruccionImp,
   TraConsultaCatastralImporte,
   TraConsultaUltEjePag,
   TraConsultaUltPerPag,
   TraConsultaEstadoFisicoId,
   TraConsultaEstadoFisicoNom,
   TraConsultaPropietarioAnt,
   TraConsultaDatosEscriturales,
   TraConsultaNacionalidadProp,
   TraConsultaEntreCalle,
   TraConsultaYCalle,
   TraConsultaNombreProp,
   TraConsultaClaveCatAnt,
   TraConsultaDatosEscrituralesAnt,
   TraConsultaObservaciones,
   TraConsultaImpuestoActual,
   TraConsultaDireccionProp,
   TraConsultaRegimenCodominio,
   TraConsultaNombreCondominio,
   TraConsultaUltimoPago,
   TraConsultaNotaria,
   TraConsultaFechaEscritura,
   TraConsultaCategoriaId,
   TraConsultaCategoriaDesc,
   TraConsultaTipoDocId,
   TraConsultaTipoDocNom,
   TraConsultaNumDoc,
   TraConsultaVolDoc,
   TraConsultaTomoDoc,
   TraConsultaLibroDoc,
   TraConsultaFolioDoc,
   TraConsultaNoBoleta,
   TraConsultaFolioBol,
   TraConsultaPartidaBol,
   TraConsultaAFojasBol,
   TraConsultaTomoBol,
   TraConsultaSeccionBol,
   TraConsultaActoBol,
   TraConsultaLugarReg,
   TraConsultaFechaReg,
   TraConsultaEntidadCorett,
   TraConsultaPorcentajeIndiviso,
   TraConsultaAreaPrivativa,
   TraConsultaAreaComun,
   TraConsultaCoefUrbComun,
   TraConsultaTasaImpuesto,
   PRIMARY KEY (TraConsultaPreId)
);
CREATE TABLE Trans_Catastro_Consulta_Predio_Colindancias (
   TraConsultaPreId,
   TraConsultaColindanciaId,
   TraConsultaOrientacionGeo,
   TraConsultaMedidaMts,
   TraConsultaDescripcion,
   PRIMARY KEY (TraConsultaPreId, TraConsultaColindanciaId)
);
CREATE TABLE Trans_Catastro_Consulta_Predio_Servicios (
   TraConsultaPreId,
   TraConsultaServicioId,
   TraConsultaSerDesc,
   TraConsultaFactor,
   TraConsultaServMpal,
   PRIMARY KEY (TraConsultaPreId, TraConsultaServicioId)
);
CREATE TABLE Trans_Catastro_Consulta_Predio_Uso_Dest (
   TraConsultaPreId,
   TraConsultaUsoDestinoId,
   TraConsultaUsoDestDesc,
   PRIMARY KEY (TraConsultaPreId, TraConsultaUsoDestinoId)
);
CREATE TABLE Trans_Catastro_Consulta_Pred_Construccion (
   TraConsultaPreId,
   TraConsultaConstruccionID,
   TraConsultaTipoInmID,
   TraConsultaTipoInmDesc,
   TraConsultaEstructuraEdoId,
   TraConsultaEstructuraEdoDesc,
   TraConsultaConsAreaMts,
   TraConsultaConsValor,
   TraConsultaConsEdadTotal,
   TraConsultaConsEdadTrans,
   TraConsultaConsCoeficiente,
   TraConsultaConsClase,
   PRIMARY KEY (TraConsultaPreId, TraConsultaConstruccionID)
);

-- The cadastral certificate (areportecedulacatastral) reads the property with its owner,
-- the owner's address and the catalogues it names, its boundaries, current appraisal requests,
-- municipal services and buildings.
CREATE TABLE Predio (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioRegimenId INTEGER,
   PredioRegTenenciaId INTEGER,
   PredioEdoFisicoId INTEGER,
   PredioPoblacionId INTEGER,
   PredioTipoId INTEGER,
   PredioRegionId TEXT,
   PredioDistritoId TEXT,
   PredioMunicipioId TEXT,
   PredioLocalidadId TEXT,
   CvePersona INTEGER,
   CveEntidadFederativa TEXT,
   CvePais TEXT,
   PredioCveCatastral TEXT,
   PredioAltaFecha TEXT,
   PredioCalle TEXT,
   PredioNumExt TEXT,
   CatastroEntreCalle TEXT,
   CatastroYCalle TEXT,
   PredioTotalTerreno REAL,
   PredioTotalConstruccion REAL,
   PredioTerrenoImporte REAL,
   PredioConstruccionImporte REAL,
   PredioCatastralImporte REAL,
   CatastroDatosEscriturales TEXT,
   CatastroNombrePropietarioAnterior TEXT,
   CatastroNacionalidadPropietario TEXT,
   PredioObservaciones TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE b_RegimenPropiedad (
   b_Rpr_Id TEXT NOT NULL,
   b_Rpr_Nombre TEXT,
   PRIMARY KEY (b_Rpr_Id)
);
CREATE TABLE b_Regimen (
   b_Reg_Id TEXT NOT NULL,
   b_Reg_Nombre TEXT,
   PRIMARY KEY (b_Reg_Id)
);
CREATE TABLE b_Poblacion (
   b_Pob_Id INTEGER NOT NULL,
   b_Pob_Nombre TEXT,
   PRIMARY KEY (b_Pob_Id)
);
CREATE TABLE b_PredioTipo (
   b_PrdTi_Id INTEGER NOT NULL,
   b_PrdTi_Descripcion TEXT,
   PRIMARY KEY (b_PrdTi_Id)
);
CREATE TABLE b_EdoFisico (
   b_EdoFisico_ID TEXT NOT NULL,
   b_EdoFisico_Nombre TEXT,
   PRIMARY KEY (b_EdoFisico_ID)
);
CREATE TABLE PredioPartidasContribuyentes (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PreFimDenomDen TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE PredioDirPropietario (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioDireccionPropietario TEXT,
   PredioCodigoPostal INTEGER,
   PredioPaisId TEXT,
   PredioEntidadFederativaId TEXT,
   PRIMARY KEY (CveFteMT, PredioId)
);
CREATE TABLE PredioColindancias (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioColindanciasId INTEGER NOT NULL,
   PredioColindanciasOrientacionGeografica TEXT,
   PredioColindanciasMedidaMts REAL,
   PredioColindanciasDescripcion TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioColindanciasId)
);
CREATE TABLE SolicitudAvaluo (
   CveFteMT TEXT NOT NULL,
   SolicitudAvaluoId INTEGER NOT NULL,
   PredioId INTEGER,
   SolicitudAvaluoSolVigente TEXT,
   SolicitudAvaluoCatastralImporte REAL,
   SolicitudAvaluoAltaFecha TEXT,
   PRIMARY KEY (CveFteMT, SolicitudAvaluoId)
);
CREATE TABLE b_ServMunicipales (
   b_SerMun_Id INTEGER NOT NULL,
   ServiciosMpal TEXT,
   PRIMARY KEY (b_SerMun_Id)
);
CREATE TABLE ServiciosPredios (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   ServiciosPrediosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, PredioId, ServiciosPrediosId)
);
CREATE TABLE c_EdoConservacion (
   EstuConservacionId TEXT NOT NULL,
   EstuConservacionDescripcion TEXT,
   PRIMARY KEY (EstuConservacionId)
);
CREATE TABLE PredioConstruccion (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioConstruccionId INTEGER NOT NULL,
   EstructuraEdoConservacionId TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioConstruccionId)
);
-- Cadastre transactions (register, change, split, merge and removal requests) with their
-- boundaries, services and constructions (aaplicardatoscadcorpaltaprediotallaren__transaccionescatastro).
CREATE TABLE TRACATPREDIOS (
   TraPredioId INTEGER NOT NULL,
   TraCatTipoSolicitud TEXT,
   TraPreEstado TEXT,
   TraPreCveCatastral TEXT,
   TraPreTerrenoImp REAL,
   TraPreConstruccionImp REAL,
   TraPreCatastralImp REAL,
   TraPreFechaAlta TEXT,
   TraPreCodigoPostal INTEGER,
   TraPreCallePredio TEXT,
   TraPreNumExt TEXT,
   TraPreNumInt TEXT,
   TraPreEntreCalle TEXT,
   TraPreYCalle TEXT,
   TraPreCoefUrbComun REAL,
   TraPreAreaTotal REAL,
   TraPreSolicitudId INTEGER,
   TraPreEjercicio INTEGER,
   TraPreCodigoError TEXT,
   TraPreTipoPredio TEXT,
   TraPreCatastroPob INTEGER,
   TraPreLocalidadId TEXT,
   TraPreColoniaId TEXT,
   TraPrePobSectorId TEXT,
   TraPrePobZonaId TEXT,
   TraPreCoefZonaId INTEGER,
   TraPreCoefUbicacionId INTEGER,
   TraPreCoefFrenteId INTEGER,
   TraPreCoefSupId INTEGER,
   TraPreCoefTipoZonaId INTEGER,
   TraPreUbiComercial TEXT,
   TraCatObservacionesCatastro TEXT,
   TraPreCvePer INTEGER,
   TraPreRFC TEXT,
   TraPreCveCatastralAnt TEXT,
   TraPreRegimenCon TEXT,
   TraPreNombreCon TEXT,
   TraPrePropietario TEXT,
   TraPreDireccionProp TEXT,
   TraPrePropietarioAnt TEXT,
   TraPreUltEjerPag INTEGER,
   TraPreUltPerPag INTEGER,
   TraPreRegimenProp INTEGER,
   TraPreTenenciaId INTEGER,
   TraPreCondicionFisica INTEGER,
   TraPreNacionalidadProp TEXT,
   TraPreDatosEsc TEXT,
   TraPreDatosEscAnt TEXT,
   TraPreObservaciones TEXT,
   TraPreFechaUltPag DATE,
   TraPreCategoria INTEGER,
   TraPreFechaEsc DATE,
   TraPreNotaria INTEGER,
   TraPreTipoDocId INTEGER,
   TraPreNumDoc TEXT,
   TraPreVolDoc TEXT,
   TraPreTomoDoc TEXT,
   TraPreLibroDoc TEXT,
   TraPreFolioDoc TEXT,
   TraPreNoBol TEXT,
   TraPreFolioBol TEXT,
   TraPrePartidaBol TEXT,
   TraPreAFojasBol TEXT,
   TraPreTomoBol TEXT,
   TraPreSeccionBol TEXT,
   TraPreActoBol TEXT,
   TraPreLugarRegistro TEXT,
   TraPreFechaRegistro DATE,
   TraPreEntidadCorett TEXT,
   TraPrePorcentajeInd REAL,
   TraPreAreaPrivativa REAL,
   TraPreAreaComun REAL,
   TraPreCalculoAuto TEXT,
   TraPreCoefUrbaId INTEGER,
   PRIMARY KEY (TraPredioId)
);
CREATE TABLE TRACATPREDIOSCOLINDANCIAS (
   TraPredioId INTEGER NOT NULL,
   TraPreColindanciaId INTEGER NOT NULL,
   TraPreOrientacionGeo TEXT,
   TraPreMedidaMts REAL,
   TraPreDescColindancia TEXT,
   PRIMARY KEY (TraPredioId, TraPreColindanciaId)
);
CREATE TABLE TRACATPREDIOSSERVICIOS (
   TraPredioId INTEGER NOT NULL,
   TraPreServicioId INTEGER NOT NULL,
   PRIMARY KEY (TraPredioId, TraPreServicioId)
);
CREATE TABLE TRACATPREDIOSCONSTRUCCION (
   TraPredioId INTEGER NOT NULL,
   TraPreConsId INTEGER NOT NULL,
   TraPreTipoInmCons INTEGER,
   TraPreEstructuraEdoCons TEXT,
   TraPreAreaCons REAL,
   TraPreEdadTotaInm INTEGER,
   TraPreEdadTransInm INTEGER,
   TraPreClaseCons TEXT,
   PRIMARY KEY (TraPredioId, TraPreConsId)
);

-- The cadastre queries listed by wwtraconsultapredios and its export (exportwwtraconsultapredios).
CREATE TABLE TransaccionesCatastro (
  TraConsultaPreId INTEGER PRIMARY KEY,
  TraConsultaCveCatastral TEXT,
  TraConsultaFechaAlta DATE,
  TraConsultaEstado TEXT,
  TraConsultaEjercicio INTEGER,
  TraConsultaMunicipioId TEXT,
  TraConsultaNombreMunicipio TEXT,
  TraConsultaLocalidadId TEXT,
  TraConsultaNombreLocalidad TEXT,
  TraConsultaColoniaId TEXT,
  TraConsultaNombreColonia TEXT,
  TraConsultaCP INTEGER,
  TraConsultaCalle TEXT,
  TraConsultaNumExt TEXT,
  TraConsultaNumInt TEXT,
  TraConsultaUbicacion TEXT,
  TraConsultaPersonaId INTEGER,
  TraConsultaRFC TEXT,
  TraConsultaNombrePersona TEXT,
  TraConsultaDireccionPer TEXT,
  TraConsultaUltimoPago DATE,
  TraConsultaFechaEscritura DATE,
  TraConsultaFechaReg DATETIME,
  TraConsultaTipoPredio TEXT,
  TraConsultaRegimenPropId INTEGER,
  TraConsultaRegimenNombre TEXT,
  TraConsultaTenenciaId INTEGER,
  TraConsultaNombreTenencia TEXT,
  TraConsultaCondicionFisicaId INTEGER,
  TraConsultaNombreCondicion TEXT,
  TraConsultaPoblacionId INTEGER,
  TraConsultaNombrePob TEXT,
  TraConsultaCoefZonaId INTEGER,
  TraConsultaCoefZonaDesc TEXT,
  TraConsultaCoefZona NUMERIC,
  TraConsultaCoefUbicacionId INTEGER,
  TraConsultaCoefUbicaDesc TEXT,
  TraConsultaCoefUbicacionHa NUMERIC,
  TraConsultaCoefUbicacionCo NUMERIC,
  TraConsultaCoefFrenteId INTEGER,
  TraConsultaCoefFrenteDesc TEXT,
  TraConsultaCoefFrente NUMERIC,
  TraConsultaCoefSuperficieId INTEGER,
  TraConsultaCoefSuperDesc TEXT,
  TraConsultaCoefSuperficie NUMERIC,
  TraConsultaCoefUrbanId INTEGER,
  TraConsultaCoefUrbanDesc TEXT,
  TraConsultaCoefUrban NUMERIC,
  TraConsultaUbicacionComer TEXT,
  TraConsultaPobSectorId TEXT,
  TraConsultaPobSectorNombre TEXT,
  TraConsultaPobZonaId TEXT,
  TraConsultaPobZonaNombre TEXT,
  TraConsultaValorM2 NUMERIC,
  TraConsultaTotalTerreno NUMERIC,
  TraConsultaTotalConstruccion NUMERIC,
  TraConsultaTerrenoImporte NUMERIC,
  TraConsultaConstruccionImp NUMERIC,
  TraConsultaCatastralImporte NUMERIC,
  TraConsultaUltEjePag INTEGER,
  TraConsultaUltPerPag INTEGER,
  TraConsultaEstadoFisicoId INTEGER,
  TraConsultaEstadoFisicoNom TEXT,
  TraConsultaPropietarioAnt TEXT,
  TraConsultaDatosEscriturales TEXT,
  TraConsultaNacionalidadProp TEXT,
  TraConsultaEntreCalle TEXT,
  TraConsultaYCalle TEXT,
  TraConsultaNombreProp TEXT,
  TraConsultaClaveCatAnt TEXT,
  TraConsultaDatosEscrituralesAnt TEXT,
  TraConsultaObservaciones TEXT,
  TraConsultaImpuestoActual NUMERIC,
  TraConsultaDireccionProp TEXT,
  TraConsultaRegimenCodominio TEXT,
  TraConsultaNombreCondominio TEXT,
  TraConsultaNotaria INTEGER,
  TraConsultaCategoriaId INTEGER,
  TraConsultaCategoriaDesc TEXT,
  TraConsultaTipoDocId INTEGER,
  TraConsultaTipoDocNom TEXT,
  TraConsultaNumDoc TEXT,
  TraConsultaVolDoc TEXT,
  TraConsultaTomoDoc TEXT,
  TraConsultaLibroDoc TEXT,
  TraConsultaFolioDoc TEXT,
  TraConsultaNoBoleta TEXT,
  TraConsultaFolioBol TEXT,
  TraConsultaPartidaBol TEXT,
  TraConsultaAFojasBol TEXT,
  TraConsultaTomoBol TEXT,
  TraConsultaSeccionBol TEXT,
  TraConsultaActoBol TEXT,
  TraConsultaLugarReg TEXT,
  TraConsultaEntidadCorett TEXT,
  TraConsultaPorcentajeIndiviso NUMERIC,
  TraConsultaAreaPrivativa NUMERIC,
  TraConsultaAreaComun NUMERIC,
  TraConsultaCoefUrbComun NUMERIC,
  TraConsultaTasaImpuesto NUMERIC
);

-- Imported appraisal transactions (type SA, state P pending, A applied, E error with its code), their
-- property types and constructions (aaplicardatoscadcorpavaluopredio__transaccionescatastro).
CREATE TABLE TraPredio_CatAvaluos (
   TraPredioId INTEGER NOT NULL,
   TraCatTipoSolicitud TEXT,
   TraPreEstado TEXT,
   TraPreCveCatastral TEXT,
   TraPreTerrenoImp REAL,
   TraPreConstruccionImp REAL,
   TraPreCatastralImp REAL,
   TraPreCodigoError TEXT,
   TraPreAreaTotal REAL,
   TraPreSolicitudId INTEGER,
   TraPreEjercicio INTEGER,
   TraPreTipoPredio TEXT,
   TraPrePobSectorId TEXT,
   TraPrePobZonaId TEXT,
   TraPreCoefZonaId INTEGER,
   TraPreCoefUbicacionId INTEGER,
   TraPreCoefFrenteId INTEGER,
   TraPreCoefSupId INTEGER,
   TraPreCoefUrbaId INTEGER,
   TraPreUbiComercial TEXT,
   PRIMARY KEY (TraPredioId)
);
CREATE TABLE TraPredioTipoInmueble_CatAvaluos (
   TraPredioId INTEGER NOT NULL,
   TraPreTipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (TraPredioId, TraPreTipoInmuebleId)
);
CREATE TABLE TraPredioConstruccion_CatAvaluos (
   TraPredioId INTEGER NOT NULL,
   TraPreConsId INTEGER NOT NULL,
   TraPreTipoInmCons INTEGER,
   TraPreEstructuraEdoCons TEXT,
   TraPreAreaCons REAL,
   TraPreEdadTotaInm INTEGER,
   TraPreEdadTransInm INTEGER,
   TraPreClaseCons TEXT,
   PRIMARY KEY (TraPredioId, TraPreConsId)
);

-- The property types of a cadastral pre-request, and the division and merge rows that keep a
-- pre-request from being deleted (tracatpredios).
CREATE TABLE TRACATPREDIOSTIPOINMUEBLE (
   TraPredioId INTEGER NOT NULL,
   TraPreTipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (TraPredioId, TraPreTipoInmuebleId)
);
CREATE TABLE TRACATPREDIOSDIVISION (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosDivisionId INTEGER NOT NULL,
   TraCatPrediosDivCveCatastral TEXT,
   TraCatPrediosDivFechaAlta TEXT,
   TraCatPrediosDivEjercicio INTEGER,
   TraCatPrediosDivTipoPredio TEXT,
   TraCatPrediosDivCatastroPob INTEGER,
   TraCatPrediosDivLocalidadId TEXT,
   TraCatPrediosDivisionColoniaId TEXT,
   TraCatPrediosDivCodigoPostal INTEGER,
   TraCatPrediosDivCallePredio TEXT,
   TraCatPrediosDivNumExt TEXT,
   TraCatPrediosDivNumInt TEXT,
   TraCatPrediosDivEntreCalle TEXT,
   TraCatPrediosDivYCalle TEXT,
   TraCatPrediosDivCoefUrbComun REAL,
   TraCatPrediosDivPobSectorId TEXT,
   TraCatPrediosDivPobZonaId TEXT,
   TraCatPrediosDivAreaTotal REAL,
   TraCatPrediosDivCalculoAuto TEXT,
   TraCatPrediosDivTerrenoImp REAL,
   TraCatPrediosDivConstruccionImp REAL,
   TraCatPrediosDivCatastralImp REAL,
   TraCatPrediosDivCoefZonaId INTEGER,
   TraCatPrediosDivCoefUbicacionId INTEGER,
   TraCatPrediosDivCoefFrenteId INTEGER,
   TraCatPrediosDivCoefSupId INTEGER,
   TraCatPrediosDivCoefUrbaId INTEGER,
   TraCatPrediosDivCoefTipoZonaId INTEGER,
   TraCatPrediosDivUbiComercial TEXT,
   PRIMARY KEY (TraPredioId, TraCatPrediosDivisionId)
);
CREATE TABLE TRACATPREDIOSFUSIONAR (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosFusionarClave TEXT NOT NULL,
   PRIMARY KEY (TraPredioId, TraCatPrediosFusionarClave)
);

-- The boundaries, services, uses and buildings of one division of a cadastral pre-request
-- (tracatprediosdivision).
CREATE TABLE TRACATPREDIOSDIVISIONCOLINDANCIAS (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosDivisionId INTEGER NOT NULL,
   TraCatPreDivOrientacionGeo TEXT NOT NULL,
   TraCatPreDivMedidadMts REAL,
   TraCatPreDivDesColindancia TEXT,
   PRIMARY KEY (TraPredioId, TraCatPrediosDivisionId, TraCatPreDivOrientacionGeo)
);
CREATE TABLE TRACATPREDIOSDIVISIONSERVICIOS (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosDivisionId INTEGER NOT NULL,
   TraCatPreDivServicioId INTEGER NOT NULL,
   PRIMARY KEY (TraPredioId, TraCatPrediosDivisionId, TraCatPreDivServicioId)
);
CREATE TABLE TRACATPREDIOSDIVISIONUSOSDESTINO (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosDivisionId INTEGER NOT NULL,
   TraCatPreDivTipoInmuebleId INTEGER NOT NULL,
   PRIMARY KEY (TraPredioId, TraCatPrediosDivisionId, TraCatPreDivTipoInmuebleId)
);
CREATE TABLE TRACATPREDIOSDIVISIONCONSTRUCCIONES (
   TraPredioId INTEGER NOT NULL,
   TraCatPrediosDivisionId INTEGER NOT NULL,
   TraCatPreDivConsId INTEGER NOT NULL,
   TraCatPreDivTipoInmCons INTEGER,
   TraCatPreDivEstructuraEdoCons TEXT,
   TraCatPreDivAreaCons REAL,
   TraCatPreDivEdadTotalInm INTEGER,
   TraCatPreDivEdadTransInm INTEGER,
   TraCatPreDivClaseCons TEXT,
   PRIMARY KEY (TraPredioId, TraCatPrediosDivisionId, TraCatPreDivConsId)
);

-- The cancel of a division request (cancelarsolicituddivision, mode S): the remarks it saves
-- in this store against the request id.
CREATE TABLE SolicitudDivisionPredios (
   SolicitudDivisionPrediosId INTEGER NOT NULL PRIMARY KEY,
   SolicitudDivisionPrediosObservaciones TEXT
);
