-- Datastore TELSALIA: the tables and columns that the SQL of the parts in the build reads and writes.
-- Dates are TEXT 'yyyy-MM-dd HH:mm:ss' (1753-01-01 is the empty date).

-- Preferences, all columns named by INSERT INTO [XI000005] (padipreferencia__telsalia).
CREATE TABLE XI000005 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveModApl TEXT NOT NULL,
   CvePref TEXT NOT NULL,
   ExpDetPref TEXT,
   ValTexPref TEXT,
   ValNumPref REAL,
   ValOpcPref TEXT,
   ValTLaPref TEXT,
   FHAltPref TEXT,
   UsuAltPref TEXT,
   FHMantPref TEXT,
   UsuMantPre TEXT,
   DesCrePref TEXT,
   FecCrePref TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveModApl, CvePref)
);

-- Register opened for a day.
CREATE TABLE COQCAJACOB (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   FecGenPrePolCaja TEXT,
   UltPrePolGenCaja INTEGER,
   UltTpoPrePolGenCaja INTEGER,
   UltPeriodoPrePolGenCaja INTEGER,
   UsuGenPrePolCaja TEXT,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi)
);

-- Assignment of a register to a cashier for a day.
CREATE TABLE COQCTRLCAJA (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   HorAsiCaj TEXT,
   CveSerFol TEXT,
   EdoAsiCaja TEXT,
   AutorizaRecCaja TEXT,
   ObsAsiCaj TEXT,
   FormatoReciboCaja INTEGER,
   NSMovVal INTEGER,
   NumTanCaja INTEGER,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero)
);

-- Currency inventory of an assignment: one row per denomination with its count.
CREATE TABLE COQINVMONEDACAJA (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   CveInvMoneda TEXT NOT NULL,
   ControlCajaInvMonedaCantidad INTEGER,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, CveInvMoneda)
);

-- Control movements of an assignment (APERTURA, ...), numbered per assignment.
CREATE TABLE COQCONTROLCAJASMOVIMIENTO (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   ControlCajasMovimientoId INTEGER NOT NULL,
   ControlCajasMovimientoUsuario TEXT,
   ControlCajasMovimientoTipo TEXT,
   ControlCajasMovimientoFecha TEXT,
   ControlCajasMovimientoHora TEXT,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, ControlCajasMovimientoId)
);

-- Cash registers of a source (lookup 'Caja': NomCaja).
CREATE TABLE COQCAJAS (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   NomCaja TEXT,
   CveSerFol TEXT,
   CajaRedondea TEXT,
   CajaUltimoRecibo INTEGER,
   PRIMARY KEY (CveFteMT, CveCaja)
);

-- Cashiers of a source (lookup 'Cajero': NomCajero).
CREATE TABLE COQCAJEROS (
   CveFteMT TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   NomCajero TEXT,
   PRIMARY KEY (CveFteMT, CveCajero)
);

-- Receipt folio series (lookup 'Series').
CREATE TABLE COQSERIES (
   CveFteMT TEXT NOT NULL,
   CveSerFol TEXT NOT NULL,
   DescripcionSerFol TEXT,
   EdoSer TEXT,
   FolIniSer INTEGER,
   FolFinSer INTEGER,
   PRIMARY KEY (CveFteMT, CveSerFol)
);

CREATE TABLE COQPAGOPAQUETE (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   PagoPaqueteId INTEGER NOT NULL,
   PagoPaqueteEstado TEXT,
   PagoPaqueteRecibidoImporte NUMERIC,
   PagoPaqueteFormaPago TEXT,
   PagoPaqueteObservacionesAux TEXT,
   PagoPaqueteCuentaBancaria INTEGER,
   PagoPaqueteBanco TEXT,
   PagoPaqueteFechaDocumento DATE,
   PagoPaqueteReferencia TEXT,
   PagoPaqueteObservaciones TEXT,
   PagoPaqueteUtilizaObs TEXT,
   PagoPaqueteConPredCar INTEGER,
   PagoPaqueteImprimeReverso TEXT,
   PagoPaqueteConPredRev INTEGER,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId)
);

CREATE TABLE COQRECIBOS (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveSerFol TEXT NOT NULL,
   CveFolio INTEGER NOT NULL,
   CveCajero TEXT,
   RFCRecibo TEXT,
   ContriRec TEXT,
   DirRecibo TEXT,
   EdoRec TEXT,
   ConRecibo TEXT,
   HoraRec TEXT,
   IndDevIng TEXT,
   TipoRecibo TEXT,
   ReciboGrupoId INTEGER,
   ReciboTramiteId INTEGER,
   ReciboSolicitudId INTEGER,
   ReciboObservaciones TEXT,
   ReciboTipoCobro TEXT,
   ReciboElectronicoFolio INTEGER,
   ReciboArticulo TEXT,
   ReciboObservacionesAux TEXT,
   ReciboFormaPago TEXT,
   ReciboCuentaBancaria INTEGER,
   ReciboBancoCve TEXT,
   ReciboFechaDocumento DATE,
   ReciboReferencia TEXT,
   UsuREC TEXT,
   TotDepRec REAL,
   ReciboCadNoFacturados TEXT,
   NSFormPago INTEGER,
   UsuCanRecibo TEXT,
   FecCanRecibo DATE,
   ConceptoCanRecibo TEXT,
   EjeRecibo INTEGER,
   PerRecibo INTEGER,
   EjeAntRecibo INTEGER,
   PerAntRecibo INTEGER,
   ReciboFacturaCFDI INTEGER,
   ReciboReferenciaPago TEXT,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio)
);

-- Data sources (observacionesautorizarsolavaluo checks the one it is given).
CREATE TABLE gxm_fuenteconexion (
   CveFteMT TEXT NOT NULL PRIMARY KEY
);

-- Tax account of each property: one charge per year and bimester, and its movements.
CREATE TABLE ALPREDIOEDOCUENTA (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaImporte REAL,
   PredioEdoCuentaVencimientoFecha TEXT,
   PredioEdoCuentaActualizacionFecha TEXT,
   PredioEdoCuentaSaldo REAL,
   PredioEdoCuentaEstatus TEXT,
   PredioEdoCuentaTasa REAL,
   PredioEdoCuentaCatastralImporte REAL,
   PredioEdoCuentaNumVecesRequerido INTEGER,
   PredioEdoCuentaAccesorio1Importe REAL,
   PredioEdoCuentaSerie TEXT,
   PredioEdoCuentaFolio INTEGER,
   PredioEdoCuentaSCuotaMinimaId INTEGER,
   PredioEdoCuentaAnteriorImporte REAL,
   PredioEdoCuentaAnteriorSaldo REAL,
   PredioEdoCuentaRecargos REAL,
   PredioEdoCuentaSpagoPredialId INTEGER,
   PredioEdoCuentaPagado INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);

CREATE TABLE ALPREDIOEDOCUENTAMOV (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaMovId INTEGER NOT NULL,
   PredioEdoCuentaMovFecha TEXT,
   PredioEdoCuentaMovUsuario TEXT,
   PredioEdoCuentaMovTasa REAL,
   PredioEdoCuentaMovValorCat REAL,
   PredioEdoCuentaMovOrigen INTEGER,
   PredioEdoCuentaMovReferenciaId INTEGER,
   PredioEdoCuentaMovObservaciones TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId)
);

-- Cash passes for property-tax payments and payment requests (cancelapasescajaanteriores).
CREATE TABLE ALSPAGOPREDIAL (
   CveFteMT TEXT NOT NULL,
   SPagoPredialId INTEGER NOT NULL,
   PredioId INTEGER,
   SPagoPredialEstatus TEXT,
   SPagoPredialFecha TEXT,
   SPagoPredialInicialEjercicio INTEGER,
   SPagoPredialFinalEjercicio INTEGER,
   SPagoPredialInicialPeriodo INTEGER,
   SPagoPredialFinalPeriodo INTEGER,
   SPagoPredialImporte REAL,
   SPagoPredialRealDescuentosImporte REAL,
   SPagoPredialCveCatastral TEXT,
   SPagoPredialTotal REAL,
   SPagoPredialCaja INTEGER,
   SPagoPredialFolio INTEGER,
   SPagoPredialSerie TEXT,
   SPagoPredialPagoFecha TEXT,
   SPagoPredialDescuentoFteIngId INTEGER,
   PRIMARY KEY (CveFteMT, SPagoPredialId)
);

CREATE TABLE TLSOLICITUD (
   CveFteMT TEXT NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudEstado TEXT,
   SolicitudTipoIngreso TEXT,
   SolicitudPadronId INTEGER,
   GrupoTramiteId INTEGER,
   TramiteId INTEGER,
   SolicitudRedondear TEXT,
   SolicitudDescripcion TEXT,
   CvePersona INTEGER,
   SolicitudFecha TEXT,
   SolicitudUsuario TEXT,
   SolicitudObservaciones TEXT,
   SolicitudVencimientoFecha TEXT,
   SolicitudIP TEXT,
   SolicitudCantidad REAL,
   SolicitudArticulo TEXT,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId)
);

-- Income-source lines of a request (pase de caja): their fixed amounts add up to what it charges
-- (retornaimportepagarsolicitud).
CREATE TABLE TLSOLICITUDFUENTESINGRESO (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   TramiteId INTEGER NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudDetalleImporteFijo REAL,
   SolicitudDetalleId INTEGER,
   SolicitudDetalleFteIngId INTEGER,
   SolicitudDetalleProtege TEXT,
   SolicitudDetalleCantidad REAL,
   SolicitudDetalleEjericicio INTEGER,
   SolicitudDetallePeriodo INTEGER,
   SolicitudDetallePrincipalClave INTEGER,
   SolicitudDetallePermiteEliminar TEXT,
   SolicitudDetallePrincipal INTEGER,
   SolicitudDetalleImporteUnitario REAL
);

-- Data sources (lookup 'Fuentes de datos' of the income-source screen, tfteingresoslimpia).
CREATE TABLE XI000003 (
   CveFteMT TEXT NOT NULL,
   NomFteMT TEXT,
   FuenteDatosControl1 TEXT,
   FuenteDatosControl2 TEXT,
   FuenteDatosControl3 TEXT,
   PRIMARY KEY (CveFteMT)
);

-- Users of the system (their key and name).
CREATE TABLE XI000063 (
   CveUsr TEXT NOT NULL,
   NomUsr TEXT,
   TpoUsr TEXT,
   UsuarioTelsalia TEXT,
   PuestoUsuario TEXT,
   ClaveSeg TEXT,
   ClaveCrip INTEGER,
   TpoAutUsr TEXT,
   FecAUsu DATE,
   HorAUsu TEXT,
   AccPerUsu INTEGER,
   CtaDesUsr TEXT,
   ModContUsr TEXT,
   FecVIUsr DATE,
   FecVFUsr DATE,
   CorreoEUsuario TEXT,
   CveCalendario INTEGER,
   ActorSustituto TEXT,
   UsuarioSustituto TEXT,
   TiempoExpSesionUsuario DATETIME,
   CveIdioma INTEGER,
   ObsUsr TEXT,
   HorasSesionUsuario INTEGER,
   Control1Usuario TEXT,
   Control2Usuario TEXT,
   PRIMARY KEY (CveUsr)
);
CREATE TABLE XI000030 (
   CveUsr TEXT NOT NULL,
   CveDirect TEXT NOT NULL,
   PRIMARY KEY (CveUsr, CveDirect)
);
CREATE TABLE XI000065 (
   CveUsr TEXT NOT NULL,
   CveFecAcc DATE NOT NULL,
   CveTieAcc TEXT NOT NULL,
   PRIMARY KEY (CveUsr, CveFecAcc, CveTieAcc)
);
CREATE TABLE XI000032 (
   CveUsr TEXT NOT NULL,
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PRIMARY KEY (CveUsr, CveFteMT, CveEjeMT)
);

-- Income sources of a data source (tfteingresoslimpia).
CREATE TABLE COQFTEINGRESOS (
   CveFteMT TEXT NOT NULL,
   CveFteIng INTEGER NOT NULL,
   ClasFteIng INTEGER,
   DesFteIng TEXT,
   ImpFteIng REAL,
   PerModImpCto TEXT,
   TpoFteIng TEXT,
   PorcentajeImpBaseFteIng REAL,
   FteIngresoDescuento TEXT,
   FtoLFteIng TEXT,
   DiaVenCto INTEGER,
   PRIMARY KEY (CveFteMT, CveFteIng)
);

-- Tables that name an income source, each with the key it is read by and the columns that hold
-- CveFteIng (the probes that keep tfteingresoslimpia from deleting a source still in use).
CREATE TABLE TESPAGOINFRACCIONTRANSITOFTEINGMOV (
   CveFteMT TEXT NOT NULL,
   SPagoInfraccionTransitoId INTEGER NOT NULL,
   SPagoInfraccionTransitoFuenteIngresoMovId INTEGER NOT NULL,
   CveFteIng INTEGER,
   SPagoInfraccionTransitoCantidad INTEGER,
   SPagoInfraccionTransitoImporte REAL,
   SPagoInfraccionTransitoProtege TEXT,
   SPagoInfraccionTransitoEjercicio INTEGER,
   SPagoInfraccionTransitoPeriodo INTEGER,
   SPagoInfraccionTransitoPrincipalId INTEGER,
   PRIMARY KEY (CveFteMT, SPagoInfraccionTransitoId, SPagoInfraccionTransitoFuenteIngresoMovId)
);

CREATE TABLE TEINFRACCIONTRANSITODESCUENTO (
   CveFteMT TEXT NOT NULL,
   InfraccionTransitoDescuentoTipo TEXT NOT NULL,
   CveFteIng INTEGER,
   PRIMARY KEY (CveFteMT, InfraccionTransitoDescuentoTipo)
);

CREATE TABLE TEINFRACCIONCONCEPTOFUENTEINGRESO (
   CveFteMT TEXT NOT NULL,
   InfraccionConceptoId INTEGER NOT NULL,
   InfraccionConceptoFuenteIngresoId INTEGER NOT NULL,
   CveFteIng INTEGER,
   PRIMARY KEY (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId)
);

CREATE TABLE TEFUENTEINGRESOTRANSITO (
   CveFteMT TEXT NOT NULL,
   FuenteIngresoTransitoEjercicio INTEGER NOT NULL,
   FuenteIngresoTransitoCveFteIng1 INTEGER,
   FuenteIngresoTransitoCveFteIng2 INTEGER,
   PRIMARY KEY (CveFteMT, FuenteIngresoTransitoEjercicio)
);

CREATE TABLE TECOMERCIOFTEINGRESO (
   CveFteMT TEXT NOT NULL,
   ComercioFteIngresoEjercicio INTEGER NOT NULL,
   ComercioFteIngresoCveFteIng1 INTEGER,
   ComercioFteIngresoCveFteIng2 INTEGER,
   PRIMARY KEY (CveFteMT, ComercioFteIngresoEjercicio)
);

CREATE TABLE TEGIROACTIVIDADIMPORTES (
   CveFteMT TEXT NOT NULL,
   GiroActividadId INTEGER NOT NULL,
   GiroActividadEjercicio INTEGER NOT NULL,
   GiroActividadTipoImpuesto TEXT NOT NULL,
   CveFteIng INTEGER,
   GiroActividadImporte REAL,
   PRIMARY KEY (CveFteMT, GiroActividadId, GiroActividadEjercicio, GiroActividadTipoImpuesto)
);

CREATE TABLE TECOMERCIOOBLIGACION (
   CveFteMT TEXT NOT NULL,
   ComercioId INTEGER NOT NULL,
   ComercioObligacionId INTEGER NOT NULL,
   CveFteIng INTEGER,
   ComercioObligacionEjercicio INTEGER,
   ComercioObligacionPeriodo INTEGER,
   ComercioObligacionImporte NUMERIC,
   ComercioObligacionEstatus TEXT,
   ComercioObligacionObservaciones TEXT,
   ComercioObligacionUsuario TEXT,
   PRIMARY KEY (CveFteMT, ComercioId, ComercioObligacionId)
);

CREATE TABLE TEEXPEDIENTESZOFEDFTEINGRESOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ExpedientesZOFEDFteIngresosTipo TEXT NOT NULL,
   ExpedientesZOFEDFteIngresosCveFteIng1 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng2 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng3 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng4 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng5 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng6 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng7 INTEGER,
   ExpedientesZOFEDFteIngresosCveFteIng8 INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, ExpedientesZOFEDFteIngresosTipo)
);

CREATE TABLE TEEXPEDIENTESZOFEDOBLIGACION (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDObligacionId INTEGER NOT NULL,
   CveFteIng INTEGER,
   ExpedientesZOFEDObligacionEjercicio INTEGER,
   ExpedientesZOFEDObligacionPeriodo INTEGER,
   ExpedientesZOFEDObligacionImporte NUMERIC,
   ExpedientesZOFEDObligacionEstatus TEXT,
   ExpedientesZOFEDObligacionObservaciones TEXT,
   ExpedientesZOFEDObligacionUsuario TEXT,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionId)
);

CREATE TABLE TEEXPEDIENTESZOFEDDESCUENTOS (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDDescuentoTipoId TEXT NOT NULL,
   ExpedientesZOFEDDescuentosFuenteIngreso INTEGER,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDDescuentoTipoId)
);

CREATE TABLE TETARIFASLICENCIASBASURA (
   CveFteMT TEXT NOT NULL,
   TarifasLicenciasBasuraEjercicio INTEGER NOT NULL,
   TarifasLicenciasBasuraGiroId INTEGER NOT NULL,
   TarifasLicenciasBasuraCveFteIng1 INTEGER,
   TarifasLicenciasBasuraCveFteIng2 INTEGER,
   TarifasLicenciasBasuraImpoteLicencia REAL,
   TarifasLicenciasBasuraImporteBasura REAL,
   PRIMARY KEY (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId)
);

-- ttarifaslicenciasbasuraaltep, the tariff of a business type (giro) in a year: the licence
-- and waste amounts (above, with the income sources Ing1 = licence, Ing2 = waste) and the giro it names.
CREATE TABLE TEGIROSCOMERCIALES (
   CveFteMT TEXT NOT NULL,
   GirosComercialesId INTEGER NOT NULL,
   GirosComercialesDescripcion TEXT,
   PRIMARY KEY (CveFteMT, GirosComercialesId)
);

CREATE TABLE TELICENCIASFUENTESINGRESOSDESCUENTOS (
   CveFteMT TEXT NOT NULL,
   LicenciasFuentesIngresosDescuentosEjercicio INTEGER NOT NULL,
   LicenciasFuentesIngresosDescuentosTipo TEXT NOT NULL,
   LicenciasFuentesIngresosDescuentosConcepto INTEGER NOT NULL,
   CveFteIng INTEGER,
   LicenciasFuentesIngresosDescuentosFechaInicial DATE,
   LicenciasFuentesIngresosDescuentosFechaFinal DATE,
   LicenciasFuentesIngresosDescuentosTasa NUMERIC,
   PRIMARY KEY (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto)
);

CREATE TABLE TELICENCIASFUENTESINGRESOS (
   CveFteMT TEXT NOT NULL,
   LicenciasFuentesIngresosEjercicio INTEGER NOT NULL,
   LicenciasFuentesIngresosTipo TEXT NOT NULL,
   CveFteIngActualizacion INTEGER,
   CveFteIngRecargos INTEGER,
   CveFteIngImpuesto INTEGER,
   CveFteIngDescuentoActualizacion INTEGER,
   CveFteIngDescuentoRecargos INTEGER,
   CveFteIngDescuentoAutoridadImpuesto INTEGER,
   CveFteIngDescuentoAutoridadActualizacion INTEGER,
   CveFteIngDescuentoAutoridadRecargos INTEGER,
   CveFteIngReimpresionLicencia INTEGER,
   CveFteIngRenovacionLicencia INTEGER,
   CveFteIngIncorporacionLicencia INTEGER,
   PRIMARY KEY (CveFteMT, LicenciasFuentesIngresosEjercicio, LicenciasFuentesIngresosTipo)
);

CREATE TABLE TELICENCIASFUNCIONAMIENTOOBLIGACION (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   LicenciasFuncionamientoObligacionId INTEGER NOT NULL,
   CveFteIng INTEGER,
   LicenciasFuncionamientoObligacionEjercicio INTEGER,
   LicenciasFuncionamientoObligacionPeriodo INTEGER,
   LicenciasFuncionamientoObligacionEstatus TEXT,
   LicenciasFuncionamientoObligacionImporte NUMERIC,
   LicenciasFuncionamientoObligacionAltaFecha DATE,
   LicenciasFuncionamientoObligacionAltaUsuario TEXT,
   LicenciasFuncionamientoObligacionModificacionFecha DATE,
   LicenciasFuncionamientoObligacionModificacionUsuario TEXT,
   LicenciasFuncionamientoObligacionCancelacionFecha DATE,
   LicenciasFuncionamientoObligacionCancelacionUsuario TEXT,
   LicenciasFuncionamientoObligacionObservaciones TEXT,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoObligacionId)
);

CREATE TABLE TEACCESORIOFISCAL (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ProcesoFiscalId INTEGER NOT NULL,
   TipoAccesorioId TEXT NOT NULL,
   AccesorioFiscalId INTEGER NOT NULL,
   CveFteIng INTEGER,
   AccesorioFiscalMultaUHonorarios TEXT,
   AccesorioFiscalDescripcion TEXT,
   AccesorioFiscalTipoCobro TEXT,
   AccesorioFiscalTasa NUMERIC,
   AccesorioFiscalBaseCobro TEXT,
   AccesorioFiscalImporteMinimoCobrar TEXT,
   AccesorioFiscalImporteMinimo NUMERIC,
   AccesorioFiscalImporteMaximoCobrar TEXT,
   AccesorioFiscalImporteMaximo NUMERIC,
   AccesorioFiscalPermiteModificarProceso TEXT,
   AccesorioFiscalCuotaUnica NUMERIC,
   AccesorioFiscalTipoAplicacion TEXT,
   AccesorioFiscalUltimoElemento INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, ProcesoFiscalId, TipoAccesorioId, AccesorioFiscalId)
);

CREATE TABLE ALPREDIOOBLIGACIONES (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioObligacionesId INTEGER NOT NULL,
   CveFteIng INTEGER,
   TipoIngresoId TEXT,
   TipoIngresoPadronId INTEGER,
   SolicitudNotificacionId INTEGER,
   PredioObligacionesEjercicio INTEGER,
   PredioObligacionesPeriodo INTEGER,
   PredioObligacionesImporte NUMERIC,
   PredioObligacionesEstado TEXT,
   PredioObligacionesObservaciones TEXT,
   PredioObligacionesRequerimiento TEXT,
   CveEjeMT INTEGER,
   ProcesoFiscalId INTEGER,
   TipoAccesorioId TEXT,
   AccesorioFiscalId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioObligacionesId)
);

CREATE TABLE ALFTEINGRESOPREDIAL (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   FteIngresoPredialPredioTipo TEXT NOT NULL,
   FteIngresoPredialTipoId TEXT NOT NULL,
   EstadoFisicoId INTEGER NOT NULL,
   FteIngresoPredialCveFteIng01 INTEGER,
   FteIngresoPredialCveFteIng02 INTEGER,
   FteIngresoPredialCveFteIng03 INTEGER,
   FteIngresoPredialCveFteIng04 INTEGER,
   FteIngresoPredialCveFteIng05 INTEGER,
   FteIngresoPredialCveFteIng06 INTEGER,
   FteIngresoPredialCveFteIng07 INTEGER,
   FteIngresoPredialCveFteIng08 INTEGER,
   FteIngresoPredialCveFteIng09 INTEGER,
   FteIngresoPredialCveFteIng10 INTEGER,
   FteIngresoPredialCveFteIng11 INTEGER,
   FteIngresoPredialCveFteIng12 INTEGER,
   FteIngresoPredialCveFteIng13 INTEGER,
   FteIngresoPredialCveFteIng14 INTEGER,
   FteIngresoPredialCveFteIng15 INTEGER,
   FteIngresoPredialCveFteIng16 INTEGER,
   FteIngresoPredialCveFteIng17 INTEGER,
   FteIngresoPredialCveFteIng18 INTEGER,
   FteIngresoPredialCveFteIng19 INTEGER,
   FteIngresoPredialCveFteIng20 INTEGER,
   FteIngresoPredialCveFteIng21 INTEGER,
   FteIngresoPredialCveFteIng22 INTEGER,
   FteIngresoPredialCveFteIng23 INTEGER,
   FteIngresoPredialCveFteIng24 INTEGER,
   FteIngresoPredialCveFteIng25 INTEGER,
   FteIngresoPredialCveFteIng26 INTEGER,
   FteIngresoPredialCveFteIng27 INTEGER,
   FteIngresoPredialCveFteIng28 INTEGER,
   FteIngresoPredialCveFteIng29 INTEGER,
   FteIngresoPredialCveFteIng30 INTEGER,
   FteIngresoPredialCveFteIng31 INTEGER,
   FteIngresoPredialCveFteIng32 INTEGER,
   FteIngresoPredialCveFteIng33 INTEGER,
   FteIngresoPredialCveFteIng34 INTEGER,
   FteIngresoPredialCveFteIng35 INTEGER,
   FteIngresoPredialCveFteIng36 INTEGER,
   FteIngresoPredialCveFteIng37 INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo, FteIngresoPredialTipoId, EstadoFisicoId)
);

CREATE TABLE SOLICITUDDETALLEFTEINGRESO (
   CveFteMT TEXT NOT NULL,
   TramiteId INTEGER NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudDetalleId INTEGER NOT NULL,
   CveFteIng INTEGER,
   PRIMARY KEY (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId)
);

CREATE TABLE COQRECIBODETALLE (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveSerFol TEXT NOT NULL,
   CveFolio INTEGER NOT NULL,
   CveDetFolio INTEGER NOT NULL,
   CveFteIng INTEGER,
   EjeEdoCta INTEGER,
   PerEdoCta INTEGER,
   ReciboDetImpAntesDev REAL,
   ImpIniRec REAL,
   CanFteIng REAL,
   ReciboDetallePrincipal INTEGER,
   DtoIniRec REAL,
   ImpRedondeoRenRec REAL,
   ImpDevRec REAL,
   EdoDetRec TEXT,
   ProtejeDetRecibo INTEGER,
   PermiteEliminarDetRecibo INTEGER,
   ReciboDetalleNoIdentificacion TEXT,
   PorcentajeImpBaseRecibo REAL,
   ImporteBaseRecibo REAL,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio, CveDetFolio)
);

CREATE TABLE ALPREDIALDESCUENTOS (
   CveFteMT TEXT NOT NULL,
   PredialDescuentoTipoId TEXT NOT NULL,
   PredialDescuentoId INTEGER NOT NULL,
   CveFteIng INTEGER,
   PredialDescuentosEjercicio INTEGER,
   PredialDescuentoInicialFecha TEXT,
   PredialDescuentoFinalFecha TEXT,
   PredialDescuentoTasa REAL,
   PRIMARY KEY (CveFteMT, PredialDescuentoTipoId, PredialDescuentoId)
);

-- Tax office and fiscal year (valoresterrenocancun__telsalia: existence of CveFteMT, CveEjeMT).
CREATE TABLE XI000004 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ObsEjeMT TEXT,
   EjeActMT TEXT,
   FecAEjeMT TEXT,
   UsuAEjeMT TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);

-- Businesses (tspagocomerciopasetaltep) and their payment requests.
CREATE TABLE TECOMERCIO (
   CveFteMT TEXT NOT NULL,
   ComercioId INTEGER NOT NULL,
   ComercioNombre TEXT,
   ComercioUbicacion TEXT,
   ComercioUltimoPagadoEjercicio INTEGER,
   ComercioUltimoPagadoPeriodo INTEGER,
   ComercioEstatus TEXT,
   CvePersona INTEGER,
   ComercioPais,
   ComercioEntidadFederativa,
   ComercioRegion,
   ComercioDistrito,
   ComercioMunicipio,
   ComercioLocalidad,
   ComercioColoniaId TEXT,
   ComercioAltaFecha TEXT,
   ComercioDias TEXT,
   ComercioHoras TEXT,
   ComercioDias2 TEXT,
   ComercioHoras2 TEXT,
   ComercioObservaciones TEXT,
   ComercioSeleccionado TEXT,
   ComercioTipoEstablecimientoId INTEGER,
   GiroActividadId INTEGER,
   SindicatoId INTEGER,
   PRIMARY KEY (CveFteMT, ComercioId)
);

CREATE TABLE TESPAGOCOMERCIO (
   CveFteMT TEXT NOT NULL,
   SPagoComercioId INTEGER NOT NULL,
   ComercioId INTEGER,
   SPagoComercioFecha TEXT,
   SPagoComercioUsuario TEXT,
   SPagoComercioStatus TEXT,
   SPagoComercioInicialEjercicio INTEGER,
   SPagoComercioInicialPeriodo INTEGER,
   SPagoComercioFinalEjercicio INTEGER,
   SPagoComercioFinalPeriodo INTEGER,
   SPagoComercioTotalImporte NUMERIC,
   PRIMARY KEY (CveFteMT, SPagoComercioId)
);

-- Monthly rates: price index (INPCMes) and surcharge rate in percent (TasaRecMes).
CREATE TABLE COQTASAS1 (
   CveFteMT TEXT NOT NULL,
   CveEjeTasa INTEGER NOT NULL,
   CveMesTasa INTEGER NOT NULL,
   INPCMes NUMERIC,
   TasaRecMes NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeTasa, CveMesTasa)
);

-- Document types of each data source (tipodocumento; obtieneultimotipodocumento numbers them).
CREATE TABLE ALTIPODOCUMENTO (
   CveFteMT TEXT NOT NULL,
   TipoDocumentoId INTEGER,
   TipoDocumentoNombre TEXT,
   TipoDocumentoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, TipoDocumentoId)
);

-- Data sources (tax offices) that the catalogues belong to (estructuraedoconservacion__telsalia).
CREATE TABLE Fuentedatosmt (
   CveFteMT TEXT NOT NULL PRIMARY KEY
);

-- aactualizatablasconsultapredio names the parcel's document type and place.
CREATE TABLE TipoDocumento (
   CveFteMT,
   TipoDocumentoId,
   TipoDocumentoNombre,
   PRIMARY KEY (CveFteMT, TipoDocumentoId)
);

CREATE TABLE Predio_Municipio (
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioMunicipioNombre,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId)
);

CREATE TABLE Predio_Localidad (
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioLocalidadId,
   PredioLocalidadNombre,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId)
);

CREATE TABLE Predio_Colonia (
   PredioPaisId,
   PredioEntidadFederativaId,
   PredioRegionId,
   PredioDistritoId,
   PredioMunicipioId,
   PredioLocalidadId,
   PredioColoniaId,
   PredioColoniaNombre,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)
);

CREATE TABLE XIMUNICIPIOS (
   NombreMunicipio,
   CvePais,
   CveEntidadFederativa,
   CveRegion,
   CveDistrito,
   CveMunicipio,
   NombreOficialMunicipio,
   NombrePopularMunicipio,
   ReferenciaMunicipio01,
   ReferenciaMunicipio02,
   ReferenciaMunicipio03
);

-- Countries and states, parents of the regions, districts and municipalities (ugmunicipios).
CREATE TABLE XIPAISES (
   CvePais,
   NombrePais
);

CREATE TABLE XIENTIDADESFEDERATIVAS (
   CvePais,
   CveEntidadFederativa,
   NombreEntidadFederativa,
   NombreOficialEntidadFederativa,
   NombrePopularEntidadFederativa,
   AbreviaturaEntidadFederativa,
   ReferenciaEntidadFederativa01,
   ReferenciaEntidadFederativa02,
   ReferenciaEntidadFederativa03
);

-- Businesses, ZOFEMAT files and operating licences, by the municipality they lie in (ugmunicipios' delete checks).

CREATE TABLE TEEXPEDIENTESZOFED (
   CveFteMT,
   ExpedientesZOFEDId,
   ExpedientesZOFEDPais,
   ExpedientesZOFEDEntidadFederativa,
   ExpedientesZOFEDRegion,
   ExpedientesZOFEDDistrito,
   ExpedientesZOFEDMunicipio,
   PredioId INTEGER,
   ExpedientesZOFEDStatus TEXT,
   ExpedientesZOFEDNombreComercial TEXT,
   ExpedientesZOFEDFolioConcesionActiva TEXT,
   ExpedientesZOFEDSuperficie NUMERIC,
   ExpedientesZOFEDSuperficieConstruida NUMERIC,
   ExpedientesZOFEDSuperficieNoConstruida NUMERIC,
   ExpedientesZOFEDUsoExclusivo TEXT,
   ExpedientesZOFEDZonaFederal INTEGER,
   ExpedientesZOFEDUltimoEjericicioPagado INTEGER,
   ExpedientesZOFEDUltimoPeriodoPagado INTEGER,
   CondicionesConcesionesZODEFId INTEGER,
   CondicionesConcesionesZOFEDDescripcion TEXT,
   ExpedientesZOFEDFechaAlta DATE,
   ExpedientesZOFEDFechaInicioOperacion DATE,
   ExpedientesZOFEDVigenciaInicialFecha DATE,
   ExpedientesZOFEDVigenciaFinalFecha DATE,
   ExpedientesZOFEDReferenciaUbicacion TEXT,
   ExpedientesZOFEDCalle TEXT,
   ExpedientesZOFEDNumExterior TEXT,
   ExpedientesZOFEDNumInterior TEXT,
   ExpedientesZOFEDCodigoPostal INTEGER,
   ExpedientesZOFEDEntreLasCalle TEXT,
   ExpedientesZOFEDTelefono1 TEXT,
   ExpedientesZOFEDTelefono2 TEXT,
   ExpedientesZOFEDTelefono3 TEXT,
   ExpedientesZOFEDFax1 TEXT,
   ExpedientesZOFEDCorreoElectronico TEXT,
   ExpedientesZOFEDPaginaWEB TEXT,
   ExpedientesZOFEDObservaciones TEXT,
   ExpedientesZOFEDNorteColindancia TEXT,
   ExpedientesZOFEDSurColindancia TEXT,
   ExpedientesZOFEDEsteColindancia TEXT,
   ExpedientesZOFEDOesteColindancia TEXT,
   ExpedientesZOFEDReferenciaId INTEGER,
   ExpedientesZOFEDRequerido TEXT,
   ExpedientesZOFEDConvenio TEXT,
   ExpedientesZOFEDPersonaId INTEGER,
   ExpedientesZOFEDRepresentanteLegalId INTEGER,
   ExpedientesZOFEDLocalidad TEXT,
   TiposConcesionesZonasFederalesId INTEGER,
   UsosZonasFederalesId INTEGER,
   ExpedientesZOFEDColonia TEXT
);

CREATE TABLE TELICENCIASFUNCIONAMIENTO (
   CveFteMT,
   LicenciasFuncionamientoId,
   LicenciasFuncionamientoEstablecimientoPais,
   LicenciasFuncionamientoEstablecimientoEntidadFederativa,
   LicenciasFuncionamientoEstablecimientoRegion,
   LicenciasFuncionamientoEstablecimientoDistrito,
   LicenciasFuncionamientoEstablecimientoMunicipio,
   PredioId INTEGER,
   LicenciasFuncionamientoEstablecimientoLocalidad,
   LicenciasFuncionamientoEstablecimientoColonia,
   CvePersona INTEGER,
   LicenciasFuncionamientoUltimoEjercicioPagado INTEGER,
   LicenciasFuncionamientoUltimoPeriodoPagado INTEGER,
   LicenciasFuncionamientoEstablecimientoObservaciones TEXT,
   LicenciasFuncionamientoStatus TEXT,
   LicenciasFuncionamientoEstablecimientoCalle TEXT,
   LicenciasFuncionamientoEstablecimientoNumExterior TEXT,
   LicenciasFuncionamientoEstablecimientoNumInterior TEXT,
   LicenciasFuncionamientoGiroComercialPrincipalId INTEGER,
   LicenciasFuncionamientoPersonaId INTEGER,
   LicenciasFuncionamientoEstablecimientoEntreLasCalles TEXT,
   LicenciasFuncionamientoTipo TEXT,
   LicenciasFuncionamientoFolio INTEGER,
   LicenciasFuncionamientoNombreComercial TEXT,
   LicenciasFuncionamientoAltaUsuario TEXT,
   PermisoVigenciaDe DATE,
   PermisoVigenciaHasta DATE,
   LicenciasFuncionamientoFechaAlta DATE,
   LicenciasFuncionamientoFechaBaja DATE,
   LicenciasFuncionamientoFechaSuspencion DATE,
   LicenciasFuncionamientoEstablecimientoTelefono1 TEXT,
   LicenciasFuncionamientoEstablecimientoTelefono2 TEXT,
   LicenciasFuncionamientoEstablecimientoTelefono3 TEXT,
   LicenciasFuncionamientoEstablecimientoFax1 TEXT,
   LicenciasFuncionamientoEstablecimientoPaginaWEB TEXT,
   LicenciasFuncionamientoEstablecimientoCorreoElectronico TEXT,
   LicenciasFuncionamientoEstablecimientoNivelControl INTEGER,
   LicenciasFuncionamientoEstablecimientoConVentaAlcohol TEXT,
   LicenciasFuncionamientoEstablecimientoNivelAlcohol TEXT,
   LicenciasFuncionamientoEstablecimientoNumPatente TEXT,
   LicenciasFuncionamientoMontoInversion NUMERIC,
   LicenciasFuncionamientoNumeroEmpleosGenerados INTEGER,
   LicenciasFuncionamientoFechaInicioOperacion DATE,
   LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado TEXT,
   LicenciasFuncionamientoNumeroControlBasura TEXT,
   LicenciasFuncionamientoCobrarBasura TEXT,
   LicenciasFuncionamientoCobrarBasuraMotivo TEXT,
   LicenciasFuncionamientoCobrarLicencia TEXT,
   LicenciasFuncionamientoCobrarLicenciaMotivo TEXT,
   LicenciasFuncionamientoEstablecimientoHoraApertura TEXT,
   LicenciasFuncionamientoEstablecimientoHoraCierre TEXT,
   LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado TEXT,
   licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana TEXT,
   LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana TEXT,
   LicenciasFuncionamientoAdeudoLicenciaImporte NUMERIC,
   LicenciasFuncionamientoAdeudoBasuraImporte NUMERIC,
   LicenciasFuncionamientoMetrosConstruidos NUMERIC,
   LicenciasFuncionamientoUsoSueldo TEXT,
   LicenciasFuncionamientoCodigoQR TEXT,
   LicenciasFuncionamientoObservaciones TEXT,
   OficinasFiscalesId INTEGER,
   TiposEstablecimientosId INTEGER,
   TiposZonasId INTEGER,
   LicenciasFuncionamientoCategoriasId INTEGER
);

CREATE TABLE XILOCALIDADES (
   NombreLocalidad,
   CvePais,
   CveEntidadFederativa,
   CveRegion,
   CveDistrito,
   CveMunicipio,
   CveLocalidad,
   NombreOficialLocalidad,
   NombrePopularLocalidad,
   ReferenciaLocalidad01,
   ReferenciaLocalidad02,
   ReferenciaLocalidad03
);

CREATE TABLE XICOLONIAS (
   NombreColonia,
   CodigoPostalColonia,
   CvePais,
   CveEntidadFederativa,
   CveRegion,
   CveDistrito,
   CveMunicipio,
   CveLocalidad,
   CveColonia,
   NombrePopularColonia,
   ClasificacionColonia,
   ObservacionesColonia
);

CREATE TABLE XIREGIONES (
   CvePais,
   CveEntidadFederativa,
   CveRegion,
   NombreRegion
);

CREATE TABLE XIDISTRITOS (
   CvePais,
   CveEntidadFederativa,
   CveRegion,
   CveDistrito,
   NombreDistrito,
   NombreOficialDistrito,
   NombrePopularDistrito,
   ReferenciaDistrito01,
   ReferenciaDistrito02,
   ReferenciaDistrito03
);

-- Users of the system and their type (verificaatributousuario).

-- Traffic-fine concepts (tinfraccionconceptoaltep): a concept of a data source, its revenue
-- sources (income sources of COQFTEINGRESOS) with the units of minimum wage and the amount, and
-- the fines that name the concept (they keep it from being deleted).
CREATE TABLE NEINFRACCIONCONCEPTO (
   CveFteMT TEXT NOT NULL,
   InfraccionConceptoId INTEGER NOT NULL,
   InfraccionConceptoDescripcion TEXT,
   InfraccionConceptoFundamentoLegal TEXT,
   InfraccionConceptoDescuentoProntoPago TEXT,
   PRIMARY KEY (CveFteMT, InfraccionConceptoId)
);

CREATE TABLE NEINFRACCIONCONCEPTOFUENTESINGRESO (
   CveFteMT TEXT NOT NULL,
   InfraccionConceptoId INTEGER NOT NULL,
   InfraccionConceptoFuenteIngresoId INTEGER NOT NULL,
   InfraccionConceptoFuenteIngresoNoSalMin REAL,
   InfraccionConceptoImporte REAL,
   PRIMARY KEY (CveFteMT, InfraccionConceptoId, InfraccionConceptoFuenteIngresoId)
);

CREATE TABLE NEINFRACCIONTRANSITOCONCEPTO (
   CveFteMT TEXT NOT NULL,
   InfraccionTransitoSerieId TEXT NOT NULL,
   InfraccionTransitoFolioId INTEGER NOT NULL,
   InfraccionConceptoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, InfraccionConceptoId)
);

-- Traffic fines (tinfracciontransitoaltep): a fine of a data source by series and folio, with the
-- offender (a person of DEFAULT's XiPersonas), the vehicle, place, agent, registration and
-- cancellation; the concepts charged on it are in NEINFRACCIONTRANSITOCONCEPTO, the documents kept
-- from the driver in NEINFRACCIONTRANSITODOCUMENTORETENIDO (of a type of
-- NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO), and the payments made on it in
-- TESPAGOINFRACCIONTRANSITO (they keep it from being deleted).
CREATE TABLE NEINFRACCIONTRANSITO (
   CveFteMT TEXT NOT NULL,
   InfraccionTransitoSerieId TEXT NOT NULL,
   InfraccionTransitoFolioId INTEGER NOT NULL,
   InfraccionTransitoStatus TEXT,
   InfraccionTransitoFecha TEXT,
   InfraccionTransitoEstado TEXT,
   InfraccionTransitoPlacas TEXT,
   InfraccionTransitoEstadoPlacas TEXT,
   InfraccionTransitoMunicipio TEXT,
   InfraccionTransitoLugarInfraccion TEXT,
   InfraccionTransitoMotivo TEXT,
   InfraccionTransitoObservaciones TEXT,
   AgenteTransitoId INTEGER,
   AgenteTransitoNombre TEXT,
   InfraccionTransitoFechaAlta TEXT,
   InfraccionTransitoUsuarioAlta TEXT,
   InfraccionTransitoCancelacionFecha TEXT,
   InfraccionTransitoCancelacionUsuario TEXT,
   InfraccionTransitoCancelacionObservaciones TEXT,
   InfraccionTransitoPorHechos TEXT,
   InfraccionTransitoReciboSerie TEXT,
   InfraccionTransitoReciboFolio INTEGER,
   InfraccionTransitoOperativo TEXT,
   ClasificadorVehiculoId INTEGER,
   ClasificadorVehiculoDescripcion TEXT,
   GruasId INTEGER,
   GruasNombre TEXT,
   OperativoId INTEGER,
   OperativoNombre TEXT,
   CvePersona INTEGER,
   PRIMARY KEY (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId)
);

CREATE TABLE NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO (
   CveFteMT TEXT NOT NULL,
   TipoDocumentoRetenidoInfraccionTransitoId INTEGER NOT NULL,
   TipoDocumentoRetenidoInfraccionTransitoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, TipoDocumentoRetenidoInfraccionTransitoId)
);

CREATE TABLE NEINFRACCIONTRANSITODOCUMENTORETENIDO (
   CveFteMT TEXT NOT NULL,
   InfraccionTransitoSerieId TEXT NOT NULL,
   InfraccionTransitoFolioId INTEGER NOT NULL,
   TipoDocumentoRetenidoInfraccionTransitoId INTEGER NOT NULL,
   InfraccionTransitoDocumentoRetenidoFolio TEXT,
   InfraccionTransitoDocumentoRetenidoObservaciones TEXT,
   PRIMARY KEY (CveFteMT, InfraccionTransitoSerieId, InfraccionTransitoFolioId, TipoDocumentoRetenidoInfraccionTransitoId)
);

CREATE TABLE TESPAGOINFRACCIONTRANSITO (
   CveFteMT TEXT NOT NULL,
   SPagoInfraccionTransitoId INTEGER NOT NULL,
   InfraccionTransitoSerieId TEXT,
   InfraccionTransitoFolioId INTEGER,
   PRIMARY KEY (CveFteMT, SPagoInfraccionTransitoId)
);

-- Notification requests of a register entry (income type and register number) of a data source
-- (tsolicitudnotificacionprediolimpia__telsalia); property obligations name them (ALPREDIOOBLIGACIONES).
CREATE TABLE MASOLICITUDNOTIFICACION (
   CveFteMT TEXT NOT NULL,
   TipoIngresoId TEXT NOT NULL,
   TipoIngresoPadronId INTEGER NOT NULL,
   SolicitudNotificacionId INTEGER NOT NULL,
   SolicitudNotificacionStatus TEXT,
   SolicitudNotificacionFecha TEXT,
   SolicitudNotificacionMotivo TEXT,
   SolicitudNotificacionVencimientoFecha TEXT,
   SolicitudNotificacionRequerimientoFolio INTEGER,
   SolicitudNotificacionEjercicio INTEGER,
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId)
);

-- cylalin_bc: the request to register a parcel, its levels and the catalogues it names.
CREATE TABLE SubtipoTipoDocumentoAltaPredio (
   CveFteMT TEXT NOT NULL,
   SubtipoTipoDocumentoAltaPredioId INTEGER NOT NULL,
   SubtipoTipoDocumentoAltaPredioNombre TEXT,
   PRIMARY KEY (CveFteMT, SubtipoTipoDocumentoAltaPredioId)
);

-- The names of the state, municipality and locality the cadastral certificate
-- (areportecedulacatastral) prints.
CREATE TABLE b_Estado (
   b_Pai_Id TEXT NOT NULL,
   b_Rgn_Id TEXT NOT NULL,
   b_Dst_Id TEXT NOT NULL,
   b_Edo_Id TEXT NOT NULL,
   b_Edo_Nombre TEXT,
   PRIMARY KEY (b_Pai_Id, b_Rgn_Id, b_Dst_Id, b_Edo_Id)
);
CREATE TABLE b_Municipio (
   b_Pai_Id TEXT NOT NULL,
   b_Edo_Id TEXT NOT NULL,
   b_Rgn_Id TEXT NOT NULL,
   b_Dst_Id TEXT NOT NULL,
   b_Mun_Id TEXT NOT NULL,
   b_Mun_Nombre TEXT,
   PRIMARY KEY (b_Pai_Id, b_Edo_Id, b_Rgn_Id, b_Dst_Id, b_Mun_Id)
);
CREATE TABLE b_Localidad (
   b_Pai_Id TEXT NOT NULL,
   b_Edo_Id TEXT NOT NULL,
   b_Rgn_Id TEXT NOT NULL,
   b_Dst_Id TEXT NOT NULL,
   b_Mun_Id TEXT NOT NULL,
   b_Lcl_Id TEXT NOT NULL,
   b_Lcl_Nombre TEXT,
   PRIMARY KEY (b_Pai_Id, b_Edo_Id, b_Rgn_Id, b_Dst_Id, b_Mun_Id, b_Lcl_Id)
);
-- The property screen (mimetro) reads one row of each of these to refuse deleting a
-- property that has ownership transfers, vacant-lot charges, constructions, corners, streets,
-- land or public-register entries.
CREATE TABLE ALSTRASLADODOMINIO (
   CveFteMT TEXT NOT NULL,
   STrasladoDominioId INTEGER NOT NULL,
   PredioId INTEGER,
   PRIMARY KEY (CveFteMT, STrasladoDominioId)
);

CREATE TABLE ALSCOBROPREDIOSBALDIOS (
   CveFteMT TEXT NOT NULL,
   SCobroPrediosBaldiosId INTEGER NOT NULL,
   PredioId INTEGER,
   SCobroPrediosBaldiosFecha TEXT,
   SCobroPrediosBaldiosEstatus TEXT,
   SCobroPrediosBaldiosImporte REAL,
   SCobroPrediosBaldiosFechaLimpieza TEXT,
   PRIMARY KEY (CveFteMT, SCobroPrediosBaldiosId)
);

CREATE TABLE ALPREDIOCONSTRUCCIONES (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEtiqueta TEXT NOT NULL,
   EstadoConstruccionId INTEGER,
   EstadoConstruccionNombre TEXT,
   PredioConstruccionAntiguedad INTEGER,
   PredioConstruccionArea REAL,
   PredioEtiquetaImporte REAL,
   TerminacionId INTEGER,
   TerminacionNombre TEXT,
   TipoConstruccionId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioEtiqueta)
);

CREATE TABLE ALPREDIOESQUINAS (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEsquina INTEGER NOT NULL,
   EsquinaAreaIncremento REAL,
   EsquinaId INTEGER,
   EsquinaNombre TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioEsquina)
);

CREATE TABLE ALPREDIOCALLES (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   CalleId INTEGER NOT NULL,
   PredioCalleFrente REAL,
   PredioCalleProfundidad REAL,
   PRIMARY KEY (CveFteMT, PredioId, CalleId)
);

CREATE TABLE ALPREDIOTERRENOS (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioNoTipoSuelo INTEGER NOT NULL,
   PredioTerrenoArea REAL,
   PredioTerrenoUnitarioImporte REAL,
   TipoSueloId INTEGER,
   TipoSueloNombre TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioNoTipoSuelo)
);

CREATE TABLE ALPREDIOREGISTROPUBLICO (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioNumeroRegistro TEXT NOT NULL,
   PredioRegistroFecha TEXT,
   PredioTomo INTEGER,
   ZonaRegistralId INTEGER,
   PRIMARY KEY (CveFteMT, PredioId, PredioNumeroRegistro)
);
-- Movements of a request (pguardarsolicitudtlaniapagopredialpase: the first one, when it is made).
CREATE TABLE TLSOLICITUDMOVIMIENTO (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   TramiteId INTEGER NOT NULL,
   SolicitudId INTEGER NOT NULL,
   SolicitudMovimientoId INTEGER NOT NULL,
   SolicitudMovimientoFecha TEXT,
   SolicitudMovimientoUsuario TEXT,
   SolicitudMovimientoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId)
);
-- The request of a property-tax cashier slip (pguardarsolicitudtlaniapagopredialpase,
-- TELSALIA) turns the property's pending charges into its lines: it reads them in this store.
CREATE TABLE PredioEdoCuenta (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaImporte REAL,
   PredioEdoCuentaSaldo REAL,
   PredioEdoCuentaEstatus TEXT,
   PredioEdoCuentaVencimientoFecha TEXT,
   PredioEdoCuentaActualizacionFecha TEXT,
   PredioEdoCuentaNumVecesRequerido INTEGER,
   PredioEdoCuentaAccesorio1Importe REAL,
   PredioEdoCuentaSerie TEXT,
   PredioEdoCuentaFolio INTEGER,
   PredioEdoCuentaTasa REAL,
   PredioEdoCuentaCatastralImporte REAL,
   PredioEdoCuentaSCuotaMinimaId INTEGER,
   PredioEdoCuentaAnteriorImporte REAL,
   PredioEdoCuentaAnteriorSaldo REAL,
   PredioEdoCuentaRecargos REAL,
   PredioEdoCuentaSpagoPredialId INTEGER,
   PredioEdoCuentaPagado REAL,
   PredioEdoCuentaEjericicioPeriodo TEXT GENERATED ALWAYS AS (CAST(PredioEdoCuentaEjercicio AS TEXT) || CAST(PredioEdoCuentaPeriodo AS TEXT)) VIRTUAL,
   PredioConcatenaEjercicioPeriodo TEXT GENERATED ALWAYS AS (CAST(PredioEdoCuentaEjercicio AS TEXT) || '-' || CAST(PredioEdoCuentaPeriodo AS TEXT)) VIRTUAL,
   -- Year and bimester of the charge as computed columns that the payment calculations compare
   -- with the range asked for: 20243 (obtenerimportepredialpagotul) and 2024-3 (the cashier-slip
   -- request, pguardarsolicitudtlaniapagopredialpase).
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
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
   FteIngresoPredialRecoleccionBasuraId INTEGER,
   FteIngresoPredialCobroExtraPredioId INTEGER,
   FteIngresoBasuraActualizacionId INTEGER,
   FteIngresoBasuraRecargosId INTEGER,
   FteIngresoBasuraDescImpId INTEGER,
   FteIngresoBasuraDescActId INTEGER,
   FteIngresoBasuraDescRecId INTEGER,
   FteIngresoBasuraPagoanticipadoId INTEGER,
   PRIMARY KEY (CveFteMT, CveEjeMT, FteIngresoPredialTipoId, FteIngresoPredialPredioTipo, EstadoFisicoId)
);

-- The tax offices and years a user may work in ('Ftes y Ejercicios del Usuario', usuariosaltep).
CREATE TABLE UsuariosFtesEjercicios (
   CveUsr TEXT NOT NULL,
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PRIMARY KEY (CveUsr, CveFteMT, CveEjeMT)
);

-- The concessions of a ZOFEMAT (federal maritime zone) case file (texpedienteszofedlimpia), the
-- catalogues of concession types and uses it names, and the rows that keep a file from being
-- deleted: its payments, fines and statement (unpaid rows 'NVO', whose balances are its debt).
CREATE TABLE TEEXPEDIENTESZOFEDCONCESIONES (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDConcesionId INTEGER NOT NULL,
   ExpedientesZOFEDConcesionFolioSecretaria TEXT,
   ExpedientesZOFEDConcesionEjercicio INTEGER,
   ExpedientesZOFEDConcesionVigenciaInicialFecha DATE,
   ExpedientesZOFEDConcesionVigenciaFinalFecha DATE,
   ExpedientesZOFEDConcesionObservaciones TEXT,
   ExpedientesZOFEDConcesionAltaFecha DATE,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDConcesionId)
);

CREATE TABLE TETIPOSCONCESIONESZONASFEDERALES (
   CveFteMT TEXT NOT NULL,
   TiposConcesionesZonasFederalesId INTEGER NOT NULL,
   TiposConcesionesZonasFederalesDescripcion TEXT,
   PRIMARY KEY (CveFteMT, TiposConcesionesZonasFederalesId)
);

CREATE TABLE TEUSOSZONAFEDERAL (
   CveFteMT TEXT NOT NULL,
   UsosZonasFederalesId INTEGER NOT NULL,
   UsosZonasFederalesDescripcion TEXT,
   PRIMARY KEY (CveFteMT, UsosZonasFederalesId)
);

CREATE TABLE TESPAGOEXPEDIENTESZOFED (
   CveFteMT TEXT NOT NULL,
   SPagoExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDId INTEGER,
   SPagoExpedientesZOFEDFecha DATE,
   SPagoExpedientesZOFEDInicialEjercicio INTEGER,
   SPagoExpedientesZOFEDFinalEjercicio INTEGER,
   SPagoExpedientesZOFEDInicialPeriodo INTEGER,
   SPagoExpedientesZOFEDFinalPeriodo INTEGER,
   SPagoExpedientesZOFEDReciboFecha DATE,
   SPagoExpedientesZOFEDReciboSerie TEXT,
   SPagoExpedientesZOFEDReciboFolio INTEGER,
   SPagoExpedientesZOFEDEstatus TEXT,
   PRIMARY KEY (CveFteMT, SPagoExpedientesZOFEDId)
);

CREATE TABLE TEEXPEDIENTESZOFEDMULTAS (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDMultasID INTEGER NOT NULL,
   ExpedientesZOFEDId INTEGER,
   ExpedientesZOFEDMultasImporte NUMERIC,
   ExpedientesZOFEDMultasEstatus TEXT,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDMultasID)
);

CREATE TABLE TEEXPEDIENTESZOFEDEDOCUENTA (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaEjercicio INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaPeriodo INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaEstatus TEXT,
   ExpedientesZOFEDEdoCuentaVencimientoFecha DATE,
   ExpedientesZOFEDEdoCuentaSaldo NUMERIC,
   ExpedientesZOFEDEdoCuentaImporte NUMERIC,
   ExpedientesZOFEDEdoCuentaActualizacionFecha DATE,
   ExpedientesZOFEDEdoCuentaNumVecesRequerido INTEGER,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo)
);

-- The names of the municipality, locality and colony of a property (generaregistropagows).
CREATE TABLE TLPredioMunicipio (
   PredioPaisId TEXT NOT NULL,
   PredioEntidadFederativaId TEXT NOT NULL,
   PredioRegionId TEXT NOT NULL,
   PredioDistritoId TEXT NOT NULL,
   PredioMunicipioId TEXT NOT NULL,
   PredioMunicipioNombre TEXT,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId)
);

CREATE TABLE TLPredioLocalidad (
   PredioPaisId TEXT NOT NULL,
   PredioEntidadFederativaId TEXT NOT NULL,
   PredioRegionId TEXT NOT NULL,
   PredioDistritoId TEXT NOT NULL,
   PredioMunicipioId TEXT NOT NULL,
   PredioLocalidadId TEXT NOT NULL,
   PredioLocalidadNombre TEXT,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId)
);

CREATE TABLE TLPredioColonia (
   PredioPaisId TEXT NOT NULL,
   PredioEntidadFederativaId TEXT NOT NULL,
   PredioRegionId TEXT NOT NULL,
   PredioDistritoId TEXT NOT NULL,
   PredioMunicipioId TEXT NOT NULL,
   PredioLocalidadId TEXT NOT NULL,
   PredioColoniaId TEXT NOT NULL,
   PredioColoniaNombre TEXT,
   PRIMARY KEY (PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)
);
-- The property-tax accessory rates of a year, which obtienetasaaccesoriopredial reads.
CREATE TABLE AlTasaAccesorioPredial (
   CveFteMT TEXT NOT NULL,
   TasaAccesorioPredialEjercicio INTEGER NOT NULL,
   TasaAccesorioPredialTipo TEXT NOT NULL,
   TasaAccesorioPredialTasa REAL,
   PRIMARY KEY (CveFteMT, TasaAccesorioPredialEjercicio, TasaAccesorioPredialTipo)
);

-- The catalogues, regions and blocks that the property screen (predio) looks up.
CREATE TABLE ALCONDICIONTOPOGRAFICA (
   CveFteMT TEXT NOT NULL,
   CondicionTopograficaId INTEGER NOT NULL,
   CondicionTopograficaNombre TEXT,
   PRIMARY KEY (CveFteMT, CondicionTopograficaId)
);
CREATE TABLE ALFRACCIONAMIENTO (
   CveFteMT TEXT NOT NULL,
   FraccionamientoId INTEGER NOT NULL,
   FraccionamientoNombre TEXT,
   PRIMARY KEY (CveFteMT, FraccionamientoId)
);
CREATE TABLE ALINTERESSOCIAL (
   CveFteMT TEXT NOT NULL,
   InteresSocialId INTEGER NOT NULL,
   InteresSocialNombre TEXT,
   PRIMARY KEY (CveFteMT, InteresSocialId)
);
CREATE TABLE ALMANZANA (
   CveFteMT TEXT NOT NULL,
   CveMunicipio TEXT NOT NULL,
   CveLocalidad TEXT NOT NULL,
   RegionId INTEGER NOT NULL,
   ManzanaId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId)
);
CREATE TABLE ALPOSESION (
   CveFteMT TEXT NOT NULL,
   PosesionId INTEGER NOT NULL,
   PosesionNombre TEXT,
   PRIMARY KEY (CveFteMT, PosesionId)
);
CREATE TABLE ALREGION (
   CveFteMT TEXT NOT NULL,
   ZonaId INTEGER NOT NULL,
   CveMunicipio TEXT NOT NULL,
   CveLocalidad TEXT NOT NULL,
   RegionId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, ZonaId, CveMunicipio, CveLocalidad, RegionId)
);
CREATE TABLE ALTIPOAVALUO (
   CveFteMT TEXT NOT NULL,
   TipoAvaluoId INTEGER NOT NULL,
   TipoAvaluoNombre TEXT,
   PRIMARY KEY (CveFteMT, TipoAvaluoId)
);
CREATE TABLE ALTIPOCONSTRUCCION (
   CveFteMT TEXT NOT NULL,
   TipoConstruccionId INTEGER NOT NULL,
   TipoConstruccionNombre TEXT,
   PRIMARY KEY (CveFteMT, TipoConstruccionId)
);
CREATE TABLE ALTOPOGRAFIA (
   CveFteMT TEXT NOT NULL,
   TopografiaId INTEGER NOT NULL,
   TopografiaNombre TEXT,
   PRIMARY KEY (CveFteMT, TopografiaId)
);
CREATE TABLE ALUSO (
   CveFteMT TEXT NOT NULL,
   UsoId INTEGER NOT NULL,
   UsoNombre TEXT,
   PRIMARY KEY (CveFteMT, UsoId)
);
CREATE TABLE ALVIACOMUNICACION (
   CveFteMT TEXT NOT NULL,
   ViaComunicacionId INTEGER NOT NULL,
   ViaComunicacionNombre TEXT,
   PRIMARY KEY (CveFteMT, ViaComunicacionId)
);
CREATE TABLE ALZONAREGISTRAL (
   CveFteMT TEXT NOT NULL,
   ZonaRegistralId INTEGER NOT NULL,
   ZonaRegistralNombre TEXT,
   PRIMARY KEY (CveFteMT, ZonaRegistralId)
);

-- Procedure groups and procedures of the office (names shown by the request screen tsolicitudaltep).
CREATE TABLE TLGRUPOTRAMITE (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   GrupoTramiteNombre TEXT,
   PRIMARY KEY (CveFteMT, GrupoTramiteId)
);

CREATE TABLE TLTRAMITE (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   TramiteId INTEGER NOT NULL,
   TramiteNombre TEXT,
   TramiteTipoRecibo TEXT,
   TramiteDescripcion TEXT,
   TramiteSistema TEXT,
   TramiteURL TEXT,
   TramiteGeneraRecibo TEXT,
   TramiteIConfigurable TEXT,
   TramiteVencimiento TEXT,
   TramiteDiaVencimiento INTEGER,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId)
);

-- Days of a calendar type that are not working days (rdiashabiles: TpoFecCal 'H' holiday).
CREATE TABLE TECALENDARIOSDIASNODISP (
   CveFteMT TEXT NOT NULL,
   CveTipoCalendario TEXT NOT NULL,
   CveFecCal DATE NOT NULL,
   TpoFecCal TEXT,
   PRIMARY KEY (CveFteMT, CveTipoCalendario, CveFecCal)
);
-- The movements of a property's account, kept by the screen tpredioedocuentamov (its TELSALIA statements).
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
   PredioEdoCuentaMovOrigen INTEGER,
   PredioEdoCuentaMovReferenciaId INTEGER,
   PredioEdoCuentaMovObservaciones TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaMovId)
);
-- Entities of a tax office and year (entidadesweb).
CREATE TABLE TNCATENTIDADES (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveNue INTEGER NOT NULL,
   NomEnt TEXT NOT NULL,
   NomCorEnt TEXT NOT NULL,
   RespEnt TEXT NOT NULL,
   PuestoRes TEXT NOT NULL,
   PuestoSP TEXT NOT NULL,
   NivNue INTEGER NOT NULL,
   NuePreProp TEXT NOT NULL,
   NUPNomina INTEGER NOT NULL,
   NUPPrePolEntidad INTEGER NOT NULL,
   NUEPadre INTEGER NOT NULL,
   CveEnt01 INTEGER NOT NULL,
   CveEnt02 INTEGER NOT NULL,
   CveEnt03 INTEGER NOT NULL,
   CveEnt04 INTEGER NOT NULL,
   CveEnt05 INTEGER NOT NULL,
   CveEnt06 INTEGER NOT NULL,
   CveEnt07 INTEGER NOT NULL,
   CveEnt08 INTEGER NOT NULL,
   CveEnt09 INTEGER NOT NULL,
   CveEnt10 INTEGER NOT NULL,
   RefNUE1 INTEGER NOT NULL,
   RefNUE2 INTEGER NOT NULL,
   RefNUE3 INTEGER NOT NULL,
   RefTextoNUE01 TEXT NOT NULL,
   RefTextoNUE02 TEXT NOT NULL,
   RefTextoNUE03 TEXT NOT NULL,
   DepNomina TEXT NOT NULL,
   CtaNiv1NUEContabilidad TEXT NOT NULL,
   AuxNueContabildad TEXT NOT NULL,
   ApliPartidaPreNUE INTEGER NOT NULL,
   ClasificacionAdministrativaId INTEGER,
   ClasificacionAdministrativaDescripcion TEXT NOT NULL,
   ClasificacionAdministrativaClasificacion TEXT NOT NULL,
   PaisEntidad TEXT,
   EntidadFederativaEntidad TEXT,
   MunicipioEntidad TEXT,
   LocalidadEntidad TEXT,
   EntidadClaveAlterna TEXT NOT NULL,
   JurisdiccionId INTEGER,
   TiposEntidadesId TEXT,
   TiposEntidadesDescripcion TEXT NOT NULL,
   EntidadDireccion TEXT NOT NULL,
   EntidadCodigoPostal INTEGER NOT NULL,
   EntidadTelefono TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, CveNue)
);
-- The entities assigned to a user of a tax office and year ('Usuarios Fte Eje Entidades', named by the SQL written for entidadesweb).
CREATE TABLE UsuariosFteEjeEntidades (
   CveUsr TEXT NOT NULL,
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   CveEntUsr INTEGER NOT NULL,
   PRIMARY KEY (CveUsr, CveFteMT, CveEjeMT, CveEntUsr)
);
-- Receipt folios of a series (reciboconsulta checks that a receipt's folio exists).
CREATE TABLE COQFOLIOS (
   CveFteMT TEXT NOT NULL,
   CveSerFol TEXT NOT NULL,
   CveFolio INTEGER NOT NULL,
   EdoFol TEXT,
   FecFol DATE,
   FolioCaja INTEGER,
   FolioCajero TEXT,
   PRIMARY KEY (CveFteMT, CveSerFol, CveFolio)
);

-- Catalogues of the business screen tcomerciolimpia and the account rows that keep a business
-- from being deleted.
CREATE TABLE TECOMERCIOTIPOESTABLECIMIENTO (
   CveFteMT TEXT NOT NULL,
   ComercioTipoEstablecimientoId INTEGER NOT NULL,
   ComercioTipoEstablecimientoNombre TEXT,
   PRIMARY KEY (CveFteMT, ComercioTipoEstablecimientoId)
);

CREATE TABLE TEGIROACTIVIDAD (
   CveFteMT TEXT NOT NULL,
   GiroActividadId INTEGER NOT NULL,
   GiroActividadDescripcion TEXT,
   GiroActividadExplicacion TEXT,
   PRIMARY KEY (CveFteMT, GiroActividadId)
);

CREATE TABLE TESINDICATO (
   CveFteMT TEXT NOT NULL,
   SindicatoId INTEGER NOT NULL,
   SindicatoDescripcion TEXT,
   PRIMARY KEY (CveFteMT, SindicatoId)
);

CREATE TABLE TECOMERCIOEDOCUENTA (
   CveFteMT TEXT NOT NULL,
   ComercioId INTEGER NOT NULL,
   ComercioEdoCuentaTipoImpuesto TEXT NOT NULL,
   ComercioEdoCuentaEjercicio INTEGER NOT NULL,
   ComercioEdoCuentaPeriodo INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, ComercioId, ComercioEdoCuentaTipoImpuesto, ComercioEdoCuentaEjercicio, ComercioEdoCuentaPeriodo)
);

-- ZOFEMAT case files, their account, other obligations and discounts under the names that
-- obtenerimportezofematpago reads.
CREATE TABLE ExpedientesZOFED (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId)
);

CREATE TABLE ExpedientesZOFEDEdoCuenta (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaEjercicio INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaPeriodo INTEGER NOT NULL,
   ExpedientesZOFEDEdoCuentaEstatus TEXT,
   ExpedientesZOFEDEdoCuentaSaldo NUMERIC,
   ExpedientesZOFEDEdoCuentaVencimientoFecha DATE,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEjercicio, ExpedientesZOFEDEdoCuentaPeriodo)
);

CREATE TABLE ExpedientesZOFEDObligacion (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDId INTEGER NOT NULL,
   ExpedientesZOFEDObligacionId INTEGER NOT NULL,
   ExpedientesZOFEDObligacionEjercicio INTEGER,
   ExpedientesZOFEDObligacionPeriodo INTEGER,
   ExpedientesZOFEDObligacionEstatus TEXT,
   ExpedientesZOFEDObligacionImporte NUMERIC,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionId)
);

CREATE TABLE ExpedientesZOFEDDescuento (
   CveFteMT TEXT NOT NULL,
   ExpedientesZOFEDDescuentoTipoId TEXT NOT NULL,
   ExpedientesZOFEDDescuentoInicialFecha DATE,
   ExpedientesZOFEDDescuentoFinalFecha DATE,
   ExpedientesZOFEDDescuentoTasa NUMERIC,
   PRIMARY KEY (CveFteMT, ExpedientesZOFEDDescuentoTipoId)
);

-- The requests of a cashier's payment package, its forms of payment, and the licence
-- payment slips with the licence account they pay (pgenerarecibospaquetesolicitudesaltep and the
-- procedures it calls).
CREATE TABLE COQPAGOPAQUETESOLICITUDES (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   PagoPaqueteId INTEGER NOT NULL,
   PagoPaqueteGrupoId INTEGER NOT NULL,
   PagoPaqueteTramiteId INTEGER NOT NULL,
   PagoPaqueteSolicitudId INTEGER NOT NULL,
   PagoPaqueteContribuyente TEXT,
   PagoPaqueteDescripcion TEXT,
   PagoPaqueteImporte NUMERIC,
   PagoPaqueteTipoCobro TEXT,
   PagoPaqueteSerie TEXT,
   PagoPaqueteFolio INTEGER,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, PagoPaqueteGrupoId, PagoPaqueteTramiteId, PagoPaqueteSolicitudId)
);

CREATE TABLE COQFORMASPAGOPAQUETE (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveCajero TEXT NOT NULL,
   PagoPaqueteId INTEGER NOT NULL,
   FormaPagoPaqueteId INTEGER NOT NULL,
   FormaPagoPaqueteFormaPago TEXT,
   FormaPagoPaqueteCuentaBancaria INTEGER,
   FormaPagoPaqueteReferencia TEXT,
   FormaPagoPaqueteImporte NUMERIC,
   FormaPagoPaqueteBanco TEXT,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId, FormaPagoPaqueteId)
);
-- The rows that the data source screen (fuentedatos) looks for in this store before deleting a data source.
CREATE TABLE TECONFIGURACIONTRANSITO (
   CveFteMT TEXT NOT NULL,
   ConfiguracionTransitoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, ConfiguracionTransitoId)
);

CREATE TABLE TECATEGORIASESTABLECIMIENTOS (
   CveFteMT TEXT NOT NULL,
   CategoriasEstablecimientosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CategoriasEstablecimientosId)
);

CREATE TABLE TETIPOSZONAS (
   CveFteMT TEXT NOT NULL,
   TiposZonasId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, TiposZonasId)
);

CREATE TABLE TETIPOSESTABLECIMIENTOS (
   CveFteMT TEXT NOT NULL,
   TiposEstablecimientosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, TiposEstablecimientosId)
);

CREATE TABLE TEOFICINASFISCALES (
   CveFteMT TEXT NOT NULL,
   OficinasFiscalesId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, OficinasFiscalesId)
);

CREATE TABLE TEPAGOLICENCIA (
   CveFteMT TEXT NOT NULL,
   PagoLicenciaId INTEGER NOT NULL,
   LicenciasFuncionamientoId INTEGER,
   PagoLicenciaReciboFecha DATE,
   PagoLicenciaReciboFolio INTEGER,
   PagoLicenciaReciboSerie TEXT,
   PagoLicenciaEstatus TEXT,
   PagoLicenciaFinalEjercicio INTEGER,
   PagoLicenciaFinalPeriodo INTEGER,
   PagoLicenciaCobrarLiceciaSiNo TEXT,
   PagoLicenciaCobrarBasuraSiNo TEXT,
   PagoLicenciaFecha DATE,
   PagoLicenciaObservaciones TEXT,
   PagoLicenciaInicialEjercicio INTEGER,
   PagoLicenciaInicialPeriodo INTEGER,
   PagoLicenciaDescuentoLicenciaImpuesto NUMERIC,
   PagoLicenciaDescuentoBasuraImpuesto NUMERIC,
   PagoLicenciaDescuentoActualizacionBasura NUMERIC,
   PagoLicenciaDescuentoRecargosBasura NUMERIC,
   PagoLicenciaPaseAplicarDescuentoConvenioSiNo TEXT,
   PagoLicenciaPasePeriodicidad INTEGER,
   PagoLicenciaPagoTotal NUMERIC,
   PRIMARY KEY (CveFteMT, PagoLicenciaId)
);

CREATE TABLE TELICENCIASFUNCIONAMIENTOESTADOCUENTA (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaTipo TEXT NOT NULL,
   LicenciasFuncionamientoEstadoCuentaEjercicio INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaPeriodo INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaEstatus TEXT,
   LicenciasFuncionamientoEstadoCuentaVencimiento DATE,
   LicenciasFuncionamientoEstadoCuentaSaldo NUMERIC,
   LicenciasFuncionamientoEstadoCuentaImporte NUMERIC,
   LicenciasFuncionamientoEstadoCuentaModificacion DATE,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo)
);

CREATE TABLE MATIPOINGRESO (
   CveFteMT TEXT NOT NULL,
   TipoIngresoId TEXT NOT NULL,
   TipoIngresoGrupoId INTEGER NOT NULL,
   TipoIngresoTramiteId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, TipoIngresoId, TipoIngresoGrupoId, TipoIngresoTramiteId)
);

CREATE TABLE TECALENDARIOFECHASCONTROL (
   CveFteMT TEXT NOT NULL,
   CveTipoCalendario TEXT NOT NULL,
   CveFecCal TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CveTipoCalendario, CveFecCal)
);

CREATE TABLE ALZONA (
   CveFteMT TEXT NOT NULL,
   ZonaId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, ZonaId)
);
-- Receipts of a property's account charge (predioedocuenta: a charge with receipts is not deleted).
CREATE TABLE PredioEdoCuentaRecibo (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaReciboId INTEGER NOT NULL,
   PredioEdoCuentaReciboSerie TEXT,
   PredioEdoCuentaReciboFolio INTEGER,
   PredioEdoCuentaReciboImporte REAL,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId)
);

-- The signature settings of the ISABI declaration form (tconfiguracionfirmasftoisabilimpia).
CREATE TABLE ALCONFIGURACIONFIRMASFTODECLARACIONISABI (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ConfiguracionFirmasIsabiId INTEGER NOT NULL,
   ConfiguracionFirmasIsabiTesorero TEXT,
   ConfiguracionFirmasIsabiRevIng TEXT,
   ConfiguracionFirmasIsabiRevCat TEXT,
   ConfiguracionFirmasIsabiVerAva TEXT,
   ConfiguracionFirmasIsabiAutorizo TEXT,
   ConfiguracionFirmasIsabiUsuAlta TEXT,
   ConfiguracionFirmasIsabiFecAlta TEXT,
   ConfiguracionFirmasIsabiUsuMod TEXT,
   ConfiguracionFirmasIsabiFecMod TEXT,
   PRIMARY KEY (CveFteMT, CveEjeMT, ConfiguracionFirmasIsabiId)
);

-- The fiscal years of each tax office (aaplicardatoscadcorpavaluopredio__telsalia, P00PO7).
CREATE TABLE Telsalia (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);
-- The fiscal years of a data source that the record screen coeficientedemerito checks.
CREATE TABLE Tfuenteejercicio (
   Tft_Cod TEXT NOT NULL,
   Eje_Anio INTEGER NOT NULL,
   PRIMARY KEY (Tft_Cod, Eje_Anio)
);

-- The Cozumel charges and online payments that reportecompletopadroncatastralcoz reads.
CREATE TABLE PredioEdoCuenta23 (
   CveFteMT TEXT NOT NULL,
   PredioId INTEGER NOT NULL,
   PredioEdoCuentaEjercicio INTEGER NOT NULL,
   PredioEdoCuentaPeriodo INTEGER NOT NULL,
   PredioEdoCuentaEstatus TEXT,
   PredioEdoCuentaImporte REAL,
   PredioEdoCuentaVencimientoFecha TEXT,
   PRIMARY KEY (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo)
);
CREATE TABLE SPagoPredial23 (
   SPagoPredialId INTEGER NOT NULL PRIMARY KEY,
   CveFteMT TEXT,
   PredioId INTEGER,
   SPagoPredialFecha TEXT,
   SPagoPredialEstatus TEXT,
   SPagoPredialTotal REAL,
   SPagoPredialInicialEjercicio INTEGER,
   SPagoPredialInicialPeriodo INTEGER,
   SPagoPredialFinalEjercicio INTEGER,
   SPagoPredialFinalPeriodo INTEGER
);

-- obtenerimportelicenciapago (given SQL) names the licence, its establishment, its account and its
-- obligations under these names.
CREATE TABLE TTLIDCFUNCIONA (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId)
);
CREATE TABLE TTLIDCFUNCIONAES (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId)
);
CREATE TABLE TTLIDCFUNCIONACTAESADO (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaTipo TEXT NOT NULL,
   LicenciasFuncionamientoEstadoCuentaEjercicio INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaPeriodo INTEGER NOT NULL,
   LicenciasFuncionamientoEstadoCuentaEstatus TEXT,
   LicenciasFuncionamientoEstadoCuentaVencimiento DATE,
   LicenciasFuncionamientoEstadoCuentaSaldo NUMERIC,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoEstadoCuentaTipo, LicenciasFuncionamientoEstadoCuentaEjercicio, LicenciasFuncionamientoEstadoCuentaPeriodo)
);
CREATE TABLE TTLIDCFUNCIONAACTOBLI (
   CveFteMT TEXT NOT NULL,
   LicenciasFuncionamientoId INTEGER NOT NULL,
   LicenciasFuncionamientoObligacionId INTEGER NOT NULL,
   LicenciasFuncionamientoObligacionEjercicio INTEGER,
   LicenciasFuncionamientoObligacionPeriodo INTEGER,
   LicenciasFuncionamientoObligacionEstatus TEXT,
   LicenciasFuncionamientoObligacionImporte NUMERIC,
   PRIMARY KEY (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoObligacionId)
);

-- The document types as the list wwsolicituddatosescriturales names them (its lookup H00FG3).
CREATE VIEW SubtipoTipoDocumentoSDT AS SELECT CveFteMT, TipoDocumentoId AS SubtipoTipoDocumentoId,
   TipoDocumentoNombre AS SubtipoTipoDocumentoNombre FROM TipoDocumento;
-- The budget years of a data source ('Ejercios presupuestales') and the fiscal processes of a year,
-- that an obligation of a property (tobligacionesversionx) names.
CREATE TABLE COQEJERCICIOS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);


-- Tables that name a fiscal year of a data source and that nothing in the project writes: the property-tax
-- surcharge rates ('Tasa Accesorios Predial') and the fiscal processes ('Proceso Fiscal') of a
-- year. tfuenteejercicio only asks whether one row exists before deleting a year.
CREATE TABLE TasaAccesoriosPredial (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   TasaAccesoriosPredialId TEXT NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, TasaAccesoriosPredialId)
);
CREATE TABLE TEPROCESOFISCAL (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ProcesoFiscalId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT, ProcesoFiscalId)
);

-- The property-tax payments and the requests that the audit reports (reporteanexo1auditoria and its siblings) read.
CREATE TABLE SPagoPredial (
   CveFteMT TEXT,
   SPagoPredialId INTEGER,
   PredioId INTEGER,
   SPagoPredialTotal REAL,
   SPagoPredialInicialEjercicio INTEGER,
   SPagoPredialInicialPeriodo INTEGER,
   SPagoPredialFinalEjercicio INTEGER,
   SPagoPredialFinalPeriodo INTEGER,
   SPagoPredialEstatus TEXT,
   SPagoPredialFecha TEXT,
   SPagoPredialFolio INTEGER,
   SPagoPredialSerie TEXT,
   PRIMARY KEY (CveFteMT, SPagoPredialId)
);
CREATE TABLE Solicitud (
   CveFteMT TEXT,
   SolicitudId INTEGER,
   TramiteId INTEGER,
   GrupoTramiteId INTEGER,
   SPagoPredialId INTEGER,
   PRIMARY KEY (CveFteMT, SolicitudId)
);
CREATE TABLE SolicitudDetalle (
   CveFteMT TEXT,
   SolicitudId INTEGER,
   SolicitudDetalleId INTEGER,
   TramiteId INTEGER,
   GrupoTramiteId INTEGER,
   SolicitudDetalleFteIngId INTEGER,
   SolicitudDetalleImporteFijo REAL,
   PRIMARY KEY (CveFteMT, SolicitudId, SolicitudDetalleId)
);
-- The establishment categories that the licence screen tlicenciasfuncionamientoaltep checks.
CREATE TABLE TECATEGORIAS (
   CveFteMT TEXT NOT NULL,
   CategoriasEstablecimientosId INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CategoriasEstablecimientosId)
);
-- The requirements and parameters of a procedure (the two grid levels of ttramialderia; the code
-- names no table for them, so the names are ours).
CREATE TABLE TLTRAMITEREQUISITO (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   TramiteId INTEGER NOT NULL,
   RequisitoId INTEGER NOT NULL,
   RegistroNombre TEXT,
   TramiteRequisitoObligatorio TEXT,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, RequisitoId)
);

CREATE TABLE TLTRAMITEPARAMETRO (
   CveFteMT TEXT NOT NULL,
   GrupoTramiteId INTEGER NOT NULL,
   TramiteId INTEGER NOT NULL,
   ParametroId INTEGER NOT NULL,
   ParametroNombre TEXT,
   ParametroTipo TEXT,
   PRIMARY KEY (CveFteMT, GrupoTramiteId, TramiteId, ParametroId)
);
-- The streets of a block (the screen manzana).
CREATE TABLE ALMANZANACALLES (
   CveFteMT TEXT NOT NULL,
   CveMunicipio TEXT NOT NULL,
   CveLocalidad TEXT NOT NULL,
   RegionId INTEGER NOT NULL,
   ManzanaId INTEGER NOT NULL,
   CalleId INTEGER NOT NULL,
   CalleNombre TEXT,
   ManzanaCallePrecio NUMERIC,
   PRIMARY KEY (CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId, CalleId)
);

-- The tariff quotas of a fiscal accessory (the screen accesoriofiscallimpia).
CREATE TABLE TEACCESORIOFISCALTARIFACUOTAS (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   ProcesoFiscalId INTEGER NOT NULL,
   TipoAccesorioId TEXT NOT NULL,
   AccesorioFiscalId INTEGER NOT NULL,
   AccesorioFiscalCuotaId INTEGER NOT NULL,
   AccesorioFiscalCuotaLimiteInferior NUMERIC,
   AccesorioFiscalCuotaAplicar NUMERIC,
   PRIMARY KEY (CveFteMT, CveEjeMT, ProcesoFiscalId, TipoAccesorioId, AccesorioFiscalId, AccesorioFiscalCuotaId)
);

-- The municipalities, localities and neighbourhoods as the export of the property list belvalio names them:
-- the rows of XIMUNICIPIOS, XILOCALIDADES and XICOLONIAS.
CREATE VIEW Municipio AS SELECT CvePais AS PaisId, CveEntidadFederativa AS EntidadFederativaId, CveRegion AS RegionId,
   CveDistrito AS DistritoId, CveMunicipio AS MunicipioId, NombreMunicipio AS MunicipioNombre FROM XIMUNICIPIOS;
CREATE VIEW Localidad AS SELECT CvePais AS PaisId, CveEntidadFederativa AS EntidadFederativaId, CveRegion AS RegionId,
   CveDistrito AS DistritoId, CveMunicipio AS MunicipioId, CveLocalidad AS LocalidadId, NombreLocalidad AS LocalidadNombre FROM XILOCALIDADES;
CREATE VIEW Colonia AS SELECT CvePais AS PaisId, CveEntidadFederativa AS EntidadFederativaId, CveRegion AS RegionId,
   CveDistrito AS DistritoId, CveMunicipio AS MunicipioId, CveLocalidad AS LocalidadId, CveColonia AS ColoniaId,
   NombreColonia AS ColoniaNombre FROM XICOLONIAS;
