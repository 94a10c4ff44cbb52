/*
 * Holds the single UPDATE run against the TRANSACCIONESCATASTRO data store. For every
 * TRACATPREDIOS row of type 'SFP' whose request id matches, the UPDATE sets TraPreEstado to 'C'
 * and stores the observations cut to 300 characters.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class cancelarsolicitudfusion__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP005X8;
          prmP005X8 = new Object[] {
          new Object[] {"@AV12Observaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@AV15SolicitudFusionPrediosId",SqlDbType.Int,8,0}
          };
          // SUBSTRING runs in SQL, so a parameter of up to 500 characters is accepted but only the
          // first 300 are stored; a 450-character text keeps 300.
          def= new CursorDef[] {
              new CursorDef("P005X8", "UPDATE [TRACATPREDIOS] SET [TraCatObservacionesCatastro]=SUBSTRING(@AV12Observaciones, 1, 300), [TraPreEstado]='C'  WHERE ([TraPreSolicitudId] = @AV15SolicitudFusionPrediosId) AND ([TraCatTipoSolicitud] = 'SFP')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005X8)
          };
       }
    }

    /// <summary>
    /// Left empty because the only cursor is an UPDATE and returns no columns.
    /// </summary>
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
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

    /// <summary>
    /// Names the data store this cursor runs against. The default helper above does not override
    /// this method.
    /// </summary>
    public string getDataStoreName( )
    {
       return "TRANSACCIONESCATASTRO";
    }

 }

}
