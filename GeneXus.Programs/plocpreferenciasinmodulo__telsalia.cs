/*
 * Gives the data store provider one row-reading cursor. It binds the four key values by position
 * and copies the seven columns of each returned row into the caller's one-element typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of plocpreferenciasinmodulo: one query on the preferences table XI000005 keyed
   /// by source, year, module and preference code. Its columns come back in the order of the
   /// buffers the procedure hands over: preference, module, year, source, then the text, number
   /// and option values.
   /// </summary>
   public class plocpreferenciasinmodulo__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it. It is filled on first use and is never rebuilt once
      /// set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00F12;
            prmP00F12 = new Object[] {
            new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV19CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            // The filter fixes all four ORDER BY columns, so the ordering only ranks rows whose
            // keys are equal. NOLOCK lets the read run without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P00F12", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [CveEjeMT] = @AV19CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F12,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each getString length equals the column width: 10 for the keys, 250 for the text
               // value and 1 for the option. The year comes back as a short and the number as a
               // decimal, so buffers 2 and 5 must be short[] and decimal[] or the casts throw.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 250);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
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
                  // The casts follow the parameter list, so parms[1] must be boxed as a short;
                  // unboxing a boxed int as short throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // The data store name these cursors run against.
         return "TELSALIA";
      }

   }

}
