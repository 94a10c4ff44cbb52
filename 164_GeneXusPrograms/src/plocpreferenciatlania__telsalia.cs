using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
   public class plocpreferenciatlania__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The cursor definition is static, so it is built on the first call and then shared by
         // every instance of this helper.
         if ( def == null )
         {
            Object[] prmP001B2;
            prmP001B2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            // The query matches office, year, module and preference by equality, and WITH (NOLOCK)
            // reads without shared locks, so a preference changed in an uncommitted transaction
            // can be returned. Office, module and preference are bound as Char(10) and the year as
            // SmallInt.
            def= new CursorDef[] {
                new CursorDef("P001B2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001B2, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column order and the sizes (10, 250 and 1 characters) must match the SELECT
               // list and the buffer order given to DataStoreProvider in initialize; a mismatch
               // puts values in the wrong fields.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 250);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The parameter positions follow the object array passed to pr_telsalia.execute:
               // office, year, module, preference.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
