/*
 * Defines two SQL statements on AL23SolicitudModificacionAvaluoPag for a procedure that reads a
 * payment row by CveFteMT and id and then writes its Diferencia column. Cursor 0 selects the row
 * WITH (UPDLOCK), so the row stays locked for update until the transaction ends. Cursor 1 is the
 * UPDATE on the same key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class procedimientomodificadiferenciamodpago__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
	   private static CursorDef[] def;
	   public ICursor[] getCursors( )
	   {
		 cursorDefinitions();
		 return new Cursor[] {
		  new ForEachCursor(def[0])
		 ,new UpdateCursor(def[1])
		 };
	   }

	   /// <summary>
	   /// Built once into the static def array on the first call to getCursors; index 0 is the
	   /// SELECT and index 1 is the UPDATE.
	   /// </summary>
	   private void cursorDefinitions()
	   {
	   	if (def == null)
	   	{
	         Object[] prmP00ER2;
	         prmP00ER2 = new Object[] {
	         new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
	         new Object[] {"@AV9SolModPago",SqlDbType.Int,8,0}
	         };
	         Object[] prmP00ER3;
	         prmP00ER3 = new Object[] {
	         new Object[] {"@SolicitudModificacionAvaluoPagDiferencia",SqlDbType.Decimal,18,2} ,
	         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
	         new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
	         };
	         def= new CursorDef[] {
	         	new CursorDef("P00ER2", "SELECT [SolicitudModificacionAvaluoPagId], [CveFteMT], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia] FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudModificacionAvaluoPagId] = @AV9SolModPago ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ER2,1,0,true,true )
	        ,new CursorDef("P00ER3", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagDiferencia]=@SolicitudModificacionAvaluoPagDiferencia  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ER3)
	         };
	   	}
	}

	public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	{
		switch ( cursor )
		{
			// Each nullable decimal uses two buffer slots, its value and its wasNull flag. The six
			// slots are therefore id, CveFteMT, ImpPredial, the ImpPredial null flag, Diferencia
			// and the Diferencia null flag.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((String[]) buf[1])[0] = rslt.getString(2, 10);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((decimal[]) buf[4])[0] = rslt.getDecimal(4);
				((bool[]) buf[5])[0] = rslt.wasNull(4);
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
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
			case 1 :
				// parms[0] is the null flag for the new Diferencia value: when it is true, the
				// column is set to SQL NULL and parms[1] is ignored.
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				// The key parameters are at parms[2] and parms[3], after the flag and value pair.
				stmt.SetParameter(2, (String)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				return;
	}
	}

}
}
