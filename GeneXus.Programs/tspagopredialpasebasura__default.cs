/*
 * Holds the SQL for one charge table keyed by (CveFteMT, SPagoPredialPaseBasuraId), plus
 * single-row lookups in AlPredio and XiPersonas, and moves values between those statements and the
 * caller's buffers. getCursors builds the statement list once and wraps each entry as a reading or
 * writing cursor. The caller then works by cursor index: setParameters binds inputs from parms and
 * getResults copies a fetched row into one-element arrays in buf. The def array and the switches
 * in both methods share one index scheme, so adding or reordering a statement shifts every case
 * label that follows it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the waste-charge pass screen tspagopredialpasebasura on the DEFAULT store:
   /// the charge (ALSPAGOPREDIALPASEBASURA, the table the built procedures insert passes into), its
   /// property (AlPredio) and owner (XiPersonas), at the numbers the screen runs them.
   /// </summary>
   public class tspagopredialpasebasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry in the same order. Indexes 11 to 13 are the insert,
      /// update and delete, which return no rows, so they are wrapped as UpdateCursor; every other
      /// index is a row-returning ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions fills it.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of statement definitions, built lazily on the
      /// first getCursors call. A statement's position in this array is the cursor index used by
      /// getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is still null; later calls reuse the existing
         // array untouched.
         if ( def == null )
         {
            Object[] prmKey ;
            // Key parameters in the order CveFteMT then SPagoPredialPaseBasuraId. They are shared
            // by the keyed reads, the next/previous lookups and the delete, and setParameters
            // binds them from a string in parms[0] and an int in parms[1].
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialPaseBasuraId",SqlDbType.Int,8,0}
            } ;
            Object[] prmPredio ;
            // PredioId is declared here as Decimal(16,0), while setParameters binds it from a long
            // and getResults reads it back with getLong.
            prmPredio = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmPersona ;
            // Shape for the owner lookup: CvePersona is an int, typically the value the property
            // lookup returned in its last column.
            prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone ;
            // Empty parameter list for the unfiltered key scan, which is the last statement.
            prmNone = new Object[] {
            } ;
            Object[] prmT007613 ;
            // Declared in the same order as the INSERT VALUES list: the Id comes first and
            // CveFteMT and PredioId come last. setParameters case 11 binds positions 1 to 13
            // against this order.
            prmT007613 = new Object[] {
            new Object[] {"@SPagoPredialPaseBasuraId",SqlDbType.Int,8,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoImp",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoRec",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoAct",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraImpuestoBasuraFisico",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT007614 ;
            // The key columns move to the end here because they appear only in the UPDATE's WHERE
            // clause. SPagoPredialPaseBasuraId is never SET, so this statement cannot change a
            // row's key, while PredioId is SET and so can be changed.
            prmT007614 = new Object[] {
            new Object[] {"@SPagoPredialPaseBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoImp",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoRec",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoAct",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraImpuestoBasuraFisico",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialPaseBasuraId",SqlDbType.Int,8,0}
            } ;
            // Has no table hint and no WHERE clause, so each user appends either "WITH (UPDLOCK)
            // WHERE ..." or "WITH (NOLOCK) WHERE ..."; the trailing space keeps the joined SQL
            // valid. Its column order is the order getResults reads for cursors 0, 1 and 10.
            string sRecord = "SELECT [SPagoPredialPaseBasuraId], [SPagoPredialPaseBasuraFecha], [SPagoPredialPaseBasuraIniEjercicio], [SPagoPredialPaseBasuraFinEjercicio], [SPagoPredialPaseBasuraIniPeriodo], [SPagoPredialPaseBasuraFinPeriodo], [SPagoPredialPaseBasuraEstatus], [SPagoPredialPaseBasuraDescuentoImp], [SPagoPredialPaseBasuraDescuentoRec], [SPagoPredialPaseBasuraDescuentoAct], [SPagoPredialPaseBasuraImpuestoBasuraFisico], [CveFteMT], [PredioId] FROM [ALSPAGOPREDIALPASEBASURA] ";
            // Reused by cursor slots 2, 5 and 14, and sPersona likewise by 3, 6 and 15. Each slot
            // gets its own cursor but runs the same SQL, so all three share one getResults and
            // setParameters branch.
            string sPredio = "SELECT [PredioStatus], [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
            string sPersona = "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
            // Entries 0 and 10 read the row WITH (UPDLOCK), which holds an update lock until the
            // transaction ends, so another writer cannot change that row before the following
            // update or delete. Entry 1 reads WITH (NOLOCK) and may see uncommitted data. Entry 4
            // uses LEFT JOINs, so a charge whose property or owner is missing still comes back,
            // with those columns null. Entries 8 and 9 find the next and previous key in
            // (CveFteMT, Id) order.
            def= new CursorDef[] {
                new CursorDef("T00762", sRecord+"WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00763", sRecord+"WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00764", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T00765", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T00766", "SELECT TM1.[SPagoPredialPaseBasuraId], TM1.[SPagoPredialPaseBasuraFecha], T2.[PredioStatus], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T3.[RFCPersona], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], TM1.[SPagoPredialPaseBasuraIniEjercicio], TM1.[SPagoPredialPaseBasuraFinEjercicio], TM1.[SPagoPredialPaseBasuraIniPeriodo], TM1.[SPagoPredialPaseBasuraFinPeriodo], TM1.[SPagoPredialPaseBasuraEstatus], TM1.[SPagoPredialPaseBasuraDescuentoImp], TM1.[SPagoPredialPaseBasuraDescuentoRec], TM1.[SPagoPredialPaseBasuraDescuentoAct], TM1.[SPagoPredialPaseBasuraImpuestoBasuraFisico], TM1.[CveFteMT], TM1.[PredioId], T2.[CvePersona] FROM (([ALSPAGOPREDIALPASEBASURA] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [XiPersonas] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ORDER BY TM1.[CveFteMT], TM1.[SPagoPredialPaseBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00767", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T00768", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T00769", "SELECT [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007610", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraId] > @SPagoPredialPaseBasuraId) ORDER BY [CveFteMT], [SPagoPredialPaseBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T007611", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraId] < @SPagoPredialPaseBasuraId) ORDER BY [CveFteMT] DESC, [SPagoPredialPaseBasuraId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T007612", sRecord+"WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007613", "INSERT INTO [ALSPAGOPREDIALPASEBASURA]([SPagoPredialPaseBasuraId], [SPagoPredialPaseBasuraFecha], [SPagoPredialPaseBasuraIniEjercicio], [SPagoPredialPaseBasuraFinEjercicio], [SPagoPredialPaseBasuraIniPeriodo], [SPagoPredialPaseBasuraFinPeriodo], [SPagoPredialPaseBasuraEstatus], [SPagoPredialPaseBasuraDescuentoImp], [SPagoPredialPaseBasuraDescuentoRec], [SPagoPredialPaseBasuraDescuentoAct], [SPagoPredialPaseBasuraImpuestoBasuraFisico], [CveFteMT], [PredioId]) VALUES(@SPagoPredialPaseBasuraId, @SPagoPredialPaseBasuraFecha, @SPagoPredialPaseBasuraIniEjercicio, @SPagoPredialPaseBasuraFinEjercicio, @SPagoPredialPaseBasuraIniPeriodo, @SPagoPredialPaseBasuraFinPeriodo, @SPagoPredialPaseBasuraEstatus, @SPagoPredialPaseBasuraDescuentoImp, @SPagoPredialPaseBasuraDescuentoRec, @SPagoPredialPaseBasuraDescuentoAct, @SPagoPredialPaseBasuraImpuestoBasuraFisico, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007613)
               ,new CursorDef("T007614", "UPDATE [ALSPAGOPREDIALPASEBASURA] SET [SPagoPredialPaseBasuraFecha]=@SPagoPredialPaseBasuraFecha, [SPagoPredialPaseBasuraIniEjercicio]=@SPagoPredialPaseBasuraIniEjercicio, [SPagoPredialPaseBasuraFinEjercicio]=@SPagoPredialPaseBasuraFinEjercicio, [SPagoPredialPaseBasuraIniPeriodo]=@SPagoPredialPaseBasuraIniPeriodo, [SPagoPredialPaseBasuraFinPeriodo]=@SPagoPredialPaseBasuraFinPeriodo, [SPagoPredialPaseBasuraEstatus]=@SPagoPredialPaseBasuraEstatus, [SPagoPredialPaseBasuraDescuentoImp]=@SPagoPredialPaseBasuraDescuentoImp, [SPagoPredialPaseBasuraDescuentoRec]=@SPagoPredialPaseBasuraDescuentoRec, [SPagoPredialPaseBasuraDescuentoAct]=@SPagoPredialPaseBasuraDescuentoAct, [SPagoPredialPaseBasuraImpuestoBasuraFisico]=@SPagoPredialPaseBasuraImpuestoBasuraFisico, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId", GxErrorMask.GX_NOMASK,prmT007614)
               ,new CursorDef("T007615", "DELETE FROM [ALSPAGOPREDIALPASEBASURA]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T007616", sPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T007617", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T007618", "SELECT [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialPaseBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into slot 0 of the typed arrays the caller placed in buf.
      /// Each buf element must already be an array of exactly the cast type, or the cast throws. An
      /// index with no case, such as the write cursors 11 to 13, leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // After each of the three nullable discount columns, its wasNull flag is stored in
               // the next buf slot, so buf indexes run ahead of column numbers. For example,
               // column 8 goes to buf[7] with its flag in buf[8], and column 13 (PredioId) ends up
               // in buf[15].
               case 0 :
               case 1 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 3) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[14])[0] = rslt.getString(12, 10) ;
                  ((long[]) buf[15])[0] = rslt.getLong(13) ;
                  return;
               // PredioStatus is read as a one-character fixed string. The trailing CvePersona in
               // buf[5] is the value a caller would pass to the owner lookup in slots 3, 6 or 15.
               case 2 :
               case 5 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Reads the owner's full name and RFCPersona from the two varchar columns.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // The joined row has 21 columns but fills 24 slots, because each discount column
               // again takes a value slot and a null-flag slot. The property and owner columns sit
               // between the dates and the exercise periods here, unlike in sRecord, and
               // T2.CvePersona lands last in buf[23].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 3) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18) ;
                  ((string[]) buf[21])[0] = rslt.getString(19, 10) ;
                  ((long[]) buf[22])[0] = rslt.getLong(20) ;
                  ((int[]) buf[23])[0] = rslt.getInt(21) ;
                  return;
               // Reads only the key pair. For 8 and 9, the row found by setting ('A', 5) is the
               // nearest key after or before it: for example ('A', 6) if it exists, otherwise the
               // first row of the next CveFteMT in order. When no neighbour exists, no row is
               // returned.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to 1-based statement positions that must follow the order of the
      /// parameter arrays declared for that cursor. parms is laid out per cursor and is not always
      /// one value per parameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All of these bind the two-part key, including the joined read (4), the neighbour
               // lookups (8, 9) and the delete (13).
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // PredioId is passed as a long even though its parameter is declared Decimal(16,0).
               case 2 :
               case 5 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same casts as the key case, but the int here is CvePersona rather than the charge
               // Id.
               case 3 :
               case 6 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The insert takes 16 parms for 13 parameters, because each of the three discounts
               // is preceded by a bool flag. A true flag sends SQL NULL and ignores the following
               // value; for example, with parms[7] true, position 8 becomes NULL and parms[8] is
               // never read.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[12]);
                  }
                  // ImpuestoBasuraFisico has no null flag, so a value is always bound for it.
                  stmt.SetParameter(11, (decimal)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  stmt.SetParameter(13, (long)parms[15]);
                  return;
               // The update follows prmT007614: the flag/value pairs sit at parms 6/7, 8/9 and
               // 10/11, then come the tax, the new PredioId, and finally the key in parms[14] and
               // parms[15] for the WHERE clause.
               case 12 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[11]);
                  }
                  stmt.SetParameter(10, (decimal)parms[12]);
                  // PredioId is written as a SET value here, so a row can be moved to another
                  // property, while the Id bound last only selects the row.
                  stmt.SetParameter(11, (long)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  stmt.SetParameter(13, (int)parms[15]);
                  return;
         }
      }

   }

}
