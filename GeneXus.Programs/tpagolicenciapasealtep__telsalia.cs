/*
 * Holds every SQL statement the licence payment screen runs against the TELSALIA store, indexed by
 * cursor number. The caller gets the cursor array from getCursors, binds inputs through
 * setParameters and reads each fetched row through getResults, and all three use the same number
 * for the same statement. The statement table is static; it is built on the first getCursors call
 * and reused by every instance afterwards. The payment order is read through cursors 0, 1 and 8:
 * cursors 0 and 8 take an UPDLOCK and cursor 1 reads WITH (NOLOCK). Cursor 3 joins the order to
 * its licence, and cursors 9 to 11 write. Key parameters always come as CveFteMT, then
 * PagoLicenciaId.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the licence payment order (TEPAGOLICENCIA, keyed by data source and payment id)
   /// and of its licence (TELICENCIASFUNCIONAMIENTO), at the cursor numbers the screen runs:
   /// 0/1/8 the order (8 with an update lock, for the old-image check), 2/4/12 the licence, 3 the
   /// order with its licence, 5 the key, 6/7 the steps to the next and previous key, 9/10/11 the
   /// insert, update and delete, 13 every key in order.
   /// </summary>
   public class tpagolicenciapasealtep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor objects in def order, so position n here is cursor n in getResults and
      /// setParameters. Positions 9, 10 and 11 are UpdateCursor because the insert, update and
      /// delete return no rows; all others are row-reading ForEachCursor. A new array of cursor
      /// objects is made on each call, while the definitions they wrap are shared.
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
      /// Static, so one set of definitions serves every instance; it stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is still null, so the strings and parameter lists are composed
      /// once and then reused.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter list for every statement addressed by the full key: CveFteMT as 10
            // characters, then PagoLicenciaId, the same order in which the placeholders appear in
            // rowKey and in the next and previous key searches.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoLicenciaId",SqlDbType.Decimal,16,0}
            } ;
            // Parameter list for the licence reads at cursors 2, 4 and 12, keyed by CveFteMT and
            // the licence id.
            Object[] prmLic = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // Empty list for the full key scan at cursor 13, which setParameters skips binding.
            Object[] prmNone = new Object[] {
            } ;
            // Shared by the insert and the update. Its entries follow the column order of cols,
            // with CveFteMT and the licence id at the end. Adding a column therefore means adding
            // it here, in cols, in the insert VALUES list, in the update SET list and in
            // getResults together.
            Object[] prmT004B13 = new Object[] {
            new Object[] {"@PagoLicenciaId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PagoLicenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PagoLicenciaObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PagoLicenciaInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PagoLicenciaInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagoLicenciaFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PagoLicenciaFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagoLicenciaDescuentoLicenciaImpuesto",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PagoLicenciaDescuentoBasuraImpuesto",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PagoLicenciaDescuentoActualizacionBasura",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PagoLicenciaDescuentoRecargosBasura",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PagoLicenciaPaseAplicarDescuentoConvenioSiNo",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoLicenciaPasePeriodicidad",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PagoLicenciaCobrarLiceciaSiNo",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoLicenciaCobrarBasuraSiNo",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoLicenciaPagoTotal",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PagoLicenciaReciboFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PagoLicenciaReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PagoLicenciaReciboSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoLicenciaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // This column order decides the result positions that getResults reads for cursors 0,
            // 1 and 8, and the order of the insert's column list. Position 1 is PagoLicenciaId,
            // and positions 21 and 22 are CveFteMT and LicenciasFuncionamientoId.
            String cols = "[PagoLicenciaId], [PagoLicenciaFecha], [PagoLicenciaObservaciones], [PagoLicenciaInicialEjercicio], [PagoLicenciaInicialPeriodo], [PagoLicenciaFinalEjercicio], [PagoLicenciaFinalPeriodo], [PagoLicenciaDescuentoLicenciaImpuesto], [PagoLicenciaDescuentoBasuraImpuesto], [PagoLicenciaDescuentoActualizacionBasura], [PagoLicenciaDescuentoRecargosBasura], [PagoLicenciaPaseAplicarDescuentoConvenioSiNo], [PagoLicenciaPasePeriodicidad], [PagoLicenciaCobrarLiceciaSiNo], [PagoLicenciaCobrarBasuraSiNo], [PagoLicenciaPagoTotal], [PagoLicenciaReciboFecha], [PagoLicenciaReciboFolio], [PagoLicenciaReciboSerie], [PagoLicenciaEstatus], [CveFteMT], [LicenciasFuncionamientoId]";
            // It starts with a space because it is appended straight after a table hint or a SET
            // list; it limits the read, update or delete to one order row.
            String rowKey = " WHERE [CveFteMT] = @CveFteMT AND [PagoLicenciaId] = @PagoLicenciaId";
            // The licence's own columns; its owner is the person CvePersona (the subtype
            // LicenciasFuncionamientoPersonaId).
            String lic = "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoEstablecimientoMunicipio], [LicenciasFuncionamientoEstablecimientoLocalidad], [CvePersona] AS LicenciasFuncionamientoPersonaId, [LicenciasFuncionamientoEstablecimientoPais], [LicenciasFuncionamientoEstablecimientoEntidadFederativa], [LicenciasFuncionamientoEstablecimientoRegion], [LicenciasFuncionamientoEstablecimientoDistrito], [LicenciasFuncionamientoEstablecimientoColonia] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ";
            // The trailing space lets a WHERE or ORDER BY be appended directly; it reads only the
            // two key columns, which getResults maps for cursors 5, 6, 7 and 13.
            String keys = "SELECT [CveFteMT], [PagoLicenciaId] FROM [TEPAGOLICENCIA] WITH (NOLOCK) ";
            // Array position is the cursor number; the names T004B5, T004B8 and T004B17 are
            // defined in the DEFAULT store's helper instead. Cursor 6 finds the next key: for a
            // current key ('A', 5) with rows ('A', 3), ('A', 7) and ('B', 1), the WHERE keeps
            // ('A', 7) and ('B', 1), and the ascending ORDER BY returns ('A', 7) first. Cursor 7
            // mirrors this with < and DESC and returns ('A', 3).
            def= new CursorDef[] {
                new CursorDef("T004B2", "SELECT "+cols+" FROM [TEPAGOLICENCIA] WITH (UPDLOCK)"+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B3", "SELECT "+cols+" FROM [TEPAGOLICENCIA] WITH (NOLOCK)"+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B4", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
               ,new CursorDef("T004B6", "SELECT TM1.[PagoLicenciaId], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[PagoLicenciaFecha], T2.[LicenciasFuncionamientoStatus], T2.[LicenciasFuncionamientoEstablecimientoCalle], T2.[LicenciasFuncionamientoEstablecimientoNumExterior], T2.[LicenciasFuncionamientoEstablecimientoNumInterior], TM1.[PagoLicenciaObservaciones], TM1.[PagoLicenciaInicialEjercicio], TM1.[PagoLicenciaInicialPeriodo], TM1.[PagoLicenciaFinalEjercicio], TM1.[PagoLicenciaFinalPeriodo], T2.[LicenciasFuncionamientoUltimoEjercicioPagado], T2.[LicenciasFuncionamientoUltimoPeriodoPagado], TM1.[PagoLicenciaDescuentoLicenciaImpuesto], TM1.[PagoLicenciaDescuentoBasuraImpuesto], TM1.[PagoLicenciaDescuentoActualizacionBasura], TM1.[PagoLicenciaDescuentoRecargosBasura], TM1.[PagoLicenciaPaseAplicarDescuentoConvenioSiNo], TM1.[PagoLicenciaPasePeriodicidad], TM1.[PagoLicenciaCobrarLiceciaSiNo], TM1.[PagoLicenciaCobrarBasuraSiNo], TM1.[PagoLicenciaPagoTotal], TM1.[PagoLicenciaReciboFecha], TM1.[PagoLicenciaReciboFolio], TM1.[PagoLicenciaReciboSerie], TM1.[PagoLicenciaEstatus], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoEstablecimientoMunicipio], T2.[LicenciasFuncionamientoEstablecimientoLocalidad], T2.[CvePersona] AS LicenciasFuncionamientoPersonaId, T2.[LicenciasFuncionamientoEstablecimientoPais], T2.[LicenciasFuncionamientoEstablecimientoEntidadFederativa], T2.[LicenciasFuncionamientoEstablecimientoRegion], T2.[LicenciasFuncionamientoEstablecimientoDistrito], T2.[LicenciasFuncionamientoEstablecimientoColonia] FROM ([TEPAGOLICENCIA] TM1 WITH (NOLOCK) INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PagoLicenciaId] = @PagoLicenciaId ORDER BY TM1.[CveFteMT], TM1.[PagoLicenciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004B7", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
               ,new CursorDef("T004B9", keys+"WHERE [CveFteMT] = @CveFteMT AND [PagoLicenciaId] = @PagoLicenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B10", keys+"WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PagoLicenciaId] > @PagoLicenciaId) ORDER BY [CveFteMT], [PagoLicenciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B11", keys+"WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PagoLicenciaId] < @PagoLicenciaId) ORDER BY [CveFteMT] DESC, [PagoLicenciaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B12", "SELECT "+cols+" FROM [TEPAGOLICENCIA] WITH (UPDLOCK)"+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004B13", "INSERT INTO [TEPAGOLICENCIA]("+cols+") VALUES(@PagoLicenciaId, @PagoLicenciaFecha, @PagoLicenciaObservaciones, @PagoLicenciaInicialEjercicio, @PagoLicenciaInicialPeriodo, @PagoLicenciaFinalEjercicio, @PagoLicenciaFinalPeriodo, @PagoLicenciaDescuentoLicenciaImpuesto, @PagoLicenciaDescuentoBasuraImpuesto, @PagoLicenciaDescuentoActualizacionBasura, @PagoLicenciaDescuentoRecargosBasura, @PagoLicenciaPaseAplicarDescuentoConvenioSiNo, @PagoLicenciaPasePeriodicidad, @PagoLicenciaCobrarLiceciaSiNo, @PagoLicenciaCobrarBasuraSiNo, @PagoLicenciaPagoTotal, @PagoLicenciaReciboFecha, @PagoLicenciaReciboFolio, @PagoLicenciaReciboSerie, @PagoLicenciaEstatus, @CveFteMT, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004B13)
               ,new CursorDef("T004B14", "UPDATE [TEPAGOLICENCIA] SET [PagoLicenciaFecha]=@PagoLicenciaFecha, [PagoLicenciaObservaciones]=@PagoLicenciaObservaciones, [PagoLicenciaInicialEjercicio]=@PagoLicenciaInicialEjercicio, [PagoLicenciaInicialPeriodo]=@PagoLicenciaInicialPeriodo, [PagoLicenciaFinalEjercicio]=@PagoLicenciaFinalEjercicio, [PagoLicenciaFinalPeriodo]=@PagoLicenciaFinalPeriodo, [PagoLicenciaDescuentoLicenciaImpuesto]=@PagoLicenciaDescuentoLicenciaImpuesto, [PagoLicenciaDescuentoBasuraImpuesto]=@PagoLicenciaDescuentoBasuraImpuesto, [PagoLicenciaDescuentoActualizacionBasura]=@PagoLicenciaDescuentoActualizacionBasura, [PagoLicenciaDescuentoRecargosBasura]=@PagoLicenciaDescuentoRecargosBasura, [PagoLicenciaPaseAplicarDescuentoConvenioSiNo]=@PagoLicenciaPaseAplicarDescuentoConvenioSiNo, [PagoLicenciaPasePeriodicidad]=@PagoLicenciaPasePeriodicidad, [PagoLicenciaCobrarLiceciaSiNo]=@PagoLicenciaCobrarLiceciaSiNo, [PagoLicenciaCobrarBasuraSiNo]=@PagoLicenciaCobrarBasuraSiNo, [PagoLicenciaPagoTotal]=@PagoLicenciaPagoTotal, [PagoLicenciaReciboFecha]=@PagoLicenciaReciboFecha, [PagoLicenciaReciboFolio]=@PagoLicenciaReciboFolio, [PagoLicenciaReciboSerie]=@PagoLicenciaReciboSerie, [PagoLicenciaEstatus]=@PagoLicenciaEstatus, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId "+rowKey, GxErrorMask.GX_NOMASK,prmT004B13)
               ,new CursorDef("T004B15", "DELETE FROM [TEPAGOLICENCIA] "+rowKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004B16", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
               ,new CursorDef("T004B18", keys+"ORDER BY [CveFteMT], [PagoLicenciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element typed arrays, using the cursor number
      /// to choose the column layout. Each buf slot must already hold an array of exactly the cast
      /// type, or the cast throws InvalidCastException. Cursors that share a case run the same
      /// select list, so they share a layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               // Only the remarks column is checked for null here, and its flag takes buf[3],
               // which shifts the later columns. Columns 1 to 3 land in buf[0] to buf[2], and from
               // column 4 on the buf index equals the column number, ending with the licence id
               // (column 22) in buf[22]. The decimal ids and the folio are read as long.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((string[]) buf[12])[0] = rslt.getString(12, 1) ;
                  ((short[]) buf[13])[0] = rslt.getShort(13) ;
                  ((string[]) buf[14])[0] = rslt.getString(14, 1) ;
                  ((string[]) buf[15])[0] = rslt.getString(15, 1) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(17) ;
                  ((long[]) buf[18])[0] = rslt.getLong(18) ;
                  ((string[]) buf[19])[0] = rslt.getString(19, 10) ;
                  ((string[]) buf[20])[0] = rslt.getString(20, 3) ;
                  ((string[]) buf[21])[0] = rslt.getString(21, 10) ;
                  ((long[]) buf[22])[0] = rslt.getLong(22) ;
                  return;
               case 2 :
               case 4 :
               // Licence columns come in the order of lic with no null flags, so column n lands in
               // buf[n-1]; column 10, the owner person id, is read as int.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 3) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 4) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 3) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 3) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 3) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 3) ;
                  ((string[]) buf[14])[0] = rslt.getString(15, 10) ;
                  return;
               // The joined row follows cursor 3's select list, which mixes order and licence
               // columns. The order remarks at column 8 take a null flag in buf[8], so columns 1
               // to 7 fill buf[0] to buf[6]. From column 9 on, the buf index equals the column
               // number, up to column 37 in buf[37].
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((short[]) buf[11])[0] = rslt.getShort(11) ;
                  ((short[]) buf[12])[0] = rslt.getShort(12) ;
                  ((short[]) buf[13])[0] = rslt.getShort(13) ;
                  ((short[]) buf[14])[0] = rslt.getShort(14) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                  ((string[]) buf[19])[0] = rslt.getString(19, 1) ;
                  ((short[]) buf[20])[0] = rslt.getShort(20) ;
                  ((string[]) buf[21])[0] = rslt.getString(21, 1) ;
                  ((string[]) buf[22])[0] = rslt.getString(22, 1) ;
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23) ;
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24) ;
                  ((long[]) buf[25])[0] = rslt.getLong(25) ;
                  ((string[]) buf[26])[0] = rslt.getString(26, 10) ;
                  ((string[]) buf[27])[0] = rslt.getString(27, 3) ;
                  ((string[]) buf[28])[0] = rslt.getString(28, 10) ;
                  ((long[]) buf[29])[0] = rslt.getLong(29) ;
                  ((string[]) buf[30])[0] = rslt.getString(30, 3) ;
                  ((string[]) buf[31])[0] = rslt.getString(31, 4) ;
                  ((int[]) buf[32])[0] = rslt.getInt(32) ;
                  ((string[]) buf[33])[0] = rslt.getString(33, 3) ;
                  ((string[]) buf[34])[0] = rslt.getString(34, 3) ;
                  ((string[]) buf[35])[0] = rslt.getString(35, 3) ;
                  ((string[]) buf[36])[0] = rslt.getString(36, 3) ;
                  ((string[]) buf[37])[0] = rslt.getString(37, 10) ;
                  return;
               case 5 :
               case 6 :
               case 7 :
               // Key-only rows from keys: CveFteMT as 10 characters goes into buf[0], and
               // PagoLicenciaId as long goes into buf[1].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds inputs by cursor number. parms must hold the values in the order of that cursor's
      /// parameter list, each boxed as the type its cast expects, or the cast throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 9 :
               case 10 :
                  // The remarks go in as null when the screen marks them empty (n1744).
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  // parms[2] is the null flag and parms[3] the remarks text, so parms carries one
                  // more entry than the statement has parameters.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // From here on, the parms index equals the parameter position: parms[4] binds
                  // the starting year at 4 and parms[22] binds the licence id at 22. With 22
                  // parameters, parms must therefore have 23 entries.
                  for ( int i = 4 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i, parms[i]);
                  }
                  return;
               // The full key scan takes no parameters, so nothing is bound.
               case 13 :
                  return;
               default :
                  // All other cursors carry no null flags, so parms[i] binds at the 1-based
                  // position i+1; for the key cursors that puts CveFteMT at 1 and PagoLicenciaId
                  // at 2.
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i+1, parms[i]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the store these cursors run against, distinct from the DEFAULT store used for the
      /// owner lookups.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
