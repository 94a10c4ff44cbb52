/*
 * Supplies the four statements that executePrivate runs on the TransaccionesCatastro store,
 * selected by cursor index 0 to 3. For each row of cursor 0, cursors 1 and 2 run and close on the
 * same provider, and cursor 3 writes the outcome. getCursors, getResults and setParameters must
 * agree on those indexes, and the buffer order in getResults must match the arrays bound in
 * initialize.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Statements for the transaction store: the pending-transaction reader, its two child tables and
/// the status update.
/// </summary>
public partial class aaplicardatoscadcorpavaluopredio__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// The position in the returned array is the cursor index. Indexes 0 to 2 are SELECTs read row by
  /// row, and 3 is the UPDATE executed once per transaction.
  /// </summary>
  public ICursor[] getCursors( )
  {
     // def must be filled before the cursors are built from it.
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
     ,new ForEachCursor(def[1])
     ,new ForEachCursor(def[2])
     ,new UpdateCursor(def[3])
   };
}

/// <summary>
/// Static, so all instances share it. Each getCursors call rebuilds it.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
   // P00PO2 is built from the runtime command buffer scmdbuf, not from fixed SQL text. Its columns
   // must still arrive in the order read by getResults case 0.
   def = new CursorDef[] {
      new CursorDef("P00PO2", "scmdbuf", true, GxErrorMask.GX_NOMASK, false, 0, true, true )
     ,new CursorDef("P00PO3", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TraPredioTipoInmueble_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , false )
     ,new CursorDef("P00PO4", "SELECT [TraPredioId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons], [TraPreConsId] FROM [TraPredioConstruccion_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , false )
     ,new CursorDef("P00PO5", "UPDATE [TraPredio_CatAvaluos] SET [TraPreEstado]=@TraPreEstado, [TraPreCodigoError]=@TraPreCodigoError, [TraPreSolicitudId]=@TraPreSolicitudId  WHERE [TraPredioId] = @TraPredioId", GxErrorMask.GX_NOMASK)
   };
}

/// <summary>
/// buf holds the arrays registered for the cursor in initialize, in the same order. The column
/// numbers are 1-based positions in the result.
/// </summary>
public bool getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
   switch ( cursor )
   {
         // The error code column is read with width 8000, the same width the update uses when
         // writing it.
         case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 20);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 1);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 20);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 8000);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((int[]) buf[17])[0] = rslt.getInt(10);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((short[]) buf[19])[0] = rslt.getShort(11);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getString(12, 1);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getString(13, 35);
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((string[]) buf[25])[0] = rslt.getString(14, 35);
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((int[]) buf[27])[0] = rslt.getInt(15);
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((int[]) buf[29])[0] = rslt.getInt(16);
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((int[]) buf[31])[0] = rslt.getInt(17);
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((int[]) buf[33])[0] = rslt.getInt(18);
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((int[]) buf[35])[0] = rslt.getInt(19);
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((string[]) buf[37])[0] = rslt.getString(20, 1);
               ((bool[]) buf[38])[0] = rslt.wasNull(20);
               return true;
         // Two int columns read without wasNull: the transaction id and the property type id that
         // S21423 checks.
         case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return true;
         // Construction row. The nullable columns each get a value and a null flag, and the line
         // id in column 8 has no flag.
         case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 40);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((short[]) buf[7])[0] = rslt.getShort(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((short[]) buf[9])[0] = rslt.getShort(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 1);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((int[]) buf[13])[0] = rslt.getInt(8);
               return true;
   }
   // The UPDATE cursor returns no rows, so it falls through to this return.
   return false;
}

/// <summary>
/// parms is the array passed to execute. Cursor 0 is executed without one, so it has no case here.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
   switch ( cursor )
   {
         // Both child cursors filter by the transaction id alone.
         case 1 :
               stmt.setInt(1, (int)parms[0]);
               break;
         case 2 :
               stmt.setInt(1, (int)parms[0]);
               break;
         // A null status is sent as Char while the other nulls use VarChar. The status, error code
         // and request id are written in that order, and the transaction id is the key.
         case 3 :
               // parms[0], [2] and [4] are the n flags set in executePrivate. A true flag sends
               // NULL in place of the value that follows it.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.setVarchar(1, (string)parms[1], 1, false);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.VarChar );
               }
               else
               {
                  // The error code is bound at width 8000, so the three-character codes pass
                  // without truncation.
                  stmt.setVarchar(2, (string)parms[3], 8000, false);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(3, (int)parms[5]);
               }
               // The transaction id is bound directly as the WHERE key, with no null flag.
               stmt.setInt(4, (int)parms[6]);
               break;
   }
}

}
}
