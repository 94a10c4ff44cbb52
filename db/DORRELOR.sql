-- Datastore DORRELOR: the linked municipal system's tables that the parts in the build read and write.

-- insertarclavecatastralgmx, the keys registered in the linked municipal system.
CREATE TABLE CLAVESCATASTRALES (
   CVECATAS,
   CVEFTEMT,
   CVEPERSONA,
   UBIPRE,
   PROPANT,
   STATUS,
   PRIMARY KEY (CVECATAS)
);

-- modificastatusclavecatastralgmx, the status of a cadastral key in the linked municipal padron.
CREATE TABLE PADRON_CATASTRAL (
   CVECATAS TEXT NOT NULL,
   STATUSP TEXT,
   PRIMARY KEY (CVECATAS)
);

-- The general-data apply and the owner-change apply: modificarubicaciongmx and modificarpersonagmx write
-- the owner's name, owner type and location of a key in the linked padron, and its previous owners (one row per key and owner type).
ALTER TABLE PADRON_CATASTRAL ADD COLUMN NOMCON TEXT;
ALTER TABLE PADRON_CATASTRAL ADD COLUMN APE_PAT TEXT;
ALTER TABLE PADRON_CATASTRAL ADD COLUMN APE_MAT TEXT;
ALTER TABLE PADRON_CATASTRAL ADD COLUMN TIP_PROP INTEGER;
ALTER TABLE PADRON_CATASTRAL ADD COLUMN UBIPRE TEXT;
CREATE TABLE PREDIO_PROP_ANTERIOR (
   CVECATAS TEXT NOT NULL,
   TIPO_PROP INTEGER NOT NULL,
   NOM_PROANT TEXT,
   APPAPROANT TEXT,
   APMAPROANT TEXT,
   PRIMARY KEY (CVECATAS, TIPO_PROP)
);
