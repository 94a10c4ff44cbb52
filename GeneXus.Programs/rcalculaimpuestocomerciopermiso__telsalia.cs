/*
 * Defines the single cursor that the operating-permit procedure runs on the TELSALIA store, binds
 * its four parameters and copies each row into the procedure's buffers. The cursor definition is
 * built on first use and kept in a static field shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of rcalculaimpuestocomerciopermiso on the TELSALIA store: cursor 0 (P00IC2) reads the obligations that
   /// the procedure adds up, ordered by period.
   /// </summary>
   public class rcalculaimpuestocomerciopermiso__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Stays null until the first getCursors call fills it. After that the same definitions are
    /// reused.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00IC2;
          // The parameter order has to line up with the SetParameter positions and with the values
          // that executePrivate passes.
          prmP00IC2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ComercioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV14EjercicioPeriodoInicial",SqlDbType.Int,6,0} ,
          new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Int,6,0}
          };
          // An obligation counts only when TECOMERCIOFTEINGRESO has a row for its CveFteMT and
          // fiscal year whose ComercioFteIngresoCveFteIng1 equals the obligation's CveFteIng. An
          // obligation whose year lacks such a row is excluded by the inner join. Both period
          // bounds are inclusive.
          def= new CursorDef[] {
              new CursorDef("P00IC2", "SELECT T1.[CveFteMT], T1.[ComercioId], T1.[ComercioObligacionId], T1.[ComercioObligacionEstatus], T1.[ComercioObligacionEjercicio], T1.[ComercioObligacionPeriodo], T1.[ComercioObligacionImporte] FROM ([TECOMERCIOOBLIGACION] T1 WITH (NOLOCK) INNER JOIN [TECOMERCIOFTEINGRESO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ComercioFteIngresoEjercicio] = T1.[ComercioObligacionEjercicio]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[ComercioId] = @ComercioId) AND (T1.[ComercioObligacionEstatus] = 'NVO') AND (T1.[CveFteIng] = T2.[ComercioFteIngresoCveFteIng1]) AND (T1.[ComercioObligacionEjercicio] * 100 + T1.[ComercioObligacionPeriodo] >= @AV14EjercicioPeriodoInicial) AND (T1.[ComercioObligacionEjercicio] * 100 + T1.[ComercioObligacionPeriodo] <= @AV13EjercicioPeriodoFinal) ORDER BY T1.[CveFteMT], T1.[ComercioId], T1.[ComercioObligacionEjercicio], T1.[ComercioObligacionPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC2,100, 0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column n of the row is written to buf[n-1]. CveFteMT is read as 10 characters and
             // the status as 3.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Each value is cast to the type the procedure supplies. Any other type would throw
             // an InvalidCastException.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

    public string getDataStoreName( )
    {
       // Names the store that this helper's cursor runs against.
       return "TELSALIA";
    }

 }

}
