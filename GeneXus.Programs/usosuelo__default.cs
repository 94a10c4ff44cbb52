/*
 * Holds the SQL for the AL23UsoSuelo table: keyed reads, a locked read, next and previous steps
 * through the key, insert, update, delete, a full key scan, and single-row checks against three
 * tables that refer to a land use. The statements are built once into the static def array and
 * shared by every instance. getCursors must run first, since it fills def before wrapping each
 * entry as a read or write cursor. getResults then copies the current row of a read cursor into
 * the caller's typed buffers, laid out according to the cursor number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the land uses (AL23UsoSuelo, keyed by data source, fiscal year and id) and of the
   /// tables that name one. Each index in def is the cursor number that usosuelo's pr_default
   /// uses, in the order of its buffers.
   /// </summary>
   public class usosuelo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fourteen cursors whose positions match def. Indexes 7 to 9 are the write
      /// statements, so they are wrapped as UpdateCursor; all the others are wrapped as
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs before any def entry is read, because def stays null until the first call fills
         // it.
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
          };
      }

      /// <summary>The key of a land use: source, then year and id, which may be null.</summary>
      static Object[] Key( )
      {
         // Returns a new array on every call. Its order (source, year, id) matches the order of
         // the placeholders in the keyed WHERE clauses.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@UsoSueloId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so it is filled once and then reused by every instance and every later getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // On later calls this test is false, and the existing definitions are kept as they are.
         if ( def == null )
         {
            // Insert parameters follow the column order of the INSERT: id first, then the data
            // columns, then source and year.
            Object[] prmT007711;
            prmT007711 = new Object[] {
            new ParDef("@UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@UsoSueloDescripcion",GXType.NChar,40,0) ,
            new ParDef("@UsoSueloCoeficiente",GXType.Decimal,4,2) ,
            new ParDef("@UsoSueloEDC",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@UsoSueloIDO",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@UsoSueloEsHabitacional",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
            };
            // Update parameters put id last, because the SET columns come first and then the WHERE
            // clause binds source, year and id.
            Object[] prmT007712;
            prmT007712 = new Object[] {
            new ParDef("@UsoSueloDescripcion",GXType.NChar,40,0) ,
            new ParDef("@UsoSueloCoeficiente",GXType.Decimal,4,2) ,
            new ParDef("@UsoSueloEDC",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@UsoSueloIDO",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@UsoSueloEsHabitacional",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@UsoSueloId",GXType.Int32,8,0){Nullable=true}
            };
            // Empty because the full scan has no placeholders.
            Object[] prmT007717;
            prmT007717 = new Object[] {
            };
            def = new CursorDef[14];
            // T00772 and T007710 read with UPDLOCK; T007710 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T00772", "SELECT [UsoSueloId], [UsoSueloDescripcion], [UsoSueloCoeficiente], [UsoSueloEDC], [UsoSueloIDO], [UsoSueloEsHabitacional], [CveFteMT], [CveEjeMT] FROM [AL23UsoSuelo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Same columns and key as T00772 but without a lock, so it does not block other
            // writers.
            def[1] = new CursorDef("T00773", "SELECT [UsoSueloId], [UsoSueloDescripcion], [UsoSueloCoeficiente], [UsoSueloEDC], [UsoSueloIDO], [UsoSueloEsHabitacional], [CveFteMT], [CveEjeMT] FROM [AL23UsoSuelo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Its WHERE clause fixes the whole key, so at most one row matches and the ORDER BY
            // only decides the order among equal keys.
            def[2] = new CursorDef("T00775", "SELECT TM1.[UsoSueloId], TM1.[UsoSueloDescripcion], TM1.[UsoSueloCoeficiente], TM1.[UsoSueloEDC], TM1.[UsoSueloIDO], TM1.[UsoSueloEsHabitacional], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23UsoSuelo] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[UsoSueloId] = @UsoSueloId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[UsoSueloId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Returns only the key columns, which is enough to tell whether the key is present.
            def[3] = new CursorDef("T00777", "SELECT [CveFteMT], [CveEjeMT], [UsoSueloId] FROM [AL23UsoSuelo] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, year, id.
            def[4] = new CursorDef("T00778", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsoSueloId] FROM [AL23UsoSuelo] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [UsoSueloId] > @UsoSueloId) ORDER BY [CveFteMT], [CveEjeMT], [UsoSueloId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Mirrors T00778 with every comparison reversed and the sort descending. From source
            // X, year 3, id 7, TOP 1 gives the closest key below, for example X, 3, 6 if that row
            // exists.
            def[5] = new CursorDef("T00779", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsoSueloId] FROM [AL23UsoSuelo] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [UsoSueloId] < @UsoSueloId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [UsoSueloId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[6] = new CursorDef("T007710", "SELECT [UsoSueloId], [UsoSueloDescripcion], [UsoSueloCoeficiente], [UsoSueloEDC], [UsoSueloIDO], [UsoSueloEsHabitacional], [CveFteMT], [CveEjeMT] FROM [AL23UsoSuelo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Supplies the key together with the data, so the id is never generated by the table.
            def[7] = new CursorDef("T007711", "INSERT INTO [AL23UsoSuelo]([UsoSueloId], [UsoSueloDescripcion], [UsoSueloCoeficiente], [UsoSueloEDC], [UsoSueloIDO], [UsoSueloEsHabitacional], [CveFteMT], [CveEjeMT]) VALUES(@UsoSueloId, @UsoSueloDescripcion, @UsoSueloCoeficiente, @UsoSueloEDC, @UsoSueloIDO, @UsoSueloEsHabitacional, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT007711);
            // Changes only the data columns; the key columns in the WHERE clause are never
            // rewritten.
            def[8] = new CursorDef("T007712", "UPDATE [AL23UsoSuelo] SET [UsoSueloDescripcion]=@UsoSueloDescripcion, [UsoSueloCoeficiente]=@UsoSueloCoeficiente, [UsoSueloEDC]=@UsoSueloEDC, [UsoSueloIDO]=@UsoSueloIDO, [UsoSueloEsHabitacional]=@UsoSueloEsHabitacional  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId", GxErrorMask.GX_NOMASK,prmT007712);
            // Removes at most one row because it matches the full key; it reuses Key for its
            // parameters.
            def[9] = new CursorDef("T007713", "DELETE FROM [AL23UsoSuelo]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId", GxErrorMask.GX_NOMASK,Key( ));
            // The tables that name a land use by source, year and id; only whether one row
            // exists matters.
            def[10] = new CursorDef("T007714", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // This table stores the year and id under other column names, so the key is matched
            // against SolicitudAvaluoEjercicioAvaluoActual and UsoSueloSolAvaluoId.
            def[11] = new CursorDef("T007715", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [UsoSueloSolAvaluoId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Matches the year on EjercicioAvaluoActual. The returned PredioId is read as a long,
            // unlike the other reference checks.
            def[12] = new CursorDef("T007716", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Walks every key in source, year, id order with no filter.
            def[13] = new CursorDef("T007717", "SELECT [CveFteMT], [CveEjeMT], [UsoSueloId] FROM [AL23UsoSuelo] ORDER BY [CveFteMT], [CveEjeMT], [UsoSueloId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007717,100, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: id int, description 40, coefficient decimal, state,
      /// default and housing flags of 1 (each with its null flag), source 10, year short; the
      /// reference checks give the source and their own key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 7 to 9 only write and return no rows, so they have no case and leave buf
         // untouched.
         switch ( cursor )
         {
            // These four cursors all select the same eight columns in the same order, so they
            // share one copy layout.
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
               ((string[]) buf[7])[0] = rslt.getString(6, 1);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getString(7, 10);
               ((short[]) buf[10])[0] = rslt.getShort(8);
               // The three flag columns are each followed by their wasNull result, which is why
               // eleven buffers are filled from eight columns.
               return;
            // The key-only cursors return source, year and id, in the key's order.
            case 3 :
            case 4 :
            case 5 :
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // These reference checks return the source and an int key of the referring table.
            case 10 :
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Same as the other reference checks, except the second column is read into a long
            // buffer.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
