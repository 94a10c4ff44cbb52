/*
 * Defines the four SQL statements that enviarsolicitudmodificaciondomfiscalsinpanel runs on the
 * default data store, and moves values between those statements and the procedure's buffers.
 * getCursors returns them by index: 0 reads one fiscal-address request under an update lock, 1
 * writes that request's status, 2 lists the log rows of a parcel, and 3 inserts a log row.
 * setParameters binds each statement's positional parameters from the argument array the caller
 * passes. getResults copies the current row of a read into the caller's one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of enviarsolicitudmodificaciondomfiscalsinpanel in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class enviarsolicitudmodificaciondomfiscalsinpanel__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number that every call from the procedure uses,
		/// so reordering it would send arguments to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are static: they are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
				 Object[] prmP00762;
				 prmP00762 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				 Object[] prmenviarsolicitudmodificaciondomfiscalsinpanel__default_1;
				 prmenviarsolicitudmodificaciondomfiscalsinpanel__default_1 = new Object[] {
				new Object[] {"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00764;
				 prmP00764 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV13SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmenviarsolicitudmodificaciondomfiscalsinpanel__default_3;
				 prmenviarsolicitudmodificaciondomfiscalsinpanel__default_3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,100,0}
				};
				// Statement 0 filters on both key columns, so it matches at most one row, and
				// UPDLOCK holds that row against other writers until the transaction ends.
				// Statement 2 reads under NOLOCK and returns the parcel's rows in ascending
				// SolicitudId order. The insert has twelve parameters and writes an empty string
				// literal into its thirteenth column.
				def= new CursorDef[] {
					new CursorDef("P00762", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV8SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00762,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("enviarsolicitudmodificaciondomfiscalsinpanel__default_1", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmenviarsolicitudmodificaciondomfiscalsinpanel__default_1)
					,new CursorDef("P00764", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV13SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00764,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("enviarsolicitudmodificaciondomfiscalsinpanel__default_3", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmenviarsolicitudmodificaciondomfiscalsinpanel__default_3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// Column 4, the creation date, may be null. buf[3] gets its value and
							// buf[4] gets the null flag, so the status in column 5 lands in buf[5]
							// rather than buf[4].
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								return;
							// SolicitudId is selected twice, once under the alias GXC1, so buf[2]
							// and buf[3] always receive the same value.
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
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
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// The new status comes first, followed by the two key values of the
							// WHERE clause.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The caller's array holds 13 entries for 12 parameters. parms[7] is
							// the null flag for parameter 8, so from index 8 onward parms[n] feeds
							// parameter n instead of n+1.
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// When the flag is true, parameter 8 is sent as SQL NULL and
								// parms[8] is never read. When it is false, parms[8] is bound as
								// the value.
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (DateTime)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								stmt.SetParameter(12, (string)parms[12]);
								return;
				}
		}

		private static CursorDef[] def;
	}

}
