/*
 * Defines the property-to-person query for obtienedatosprediopagocoz and binds and reads it.
 * setParameters sends the data-source key and property id, getResults fills the four buffers, and
 * getDataStoreName returns "DEFAULT".
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtienedatosprediopagocoz (DEFAULT): the person of a property with its name, e-mail
   /// and telephone.
   /// </summary>
   public class obtienedatosprediopagocoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and filled lazily on the first getCursors call, then reused by every instance.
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
            // The join matches the person on both CveFteMT and CvePersona, so a person from
            // another data source with the same key is never picked up. NOLOCK reads without
            // taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P00DP2", "SELECT T1.[CvePersona], T2.[NombreCompletoPersona], T2.[PersonaCorreo], T2.[PersonaTelefono] FROM [AlPredio] T1 WITH (NOLOCK) INNER JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DP2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions 1 to 4 follow the SELECT column order and go into the buffers in the
               // order that obtienedatosprediopagocoz.initialize registered them.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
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
                  // The long property id fills the parameter declared as Decimal(16,0).
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
