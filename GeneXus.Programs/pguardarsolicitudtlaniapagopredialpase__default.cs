/*
 * Reads one property from AlPredio by CveFteMT and PredioId, then looks up the name of its
 * physical state and of its town. getCursors wraps three statement definitions, which are built
 * once, as forward-only cursors. The position of each cursor (0 property, 1 physical state, 2
 * town) is the index that getResults and setParameters switch on. Cursors 1 and 2 are keyed by
 * EstadoFisicoId and CatastroPoblacionId, which are among the columns cursor 0 returns, and cursor
 * 1 also accepts a null flag for its key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pguardarsolicitudtlaniapagopredialpase in the DEFAULT store: the property of the
   /// cashier slip (location keys, key, values, type, owner, physical state, address) and the names of
   /// its physical state and town, which the request's observations quote.
   /// </summary>
   public class pguardarsolicitudtlaniapagopredialpase__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the shared definitions exist, then returns a new ForEachCursor for each one on
      /// every call, in array order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions; positions 0 to 2 must stay
      /// aligned with the cases of getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls reuse it for as long as the type
         // stays loaded.
         if ( def == null )
         {
            // Each entry gives a parameter name, its SQL type and size values; the entry order
            // must match the positional SetParameter calls in setParameters.
            Object[] prmP00FL7 ;
            prmP00FL7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00FL9 ;
            prmP00FL9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00FL10 ;
            prmP00FL10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // Each statement filters by CveFteMT plus one key, and the position of a statement in
            // this array is its cursor index.
            def= new CursorDef[] {
                new CursorDef("P00FL7", "SELECT [CatastroPoblacionId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioCatastralImporte], [PredioTotalConstruccion], [PredioTotalTerreno], [PredioTipo], [CvePersona], [EstadoFisicoId], [PredioNumInt], [PredioNumExt], [PredioCalle] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FL9", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FL10", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL10,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the chosen cursor into the caller's one-element arrays.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eighteen columns fill twenty slots, because a null flag follows PredioColoniaId
               // (column 8, flag in buf[8]) and EstadoFisicoId (column 15, flag in buf[16]); later
               // columns shift by one and then two, e.g. PredioNumInt, column 16, lands in
               // buf[17].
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
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by position; each cast unboxes, so parms must hold exactly the boxed type
      /// cast here or an InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // PredioId is declared Decimal but bound from a long, so the caller must pass a
               // boxed long, not a decimal.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] is a null flag and parms[2] the value; with the flag set,
                  // EstadoFisicoId is bound as NULL, and because an equality with NULL is never
                  // true in SQL, no name is found.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 2 :
                  // The town key has no null flag, unlike the physical-state key of cursor 1.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
