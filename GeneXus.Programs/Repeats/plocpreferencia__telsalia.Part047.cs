/*
 * Describes, for the data-store provider, the one read cursor of a preference lookup. It builds
 * the parameterised SELECT once, binds the four key values in order, and copies the seven columns
 * of each fetched row into buffers owned by the caller.
 */
using System;
using System.Data;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Storage;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for the preference lookup: one read cursor against the TELSALIA store.
   /// </summary>
   public class plocpreferencia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions before wrapping them, so def[0] is never read while it is still
      /// null. Index 0 is the cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled on first use, so the SQL and its parameter list are built once and
      /// shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001A2;
            // Order matches the @ placeholders and the parms[0] to parms[3] binding in
            // setParameters.
            prmP001A2 = new Object[] {
            new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV19CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P001A2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [CveEjeMT] = @AV19CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001A2 , 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT column order: buf[2] takes a short and buf[4] up to 250
               // characters.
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
