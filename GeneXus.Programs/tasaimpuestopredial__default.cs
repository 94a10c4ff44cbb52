/*
               File: Programs.tasaimpuestopredial__default
        Description: tasaimpuestopredial__default
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the property-tax rate screen tasaimpuestopredial on the default datastore:
   /// the rates of table AlTasaImpuestoPredial, keyed by tax office, year, property type, town and
   /// physical state, with the names of the town (AlCatastroPoblacion) and the physical state
   /// (AlEstadoFisico). The cursor numbers are those the screen uses: 0 and 10 read a rate to lock
   /// it, 1 reads it by key, 2, 3, 5, 6, 14 and 15 read the names, 4 loads a rate with both names,
   /// 7 checks a key exists, 8 and 9 find the next and previous key, 11 to 13 insert, update and
   /// delete, 16 walks every key.
   /// </summary>
   public class tasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor object for each entry of def, so the position of each cursor in the
      /// returned array is the cursor number that getResults and setParameters switch on. Cursors
      /// 11 to 13 are update cursors because their statements change rows and return none; all
      /// others are for-each cursors that read rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is only filled in by this call and the array below indexes
         // def[0] through def[16] directly.
         cursorDefinitions();
         // The order here must stay aligned with the order of def and with the case labels below.
         // Moving an entry would make the screen bind and read the wrong statement's columns. A
         // new array of cursors is made on every call, while the definitions they wrap are shared.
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
      /// Static, so every instance of this helper shares the same seventeen definitions once they
      /// are built; it stays null until the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily with one parameter list and one SQL statement per cursor number. Each
      /// parameter entry gives the parameter name, its SqlDbType and two numbers, and its position
      /// in the list is the position setParameters binds it to.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the build so later calls reuse the existing array instead of rebuilding the
         // statements.
         if ( def == null )
         {
            Object[] prmT001S2 ;
            // The full key in the order used by every key lookup: tax office (Char 10), year
            // (SmallInt), property type (Char 20), town id and physical state id (both Int). The
            // same five entries in this order are repeated for cursors 1, 4, 7, 8, 9, 10 and 13.
            prmT001S2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S3 ;
            prmT001S3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // Only tax office and state id, because the state names are keyed by tax office
            // together with their own id; the town lists of the same shape use tax office and town
            // id.
            Object[] prmT001S4 ;
            prmT001S4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S5 ;
            prmT001S5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S6 ;
            prmT001S6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S7 ;
            prmT001S7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S8 ;
            prmT001S8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S9 ;
            prmT001S9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // The next-key cursor lists the five key values once even though its statement names
            // each one several times. SQL Server named parameters let one bound value serve every
            // place the name appears.
            Object[] prmT001S10 ;
            prmT001S10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S11 ;
            prmT001S11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S12 ;
            prmT001S12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S13 ;
            // Follows the column order of the insert, not the key order: year, type, the three
            // rates and the base, then tax office, state id and town id. The state comes before
            // the town here but after it in the key lists.
            prmT001S13 = new Object[] {
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@TasaImpuestoPredialTasa",SqlDbType.Decimal,8,5} ,
            new Object[] {"@TasaImpuestoPredialTasaVD",SqlDbType.Decimal,8,5} ,
            new Object[] {"@TasaImpuestoPredialBaseImp",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S14 ;
            // Follows the update statement: the three values being set come first, then the five
            // key columns of its WHERE clause in key order.
            prmT001S14 = new Object[] {
            new Object[] {"@TasaImpuestoPredialTasa",SqlDbType.Decimal,8,5} ,
            new Object[] {"@TasaImpuestoPredialTasaVD",SqlDbType.Decimal,8,5} ,
            new Object[] {"@TasaImpuestoPredialBaseImp",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S15 ;
            prmT001S15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S16 ;
            prmT001S16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S17 ;
            prmT001S17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT001S18 ;
            // Empty because the walk over every key has no WHERE clause, so setParameters has no
            // branch for cursor 16.
            prmT001S18 = new Object[] {
            } ;
            // Index i here is cursor number i. Cursors 0 and 10 read with UPDLOCK, which in SQL
            // Server keeps an update lock on the row for the rest of the transaction, so no other
            // transaction can take one on that row before the update or delete runs. The other
            // reads use NOLOCK and take no shared locks, so they can see uncommitted rows. Cursors
            // 2, 6 and 15 run the same state-name query, and 3, 5 and 14 run the same town-name
            // query.
            def= new CursorDef[] {
                new CursorDef("T001S2", "SELECT [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD], [TasaImpuestoPredialBaseImp], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId] FROM [AlTasaImpuestoPredial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S2,1,0,true,false )
               ,new CursorDef("T001S3", "SELECT [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD], [TasaImpuestoPredialBaseImp], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S3,1,0,true,false )
               ,new CursorDef("T001S4", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S4,1,0,true,false )
               ,new CursorDef("T001S5", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S5,1,0,true,false )
               ,new CursorDef("T001S6", "SELECT TM1.[TasaImpuestoPredialEjericicio], TM1.[TasaImpuestoPredialTipoPredio], T2.[CatastroPoblacionNombre], T3.[EstadoFisicoNombre], TM1.[TasaImpuestoPredialTasa], TM1.[TasaImpuestoPredialTasaVD], TM1.[TasaImpuestoPredialBaseImp], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[CatastroPoblacionId] FROM (([AlTasaImpuestoPredial] TM1 WITH (NOLOCK) INNER JOIN [AlCatastroPoblacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) INNER JOIN [AlEstadoFisico] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstadoFisicoId] = TM1.[EstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and TM1.[TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio and TM1.[CatastroPoblacionId] = @CatastroPoblacionId and TM1.[EstadoFisicoId] = @EstadoFisicoId ORDER BY TM1.[CveFteMT], TM1.[TasaImpuestoPredialEjericicio], TM1.[TasaImpuestoPredialTipoPredio], TM1.[CatastroPoblacionId], TM1.[EstadoFisicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S6,100,0,true,false )
               ,new CursorDef("T001S7", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S7,1,0,true,false )
               ,new CursorDef("T001S8", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S8,1,0,true,false )
               ,new CursorDef("T001S9", "SELECT [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S9,1,0,true,false )
               ,new CursorDef("T001S10", "SELECT TOP 1 [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [TasaImpuestoPredialEjericicio] > @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [TasaImpuestoPredialTipoPredio] > @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [CatastroPoblacionId] > @CatastroPoblacionId and [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [EstadoFisicoId] > @EstadoFisicoId and [CatastroPoblacionId] = @CatastroPoblacionId and [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT) ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S10,1,0,true,true )
               ,new CursorDef("T001S11", "SELECT TOP 1 [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [TasaImpuestoPredialEjericicio] < @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [TasaImpuestoPredialTipoPredio] < @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [CatastroPoblacionId] < @CatastroPoblacionId and [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT or [EstadoFisicoId] < @EstadoFisicoId and [CatastroPoblacionId] = @CatastroPoblacionId and [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio and [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio and [CveFteMT] = @CveFteMT) ORDER BY [CveFteMT] DESC, [TasaImpuestoPredialEjericicio] DESC, [TasaImpuestoPredialTipoPredio] DESC, [CatastroPoblacionId] DESC, [EstadoFisicoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S11,1,0,true,true )
               ,new CursorDef("T001S12", "SELECT [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD], [TasaImpuestoPredialBaseImp], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId] FROM [AlTasaImpuestoPredial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S12,1,0,true,false )
               ,new CursorDef("T001S13", "INSERT INTO [AlTasaImpuestoPredial]([TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialTasa], [TasaImpuestoPredialTasaVD], [TasaImpuestoPredialBaseImp], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId]) VALUES(@TasaImpuestoPredialEjericicio, @TasaImpuestoPredialTipoPredio, @TasaImpuestoPredialTasa, @TasaImpuestoPredialTasaVD, @TasaImpuestoPredialBaseImp, @CveFteMT, @EstadoFisicoId, @CatastroPoblacionId)", GxErrorMask.GX_NOMASK,prmT001S13)
               ,new CursorDef("T001S14", "UPDATE [AlTasaImpuestoPredial] SET [TasaImpuestoPredialTasa]=@TasaImpuestoPredialTasa, [TasaImpuestoPredialTasaVD]=@TasaImpuestoPredialTasaVD, [TasaImpuestoPredialBaseImp]=@TasaImpuestoPredialBaseImp  WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId", GxErrorMask.GX_NOMASK,prmT001S14)
               ,new CursorDef("T001S15", "DELETE FROM [AlTasaImpuestoPredial]  WHERE [CveFteMT] = @CveFteMT AND [TasaImpuestoPredialEjericicio] = @TasaImpuestoPredialEjericicio AND [TasaImpuestoPredialTipoPredio] = @TasaImpuestoPredialTipoPredio AND [CatastroPoblacionId] = @CatastroPoblacionId AND [EstadoFisicoId] = @EstadoFisicoId", GxErrorMask.GX_NOMASK,prmT001S15)
               ,new CursorDef("T001S16", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S16,1,0,true,false )
               ,new CursorDef("T001S17", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001S17,1,0,true,false )
               ,new CursorDef("T001S18", "SELECT [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001S18,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers. A rate comes as year, type, rate, the
      /// second rate and the base (each of these two followed by its null flag), tax office, state
      /// and town; the load adds the town's and the state's names after the type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies columns by position into element 0 of each typed array in buf, so the caller
         // must pass arrays whose types and order match the branch for that cursor.
         switch ( cursor )
         {
               // Rate rows read with a lock or by key. The first rate column gets no null flag
               // while the second rate and the base each get one, so buf has ten slots for eight
               // columns. Cursor 10 is the same locking read as cursor 0.
               case 0 :
               case 1 :
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 10) ;
                  ((int[]) buf[8])[0] = rslt.getInt(7) ;
                  ((int[]) buf[9])[0] = rslt.getInt(8) ;
                  return;
               // Each of these statements returns a single name column, read with length 40, so
               // buf holds one string slot.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 14 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // The joined load returns the two names at columns 3 and 4, which pushes the rate
               // columns to 5, 6 and 7. Because the joins are inner joins, a rate whose town or
               // state has no matching name row is not returned at all.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(9) ;
                  ((int[]) buf[11])[0] = rslt.getInt(10) ;
                  return;
               // Cursors 7, 8, 9 and 16 return only the five key columns in key order: tax office,
               // year, type, town, state. Cursor 8 finds the key after the given one: a row
               // qualifies if it is greater at the first column that differs, since AND binds
               // tighter than OR. For the key (X, 5, T, 3, 7), the row (X, 5, T, 3, 9) qualifies
               // through the last test and (X, 5, T, 4, 1) through the fourth; TOP 1 with
               // ascending order picks the closest one. Cursor 9 mirrors this with less-than and
               // descending order.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters in each statement's own order; in the insert and the update the
      /// second rate and the base come as their null flag followed by their value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Casts each parms entry to the type declared for that position in def, so a caller
         // passing, say, an int where a short is expected fails at the cast.
         switch ( cursor )
         {
               // All full-key statements, including the delete at 13, take tax office, year, type,
               // town and state as parms[0] to parms[4] and bind them to positions 1 to 5.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The six name lookups bind the tax office first, then the town or state id,
               // matching the two-entry lists.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 14 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The insert reads ten parms for eight positions: parms[0] to parms[2] are year,
               // type and first rate, and parms[3] to parms[6] are two flag-and-value pairs.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  // When the flag is true, position 4 is sent as a database NULL of type Decimal
                  // and parms[4] is not read. Otherwise the value is bound, so a null second rate
                  // is stored as NULL rather than zero.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[6]);
                  }
                  // Tax office, state id and town id come from parms[7], parms[8] and parms[9], in
                  // the insert's column order, where the state precedes the town.
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  stmt.SetParameter(8, (int)parms[9]);
                  return;
               // The update uses the same ten-slot layout as the insert: the first rate in
               // parms[0], then flag and value pairs for the second rate (parms[1] and parms[2])
               // and the base (parms[3] and parms[4]).
               case 12 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (decimal)parms[4]);
                  }
                  // The five key values from parms[5] to parms[9] fill the WHERE clause in key
                  // order, so the town comes before the state here, unlike in the insert.
                  stmt.SetParameter(4, (string)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  stmt.SetParameter(8, (int)parms[9]);
                  return;
         }
      }

      /// <summary>
      /// Names the datastore that these cursors run against, matching the default datastore that
      /// the class works with.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
