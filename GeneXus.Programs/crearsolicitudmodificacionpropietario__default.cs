/*
 * Holds the three SQL statements that the owner-change request procedure runs on the DEFAULT data
 * store, and moves values between them and the caller's buffers. getCursors hands the provider its
 * cursors in a fixed order: 0 reads the property's owner columns, 1 reads the highest existing
 * request number for the data source, and 2 inserts the request. The caller passes that same index
 * to execute, and the switch blocks in getResults and setParameters key on it. The definitions are
 * built once into a static array that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of crearsolicitudmodificacionpropietario on the DEFAULT datastore: the property's
   /// owner data, the tax office's last owner-change request number, and the new request.
   /// </summary>
   public class crearsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled lazily on the first getCursors call and then reused by every instance and call. The
      /// order of its entries fixes the cursor numbers.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions. Later calls find the array filled and skip
         // the whole block.
         if ( def == null )
         {
            Object[] prmP00CS2;
            // Each entry gives a parameter's name, SQL type and size. Their order must match the
            // positions that setParameters binds for the same cursor.
            prmP00CS2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00CS3;
            prmP00CS3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00CS4;
            prmP00CS4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionPropietarioActual",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudModificacionPropietarioActualDireccion",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudModificacionPropietarioAnterior",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudModificacionPropietarioDatosEscrituralesAnt",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolicitudModificacionPropietarioUsuarioAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
            } ;
            // P00CS3 wraps MAX in COALESCE, so a data source with no requests still returns one
            // row holding 0, and the caller numbers the first request 1. P00CS2 and P00CS3 read
            // WITH (NOLOCK), so they take no shared locks and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00CS2", "SELECT [PredioContribuyenteNombre], [PredioDireccionPropietario], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS2,1,0,false,true )
               ,new CursorDef("P00CS3", "SELECT COALESCE(MAX([SolicitudModificacionPropietarioId]), 0) FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00CS3,1,0,false,true )
               ,new CursorDef("P00CS4", "INSERT INTO [AL23SolicitudModificacionPropietario]([CveFteMT], [SolicitudModificacionPropietarioId], [SolicitudModificacionPropietarioStatus], [SolicitudModificacionPropietarioFechaCreacion], [SolicitudModificacionPropietarioActual], [SolicitudModificacionPropietarioActualDireccion], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioDatosEscrituralesAnt], [SolicitudModificacionPropietarioUsuarioAlta], [SubtipoPredioModPropietarioId]) VALUES(@CveFteMT, @SolicitudModificacionPropietarioId, @SolicitudModificacionPropietarioStatus, @SolicitudModificacionPropietarioFechaCreacion, @SolicitudModificacionPropietarioActual, @SolicitudModificacionPropietarioActualDireccion, @SolicitudModificacionPropietarioAnterior, @SolicitudModificacionPropietarioDatosEscrituralesAnt, @SolicitudModificacionPropietarioUsuarioAlta, @SubtipoPredioModPropietarioId)", GxErrorMask.GX_NOMASK, false, this,prmP00CS4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The columns arrive in SELECT order, and each lands in slot 0 of the matching
               // buffer the caller registered: owner name, owner address, previous owner and deed
               // data.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // The single MAX value. For stored requests 1, 2 and 5 it is 5.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  // The boxed value must be a long, because unboxing needs the exact type. It is
                  // then widened to decimal for the DECIMAL(16) parameter.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The ten values must come in the INSERT's column order. The date goes through
               // SetParameterDatetime, and the subtype id takes the same long-to-decimal step as
               // above.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)(long)parms[9]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the data store whose connection runs these statements.
         return "DEFAULT";
      }

   }

}
