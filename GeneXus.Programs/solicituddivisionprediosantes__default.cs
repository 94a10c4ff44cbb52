/*
 * Defines every SQL statement run against the default SQL Server store for one record screen, and
 * copies result rows back into that screen's buffers. getCursors wraps the statements in cursor
 * objects, building the shared statement table once through cursorDefinitions. A caller opens a
 * cursor by its array position and binds parameters in ParDef order. It then reads each fetched
 * row through getResults, which switches on that same position. Locking reads sit beside write
 * statements for the header and its three child tables; all other reads are lock-free.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicituddivisionprediosantes (the parcel of a division request
   /// as it was before the division), on the DEFAULT store. Cursor N is statement T0038(N+2): it
   /// fills the buffers given at position N to the DataStoreProvider in initialize and binds the
   /// values that the screen passes at pr_default.execute(N, …), in the order of its ParDefs (a
   /// nullable one takes the null flag and then the value). The request is
   /// SolicitudDivisionPrediosAntes (CveFteMT, SolicitudDivisionPrediosAntesId), its three grid
   /// levels are SolicitudDivisionPrediosAntesColindancias, …Servicios and …Construccion. The
   /// year and the coefficient ids are kept under the names of the attributes they are subtypes
   /// of (CveEjeMT, CoeficienteZonaId, …, as the coefficient screens' delete checks read them), the
   /// conservation state of a building under …ConstruccionValorEstruc1 (as
   /// estructuraedoconservacion's check reads it). Lookups: Predio (the main parcel),
   /// AL23CoeficienteZona/Ubicacion/Frente/Superficie by year, AL23Servicios, AL23TipoInmueble,
   /// EstructuraEdoConservacion and ValoresTiposConstruccion (unit value of a building kind).
   /// </summary>
   public class solicituddivisionprediosantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list for this store. Element i wraps def[i], so a cursor's position is
      /// the number used to run it and the number getResults switches on. Inserting or reordering
      /// an entry shifts every later number, and that shift must be matched in getResults and in
      /// every caller. ForEachCursor wraps a row-returning SELECT. UpdateCursor wraps an INSERT,
      /// UPDATE or DELETE that returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static and filled lazily, so it must be built before it is indexed below. A
         // second call to getCursors reuses the same definitions and only creates fresh cursor
         // wrappers around them.
         cursorDefinitions();
         // The write cursors sit at 27-29 (header insert, update, delete) and 38-40 (boundary
         // insert, update, delete). They also sit at 45-46 (service insert and delete, with no
         // update because a service row is nothing but its key) and 54-56 (building insert,
         // update, delete). Every other slot is a SELECT. getResults has no case for the write
         // slots, so they never fill buffers.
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
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new UpdateCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new UpdateCursor(def[55])
         ,new UpdateCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
       };
      }

      /// <summary>
      /// Statement table shared by all instances of the class. It is null until the first
      /// cursorDefinitions call fills it and is not rebuilt afterwards. Its index order is the
      /// cursor numbering that getCursors and getResults rely on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Creates the parameter lists and the statement definitions in one pass. Each prmT0038xx
      /// array belongs to the statement with the same suffix. It lists the parameters in the order
      /// their placeholders first appear in that statement's SQL text, with database type, length
      /// and decimals, and values must be supplied in that order. Only the header insert and update
      /// mark columns Nullable=true; all other parameters are plain.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes the table a build-once cache: the first call allocates every array, and
         // later calls skip straight past it and keep the same objects.
         if ( def == null )
         {
            // Key of one building row: source, request and building number. T00382 reads the row
            // with an update lock and T00383 reads the same columns without locks, so both take
            // identical parameters. The same triple also keys the building existence check T003855
            // and the delete T003858.
            Object[] prmT00382 ;
            prmT00382 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            // Same key as the locking read above. Under SQL Server, NOLOCK reads without taking
            // shared locks and may return changes another transaction has not yet committed.
            // UPDLOCK, in the locking variants, takes an update lock held to the end of the
            // transaction, so a second session asking for the same lock waits until the first
            // commits or rolls back.
            Object[] prmT00383 ;
            prmT00383 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            // Looks up a conservation state by source and its ten-character id. The id travels
            // under the name EstructuraEdoConservSolDivisionId but is matched against
            // EstructuraEdoConservacionId. On the building row it is stored in the ValorEstruc1
            // column. T003852 and T003860 carry the same lookup with the same parameters.
            Object[] prmT00384 ;
            prmT00384 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Building kind lookup in AL23TipoInmueble by source and kind id. T003853 and T003859
            // are identical statements, and getResults serves all three with one case. A change to
            // this lookup belongs in all three copies so that they keep returning the same single
            // column.
            Object[] prmT00385 ;
            prmT00385 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // The unit value of a building is found by a four-part key: source, year, building
            // kind and conservation state. The year is an Int16 of up to four digits matched
            // against CveEjeMT. The building row has no year column of its own, so the same
            // building can match a different ValorConstruccion row, or none, when the year passed
            // in changes.
            Object[] prmT00386 ;
            prmT00386 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Key of one service link row: source, request and service id. The row holds no other
            // data, so adding or removing a service is an insert or a delete and never an update.
            // That is why only those two write statements exist for this table.
            Object[] prmT00387 ;
            prmT00387 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT00388 ;
            prmT00388 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Service catalog lookup. AL23Servicios is keyed by ServiciosPrediosId, which is
            // matched against the request's ServiciosSolDivisionId within the same source.
            // getResults reads each of the three returned columns with its own null flag.
            Object[] prmT00389 ;
            prmT00389 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Key of one boundary row: source, request and boundary number. The same triple is
            // used by the locking read T003810, the plain read T003811, the ordered read T003838,
            // the existence check T003839 and the delete T003842.
            Object[] prmT003810 ;
            prmT003810 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            Object[] prmT003811 ;
            prmT003811 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Header key pair: source plus request number. The locking read T003812 and the plain
            // read T003813 both return all nineteen header columns. getResults flags only the four
            // optional text columns, giving 19 values plus 4 flags, 23 buffers in all.
            Object[] prmT003812 ;
            prmT003812 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            Object[] prmT003813 ;
            prmT003813 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // The main parcel is referenced by an Int64 of up to sixteen digits, matched against
            // PredioId in AlPredio within the same source. T003820 and T003832 repeat this lookup
            // with the same parameters and result shape.
            Object[] prmT003814 ;
            prmT003814 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Coefficient lookups are always scoped by source and year, so a coefficient id only
            // selects a row together with the request's year. Each coefficient has three identical
            // lookups bound as source, year, id: zone (T003815/21/33), location (16/22/34), front
            // (17/23/35) and surface (18/24/36).
            Object[] prmT003815 ;
            prmT003815 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003816 ;
            prmT003816 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003817 ;
            prmT003817 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003818 ;
            prmT003818 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Parameters for T003819, the read that joins the header to the parcel and the four
            // coefficient tables with LEFT JOIN. A left join keeps the header row even when a
            // referenced parcel or coefficient row is absent, returning nulls in its columns. That
            // is why getResults reads every joined column with a flag. The WHERE fixes the full
            // key, so at most one row returns and the ORDER BY only mirrors that key.
            Object[] prmT003819 ;
            prmT003819 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            Object[] prmT003820 ;
            prmT003820 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            Object[] prmT003821 ;
            prmT003821 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003822 ;
            prmT003822 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003823 ;
            prmT003823 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003824 ;
            prmT003824 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Existence check T003825 returns only the key pair. A row means the request exists
            // for that source; an empty result means it does not.
            Object[] prmT003825 ;
            prmT003825 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Next-record navigation T003826. SQL evaluates AND before OR, so the filter reads
            // (source > current) or (source = current and request > current request). TOP 1 with
            // ascending order then returns the nearest following key. Example with keys (A,5),
            // (A,7), (B,1): from (A,7), only (B,1) matches and is returned. From (B,1), no row
            // matches.
            Object[] prmT003826 ;
            prmT003826 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Previous-record navigation T003827 mirrors the next query with < and descending
            // order. With keys (A,5), (A,7), (B,1): from (B,1) the candidates are (A,5) and (A,7),
            // and descending order puts (A,7) first, so (A,7) is returned. From (A,5), the result
            // is empty.
            Object[] prmT003827 ;
            prmT003827 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // T003828 reads the header under an update lock by its key. It returns the same
            // nineteen columns in the same order as T003812, so getResults uses one layout for
            // slots 10, 11 and 26.
            Object[] prmT003828 ;
            prmT003828 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Insert T003829 takes parameters in VALUES order: the request number comes first and
            // the source thirteenth, unlike the source-first reads. The year and the four
            // coefficient ids are written to CveEjeMT and the Coeficiente…Id columns. Four text
            // columns are Nullable=true, each taking a null flag before its value, so 19 ParDefs
            // mean 23 supplied items.
            Object[] prmT003829 ;
            prmT003829 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Update T003830 sets every non-key column and puts the key pair last, matching its
            // WHERE clause. It never changes the source or request number. Its Nullable entries
            // sit at positions 4, 5, 7 and 8 of the list: the two cross streets, the previous deed
            // data and the remarks.
            Object[] prmT003830 ;
            prmT003830 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesCalle",GXType.NVarChar,100,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesNumeroExterior",GXType.NVarChar,20,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesEntreCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesYCalle",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesDatosEscriturales",GXType.NVarChar,500,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesObservaciones",GXType.NVarChar,500,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosAntesUbicacionComercial",GXType.NChar,1,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesAplicarServicios",GXType.NChar,1,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Delete T003831 removes only the header row for the key. The request's boundary,
            // service and building rows live in their own tables, each with its own delete
            // statement keyed by the full child key.
            Object[] prmT003831 ;
            prmT003831 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            Object[] prmT003832 ;
            prmT003832 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            Object[] prmT003833 ;
            prmT003833 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003834 ;
            prmT003834 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003835 ;
            prmT003835 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003836 ;
            prmT003836 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // T003837 takes no parameters. It returns every request key across all sources in
            // source-then-number order, using the same two-column layout as the navigation reads.
            Object[] prmT003837 ;
            prmT003837 = new Object[] {
            } ;
            Object[] prmT003838 ;
            prmT003838 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            Object[] prmT003839 ;
            prmT003839 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Boundary insert T003840 takes parameters in VALUES order, with the source last.
            // Orientation is a two-character fixed field and the length in metres is a decimal
            // declared 17,2. The description takes up to 200 characters, and none of these is
            // nullable here.
            Object[] prmT003840 ;
            prmT003840 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasOrientacion",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            } ;
            // Boundary update T003841 changes only orientation, length and description. The three
            // key columns come last to fill the WHERE clause, so this update never renumbers a
            // boundary.
            Object[] prmT003841 ;
            prmT003841 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasOrientacion",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // Boundary delete T003842 removes one boundary by its full key. The request's other
            // boundaries and its header row are not touched.
            Object[] prmT003842 ;
            prmT003842 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesColindanciasId",GXType.Int32,8,0)
            } ;
            // T003843 lists the boundary keys of one request in boundary-number order; an empty
            // result means the request has no boundaries. T003850 and T003862 do the same for
            // services and buildings.
            Object[] prmT003843 ;
            prmT003843 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Parameters for T003844, which reads one service link and joins the catalog by LEFT
            // JOIN. A link with no catalog row still returns, with nulls in the description,
            // demerit factor and municipal columns. getResults therefore reads 6 columns plus 3
            // flags, 9 buffers.
            Object[] prmT003844 ;
            prmT003844 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003845 ;
            prmT003845 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003846 ;
            prmT003846 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Service insert T003847 binds the request number first, then the source, then the
            // service, following its column list. This differs from the source-first order of the
            // reads and the delete on the same table, so values for this slot must be passed in
            // this order.
            Object[] prmT003847 ;
            prmT003847 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Service delete T003848 removes one link by its full key. With no update statement
            // for this table, replacing a service on a request means deleting the old link and
            // inserting the new one.
            Object[] prmT003848 ;
            prmT003848 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003849 ;
            prmT003849 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003850 ;
            prmT003850 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // T003851 receives the year first because its SELECT list starts with
            // @EjercicioSolDivisionId, which is echoed back as a column. The same value filters
            // ValoresTiposConstruccion in the LEFT JOIN. The unit value returned is therefore the
            // one for the year supplied, and it is null when no value row exists for that year,
            // kind and state.
            Object[] prmT003851 ;
            prmT003851 = new Object[] {
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003852 ;
            prmT003852 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            Object[] prmT003853 ;
            prmT003853 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003854 ;
            prmT003854 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            Object[] prmT003855 ;
            prmT003855 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            // Building insert T003856 writes the conservation-state id, bound as
            // EstructuraEdoConservSolDivisionId, to the ValorEstruc1 column, and writes the kind
            // to TipoInmuebleId. The coefficient is declared 7,4: seven digits, four of them after
            // the point, so 0.8500 fits and 999.9999 is the largest value. Both ages are Int16 of
            // up to four digits.
            Object[] prmT003856 ;
            prmT003856 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Building update T003857 rewrites area, both ages, coefficient, state and kind. The
            // three key columns come last to fill the WHERE clause, so the building number is
            // never changed by it.
            Object[] prmT003857 ;
            prmT003857 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionArea",GXType.Decimal,15,2) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionEdadTotal",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida",GXType.Int16,4,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionCoeficiente",GXType.Decimal,7,4) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            // Building delete T003858 removes one building by its full key. The other buildings of
            // the request and the header row remain.
            Object[] prmT003858 ;
            prmT003858 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesConstruccionId",GXType.Int32,8,0)
            } ;
            // T003859, T003860 and T003861 repeat the kind, state and unit value lookups with the
            // same parameters and result layouts as T00385, T00384 and T00386. getResults serves
            // each matching pair with a shared case.
            Object[] prmT003859 ;
            prmT003859 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT003860 ;
            prmT003860 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            Object[] prmT003861 ;
            prmT003861 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // T003862 lists the building keys of one request in building-number order. getResults
            // reads them as one string and two integers: source, request and building number.
            Object[] prmT003862 ;
            prmT003862 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosAntesId",GXType.Int32,8,0)
            } ;
            // Each CursorDef pairs a statement name, its SQL and its parameter array. SELECTs use
            // the longer constructor; INSERT, UPDATE and DELETE use the short form with only the
            // error mask and parameters. Every statement except the full key scan T003837 filters
            // by CveFteMT, so those statements stay within one source. T00382, T00387, T003810,
            // T003812 and T003828 read WITH (UPDLOCK); all other reads use WITH (NOLOCK).
            def= new CursorDef[] {
                new CursorDef("T00382", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosAntesConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1,0,true,false )
               ,new CursorDef("T00383", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosAntesConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00383,1,0,true,false )
               ,new CursorDef("T00384", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1,0,true,false )
               ,new CursorDef("T00385", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1,0,true,false )
               ,new CursorDef("T00386", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00386,1,0,true,false )
               ,new CursorDef("T00387", "SELECT [SolicitudDivisionPrediosAntesId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosAntesServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00387,1,0,true,false )
               ,new CursorDef("T00388", "SELECT [SolicitudDivisionPrediosAntesId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00388,1,0,true,false )
               ,new CursorDef("T00389", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00389,1,0,true,false )
               ,new CursorDef("T003810", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosAntesColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003810,1,0,true,false )
               ,new CursorDef("T003811", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003811,1,0,true,false )
               ,new CursorDef("T003812", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId] FROM [SolicitudDivisionPrediosAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003812,1,0,true,false )
               ,new CursorDef("T003813", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003813,1,0,true,false )
               ,new CursorDef("T003814", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003814,1,0,true,false )
               ,new CursorDef("T003815", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003815,1,0,true,false )
               ,new CursorDef("T003816", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003816,1,0,true,false )
               ,new CursorDef("T003817", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003817,1,0,true,false )
               ,new CursorDef("T003818", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003818,1,0,true,false )
               ,new CursorDef("T003819", "SELECT TM1.[SolicitudDivisionPrediosAntesId], TM1.[SolicitudDivisionPrediosAntesFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, TM1.[SolicitudDivisionPrediosAntesCalle], TM1.[SolicitudDivisionPrediosAntesNumeroExterior], TM1.[SolicitudDivisionPrediosAntesEntreCalle], TM1.[SolicitudDivisionPrediosAntesYCalle], TM1.[SolicitudDivisionPrediosAntesDatosEscriturales], TM1.[SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosAntesObservaciones], TM1.[SolicitudDivisionPrediosAntesUbicacionComercial], T3.[CoeficienteZonaDescripcion], T3.[CoeficienteZona], T4.[CoeficienteUbicacionDescripcion], T4.[CoeficienteUbicacionHabitacional], T4.[CoeficienteUbicacionComercial], T5.[CoeficienteFrenteDescripcion], T5.[CoeficienteFrente], T6.[CoeficienteSuperficieDescripcion], T6.[CoeficienteSuperficie], TM1.[SolicitudDivisionPrediosAntesArea], TM1.[SolicitudDivisionPrediosAntesAplicarServicios], TM1.[CveFteMT], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT] AS EjercicioSolDivisionId, TM1.[CoeficienteZonaId] AS CoeficienteZonaSolDivisionId, TM1.[CoeficienteUbicacionId] AS CoeficienteUbicacionSolDivisionId, TM1.[CoeficienteFrenteId] AS CoeficienteFrenteSolDivisionId, TM1.[CoeficienteSuperficieId] AS CoeficienteSuperficieSolDivisionId FROM (((([SolicitudDivisionPrediosAntes] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalDivisionId]) LEFT JOIN [AL23CoeficienteZona] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = TM1.[CveEjeMT] AND T5.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveEjeMT] = TM1.[CveEjeMT] AND T6.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003819,100,0,true,false )
               ,new CursorDef("T003820", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003820,1,0,true,false )
               ,new CursorDef("T003821", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003821,1,0,true,false )
               ,new CursorDef("T003822", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003822,1,0,true,false )
               ,new CursorDef("T003823", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003823,1,0,true,false )
               ,new CursorDef("T003824", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003824,1,0,true,false )
               ,new CursorDef("T003825", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003825,1,0,true,false )
               ,new CursorDef("T003826", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesId] > @SolicitudDivisionPrediosAntesId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003826,1,0,true,true )
               ,new CursorDef("T003827", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesId] < @SolicitudDivisionPrediosAntesId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosAntesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003827,1,0,true,true )
               ,new CursorDef("T003828", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId] FROM [SolicitudDivisionPrediosAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003828,1,0,true,false )
               ,new CursorDef("T003829", "INSERT INTO [SolicitudDivisionPrediosAntes]([SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId]) VALUES(@SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesFechaCreacion, @SolicitudDivisionPrediosAntesCalle, @SolicitudDivisionPrediosAntesNumeroExterior, @SolicitudDivisionPrediosAntesEntreCalle, @SolicitudDivisionPrediosAntesYCalle, @SolicitudDivisionPrediosAntesDatosEscriturales, @SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, @SolicitudDivisionPrediosAntesObservaciones, @SolicitudDivisionPrediosAntesUbicacionComercial, @SolicitudDivisionPrediosAntesArea, @SolicitudDivisionPrediosAntesAplicarServicios, @CveFteMT, @PredioPrincipalDivisionId, @EjercicioSolDivisionId, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId)", GxErrorMask.GX_NOMASK,prmT003829)
               ,new CursorDef("T003830", "UPDATE [SolicitudDivisionPrediosAntes] SET [SolicitudDivisionPrediosAntesFechaCreacion]=@SolicitudDivisionPrediosAntesFechaCreacion, [SolicitudDivisionPrediosAntesCalle]=@SolicitudDivisionPrediosAntesCalle, [SolicitudDivisionPrediosAntesNumeroExterior]=@SolicitudDivisionPrediosAntesNumeroExterior, [SolicitudDivisionPrediosAntesEntreCalle]=@SolicitudDivisionPrediosAntesEntreCalle, [SolicitudDivisionPrediosAntesYCalle]=@SolicitudDivisionPrediosAntesYCalle, [SolicitudDivisionPrediosAntesDatosEscriturales]=@SolicitudDivisionPrediosAntesDatosEscriturales, [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, [SolicitudDivisionPrediosAntesObservaciones]=@SolicitudDivisionPrediosAntesObservaciones, [SolicitudDivisionPrediosAntesUbicacionComercial]=@SolicitudDivisionPrediosAntesUbicacionComercial, [SolicitudDivisionPrediosAntesArea]=@SolicitudDivisionPrediosAntesArea, [SolicitudDivisionPrediosAntesAplicarServicios]=@SolicitudDivisionPrediosAntesAplicarServicios, [PredioPrincipalDivisionId]=@PredioPrincipalDivisionId, [CveEjeMT]=@EjercicioSolDivisionId, [CoeficienteZonaId]=@CoeficienteZonaSolDivisionId, [CoeficienteUbicacionId]=@CoeficienteUbicacionSolDivisionId, [CoeficienteFrenteId]=@CoeficienteFrenteSolDivisionId, [CoeficienteSuperficieId]=@CoeficienteSuperficieSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId", GxErrorMask.GX_NOMASK,prmT003830)
               ,new CursorDef("T003831", "DELETE FROM [SolicitudDivisionPrediosAntes]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId", GxErrorMask.GX_NOMASK,prmT003831)
               ,new CursorDef("T003832", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003832,1,0,true,false )
               ,new CursorDef("T003833", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003833,1,0,true,false )
               ,new CursorDef("T003834", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003834,1,0,true,false )
               ,new CursorDef("T003835", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003835,1,0,true,false )
               ,new CursorDef("T003836", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003836,1,0,true,false )
               ,new CursorDef("T003837", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003837,100,0,true,false )
               ,new CursorDef("T003838", "SELECT [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003838,100,0,true,false )
               ,new CursorDef("T003839", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId] FROM [SolicitudDivisionPrediosAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003839,1,0,true,false )
               ,new CursorDef("T003840", "INSERT INTO [SolicitudDivisionPrediosAntesColindancias]([SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion], [CveFteMT]) VALUES(@SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesColindanciasId, @SolicitudDivisionPrediosAntesColindanciasOrientacion, @SolicitudDivisionPrediosAntesColindanciasMedidaMts, @SolicitudDivisionPrediosAntesColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003840)
               ,new CursorDef("T003841", "UPDATE [SolicitudDivisionPrediosAntesColindancias] SET [SolicitudDivisionPrediosAntesColindanciasOrientacion]=@SolicitudDivisionPrediosAntesColindanciasOrientacion, [SolicitudDivisionPrediosAntesColindanciasMedidaMts]=@SolicitudDivisionPrediosAntesColindanciasMedidaMts, [SolicitudDivisionPrediosAntesColindanciasDescripcion]=@SolicitudDivisionPrediosAntesColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId", GxErrorMask.GX_NOMASK,prmT003841)
               ,new CursorDef("T003842", "DELETE FROM [SolicitudDivisionPrediosAntesColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesColindanciasId] = @SolicitudDivisionPrediosAntesColindanciasId", GxErrorMask.GX_NOMASK,prmT003842)
               ,new CursorDef("T003843", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId] FROM [SolicitudDivisionPrediosAntesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003843,100,0,true,false )
               ,new CursorDef("T003844", "SELECT TM1.[SolicitudDivisionPrediosAntesId], T2.[ServiciosDescripcion] AS ServiciosSolDivisionDescripcion, T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T2.[ServiciosMpal] AS ServiciosSolDivisionServMunicipal, TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosAntesServicios] TM1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ServiciosPrediosId] = TM1.[ServiciosSolDivisionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId and TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosAntesId], TM1.[ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003844,100,0,true,false )
               ,new CursorDef("T003845", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003845,1,0,true,false )
               ,new CursorDef("T003846", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003846,1,0,true,false )
               ,new CursorDef("T003847", "INSERT INTO [SolicitudDivisionPrediosAntesServicios]([SolicitudDivisionPrediosAntesId], [CveFteMT], [ServiciosSolDivisionId]) VALUES(@SolicitudDivisionPrediosAntesId, @CveFteMT, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmT003847)
               ,new CursorDef("T003848", "DELETE FROM [SolicitudDivisionPrediosAntesServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId", GxErrorMask.GX_NOMASK,prmT003848)
               ,new CursorDef("T003849", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003849,1,0,true,false )
               ,new CursorDef("T003850", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003850,100,0,true,false )
               ,new CursorDef("T003851", "SELECT @EjercicioSolDivisionId AS EjercicioSolDivisionId, TM1.[SolicitudDivisionPrediosAntesId], TM1.[SolicitudDivisionPrediosAntesConstruccionId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivisionDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservSolDivisionDescripcion, TM1.[SolicitudDivisionPrediosAntesConstruccionArea], T4.[ValorConstruccion], TM1.[SolicitudDivisionPrediosAntesConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], TM1.[SolicitudDivisionPrediosAntesConstruccionCoeficiente], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosAntesConstruccionValorEstruc1] AS EstructuraEdoConservSolDivisionId, TM1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId FROM ((([SolicitudDivisionPrediosAntesConstruccion] TM1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosAntesConstruccionValorEstruc1]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = @EjercicioSolDivisionId AND T4.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosAntesConstruccionValorEstruc1]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId and TM1.[SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosAntesId], TM1.[SolicitudDivisionPrediosAntesConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003851,100,0,true,false )
               ,new CursorDef("T003852", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003852,1,0,true,false )
               ,new CursorDef("T003853", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003853,1,0,true,false )
               ,new CursorDef("T003854", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003854,1,0,true,false )
               ,new CursorDef("T003855", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003855,1,0,true,false )
               ,new CursorDef("T003856", "INSERT INTO [SolicitudDivisionPrediosAntesConstruccion]([SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosAntesConstruccionValorEstruc1], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesConstruccionId, @SolicitudDivisionPrediosAntesConstruccionArea, @SolicitudDivisionPrediosAntesConstruccionEdadTotal, @SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, @SolicitudDivisionPrediosAntesConstruccionCoeficiente, @CveFteMT, @EstructuraEdoConservSolDivisionId, @TipoInmuebleSolDivisionId)", GxErrorMask.GX_NOMASK,prmT003856)
               ,new CursorDef("T003857", "UPDATE [SolicitudDivisionPrediosAntesConstruccion] SET [SolicitudDivisionPrediosAntesConstruccionArea]=@SolicitudDivisionPrediosAntesConstruccionArea, [SolicitudDivisionPrediosAntesConstruccionEdadTotal]=@SolicitudDivisionPrediosAntesConstruccionEdadTotal, [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida]=@SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, [SolicitudDivisionPrediosAntesConstruccionCoeficiente]=@SolicitudDivisionPrediosAntesConstruccionCoeficiente, [SolicitudDivisionPrediosAntesConstruccionValorEstruc1]=@EstructuraEdoConservSolDivisionId, [TipoInmuebleId]=@TipoInmuebleSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId", GxErrorMask.GX_NOMASK,prmT003857)
               ,new CursorDef("T003858", "DELETE FROM [SolicitudDivisionPrediosAntesConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId AND [SolicitudDivisionPrediosAntesConstruccionId] = @SolicitudDivisionPrediosAntesConstruccionId", GxErrorMask.GX_NOMASK,prmT003858)
               ,new CursorDef("T003859", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003859,1,0,true,false )
               ,new CursorDef("T003860", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003860,1,0,true,false )
               ,new CursorDef("T003861", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003861,1,0,true,false )
               ,new CursorDef("T003862", "SELECT [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosAntesId] = @SolicitudDivisionPrediosAntesId ORDER BY [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003862,100,0,true,false )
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
         // The switch has no default branch, so a slot outside the listed cases, such as the
         // insert, update and delete slots, leaves the buffers untouched. Slots that share a case
         // return the same columns in the same order. Each buffer position must hold an array of
         // the cast type, or the cast throws.
         switch ( cursor )
         {
               // Building rows from T00382 (locked) or T00383: nine columns, none flagged for
               // null. The source is read as a string into buffer 6. The conservation state
               // arrives in buffer 7 from the ValorEstruc1 column, and the kind id in buffer 8.
               case 0 :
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
               // Single-description lookups. State (slots 2, 50, 58) and kind (slots 3, 51, 57)
               // both return one nullable text column, so one flag follows it.
               case 2 :
               case 3 :
               case 50 :
               case 51 :
               case 57 :
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value lookups T00386, T003854 and T003861 return only ValorConstruccion, a
               // decimal followed by its null flag.
               case 4 :
               case 52 :
               case 59 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Service link rows from T00387 (locked) and T00388: request number, source and
               // service id. This is those statements' column order, which differs from the
               // source-first order of the key-only reads in the triple case below.
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // AL23Servicios lookups T00389, T003845 and T003849 return description, demerit
               // factor and municipal mark. Each is followed by its null flag, six buffers in all.
               case 7 :
               case 43 :
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Boundary rows from slots 8 (locked), 9 and 36: request, boundary number,
               // orientation, length, description and source, with no null flags.
               case 8 :
               case 9 :
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Full header row for T003812, T003813 and T003828: 19 columns into 23 buffers.
               // Flags follow columns 5, 6, 8 and 9, the same four texts marked Nullable in the
               // insert and update. Column 14 is the parcel id as a long, column 15 the year as a
               // short, and columns 16-19 the four coefficient ids.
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
                  return;
               // Parcel lookups T003814, T003820 and T003832 return the cadastral key and the
               // registration date, each with its flag. A null is thus reported separately from
               // whatever value the getter leaves in the buffer.
               case 12 :
               case 18 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Two-column coefficient lookups: zone (slots 13, 19, 31), front (15, 21, 33) and
               // surface (16, 22, 34). Each returns a description and a factor, with their flags.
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
               // Location coefficient lookups (slots 14, 20, 32) return a description and two
               // factors, residential and commercial, each with a flag, six buffers in all.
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
               // Joined header row from T003819: 30 columns into 45 buffers. Columns 3-4 (parcel)
               // and 13-21 (coefficients) come through LEFT JOINs, so all carry flags, as do the
               // optional texts in columns 7, 8, 10 and 11. Columns 22-30 are plain. Example: if
               // the zone id has no row for the header's year, the flags in buffers 21 and 23 are
               // true.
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
                  return;
               // Key pairs (source, request number) from the existence check (23), next (24),
               // previous (25) and full scan (35). For slots 24 and 25, the pair written here is
               // the neighbouring key, not the one passed in.
               case 23 :
               case 24 :
               case 25 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Key triples from the existence checks and lists of boundaries (37, 41), services
               // (44, 48) and buildings (53, 60). Each gives the source first, then the request
               // and child number.
               case 37 :
               case 41 :
               case 44 :
               case 48 :
               case 53 :
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Service link joined to the catalog (T003844): 6 columns into 9 buffers. Flags sit
               // on the three catalog columns, which the LEFT JOIN leaves null when the service id
               // has no catalog row.
               case 42 :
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
               // Building row joined to kind, state and unit value (T003851): 13 columns into 16
               // buffers. Column 1 is the year echoed from the parameter, read as a short. Columns
               // 4, 5 and 7 come from LEFT JOINs and carry flags, so a missing unit value for that
               // year shows as a true flag in buffer 9. Columns 12-13 are the state and kind ids
               // under their aliases.
               case 49 :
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
