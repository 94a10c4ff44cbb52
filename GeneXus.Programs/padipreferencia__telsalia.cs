/*
 * Supplies the SQL text, parameter descriptions and value binding for the three cursors that
 * padipreferencia runs on table XI000005 in the TELSALIA store. getCursors builds the definitions
 * once and returns them at indexes that must match the caller: 0 is the insert, 1 the locked
 * single-row read, and 2 the update. setParameters copies the caller's Object[] into 1-based
 * statement positions, and getResults copies a read row into the caller's one-slot buffers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class padipreferencia__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The order of the returned array fixes the index each caller uses, so reordering it
			// would send padipreferencia's arguments to the wrong statement.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first call and shared by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00912 ;
				// Entries follow the order setParameters binds for cursor 0, which in turn follows
				// the caller's value array, with @ValTexPref ahead of @ValNumPref.
				prmP00912 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePref",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpDetPref",SqlDbType.VarChar,1000,60} ,
				new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
				new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
				new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
				new Object[] {"@ValTLaPref",SqlDbType.VarChar,10240,0} ,
				new Object[] {"@FHAltPref",SqlDbType.DateTime,8,5} ,
				new Object[] {"@UsuAltPref",SqlDbType.Char,8,0} ,
				new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5}
				} ;
				Object[] prmP00913 ;
				// Only the four key columns are bound for the read.
				prmP00913 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePref",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00914 ;
				// The value columns come first and the four key columns last, matching the SET and
				// WHERE clauses and setParameters case 2.
				prmP00914 = new Object[] {
				new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
				new Object[] {"@ValOpcPref",SqlDbType.Char,1,0} ,
				new Object[] {"@ValTexPref",SqlDbType.Char,250,0} ,
				new Object[] {"@ValTLaPref",SqlDbType.VarChar,10240,0} ,
				new Object[] {"@FHMantPref",SqlDbType.DateTime,8,5} ,
				new Object[] {"@UsuMantPre",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePref",SqlDbType.Char,10,0}
				} ;
				// The insert fills the maintenance user and description with empty strings and the
				// creation date with a fixed constant, so only the bound columns carry caller
				// data. The read takes UPDLOCK so the row stays locked for the update that follows
				// in the same transaction.
				def = new CursorDef[] {
					new CursorDef("P00912", "INSERT INTO [XI000005] ([CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ExpDetPref], [ValTexPref], [ValNumPref], [ValOpcPref], [ValTLaPref], [FHAltPref], [UsuAltPref], [FHMantPref], [UsuMantPre], [DesCrePref], [FecCrePref]) VALUES (@CveFteMT, @CveEjeMT, @CveModApl, @CvePref, @ExpDetPref, @ValTexPref, @ValNumPref, @ValOpcPref, @ValTLaPref, @FHAltPref, @UsuAltPref, @FHMantPref, '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00912)
					,new CursorDef("P00913", "SELECT [CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref], [FHMantPref], [UsuMantPre] FROM [XI000005] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @CveModApl and [CvePref] = @CvePref ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00913,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00914", "UPDATE [XI000005] SET [ValNumPref]=@ValNumPref, [ValOpcPref]=@ValOpcPref, [ValTexPref]=@ValTexPref, [ValTLaPref]=@ValTLaPref, [FHMantPref]=@FHMantPref, [UsuMantPre]=@UsuMantPre  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveModApl] = @CveModApl AND [CvePref] = @CvePref", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00914)
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			// Only cursor 1 returns rows. The string widths 10, 1, 250 and 8 match the Char sizes
			// declared for those columns, and column 8 is read as long text to suit its VarChar
			// size.
			switch ( cursor )
			{
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							((string[]) buf[3])[0] = rslt.getString(4, 10);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((string[]) buf[5])[0] = rslt.getString(6, 1);
							((string[]) buf[6])[0] = rslt.getString(7, 250);
							((string[]) buf[7])[0] = rslt.getLongVarchar(8);
							((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
							((string[]) buf[9])[0] = rslt.getString(10, 8);
							break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// Positions are 1-based while parms is 0-based; each cast must match
							// the type the caller put in that slot, or it throws
							// InvalidCastException.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (decimal)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (DateTime)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (DateTime)parms[11]);
							break;
						case 1 :
							// Key values bound in the order of the WHERE clause.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							break;
						case 2 :
							// Positions 1 to 6 set the value columns and positions 7 to 10 carry
							// the key; position 8 is the only short.
							stmt.SetParameter(1, (decimal)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (DateTime)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (short)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							break;
			}
		}

		public string getDataStoreName( )
		{
			// Names the Telsalia data store these cursors run against.
			return "TELSALIA";
		}

	}

}
