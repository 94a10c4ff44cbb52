/*
 * Supplies the SQL Server statements for AL23Solicitud rows joined to their AlPredio row and
 * restricted to one CveFteMT and PredioId. Cursor 0 reads the rows and cursor 1 counts them under
 * the same filters. A conditional method builds each statement at run time: it always adds three
 * key conditions, adds each of five optional filters only when its value is set, and returns the
 * SQL with an eight-slot flag array. getDynamicStatement dispatches by cursor number,
 * cursorDefinitions declares the parameters in binding order, setParameters binds the values, and
 * getResults unpacks each fetched row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class prediocatastro23solicitudbitacorawc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances and filled by cursorDefinitions only while
		/// still null.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns {SQL text, short[8] flags}. Slots 0 to 2 stay 0 because their conditions are
		/// always present. Slots 3 to 7 become 1 when the SolicitudId, PredioCveCatastral,
		/// SolicitudTipoSolicitud, SolicitudUsuarioEnviaSol or SolicitudUsuarioAplicaSol filter is
		/// left out. Example: SolicitudId 5 with every text filter blank gives {0,0,0,0,1,1,1,1}
		/// and four placeholders in the SQL.
		/// </summary>
		protected  object[] conditional_H00A62( IGxContext context ,
															int AV9SolicitudId ,
															String AV10PredioCveCatastral ,
															String AV11SolicitudTipoSolicitud ,
															String AV12SolicitudUsuarioEnviaSol ,
															String AV13SolicitudUsuarioAplicaSol ,
															int A874SolicitudId ,
															String A254PredioCveCatastral ,
															String A875SolicitudTipoSolicitud ,
															String A879SolicitudUsuarioEnviaSol ,
															String A882SolicitudUsuarioAplicaSol ,
															short AV14OrderedBy ,
															String A1CveFteMT ,
															String AV6CveFteMT ,
															long A259PredioId ,
															long AV7PredioId ,
															String AV5Context_gxTpr_Fuentedatos )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int0 = new short[8];
			Object[] GXv_Object1;
			// The order of this column list fixes the positions getResults reads. For example, 1
			// is PredioCveCatastral from T2 and 13 to 15 are SolicitudId, PredioId and CveFteMT.
			scmdbuf = "SELECT T2.[PredioCveCatastral], T1.[SolicitudObservaciones], T1.[SolicitudHoraAplicaSol],";
			scmdbuf += " T1.[SolicitudFechaAplicaSol], T1.[SolicitudUsuarioAplicaSol], T1.[SolicitudHoraEnviaSol],";
			scmdbuf += " T1.[SolicitudFechaEnviaSol], T1.[SolicitudUsuarioEnviaSol], T1.[SolicitudFechaCreacion],";
			scmdbuf += " T1.[SolicitudEstadoSolicitud], T1.[SolicitudNumeroSol], T1.[SolicitudTipoSolicitud], T1.[SolicitudId],";
			scmdbuf += " T1.[PredioId], T1.[CveFteMT] FROM ([AL23Solicitud] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
			// This condition and the context condition two lines below both test T1.[CveFteMT], so
			// a row qualifies only when it equals both bound values.
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
			scmdbuf += " and (T1.[PredioId] = @AV7PredioId)";
			scmdbuf += " and (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
			if ( ! (0==AV9SolicitudId) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudId] = @AV9SolicitudId)";
			}
			else
			{
				GXv_int0[3] = 1;
			}
			// RTrim makes a value of only spaces count as blank, so that value adds no filter. A
			// set value is matched with LIKE, so any wildcards it carries take effect.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10PredioCveCatastral), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV10PredioCveCatastral)";
			}
			else
			{
				GXv_int0[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SolicitudTipoSolicitud), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudTipoSolicitud] like @lV11SolicitudTipoSolicitud)";
			}
			else
			{
				GXv_int0[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudUsuarioEnviaSol] like @lV12SolicitudUsuarioEnviaSol)";
			}
			else
			{
				GXv_int0[6] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudUsuarioAplicaSol] like @lV13SolicitudUsuarioAplicaSol)";
			}
			else
			{
				GXv_int0[7] = 1;
			}
			// The optional filters follow the fixed conditions in the same order as their flag
			// slots and parameter definitions. This keeps the placeholder order equal to the order
			// setParameters binds in.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy 0 sorts by CveFteMT, PredioId and SolicitudId, and 1 sorts by
			// SolicitudTipoSolicitud. Any other value adds no ORDER BY.
			if ( AV14OrderedBy == 0 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId]";
			}
			else if ( AV14OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY T1.[SolicitudTipoSolicitud]";
			}
			GXv_Object1 = new Object[2];
			GXv_Object1[0] = scmdbuf;
			GXv_Object1[1] = GXv_int0;
			return GXv_Object1 ;
		}

		/// <summary>
		/// Uses the same filters and flag layout as conditional_H00A62 but selects COUNT(*), so for
		/// identical inputs the count matches the rows cursor 0 returns.
		/// </summary>
		protected  object[] conditional_H00A63( IGxContext context ,
															int AV9SolicitudId ,
															String AV10PredioCveCatastral ,
															String AV11SolicitudTipoSolicitud ,
															String AV12SolicitudUsuarioEnviaSol ,
															String AV13SolicitudUsuarioAplicaSol ,
															int A874SolicitudId ,
															String A254PredioCveCatastral ,
															String A875SolicitudTipoSolicitud ,
															String A879SolicitudUsuarioEnviaSol ,
															String A882SolicitudUsuarioAplicaSol ,
															short AV14OrderedBy ,
															String A1CveFteMT ,
															String AV6CveFteMT ,
															long A259PredioId ,
															long AV7PredioId ,
															String AV5Context_gxTpr_Fuentedatos )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2 = new short[8];
			Object[] GXv_Object3;
			scmdbuf = "SELECT COUNT(*) FROM ([AL23Solicitud] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
			scmdbuf += " and (T1.[PredioId] = @AV7PredioId)";
			scmdbuf += " and (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
			if ( ! (0==AV9SolicitudId) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudId] = @AV9SolicitudId)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10PredioCveCatastral), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV10PredioCveCatastral)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SolicitudTipoSolicitud), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudTipoSolicitud] like @lV11SolicitudTipoSolicitud)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolicitudUsuarioEnviaSol), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudUsuarioEnviaSol] like @lV12SolicitudUsuarioEnviaSol)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13SolicitudUsuarioAplicaSol), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudUsuarioAplicaSol] like @lV13SolicitudUsuarioAplicaSol)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Both branches append an empty string, so the count statement never carries an ORDER
			// BY.
			if ( AV14OrderedBy == 0 )
			{
				scmdbuf += "";
			}
			else if ( AV14OrderedBy == 1 )
			{
				scmdbuf += "";
			}
			GXv_Object3 = new Object[2];
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Cursor 0 builds the rows statement and cursor 1 the count, and any other number goes to
		/// the base class. dynConstraints must hold 16 values in the conditional methods' parameter
		/// order, each boxed as exactly the type it is cast to. Unboxing to a different type, such
		/// as an int as short, throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00A62(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (String)dynConstraints[15] );
				case 1 :
					return conditional_H00A63(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (String)dynConstraints[15] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def exists, then wraps it as cursor 0 for rows and cursor 1 for the count.
		/// These are the same numbers getDynamicStatement, getResults and setParameters switch on.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00A62;
				 // Each entry gives name, SqlDbType, size and scale. The three fixed parameters
				 // come first, then the five optional ones in flag-slot order. The LIKE values use
				 // their column widths, for example 3 for SolicitudTipoSolicitud and 8 for each
				 // user column.
				 prmH00A62 = new Object[] {
				new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SolicitudId",SqlDbType.Int,6,0} ,
				new Object[] {"@lV10PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@lV11SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@lV12SolicitudUsuarioEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@lV13SolicitudUsuarioAplicaSol",SqlDbType.Char,8,0}
				} ;
				Object[] prmH00A63;
				 prmH00A63 = new Object[] {
				new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SolicitudId",SqlDbType.Int,6,0} ,
				new Object[] {"@lV10PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@lV11SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@lV12SolicitudUsuarioEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@lV13SolicitudUsuarioAplicaSol",SqlDbType.Char,8,0}
				} ;
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("H00A62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00A62, 11,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("H00A63", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00A63, 1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Writes the current row into one-element arrays in buf, so each slot must hold an array
		/// of the type cast here.
		/// </summary>
		public  void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
		{
			switch ( cursor )
			{
				// Fifteen columns fill 22 slots. Columns 2 to 8 are each followed by their wasNull
				// flag, while columns 1 and 9 to 15 take one slot each. Fixed-width reads pass the
				// column width, such as 8, 1, 3 and 10.
				case 0 :
					 ((String[]) buf[0])[0] = rslt.getVarchar(1);
					 ((String[]) buf[1])[0] = rslt.getLongVarchar(2);
					 ((bool[]) buf[2])[0] = rslt.wasNull(2);
					 ((String[]) buf[3])[0] = rslt.getString(3, 8);
					 ((bool[]) buf[4])[0] = rslt.wasNull(3);
					 ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
					 ((bool[]) buf[6])[0] = rslt.wasNull(4);
					 ((String[]) buf[7])[0] = rslt.getString(5, 8);
					 ((bool[]) buf[8])[0] = rslt.wasNull(5);
					 ((String[]) buf[9])[0] = rslt.getString(6, 8);
					 ((bool[]) buf[10])[0] = rslt.wasNull(6);
					 ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					 ((bool[]) buf[12])[0] = rslt.wasNull(7);
					 ((String[]) buf[13])[0] = rslt.getString(8, 8);
					 ((bool[]) buf[14])[0] = rslt.wasNull(8);
					 ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					 ((String[]) buf[16])[0] = rslt.getString(10, 1);
					 ((int[]) buf[17])[0] = rslt.getInt(11);
					 ((String[]) buf[18])[0] = rslt.getString(12, 3);
					 ((int[]) buf[19])[0] = rslt.getInt(13);
					 ((long[]) buf[20])[0] = rslt.getLong(14);
					 ((String[]) buf[21])[0] = rslt.getString(15, 10);
					 break;
				// The count statement returns one integer column, read into buf[0].
				case 1 :
					 ((int[]) buf[0])[0] = rslt.getInt(1);
					 break;
			}
		}

		/// <summary>
		/// Binds by position. parms[0] to parms[7] are skip flags in the order of the definitions,
		/// and parms[8] to parms[15] are the matching values. Each zero flag takes the next
		/// position, so skipped parameters leave no gaps. Example: flags {0,0,0,0,1,1,1,1} bind
		/// parms[8] to parms[11] at positions 1 to 4.
		/// </summary>
		public  void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
		{
			short GXv_int4;
			switch ( cursor )
			{
				case 0 :
					GXv_int4 = 0;
					// The conditional methods leave the first three flags at 0, so these three
					// values bind at positions 1 to 3.
					if ( (short)parms[0] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (int)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[15]);
					}
					break;
				// The count statement uses the same flag and value layout, so it binds exactly as
				// cursor 0 does.
				case 1 :
					GXv_int4 = 0;
					if ( (short)parms[0] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (int)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						GXv_int4 = (short)(GXv_int4 + 1);
						stmt.SetParameter((int)(GXv_int4), (String)parms[15]);
					}
					break;
			}
		}

	}

}
