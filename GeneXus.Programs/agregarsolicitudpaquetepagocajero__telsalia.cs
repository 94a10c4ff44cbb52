/*
 * Two data-store helpers that hold the SQL for adding requests to a cashier payment package and
 * move values between that SQL and the caller's buffers. The first class serves the "TELSALIA"
 * store with seven cursors: it reads a request and its summed fixed amounts, inserts
 * package-request and payment-form rows, reads a package row under lock and updates it, and reads
 * pending requests under lock and updates their state. The second class serves the default store
 * with one cursor, which reads a person's full name. In each class, getCursors builds the static
 * definitions on first use. getResults and setParameters are then called with the same cursor
 * index, and they must follow the column and parameter order of that index's SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Net.Mail;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the "TELSALIA" store: each cursor index maps to one CursorDef, and
	/// getCursors, getResults and setParameters must agree on that index and on the column and
	/// parameter order of its SQL.
	/// </summary>
	public class agregarsolicitudpaquetepagocajero__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of this class. It is filled once by cursorDefinitions, and each
		/// array position is the cursor index that getResults and setParameters switch on.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a new cursor array on every call, but all the arrays wrap the same static
		/// definitions. SELECTs (0, 3, 5) become ForEachCursor objects, and INSERT/UPDATE
		/// statements (1, 2, 4, 6) become UpdateCursor objects.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must come first, because the def array is null until cursorDefinitions has run once.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new  GeneXus.Data.NTier.Cursor[7];
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.UpdateCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.UpdateCursor(def[6]);
			return cursors;
		}

		/// <summary>
		/// Builds the definitions only while def is null, so later calls keep the first array. Each
		/// parameter entry lists its name, SQL type, size and scale; for example, Decimal 18,2
		/// holds money with two decimals.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00FQ3;
				// Parameters for cursor 0, in the order they appear in its WHERE clause;
				// setParameters binds them by position 1 to 4.
				prmP00FQ3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00FQ5;
				prmP00FQ5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
				new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoPaqueteGrupoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoPaqueteTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoPaqueteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PagoPaqueteContribuyente",SqlDbType.Char,70,0} ,
				new Object[] {"@PagoPaqueteDescripcion",SqlDbType.Char,240,0} ,
				new Object[] {"@PagoPaqueteImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PagoPaqueteTipoCobro",SqlDbType.Char,2,0}
				} ;
				Object[] prmP00FQ6;
				// The last four parameters here (forma de pago, cuenta bancaria, referencia,
				// importe) can be bound as SQL NULL by setParameters case 2.
				prmP00FQ6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
				new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
				new Object[] {"@FormaPagoPaqueteId",SqlDbType.Int,8,0} ,
				new Object[] {"@FormaPagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
				new Object[] {"@FormaPagoPaqueteCuentaBancaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FormaPagoPaqueteReferencia",SqlDbType.VarChar,120,0} ,
				new Object[] {"@FormaPagoPaqueteImporte",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP00FQ7;
				// Key of one COQPAGOPAQUETE row, which cursor 3 locks before cursor 4 updates it.
				prmP00FQ7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11CveCaja",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CveFecAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CveCajero",SqlDbType.Char,8,0} ,
				new Object[] {"@AV14PagoPaqueteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00FQ8;
				// The SET values come before the WHERE keys because positions follow their order
				// in the UPDATE text.
				prmP00FQ8 = new Object[] {
				new Object[] {"@PagoPaqueteRecibidoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
				new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00FQ9;
				// Only the fuente, tipo de ingreso and padrón are parameters; the state 'PP' is
				// written directly into the SQL of cursor 5.
				prmP00FQ9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
				new Object[] {"@AV17SolicitudPadronId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00FQ10;
				// The new state comes first, then the four key columns, matching the UPDATE text.
				prmP00FQ10 = new Object[] {
				new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// The order of this array is the cursor index. Inserting or moving an entry shifts
				// every index used in getCursors, getResults, setParameters and by callers.
				// COALESCE turns a request with no TLSOLICITUDFUENTESINGRESO rows into a subtotal
				// of 0 instead of NULL. NOLOCK reads skip shared locks, while UPDLOCK holds update
				// locks on the selected rows until the transaction ends. Cursor 1 always stores an
				// empty serie and folio 0, and cursor 2 always stores an empty banco.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00FQ3", "SELECT T1.[CvePersona], T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId], T1.[SolicitudDescripcion], T1.[SolicitudTipoIngreso], T1.[SolicitudPadronId], T1.[SolicitudRedondear], COALESCE( T2.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM ([TLSOLICITUD] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramiteId] = T1.[TramiteId] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T2.[SolicitudId] = T1.[SolicitudId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[GrupoTramiteId] = @AV8GrupoTramiteId and T1.[TramiteId] = @AV9TramiteId and T1.[SolicitudId] = @AV10SolicitudId ORDER BY T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ3, 100,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00FQ5", "INSERT INTO [COQPAGOPAQUETESOLICITUDES] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId], [PagoPaqueteContribuyente], [PagoPaqueteDescripcion], [PagoPaqueteImporte], [PagoPaqueteTipoCobro], [PagoPaqueteSerie], [PagoPaqueteFolio]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @PagoPaqueteId, @PagoPaqueteGrupoId, @PagoPaqueteTramiteId, @PagoPaqueteSolicitudId, @PagoPaqueteContribuyente, @PagoPaqueteDescripcion, @PagoPaqueteImporte, @PagoPaqueteTipoCobro, '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00FQ5)
					,new GeneXus.Data.NTier.CursorDef("P00FQ6", "INSERT INTO [COQFORMASPAGOPAQUETE] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId], [FormaPagoPaqueteFormaPago], [FormaPagoPaqueteCuentaBancaria], [FormaPagoPaqueteReferencia], [FormaPagoPaqueteImporte], [FormaPagoPaqueteBanco]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @PagoPaqueteId, @FormaPagoPaqueteId, @FormaPagoPaqueteFormaPago, @FormaPagoPaqueteCuentaBancaria, @FormaPagoPaqueteReferencia, @FormaPagoPaqueteImporte, '')", GxErrorMask.GX_NOMASK,prmP00FQ6)
					,new GeneXus.Data.NTier.CursorDef("P00FQ7", "SELECT [CveFteMT], [PagoPaqueteId], [CveCajero], [CveFecAsi], [CveCaja], [PagoPaqueteRecibidoImporte], [PagoPaqueteFormaPago] FROM [COQPAGOPAQUETE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @AV11CveCaja and [CveFecAsi] = @AV13CveFecAsi and [CveCajero] = @AV12CveCajero and [PagoPaqueteId] = @AV14PagoPaqueteId ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ7, 1,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("P00FQ8", "UPDATE [COQPAGOPAQUETE] SET [PagoPaqueteRecibidoImporte]=@PagoPaqueteRecibidoImporte, [PagoPaqueteFormaPago]=@PagoPaqueteFormaPago  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ8)
					,new GeneXus.Data.NTier.CursorDef("P00FQ9", "SELECT [CveFteMT], [SolicitudTipoIngreso], [SolicitudEstado], [SolicitudPadronId], [SolicitudId], [TramiteId], [GrupoTramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([SolicitudTipoIngreso] = @AV16SolicitudTipoIngreso) AND ([SolicitudEstado] = 'PP') AND ([SolicitudPadronId] = @AV17SolicitudPadronId) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ9, 1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("P00FQ10", "UPDATE [TLSOLICITUD] SET [SolicitudEstado]=@SolicitudEstado  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FQ10)
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays inside buf. buf positions are not
		/// column numbers: each wasNull call adds an extra bool slot right after the value it
		/// checks.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Ten columns fill twelve slots. For example, column 7 (SolicitudTipoIngreso)
					// goes to buf[6] with its null flag in buf[7], so column 8 lands in buf[8] and
					// its flag in buf[9]. The Decimal(16,0) SolicitudId is read as a long.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 240);
						((string[]) buf[6])[0] = rslt.getString(7, 3);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 1);
						((decimal[]) buf[11])[0] = rslt.getDecimal(10);
						break;
					// Seven columns fill eight slots, and only PagoPaqueteFormaPago (column 7)
					// gets a null flag. CveFecAsi is read with getGXDate.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						break;
					// Seven columns fill nine slots, with null flags after SolicitudTipoIngreso
					// and after SolicitudPadronId. SolicitudEstado always comes back as 'PP'
					// because the WHERE clause fixes it.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5);
						((int[]) buf[7])[0] = rslt.getInt(6);
						((int[]) buf[8])[0] = rslt.getInt(7);
						break;
					// Reads no columns for cursor 4, so no buf slots are written for it.
					case 4 :
						break;
			}
		}

		/// <summary>
		/// Binds parms to positional parameters 1..n of the chosen cursor's SQL. Casts must match
		/// the boxed types exactly, because unboxing a boxed int as short throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			bool isNull;
			switch ( cursor )
			{
					// The Decimal(16,0) SolicitudId is passed as a long, so the caller must box a
					// long here, not a decimal.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						break;
					// parms has 14 entries for 10 parameters. From parms[6] on, they come in pairs
					// of a null flag followed by its value.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						// For example, parms[6] = true sends NULL to parameter 7 and never reads
						// parms[7]; parms[6] = false binds parms[7] as a string.
						// Convert.ChangeType lets the flag arrive as any value convertible to
						// bool.
						isNull = (bool)Convert.ChangeType(parms[6],typeof(bool));
						if ( isNull )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[7]);
						}
						isNull = (bool)Convert.ChangeType(parms[8],typeof(bool));
						if ( isNull )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[9]);
						}
						isNull = (bool)Convert.ChangeType(parms[10],typeof(bool));
						if ( isNull )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[11]);
						}
						isNull = (bool)Convert.ChangeType(parms[12],typeof(bool));
						if ( isNull )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[13]);
						}
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						break;
					// parms has 8 entries for 7 parameters. parms[1] is the null flag for
					// PagoPaqueteFormaPago and parms[2] is its value, so the key values start at
					// parms[3].
					case 4 :
						stmt.SetParameter(1, (decimal)parms[0]);
						isNull = (bool)Convert.ChangeType(parms[1],typeof(bool));
						if ( isNull )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (short)parms[4]);
						stmt.SetParameter(5, (DateTime)parms[5]);
						stmt.SetParameter(6, (string)parms[6]);
						stmt.SetParameter(7, (int)parms[7]);
						break;
					// SolicitudPadronId is bound as a long even though its descriptor is
					// Decimal(16,0).
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
					// The state goes first, then the key values in the order TramiteId,
					// GrupoTramiteId, SolicitudId, which differs from the key order used by cursor
					// 0.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						break;
			}
		}

		/// <summary>
		/// Names the store whose connection runs these cursors; the default helper does not
		/// override this method.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

	/// <summary>
	/// Helper for the default store, with a single cursor that looks up a person's full name by
	/// fuente and CvePersona. CvePersona has the same name as the first column that TELSALIA cursor
	/// 0 returns.
	/// </summary>
	public class agregarsolicitudpaquetepagocajero__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Holds the definitions for this class only, separate from the TELSALIA class's def array.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new  GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Same lazy, build-once rule as in the TELSALIA helper.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00FQ4;
				prmP00FQ4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// NOLOCK reads do not wait on writers of XiPersonas.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00FQ4", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ4, 1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf[0] with the name as a variable-length string and does not check for null.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// This is the only column that cursor 0 selects.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						break;
			}
		}

		/// <summary>
		/// parms[0] is the fuente string and parms[1] must be a boxed int for CvePersona.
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
						break;
			}
		}

	}

}
