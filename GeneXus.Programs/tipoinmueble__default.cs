/*
 * Holds the SQL the property-type screen runs against AL23TipoInmueble and against the tables that
 * refer to a type, and copies each cursor's columns into the caller's buffers. getCursors builds
 * the definitions once into the static def array and wraps each one in a cursor object at the same
 * position. Positions 7 to 9 are the writes and all the others are reads. getResults must be
 * called with the same cursor number that was executed, because that number alone decides which
 * columns it reads and which typed buffer each one goes into.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen tipoinmueble: the property types of a data source in AL23TipoInmueble
   /// (read, lock, walk, insert, update, delete) and the tables whose rows keep a type from being
   /// deleted, each by the column that holds the type. Each index of def is the cursor number the
   /// screen runs.
   /// </summary>
   public class tipoinmueble__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of wrappers on every call, but the definitions behind them are built
      /// only on the first call. ForEachCursor wraps the reads and UpdateCursor wraps the insert,
      /// update and delete at 7 to 9, so a new statement must be added here and in def at the same
      /// index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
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
          };
      }

      /// <summary>
      /// Builds the two key parameters shared by every keyed statement: the data source as a
      /// 10-character fixed string and the type id as a nullable int. Callers pass the key values
      /// in this order, source first and then id, which is also the order the WHERE clauses name
      /// them.
      /// </summary>
      static Object[] Key( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so all instances share it, and it is filled by whichever instance first calls
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once; every later call reuses the same definitions.
         if ( def == null )
         {
            Object[] prmT001B11;
            // Insert parameters in the order of the VALUES list: the id first, then the five data
            // columns, and the data source last. Descripcion is a fixed 40-character string,
            // Definicion a variable one of up to 250, and the three flags one character each; only
            // the id and EsHabitacional accept null.
            prmT001B11 = new Object[] {
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@TipoInmuebleDescripcion",GXType.NChar,40,0) ,
            new ParDef("@TipoInmuebleDefinicion",GXType.NVarChar,250,0) ,
            new ParDef("@TipoInmuebleEDC",GXType.NChar,1,0) ,
            new ParDef("@TipoInmuebleIDO",GXType.NChar,1,0) ,
            new ParDef("@TipoInmuebleEsHabitacional",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0)
            };
            Object[] prmT001B12;
            // Update parameters: the five SET columns first, then the two WHERE values, so for an
            // update the key comes last, source before id.
            prmT001B12 = new Object[] {
            new ParDef("@TipoInmuebleDescripcion",GXType.NChar,40,0) ,
            new ParDef("@TipoInmuebleDefinicion",GXType.NVarChar,250,0) ,
            new ParDef("@TipoInmuebleEDC",GXType.NChar,1,0) ,
            new ParDef("@TipoInmuebleIDO",GXType.NChar,1,0) ,
            new ParDef("@TipoInmuebleEsHabitacional",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmT001B28;
            // Empty list, because the full walk at 24 takes no parameters.
            prmT001B28 = new Object[] {
            };
            def = new CursorDef[25];
            // Reads the whole row WITH (UPDLOCK), so the row stays locked for update until the
            // transaction ends and another session cannot change it between this read and the
            // write that follows.
            def[0] = new CursorDef("T001B2", "SELECT [TipoInmuebleId], [TipoInmuebleDescripcion], [TipoInmuebleDefinicion], [TipoInmuebleEDC], [TipoInmuebleIDO], [TipoInmuebleEsHabitacional], [CveFteMT] FROM [AL23TipoInmueble] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The same row read WITH (NOLOCK): no shared lock is taken, so the read can see
            // changes that another transaction has not yet committed.
            def[1] = new CursorDef("T001B3", "SELECT [TipoInmuebleId], [TipoInmuebleDescripcion], [TipoInmuebleDefinicion], [TipoInmuebleEDC], [TipoInmuebleIDO], [TipoInmuebleEsHabitacional], [CveFteMT] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Returns at most one row despite the ORDER BY, because the WHERE fixes both key
            // columns.
            def[2] = new CursorDef("T001B5", "SELECT TM1.[TipoInmuebleId], TM1.[TipoInmuebleDescripcion], TM1.[TipoInmuebleDefinicion], TM1.[TipoInmuebleEDC], TM1.[TipoInmuebleIDO], TM1.[TipoInmuebleEsHabitacional], TM1.[CveFteMT] FROM [AL23TipoInmueble] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoInmuebleId] = @TipoInmuebleId ORDER BY TM1.[CveFteMT], TM1.[TipoInmuebleId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Reads only the key columns, as an existence check for the key without reading row
            // data.
            def[3] = new CursorDef("T001B7", "SELECT [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the compound key: from (source, id) the next row is the next id
            // of the source or else the first row of a later source.
            def[4] = new CursorDef("T001B8", "SELECT TOP 1 [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoInmuebleId] > @TipoInmuebleId) ORDER BY [CveFteMT], [TipoInmuebleId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // From (A, 5), the previous row is the highest id below 5 in source A. If A has none,
            // the descending order makes TOP 1 the last id of the nearest source before A. From
            // the very first row it returns nothing.
            def[5] = new CursorDef("T001B9", "SELECT TOP 1 [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoInmuebleId] < @TipoInmuebleId) ORDER BY [CveFteMT] DESC, [TipoInmuebleId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same text as cursor 0, UPDLOCK included, and getResults fills the same eight buffers
            // for both.
            def[6] = new CursorDef("T001B10", "SELECT [TipoInmuebleId], [TipoInmuebleDescripcion], [TipoInmuebleDefinicion], [TipoInmuebleEDC], [TipoInmuebleIDO], [TipoInmuebleEsHabitacional], [CveFteMT] FROM [AL23TipoInmueble] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The type id is inserted from the value the caller passes; this statement does not
            // generate it.
            def[7] = new CursorDef("T001B11", "INSERT INTO [AL23TipoInmueble]([TipoInmuebleId], [TipoInmuebleDescripcion], [TipoInmuebleDefinicion], [TipoInmuebleEDC], [TipoInmuebleIDO], [TipoInmuebleEsHabitacional], [CveFteMT]) VALUES(@TipoInmuebleId, @TipoInmuebleDescripcion, @TipoInmuebleDefinicion, @TipoInmuebleEDC, @TipoInmuebleIDO, @TipoInmuebleEsHabitacional, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT001B11);
            // Neither key column appears in SET, so an update never moves a row to another source
            // or id.
            def[8] = new CursorDef("T001B12", "UPDATE [AL23TipoInmueble] SET [TipoInmuebleDescripcion]=@TipoInmuebleDescripcion, [TipoInmuebleDefinicion]=@TipoInmuebleDefinicion, [TipoInmuebleEDC]=@TipoInmuebleEDC, [TipoInmuebleIDO]=@TipoInmuebleIDO, [TipoInmuebleEsHabitacional]=@TipoInmuebleEsHabitacional  WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", GxErrorMask.GX_NOMASK,prmT001B12);
            // Deletes by the full key only; other rows that still name the type are detected only
            // by the reference checks 10 to 23.
            def[9] = new CursorDef("T001B13", "DELETE FROM [AL23TipoInmueble]  WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", GxErrorMask.GX_NOMASK,Key( ));
            // The reference checks: only whether one row of the source names the type matters.
            def[10] = new CursorDef("T001B14", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUsoConId] FROM [AL23PredioUsoTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [UsoPredioId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The referencing column name differs from table to table: UsoPredioId at 10,
            // UsoSolAvaluoId here, UsoSolAltaId at 12. Every check also matches the source, so a
            // type of one source never blocks a type of another source that has the same id.
            def[11] = new CursorDef("T001B15", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [UsoSolAvaluoId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[12] = new CursorDef("T001B16", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [UsoSolAltaId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[13] = new CursorDef("T001B17", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleSolAvaluoId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[14] = new CursorDef("T001B18", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId] FROM [SolicitudDivisionPrediosTipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[15] = new CursorDef("T001B19", "SELECT TOP 1 [CveFteMT], [PredioId], [TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmueblePredioId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[16] = new CursorDef("T001B20", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleSolModPId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[17] = new CursorDef("T001B21", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleSolAltaId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Here, and at 19, 20, 22 and 23, the referencing column has the same name as the key,
            // TipoInmuebleId.
            def[18] = new CursorDef("T001B22", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId] FROM [SolicitudDivisionPrediosAntesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[19] = new CursorDef("T001B23", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[20] = new CursorDef("T001B24", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[21] = new CursorDef("T001B25", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoConstruccionTipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[22] = new CursorDef("T001B26", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The key of this table also carries CveEjeMT, read as a short, and a two-character
            // EstructuraEdoConservacionId.
            def[23] = new CursorDef("T001B27", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Walks every type of every data source in key order with no filter, and returns only
            // the two key columns.
            def[24] = new CursorDef("T001B28", "SELECT [CveFteMT], [TipoInmuebleId] FROM [AL23TipoInmueble] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoInmuebleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B28,100, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies the current row into buf, one single-element typed array per column, reading the
      /// columns by position. The cast on each buf entry must match the type the caller allocated,
      /// so a column added to a SELECT needs matching lines here. A cursor number that is not
      /// listed, such as the writes 7 to 9, reads nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Full-row reads. buf[6] holds the null flag of EsHabitacional, taken right after its
            // string is read, which moves the data source to buf[7].
            case 0 :
            case 1 :
            case 2 :
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getString(7, 10);
               return;
            // Key-only reads: the source into buf[0] and the id into buf[1].
            case 3 :
            case 4 :
            case 5 :
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // These three tables return their second key column as a 64-bit long; the reference
            // checks at 150 return it as an int.
            case 10 :
            case 15 :
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 11 :
            case 12 :
            case 13 :
            case 14 :
            case 16 :
            case 17 :
            case 18 :
            case 19 :
            case 20 :
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 2);
               return;
         }
      }

   }

}
