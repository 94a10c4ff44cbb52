-- Datastore DORRELOR: no part in the build uses its tables yet.

-- Part 019: insertarclavecatastralgmx, the keys registered in the linked municipal system.
CREATE TABLE CLAVESCATASTRALES (CVECATAS, CVEFTEMT, CVEPERSONA, UBIPRE, PROPANT, STATUS, PRIMARY KEY (CVECATAS));
