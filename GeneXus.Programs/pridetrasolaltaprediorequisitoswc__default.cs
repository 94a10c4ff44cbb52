/*
 * Supplies the SQL, parameters and row mapping for two cursors over a property request's
 * requirements, keyed by source key and request id. Cursor 0 returns each requirement row with its
 * file columns and catalogue name, ordered by requirement id. Cursor 1 counts the same joined
 * rows. The definitions are built once into a static array and reused by every later getCursors
 * call.
 */
namespace GeneXus.Programs {
	using System;
  using PhysicalFile = System.IO.File;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
	using System.Data;
	using GeneXus.Procedure;
	using System.Xml.Serialization;

public class pridetrasolaltaprediorequisitoswc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	private static GeneXus.Data.NTier.CursorDef[] def;
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new GeneXus.Data.NTier.Cursor[] {
			new GeneXus.Data.NTier.ForEachCursor(def[0]) ,
			new GeneXus.Data.NTier.ForEachCursor(def[1])
		};
	}

	private void cursorDefinitions()
	{
		if ( def == null )
		{
			Object[] prmH00FO2;
			 // Parameters are bound in the order that setParameters uses: source key as Char(10),
			 // then request id as Int.
			 prmH00FO2 = new Object[] {
			new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@AV7SolAltaPredioId",SqlDbType.Int,8,0}
			} ;
			Object[] prmH00FO3;
			 prmH00FO3 = new Object[] {
			new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@AV7SolAltaPredioId",SqlDbType.Int,8,0}
			} ;
			def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("H00FO2", "SELECT T1.[SolAltaPredioRequisitosNombreArc], T1.[SolAltaPredioRequisitosTipoArc], T1.[SolAltaPredioRequisitosRequisitoObligatorio], T1.[SolAltaPredioRequisitosRequisitoCubierto], T2.[RequisitosNombre], T1.[RequisitosId], T1.[SolAltaPredioId], T1.[CveFteMT], T1.[SolAltaPredioRequisitosArchivo] FROM ([AL23SolAltaPredioRequisitos] T1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @AV6CveFteMT and T1.[SolAltaPredioId] = @AV7SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[RequisitosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FO2, 1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("H00FO3", "SELECT COUNT(*) FROM ([AL23SolAltaPredioRequisitos] T1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @AV6CveFteMT and T1.[SolAltaPredioId] = @AV7SolAltaPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FO3, 1,0,true,false )
			};
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Cursor 0 fills ten buffers, with column indexes starting at 1. Column 3 fills two of
			// them: its text and its NULL flag.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 40);
				((string[]) buf[1])[0] = rslt.getString(2, 5);
				((string[]) buf[2])[0] = rslt.getString(3, 1);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 40);
				((int[]) buf[6])[0] = rslt.getInt(6);
				((int[]) buf[7])[0] = rslt.getInt(7);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((string[]) buf[9])[0] = rslt.getBLOBFile(9, rslt.getString(2, 5), rslt.getString(1, 40));
				break;
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				break;
		}
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// Both cursors bind the same two values in the same order.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		}
	}

}

}
