/*
 * Defines the one read-only query the TELSALIA data store runs to fetch preference rows from table
 * XI000005, matched on four key values: source key, year, module and preference code. A data store
 * provider calls getCursors to obtain the cursor, setParameters to bind the four keys in the
 * declared order, and getResults to copy each fetched row's seven columns into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.GxNTier;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class localizapreferenciasaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the definitions once cursorDefinitions has built them.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003M2;
            // Parameter order must match the positions bound in setParameters: source key, year,
            // module, preference code.
            prmP003M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            // NOLOCK reads the table without taking shared locks; the WHERE clause fixes the whole
            // sort key.
            def= new CursorDef[] {
                new CursorDef("P003M2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M2, 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order; the text value is read up to 250
               // characters and the option value as one character.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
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
               // Casts assume the caller passes string, short, string, string in this order, or
               // the cast throws.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
      }
   }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
