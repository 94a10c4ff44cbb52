/*
 * Defines the two TELSALIA cursors that guardaspagopredialpase uses and moves values between them
 * and the procedure's arrays. Cursor 0 lists the slip numbers of one tax office in ascending order
 * without taking locks, and cursor 1 inserts the new slip. getResults and setParameters both
 * switch on the cursor index, which must match the order in which getCursors returns the cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of guardaspagopredialpase (TELSALIA): the slip numbers of a tax office, in order, and the
   /// insert of a new slip.
   /// </summary>
   public class guardaspagopredialpase__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is a read cursor walked row by row, and index 1 only executes. The procedure calls
      /// them by these numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives the name, SQL type, length and scale.
            Object[] prmP00GP2 ;
            prmP00GP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The slip number and property id are declared as 16-digit decimals, and the amount as
            // 18 digits with 2 decimal places.
            Object[] prmP00GP3 ;
            prmP00GP3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialImporte",SqlDbType.Decimal,18,2}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00GP2", "SELECT [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GP3", "INSERT INTO [ALSPAGOPREDIAL]([CveFteMT], [SPagoPredialId], [SPagoPredialFecha], [PredioId], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialEstatus], [SPagoPredialImporte]) VALUES(@CveFteMT, @SPagoPredialId, @SPagoPredialFecha, @PredioId, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialEstatus, @SPagoPredialImporte)", GxErrorMask.GX_NOMASK,prmP00GP3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each row read by cursor 0 overwrites buf[0][0], so the caller sees only the
               // current row.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  return;
               // Ten values in the column order of the insert. The array the caller passes must
               // use the same order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
