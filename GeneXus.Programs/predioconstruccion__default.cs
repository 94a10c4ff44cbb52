/*
 * Holds the SQL that reads, checks, navigates, inserts, updates and deletes one construction row
 * of a property, plus the lookups of its property and of the two catalogues it points to.
 * cursorDefinitions fills a shared static array of twenty statement definitions once. getCursors
 * wraps each definition in a cursor at the same index. getResults copies the columns of a fetched
 * row into typed buffers chosen by that index. So a definition's position, the column order of its
 * SELECT and its getResults case must all change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of a property's construction (AL23PredioConstruccion, keyed by data source, property
   /// and construction id), of its property (AlPredio) and of the catalogues it names
   /// (AL23TipoInmueble, AL23EstructuraEdoConservacion). Each index in def is the cursor number
   /// that predioconstruccion's pr_default uses, in the order of its buffers.
   /// </summary>
   public class predioconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but over the one shared definition table. Slot i
      /// wraps def[i]. Slots 13 to 15 are the insert, update and delete statements and get
      /// UpdateCursor; all other slots are queries and get ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def stays null until cursorDefinitions has filled it, and the
         // indexing below would then fail.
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
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
          };
      }

      /// <summary>The key of a construction: source, property and construction id.</summary>
      static Object[] Key( )
      {
         // The parameter order follows the order in which the placeholders appear in the WHERE
         // clauses that use it: source as NChar(10), property as Int64, construction id as Int32.
         // It serves every exact-key read, the next and previous queries, and the delete.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioConstruccionId",GXType.Int32,8,0)
         };
      }

      /// <summary>The key of a property: source and property id.</summary>
      static Object[] Predio( )
      {
         // Used by the three queries that only confirm a property row exists for the given source
         // and property id. They return just CveFteMT.
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0)
         };
      }

      /// <summary>
      /// Keys a building-type lookup: the source plus an Int32 type id.
      /// </summary>
      static Object[] TipoInmueble( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@TipoInmuebleId",GXType.Int32,8,0)
         };
      }

      /// <summary>
      /// The conservation-state id is an NChar(10) text key, not a number like the building type
      /// id. Values bound here are therefore matched as 10-character strings.
      /// </summary>
      static Object[] Estructura( )
      {
         return new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,10,0) ,
         new ParDef("@EstructuraEdoConservacionId",GXType.NChar,10,0)
         };
      }

      /// <summary>
      /// Static, so all instances share one table, built on the first cursorDefinitions call and
      /// reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; every later call finds def set and does
         // nothing.
         if ( def == null )
         {
            Object[] prmT001J15;
            // Listed in the same order as the INSERT's column and VALUES lists: id, area, value,
            // source, property, building type, conservation state.
            prmT001J15 = new Object[] {
            new ParDef("@PredioConstruccionId",GXType.Int32,8,0) ,
            new ParDef("@PredioConstruccionAreaMts",GXType.Decimal,16,2) ,
            new ParDef("@PredioConstruccionValor",GXType.Decimal,18,2) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioId",GXType.Int64,16,0) ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservacionId",GXType.NChar,10,0)
            };
            Object[] prmT001J16;
            // The SET values come first and the three key parts last, because that is the order in
            // which their placeholders appear in the UPDATE text.
            prmT001J16 = new Object[] {
            new ParDef("@PredioConstruccionAreaMts",GXType.Decimal,16,2) ,
            new ParDef("@PredioConstruccionValor",GXType.Decimal,18,2) ,
            new ParDef("@TipoInmuebleId",GXType.Int32,8,0) ,
            new ParDef("@EstructuraEdoConservacionId",GXType.NChar,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@PredioId",GXType.Int64,16,0) ,
            new ParDef("@PredioConstruccionId",GXType.Int32,8,0)
            };
            Object[] prmT001J20;
            // Empty because the full ordered scan in def[18] takes no placeholders.
            prmT001J20 = new Object[] {
            };
            // Twenty slots, one for each cursor that getCursors creates.
            def = new CursorDef[20];
            // T001J2 and T001J14 read with UPDLOCK; T001J14 is the concurrency check before an
            // update or delete.
            def[0] = new CursorDef("T001J2", "SELECT [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // The same row and columns as T001J2, but read without a lock, for display rather than
            // for a following write.
            def[1] = new CursorDef("T001J3", "SELECT [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Confirms that the property exists. The row's content is ignored beyond the source
            // column that getResults copies.
            def[2] = new CursorDef("T001J4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,Predio( ),1, GxCacheFrequency.OFF ,true,false );
            // Looks up the conservation-state description for the source and its text id.
            def[3] = new CursorDef("T001J5", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,Estructura( ),1, GxCacheFrequency.OFF ,true,false );
            def[4] = new CursorDef("T001J6", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,TipoInmueble( ),1, GxCacheFrequency.OFF ,true,false );
            // The row with the descriptions of its building type and conservation state; a
            // construction whose catalogue rows are gone still loads, with empty descriptions.
            def[5] = new CursorDef("T001J7", "SELECT TM1.[PredioConstruccionId], T3.[TipoInmuebleDescripcion], T2.[EstructuraEdoConservacionDescripcion], TM1.[PredioConstruccionAreaMts], TM1.[PredioConstruccionValor], TM1.[CveFteMT], TM1.[PredioId], TM1.[TipoInmuebleId], TM1.[EstructuraEdoConservacionId] FROM (([AL23PredioConstruccion] TM1 LEFT JOIN [AL23EstructuraEdoConservacion] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = TM1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23TipoInmueble] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoInmuebleId] = TM1.[TipoInmuebleId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioConstruccionId] = @PredioConstruccionId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
            // Repeats the lookups of def[3], def[4] and def[2] at separate indexes, so each
            // calling step has its own cursor.
            def[6] = new CursorDef("T001J8", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,Estructura( ),1, GxCacheFrequency.OFF ,true,false );
            def[7] = new CursorDef("T001J9", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,TipoInmueble( ),1, GxCacheFrequency.OFF ,true,false );
            def[8] = new CursorDef("T001J10", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,Predio( ),1, GxCacheFrequency.OFF ,true,false );
            // Checks whether the full key already exists, for example to tell an insert from an
            // update.
            def[9] = new CursorDef("T001J11", "SELECT [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Next and previous compare the three key parts in order: source, property, id.
            def[10] = new CursorDef("T001J12", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioConstruccionId] > @PredioConstruccionId) ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            // Mirrors T001J12 with less-than comparisons and descending order, so it returns the
            // nearest key before the given one. SQL gives AND precedence over OR, so each WHERE is
            // three alternatives. Example for the key ('A', 5, 3): next prefers ('A', 5, 4) over
            // ('A', 6, 1) over ('B', 1, 1), and previous returns ('A', 5, 2) before ('A', 4, 9).
            def[11] = new CursorDef("T001J13", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioConstruccionId] < @PredioConstruccionId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioConstruccionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
            def[12] = new CursorDef("T001J14", "SELECT [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId] FROM [AL23PredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
            // Writes all seven columns. The caller must already have set the key and both
            // catalogue ids in the bound values.
            def[13] = new CursorDef("T001J15", "INSERT INTO [AL23PredioConstruccion]([PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId]) VALUES(@PredioConstruccionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @CveFteMT, @PredioId, @TipoInmuebleId, @EstructuraEdoConservacionId)", GxErrorMask.GX_NOMASK,prmT001J15);
            // The three key columns are only in the WHERE, never in SET, so an update cannot move
            // a row to a different key.
            def[14] = new CursorDef("T001J16", "UPDATE [AL23PredioConstruccion] SET [PredioConstruccionAreaMts]=@PredioConstruccionAreaMts, [PredioConstruccionValor]=@PredioConstruccionValor, [TipoInmuebleId]=@TipoInmuebleId, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,prmT001J16);
            // Deletes exactly one construction row by its full key.
            def[15] = new CursorDef("T001J17", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,Key( ));
            // A third copy of the building-type, conservation-state and property lookups, each at
            // its own slot.
            def[16] = new CursorDef("T001J18", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,TipoInmueble( ),1, GxCacheFrequency.OFF ,true,false );
            def[17] = new CursorDef("T001J19", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,Estructura( ),1, GxCacheFrequency.OFF ,true,false );
            // Walks every construction in full key order with no filter.
            def[18] = new CursorDef("T001J20", "SELECT [CveFteMT], [PredioId], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J20,100, GxCacheFrequency.OFF ,true,false );
            def[19] = new CursorDef("T001J21", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,Predio( ),1, GxCacheFrequency.OFF ,true,false );
         }
      }

      /// <summary>
      /// Copies a row into the buffers: construction id int, area and value decimal, source 10,
      /// property long, building type int, conservation state 10; descriptions of 40.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 13, 14 and 15 are statements without rows and match no case, so the buffers are
         // left untouched. Each buffer is a one-element array that is written at index 0, while
         // result columns are numbered from 1.
         switch ( cursor )
         {
            // The unjoined full-row reads share one layout, which follows their SELECT order: id,
            // area, value, source, property, building type, conservation state.
            case 0 :
            case 1 :
            case 12 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               return;
            // The property lookups return only the 10-character source column; a fetched row is
            // what signals that the property exists.
            case 2 :
            case 8 :
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // All six catalogue lookups return a single description, read as 40 characters.
            case 3 :
            case 4 :
            case 6 :
            case 7 :
            case 16 :
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 40);
               return;
            // T001J7 puts the two joined descriptions in columns 2 and 3, right after the id.
            // Every later field therefore sits one position later than in the full-row layout of
            // cases 0, 1 and 12, and a description can come back empty when its catalogue row is
            // missing.
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getString(3, 40);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 10);
               return;
            // The existence check, next, previous and full-scan queries return only the key
            // triple: source, property and construction id.
            case 9 :
            case 10 :
            case 11 :
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
         }
      }

   }

}
