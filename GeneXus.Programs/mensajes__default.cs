/*
 * Defines the statements for the messages table and turns their result rows into the caller's
 * buffers. getCursors builds the cursor list from a static array of definitions that is filled
 * once, on first use. Every statement reuses the Row column list and the Key filter, so getResults
 * can read columns by position. Queries that return a full row fill seventeen buffers, key-only
 * queries fill three, and the write statements return nothing to read.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the messages page mensajes: the users' messages [XI000001], keyed by user, date and
   /// hour. The index of each definition is the cursor number that the page gives pr_default, in
   /// the order of the buffers of mensajes.initialize: 0 the row read again before a change, 1 the
   /// row by key, 2 the row loaded to the screen, 3 the key, 4/5 the next/previous key, 6 the last
   /// row, 7/8/9 insert/update/delete, 10 the keys in order (the first one).
   /// </summary>
   public class mensajes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The column order fixes the positions that getResults reads. Column 1, CveFecMen, goes into
      /// buf[0] and column 17, CveUsr, goes into buf[16]. Moving or adding a column here means
      /// changing every full-row case there too.
      /// </summary>
      const string Row = "[CveFecMen], [CveHorMen], [UsuRecEnv], [TpoMen], [AsuMen], [TextoMen], [IndMenVis], [EdoMen], [FecEnvMen], [HorEnvMen], [FecLecMen], [HorLecMen], [FecEliMen], [HorEliMen], [FecMenOri], [HorMenOri], [CveUsr]";
      /// <summary>
      /// All three key parts are compared for equality, so each statement filtered by it addresses
      /// one message. The parameter names match the entries in prmKey and prmRow.
      /// </summary>
      const string Key = "[CveUsr] = @CveUsr AND [CveFecMen] = @CveFecMen AND [CveHorMen] = @CveHorMen";

      /// <summary>
      /// The position in this array is the cursor number that callers pass, so it must stay in step
      /// with def. Positions 7 to 9 are write statements and use UpdateCursor; all the others are
      /// queries.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because on the first call def is still null and every entry below reads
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
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built by the first call that
      /// finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The key-only statements take user, date and hour, with user and hour as 8-character
            // text.
            Object[] prmKey;
            prmKey = new Object[] {
            new ParDef("@CveUsr",GXType.Char,8,0) ,
            new ParDef("@CveFecMen",GXType.Date,8,0) ,
            new ParDef("@CveHorMen",GXType.Char,8,0)
            } ;
            Object[] prmNone;
            prmNone = new Object[] {
            } ;
            // Used by both insert and update: the three key parts come first, then the fourteen
            // other columns. Their sizes match the lengths getResults reads, such as 60 characters
            // for AsuMen.
            Object[] prmRow;
            prmRow = new Object[] {
            new ParDef("@CveUsr",GXType.Char,8,0) ,
            new ParDef("@CveFecMen",GXType.Date,8,0) ,
            new ParDef("@CveHorMen",GXType.Char,8,0) ,
            new ParDef("@UsuRecEnv",GXType.Char,8,0) ,
            new ParDef("@TpoMen",GXType.Char,1,0) ,
            new ParDef("@AsuMen",GXType.Char,60,0) ,
            new ParDef("@TextoMen",GXType.LongVarChar,2147483647,0) ,
            new ParDef("@IndMenVis",GXType.Int16,1,0) ,
            new ParDef("@EdoMen",GXType.Char,1,0) ,
            new ParDef("@FecEnvMen",GXType.Date,8,0) ,
            new ParDef("@HorEnvMen",GXType.Char,8,0) ,
            new ParDef("@FecLecMen",GXType.Date,8,0) ,
            new ParDef("@HorLecMen",GXType.Char,8,0) ,
            new ParDef("@FecEliMen",GXType.Date,8,0) ,
            new ParDef("@HorEliMen",GXType.Char,8,0) ,
            new ParDef("@FecMenOri",GXType.Date,8,0) ,
            new ParDef("@HorMenOri",GXType.Char,8,0)
            } ;
            // The next-key query compares the composite key one part at a time. Take a current key
            // of user A, date d and hour h. A row with user A, date d and a later hour passes the
            // third test, and a row with user B passes the first. TOP 1 in ascending key order
            // then returns the nearest such row. The previous-key query mirrors this with
            // less-than and descending order. Only the first entry reads WITH (UPDLOCK); the other
            // queries use NOLOCK.
            def= new CursorDef[] {
                new CursorDef("T00072", "SELECT "+Row+" FROM [XI000001] WITH (UPDLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00073", "SELECT "+Row+" FROM [XI000001] WITH (NOLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00075", "SELECT "+Row+" FROM [XI000001] WITH (NOLOCK) WHERE "+Key+" ORDER BY [CveUsr], [CveFecMen], [CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00077", "SELECT [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE "+Key+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00078", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr or [CveUsr] = @CveUsr and [CveFecMen] > @CveFecMen or [CveUsr] = @CveUsr and [CveFecMen] = @CveFecMen and [CveHorMen] > @CveHorMen) ORDER BY [CveUsr], [CveFecMen], [CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T00079", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr or [CveUsr] = @CveUsr and [CveFecMen] < @CveFecMen or [CveUsr] = @CveUsr and [CveFecMen] = @CveFecMen and [CveHorMen] < @CveHorMen) ORDER BY [CveUsr] DESC, [CveFecMen] DESC, [CveHorMen] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T000710", "SELECT TOP 1 "+Row+" FROM [XI000001] WITH (NOLOCK) ORDER BY [CveUsr] DESC, [CveFecMen] DESC, [CveHorMen] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,true )
               ,new CursorDef("T000711", "INSERT INTO [XI000001]([CveUsr], [CveFecMen], [CveHorMen], [UsuRecEnv], [TpoMen], [AsuMen], [TextoMen], [IndMenVis], [EdoMen], [FecEnvMen], [HorEnvMen], [FecLecMen], [HorLecMen], [FecEliMen], [HorEliMen], [FecMenOri], [HorMenOri]) VALUES(@CveUsr, @CveFecMen, @CveHorMen, @UsuRecEnv, @TpoMen, @AsuMen, @TextoMen, @IndMenVis, @EdoMen, @FecEnvMen, @HorEnvMen, @FecLecMen, @HorLecMen, @FecEliMen, @HorEliMen, @FecMenOri, @HorMenOri)", GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T000712", "UPDATE [XI000001] SET [UsuRecEnv]=@UsuRecEnv, [TpoMen]=@TpoMen, [AsuMen]=@AsuMen, [TextoMen]=@TextoMen, [IndMenVis]=@IndMenVis, [EdoMen]=@EdoMen, [FecEnvMen]=@FecEnvMen, [HorEnvMen]=@HorEnvMen, [FecLecMen]=@FecLecMen, [HorLecMen]=@HorLecMen, [FecEliMen]=@FecEliMen, [HorEliMen]=@HorEliMen, [FecMenOri]=@FecMenOri, [HorMenOri]=@HorMenOri  WHERE "+Key, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T000713", "DELETE FROM [XI000001]  WHERE "+Key, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T000714", "SELECT [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) ORDER BY [CveUsr], [CveFecMen], [CveHorMen] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each buffer is a one-element array, so the value is written at index 0 and the caller
      /// reads it back from the same array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 7 to 9, and any number with no case, leave the buffers untouched.
         switch ( cursor )
         {
               // These four cursors select Row, so all seventeen columns are read in that order.
               // TextoMen is read as long text and IndMenVis as a short.
               case 0 :
               case 1 :
               case 2 :
               case 6 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 8);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 8);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 8);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  return;
               // These cursors return only the key, in the order CveUsr, CveFecMen, CveHorMen.
               // Here buf[0] is the user text, not the date it holds in the full-row case, so the
               // two buffer layouts are not interchangeable.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  return;
         }
      }

   }

}
