using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteanexo2bauditoria on the DEFAULT datastore, held by no given piece: the columns of each cursor in the
   /// order of the buffers its caller binds. The optional filters of the caller's dynParam are
   /// written as conditions that hold when the value is empty (an empty year-period, the empty
   /// date, person 0, an empty status, procedure 0), so every value is bound as a parameter.
   /// </summary>
   public class reporteanexo2bauditoria__default : DataStoreHelperBase, IDataStoreHelper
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
       if ( def == null )
       {
          Object[] prmP00YX5;
          prmP00YX5 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV64PredioId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV35CvePersona",SqlDbType.Int,9,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00YX5", "SELECT [CvePersona], [PredioId], [CveFteMT], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioNumExt], [PredioCalle], [EstadoFisicoId] FROM [AlPredio] WHERE [CveFteMT] = @AV11CveFteMT AND [PredioId] = @AV64PredioId AND (@AV35CvePersona = 0 OR [CvePersona] = @AV35CvePersona) ORDER BY [CveFteMT], [PredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX5,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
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
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

    public string getDataStoreName( )
    {
       return "DEFAULT";
    }

 }

}
