/*
 * Builds and runs two dynamic SQL queries against table XI000063 in the TELSALIA data store. One
 * lists user rows filtered by optional LIKE patterns and ordered by CveUsr, and the other counts
 * the rows that match the same filters. getDynamicStatement returns each query's SQL text along
 * with an array of per-filter skip flags. setParameters binds only the patterns whose flag is
 * zero, and getResults copies each fetched column into caller-supplied single-element arrays.
 * Cursor 0 is the list query and cursor 1 the count; both share one static set of cursor
 * definitions.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class promptusuarios__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		protected object[] conditional_H00CH2( IGxContext context ,
											   string AV7CveUsr ,
											   string AV8NomUsr ,
											   string AV9PuestoUsuario ,
											   string AV10CorreoEUsuario ,
											   string A16CveUsr ,
											   string A23NomUsr ,
											   string A25PuestoUsuario ,
											   string A12CorreoEUsuario )
		{
			String sWhereString = "";
			String scmdbuf = "";
			// Flags start at 0, which means the parameter will be bound.
			short[] GXv_int3 = new short[4];
			Object[] GXv_Object4 = new Object[2] ;
			scmdbuf = "SELECT [HorasSesionUsuario], [ObsUsr], [CveIdioma], [TiempoExpSesionUsuario], [CorreoEUsuario], [PuestoUsuario], [NomUsr], [UsuarioTelsalia], [CveUsr] FROM [XI000063] WITH (NOLOCK)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveUsr)) )
			{
				// The first filter added gets no leading "and", so the clause stays valid
				// whichever filters are present.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV7CveUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV7CveUsr)";
				}
			}
			else
			{
				GXv_int3[0] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NomUsr)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV8NomUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV8NomUsr)";
				}
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PuestoUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] like @lV9PuestoUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] like @lV9PuestoUsuario)";
				}
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CorreoEUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CorreoEUsuario] like @lV10CorreoEUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([CorreoEUsuario] like @lV10CorreoEUsuario)";
				}
			}
			else
			{
				GXv_int3[3] = 1;
			}
			// When every filter is blank, no WHERE is added and all rows are returned.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			scmdbuf = scmdbuf + " ORDER BY [CveUsr]";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Applies the same filter logic as conditional_H00CH2 but yields a single COUNT(*) with no
		/// ORDER BY. Change both together, or the count will stop matching the listed rows.
		/// </summary>
		protected Object[] conditional_H00CH3( IGxContext context ,
											   string AV7CveUsr ,
											   string AV8NomUsr ,
											   string AV9PuestoUsuario ,
											   string AV10CorreoEUsuario ,
											   string A16CveUsr ,
											   string A23NomUsr ,
											   string A25PuestoUsuario ,
											   string A12CorreoEUsuario )
		{
			String sWhereString = "";
			String scmdbuf = "";
			short[] GXv_int6 = new short[4];
			Object[] GXv_Object7 = new Object[2] ;
			scmdbuf = "SELECT COUNT(*) FROM [XI000063] WITH (NOLOCK)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveUsr)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV7CveUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV7CveUsr)";
				}
			}
			else
			{
				GXv_int6[0] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NomUsr)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV8NomUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV8NomUsr)";
				}
			}
			else
			{
				GXv_int6[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PuestoUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] like @lV9PuestoUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] like @lV9PuestoUsuario)";
				}
			}
			else
			{
				GXv_int6[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CorreoEUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CorreoEUsuario] like @lV10CorreoEUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([CorreoEUsuario] like @lV10CorreoEUsuario)";
				}
			}
			else
			{
				GXv_int6[3] = 1;
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			scmdbuf = scmdbuf + "";
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			// The casts expect dynConstraints to hold at least eight strings: the four filter
			// values first, then four column values.
			switch ( cursor )
			{
					case 0 :
					return conditional_H00CH2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
					case 1 :
					return conditional_H00CH3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
			}
			// Any other cursor number is handed to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// The order of cursors here must match the def indexes and the cursor numbers used in
			// the switch statements below.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are created on first use and then kept in the static field for every
			// later call.
			if ( def == null )
			{
				Object[] prmH00CH2;
				 // Parameter names and Char sizes (8, 40, 40, 100); the names must match the
				 // placeholders written into the SQL text.
				 prmH00CH2 = new Object[] {
				new Object[]{"@lV7CveUsr",SqlDbType.Char,8,0} ,
				new Object[]{"@lV8NomUsr",SqlDbType.Char,40,0} ,
				new Object[]{"@lV9PuestoUsuario",SqlDbType.Char,40,0} ,
				new Object[]{"@lV10CorreoEUsuario",SqlDbType.Char,100,0}
				} ;
				Object[] prmH00CH3;
				 prmH00CH3 = new Object[] {
				new Object[]{"@lV7CveUsr",SqlDbType.Char,8,0} ,
				new Object[]{"@lV8NomUsr",SqlDbType.Char,40,0} ,
				new Object[]{"@lV9PuestoUsuario",SqlDbType.Char,40,0} ,
				new Object[]{"@lV10CorreoEUsuario",SqlDbType.Char,100,0}
				} ;
				// Each definition passes this helper, so its SQL text is produced by
				// getDynamicStatement for the matching cursor number.
				def= new CursorDef[] {
					new CursorDef("H00CH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CH2, 11,0,true,false )
					,new CursorDef("H00CH3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CH3, 1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// buf[k] receives column k+1 of the SELECT list, in order. The string lengths
					// match the parameter and column sizes, and ObsUsr is read as a long varchar.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					break;
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// sIdx counts only the parameters actually bound, so positions stay contiguous
					// with the placeholders that exist. parms[0..3] are the skip flags and
					// parms[4..7] the patterns. Example: flags {1,0,1,1} bind only parms[5], at
					// position 1.
					sIdx = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[4]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[5]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[6]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[7]);
					}
					break;
					// The count cursor binds the same way, since its WHERE clause is built
					// identically.
					case 1 :
					sIdx = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[4]);
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[5]);
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[6]);
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[7]);
					}
					break;
			}
		}

		public String getDataStoreName( )
		{
			// The cursors above run against the data store with this name.
			return "TELSALIA";
		}

	}

}
