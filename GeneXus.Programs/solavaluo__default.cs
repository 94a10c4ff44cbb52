/*
 * Supplies the data layer with the eight SQL statements of the appraisal request screen and moves
 * values between the screen's buffers and each statement. getCursors builds the cursor list from
 * the static definitions, and their positions are the cursor numbers that the other two methods
 * switch on. For each statement the caller binds parameters through setParameters, taking values
 * from a parms array in the order of the @ names. For each row read, getResults copies the columns
 * into the buf arrays. The three must stay aligned: adding, removing or reordering a definition
 * shifts every case number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the appraisal request screen (solavaluo) on SolicitudAvaluo (the request, keyed by
   /// CveFteMT and SolicitudAvaluoId) and its level SolicitudAvaluoConstruccion (the constructions):
   /// 0 reads the request with the cadastral key of its property (AlPredio), 1 its constructions, 2
   /// saves the amounts and data the screen edits, 3 tells whether the property exists, 4 inserts a
   /// request, 5 and 6 delete the constructions and the request, 7 lists the physical states of the
   /// data source (AlEstadoFisico) for its combo.
   /// </summary>
   public class solavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor types follow the SQL: reads are ForEachCursor and the UPDATE, INSERT and DELETE
      /// statements are UpdateCursor. Position i here wraps def[i], so the caller's cursor number
      /// selects both the statement and the case used in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; later calls find it set and reuse it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003A2 ;
            // The key of a request, in the order its WHERE clauses name it; cursors 0, 1, 5 and 6
            // all bind this list, which is why setParameters handles them in one case.
            prmT003A2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003A3 ;
            // The six edited values come first and the key last, matching the order of the SET
            // list and then the WHERE clause of the UPDATE.
            prmT003A3 = new Object[] {
            new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
            new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003A4 ;
            // PredioId is declared as a decimal with no scale, yet setParameters binds it as a
            // long.
            prmT003A4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003A5 ;
            // Twelve parameters in the column order of the INSERT. Columns read by cursor 0, such
            // as SolicitudAvaluoTipoPredio or the coefficient ids, are not among them, so an
            // insert never writes them.
            prmT003A5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
            new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
            new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003A9 ;
            prmT003A9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Reads use the SQL Server NOLOCK hint, so they take no shared locks and may see
            // uncommitted rows. The LEFT JOIN in the first query keeps the request row even when
            // no AlPredio row matches its PredioId. The constructions query orders by the full key
            // so rows come in construction id order, and the physical states are ordered by name
            // for the combo.
            def= new CursorDef[] {
                new CursorDef("T003A2", "SELECT T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoUltimoRegistro], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoEstadoFisicoId], T2.[PredioCveCatastral] FROM ([SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A2,1,0,true,false )
               ,new CursorDef("T003A3", "SELECT [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion] FROM [SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A2,100,0,true,false )
               ,new CursorDef("T003A4", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT003A3)
               ,new CursorDef("T003A5", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A4,1,0,true,false )
               ,new CursorDef("T003A6", "INSERT INTO [SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoEstadoFisicoId]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoEstadoFisicoId)", GxErrorMask.GX_NOMASK,prmT003A5)
               ,new CursorDef("T003A7", "DELETE FROM [SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT003A2)
               ,new CursorDef("T003A8", "DELETE FROM [SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT003A2)
               ,new CursorDef("T003A9", "SELECT [EstadoFisicoId], [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003A9,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf: column n of the SELECT goes to slot n-1,
      /// and the cast of each slot must match the getter for its column, so a change to a select
      /// list needs the same change here. Cursors 2, 4, 5 and 6 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Twenty-two columns: PredioId as a long, the current appraisal year as a short,
               // the request's own fields, then the joined PredioCveCatastral in the last slot.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
                  ((int[]) buf[20])[0] = rslt.getInt(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  return;
               // One construction per call; SolicitudAvaluoConstruccionEstructuraEdoConservacionId
               // is read as text while the two age columns are read as shorts.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  return;
               // Only the cadastral key comes back, in slot 0.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the cursor's statement by 1-based position, in the order of its @ names.
      /// Each cast must match the boxed type in parms, so an int passed where a long is expected
      /// fails the unboxing cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The update's values precede its key: parms[6] and parms[7] are CveFteMT and
               // SolicitudAvaluoId, not parms[0] and parms[1] as in the key-only cursors.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // PredioId is taken as a long, the same type getResults gives it in case 0.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Same order as the INSERT column list: key, PredioId, year, date and status, the
               // four amounts and the rate, then the physical state id.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
         }
      }

      /// <summary>
      /// The name of the data store that the cursors run on.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
