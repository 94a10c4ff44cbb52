/*
 * Holds the SQL Server statements for cancelling a payment-modification request and moves values
 * between them and the caller's buffers. getCursors builds the statement table once and wraps each
 * entry as a read or a write cursor. The caller runs a cursor by its index: setParameters binds
 * the inputs, and getResults copies each fetched row into one-element arrays. Cursors work in
 * pairs. Each read (0, 2, 4, 6) locks rows, and the write that follows it (1, 3, 5, 7) changes
 * them or adds to them, so the read must run first in the same transaction. The index is the only
 * link between def, getCursors and the two switch methods, so all four must stay in step.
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
   /// The statements of procedimientocancelasolmodpago: the request and its valuation, each set
   /// to status "C", and the two entries of the property's request log (AL23Solicitud, numbered
   /// after the property's last one) that record the valuation ("SA") and the request ("SCP")
   /// cancelled.
   /// </summary>
   public class procedimientocancelasolmodpago__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed below; without this call def would still be null on
         // first use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance. The position of each entry is the
    /// cursor number used by getCursors, getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives the placeholder name, SQL type, size and scale. setParameters binds
          // the values in this same order.
          Object[] prmP00EX2 ;
          prmP00EX2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EX3 ;
          // The status comes first because the SET clause comes before the WHERE clause in the
          // update text.
          prmP00EX3 = new Object[] {
          new Object[] {"@SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EX4 ;
          prmP00EX4 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EX5 ;
          prmP00EX5 = new Object[] {
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EX6 ;
          // PredioId is declared as a 16-digit decimal here, but setParameters binds it from a
          // long.
          prmP00EX6 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10PredioId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP00EX7 ;
          // Eleven values in the insert's column order. SolicitudId is declared as a 10-digit
          // decimal and bound from a long.
          prmP00EX7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.Char,20,0} ,
          new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixHora",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,100,0}
          } ;
          // Returns every log row of the property, each carrying GXC1, the property's highest
          // SolicitudId. For example, with entries 3 and 7, both rows return GXC1 = 7. If the
          // property has no entries, no row comes back. The MAX subquery reads WITH (NOLOCK),
          // while the outer rows are taken WITH (UPDLOCK).
          String sqlLast = "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudId], COALESCE( (SELECT MAX(T2.[SolicitudId]) FROM [AL23Solicitud] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC1 FROM [AL23Solicitud] T1 WITH (UPDLOCK) WHERE (T1.[CveFteMT] = @AV9CveFteMT and T1.[PredioId] = @AV10PredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] ";
          // The column order here matches prmP00EX7 and the binding order in cases 5 and 7.
          String sqlLog = "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP)";
          // Cursors 0 and 2 each read one record by its key WITH (UPDLOCK), so the row stays
          // locked for the update at index 1 or 3. The inserts add GX_MASKDUPKEY to their error
          // mask.
          def= new CursorDef[] {
              new CursorDef("P00EX2", "SELECT [SolicitudModificacionAvaluoPagId], [CveFteMT], [SolicitudAvaluoId], [SolicitudModificacionAvaluoPagStatus] FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionAvaluoPagId] = @AV14SolicitudModificacionAvaluoPagId ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EX2,1, 0,true,true )
             ,new CursorDef("P00EX3", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagStatus]=@SolicitudModificacionAvaluoPagStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmP00EX3)
             ,new CursorDef("P00EX4", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV12SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EX4,1, 0,true,true )
             ,new CursorDef("P00EX5", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00EX5)
             ,new CursorDef("P00EX6", sqlLast,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EX6,100, 0,false,false )
             ,new CursorDef("P00EX7", sqlLog, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EX7)
             ,new CursorDef("P00EX8", sqlLast,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EX6,100, 0,false,false )
             ,new CursorDef("P00EX9", sqlLog, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EX7)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns are read by their position in the SELECT list, and each value goes into element 0
       // of the matching buffer array. Only the read cursors have a case here.
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                return;
             // The SolicitudAvaluo row: PredioId comes back as a long, and the date is read with
             // getGXDate.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                return;
             // Both log reads share one layout. buf[3] receives GXC1, which is the same on every
             // row of the property.
             case 4 :
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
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
             case 2 :
                // Cursors 0 and 2 bind the key only: CveFteMT, then the record's int id.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
             case 3 :
                // Cursors 1 and 3 bind the new status, then the key, following prmP00EX3 and
                // prmP00EX5.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 4 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                // Cursors 4 and 6 bind CveFteMT and the property id, which is cast from a long.
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 5 :
             case 7 :
                // Cursors 5 and 7 bind all eleven insert values by position. The creation
                // timestamp at 7 goes through SetParameterDatetime, while the date at 9 uses the
                // general SetParameter overload.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                return;
       }
    }

    public string getDataStoreName( )
    {
       // Names the data store connection that all of these statements run on.
       return "DEFAULT";
    }

 }

}
