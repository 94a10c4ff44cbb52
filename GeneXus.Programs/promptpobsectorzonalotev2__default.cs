/*
 * Builds and runs the two SQL Server queries behind a lookup list of AL23PobSectorZonaLote rows:
 * one returns matching rows and one counts them. Both use the same filter, which is four required
 * key columns plus two optional LIKE filters on lote id and definition. getDynamicStatement picks
 * a builder by cursor number. Each builder returns the command text and a six-slot skip-flag
 * array. setParameters then binds only the parameters whose flag is zero. getResults copies each
 * fetched row into caller-supplied buffers whose slot order mirrors the SELECT list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies the text, parameter binding and result reading for cursor 0 (row fetch) and cursor
	/// 1 (row count).
	/// </summary>
	public class promptpobsectorzonalotev2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions are shared by all instances; they are built on the first getCursors
		/// call and reused after that.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		/// <summary>
		/// Builds the row query: the four key equalities are always present, and each optional
		/// filter adds a LIKE clause only when its value is not blank.
		/// </summary>
		protected  object[] conditional_H00L52( GeneXus.Application.IGxContext context ,
													 string AV11PobSectorZonaLoteId ,
													 string AV12PobSectorZonaLoteDefinicion ,
													 string A2809PobSectorZonaLoteId ,
													 string A2810PobSectorZonaLoteDefinicion ,
													 short AV13OrderedBy ,
													 string A1CveFteMT ,
													 string AV6pCveFteMT ,
													 int A184CatastroPoblacionId ,
													 int AV7pCatastroPoblacionId ,
													 string A492PobSectorId ,
													 string AV8pPobSectorId ,
													 string A498PobSectorZonaId ,
													 string AV9pPobSectorZonaId )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per parameter in declaration order; a 1 tells setParameters to leave that
			// parameter unbound because its placeholder was not emitted.
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object0 = new Object[2];
			// WITH (NOLOCK) reads without shared locks, so results may include uncommitted
			// changes.
			scmdbuf = "SELECT [PobSectorZonaLoteDefinicion], [PobSectorZonaLoteId], [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [AL23PobSectorZonaLote] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV6pCveFteMT)";
			scmdbuf = scmdbuf + " and ([CatastroPoblacionId] = @AV7pCatastroPoblacionId)";
			scmdbuf = scmdbuf + " and ([PobSectorId] = @AV8pPobSectorId)";
			scmdbuf = scmdbuf + " and ([PobSectorZonaId] = @AV9pPobSectorZonaId)";
			// RTrim runs first, so a value such as "   " counts as blank and adds no clause, the
			// same as empty or null.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaLoteId))) )
			{
				sWhereString = sWhereString + " and ([PobSectorZonaLoteId] like @lV11PobSectorZonaLoteId)";
			}
			else
			{
				// Slot 4 matches @lV11PobSectorZonaLoteId; without this flag the parameter list
				// would have one entry more than the command's placeholders.
				GXv_int1[4] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PobSectorZonaLoteDefinicion))) )
			{
				sWhereString = sWhereString + " and ([PobSectorZonaLoteDefinicion] like @lV12PobSectorZonaLoteDefinicion)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// 0 sorts by the full key ending in lote id, 1 sorts by definition, and any other
			// value leaves the rows unordered.
			if ( AV13OrderedBy == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaLoteId]";
			}
			else if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [PobSectorZonaLoteDefinicion]";
			}
			GXv_Object0[0] = scmdbuf;
			GXv_Object0[1] = GXv_int1;
			return GXv_Object0 ;
		}

		/// <summary>
		/// Count version of the row query: same WHERE text and same skip flags, so one set of
		/// parameter values serves both cursors.
		/// </summary>
		protected  object[] conditional_H00L53( GeneXus.Application.IGxContext context ,
													 string AV11PobSectorZonaLoteId ,
													 string AV12PobSectorZonaLoteDefinicion ,
													 string A2809PobSectorZonaLoteId ,
													 string A2810PobSectorZonaLoteDefinicion ,
													 short AV13OrderedBy ,
													 string A1CveFteMT ,
													 string AV6pCveFteMT ,
													 int A184CatastroPoblacionId ,
													 int AV7pCatastroPoblacionId ,
													 string A492PobSectorId ,
													 string AV8pPobSectorId ,
													 string A498PobSectorZonaId ,
													 string AV9pPobSectorZonaId )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int3 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			// The two ordering branches below are empty because a COUNT needs no ORDER BY.
			scmdbuf = "SELECT COUNT(*) FROM [AL23PobSectorZonaLote] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV6pCveFteMT)";
			scmdbuf = scmdbuf + " and ([CatastroPoblacionId] = @AV7pCatastroPoblacionId)";
			scmdbuf = scmdbuf + " and ([PobSectorId] = @AV8pPobSectorId)";
			scmdbuf = scmdbuf + " and ([PobSectorZonaId] = @AV9pPobSectorZonaId)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaLoteId))) )
			{
				sWhereString = sWhereString + " and ([PobSectorZonaLoteId] like @lV11PobSectorZonaLoteId)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PobSectorZonaLoteDefinicion))) )
			{
				sWhereString = sWhereString + " and ([PobSectorZonaLoteDefinicion] like @lV12PobSectorZonaLoteDefinicion)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			if ( AV13OrderedBy == 0 )
			{
			}
			else if ( AV13OrderedBy == 1 )
			{
			}
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int3;
			return GXv_Object2 ;
		}

		/// <summary>
		/// dynConstraints holds the 13 builder arguments in parameter order; the casts throw if a
		/// slot holds a value of another type.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00L52(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] );
					case 1 :
						return conditional_H00L53(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] );
			}
			// Cursor numbers other than 0 and 1 go to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run before def is indexed, so it is called first here.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Both cursors declare the same six parameters in the same order as the placeholders the
		/// builders emit, so a position from setParameters lines up with a declaration.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object4 = new Object[2];
				Object[] GXv_Object5 = new Object[2];
				// Each entry is name, SQL type, length and scale; the Char lengths of 10 and 5
				// match the lengths getResults reads back.
				GXv_Object4 = new Object[]{
				new Object[]{"@AV6pCveFteMT",SqlDbType.Char,10,0}
				, new Object[]{"@AV7pCatastroPoblacionId",SqlDbType.Int,8,0}
				, new Object[]{"@AV8pPobSectorId",SqlDbType.Char,5,0}
				, new Object[]{"@AV9pPobSectorZonaId",SqlDbType.Char,5,0}
				, new Object[]{"@lV11PobSectorZonaLoteId",SqlDbType.Char,5,0}
				, new Object[]{"@lV12PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0}
				};
				GXv_Object5 = new Object[]{
				new Object[]{"@AV6pCveFteMT",SqlDbType.Char,10,0}
				, new Object[]{"@AV7pCatastroPoblacionId",SqlDbType.Int,8,0}
				, new Object[]{"@AV8pPobSectorId",SqlDbType.Char,5,0}
				, new Object[]{"@AV9pPobSectorZonaId",SqlDbType.Char,5,0}
				, new Object[]{"@lV11PobSectorZonaLoteId",SqlDbType.Char,5,0}
				, new Object[]{"@lV12PobSectorZonaLoteDefinicion",SqlDbType.VarChar,1000,0}
				};
				def= new GeneXus.Data.NTier.CursorDef[] {
					  new GeneXus.Data.NTier.CursorDef("H00L52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object4,11, 0,true,false )
					 ,new GeneXus.Data.NTier.CursorDef("H00L53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object5,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Cursor 0 fills seven buffers from six columns, because the definition column also gets a
		/// null flag in buf[1]; cursor 1 reads the single COUNT value.
		/// </summary>
		public  void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Column order follows the SELECT: definition, lote id, zona id, sector id,
					// poblacion id, CveFteMT.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 5);
						((string[]) buf[3])[0] = rslt.getString(3, 5);
						((string[]) buf[4])[0] = rslt.getString(4, 5);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((string[]) buf[6])[0] = rslt.getString(6, 10);
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
			}
		}

		/// <summary>
		/// parms[0..5] are the skip flags and parms[6..11] the matching values; the position
		/// counter advances only for bound parameters.
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short GXv_int5;
			switch ( cursor )
			{
					case 0 :
						GXv_int5 = 0;
						// The four key flags are never set by the builders, so these parameters
						// always take positions 1 to 4.
						if ( (short)parms[0] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[6]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (int)parms[7]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[8]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[9]);
						}
						// Worked case: if the id filter is blank (flag 4 = 1) and the definition
						// filter is not, the definition value is bound at position 5, not 6.
						if ( (short)parms[4] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[10]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[11]);
						}
						break;
					// Same binding as cursor 0, since the count query emits the same placeholders
					// under the same conditions.
					case 1 :
						GXv_int5 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[6]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (int)parms[7]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[8]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[9]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[10]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int5 = (short)(GXv_int5+1);
							stmt.SetParameter((int)(GXv_int5), (String)parms[11]);
						}
						break;
			}
		}
	}

}
