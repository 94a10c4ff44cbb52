/*
 * Binds the procedure's three values into the query's placeholders and copies each fetched row
 * into four buffer slots, with the query text built once and shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of rcalculaotrasobligaciones on the TELSALIA store: cursor 0 (P00OB2) reads the
   /// pending obligations of the property up to the final year-period (year × 100 + period).
   /// </summary>
   public class rcalculaotrasobligaciones__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps the shared definition in a new forward-only cursor on every call.
      /// </summary>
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
       // Definitions are built on first use only; later instances reuse the static array.
       if ( def == null )
       {
          Object[] prmP00OB2;
          prmP00OB2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV13EjercicioPeriodoFinal",SqlDbType.Int,6,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00OB2", "SELECT [CveFteMT], [PredioId], [PredioObligacionesId], [PredioObligacionesImporte] FROM [PredioObligaciones] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'S') AND ([PredioObligacionesEjercicio] * 100 + [PredioObligacionesPeriodo] <= @AV13EjercicioPeriodoFinal) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OB2,100, 0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slot order follows the SELECT: source, property, obligation id, amount. The
             // procedure uses only the amount.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                // The third value must be a boxed int, because a short or long in that slot would
                // fail the cast.
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
