/*
 * Defines the two SQL statements this program runs against table XI000004 in the TELSALIA data
 * store. The first finds a row with a given fund code and year. The second inserts such a row with
 * an observation, filling the other columns with empty strings and a fixed datetime literal.
 * getCursors builds the shared definitions and wraps the first as a read cursor and the second as
 * an update cursor. setParameters binds values and getResults copies selected columns into caller
 * buffers, both chosen by cursor index, so indexes must match across all three methods.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	public class generatablasproximoanioconborrado__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Index 0 holds the SELECT and index 1 the INSERT; getCursors, setParameters and
		/// getResults all rely on this order.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			// The array length of two matches def, and cursorDefinitions must run first so def is
			// not null when indexed.
			GeneXus.Data.NTier.Cursor[] cursorList = new GeneXus.Data.NTier.Cursor[2];
			cursorList[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursorList[1] = new GeneXus.Data.NTier.UpdateCursor(def[1]);
			return cursorList;
		}

		private void cursorDefinitions()
		{
			// The definitions are built once and shared by every instance through the static
			// field. The check has no lock.
			if (def == null)
			{
				Object[] prmP00E92;
				// Parameter names must match the @ placeholders in the SQL text they belong to.
				prmP00E92 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00E93;
				prmP00E93 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ObsEjeMT",SqlDbType.VarChar,1000,70}
				} ;
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00E92", "SELECT [CveEjeMT], [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E92,1,0,false,true )
					,new GeneXus.Data.NTier.CursorDef("P00E93", "INSERT INTO [XI000004] ([CveFteMT], [CveEjeMT], [ObsEjeMT], [EjeActMT], [FecAEjeMT], [UsuAEjeMT]) VALUES (@CveFteMT, @CveEjeMT, @ObsEjeMT, '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP00E93)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor 0 returns rows; any other index leaves buf untouched.
			switch ( cursor )
			{
				// The column order matches the SELECT: year first as a short, then the fund code
				// as 10 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] must be a string and parms[1] a short, or the casts throw
				// InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The three parameters bind by position to the INSERT placeholders: fund, year,
				// observation.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

		public string getDataStoreName( )
		{
			// Names the data store these cursor definitions run against.
			return "TELSALIA";
		}

	}
}
