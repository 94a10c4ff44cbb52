/*
 * Holds the SQL for three statements on the PagoEnLinea table. Cursor 0 inserts a payment row.
 * Cursor 1 reads a row still in state 'P' by order id and reference, taking an update lock. Cursor
 * 2 rewrites that row's amount, tramite ids, pase, date, time and HMAC for the same order id and
 * reference. setParameters binds each cursor's values by position from the parms array a caller
 * supplies, and getResults copies cursor 1's columns into the caller's buffer arrays, so a call
 * for a given cursor number must use that cursor's parms and buffer layout.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class crearegistropagoenlineacoz__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the three definitions are created once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor number used by setParameters and getResults: 0 insert,
			// 1 select, 2 update.
			return new GeneXus.Data.NTier.Cursor[] {new GeneXus.Data.NTier.UpdateCursor(def[0])
			,new GeneXus.Data.NTier.ForEachCursor(def[1])
			,new GeneXus.Data.NTier.UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferP00U22;
				 // Twelve placeholders in the order of the INSERT VALUES list; the other six
				 // columns receive literals in the SQL itself (empty strings and an int zero), so
				 // they are never bound.
				 cmdBufferP00U22=new Object[] {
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
				 Object[] cmdBufferP00U23;
				 cmdBufferP00U23=new Object[] {
				 new Object[] {"@PagoEnLineaOrdenId",SqlDbType.Char,30,0} ,
				 new Object[] {"@PagoEnLineaReferencia",SqlDbType.Char,30,0}
				 } ;
				 Object[] cmdBufferP00U24;
				 // The SET values come first and the two key columns last, matching their order in
				 // the UPDATE statement.
				 cmdBufferP00U24=new Object[] {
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
				 // UPDLOCK on cursor 1 keeps an update lock on the matched row until the
				 // transaction ends, so the row read there cannot be changed by another session
				 // before cursor 2 writes it.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					  new GeneXus.Data.NTier.CursorDef("P00U22", "INSERT INTO [PagoEnLinea] ([PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico]) VALUES (@PagoEnLineaOrdenId, @PagoEnLineaReferencia, @PagoEnLineaImporte, @PagoEnLineaGrupoTramiteId, @PagoEnLineaTramiteId, @PagoEnLineaPase, @PagoEnLineaConceptoPago, @PagoEnLineaCategoriaCobranza, @PagoEnLineaFecha, @PagoEnLineaHora, @PagoEnLineaEstadoPago, @PagoEnLineaHMACGenerado, '', '', '', '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,cmdBufferP00U22)
					 ,new GeneXus.Data.NTier.CursorDef("P00U23", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaEstadoPago], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaHMACGenerado] FROM [PagoEnLinea] WITH (UPDLOCK) WHERE ([PagoEnLineaOrdenId] = @PagoEnLineaOrdenId and [PagoEnLineaReferencia] = @PagoEnLineaReferencia) AND ([PagoEnLineaEstadoPago] = 'P') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00U23,1,0,true,true)
					 ,new GeneXus.Data.NTier.CursorDef("P00U24", "UPDATE [PagoEnLinea] SET [PagoEnLineaImporte]=@PagoEnLineaImporte, [PagoEnLineaGrupoTramiteId]=@PagoEnLineaGrupoTramiteId, [PagoEnLineaTramiteId]=@PagoEnLineaTramiteId, [PagoEnLineaPase]=@PagoEnLineaPase, [PagoEnLineaFecha]=@PagoEnLineaFecha, [PagoEnLineaHora]=@PagoEnLineaHora, [PagoEnLineaHMACGenerado]=@PagoEnLineaHMACGenerado  WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00U24)
			 	};
			 }
		}
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			 int val = cursor;
			 switch ( val )
			{
				// Only cursor 1 returns rows. Pase is read as a long. buf[10] records whether the
				// HMAC column was NULL, so callers can tell a NULL from an empty string.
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

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			 int val = cursor;
			 switch ( val )
			{
				// Insert takes 13 parms for 12 placeholders: parms[11] is a null flag for the
				// HMAC, and its value sits at parms[12].
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				// Pase is passed as a long, although the parameter is declared Decimal 16,0.
				stmt.SetParameter(6, (long)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				// Example: with parms[11] true, placeholder 12 is bound as a VarChar NULL and
				// parms[12] is not read.
				if ( (bool)parms[11] )
				{
					stmt.setNull( 12 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(12, (string)parms[12]);
				}
				break;
				// Only the two keys are bound; the 'P' state is a literal in the SQL.
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
				// Update takes 10 parms for 9 placeholders: parms[6] is the HMAC null flag and
				// parms[7] its value, so the WHERE keys come from parms[8] and parms[9].
				case 2 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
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
