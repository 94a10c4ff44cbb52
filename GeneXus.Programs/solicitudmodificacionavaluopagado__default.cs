/*
 * Holds the SQL that reads, navigates, inserts, updates and deletes rows of
 * [AL23SolicitudModificacionAvaluoPag], and the lookups of the linked valuation request and
 * property key, all keyed on the pair CveFteMT plus an id. getCursors builds the statement table
 * once into the shared static def and wraps each entry in a read or write cursor at the same
 * index. After a read cursor fetches a row, getResults copies its columns into the caller's
 * one-slot arrays, pairing each nullable column with a flag. Before the insert and update run,
 * setParameters unpacks the caller's flat array into numbered SQL parameters, turning set flags
 * into nulls through SetNullableParameters. A cursor's index in getCursors, in def and in the
 * switch cases of both methods must stay aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen solicitudmodificacionavaluopagado: the requests to modify the
   /// valuation of a paid property ([AL23SolicitudModificacionAvaluoPag]), the valuation request each
   /// refers to ([AL23SolicitudAvaluo]) and the cadastral key of its property ([AlPredio]). The index
   /// of each definition is the cursor number that the screen gives pr_default.
   /// </summary>
   public class solicitudmodificacionavaluopagado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. Positions 11 to 13
      /// (the insert, update and delete) get an UpdateCursor, and every other position gets a
      /// ForEachCursor that returns rows. A new statement must take the same index here, in def,
      /// and in the cases of getResults or setParameters.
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
            ,new ForEachCursor(def[9])
            ,new ForEachCursor(def[10])
            ,new UpdateCursor(def[11])
            ,new UpdateCursor(def[12])
            ,new UpdateCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
         };
      }

      /// <summary>
      /// Shared by every instance of the class. Once built, all instances read the same
      /// definitions, and an entry's position in the array is its cursor number.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build run only on the first call for any instance; the
         // parameter arrays and SQL strings below are created only in that first pass.
         if ( def == null )
         {
            // Parameter layout for lookups by the full key: CveFteMT, then the request id. The
            // locked and unlocked reads, the join, the existence check, next and previous
            // navigation, and the delete all share it, binding @CveFteMT and
            // @SolicitudModificacionAvaluoPagId in that order.
            Object[] prmT003K2;
            prmT003K2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagId",GXType.Int32,8,0)
            } ;
            // Key of a valuation request, used by the three copies of the sAvaluo query.
            Object[] prmT003K4;
            prmT003K4 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // Key of a property, Int64 unlike the other ids, used by the three copies of the
            // sPredio query.
            Object[] prmT003K5;
            prmT003K5 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Int64,16,0)
            } ;
            // These eleven entries follow the order of the insert's VALUES list and the parameter
            // numbers 1 to 11 set in case 11 of setParameters; the date and the six amounts are
            // marked Nullable.
            Object[] prmT003K13;
            prmT003K13 = new Object[] {
            new ParDef("@SolicitudModificacionAvaluoPagId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagStatus",GXType.Char,1,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagFecha",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagArea",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpTerreno",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpCat",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagDiferencia",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            // Same columns as the insert but in SET order, with the key (CveFteMT, request id)
            // moved to the end for the WHERE clause; case 12 of setParameters binds them as 1 to
            // 11.
            Object[] prmT003K14;
            prmT003K14 = new Object[] {
            new ParDef("@SolicitudModificacionAvaluoPagStatus",GXType.Char,1,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagFecha",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagArea",GXType.Decimal,16,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpTerreno",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpConstruccion",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpCat",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagImpPredial",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudModificacionAvaluoPagDiferencia",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionAvaluoPagId",GXType.Int32,8,0)
            } ;
            // Empty because the full listing of keys at index 16 takes no filter.
            Object[] prmT003K18;
            prmT003K18 = new Object[] {
            } ;
            // The column order here fixes the result positions 1 to 11 read by cases 0, 1 and 10
            // of getResults: id, status, date, area, five more amounts, CveFteMT, then the
            // valuation request id. Reordering it shifts every buffer slot.
            string sPagColumns = "[SolicitudModificacionAvaluoPagId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [CveFteMT], [SolicitudAvaluoId]";
            // Shared text of indexes 2, 5 and 14. Its last column, PredioId, is the key that the
            // sPredio query takes to reach the cadastral key.
            string sAvaluo = "SELECT [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoArea], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoTipoPredio], [PredioId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ";
            // Shared text of indexes 3, 6 and 15; it returns only the cadastral key, which
            // getResults reads as a 30-character string.
            string sPredio = "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
            // Indexes 0 and 10 read a request with UPDLOCK, so SQL Server holds an update lock on
            // the row until the transaction ends, while index 1 reads the same row without taking
            // shared locks. Index 4 joins the three tables; the property side is a LEFT JOIN.
            // Index 7 checks that a key exists. Indexes 8 and 9 find the next and previous key in
            // (CveFteMT, id) order: with keys ("A",5), ("A",9), ("B",1), starting from ("A",9), 8
            // returns ("B",1) and 9 returns ("A",5). Indexes 11 to 13 write, and 16 lists every
            // key.
            def= new CursorDef[] {
             new CursorDef("T003K2", "SELECT "+sPagColumns+" FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K3", "SELECT "+sPagColumns+" FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K4", sAvaluo,true, GxErrorMask.GX_NOMASK, false, this,prmT003K4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K5", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmT003K5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K6", "SELECT TM1.[SolicitudModificacionAvaluoPagId], TM1.[SolicitudModificacionAvaluoPagStatus], TM1.[SolicitudModificacionAvaluoPagFecha], T3.[PredioCveCatastral], T2.[SolicitudAvaluoTerrenoImporte], T2.[SolicitudAvaluoConstruccionImporte], T2.[SolicitudAvaluoCatastralImporte], T2.[SolicitudAvaluoArea], TM1.[SolicitudModificacionAvaluoPagArea], TM1.[SolicitudModificacionAvaluoPagImpTerreno], TM1.[SolicitudModificacionAvaluoPagImpConstruccion], TM1.[SolicitudModificacionAvaluoPagImpCat], TM1.[SolicitudModificacionAvaluoPagImpPredial], T2.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudModificacionAvaluoPagDiferencia], TM1.[CveFteMT], TM1.[SolicitudAvaluoId], T2.[SolicitudAvaluoEjercicioAvaluoActual], T2.[SolicitudAvaluoTipoPredio], T2.[PredioId] FROM (([AL23SolicitudModificacionAvaluoPag] TM1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) LEFT JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PredioId] = T2.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K7", sAvaluo,true, GxErrorMask.GX_NOMASK, false, this,prmT003K4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K8", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmT003K5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K9", "SELECT [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K10", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionAvaluoPagId] > @SolicitudModificacionAvaluoPagId) ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003K11", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionAvaluoPagId] < @SolicitudModificacionAvaluoPagId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionAvaluoPagId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003K12", "SELECT "+sPagColumns+" FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K13", "INSERT INTO [AL23SolicitudModificacionAvaluoPag]([SolicitudModificacionAvaluoPagId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [CveFteMT], [SolicitudAvaluoId]) VALUES(@SolicitudModificacionAvaluoPagId, @SolicitudModificacionAvaluoPagStatus, @SolicitudModificacionAvaluoPagFecha, @SolicitudModificacionAvaluoPagArea, @SolicitudModificacionAvaluoPagImpTerreno, @SolicitudModificacionAvaluoPagImpConstruccion, @SolicitudModificacionAvaluoPagImpCat, @SolicitudModificacionAvaluoPagImpPredial, @SolicitudModificacionAvaluoPagDiferencia, @CveFteMT, @SolicitudAvaluoId)", GxErrorMask.GX_NOMASK,prmT003K13)
             ,new CursorDef("T003K14", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagStatus]=@SolicitudModificacionAvaluoPagStatus, [SolicitudModificacionAvaluoPagFecha]=@SolicitudModificacionAvaluoPagFecha, [SolicitudModificacionAvaluoPagArea]=@SolicitudModificacionAvaluoPagArea, [SolicitudModificacionAvaluoPagImpTerreno]=@SolicitudModificacionAvaluoPagImpTerreno, [SolicitudModificacionAvaluoPagImpConstruccion]=@SolicitudModificacionAvaluoPagImpConstruccion, [SolicitudModificacionAvaluoPagImpCat]=@SolicitudModificacionAvaluoPagImpCat, [SolicitudModificacionAvaluoPagImpPredial]=@SolicitudModificacionAvaluoPagImpPredial, [SolicitudModificacionAvaluoPagDiferencia]=@SolicitudModificacionAvaluoPagDiferencia, [SolicitudAvaluoId]=@SolicitudAvaluoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmT003K14)
             ,new CursorDef("T003K15", "DELETE FROM [AL23SolicitudModificacionAvaluoPag]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmT003K2)
             ,new CursorDef("T003K16", sAvaluo,true, GxErrorMask.GX_NOMASK, false, this,prmT003K4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K17", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmT003K5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003K18", "SELECT [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K18,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each element of buf is a one-element array that receives one value in slot [0]. The cursor
      /// number chooses the layout, which must follow that cursor's SELECT list. After each
      /// nullable column, the next slot gets wasNull for that column, so a caller can tell a stored
      /// null apart from the value read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full request rows from indexes 0, 1 and 10, all built on sPagColumns. They fill
               // eighteen slots, because the date and the six amounts each take a value slot
               // followed by a null flag; for example, column 4 (area) fills buf[4] and its flag
               // fills buf[5].
               case 0 :
               case 1 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 10);
                  ((int[]) buf[17])[0] = rslt.getInt(11);
                  return;
               // Valuation rows from the three sAvaluo cursors. Only column 5 and column 7 carry
               // null flags here, so columns 1 to 4, 6 and 8 fill a single slot each.
               case 2 :
               case 5 :
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  return;
               // Cadastral key from the three sPredio cursors, a single 30-character string.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Joined row of index 4, with request, valuation and property columns in the SELECT
               // order, giving 29 slots. The request's date and amounts, T2's column 14 and column
               // 19 have null flags; the cadastral key in slot 4 and T2's four amounts in slots 5
               // to 8 have none.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[22])[0] = rslt.wasNull(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 10);
                  ((int[]) buf[24])[0] = rslt.getInt(17);
                  ((short[]) buf[25])[0] = rslt.getShort(18);
                  ((string[]) buf[26])[0] = rslt.getString(19, 20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(19);
                  ((long[]) buf[28])[0] = rslt.getLong(20);
                  return;
               // Two-column key rows (CveFteMT, id) from the existence check, next, previous and
               // the full listing.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// The insert and update take each nullable column as a pair (is-null flag, value), as the
      /// screen passes them; a set flag stores a null.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Only the insert and the update are laid out here. Every other cursor number is handed
         // to the base class, including the reads and the delete, whose parameters come from the
         // shared key arrays.
         switch ( cursor )
         {
               // Insert: parms holds the id, the status, then seven flag/value pairs in parms[2]
               // to parms[15], then CveFteMT in parms[16] and the valuation id in parms[17]. The
               // pairs fill parameters 3 to 9, which leaves 10 and 11 for the last two values.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  SetNullableParameters( stmt, 3, parms, 2) ;
                  stmt.SetParameter(10, (string)parms[16]);
                  stmt.SetParameter(11, (int)parms[17]);
                  return;
               // Update: the status comes first, and the seven pairs in parms[1] to parms[14] fill
               // parameters 2 to 8. The valuation id, CveFteMT and request id then follow as
               // parameters 9, 10 and 11, matching the SET list and then the WHERE key.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  SetNullableParameters( stmt, 2, parms, 1) ;
                  stmt.SetParameter(9, (int)parms[15]);
                  stmt.SetParameter(10, (string)parms[16]);
                  stmt.SetParameter(11, (int)parms[17]);
                  return;
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

      /// <summary>
      /// The date and the six amounts, from parms[nParm] on, to the parameters from nId on.
      /// </summary>
      private void SetNullableParameters( IFieldSetter stmt ,
                                          int nId ,
                                          Object[] parms ,
                                          int nParm )
      {
         // The first pair is the date. A true flag sends a DateTime null; otherwise parms[nParm+1]
         // is cast to DateTime, so that slot must hold a DateTime whenever the flag is false.
         if ( (bool)parms[nParm] )
         {
            stmt.setNull( nId , System.Data.SqlDbType.DateTime );
         }
         else
         {
            stmt.SetParameter(nId, (DateTime)parms[nParm+1]);
         }
         // Amount i uses the flag in parms[nParm+2i] and the value in parms[nParm+2i+1] for
         // parameter nId+i. For the update (nId 2, nParm 1), i = 3 reads the flag in parms[7] and
         // the value in parms[8] and sets parameter 5,
         // @SolicitudModificacionAvaluoPagImpConstruccion.
         for ( int i = 1 ; i <= 6 ; i++ )
         {
            if ( (bool)parms[nParm+2*i] )
            {
               // A null amount is sent with the Decimal type, the same type given when a value is
               // present.
               stmt.setNull( nId+i , System.Data.SqlDbType.Decimal );
            }
            else
            {
               stmt.SetParameter(nId+i, (decimal)parms[nParm+2*i+1]);
            }
         }
      }

   }

}
