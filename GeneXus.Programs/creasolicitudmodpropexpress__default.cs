/*
 * Holds the four SQL statements of creasolicitudmodpropexpress and the code that moves values
 * between them and that procedure's buffers. The provider built in the procedure's initialize asks
 * getCursors for the cursors. For each execute call, it hands the parameter array to setParameters
 * by cursor index, and for each row of a reading cursor it calls getResults to fill the buffers.
 * Cursor indices 0 to 3 are fixed: 0 and 2 read the highest numbers, 1 and 3 insert. The indices
 * used in execute, in the definitions and in both switches must stay in step.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using GeneXus.Procedure;
	public class creasolicitudmodpropexpress__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call. Later calls reuse
		/// it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The position in this array is the cursor index used by pr_default.execute. Reading
		/// cursors are ForEachCursor; inserts are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each parameter entry gives the name, SQL type, size and scale, in the
				 // positional order that setParameters fills.
				 Object[] prmP00BL2;
				 prmP00BL2 = new Object[] {
				 new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
				 };
				 // Eighteen parameters, one per column of the express insert. setParameters fills
				 // them from a twenty-slot array because the address and the nationality each come
				 // with a null flag.
				 Object[] prmP00BL3;
				 prmP00BL3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SolicitudPropietarioExpressId",SqlDbType.Int,8,0} ,
				 new Object[] {"@SolicitudPropietarioExpressPredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudPropietarioExpressContribuyente",SqlDbType.Char,100,0} ,
				 new Object[] {"@SolicitudPropietarioExpressCvePersona",SqlDbType.Int,8,0} ,
				 new Object[] {"@SolicitudPropietarioExpressTipoPersona",SqlDbType.Char,1,0} ,
				 new Object[] {"@SolicitudPropietarioExpressNombre",SqlDbType.VarChar,120,0} ,
				 new Object[] {"@SolicitudPropietarioExpressApellidoPaterno",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@SolicitudPropietarioExpressApellidoMaterno",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@SolicitudPropietarioExpressNombreCompleto",SqlDbType.Char,100,0} ,
				 new Object[] {"@SolicitudPropietarioExpressRazonSocial",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@SolicitudPropietarioExpressRFC",SqlDbType.VarChar,15,0} ,
				 new Object[] {"@SolicitudPropietarioExpressCalle",SqlDbType.VarChar,120,0} ,
				 new Object[] {"@SolicitudPropietarioExpressNumExt",SqlDbType.VarChar,20,0} ,
				 new Object[] {"@SolicitudPropietarioExpressNumInt",SqlDbType.VarChar,10,0} ,
				 new Object[] {"@SolicitudPropietarioExpressCveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@SolicitudPropietarioExpressDireccion",SqlDbType.VarChar,150,0} ,
				 new Object[] {"@SolicitudPropietarioExpressNacionalidad",SqlDbType.Char,1,0}
				 };
				 Object[] prmP00BL4;
				 prmP00BL4 = new Object[] {
				 new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Twelve parameters for the thirteen columns of the log insert. The last column,
				 // SolicitudAltepConcepto, is written as a literal in the SQL text rather than
				 // passed as a parameter.
				 Object[] prmP00BL5;
				 prmP00BL5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				 new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				 new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				 new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				 new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				 new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
				 };
				 // Both SELECTs order by the numbering column, so the last row read holds the
				 // highest number. They read WITH (NOLOCK), so they take no shared locks and may
				 // see rows that other transactions have not committed.
				 def= new CursorDef[] {
					 new CursorDef("P00BL2", "SELECT [CveFteMT], [SolicitudPropietarioExpressId], [SolicitudPropietarioExpressId] AS GXC1 FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [SolicitudPropietarioExpressId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BL2,100,0,false,false) ,
					 new CursorDef("P00BL3", "INSERT INTO [AL23SolicitudCambioPropietarioExpressTran] ([CveFteMT], [SolicitudPropietarioExpressId], [SolicitudPropietarioExpressPredioId], [SolicitudPropietarioExpressContribuyente], [SolicitudPropietarioExpressCvePersona], [SolicitudPropietarioExpressTipoPersona], [SolicitudPropietarioExpressNombre], [SolicitudPropietarioExpressApellidoPaterno], [SolicitudPropietarioExpressApellidoMaterno], [SolicitudPropietarioExpressNombreCompleto], [SolicitudPropietarioExpressRazonSocial], [SolicitudPropietarioExpressRFC], [SolicitudPropietarioExpressCalle], [SolicitudPropietarioExpressNumExt], [SolicitudPropietarioExpressNumInt], [SolicitudPropietarioExpressCveCatastral], [SolicitudPropietarioExpressDireccion], [SolicitudPropietarioExpressNacionalidad]) VALUES (@CveFteMT, @SolicitudPropietarioExpressId, @SolicitudPropietarioExpressPredioId, @SolicitudPropietarioExpressContribuyente, @SolicitudPropietarioExpressCvePersona, @SolicitudPropietarioExpressTipoPersona, @SolicitudPropietarioExpressNombre, @SolicitudPropietarioExpressApellidoPaterno, @SolicitudPropietarioExpressApellidoMaterno, @SolicitudPropietarioExpressNombreCompleto, @SolicitudPropietarioExpressRazonSocial, @SolicitudPropietarioExpressRFC, @SolicitudPropietarioExpressCalle, @SolicitudPropietarioExpressNumExt, @SolicitudPropietarioExpressNumInt, @SolicitudPropietarioExpressCveCatastral, @SolicitudPropietarioExpressDireccion, @SolicitudPropietarioExpressNacionalidad)", GxErrorMask.GX_NOMASK,prmP00BL3)
					,
					 new CursorDef("P00BL4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BL4,100,0,false,false) ,
					 new CursorDef("P00BL5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00BL5)
				 };
			}
		}

		/// <summary>
		/// Called once per fetched row of a reading cursor. buf is that cursor's array from
		/// initialize, and the first element of each buffer is overwritten. Column positions start
		/// at 1.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Express scan: the data source key is read as 10 characters to match its
						// Char(10) parameter, then the id is read twice, the second copy being the
						// GXC1 alias.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							break;
						// Log scan: reads the property, the data source key, then the log id
						// twice, the second copy being GXC2. All numbers come back as long.
						case 2 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((long[]) buf[3])[0] = rslt.getLong(4);
							break;
			}
		}

		/// <summary>
		/// Binds parameters by position from the array passed to pr_default.execute. Each cast must
		/// match the type placed in that array, or it throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (string)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (string)parms[14]);
							stmt.SetParameter(16, (string)parms[15]);
							// Slots 16 and 18 are null flags and slots 17 and 19 hold their
							// values, so SQL parameters 17 and 18 are read from slots 17 and 19.
							// Inserting a column before them shifts every later slot.
							if ( (bool)parms[16] )
							{
								stmt.setNull( 17 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(17, (string)parms[17]);
							}
							if ( (bool)parms[18] )
							{
								stmt.setNull( 18 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(18, (string)parms[19]);
							}
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						// Log insert: params 1 to 7 come from slots 0 to 6. Slot 7 is the
						// observations null flag, so SQL parameters 8 to 12 come from slots 8 to
						// 12.
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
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
							break;
			}
		}

	}


}
