/*
 * Holds the fixed SQL for one request table and copies result rows back into caller buffers.
 * getCursors builds a static array of fourteen statement definitions, but only while it is still
 * null, so in practice once. It wraps each definition by position in a read cursor, or in a write
 * cursor for the insert, update and delete at indexes 9 to 11. The caller later passes the same
 * index to getResults, which copies the current row's columns into one-element arrays in buf. The
 * index order in def, the column order of each SELECT and the buffer layout in getResults must
 * therefore change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen solicitudrestablecerpredio: a request to restore a parcel taken off
   /// the register ([AL23SolicitudRestablecerPredio]), whose parcel (the "subtipo") is the
   /// property of [AlPredio] with that number, as the list wwsolicitudrestablecerpredio and crearsolicitudrestablecerpredio join them. The index
   /// of each definition is the cursor number that the screen gives pr_default.
   /// </summary>
   public class solicitudrestablecerpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor i always wraps def[i], so the positions here and in getResults form one shared
      /// numbering. Inserting a definition in the middle would renumber every cursor after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, since def is null until the first call builds it.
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
      /// Shared by every instance of this class; it holds only SQL text and parameter shapes, no
      /// per-request state.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole build and reuse the array made by the first.
         if ( def == null )
         {
            // Key of a request is CveFteMT (10 chars) plus the integer id. It is used by the key
            // reads, the locked reads, the navigation and the delete.
            Object[] prmKey;
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudRestablecerPredioId",GXType.Int32,8,0)
            } ;
            // Key of a parcel row in AlPredio, where the 16-digit decimal with no scale binds to
            // PredioId. The same id stored in the request table is read back in getResults as a
            // long.
            Object[] prmSubtipo;
            prmSubtipo = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SubtipoRestablecerPredioId",GXType.Decimal,16,0)
            } ;
            // Empty list for the full key scan at index 13, which takes no filter.
            Object[] prmNone;
            prmNone = new Object[] {
            } ;
            // One entry per inserted column, in the order of the VALUES list; only UsuarioAlta may
            // be null.
            Object[] prmT002U11;
            prmT002U11 = new Object[] {
            new ParDef("@SolicitudRestablecerPredioId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudRestablecerPredioFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudRestablecerPredioStatus",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudRestablecerPredioUsuarioAlta",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@SolicitudRestablecerPredioObservacionesRestablecer",GXType.VarChar,250,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SubtipoRestablecerPredioId",GXType.Decimal,16,0)
            } ;
            // The five SET values come first and the two key columns last, matching the order in
            // which the placeholders appear in the UPDATE. The key columns themselves are never
            // changed by it.
            Object[] prmT002U12;
            prmT002U12 = new Object[] {
            new ParDef("@SolicitudRestablecerPredioFechaCreacion",GXType.Date,8,0) ,
            new ParDef("@SolicitudRestablecerPredioStatus",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudRestablecerPredioUsuarioAlta",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@SolicitudRestablecerPredioObservacionesRestablecer",GXType.VarChar,250,0) ,
            new ParDef("@SubtipoRestablecerPredioId",GXType.Decimal,16,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudRestablecerPredioId",GXType.Int32,8,0)
            } ;
            // Indexes 0 and 8 are the same read under UPDLOCK, which holds an update lock on the
            // row for the transaction, and 1 is that read without locks. Indexes 2, 4 and 12 are
            // one parcel lookup. Index 3 uses an INNER JOIN, so a request whose parcel row is
            // missing yields nothing. Index 5 tests that a key exists. Indexes 6 and 7 fetch the
            // next and previous key in (CveFteMT, id) order: from ("A", 5), with rows ("A", 7) and
            // ("B", 1), index 6 returns ("A", 7).
            def= new CursorDef[] {
                new CursorDef("T002U2", "SELECT [SolicitudRestablecerPredioId], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioStatus], [SolicitudRestablecerPredioUsuarioAlta], [SolicitudRestablecerPredioObservacionesRestablecer], [CveFteMT], [SubtipoRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U3", "SELECT [SolicitudRestablecerPredioId], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioStatus], [SolicitudRestablecerPredioUsuarioAlta], [SolicitudRestablecerPredioObservacionesRestablecer], [CveFteMT], [SubtipoRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U4", "SELECT [PredioCveCatastral] AS SubtipoRestablecerPredioClaveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U5", "SELECT TM1.[SolicitudRestablecerPredioId], TM1.[SolicitudRestablecerPredioFechaCreacion], TM1.[SolicitudRestablecerPredioStatus], TM1.[SolicitudRestablecerPredioUsuarioAlta], TM1.[SolicitudRestablecerPredioObservacionesRestablecer], T2.[PredioCveCatastral] AS SubtipoRestablecerPredioClaveCatastral, TM1.[CveFteMT], TM1.[SubtipoRestablecerPredioId] AS SubtipoRestablecerPredioId FROM ([AL23SolicitudRestablecerPredio] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoRestablecerPredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudRestablecerPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U6", "SELECT [PredioCveCatastral] AS SubtipoRestablecerPredioClaveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U7", "SELECT [CveFteMT], [SolicitudRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U8", "SELECT TOP 1 [CveFteMT], [SolicitudRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudRestablecerPredioId] > @SolicitudRestablecerPredioId) ORDER BY [CveFteMT], [SolicitudRestablecerPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002U9", "SELECT TOP 1 [CveFteMT], [SolicitudRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudRestablecerPredioId] < @SolicitudRestablecerPredioId) ORDER BY [CveFteMT] DESC, [SolicitudRestablecerPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002U10", "SELECT [SolicitudRestablecerPredioId], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioStatus], [SolicitudRestablecerPredioUsuarioAlta], [SolicitudRestablecerPredioObservacionesRestablecer], [CveFteMT], [SubtipoRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U11", "INSERT INTO [AL23SolicitudRestablecerPredio]([SolicitudRestablecerPredioId], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioStatus], [SolicitudRestablecerPredioUsuarioAlta], [SolicitudRestablecerPredioObservacionesRestablecer], [CveFteMT], [SubtipoRestablecerPredioId]) VALUES(@SolicitudRestablecerPredioId, @SolicitudRestablecerPredioFechaCreacion, @SolicitudRestablecerPredioStatus, @SolicitudRestablecerPredioUsuarioAlta, @SolicitudRestablecerPredioObservacionesRestablecer, @CveFteMT, @SubtipoRestablecerPredioId)", GxErrorMask.GX_NOMASK,prmT002U11)
               ,new CursorDef("T002U12", "UPDATE [AL23SolicitudRestablecerPredio] SET [SolicitudRestablecerPredioFechaCreacion]=@SolicitudRestablecerPredioFechaCreacion, [SolicitudRestablecerPredioStatus]=@SolicitudRestablecerPredioStatus, [SolicitudRestablecerPredioUsuarioAlta]=@SolicitudRestablecerPredioUsuarioAlta, [SolicitudRestablecerPredioObservacionesRestablecer]=@SolicitudRestablecerPredioObservacionesRestablecer, [SubtipoRestablecerPredioId]=@SubtipoRestablecerPredioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId", GxErrorMask.GX_NOMASK,prmT002U12)
               ,new CursorDef("T002U13", "DELETE FROM [AL23SolicitudRestablecerPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002U14", "SELECT [PredioCveCatastral] AS SubtipoRestablecerPredioClaveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoRestablecerPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U15", "SELECT [CveFteMT], [SolicitudRestablecerPredioId] FROM [AL23SolicitudRestablecerPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudRestablecerPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor with the given index into buf, where each slot is a
      /// one-element array of the column's type. The caller must pass arrays in exactly the slot
      /// order used here, or the casts throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any index not listed, including the write cursors 9 to 11, leaves buf untouched.
         switch ( cursor )
         {
               // Indexes 0, 1 and 8 run the same seven-column SELECT, so they share one layout. A
               // null flag for UsuarioAlta is stored right after it in buf[4], which shifts every
               // later column one slot. Column 5 goes to buf[5], CveFteMT (column 6) to buf[6],
               // and the parcel id (column 7) to buf[7] as a long.
               case 0 :
               case 1 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  return;
               // The single catastral key, read as up to 25 characters, with its null flag in
               // buf[1].
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eight columns fill ten slots, because UsuarioAlta and the joined catastral key
               // each get a null flag, in buf[4] and buf[7]. CveFteMT and the parcel id therefore
               // land in buf[8] and buf[9].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 25);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 10);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  return;
               // Key-only results: the existence check, next, previous and full key scan each
               // return CveFteMT, then the id.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
