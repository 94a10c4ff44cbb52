/*
 * Builds and reads one filtered query over payment-modification requests, inner-joined to their
 * valuation requests and left-joined to the parcel table. getDynamicStatement hands the caller's
 * constraint array to conditional_P00II2, which returns the SQL text and a flag array marking the
 * optional filters it left out. setParameters reads the same flags, so it binds only the
 * parameters whose placeholders appear, in placeholder order. getCursors builds the shared cursor
 * definition once, and getResults copies each fetched row into the caller's typed buffers.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data;
using System.Web.UI;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using System.ServiceModel;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class exportwwsolicitudmodificacionavaluopagado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A filter whose value is zero or blank is left out of the WHERE clause rather than
		/// matched literally, so passing 0 or "" means any value.
		/// </summary>
		protected Object[] conditional_P00II2( IGxContext context ,
                                               int AV11SolicitudModificacionAvaluoPagId ,
                                               int AV12SolicitudAvaluoId ,
                                               long AV21PredioId ,
                                               string AV13SolicitudModificacionAvaluoPagStatus ,
                                               int A1335SolicitudModificacionAvaluoPagId ,
                                               int A529SolicitudAvaluoId ,
                                               long A259PredioId ,
                                               string A1336SolicitudModificacionAvaluoPagStatus ,
                                               short AV14OrderedBy ,
                                               string A1CveFteMT ,
                                               string AV8Context_gxTpr_Fuentedatos )
		{
			string whereClause = "";
			string statement;
			// A 1 in slot n means parameter n of prmP00II2 has no placeholder in the SQL. Slot 0,
			// the source key, is never set, so that parameter is always bound.
			short[] parameterFlags = new short[5];
			Object[] result = new Object[2];
			statement = "SELECT T1.[SolicitudModificacionAvaluoPagStatus], T1.[SolicitudAvaluoId], T1.[SolicitudModificacionAvaluoPagId], T3.[PredioCveCatastral], T2.[SolicitudAvaluoEjercicioAvaluoActual], T2.[SolicitudAvaluoTipoPredio], T1.[SolicitudModificacionAvaluoPagArea], T2.[SolicitudAvaluoArea], T1.[SolicitudModificacionAvaluoPagImpTerreno], T2.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudModificacionAvaluoPagImpConstruccion], T2.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudModificacionAvaluoPagImpCat], T2.[SolicitudAvaluoCatastralImporte], T1.[SolicitudModificacionAvaluoPagImpPredial], T2.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudModificacionAvaluoPagDiferencia], T2.[PredioId], T1.[CveFteMT] FROM (([AL23SolicitudModificacionAvaluoPag] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[PredioId])";
			// The source-key condition is always present, which lets every optional condition
			// below start with " and".
			statement = statement + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
			// Example: AV11 at 0, AV12 at 5, AV21 at 0 and a blank status add only the
			// SolicitudAvaluoId condition, with flags {0,1,0,1,1}.
			if ( ! (0==AV11SolicitudModificacionAvaluoPagId) )
			{
				whereClause = whereClause + " and (T1.[SolicitudModificacionAvaluoPagId] = @AV11SolicitudModificacionAvaluoPagId)";
			}
			else
			{
				parameterFlags[1] = 1;
			}
			if ( ! (0==AV12SolicitudAvaluoId) )
			{
				whereClause = whereClause + " and (T1.[SolicitudAvaluoId] = @AV12SolicitudAvaluoId)";
			}
			else
			{
				parameterFlags[2] = 1;
			}
			if ( ! (0==AV21PredioId) )
			{
				whereClause = whereClause + " and (T2.[PredioId] = @AV21PredioId)";
			}
			else
			{
				parameterFlags[3] = 1;
			}
			// Trailing blanks are trimmed first, so an all-space status counts as empty; a
			// non-empty status is matched with LIKE.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudModificacionAvaluoPagStatus)) )
			{
				whereClause = whereClause + " and (T1.[SolicitudModificacionAvaluoPagStatus] like @lV13SolicitudModificacionAvaluoPagStatus)";
			}
			else
			{
				parameterFlags[4] = 1;
			}
			statement = statement + whereClause;
			// A value of 0 orders by source key and then request id, and 1 orders by status; any
			// other value leaves the rows unordered.
			if ( AV14OrderedBy == 0 )
			{
				statement = statement + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId]";
			}
			else if ( AV14OrderedBy == 1 )
			{
				statement = statement + " ORDER BY T1.[SolicitudModificacionAvaluoPagStatus]";
			}
			result[0] = statement;
			result[1] = parameterFlags;
			return result ;
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// The eleven constraints are cast by position, so the caller must pass them in
					// this order and with exactly these types, or the casts throw.
					return conditional_P00II2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
			}
			// Cursors without a dynamic statement fall back to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00II2;
				 // This order must match the bind order in setParameters. PredioId, a long, is
				 // sent as a 16-digit decimal.
				 prmP00II2 = new Object[] {
				 new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV11SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV12SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV21PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@lV13SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0}
				 };
				 // The SQL for this cursor comes from conditional_P00II2 by way of
				 // getDynamicStatement.
				 def = new CursorDef[] {
					 new CursorDef("P00II2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00II2,100, 0 ,true,false )
				 };
			}
		}

		/// <summary>
		/// Each nullable column gets a bool slot right after its value, so buffer indexes run ahead
		/// of column numbers. For example, column 6 goes to buf[5] with its null flag in buf[6],
		/// column 7 goes to buf[7], and column 19 ends up in buf[26].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((decimal[]) buf[15])[0] = rslt.getDecimal(12);
					((decimal[]) buf[16])[0] = rslt.getDecimal(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((decimal[]) buf[18])[0] = rslt.getDecimal(14);
					((decimal[]) buf[19])[0] = rslt.getDecimal(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((decimal[]) buf[21])[0] = rslt.getDecimal(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((decimal[]) buf[23])[0] = rslt.getDecimal(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((long[]) buf[25])[0] = rslt.getLong(18);
					((string[]) buf[26])[0] = rslt.getString(19, 10);
					break;
			}
		}

		/// <summary>
		/// parms[0..4] are the flags from conditional_P00II2 and parms[5..9] the matching values.
		/// offset counts only bound parameters, so positions stay contiguous; for example, flags
		/// {0,1,0,1,1} bind the source key at 1 and SolicitudAvaluoId at 2.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short offset = 0;
			switch ( cursor )
			{
					case 0 :
					if ( (short)parms[0] == 0 )
					{
						offset += 1;
						stmt.SetParameter(offset, (string)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						offset += 1;
						stmt.SetParameter(offset, (int)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						offset += 1;
						stmt.SetParameter(offset, (int)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						offset += 1;
						stmt.SetParameter(offset, (long)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						offset += 1;
						stmt.SetParameter(offset, (string)parms[9]);
					}
					break;
			}
		}

	}

}
