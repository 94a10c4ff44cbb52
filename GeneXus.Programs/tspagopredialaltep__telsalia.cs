/*
 * Defines the fourteen statements the slip screen runs on the TELSALIA store and copies values
 * between them and the caller's buffers. getCursors must run first: it makes sure the static
 * definitions exist and wraps them, the reads as ForEachCursor and the insert, update and delete
 * (9, 10, 11) as UpdateCursor. For a given cursor number, the caller binds keys or row values
 * through setParameters and, for reads, collects each fetched row through getResults. The three
 * methods must therefore agree on the number and on the slot layout of parms and buf. Nullable
 * values travel as a bool flag next to the value, placed after the value in buf and before it in
 * parms.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The cashier slips of the property tax (ALSPAGOPREDIAL, keyed by data source and slip) and the
   /// neighbourhood names (Predio_Colonia) of the screen tspagopredialaltep on the TELSALIA store, in
   /// the order of the screen's buffers: the locked and plain reads of a slip (0, 1), the colony of
   /// the checks (2), the load (3), the colony of the AJAX load (4), the key, next and previous
   /// (5, 6, 7), the concurrency read (8), insert, update and delete (9, 10, 11), the colony of the
   /// property's validation (12) and the scan of all keys (13).
   /// </summary>
   public class tspagopredialaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the store name exactly as written here.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Entry n of the returned array is cursor number n, and every switch case below depends on
      /// this order. Entries 9 to 11 are UpdateCursor statements, which return no rows and so have
      /// no case in getResults.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance; it stays null until
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // ALSPAGOPREDIAL key: data source code as Char(10) and slip id as Decimal(16,0), bound
            // from a string and a long. Every cursor that reads a slip, steps from one, or deletes
            // one uses this key.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            } ;
            // Seven-part key of Predio_Colonia, each part Char(20), from country down to colony.
            // In setParameters, only the last part, the colony id, can be bound as NULL.
            Object[] prmColonia ;
            prmColonia = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,20,0}
            } ;
            // Insert parameters in the column order of the INSERT, ending with the data source
            // code and the property id. Positions here must match both the VALUES list and the
            // SetParameter numbers of case 9; a mismatch writes a value into the wrong column or
            // fails on type.
            Object[] prmT002S15 ;
            prmT002S15 = new Object[] {
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialCveCatastral",SqlDbType.Char,30,0} ,
            new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFolio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SPagoPredialPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialDescuentoFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialRealDescuentosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Update parameters: the fourteen SET values, then PredioId, then the WHERE key of
            // data source code and slip id. This matches case 10 position by position, and the key
            // itself is never changed.
            Object[] prmT002S16 ;
            prmT002S16 = new Object[] {
            new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialCveCatastral",SqlDbType.Char,30,0} ,
            new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFolio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SPagoPredialPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialDescuentoFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialRealDescuentosImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0}
            } ;
            // Empty list for the unfiltered key scan, which is why cursor 13 has no case in
            // setParameters.
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // Cursors 0 and 8 read with UPDLOCK, which holds an update lock on the slip row until
            // the transaction ends, so another UPDLOCK read of that row waits. The other reads use
            // NOLOCK and can see uncommitted rows. In cursors 6 and 7, AND binds tighter than OR,
            // which makes the WHERE clause a composite-key comparison. For key ('A', 5), next
            // returns the lowest key among ('A', id > 5) and any later CveFteMT, and previous
            // returns the highest key below it.
            def= new CursorDef[] {
                new CursorDef("T002S2", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialDescuentoFteIngId], [SPagoPredialRealDescuentosImporte], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002S3", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialDescuentoFteIngId], [SPagoPredialRealDescuentosImporte], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002S6", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId AND [PredioEntidadFederativaId] = @PredioEntidadFederativaId AND [PredioRegionId] = @PredioRegionId AND [PredioDistritoId] = @PredioDistritoId AND [PredioMunicipioId] = @PredioMunicipioId AND [PredioLocalidadId] = @PredioLocalidadId AND [PredioColoniaId] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1,0,true,false )
               ,new CursorDef("T002S7", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialDescuentoFteIngId], [SPagoPredialRealDescuentosImporte], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ORDER BY [CveFteMT], [SPagoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T002S9", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId AND [PredioEntidadFederativaId] = @PredioEntidadFederativaId AND [PredioRegionId] = @PredioRegionId AND [PredioDistritoId] = @PredioDistritoId AND [PredioMunicipioId] = @PredioMunicipioId AND [PredioLocalidadId] = @PredioLocalidadId AND [PredioColoniaId] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1,0,true,false )
               ,new CursorDef("T002S11", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002S12", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] > @SPagoPredialId) ORDER BY [CveFteMT], [SPagoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002S13", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialId] < @SPagoPredialId) ORDER BY [CveFteMT] DESC, [SPagoPredialId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002S14", "SELECT [SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialDescuentoFteIngId], [SPagoPredialRealDescuentosImporte], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002S15", "INSERT INTO [ALSPAGOPREDIAL]([SPagoPredialId], [SPagoPredialFecha], [SPagoPredialCveCatastral], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialTotal], [SPagoPredialCaja], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialEstatus], [SPagoPredialPagoFecha], [SPagoPredialDescuentoFteIngId], [SPagoPredialRealDescuentosImporte], [CveFteMT], [PredioId]) VALUES(@SPagoPredialId, @SPagoPredialFecha, @SPagoPredialCveCatastral, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialTotal, @SPagoPredialCaja, @SPagoPredialFolio, @SPagoPredialSerie, @SPagoPredialEstatus, @SPagoPredialPagoFecha, @SPagoPredialDescuentoFteIngId, @SPagoPredialRealDescuentosImporte, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT002S15)
               ,new CursorDef("T002S16", "UPDATE [ALSPAGOPREDIAL] SET [SPagoPredialFecha]=@SPagoPredialFecha, [SPagoPredialCveCatastral]=@SPagoPredialCveCatastral, [SPagoPredialInicialEjercicio]=@SPagoPredialInicialEjercicio, [SPagoPredialFinalEjercicio]=@SPagoPredialFinalEjercicio, [SPagoPredialInicialPeriodo]=@SPagoPredialInicialPeriodo, [SPagoPredialFinalPeriodo]=@SPagoPredialFinalPeriodo, [SPagoPredialTotal]=@SPagoPredialTotal, [SPagoPredialCaja]=@SPagoPredialCaja, [SPagoPredialFolio]=@SPagoPredialFolio, [SPagoPredialSerie]=@SPagoPredialSerie, [SPagoPredialEstatus]=@SPagoPredialEstatus, [SPagoPredialPagoFecha]=@SPagoPredialPagoFecha, [SPagoPredialDescuentoFteIngId]=@SPagoPredialDescuentoFteIngId, [SPagoPredialRealDescuentosImporte]=@SPagoPredialRealDescuentosImporte, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId", GxErrorMask.GX_NOMASK,prmT002S16)
               ,new CursorDef("T002S17", "DELETE FROM [ALSPAGOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialId] = @SPagoPredialId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002S20", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId AND [PredioEntidadFederativaId] = @PredioEntidadFederativaId AND [PredioRegionId] = @PredioRegionId AND [PredioDistritoId] = @PredioDistritoId AND [PredioMunicipioId] = @PredioMunicipioId AND [PredioLocalidadId] = @PredioLocalidadId AND [PredioColoniaId] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmColonia,1,0,true,false )
               ,new CursorDef("T002S21", "SELECT [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Writes into element 0 of each one-element buf array. Cursors with no case, meaning 9,
         // 10, 11 and any unknown number, leave buf unchanged.
         switch ( cursor )
         {
               // Full slip row: the 17 SELECT columns fill buf[0] to buf[22], and each nullable
               // column is followed by its wasNull flag. For example, column 9 (Caja) goes to
               // buf[8] with its flag in buf[9], while column 14, which has no flag, goes to
               // buf[18]. Columns 16 and 17 (data source code and property id) end at buf[21] and
               // buf[22]. Cursor 3 can return several rows, and each fetch overwrites the same
               // slots.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((long[]) buf[18])[0] = rslt.getLong(14) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(15);
                  ((string[]) buf[21])[0] = rslt.getVarchar(16) ;
                  ((long[]) buf[22])[0] = rslt.getLong(17) ;
                  return;
               // Colony name in buf[0], with its null flag in buf[1].
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key-only rows: data source code into buf[0] and slip id into buf[1]. For next,
               // previous and the scan, these are the keys of the row found, not the key that was
               // passed in.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms must hold boxed values of exactly the cast types (string, long, short, decimal,
         // DateTime, bool); any other boxed type throws InvalidCastException. Cursor 13 and
         // unknown numbers bind nothing.
         switch ( cursor )
         {
               // Every key-based cursor, including the delete, binds the data source code and then
               // the slip id. The slip id is declared Decimal(16,0) but is passed as a long.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The first six key parts are always bound. parms has eight entries because the
               // colony id travels as a flag in parms[6] followed by its value in parms[7].
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is true, parameter 7 is bound as a Char NULL and parms[7] is
                  // never read.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // Insert: parms has 23 entries, and each nullable value is preceded by its flag, so
               // parameter numbers and parms indexes drift apart. For example, if parms[8] is
               // true, parameter 9 (Caja) is bound as NULL and parms[9] is skipped. Parameter 10
               // (Folio) then comes from the pair parms[10] and parms[11].
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Folio is declared Decimal(16,0) but is bound from a long.
                     stmt.SetParameter(10, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[17]);
                  }
                  // DescuentoFteIngId has no null flag, so parms[18] is always bound as a long.
                  stmt.SetParameter(14, (long)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[20]);
                  }
                  // The key columns close the insert, with the data source code at 16 and the
                  // property id at 17, as the last two columns of the INSERT list require.
                  stmt.SetParameter(16, (string)parms[21]);
                  stmt.SetParameter(17, (long)parms[22]);
                  return;
               // Update: the same flag-before-value layout as the insert, but without the leading
               // slip id, so each SET parameter number is one lower than in the insert. Parameters
               // 15 to 17 bind PredioId from parms[20], then the WHERE key of data source code and
               // slip id from parms[21] and parms[22]. parms still has 23 entries.
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // For example, if parms[7] is true, Caja (parameter 8) is bound as a SmallInt
                  // NULL and parms[8] is ignored.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[16]);
                  }
                  // As in the insert, DescuentoFteIngId is always bound, here from parms[17].
                  stmt.SetParameter(13, (long)parms[17]);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[19]);
                  }
                  stmt.SetParameter(15, (long)parms[20]);
                  stmt.SetParameter(16, (string)parms[21]);
                  stmt.SetParameter(17, (long)parms[22]);
                  return;
         }
      }

   }

}
