/*
 * Supplies the SQL of the activity screen and maps each query's result columns into typed buffers.
 * getCursors builds the cursor list from a static table of definitions, which cursorDefinitions
 * fills on first use. A cursor's place in that list is the number callers pass to execute. After
 * execute, getResults copies the current row of that cursor into one-element buffers, column by
 * column. Keyed reads come in two forms: one takes update locks for the write path, the other
 * takes no locks for display and checks. The UpdateCursor entries are the insert, update and
 * delete of each table.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the line-of-activity screen, on the TELSALIA store. Cursor N fills the buffers
   /// given at position N in tgiroactividadlimpia.initialize and binds the values passed to
   /// execute(N, …) in order. TEGIROACTIVIDAD holds the activities (key CveFteMT,
   /// GiroActividadId), TEGIROACTIVIDADIMPORTES their amounts per year and tax type (PER licence,
   /// BAS waste) with the income source (COQFTEINGRESOS, ' T182' of the messages) they are
   /// charged to; XI000003 the data sources; TECOMERCIO the businesses that keep an activity from
   /// being deleted.
   /// </summary>
   public class tgiroactividadlimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 12–14 and 20–22 are the inserts, updates and deletes and get UpdateCursor; all
      /// the others are queries. The order must stay aligned with def, because a cursor's index is
      /// both its execute number and its getResults case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def is null until cursorDefinitions fills it, and indexing it before
         // then would throw NullReferenceException.
         cursorDefinitions();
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; each getCursors
      /// call still wraps them in new cursor objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only while def is null; every later call reuses the same array.
         if ( def == null )
         {
            // Parameter lists give name, SQL type, length and scale, in the order the statement's
            // placeholders are bound. prmKey is the activity key; prmRow adds the year and tax
            // type of an amount row.
            Object[] prmNone = new Object[] {
            } ;
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0} ,
            new Object[] {"@GiroActividadEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@GiroActividadTipoImpuesto",SqlDbType.Char,3,0}
            } ;
            // Pairs a data source with an income-source number for the COQFTEINGRESOS lookups.
            Object[] prmIng = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            // Insert lists follow the INSERT's column order; the update lists put the SET values
            // first and the key last, the order in which the placeholders appear.
            Object[] prmT004Z14 = new Object[] {
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0} ,
            new Object[] {"@GiroActividadDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@GiroActividadExplicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT004Z15 = new Object[] {
            new Object[] {"@GiroActividadDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@GiroActividadExplicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004Z22 = new Object[] {
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0} ,
            new Object[] {"@GiroActividadEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@GiroActividadTipoImpuesto",SqlDbType.Char,3,0} ,
            new Object[] {"@GiroActividadImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmT004Z23 = new Object[] {
            new Object[] {"@GiroActividadImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GiroActividadId",SqlDbType.Int,8,0} ,
            new Object[] {"@GiroActividadEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@GiroActividadTipoImpuesto",SqlDbType.Char,3,0}
            } ;
            // Fragments are joined as select list, lock hint and WHERE clause, e.g. sRow + "WITH
            // (UPDLOCK) " + sRowKey. Each fragment ends with a space so the joined pieces stay
            // apart.
            string sRow = "SELECT [GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto], [GiroActividadImporte], [CveFteMT], [CveFteIng] FROM [TEGIROACTIVIDADIMPORTES] ";
            string sRowKey = "WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId AND [GiroActividadEjercicio] = @GiroActividadEjercicio AND [GiroActividadTipoImpuesto] = @GiroActividadTipoImpuesto ";
            string sHead = "SELECT [GiroActividadId], [GiroActividadDescripcion], [GiroActividadExplicacion], [CveFteMT] FROM [TEGIROACTIVIDAD] ";
            string sHeadKey = "WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId ";
            string sIng = "SELECT [DesFteIng], [ImpFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ";
            string sFte = "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
            // UPDLOCK reads (T004Z2, T004Z5, T004Z13) hold an update lock until the transaction
            // ends, so the row cannot change between check and write; NOLOCK reads take no shared
            // locks and may see uncommitted data. In T004Z11 and T004Z12 AND binds tighter than
            // OR: after key (A, 5) the next row is any source above A, or source A with an id
            // above 5. T004Z17 only tests whether a business still uses the activity. T004Z19
            // left-joins COQFTEINGRESOS, so an amount row whose income source finds no match still
            // comes back.
            def= new CursorDef[] {
                new CursorDef("T004Z2", sRow+"WITH (UPDLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004Z3", sRow+"WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004Z4", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004Z5", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Z6", sHead+"WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Z7", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004Z8", sHead+"WITH (NOLOCK) "+sHeadKey+"ORDER BY [CveFteMT], [GiroActividadId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004Z9", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T004Z10", "SELECT [CveFteMT], [GiroActividadId] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Z11", "SELECT TOP 1 [CveFteMT], [GiroActividadId] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [GiroActividadId] > @GiroActividadId) ORDER BY [CveFteMT], [GiroActividadId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004Z12", "SELECT TOP 1 [CveFteMT], [GiroActividadId] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [GiroActividadId] < @GiroActividadId) ORDER BY [CveFteMT] DESC, [GiroActividadId] DESC ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004Z13", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Z14", "INSERT INTO [TEGIROACTIVIDAD]([GiroActividadId], [GiroActividadDescripcion], [GiroActividadExplicacion], [CveFteMT]) VALUES(@GiroActividadId, @GiroActividadDescripcion, @GiroActividadExplicacion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004Z14)
               ,new CursorDef("T004Z15", "UPDATE [TEGIROACTIVIDAD] SET [GiroActividadDescripcion]=@GiroActividadDescripcion, [GiroActividadExplicacion]=@GiroActividadExplicacion  WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId", GxErrorMask.GX_NOMASK,prmT004Z15)
               ,new CursorDef("T004Z16", "DELETE FROM [TEGIROACTIVIDAD]  WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004Z17", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GiroActividadId] = @GiroActividadId ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004Z18", "SELECT [CveFteMT], [GiroActividadId] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) ORDER BY [CveFteMT], [GiroActividadId] ", true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T004Z19", "SELECT T1.[GiroActividadId], T1.[GiroActividadEjercicio], T1.[GiroActividadTipoImpuesto], T2.[DesFteIng], T2.[ImpFteIng], T1.[GiroActividadImporte], T1.[CveFteMT], T1.[CveFteIng] FROM ([TEGIROACTIVIDADIMPORTES] T1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[GiroActividadId] = @GiroActividadId and T1.[GiroActividadEjercicio] = @GiroActividadEjercicio and T1.[GiroActividadTipoImpuesto] = @GiroActividadTipoImpuesto ORDER BY T1.[CveFteMT], T1.[GiroActividadId], T1.[GiroActividadEjercicio], T1.[GiroActividadTipoImpuesto] ", true, GxErrorMask.GX_NOMASK, false, this,prmRow,100,0,true,false )
               ,new CursorDef("T004Z20", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004Z21", "SELECT [CveFteMT], [GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto] FROM [TEGIROACTIVIDADIMPORTES] WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004Z22", "INSERT INTO [TEGIROACTIVIDADIMPORTES]([GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto], [GiroActividadImporte], [CveFteMT], [CveFteIng]) VALUES(@GiroActividadId, @GiroActividadEjercicio, @GiroActividadTipoImpuesto, @GiroActividadImporte, @CveFteMT, @CveFteIng)", GxErrorMask.GX_NOMASK,prmT004Z22)
               ,new CursorDef("T004Z23", "UPDATE [TEGIROACTIVIDADIMPORTES] SET [GiroActividadImporte]=@GiroActividadImporte, [CveFteIng]=@CveFteIng  "+sRowKey, GxErrorMask.GX_NOMASK,prmT004Z23)
               ,new CursorDef("T004Z24", "DELETE FROM [TEGIROACTIVIDADIMPORTES]  "+sRowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T004Z25", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004Z26", "SELECT [CveFteMT], [GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto] FROM [TEGIROACTIVIDADIMPORTES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GiroActividadId] = @GiroActividadId ORDER BY [CveFteMT], [GiroActividadId], [GiroActividadEjercicio], [GiroActividadTipoImpuesto] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
               ,new CursorDef("T004Z27", sFte, true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, one element per column; buffer types must match the
      /// cursor's select list. An index without a case (the write cursors) leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // An amount row: year as smallint, the tax type as a 3-character code, CveFteIng
               // read into a long.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
               // Income-source lookups: description up to 80 characters and the amount, with
               // buf[2] recording whether the amount was null so that a missing amount can be told
               // from zero.
               case 2 :
               case 18 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The full activity: id, description (80), explanation (500) and data source (10).
               case 3 :
               case 4 :
               case 6 :
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 80) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 500) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  return;
               // Data-source existence checks; only the key comes back.
               case 5 :
               case 7 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key pairs: the exact-key check, next, previous and the full ordered scan.
               case 8 :
               case 9 :
               case 10 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The first business that uses the activity; any row here means the activity is
               // still referenced.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Amount row with its joined income source; buf[5] is the null flag of the joined
               // amount, which is also null whenever the left join finds no source.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 80) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[7])[0] = rslt.getString(7, 10) ;
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  return;
               // Key columns of amount rows, for the existence check and the per-activity scan.
               case 19 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                  return;
         }
      }

      /// <summary>
      /// Names the store these cursors run on, the same one the screen's helper reports.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
