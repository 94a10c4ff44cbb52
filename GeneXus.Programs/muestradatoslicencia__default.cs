/*
 * Holds the one DEFAULT-store query of muestradatoslicencia: CURP, RFC, person type and full name
 * of a person in XiPersonas, read by CveFteMT and CvePersona. The statement is built once into a
 * static array. setParameters binds the two keys, and getResults copies the row into the caller's
 * buffers with a null flag after each value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// DEFAULT statement of muestradatoslicencia: the licence holder (CURP, RFC, person type, name).
   /// </summary>
   public class muestradatoslicencia__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmR00DP3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so uncommitted changes can be seen.
            // The fetch size is 1 because the two keys name at most one person.
            def= new CursorDef[] {
                new CursorDef("R00DP3", "SELECT [CURPPersona], [RFCPersona], [TipoPersona], [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DP3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer layout: each column's value goes to an even slot and its null flag to the
               // next odd slot. For example, column 2 (RFC) goes to buf[2] and its flag to buf[3],
               // so eight slots serve four columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be a string (the CHAR(10) key) and parms[1] a boxed int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Names the data store these cursors run against.
         return "DEFAULT";
      }

   }

}
