/*
 * Holds the one query behind muestradatospredial.E11DP2. It reads one AlPredio row by CveFteMT and
 * PredioId, with the owner's full name from XiPersonas and the town name from AlCatastroPoblacion.
 * Both joins are LEFT JOINs on the shared CveFteMT plus the person or town key, so a property with
 * no matching person or town is still returned. setParameters binds the two keys, and getResults
 * fills nine buffers in select order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of muestradatospredial (DEFAULT): the property with the name of its person
   /// (XiPersonas) and of its town (AlCatastroPoblacion).
   /// </summary>
   public class muestradatospredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DP2 ;
            prmP00DP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The WHERE fixes both ORDER BY keys, so at most one property matches and the caller
            // reads only the first row. The fetch size is 100 here, not 1.
            def= new CursorDef[] {
                new CursorDef("P00DP2", "SELECT T1.[PredioCveCatastral], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioCatastralImporte], T2.[NombreCompletoPersona], T3.[CatastroPoblacionNombre] FROM [AlPredio] T1 WITH (NOLOCK) LEFT JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona] LEFT JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DP2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots 0 to 8 take columns 1 to 9 in order; slots 4 to 6 are decimals. No null
               // flags are read, even for the two left-joined names.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a string and parms[1] a boxed long; E11DP2 passes
                  // AV9PredioId, which is declared long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the data store these cursors run against.
         return "DEFAULT";
      }

   }

}
