/*
 * Supplies the fixed SQL text and parameter layouts behind the solicituddivisionpredios record
 * screen, and turns them into cursors for the data layer. getCursors builds the definitions once
 * into a static array. It wraps each SELECT in a ForEachCursor and each INSERT, UPDATE or DELETE
 * in an UpdateCursor, in the same order. The screen runs a statement by its index and passes
 * values in ParDef order; for every fetched row, the data layer calls getResults with that same
 * index to copy the columns into the screen's buffers. Three indexes must always name the same
 * statement: the position in getCursors, the position in def and the case label in getResults. If
 * one of them shifts without the others, rows land in the wrong buffers or the array casts fail.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicituddivisionpredios (a division request: the parcel,
   /// its status and its last boundary and building numbers), on the DEFAULT store. Cursor N is
   /// statement T002T(N+2) (T002T63, cursor 61, stores the last numbers after the grids): it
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
   public class solicituddivisionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, indexed exactly as def. The write positions are 27 to 29
      /// (request insert, update and delete), 38 to 40 (boundary insert, update and delete), 45 and
      /// 46 (service insert and delete), 54 to 56 (building insert, update and delete) and 61 (last
      /// numbers). The services level has no update statement, because its rows hold only key
      /// columns. Changing a service there therefore means deleting one row and inserting another.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it. Every def[i] access here reads from that array.
         cursorDefinitions();
         // A new cursor array is created on every call, but all the cursors wrap the same shared
         // CursorDef objects. A read position must get a ForEachCursor and a write position an
         // UpdateCursor, matching the kind of statement stored at that index in def.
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
         ,new UpdateCursor(def[61])
       };
      }

      /// <summary>
      /// Static, so the 62 definitions are built once and shared by every instance of this helper.
      /// Null means they have not been built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares each statement's parameter list and then the statements themselves. Each ParDef
      /// gives the name used in the SQL, the type, the length and the decimals, for example Decimal
      /// 15,2 for areas, Decimal 7,4 for the building coefficient, Int64 16 for the parcel id and
      /// Int16 4 for the year. A list's order is the order in which values must be passed at
      /// execute. That order follows the SQL, not the key: write statements put their SET or VALUES
      /// columns first and the WHERE keys last.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds only on the first call; later calls reuse the array already stored in the static
         // field.
         if ( def == null )
         {
            // Cursor 0 reads one building line of a request by its three-part key WITH (UPDLOCK).
            // On SQL Server this holds an update lock on the row until the transaction ends, so
            // two sessions cannot both hold it for change. Column 8 is the conservation state id,
            // stored in ValorEstruc1, and column 9 is the property kind id. These are the line's
            // two foreign keys.
            Object[] prmT002T2 ;
            prmT002T2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 1 is the same read WITH (NOLOCK), which on SQL Server takes no shared locks
            // and can see uncommitted data. getResults serves cursors 0 and 1 with one case, so
            // their column lists must stay identical.
            Object[] prmT002T3 ;
            prmT002T3 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 2 looks up a conservation state's description by CveFteMT and the NChar(10)
            // state id. At most one row comes back.
            Object[] prmT002T4 ;
            prmT002T4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 3 looks up a property kind's description in AL23TipoInmueble by CveFteMT and
            // an Int32 id.
            Object[] prmT002T5 ;
            prmT002T5 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 4 reads the unit value of a building kind, which needs all four parts:
            // source, year, kind and conservation state. A different year alone can therefore
            // yield a different value or no row. The year is bound to CveEjeMT.
            Object[] prmT002T6 ;
            prmT002T6 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 5 reads one service line of a request WITH (UPDLOCK). It returns request id,
            // CveFteMT and service id, which is not the order of its parameters.
            Object[] prmT002T7 ;
            prmT002T7 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 6 is the unlocked twin of cursor 5 and shares its getResults case.
            Object[] prmT002T8 ;
            prmT002T8 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 7 reads a service's description, demerit factor and ServiciosMpal from
            // AL23Servicios. That table's key column is ServiciosPrediosId, matched here against
            // the request's ServiciosSolDivisionId.
            Object[] prmT002T9 ;
            prmT002T9 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 8 reads one boundary line WITH (UPDLOCK). A boundary line has no foreign
            // keys, only its OrientacionGeografica (NChar 2), MedidaMts and description columns.
            Object[] prmT002T10 ;
            prmT002T10 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 9 is the unlocked twin of cursor 8.
            Object[] prmT002T11 ;
            prmT002T11 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 10 reads the whole request row WITH (UPDLOCK) by its two-part key. Year and
            // coefficient ids come back under their column names CveEjeMT, CoeficienteZonaId and
            // so on, in the order shown, and getResults reads them by that position.
            Object[] prmT002T12 ;
            prmT002T12 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 11 is the unlocked twin of cursor 10, with identical columns and the same
            // getResults case.
            Object[] prmT002T13 ;
            prmT002T13 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 12 reads the main parcel's cadastral key and PredioAltaFecha from AlPredio by
            // its Int64 id. Cursors 18 and 30 hold the same SQL at their own positions, so a
            // change to this lookup must be made in all three.
            Object[] prmT002T14 ;
            prmT002T14 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursor 13 reads the description and value of the zone coefficient for the request's
            // year. Copies sit at 19 and 31. The Frente lookup (15, 21, 33) and the Superficie
            // lookup (16, 22, 34) return the same two columns, so all nine share one getResults
            // case.
            Object[] prmT002T15 ;
            prmT002T15 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 14 reads the Ubicacion coefficient. It is the only coefficient with two
            // values, CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial, so it
            // and its copies at 20 and 32 need their own three-column case.
            Object[] prmT002T16 ;
            prmT002T16 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 15 reads the Frente coefficient by source, year and id.
            Object[] prmT002T17 ;
            prmT002T17 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 16 reads the Superficie coefficient by source, year and id.
            Object[] prmT002T18 ;
            prmT002T18 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 17 reads the request row for display, with the parcel and the four
            // coefficients LEFT JOINed on source and, for the coefficients, year too. The LEFT
            // JOIN keeps the request even when a lookup row is missing, so every joined column can
            // be null and gets a flag in getResults. Both key parts are fixed by the WHERE clause,
            // so at most one row returns despite the ORDER BY.
            Object[] prmT002T19 ;
            prmT002T19 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 18 is the parcel lookup again, the same as cursor 12.
            Object[] prmT002T20 ;
            prmT002T20 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursors 19 to 22 are the zone, Ubicacion, Frente and Superficie lookups again. They
            // have the same columns as 13 to 16 and share those cases.
            Object[] prmT002T21 ;
            prmT002T21 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T22 ;
            prmT002T22 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T23 ;
            prmT002T23 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T24 ;
            prmT002T24 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 23 is an existence check: it returns the request's key only if the row
            // exists.
            Object[] prmT002T25 ;
            prmT002T25 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 24 finds the next request in two-part key order. From the current key ('A',
            // 5), it matches source 'A' with an id above 5, or any source above 'A', sorts
            // ascending and keeps TOP 1. So ('A', 6) beats ('B', 1), and no row means the current
            // request is the last. The source compares under the column's collation, and the
            // search crosses sources.
            Object[] prmT002T26 ;
            prmT002T26 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 25 is the mirror of cursor 24: a strict less-than on the same order, sorted
            // DESC with TOP 1. From ('A', 5) with rows ('A', 3) and ('A', 4), it returns ('A', 4);
            // no row means the current request is the first.
            Object[] prmT002T27 ;
            prmT002T27 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 26 is another locked read of the full request row, with the same columns as
            // cursor 10 and the same getResults case.
            Object[] prmT002T28 ;
            prmT002T28 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 27 inserts a request. The id is bound first and CveFteMT thirteenth,
            // following the VALUES list. The nullable parameters are EntreCalle, YCalle,
            // DatosEscrituralesAnteriores, Observaciones and the two last numbers; the same six
            // columns get null flags when the row is read back.
            Object[] prmT002T29 ;
            prmT002T29 = new Object[] {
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
            // Cursor 28 updates a request. It rewrites every non-key column, so the caller must
            // pass current values even for fields that did not change. The two key parts come last
            // for the WHERE clause, so CveFteMT and the request id cannot change through this
            // statement.
            Object[] prmT002T30 ;
            prmT002T30 = new Object[] {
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
            // Cursor 29 deletes only the request row. The boundary, service and building lines
            // live in their own tables and are removed by cursors 40, 46 and 56.
            Object[] prmT002T31 ;
            prmT002T31 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 30 is the parcel lookup once more, the same as cursors 12 and 18.
            Object[] prmT002T32 ;
            prmT002T32 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioPrincipalDivisionId",GXType.Int64,16,0)
            } ;
            // Cursors 31 to 34 are the four coefficient lookups once more, in the same order and
            // shape as 13 to 16.
            Object[] prmT002T33 ;
            prmT002T33 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteZonaSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T34 ;
            prmT002T34 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteUbicacionSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T35 ;
            prmT002T35 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteFrenteSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T36 ;
            prmT002T36 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CoeficienteSuperficieSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 35 reads every request key of every source in key order. It has no filter,
            // hence the empty list.
            Object[] prmT002T37 ;
            prmT002T37 = new Object[] {
            } ;
            // Cursor 36 reads one boundary line by full key. Its columns match cursors 8 and 9,
            // and it shares their case.
            Object[] prmT002T38 ;
            prmT002T38 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 37 checks whether a boundary line exists, returning only the three key parts.
            Object[] prmT002T39 ;
            prmT002T39 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 38 inserts a boundary line. The request id and line id come first and
            // CveFteMT last, following the VALUES list. None of the parameters is nullable.
            Object[] prmT002T40 ;
            prmT002T40 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            } ;
            // Cursor 39 updates a boundary line's three data columns, with the full key last for
            // the WHERE clause.
            Object[] prmT002T41 ;
            prmT002T41 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosColindanciasOrientacionGeografica",GXType.NChar,2,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasMedidaMts",GXType.Decimal,17,2) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasDescripcion",GXType.NVarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 40 deletes one boundary line by its full key.
            Object[] prmT002T42 ;
            prmT002T42 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 41 lists the keys of all boundary lines of one request, ascending by line id.
            Object[] prmT002T43 ;
            prmT002T43 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 42 reads one service line of the request joined to AL23Servicios, with the
            // catalogue columns renamed to the SolDivision names. Through the LEFT JOIN, a missing
            // catalogue row yields nulls, which getResults flags.
            Object[] prmT002T44 ;
            prmT002T44 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 43 is the service catalogue lookup again, the same as cursor 7.
            Object[] prmT002T45 ;
            prmT002T45 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 44 checks whether a service line exists.
            Object[] prmT002T46 ;
            prmT002T46 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 45 inserts a service line. The order here is request id, CveFteMT, service
            // id, following the VALUES list, while the reads and the delete bind CveFteMT first.
            Object[] prmT002T47 ;
            prmT002T47 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 46 deletes a service line by its full key.
            Object[] prmT002T48 ;
            prmT002T48 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 47 is the catalogue lookup a third time, as at cursors 7 and 43.
            Object[] prmT002T49 ;
            prmT002T49 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ServiciosSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 48 lists the keys of all service lines of a request, ascending by service id.
            Object[] prmT002T50 ;
            prmT002T50 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 49 reads one building line for display, joined to its property kind,
            // conservation state and unit value. The request's year is bound first. The building
            // row holds no year, so the query selects the parameter back as column 1 and uses it
            // in the ValoresTiposConstruccion join; the one value serves both places. With no unit
            // value for that year, ValorConstruccion comes back null and flagged.
            Object[] prmT002T51 ;
            prmT002T51 = new Object[] {
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 50 is the conservation state lookup again, the same as cursor 2.
            Object[] prmT002T52 ;
            prmT002T52 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 51 is the property kind lookup again, the same as cursor 3.
            Object[] prmT002T53 ;
            prmT002T53 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            // Cursor 52 is the unit value lookup again, the same as cursor 4, and needs the same
            // four values.
            Object[] prmT002T54 ;
            prmT002T54 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 53 checks whether a building line exists.
            Object[] prmT002T55 ;
            prmT002T55 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 54 inserts a building line. The conservation state is bound as
            // EstructuraEdoConservSolDivisionId but lands in the ValorEstruc1 column; the kind
            // lands in TipoInmuebleId.
            Object[] prmT002T56 ;
            prmT002T56 = new Object[] {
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
            // Cursor 55 updates a building line's area, both ages, coefficient and both foreign
            // keys, with the full key last.
            Object[] prmT002T57 ;
            prmT002T57 = new Object[] {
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
            // Cursor 56 deletes one building line by its full key.
            Object[] prmT002T58 ;
            prmT002T58 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDivisionPrediosConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursors 57 to 59 are the property kind, conservation state and unit value lookups
            // again, the same as 3, 2 and 4 in that order.
            Object[] prmT002T59 ;
            prmT002T59 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0)
            } ;
            Object[] prmT002T60 ;
            prmT002T60 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            Object[] prmT002T61 ;
            prmT002T61 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EjercicioSolDivisionId",GXType.Int16,4,0) ,
            new ParDef("@TipoInmuebleSolDivisionId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservSolDivisionId",GXType.NChar,10,0)
            } ;
            // Cursor 60 lists the keys of all building lines of a request, ascending by line id.
            Object[] prmT002T62 ;
            prmT002T62 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 61 rewrites only the two last-number columns of the request, so it leaves
            // every field written by cursor 28 as it stands. Both values are nullable and come
            // before the two key parts.
            Object[] prmT002T63 ;
            prmT002T63 = new Object[] {
            new ParDef("@SolicitudDivisionPrediosUltimaColindanciaAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPrediosUltimaConstruccionAtributo",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Statements in cursor order. Read definitions pass 1 for single-row reads and 100 for
            // cursors 17, 35, 36, 41, 42, 48, 49 and 60; the final flag is true only for the next
            // and previous reads, 24 and 25. Write definitions carry only the SQL, the error mask
            // and the parameters. Every statement pins CveFteMT to one value except 24, 25 and 35,
            // which walk across sources.
            def= new CursorDef[] {
                new CursorDef("T002T2", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T2,1,0,true,false )
               ,new CursorDef("T002T3", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T3,1,0,true,false )
               ,new CursorDef("T002T4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T4,1,0,true,false )
               ,new CursorDef("T002T5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T5,1,0,true,false )
               ,new CursorDef("T002T6", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T6,1,0,true,false )
               ,new CursorDef("T002T7", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T7,1,0,true,false )
               ,new CursorDef("T002T8", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T8,1,0,true,false )
               ,new CursorDef("T002T9", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T9,1,0,true,false )
               ,new CursorDef("T002T10", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T10,1,0,true,false )
               ,new CursorDef("T002T11", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T11,1,0,true,false )
               ,new CursorDef("T002T12", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T12,1,0,true,false )
               ,new CursorDef("T002T13", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T13,1,0,true,false )
               ,new CursorDef("T002T14", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T14,1,0,true,false )
               ,new CursorDef("T002T15", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T15,1,0,true,false )
               ,new CursorDef("T002T16", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T16,1,0,true,false )
               ,new CursorDef("T002T17", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T17,1,0,true,false )
               ,new CursorDef("T002T18", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T18,1,0,true,false )
               ,new CursorDef("T002T19", "SELECT TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosFechaCreacion], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, TM1.[SolicitudDivisionPrediosCalle], TM1.[SolicitudDivisionPrediosNumeroExterior], TM1.[SolicitudDivisionPrediosEntreCalle], TM1.[SolicitudDivisionPrediosYCalle], TM1.[SolicitudDivisionPrediosDatosEscriturales], TM1.[SolicitudDivisionPrediosDatosEscrituralesAnteriores], TM1.[SolicitudDivisionPrediosObservaciones], TM1.[SolicitudDivisionPrediosUbicacionComercial], T3.[CoeficienteZonaDescripcion], T3.[CoeficienteZona], T4.[CoeficienteUbicacionDescripcion], T4.[CoeficienteUbicacionHabitacional], T4.[CoeficienteUbicacionComercial], T5.[CoeficienteFrenteDescripcion], T5.[CoeficienteFrente], T6.[CoeficienteSuperficieDescripcion], T6.[CoeficienteSuperficie], TM1.[SolicitudDivisionPrediosArea], TM1.[SolicitudDivisionPrediosAplicarServicios], TM1.[CveFteMT], TM1.[PredioPrincipalDivisionId], TM1.[CveEjeMT] AS EjercicioSolDivisionId, TM1.[CoeficienteZonaId] AS CoeficienteZonaSolDivisionId, TM1.[CoeficienteUbicacionId] AS CoeficienteUbicacionSolDivisionId, TM1.[CoeficienteFrenteId] AS CoeficienteFrenteSolDivisionId, TM1.[CoeficienteSuperficieId] AS CoeficienteSuperficieSolDivisionId, TM1.[SolicitudDivisionPrediosStatus], TM1.[SolicitudDivisionPrediosUltimaColindanciaAtributo], TM1.[SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM (((([SolicitudDivisionPredios] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalDivisionId]) LEFT JOIN [AL23CoeficienteZona] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveEjeMT] = TM1.[CveEjeMT] AND T3.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = TM1.[CveEjeMT] AND T4.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveEjeMT] = TM1.[CveEjeMT] AND T5.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveEjeMT] = TM1.[CveEjeMT] AND T6.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T19,100,0,true,false )
               ,new CursorDef("T002T20", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T20,1,0,true,false )
               ,new CursorDef("T002T21", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T21,1,0,true,false )
               ,new CursorDef("T002T22", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T22,1,0,true,false )
               ,new CursorDef("T002T23", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T23,1,0,true,false )
               ,new CursorDef("T002T24", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T24,1,0,true,false )
               ,new CursorDef("T002T25", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T25,1,0,true,false )
               ,new CursorDef("T002T26", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T26,1,0,true,true )
               ,new CursorDef("T002T27", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T27,1,0,true,true )
               ,new CursorDef("T002T28", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T28,1,0,true,false )
               ,new CursorDef("T002T29", "INSERT INTO [SolicitudDivisionPredios]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosAplicarServicios], [CveFteMT], [PredioPrincipalDivisionId], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUltimaColindanciaAtributo], [SolicitudDivisionPrediosUltimaConstruccionAtributo]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosFechaCreacion, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPrediosEntreCalle, @SolicitudDivisionPrediosYCalle, @SolicitudDivisionPrediosDatosEscriturales, @SolicitudDivisionPrediosDatosEscrituralesAnteriores, @SolicitudDivisionPrediosObservaciones, @SolicitudDivisionPrediosUbicacionComercial, @SolicitudDivisionPrediosArea, @SolicitudDivisionPrediosAplicarServicios, @CveFteMT, @PredioPrincipalDivisionId, @EjercicioSolDivisionId, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosUltimaColindanciaAtributo, @SolicitudDivisionPrediosUltimaConstruccionAtributo)", GxErrorMask.GX_NOMASK,prmT002T29)
               ,new CursorDef("T002T30", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosFechaCreacion]=@SolicitudDivisionPrediosFechaCreacion, [SolicitudDivisionPrediosCalle]=@SolicitudDivisionPrediosCalle, [SolicitudDivisionPrediosNumeroExterior]=@SolicitudDivisionPrediosNumeroExterior, [SolicitudDivisionPrediosEntreCalle]=@SolicitudDivisionPrediosEntreCalle, [SolicitudDivisionPrediosYCalle]=@SolicitudDivisionPrediosYCalle, [SolicitudDivisionPrediosDatosEscriturales]=@SolicitudDivisionPrediosDatosEscriturales, [SolicitudDivisionPrediosDatosEscrituralesAnteriores]=@SolicitudDivisionPrediosDatosEscrituralesAnteriores, [SolicitudDivisionPrediosObservaciones]=@SolicitudDivisionPrediosObservaciones, [SolicitudDivisionPrediosUbicacionComercial]=@SolicitudDivisionPrediosUbicacionComercial, [SolicitudDivisionPrediosArea]=@SolicitudDivisionPrediosArea, [SolicitudDivisionPrediosAplicarServicios]=@SolicitudDivisionPrediosAplicarServicios, [PredioPrincipalDivisionId]=@PredioPrincipalDivisionId, [CveEjeMT]=@EjercicioSolDivisionId, [CoeficienteZonaId]=@CoeficienteZonaSolDivisionId, [CoeficienteUbicacionId]=@CoeficienteUbicacionSolDivisionId, [CoeficienteFrenteId]=@CoeficienteFrenteSolDivisionId, [CoeficienteSuperficieId]=@CoeficienteSuperficieSolDivisionId, [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus, [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo, [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002T30)
               ,new CursorDef("T002T31", "DELETE FROM [SolicitudDivisionPredios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002T31)
               ,new CursorDef("T002T32", "SELECT [PredioCveCatastral], [PredioAltaFecha] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T32,1,0,true,false )
               ,new CursorDef("T002T33", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteZonaId] = @CoeficienteZonaSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T33,1,0,true,false )
               ,new CursorDef("T002T34", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @CoeficienteUbicacionSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T34,1,0,true,false )
               ,new CursorDef("T002T35", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteFrenteId] = @CoeficienteFrenteSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T35,1,0,true,false )
               ,new CursorDef("T002T36", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @CoeficienteSuperficieSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T36,1,0,true,false )
               ,new CursorDef("T002T37", "SELECT [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T37,100,0,true,false )
               ,new CursorDef("T002T38", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T38,100,0,true,false )
               ,new CursorDef("T002T39", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T39,1,0,true,false )
               ,new CursorDef("T002T40", "INSERT INTO [SolicitudDivisionPrediosColindancias]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [CveFteMT]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosColindanciasId, @SolicitudDivisionPrediosColindanciasOrientacionGeografica, @SolicitudDivisionPrediosColindanciasMedidaMts, @SolicitudDivisionPrediosColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002T40)
               ,new CursorDef("T002T41", "UPDATE [SolicitudDivisionPrediosColindancias] SET [SolicitudDivisionPrediosColindanciasOrientacionGeografica]=@SolicitudDivisionPrediosColindanciasOrientacionGeografica, [SolicitudDivisionPrediosColindanciasMedidaMts]=@SolicitudDivisionPrediosColindanciasMedidaMts, [SolicitudDivisionPrediosColindanciasDescripcion]=@SolicitudDivisionPrediosColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT002T41)
               ,new CursorDef("T002T42", "DELETE FROM [SolicitudDivisionPrediosColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosColindanciasId] = @SolicitudDivisionPrediosColindanciasId", GxErrorMask.GX_NOMASK,prmT002T42)
               ,new CursorDef("T002T43", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T43,100,0,true,false )
               ,new CursorDef("T002T44", "SELECT TM1.[SolicitudDivisionPrediosId], T2.[ServiciosDescripcion] AS ServiciosSolDivisionDescripcion, T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T2.[ServiciosMpal] AS ServiciosSolDivisionServMunicipal, TM1.[CveFteMT], TM1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] TM1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ServiciosPrediosId] = TM1.[ServiciosSolDivisionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[ServiciosSolDivisionId] = @ServiciosSolDivisionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T44,100,0,true,false )
               ,new CursorDef("T002T45", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T45,1,0,true,false )
               ,new CursorDef("T002T46", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T46,1,0,true,false )
               ,new CursorDef("T002T47", "INSERT INTO [SolicitudDivisionPrediosServicios]([SolicitudDivisionPrediosId], [CveFteMT], [ServiciosSolDivisionId]) VALUES(@SolicitudDivisionPrediosId, @CveFteMT, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK,prmT002T47)
               ,new CursorDef("T002T48", "DELETE FROM [SolicitudDivisionPrediosServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [ServiciosSolDivisionId] = @ServiciosSolDivisionId", GxErrorMask.GX_NOMASK,prmT002T48)
               ,new CursorDef("T002T49", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T49,1,0,true,false )
               ,new CursorDef("T002T50", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T50,100,0,true,false )
               ,new CursorDef("T002T51", "SELECT @EjercicioSolDivisionId AS EjercicioSolDivisionId, TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolDivisionDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservSolDivisionDescripcion, TM1.[SolicitudDivisionPrediosConstruccionArea], T4.[ValorConstruccion], TM1.[SolicitudDivisionPrediosConstruccionEdadTotal], TM1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], TM1.[SolicitudDivisionPrediosConstruccionCoeficiente], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1] AS EstructuraEdoConservSolDivisionId, TM1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId FROM ((([SolicitudDivisionPrediosConstruccion] TM1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoInmuebleId] = TM1.[TipoInmuebleId]) LEFT JOIN [EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) LEFT JOIN [ValoresTiposConstruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveEjeMT] = @EjercicioSolDivisionId AND T4.[TipoInmuebleId] = TM1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = TM1.[SolicitudDivisionPrediosConstruccionValorEstruc1]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T51,100,0,true,false )
               ,new CursorDef("T002T52", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T52,1,0,true,false )
               ,new CursorDef("T002T53", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T53,1,0,true,false )
               ,new CursorDef("T002T54", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T54,1,0,true,false )
               ,new CursorDef("T002T55", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T55,1,0,true,false )
               ,new CursorDef("T002T56", "INSERT INTO [SolicitudDivisionPrediosConstruccion]([SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionEdadTotal], [SolicitudDivisionPrediosConstruccionEdadTranscurrida], [SolicitudDivisionPrediosConstruccionCoeficiente], [CveFteMT], [SolicitudDivisionPrediosConstruccionValorEstruc1], [TipoInmuebleId]) VALUES(@SolicitudDivisionPrediosId, @SolicitudDivisionPrediosConstruccionId, @SolicitudDivisionPrediosConstruccionArea, @SolicitudDivisionPrediosConstruccionEdadTotal, @SolicitudDivisionPrediosConstruccionEdadTranscurrida, @SolicitudDivisionPrediosConstruccionCoeficiente, @CveFteMT, @EstructuraEdoConservSolDivisionId, @TipoInmuebleSolDivisionId)", GxErrorMask.GX_NOMASK,prmT002T56)
               ,new CursorDef("T002T57", "UPDATE [SolicitudDivisionPrediosConstruccion] SET [SolicitudDivisionPrediosConstruccionArea]=@SolicitudDivisionPrediosConstruccionArea, [SolicitudDivisionPrediosConstruccionEdadTotal]=@SolicitudDivisionPrediosConstruccionEdadTotal, [SolicitudDivisionPrediosConstruccionEdadTranscurrida]=@SolicitudDivisionPrediosConstruccionEdadTranscurrida, [SolicitudDivisionPrediosConstruccionCoeficiente]=@SolicitudDivisionPrediosConstruccionCoeficiente, [SolicitudDivisionPrediosConstruccionValorEstruc1]=@EstructuraEdoConservSolDivisionId, [TipoInmuebleId]=@TipoInmuebleSolDivisionId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT002T57)
               ,new CursorDef("T002T58", "DELETE FROM [SolicitudDivisionPrediosConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosConstruccionId] = @SolicitudDivisionPrediosConstruccionId", GxErrorMask.GX_NOMASK,prmT002T58)
               ,new CursorDef("T002T59", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T59,1,0,true,false )
               ,new CursorDef("T002T60", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T60,1,0,true,false )
               ,new CursorDef("T002T61", "SELECT [ValorConstruccion] FROM [ValoresTiposConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @EjercicioSolDivisionId AND [TipoInmuebleId] = @TipoInmuebleSolDivisionId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservSolDivisionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T61,1,0,true,false )
               ,new CursorDef("T002T62", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T62,100,0,true,false )
               ,new CursorDef("T002T63", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosUltimaColindanciaAtributo]=@SolicitudDivisionPrediosUltimaColindanciaAtributo, [SolicitudDivisionPrediosUltimaConstruccionAtributo]=@SolicitudDivisionPrediosUltimaConstruccionAtributo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK,prmT002T63)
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
         // Dispatches on the cursor index. Write cursors have no case because they return no rows,
         // and an index without a case leaves the buffers untouched.
         switch ( cursor )
         {
               // Building line for cursors 0 and 1. None of these columns gets a null flag, so
               // column n always lands in buf[n-1]; buf[7] receives the conservation state id read
               // as text from ValorEstruc1, and buf[8] receives the kind id.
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
               // Single-description lookups: the conservation state at cursors 2, 50 and 58, and
               // the property kind at 3, 51 and 57. The description can be null, and buf[1]
               // reports that.
               case 2 :
               case 3 :
               case 50 :
               case 51 :
               case 57 :
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unit value for cursors 4, 52 and 59. buf[1] is true when ValorConstruccion is
               // null in the row found.
               case 4 :
               case 52 :
               case 59 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Service line for cursors 5 and 6: request id, CveFteMT and service id, none of
               // them flagged.
               case 5 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Service catalogue for cursors 7, 43 and 47. Each of the three columns is followed
               // by its flag, so column n goes to buf[2n-2] and its flag to buf[2n-1]. For
               // example, column 3, ServiciosMpal, goes to buf[4] with its flag in buf[5].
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
               // Boundary line for cursors 8, 9 and 36: six columns with no flags, column n in
               // buf[n-1], ending with CveFteMT in buf[5].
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
               // Full request row for cursors 10, 11 and 26. Flags shift the buffer index: column
               // 5, EntreCalle, goes to buf[4] with its flag in buf[5], so column 6 starts at
               // buf[6]. Five flags come before column 22, so it ends in buf[26] with its flag in
               // buf[27]. Column 20, the status, is read with getString at length 1.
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
               // Parcel lookup for cursors 12, 18 and 30: the cadastral key and the date, read
               // with getGXDate, each with a flag.
               case 12 :
               case 18 :
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Description and value of the zone, Frente or Superficie coefficient, for all nine
               // copies of those lookups. Each column is followed by its null flag.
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
               // Ubicacion coefficient for cursors 14, 20 and 32: the description, the
               // Habitacional value and the Comercial value, each followed by its flag.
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
               // Display row of cursor 17. Its 33 columns fill 50 buffers because 17 columns carry
               // flags: the two parcel columns, the nine coefficient columns 13 to 21 from the
               // LEFT JOINs, the four nullable request texts and the two last numbers. Column 25,
               // the parcel id, ends in buf[39]; column 31, the status, in buf[45]; and column 33
               // in buf[48] with its flag in buf[49].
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
               // Two-column keys, CveFteMT then request id, for cursors 23, 24, 25 and 35. For 24
               // and 25, this is the key to move to, not the current one.
               case 23 :
               case 24 :
               case 25 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Three-part keys for the existence checks and grid listings: boundaries at 37 and
               // 41, services at 44 and 48, buildings at 53 and 60. Column order is CveFteMT,
               // request id, line id.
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
               // Joined service line of cursor 42. The three catalogue columns carry flags from
               // the LEFT JOIN, so CveFteMT lands in buf[7] and the service id in buf[8].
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
               // Building line of cursor 49. Column 1 is the year echoed back from the parameter,
               // read as a short. The kind and state descriptions (columns 4 and 5) and
               // ValorConstruccion (column 7) come through LEFT JOINs and are flagged; the row's
               // own area, ages and coefficient are not. Column 12, the state id, ends in buf[14]
               // and column 13, the kind id, in buf[15].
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
