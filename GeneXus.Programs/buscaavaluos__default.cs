/*
 * Defines the two SQL queries that buscaavaluos runs on the default datastore, and moves values
 * between those queries and the caller's buffers. getCursors builds the shared definitions and
 * wraps each one in a forward-only cursor. The cursor number is the index that setParameters and
 * getResults switch on. The caller binds the office key and the property id, plus the fiscal year
 * for cursor 1 only, then reads each row into slot 0 of its buffer arrays. Both queries use the
 * SQL Server NOLOCK hint, so they take no shared locks and can read uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of buscaavaluos on the DEFAULT datastore, held by no given piece: cursor 0 (P00412) reads
   /// the current valuations of a property (AL23SolicitudAvaluo, SolVigente 'S'), newest fiscal
   /// year first; cursor 1 (P00413) the valuations of the same property and fiscal year that are
   /// not current, oldest first, so that the last one read is the latest earlier valuation.
   /// </summary>
   public class buscaavaluos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position must match the cursor numbers: def[0] is P00412 and def[1] is P00413.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first call and reused
    /// after.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00412;
          prmP00412 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10PredioId",SqlDbType.Decimal,10,0}
          };
          Object[] prmP00413;
          prmP00413 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10PredioId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV23SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0}
          };
          // Each parameter array lists the placeholders in the order setParameters binds them, so
          // a new condition needs changes in both places.
          def= new CursorDef[] {
              new CursorDef("P00412", "SELECT [CveFteMT], [PredioId], [SolicitudAvaluoSolVigente], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10PredioId) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [SolicitudAvaluoEjercicioAvaluoActual] DESC, [SolicitudAvaluoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00412,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00413", "SELECT [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [CveFteMT], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV23SolicitudAvaluoEjercicioAvaluoActual) AND ([SolicitudAvaluoSolVigente] IS NULL OR [SolicitudAvaluoSolVigente] <> 'S') ORDER BY [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00413,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Each buf entry is a one-element array from the caller, and the value goes into slot 0. The
    /// array type must match the cast here or an InvalidCastException is thrown.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SolicitudAvaluoSolVigente fills two slots, its text and its null flag, so eight
             // slots hold seven columns. A NULL value gives true in buf[3].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                return;
             // The column order differs from cursor 0, so buffer indices do not line up between
             // the cursors. Here the null flag sits in buf[1] and PredioId in buf[3].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 10);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                return;
       }
    }

    /// <summary>
    /// Binds by position, so parms must arrive in placeholder order, boxed as the cast types: a
    /// string, a long for the property id and, for cursor 1, a short year.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Example: for office K, property 7 and year Y, cursor 1 returns the non-current rows
             // in ascending SolicitudAvaluoId, say 3, 8 and 11. The caller's last read then holds
             // 11.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
