/*
 * Holds the fixed SQL statements, parameter lists and row readers for the valuation-request
 * screen's data access, built once into a static table of cursor definitions. getCursors wraps
 * each definition at the same index, making indices 8 to 10 write cursors for insert, update and
 * delete and every other index a row reader. After a reader fetches, getResults copies its columns
 * into the caller's one-element typed arrays, chosen by cursor number. setParameters binds the
 * insert and update values and passes every other cursor to the base class. Because the cursor
 * number ties the three methods together, changing a statement's column list means changing the
 * matching case as well.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the valuation-request screen solicitudavaluolimpia: the request ([AL23SolicitudAvaluo])
   /// and its property ([AlPredio]). The index of each definition is the cursor number that the
   /// screen gives pr_default; 12 is the property lookup of Valid_Predioid. Cursors 5, 11, 13 and 15
   /// look for the rows that stand on a request (constructions, land uses, paid-valuation changes,
   /// use destinations), which forbid its deletion.
   /// </summary>
   public class solicitudavaluolimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Column list shared by cursors 0 and 1. Its order is the order getResults reads as
      /// positions 1 to 20 and the order of prmT003M10. Cursor 3 repeats the same list with TM1
      /// prefixes, so a change here must be made there too.
      /// </summary>
      const string Row = "[SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoTipoPredio]";
      /// <summary>
      /// Property lookup shared by cursors 2, 12 and 14. getResults reads its five columns in this
      /// order, and cursor 3 appends the same five columns after the request columns.
      /// </summary>
      const string Predio = "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";

      /// <summary>
      /// Builds new cursor objects on every call, but they all wrap the shared static definitions.
      /// Position in the returned array equals position in def, which is the cursor number used by
      /// getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On every call after the first it returns at once.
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
            ,new UpdateCursor(def[8])
            ,new UpdateCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new ForEachCursor(def[11])
            ,new ForEachCursor(def[12])
            ,new ForEachCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
            ,new ForEachCursor(def[17])
         };
      }

      /// <summary>
      /// Static, so one table of definitions serves every instance of this helper once it has been
      /// built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call. Later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmKey;
            // Composite request key (CveFteMT, SolicitudAvaluoId). Used by every keyed request
            // query, every child-row check and the delete.
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0)
            } ;
            Object[] prmPredio;
            // PredioId is declared as a 16-digit Decimal here, while getResults reads the same
            // column back as a long.
            prmPredio = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0)
            } ;
            Object[] prmNone;
            // Empty list for cursors 16 and 17, which take no filter.
            prmNone = new Object[] {
            } ;
            Object[] prmT003M10;
            // Twenty parameters in the insert's column order, which setParameters binds as
            // positions 1 to 20. The update reuses this list even though its SET clause and WHERE
            // clause place the columns in a different order. Only the parameters marked Nullable
            // may be bound as NULL.
            prmT003M10 = new Object[] {
            new ParDef("@SolicitudAvaluoAltaFecha",GXType.Date,8,0) ,
            new ParDef("@SolicitudAvaluoStatus",GXType.Char,1,0) ,
            new ParDef("@SolicitudAvaluoArea",GXType.Decimal,16,2) ,
            new ParDef("@SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
            new ParDef("@SolicitudAvaluoPredioUbicacionComercial",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoTasaImpuestoPredial",GXType.Decimal,8,5){Nullable=true} ,
            new ParDef("@SolicitudAvaluoCalculoAutomatico",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoAplicaServicios",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoImpuestoPredialFisico",GXType.Decimal,18,2){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolAnterior",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolVigente",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SolicitudAvaluoSolModPago",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudAvaluoId",GXType.Int32,8,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0) ,
            new ParDef("@SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
            new ParDef("@SolicitudAvaluoTipoPredio",GXType.Char,20,0){Nullable=true}
            } ;
            // Cursor 0 reads the request with UPDLOCK and is the only statement that locks; all
            // other reads use NOLOCK. Cursor 4 returns only the key, as an existence test. Cursors
            // 6 and 7 step to the next or previous key in (CveFteMT, SolicitudAvaluoId) order; for
            // example, from ('A',5), cursor 6 returns the first row with CveFteMT above 'A', or
            // 'A' with an id above 5. Cursor 16 returns the last key and cursor 17 returns all
            // keys. Cursor 3's inner join returns no row when the property is missing.
            def= new CursorDef[] {
                new CursorDef("T003M2", "SELECT "+Row+" FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003M3", "SELECT "+Row+" FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003M4", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T003M5", "SELECT TM1.[SolicitudAvaluoAltaFecha], TM1.[SolicitudAvaluoStatus], TM1.[SolicitudAvaluoArea], TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoCatastralImporte], TM1.[SolicitudAvaluoPredioUbicacionComercial], TM1.[SolicitudAvaluoTasaImpuestoPredial], TM1.[SolicitudAvaluoCalculoAutomatico], TM1.[SolicitudAvaluoAplicaServicios], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoSolModPago], TM1.[CveFteMT], TM1.[SolicitudAvaluoId], TM1.[PredioId], TM1.[SolicitudAvaluoEjercicioAvaluoActual], TM1.[SolicitudAvaluoTipoPredio], T2.[PredioCveCatastral], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T2.[PredioStatus], T2.[CatastroPoblacionId] FROM ([AL23SolicitudAvaluo] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003M6", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003M7", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003M8", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T003M9", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T003M10", "INSERT INTO [AL23SolicitudAvaluo]([SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoTipoPredio]) VALUES(@SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoSolModPago, @CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoTipoPredio)", GxErrorMask.GX_NOMASK,prmT003M10)
               ,new CursorDef("T003M11", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmT003M10)
               ,new CursorDef("T003M12", "DELETE FROM [AL23SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003M13", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003M14", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T003M15", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003M16", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T003M17", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003M18", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,true )
               ,new CursorDef("T003M19", "SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Has no case for cursors 8 to 10, because the insert, update and delete return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 3 all begin with the 20 Row columns. Each nullable column takes
               // two slots, the value and then its wasNull flag: Row column 7 goes to buf[6] with
               // its flag in buf[7], and column 20 goes to buf[28] with its flag in buf[29].
               // Columns 1 to 6 and 16 to 19 take one slot each.
               case 0 :
               case 1 :
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((int[]) buf[16])[0] = rslt.getInt(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getString(13, 1);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((int[]) buf[20])[0] = rslt.getInt(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((int[]) buf[22])[0] = rslt.getInt(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((string[]) buf[24])[0] = rslt.getString(16, 10);
                  ((int[]) buf[25])[0] = rslt.getInt(17);
                  ((long[]) buf[26])[0] = rslt.getLong(18);
                  ((short[]) buf[27])[0] = rslt.getShort(19);
                  ((string[]) buf[28])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[29])[0] = rslt.wasNull(20);
                  // Only the joined cursor 3 has the five property columns 21 to 25. They land in
                  // buf[30] to buf[36], in the same layout that cases 2, 12 and 14 use at buf[0]
                  // to buf[6].
                  if ( cursor == 3 )
                  {
                     ((string[]) buf[30])[0] = rslt.getString(21, 30);
                     ((short[]) buf[31])[0] = rslt.getShort(22);
                     ((bool[]) buf[32])[0] = rslt.wasNull(22);
                     ((short[]) buf[33])[0] = rslt.getShort(23);
                     ((bool[]) buf[34])[0] = rslt.wasNull(23);
                     ((string[]) buf[35])[0] = rslt.getString(24, 1);
                     ((int[]) buf[36])[0] = rslt.getInt(25);
                  }
                  return;
               // Property columns: the cadastral key of up to 30 characters, two short values each
               // with a null flag, a one-character status and the population id. The status and
               // the population id have no null flag.
               case 2 :
               case 12 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  return;
               // Cursors that return only the two key columns: the existence test, the next and
               // previous steps, the last key and the full key scan.
               case 4 :
               case 6 :
               case 7 :
               case 16 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Child-row checks that also return the child's own id in buf[2]: the construction
               // id for cursor 5 and SolicitudAvaluoUsoConId for cursor 11.
               case 5 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // For cursor 13 the integer in buf[1] is SolicitudModificacionAvaluoPagId, not the
               // request id. Only cursor 15 returns SolicitudAvaluoId there.
               case 13 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// The insert and the update take the same values, bound by the names of prmT003M10; each
      /// nullable value comes after its null flag.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Only the insert and the update are bound here. Every other cursor reaches the default
         // branch.
         switch ( cursor )
         {
               case 8 :
               case 9 :
                  // Positions 1 to 6 are declared non-nullable, so they are bound directly from
                  // parms[0] to parms[5] with no flag.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  // p follows the parameter position, while i follows the parms slot, which
                  // advances two slots per parameter.
                  int p = 6;
                  // Nine passes cover positions 7 to 15. When i is 6, p is 7 with its flag in
                  // parms[6] and value in parms[7]; when i is 22, p is 15 with parms[22] and
                  // parms[23]. The flag comes first here, the reverse of the value-then-flag order
                  // that getResults writes.
                  for ( int i = 6 ; i < 24 ; i = i + 2 )
                  {
                     p = p + 1;
                     // When the flag is true, the parameter is bound as NULL and parms[i+1] is not
                     // read.
                     if ( (bool)parms[i] )
                     {
                        stmt.setNull( p , System.Data.SqlDbType.Char );
                     }
                     else
                     {
                        // Bound as an object because these nine slots hold strings, decimals and
                        // ints.
                        stmt.SetParameterObject(p, parms[i+1]);
                     }
                  }
                  // After the loop, i has reached 24, so the non-nullable values for positions 16
                  // to 19 start at parms[24].
                  stmt.SetParameter(16, (string)parms[24]);
                  stmt.SetParameter(17, (int)parms[25]);
                  // PredioId is passed as a long into the parameter declared as a 16-digit
                  // Decimal.
                  stmt.SetParameter(18, (long)parms[26]);
                  stmt.SetParameter(19, (short)parms[27]);
                  // Position 20, the property type, is the last nullable value and uses the same
                  // flag-then-value pair as the loop.
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 20 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[29]);
                  }
                  return;
               // The delete (cursor 10) and every reader go to the base class with the parameter
               // list given in their definition: prmKey, prmPredio or prmNone.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

   }

}
