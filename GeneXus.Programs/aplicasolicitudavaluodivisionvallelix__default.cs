/*
 * Supplies the statements for a procedure that changes which AL23SolicitudAvaluo row is marked
 * current for a property and logs an AL23Solicitud row. The reads fetch the property's status and
 * current valuation year, and the request joined with its property's last paid year and period.
 * Under update locks, they also fetch the property's current requests for one year and the request
 * itself. Updates then rewrite the current mark and the request's status and previous request. A
 * last read lists the property's AL23Solicitud ids before an insert. getCursors, getResults and
 * setParameters are tied by cursor number, so adding or moving a statement means changing all
 * three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolicitudavaluodivisionvallelix in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolicitudavaluodivisionvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number. Indexes 3, 5 and 7 are UpdateCursor, for two
		/// UPDATEs and the INSERT, and have no getResults case; the rest are reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must precede the def[i] accesses, since def is null until the first build.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and statements; later calls reuse the
			// static array.
			if ( def == null )
			{
				 Object[] prmP00N82;
				 prmP00N82 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV29PredioParametro",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00N83;
				 prmP00N83 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV50SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00N84;
				 // The year is declared SmallInt and is bound from a short in setParameters case
				 // 2.
				 prmP00N84 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV28PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV13Ejercicio",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmaplicasolicitudavaluodivisionvallelix__default_3;
				 // The new SolVigente value comes first, followed by the two keys of the WHERE
				 // clause.
				 prmaplicasolicitudavaluodivisionvallelix__default_3 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00N811;
				 prmP00N811 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV50SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudavaluodivisionvallelix__default_5;
				 // Three SET values, then the two keys. setParameters lets SolAnterior and
				 // SolVigente be sent as NULL.
				 prmaplicasolicitudavaluodivisionvallelix__default_5 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00N813;
				 prmP00N813 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV28PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudavaluodivisionvallelix__default_7;
				 // Eleven parameters for the INSERT's thirteen columns. The last two columns take
				 // literals written in the SQL and have no parameter.
				 prmaplicasolicitudavaluodivisionvallelix__default_7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,100,0}
				};
				// Index 2 reads every row of the property and year whose SolVigente is 'S' under
				// UPDLOCK, keeping them locked until index 3 rewrites that column. Index 4 locks
				// the single request in the same way ahead of index 5. Index 1 joins AlPredio by
				// CveFteMT and PredioId, so a request without a matching property returns no row.
				def= new CursorDef[] {
					new CursorDef("P00N82", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV29PredioParametro ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N82,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00N83", "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoEstadoFisicoId], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado] FROM ([AL23SolicitudAvaluo] T1 INNER JOIN [AlPredio] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudAvaluoId] = @AV50SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N83,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00N84", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT) AND ([PredioId] = @AV28PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV13Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N84,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudavaluodivisionvallelix__default_3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudavaluodivisionvallelix__default_3)
					,new CursorDef("P00N811", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV50SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N811,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudavaluodivisionvallelix__default_5", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudavaluodivisionvallelix__default_5)
					,new CursorDef("P00N813", "SELECT [CveFteMT], [PredioId], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV28PredioId ORDER BY [CveFteMT], [PredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N813,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudavaluodivisionvallelix__default_7", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudavaluodivisionvallelix__default_7)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element buffers. For columns that can be
		/// NULL, a bool buffer follows the value and takes wasNull on the same ordinal, read after
		/// the value.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// The property id comes back as long and the valuation year as short.
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								return;
							// Ten columns fill fourteen slots. The property type (column 5),
							// physical state (8) and last paid year and period (9 and 10) carry
							// flags, so column 10's value is buf[12] and its flag buf[13].
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								((decimal[]) buf[7])[0] = rslt.getDecimal(7);
								((int[]) buf[8])[0] = rslt.getInt(8);
								((bool[]) buf[9])[0] = rslt.wasNull(8);
								((short[]) buf[10])[0] = rslt.getShort(9);
								((bool[]) buf[11])[0] = rslt.wasNull(9);
								((short[]) buf[12])[0] = rslt.getShort(10);
								((bool[]) buf[13])[0] = rslt.wasNull(10);
								return;
							// buf[0], buf[4] and buf[5] hold CveFteMT, PredioId and
							// SolicitudAvaluoId, the keys the UPDATE at index 3 filters on.
							// SolVigente can be NULL, and its flag is in buf[2].
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((bool[]) buf[2])[0] = rslt.wasNull(2);
								((short[]) buf[3])[0] = rslt.getShort(3);
								((long[]) buf[4])[0] = rslt.getLong(4);
								((int[]) buf[5])[0] = rslt.getInt(5);
								return;
							// The registration date is read with getGXDate. SolAnterior and
							// SolVigente carry null flags, which match the flags that
							// setParameters case 5 accepts when writing them back.
							case 4 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((bool[]) buf[7])[0] = rslt.wasNull(6);
								return;
							// Column 4 is SolicitudId again under the alias GXC1, so buf[2] and
							// buf[3] always hold the same value.
							case 6 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds parms by position to the statement's @ markers. Where a column may be written
		/// NULL, a bool slot comes before its value slot. A true flag sends a typed SQL NULL, and
		/// the value slot is skipped but still counted.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							// The property key is bound from a long for the Decimal(16,0)
							// descriptor.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								return;
							// parms[0] flags the new SolVigente as NULL and parms[1] holds its
							// value, so the keys come from parms[2] and parms[3], four slots for
							// three parameters.
							case 3 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(1, (string)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (int)parms[3]);
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Status is always bound. SolAnterior comes from parms[1] and
							// parms[2], and SolVigente from parms[3] and parms[4]. The keys sit in
							// parms[5] and parms[6], seven slots for five parameters.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(2, (int)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(3, (string)parms[4]);
								}
								stmt.SetParameter(4, (string)parms[5]);
								stmt.SetParameter(5, (int)parms[6]);
								return;
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Eleven values map one to one with no flags, so this insert never
							// writes NULL to these columns.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (DateTime)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								return;
				}
		}

		/// <summary>
		/// Static, so all instances share the definitions; it is null until the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
	}

}
