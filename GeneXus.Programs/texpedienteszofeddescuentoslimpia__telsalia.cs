/*
 * Defines fourteen parameterized SQL Server statements over TEEXPEDIENTESZOFEDDESCUENTOS (key:
 * CveFteMT plus ExpedientesZOFEDDescuentoTipoId) and its description lookup table COQFTEINGRESOS.
 * getCursors builds the definitions once into a static array and wraps each one in a read cursor
 * (ForEachCursor) or a write cursor (UpdateCursor). The runtime then refers to each statement by
 * its index: it calls setParameters to bind values by position and, for reads, getResults to copy
 * columns into caller-supplied one-element arrays. The index is the shared contract, so the
 * position in def, the slot in getCursors and the case labels in both switches must name the same
 * statement, and any reordering must touch all four.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Implements the GeneXus data store helper contract for one table, holding only SQL text,
   /// parameter layouts and column mappings, with no row state of its own.
   /// </summary>
   public class texpedienteszofeddescuentoslimpia__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first cursorDefinitions call and reused by every instance
      /// afterwards.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Calls cursorDefinitions first because the wrappers below index into def, which is null
      /// until then; each call creates new cursor objects around the shared definitions.
      /// </summary>
      public GeneXus.Data.NTier.ICursor [] getCursors( ) {
         cursorDefinitions();
         // The size 14 must equal the number of entries in def; a mismatch leaves a null slot or
         // throws IndexOutOfRangeException.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[ 14];
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
         // Indices 9, 10 and 11 are the INSERT, UPDATE and DELETE, so they get UpdateCursor and
         // have no case in getResults because they return no rows.
         cursors[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
         cursors[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
         cursors[11] = new GeneXus.Data.NTier.UpdateCursor(def[11]);
         // Indices 12 and 13 return to reads: a description lookup and a full key scan.
         cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // The null check makes the arrays below get built only once; later calls return at once.
         if ( def == null )
         {
            // Each entry is {name, SqlDbType, size, scale}, and entries are in the same order as
            // the @ markers in the SQL; this pair is for T004L2, a full-row read by key WITH
            // (UPDLOCK), which holds an update lock until the transaction ends.
            Object[] prmT004L2;
            prmT004L2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L3, the same full-row read as T004L2 but WITH (NOLOCK), so it takes no
            // shared locks and can see uncommitted changes.
            Object[] prmT004L3;
            prmT004L3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L4, the description lookup in COQFTEINGRESOS; the income source is declared
            // Decimal(10,0) here but is bound from a long in setParameters.
            Object[] prmT004L4;
            prmT004L4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentosFuenteIngreso",SqlDbType.Decimal,10,0}
            } ;
            // For T004L5, the full row joined to its description; because of the INNER JOIN, a row
            // whose income source has no match in COQFTEINGRESOS is not returned at all.
            Object[] prmT004L5;
            prmT004L5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L6, the same description lookup SQL as T004L4 and T004L14.
            Object[] prmT004L6;
            prmT004L6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentosFuenteIngreso",SqlDbType.Decimal,10,0}
            } ;
            // For T004L7, an existence check that selects only the two key columns for the given
            // key.
            Object[] prmT004L7;
            prmT004L7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L8, which returns the next key in (CveFteMT, TipoId) order, e.g. given
            // ('A','002') it returns ('A','003') if that exists, otherwise the first row with
            // CveFteMT greater than 'A'.
            Object[] prmT004L8;
            prmT004L8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L9, the mirror of T004L8: the strict-less-than test with descending order
            // returns the previous key, or no row before the first key.
            Object[] prmT004L9;
            prmT004L9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L10, the same UPDLOCK full-row read as T004L2.
            Object[] prmT004L10;
            prmT004L10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For the INSERT T004L11, whose order follows its column list with TipoId first and
            // the CveFteMT key fifth; setParameters case 9 must keep exactly this order.
            Object[] prmT004L11;
            prmT004L11 = new Object[] {
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoInicialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoFinalFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentosFuenteIngreso",SqlDbType.Decimal,10,0}
            } ;
            // For the UPDATE T004L12, where the SET columns come first and the two key columns
            // last because the WHERE clause follows SET; setParameters case 10 binds in this
            // order.
            Object[] prmT004L12;
            prmT004L12 = new Object[] {
            new Object[] {"@ExpedientesZOFEDDescuentoInicialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoFinalFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@ExpedientesZOFEDDescuentosFuenteIngreso",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For the DELETE T004L13, which removes at most the one row matching the full key.
            Object[] prmT004L13;
            prmT004L13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentoTipoId",SqlDbType.Char,3,0}
            } ;
            // For T004L14, the third copy of the description lookup, used by cursor 12.
            Object[] prmT004L14;
            prmT004L14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ExpedientesZOFEDDescuentosFuenteIngreso",SqlDbType.Decimal,10,0}
            } ;
            // Empty because T004L15 scans the whole table in key order without a WHERE clause,
            // which is also why setParameters has no case 13.
            Object[] prmT004L15;
            prmT004L15 = new Object[] {
            } ;
            // Read definitions take the longer constructor; the number after the parameter array
            // is 100 for the two statements that carry OPTION (FAST 100) and 1 elsewhere. Write
            // definitions take only name, SQL, error mask and parameters. Array order here fixes
            // each statement's index.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("T004L2", "SELECT [ExpedientesZOFEDDescuentoTipoId], [ExpedientesZOFEDDescuentoInicialFecha], [ExpedientesZOFEDDescuentoFinalFecha], [ExpedientesZOFEDDescuentoTasa], [CveFteMT], [ExpedientesZOFEDDescuentosFuenteIngreso] AS ExpedientesZOFEDDescuentosFuenteIngreso FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L2,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L3", "SELECT [ExpedientesZOFEDDescuentoTipoId], [ExpedientesZOFEDDescuentoInicialFecha], [ExpedientesZOFEDDescuentoFinalFecha], [ExpedientesZOFEDDescuentoTasa], [CveFteMT], [ExpedientesZOFEDDescuentosFuenteIngreso] AS ExpedientesZOFEDDescuentosFuenteIngreso FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L3,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L4", "SELECT [DesFteIng] AS ExpedientesZOFEDDescuentosDescripcionFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDDescuentosFuenteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L4,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L5", "SELECT TM1.[ExpedientesZOFEDDescuentoTipoId], TM1.[ExpedientesZOFEDDescuentoInicialFecha], TM1.[ExpedientesZOFEDDescuentoFinalFecha], TM1.[ExpedientesZOFEDDescuentoTasa], T2.[DesFteIng] AS ExpedientesZOFEDDescuentosDescripcionFteIng, TM1.[CveFteMT], TM1.[ExpedientesZOFEDDescuentosFuenteIngreso] AS ExpedientesZOFEDDescuentosFuenteIngreso FROM ([TEEXPEDIENTESZOFEDDESCUENTOS] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[ExpedientesZOFEDDescuentosFuenteIngreso]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId ORDER BY TM1.[CveFteMT], TM1.[ExpedientesZOFEDDescuentoTipoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004L5,100, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L6", "SELECT [DesFteIng] AS ExpedientesZOFEDDescuentosDescripcionFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDDescuentosFuenteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L6,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L7", "SELECT [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004L7,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L8", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDDescuentoTipoId] > @ExpedientesZOFEDDescuentoTipoId) ORDER BY [CveFteMT], [ExpedientesZOFEDDescuentoTipoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004L8,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T004L9", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ExpedientesZOFEDDescuentoTipoId] < @ExpedientesZOFEDDescuentoTipoId) ORDER BY [CveFteMT] DESC, [ExpedientesZOFEDDescuentoTipoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004L9,1, 0,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T004L10", "SELECT [ExpedientesZOFEDDescuentoTipoId], [ExpedientesZOFEDDescuentoInicialFecha], [ExpedientesZOFEDDescuentoFinalFecha], [ExpedientesZOFEDDescuentoTasa], [CveFteMT], [ExpedientesZOFEDDescuentosFuenteIngreso] AS ExpedientesZOFEDDescuentosFuenteIngreso FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L10,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L11", "INSERT INTO [TEEXPEDIENTESZOFEDDESCUENTOS] ([ExpedientesZOFEDDescuentoTipoId], [ExpedientesZOFEDDescuentoInicialFecha], [ExpedientesZOFEDDescuentoFinalFecha], [ExpedientesZOFEDDescuentoTasa], [CveFteMT], [ExpedientesZOFEDDescuentosFuenteIngreso]) VALUES (@ExpedientesZOFEDDescuentoTipoId, @ExpedientesZOFEDDescuentoInicialFecha, @ExpedientesZOFEDDescuentoFinalFecha, @ExpedientesZOFEDDescuentoTasa, @CveFteMT, @ExpedientesZOFEDDescuentosFuenteIngreso)", GxErrorMask.GX_NOMASK,prmT004L11)
               ,new GeneXus.Data.NTier.CursorDef("T004L12", "UPDATE [TEEXPEDIENTESZOFEDDESCUENTOS] SET [ExpedientesZOFEDDescuentoInicialFecha]=@ExpedientesZOFEDDescuentoInicialFecha, [ExpedientesZOFEDDescuentoFinalFecha]=@ExpedientesZOFEDDescuentoFinalFecha, [ExpedientesZOFEDDescuentoTasa]=@ExpedientesZOFEDDescuentoTasa, [ExpedientesZOFEDDescuentosFuenteIngreso]=@ExpedientesZOFEDDescuentosFuenteIngreso  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId", GxErrorMask.GX_NOMASK,prmT004L12)
               ,new GeneXus.Data.NTier.CursorDef("T004L13", "DELETE FROM [TEEXPEDIENTESZOFEDDESCUENTOS]  WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDDescuentoTipoId] = @ExpedientesZOFEDDescuentoTipoId", GxErrorMask.GX_NOMASK,prmT004L13)
               ,new GeneXus.Data.NTier.CursorDef("T004L14", "SELECT [DesFteIng] AS ExpedientesZOFEDDescuentosDescripcionFteIng FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @ExpedientesZOFEDDescuentosFuenteIngreso ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L14,1, 0,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T004L15", "SELECT [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) ORDER BY [CveFteMT], [ExpedientesZOFEDDescuentoTipoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004L15,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns, numbered from 1, into buf[k][0]; the caller allocates
      /// each buf slot as a one-element array of the exact type cast here, otherwise an
      /// InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only read cursors have a case; an index without a case leaves buf untouched.
         switch ( cursor )
         {
            // Full-row layout shared by cursors 0, 1 and 8: TipoId trimmed to 3 characters, two
            // dates, the rate, CveFteMT at 10 characters and the income source read as a long.
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 3);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 10);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               break;
            case 1 :
               ((String[]) buf[0])[0] = rslt.getString(1, 3);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 10);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               break;
            // The description may be NULL, so the flag in buf[1] lets the caller tell a NULL
            // description from an empty string; cursors 4 and 12 use the same layout.
            case 2 :
               ((String[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               break;
            // The joined description sits at column 5, which moves CveFteMT and the income source
            // to columns 6 and 7 and gives this cursor eight buf slots instead of six.
            case 3 :
               ((String[]) buf[0])[0] = rslt.getString(1, 3);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 80);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((String[]) buf[6])[0] = rslt.getString(6, 10);
               ((long[]) buf[7])[0] = rslt.getLong(7);
               break;
            case 4 :
               ((String[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               break;
            // Key-only layout shared by cursors 5, 6, 7 and 13: CveFteMT then TipoId, matching the
            // SELECT column order.
            case 5 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((String[]) buf[1])[0] = rslt.getString(2, 3);
               break;
            case 6 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((String[]) buf[1])[0] = rslt.getString(2, 3);
               break;
            case 7 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((String[]) buf[1])[0] = rslt.getString(2, 3);
               break;
            // Same layout as cursor 0, because T004L10 selects the same columns in the same order.
            case 8 :
               ((String[]) buf[0])[0] = rslt.getString(1, 3);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 10);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               break;
            case 12 :
               ((String[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               break;
            // For the full scan this runs once for each fetched row, overwriting the same two
            // slots each time.
            case 13 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((String[]) buf[1])[0] = rslt.getString(2, 3);
               break;
         }
      }

      /// <summary>
      /// Binds parms[i] to placeholder i+1 in the order of that statement's prm array; a value
      /// boxed as a different type, such as an int where a long is expected, makes the unboxing
      /// cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 13 has no case because T004L15 takes no parameters.
         switch ( cursor )
         {
            // Key binding shared by most reads and by the delete: CveFteMT first, then TipoId.
            case 0 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            // The second parameter is the income source key, unboxed as long, used by the
            // description lookups 2, 4 and 12.
            case 2 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
            case 3 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 4 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
            case 5 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 6 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 7 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 8 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            // Insert binding: parms must arrive in INSERT column order, TipoId first and CveFteMT
            // fifth, not key order.
            case 9 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               stmt.SetParameter(5, (String)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               break;
            // Update binding: the new values fill positions 1 to 4 and the key fills positions 5
            // and 6, so passing the key first would write it into the date columns.
            case 10 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (String)parms[4]);
               stmt.SetParameter(6, (String)parms[5]);
               break;
            // Delete binding, same key order as the reads.
            case 11 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            // Lookup for cursor 12 (T004L14), the same binding as cursors 2 and 4.
            case 12 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
         }
      }

      /// <summary>
      /// Returns the fixed data store name TELSALIA, which every statement of this helper runs
      /// against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
