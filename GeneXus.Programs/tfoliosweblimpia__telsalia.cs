/*
 * Defines the SQL statements for the COQFOLIOS table on the TELSALIA data store, with code to bind
 * each statement's parameters and read its result columns. getCursors builds the shared static
 * definitions on first use and wraps each one in a cursor. Callers then refer to a statement by
 * its array index, and getResults and setParameters switch on that same index. Their parms and buf
 * arrays must follow the order of the SQL placeholders and SELECT columns. The statements read a
 * folio by its key (CveFteMT, CveSerFol, CveFolio), with or without UPDLOCK, check for matching
 * rows in COQSERIES and COQRECIBOS, step to the next or previous key, scan all keys, and insert,
 * update or delete a row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class tfoliosweblimpia__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Statement definitions shared by every instance. An entry's position is the cursor number
	/// that getResults and setParameters switch on, so inserting or reordering entries breaks both
	/// switches.
	/// </summary>
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		// def must exist before it is indexed below; cursorDefinitions builds it only when it is
		// still null.
		cursorDefinitions();
		Cursor[] cmd = new Cursor[15];
		cmd[0] = new ForEachCursor(def[0]);
		cmd[1] = new ForEachCursor(def[1]);
		cmd[2] = new ForEachCursor(def[2]);
		cmd[3] = new ForEachCursor(def[3]);
		cmd[4] = new ForEachCursor(def[4]);
		cmd[5] = new ForEachCursor(def[5]);
		cmd[6] = new ForEachCursor(def[6]);
		cmd[7] = new ForEachCursor(def[7]);
		cmd[8] = new ForEachCursor(def[8]);
		// Indexes 9, 10 and 11 are the INSERT, UPDATE and DELETE statements, so they get
		// UpdateCursor. Every other index is a SELECT and gets ForEachCursor.
		cmd[9] = new UpdateCursor(def[9]);
		cmd[10] = new UpdateCursor(def[10]);
		cmd[11] = new UpdateCursor(def[11]);
		cmd[12] = new ForEachCursor(def[12]);
		cmd[13] = new ForEachCursor(def[13]);
		cmd[14] = new ForEachCursor(def[14]);
		return cmd ;
	}

	private void cursorDefinitions( )
	{
		// def stays null until the first call, so every array below is built once and then reused
		// for all later calls and instances.
		if ( def == null )
		{
			 // Each parameter entry gives a placeholder name, its SqlDbType and a size. The
			 // entries' order is the order of the positions that setParameters binds for the same
			 // cursor.
			 Object[] prmT00462;
			 prmT00462 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT00463;
			 prmT00463 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT00464;
			 prmT00464 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
			} ;
			 Object[] prmT00465;
			 prmT00465 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT00466;
			 prmT00466 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
			} ;
			 Object[] prmT00467;
			 prmT00467 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT00468;
			 prmT00468 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT00469;
			 prmT00469 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT004610;
			 prmT004610 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 // The insert lists CveFolio first and the other two key parts last, matching the
			 // column order of the INSERT. Case 9 of setParameters binds values in this same
			 // order.
			 Object[] prmT004611;
			 prmT004611 = new Object[] {
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
			new Object[] {"@EdoFol",SqlDbType.Char,1,0} ,
			new Object[] {"@FecFol",SqlDbType.DateTime,8,0} ,
			new Object[] {"@UsuarioFolio",SqlDbType.Char,8,0} ,
			new Object[] {"@FolioCaja",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
			} ;
			 // The update's key columns come last because they appear in the WHERE clause after
			 // the SET list. Case 10 of setParameters follows this order.
			 Object[] prmT004612;
			 prmT004612 = new Object[] {
			new Object[] {"@EdoFol",SqlDbType.Char,1,0} ,
			new Object[] {"@FecFol",SqlDbType.DateTime,8,0} ,
			new Object[] {"@UsuarioFolio",SqlDbType.Char,8,0} ,
			new Object[] {"@FolioCaja",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT004613;
			 prmT004613 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 Object[] prmT004614;
			 prmT004614 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
			new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
			} ;
			 // The full key scan takes no placeholders, which is why setParameters has no case 13.
			 Object[] prmT004615;
			 prmT004615 = new Object[] {
			} ;
			 Object[] prmT004616;
			 prmT004616 = new Object[] {
			new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@CveSerFol",SqlDbType.Char,3,0}
			} ;
			 // Entries 0 and 8 read with UPDLOCK, so the row is held for the current transaction
			 // before it is changed; the other reads use NOLOCK. Entries 6 and 7 compare against
			 // the given key and take the TOP 1 row in ascending or descending key order, giving
			 // the neighbouring key. Entry 12 reads TOP 1 from COQRECIBOS for the same key, which
			 // shows whether any receipt row refers to the folio.
			 def= new CursorDef[] {
			new CursorDef("T00462", "SELECT [CveFolio], [EdoFol], [FecFol], [UsuarioFolio], [FolioCaja], [CveFteMT], [CveSerFol] FROM [COQFOLIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00462,1,0,true,false )
			,new CursorDef("T00463", "SELECT [CveFolio], [EdoFol], [FecFol], [UsuarioFolio], [FolioCaja], [CveFteMT], [CveSerFol] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00463,1,0,true,false )
			,new CursorDef("T00464", "SELECT [CveFteMT] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00464,1,0,true,false )
			,new CursorDef("T00465", "SELECT TM1.[CveFolio], TM1.[EdoFol], TM1.[FecFol], TM1.[UsuarioFolio], TM1.[FolioCaja], TM1.[CveFteMT], TM1.[CveSerFol] FROM [COQFOLIOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveSerFol] = @CveSerFol and TM1.[CveFolio] = @CveFolio ORDER BY TM1.[CveFteMT], TM1.[CveSerFol], TM1.[CveFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00465,100,0,true,false )
			,new CursorDef("T00466", "SELECT [CveFteMT] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00466,1,0,true,false )
			,new CursorDef("T00467", "SELECT [CveFteMT], [CveSerFol], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00467,1,0,true,false )
			,new CursorDef("T00468", "SELECT TOP 1 [CveFteMT], [CveSerFol], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveSerFol] > @CveSerFol or [CveSerFol] = @CveSerFol and [CveFteMT] = @CveFteMT and [CveFolio] > @CveFolio) ORDER BY [CveFteMT], [CveSerFol], [CveFolio]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00468,1,0,true,true )
			,new CursorDef("T00469", "SELECT TOP 1 [CveFteMT], [CveSerFol], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveSerFol] < @CveSerFol or [CveSerFol] = @CveSerFol and [CveFteMT] = @CveFteMT and [CveFolio] < @CveFolio) ORDER BY [CveFteMT] DESC, [CveSerFol] DESC, [CveFolio] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00469,1,0,true,true )
			,new CursorDef("T004610", "SELECT [CveFolio], [EdoFol], [FecFol], [UsuarioFolio], [FolioCaja], [CveFteMT], [CveSerFol] FROM [COQFOLIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004610,1,0,true,false )
			,new CursorDef("T004611", "INSERT INTO [COQFOLIOS] ([CveFolio], [EdoFol], [FecFol], [UsuarioFolio], [FolioCaja], [CveFteMT], [CveSerFol]) VALUES (@CveFolio, @EdoFol, @FecFol, @UsuarioFolio, @FolioCaja, @CveFteMT, @CveSerFol)", GxErrorMask.GX_NOMASK,prmT004611)
			,new CursorDef("T004612", "UPDATE [COQFOLIOS] SET [EdoFol]=@EdoFol, [FecFol]=@FecFol, [UsuarioFolio]=@UsuarioFolio, [FolioCaja]=@FolioCaja  WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT004612)
			,new CursorDef("T004613", "DELETE FROM [COQFOLIOS]  WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT004613)
			,new CursorDef("T004614", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004614,1,0,true,true )
			,new CursorDef("T004615", "SELECT [CveFteMT], [CveSerFol], [CveFolio] FROM [COQFOLIOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveSerFol], [CveFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004615,100,0,true,false )
			,new CursorDef("T004616", "SELECT [CveFteMT] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004616,1,0,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into buf. Each buf element is a one-element typed array owned by the
	/// caller, and column numbers start at 1. The value copied into a slot must match the type that
	/// slot's array expects, or the cast fails at run time.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// There are no cases for 9, 10 and 11 because those statements return no rows; called with
		// those numbers, the method leaves buf untouched.
		switch ( cursor )
		{
			// Cursors 0, 1, 3 and 8 share one nine-slot layout for a full COQFOLIOS row. Because
			// the SELECT starts with CveFolio, buf[0] holds the long folio number and the two key
			// strings come last. buf[4] and buf[6] are the wasNull flags for UsuarioFolio and
			// FolioCaja, so a NULL column can be told apart from a value read as blank or zero.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((string[]) buf[3])[0] = rslt.getString(4, 8);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((short[]) buf[5])[0] = rslt.getShort(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((string[]) buf[7])[0] = rslt.getString(6, 10);
				((string[]) buf[8])[0] = rslt.getString(7, 3);
				break;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((string[]) buf[3])[0] = rslt.getString(4, 8);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((short[]) buf[5])[0] = rslt.getShort(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((string[]) buf[7])[0] = rslt.getString(6, 10);
				((string[]) buf[8])[0] = rslt.getString(7, 3);
				break;
			// The COQSERIES lookup reads a single column; the caller uses it to learn whether a
			// matching series row was found.
			case 2 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				break;
			case 3 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((string[]) buf[3])[0] = rslt.getString(4, 8);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((short[]) buf[5])[0] = rslt.getShort(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((string[]) buf[7])[0] = rslt.getString(6, 10);
				((string[]) buf[8])[0] = rslt.getString(7, 3);
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				break;
			// Cursors 5, 6, 7 and 13 return only the key triple, in the order CveFteMT, CveSerFol,
			// CveFolio.
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			case 7 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			case 8 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((string[]) buf[3])[0] = rslt.getString(4, 8);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((short[]) buf[5])[0] = rslt.getShort(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((string[]) buf[7])[0] = rslt.getString(6, 10);
				((string[]) buf[8])[0] = rslt.getString(7, 3);
				break;
			// For the COQRECIBOS row, CveCaja is read as a short and CveFecAsi as a date; the
			// folio key parts follow.
			case 12 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((string[]) buf[3])[0] = rslt.getString(4, 3);
				((long[]) buf[4])[0] = rslt.getLong(5);
				break;
			case 13 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 3);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			case 14 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				break;
		}
	}

	/// <summary>
	/// Binds parms to 1-based placeholder positions for the given cursor. For the keyed reads and
	/// the delete, parms[0], parms[1] and parms[2] are CveFteMT, CveSerFol and CveFolio.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// Reused by cases 9 and 10 to hold the null flag of whichever nullable column is being
		// bound at that moment.
		bool sIsNull;
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
			case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 8 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			// The insert takes nine parms for seven placeholders, because each nullable column has
			// a flag slot followed by a value slot. For example, if parms[3] is true, position 4
			// (@UsuarioFolio) is bound as NULL and parms[4] is ignored. If parms[5] is false,
			// position 5 gets (short)parms[6].
			case 9 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				sIsNull = (bool)parms[3];
				if ( sIsNull )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[4]);
				}
				sIsNull = (bool)parms[5];
				if ( sIsNull )
				{
					stmt.setNull( 5 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(5, (short)parms[6]);
				}
				stmt.SetParameter(6, (string)parms[7]);
				stmt.SetParameter(7, (string)parms[8]);
				break;
			// The update uses the same flag-then-value pairs, but positions 1 to 4 are the SET
			// columns. The key is bound last at positions 5 to 7, with CveFolio taken from
			// parms[8] to match the WHERE clause.
			case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				sIsNull = (bool)parms[2];
				if ( sIsNull )
				{
					stmt.setNull( 3 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(3, (string)parms[3]);
				}
				sIsNull = (bool)parms[4];
				if ( sIsNull )
				{
					stmt.setNull( 4 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(4, (short)parms[5]);
				}
				stmt.SetParameter(5, (string)parms[6]);
				stmt.SetParameter(6, (string)parms[7]);
				stmt.SetParameter(7, (long)parms[8]);
				break;
			case 11 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 12 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			// Only the series lookup at index 14 takes two key parts. Indexes 2 and 4 have the
			// same SQL and parameters, and they are bound in their own cases above.
			case 14 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
		}
	}

	/// <summary>
	/// Names the data store that these statement definitions belong to.
	/// </summary>
	public string getDataStoreName( )
	{
		return "TELSALIA" ;
	}

	/// <summary>
	/// The constructor sets nothing, because all state this class keeps is the static def array.
	/// </summary>
	public tfoliosweblimpia__telsalia()
	{
	}

}

}
