/*
 * Maps each cursor position of the record screen's DEFAULT data store to one parameterized SQL
 * Server statement, and copies fetched rows back into the caller's typed buffers. getCursors first
 * has cursorDefinitions build the static def array once, then wraps each entry in a ForEachCursor
 * for SELECTs or an UpdateCursor for INSERT, UPDATE and DELETE, so a cursor's index in that array
 * is the number the caller executes. Every statement is paired with a ParDef array whose order is
 * the order values are bound, and getResults reads columns by 1-based index into the buffers
 * registered for the same position. Three lists must stay aligned: the def order, each SELECT's
 * column order, and the matching case in getResults. Moving a statement, reordering its columns or
 * changing a ParDef order without changing the other two shifts every value into the wrong buffer.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicituddivisionprediosaplicar (a division request as it is
   /// applied; the same tables as solicituddivisionpredios), on the DEFAULT store. Cursor N is
   /// statement T002W(N+2) (T002W37-39, cursors 35-37: the last boundary and building numbers,
   /// stored after each grid and read under lock before an update; the lookups the screen's
   /// validators call take nullable keys): it
   /// fills the buffers given at position N to the DataStoreProvider in initialize and binds the
   /// values that the screen passes at pr_default.execute(N, …), in the order of its ParDefs (a
   /// nullable one takes the null flag and then the value). The request is
   /// SolicitudDivisionPredios (CveFteMT, SolicitudDivisionPrediosId), its three grid
   /// levels are SolicitudDivisionPrediosColindancias, …Servicios and …Construccion. The
   /// year and the coefficient ids are kept under the names of the attributes they are subtypes
   /// of (CveEjeMT, CoeficienteZonaId, …, as the coefficient screens' delete checks read them), the
   /// conservation state of a building under …ConstruccionValorEstruc1 (as
   /// estructuraedoconservacion's check reads it). Lookups: Predio (the main parcel),
   /// AL23CoeficienteZona/Ubicacion/Frente/Superficie by year, AL23Servicios, AL23TipoInmueble,
   /// EstructuraEdoConservacion and ValoresTiposConstruccion (unit value of a building kind).
   /// </summary>
   public class solicituddivisionprediosaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of 64 cursors whose index N always runs def[N]. SELECTs become
      /// ForEachCursor, and their rows pass through getResults. Statements that return no rows
      /// become UpdateCursor: the request's insert, update and delete at 27-29, the two counter
      /// updates at 35-36, the boundary insert, update and delete at 41-43, the service insert and
      /// delete at 48-49, and the building insert, update and delete at 57-59.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array literal below, because def is static and stays null until
         // built; reading def[0] on a null array would throw NullReferenceException.
         cursorDefinitions();
         // The literal indexes def by hand. Removing an entry from def makes def[63] throw
         // IndexOutOfRangeException here, and an entry added to def cannot be reached until a
         // cursor for it is listed in this array at the same position.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
       };
      }

      /// <summary>
      /// Shared by every instance of this helper. Only cursorDefinitions assigns it, and only while
      /// it is still null, so after the first build every instance reads the same statement texts
      /// and ParDefs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement and then the def array that pairs each SQL text
      /// with its array. A ParDef's place in its array is its binding position, not the place its
      /// name has in the SQL. In the UPDATEs the SET values come first and the key parts come last,
      /// and in some INSERTs CveFteMT sits in the middle, following the column list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the build only when def is still null; later calls leave def as it is, so editing
         // a definition has no effect on a process that has already built the array.
         if ( def == null )
         {
            // Cursor 0 reads one building row of SolicitudDivisionPrediosConstruccion by its full
            // three-part key WITH (UPDLOCK). The update lock is held until the transaction ends,
            // so a concurrent writer cannot change the row between this read and the UPDATE or
            // DELETE at cursors 58 and 59.
            Object[] prmT002W2 ;
            prmT002W2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 1 reads the same building row with the same columns but WITH (NOLOCK), which
            // takes no shared lock and may see uncommitted data. Because the column list matches
            // cursor 0, both share one case in getResults.
            Object[] prmT002W3 ;
            prmT002W3 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 2 looks up the description of a conservation state. The parameter is declared
            // NChar 10, the same as SolicitudDivisionPrediosConstruccionValorEstruc1 where a
            // building keeps that state, and it is compared to EstructuraEdoConservacionId.
            Object[] prmT002W4 ;
            prmT002W4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 3 looks up the description of a building kind in AL23TipoInmueble by source
            // and Int32 kind id; getResults returns the text plus a flag that is set when the
            // column is null.
            Object[] prmT002W5 ;
            prmT002W5 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 4 fetches the unit value of a building kind, which needs four key parts:
            // source, year as Int16, kind and conservation state. A year that has no price row for
            // that kind and state returns no row at all, so the caller gets no value rather than a
            // zero.
            Object[] prmT002W6 ;
            prmT002W6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 5 reads a service row of the request WITH (UPDLOCK). The table holds only the
            // three key columns, so a returned row shows that the service is attached, and the
            // lock keeps it in place until the DELETE at cursor 49.
            Object[] prmT002W7 ;
            prmT002W7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 6 is the NOLOCK twin of cursor 5 with the same three columns, and it shares
            // its getResults case.
            Object[] prmT002W8 ;
            prmT002W8 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 7 reads the service catalogue entry. The request's ServiciosSolDivisionId is
            // matched against the catalogue's ServiciosPrediosId, and description, demerit factor
            // and ServiciosMpal come back, each with its own null flag.
            Object[] prmT002W9 ;
            prmT002W9 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 8 locks one boundary row by source, request and boundary id WITH (UPDLOCK),
            // which keeps it stable ahead of the UPDATE at cursor 42 or the DELETE at cursor 43.
            Object[] prmT002W10 ;
            prmT002W10 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 9 reads the same boundary row WITH (NOLOCK); the six columns match cursor 8,
            // so both fill the buffers the same way.
            Object[] prmT002W11 ;
            prmT002W11 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 10 reads the whole request header, all 22 columns, WITH (UPDLOCK), so the row
            // stays locked until the transaction ends before the UPDATE at cursor 28 or the DELETE
            // at cursor 29.
            Object[] prmT002W12 ;
            prmT002W12 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 11 reads the same 22-column header WITH (NOLOCK) and shares getResults case
            // 10, so its buffers must have the same 28 slots.
            Object[] prmT002W13 ;
            prmT002W13 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 12 checks the main parcel in AlPredio. Its id is declared Int64 with 16
            // digits, wider than the other ids, and it returns the cadastral key and the
            // registration date, each with a null flag.
            Object[] prmT002W14 ;
            prmT002W14 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursor 13 looks up the zone coefficient row for the request's year and zone id. The
            // year is stored in the request under CveEjeMT and is matched against the catalogue's
            // CveEjeMT.
            Object[] prmT002W15 ;
            prmT002W15 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 14 looks up the location coefficient. Unlike the other three coefficient
            // tables it returns two values, the residential and the commercial coefficient, so it
            // has its own three-column case in getResults.
            Object[] prmT002W16 ;
            prmT002W16 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 15 looks up the frontage coefficient by source, year and id, returning
            // description and coefficient.
            Object[] prmT002W17 ;
            prmT002W17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 16 looks up the area coefficient by source, year and id, returning
            // description and coefficient.
            Object[] prmT002W18 ;
            prmT002W18 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 17 loads the request with everything the screen shows in one query. LEFT
            // JOINs keep the request row even when its parcel or a coefficient row for that year
            // is missing; the joined columns then arrive null, which is why case 17 reads a null
            // flag after every joined column. Aliases expose CveEjeMT and the four coefficient ids
            // under their …SolDivision names.
            Object[] prmT002W19 ;
            prmT002W19 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 18 has the same SQL as cursor 12, at its own position, and reads into the
            // same two-value, two-flag layout.
            Object[] prmT002W20 ;
            prmT002W20 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursor 19 repeats the zone coefficient lookup of cursor 13 at a separate position.
            Object[] prmT002W21 ;
            prmT002W21 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 20 repeats the location coefficient lookup of cursor 14, with the same
            // three-column layout.
            Object[] prmT002W22 ;
            prmT002W22 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 21 repeats the frontage coefficient lookup of cursor 15 at a separate
            // position.
            Object[] prmT002W23 ;
            prmT002W23 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 22 repeats the area coefficient lookup of cursor 16 at a separate position.
            Object[] prmT002W24 ;
            prmT002W24 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 23 returns only the two key columns of a request; a row coming back means the
            // key already exists, and an empty result means it is free.
            Object[] prmT002W25 ;
            prmT002W25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 24 finds the next request in key order. SQL gives AND precedence over OR, so
            // the filter reads CveFteMT > x OR (CveFteMT = x AND id > y). Standing on source A
            // with id 5, it returns the smallest id above 5 within A, or otherwise the first key
            // of the next larger source. Nothing comes back past the last key.
            Object[] prmT002W26 ;
            prmT002W26 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 25 mirrors cursor 24 with < comparisons and descending order, so TOP 1 yields
            // the nearest smaller key. Standing on source A with id 5, it returns the largest id
            // below 5 in A, or the last key of the previous source.
            Object[] prmT002W27 ;
            prmT002W27 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 26 has the same locked full-row read as cursor 10, at a separate position,
            // and shares its getResults case.
            Object[] prmT002W28 ;
            prmT002W28 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 27 inserts a request. The 22 ParDefs follow the INSERT column list one for
            // one, and the year and the four coefficient ids are bound into CveEjeMT and the …Id
            // columns. The four text columns and the two counters marked Nullable can be written
            // as NULL.
            Object[] prmT002W29 ;
            prmT002W29 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosStatus",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 28 updates every non-key column of a request. The 20 SET values are bound
            // first and CveFteMT and the request id last, because the parameters bind in this
            // order. The key columns are never changed, so a request cannot be moved to another
            // source or id with this statement.
            Object[] prmT002W30 ;
            prmT002W30 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosStatus",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 29 deletes only the header row. The boundary, service and building rows have
            // their own DELETEs at cursors 43, 49 and 59.
            Object[] prmT002W31 ;
            prmT002W31 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 30 is the third copy of the parcel lookup, with the same result layout as
            // cursors 12 and 18.
            Object[] prmT002W32 ;
            prmT002W32 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursor 31 is the third copy of the zone coefficient lookup.
            Object[] prmT002W33 ;
            prmT002W33 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 32 is the third copy of the location coefficient lookup, read by the
            // three-value case.
            Object[] prmT002W34 ;
            prmT002W34 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 33 is the third copy of the frontage coefficient lookup.
            Object[] prmT002W35 ;
            prmT002W35 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 34 is the third copy of the area coefficient lookup, but its year and id
            // accept null. An equality test against NULL is never true in SQL, so binding a null
            // key returns no row instead of failing.
            Object[] prmT002W36 ;
            prmT002W36 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 38 takes no parameters. It walks every request key, source first and then id,
            // in ascending order.
            Object[] prmT002W40 ;
            // Empty on purpose: the statement has no placeholders, so the caller binds nothing.
            prmT002W40 = new Object[] {
            } ;
            // Cursor 39 reads one boundary row by its full key. The ORDER BY cannot reorder a
            // single row, and the six columns match cursors 8 and 9, so the three share a case.
            Object[] prmT002W41 ;
            prmT002W41 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 40 returns only the key of a boundary; a returned row tells the caller that
            // boundary id is already used within the request.
            Object[] prmT002W42 ;
            prmT002W42 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 41 inserts a boundary. CveFteMT is bound last because it is the last column
            // in the INSERT list. The orientation is two characters and the measure is declared
            // Decimal 17,2.
            Object[] prmT002W43 ;
            prmT002W43 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            } ;
            // Cursor 42 updates the orientation, measure and description of a boundary. The three
            // values bind first and the three key parts after them, so the key itself is never
            // rewritten.
            Object[] prmT002W44 ;
            prmT002W44 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 43 deletes one boundary by its full three-part key; other boundaries of the
            // request are untouched.
            Object[] prmT002W45 ;
            prmT002W45 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 44 lists all boundary keys of one request in ascending boundary id, so the
            // caller receives them in the order the ids were given.
            Object[] prmT002W46 ;
            prmT002W46 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 45 reads one attached service joined to the catalogue. The LEFT JOIN keeps
            // the attachment even without a catalogue entry, and then the three catalogue columns
            // come back null and set their flags.
            Object[] prmT002W47 ;
            prmT002W47 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 46 is a second catalogue lookup for a service, at its own position, with the
            // same layout as cursor 7.
            Object[] prmT002W48 ;
            prmT002W48 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 47 returns only the key of an attached service; a row means that service is
            // already on the request.
            Object[] prmT002W49 ;
            prmT002W49 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 48 attaches a service. The order here is request id, CveFteMT, service id,
            // which follows the INSERT column list and differs from the key order used by the
            // other service statements.
            Object[] prmT002W50 ;
            prmT002W50 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 49 removes one service from a request. This table has no UPDATE statement,
            // because all three of its columns are key.
            Object[] prmT002W51 ;
            prmT002W51 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 50 is a third catalogue lookup for a service, sharing its getResults case
            // with cursors 7 and 46.
            Object[] prmT002W52 ;
            prmT002W52 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 51 lists the keys of every service attached to a request, ascending by
            // service id.
            Object[] prmT002W53 ;
            prmT002W53 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 52 reads one building with its kind description, conservation state
            // description and unit value. The building table has no year column, so the year comes
            // in as a parameter. It is echoed back as the first selected column and used in the
            // join to ValoresTiposConstruccion. A year without a price row leaves
            // ValorConstruccion null and sets its flag.
            Object[] prmT002W54 ;
            prmT002W54 = new Object[] {
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 53 is a second lookup of a conservation state description, keyed by the NChar
            // 10 id.
            Object[] prmT002W55 ;
            prmT002W55 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 54 is a second lookup of a building kind description.
            Object[] prmT002W56 ;
            prmT002W56 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 55 is a second unit-value lookup; all four key parts must match, or no row
            // comes back.
            Object[] prmT002W57 ;
            prmT002W57 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 56 returns only the key of a building; a row means that building id is
            // already taken within the request.
            Object[] prmT002W58 ;
            prmT002W58 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 57 inserts a building. The conservation state id is written into
            // SolicitudDivisionPrediosConstruccionValorEstruc1 and the kind into TipoInmuebleId.
            // Area is declared Decimal 15,2, the coefficient Decimal 7,4 (for example 0.8500), and
            // both ages Int16.
            Object[] prmT002W59 ;
            prmT002W59 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTranscurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 58 updates a building's area, ages, coefficient, conservation state and kind.
            // The six values bind first and the three key parts last.
            Object[] prmT002W60 ;
            prmT002W60 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionEdadTranscurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 59 deletes one building by source, request and building id.
            Object[] prmT002W61 ;
            prmT002W61 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 60 is a third kind-description lookup whose id may be null. A null id matches
            // no row, and getResults then reports nothing rather than a description.
            Object[] prmT002W62 ;
            prmT002W62 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 61 is a third conservation state lookup, with a nullable id that likewise
            // yields no row when null.
            Object[] prmT002W63 ;
            prmT002W63 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0){Nullable=true}
            } ;
            // Cursor 62 is a third unit-value lookup in which year, kind and state may each be
            // bound as null. Any null part makes its equality unknown, so no price row is
            // returned.
            Object[] prmT002W64 ;
            prmT002W64 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0){Nullable=true}
            } ;
            // Cursor 63 lists the keys of every building in a request, ascending by building id.
            Object[] prmT002W65 ;
            prmT002W65 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 35 stores the last boundary number in the request header. The new value binds
            // first and the key after it, and the value may be null.
            Object[] prmT002W37 ;
            prmT002W37 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 36 stores the last building number in the header, bound in the same order as
            // cursor 35.
            Object[] prmT002W38 ;
            prmT002W38 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 37 reads both stored numbers WITH (UPDLOCK). The header row stays locked
            // until the transaction ends, so two saves of one request cannot both read the same
            // number and then write it back.
            Object[] prmT002W39 ;
            prmT002W39 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // The position of an entry is its cursor number; entries run T002W2 to T002W65 without
            // gaps, so def[N] is statement T002W(N+2). SELECT entries carry their parameters and
            // cursor options. INSERT, UPDATE and DELETE entries take only the SQL, the error mask
            // and the parameters.
            def= new CursorDef[] {
                new CursorDef("T002W2", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W2,1,0,true,false )
               ,new CursorDef("T002W3", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W3,1,0,true,false )
               ,new CursorDef("T002W4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W4,1,0,true,false )
               ,new CursorDef("T002W5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W5,1,0,true,false )
               ,new CursorDef("T002W6", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W6,1,0,true,false )
               ,new CursorDef("T002W7", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W7,1,0,true,false )
               ,new CursorDef("T002W8", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W8,1,0,true,false )
               ,new CursorDef("T002W9", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W9,1,0,true,false )
               ,new CursorDef("T002W10", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W10,1,0,true,false )
               ,new CursorDef("T002W11", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W11,1,0,true,false )
               ,new CursorDef("T002W12", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W12,1,0,true,false )
               ,new CursorDef("T002W13", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W13,1,0,true,false )
               ,new CursorDef("T002W14", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W14,1,0,true,false )
               ,new CursorDef("T002W15", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W15,1,0,true,false )
               ,new CursorDef("T002W16", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W16,1,0,true,false )
               ,new CursorDef("T002W17", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W17,1,0,true,false )
               ,new CursorDef("T002W18", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W18,1,0,true,false )
               ,new CursorDef("T002W19", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], T3.[CoeficienteZonaDescripcion], T3.[CoeficienteZona], T4.[CoeficienteUbicacionDescripcion], T4.[CoeficienteUbicacionHabitacional], T4.[CoeficienteUbicacionComercial], T5.[CoeficienteFrenteDescripcion], T5.[CoeficienteFrente], T6.[CoeficienteSuperficieDescripcion], T6.[CoeficienteSuperficie], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[CveFteMT], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT] AS EjercicioSolDivisionId, TM1.[CoeficienteZonaId] AS CoeficienteZonaSolDivisionId, TM1.[CoeficienteUbicacionId] AS CoeficienteUbicacionSolDivisionId, TM1.[CoeficienteFrenteId] AS CoeficienteFrenteSolDivisionId, TM1.[CoeficienteSuperficieId] AS CoeficienteSuperficieSolDivisionId, TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM (((([SolicitudDivisionPredios] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalDivisionId]) LEFT JOIN [AL23CoeficienteZona] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = TM1.[CveEjeMT] AND T5.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveEjeMT] = TM1.[CveEjeMT] AND T6.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W19,100,0,true,false )
               ,new CursorDef("T002W20", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W20,1,0,true,false )
               ,new CursorDef("T002W21", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W21,1,0,true,false )
               ,new CursorDef("T002W22", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W22,1,0,true,false )
               ,new CursorDef("T002W23", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W23,1,0,true,false )
               ,new CursorDef("T002W24", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W24,1,0,true,false )
               ,new CursorDef("T002W25", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W25,1,0,true,false )
               ,new CursorDef("T002W26", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W26,1,0,true,true )
               ,new CursorDef("T002W27", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W27,1,0,true,true )
               ,new CursorDef("T002W28", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W28,1,0,true,false )
               ,new CursorDef("T002W29", "INSERT INTO [SolicitudDivisionPredios]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosFechaCreacion, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPrediosEntreCalle, @SolicitudDivisionPrediosYCalle, @SolicitudDivisionPrediosDatosEscriturales, @SolicitudDivisionPrediosDatosEscrituralesAnteriores, @SolicitudDivisionPrediosObservaciones, @SolicitudDivisionPrediosUbicacionComercial, @SolicitudDivisionPrediosArea, @SolicitudDivisionPrediosAplicarServicios, @CveFteMT, @PredioPrincipalDivisionId, @EjercicioSolDivisionId, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosUltimaColindanciaAtributo, @SolicitudDivisionPrediosUltimaConstruccionAtributo)", GxErrorMask.GX_NOMASK,prmT002W29)
               ,new CursorDef("T002W30", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosFechaCreacion]=@SolicitudDivisionPrediosFechaCreacion, [SolicitudDivisionPrediosCalle]=@SolicitudDivisionPrediosCalle, [SolicitudDivisionPrediosNumeroExterior]=@SolicitudDivisionPrediosNumeroExterior, [SolicitudDivisionPrediosEntreCalle]=@SolicitudDivisionPrediosEntreCalle, [SolicitudDivisionPrediosYCalle]=@SolicitudDivisionPrediosYCalle, [SolicitudDivisionPrediosDatosEscriturales]=@SolicitudDivisionPrediosDatosEscriturales, [SolicitudDivisionPrediosDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosDatosEscrituralesAnteriores, [SolicitudDivisionPrediosObservaciones]=@SolicitudDivisionPrediosObservaciones, [SolicitudDivisionPrediosUbicacionComercial]=@SolicitudDivisionPrediosUbicacionComercial, [SolicitudDivisionPrediosArea]=@SolicitudDivisionPrediosArea, [SolicitudDivisionPrediosAplicarServicios]=@SolicitudDivisionPrediosAplicarServicios, [PredioPrincipalDivisionId]=@PredioPrincipalDivisionId, [CveEjeMT]=@EjercicioSolDivisionId, [CoeficienteZonaId]=@CoeficienteZonaSolDivisionId, [CoeficienteUbicacionId]=@CoeficienteUbicacionSolDivisionId, [CoeficienteFrenteId]=@CoeficienteFrenteSolDivisionId, [CoeficienteSuperficieId]=@CoeficienteSuperficieSolDivisionId, [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus, [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo, [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002W30)
               ,new CursorDef("T002W31", "DELETE FROM [SolicitudDivisionPredios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002W31)
               ,new CursorDef("T002W32", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W32,1,0,true,false )
               ,new CursorDef("T002W33", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W33,1,0,true,false )
               ,new CursorDef("T002W34", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W34,1,0,true,false )
               ,new CursorDef("T002W35", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W35,1,0,true,false )
               ,new CursorDef("T002W36", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W36,1,0,true,false )
               ,new CursorDef("T002W37", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002W37)
               ,new CursorDef("T002W38", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002W38)
               ,new CursorDef("T002W39", "SELECT [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W39,1,0,true,false )
               ,new CursorDef("T002W40", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W40,100,0,true,false )
               ,new CursorDef("T002W41", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W41,100,0,true,false )
               ,new CursorDef("T002W42", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W42,1,0,true,false )
               ,new CursorDef("T002W43", "INSERT INTO [SolicitudDivisionPrediosColindancias]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosColindanciasId, @SolicitudDivisionPrediosColindanciasOrientacionGeografica, @SolicitudDivisionPrediosColindanciasMedidaMts, @SolicitudDivisionPrediosColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002W43)
               ,new CursorDef("T002W44", "UPDATE [SolicitudDivisionPrediosColindancias] SET [SolicitudDivisionPrediosColindanciasOrientacionGeografica]=@SolicitudDivisionPrediosColindanciasOrientacionGeografica, [SolicitudDivisionPrediosColindanciasMedidaMts]=@SolicitudDivisionPrediosColindanciasMedidaMts, [SolicitudDivisionPrediosColindanciasDescripcion]=@SolicitudDivisionPrediosColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT002W44)
               ,new CursorDef("T002W45", "DELETE FROM [SolicitudDivisionPrediosColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT002W45)
               ,new CursorDef("T002W46", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W46,100,0,true,false )
               ,new CursorDef("T002W47", "SELECT TM1.[SolicitudDivisionPrediosId], T2.[ServiciosDescripcion] AS ServiciosSolDivisionDescripcion, T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T2.[ServiciosMpal] AS ServiciosSolDivisionServMunicipal, TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] TM1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ServiciosPrediosId] = TM1.[ServiciosSolDivisionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W47,100,0,true,false )
               ,new CursorDef("T002W48", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W48,1,0,true,false )
               ,new CursorDef("T002W49", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W49,1,0,true,false )
               ,new CursorDef("T002W50", "INSERT INTO [SolicitudDivisionPrediosServicios]([SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId]) VALUES(@SolicitudDivisionPrediosId, @CveFteMT, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmT002W50)
               ,new CursorDef("T002W51", "DELETE FROM [SolicitudDivisionPrediosServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId", GxErrorMask.GX_NOMASK,prmT002W51)
               ,new CursorDef("T002W52", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W52,1,0,true,false )
               ,new CursorDef("T002W53", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W53,100,0,true,false )
               ,new CursorDef("T002W54", "SELECT @EjercicioSolDivisionId AS EjercicioSolDivisionId, TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivisionDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservSolDivisionDescripcion, TM1.[SolicitudDivisionPrediosConstruccionArea], T4.[ValorConstruccion], TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1] AS EstructuraEdoConservSolDivisionId, TM1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId FROM ((([SolicitudDivisionPrediosConstruccion] TM1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = @EjercicioSolDivisionId AND T4.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W54,100,0,true,false )
               ,new CursorDef("T002W55", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W55,1,0,true,false )
               ,new CursorDef("T002W56", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W56,1,0,true,false )
               ,new CursorDef("T002W57", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W57,1,0,true,false )
               ,new CursorDef("T002W58", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W58,1,0,true,false )
               ,new CursorDef("T002W59", "INSERT INTO [SolicitudDivisionPrediosConstruccion]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosConstruccionId, @SolicitudDivisionPrediosConstruccionArea, @SolicitudDivisionPrediosConstruccionEdadTotal, @SolicitudDivisionPrediosConstruccionEdadTranscurrida, @SolicitudDivisionPrediosConstruccionCoeficiente, @CveFteMT, @EstructuraEdoConservSolDivisionId, @TipoInmuebleSolDivisionId)", GxErrorMask.GX_NOMASK,prmT002W59)
               ,new CursorDef("T002W60", "UPDATE [SolicitudDivisionPrediosConstruccion] SET [SolicitudDivisionPrediosConstruccionArea]=@SolicitudDivisionPrediosConstruccionArea, [SolicitudDivisionPrediosConstruccionEdadTotal]=@SolicitudDivisionPrediosConstruccionEdadTotal, [SolicitudDivisionPrediosConstruccionEdadTranscurrida]=@SolicitudDivisionPrediosConstruccionEdadTranscurrida, [SolicitudDivisionPrediosConstruccionCoeficiente]=@SolicitudDivisionPrediosConstruccionCoeficiente, [SolicitudDivisionPrediosConstruccionValorEstruc1]=@EstructuraEdoConservSolDivisionId, [TipoInmuebleId]=@TipoInmuebleSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT002W60)
               ,new CursorDef("T002W61", "DELETE FROM [SolicitudDivisionPrediosConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT002W61)
               ,new CursorDef("T002W62", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W62,1,0,true,false )
               ,new CursorDef("T002W63", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W63,1,0,true,false )
               ,new CursorDef("T002W64", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W64,1,0,true,false )
               ,new CursorDef("T002W65", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W65,100,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, in the order of the statement's columns
      /// (1-based); after a column that may be null, wasNull of that column fills the n-flag buffer
      /// that follows its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only positions that return rows have a case; an update-cursor position, or any number
         // not listed, leaves buf untouched. Cases are grouped by identical column shapes, so
         // listing a cursor under a case requires its SELECT to return the same types in the same
         // order.
         switch ( cursor )
         {
               // Cursor 37 reads the two stored numbers. Both columns may be null, so each value
               // is followed by its flag; the flag tells a request that has never stored a number
               // apart from one that stored a real value.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  // Every case returns at once instead of falling into the next block, so a cursor
                  // fills exactly the buffers of its own group.
                  return;
               // Cursor 0, the locked building read, fills nine buffers with no null flags, in the
               // column order of its SELECT.
               case 0 :
               // Cursor 1 shares this layout. Column 7 (CveFteMT) lands in buf[6], and column 8,
               // the conservation state id, is read as a string into buf[7] because it is an NChar
               // 10 column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  return;
               // Single-description lookups: cursor 2 reads a conservation state and cursor 3 a
               // building kind. buf[0] takes the text and buf[1] is set when the column is null.
               case 2 :
               case 3 :
               // Cursors 53 and 54 are the second conservation state and kind lookups, with the
               // same two buffers.
               case 53 :
               case 54 :
               // Cursors 60 and 61 are the third pair, the ones bound with nullable ids.
               case 60 :
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit-value lookups at cursors 4, 55 and 62: buf[0] takes ValorConstruccion as a
               // decimal and buf[1] records whether it was null.
               case 4 :
               case 55 :
               case 62 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 5 and 6 return the service key in the table's column order: request id,
               // then CveFteMT as text in buf[1], then service id.
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Catalogue reads at cursors 7, 46 and 50. ServiciosMpal is read as a string, not a
               // number, and each of the three columns is followed by its null flag, giving six
               // buffers.
               case 7 :
               case 46 :
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Boundary rows at cursors 8, 9 and 39: request id, boundary id, two-character
               // orientation read as text, measure as decimal, description, then CveFteMT. None of
               // them take a null flag.
               case 8 :
               case 9 :
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Full request header at cursors 10, 11 and 26: 22 columns into 28 buffers. Columns
               // 5, 6, 8 and 9 and the two stored numbers each add a flag, so a column's buffer is
               // its index minus one plus the flags before it. Column 21 has four flags before it
               // and lands in buf[24], with its flag in buf[25]. Column 20, the status, is read as
               // a fixed one-character string.
               case 10 :
               case 11 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[17])[0] = rslt.getLong(14) ;
                  ((short[]) buf[18])[0] = rslt.getShort(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((int[]) buf[21])[0] = rslt.getInt(18) ;
                  ((int[]) buf[22])[0] = rslt.getInt(19) ;
                  ((string[]) buf[23])[0] = rslt.getString(20, 1) ;
                  ((int[]) buf[24])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(22);
                  return;
               // Parcel lookups at cursors 12, 18 and 30: cadastral key into buf[0] and
               // registration date into buf[2], each followed by its null flag.
               case 12 :
               case 18 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Two-column coefficient lookups: zone at cursors 13, 19 and 31, frontage at 15, 21
               // and 33, area at 16, 22 and 34. Each fills the description, its flag, the
               // coefficient and its flag.
               case 13 :
               case 15 :
               case 16 :
               case 19 :
               case 21 :
               case 22 :
               case 31 :
               case 33 :
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Location lookups at cursors 14, 20 and 32: description, residential coefficient
               // and commercial coefficient, each followed by its null flag, filling six buffers.
               case 14 :
               case 20 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursor 17 fills 50 buffers from 33 columns. Columns taken from the LEFT JOINs,
               // and the request's optional texts, each carry a flag. Column 22, the area, has 15
               // flagged columns before it, so it lands in buf[36] with no flag of its own. Column
               // 31, the status, is read as a one-character string into buf[45].
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((string[]) buf[32])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(22) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
                  ((long[]) buf[39])[0] = rslt.getLong(25) ;
                  ((short[]) buf[40])[0] = rslt.getShort(26) ;
                  ((int[]) buf[41])[0] = rslt.getInt(27) ;
                  ((int[]) buf[42])[0] = rslt.getInt(28) ;
                  ((int[]) buf[43])[0] = rslt.getInt(29) ;
                  ((int[]) buf[44])[0] = rslt.getInt(30) ;
                  ((string[]) buf[45])[0] = rslt.getString(31, 1) ;
                  ((int[]) buf[46])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(32);
                  ((int[]) buf[48])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(33);
                  return;
               // Two-column key rows: the existence check at cursor 23, next and previous at 24
               // and 25, and the full scan at 38. Each returns CveFteMT as text and the request
               // id.
               case 23 :
               case 24 :
               case 25 :
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Three-column key rows: boundary keys at cursors 40 and 44, service keys at 47 and
               // 51, building keys at 56 and 63. The order is always source, request id, child id.
               case 40 :
               case 44 :
               case 47 :
               case 51 :
               case 56 :
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 45, the joined service read: request id, then description, factor and
               // ServiciosMpal, each followed by its flag because the catalogue side may be
               // missing. CveFteMT lands in buf[7] and the service id in buf[8].
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  return;
               // Cursor 52, the joined building read. The first column is the bound year echoed
               // back, read as a short. The two descriptions and ValorConstruccion carry flags.
               // The conservation state id is column 12, read as text into buf[14], and the kind
               // id, column 13, goes to buf[15].
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8) ;
                  ((short[]) buf[11])[0] = rslt.getShort(9) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(12) ;
                  ((int[]) buf[15])[0] = rslt.getInt(13) ;
                  return;
         }
      }

   }

}
