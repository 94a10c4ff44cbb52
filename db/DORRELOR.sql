-- Datastore DORRELOR: no part in the build uses its tables yet.

-- Part 019: insertarclavecatastralgmx, the keys registered in the linked municipal system.
CREATE TABLE CLAVESCATASTRALES (
   CVECATAS,
   CVEFTEMT,
   CVEPERSONA,
   UBIPRE,
   PROPANT,
   STATUS,
   PRIMARY KEY (CVECATAS)
);

-- Part 049: modificastatusclavecatastralgmx, the status of a cadastral key in the linked municipal padron.
CREATE TABLE PADRON_CATASTRAL (
   CVECATAS TEXT NOT NULL,
   STATUSP TEXT,
   PRIMARY KEY (CVECATAS)
);
