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
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveCajero, PagoPaqueteId)
);

CREATE TABLE COQRECIBOS (
   CveFteMT TEXT NOT NULL,
   CveCaja INTEGER NOT NULL,
   CveFecAsi TEXT NOT NULL,
   CveSerFol TEXT NOT NULL,
   CveFolio INTEGER NOT NULL,
   CveCajero TEXT,
   PRIMARY KEY (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio)
);

-- Tax office and fiscal year (valoresterrenocancun__telsalia: existence of CveFteMT, CveEjeMT).
CREATE TABLE XI000004 (
   CveFteMT TEXT NOT NULL,
   CveEjeMT INTEGER NOT NULL,
   PRIMARY KEY (CveFteMT, CveEjeMT)
);
