/*
 * Reads one online payment slip in the DEFAULT store together with its property, town name and
 * physical-state name, and writes the slip's total discount back. getCursors builds the cursor
 * list from the shared static definitions: position 0 is the joined read and position 1 is the
 * discount update. getResults and setParameters switch on those same positions. The caller fills
 * parameter arrays in the order setParameters reads them, and it receives each row through
 * single-element typed arrays that getResults writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pguardarsolicitudtlaniapagopredialpasecoz in the DEFAULT store: the online slip
   /// (SPagoPredialOnline, written by guardaspagopredialpasetallaren) with its property (location keys,
   /// values, type, owner, physical state, address) and the names of its town and physical state, and
   /// the total discount written back on the slip.
   /// </summary>
   public class pguardarsolicitudtlaniapagopredialpasecoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor pair on each call. The order here must match def and the case numbers
      /// below, or parameters and results are bound to the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the cursors are built from def, which stays null until
         // cursorDefinitions has filled it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls keep the existing array
         // unchanged.
         if ( def == null )
         {
            // Parameter list of the read: the store key and the slip id, in the order the WHERE
            // clause names them.
            Object[] prmP00U45 ;
            prmP00U45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0}
            } ;
            // The new discount comes first because it is the first placeholder in the UPDATE. The
            // two key columns follow it.
            Object[] prmP00U418 ;
            prmP00U418 = new Object[] {
            new Object[] {"@SPagoPredialOnlineDescuentos",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0}
            } ;
            // The read uses an inner join to AlPredio, so a slip whose property row is missing
            // yields no row. The LEFT JOINs keep the row when the town or physical state is
            // missing. Both statements filter only on the store key and the slip id.
            def= new CursorDef[] {
                new CursorDef("P00U45", "SELECT T2.[CatastroPoblacionId], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T1.[CveFteMT], T1.[SPagoPredialOnlineId], T1.[SPagoPredialOnlineCveCatastral], T1.[PredioId], T3.[CatastroPoblacionNombre], T2.[PredioCatastralImporte], T2.[PredioTotalConstruccion], T2.[PredioTotalTerreno], T2.[PredioTipo], T4.[EstadoFisicoNombre], T2.[CvePersona], T1.[SPagoPredialOnlineInicialPeriodo], T1.[SPagoPredialOnlineInicialEjercicio], T1.[SPagoPredialOnlineFinalPeriodo], T1.[SPagoPredialOnlineFinalEjercicio], T2.[EstadoFisicoId], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle] FROM [SPagoPredialOnline] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId] LEFT JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatastroPoblacionId] = T2.[CatastroPoblacionId] LEFT JOIN [AlEstadoFisico] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[EstadoFisicoId] = T2.[EstadoFisicoId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SPagoPredialOnlineId] = @SPagoPredialOnlineId ORDER BY T1.[CveFteMT], T1.[SPagoPredialOnlineId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U45,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U418", "UPDATE [SPagoPredialOnline] SET [SPagoPredialOnlineDescuentos]=@SPagoPredialOnlineDescuentos  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialOnlineId] = @SPagoPredialOnlineId", GxErrorMask.GX_NOMASK,prmP00U418)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers, one single-element
      /// array per slot. Only cursor 0 returns rows, so the update has no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slot numbers run ahead of column numbers once null flags are added. Column 8
               // fills buf[7] with its flag in buf[8]. Columns 20 to 24 each add a flag, so column
               // 24 lands in buf[28] with its flag in buf[29], and column 27 lands in buf[32],
               // giving 33 slots in all.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(20);
                  ((short[]) buf[22])[0] = rslt.getShort(21);
                  ((bool[]) buf[23])[0] = rslt.wasNull(21);
                  ((short[]) buf[24])[0] = rslt.getShort(22);
                  ((bool[]) buf[25])[0] = rslt.wasNull(22);
                  ((short[]) buf[26])[0] = rslt.getShort(23);
                  ((bool[]) buf[27])[0] = rslt.wasNull(23);
                  ((int[]) buf[28])[0] = rslt.getInt(24);
                  ((bool[]) buf[29])[0] = rslt.wasNull(24);
                  ((string[]) buf[30])[0] = rslt.getVarchar(25);
                  ((string[]) buf[31])[0] = rslt.getVarchar(26);
                  ((string[]) buf[32])[0] = rslt.getVarchar(27);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement's placeholders by position. Each object is
      /// unboxed to the type the placeholder expects, so a boxed value of another type makes the
      /// cast throw.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] is the store key and parms[1] the slip id, matching @CveFteMT and
                  // @SPagoPredialOnlineId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  // parms[0] is a null flag rather than a value. When it is true, the discount
                  // column is set to NULL and parms[1] is ignored. The key sits at parms[2] and
                  // parms[3] in both cases.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store these statements run in. The TELSALIA helper returns its own store
      /// name for its statements.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
