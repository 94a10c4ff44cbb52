/*
 * Declares the SQL Server statements behind the front-coefficient record and returns them as
 * cursors. They cover keyed reads (one locked), next and previous navigation, insert, update and
 * delete, existence checks in five referencing tables, and a full ordered key scan. getCursors
 * builds the statement definitions once into the static def and wraps each one at the same
 * position. A caller then executes by number, and getResults copies the fetched columns into the
 * caller's typed one-element buffers, with the layout chosen by that same number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the front coefficients (AL23CoeficienteFrente, keyed by data source, fiscal year
   /// and id) and of the tables that name one. Each index in def is the cursor number that
   /// coeficientefrente's pr_default uses, in the order of its buffers.
   /// </summary>
   public class coeficientefrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps positions 7 to 9 (insert, update, delete) as UpdateCursor and every other position
      /// as ForEachCursor. The position in the returned array is the number a caller passes to
      /// execute and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: on the first call def is still null, and indexing it below would
         // throw.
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
         // Builds a new array on every call, so each cursor gets its own parameter definitions.
         // The order is source, year, id; year and id may be bound as null.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions, built by whichever
      /// instance first calls cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only once; later calls reuse def as it is.
         if ( def == null )
         {
            // Insert parameters follow the INSERT column list: the id comes first, and source and
            // year come last.
            Object[] prmT001911;
            prmT001911 = new Object[] {
            new ParDef("@CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CoeficienteFrenteDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteFrente",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteFrenteEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteFrenteIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
            };
            // Update parameters put the four written columns first and the three key parts last,
            // matching SET and then WHERE.
            Object[] prmT001912;
            prmT001912 = new Object[] {
            new ParDef("@CoeficienteFrenteDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteFrente",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteFrenteEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteFrenteIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            };
            // The full scan has no WHERE clause, hence the empty parameter array.
            Object[] prmT001919;
            prmT001919 = new Object[] {
            };
            // Sixteen slots, one for each cursor number from 0 to 15 used by getCursors and
            // getResults.
            def = new CursorDef[16];
            // T00192 and T001910 read with UPDLOCK; T001910 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T00192", "SELECT [CoeficienteFrenteId], [CoeficienteFrenteDescripcion], [CoeficienteFrente], [CoeficienteFrenteEDC], [CoeficienteFrenteIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteFrente] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The same keyed read with no lock hint, for a plain load of one row.
            def[1] = new CursorDef("T00193", "SELECT [CoeficienteFrenteId], [CoeficienteFrenteDescripcion], [CoeficienteFrente], [CoeficienteFrenteEDC], [CoeficienteFrenteIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Equality on all three key parts yields at most one row, so the ORDER BY here does
            // not change the result.
            def[2] = new CursorDef("T00195", "SELECT TM1.[CoeficienteFrenteId], TM1.[CoeficienteFrenteDescripcion], TM1.[CoeficienteFrente], TM1.[CoeficienteFrenteEDC], TM1.[CoeficienteFrenteIDO], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23CoeficienteFrente] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CoeficienteFrenteId] = @CoeficienteFrenteId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CoeficienteFrenteId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Reads only the key columns, which is enough to learn whether a key exists.
            def[3] = new CursorDef("T00197", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, year, id.
            def[4] = new CursorDef("T00198", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteFrenteId] > @CoeficienteFrenteId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Mirror of T00198, using strict less-than and descending order. Example from key (F1,
            // 5, 3): T00198 returns the smallest later key, such as (F1, 5, 4), or (F1, 6, 1) if
            // id 4 is absent. This cursor returns the largest earlier key, such as (F1, 5, 2). A
            // comparison with a null year or id is never true in SQL, so such a row is skipped at
            // that level.
            def[5] = new CursorDef("T00199", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteFrenteId] < @CoeficienteFrenteId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteFrenteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Same locked read as T00192, but at its own number 6. The concurrency check can
            // therefore use it without touching cursors 0 and 1.
            def[6] = new CursorDef("T001910", "SELECT [CoeficienteFrenteId], [CoeficienteFrenteDescripcion], [CoeficienteFrente], [CoeficienteFrenteEDC], [CoeficienteFrenteIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteFrente] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Writes all seven columns. The id comes from the caller; the database does not
            // generate it.
            def[7] = new CursorDef("T001911", "INSERT INTO [AL23CoeficienteFrente]([CoeficienteFrenteId], [CoeficienteFrenteDescripcion], [CoeficienteFrente], [CoeficienteFrenteEDC], [CoeficienteFrenteIDO], [CveFteMT], [CveEjeMT]) VALUES(@CoeficienteFrenteId, @CoeficienteFrenteDescripcion, @CoeficienteFrente, @CoeficienteFrenteEDC, @CoeficienteFrenteIDO, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT001911);
            // Only the non-key columns are set. The key parts appear only in WHERE, so an update
            // can never change a key.
            def[8] = new CursorDef("T001912", "UPDATE [AL23CoeficienteFrente] SET [CoeficienteFrenteDescripcion]=@CoeficienteFrenteDescripcion, [CoeficienteFrente]=@CoeficienteFrente, [CoeficienteFrenteEDC]=@CoeficienteFrenteEDC, [CoeficienteFrenteIDO]=@CoeficienteFrenteIDO  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", GxErrorMask.GX_NOMASK,prmT001912);
            // The DELETE needs only the three key parts, so it reuses Key().
            def[9] = new CursorDef("T001913", "DELETE FROM [AL23CoeficienteFrente]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", GxErrorMask.GX_NOMASK,Key( ));
            // The tables that name a coefficient by source, year and id; only whether one row
            // exists matters.
            def[10] = new CursorDef("T001914", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Each reference check returns the source and that table's own id. Callers only test
            // whether a row came back.
            def[11] = new CursorDef("T001915", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[12] = new CursorDef("T001916", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Here the year and id sit in differently named columns, but they bind the same three
            // Key() parameters.
            def[13] = new CursorDef("T001917", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [SolicitudAvaluoCoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // AlPredio matches the year through EjercicioAvaluoActual. Its PredioId is read as a
            // long (case 14 below).
            def[14] = new CursorDef("T001918", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Unfiltered list of every key in key order, for walking the table from its first row.
            def[15] = new CursorDef("T001919", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] FROM [AL23CoeficienteFrente] ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001919,100, GxCacheFrequency.OFF ,true,false );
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
         // The cursor number selects the column layout. Each buf element must be a one-element
         // array of the cast type, or the cast throws. Insert, update and delete (7 to 9) have no
         // case, so nothing is copied for them, and neither is it for any other number.
         switch ( cursor )
         {
            // Full-row reads: the seven columns in SELECT order, with strings cut to their
            // declared lengths of 40, 1, 1 and 10.
            case 0 :
            case 1 :
            case 2 :
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               return;
            // Key-only reads, including navigation and the full scan: source, year, id.
            case 3 :
            case 4 :
            case 5 :
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Reference checks whose own id is an int: the source, then that id.
            case 10 :
            case 11 :
            case 12 :
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // AlPredio's id is read with getLong into a long buffer, unlike the int ids above.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
