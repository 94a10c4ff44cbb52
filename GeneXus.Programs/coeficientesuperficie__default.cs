/*
 * Holds the SQL for one record screen over AL23CoeficienteSuperficie and turns result rows back
 * into that screen's buffers. getCursors fills the static def table once, then wraps each
 * definition in a cursor object: reads become ForEachCursor and the three writes become
 * UpdateCursor. Every statement except insert and update binds the same three-part key built by
 * Key, while those two take their own parameter lists whose order follows their column lists.
 * After a fetch, getResults picks a buffer layout by cursor number, so a SELECT's column order,
 * its slot in def and its case in getResults must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the surface coefficients (AL23CoeficienteSuperficie, keyed by data source, fiscal year
   /// and id) and of the tables that name one. Each index in def is the cursor number that
   /// coeficientesuperficie's pr_default uses, in the order of its buffers.
   /// </summary>
   public class coeficientesuperficie__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but the definitions inside it are the shared static
      /// ones. The cursor kinds must stay aligned with def: slots 7, 8 and 9 are UpdateCursor
      /// because those definitions insert, update and delete and return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; on the first call it builds the table, and afterwards
         // def is no longer null, so the call does nothing.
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
         // Builds a new array and new ParDef objects on every call, so each cursor definition owns
         // its parameter list; the year and the id are marked nullable, the source is not.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
         };
      }

      /// <summary>
      /// Static, so one table serves every instance of this helper; it is assigned only while still
      /// null and is not replaced afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT001A11;
            // Insert parameters, in the order of the VALUES list: id, description of up to 40
            // characters, the coefficient as decimal 4, 2, the two one-character columns, then
            // source and year.
            prmT001A11 = new Object[] {
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CoeficienteSuperficieDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteSuperficie",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteSuperficieEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteSuperficieIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT001A12;
            // Update parameters: the four value columns in SET order, then the key in WHERE order.
            // The key columns appear only in the WHERE clause, so this statement changes a row's
            // values but never its key.
            prmT001A12 = new Object[] {
            new ParDef("@CoeficienteSuperficieDescripcion",GXType.NChar,40,0) ,
            new ParDef("@CoeficienteSuperficie",GXType.Decimal,4,2) ,
            new ParDef("@CoeficienteSuperficieEDC",GXType.NChar,1,0) ,
            new ParDef("@CoeficienteSuperficieIDO",GXType.NChar,1,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmT001A19;
            // Empty because T001A19 reads every key with no WHERE clause.
            prmT001A19 = new Object[] {
            };
            // Sixteen slots, matching the sixteen cursors getCursors creates from def[0] to
            // def[15].
            def = new CursorDef[16];
            // T001A2 and T001A10 read with UPDLOCK; T001A10 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T001A2", "SELECT [CoeficienteSuperficieId], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie], [CoeficienteSuperficieEDC], [CoeficienteSuperficieIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteSuperficie] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Cursor 1, T001A3, is the same single-row read as T001A2 but without the UPDLOCK
            // hint, so it takes no update lock.
            def[1] = new CursorDef("T001A3", "SELECT [CoeficienteSuperficieId], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie], [CoeficienteSuperficieEDC], [CoeficienteSuperficieIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Cursor 2, T001A5, reads the full row under the alias TM1, filtered on the whole key
            // and ordered by it.
            def[2] = new CursorDef("T001A5", "SELECT TM1.[CoeficienteSuperficieId], TM1.[CoeficienteSuperficieDescripcion], TM1.[CoeficienteSuperficie], TM1.[CoeficienteSuperficieEDC], TM1.[CoeficienteSuperficieIDO], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23CoeficienteSuperficie] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CoeficienteSuperficieId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Cursor 3, T001A7, returns only the key columns, enough to tell whether a row with
            // this key exists; getResults reads it with the key layout.
            def[3] = new CursorDef("T001A7", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, year, id.
            def[4] = new CursorDef("T001A8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteSuperficieId] > @CoeficienteSuperficieId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Cursor 5 mirrors cursor 4 with < and descending order, so TOP 1 is the nearest lower
            // key. From (B, 2021, 3): (B, 2021, 2) passes the id clause, (B, 2019, 9) the year
            // clause and (A, 2030, 1) the source clause; sorted descending, (B, 2021, 2) comes
            // first, just as cursor 4 would return (B, 2021, 4) if it exists. AND binds tighter
            // than OR in SQL, so each clause is its own group.
            def[5] = new CursorDef("T001A9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteSuperficieId] < @CoeficienteSuperficieId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteSuperficieId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[6] = new CursorDef("T001A10", "SELECT [CoeficienteSuperficieId], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie], [CoeficienteSuperficieEDC], [CoeficienteSuperficieIDO], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteSuperficie] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Cursor 7 inserts one row from prmT001A11; it returns no rows, so getResults has no
            // case for it, nor for cursors 8 and 9.
            def[7] = new CursorDef("T001A11", "INSERT INTO [AL23CoeficienteSuperficie]([CoeficienteSuperficieId], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie], [CoeficienteSuperficieEDC], [CoeficienteSuperficieIDO], [CveFteMT], [CveEjeMT]) VALUES(@CoeficienteSuperficieId, @CoeficienteSuperficieDescripcion, @CoeficienteSuperficie, @CoeficienteSuperficieEDC, @CoeficienteSuperficieIDO, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT001A11);
            // Cursor 8 rewrites the four value columns of the row matching the full key; when no
            // row matches, the statement changes nothing.
            def[8] = new CursorDef("T001A12", "UPDATE [AL23CoeficienteSuperficie] SET [CoeficienteSuperficieDescripcion]=@CoeficienteSuperficieDescripcion, [CoeficienteSuperficie]=@CoeficienteSuperficie, [CoeficienteSuperficieEDC]=@CoeficienteSuperficieEDC, [CoeficienteSuperficieIDO]=@CoeficienteSuperficieIDO  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", GxErrorMask.GX_NOMASK,prmT001A12);
            // Cursor 9 deletes by the same key parameters as the reads, from a fresh Key array.
            def[9] = new CursorDef("T001A13", "DELETE FROM [AL23CoeficienteSuperficie]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", GxErrorMask.GX_NOMASK,Key( ));
            // The tables that name a coefficient by source, year and id; only whether one row
            // exists matters.
            def[10] = new CursorDef("T001A14", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Cursors 11 and 12 check SolicitudDivisionPredios and AL23SolAltaPredio using the
            // same column names as the coefficient table.
            def[11] = new CursorDef("T001A15", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[12] = new CursorDef("T001A16", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Cursor 13 matches the year against SolicitudAvaluoEjercicioAvaluoActual and the id
            // against SolicitudAvaluoCoeficienteSuperficieId; the parameters keep the
            // coefficient's names, so only the column names differ.
            def[13] = new CursorDef("T001A17", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoEjercicioAvaluoActual] = @CveEjeMT AND [SolicitudAvaluoCoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Cursor 14 matches the year against EjercicioAvaluoActual; its second column,
            // PredioId, is read as a long, which is why getResults gives it a case of its own.
            def[14] = new CursorDef("T001A18", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EjercicioAvaluoActual] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Cursor 15 lists every key in ascending order with no filter, using the empty
            // parameter list.
            def[15] = new CursorDef("T001A19", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] FROM [AL23CoeficienteSuperficie] ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001A19,100, GxCacheFrequency.OFF ,true,false );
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
         // The cursor number alone selects the layout; each buf entry is a one-element typed array
         // the caller supplied, and a wrong array type at a slot throws InvalidCastException.
         // Cursors 7 to 9 match no case and leave buf untouched.
         switch ( cursor )
         {
            // Full-row reads: columns 1 to 7 follow the SELECT order of T001A2, T001A3, T001A5 and
            // T001A10, so buffer n takes column n+1.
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
            // Key-only reads of T001A7, T001A8, T001A9 and T001A19: source, year, id.
            case 3 :
            case 4 :
            case 5 :
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Reference checks whose second column is an int id; a single returned row is enough
            // to know the coefficient is still named.
            case 10 :
            case 11 :
            case 12 :
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // AlPredio check: same shape as the other reference checks, but the second buffer is a
            // long array.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
