/*
 * Holds the four SQL statements of enviarsolicitudmodificacionpropietariot on the DEFAULT store
 * and carries values between them and the caller's arrays. getCursors builds the definitions once
 * into the static def array and wraps each one by position: 0 reads, 1 updates, 2 reads and 3
 * inserts. setParameters fills a statement's placeholders by position from the object array the
 * caller passes, and getResults copies the current row of the two reading statements into
 * one-element buffers. The cursor index is the only thing linking these methods, so adding or
 * moving a statement means changing all of them together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of enviarsolicitudmodificacionpropietariot on the DEFAULT store: the request by its
   /// key, its update to status E with the screen's values, the log numbers of its parcel and the
   /// new log entry.
   /// </summary>
   public class enviarsolicitudmodificacionpropietariot__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions first, then wraps each one so that its array position is the cursor
      /// number the caller uses. ForEachCursor is used for the two SELECTs and UpdateCursor for the
      /// UPDATE and the INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on the first getCursors call
    /// and kept from then on.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions. Later calls reuse them unchanged.
       if ( def == null )
       {
          // Each entry names a placeholder in the SQL and gives its SQL type. Entries follow the
          // positions that setParameters fills for the same cursor.
          Object[] prmP002K2 ;
          prmP002K2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@AV9SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP002K3 ;
          // The eight SET values come first and the two key values last, because the WHERE clause
          // comes after SET in the UPDATE text. Positions 9 and 10 in setParameters are therefore
          // the key.
          prmP002K3 = new Object[] {
          new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.VarChar,1,0} ,
          new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SubtipoPersonaModPropietarioId",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudModificacionPropietarioNuevo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SolicitudModificacionPropietarioNuevaDireccion",SqlDbType.VarChar,150,0} ,
          new Object[] {"@SolicitudModificacionPropietarioDatosEscriturales",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudModificacionPropietarioNacionalidad",SqlDbType.VarChar,1,0} ,
          new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@AV9SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP002K4 ;
          prmP002K4 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP002K5 ;
          // The eleven values follow the INSERT's column list, so parms[0]..parms[10] map
          // one-to-one onto the columns.
          prmP002K5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,5,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,8,0} ,
          new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
          } ;
          // The order here fixes the cursor numbers: P002K2 is 0, P002K3 is 1, P002K4 is 2 and
          // P002K5 is 3.
          def= new CursorDef[] {
              new CursorDef("P002K2", "SELECT [SubtipoPredioModPropietarioId], [SolicitudModificacionPropietarioFechaCreacion] FROM [AL23SolicitudModificacionPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudModificacionPropietarioId] = @AV9SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP002K2,1,0,true,true )
             ,new CursorDef("P002K3", "UPDATE [AL23SolicitudModificacionPropietario] SET [SolicitudModificacionPropietarioStatus]=@SolicitudModificacionPropietarioStatus, [SolicitudModificacionPropietarioActual]=@SolicitudModificacionPropietarioActual, [SubtipoPersonaModPropietarioId]=@SubtipoPersonaModPropietarioId, [SolicitudModificacionPropietarioNuevo]=@SolicitudModificacionPropietarioNuevo, [SolicitudModificacionPropietarioNuevaDireccion]=@SolicitudModificacionPropietarioNuevaDireccion, [SolicitudModificacionPropietarioDatosEscriturales]=@SolicitudModificacionPropietarioDatosEscriturales, [SolicitudModificacionPropietarioDatosEscrituralesAnt]=@SolicitudModificacionPropietarioDatosEscrituralesAnt, [SolicitudModificacionPropietarioNacionalidad]=@SolicitudModificacionPropietarioNacionalidad  WHERE [CveFteMT] = @AV8CveFteMT AND [SolicitudModificacionPropietarioId] = @AV9SolicitudModificacionPropietarioId", GxErrorMask.GX_NOMASK,prmP002K3)
             ,new CursorDef("P002K4", "SELECT [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @PredioId ORDER BY [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP002K4,100,0,true,false )
             ,new CursorDef("P002K5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP)", GxErrorMask.GX_NOMASK,prmP002K5)
          };
       }
    }

    /// <summary>
    /// Only the SELECT cursors have a case. Any other index returns without writing, so the UPDATE
    /// and INSERT leave their buffers untouched. Each buffer slot is a one-element array, and the
    /// value goes into its element 0.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Example: a row holding 12 and a date gives buf[0] = {12} and buf[1] = {that date};
             // the first column is read as a long.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Every parms slot is cast to the type its position expects. A slot of the wrong type throws
    /// InvalidCastException before the statement runs.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // parms[8] and parms[9] feed positions 9 and 10, the CveFteMT and request id of the
             // WHERE clause.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                return;
       }
    }

    /// <summary>
    /// Names the store these statements run on.
    /// </summary>
    public override string getDataStoreName( )
    {
       return "DEFAULT";
    }

 }

}
