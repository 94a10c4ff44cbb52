/*
 * Defines the two statements that enviarsolicitudmodpago runs on the DEFAULT store. Cursor 0 reads
 * one paid-valuation modification request by CveFteMT and id under an update lock. Cursor 1 writes
 * a new status to that same key. setParameters and getResults connect each cursor number to the
 * caller's arrays in the order of the SQL placeholders and columns.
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
   /// The request to modify a paid valuation and the change of its status.
   /// </summary>
   public class enviarsolicitudmodpago__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static and filled only once, on the first getCursors call; every instance shares it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Here CveFteMT is a Char of length 10, the same length getResults uses when it reads
          // the column back.
          Object[] prmP00EV2 ;
          prmP00EV2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EV3 ;
          prmP00EV3 = new Object[] {
          new Object[] {"@SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00EV2", "SELECT [SolicitudModificacionAvaluoPagId], [CveFteMT], [SolicitudModificacionAvaluoPagStatus] FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionAvaluoPagId] = @AV8SolicitudModificacionAvaluoPagId ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EV2,1, 0,true,true )
             ,new CursorDef("P00EV3", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagStatus]=@SolicitudModificacionAvaluoPagStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmP00EV3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows. The id, CveFteMT (10 characters) and the one-character status go
    /// into buf[0], buf[1] and buf[2], in the order of the caller's buffers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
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
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The status comes first and the key second, matching the SET-then-WHERE order of
             // P00EV3.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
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
