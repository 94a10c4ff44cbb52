/*
 * Defines the SQL Server reads behind a receipt procedure on the TELSALIA data store. There are
 * three cursors: a receipt header picked by source, series and folio; that receipt's detail lines
 * joined to their income-source description; and one cashier's name. The runtime calls getCursors
 * first, which builds the shared definitions on first use. For each cursor index it then calls
 * setParameters to bind the query values in order and getResults to copy each fetched row into
 * typed one-element buffers.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Every method switches on the same cursor index, so index 0, 1 and 2 must mean the same query
	/// in getCursors, setParameters and getResults.
	/// </summary>
	public class dorrarex__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Definitions are created before the cursors are wrapped, because def is null until
		/// cursorDefinitions has run once. The array position of each ForEachCursor is the cursor
		/// number used by the other methods.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0]),new ForEachCursor(def[1]),new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			// Only the first call builds the definitions, and later calls reuse the same array.
			if ( def == null )
			 {
				Object[] prmP00I32;
				 // Each entry gives parameter name, SQL type, length and scale. The entries must
				 // stay in the same order as the positional SetParameter calls for the matching
				 // cursor.
				 prmP00I32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV61CveSerFol",SqlDbType.Char,3,0} ,
				new Object[] {"@AV62CveFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00I33;
				 prmP00I33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
				new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00I34;
				 prmP00I34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV66CveCajero",SqlDbType.Char,8,0}
				} ;
				// P00I32 reads the receipt header for one source, series and folio. P00I33 reads
				// the detail lines of one receipt identified by its full five-part key, taking
				// DesFteIng from COQFTEINGRESOS and sorting by income source, then detail number.
				// P00I34 reads the cashier row for one source and cashier code. All three read
				// WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P00I32", "SELECT [CveFteMT], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja], [ReciboObservaciones], [RFCRecibo], [CveCajero], [EdoRec], [ConRecibo], [DirRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ContriRec] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveSerFol] = @AV61CveSerFol) AND ([CveFolio] = @AV62CveFolio) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I32,100,0,true,false )
					,new CursorDef("P00I33", "SELECT T1.[CveFteMT], T1.[CveCaja], T1.[CveFecAsi], T1.[CveSerFol], T1.[CveFolio], T1.[CveFteIng], T1.[ReciboDetImpAntesDev], T1.[CveDetFolio], T2.[DesFteIng] FROM ([COQRECIBODETALLE] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[CveCaja] = @CveCaja) AND (T1.[CveFecAsi] = @CveFecAsi) AND (T1.[CveSerFol] = @CveSerFol) AND (T1.[CveFolio] = @CveFolio) ORDER BY T1.[CveFteIng], T1.[CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I33,100,0,true,false )
					,new CursorDef("P00I34", "SELECT [CveFteMT], [CveCajero], [NomCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCajero] = @AV66CveCajero ORDER BY [CveFteMT], [CveCajero] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I34,1,0,false,true )
				};
			 }
		}

		/// <summary>
		/// Column n of the SELECT list goes into element 0 of buf[n-1]. Each buffer must already be
		/// an array of the type cast here, and string widths match the declared column lengths.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Fifteen columns in SELECT order. CveFolio is read as a long even though the
					// query binds it as Decimal(10,0).
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 240);
					((string[]) buf[10])[0] = rslt.getString(11, 240);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 70);
					break;
					// The ninth column is DesFteIng, which comes from the joined income-source
					// table and not from the detail row.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					break;
					// Returns the source, the cashier code and a 40-character cashier name.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					break;
			}
		}

		/// <summary>
		/// parms[i] binds to SQL parameter i+1 in the order declared in cursorDefinitions. Each
		/// cast unboxes, so a boxed int passed where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

		/// <summary>
		/// Identifies which configured data store these cursors run against.
		/// </summary>
		public string getDataStoreName()
		{
			return "TELSALIA";
		}

	}

}
