/*
 * Defines the fourteen SQL statements of the certificate screen and copies their result columns
 * into the caller's buffers. getCursors builds the statement table once into the shared static
 * def, then wraps each entry in a new cursor. Reads go in ForEachCursor, and the INSERT, UPDATE
 * and DELETE at positions 9 to 11 go in UpdateCursor. getResults is later called with the same
 * position for each fetched row and fills element 0 of each buffer array in column order. A
 * position in def needs a wrapper at the same index in getCursors and, if it returns rows, a case
 * in getResults.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the record screen constancianoadeudo: the certificate rows of
   /// [ConstanciaNoAdeudo] (key: source, year, id) and the property of [AlPredio] it names.
   /// Each statement stands at the number the screen runs it with.
   /// </summary>
   public class constancianoadeudo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. Each call returns new
      /// cursor objects over the same shared CursorDef entries, and the array index of each wrapper
      /// is the statement number the caller uses.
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
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Static, so one table of statement definitions serves every instance. It is built on the
    /// first getCursors call and reused after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Skips the whole build once def is set, so every later call sees the statements exactly as
       // they were first built.
       if ( def == null )
       {
          // The three-part key in WHERE order: CveFteMT as a 10-character NChar, year as Int16, id
          // as Int32. It serves the locked and plain reads, the joined read, the key-only read,
          // both neighbour reads and the delete.
          Object[] prmKey;
          prmKey = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@ConstanciaNoAdeudoEjercicio",GXType.Int16,4,0) ,
          new ParDef("@ConstanciaNoAdeudoId",GXType.Int32,6,0)
          };
          // PredioId is nullable here and is sent as a 16-digit Decimal, while getResults reads
          // the same column back with getLong.
          Object[] prmPredio;
          prmPredio = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true}
          };
          // Insert parameters follow the INSERT column list and its VALUES placeholders one to
          // one, which is also the order of cols, with CveFteMT and PredioId at the end.
          Object[] prmT006011;
          prmT006011 = new Object[] {
          new ParDef("@ConstanciaNoAdeudoEjercicio",GXType.Int16,4,0) ,
          new ParDef("@ConstanciaNoAdeudoId",GXType.Int32,6,0) ,
          new ParDef("@ConstanciaNoAdeudoHora",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUltEjercicio",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUltPeriodo",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoEntregado",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoFechaCertificado",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUsuario",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true}
          };
          // Update parameters follow the placeholders as they appear in the statement. The seven
          // SET values come first, with PredioId last among them, then the WHERE key in the order
          // CveFteMT, year, id.
          Object[] prmT006012;
          prmT006012 = new Object[] {
          new ParDef("@ConstanciaNoAdeudoHora",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUltEjercicio",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUltPeriodo",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoEntregado",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoFechaCertificado",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@ConstanciaNoAdeudoUsuario",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@PredioId",GXType.Decimal,16,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@ConstanciaNoAdeudoEjercicio",GXType.Int16,4,0) ,
          new ParDef("@ConstanciaNoAdeudoId",GXType.Int32,6,0)
          };
          // Empty list, because the full key scan takes no filter.
          Object[] prmT006015;
          prmT006015 = new Object[] {
          };
          // Column order for the three full reads. getResults reads positions 1 to 10 in this
          // order, so position 9 is CveFteMT and 10 is PredioId. Reordering here needs the same
          // change in getResults cases 0, 1 and 8.
          const string cols = "[ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId], [ConstanciaNoAdeudoHora], [ConstanciaNoAdeudoUltEjercicio], [ConstanciaNoAdeudoUltPeriodo], [ConstanciaNoAdeudoEntregado], [ConstanciaNoAdeudoFechaCertificado], [ConstanciaNoAdeudoUsuario], [CveFteMT], [PredioId]";
          // Starts with a space so it can follow a table name or a hint directly. All three key
          // columns are compared, so it matches at most one row.
          const string keyWhere = " WHERE [CveFteMT] = @CveFteMT AND [ConstanciaNoAdeudoEjercicio] = @ConstanciaNoAdeudoEjercicio AND [ConstanciaNoAdeudoId] = @ConstanciaNoAdeudoId";
          // Property lookup by source and property id, used unchanged by positions 2, 4 and 12.
          const string predio = "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
          def = new CursorDef[14];
          // The UPDLOCK hint makes this read take update locks on the row it finds. Position 8
          // repeats the same text, and position 1 is the same read without the hint.
          def[0] = new CursorDef("T00602", "SELECT "+cols+" FROM [ConstanciaNoAdeudo] WITH (UPDLOCK)"+keyWhere+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false );
          def[1] = new CursorDef("T00603", "SELECT "+cols+" FROM [ConstanciaNoAdeudo]"+keyWhere+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false );
          def[2] = new CursorDef("T00604", predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false );
          // The LEFT JOIN returns the certificate even when no AlPredio row matches, and the
          // property columns then come back NULL. getResults case 3 records null flags for
          // positions 9 and 10. The ORDER BY lists the full key that the WHERE already fixes.
          def[3] = new CursorDef("T00605", "SELECT TM1.[ConstanciaNoAdeudoEjercicio], TM1.[ConstanciaNoAdeudoId], TM1.[ConstanciaNoAdeudoHora], TM1.[ConstanciaNoAdeudoUltEjercicio], TM1.[ConstanciaNoAdeudoUltPeriodo], TM1.[ConstanciaNoAdeudoEntregado], TM1.[ConstanciaNoAdeudoFechaCertificado], T2.[PredioCveCatastral], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], TM1.[ConstanciaNoAdeudoUsuario], TM1.[CveFteMT], TM1.[PredioId] FROM ([ConstanciaNoAdeudo] TM1 LEFT JOIN [AlPredio] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ConstanciaNoAdeudoEjercicio] = @ConstanciaNoAdeudoEjercicio and TM1.[ConstanciaNoAdeudoId] = @ConstanciaNoAdeudoId ORDER BY TM1.[CveFteMT], TM1.[ConstanciaNoAdeudoEjercicio], TM1.[ConstanciaNoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false );
          def[4] = new CursorDef("T00606", predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false );
          // Returns only the key columns, so a match can be detected without reading the rest of
          // the row.
          def[5] = new CursorDef("T00607", "SELECT [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo]"+keyWhere+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false );
          // Finds the next key in ascending key order. With current key ("A", 10, 5), the rows
          // ("A", 10, 6) and ("A", 11, 1) both qualify, and ORDER BY with TOP 1 picks ("A", 10,
          // 6). When there is no larger key, nothing is returned.
          def[6] = new CursorDef("T00608", "SELECT TOP 1 [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ConstanciaNoAdeudoEjercicio] > @ConstanciaNoAdeudoEjercicio or [ConstanciaNoAdeudoEjercicio] = @ConstanciaNoAdeudoEjercicio and [CveFteMT] = @CveFteMT and [ConstanciaNoAdeudoId] > @ConstanciaNoAdeudoId) ORDER BY [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true );
          // Mirror of the next-key read: strict less-than tests and a descending ORDER BY, so TOP
          // 1 returns the key just before the current one, or nothing at the first key.
          def[7] = new CursorDef("T00609", "SELECT TOP 1 [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ConstanciaNoAdeudoEjercicio] < @ConstanciaNoAdeudoEjercicio or [ConstanciaNoAdeudoEjercicio] = @ConstanciaNoAdeudoEjercicio and [CveFteMT] = @CveFteMT and [ConstanciaNoAdeudoId] < @ConstanciaNoAdeudoId) ORDER BY [CveFteMT] DESC, [ConstanciaNoAdeudoEjercicio] DESC, [ConstanciaNoAdeudoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true );
          def[8] = new CursorDef("T006010", "SELECT "+cols+" FROM [ConstanciaNoAdeudo] WITH (UPDLOCK)"+keyWhere+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false );
          // The insert lists all ten columns, so every value, including the key, comes from the
          // parameters.
          def[9] = new CursorDef("T006011", "INSERT INTO [ConstanciaNoAdeudo]([ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId], [ConstanciaNoAdeudoHora], [ConstanciaNoAdeudoUltEjercicio], [ConstanciaNoAdeudoUltPeriodo], [ConstanciaNoAdeudoEntregado], [ConstanciaNoAdeudoFechaCertificado], [ConstanciaNoAdeudoUsuario], [CveFteMT], [PredioId]) VALUES(@ConstanciaNoAdeudoEjercicio, @ConstanciaNoAdeudoId, @ConstanciaNoAdeudoHora, @ConstanciaNoAdeudoUltEjercicio, @ConstanciaNoAdeudoUltPeriodo, @ConstanciaNoAdeudoEntregado, @ConstanciaNoAdeudoFechaCertificado, @ConstanciaNoAdeudoUsuario, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT006011);
          // The SET list leaves out the three key columns, so an update cannot move a row to
          // another key. PredioId is the only reference column it changes.
          def[10] = new CursorDef("T006012", "UPDATE [ConstanciaNoAdeudo] SET [ConstanciaNoAdeudoHora]=@ConstanciaNoAdeudoHora, [ConstanciaNoAdeudoUltEjercicio]=@ConstanciaNoAdeudoUltEjercicio, [ConstanciaNoAdeudoUltPeriodo]=@ConstanciaNoAdeudoUltPeriodo, [ConstanciaNoAdeudoEntregado]=@ConstanciaNoAdeudoEntregado, [ConstanciaNoAdeudoFechaCertificado]=@ConstanciaNoAdeudoFechaCertificado, [ConstanciaNoAdeudoUsuario]=@ConstanciaNoAdeudoUsuario, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [ConstanciaNoAdeudoEjercicio] = @ConstanciaNoAdeudoEjercicio AND [ConstanciaNoAdeudoId] = @ConstanciaNoAdeudoId", GxErrorMask.GX_NOMASK,prmT006012);
          // Deletes by the full key, reusing prmKey.
          def[11] = new CursorDef("T006013", "DELETE FROM [ConstanciaNoAdeudo] "+keyWhere, GxErrorMask.GX_NOMASK,prmKey);
          def[12] = new CursorDef("T006014", predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false );
          // Lists every key with no filter, in key order.
          def[13] = new CursorDef("T006015", "SELECT [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo] ORDER BY [CveFteMT], [ConstanciaNoAdeudoEjercicio], [ConstanciaNoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006015,100, GxCacheFrequency.OFF ,true,false );
       }
    }

    /// <summary>
    /// buf holds one single-element array per output, in the order a case writes them. The caller's
    /// arrays must have exactly those element types, or the casts throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The full certificate row gives seventeen outputs for ten columns, since each
             // nullable column is followed by its wasNull flag while the year, id and CveFteMT
             // have none. getString gets the column's fixed width of 20, 1, 20 or 10.
             case 0 :
             case 1 :
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 1);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 20);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 10);
                ((long[]) buf[15])[0] = rslt.getLong(10);
                ((bool[]) buf[16])[0] = rslt.wasNull(10);
                return;
             // Property lookups write five outputs: the cadastral key through getVarchar, with no
             // width and no null flag, then each last-paid value with its flag.
             case 2 :
             case 4 :
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             // Writes twenty-two outputs in the SELECT order of position 3. The certificate
             // columns up to the date fill 0 to 11, the three property columns fill 12 to 16, then
             // come user, CveFteMT and PredioId.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 1);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getVarchar(8);
                ((short[]) buf[13])[0] = rslt.getShort(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((short[]) buf[15])[0] = rslt.getShort(10);
                ((bool[]) buf[16])[0] = rslt.wasNull(10);
                ((string[]) buf[17])[0] = rslt.getString(11, 20);
                ((bool[]) buf[18])[0] = rslt.wasNull(11);
                ((string[]) buf[19])[0] = rslt.getString(12, 10);
                ((long[]) buf[20])[0] = rslt.getLong(13);
                ((bool[]) buf[21])[0] = rslt.wasNull(13);
                return;
             // Key-only rows: CveFteMT, year and id, with no null flags. A cursor number with no
             // case here writes nothing.
             case 5 :
             case 6 :
             case 7 :
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

 }

}
