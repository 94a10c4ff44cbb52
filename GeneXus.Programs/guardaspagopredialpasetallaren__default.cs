/*
 * Defines the three DEFAULT-store cursors that guardaspagopredialpasetallaren uses and moves
 * values between them and the procedure's arrays. Cursor 0 lists an office's online slip numbers
 * in ascending order, cursor 1 reads the cadastral key of one property of that office, and cursor
 * 2 inserts the slip. The definitions are built once in a static array. getResults and
 * setParameters switch on the same cursor index that getCursors sets by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of guardaspagopredialpasetallaren (DEFAULT): the online slip numbers of a tax office, in
   /// order, the cadastral key of the property and the insert of a new online slip.
   /// </summary>
   public class guardaspagopredialpasetallaren__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The two read cursors come first and the insert last. The procedure calls them by these
      /// indexes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so it is shared by all instances and filled only on the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry lists the parameter name, SQL type, length and scale, in the order of the
            // @ placeholders.
            Object[] prmP00TA2 ;
            prmP00TA2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00TA3 ;
            prmP00TA3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Eleven parameters. The ids are 16-digit decimals, the key is Char 50, and the total
            // has 2 decimal places.
            Object[] prmP00TA4 ;
            prmP00TA4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialOnlineFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialOnlineCveCatastral",SqlDbType.Char,50,0} ,
            new Object[] {"@SPagoPredialOnlineInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineInicialPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineFinalPeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialOnlineEstatus",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialOnlineTotal",SqlDbType.Decimal,18,2}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TA2", "SELECT [SPagoPredialOnlineId] FROM [SPagoPredialOnline] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [SPagoPredialOnlineId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA3", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TA3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TA4", "INSERT INTO [SPagoPredialOnline]([CveFteMT], [SPagoPredialOnlineId], [SPagoPredialOnlineFecha], [PredioId], [SPagoPredialOnlineCveCatastral], [SPagoPredialOnlineInicialEjercicio], [SPagoPredialOnlineFinalEjercicio], [SPagoPredialOnlineInicialPeriodo], [SPagoPredialOnlineFinalPeriodo], [SPagoPredialOnlineEstatus], [SPagoPredialOnlineTotal]) VALUES(@CveFteMT, @SPagoPredialOnlineId, @SPagoPredialOnlineFecha, @PredioId, @SPagoPredialOnlineCveCatastral, @SPagoPredialOnlineInicialEjercicio, @SPagoPredialOnlineFinalEjercicio, @SPagoPredialOnlineInicialPeriodo, @SPagoPredialOnlineFinalPeriodo, @SPagoPredialOnlineEstatus, @SPagoPredialOnlineTotal)", GxErrorMask.GX_NOMASK,prmP00TA4)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each row of cursor 0 overwrites buf[0][0] with the slip number just read.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Copies the cadastral key into buf[0][0]. The procedure reads only the first row.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
               // The lookup is filtered by both the office and the property id.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Positions 1 to 11 must match the insert's placeholder order and the array the
               // procedure builds, or values land in the wrong columns.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
