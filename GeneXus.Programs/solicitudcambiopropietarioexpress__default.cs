namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   /// <summary>
   /// The reading of the two single-row lookups of S122 (H00BY2: the property, H00BY3: the person),
   /// into the buffers that the page's initialize lists, in the order of the statements' columns.
   /// </summary>
   public partial class solicitudcambiopropietarioexpress__default
   {
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                  return;
         }
      }
   }
}
