/*
 * Holds the SQL and parameter layouts for reading, inserting, updating and deleting
 * AL23CoeficienteUbicacion rows, and for checking whether other tables still refer to a row.
 * getCursors has cursorDefinitions build the definitions once into the static def array. It then
 * wraps each definition as a ForEachCursor for reads, or as an UpdateCursor for the insert, update
 * and delete, so a definition's position in def is its cursor number. After a read, the caller
 * passes that same number to getResults, which picks the column layout from it and copies the
 * current row into the caller's one-element arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the location coefficients (AL23CoeficienteUbicacion, keyed by data source, fiscal year
   /// and id) and of the tables that name one. Each index in def is the cursor number that
   /// coeficienteubicacion's pr_default uses, in the order of its buffers.
   /// </summary>
   public class coeficienteubicacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, but the definitions they wrap are
      /// shared. Indexes 7 to 9 are the only UpdateCursor entries, matching the insert, update and
      /// delete statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, since def stays null until the first call
         // fills it.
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
          };
      }

      /// <summary>The key of a coefficient: source, then year and id, which may be null.</summary>
      static Object[] Key( )
      {
         // A new array is built on each call, so each cursor that uses the key gets its own
         // parameter objects. The names match the @ placeholders in every keyed statement; year
         // and id are marked nullable, source is not.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, filled lazily by
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmT001711;
            // Insert parameters follow the column order of the INSERT's VALUES list: the id first,
            // then the data columns, with source and year last.
            prmT001711 = new Object[] {
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CoeficienteUbicacionDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteUbicacionHabitacional",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUbicacionComercial",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUbicacionEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteUbicacionIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT001712;
            // Update parameters list the five changeable columns first and the three key parts
            // last, matching the SET list followed by the WHERE clause.
            prmT001712 = new Object[] {
            new ParDef("@CoeficienteUbicacionDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteUbicacionHabitacional",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUbicacionComercial",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteUbicacionEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteUbicacionIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmT001719;
            // Empty because the full listing in T001719 has no WHERE clause.
            prmT001719 = new Object[] {
            };
            // Sixteen slots, one for each cursor number handed out by getCursors.
            def = new CursorDef[16];
            // T00172 and T001710 read with UPDLOCK; T001710 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T00172", "SELECT [CoeficienteUbicacionId], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial], [CoeficienteUbicacionEDC], [CoeficienteUbicacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUbicacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Reads the same row and columns as T00172 but takes no update lock.
            def[1] = new CursorDef("T00173", "SELECT [CoeficienteUbicacionId], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial], [CoeficienteUbicacionEDC], [CoeficienteUbicacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Differs from T00173 by its table alias, its ORDER BY and 100 instead of 1 as the
            // numeric argument. The WHERE still fixes all three key parts, so at most one row
            // matches.
            def[2] = new CursorDef("T00175", "SELECT TM1.[CoeficienteUbicacionId], TM1.[CoeficienteUbicacionDescripcion], TM1.[CoeficienteUbicacionHabitacional], TM1.[CoeficienteUbicacionComercial], TM1.[CoeficienteUbicacionEDC], TM1.[CoeficienteUbicacionIDO], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23CoeficienteUbicacion] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CoeficienteUbicacionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Returns only the key columns, so it tells whether the row exists without loading its
            // data.
            def[3] = new CursorDef("T00177", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, year, id.
            def[4] = new CursorDef("T00178", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteUbicacionId] > @CoeficienteUbicacionId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Mirrors T00178 with strict less-than tests and descending order, so TOP 1 yields the
            // row just before the given key. For example, with rows (A,2020,5) and (A,2021,1), the
            // key (A,2021,1) gives (A,2020,5) through the year test.
            def[5] = new CursorDef("T00179", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteUbicacionId] < @CoeficienteUbicacionId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteUbicacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same SQL as T00172; only the cursor number differs.
            def[6] = new CursorDef("T001710", "SELECT [CoeficienteUbicacionId], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial], [CoeficienteUbicacionEDC], [CoeficienteUbicacionIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteUbicacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Writes all eight columns, including the id, so this statement does not generate the
            // id; it comes in as a parameter.
            def[7] = new CursorDef("T001711", "INSERT INTO [AL23CoeficienteUbicacion]([CoeficienteUbicacionId], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial], [CoeficienteUbicacionEDC], [CoeficienteUbicacionIDO], [CveFteMT], [CveEjeMT]) VALUES(@CoeficienteUbicacionId, @CoeficienteUbicacionDescripcion, @CoeficienteUbicacionHabitacional, @CoeficienteUbicacionComercial, @CoeficienteUbicacionEDC, @CoeficienteUbicacionIDO, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT001711);
            // The key columns appear only in the WHERE clause, so this statement cannot move a row
            // to another key.
            def[8] = new CursorDef("T001712", "UPDATE [AL23CoeficienteUbicacion] SET [CoeficienteUbicacionDescripcion]=@CoeficienteUbicacionDescripcion, [CoeficienteUbicacionHabitacional]=@CoeficienteUbicacionHabitacional, [CoeficienteUbicacionComercial]=@CoeficienteUbicacionComercial, [CoeficienteUbicacionEDC]=@CoeficienteUbicacionEDC, [CoeficienteUbicacionIDO]=@CoeficienteUbicacionIDO  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", GxErrorMask.GX_NOMASK,prmT001712);
            // Takes the same key parameters as the reads; a key that matches no row deletes
            // nothing.
            def[9] = new CursorDef("T001713", "DELETE FROM [AL23CoeficienteUbicacion]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", GxErrorMask.GX_NOMASK,Key( ));
            // The tables that name a coefficient by source, year and id; only whether one row
            // exists matters.
            def[10] = new CursorDef("T001714", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same existence test against SolicitudDivisionPredios, whose key is returned as the
            // second column.
            def[11] = new CursorDef("T001715", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same existence test against AL23SolAltaPredio.
            def[12] = new CursorDef("T001716", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // In AL23SolicitudAvaluo the year and id live in differently named columns, but they
            // are bound to the same @CveEjeMT and @CoeficienteUbicacionId values.
            def[13] = new CursorDef("T001717", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [SolicitudAvaluoCoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // In AlPredio the year is EjercicioAvaluoActual, and the returned PredioId is read as
            // a long by getResults.
            def[14] = new CursorDef("T001718", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Lists every key in key order with no filter, which is why its parameter array is
            // empty.
            def[15] = new CursorDef("T001719", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] FROM [AL23CoeficienteUbicacion] ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001719,100, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: id int, description 40, housing and commercial coefficients decimal, state and
      /// flag 1, source 10, year short; the reference checks give the source and their own key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number selects the column layout. A number with no case, such as the insert,
         // update and delete at 7 to 9, copies nothing.
         switch ( cursor )
         {
            // Full-row reads copy all eight columns in SELECT order. The description is read at 40
            // characters and the source at 10, matching the NChar sizes of the parameters.
            case 0 :
            case 1 :
            case 2 :
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
            // Key-only reads, including next, previous and the full listing, copy source, year and
            // id in that order.
            case 3 :
            case 4 :
            case 5 :
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Reference checks whose second column is an int key.
            case 10 :
            case 11 :
            case 12 :
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // AlPredio's PredioId is read with getLong into a long buffer, so it cannot share the
            // int layout above.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
