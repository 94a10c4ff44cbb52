/*
 * Defines three statements on the PagoEnLinea table and maps values between callers' object arrays
 * and them: an insert of a new row, a locked read of a row still in state 'P' by order id and
 * reference, and an update of amount, procedure ids, pase, date, time and HMAC for an order id and
 * reference. Positions 0, 1 and 2 in the cursor list are the numbers setParameters and getResults
 * switch on, so def, the cursor list and the switch cases must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class crearegistropagoenlinea__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first so def exists before it is indexed; only the read
		/// cursor at position 1 returns rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built by the first call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00HH2;
				 // Entries are name, SQL type, length and scale, in the order of the VALUES
				 // placeholders.
				 prmP00HH2 = new Object[] {
				new Object[] {"@PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
				new Object[] {"@PagoEnLineaReferencia",SqlDbType.Char,30,0} ,
				new Object[] {"@PagoEnLineaImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PagoEnLineaGrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoEnLineaTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoEnLineaPase",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PagoEnLineaConceptoPago",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PagoEnLineaCategoriaCobranza",SqlDbType.Char,10,0} ,
				new Object[] {"@PagoEnLineaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PagoEnLineaHora",SqlDbType.Char,8,0} ,
				new Object[] {"@PagoEnLineaEstadoPago",SqlDbType.Char,1,0} ,
				new Object[] {"@PagoEnLineaHMACGenerado",SqlDbType.VarChar,2048,100}
				} ;
				 Object[] prmP00HH3;
				 // Only the two keys are passed; the 'P' state is fixed in the SQL text.
				 prmP00HH3 = new Object[] {
				new Object[] {"@PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
				new Object[] {"@PagoEnLineaReferencia",SqlDbType.Char,30,0}
				} ;
				 Object[] prmP00HH4;
				 // The seven SET values come first and the two key columns last, matching the
				 // placeholder order in the UPDATE.
				 prmP00HH4 = new Object[] {
				new Object[] {"@PagoEnLineaImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PagoEnLineaGrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoEnLineaTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@PagoEnLineaPase",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PagoEnLineaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PagoEnLineaHora",SqlDbType.Char,8,0} ,
				new Object[] {"@PagoEnLineaHMACGenerado",SqlDbType.VarChar,2048,100} ,
				new Object[] {"@PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
				new Object[] {"@PagoEnLineaReferencia",SqlDbType.Char,30,0}
				} ;
				// The insert fills the response and receipt columns with empty strings and a zero
				// folio. The read takes UPDLOCK on the matched row, so other sessions cannot take
				// an update lock on it before the later update in the same transaction.
				def= new CursorDef[] {
					new CursorDef("P00HH2", "INSERT INTO [PagoEnLinea] ([PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico]) VALUES (@PagoEnLineaOrdenId, @PagoEnLineaReferencia, @PagoEnLineaImporte, @PagoEnLineaGrupoTramiteId, @PagoEnLineaTramiteId, @PagoEnLineaPase, @PagoEnLineaConceptoPago, @PagoEnLineaCategoriaCobranza, @PagoEnLineaFecha, @PagoEnLineaHora, @PagoEnLineaEstadoPago, @PagoEnLineaHMACGenerado, '', '', '', '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00HH2)
					,new CursorDef("P00HH3", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaEstadoPago], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaHMACGenerado] FROM [PagoEnLinea] WITH (UPDLOCK) WHERE ([PagoEnLineaOrdenId] = @PagoEnLineaOrdenId and [PagoEnLineaReferencia] = @PagoEnLineaReferencia) AND ([PagoEnLineaEstadoPago] = 'P') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HH3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HH4", "UPDATE [PagoEnLinea] SET [PagoEnLineaImporte]=@PagoEnLineaImporte, [PagoEnLineaGrupoTramiteId]=@PagoEnLineaGrupoTramiteId, [PagoEnLineaTramiteId]=@PagoEnLineaTramiteId, [PagoEnLineaPase]=@PagoEnLineaPase, [PagoEnLineaFecha]=@PagoEnLineaFecha, [PagoEnLineaHora]=@PagoEnLineaHora, [PagoEnLineaHMACGenerado]=@PagoEnLineaHMACGenerado  WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HH4)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 1 into one-element arrays the caller supplies; buf
		/// needs eleven slots in this order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Pase, a Decimal(16,0) column, is read as a long; slot 10 holds the HMAC column's
				// null flag, so NULL differs from an empty string.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					break;
			}
		}

		/// <summary>
		/// Binds parms by position in the order of each statement's placeholders, with a boolean
		/// flag placed before each nullable value.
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
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					// parms[11] is the HMAC null flag and parms[12] its value, so cursor 0 needs
					// thirteen entries for twelve parameters; a true flag leaves parms[12] unread.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[12]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// Same pattern: parms[6] is the flag and parms[7] the HMAC, and the WHERE keys
					// follow in parms[8] and parms[9], ten entries in all.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					break;
			}
		}
	}

}
