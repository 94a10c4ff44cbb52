/*
 * Defines the SQL statements that read, navigate, insert, update and delete rows of COQCAJEROS,
 * keyed by CveFteMT and CveCajero, on the TELSALIA data store. Some statements also check XI000003
 * and COQCTRLCAJA. getCursors builds the shared statement definitions once, then wraps each one in
 * a ForEachCursor for queries or an UpdateCursor for writes. The caller binds inputs through
 * setParameters and reads each fetched row through getResults. Both use the same index as the
 * array getCursors returns, so the order of def and of the two switch statements must stay the
 * same.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using System;
using System.Data;

namespace GeneXus.Programs
{
	#pragma warning disable CA1050
	#pragma warning disable CA1519
	#pragma warning disable CA1062
	#pragma warning disable CA1004
	#pragma warning disable CA1044
	#pragma warning disable CA1800
	#pragma warning disable CA1018

	/// <summary>
	/// Supplies the statement definitions, parameter binding and result reading that the data layer
	/// calls by cursor index.
	/// </summary>
	public class tcajerosweblimpia__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and null until cursorDefinitions first runs; its position order
		/// fixes each cursor index used below.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Must run before indexing def, because def stays null until this call fills it.
			cursorDefinitions();
			Cursor[] cursors;
			cursors = new Cursor[15];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			// Indexes 9 to 11 are the INSERT, UPDATE and DELETE statements; they return no rows,
			// so getResults has no cases for them.
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new UpdateCursor(def[11]);
			// Indexes 12 to 14 go back to queries.
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls and other instances reuse
			// the same array.
			if ( def == null )
			{
				// Each parameter entry gives the name, the SQL type and the length. CveFteMT is 10
				// characters, CveCajero 8 and NomCajero 40, the same widths getResults passes to
				// getString.
				Object[] prmT00442;
				 prmT00442 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00443;
				 prmT00443 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00444;
				 prmT00444 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00445;
				 prmT00445 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00446;
				 prmT00446 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00447;
				 prmT00447 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00448;
				 prmT00448 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00449;
				 prmT00449 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT004410;
				 prmT004410 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				// Parameters follow the column order of the INSERT VALUES list. setParameters
				// binds by position, so the caller must pass CveCajero, NomCajero, CveFteMT in
				// that order.
				Object[] prmT004411;
				 prmT004411 = new Object[] {
				new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
				new Object[] {"@NomCajero",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// The UPDATE lists NomCajero first, then the two key columns in the order they
				// appear in its WHERE clause.
				Object[] prmT004412;
				 prmT004412 = new Object[] {
				new Object[] {"@NomCajero",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT004413;
				 prmT004413 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				Object[] prmT004414;
				 prmT004414 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0}
				} ;
				// Empty because the full ordered scan of COQCAJEROS takes no input, which is why
				// setParameters has no case 13.
				Object[] prmT004415;
				 prmT004415 = new Object[] {
				} ;
				Object[] prmT004416;
				 prmT004416 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// T00442 and T004410 read the row WITH (UPDLOCK), so the lock is held until the
				// transaction ends; the other queries read WITH (NOLOCK). T00448 and T00449 step
				// to the next or previous key in (CveFteMT, CveCajero) order. For example, from
				// ('A','002') the next is ('A','003') if it exists, or else the first key whose
				// CveFteMT is greater than 'A'. T004414 returns at most one COQCTRLCAJA row
				// carrying the same key pair.
				def= new CursorDef[] {
					new CursorDef("T00442", "SELECT [CveCajero], [NomCajero], [CveFteMT] FROM [COQCAJEROS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00442,1,0,true,false )
					,new CursorDef("T00443", "SELECT [CveCajero], [NomCajero], [CveFteMT] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00443,1,0,true,false )
					,new CursorDef("T00444", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00444,1,0,true,false )
					,new CursorDef("T00445", "SELECT TM1.[CveCajero], TM1.[NomCajero], TM1.[CveFteMT] FROM [COQCAJEROS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveCajero] = @CveCajero ORDER BY TM1.[CveFteMT], TM1.[CveCajero]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00445,100,0,true,false )
					,new CursorDef("T00446", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00446,1,0,true,false )
					,new CursorDef("T00447", "SELECT [CveFteMT], [CveCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00447,1,0,true,false )
					,new CursorDef("T00448", "SELECT TOP 1 [CveFteMT], [CveCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCajero] > @CveCajero) ORDER BY [CveFteMT], [CveCajero]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00448,1,0,true,true )
					,new CursorDef("T00449", "SELECT TOP 1 [CveFteMT], [CveCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCajero] < @CveCajero) ORDER BY [CveFteMT] DESC, [CveCajero] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00449,1,0,true,true )
					,new CursorDef("T004410", "SELECT [CveCajero], [NomCajero], [CveFteMT] FROM [COQCAJEROS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004410,1,0,true,false )
					,new CursorDef("T004411", "INSERT INTO [COQCAJEROS] ([CveCajero], [NomCajero], [CveFteMT]) VALUES (@CveCajero, @NomCajero, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004411)
					,new CursorDef("T004412", "UPDATE [COQCAJEROS] SET [NomCajero]=@NomCajero  WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero", GxErrorMask.GX_NOMASK,prmT004412)
					,new CursorDef("T004413", "DELETE FROM [COQCAJEROS]  WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero", GxErrorMask.GX_NOMASK,prmT004413)
					,new CursorDef("T004414", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004414,1,0,true,true )
					,new CursorDef("T004415", "SELECT [CveFteMT], [CveCajero] FROM [COQCAJEROS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCajero]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004415,100,0,true,false )
					,new CursorDef("T004416", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004416,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the first slot of each typed array in buf. Columns are
		/// numbered from 1, and each width matches the column length. An index with no case, such
		/// as 9 to 11, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						// Cases 0, 1, 3 and 8 follow the SELECT order, so buf[0] gets CveCajero
						// and buf[2] gets CveFteMT. In cases 5 to 7 and 13 that order is reversed.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 8);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 8);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							return;
						case 3 :
							((string[]) buf[0])[0] = rslt.getString(1, 8);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 4 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							return;
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 8);
							return;
						case 6 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 8);
							return;
						case 7 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 8);
							return;
						case 8 :
							((string[]) buf[0])[0] = rslt.getString(1, 8);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						// COQCTRLCAJA adds CveCaja as a short and CveFecAsi as a date read through
						// getGXDate, so buf[1] and buf[2] must be short[] and DateTime[] arrays.
						case 12 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((string[]) buf[3])[0] = rslt.getString(4, 8);
							return;
						case 13 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 8);
							return;
						case 14 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							return;
			}
		}

		/// <summary>
		/// Binds parms by position, from 1, casting each entry to string; a non-string entry throws
		/// InvalidCastException. Index 13 has no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// Fills @CveFteMT and @CveCajero of the UPDLOCK read.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 6 :
							// The next-key query uses @CveFteMT twice in its SQL, but the named
							// parameter is bound only once here.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 7 :
							// Same binding for the previous-key query, which mirrors case 6 in
							// descending order.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 8 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 9 :
							// INSERT values in the order CveCajero, NomCajero, CveFteMT, matching
							// prmT004411.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							return;
						case 10 :
							// UPDATE values in the order NomCajero, CveFteMT, CveCajero; the key
							// pair selects the row and only NomCajero changes.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							return;
						case 11 :
							// DELETE takes only the key pair.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						case 12 :
							// Binds the key pair whose COQCTRLCAJA rows T004414 looks up.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							return;
						// Binds only CveFteMT for the XI000003 lookup.
						case 14 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
			}
		}

		/// <summary>
		/// Names the data store that every cursor in this class runs against.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
