/*
 * Defines the fifteen SQL statements that the urbanization coefficient screen runs on its default
 * data store, and copies their rows into the caller's buffers. getCursors first makes sure the
 * static def table exists, then wraps each definition in a cursor at the same position. As a
 * result, one number names the statement, its cursor and its case in getResults. The key reads,
 * navigation, delete and reference checks all bind the three-part key from Key(). The insert and
 * update each bind their own list, and the final listing binds none. For every fetched row,
 * getResults writes element 0 of each typed buffer array, cast by position.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the urbanization coefficients (AL23CoeficienteUrbanizacion, keyed by data source, fiscal
   /// year and id) and of the tables that name one (division requests, registration requests,
   /// valuation requests, properties). Each index in def is the cursor number that
   /// coeficienteurbanizacion's pr_default uses, in the order of its buffers.
   /// </summary>
   public class coeficienteurbanizacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects, but they all wrap the shared static definitions.
      /// Positions 7, 8 and 9 hold the insert, update and delete as UpdateCursor; every other
      /// position reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // and indexing a null array would throw.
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
          };
      }

      /// <summary>The key of a coefficient: source, then year and id, which may be null.</summary>
      static Object[] Key( )
      {
         // A new array on every call, so each statement that uses it gets its own ParDef objects.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared, read-only, by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills the table; later calls keep the definitions already there.
         if ( def == null )
         {
            Object[] prmT005S11;
            // Insert parameters, listed in the same order as the columns and placeholders of
            // T005S11, with the id first and source and year last. The coefficient is a decimal of
            // precision 4 and scale 2, so 12.75 fits but no value of 100 or more does.
            prmT005S11 = new Object[] {
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CoeficienteUrbanizacionDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteUrbanizacion",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUrbanizacionEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteUrbanizacionIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT005S12;
            // Update parameters: the four changed values in SET order, then the three key parts of
            // the WHERE clause. Source, year and id select the row, and T005S12 never changes
            // them.
            prmT005S12 = new Object[] {
            new ParDef("@CoeficienteUrbanizacionDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteUrbanizacion",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUrbanizacionEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteUrbanizacionIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmT005S18;
            // T005S18 reads the whole table, so it binds an empty list instead of Key().
            prmT005S18 = new Object[] {
            };
            // Fifteen slots, one per entry in getCursors; adding a statement means changing this
            // size, the def entries and getCursors together.
            def = new CursorDef[15];
            // T005S2 and T005S10 read with UPDLOCK; T005S10 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T005S2", "SELECT [CoeficienteUrbanizacionId], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUrbanizacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The same key read as T005S2 but with no lock hint, so it takes no update lock on the
            // row.
            def[1] = new CursorDef("T005S3", "SELECT [CoeficienteUrbanizacionId], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Reads the full row by key through the alias TM1. Every key part is fixed by
            // equality, so the ORDER BY only orders rows that share that same key.
            def[2] = new CursorDef("T005S5", "SELECT TM1.[CoeficienteUrbanizacionId], TM1.[CoeficienteUrbanizacionDescripcion], TM1.[CoeficienteUrbanizacion], TM1.[CoeficienteUrbanizacionEDC], TM1.[CoeficienteUrbanizacionIDO], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23CoeficienteUrbanizacion] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CoeficienteUrbanizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Returns only the key columns, so a row coming back is enough to show the key is
            // taken.
            def[3] = new CursorDef("T005S7", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, year, id.
            def[4] = new CursorDef("T005S8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteUrbanizacionId] > @CoeficienteUrbanizacionId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // AND binds tighter than OR in this WHERE clause. A row qualifies with a lower source,
            // or with the same source and a lower year, or with the same source and year and a
            // lower id. Starting from (A, 20, 5), both (A, 20, 3) and (A, 19, 9) qualify;
            // descending order puts (A, 20, 3) first, so TOP 1 returns it.
            def[5] = new CursorDef("T005S9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteUrbanizacionId] < @CoeficienteUrbanizacionId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteUrbanizacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Reads all seven columns, so every stored value of the row is at hand while it is
            // locked.
            def[6] = new CursorDef("T005S10", "SELECT [CoeficienteUrbanizacionId], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUrbanizacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The id comes from the caller as a parameter; the statement does not generate one.
            def[7] = new CursorDef("T005S11", "INSERT INTO [AL23CoeficienteUrbanizacion]([CoeficienteUrbanizacionId], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacionIDO], [CveFteMT], [CveEjeMT]) VALUES(@CoeficienteUrbanizacionId, @CoeficienteUrbanizacionDescripcion, @CoeficienteUrbanizacion, @CoeficienteUrbanizacionEDC, @CoeficienteUrbanizacionIDO, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT005S11);
            def[8] = new CursorDef("T005S12", "UPDATE [AL23CoeficienteUrbanizacion] SET [CoeficienteUrbanizacionDescripcion]=@CoeficienteUrbanizacionDescripcion, [CoeficienteUrbanizacion]=@CoeficienteUrbanizacion, [CoeficienteUrbanizacionEDC]=@CoeficienteUrbanizacionEDC, [CoeficienteUrbanizacionIDO]=@CoeficienteUrbanizacionIDO  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId", GxErrorMask.GX_NOMASK,prmT005S12);
            // Deletes by key alone; the reference checks T005S14 to T005S17 are separate
            // statements, and this one does not run them.
            def[9] = new CursorDef("T005S13", "DELETE FROM [AL23CoeficienteUrbanizacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId", GxErrorMask.GX_NOMASK,Key( ));
            // The tables that name a coefficient by source, year and id; only whether one row
            // exists matters.
            def[10] = new CursorDef("T005S14", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // The same existence check on registration requests, returning the source and that
            // table's int id.
            def[11] = new CursorDef("T005S15", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Valuation requests keep the year and the coefficient under their own column names,
            // so the key's year is compared with SolicitudAvaluoEjercicioAvaluoActual and its id
            // with SolicitudAvaluoCoeficienteUrbanizacionId.
            def[12] = new CursorDef("T005S16", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [SolicitudAvaluoCoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Properties compare the year with EjercicioAvaluoActual and return a PredioId, which
            // getResults reads as a long.
            def[13] = new CursorDef("T005S17", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Every key in the table, in ascending source, year, id order, with no filter.
            def[14] = new CursorDef("T005S18", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005S18,100, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: id int, description 40, coefficient decimal, state and
      /// flag 1, source 10, year short; the reference checks give the source and their own key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number picks the column layout. Cursors 7 to 9 only write, so they have no
         // case and no buffer is touched for them.
         switch ( cursor )
         {
            // Nine buffers for seven columns: a bool follows the state column and another follows
            // the flag column, telling whether that column was NULL. The source and year therefore
            // land in buf[7] and buf[8], and the caller's buffer list must keep that order.
            case 0 :
            case 1 :
            case 2 :
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getString(6, 10);
               ((short[]) buf[8])[0] = rslt.getShort(7);
               return;
            // Key-only reads, next, previous and the full listing share one layout: source, year
            // and id in buf[0] to buf[2].
            case 3 :
            case 4 :
            case 5 :
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // The three reference checks whose id is an int.
            case 10 :
            case 11 :
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // AlPredio's PredioId is read as a long, so buf[1] must be a long array; an int array
            // there would fail the cast.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
