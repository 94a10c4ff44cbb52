/*
 * Defines the three TELSALIA name lookups for the person catastro page and moves data in and out
 * of them. cursorDefinitions builds the static CursorDef array once. getCursors wraps each
 * definition in a ForEachCursor in the same index order. setParameters binds the key values for a
 * chosen cursor, and getResults copies the selected name into the caller's buffer. Index 0, 1 and
 * 2 stand for municipality, locality and colonia in every method, and each level adds one key
 * parameter to the one before.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	/// <summary>
	/// Read-only lookups of municipality, locality and neighbourhood names in the TELSALIA data
	/// store. Each cursor matches the full key chain, so a given key returns at most one name.
	/// </summary>
	public class wwpersonacatastro__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled on first use, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Calls cursorDefinitions before reading def, because def stays null until that first
		/// call. The position in the returned array is the cursor number used by setParameters and
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each entry gives a parameter name, a SQL type and two numbers. @CveColonia is
				 // the only Char parameter, which is why setParameters binds its NULL as
				 // SqlDbType.Char.
				 Object[] prmH006Q3 = new Object[] {
				new Object[] {"@CvePais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3}
				} ;
				 Object[] prmH006Q4 = new Object[] {
				new Object[] {"@CvePais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 Object[] prmH006Q5 = new Object[] {
				new Object[] {"@CvePais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CveColonia",SqlDbType.Char,10,0}
				} ;
				 // Each query filters on every key of its level. WITH (NOLOCK) makes SQL Server
				 // read without taking shared locks, so a returned name may come from uncommitted
				 // data.
				 def= new CursorDef[] {
				new CursorDef("H006Q3", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006Q3,1,0,true,false )
				,new CursorDef("H006Q4", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006Q4,1,0,true,false )
				,new CursorDef("H006Q5", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006Q5,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies column 1 of the current row into element 0 of the first buffer, which is the
		/// one-element array registered for that cursor in wwpersonacatastro.initialize. A cursor
		/// number outside 0 to 2 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
			}
		}

		/// <summary>
		/// parms alternates a bool and a string for each key. When the bool at an even index is
		/// true, that parameter is bound as SQL NULL; otherwise the string after it is bound. Under
		/// standard SQL comparison a NULL key matches no row, so that lookup returns nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					return;
				// Example: for cursor 1, parms holds 12 entries, which are flag and value pairs
				// for country, state, region, district, municipality and locality, bound to
				// positions 1 through 6.
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					return;
				// Cursor 2 needs 14 entries; the colonia pair at indexes 12 and 13 goes to
				// position 7.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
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
					return;
			}
		}

		/// <summary>
		/// This name selects the store these cursors run against; the main person query goes
		/// through the separate wwpersonacatastro__default helper.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
