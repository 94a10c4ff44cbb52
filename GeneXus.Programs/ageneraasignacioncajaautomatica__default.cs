/*
 * Supplies the cursor definitions for the two data stores that ageneraasignacioncajaautomatica
 * opens. The Default helper defines no cursors and binds nothing, so pr_default holds an empty
 * provider. The TELSALIA helper defines two INSERT statements, builds their definitions once into
 * a static array, and in setParameters maps each positional parms array from pr_telsalia.execute
 * onto the numbered SQL parameters. The cursor order in getCursors, the entries in def and the
 * cases in setParameters must stay aligned, because the caller selects a cursor only by its index.
 */
using System;
 using System.Data;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Programs;
 namespace GeneXus.Programs {
 public class ageneraasignacioncajaautomatica__default : DataStoreHelperBase, IDataStoreHelper
 {
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {  };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // def is static, so the definitions are built on the first getCursors call and then shared
      // by all instances.
      if ( def == null )
      {
         def = new CursorDef[0] {

         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
   }

}

/// <summary>
/// Cursor definitions for the TELSALIA store. Index 0 inserts into COQCAJACOB and index 1 into
/// COQCTRLCAJA, matching pr_telsalia.execute(0) and execute(1).
/// </summary>
public class ageneraasignacioncajaautomatica__telsalia : DataStoreHelperBase, IDataStoreHelper
{
 public ICursor[] getCursors( )
 {
    cursorDefinitions();
    // Both cursors are UpdateCursor because they return no rows, which is why getResults does
    // nothing.
    return new Cursor[] {new UpdateCursor(def[0])
     ,new UpdateCursor(def[1])
   };
 }

 private static CursorDef[] def;

 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP00I52 ;
       // Each entry names one @ placeholder with its SQL type and size. Entries follow placeholder
       // order, so they line up with the SetParameter positions.
       prmP00I52 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
       } ;
       Object[] prmP00I53 ;
       prmP00I53 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
       new Object[] {"@HorAsiCaj",SqlDbType.Char,8,0} ,
       new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
       new Object[] {"@EdoAsiCaja",SqlDbType.Char,1,0} ,
       new Object[] {"@AutorizaRecCaja",SqlDbType.Char,40,0} ,
       new Object[] {"@ObsAsiCaj",SqlDbType.VarChar,500,60} ,
       new Object[] {"@FormatoReciboCaja",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@NSMovVal",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@NumTanCaja",SqlDbType.SmallInt,4,0}
       } ;
       // The COQCAJACOB insert fills the columns that are not passed in with constants: a date
       // built from yyyymmdd text by conversion style 112, three integer zeros and an empty user
       // string.
       def = new CursorDef[2] {
        new CursorDef("P00I52", "INSERT INTO [COQCAJACOB] ([CveFteMT], [CveCaja], [CveFecAsi], [FecGenPrePolCaja], [UltPrePolGenCaja], [UltTpoPrePolGenCaja], [UltPeriodoPrePolGenCaja], [UsuGenPrePolCaja]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00I52)
       ,new CursorDef("P00I53", "INSERT INTO [COQCTRLCAJA] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [HorAsiCaj], [CveSerFol], [EdoAsiCaja], [AutorizaRecCaja], [ObsAsiCaj], [FormatoReciboCaja], [NSMovVal], [NumTanCaja]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @HorAsiCaj, @CveSerFol, @EdoAsiCaja, @AutorizaRecCaja, @ObsAsiCaj, @FormatoReciboCaja, @NSMovVal, @NumTanCaja)", GxErrorMask.GX_NOMASK,prmP00I53)
     };
  }
}

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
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
             stmt.SetParameter(3, (DateTime)parms[2]);
             break;
          // Cursor 1's parms holds 14 items for 12 SQL parameters. Items 10 and 12 are null flags
          // that decide whether items 11 and 13 are bound, so with flag false and value 1,
          // position 11 receives 1.
          case 1 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (string)parms[3]);
             stmt.SetParameter(5, (string)parms[4]);
             stmt.SetParameter(6, (string)parms[5]);
             stmt.SetParameter(7, (string)parms[6]);
             stmt.SetParameter(8, (string)parms[7]);
             stmt.SetParameter(9, (string)parms[8]);
             stmt.SetParameter(10, (short)parms[9]);
             if ( (bool)parms[10] )
             {
                stmt.setNull( 11 , SqlDbType.SmallInt );
             }
             else
             {
                stmt.SetParameter(11, (short)parms[11]);
             }
             if ( (bool)parms[12] )
             {
                stmt.setNull( 12 , SqlDbType.SmallInt );
             }
             else
             {
                stmt.SetParameter(12, (short)parms[13]);
             }
             break;
    }
 }

 public String getDataStoreName( )
 {
  return "TELSALIA";
 }

}
}
