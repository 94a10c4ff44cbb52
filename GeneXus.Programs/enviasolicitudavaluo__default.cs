/*
 * Defines the seven statements that enviasolicitudavaluo runs against valuation requests, their
 * log table and the approval tables. Cursor 0 reads a request under an update lock, 1 updates its
 * two status fields, 2 lists a parcel's log ids, 3 inserts a log row, 4 reads a request again, and
 * 5 and 6 look up whether a user is listed at a given approval level. setParameters fills the
 * placeholders by position. For the two nullable inputs it reads a flag slot first and then writes
 * either NULL or the following value, so a parms array can be longer than the placeholder count.
 * getResults copies row columns into one-element buffers and, for nullable columns, adds a flag
 * that records whether the value was NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of enviasolicitudavaluo in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class enviasolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The wrappers follow def's order. Cursors 1 and 3 are an UPDATE and an INSERT, and the
		/// rest are reads.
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
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		private void cursorDefinitions( )
		{
			// Built only on the first call and shared through the static def declared at the end
			// of the class.
			if ( def == null )
			{
				 Object[] prmP006C2;
				 prmP006C2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Four placeholders. setParameters still reads five parms slots, because slot 1
				 // is the NULL flag for the second value.
				 Object[] prmP006C3;
				 prmP006C3 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP006C4;
				 prmP006C4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV17PredioId",SqlDbType.Decimal,16,0}
				};
				 // Twelve placeholders. The thirteenth column, SolicitudGalvelixConcepto, always
				 // gets an empty literal in the SQL text. setParameters reads thirteen slots,
				 // because slot 7 is the NULL flag for SolicitudGalvelixObservaciones.
				 Object[] prmP006C5;
				 prmP006C5 = new Object[] {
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
				 Object[] prmP006C6;
				 prmP006C6 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // P006C7 and P006C8 take the same three values: the source key, a level matched
				 // against TramitesSolAvaluoNivel, and the user matched against CveUsr.
				 Object[] prmP006C7;
				 prmP006C7 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV28SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[] {"@AV34Usuario",SqlDbType.VarChar,100,0}
				};
				 Object[] prmP006C8;
				 prmP006C8 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV28SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[] {"@AV34Usuario",SqlDbType.VarChar,100,0}
				};
				// Cursor numbers follow this order, P006C2 as 0 through P006C8 as 6. P006C7 and
				// P006C8 differ only in their fourth column, TramitesSolAvaluoAutorizacion versus
				// TramitesSolAvaluoAutorizacionBaja.
				def= new CursorDef[] {
					new CursorDef("P006C2", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTramiteStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV10SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006C2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P006C3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP006C3)
					,new CursorDef("P006C4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV17PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006C4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006C5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP006C5)
					,new CursorDef("P006C6", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV10SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006C6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P006C7", "SELECT T1.[CveUsr], T2.[TramitesSolAvaluoNivel], T1.[CveFteMT], T2.[TramitesSolAvaluoAutorizacion], T1.[TramitesSolAvaluoId] FROM ([AL23TramitesSolAvaluoUsuarios] T1 WITH (NOLOCK) INNER JOIN [AL23TramitesSolAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramitesSolAvaluoId] = T1.[TramitesSolAvaluoId]) WHERE (T1.[CveFteMT] = @AV9CveFteMT) AND (T2.[TramitesSolAvaluoNivel] = @AV28SolicitudAvaluoTramiteStatus) AND (T1.[CveUsr] = @AV34Usuario) ORDER BY T1.[CveFteMT], T1.[TramitesSolAvaluoId], T1.[CveUsr]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006C7,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006C8", "SELECT T1.[CveUsr], T2.[TramitesSolAvaluoNivel], T1.[CveFteMT], T2.[TramitesSolAvaluoAutorizacionBaja], T1.[TramitesSolAvaluoId] FROM ([AL23TramitesSolAvaluoUsuarios] T1 WITH (NOLOCK) INNER JOIN [AL23TramitesSolAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramitesSolAvaluoId] = T1.[TramitesSolAvaluoId]) WHERE (T1.[CveFteMT] = @AV9CveFteMT) AND (T2.[TramitesSolAvaluoNivel] = @AV28SolicitudAvaluoTramiteStatus) AND (T1.[CveUsr] = @AV34Usuario) ORDER BY T1.[CveFteMT], T1.[TramitesSolAvaluoId], T1.[CveUsr]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP006C8,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// The UPDATE and INSERT have no case, so any index without one returns and leaves the
		/// buffers as they were.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// buf[6] records whether SolicitudAvaluoTramiteStatus was NULL. When
							// it was, buf[5] holds whatever getInt returned for that column.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((bool[]) buf[6])[0] = rslt.wasNull(6);
								return;
							// SolicitudId arrives twice, once as itself and once as GXC1. buf[2]
							// and buf[3] therefore always hold the same number.
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Both status and SolicitudAvaluoDisminucion get a NULL flag, in
							// buf[3] and buf[5] respectively.
							case 4 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								((bool[]) buf[5])[0] = rslt.wasNull(4);
								return;
							// One row for each approval entry of the user at that level, in
							// TramitesSolAvaluoId order. For example, a user at level 2 in two
							// entries gives two rows. Column 4 is read as a bool, and buf[5] flags
							// it when NULL.
							case 5 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((bool[]) buf[2])[0] = rslt.wasNull(2);
								((string[]) buf[3])[0] = rslt.getVarchar(3);
								((bool[]) buf[4])[0] = rslt.getBool(4);
								((bool[]) buf[5])[0] = rslt.wasNull(4);
								((int[]) buf[6])[0] = rslt.getInt(5);
								return;
							case 6 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((bool[]) buf[2])[0] = rslt.wasNull(2);
								((string[]) buf[3])[0] = rslt.getVarchar(3);
								((bool[]) buf[4])[0] = rslt.getBool(4);
								((bool[]) buf[5])[0] = rslt.wasNull(4);
								((int[]) buf[6])[0] = rslt.getInt(5);
								return;
				}
		}

		/// <summary>
		/// Positions follow the placeholders in the SQL. The nullable inputs shift the parms index
		/// from that point on.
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
							// Example: parms {"A", true, 0, "F", 9} writes "A", then NULL, then
							// "F" and 9, and parms[2] is ignored. With false in slot 1, position 2
							// takes parms[2].
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(2, (int)parms[2]);
								}
								stmt.SetParameter(3, (string)parms[3]);
								stmt.SetParameter(4, (int)parms[4]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// From position 8 on, position n reads parms[n]: slot 7 decides
							// between NULL and parms[8] for position 8, and positions 9 to 12 read
							// parms[9] to parms[12].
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
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursors 5 and 6 take the same three values in the same order.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								return;
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								return;
				}
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
	}

}
