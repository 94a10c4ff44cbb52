/*
 * Defines the six SQL statements the aplicarsolicitudrestablecerpredio procedure runs on the
 * default datastore, and moves values between the procedure's positional buffers and those
 * statements. getCursors fixes the cursor order, and that position is the index later passed to
 * setParameters and getResults: 0 reads a restore request, 1 sets its status, 2 reads a predio
 * under an update lock, 3 updates that predio, 4 lists its solicitudes and 5 inserts a solicitud.
 * The definitions are built once into a static array shared by every instance. Buffer and
 * parameter arrays must keep the order of the select lists and placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicarsolicitudrestablecerpredio in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicarsolicitudrestablecerpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed; reads become
		/// ForEachCursor objects and writes, including the INSERT at index 5, become UpdateCursor
		/// objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null, so later calls reuse the shared
			// array.
			if ( def == null )
			{
				 // Each entry gives the parameter name, SQL type, size and scale, listed in the
				 // order the placeholders are numbered by setParameters.
				 Object[] prmP00AH2;
				 prmP00AH2 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV13SolicitudRestablecerPredioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AH3;
				 prmP00AH3 = new Object[] {
				new Object[] {"@SolicitudRestablecerPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudRestablecerPredioId",SqlDbType.Int,8,0}
				};
				 // The subtype id parameter is compared with the PredioId column, so it is
				 // declared Decimal 16 like PredioId rather than Int like the request id.
				 Object[] prmP00AH4;
				 prmP00AH4 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV16SubtipoRestablecerPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00AH5;
				 prmP00AH5 = new Object[] {
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00AH6;
				 prmP00AH6 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV16SubtipoRestablecerPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00AH7;
				 prmP00AH7 = new Object[] {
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
				// The keyed reads fetch one row at a time and the solicitud list fetches up to
				// 100; P00AH4 takes UPDLOCK so the predio row stays locked for the P00AH5 update
				// in the same transaction, while P00AH6 reads with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00AH2", "SELECT [SolicitudRestablecerPredioId], [CveFteMT], [SolicitudRestablecerPredioFechaCreacion], [SolicitudRestablecerPredioObservacionesRestablecer], [SubtipoRestablecerPredioId], [SolicitudRestablecerPredioStatus] FROM [AL23SolicitudRestablecerPredio] WHERE [CveFteMT] = @AV12CveFteMT and [SolicitudRestablecerPredioId] = @AV13SolicitudRestablecerPredioId ORDER BY [CveFteMT], [SolicitudRestablecerPredioId], [SolicitudRestablecerPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AH2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AH3", "UPDATE [AL23SolicitudRestablecerPredio] SET [SolicitudRestablecerPredioStatus]=@SolicitudRestablecerPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudRestablecerPredioId] = @SolicitudRestablecerPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00AH3)
					,new CursorDef("P00AH4", "SELECT [PredioId], [CveFteMT], [PredioObservaciones], [PredioStatus], [PredioFechaModificacion], [PredioCveCatastral] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [PredioId] = @AV16SubtipoRestablecerPredioId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AH4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AH5", "UPDATE [AlPredio] SET [PredioObservaciones]=@PredioObservaciones, [PredioStatus]=@PredioStatus, [PredioFechaModificacion]=@PredioFechaModificacion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00AH5)
					,new CursorDef("P00AH6", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [PredioId] = @AV16SubtipoRestablecerPredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AH6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00AH7", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00AH7)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array, reading columns by 1-based
		/// ordinal; write cursors 1, 3 and 5 have no case and leave the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((long[]) buf[4])[0] = rslt.getLong(5);
								((string[]) buf[5])[0] = rslt.getVarchar(6);
								return;
							// Null flags follow the observations (column 3) and modification date
							// (column 5) into buf[3] and buf[6], so the procedure can tell a NULL
							// column apart from the value the getter returned for it.
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
								((bool[]) buf[6])[0] = rslt.wasNull(5);
								((string[]) buf[7])[0] = rslt.getVarchar(6);
								return;
							// Column 4 is the GXC1 alias of SolicitudId, so buf[2] and buf[3]
							// always receive the same number.
							case 4 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Placeholder numbers and parms indices drift apart wherever a nullable value is preceded
		/// by its null flag; for cursor 3, five placeholders consume seven entries.
		/// </summary>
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
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 3 :
								// A true flag in parms[0] writes PredioObservaciones as NULL and
								// ignores parms[1]; parms[3] and parms[4] work the same way for
								// the modification date.
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(1, (string)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(3, (DateTime)parms[4]);
								}
								// The WHERE keys come last, so CveFteMT and PredioId are taken
								// from parms[5] and parms[6].
								stmt.SetParameter(4, (string)parms[5]);
								stmt.SetParameter(5, (long)parms[6]);
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Twelve placeholders draw on thirteen entries because parms[7] is the
							// null flag for the Galvelix observations; from there on each entry
							// sits at the placeholder number, e.g. placeholder 9, the user, reads
							// parms[9].
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// When parms[7] is true the observations column is inserted as
								// NULL and parms[8] is not read.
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

		/// <summary>
		/// Static, so all instances share one definition array; it stays null until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
	}

}
