using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of cancelarsolicituddivision in the TRANSACCIONESCATASTRO datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class cancelarsolicituddivision__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmcancelarsolicituddivision__transaccionescatastro_0;
				 prmcancelarsolicituddivision__transaccionescatastro_0 = new Object[] {
				new Object[] {"@Observaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("cancelarsolicituddivision__transaccionescatastro_0", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosObservaciones]=@Observaciones  WHERE [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcancelarsolicituddivision__transaccionescatastro_0)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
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
				}
		}

		public String getDataStoreName( )
		{
			return "TRANSACCIONESCATASTRO";
		}

		private static CursorDef[] def;
	}

}
