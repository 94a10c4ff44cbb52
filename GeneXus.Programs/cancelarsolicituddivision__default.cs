/*
 * Supplies the statements that one run of the calling procedure executes against the default data
 * store, and moves values between those statements and the procedure's buffers. Cursor 0 reads one
 * SolicitudDivisionPredios row by key text and id under an update lock, and cursor 1 rewrites that
 * row's status. Cursor 2 lists AL23Solicitud rows for a parcel, and cursor 3 inserts an
 * AL23Solicitud row. Cursor 4 lists the SolicitudDivisionPrediosNuevos rows of the request, and
 * cursor 5 deletes an AL23SolAltaPredio row. getCursors builds the shared definitions the cursor
 * objects wrap, and setParameters and getResults are then called with the same cursor number to
 * bind placeholders and copy fetched columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of cancelarsolicituddivision in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class cancelarsolicituddivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the cursor number that
		/// setParameters and getResults switch on, so the order here must stay aligned with both
		/// switches. Reads are wrapped as ForEachCursor, and the UPDATE, INSERT and DELETE
		/// statements as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors below index into def.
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

		/// <summary>
		/// Builds the definitions only while def is null. Because def is static, the first instance
		/// fills it and every later instance of this class reuses the same array.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP009U2;
				 // Each entry lists placeholder name, SQL type, size and scale. Entries follow the
				 // order setParameters binds them: the key text at position 1 and the Int request
				 // id at position 2.
				 prmP009U2 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV13SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmcancelarsolicituddivision__default_1;
				 // The new status comes first because it is the SET value. The key text and
				 // request id follow for the WHERE clause, matching positions 1 to 3 in
				 // setParameters case 1.
				 prmcancelarsolicituddivision__default_1 = new Object[] {
				new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmP009U4;
				 // The parcel id is declared as a Decimal of 16 digits, while setParameters case 2
				 // binds it from a long.
				 prmP009U4 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV15PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcancelarsolicituddivision__default_3;
				 // There are twelve placeholders for thirteen inserted columns.
				 // SolicitudGalvelixConcepto is written as an empty literal in the INSERT text, so
				 // it has no entry here.
				 prmcancelarsolicituddivision__default_3 = new Object[] {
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
				 Object[] prmP009U6;
				 prmP009U6 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV13SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmcancelarsolicituddivision__default_5;
				 // The second placeholder is compared with SolAltaPredioId in the DELETE, although
				 // it carries the name of a column that cursor 4 reads.
				 prmcancelarsolicituddivision__default_5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0}
				};
				// The request row is read WITH (UPDLOCK), so on SQL Server it stays update-locked
				// until the transaction ends, and other sessions that want to update it wait. The
				// two list reads use NOLOCK and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P009U2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosStatus] FROM [SolicitudDivisionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [SolicitudDivisionPrediosId] = @AV13SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP009U2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("cancelarsolicituddivision__default_1", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcancelarsolicituddivision__default_1)
					,new CursorDef("P009U4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [PredioId] = @AV15PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP009U4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("cancelarsolicituddivision__default_3", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcancelarsolicituddivision__default_3)
					,new CursorDef("P009U6", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [SolicitudDivisionPrediosId] = @AV13SolicitudDivisionPrediosId ORDER BY [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosNuevosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP009U6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("cancelarsolicituddivision__default_5", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolicitudDivisionPrediosNuevosNumeroSolAlta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcancelarsolicituddivision__default_5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of the caller's one-element typed arrays, with
		/// buffer k taking column k+1 of the SELECT. A buffer of another array type makes the cast
		/// throw. Only the three reading cursors have a case; any other number returns without
		/// touching buf.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// In SELECT order, this reads the request id as an int, the creation
							// date through getGXDate, the main-parcel id as a long and the status
							// as text.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								return;
							// Column 4 is GXC1, an alias of SolicitudId, so buffers 2 and 3
							// receive the same value.
							case 2 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Every numeric column of the new-parcel row is read as an int,
							// including SolicitudDivisionPrediosNuevosNumeroSolAlta.
							case 4 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
				}
		}

		/// <summary>
		/// Binds positions 1..n in the order of the statement's placeholders. parms holds boxed
		/// values and each is unboxed to the exact type shown, so an int passed where a long is
		/// expected throws InvalidCastException.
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
								// parms[7] is a null flag for the observations text: true binds
								// SQL NULL at position 8 and ignores parms[8]. From here on the
								// parms index equals the position, while before it was one less.
								// For example, position 7 reads parms[6] but position 9 reads
								// parms[9].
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
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
				}
		}

		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
	}

}
