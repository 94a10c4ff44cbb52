/*
 * Holds the SQL and parameter layouts for four cursors, selected by index, and moves values
 * between them and the caller's arrays. Cursor 0 reads one AL23SolicitudAvaluo row by CveFteMT and
 * SolicitudAvaluoId, and cursor 1 rewrites that row's status. Cursor 2 lists AL23Solicitud rows
 * for a CveFteMT and PredioId, and cursor 3 inserts one. getCursors builds the list, setParameters
 * binds inputs before a run, and getResults copies each fetched row of the two SELECT cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class cancelarsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The array index is the cursor number that setParameters and getResults switch on, so
			// it must line up with the def entries.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Builds the static definitions on the first call only. Each parameter entry gives name,
		/// SQL type, length and scale, and its position in the list is its SetParameter index.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP006G2;
				 prmP006G2 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP006G3;
				 prmP006G3 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP006G4;
				 prmP006G4 = new Object[] {
				new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14PredioId",SqlDbType.Decimal,16,0}
				};
				 // Twelve bound parameters feed thirteen columns, because SolicitudAltepConcepto
				 // is written as the literal '' in the SQL.
				 Object[] prmP006G5;
				 prmP006G5 = new Object[] {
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
				// Cursor 0 uses UPDLOCK, so the row it reads stays update-locked until the
				// transaction ends, ahead of the status update. Cursor 2 reads with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P006G2", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [SolicitudAvaluoId] = @AV11SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006G2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P006G3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP006G3)
					,new CursorDef("P006G4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV14PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006G4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006G5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP006G5)
				};
			}
		}

		/// <summary>
		/// Writes the current row into element 0 of each typed array, in column order. The UPDATE
		/// and INSERT cursors return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getString(2, 10);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
								((string[]) buf[4])[0] = rslt.getString(5, 1);
								return;
							// SolicitudId is selected twice, once as itself and once as GXC1, so
							// it lands in both buf[2] and buf[3].
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getString(2, 10);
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
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// parms has thirteen entries for twelve parameters because parms[7] is
							// a null flag for observaciones. From parameter 8 on, the parms index
							// is no longer position minus one.
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// Example: parms[7] = true sends NULL as VARCHAR for parameter 8
								// and ignores parms[8]. With false, the string in parms[8] is
								// sent.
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
		/// Static, so all instances share the definitions that cursorDefinitions builds.
		/// </summary>
		private static CursorDef[] def;
	}

}
