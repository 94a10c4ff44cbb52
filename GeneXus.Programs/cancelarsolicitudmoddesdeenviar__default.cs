/*
 * Supplies the four statements its calling procedure runs against the default data store. Cursor 0
 * reads one AL23SolicitudModificacionDatosGenerales row by key text and id under an update lock,
 * and cursor 1 rewrites that row's status. Cursor 2 lists AL23Solicitud rows whose PredioId equals
 * a given value, and cursor 3 inserts an AL23Solicitud row. getCursors builds and wraps the shared
 * definitions, and setParameters and getResults are called with the same cursor numbers to bind
 * values and fill one-element typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of cancelarsolicitudmoddesdeenviar in the DEFAULT datastore: the statements of its list sibling
	/// cancelarsolicitudmodificacion, for the one request it is given.
	/// </summary>
	public class cancelarsolicitudmoddesdeenviar__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number both switches below use, so entries cannot be
		/// reordered here alone.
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

		/// <summary>
		/// def is static, so the body runs only for the first instance that calls getCursors.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP015C2;
				 prmP015C2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV10SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 Object[] prmP015C3;
				 // The SET value comes first, followed by the two key columns of the WHERE clause,
				 // as bound by setParameters case 1.
				 prmP015C3 = new Object[] {
				new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 Object[] prmP015C4;
				 // The second placeholder is named after SubtipoPredioModificacionId, but the
				 // SELECT compares it with PredioId.
				 prmP015C4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV12SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP015C5;
				 // The INSERT writes thirteen columns from twelve placeholders, because
				 // SolicitudGalvelixConcepto gets a literal empty string.
				 prmP015C5 = new Object[] {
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
				// Only the request read uses UPDLOCK, which holds that row for the status update
				// of cursor 1. The AL23Solicitud list uses NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P015C2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV10SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP015C2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P015C3", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP015C3)
					,new CursorDef("P015C4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV12SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP015C4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P015C5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP015C5)
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each buffer array from the current row. Cursors 1 and 3 return no
		/// rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// The creation date takes two buffers: buffer 3 holds the value, and
							// buffer 4 holds its null flag from wasNull on the same column. From
							// then on buffer k holds column k, so the status in column 5 lands in
							// buffer 5.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								return;
							// GXC1 repeats SolicitudId, so buffers 2 and 3 end up equal.
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Unboxes each parms entry to its exact type, so a value boxed as another numeric type
		/// throws InvalidCastException.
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
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// When parms[7] is true, the observations placeholder is bound as
								// NULL and parms[8] is skipped. After this, parms[n] feeds
								// position n; for example, parms[12] feeds position 12.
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
		/// Built once and shared across instances.
		/// </summary>
		private static CursorDef[] def;
	}

}
