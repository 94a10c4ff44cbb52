/*
 * Describes the statements used on the transaction store and how their parameters and result
 * columns are moved. Cursor 0 reads every request of type SAP in state P with UPDLOCK, so the rows
 * it reads carry update locks. Cursors 1 to 3 read one request's boundaries, services and
 * constructions by TraPredioId with NOLOCK, and cursor 4 writes state, request id and error code
 * back to one request. getCursors builds the static statement table and must run first; the other
 * methods select a statement by the same index. In the result buffers, each nullable column gets a
 * value slot followed by a wasNull flag slot.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Statements on the transaction store: the pending property registrations, their boundaries,
/// services and constructions, and the write-back of state, request id and error code.
/// </summary>
public class aaplicardatoscadcorpaltaprediotallaren__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
{
  public override string getDataStoreName( )
  {
     return "TRANSACCIONESCATASTRO";
  }

  public ICursor[] getCursors( )
  {
     // The table is rebuilt before it is indexed. The first four entries become read cursors and
     // the last an update cursor, so index 4 in setParameters always means the UPDATE.
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new UpdateCursor(def[4])
     };
  }

  /// <summary>
  /// Shared by all instances and replaced with an equal array on every getCursors call.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     def = new CursorDef[] {
        // Pending property registrations (type SAP, state P), oldest first.
       new CursorDef("P00QI2", "SELECT [TraPredioId], [TraCatTipoSolicitud], [TraPreEstado], [TraPreCveCatastral], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreFechaAlta], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreCoefUrbComun], [TraPreAreaTotal], [TraPreSolicitudId], [TraPreEjercicio], [TraPreCodigoError], [TraPreTipoPredio], [TraPreCatastroPob], [TraPreLocalidadId], [TraPreColoniaId], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefTipoZonaId], [TraPreUbiComercial] FROM [TRACATPREDIOS] WITH (UPDLOCK) WHERE ([TraCatTipoSolicitud] = 'SAP') AND ([TraPreEstado] = 'P') ORDER BY [TraPredioId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI3", "SELECT [TraPredioId], [TraPreMedidaMts], [TraPreDescColindancia], [TraPreOrientacionGeo] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreColindanciaId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI4", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreServicioId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI5", "SELECT [TraPredioId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons], [TraPreConsId] FROM [TRACATPREDIOSCONSTRUCCION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId], [TraPreConsId] ",true, GxErrorMask.GX_NOMASK, false, 0, false , true )
      ,new CursorDef("P00QI6", "UPDATE [TRACATPREDIOS] SET [TraPreEstado]=@TraPreEstado, [TraPreSolicitudId]=@TraPreSolicitudId, [TraPreCodigoError]=@TraPreCodigoError  WHERE [TraPredioId] = @TraPredioId", GxErrorMask.GX_NOMASK)
     };
  }

  /// <summary>
  /// Copies the current row of the chosen cursor into one-element typed arrays inside buf. Each
  /// cast must match the array type the caller placed in that slot, or the cast throws
  /// InvalidCastException.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // Cursor 4 is the UPDATE and returns no columns, so it has no case here.
     switch ( cursor )
     {
         // TraPredioId lands in buf[0] with no null flag. Every later column k is read with a
         // flag: its value goes to buf[2k-3] and its wasNull result to buf[2k-2]. For example,
         // column 8, the date read with getGXDate, fills buf[13] and buf[14], and column 31 fills
         // buf[59] and buf[60]. The caller's buffer must therefore hold 61 slots in exactly this
         // layout.
         case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((int[]) buf[15])[0] = rslt.getInt(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getVarchar(10);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getVarchar(11);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getVarchar(12);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getVarchar(13);
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((string[]) buf[25])[0] = rslt.getVarchar(14);
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(15);
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(16);
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((int[]) buf[31])[0] = rslt.getInt(17);
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((short[]) buf[33])[0] = rslt.getShort(18);
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((string[]) buf[35])[0] = rslt.getVarchar(19);
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((string[]) buf[37])[0] = rslt.getVarchar(20);
               ((bool[]) buf[38])[0] = rslt.wasNull(20);
               ((int[]) buf[39])[0] = rslt.getInt(21);
               ((bool[]) buf[40])[0] = rslt.wasNull(21);
               ((string[]) buf[41])[0] = rslt.getVarchar(22);
               ((bool[]) buf[42])[0] = rslt.wasNull(22);
               ((string[]) buf[43])[0] = rslt.getVarchar(23);
               ((bool[]) buf[44])[0] = rslt.wasNull(23);
               ((string[]) buf[45])[0] = rslt.getVarchar(24);
               ((bool[]) buf[46])[0] = rslt.wasNull(24);
               ((string[]) buf[47])[0] = rslt.getVarchar(25);
               ((bool[]) buf[48])[0] = rslt.wasNull(25);
               ((int[]) buf[49])[0] = rslt.getInt(26);
               ((bool[]) buf[50])[0] = rslt.wasNull(26);
               ((int[]) buf[51])[0] = rslt.getInt(27);
               ((bool[]) buf[52])[0] = rslt.wasNull(27);
               ((int[]) buf[53])[0] = rslt.getInt(28);
               ((bool[]) buf[54])[0] = rslt.wasNull(28);
               ((int[]) buf[55])[0] = rslt.getInt(29);
               ((bool[]) buf[56])[0] = rslt.wasNull(29);
               ((int[]) buf[57])[0] = rslt.getInt(30);
               ((bool[]) buf[58])[0] = rslt.wasNull(30);
               ((string[]) buf[59])[0] = rslt.getVarchar(31);
               ((bool[]) buf[60])[0] = rslt.wasNull(31);
               break;
         // Boundaries: the measure and the description carry null flags, while the orientation in
         // column 4 is read with no flag at all.
         case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4);
               break;
         // Services: both columns are ints read without null flags.
         case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
         // Constructions: columns 2 to 7 carry null flags and the two ages are read as shorts. The
         // construction id in column 8 has no flag, so it ends in buf[13].
         case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((short[]) buf[7])[0] = rslt.getShort(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((short[]) buf[9])[0] = rslt.getShort(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getVarchar(7);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((int[]) buf[13])[0] = rslt.getInt(8);
               break;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     // Cursor 0 has no case because its SQL takes no parameters. Cursors 1 to 3 each bind only the
     // TraPredioId to their single placeholder.
     switch ( cursor )
     {
         case 1 :
               stmt.setInt(1, (int)parms[0]);
               break;
         case 2 :
               stmt.setInt(1, (int)parms[0]);
               break;
         case 3 :
               stmt.setInt(1, (int)parms[0]);
               break;
         case 4 :
               // parms arrives as pairs of null flag and value in SET order: [0]/[1] state,
               // [2]/[3] request id, [4]/[5] error code, then the key in [6]. A true flag binds a
               // typed NULL instead of the value, and the value slot is then not read.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(1, (string)parms[1], 8000, false);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Int );
               }
               else
               {
                  stmt.setInt(2, (int)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.setVarchar(3, (string)parms[5], 8000, false);
               }
               // The WHERE key is always bound as a value, never as NULL, so only rows with that
               // TraPredioId are updated.
               stmt.setInt(4, (int)parms[6]);
               break;
     }
  }

}

}
