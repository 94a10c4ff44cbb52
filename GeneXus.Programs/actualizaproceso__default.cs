/*
 * Defines two statements on AL23ProcesosSistema for advancing one progress record. Cursor 0 reads
 * the row for a PorcentajeAvanceProcesosId with UPDLOCK. Cursor 1 writes back the processed count,
 * last time, percentage, status and the elapsed and estimated time texts for the same id. The lock
 * from the read is held until the transaction ends, so a second caller for the same id waits
 * between its read and write. The definitions are built once into a static array whose order gives
 * the cursor indexes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public class actualizaproceso__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00EC2;
				 prmP00EC2 = new Object[] {
				new Object[] {"@AV13PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				 Object[] prmP00EC3;
				 prmP00EC3 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosNoRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraUltima",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosPorcentaje",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PorcentajeAvanceProcesosStatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoTranscurrido",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoAproximado",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00EC2", "SELECT [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [AL23ProcesosSistema] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @AV13PorcentajeAvanceProcesosId ORDER BY [PorcentajeAvanceProcesosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00EC3", "UPDATE [AL23ProcesosSistema] SET [PorcentajeAvanceProcesosNoRegistros]=@PorcentajeAvanceProcesosNoRegistros, [PorcentajeAvanceProcesosFechaHoraUltima]=@PorcentajeAvanceProcesosFechaHoraUltima, [PorcentajeAvanceProcesosPorcentaje]=@PorcentajeAvanceProcesosPorcentaje, [PorcentajeAvanceProcesosStatus]=@PorcentajeAvanceProcesosStatus, [PorcentajeAvanceProcesosTiempoTranscurrido]=@PorcentajeAvanceProcesosTiempoTranscurrido, [PorcentajeAvanceProcesosTiempoAproximado]=@PorcentajeAvanceProcesosTiempoAproximado  WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EC3)
				};
			}
		}

		/// <summary>
		/// Column 5, the percentage, fills buf[4] and its null flag fills buf[5], so columns 6 to 9
		/// land in buf[6] to buf[9]. TotalRegistros and FechaHoraInicio are read, but the update
		/// does not write them.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 3);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
						((string[]) buf[8])[0] = rslt.getString(8, 8);
						((string[]) buf[9])[0] = rslt.getString(9, 8);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						// parms[2] is the percentage's null flag. When it is true, parameter 3 is
						// NULL and parms[3] is ignored. parms[4] to parms[7] then fill parameters
						// 4 to 7, with the id last to match the WHERE clause.
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[3]);
						}
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (string)parms[5]);
						stmt.SetParameter(6, (string)parms[6]);
						stmt.SetParameter(7, (string)parms[7]);
						return;
			}
		}

	}

}
