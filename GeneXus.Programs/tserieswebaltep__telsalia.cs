/*
 * Defines the SQL Server statements that read, step through, insert, update and delete COQSERIES
 * rows, keyed by CveFteMT and CveSerFol, plus lookups in XI000003, COQFOLIOS and COQCTRLCAJA.
 * getCursors turns a static table of CursorDef entries, built on first use, into sixteen cursor
 * objects, and each entry's position is the cursor number used everywhere else. For a given cursor
 * number, setParameters binds values from the caller's parms array in the order of that
 * statement's @ parameters. getResults copies the current row's columns into the first element of
 * each typed array in buf. All three methods rely on the same numbering, so moving one entry means
 * changing the matching switch cases in both other methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
 using System.Web.UI;
 using System.Web.UI.WebControls;
 /// <summary>
 /// Implements IDataStoreHelper for the data store named by getDataStoreName; it keeps no
 /// per-instance state, only the shared static def table.
 /// </summary>
 public class tserieswebaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
 {
   /// <summary>
   /// Returns a new array of 16 cursors on each call, but they all wrap the same shared CursorDef
   /// objects. Positions 9 to 11 run the INSERT, UPDATE and DELETE, which return no rows, so they
   /// are UpdateCursor; every other position is a ForEachCursor that yields rows.
   /// </summary>
   public ICursor[] getCursors( )
   {
    // Must run first so def is filled before it is indexed below; on any later call it does
    // nothing.
    cursorDefinitions();
    Cursor[] cursors = new Cursor[16];
    cursors[0] = new ForEachCursor(def[0]);
    cursors[1] = new ForEachCursor(def[1]);
    cursors[2] = new ForEachCursor(def[2]);
    cursors[3] = new ForEachCursor(def[3]);
    cursors[4] = new ForEachCursor(def[4]);
    cursors[5] = new ForEachCursor(def[5]);
    cursors[6] = new ForEachCursor(def[6]);
    cursors[7] = new ForEachCursor(def[7]);
    cursors[8] = new ForEachCursor(def[8]);
    cursors[9] = new UpdateCursor(def[9]);
    cursors[10] = new UpdateCursor(def[10]);
    cursors[11] = new UpdateCursor(def[11]);
    cursors[12] = new ForEachCursor(def[12]);
    cursors[13] = new ForEachCursor(def[13]);
    cursors[14] = new ForEachCursor(def[14]);
    cursors[15] = new ForEachCursor(def[15]);
    return cursors;
   }

   /// <summary>
   /// Static, so the table is built once and shared by every instance of this helper.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
    // Builds the table only on the first call; later calls leave it unchanged.
    if ( def == null )
    {
     // Each parameter entry holds name, SQL type, size and scale. Its size matches the column
     // width that getResults reads, such as 10 characters for CveFteMT and 3 for CveSerFol.
     Object[] prmT005E2;
     prmT005E2 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E3;
     prmT005E3 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E4;
     prmT005E4 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
     };
     Object[] prmT005E5;
     prmT005E5 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E6;
     prmT005E6 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
     };
     Object[] prmT005E7;
     prmT005E7 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E8;
     prmT005E8 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E9;
     prmT005E9 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E10;
     prmT005E10 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     // The insert's parameter order (CveSerFol first, CveFteMT last) follows its VALUES list, and
     // setParameters case 9 binds in exactly this order.
     Object[] prmT005E11;
     prmT005E11 = new Object[] {
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
     new Object[] {"@DescripcionSerFol",SqlDbType.Char,80,0} ,
     new Object[] {"@EdoSer",SqlDbType.Char,1,0} ,
     new Object[] {"@FolIniSer",SqlDbType.Decimal,10,0} ,
     new Object[] {"@FolFinSer",SqlDbType.Decimal,10,0} ,
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
     };
     // The update lists the changed columns first and the two key columns last, because the key
     // appears only in the WHERE clause; setParameters case 10 follows this order.
     Object[] prmT005E12;
     prmT005E12 = new Object[] {
     new Object[] {"@DescripcionSerFol",SqlDbType.Char,80,0} ,
     new Object[] {"@EdoSer",SqlDbType.Char,1,0} ,
     new Object[] {"@FolIniSer",SqlDbType.Decimal,10,0} ,
     new Object[] {"@FolFinSer",SqlDbType.Decimal,10,0} ,
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E13;
     prmT005E13 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E14;
     prmT005E14 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     Object[] prmT005E15;
     prmT005E15 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
     new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
     };
     // Empty because cursor 14 reads every series key with no filter, which is also why
     // setParameters has no case 14.
     Object[] prmT005E16;
     prmT005E16 = new Object[] {
     };
     Object[] prmT005E17;
     prmT005E17 = new Object[] {
     new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
     };
     // Positions 0 and 8 read with UPDLOCK; the other reads use NOLOCK. Positions 6 and 7 find the
     // next and previous key, and in SQL AND binds tighter than OR. So for the key ("F1","002"),
     // position 6 returns the first row whose CveFteMT is after "F1", or whose CveFteMT is "F1"
     // and CveSerFol is after "002", such as ("F1","003") before ("F2","001"). Positions 12 and 13
     // use TOP 1 to check whether any COQFOLIOS or COQCTRLCAJA row carries the given key.
     // Positions 3 and 14 pass 100 where the others pass 1, in step with their FAST 100 hint.
     def= new CursorDef[] {
         new CursorDef("T005E2", "SELECT [CveSerFol], [DescripcionSerFol], [EdoSer], [FolIniSer], [FolFinSer], [CveFteMT] FROM [COQSERIES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E2,1, 0,true,false )
        ,new CursorDef("T005E3", "SELECT [CveSerFol], [DescripcionSerFol], [EdoSer], [FolIniSer], [FolFinSer], [CveFteMT] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E3,1, 0,true,false )
        ,new CursorDef("T005E4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E4,1, 0,true,false )
        ,new CursorDef("T005E5", "SELECT TM1.[CveSerFol], TM1.[DescripcionSerFol], TM1.[EdoSer], TM1.[FolIniSer], TM1.[FolFinSer], TM1.[CveFteMT] FROM [COQSERIES] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveSerFol] = @CveSerFol ORDER BY TM1.[CveFteMT], TM1.[CveSerFol]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005E5,100, 0,true,false )
        ,new CursorDef("T005E6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E6,1, 0,true,false )
        ,new CursorDef("T005E7", "SELECT [CveFteMT], [CveSerFol] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005E7,1, 0,true,false )
        ,new CursorDef("T005E8", "SELECT TOP 1 [CveFteMT], [CveSerFol] FROM [COQSERIES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveSerFol] > @CveSerFol) ORDER BY [CveFteMT], [CveSerFol]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005E8,1, 0,true,true )
        ,new CursorDef("T005E9", "SELECT TOP 1 [CveFteMT], [CveSerFol] FROM [COQSERIES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveSerFol] < @CveSerFol) ORDER BY [CveFteMT] DESC, [CveSerFol] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005E9,1, 0,true,true )
        ,new CursorDef("T005E10", "SELECT [CveSerFol], [DescripcionSerFol], [EdoSer], [FolIniSer], [FolFinSer], [CveFteMT] FROM [COQSERIES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E10,1, 0,true,false )
        ,new CursorDef("T005E11", "INSERT INTO [COQSERIES] ([CveSerFol], [DescripcionSerFol], [EdoSer], [FolIniSer], [FolFinSer], [CveFteMT]) VALUES (@CveSerFol, @DescripcionSerFol, @EdoSer, @FolIniSer, @FolFinSer, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005E11)
        ,new CursorDef("T005E12", "UPDATE [COQSERIES] SET [DescripcionSerFol]=@DescripcionSerFol, [EdoSer]=@EdoSer, [FolIniSer]=@FolIniSer, [FolFinSer]=@FolFinSer  WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol", GxErrorMask.GX_NOMASK,prmT005E12)
        ,new CursorDef("T005E13", "DELETE FROM [COQSERIES]  WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol", GxErrorMask.GX_NOMASK,prmT005E13)
        ,new CursorDef("T005E14", "SELECT TOP 1 [CveFteMT], [CveSerFol], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E14,1, 0,true,true )
        ,new CursorDef("T005E15", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E15,1, 0,true,true )
        ,new CursorDef("T005E16", "SELECT [CveFteMT], [CveSerFol] FROM [COQSERIES] WITH (NOLOCK) ORDER BY [CveFteMT], [CveSerFol]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005E16,100, 0,true,false )
        ,new CursorDef("T005E17", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005E17,1, 0,true,false )
       };
     }
  }

  /// <summary>
  /// Copies the current row of the given cursor into buf, where each slot is a one-element typed
  /// array that the caller allocated and reads after the call. Column indexes start at 1 and follow
  /// the SELECT list order. If a slot's array type does not match its cast, an InvalidCastException
  /// is thrown.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Cursors 0, 1, 3 and 8 share the full COQSERIES layout: CveSerFol, the description,
          // EdoSer, the two folio bounds, then CveFteMT last, so buf[5] holds CveFteMT, not
          // buf[0].
          case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                break;
          case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                break;
          // Cursors 2, 4 and 15 only confirm that the CveFteMT exists in XI000003, so only that
          // one column comes back.
          case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                break;
          case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                break;
          case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                break;
          // Key-only reads: the existence check (5), the next key (6) and the previous key (7) all
          // return CveFteMT, then CveSerFol.
          case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                break;
          case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                break;
          case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                break;
          case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                break;
          // Cursors 9 to 11 have no case here because they return no rows. This COQFOLIOS read
          // returns a third column, CveFolio, read as a long.
          case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
          // COQCTRLCAJA columns have mixed types: CveCaja as a short, CveFecAsi as a date through
          // getGXDate, and CveCajero as an 8-character string.
          case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                break;
          // Cursor 14 is the unfiltered scan of all series keys, read the same way as the key-only
          // cursors.
          case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                break;
          // Cursor 15 is read the same way as cursors 2 and 4.
          case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                break;
    }
 }

 /// <summary>
 /// Binds the caller's values to the statement's parameters by position, starting at 1, taking them
 /// from parms in the order of the matching prmT005E array. Each cast requires the slot to hold a
 /// string or a boxed long; passing a boxed int for a folio bound, for example, throws
 /// InvalidCastException. Cursor 14 has no case because its statement takes no parameters.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          // Most reads bind CveFteMT, then CveSerFol, in the order of their parameter arrays.
          case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          // Only CveFteMT is bound for the XI000003 lookups.
          case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
          case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
          case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          // Insert order is CveSerFol, description, EdoSer, FolIniSer, FolFinSer, then CveFteMT,
          // matching the VALUES list; the folio bounds at parms[3] and parms[4] must be long.
          case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                break;
          // Update takes the four changed values first, then CveFteMT and CveSerFol for the WHERE
          // clause, so parms[4] and parms[5] hold the key here.
          case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                break;
          // Delete binds only the two key columns.
          case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          // Cursors 12 and 13 bind the series key to look for rows in COQFOLIOS and COQCTRLCAJA.
          case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                break;
          // As in cursors 2 and 4, only CveFteMT is bound.
          case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
    }
 }

 /// <summary>
 /// Names the data store these cursor definitions run against.
 /// </summary>
 public string getDataStoreName( )
 {
  return "TELSALIA";
 }

}
}
