/*
 * Defines the SQL for six database statements, their parameter layouts and their result-column
 * mappings. The statements lock and read one fusion request header, read its detail rows, set its
 * status, set a parcel's PredioPreFusion flag to 'N', read the request ids already stored for a
 * parcel, and insert a new AL23Solicitud row. getCursors exposes the statements as cursors 0 to 5,
 * and getResults and setParameters switch on those same numbers, so all three lists must stay in
 * the same order. The definitions are built on the first getCursors call and kept in a static
 * array shared by every instance.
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
   public class cancelarsolicitudfusion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions and shared by all instances; each position is the cursor
      /// number used by getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // SELECT statements are wrapped in ForEachCursor and UPDATE or INSERT statements in
         // UpdateCursor; inserting or reordering an entry changes every cursor number after it.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    private void cursorDefinitions( )
    {
       // Only the first call builds the arrays; every later call reuses the static definitions.
       if ( def == null )
       {
          Object[] prmP005X2;
          // Each entry gives the parameter name, SQL type, length and scale, in the order the
          // statement's placeholders are bound by setParameters.
          prmP005X2 = new Object[] {
          new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV15SolicitudFusionPrediosId",SqlDbType.Int,8,0}
          };
          Object[] prmP005X3;
          prmP005X3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
          };
          Object[] prmP005X4;
          prmP005X4 = new Object[] {
          new Object[] {"@SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
          };
          Object[] prmP005X5;
          prmP005X5 = new Object[] {
          new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8ClavePredio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP005X6;
          prmP005X6 = new Object[] {
          new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV8ClavePredio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP005X7;
          // Twelve parameters serve thirteen inserted columns, because the last column,
          // SolicitudAltepConcepto, is written by a literal in the SQL text.
          prmP005X7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
          };
          // Cursor 0 reads the header WITH (UPDLOCK), so SQL Server keeps an update lock on the
          // row until the transaction ends. Cursor 2 updates that same row. Cursors 1 and 4 read
          // WITH (NOLOCK) and take no shared locks.
          def= new CursorDef[] {
              new CursorDef("P005X2", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [PredioPrincipalFusionId], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosStatus] FROM [AL23SolicitudFusionPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [SolicitudFusionPrediosId] = @AV15SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005X2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P005X3", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005X3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P005X4", "UPDATE [AL23SolicitudFusionPredios] SET [SolicitudFusionPrediosStatus]=@SolicitudFusionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005X4)
             ,new CursorDef("P005X5", "UPDATE [AlPredio] SET [PredioPreFusion]='N'  WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV8ClavePredio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005X5)
             ,new CursorDef("P005X6", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV8ClavePredio ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005X6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P005X7", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP005X7)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The creation date can be null, so buf[3] receives the date and buf[4] its null
             // flag, and the status column moves to buf[5].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                break;
             // Detail rows return three columns in the selected order; SubtipoPredioId is read as
             // a long.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             // SolicitudId is selected twice, once under the alias GXC1, so buf[2] and buf[3] both
             // receive the same value.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                break;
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
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Binding follows the UPDATE text: the new one-character status comes first, then the
             // two key columns.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // PredioId is declared Decimal(16,0) in the parameter list but is bound from a long.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Thirteen parms entries fill twelve SQL parameters, because parms[7] is the null
             // flag for the observations. Before the flag, the parms index is one below the
             // parameter number. After it, the two numbers are equal, so parameter 12 comes from
             // parms[12].
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                // When the flag is true, the observations are sent as SQL NULL and parms[8] is not
                // read.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                return;
       }
    }

 }

}
