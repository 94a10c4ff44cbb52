/*
 * Maps each cursor number of the table to its SQL text and parameter layout, and moves values
 * between the caller's object arrays and the database. getCursors builds the statement list on
 * first use and keeps it in a static field that every instance shares. Before running a cursor,
 * the caller calls setParameters, then getResults for each row it reads, both keyed by the same
 * cursor number. That number ties three places together: the position in getCursors, the entry in
 * def and the case in each switch, so all three must change together. Nullable value columns
 * travel as a value plus a boolean flag; when the flag is set, the value goes to the database as a
 * null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the record screen valoresterrenocancun on the default datastore: the land values
   /// per population, super-block, block, lot and division ranges of table AL23ValoresTerrenoCan, keyed
   /// by tax office, year and number. The cursor numbers are those the screen uses: 0 and 6 read the
   /// record to lock it, 1 reads it by key, 2 loads it, 3 checks it exists, 4 and 5 find the next and
   /// previous key, 7 to 9 insert, update and delete, 10 walks every key.
   /// </summary>
   public class valoresterrenocancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on each call, wrapping the shared definitions. The reading
      /// statements become ForEachCursor and the writes at 7 to 9 become UpdateCursor. The array
      /// index is the cursor number that the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, since on a first call def is still null and def[0]
         // would throw.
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
      /// Static, so it is filled once and then shared by every helper instance. Each CursorDef
      /// pairs a name and its SQL text with the parameter list declared for it below.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the array already in
         // place.
         if ( def == null )
         {
            Object[] prmT00712 ;
            // Each entry is name, SQL type, size and decimals, as the importe entries show with 18
            // and 2. The order must match the positions setParameters binds: office, year, number.
            prmT00712 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00713 ;
            prmT00713 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // The load statement filters on the full key like the other reads, and also sorts by
            // it, so any rows it returns come in key order.
            Object[] prmT00715 ;
            prmT00715 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // The existence check fixes the same three key columns and reads back only those, not
            // the value columns.
            Object[] prmT00717 ;
            prmT00717 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // Next and previous walk the key in its order: office, year, number.
            Object[] prmT00718 ;
            // For cursor 4 the WHERE clause keeps keys after the current one: a bigger office, or
            // the same office and a later year, or the same office and year and a bigger number.
            // TOP 1 in ascending order then gives the nearest of them. With the current key A,
            // 2020, 5, the row A, 2020, 7 beats A, 2021, 1, and both beat B, 2019, 1. At the last
            // key no row comes back.
            prmT00718 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00719 ;
            // Cursor 5 mirrors this with less-than tests and descending order, so it returns the
            // nearest earlier key, or no row at the first key.
            prmT00719 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of the second locking read, cursor 6, in the same key order as cursor 0.
            Object[] prmT007110 ;
            prmT007110 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // Insert: the number, then each value column (null when its flag is set), then the office and year.
            Object[] prmT007111 ;
            prmT007111 = new Object[] {
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ValorTerrenoPoblacion",SqlDbType.Int,8,0} ,
            new Object[] {"@ValorTerrenoSM",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniMZ",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinMZ",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniLote",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinLote",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniDIV",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinDIV",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // Update: the value columns, then the full key.
            Object[] prmT007112 ;
            prmT007112 = new Object[] {
            new Object[] {"@ValorTerrenoPoblacion",SqlDbType.Int,8,0} ,
            new Object[] {"@ValorTerrenoSM",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniMZ",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinMZ",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniLote",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinLote",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoIniDIV",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoFinDIV",SqlDbType.Char,5,0} ,
            new Object[] {"@ValorTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // The delete takes only the key, in the same order as the reads.
            Object[] prmT007113 ;
            prmT007113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ValorTerrenoId",SqlDbType.Int,8,0}
            } ;
            // Empty because the walk over every key takes no parameters; setParameters has no case
            // for cursor 10.
            Object[] prmT007114 ;
            prmT007114 = new Object[] {
            } ;
            // Array order is the cursor number, from T00712 at 0 to T007114 at 10. UPDLOCK in
            // cursors 0 and 6 holds an update lock on the row until the transaction ends, so no
            // other session can change it between that read and a later write. The other reads use
            // NOLOCK and take no shared locks, so they can see rows not yet committed. OPTION
            // (FAST 1) asks SQL Server for a plan that returns the first row quickly, which suits
            // the single-row lookups.
            def= new CursorDef[] {
                new CursorDef("T00712", "SELECT [ValorTerrenoId], [ValorTerrenoPoblacion], [ValorTerrenoSM], [ValorTerrenoIniMZ], [ValorTerrenoFinMZ], [ValorTerrenoIniLote], [ValorTerrenoFinLote], [ValorTerrenoIniDIV], [ValorTerrenoFinDIV], [ValorTerrenoImporte], [CveFteMT], [CveEjeMT] FROM [AL23ValoresTerrenoCan] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00712,1,0,true,false )
               ,new CursorDef("T00713", "SELECT [ValorTerrenoId], [ValorTerrenoPoblacion], [ValorTerrenoSM], [ValorTerrenoIniMZ], [ValorTerrenoFinMZ], [ValorTerrenoIniLote], [ValorTerrenoFinLote], [ValorTerrenoIniDIV], [ValorTerrenoFinDIV], [ValorTerrenoImporte], [CveFteMT], [CveEjeMT] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00713,1,0,true,false )
               ,new CursorDef("T00715", "SELECT TM1.[ValorTerrenoId], TM1.[ValorTerrenoPoblacion], TM1.[ValorTerrenoSM], TM1.[ValorTerrenoIniMZ], TM1.[ValorTerrenoFinMZ], TM1.[ValorTerrenoIniLote], TM1.[ValorTerrenoFinLote], TM1.[ValorTerrenoIniDIV], TM1.[ValorTerrenoFinDIV], TM1.[ValorTerrenoImporte], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23ValoresTerrenoCan] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[ValorTerrenoId] = @ValorTerrenoId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[ValorTerrenoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00715,100,0,true,false )
               ,new CursorDef("T00717", "SELECT [CveFteMT], [CveEjeMT], [ValorTerrenoId] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00717,1,0,true,false )
               ,new CursorDef("T00718", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValorTerrenoId] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ValorTerrenoId] > @ValorTerrenoId) ORDER BY [CveFteMT], [CveEjeMT], [ValorTerrenoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00718,1,0,true,true )
               ,new CursorDef("T00719", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValorTerrenoId] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ValorTerrenoId] < @ValorTerrenoId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ValorTerrenoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00719,1,0,true,true )
               ,new CursorDef("T007110", "SELECT [ValorTerrenoId], [ValorTerrenoPoblacion], [ValorTerrenoSM], [ValorTerrenoIniMZ], [ValorTerrenoFinMZ], [ValorTerrenoIniLote], [ValorTerrenoFinLote], [ValorTerrenoIniDIV], [ValorTerrenoFinDIV], [ValorTerrenoImporte], [CveFteMT], [CveEjeMT] FROM [AL23ValoresTerrenoCan] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007110,1,0,true,false )
               ,new CursorDef("T007111", "INSERT INTO [AL23ValoresTerrenoCan] ([ValorTerrenoId], [ValorTerrenoPoblacion], [ValorTerrenoSM], [ValorTerrenoIniMZ], [ValorTerrenoFinMZ], [ValorTerrenoIniLote], [ValorTerrenoFinLote], [ValorTerrenoIniDIV], [ValorTerrenoFinDIV], [ValorTerrenoImporte], [CveFteMT], [CveEjeMT]) VALUES (@ValorTerrenoId, @ValorTerrenoPoblacion, @ValorTerrenoSM, @ValorTerrenoIniMZ, @ValorTerrenoFinMZ, @ValorTerrenoIniLote, @ValorTerrenoFinLote, @ValorTerrenoIniDIV, @ValorTerrenoFinDIV, @ValorTerrenoImporte, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT007111)
               ,new CursorDef("T007112", "UPDATE [AL23ValoresTerrenoCan] SET [ValorTerrenoPoblacion]=@ValorTerrenoPoblacion, [ValorTerrenoSM]=@ValorTerrenoSM, [ValorTerrenoIniMZ]=@ValorTerrenoIniMZ, [ValorTerrenoFinMZ]=@ValorTerrenoFinMZ, [ValorTerrenoIniLote]=@ValorTerrenoIniLote, [ValorTerrenoFinLote]=@ValorTerrenoFinLote, [ValorTerrenoIniDIV]=@ValorTerrenoIniDIV, [ValorTerrenoFinDIV]=@ValorTerrenoFinDIV, [ValorTerrenoImporte]=@ValorTerrenoImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId", GxErrorMask.GX_NOMASK,prmT007112)
               ,new CursorDef("T007113", "DELETE FROM [AL23ValoresTerrenoCan]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValorTerrenoId] = @ValorTerrenoId", GxErrorMask.GX_NOMASK,prmT007113)
               ,new CursorDef("T007114", "SELECT [CveFteMT], [CveEjeMT], [ValorTerrenoId] FROM [AL23ValoresTerrenoCan] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [ValorTerrenoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007114,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers. The value columns may be null: after each
      /// one, wasNull fills the flag that follows it in the buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based positions in the SELECT list; each buffer slot is an array
         // the caller owns, written at index 0.
         switch ( cursor )
         {
               // These four cursors select all twelve columns in the same order, so they share one
               // mapping into 21 slots: number in slot 0, value and flag pairs in slots 1 to 18,
               // office in 19 and year in 20. Each wasNull call reports on the column just read,
               // so it must stay right after its getter.
               case 0 :
               case 1 :
               case 2 :
               // Each getString passes the column's declared width, 5 for the range columns and 10
               // for the office, matching the Char sizes in the parameter lists.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 5) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 5) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 5) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 5) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 10) ;
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  return;
               // The key-only cursors select office, year and number, so slots 0 to 2 hold the key
               // in that order. In the full reads above, by contrast, the number comes first and
               // the office and year come last.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  // Cursors 7 to 9 return no rows and have no case here; such a number falls out
                  // of the switch and leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters by position in each statement's own order; in the insert and the
      /// update every value column comes as its null flag followed by its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The casts unbox, so each object must hold exactly the stated type; a boxed int where a
         // short is expected throws InvalidCastException.
         switch ( cursor )
         {
               // Every key-only statement, including the delete at 9, binds office, year and
               // number as parameters 1 to 3 from parms 0 to 2.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The insert fills 12 parameters from 21 parms. Parameter k from 2 to 10 reads its
               // flag from parms[2k-3] and its value from parms[2k-2]. For k = 10, the importe,
               // the flag is parms[17] and the value parms[18].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true the value slot is never read or cast, so its content
                  // does not matter.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[18]);
                  }
                  // Office and year close the insert without null flags, matching the end of the
                  // column list in T007111.
                  stmt.SetParameter(11, (string)parms[19]);
                  stmt.SetParameter(12, (short)parms[20]);
                  return;
               // In the update, parameter k from 1 to 9 reads its flag from parms[2k-2] and its
               // value from parms[2k-1]. So the importe at k = 9 uses parms[16] and parms[17], and
               // the key follows in parms 18 to 20.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  // The key is bound last because the WHERE clause comes after the SET list; the
                  // update changes only the value columns, never the key.
                  stmt.SetParameter(10, (string)parms[18]);
                  stmt.SetParameter(11, (short)parms[19]);
                  stmt.SetParameter(12, (int)parms[20]);
                  return;
         }
      }

      /// <summary>
      /// Always returns DEFAULT, so every cursor defined here runs on that one datastore.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
