/*
 * Reads the TRACATPREDIOS rows whose TraCatTipoSolicitud is 'SDP' and whose TraPreEstado is 'P'.
 * It also reads the child rows keyed by one TraPredioId, or by one TraPredioId and
 * TraCatPrediosDivisionId, and writes state, request id and error code back to one TRACATPREDIOS
 * row. getCursors builds fifteen read cursors and one update cursor. The caller binds keys through
 * setParameters and copies each fetched row into its buffers through getResults, and both are
 * keyed by a cursor's index in that list. Nullable columns come back as a value followed by a
 * wasNull flag in the next buffer slot, and the update takes a null flag before each nullable
 * value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The pending subdivision transactions, their children and the status update of the transaction store.
   /// </summary>
   public class aaplicardatoscadcorpdivisionpredioscoz__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions here are the cursor numbers used by getResults and setParameters: 0 to 14 are
      /// reads and 15 is the UPDATE, so inserting or reordering a definition shifts every case that
      /// follows it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         };
      }

      /// <summary>
      /// Static and shared by all instances; each getCursors call replaces it with a freshly built
      /// array of the same sixteen statements.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // All reads carry SQL Server's NOLOCK hint, so they take no shared locks and can return
         // rows that another transaction has not committed. Some pairs read the same table with
         // different column sets: 5 and 10 on TRACATPREDIOSDIVISION, 6 and 11 on the division
         // colindancias, and 9 and 14 on the division construcciones. Pairs 7 and 12, and 8 and
         // 13, run the same query.
         def = new CursorDef[] {
             new CursorDef("P00R12", "SELECT [TraPredioId], [TraCatTipoSolicitud], [TraPreEstado], [TraPreCveCatastral], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreObservaciones], [TraPreFechaAlta], [TraPreCodigoPostal], [TraPreCallePredio], [TraPreNumExt], [TraPreNumInt], [TraPreEntreCalle], [TraPreYCalle], [TraPreCoefUrbComun], [TraPreAreaTotal], [TraPreSolicitudId], [TraPreCodigoError], [TraPreEjercicio], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreCoefTipoZonaId], [TraPreUbiComercial] FROM [TRACATPREDIOS] WITH (NOLOCK) WHERE ([TraCatTipoSolicitud] = 'SDP') AND ([TraPreEstado] = 'P') ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R13", "SELECT [TraPredioId], [TraPreMedidaMts], [TraPreDescColindancia], [TraPreOrientacionGeo] FROM [TRACATPREDIOSCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R14", "SELECT [TraPredioId], [TraPreServicioId] FROM [TRACATPREDIOSSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R15", "SELECT [TraPredioId], [TraPreTipoInmuebleId] FROM [TRACATPREDIOSTIPOINMUEBLE] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R16", "SELECT [TraPredioId], [TraPreTipoInmCons], [TraPreEstructuraEdoCons], [TraPreAreaCons], [TraPreEdadTotaInm], [TraPreEdadTransInm], [TraPreClaseCons], [TraPreConsId] FROM [TRACATPREDIOSCONSTRUCCION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R17", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivUbiComercial], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R18", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivOrientacionGeo] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R19", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R110", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R111", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivConsId] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R112", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPrediosDivCveCatastral], [TraCatPrediosDivEjercicio], [TraCatPrediosDivTipoPredio], [TraCatPrediosDivCatastroPob], [TraCatPrediosDivLocalidadId], [TraCatPrediosDivisionColoniaId], [TraCatPrediosDivCodigoPostal], [TraCatPrediosDivCallePredio], [TraCatPrediosDivNumExt], [TraCatPrediosDivNumInt], [TraCatPrediosDivEntreCalle], [TraCatPrediosDivYCalle], [TraCatPrediosDivCoefUrbComun], [TraCatPrediosDivPobSectorId], [TraCatPrediosDivPobZonaId], [TraCatPrediosDivAreaTotal], [TraCatPrediosDivTerrenoImp], [TraCatPrediosDivConstruccionImp], [TraCatPrediosDivCatastralImp], [TraCatPrediosDivCoefZonaId], [TraCatPrediosDivCoefUbicacionId], [TraCatPrediosDivCoefFrenteId], [TraCatPrediosDivCoefSupId], [TraCatPrediosDivCoefUrbaId], [TraCatPrediosDivUbiComercial] FROM [TRACATPREDIOSDIVISION] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId ORDER BY [TraPredioId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R113", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivMedidadMts], [TraCatPreDivDesColindancia], [TraCatPreDivOrientacionGeo] FROM [TRACATPREDIOSDIVISIONCOLINDANCIAS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R114", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivServicioId] FROM [TRACATPREDIOSDIVISIONSERVICIOS] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R115", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmuebleId] FROM [TRACATPREDIOSDIVISIONUSOSDESTINO] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R116", "SELECT [TraPredioId], [TraCatPrediosDivisionId], [TraCatPreDivTipoInmCons], [TraCatPreDivEstructuraEdoCons], [TraCatPreDivAreaCons], [TraCatPreDivEdadTotalInm], [TraCatPreDivEdadTransInm], [TraCatPreDivClaseCons], [TraCatPreDivConsId] FROM [TRACATPREDIOSDIVISIONCONSTRUCCIONES] WITH (NOLOCK) WHERE [TraPredioId] = @TraPredioId and [TraCatPrediosDivisionId] = @TraCatPrediosDivisionId ORDER BY [TraPredioId], [TraCatPrediosDivisionId]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R117", "UPDATE [TRACATPREDIOS] SET [TraPreEstado]=@TraPreEstado, [TraPreSolicitudId]=@TraPreSolicitudId, [TraPreCodigoError]=@TraPreCodigoError  WHERE [TraPredioId] = @TraPredioId", GxErrorMask.GX_NOMASK)
         };
      }

      /// <summary>
      /// Each buf slot is a one-element typed array supplied by the caller, and the cast on each
      /// line must match the getter or the assignment throws InvalidCastException; columns are read
      /// by their 1-based position in the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // TraPredioId is read without a flag, and every later column n (2 to 27) puts its
            // value in buf[2n-3] and its wasNull flag in buf[2n-2]. For example, TraPreFechaAlta,
            // column 9, lands in buf[15] as a date with its flag in buf[16]. TraPreEjercicio,
            // column 20, lands in buf[37] as a short with its flag in buf[38], so the last flag,
            // for TraPreUbiComercial, is buf[52].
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
               ((string[]) buf[13])[0] = rslt.getVarchar(8);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((int[]) buf[17])[0] = rslt.getInt(10);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getVarchar(11);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getVarchar(12);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getVarchar(13);
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((string[]) buf[25])[0] = rslt.getVarchar(14);
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((string[]) buf[27])[0] = rslt.getVarchar(15);
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(16);
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(17);
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((int[]) buf[33])[0] = rslt.getInt(18);
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((string[]) buf[35])[0] = rslt.getVarchar(19);
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((short[]) buf[37])[0] = rslt.getShort(20);
               ((bool[]) buf[38])[0] = rslt.wasNull(20);
               ((int[]) buf[39])[0] = rslt.getInt(21);
               ((bool[]) buf[40])[0] = rslt.wasNull(21);
               ((int[]) buf[41])[0] = rslt.getInt(22);
               ((bool[]) buf[42])[0] = rslt.wasNull(22);
               ((int[]) buf[43])[0] = rslt.getInt(23);
               ((bool[]) buf[44])[0] = rslt.wasNull(23);
               ((int[]) buf[45])[0] = rslt.getInt(24);
               ((bool[]) buf[46])[0] = rslt.wasNull(24);
               ((int[]) buf[47])[0] = rslt.getInt(25);
               ((bool[]) buf[48])[0] = rslt.wasNull(25);
               ((int[]) buf[49])[0] = rslt.getInt(26);
               ((bool[]) buf[50])[0] = rslt.wasNull(26);
               ((string[]) buf[51])[0] = rslt.getVarchar(27);
               ((bool[]) buf[52])[0] = rslt.wasNull(27);
               return;
            // TraPreMedidaMts is a decimal flagged in buf[2] and TraPreDescColindancia is flagged
            // in buf[4], but TraPreOrientacionGeo goes straight into buf[5] with no flag of its
            // own.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4);
               return;
            // Cursors 2 and 3 read only key pairs, TraPredioId with TraPreServicioId or
            // TraPreTipoInmuebleId, into two int slots and record no null flags.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Flags sit right after each nullable value, from buf[2] to buf[12]; TraPredioId and
            // TraPreConsId have none, which gives 14 slots with TraPreConsId in buf[13].
            // TraPreEdadTotaInm and TraPreEdadTransInm are read as shorts, so their buffers must
            // be short arrays.
            case 4 :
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
               return;
            // TraPredioId and TraCatPrediosDivisionId fill buf[0] and buf[1] without flags, and
            // each later column n (3 to 19) puts its value in buf[2n-4] and its flag in buf[2n-3].
            // For example, TraCatPrediosDivEjercicio, column 4, lands as a short in buf[4] with
            // its flag in buf[5], and TraCatPrediosDivCatastralImp, column 19, fills buf[34] and
            // buf[35].
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((int[]) buf[8])[0] = rslt.getInt(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((string[]) buf[10])[0] = rslt.getVarchar(7);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((string[]) buf[14])[0] = rslt.getVarchar(9);
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10);
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((int[]) buf[18])[0] = rslt.getInt(11);
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((int[]) buf[20])[0] = rslt.getInt(12);
               ((bool[]) buf[21])[0] = rslt.wasNull(12);
               ((int[]) buf[22])[0] = rslt.getInt(13);
               ((bool[]) buf[23])[0] = rslt.wasNull(13);
               ((int[]) buf[24])[0] = rslt.getInt(14);
               ((bool[]) buf[25])[0] = rslt.wasNull(14);
               ((int[]) buf[26])[0] = rslt.getInt(15);
               ((bool[]) buf[27])[0] = rslt.wasNull(15);
               ((string[]) buf[28])[0] = rslt.getVarchar(16);
               ((bool[]) buf[29])[0] = rslt.wasNull(16);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(17);
               ((bool[]) buf[31])[0] = rslt.wasNull(17);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(18);
               ((bool[]) buf[33])[0] = rslt.wasNull(18);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(19);
               ((bool[]) buf[35])[0] = rslt.wasNull(19);
               return;
            // Only the two keys and TraCatPreDivOrientacionGeo are read, and none of them is
            // flagged.
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Three int columns, the two keys and TraCatPreDivServicioId, with no null flags.
            case 7 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same three-int layout as cursor 7, with TraCatPreDivTipoInmuebleId third.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // TraCatPreDivTipoInmCons and TraCatPreDivEstructuraEdoCons carry flags in buf[3] and
            // buf[5], and TraCatPreDivConsId lands in buf[6] without one.
            case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((int[]) buf[6])[0] = rslt.getInt(5);
               return;
            // The wider read of TRACATPREDIOSDIVISION puts the keys in buf[0] and buf[1], then
            // column n (3 to 27) in buf[2n-4] with its flag in buf[2n-3].
            // TraCatPrediosDivCodigoPostal, column 9, is an int in buf[14], where cursor 5 holds
            // the string TraCatPrediosDivPobSectorId, so buffers built for cursor 5 fail the casts
            // here. The four amounts from TraCatPrediosDivAreaTotal to
            // TraCatPrediosDivCatastralImp, columns 18 to 21, are decimals in buf[32] to buf[38].
            case 10 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((int[]) buf[8])[0] = rslt.getInt(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((string[]) buf[10])[0] = rslt.getVarchar(7);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((int[]) buf[14])[0] = rslt.getInt(9);
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10);
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((string[]) buf[18])[0] = rslt.getVarchar(11);
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((string[]) buf[20])[0] = rslt.getVarchar(12);
               ((bool[]) buf[21])[0] = rslt.wasNull(12);
               ((string[]) buf[22])[0] = rslt.getVarchar(13);
               ((bool[]) buf[23])[0] = rslt.wasNull(13);
               ((string[]) buf[24])[0] = rslt.getVarchar(14);
               ((bool[]) buf[25])[0] = rslt.wasNull(14);
               ((decimal[]) buf[26])[0] = rslt.getDecimal(15);
               ((bool[]) buf[27])[0] = rslt.wasNull(15);
               ((string[]) buf[28])[0] = rslt.getVarchar(16);
               ((bool[]) buf[29])[0] = rslt.wasNull(16);
               ((string[]) buf[30])[0] = rslt.getVarchar(17);
               ((bool[]) buf[31])[0] = rslt.wasNull(17);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(18);
               ((bool[]) buf[33])[0] = rslt.wasNull(18);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(19);
               ((bool[]) buf[35])[0] = rslt.wasNull(19);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(20);
               ((bool[]) buf[37])[0] = rslt.wasNull(20);
               ((decimal[]) buf[38])[0] = rslt.getDecimal(21);
               ((bool[]) buf[39])[0] = rslt.wasNull(21);
               ((int[]) buf[40])[0] = rslt.getInt(22);
               ((bool[]) buf[41])[0] = rslt.wasNull(22);
               ((int[]) buf[42])[0] = rslt.getInt(23);
               ((bool[]) buf[43])[0] = rslt.wasNull(23);
               ((int[]) buf[44])[0] = rslt.getInt(24);
               ((bool[]) buf[45])[0] = rslt.wasNull(24);
               ((int[]) buf[46])[0] = rslt.getInt(25);
               ((bool[]) buf[47])[0] = rslt.wasNull(25);
               ((int[]) buf[48])[0] = rslt.getInt(26);
               ((bool[]) buf[49])[0] = rslt.wasNull(26);
               ((string[]) buf[50])[0] = rslt.getVarchar(27);
               ((bool[]) buf[51])[0] = rslt.wasNull(27);
               return;
            // Extends cursor 6 with TraCatPreDivMedidadMts, a decimal flagged in buf[3], and
            // TraCatPreDivDesColindancia, flagged in buf[5]; TraCatPreDivOrientacionGeo ends in
            // buf[6] without a flag.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5);
               return;
            // Same statement and layout as cursor 7.
            case 12 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same statement and layout as cursor 8.
            case 13 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Reads the full construction row for one division: flags follow each nullable value
            // from buf[3] to buf[13], TraCatPreDivEdadTotalInm and TraCatPreDivEdadTransInm are
            // shorts in buf[8] and buf[10], and TraCatPreDivConsId ends in buf[14] without a flag.
            case 14 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((short[]) buf[10])[0] = rslt.getShort(7);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((int[]) buf[14])[0] = rslt.getInt(9);
               return;
         }
      }

      /// <summary>
      /// Binds keys by their 1-based position in the WHERE clause. There is no case 0 because
      /// cursor 0 filters only on literals, so a call for it binds nothing. Every entry passed to
      /// setInt must be a boxed int, since unboxing a long or short to int throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 1 to 5 take one key, TraPredioId, in parms[0].
            case 1 :
               stmt.setInt(1, (int)parms[0]);
               return;
            case 2 :
               stmt.setInt(1, (int)parms[0]);
               return;
            case 3 :
               stmt.setInt(1, (int)parms[0]);
               return;
            case 4 :
               stmt.setInt(1, (int)parms[0]);
               return;
            case 5 :
               stmt.setInt(1, (int)parms[0]);
               return;
            // Cursors 6 to 9 take TraPredioId in parms[0] and TraCatPrediosDivisionId in parms[1],
            // matching the WHERE order.
            case 6 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 7 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 8 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 9 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            // Cursor 10 reads every division row of one TraPredioId, so only that key is bound.
            case 10 :
               stmt.setInt(1, (int)parms[0]);
               return;
            // Cursors 11 to 14 again take TraPredioId and TraCatPrediosDivisionId.
            case 11 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 12 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 13 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            case 14 :
               stmt.setInt(1, (int)parms[0]);
               stmt.setInt(2, (int)parms[1]);
               return;
            // The UPDATE takes seven entries: each of the three SET columns has a null flag
            // followed by its value, and parms[6] is the TraPredioId of the row to change. For
            // parms {false, s, true, 0, false, e, 17}, TraPreEstado becomes s, TraPreSolicitudId
            // becomes NULL with the 0 ignored, and TraPreCodigoError becomes e on the row whose
            // TraPredioId is 17.
            case 15 :
               // A true flag writes NULL and the paired value is never cast, so it may hold any
               // object.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 );
               }
               else
               {
                  stmt.setVarchar(1, (string)parms[1], 200, false);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 );
               }
               else
               {
                  // When its flag is false, parms[3] must be a boxed int.
                  stmt.setInt(2, (int)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 );
               }
               else
               {
                  stmt.setVarchar(3, (string)parms[5], 200, false);
               }
               // The key has no null flag and is always bound, so the statement changes only rows
               // with that TraPredioId. Because cursor 0 selects only rows whose TraPreEstado is
               // 'P', writing another state here keeps the row out of that cursor when it is
               // opened again.
               stmt.setInt(4, (int)parms[6]);
               return;
         }
      }

      /// <summary>
      /// Returns the data store name that these sixteen statements belong to.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

   }

}
