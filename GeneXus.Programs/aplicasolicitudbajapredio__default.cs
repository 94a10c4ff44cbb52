/*
 * Defines six SQL statements against the tables AL23SolicitudBajaPredio, AlPredio and
 * AL23Solicitud, and moves values into and out of them. The statements lock-read a row and update
 * its status, lock-read an AlPredio row and update three of its columns, list the AL23Solicitud
 * rows for one CveFteMT and PredioId, and insert an AL23Solicitud row. getCursors hands them out
 * as cursors by index. setParameters binds a cursor's values from a flat parms array, and
 * getResults copies the current row into the caller's buf arrays. All three methods use the same
 * index for the same statement: indices 0, 2 and 4 read, and 1, 3 and 5 write.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class aplicasolicitudbajapredio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// cursorDefinitions must run first so that def is filled. Slot i of the result always
		/// wraps def[i], so a caller's cursor number selects the same statement in setParameters
		/// and getResults. The reads are wrapped as ForEachCursor and the writes as UpdateCursor.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[6] ;
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.UpdateCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.UpdateCursor(def[5]);
			return cursors ;
		}

		/// <summary>
		/// This field is static, so it is shared by every instance. cursorDefinitions fills it on
		/// the first getCursors call and reuses it afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		
		private void cursorDefinitions( )
		{
			// The null test means the definitions are built only once per process rather than on
			// every getCursors call.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SqlDbType and length. The names must match
				// the @ placeholders in the SQL text, and the order of the entries must match the
				// positions that setParameters binds.
				Object[] prmP00652;
				prmP00652 = new Object[] {
				new Object[] {"@AV19CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV20SolicitudBajaPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00653;
				prmP00653 = new Object[] {
				new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00654;
				prmP00654 = new Object[] {
				new Object[] {"@AV19CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00655;
				prmP00655 = new Object[] {
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00656;
				prmP00656 = new Object[] {
				new Object[] {"@AV19CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00657;
				prmP00657 = new Object[] {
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
				} ;
				// The two SELECTs on AL23SolicitudBajaPredio and AlPredio use UPDLOCK, so the row
				// read stays locked for the UPDATE that follows it in the array. The read of
				// AL23Solicitud uses NOLOCK and returns SolicitudId twice, the second time as
				// GXC1. The INSERT writes the literal '' into SolicitudAltepConcepto, so it binds
				// 12 parameters for 13 columns.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00652", "SELECT [SolicitudBajaPredioId], [CveFteMT], [SubtipoBajaPredioId], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioObservacionesBaja], [SolicitudBajaPredioStatus] FROM [AL23SolicitudBajaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV19CveFteMT and [SolicitudBajaPredioId] = @AV20SolicitudBajaPredioId ORDER BY [CveFteMT], [SolicitudBajaPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00652,1, 0 ,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00653", "UPDATE [AL23SolicitudBajaPredio] SET [SolicitudBajaPredioStatus]=@SolicitudBajaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00653)
					,new GeneXus.Data.NTier.CursorDef("P00654", "SELECT [PredioId], [CveFteMT], [PredioObservaciones], [PredioStatus], [PredioFechaModificacion], [PredioCveCatastral] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV19CveFteMT and [PredioId] = @AV8PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00654,1, 0 ,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00655", "UPDATE [AlPredio] SET [PredioObservaciones]=@PredioObservaciones, [PredioStatus]=@PredioStatus, [PredioFechaModificacion]=@PredioFechaModificacion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00655)
					,new GeneXus.Data.NTier.CursorDef("P00656", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV19CveFteMT and [PredioId] = @AV8PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00656,100, 0 ,false,false )
					,new GeneXus.Data.NTier.CursorDef("P00657", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00657)
				};
			}
		}

		/// <summary>
		/// Only read cursors have a case here, so for indices 1, 3 and 5 nothing is read. Each
		/// value goes into element 0 of a typed array in buf, and each array's type must match the
		/// cast or the cast throws. Column numbers start at 1. A nullable column is followed by its
		/// wasNull flag in the next buf slot, so buf indices drift ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Cursor 0 has one nullable column, the date in column 4. It fills buf[3],
						// its null flag goes to buf[4], and column 5 then lands in buf[5].
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1) ;
							((string[]) buf[1])[0] = rslt.getString(2, 10) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getVarchar(5) ;
							((string[]) buf[6])[0] = rslt.getString(6, 1) ;
							break;
						// Cursor 2 has two nullable columns, 3 and 5, each followed by a flag. Its
						// six columns therefore fill eight slots, and column 6 ends up in buf[7].
						case 2 :
							((long[]) buf[0])[0] = rslt.getLong(1) ;
							((string[]) buf[1])[0] = rslt.getString(2, 10) ;
							((string[]) buf[2])[0] = rslt.getVarchar(3) ;
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 1) ;
							((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
							((bool[]) buf[6])[0] = rslt.wasNull(5);
							((string[]) buf[7])[0] = rslt.getVarchar(6) ;
							break;
						// Columns 3 and 4 are the same SolicitudId, the second being its GXC1
						// alias, so buf[2] and buf[3] always receive equal values.
						case 4 :
							((long[]) buf[0])[0] = rslt.getLong(1) ;
							((string[]) buf[1])[0] = rslt.getString(2, 10) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							((long[]) buf[3])[0] = rslt.getLong(4) ;
							break;
			}
		}

		/// <summary>
		/// Positions passed to SetParameter start at 1 and follow the order of the matching prm
		/// array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			bool isNull;
			switch ( cursor )
			{
						case 0 :
							// Each cast unboxes parms exactly. For example, passing a boxed long
							// where (int) is expected throws an InvalidCastException.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						case 3 :
							// A nullable parameter takes two parms slots: a bool flag, then the
							// value. When the flag is true, a typed null is sent and the value
							// slot is ignored. Here seven slots feed five positions: parms[0] and
							// [1] go to position 1, parms[2] to 2, parms[3] and [4] to 3, parms[5]
							// to 4 and parms[6] to 5.
							isNull =  ((bool) parms[0]);
							if ( isNull )
							{
								stmt.setNull( 1 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(1, (string)parms[1]);
							}
							stmt.SetParameter(2, (string)parms[2]);
							isNull =  ((bool) parms[3]);
							if ( isNull )
							{
								stmt.setNull( 3 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameter(3, (DateTime)parms[4]);
							}
							stmt.SetParameter(4, (string)parms[5]);
							stmt.SetParameter(5, (long)parms[6]);
							break;
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						// Only SolicitudAltepObservaciones, position 8, is nullable. Positions 1
						// to 7 take parms[0] to parms[6], its flag and value occupy parms[7] and
						// parms[8], and each later position n takes parms[n]. For example,
						// position 12 takes parms[12], so 13 slots are needed.
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							isNull =  ((bool) parms[7]);
							if ( isNull )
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
